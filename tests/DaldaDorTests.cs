using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using Satis_Otomasyon_Sistemi.DaldaDor;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The program's own DaldaDor client (endpoint "DaldaDorSoap" of App.config) against the head-office stand-in that the test run starts.
    /// </summary>
    public class DaldaDorTests
    {
        private static readonly authHeader plasiyer1 = new authHeader { name = "plasiyer1", pass = "1234" };

        private static DaldaDorSoapClient istemci() => new DaldaDorSoapClient("DaldaDorSoap");

        [Fact]
        public void YanlisSifreReddedilir()
        {
            authHeader yanlis = new authHeader { name = "plasiyer1", pass = "5678" };
            Assert.Equal("Hatalı Kullanıcı!", istemci().OturumAc(yanlis));
            Assert.ThrowsAny<FaultException>(() => istemci().ParametreGetir(yanlis, "P01"));
        }

        [Fact]
        public void KaydedilenSiparisBekleyenlerdeListelenir()
        {
            DataTable kalemler = new DataTable("sipariskalem");
            kalemler.Columns.Add("URUNKOD");
            foreach (string kolon in new[] { "MIKTAR", "BRMFIYAT", "BRUT", "NET", "TOPLAM", "ISK1" })
                kalemler.Columns.Add(kolon, typeof(double));
            kalemler.Rows.Add("U002", 5, 32, 160, 152, 182.4, 5);
            string fisno = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            DateTime tarih = DateTime.Today;

            Assert.True(istemci().SiparisKaydetV1_2_3_0(plasiyer1, "C003", "P01", fisno, tarih, "C003", 160, 8, 152, 30.4, 182.4, "", 0, 0,
                DateTime.Now, false, false, kalemler, "", false, "", true, false));

            DataRow satir = istemci().SiparisleriGetir(plasiyer1, "C003", "P01", true, -1, tarih, tarih).Rows.Cast<DataRow>().Single(s => (string)s[12] == fisno);
            Assert.Equal("U002", satir[2]);
            Assert.Equal(5.0, satir[4]);
            Assert.Equal(32.0, satir[7]);
            Assert.Equal(tarih, satir[13]);
            Assert.Equal("C003", satir[14]);
        }

        [Fact]
        public void CariExtresiTipliKolonlarlaTarihSirasindaGelir()
        {
            DataTable extre = istemci().carihareketgetir(plasiyer1, "C001", "P01", true, false);

            Assert.NotEmpty(extre.Rows);
            Assert.Equal(new[] { typeof(DateTime), typeof(string), typeof(string), typeof(DateTime), typeof(double), typeof(double), typeof(double) },
                extre.Columns.Cast<DataColumn>().Select(k => k.DataType));
            var tarihler = extre.Rows.Cast<DataRow>().Select(s => (DateTime)s[0]).ToList();
            Assert.Equal(tarihler.OrderBy(t => t), tarihler);
            Assert.All(tarihler, t => Assert.Equal(DateTime.Today.Year, t.Year));
        }
    }
}
