/*
 * Lists this year's draft order slips from TBLSIPARISTEMP, one row per slip number with its line
 * count and total, and shows the lines of whichever slip is current. The load fills the left grid,
 * and each current-cell change rebuilds tablokalemler for the right grid. The transfer button
 * hands tablokalemler and the slip number to an open order form through FrmSiparisYeni's static
 * fields, then calls kurtarmadanurunlerial, so those fields are set before that call.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Kutuphanem;

namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmSiparisKurtarma : Form
    {
        /// <summary>
        /// Replaced by a new table on each selection change, so the order form receives the table
        /// of the last selected slip, or an empty one if no row was current.
        /// </summary>
        DataTable tablokalemler = new DataTable();

        public FrmSiparisKurtarma()
        {
            InitializeComponent();
        }

        private void FrmSiparisKurtarma_Load(object sender, EventArgs e)
        {
            // Only this year's drafts are offered, since the order form deletes a recovered draft
            // by this year.
            OleDbCommand komut = new OleDbCommand("SELECT FISNO AS [Fiş No],COUNT(*) AS [Kalem Sayısı],SUM(MIKTAR*ADETFIYAT) AS [Tutar] FROM TBLSIPARISTEMP WHERE YIL LIKE @P1 GROUP BY FISNO ORDER BY FISNO");
            komut.Parameters.Add("@P1", OleDbType.VarChar).Value = DateTime.Today.Year.ToString();
            DataTable tablo = new DataTable();
            Datatable_islem.data_table_doldur_ole_d_source_met_command(tablo, komut);
            dataGridFisler.DataSource = tablo;
        }

        private void dataGridFisler_CurrentCellChanged(object sender, EventArgs e)
        {
            // The columns are in gelentablo's order 0 to 7, so this table is handed over as it is.
            tablokalemler = new DataTable();
            // A cleared or empty slip grid gives a null CurrentRow, and the empty table is bound
            // instead.
            if (dataGridFisler.CurrentRow != null)
            {
                // OleDb binds parameters by position, not by name, so @P1 and @P2 must be added in
                // the order they appear in the text.
                OleDbCommand komut = new OleDbCommand("SELECT URUNKOD AS [Ürün Kodu],URUNAD AS [Ürün Adı],MIKTAR AS [Miktar],CARPAN AS [Çarpan],BRM AS [Birim],BRMSIRA AS [Birim Sıra],ADETFIYAT AS [Fiyat],KDVORAN AS [KDV] FROM TBLSIPARISTEMP WHERE FISNO LIKE @P1 AND YIL LIKE @P2");
                komut.Parameters.Add("@P1", OleDbType.VarChar).Value = dataGridFisler.CurrentRow.Cells[0].Value.ToString();
                komut.Parameters.Add("@P2", OleDbType.VarChar).Value = DateTime.Today.Year.ToString();
                Datatable_islem.data_table_doldur_ole_d_source_met_command(tablokalemler, komut);
            }
            dataGridKalemler.DataSource = tablokalemler;
        }

        private void buttonAktar_Click(object sender, EventArgs e)
        {
            if (dataGridFisler.CurrentRow == null)
            {
                messageboxlarım.hata_mesaj("Lütfen Kurtarılacak Siparişi Seçiniz!", "Seçim Hatası!");
                return;
            }
            // When no order form comes back, nothing is transferred and this window stays open.
            FrmSiparisYeni frmsip = FrmUrunRehber.siparisformu();
            if (frmsip != null)
            {
                // Both statics are set first so they are in place when kurtarmadanurunlerial runs.
                FrmSiparisYeni.gelentablo = tablokalemler;
                FrmSiparisYeni.gelenkurtarmafisno = dataGridFisler.CurrentRow.Cells[0].Value.ToString();
                frmsip.kurtarmadanurunlerial();
                Close();
            }
        }

        private void buttonKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
