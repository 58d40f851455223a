using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Kutuphanem;
using Satis_Otomasyon_Sistemi;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Collections entered in FrmTahslatYeni on a fresh local database, with the head-office stand-in the test run
    /// starts; message boxes are answered and noted by Kutular.
    /// </summary>
    public class TahsilatTests : IDisposable
    {
        private readonly string klasor = Ortak.veritabani();
        private readonly Kutular kutular = new Kutular();
        private readonly List<Form> formlar = new List<Form>();

        public TahsilatTests()
        {
            Ortak.ekle("INSERT INTO TBLCARI (KODU,ADI) VALUES (?,?)", "C001", "Anadolu Gıda");
            Ortak.ekle("INSERT INTO TBLBANKA (ADI) VALUES (?)", "Ziraat Bankası");
            // TAHFISNO holds the last receipt number used, so the next receipt is 42. It is padded
            // to the TAHFISUZUNLUK width of 8, giving "00000042".
            Ortak.ekle("INSERT INTO TBLSTEMS (KODU,ADI,KULAD,SIFRE,TAHFISNO,TAHFISUZUNLUK) VALUES (?,?,?,?,?,?)", "P01", "Ahmet Yilmaz", "plasiyer1", "1234", 41, 8);
            // The 2000 amount is the cap the note-based test probes with 2001 and 2000.
            Ortak.ekle("INSERT INTO TBLSENET (SENETNO,TUTAR,VADE,CARIKODU) VALUES (?,?,?,?)", "SN0001", 2000.0, DateTime.Today.AddDays(20).ToString("yyyy-MM-dd"), "C001");
            Ortak.merkez();
            // Selects which TBLSTEMS row supplies and receives the receipt counter.
            FormMenu.kuladi = "plasiyer1";
            FormMenu.TahsilatMakbuzuYaziyor = true;
            // Kept off so saving in the other tests never opens the debt tracking window; only the
            // debt tracking test turns it on.
            regeditislem.reg_yaz("SOFTWARE\\Gardalor", "BorcTakip", "False");
        }

        public void Dispose()
        {
            // Windows and message box handling are released before the database folder is deleted.
            formlar.ForEach(f => f.Dispose());
            kutular.Dispose();
            Directory.Delete(klasor, true);
        }

        private T goster<T>(T form) where T : Form
        {
            formlar.Add(form);
            form.Show();
            // Lets Load and other queued handlers run before the test touches the controls.
            Application.DoEvents();
            return form;
        }

        private FrmTahslatYeni yenitahsilat()
        {
            return goster(new FrmTahslatYeni { gelentahsilatid = -1, gelencarikod = "C001", gelenyenitahsilat = true });
        }

        private static int satirekle(FrmTahslatYeni form, string tur, string tutar)
        {
            Ortak.alan<RadioButton>(form, tur).Checked = true;
            Ortak.alan<DevExpress.XtraEditors.TextEdit>(form, "textTutar").Text = tutar;
            Ortak.alan<Button>(form, "buttonKalemEkle").PerformClick();
            return Ortak.alan<DataGridView>(form, "dataGridTahsilat").Rows.Count;
        }

        [Fact]
        public void KaydedilenTahsilatSonrakiNumaraylaTablolaraListeyeVeIncelemeyeGelir()
        {
            FrmTahslatYeni form = yenitahsilat();
            satirekle(form, "radioButtonNakit", "150");
            satirekle(form, "radioButtonCek", "250");
            Ortak.alan<Button>(form, "buttonKaydet").PerformClick();

            Assert.Contains("İşlem Tamam.|00000042 Nolu Fiş Kayıt Edildi.", kutular.Acilanlar);
            DataTable fis = Ortak.oku("SELECT ID,FISNO,CARIKOD,TOPLAM,AKTARIM FROM TBLTAHSILAT");
            // ID is generated, so it is skipped. AKTARIM "0" marks a receipt not yet sent.
            Assert.Equal(new object[] { "00000042", "C001", 400.0, "0" }, fis.Rows.Cast<DataRow>().Single().ItemArray.Skip(1));
            DataTable detay = Ortak.oku("SELECT TUR,TUTAR,BANKA FROM TBLTAHSILATDETAY WHERE FISREF='" + fis.Rows[0][0] + "' ORDER BY ID");
            // Cash is type 1 and carries no bank; cheque is type 3 and is stored with the bank
            // name.
            Assert.Equal(new[] { "1|150|", "3|250|Ziraat Bankası" }, detay.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
            Assert.Equal("42", oledbsorgularım.oleoku_hata_dondermeyen("TAHFISNO", "TBLSTEMS", "KULAD='plasiyer1'"));

            FrmTahsilatlar tahsilatlar = goster(new FrmTahsilatlar());
            DataGridViewRow liste = Ortak.alan<DataGridView>(tahsilatlar, "dataGridTahsilatlar").Rows.Cast<DataGridViewRow>().Single();
            // AKTARIM "0" is listed as "Hayır".
            Assert.Equal("00000042|Anadolu Gıda|Hayır", string.Join("|", liste.Cells["ColumnFisNo"].Value, liste.Cells["ColumnCariAd"].Value, liste.Cells["ColumnAktarim"].Value));

            Ortak.alan<Button>(tahsilatlar, "buttonIncele").PerformClick();
            // Opened by the list window rather than through goster, so it is tracked here to be
            // disposed.
            FrmTahslatYeni kayitli = Application.OpenForms.OfType<FrmTahslatYeni>().Single(f => f.incele);
            formlar.Add(kayitli);
            Assert.Equal(new[] { "Nakit Tahsilat|150", "Çek|250" },
                Ortak.alan<DataGridView>(kayitli, "dataGridTahsilat").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "|" + r.Cells[1].Value));
            Assert.Equal(400.0, Convert.ToDouble(Ortak.alan<Control>(kayitli, "currencyBoxGenelTutar").Text));
        }

        [Fact]
        public void BosTutarVeBankasizKartSatiriReddedilir()
        {
            FrmTahslatYeni form = yenitahsilat();
            Assert.Equal(0, satirekle(form, "radioButtonNakit", ""));
            Ortak.alan<RadioButton>(form, "radioButtonVisa").Checked = true;
            // Visa is selected first so the bank box can be emptied before the line is added.
            Ortak.alan<ComboBox>(form, "comboBoxBanka").Text = "";
            Assert.Equal(0, satirekle(form, "radioButtonVisa", "100"));
            Assert.Equal(new[] { "Hatalı Giriş!|Tutar Girişi Yapılmamış", "Banka Seçiniz !|Lütfen Bankasını Seçimini Yapınız. (Visa İçin Kullandığınız Posun Bankasını.)" }, kutular.Acilanlar);
        }

        [Fact]
        public void SenedeIstinadenSatirSenetTutariniAsamaz()
        {
            FrmTahslatYeni form = yenitahsilat();
            Ortak.alan<CheckBox>(form, "checkBoxSenedenIst").Checked = true;
            Ortak.alan<DevExpress.XtraEditors.LookUpEdit>(form, "lookUpEditSenetler").EditValue = "SN0001";
            Assert.Equal(0, satirekle(form, "radioButtonSenet", "2001"));
            Assert.StartsWith("Dikkat Senede İstinaden Tahsilatlar Maximum senet Tutarı Kadar Olabilir.|", kutular.Acilanlar.Single());
            Assert.Equal(1, satirekle(form, "radioButtonSenet", "2000"));
        }

        /// <summary>
        /// A receipt being edited whose new line the database refuses (as Access refuses text longer than its field):
        /// the form stays open with its lines, and the old receipt and the database are left as they were.
        /// </summary>
        [Fact]
        public void KalemKaydedilemezseFisAcikKalirEskisiVeVeritabaniSerbestKalir()
        {
            Ortak.ekle("INSERT INTO TBLTAHSILAT (ID,FISNO,TARIH,CARIKOD,TOPLAM,AKTARIM,KAYITZAMANI) VALUES (?,?,?,?,?,?,?)", 5, "00000041", DateTime.Today, "C001", 150.0, "0", DateTime.Now);
            Ortak.ekle("INSERT INTO TBLTAHSILATDETAY (FISREF,TUR,TUTAR) VALUES (?,?,?)", "5", "1", 150.0);
            // Any detail row whose VISAONAYKODU is longer than 6 characters is aborted. The
            // 7-character approval code entered below trips this on save.
            Ortak.ekle("CREATE TRIGGER dar BEFORE INSERT ON TBLTAHSILATDETAY WHEN length(NEW.VISAONAYKODU) > 6 BEGIN SELECT RAISE(ABORT,'Alan boyutu küçük'); END");
            FrmTahslatYeni form = goster(new FrmTahslatYeni { gelentahsilatid = 5, gelentahsilatno = "00000041", gelencarikod = "C001", gelenaciklama = "" });
            Ortak.alan<RadioButton>(form, "radioButtonVisa").Checked = true;
            Ortak.alan<ComboBox>(form, "comboBoxBanka").Text = "Ziraat Bankası";
            Ortak.alan<DevExpress.XtraEditors.TextEdit>(form, "textEditVisaonay").Text = "1234567";
            satirekle(form, "radioButtonVisa", "100");
            Ortak.alan<Button>(form, "buttonKaydet").PerformClick();

            Assert.StartsWith("Fiş Satırı Kayıt Hatası|", kutular.Acilanlar.Single());
            Assert.False(form.IsDisposed);
            // The old 150 line plus the new Visa line. The grid has no placeholder row, since a
            // rejected line leaves the count at 0.
            Assert.Equal(2, Ortak.alan<DataGridView>(form, "dataGridTahsilat").Rows.Count);
            // A write right after the failed save only succeeds if the form left no transaction or
            // lock open on the database.
            Ortak.ekle("UPDATE TBLSTEMS SET ADI=? WHERE KULAD=?", "Ahmet Yilmaz", "plasiyer1");
            // This yields the old receipt's ID 5 followed by the detail count 1, so both the
            // original header and its single line survive unchanged.
            Assert.Equal("5|1", string.Join("|", Ortak.oku("SELECT ID FROM TBLTAHSILAT UNION ALL SELECT COUNT(*) FROM TBLTAHSILATDETAY").Rows.Cast<DataRow>().Select(r => r[0])));
        }

        /// <summary>
        /// After a receipt is sent, debt tracking opens as a window of the main window, on its thread.
        /// </summary>
        [Fact]
        public void AktarilanTahsilatinBorcTakibiAnaPencereyleAyniIsParcacigindaAcilir()
        {
            regeditislem.reg_yaz("SOFTWARE\\Gardalor", "BorcTakip", "True");
            Form ana = goster(new Form { IsMdiContainer = true });
            FrmTahslatYeni form = goster(new FrmTahslatYeni { gelentahsilatid = -1, gelencarikod = "C001", gelenyenitahsilat = true, MdiParent = ana });
            satirekle(form, "radioButtonNakit", "150");
            Ortak.alan<Button>(form, "buttonKaydet").PerformClick();

            FrmTahsilatBorcTakip borc = null;
            // Debt tracking appears some time after the save returns, so this polls for up to 100
            // × 50 ms = 5 s.
            for (int i = 0; i < 100 && borc == null; i++)
            {
                Thread.Sleep(50);
                Application.DoEvents();
                borc = Application.OpenForms.OfType<FrmTahsilatBorcTakip>().FirstOrDefault();
            }
            Assert.NotNull(borc);
            formlar.Add(borc);
            Assert.Same(ana, borc.MdiParent);
            // False only when the window was created on this test's thread.
            Assert.False(borc.InvokeRequired);
            Assert.True(borc.Visible);
            Assert.StartsWith("C001 - ", Ortak.alan<Label>(borc, "labelCari").Text);
        }
    }
}
