extern alias program;

using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using Kutuphanem;
using Satis_Otomasyon_Sistemi;
using Xunit;
using program::System.Data.OleDb;

namespace Tests
{
    /// <summary>
    /// The product gallery on a database made from the shipped Veritabani.sql, with products, their categories and a picture put in here.
    /// </summary>
    public class GaleriTests : IDisposable
    {
        private readonly string klasor = Path.Combine(Path.GetTempPath(), "galeri-" + Guid.NewGuid().ToString("N"));
        private FrmUrunGaleriYeni form;

        public GaleriTests()
        {
            mytype.olebaglanti = mytype.veritabaniac(Path.Combine(klasor, "Satis.mdb"));
            FormMenu.Yenifont = new Font("Tahoma", 9f);
            string urun = "INSERT INTO TBLURUN (KODU,ADI,ANABRM,FIYAT1,KDV,KATEGORI,KATEGORI1,KATEGORI2,KATEGORI3) VALUES (?,?,?,?,?,?,?,?,?)";
            ekle(urun, "U1", "Çay 1 kg", "ADET", 100.0, 18.0, "GIDA", "İÇECEK", "ÇAY", "MARKA1");
            ekle(urun, "U2", "Kahve", "ADET", 50.0, 18.0, "GIDA", "İÇECEK", "KAHVE", "MARKA1");
            ekle(urun, "U3", "Sabun", "ADET", 20.0, 18.0, "TEMİZLİK", "BANYO", "SABUN", "MARKA2");
            using (Bitmap resim = new Bitmap(4, 4))
            using (MemoryStream akim = new MemoryStream())
            {
                resim.Save(akim, ImageFormat.Png);
                ekle("INSERT INTO TBLURUNRESIM (KODU,RESIM) VALUES (?,?)", "U1", akim.ToArray());
            }
        }

        public void Dispose()
        {
            form?.Dispose();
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

        private T alan<T>(string ad)
        {
            return (T)typeof(FrmUrunGaleriYeni).GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Opens the gallery as its opener does and picks the tree node by its path.</summary>
        private GalleryItemCollection ac(bool siparistenac, string yol)
        {
            FrmUrunGaleriYeni.siparistenac = siparistenac;
            form?.Dispose();
            form = new FrmUrunGaleriYeni { fisno = "S00000041" };
            form.Show();
            TreeView agac = alan<TreeView>("treeView1");
            agac.SelectedNode = agac.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>().SelectMany(a => a.Nodes.Cast<TreeNode>()).Concat(new[] { n }))
                .Single(n => n.FullPath == yol);
            Application.DoEvents();
            return alan<GalleryControl>("galleryControlUrunler").Gallery.Groups[0].Items;
        }

        [Fact]
        public void KategoriSecilinceUrunlerResimleriyleGelir()
        {
            GalleryItemCollection urunler = ac(false, "GIDA");
            Assert.Equal(new[] { "U1", "U2" }, urunler.Select(u => u.Description));
            Assert.NotNull(urunler[0].Image);
            Assert.Null(urunler[1].Image);
            Assert.Empty(alan<GalleryControl>("galleryControlUrunler").Gallery.ContextButtons);
            Assert.Equal(new[] { "U2" }, ac(false, "GIDA/İÇECEK/KAHVE").Select(u => u.Description));
        }

        [Fact]
        public void SepetDugmesiUrunuSiparisTaslaginaEkler()
        {
            ac(true, "GIDA/İÇECEK/ÇAY");
            Button kutu = alan<GalleryControl>("galleryControlUrunler").Controls[0].Controls.OfType<Button>().Single(b => ((GalleryItem)b.Tag).Description == "U1");
            kutu.Controls.OfType<Button>().Single().PerformClick();
            DataTable taslak = new DataTable();
            Datatable_islem.data_table_doldur_ole_d_source_met(taslak, "SELECT FISNO,URUNKOD,MIKTAR,ADETFIYAT,KDVORAN FROM TBLSIPARISTEMP");
            Assert.Equal(new object[] { "S00000041", "U1", 1.0, 100.0, 18.0 }, taslak.Rows.Cast<DataRow>().Single().ItemArray);
            Assert.Equal("U1", alan<DataTable>("tablosiparis").Rows.Cast<DataRow>().Single()[0]);
        }
    }
}
