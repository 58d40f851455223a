using System;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Kutuphanem;
using Satis_Otomasyon_Sistemi.DaldaDor;

namespace Satis_Otomasyon_Sistemi
{
    /// <summary>
    /// The start form. The user is the local TBLSTEMS row with the typed name and password; head office is then asked
    /// to open the session and for the rep's settings, and the menu opens. Closing the menu closes this form, which
    /// ends the program.
    /// </summary>
    public partial class FormLogin : Form
    {
        public FormLogin()
        {
            // Mono's WCF client ends each HTTP call through the current SynchronizationContext: with the WinForms one,
            // a head-office call made on the UI thread waits for the UI thread and hangs. Forms made from here on get none.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            SynchronizationContext.SetSynchronizationContext(null);
            InitializeComponent();
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }

        private void buttonGiris_Click(object sender, EventArgs e)
        {
            if (textKullaniciAdi.Text == "" || textSifre.Text == "")
            {
                messageboxlarım.hata_mesaj("Kullanıcı Adı ve Şifre Boş Geçilemez!", "Boş Alanlar Var!");
                return;
            }
            DataTable kullanici = new DataTable();
            OleDbCommand komut = new OleDbCommand("SELECT KODU,ADI,KULAD,RUTBASLANGICTARIH,MAILSERVER,MAILADRES,MAILKULAD,MAILPASS,MAILPORT,MAILSSL,YETKI2 FROM TBLSTEMS WHERE KULAD = @P1 AND SIFRE = @P2");
            komut.Parameters.Add("@P1", OleDbType.VarChar).Value = textKullaniciAdi.Text;
            komut.Parameters.Add("@P2", OleDbType.VarChar).Value = textSifre.Text;
            try
            {
                Datatable_islem.data_table_doldur_ole_d_source_met_command(kullanici, komut);
            }
            catch (Exception ex)
            {
                messageboxlarım.hata_mesaj(ex.Message, "Veritabanı Açılamadı!");
                return;
            }
            if (kullanici.Rows.Count == 0)
            {
                messageboxlarım.hata_mesaj("Kullanıcı Adı Veya Şifre Hatalı!", "Giriş Yapılamadı!");
                return;
            }

            FormMenu.WebdaldaDor = new DaldaDorSoapClient("DaldaDorSoap");
            FormMenu.authear = new authHeader { name = textKullaniciAdi.Text, pass = textSifre.Text };
            FormMenu.merkezip = FormMenu.WebdaldaDor.Endpoint.Address.Uri.Host;
            FormMenu.firmaadi = ConfigurationManager.AppSettings["FirmaAdi"];
            DataRow satir = kullanici.Rows[0];
            FormMenu.plasiyerkodu = satir["KODU"].ToString();
            FormMenu.plasiyeradi = satir["ADI"].ToString();
            FormMenu.kuladi = satir["KULAD"].ToString();
            DateTime.TryParse(satir["RUTBASLANGICTARIH"].ToString(), out FormMenu.rutbaslamatarihi);
            FormMenu.mail_server = satir["MAILSERVER"].ToString();
            FormMenu.mail_gonderici = satir["MAILADRES"].ToString();
            FormMenu.mail_kulad = satir["MAILKULAD"].ToString();
            FormMenu.mail_pass = satir["MAILPASS"].ToString();
            int.TryParse(satir["MAILPORT"].ToString(), out FormMenu.mail_port);
            FormMenu.mail_enabless = satir["MAILSSL"].ToString() == "1";
            // A rep without discount authority (YETKI2) may not change a campaign's discounts.
            FormMenu.KampanyaIskmudaheleEdilemez = satir["YETKI2"].ToString() != "1";

            // No answer from head office means working off-line with the local data.
            try
            {
                if (FormMenu.WebdaldaDor.OturumAc(FormMenu.authear) == "Hatalı Kullanıcı!")
                {
                    messageboxlarım.hata_mesaj("Merkez Bu Kullanıcı Adını Veya Şifresini Kabul Etmedi!", "Hatalı Kullanıcı!");
                    return;
                }
                FormMenu.ParametreleriAl();
                FormMenu.Cevrimici = true;
            }
            catch
            {
                FormMenu.Cevrimici = false;
            }

            FormMenu menu = new FormMenu();
            menu.FormClosed += (s, a) => Close();
            Hide();
            menu.Show();
        }

        private void buttonIptal_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
