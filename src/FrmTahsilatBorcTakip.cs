/*
 * Shows the customer's name from the local TBLCARI table, then fetches two tables from the web
 * service: the customer's collections and its open debts. Two local columns, a tick (KAPAT) and an
 * allotted amount (KAPATILACAK), are added to the debts table, and both grids are bound. dagit
 * recomputes the spread whenever the selected collection changes or a tick is committed. Saving
 * turns every debt with a positive allotted amount into one row of (collection no, debt no,
 * amount) and sends the whole set in a single service call.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Kutuphanem;

namespace Satis_Otomasyon_Sistemi
{
    /// <summary>
    /// Debt tracking (special account closing): the customer's collections head office has not yet
    /// matched, and its open debts. The chosen collection's open amount is spread over the ticked
    /// debts in list order, and the matches are sent with BorcTakipEkle.
    /// </summary>
    public partial class FrmTahsilatBorcTakip : Form
    {
        /// <summary>
        /// Customer code; the caller must set it before the form loads, because Load uses it in the
        /// name lookup and in both service calls.
        /// </summary>
        public string gelencarikod;

        private DataTable alacaklar = new DataTable();

        private DataTable borclar = new DataTable();

        public FrmTahsilatBorcTakip()
        {
            InitializeComponent();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        private void FrmTahsilatBorcTakip_Load(object sender, EventArgs e)
        {
            DataTable cari = new DataTable();
            // LIKE with the code as given, so only the first matching row's name is shown in the
            // label.
            OleDbCommand komut = new OleDbCommand("SELECT ADI FROM TBLCARI WHERE KODU LIKE @P1");
            komut.Parameters.AddWithValue("@P1", gelencarikod);
            Datatable_islem.data_table_doldur_ole_d_source_met_command(cari, komut);
            labelCari.Text = gelencarikod + (cari.Rows.Count > 0 ? " - " + cari.Rows[0][0] : "");
            try
            {
                FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                alacaklar = FormMenu.WebdaldaDor.carihareketgetir_aktarilmamisalacaklar(FormMenu.authear, gelencarikod, FormMenu.plasiyerkodu);
                borclar = FormMenu.WebdaldaDor.carihareketgetir_logoKapanmamislar(FormMenu.authear, gelencarikod, FormMenu.plasiyerkodu);
            }
            catch (Exception ex)
            {
                messageboxlarım.hata_mesaj("Bağlantı Yok!       Hata Detayı:" + ex.Message, "Bağlantı Sorunu!");
                // Returning here leaves both grids unbound and borclar an empty table, so dagit is
                // never run and Kaydet finds no rows and shows the selection warning.
                return;
            }
            borclar.Columns.Add("KAPAT", typeof(bool));
            borclar.Columns.Add("KAPATILACAK", typeof(double));
            foreach (DataRow satir in borclar.Rows)
            {
                satir["KAPAT"] = false;
                satir["KAPATILACAK"] = 0.0;
            }
            dataGridAlacaklar.DataSource = alacaklar;
            dataGridBorclar.DataSource = borclar;
            // Run once after binding so the spread matches whichever collection row the grid makes
            // current.
            dagit();
        }

        /// <summary>
        /// Each ticked debt gets as much of the chosen collection's open amount as is left, up to
        /// the debt's own open amount.
        /// </summary>
        private void dagit()
        {
            // With no current collection the remainder starts at 0, so every debt gets 0.
            double kalan = 0.0;
            if (dataGridAlacaklar.CurrentRow != null)
            {
                kalan = Convert.ToDouble(dataGridAlacaklar.CurrentRow.Cells[ColumnAKalan.Index].Value);
            }
            // Rows are filled in table order, so earlier ticked debts are paid first. Example: 500
            // open; ticked 300 gets 300 (200 left), unticked 200 gets 0, ticked 400 gets min(400,
            // 200) = 200, leaving 0.
            foreach (DataRow satir in borclar.Rows)
            {
                double tutar = 0.0;
                if ((bool)satir["KAPAT"])
                {
                    tutar = Math.Min(Convert.ToDouble(satir["KALAN"]), kalan);
                }
                satir["KAPATILACAK"] = tutar;
                // Each debt takes at most the current remainder, so a remainder that starts at
                // zero or above never drops below zero.
                kalan -= tutar;
            }
            textDagitilacak.Text = kalan.ToString("C2");
        }

        private void dataGridAlacaklar_SelectionChanged(object sender, EventArgs e)
        {
            dagit();
        }

        /// <summary>
        /// A tick is committed at once (Mono raises no dirty-state change for a check box click, and an
        /// EndEdit inside CellValueChanged recurses there).
        /// </summary>
        private void dataGridBorclar_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == ColumnKapat.Index)
            {
                dataGridBorclar.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dataGridBorclar_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex below zero is the header row, which holds no tick.
            if (e.ColumnIndex == ColumnKapat.Index && e.RowIndex >= 0)
            {
                dagit();
            }
        }

        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            DataTable kalemler = new DataTable("kalemler");
            kalemler.Columns.Add("TAHSILATFISNO");
            kalemler.Columns.Add("FATURAFISNO");
            kalemler.Columns.Add("TUTAR", typeof(double));
            foreach (DataRow satir in borclar.Rows)
            {
                // A ticked debt that got 0 because the collection ran out is left out of the save.
                if (Convert.ToDouble(satir["KAPATILACAK"]) > 0)
                {
                    kalemler.Rows.Add(dataGridAlacaklar.CurrentRow.Cells[ColumnAFisNo.Index].Value.ToString(), satir["FISNO"].ToString(), satir["KAPATILACAK"]);
                }
            }
            if (kalemler.Rows.Count == 0)
            {
                messageboxlarım.hata_mesaj("Lütfen Kapatılacak Borçları İşaretleyiniz!", "Seçim Hatası!");
                return;
            }
            try
            {
                FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                if (FormMenu.WebdaldaDor.BorcTakipEkle(FormMenu.authear, gelencarikod, FormMenu.plasiyerkodu, kalemler))
                {
                    messageboxlarım.bilgi_mesaj("Borç Takip Merkeze Kaydedildi.", "İşlem Tamam.");
                    // The form closes only on success; on a false result or an exception it stays
                    // open with the ticks kept.
                    Close();
                }
                else
                {
                    messageboxlarım.hata_mesaj("Borç Takip Merkeze Kaydedilemedi!", "Dikkat!");
                }
            }
            catch (Exception ex)
            {
                messageboxlarım.hata_mesaj("Bağlantı Yok!       Hata Detayı:" + ex.Message, "Bağlantı Sorunu!");
            }
        }

        private void buttonKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
