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
using Satis_Otomasyon_Sistemi.DaldaDor;
using Xunit;
using program::System.Data.OleDb;

namespace Tests
{
    /// <summary>
    /// Collections entered in FrmTahslatYeni on a fresh local database, with the head-office stand-in the test run
    /// starts; message boxes are closed as they open and noted as "caption|text".
    /// </summary>
    public class TahsilatTests : IDisposable
    {
        private readonly string klasor = Path.Combine(Path.GetTempPath(), "tahsilat-" + Guid.NewGuid().ToString("N"));
        private readonly List<string> mesajlar = new List<string>();
        private readonly Timer kapatici = new Timer { Interval = 50 };
        private readonly List<Form> formlar = new List<Form>();

        public TahsilatTests()
        {
            mytype.olebaglanti = mytype.veritabaniac(Path.Combine(klasor, "Satis.mdb"));
            calistir("INSERT INTO TBLCARI (KODU,ADI) VALUES (?,?)", "C001", "Anadolu Gıda");
            calistir("INSERT INTO TBLBANKA (ADI) VALUES (?)", "Ziraat Bankası");
            calistir("INSERT INTO TBLSTEMS (KODU,ADI,KULAD,SIFRE,TAHFISNO,TAHFISUZUNLUK) VALUES (?,?,?,?,?,?)", "P01", "Ahmet Yilmaz", "plasiyer1", "1234", 41, 8);
            calistir("INSERT INTO TBLSENET (SENETNO,TUTAR,VADE,CARIKODU) VALUES (?,?,?,?)", "SN0001", 2000.0, DateTime.Today.AddDays(20).ToString("yyyy-MM-dd"), "C001");
            // As FormLogin does at the program's start: head-office calls made on this thread need no WinForms context.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            FormMenu.WebdaldaDor = new DaldaDorSoapClient("DaldaDorSoap");
            FormMenu.authear = new authHeader { name = "plasiyer1", pass = "1234" };
            FormMenu.plasiyerkodu = "P01";
            FormMenu.kuladi = "plasiyer1";
            FormMenu.TahsilatMakbuzuYaziyor = true;
            regeditislem.reg_yaz("SOFTWARE\\Gardalor", "BorcTakip", "False");
            kapatici.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    mesajlar.Add(f.Text + "|" + f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                    f.Close();
                }
            };
            kapatici.Start();
        }

        public void Dispose()
        {
            formlar.ForEach(f => f.Dispose());
            kapatici.Dispose();
            Directory.Delete(klasor, true);
        }

        private static void calistir(string sql, params object[] degerler)
        {
            OleDbCommand komut = new OleDbCommand(sql);
            foreach (object deger in degerler)
            {
                komut.Parameters.AddWithValue("?", deger);
            }
            Assert.True(oledbsorgularım.olekomutcalistir_komutnesne_durum(komut, false));
        }

        private static DataTable oku(string sql)
        {
            DataTable tablo = new DataTable();
            Datatable_islem.data_table_doldur_ole_d_source_met(tablo, sql);
            return tablo;
        }

        private static T alan<T>(object form, string ad)
        {
            return (T)form.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private T goster<T>(T form) where T : Form
        {
            formlar.Add(form);
            form.Show();
            Application.DoEvents();
            return form;
        }

        private FrmTahslatYeni yenitahsilat()
        {
            return goster(new FrmTahslatYeni { gelentahsilatid = -1, gelencarikod = "C001", gelenyenitahsilat = true });
        }

        private static int satirekle(FrmTahslatYeni form, string tur, string tutar)
        {
            alan<RadioButton>(form, tur).Checked = true;
            alan<DevExpress.XtraEditors.TextEdit>(form, "textTutar").Text = tutar;
            alan<Button>(form, "buttonKalemEkle").PerformClick();
            return alan<DataGridView>(form, "dataGridTahsilat").Rows.Count;
        }

        [Fact]
        public void KaydedilenTahsilatSonrakiNumaraylaTablolaraVeListeyeGelir()
        {
            FrmTahslatYeni form = yenitahsilat();
            satirekle(form, "radioButtonNakit", "150");
            satirekle(form, "radioButtonCek", "250");
            alan<Button>(form, "buttonKaydet").PerformClick();

            Assert.Contains("İşlem Tamam.|00000042 Nolu Fiş Kayıt Edildi.", mesajlar);
            DataTable fis = oku("SELECT ID,FISNO,CARIKOD,TOPLAM,AKTARIM FROM TBLTAHSILAT");
            Assert.Equal(new object[] { "00000042", "C001", 400.0, "0" }, fis.Rows.Cast<DataRow>().Single().ItemArray.Skip(1));
            DataTable detay = oku("SELECT TUR,TUTAR,BANKA FROM TBLTAHSILATDETAY WHERE FISREF='" + fis.Rows[0][0] + "' ORDER BY ID");
            Assert.Equal(new[] { "1|150|", "3|250|Ziraat Bankası" }, detay.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
            Assert.Equal("42", oledbsorgularım.oleoku_hata_dondermeyen("TAHFISNO", "TBLSTEMS", "KULAD='plasiyer1'"));

            DataGridViewRow liste = alan<DataGridView>(goster(new FrmTahsilatlar()), "dataGridTahsilatlar").Rows.Cast<DataGridViewRow>().Single();
            Assert.Equal("00000042|Anadolu Gıda|Hayır", string.Join("|", liste.Cells["ColumnFisNo"].Value, liste.Cells["ColumnCariAd"].Value, liste.Cells["ColumnAktarim"].Value));
        }

        [Fact]
        public void BosTutarVeBankasizKartSatiriReddedilir()
        {
            FrmTahslatYeni form = yenitahsilat();
            Assert.Equal(0, satirekle(form, "radioButtonNakit", ""));
            alan<RadioButton>(form, "radioButtonVisa").Checked = true;
            alan<ComboBox>(form, "comboBoxBanka").Text = "";
            Assert.Equal(0, satirekle(form, "radioButtonVisa", "100"));
            Assert.Equal(new[] { "Hatalı Giriş!|Tutar Girişi Yapılmamış", "Banka Seçiniz !|Lütfen Bankasını Seçimini Yapınız. (Visa İçin Kullandığınız Posun Bankasını.)" }, mesajlar);
        }

        [Fact]
        public void SenedeIstinadenSatirSenetTutariniAsamaz()
        {
            FrmTahslatYeni form = yenitahsilat();
            alan<CheckBox>(form, "checkBoxSenedenIst").Checked = true;
            alan<DevExpress.XtraEditors.LookUpEdit>(form, "lookUpEditSenetler").EditValue = "SN0001";
            Assert.Equal(0, satirekle(form, "radioButtonSenet", "2001"));
            Assert.StartsWith("Dikkat Senede İstinaden Tahsilatlar Maximum senet Tutarı Kadar Olabilir.|", mesajlar.Single());
            Assert.Equal(1, satirekle(form, "radioButtonSenet", "2000"));
        }
    }
}
