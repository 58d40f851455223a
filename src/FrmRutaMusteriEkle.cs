/*
 * Lets the user search customer accounts through a web service, pick one from the grid and add it
 * to a route for chosen weeks and a weekday. The Bul button fills the grid from caribilgiara, and
 * selecting a row copies the code and name into two read-only boxes. The Ekle button sends RutEkle
 * to the service; only when that returns true does the form copy the full account record into the
 * local TBLCARI table and write a TBLRUT row with the same week and day choices. Every web call
 * checks the network first and opens a session with the shared FormMenu.authear, and every call
 * reads its plasiyer code and logo value from FormMenu statics.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;


namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmRutaMusteriEkle : Form
    {
        public FrmRutaMusteriEkle()
        {
            InitializeComponent();
            // Mono work-around: Mono draws no text in a row lower than its font's line height plus a few pixels.
            dataGridCari.RowTemplate.Height = dataGridCari.RowTemplate.DefaultCellStyle.Font.Height + 8;
            // The UI culture is set only after InitializeComponent, so the form's own resources
            // were already loaded under the previous culture. Only CurrentUICulture changes here,
            // not CurrentCulture, which still controls number and date parsing.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        /// <summary>
        /// Kapat button: closes the form.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Search: without a network connection it shows a message and returns. Otherwise it
        /// queries the service by plasiyer code and the text in the search box.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (Kutuphanem.networkislem.İnternetKont() == false)
            {
                Kutuphanem.messageboxlarım.hata_mesaj("İnternet Bağlantısı Yok!", "Bağlantı Yok!");
                return;
            }
            DataTable tablo = new DataTable("tablo");
            try
            {

                FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                tablo = FormMenu.WebdaldaDor.caribilgiara(FormMenu.authear,FormMenu.plasiyerkodu, textBoxArama.Text,FormMenu.logo);
                // The grid is cleared only after the query succeeds. If the call throws, tablo
                // stays the empty table made above, so the loop adds nothing and the previous
                // results remain visible.
                dataGridCari.Rows.Clear();
            }
            catch (Exception ex)
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Bağlantı Yok! \n Hata Detayı:" + ex.Message, "Bağlantı Sorunu!");
            }


            // Only the first four result columns are copied, into Kodu, Adı, Adresi and İlçe. The
            // İl and Tel grid columns are left empty.
            for (int i = 0; i < tablo.Rows.Count; i++)
            {
                dataGridCari.Rows.Add();

                // Rows.Count - 1 is the row just added, because AllowUserToAddRows is false and so
                // the grid has no trailing new-row placeholder.
                dataGridCari.Rows[dataGridCari.Rows.Count - 1].Cells[0].Value = tablo.Rows[i][0].ToString();
                dataGridCari.Rows[dataGridCari.Rows.Count - 1].Cells[1].Value = tablo.Rows[i][1].ToString();
                dataGridCari.Rows[dataGridCari.Rows.Count - 1].Cells[2].Value = tablo.Rows[i][2].ToString();
                dataGridCari.Rows[dataGridCari.Rows.Count - 1].Cells[3].Value = tablo.Rows[i][3].ToString();
            }
        }

        /// <summary>
        /// Ekle button: an empty code box means no row has been selected yet, and the click is
        /// ignored.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            if (textBoxKodu.Text != "")
            {
                RutaEkle();
            }
        }

        private void FrmRutaMusteriEkle_Load(object sender, EventArgs e)
        {
            try
            {
                // The list starts at Pazartesi (index 0), so today's index is its day number less one.
                // Sunday's 6 is outside -1..5 and throws ArgumentOutOfRangeException. The catch then
                // leaves the combo with no selection, so the day number sent later is 0.
                comboBoxGun.SelectedIndex = Kutuphanem.tarihsaatisle.HaftaninKacinciGunu() - 1;
            }
            catch { }

        }


        /// <summary>
        /// The day number sent is SelectedIndex + 1: Pazartesi gives 1 and Cumartesi gives 6, while
        /// no selection (-1) gives 0. The four week flags go straight from the check boxes.
        /// </summary>
        private void RutaEkle()
        {
            if (Kutuphanem.networkislem.İnternetKont() == false)
            {
                Kutuphanem.messageboxlarım.hata_mesaj("İnternet Bağlantısı Yok!", "Bağlantı Yok!");
                return;
            }
            DataTable tablo = new DataTable("tablo");


            try
            {
                FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);

                if (FormMenu.WebdaldaDor.RutEkle(FormMenu.authear,textBoxKodu.Text,FormMenu.plasiyerkodu,comboBoxGun.SelectedIndex+1,checkBox1Hafta.Checked,checkBox2Hafta.Checked,checkBox3Hafta.Checked,checkBox4Hafta.Checked))
                {
                    // Local copies are made only after the service has accepted the route: first
                    // the account record into TBLCARI, then the route row into TBLRUT. An
                    // exception from either local step, such as an empty account table, lands in
                    // the catch below and is shown as a connection problem.
                    CarileriAl(textBoxKodu.Text);
                    rutkaydiata(textBoxKodu.Text);

          
                    Kutuphanem.messageboxlarım.islem_tamam_mesaj(textBoxKodu.Text + " Kodlu Müşteri Ruta Eklendi.", "İşlem Tamam");
                }


            }
            catch (Exception ex)
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Bağlantı Yok! \n Hata Detayı:" + ex.Message, "Bağlantı Sorunu!");
            }
        }

        /// <summary>
        /// Each ticked week is stored as 1 and each unticked week as 0; for example, weeks 1 and 3
        /// ticked give 1,0,1,0. The day number follows the same SelectedIndex + 1 rule as RutaEkle.
        /// </summary>
        void rutkaydiata(string carikod)
        {
            RutBilgi ekle = new RutBilgi();
            ekle.Carikod = carikod;
            if (checkBox1Hafta.Checked) ekle.Hafta1 = 1;
            else ekle.Hafta1 = 0;
            if (checkBox2Hafta.Checked) ekle.Hafta2 = 1;
            else ekle.Hafta2 = 0;
            if (checkBox3Hafta.Checked) ekle.Hafta3 = 1;
            else ekle.Hafta3 = 0;
            if (checkBox4Hafta.Checked) ekle.Hafta4 = 1;
            else ekle.Hafta4 = 0;
            try
            {
                ekle.Gunno = Convert.ToInt32(comboBoxGun.SelectedIndex + 1);
            }
            catch
            {
                ekle.Gunno = 0;
            }
            // OleDbCommand binds parameters by position, not by name, so the Add calls must stay
            // in the same order as the VALUES placeholders.
            OleDbCommand komut1 = new OleDbCommand();
            komut1.CommandText = " INSERT INTO TBLRUT (CARIKOD,HAFTA1,HAFTA2,HAFTA3,HAFTA4,GUNNO,RUTSIRANO ) ";
            komut1.CommandText += " VALUES( @P1,@P2,@P3,@P4,@P5,@P6,@P7 )";
            komut1.Parameters.Add("@P1", OleDbType.VarChar).Value = ekle.Carikod;
            komut1.Parameters.Add("@P2", OleDbType.Integer).Value = ekle.Hafta1;
            komut1.Parameters.Add("@P3", OleDbType.Integer).Value = ekle.Hafta2;
            komut1.Parameters.Add("@P4", OleDbType.Integer).Value = ekle.Hafta3;
            komut1.Parameters.Add("@P5", OleDbType.Integer).Value = ekle.Hafta4;
            komut1.Parameters.Add("@P6", OleDbType.Integer).Value = ekle.Gunno;
            komut1.Parameters.Add("@P7", OleDbType.Integer).Value = ekle.SiraNo;
            // The helper's return value is not checked here, so a failed TBLRUT insert raises no
            // message from this method.
            Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(komut1, true);
        }

        /// <summary>
        /// Fetches one account's full record for the given code and inserts it into TBLCARI. If
        /// opening the session or the fetch fails, it shows a message and returns without writing
        /// anything locally.
        /// </summary>
        void CarileriAl(string carikod)
        {
            if (Kutuphanem.networkislem.İnternetKont() == false)
            {
                Kutuphanem.messageboxlarım.hata_mesaj("İnternet Bağlantısı Yok!", "Bağlantı Yok!");
                return;
            }
            DataTable tablo = new DataTable("tablo");

            try
            {
                FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);

            }
            catch (Exception ex)
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Bağlantı Yok! \n Hata Detayı:" + ex.Message, "Bağlantı Sorunu!");
                return;
            }
            DataTable caridata = new DataTable();
            try
            {
                caridata = FormMenu.WebdaldaDor.caribilgigetir(FormMenu.authear, FormMenu.plasiyerkodu, carikod, FormMenu.logo, false);
            }
            catch (Exception ex)
            {

                Kutuphanem.messageboxlarım.hata_mesaj(ex.Message, "Hata Oluştu!");
                return;
            }

           
            // Only row 0 is read, and the fields are taken by position 0–21. A result with no rows
            // or fewer columns throws here, and the exception goes up to RutaEkle's catch.
            Cari cari = new Cari();
            cari.Kodu = caridata.Rows[0][0].ToString();
            cari.Adi = caridata.Rows[0][1].ToString();
            cari.Adres = caridata.Rows[0][2].ToString();
            cari.Ilce = caridata.Rows[0][3].ToString();
            cari.Il = caridata.Rows[0][4].ToString();
            cari.Tel = caridata.Rows[0][5].ToString();
            cari.Fax = caridata.Rows[0][6].ToString();
            cari.Vdaire = caridata.Rows[0][7].ToString();
            cari.Vno = caridata.Rows[0][8].ToString();
            cari.RouteGunAd = caridata.Rows[0][9].ToString();
            // Numeric fields that cannot be parsed, such as an empty string, fall back to 0.
            // Parsing uses the thread's CurrentCulture, so the decimal separator expected depends
            // on that setting.
            try
            {
                cari.Bakiye = Convert.ToDouble(caridata.Rows[0][10].ToString());
            }
            catch
            {
                cari.Bakiye = 0;
            }
            try
            {
                // A date that cannot be parsed is replaced by the local current time, so the row
                // still gets a value.
                cari.SqlZaman = Convert.ToDateTime(caridata.Rows[0][11].ToString());
            }
            catch
            {
                cari.SqlZaman = DateTime.Now;
            }
            cari.TckNo = caridata.Rows[0][12].ToString();
            cari.Kosulkodu = caridata.Rows[0][13].ToString();

            try
            {
                cari.Risklimit = Convert.ToDouble(caridata.Rows[0][14].ToString());
            }
            catch
            {
                cari.Risklimit = 0;
            }
            try
            {
                cari.CekRiski = Convert.ToDouble(caridata.Rows[0][15].ToString());
            }
            catch
            {
                cari.CekRiski = 0;
            }
            try
            {
                cari.SenetRiski = Convert.ToDouble(caridata.Rows[0][16].ToString());

            }
            catch
            {
                cari.SenetRiski = 0;
            }
            cari.RouteHafta1 = caridata.Rows[0][17].ToString();
            cari.RouteHafta2 = caridata.Rows[0][18].ToString();
            cari.RouteHafta3 = caridata.Rows[0][19].ToString();
            cari.RouteHafta4 = caridata.Rows[0][20].ToString();
            cari.Kilit = caridata.Rows[0][21].ToString();
            // The 22 parameters follow the column list one for one, bound by position, so a new
            // column needs its parameter added in the matching place.
            OleDbCommand komut1 = new OleDbCommand();
            komut1.CommandText = "INSERT INTO TBLCARI (KODU,ADI,ADRES,ILCE,IL,TEL,FAX,VD,VNO,RUTGUNNO,BAKIYE,SQLZAMAN,TCKNO,KOSULKOD,RISKLIMITI,CEKRISKI,SENETRISKI,RUTHAFTA1,RUTHAFTA2,RUTHAFTA3,RUTHAFTA4,KILIT ) ";
            komut1.CommandText += " VALUES(@P1,@P2,@P3,@P4,@P5,@P6,@P7,@P8,@P9,@P10,@P11,@P12,@P13,@P14,@P15,@P16,@P17,@P18,@P19,@P20,@P21,@P22)";
            komut1.Parameters.Add("@P1", OleDbType.VarChar).Value = cari.Kodu;
            komut1.Parameters.Add("@P2", OleDbType.VarChar).Value = cari.Adi;
            komut1.Parameters.Add("@P3", OleDbType.VarChar).Value = cari.Adres;
            komut1.Parameters.Add("@P4", OleDbType.VarChar).Value = cari.Ilce;
            komut1.Parameters.Add("@P5", OleDbType.VarChar).Value = cari.Il;
            komut1.Parameters.Add("@P6", OleDbType.VarChar).Value = cari.Tel;
            komut1.Parameters.Add("@P7", OleDbType.VarChar).Value = cari.Fax;
            komut1.Parameters.Add("@P8", OleDbType.VarChar).Value = cari.Vdaire;
            komut1.Parameters.Add("@P9", OleDbType.VarChar).Value = cari.Vno;
            komut1.Parameters.Add("@P10", OleDbType.VarChar).Value = cari.RouteGunAd;
            komut1.Parameters.Add("@P11", OleDbType.Currency).Value = cari.Bakiye;
            komut1.Parameters.Add("@P12", OleDbType.Date).Value = cari.SqlZaman;
            komut1.Parameters.Add("@P13", OleDbType.VarChar).Value = cari.TckNo;
            komut1.Parameters.Add("@P14", OleDbType.VarChar).Value = cari.Kosulkodu;
            komut1.Parameters.Add("@P15", OleDbType.Currency).Value = cari.Risklimit;
            komut1.Parameters.Add("@P16", OleDbType.Currency).Value = cari.CekRiski;
            komut1.Parameters.Add("@P17", OleDbType.Currency).Value = cari.SenetRiski;
            komut1.Parameters.Add("@P18", OleDbType.VarChar).Value = cari.RouteHafta1;
            komut1.Parameters.Add("@P19", OleDbType.VarChar).Value = cari.RouteHafta2;
            komut1.Parameters.Add("@P20", OleDbType.VarChar).Value = cari.RouteHafta3;
            komut1.Parameters.Add("@P21", OleDbType.VarChar).Value = cari.RouteHafta4;
            komut1.Parameters.Add("@P22", OleDbType.VarChar).Value = cari.Kilit;

            // RutaEkle shows its own success message afterwards, so when the helper returns false
            // the user sees two messages in a row.
            if (Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(komut1, true) == false)
            {
                Kutuphanem.messageboxlarım.bilgi_mesaj(cari.Kodu + " Kodlu Cari Hesap Ruta Eklendi.", "İşlem Tamam");
            }
        }

        /// <summary>
        /// Copies the selected row's code and name into the read-only boxes that Ekle uses. The
        /// null checks cover the moment the grid is cleared and has no current row. Cell 1 is read
        /// without a check because the search loop always fills it whenever it fills cell 0.
        /// </summary>
        private void dataGridCari_CurrentCellChanged(object sender, EventArgs e)
        {
            if (dataGridCari.CurrentRow != null && dataGridCari.CurrentRow.Cells[0].Value != null)
            {
                textBoxKodu.Text = dataGridCari.CurrentRow.Cells[0].Value.ToString();
                textBoxAdi.Text = dataGridCari.CurrentRow.Cells[1].Value.ToString();


            }

        }
    }
}
