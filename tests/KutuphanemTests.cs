extern alias program;

using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Kutuphanem;
using Microsoft.Win32;
using Xunit;
using program::System.Data.OleDb;

namespace Tests
{
    /// <summary>
    /// The helpers the forms call, on a database made from the shipped Veritabani.sql in a temporary folder.
    /// </summary>
    public class KutuphanemTests : IDisposable
    {
        private readonly string klasor = Path.Combine(Path.GetTempPath(), "kutuphanem-" + Guid.NewGuid().ToString("N"));

        public KutuphanemTests()
        {
            mytype.olebaglanti = mytype.veritabaniac(Path.Combine(klasor, "Satis.mdb"));
        }

        public void Dispose()
        {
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

        [Fact]
        public void FisIdSayaciOkunurArtarVeBuyukKucukHarfAyirmaz()
        {
            Assert.Equal("1", oledbsorgularım.oleoku_hata_dondermeyen("FISID", "TBLFISID", "MODUL='S1'"));
            oledbsorgularım.olekomutcalistir("UPDATE TBLFISID SET FISID=FISID+1 WHERE  MODUL='S1'");
            Assert.Equal("2", oledbsorgularım.oleoku_hata_dondermeyen("FISID", "TBLFISID", "MODUL='s1'"));
            Assert.Equal("1", oledbsorgularım.oleoku_hata_dondermeyen("FISID", "TBLFISID", "MODUL='T1'"));
        }

        [Fact]
        public void SatirYokVeyaDegerBossaBosMetinDoner()
        {
            Assert.Equal("", oledbsorgularım.oleoku_hata_dondermeyen("SIPFISNO+1", "TBLSTEMS", "KULAD LIKE 'plasiyer1'"));
            Assert.Equal("", oledbsorgularım.oleoku_hata_dondermeyen("MAX(ID)+1", "TBLFATURAFIS", ""));
            Assert.False(oledbsorgularım.kayıtkont("CARIKODU", "TBLKOSULCARILER", "CARIKODU='C1' AND KOSULID=3"));
        }

        [Fact]
        public void HataliKomutHataFirlatmaz()
        {
            Assert.Equal("", oledbsorgularım.oleoku_hata_dondermeyen("KODU", "TBLYOK", ""));
            Assert.False(oledbsorgularım.kayıtkont("KODU", "TBLCARI", "KODU='C1' AND (KULL1S='A'"));
            Assert.False(oledbsorgularım.olekomutcalistir_komutnesne_durum(new OleDbCommand("UPDATE TBLYOK SET A=1"), false));
        }

        [Fact]
        public void AtIsaretliParametrelerSirayaGoreBaglanir()
        {
            OleDbCommand komut = new OleDbCommand();
            komut.CommandText = "INSERT INTO TBLUYARI (TIP,CARI,UYARI,ACIKLAMA,ONAYACIKLAMA,GONDERIM,FISNO)";
            komut.CommandText += " VALUES (@P1,@P2,@P3,@P4,@P5,@P6,@P9)";
            komut.Parameters.Add("@P1", OleDbType.VarChar).Value = "S2";
            komut.Parameters.Add("@P2", OleDbType.VarChar).Value = "C1";
            komut.Parameters.Add("@P3", OleDbType.VarChar).Value = "00000042 Nolu Fişte İsk 1'e Fazla İskonto Girilmiştir.";
            komut.Parameters.Add("@P4", OleDbType.VarChar).Value = "";
            komut.Parameters.Add("@P5", OleDbType.VarChar).Value = "onay";
            komut.Parameters.Add("@P6", OleDbType.VarChar).Value = "0";
            komut.Parameters.Add("@P9", OleDbType.VarChar).Value = "00000042";
            Assert.True(oledbsorgularım.olekomutcalistir_komutnesne_durum(komut, true));

            Assert.Equal("00000042", oledbsorgularım.oleoku_hata_dondermeyen("FISNO", "TBLUYARI", "GONDERIM='0' AND TIP='S2'"));
        }

        [Fact]
        public void SoruIsaretliKomutTabloyuBastanDoldurur()
        {
            ekle("INSERT INTO TBLCARI (KODU,ADI,ADRES,KOSULKOD) VALUES (?,?,?,?)", "C1", "Birinci Ltd", "Adres 1", "K1");
            ekle("INSERT INTO TBLCARI (KODU,ADI,ADRES,KOSULKOD) VALUES (?,?,?,?)", "C2", "İkinci AŞ", "Adres 2", "K2");
            DataTable caritablo = new DataTable();
            foreach (string kod in new[] { "C1", "c2" })
            {
                OleDbCommand komut = new OleDbCommand("SELECT ADI,ADRES,KOSULKOD FROM TBLCARI WHERE KODU LIKE ?");
                komut.Parameters.Add("@P1", OleDbType.VarChar).Value = kod;
                Datatable_islem.data_table_doldur_ole_d_source_met_command(caritablo, komut);
            }

            Assert.Single(caritablo.Rows);
            Assert.Equal("İkinci AŞ", caritablo.Rows[0][0]);
            Assert.Equal("K2", caritablo.Rows[0][2]);
        }

        [Fact]
        public void TopIleBugunGecerliEnYeniFiyat()
        {
            DateTime bugun = DateTime.Today;
            ekle("INSERT INTO TBLFIYAT (STOKKODU,GRUPKODU,BASTARIH,BITTARIH,FIYAT1) VALUES (?,?,?,?,?)", "U1", "G1", bugun.AddDays(-30), bugun.AddDays(10), 10.0);
            ekle("INSERT INTO TBLFIYAT (STOKKODU,GRUPKODU,BASTARIH,BITTARIH,FIYAT1) VALUES (?,?,?,?,?)", "U1", "G1", bugun.AddDays(-5), bugun, 12.5);
            ekle("INSERT INTO TBLFIYAT (STOKKODU,GRUPKODU,BASTARIH,BITTARIH,FIYAT1) VALUES (?,?,?,?,?)", "U1", "G1", bugun.AddDays(1), bugun.AddDays(9), 15.0);
            OleDbCommand cmd = new OleDbCommand();
            cmd.CommandText = "SELECT TOP 1 FIYAT1 FROM TBLFIYAT WHERE STOKKODU LIKE @STOK and GRUPKODU LIKE @GRUP AND BASTARIH<=@P1 AND BITTARIH>=@P2  ORDER BY BASTARIH DESC";
            cmd.Parameters.Add("@STOK", OleDbType.VarWChar).Value = "U1";
            cmd.Parameters.Add("@GRUP", OleDbType.VarWChar).Value = "G1";
            cmd.Parameters.Add("@P1", OleDbType.Date).Value = DateTime.Today.Date;
            cmd.Parameters.Add("@P2", OleDbType.Date).Value = DateTime.Today.Date;

            Assert.Equal(12.5, Convert.ToDouble(oledbsorgularım.oleoku_komut_nesne(cmd)));
        }

        [Fact]
        public void ArtiIleAdresBirlesirRiskToplanir()
        {
            ekle("INSERT INTO TBLCARI (KODU,ADI,ADRES,ILCE,IL,BAKIYE,RISKLIMITI,CEKRISKI,SENETRISKI,FIYATGRUBU) VALUES (?,?,?,?,?,?,?,?,?,?)",
                "C1", "Birinci Ltd", "Cumhuriyet Cad. 5", "Merkez", "Ankara", 100.0, 1000.0, 20.5, 30.0, "G1");
            DataTable table = new DataTable();
            string sorgu = "SELECT KODU,ADI,ADRES+' '+ILCE+' / '+IL,BAKIYE,RISKLIMITI,CEKRISKI,SENETRISKI,(BAKIYE+CEKRISKI+SENETRISKI) ";
            sorgu = sorgu + ",SQLZAMAN,FIYATGRUBU FROM TBLCARI WHERE KODU LIKE'C1'";
            Datatable_islem.data_table_doldur_ole_d_source_met(table, sorgu);

            Assert.Equal("Cumhuriyet Cad. 5 Merkez / Ankara", table.Rows[0][2]);
            Assert.Equal(150.5, Convert.ToDouble(table.Rows[0][7]));
            Assert.Equal("G1", table.Rows[0][9].ToString());
        }

        [Fact]
        public void CdateIleDundenBeriSiparisToplami()
        {
            ekle("INSERT INTO TBLSIPARISFIS (ID,CARIKOD,TOPLAM,KAYITZAMANI) VALUES (?,?,?,?)", 1, "C1", 100.0, DateTime.Now.AddDays(-2));
            ekle("INSERT INTO TBLSIPARISFIS (ID,CARIKOD,TOPLAM,KAYITZAMANI) VALUES (?,?,?,?)", 2, "C1", 40.0, DateTime.Now);
            ekle("INSERT INTO TBLSIPARISFIS (ID,CARIKOD,TOPLAM,KAYITZAMANI) VALUES (?,?,?,?)", 3, "C1", 2.5, DateTime.Today.AddDays(-1));
            DateTime bugun = DateTime.Today.AddDays(-1);
            string toplam = oledbsorgularım.oleoku_hata_dondermeyen("SUM(TOPLAM)", "TBLSIPARISFIS", "CARIKOD LIKE'C1' AND KAYITZAMANI>=CDATE('" + bugun.Day.ToString() + "-" + bugun.Month.ToString() + "-" + bugun.Year.ToString() + "') ");

            Assert.Equal(42.5, Convert.ToDouble(toplam));
        }

        [Fact]
        public void TahsilatSatirlariGrideTurAdiylaGelir()
        {
            ekle("INSERT INTO TBLTAHSILATDETAY (FISREF,TUR,VADE,TUTAR) VALUES (?,?,?,?)", "7", "1", DateTime.Today, 100.0);
            ekle("INSERT INTO TBLTAHSILATDETAY (FISREF,TUR,VADE,TUTAR,BANKA) VALUES (?,?,?,?,?)", "7", "3", DateTime.Today.AddDays(30), 250.5, "Ziraat");
            ekle("INSERT INTO TBLTAHSILATDETAY (FISREF,TUR,VADE,TUTAR) VALUES (?,?,?,?)", "8", "2", DateTime.Today, 9.0);
            using (DataGridView dataGridTahsilat = new DataGridView { ColumnCount = 7 })
            {
                dataGridTahsilat.Rows.Add("eski", 1.0);
                string kom = "SELECT IIF(TUR='1','Nakit Tahsilat','')+IIF(TUR='2','Visa','')+IIF(TUR='3','Çek','')+IIF(TUR='4','Senet',''),TUTAR,VADE,BANKA,SERINO,ODEMEYER,HESAPNO ";
                kom = kom + " FROM TBLTAHSILATDETAY AS HAR WHERE FISREF LIKE'" + 7.ToString() + "'";
                datagridislem.datagriddoldur2_ole_manual_liste_met(dataGridTahsilat, kom, 7, true);

                Assert.Equal("Nakit Tahsilat", dataGridTahsilat.Rows[0].Cells[0].Value);
                Assert.Equal("Çek", dataGridTahsilat.Rows[1].Cells[0].Value);
                Assert.Equal(DateTime.Today.AddDays(30), dataGridTahsilat.Rows[1].Cells[2].Value);
                Assert.Equal(350.5, datagridislem.datagrid_sutun_alttoplam_degeri_getir_(dataGridTahsilat, 1));
            }
        }

        [Fact]
        public void RegistryDegerVeFormYeriSaklanirOkunur()
        {
            try
            {
                regeditislem.reg_yaz("SOFTWARE\\KutuphanemTest", "BorcTakip", "True");
                Assert.Equal("True", regeditislem.reg_oku("SOFTWARE\\KutuphanemTest", "BorcTakip"));
                Assert.ThrowsAny<Exception>(() => regeditislem.reg_oku("SOFTWARE\\KutuphanemTest", "BankaSira"));

                using (Form form = new Form { Name = "FormNumarator1", Location = new Point(120, 80) })
                {
                    Utilty.FormAyarlariniRegeditteSakla("KutuphanemTestUygulama", form, false);
                }
                using (Form form = new Form { Name = "FormNumarator1" })
                {
                    Utilty.FormAyarlariniRegedittenGetir("KutuphanemTestUygulama", form, false);
                    Assert.Equal(new Point(120, 80), form.Location);
                }
            }
            finally
            {
                Registry.CurrentUser.DeleteSubKeyTree("SOFTWARE\\KutuphanemTest", false);
                Registry.CurrentUser.DeleteSubKeyTree("SOFTWARE\\KutuphanemTestUygulama", false);
            }
        }
    }
}
