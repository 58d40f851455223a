using System;
using System.Configuration;
using System.Data.OleDb;
using System.IO;

namespace Kutuphanem
{
    public static class mytype
    {
        private static OleDbConnection baglanti;

        /// <summary>
        /// The local database named by the VeritabaniDosyasi setting (relative to the program's folder), made from
        /// Veritabani.sql on first use when the file is missing.
        /// </summary>
        public static OleDbConnection olebaglanti
        {
            get { return baglanti ?? (baglanti = veritabaniac(ConfigurationManager.AppSettings["VeritabaniDosyasi"])); }
            set { baglanti = value; }
        }

        public static OleDbConnection veritabaniac(string dosya)
        {
            dosya = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dosya.Replace('\\', Path.DirectorySeparatorChar));
            string baglantiMetni = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dosya;
            if (!File.Exists(dosya))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(dosya));
                using (OleDbConnection yeni = new OleDbConnection(baglantiMetni))
                using (OleDbCommand komut = new OleDbCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Veritabani.sql")), yeni))
                {
                    yeni.Open();
                    komut.ExecuteNonQuery();
                }
            }
            return new OleDbConnection(baglantiMetni);
        }

        /// <summary>
        /// Commands reach the helpers without a connection. Each gets its own connection to the same file, because
        /// the helpers also run on worker threads at the same time.
        /// </summary>
        internal static T calistir<T>(OleDbCommand komut, Func<OleDbCommand, T> islem)
        {
            using (OleDbConnection yeni = new OleDbConnection(olebaglanti.ConnectionString))
            {
                komut.Connection = yeni;
                yeni.Open();
                return islem(komut);
            }
        }
    }
}
