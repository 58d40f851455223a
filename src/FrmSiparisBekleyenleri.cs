/*
 * Lists a customer's open order lines fetched from a web service for the last N days, lets the
 * user tick rows, and hands the ticked lines to the order form. listele replaces the table and
 * appends a "Seç" checkbox column. buttonAktar maps fixed column positions into order-table rows,
 * adding the VAT rate from the local TBLURUN. It then passes the rows, plus the first line's
 * category when ordering by category, through FrmSiparisYeni's static fields.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Kutuphanem;

namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmSiparisBekleyenleri : Form
    {
        /// <summary>
        /// Customer code sent to the service when listing.
        /// </summary>
        public string gelencarikod;
        public int gelensatirsayisi;
        /// <summary>
        /// Replaced on each listele. buttonAktar reads its "Seç" column and positional columns.
        /// </summary>
        DataTable tablo = new DataTable();

        public FrmSiparisBekleyenleri()
        {
            InitializeComponent();
        }

        private void FrmSiparisBekleyenleri_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Reads the customer's open order lines of the last given days from head office. Columns
        /// by position: 0 line ref, 2 code, 3 name, 4 open quantity, 5 unit, 7 unit price, 8-11
        /// discounts 1-4, 12 slip no, 13 date, 16-17 discounts 5-6, 18 unit no, 19 factor.
        /// </summary>
        private void listele()
        {
            try
            {
                // A session is opened before every fetch. If either call throws, the message is
                // shown and the previous table and grid stay as they were.
                FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                tablo = FormMenu.WebdaldaDor.SiparisleriGetir(FormMenu.authear, gelencarikod, FormMenu.plasiyerkodu, FormMenu.logo, Convert.ToInt32(numericGun.Value), DateTime.Today, DateTime.Today);
            }
            catch (Exception hata)
            {
                messageboxlarım.hata_mesaj("Bağlantı Yok!       Hata Detayı:" + hata.Message, "Bağlantı Sorunu!");
                return;
            }
            // Added after the fetch and set to false on every row, so the bool cast in buttonAktar
            // never meets DBNull.
            tablo.Columns.Add("Seç", typeof(bool));
            foreach (DataRow satir in tablo.Rows)
            {
                satir["Seç"] = false;
            }
            dataGridSiparisler.DataSource = tablo;
            // Seç is the last column. With 20 service columns, sec is 20: it is the only editable
            // column, and columns 2 to 13 except 6 are shown.
            int sec = tablo.Columns.Count - 1;
            foreach (DataGridViewColumn kolon in dataGridSiparisler.Columns)
            {
                kolon.ReadOnly = kolon.Index != sec;
                kolon.Visible = kolon.Index == sec || (kolon.Index >= 2 && kolon.Index <= 13 && kolon.Index != 6);
            }
            // Only the display order changes; Index stays the same, so positional reads are
            // unaffected.
            dataGridSiparisler.Columns[sec].DisplayIndex = 0;
        }

        private void buttonListele_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void buttonAktar_Click(object sender, EventArgs e)
        {
            // Commits a checkbox still being edited so the last click counts.
            dataGridSiparisler.EndEdit();
            DataTable aktarilacak = FrmUrunRehber.siparistablosu();
            foreach (DataRow d in tablo.Rows)
            {
                if ((bool)d["Seç"])
                {
                    // The VAT rate comes from the local product, as everywhere in the order form.
                    OleDbCommand komut = new OleDbCommand("SELECT KDV FROM TBLURUN WHERE KODU=@P1");
                    komut.Parameters.Add("@P1", OleDbType.VarChar).Value = d[2].ToString();
                    // The open quantity, factor, unit no, unit price, line ref and discounts 1 to
                    // 6 are mapped from the service's column positions.
                    aktarilacak.Rows.Add(d[2], d[3], d[4], d[19], d[5], d[18], d[7], oledbsorgularım.oleoku_komut_nesne(komut), d[0], d[8], d[9], d[10], d[11], d[16], d[17]);
                }
            }
            if (aktarilacak.Rows.Count == 0)
            {
                messageboxlarım.hata_mesaj("Lütfen Aktarılacak Satırları Seçiniz!", "Seçim Hatası!");
                return;
            }
            FrmSiparisYeni frmsip = FrmUrunRehber.siparisformu();
            if (frmsip != null)
            {
                FrmSiparisYeni.gelentablo = aktarilacak;
                FrmSiparisYeni.gelenozelkod = "";
                // The category is taken from the first transferred line only.
                if (FormMenu.KategorilereGoreSiparisAliyor)
                {
                    OleDbCommand komut = new OleDbCommand("SELECT TURKATEGORISI FROM TBLURUN WHERE KODU=@P1");
                    komut.Parameters.Add("@P1", OleDbType.VarChar).Value = aktarilacak.Rows[0][0].ToString();
                    FrmSiparisYeni.gelenozelkod = Convert.ToString(oledbsorgularım.oleoku_komut_nesne(komut));
                }
                frmsip.urunrehberdenal(true, false, 0, 0);
                // The form closes only when an order form was found to receive the lines.
                Close();
            }
        }
    }
}
