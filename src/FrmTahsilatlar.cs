/*
 * Lists the saved collection receipts newest first, with the customer name looked up by code and
 * the sent and printed flags shown as text. The new, edit and view actions, and a double-click,
 * all go through tahsilatac, which fills FrmTahslatYeni's incoming fields and opens it without
 * blocking. Edit is refused for sent or printed rows. Other forms never touch the grid. They only
 * raise guncellemevar, and timer1, running on the UI thread, reloads the list on its next tick.
 * Sending gathers the IDs of the selected unsent rows and hands them to FrmBilgiGonder in a modal
 * dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Kutuphanem;

namespace Satis_Otomasyon_Sistemi
{
    /// <summary>
    /// The saved collections (TBLTAHSILAT). Opens FrmTahslatYeni for a new, an editable or a viewed
    /// receipt and sends the chosen ones through FrmBilgiGonder.
    /// </summary>
    public partial class FrmTahsilatlar : Form
    {
        /// <summary>
        /// Set by FrmTahslatYeni and FrmBilgiGonder (also from worker threads) when the list must
        /// be reloaded; timer1 picks it up.
        /// </summary>
        public static bool guncellemevar;

        public FrmTahsilatlar()
        {
            InitializeComponent();
            // This sets the Turkish UI culture for resource lookups made after this line on this
            // thread.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        private void FrmTahsilatlar_Load(object sender, EventArgs e)
        {
            listele();
            // The timer starts only after the first listing, so a flag raised while the form opens
            // is handled on the next tick.
            timer1.Start();
        }

        private void listele()
        {
            DataTable tablo = new DataTable();
            // CARIADI is a subquery, so a receipt whose CARIKOD has no TBLCARI row still shows up,
            // with an empty name.
            string sql = "SELECT ID,FISNO,TARIH,CARIKOD,(SELECT ADI FROM TBLCARI WHERE KODU=TBLTAHSILAT.CARIKOD) AS CARIADI,TOPLAM,MAKBUZNO,ACIKLAMA,";
            // Any AKTARIM or BORDROBASIM value other than '1' shows as 'Hayır'. The edit and send
            // checks compare this text with "Evet", so these literals and those checks must change
            // together.
            sql += "IIF(AKTARIM='1','Evet','Hayır') AS GONDERILDI,IIF(BORDROBASIM='1','Evet','Hayır') AS BASILDI FROM TBLTAHSILAT ORDER BY ID DESC";
            Datatable_islem.data_table_doldur_ole_d_source_met(tablo, sql);
            // Each reload binds a new table, so the grid's current row and selection reset after
            // every refresh.
            dataGridTahsilatlar.DataSource = tablo;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (guncellemevar)
            {
                // The flag is cleared before reloading. A flag raised during the reload then
                // causes another reload on the next tick instead of being lost.
                guncellemevar = false;
                listele();
            }
        }

        private void tahsilatac(DataGridViewRow satir, bool incele)
        {
            FrmTahslatYeni frm = new FrmTahslatYeni();
            // A null row means a new receipt: id -1 and empty slip number, customer code and
            // description.
            frm.gelentahsilatid = satir == null ? -1 : Convert.ToInt32(satir.Cells[ColumnID.Index].Value);
            frm.gelentahsilatno = satir == null ? "" : satir.Cells[ColumnFisNo.Index].Value.ToString();
            frm.gelencarikod = satir == null ? "" : satir.Cells[ColumnCariKod.Index].Value.ToString();
            frm.gelenaciklama = satir == null ? "" : satir.Cells[ColumnAciklama.Index].Value.ToString();
            frm.gelenyenitahsilat = satir == null;
            frm.incele = incele;
            // The receipt opens as a non-modal child of this form's MDI parent, so this list stays
            // usable while it is open.
            frm.MdiParent = MdiParent;
            frm.Show();
        }

        private void buttonYeni_Click(object sender, EventArgs e)
        {
            tahsilatac(null, false);
        }

        /// <summary>
        /// A receipt sent to head office or printed is closed to changes; it can only be viewed.
        /// </summary>
        private void buttonDuzenle_Click(object sender, EventArgs e)
        {
            DataGridViewRow satir = dataGridTahsilatlar.CurrentRow;
            if (satir == null)
            {
                messageboxlarım.hata_mesaj("Lütfen Düzenlenecek Tahsilatı Seçiniz!", "Seçim Hatası!");
                return;
            }
            // Sent is checked before printed, so a row that is both gets the sent message.
            if (satir.Cells[ColumnAktarim.Index].Value.ToString() == "Evet")
            {
                messageboxlarım.hata_mesaj("Merkeze Gönderilmiş Tahsilat Değiştirilemez!", "Dikkat!");
                return;
            }
            if (satir.Cells[ColumnBasim.Index].Value.ToString() == "Evet")
            {
                messageboxlarım.hata_mesaj("Basılmış Tahsilat Değiştirilemez!", "Dikkat!");
                return;
            }
            tahsilatac(satir, false);
        }

        private void buttonIncele_Click(object sender, EventArgs e)
        {
            if (dataGridTahsilatlar.CurrentRow == null)
            {
                messageboxlarım.hata_mesaj("Lütfen İncelenecek Tahsilatı Seçiniz!", "Seçim Hatası!");
                return;
            }
            tahsilatac(dataGridTahsilatlar.CurrentRow, true);
        }

        private void dataGridTahsilatlar_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header double-click, which opens nothing.
            if (e.RowIndex >= 0)
            {
                tahsilatac(dataGridTahsilatlar.Rows[e.RowIndex], true);
            }
        }

        /// <summary>
        /// Sends the chosen receipts not yet sent; FrmBilgiGonder marks them sent and raises
        /// guncellemevar.
        /// </summary>
        private void buttonGonder_Click(object sender, EventArgs e)
        {
            List<string> idler = new List<string>();
            foreach (DataGridViewRow satir in dataGridTahsilatlar.SelectedRows)
            {
                // Sent rows are skipped without a message. For example, three selected rows with
                // one sent pass two IDs.
                if (satir.Cells[ColumnAktarim.Index].Value.ToString() != "Evet")
                {
                    idler.Add(satir.Cells[ColumnID.Index].Value.ToString());
                }
            }
            if (idler.Count == 0)
            {
                messageboxlarım.hata_mesaj("Lütfen Gönderilmemiş Tahsilatları Seçiniz!", "Seçim Hatası!");
                return;
            }
            FrmBilgiGonder frmBilgiGonder = new FrmBilgiGonder();
            frmBilgiGonder.GelenTahid = idler.ToArray();
            frmBilgiGonder.TahsilatGond = true;
            frmBilgiGonder.StartPosition = FormStartPosition.CenterScreen;
            // The dialog blocks until closed. The list is refreshed through guncellemevar, not
            // here.
            frmBilgiGonder.ShowDialog();
        }

        private void buttonKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
