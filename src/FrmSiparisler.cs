/*
 * Lists order or invoice slips in a grid and opens, sends or prints the selected one. The `fatura`
 * switch picks the tables, so one form body serves both document kinds. `listele` fills the grid
 * from the slip table and clears the shared static reload flag. The timer calls it again whenever
 * that flag is raised elsewhere. Edit, inspect and new all go through `ac`, while printing goes
 * through `yazdir`.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Kutuphanem;

namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmSiparisler : Form
    {
        /// <summary>
        /// Static, so it is shared by every open list; any form that sets it causes all of them to
        /// reload on their next tick.
        /// </summary>
        public static bool guncellemevar;
        /// <summary>
        /// Slip id printed on load; it is read only when `yazdirmavar` is true.
        /// </summary>
        public int yazdirilacakid;
        public bool yazdirmavar;

        public FrmSiparisler()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The invoice list is this form over the invoice tables; FrmFaturalar overrides these two.
        /// </summary>
        protected virtual bool fatura { get { return false; } }
        /// <summary>
        /// The setter writes the static flag directly, so clearing it here clears it for every
        /// instance that does not override this property.
        /// </summary>
        protected virtual bool guncelleme { get { return guncellemevar; } set { guncellemevar = value; } }

        /// <summary>
        /// Both names are fixed literals, so concatenating them into SQL adds no outside text.
        /// </summary>
        private string fistablo { get { return fatura ? "TBLFATURAFIS" : "TBLSIPARISFIS"; } }

        private void FrmSiparisler_Load(object sender, EventArgs e)
        {
            listele();
            // Opened by the order form right after a save with "Yazdır" ticked.
            if (yazdirmavar)
            {
                yazdir(yazdirilacakid);
            }
        }

        private void listele()
        {
            // Cleared before querying, so the next timer tick does not reload the list a second
            // time.
            guncelleme = false;
            DataTable tablo = new DataTable();
            Datatable_islem.data_table_doldur_ole_d_source_met(tablo, "SELECT ID,FISNO,TARIH,CARIKOD,(SELECT ADI FROM TBLCARI WHERE KODU=F.CARIKOD),TOPLAM,AKTARIM FROM " + fistablo + " AS F ORDER BY ID DESC");
            dataGridFisler.Rows.Clear();
            foreach (DataRow satir in tablo.Rows)
            {
                // Cell order must match the designer columns: 0 tick, 1 ID, 2 slip no, 3 date, 4
                // account code, 5 account name, 6 total, 7 sent. AKTARIM counts as sent only when
                // its text is "1", so 0 or a DB null both give false.
                dataGridFisler.Rows.Add(false, satir[0], satir[1], satir[2], satir[3], satir[4], satir[5], satir[6].ToString() == "1");
            }
        }

        // Saving or sending a document raises the static flag; the list reloads on the next tick.
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The designer enables the timer at a 1000 ms interval, so a raised flag is picked up
            // within about a second.
            if (guncelleme)
            {
                listele();
            }
        }

        /// <summary>
        /// An id of -1 marks a new document and sets `gelenyenisiparis`. The child form shares this
        /// form's MDI parent.
        /// </summary>
        private void ac(int id, string carikod, bool incele)
        {
            FrmSiparisYeni frm = new FrmSiparisYeni();
            frm.gelenfatura = fatura;
            frm.gelensiparisid = id;
            frm.gelencarikod = carikod;
            frm.incele = incele;
            frm.gelenyenisiparis = id == -1;
            frm.MdiParent = MdiParent;
            frm.Show();
        }

        private void buttonYeni_Click(object sender, EventArgs e)
        {
            ac(-1, "", false);
        }

        private void buttonDuzenle_Click(object sender, EventArgs e)
        {
            if (dataGridFisler.CurrentRow == null)
            {
                messageboxlarım.hata_mesaj("Lütfen Belge Seçiniz!", "Seçim Hatası!");
                return;
            }
            // Sent slips are blocked from editing and can only be inspected.
            if ((bool)dataGridFisler.CurrentRow.Cells[7].Value)
            {
                messageboxlarım.hata_mesaj("Merkeze Gönderilmiş Belge Değiştirilemez! Sadece İncelenebilir.", "Dikkat!");
                return;
            }
            ac(Convert.ToInt32(dataGridFisler.CurrentRow.Cells[1].Value), dataGridFisler.CurrentRow.Cells[4].Value.ToString(), false);
        }

        private void buttonIncele_Click(object sender, EventArgs e)
        {
            if (dataGridFisler.CurrentRow == null)
            {
                messageboxlarım.hata_mesaj("Lütfen Belge Seçiniz!", "Seçim Hatası!");
                return;
            }
            ac(Convert.ToInt32(dataGridFisler.CurrentRow.Cells[1].Value), dataGridFisler.CurrentRow.Cells[4].Value.ToString(), true);
        }

        private void buttonGonder_Click(object sender, EventArgs e)
        {
            // Commits a pending checkbox edit, so a tick the user just made is counted.
            dataGridFisler.EndEdit();
            List<string> idler = new List<string>();
            foreach (DataGridViewRow satir in dataGridFisler.Rows)
            {
                // Only ticked rows that are not yet sent are collected. The casts rely on
                // `listele` always writing real booleans into cells 0 and 7.
                if ((bool)satir.Cells[0].Value && !(bool)satir.Cells[7].Value)
                {
                    idler.Add(satir.Cells[1].Value.ToString());
                }
            }
            if (idler.Count == 0)
            {
                messageboxlarım.hata_mesaj("Lütfen Gönderilmemiş Belgelerden Seçiniz!", "Seçim Hatası!");
                return;
            }
            FrmBilgiGonder gonder = new FrmBilgiGonder();
            if (fatura)
            {
                gonder.gelenfatid = idler.ToArray();
                gonder.faturagond = true;
            }
            else
            {
                gonder.gelensipid = idler.ToArray();
                gonder.siparisgond = true;
            }
            gonder.StartPosition = FormStartPosition.CenterScreen;
            // The dialog is modal, so the reload below runs only after sending finishes, and it
            // also clears every tick.
            gonder.ShowDialog();
            listele();
        }

        private void buttonYazdir_Click(object sender, EventArgs e)
        {
            if (dataGridFisler.CurrentRow == null)
            {
                messageboxlarım.hata_mesaj("Lütfen Belge Seçiniz!", "Seçim Hatası!");
                return;
            }
            yazdir(Convert.ToInt32(dataGridFisler.CurrentRow.Cells[1].Value));
        }

        /// <summary>
        /// Prints one document: its header table "Fis" above its lines table "Detay".
        /// </summary>
        private void yazdir(int id)
        {
            DataSet belge = new DataSet();
            DataTable fis = new DataTable("Fis");
            OleDbCommand komutfis = new OleDbCommand("SELECT FISNO AS [Fiş No],TARIH AS [Tarih],CARIKOD AS [Cari Kodu],(SELECT ADI FROM TBLCARI WHERE KODU=F.CARIKOD) AS [Cari Adı],BRUT AS [Brüt],ISK AS [İskonto],NET AS [Net],KDV AS [KDV],TOPLAM AS [Toplam],ACIKLAMA AS [Açıklama] FROM " + fistablo + " AS F WHERE ID=@P1");
            komutfis.Parameters.Add("@P1", OleDbType.Integer).Value = id;
            Datatable_islem.data_table_doldur_ole_d_source_met_command(fis, komutfis);
            DataTable detay = new DataTable("Detay");
            OleDbCommand komutdetay = new OleDbCommand("SELECT URUNKOD AS [Ürün Kodu],(SELECT ADI FROM TBLURUN WHERE KODU=D.URUNKOD) AS [Ürün Adı],MIKTAR AS [Miktar],BRM AS [Birim],BRMFIYAT AS [Birim Fiyat],ISK1 AS [İsk1],ISK2 AS [İsk2],ISK3 AS [İsk3],ISKTUT AS [İskonto],KDV AS [KDV],TOPLAM AS [Toplam] FROM " + (fatura ? "TBLFATURADETAY" : "TBLSIPARISDETAY") + " AS D WHERE FISREF=@P1 ORDER BY ID");
            // The header query binds the id as an integer, while this one binds it as text; for
            // example, 42 is bound as "42".
            komutdetay.Parameters.Add("@P1", OleDbType.VarChar).Value = id.ToString();
            Datatable_islem.data_table_doldur_ole_d_source_met_command(detay, komutdetay);
            belge.Tables.Add(fis);
            belge.Tables.Add(detay);
            XtraReport rapor = new XtraReport();
            try
            {
                // As with the other slips, a missing layout file leaves the built-in layout.
                rapor.LoadLayout(Application.StartupPath + "\\Dizayn\\" + (fatura ? "FaturaFis.repx" : "SiparisFis.repx"));
            }
            catch
            {
            }
            rapor.DataSource = belge;
            // Setting the data member to the lines table makes the report repeat once per line.
            // Lines are ordered by ID, so they print in the order they were entered.
            rapor.DataMember = "Detay";
            rapor.ShowPreview();
        }

        private void buttonKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
