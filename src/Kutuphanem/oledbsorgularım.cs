/*
 * SQL helpers that hand every command to mytype.calistir, so each runs on its own connection.
 * Statements are built by joining the given text into SQL. The read helpers turn any error into ""
 * or false, and the write helpers into false, with an optional error box.
 */
using System;
using System.Data.OleDb;

namespace Kutuphanem
{
    public static class oledbsorgularım
    {
        /// <summary>
        /// First value of SELECT alan FROM tablo [WHERE kosul] as text; "" for no row, NULL or any error.
        /// </summary>
        public static string oleoku_hata_dondermeyen(string alan, string tablo, string kosul)
        {
            try
            {
                // Convert.ToString makes both a null result (no row) and DBNull (a NULL field)
                // into "".
                return Convert.ToString(oleoku_komut_nesne(new OleDbCommand(secim(alan, tablo, kosul))));
            }
            catch
            {
                return "";
            }
        }

        public static object oleoku_komut_nesne(OleDbCommand komut)
        {
            return mytype.calistir(komut, k => k.ExecuteScalar());
        }

        public static bool kayıtkont(string alan, string tablo, string kosul)
        {
            try
            {
                // ExecuteScalar gives null only when there is no row, so a row whose first field
                // is NULL (DBNull) still counts as found.
                return oleoku_komut_nesne(new OleDbCommand(secim(alan, tablo, kosul))) != null;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// hatagoster defaults to false, so plain calls fail without any message.
        /// </summary>
        public static void olekomutcalistir(string komut, bool hatagoster = false)
        {
            olekomutcalistir_komutnesne_durum(new OleDbCommand(komut), hatagoster);
        }

        public static void olekomutcalistir_komutnesne(OleDbCommand komut)
        {
            olekomutcalistir_komutnesne_durum(komut, false);
        }

        /// <summary>
        /// Runs the command; false when it fails, after an error box when hatagoster is set.
        /// </summary>
        public static bool olekomutcalistir_komutnesne_durum(OleDbCommand komut, bool hatagoster)
        {
            try
            {
                // The affected-row count is discarded, so a statement that matches no rows still
                // returns true.
                mytype.calistir(komut, k => k.ExecuteNonQuery());
                return true;
            }
            catch (Exception hata)
            {
                if (hatagoster)
                {
                    messageboxlarım.hata_mesaj(hata.Message, "Veritabanı Hatası");
                }
                return false;
            }
        }

        public static void oledelete(string tablo, string kosul)
        {
            // kosul is required here; the delete runs with no error box on failure.
            olekomutcalistir("DELETE FROM " + tablo + " WHERE " + kosul);
        }

        private static string secim(string alan, string tablo, string kosul)
        {
            // An empty kosul drops the WHERE: secim("AD", "TBL", "ID=3") gives "SELECT AD FROM TBL
            // WHERE ID=3", and with "" gives "SELECT AD FROM TBL".
            return "SELECT " + alan + " FROM " + tablo + (kosul == "" ? "" : " WHERE " + kosul);
        }
    }
}
