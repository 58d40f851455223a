extern alias program;

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Kutuphanem;
using Satis_Otomasyon_Sistemi;
using Xunit;
using program::System.Data.OleDb;

namespace Tests
{
    /// <summary>
    /// FormLogin and FormMenu as the program starts them, on a database made from the shipped Veritabani.sql holding the
    /// rep's TBLSTEMS row, against the head-office stand-in the test run starts. Message boxes are answered by a timer,
    /// which keeps their captions.
    /// </summary>
    public class LoginTests : IDisposable
    {
        private readonly string klasor = Path.Combine(Path.GetTempPath(), "login-" + Guid.NewGuid().ToString("N"));
        private readonly FormLogin form;
        private readonly List<string> basliklar = new List<string>();

        public LoginTests()
        {
            mytype.olebaglanti = mytype.veritabaniac(Path.Combine(klasor, "Satis.mdb"));
            ekle("INSERT INTO TBLSTEMS (KODU,ADI,KULAD,SIFRE,MAILPORT,MAILSSL,YETKI2) VALUES (?,?,?,?,?,?,?)",
                "P01", "Ahmet Yilmaz", "plasiyer1", "1234", "8025", "1", "1");
            form = new FormLogin();
            form.Show();
        }

        public void Dispose()
        {
            foreach (Form acik in Application.OpenForms.Cast<Form>().Reverse().ToList())
            {
                acik.Close();
            }
            Directory.Delete(klasor, true);
        }

        private static void ekle(string sql, params object[] degerler)
        {
            OleDbCommand komut = new OleDbCommand(sql);
            foreach (object deger in degerler)
            {
                komut.Parameters.AddWithValue("?", deger);
            }
            Assert.True(oledbsorgularım.olekomutcalistir_komutnesne_durum(komut, false));
        }

        private static T alan<T>(object nesne, string ad)
        {
            return (T)nesne.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(nesne);
        }

        /// <summary>Runs the action while a timer notes the caption of every modal box and presses its OK.</summary>
        private void yanitla(Action islem)
        {
            using (Timer zamanlayici = new Timer { Interval = 50 })
            {
                zamanlayici.Tick += (s, e) =>
                {
                    foreach (Form acik in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        basliklar.Add(acik.Text);
                        acik.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
                    }
                };
                zamanlayici.Start();
                islem();
            }
        }

        private void girisYap(string kulad, string sifre)
        {
            alan<TextBox>(form, "textKullaniciAdi").Text = kulad;
            alan<TextBox>(form, "textSifre").Text = sifre;
            yanitla(() => alan<Button>(form, "buttonGiris").PerformClick());
        }

        private static FormMenu menu => (FormMenu)Application.OpenForms["FormMenu"];

        [Fact]
        public void KayitliPlasiyerGirerMenuMerkezinAyarlariylaAcilirKapanincaProgramBiter()
        {
            girisYap("plasiyer1", "1234");

            Assert.Empty(basliklar);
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
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void BosAlanVeritabaninaBakilmadanReddedilir()
        {
            mytype.olebaglanti = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(klasor, "yok", "yok.mdb"));

            girisYap("plasiyer1", "");
            girisYap("", "1234");

            Assert.Equal(new[] { "Boş Alanlar Var!", "Boş Alanlar Var!" }, basliklar);
            Assert.Null(menu);
        }

        [Fact]
        public void YanlisSifreReddedilirVeGirisEkraniKalir()
        {
            girisYap("plasiyer1", "9999");

            Assert.Equal(new[] { "Giriş Yapılamadı!" }, basliklar);
            Assert.Null(menu);
            Assert.True(form.Visible);
        }

        [Fact]
        public void MerkezinKabulEtmedigiKullaniciReddedilir()
        {
            ekle("INSERT INTO TBLSTEMS (KODU,ADI,KULAD,SIFRE) VALUES (?,?,?,?)", "P01", "Ahmet Yilmaz", "plasiyer1", "4321");

            girisYap("plasiyer1", "4321");

            Assert.Equal(new[] { "Hatalı Kullanıcı!" }, basliklar);
            Assert.Null(menu);
        }

        [Fact]
        public void MenuBugunkuRutMusterileriniVeIstenirseTumMusterileriListeler()
        {
            int bugun = tarihsaatisle.HaftaninKacinciGunu();
            FormMenu.rutbaslamatarihi = DateTime.Today.AddDays(-7);
            FormMenu.serbestrut = false;
            foreach (string kod in new[] { "C1", "C2", "C3" })
            {
                ekle("INSERT INTO TBLCARI (KODU,ADI) VALUES (?,?)", kod, kod + " Market");
            }
            ekle("INSERT INTO TBLRUT (CARIKOD,HAFTA1,HAFTA2,HAFTA3,HAFTA4,GUNNO) VALUES (?,?,?,?,?,?)", "C1", 0, 1, 0, 0, bugun);
            ekle("INSERT INTO TBLRUT (CARIKOD,HAFTA1,HAFTA2,HAFTA3,HAFTA4,GUNNO) VALUES (?,?,?,?,?,?)", "C2", 1, 0, 1, 1, bugun);
            ekle("INSERT INTO TBLRUT (CARIKOD,HAFTA1,HAFTA2,HAFTA3,HAFTA4,GUNNO) VALUES (?,?,?,?,?,?)", "C3", 1, 1, 1, 1, bugun % 7 + 1);
            FormMenu yeni = new FormMenu();
            yeni.Show();
            DataGridView liste = alan<DataGridView>(yeni, "dataGridMusteri");

            Assert.Equal(new[] { "C1" }, liste.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
            alan<RadioButton>(yeni, "radioButtonTumu").Checked = true;
            Assert.Equal(3, liste.Rows.Count);
        }

        [Fact]
        public void MusteriEkraniSecilenMusteriIcinAcilirSecilmedenAcilmaz()
        {
            FormMenu yeni = new FormMenu();
            yeni.Show();
            ToolStripMenuItem ziyaret = alan<ToolStripMenuItem>(yeni, "ziyaretSiparissizToolStripMenuItem");
            yanitla(ziyaret.PerformClick);
            Assert.Equal(new[] { "Müşteri Seçilmedi!" }, basliklar);

            ekle("INSERT INTO TBLCARI (KODU,ADI) VALUES (?,?)", "C1", "Örnek Market");
            alan<RadioButton>(yeni, "radioButtonTumu").Checked = true;
            ziyaret.PerformClick();

            FrmZiyaretSiparissiz acilan = yeni.MdiChildren.OfType<FrmZiyaretSiparissiz>().Single();
            Assert.Equal("C1", acilan.gelencarikod);
            Assert.Equal("Örnek Market", acilan.gelencariad);
        }
    }
}
