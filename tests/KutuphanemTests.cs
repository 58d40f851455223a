extern alias program;

using System;
using System.Data;
using System.IO;
using Kutuphanem;
using Xunit;
using program::System.Data.OleDb;

namespace Tests
{
    /// <summary>
    /// The helpers the forms call, on a database made from the shipped Veritabani.sql in a temporary folder.
    /// </summary>
    public class KutuphanemTests : IDisposable
    {
        private readonly string klasor = Ortak.veritabani();

        public void Dispose()
        {
            Directory.Delete(klasor, true);
        }

        [Fact]
        public void SatirYokHataliKomutVeBosDegerBosMetinDonerHataFirlatmaz()
        {
            Assert.Equal("", oledbsorgularım.oleoku_hata_dondermeyen("SIPFISNO+1", "TBLSTEMS", "KULAD LIKE 'plasiyer1'"));
            Assert.Equal("", oledbsorgularım.oleoku_hata_dondermeyen("MAX(ID)+1", "TBLFATURAFIS", ""));
            Assert.False(oledbsorgularım.kayıtkont("CARIKODU", "TBLKOSULCARILER", "CARIKODU='C1' AND KOSULID=3"));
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
            Ortak.ekle("INSERT INTO TBLCARI (KODU,ADI,ADRES,KOSULKOD) VALUES (?,?,?,?)", "C1", "Birinci Ltd", "Adres 1", "K1");
            Ortak.ekle("INSERT INTO TBLCARI (KODU,ADI,ADRES,KOSULKOD) VALUES (?,?,?,?)", "C2", "İkinci AŞ", "Adres 2", "K2");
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
    }
}
