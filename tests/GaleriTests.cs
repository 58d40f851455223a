/*
 * Puts three products under two top categories in a new database, with a PNG picture for U1 only.
 * It then opens FrmUrunGaleriYeni, selects tree nodes by path and reads the gallery items. The
 * second test presses an item's basket button and checks the order draft table and the form's own
 * list.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using Satis_Otomasyon_Sistemi;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The product gallery on a database made from the shipped Veritabani.sql, with products, their categories and a picture put in here.
    /// </summary>
    public class GaleriTests : IDisposable
    {
        /// <summary>
        /// Each instance gets its own database folder, which Dispose deletes.
        /// </summary>
        private readonly string klasor = Ortak.veritabani();
        private FrmUrunGaleriYeni form;

        public GaleriTests()
        {
            // FormMenu.Yenifont is static. It is set here to the size a login leaves, before any
            // gallery form is built.
            FormMenu.Yenifont = new Font("Tahoma", 9f);
            // The nine ? markers bind by position to the nine values of each call. The tree paths
            // the tests pick, such as GIDA/İÇECEK/ÇAY, come from KATEGORI, KATEGORI1 and
            // KATEGORI2.
            string urun = "INSERT INTO TBLURUN (KODU,ADI,ANABRM,FIYAT1,KDV,KATEGORI,KATEGORI1,KATEGORI2,KATEGORI3) VALUES (?,?,?,?,?,?,?,?,?)";
            Ortak.ekle(urun, "U1", "Çay 1 kg", "ADET", 100.0, 18.0, "GIDA", "İÇECEK", "ÇAY", "MARKA1");
            Ortak.ekle(urun, "U2", "Kahve", "ADET", 50.0, 18.0, "GIDA", "İÇECEK", "KAHVE", "MARKA1");
            Ortak.ekle(urun, "U3", "Sabun", "ADET", 20.0, 18.0, "TEMİZLİK", "BANYO", "SABUN", "MARKA2");
            // A blank 4x4 bitmap saved as PNG gives valid image bytes for U1. U2 and U3 get no
            // picture, and the first test checks that as a null Image.
            using (Bitmap resim = new Bitmap(4, 4))
            using (MemoryStream akim = new MemoryStream())
            {
                resim.Save(akim, ImageFormat.Png);
                Ortak.ekle("INSERT INTO TBLURUNRESIM (KODU,RESIM) VALUES (?,?)", "U1", akim.ToArray());
            }
        }

        public void Dispose()
        {
            form?.Dispose();
            Directory.Delete(klasor, true);
        }

        /// <summary>Opens the gallery as its opener does and picks the tree node by its path.</summary>
        private GalleryItemCollection ac(bool siparistenac, string yol)
        {
            // siparistenac is static, so each call sets it before the form is created.
            FrmUrunGaleriYeni.siparistenac = siparistenac;
            // Disposing any earlier form lets a test call ac twice, as the first test does.
            form?.Dispose();
            form = new FrmUrunGaleriYeni { fisno = "S00000041" };
            form.Show();
            TreeView agac = Ortak.alan<TreeView>(form, "treeView1");
            // The candidates are the top nodes and the third-level nodes only; second-level nodes
            // are left out. FullPath joins node texts with the tree's PathSeparator, "/" by
            // default.
            agac.SelectedNode = agac.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>().SelectMany(a => a.Nodes.Cast<TreeNode>()).Concat(new[] { n }))
                .Single(n => n.FullPath == yol);
            // Runs any pending messages so that work queued by the selection is done before the
            // gallery is read.
            Application.DoEvents();
            // Only the first group is read; the tests expect every listed product in it.
            return Ortak.alan<GalleryControl>(form, "galleryControlUrunler").Gallery.Groups[0].Items;
        }

        [Fact]
        public void KategoriSecilinceUrunlerResimleriyleGelir()
        {
            GalleryItemCollection urunler = ac(false, "GIDA");
            // The top category GIDA lists both of its products, U1 then U2, with the code in
            // Description. U3 sits under TEMİZLİK.
            Assert.Equal(new[] { "U1", "U2" }, urunler.Select(u => u.Description));
            Assert.NotNull(urunler[0].Image);
            Assert.Null(urunler[1].Image);
            // When opened with siparistenac false, the gallery has no context buttons.
            Assert.Empty(Ortak.alan<GalleryControl>(form, "galleryControlUrunler").Gallery.ContextButtons);
            Assert.Equal(new[] { "U2" }, ac(false, "GIDA/İÇECEK/KAHVE").Select(u => u.Description));
        }

        [Fact]
        public void SepetDugmesiUrunuSiparisTaslaginaEkler()
        {
            ac(true, "GIDA/İÇECEK/ÇAY");
            // The gallery control's first child holds one Button per item, with the GalleryItem in
            // Tag. The basket button is the single Button inside that box.
            Button kutu = Ortak.alan<GalleryControl>(form, "galleryControlUrunler").Controls[0].Controls.OfType<Button>().Single(b => ((GalleryItem)b.Tag).Description == "U1");
            kutu.Controls.OfType<Button>().Single().PerformClick();
            DataTable taslak = Ortak.oku("SELECT FISNO,URUNKOD,MIKTAR,ADETFIYAT,KDVORAN FROM TBLSIPARISTEMP");
            // One draft row is written with the form's fisno, quantity 1, and U1's FIYAT1 100 and
            // KDV 18.
            Assert.Equal(new object[] { "S00000041", "U1", 1.0, 100.0, 18.0 }, taslak.Rows.Cast<DataRow>().Single().ItemArray);
            // The form's tablosiparis shows the same product, with its code in the first column.
            Assert.Equal("U1", Ortak.alan<DataTable>(form, "tablosiparis").Rows.Cast<DataRow>().Single()[0]);
        }
    }
}
