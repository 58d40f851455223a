/*
 * Shows one customer's summary. It reads the TBLCARI row matching the static gelencarikod, puts
 * code, name and address in the text box, and fills the grid with balance, risk figures, remaining
 * risk and overdue amounts. gelencarikod must be set before the form loads. If no row matches, the
 * form opens empty.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Kutuphanem;

namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmMusteriOzetBilgi : Form
    {
        public static string gelencarikod;

        public FrmMusteriOzetBilgi()
        {
            InitializeComponent();
        }

        private void FrmMusteriOzetBilgi_Load(object sender, EventArgs e)
        {
            DataTable tablo = new DataTable();
            OleDbCommand komut = new OleDbCommand("SELECT KODU,ADI,ADRES,ILCE,IL,BAKIYE,RISKLIMITI,CEKRISKI,SENETRISKI,ISLEMTARIHIGECTUTARI,VADETARIHIGECTUTARI FROM TBLCARI WHERE KODU LIKE @P1");
            komut.Parameters.Add("@P1", OleDbType.VarChar).Value = gelencarikod;
            Datatable_islem.data_table_doldur_ole_d_source_met_command(tablo, komut);
            if (tablo.Rows.Count == 0)
            {
                return;
            }
            DataRow cari = tablo.Rows[0];
            textBoxCari.Text = cari[0] + " - " + cari[1] + "\r\n" + cari[2] + " " + cari[3] + " / " + cari[4];
            // Null amounts count as 0. For example, a limit of 10000 with balance 4000, cheque
            // risk 1500 and note risk 500 leaves 4000 remaining risk.
            double bakiye = tutar(cari[5]), risklimiti = tutar(cari[6]), cekriski = tutar(cari[7]), senetriski = tutar(cari[8]);
            dataGridOzet.Rows.Add("Bakiye", bakiye);
            dataGridOzet.Rows.Add("Risk Limiti", risklimiti);
            dataGridOzet.Rows.Add("Çek Riski", cekriski);
            dataGridOzet.Rows.Add("Senet Riski", senetriski);
            // Same remaining risk as the order form: the limit less balance, cheque and note risk.
            dataGridOzet.Rows.Add("Kalan Risk", risklimiti - (bakiye + cekriski + senetriski));
            // The label shows the day count configured in FormMenu. The amount comes from the
            // customer's own column, not computed here.
            dataGridOzet.Rows.Add(FormMenu.SiparistIslemTarihiGecmisOdemeKontrolGunSayisi + " Günlük Kapanmamış Hesaplar", tutar(cari[9]));
            dataGridOzet.Rows.Add("Vadesi Geçmiş Tutar", tutar(cari[10]));
        }

        private static double tutar(object deger)
        {
            return deger == DBNull.Value ? 0 : Convert.ToDouble(deger);
        }
    }
}
