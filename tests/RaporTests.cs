using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraPivotGrid;
using Satis_Otomasyon_Sistemi;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The customer statement, the other reports and the visit report as the program opens them, on a database made
    /// from the shipped Veritabani.sql and the head-office stand-in that the test run starts.
    /// </summary>
    public class RaporTests : IDisposable
    {
        private readonly string klasor = Ortak.veritabani();
        private readonly List<Form> formlar = new List<Form>();
        private readonly Kutular kutular = new Kutular();

        public RaporTests()
        {
            FormMenu.Yenifont = new Font("Tahoma", 9f);
            FormMenu.plasiyeradi = "Ahmet Yilmaz";
            FormMenu.logo = true;
            Ortak.merkez();
            Ortak.ekle("INSERT INTO TBLCARI (KODU,ADI) VALUES (?,?)", "C1", "Örnek Market");
        }

        public void Dispose()
        {
            formlar.ForEach(f => f.Close());
            kutular.Dispose();
            Directory.Delete(klasor, true);
        }

        private T ac<T>(T form) where T : Form
        {
            formlar.Add(form);
            form.Show();
            return form;
        }

        private static void raporla(FrmDigerRaporlar form, int gun, int tur)
        {
            Ortak.alan<DateTimePicker>(form, "TarihBitis").Value = DateTime.Today;
            Ortak.alan<DateTimePicker>(form, "TarihBaslangic").Value = DateTime.Today.AddDays(-gun);
            typeof(FrmDigerRaporlar).GetMethod("raporla", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { tur });
        }

        [Fact]
        public void CariExtreBakiyesiTarihSirasiylaYurur()
        {
            FormMenu.Cevrimici = false;
            Ortak.ekle("INSERT INTO TBLCARIHAREKET (CARIKODU,TARIH,FISNO,BORC,ALACAK) VALUES (?,?,?,?,?)", "C1", DateTime.Today.AddDays(-1), "T1", 0.0, 30.0);
            Ortak.ekle("INSERT INTO TBLCARIHAREKET (CARIKODU,TARIH,FISNO,BORC,ALACAK) VALUES (?,?,?,?,?)", "C1", DateTime.Today.AddDays(-5), "F1", 100.0, 0.0);
            Ortak.ekle("INSERT INTO TBLCARIHAREKET (CARIKODU,TARIH,FISNO,BORC,ALACAK) VALUES (?,?,?,?,?)", "C1", DateTime.Today, "T2", 0.0, 50.0);
            FrmCariExtre.gelencarikod = "C1";
            FrmCariExtre.gelencariad = "Örnek Market";

            DataTable extre = (DataTable)Ortak.alan<GridControl>(ac(new FrmCariExtre()), "gridControl1").DataSource;

            Assert.Equal(new object[] { "F1", "T1", "T2" }, extre.Rows.Cast<DataRow>().Skip(3).Take(3).Select(s => s["Fis No"]));
            Assert.Equal(new object[] { 100.0, 70.0, 20.0 }, extre.Rows.Cast<DataRow>().Skip(3).Take(3).Select(s => s["Bakiye"]));
            Assert.Equal(20.0.ToString("C2") + " Borç Göstermektedir.", extre.Rows[6][2]);
        }

        [Fact]
        public void RiskKartiPuanlariniRenklerleGosterir()
        {
            Ortak.ekle("UPDATE TBLCARI SET RISKLIMITI=?,BAKIYE=?,CEKRISKI=?,SENETRISKI=? WHERE KODU='C1'", 10000.0, 9000.0, 500.0, 480.0);
            FormCariUyari kart = ac(new FormCariUyari { gelencarikod = "C1", gunugectutar = 60 });
            Application.DoEvents();

            // Remaining risk 20 scores below 5 (red), 60 overdue scores 25 (yellow): the grid's typed NOT read back by the card's RowStyle.
            DataGridView izgara = Ortak.alan<GridControl>(kart, "gridControl1").Controls.OfType<DataGridView>().Single();
            Assert.Equal(Color.IndianRed, izgara.Rows[0].DefaultCellStyle.BackColor);
            Assert.Equal(Color.LightYellow, izgara.Rows[izgara.Rows.Count - 1].DefaultCellStyle.BackColor);
        }

        [Fact]
        public void CevrimiciExtreMerkezinHareketleriyleTarihSirasindaGelir()
        {
            FormMenu.Cevrimici = true;
            FrmCariExtre.gelencarikod = "C001";
            FrmCariExtre.gelencariad = "Anadolu Gıda";

            DataTable extre = (DataTable)Ortak.alan<GridControl>(ac(new FrmCariExtre()), "gridControl1").DataSource;

            DataRow[] hareketler = extre.Rows.Cast<DataRow>().Skip(3).Take(extre.Rows.Count - 4).ToArray();
            Assert.NotEmpty(hareketler);
            List<DateTime> tarihler = hareketler.Select(s => (DateTime)s[0]).ToList();
            Assert.Equal(tarihler.OrderBy(t => t), tarihler);
            Assert.All(tarihler, t => Assert.Equal(DateTime.Today.Year, t.Year));
            Assert.Equal(hareketler.Sum(s => (double)s[4] - (double)s[5]), (double)hareketler.Last()["Bakiye"], 6);
        }

        [Fact]
        public void MaxRaporAraligindanUzunAralikReddedilir()
        {
            FormMenu.MaxRaporAraligi = 31;
            FrmDigerRaporlar form = ac(new FrmDigerRaporlar());
            raporla(form, 40, 1);

            Assert.Equal(new[] { "Max Rapor Paraametresi |Dikkat Maksimum 31 gün aralığında bir rapor alabilirsiniz!" }, kutular.Acilanlar);
            Assert.Null(Ortak.alan<PivotGridControl>(form, "pivotGridControl1").DataSource);
        }

        [Fact]
        public void PivotCesitVeNoktaFarkliDegerleriSayar()
        {
            FormMenu.MaxRaporAraligi = 400;
            int gun = DateTime.Today.DayOfYear - 1;
            FrmDigerRaporlar form = ac(new FrmDigerRaporlar());
            raporla(form, gun, 3);
            string dosya = Path.Combine(klasor, "rapor.txt");
            Ortak.alan<PivotGridControl>(form, "pivotGridControl1").ExportToText(dosya);

            string[][] satirlar = File.ReadAllLines(dosya).Select(s => s.Split('\t')).ToArray();
            string[] toplam = satirlar.Last();
            DataRow[] satislar = FormMenu.WebdaldaDor.RaporSatislariGetir(FormMenu.authear, "P01", DateTime.Today.AddDays(-gun), DateTime.Today, true, false, "")
                .Rows.Cast<DataRow>().ToArray();
            int cesit = satislar.Select(s => s["Ürün"]).Where(d => d != DBNull.Value).Distinct().Count();
            Assert.True(cesit < satislar.Length);
            Assert.Equal("Genel Toplam", toplam[0]);
            Assert.Equal(cesit.ToString(), toplam[Array.IndexOf(satirlar[0], "Ürün Çeş.")]);
            Assert.Equal(satislar.Select(s => s["CariAna"]).Where(d => d != DBNull.Value).Distinct().Count().ToString(), toplam[Array.IndexOf(satirlar[0], "Nokta")]);
        }

        [Fact]
        public void GecenYilSecilinceSatisRaporuGecenYilinSatislariniGetirir()
        {
            FormMenu.MaxRaporAraligi = 800;
            FrmDigerRaporlar form = ac(new FrmDigerRaporlar());
            Ortak.alan<RadioButton>(form, "radioButtonGecenYil").Checked = true;
            raporla(form, DateTime.Today.DayOfYear + 365, 3);

            DataTable satislar = (DataTable)Ortak.alan<PivotGridControl>(form, "pivotGridControl1").DataSource;
            Assert.NotEmpty(satislar.Rows);
            Assert.All(satislar.Rows.Cast<DataRow>(), s => Assert.Equal(DateTime.Today.Year - 1, Convert.ToInt32(s["Yil"])));
        }

        [Fact]
        public void ZiyaretRaporuBugunkuZiyaretSiparisVeTahsilatiListeler()
        {
            Ortak.ekle("INSERT INTO TBLZIYARET (CARIKOD,ZIYARETZAMANI,SIPARISALMAMANEDEN,ACIKLAMA) VALUES (?,?,?,?)", "C1", DateTime.Now, "Yetkili yok", "");
            Ortak.ekle("INSERT INTO TBLZIYARET (CARIKOD,ZIYARETZAMANI,SIPARISNO) VALUES (?,?,?)", "C1", DateTime.Now, "S0001");
            Ortak.ekle("INSERT INTO TBLSIPARISFIS (FISNO,TARIH,CARIKOD,TOPLAM,KAYITZAMANI) VALUES (?,?,?,?,?)", "S0001", DateTime.Today, "C1", 120.0, DateTime.Now);
            Ortak.ekle("INSERT INTO TBLSIPARISFIS (FISNO,TARIH,CARIKOD,TOPLAM,KAYITZAMANI) VALUES (?,?,?,?,?)", "S0000", DateTime.Today.AddDays(-1), "C1", 80.0, DateTime.Now.AddDays(-1));
            Ortak.ekle("INSERT INTO TBLTAHSILAT (FISNO,TARIH,CARIKOD,TOPLAM,KAYITZAMANI) VALUES (?,?,?,?,?)", "T0001", DateTime.Today, "C1", 50.0, DateTime.Now);

            DataTable tablo = Ortak.alan<DataTable>(ac(new FrmZiyaretReport()), "tablo");

            Assert.Equal(new object[] { "Siparişsiz Ziyaret", "Sipariş Alındı", "Tahsilat Yapıldı" }, tablo.Rows.Cast<DataRow>().Select(s => s[3]));
            Assert.Equal(new object[] { "Yetkili yok", "Sipariş No:S0001", "Tahsilat No:T0001" }, tablo.Rows.Cast<DataRow>().Select(s => s[4]));
            Assert.Equal(new object[] { 0.0, 120.0, 50.0 }, tablo.Rows.Cast<DataRow>().Select(s => s[6]));
            Assert.All(tablo.Rows.Cast<DataRow>(), s => Assert.Equal("Örnek Market", s[2]));
        }
    }
}
