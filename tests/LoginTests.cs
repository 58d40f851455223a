/*
 * Seeds the rep's TBLSTEMS row and shows FormLogin, then fills its boxes and clicks Giris through
 * a helper. The tests check the static FormMenu settings, the message boxes Kutular notes, and
 * which forms stay open. Two tests open FormMenu directly to check the customer list and the visit
 * screen. Dispose closes every open form, newest first, before deleting the database folder.
 */
extern alias program;

using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using Satis_Otomasyon_Sistemi;
using Xunit;
using program::System.Data.OleDb;

namespace Tests
{
    /// <summary>
    /// FormLogin and FormMenu as the program starts them, on a database made from the shipped Veritabani.sql holding the
    /// rep's TBLSTEMS row, against the head-office stand-in the test run starts. Message boxes are answered and noted by
    /// Kutular.
    /// </summary>
    public class LoginTests : IDisposable
    {
        private readonly string klasor = Ortak.veritabani();
        private readonly Kutular kutular = new Kutular();
        private readonly FormLogin form;

        public LoginTests()
        {
            // MAILPORT and MAILSSL are stored as text; the first test expects them back as
            // mail_port 8025 and mail_enabless true.
            Ortak.ekle("INSERT INTO TBLSTEMS (KODU,ADI,KULAD,SIFRE,MAILPORT,MAILSSL,YETKI2) VALUES (?,?,?,?,?,?,?)",
                "P01", "Ahmet Yilmaz", "plasiyer1", "1234", "8025", "1", "1");
            form = new FormLogin();
            form.Show();
        }

        public void Dispose()
        {
            // ToList copies the list first, because closing a form changes OpenForms. Reversing it
            // closes later forms, such as the menu, before the login form.
            foreach (Form acik in Application.OpenForms.Cast<Form>().Reverse().ToList())
            {
                acik.Close();
            }
            kutular.Dispose();
            Directory.Delete(klasor, true);
        }

        private void girisYap(string kulad, string sifre)
        {
            Ortak.alan<TextBox>(form, "textKullaniciAdi").Text = kulad;
            Ortak.alan<TextBox>(form, "textSifre").Text = sifre;
            Ortak.alan<Button>(form, "buttonGiris").PerformClick();
        }

        /// <summary>
        /// Looked up by name on each use; null when no menu is open, which the refusal tests rely
        /// on.
        /// </summary>
        private static FormMenu menu => (FormMenu)Application.OpenForms["FormMenu"];

        [Fact]
        public void KayitliPlasiyerGirerMenuMerkezinAyarlariylaAcilirKapanincaProgramBiter()
        {
            girisYap("plasiyer1", "1234");

            // A good login must show no message box at all.
            Assert.Empty(kutular.Acilanlar);
            Assert.NotNull(menu);
            Assert.False(form.Visible);
            Assert.True(FormMenu.Cevrimici);
            Assert.Equal("P01", FormMenu.plasiyerkodu);
            Assert.Equal("plasiyer1", FormMenu.authear.name);
            Assert.Equal(8025, FormMenu.mail_port);
            Assert.True(FormMenu.mail_enabless);
            Assert.True(FormMenu.logo);
            Assert.Equal(90, FormMenu.MaxRaporAraligi);
            Assert.Equal(30.0, FormMenu.IskontoSiniri);
            Assert.Equal(2, FormMenu.IskontoSinirDavranma);
            Assert.True(FormMenu.SiparisIsk3Yetki);
            Assert.False(FormMenu.SiparisIsk4Yetki);
            Assert.Equal(9f, FormMenu.Yenifont.Size);
            Assert.Contains("Ahmet Yilmaz", menu.Text);

            menu.Close();
            // Closing the menu must also dispose the hidden login form.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void BosAlanVeritabaninaBakilmadanReddedilir()
        {
            // Points the connection at a file that doesn't exist, so any database look-up would
            // fail. Both empty-field logins must therefore be refused before a query runs.
            mytype.olebaglanti = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(klasor, "yok", "yok.mdb"));

            girisYap("plasiyer1", "");
            girisYap("", "1234");

            // Each box is noted as title|text, one for each refused attempt.
            Assert.Equal(new[] { "Boş Alanlar Var!|Kullanıcı Adı ve Şifre Boş Geçilemez!", "Boş Alanlar Var!|Kullanıcı Adı ve Şifre Boş Geçilemez!" }, kutular.Acilanlar);
            Assert.Null(menu);
        }

        [Fact]
        public void YanlisSifreReddedilirVeGirisEkraniKalir()
        {
            girisYap("plasiyer1", "9999");

            Assert.Equal(new[] { "Giriş Yapılamadı!|Kullanıcı Adı Veya Şifre Hatalı!" }, kutular.Acilanlar);
            Assert.Null(menu);
            Assert.True(form.Visible);
        }

        [Fact]
        public void MerkezinKabulEtmedigiKullaniciReddedilir()
        {
            // A second P01 row with password 4321, so the login gets past the local row, and the
            // refusal asserted below is the head-office one.
            Ortak.ekle("INSERT INTO TBLSTEMS (KODU,ADI,KULAD,SIFRE) VALUES (?,?,?,?)", "P01", "Ahmet Yilmaz", "plasiyer1", "4321");

            girisYap("plasiyer1", "4321");

            Assert.Equal(new[] { "Hatalı Kullanıcı!|Merkez Bu Kullanıcı Adını Veya Şifresini Kabul Etmedi!" }, kutular.Acilanlar);
            Assert.Null(menu);
        }

        [Fact]
        public void MenuBugunkuRutMusterileriniVeIstenirseTumMusterileriListeler()
        {
            // Today's GUNNO. C3 gets the next day, wrapping 7 round to 1: a bugun of 3 gives 4,
            // and 7 gives 1.
            int bugun = tarihsaatisle.HaftaninKacinciGunu();
            // The route started 7 days ago, so today falls in its second week. With the free route
            // off, only C1 (HAFTA2=1) is due, not C2 (HAFTA2=0).
            FormMenu.rutbaslamatarihi = DateTime.Today.AddDays(-7);
            FormMenu.serbestrut = false;
            foreach (string kod in new[] { "C1", "C2", "C3" })
            {
                Ortak.ekle("INSERT INTO TBLCARI (KODU,ADI) VALUES (?,?)", kod, kod + " Market");
            }
            Ortak.ekle("INSERT INTO TBLRUT (CARIKOD,HAFTA1,HAFTA2,HAFTA3,HAFTA4,GUNNO) VALUES (?,?,?,?,?,?)", "C1", 0, 1, 0, 0, bugun);
            Ortak.ekle("INSERT INTO TBLRUT (CARIKOD,HAFTA1,HAFTA2,HAFTA3,HAFTA4,GUNNO) VALUES (?,?,?,?,?,?)", "C2", 1, 0, 1, 1, bugun);
            Ortak.ekle("INSERT INTO TBLRUT (CARIKOD,HAFTA1,HAFTA2,HAFTA3,HAFTA4,GUNNO) VALUES (?,?,?,?,?,?)", "C3", 1, 1, 1, 1, bugun % 7 + 1);
            FormMenu yeni = new FormMenu();
            yeni.Show();
            DataGridView liste = Ortak.alan<DataGridView>(yeni, "dataGridMusteri");

            Assert.Equal(new[] { "C1" }, liste.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
            // Tumu lists every customer regardless of route, here all three.
            Ortak.alan<RadioButton>(yeni, "radioButtonTumu").Checked = true;
            Assert.Equal(3, liste.Rows.Count);
        }

        [Fact]
        public void MusteriEkraniSecilenMusteriIcinAcilirSecilmedenAcilmaz()
        {
            FormMenu yeni = new FormMenu();
            yeni.Show();
            ToolStripMenuItem ziyaret = Ortak.alan<ToolStripMenuItem>(yeni, "ziyaretSiparissizToolStripMenuItem");
            // No customer is selected yet, so the screen is refused with a notice.
            ziyaret.PerformClick();
            Assert.Equal(new[] { "Müşteri Seçilmedi!|Önce Listeden Bir Müşteri Seçiniz!" }, kutular.Acilanlar);

            Ortak.ekle("INSERT INTO TBLCARI (KODU,ADI) VALUES (?,?)", "C1", "Örnek Market");
            // Tumu brings the new C1 into the list; the second click must open the visit screen
            // for it.
            Ortak.alan<RadioButton>(yeni, "radioButtonTumu").Checked = true;
            ziyaret.PerformClick();

            FrmZiyaretSiparissiz acilan = yeni.MdiChildren.OfType<FrmZiyaretSiparissiz>().Single();
            Assert.Equal("C1", acilan.gelencarikod);
            Assert.Equal("Örnek Market", acilan.gelencariad);
        }
    }
}
