/*
 * Lets the user browse products as picture tiles and, in basket mode, pick them into an order.
 * Load fills a three-level category tree and a brand gallery from grouped queries. Tree
 * selections, search keystrokes and brand clicks all go through urunlistele, which builds one SQL
 * string and replaces the product tiles. A tile's context button appends the product to the
 * in-memory tablosiparis and to TBLSIPARISTEMP under fisno and the current year. The preview grid
 * mirrors that table, and Tamam hands it to the single open FrmSiparisYeni.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Kutuphanem;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

using DevExpress.XtraEditors.Repository;

using DevExpress.XtraTreeList.Columns;
using System.Data.SqlClient;
using DevExpress;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.Gallery;


namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmUrunGaleriYeni : DevExpress.XtraEditors.XtraForm
    {

        public FrmUrunGaleriYeni()
        {
            InitializeComponent();
        }
        public string carikod;
        /// <summary>
        /// Scopes every TBLSIPARISTEMP insert and delete in this form, together with the current
        /// year; it is sent as a parameter on insert and quoted into a LIKE filter on delete.
        /// </summary>
        public string fisno;
        public int gelensatirsayisi;
        /// <summary>
        /// Passed on to FrmSiparisYeni.gelenozelkod by Tamam, but only while
        /// FormMenu.KategorilereGoreSiparisAliyor is true; otherwise an empty string goes instead.
        /// </summary>
        public string gelenturkategori;
        /// <summary>
        /// Static, so it must be set before the form loads; Load reads it once to choose between
        /// browse-only mode (false) and basket mode (true).
        /// </summary>
        public static bool siparistenac;
        /// <summary>
        /// In-memory basket, created in Load only in basket mode. Its columns are addressed by
        /// position everywhere (0 code, 1 name, 2 quantity, 4 unit, 6 price), so their order in
        /// Load must not change.
        /// </summary>
        DataTable tablosiparis;
        /// <summary>
        /// 0 keeps the search text across tree selections and 1 clears it on each selection; Load
        /// reads it from the saved setting and writes 0 if the read fails.
        /// </summary>
        public int UrunAramaModu;

        /// <summary>
        /// Doubles each apostrophe so a value can sit inside a single-quoted SQL literal, e.g. a'b
        /// becomes a''b; null comes back as null. Every value this form pastes into query text
        /// passes through it.
        /// </summary>
        private static string SorguMetni(string deger)
        {
            return deger == null ? null : deger.Replace("'", "''");
        }

        /// <summary>
        /// Builds one SELECT over TBLURUN from the tree path, the search text and the brand, runs
        /// it, and rebuilds the product gallery as a single Ürünler group. arananpath is a TreeNode
        /// FullPath joined with '/' (the tree's PathSeparator), and level is that node's depth.
        /// Passing "" for marka means no brand filter; every caller passes the search box text as
        /// aranankarakter.
        /// </summary>
        private void urunlistele(string arananpath, int level, string aranankarakter, String marka)
        {
            string anastok = "";
            string altstok1 = "";
            string altstok2 = "";
            aranankarakter = SorguMetni(aranankarakter);
            marka = SorguMetni(marka);
            // Only the first three path parts are used: "A/B/C" gives anastok A, altstok1 B and
            // altstok2 C, and any further part is ignored.
            string[] kelime = arananpath.Split('/');
            for (int i = 0; i < kelime.Length; i++)
            {
                if (i == 0)
                {
                    anastok = SorguMetni(kelime[i]);
                }
                if (i == 1)
                {
                    altstok1 = SorguMetni(kelime[i]);
                }
                if (i == 2)
                {
                    altstok2 = SorguMetni(kelime[i]);
                }
            }

            string sqlstr = "";
            // Only KODU and ADI are read back below. The gross price is FIYAT1 plus KDV percent,
            // e.g. FIYAT1 200 and KDV 18 give 200 + 200/100*18 = 236.
            sqlstr = " SELECT KODU,ADI,'',ANABRM,'',BRM1,CARPAN1,'',BRM2,CARPAN2,STOKANABRM,FIYAT1,FIYAT1+(FIYAT1/100*KDV),'','','','','','',KDV,BARKOD,TURKATEGORISI  ";
            // True means the FROM clause ended without WHERE, so the next filter must open with
            // WHERE instead of AND.
            bool wherekullanimda = false;
            //gelen ağacın seçim türüne göre ilk kriterler oluşturuluyor
            if (anastok == "TÜM ÜRÜNLER")
            {
                // The root node lists everything only together with a brand; without one it shows
                // an error and leaves the gallery as it was.
                if (marka == "")
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Resim Galerisinden Tüm Ürünler Seçilemez", "Hata!");
                    return;
                }
                sqlstr = sqlstr + " FROM TBLURUN AS UR ";
                wherekullanimda = true;
            }
            else
            {
                // Level 0 means a top category node, filtered on KATEGORI alone; deeper nodes add
                // KATEGORI1 and then KATEGORI2 as their path grows.
                if (anastok != "" && anastok != "TÜM ÜRÜNLER" && level == 0)
                {
                    sqlstr = sqlstr + " FROM TBLURUN AS UR WHERE KATEGORI LIKE'" + anastok + "' ";
                }
                else if (altstok1 != "" && altstok2 == "")
                {
                    sqlstr = sqlstr + " FROM TBLURUN AS UR WHERE KATEGORI LIKE'" + anastok + "' AND KATEGORI1 LIKE'" + altstok1 + "' ";
                }
                else if (altstok1 != "" && altstok2 != "")
                {
                    sqlstr = sqlstr + " FROM TBLURUN AS UR WHERE KATEGORI LIKE'" + anastok + "' AND KATEGORI1 LIKE'" + altstok1 + "' AND KATEGORI2 LIKE'" + altstok2 + "'  ";
                }
                else
                {
                    // Reached, for example, for a top-level node whose text is empty, since then
                    // no branch above matches.
                    Kutuphanem.messageboxlarım.hata_mesaj("Hatalı Veya Eksik Seçim", "Hata!");
                    return;
                }
            }
            //eğer aranan karakter varsa 
            if (aranankarakter != "")
            {
                // The search text is matched as a substring of code, name, all three category
                // columns and barcode, so "su" also finds a product whose KATEGORI2 contains "su".
                if (wherekullanimda == true)
                {
                    sqlstr = sqlstr + " WHERE (KODU LIKE '%" + aranankarakter + "%'  OR ADI LIKE'%" + aranankarakter + "%'  OR KATEGORI LIKE'%" + aranankarakter + "%'  OR KATEGORI1 LIKE'%" + aranankarakter + "%'   OR KATEGORI2 LIKE'%" + aranankarakter + "%' OR BARKOD LIKE'%" + aranankarakter + "%'  ) ";
                    wherekullanimda = false;
                }
                else
                {
                    sqlstr = sqlstr + "AND ( KODU LIKE '%" + aranankarakter + "%'  OR ADI LIKE'%" + aranankarakter + "%'  OR KATEGORI LIKE'%" + aranankarakter + "%'  OR KATEGORI1 LIKE'%" + aranankarakter + "%'   OR KATEGORI2 LIKE'%" + aranankarakter + "%' OR BARKOD LIKE'%" + aranankarakter + "%' ) ";
                }
                
            }
            //eğer marka belirlendiyse
            if (marka != "")
            {
                // With root, a search and a brand, the search opened WHERE and cleared the flag,
                // so the brand joins with AND; with root and a brand only, the brand opens WHERE
                // itself. KATEGORI3 is compared with the brand tile caption, which Load builds
                // from the same column.
                if (wherekullanimda == true)
                {
                    sqlstr = sqlstr + "  WHERE KATEGORI3 LIKE'" + marka + "' ";
                    wherekullanimda = false;
                }
                else
                {
                    sqlstr = sqlstr + " AND ( KATEGORI3 LIKE'" + marka + "' ) ";
                }
            }
            sqlstr = sqlstr + " ORDER BY KODU ";

            DataTable tablo = new DataTable();
            // The rows read below come from this call; ADI and KODU are then read by name.
            Datatable_islem.data_table_doldur_ole_d_source_met(tablo, sqlstr);
            // Old groups are cleared so each search replaces the gallery instead of adding to it,
            // and their pictures are released.
            foreach (DevExpress.XtraBars.Ribbon.GalleryItemGroup eskigrup in this.galleryControlUrunler.Gallery.Groups)
                foreach (DevExpress.XtraBars.Ribbon.GalleryItem eskiurun in eskigrup.Items)
                    if (eskiurun.Image != null)
                        eskiurun.Image.Dispose();
            this.galleryControlUrunler.Gallery.Groups.Clear();
          DevExpress.XtraBars.Ribbon.GalleryItemGroup itemGroup1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            itemGroup1.Caption = "Ürünler";
            galleryControlUrunler.Gallery.Groups.Add(itemGroup1);
            foreach (DataRow dr in tablo.Rows)
            {
                string adi = "";
                try
                {
                    adi = dr["ADI"].ToString();
                }
                catch
                {

                }
                string kod = "";
                try
                {
                    kod = dr["KODU"].ToString();
                }
                catch
                {

                }

                // One extra query runs per product, and only the first TBLURUNRESIM row for the
                // code is used.
                DataTable resimtablo = new DataTable();
                Datatable_islem.data_table_doldur_ole_d_source_met(resimtablo, "SELECT RESIM FROM TBLURUNRESIM WHERE KODU ='" + SorguMetni(kod) + "'");
                if (resimtablo.Rows.Count > 0)
                {
                    try
                    {
                        byte[] bild = (byte[])resimtablo.Rows[0]["RESIM"];
                        // The stream is not closed here because an Image made by Image.FromStream
                        // needs its stream for as long as the image is used.
                        var stream = new System.IO.MemoryStream(bild);
                        Image im = Image.FromStream(stream);
                        
                        // Caption gets the name and Description the code;
                        // galleryControlGallery1_ContextButtonClick reads them back in that order,
                        // so the two must stay paired.
                        itemGroup1.Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem( im,adi, kod));
                    }
                    catch (Exception)
                    {


                        // A RESIM value that is not a byte array or not a decodable picture still
                        // yields a tile, just without an image.
                        itemGroup1.Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem(null, adi, kod));
                    }
                }
                else
                {
                    itemGroup1.Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem(null, adi, kod));
                }

            }
        }
        /// <summary>
        /// Rebuilds the basket preview grid from tablosiparis, and does so only while the preview
        /// box is checked; ticking the box runs it again. Grid columns take basket columns 0, 1, 2,
        /// 4 and 6 in that order, skipping the multiplier at 3.
        /// </summary>
        void OnizlemeListele()
        {
            if (checkBoxSiparisOnizileme.Checked == true)
            {
                dataGridViewSiparisOnizleme.Rows.Clear();

                for (int i = 0; i < tablosiparis.Rows.Count; i++)
                {

                    dataGridViewSiparisOnizleme.Rows.Add();
                    dataGridViewSiparisOnizleme.Rows[dataGridViewSiparisOnizleme.Rows.Count - 1].Cells[0].Value = tablosiparis.Rows[i][0];
                    dataGridViewSiparisOnizleme.Rows[dataGridViewSiparisOnizleme.Rows.Count - 1].Cells[1].Value = tablosiparis.Rows[i][1];
                    dataGridViewSiparisOnizleme.Rows[dataGridViewSiparisOnizleme.Rows.Count - 1].Cells[2].Value = tablosiparis.Rows[i][2];
                    dataGridViewSiparisOnizleme.Rows[dataGridViewSiparisOnizleme.Rows.Count - 1].Cells[3].Value = tablosiparis.Rows[i][4];
                    Double tutar = 0;
                    try
                    {
                        // A price that does not parse shows as 0 rather than stopping the rebuild.
                        tutar = Convert.ToDouble(tablosiparis.Rows[i][6].ToString());
                    }
                    catch
                    {

                    }
                    dataGridViewSiparisOnizleme.Rows[dataGridViewSiparisOnizleme.Rows.Count - 1].Cells[4].Value = tutar;
                }
                // A closing summary row carries the item count in the name column, e.g. 3 basket
                // rows give "Kalem Sayısı : 3 , Toplam Brüt Tutar ". It has no counterpart in
                // tablosiparis.
                dataGridViewSiparisOnizleme.Rows.Add();
                dataGridViewSiparisOnizleme.Rows[dataGridViewSiparisOnizleme.Rows.Count - 1].Cells[1].Value = "Kalem Sayısı : " + tablosiparis.Rows.Count.ToString() + " , Toplam Brüt Tutar ";
                datagridislem.datagrid_enson_satira_git_sutunsec(dataGridViewSiparisOnizleme, 2);
            }
        }

        /// <summary>
        /// Removes a product from the basket in two places: first the TBLSIPARISTEMP rows matching
        /// fisno, the code and the current year, then the first tablosiparis row whose code equals
        /// kod. A product added twice has two rows; the stored delete matches every row for the
        /// code, while the loop removes only the first in-memory one.
        /// </summary>
        private void tablokontroletvarsasil(string kod)
        {
            // The year is written as text, just as the insert in
            // galleryControlGallery1_ContextButtonClick stores it, so these LIKE filters find
            // those rows.
            Kutuphanem.oledbsorgularım.oledelete("TBLSIPARISTEMP", "FISNO like'" + SorguMetni(fisno) + "' AND URUNKOD LIKE'" + SorguMetni(kod) + "' AND YIL LIKE'" + DateTime.Today.Year.ToString() + "'");
            try
            {
                for (int ctrl1 = 0; ctrl1 < tablosiparis.Rows.Count; ctrl1++)
                {
                    if (tablosiparis.Rows[ctrl1][0].ToString() == kod)
                    {
                        // Rows in this form are only ever added and never accepted, so Delete
                        // detaches the row at once and Rows.Count drops by one, which
                        // OnizlemeListele relies on.
                        tablosiparis.Rows[ctrl1].Delete();
                        ctrl1--;
                        break;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Restores the layout and chooses browse-only or basket mode from siparistenac. It then
        /// applies the shared font and fills the category tree and brand gallery, with one query
        /// per category level and one per brand. Each settings read is wrapped, so a missing or
        /// non-numeric value keeps the designer default.
        /// </summary>
        private void FrmUrunGaleriYeni_Load(object sender, EventArgs e)
        {
            try
            {
                splitContainerControl1.SplitterPosition = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku("SOFTWARE\\Gardalor", "SplitterDistanceG1"));
            }
            catch 
            {

            }
            try
            {
                splitContainerControl3.SplitterPosition = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku("SOFTWARE\\Gardalor", "SplitterDistanceG3"));
            }
            catch 
            {

            }


            this.WindowState = FormWindowState.Maximized;
            // Browse-only: without the context button no tile can be added, and tablosiparis stays
            // null.
            if (siparistenac == false)
            {

                buttonTamam.Visible = false;
                checkBoxSiparisOnizileme.Visible = false;
                splitContainerControl2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                galleryControlUrunler.Gallery.ContextButtons.Clear();
            }
            else
            {
                //sipariş tablosu oluşturuluyor
                tablosiparis = new DataTable();
                tablosiparis.Columns.Add("urunkod");//0
                tablosiparis.Columns.Add("urunad");//1
                tablosiparis.Columns.Add("brmmiktar", typeof(Double));//2
                tablosiparis.Columns.Add("brmcarpan", typeof(Double));//3
                tablosiparis.Columns.Add("brm");//4
                tablosiparis.Columns.Add("brmno", typeof(int));//5
                tablosiparis.Columns.Add("adetfiyat", typeof(Double));//6
                tablosiparis.Columns.Add("kdvoran", typeof(Double));//7
                // Column 8 is left empty by this form, and the six isk columns are set to 0 for
                // each row added.
                tablosiparis.Columns.Add("linelogref");//8
                tablosiparis.Columns.Add("isk1", typeof(Double));//9
                tablosiparis.Columns.Add("isk2", typeof(Double));//10
                tablosiparis.Columns.Add("isk3", typeof(Double));//11
                tablosiparis.Columns.Add("isk4", typeof(Double));//12
                tablosiparis.Columns.Add("isk5", typeof(Double));//13
                tablosiparis.Columns.Add("isk6", typeof(Double));//14

                               

                buttonTamam.Visible = true;



                try
                {
                    // The preview panel follows the stored "True"/"False" text; any other value
                    // counts as off.
                    if (Kutuphanem.regeditislem.reg_oku("SOFTWARE\\Gardalor", "SiparisOnizleme") == "True")
                    {
                        checkBoxSiparisOnizileme.Checked = true;
                        splitContainerControl2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                    }
                    else
                    {
                        checkBoxSiparisOnizileme.Checked = false;
                        splitContainerControl2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                    }
                }
                catch
                {
                }

            }

            if (FormMenu.MalzemeHareketleriGorebilir == true)
            {
                buttonMalzemeHareketleri.Visible = true;
            }
            else
            {
                buttonMalzemeHareketleri.Visible = false;
            }

            // Touch mode scales row heights by font size. Size 10 gives tree items 35 px and grid
            // rows 30 px, against 20 px grid rows otherwise; outside touch mode tree items keep
            // their default height.
            if (FormMenu.DokunmatikKullaniyor == true)
            {

                try
                {
                    treeView1.ItemHeight = Convert.ToInt32(FormMenu.Yenifont.Size * 3.5);
                }
                catch
                {
                    treeView1.ItemHeight = 35;
                }
                dataGridViewSiparisOnizleme.RowTemplate.Height = Convert.ToInt32(FormMenu.Yenifont.Size * 3f);
            }
            else
            {
                dataGridViewSiparisOnizleme.RowTemplate.Height = Convert.ToInt32(FormMenu.Yenifont.Size * 2f);
            }
            // Work-around for Mono: it draws no text in a grid row lower than the font's height + 5 px.
            dataGridViewSiparisOnizleme.RowTemplate.Height = Math.Max(dataGridViewSiparisOnizleme.RowTemplate.Height, FormMenu.Yenifont.Height + 5);

            dataGridViewSiparisOnizleme.RowTemplate.DefaultCellStyle.Font = FormMenu.Yenifont;
            dataGridViewSiparisOnizleme.ColumnHeadersDefaultCellStyle.Font= FormMenu.Yenifont;
            textBoxAranan.Font = FormMenu.Yenifont;
            groupBox1.Font = FormMenu.Yenifont;
            treeView1.Font = FormMenu.Yenifont;
            
            buttonFiyatHesapla.Font = FormMenu.Yenifont;
            buttonStokSor.Font = FormMenu.Yenifont;
            buttonTamam.Font = FormMenu.Yenifont;
            buttonMalzemeHareketleri.Font = FormMenu.Yenifont;
            checkBoxSiparisOnizileme.Font = FormMenu.Yenifont;


            // Node 0 is the root, and category nodes start at index 1, hence the i + 1 offsets
            // below.
            treeView1.Nodes.Add("TÜM ÜRÜNLER");
            treeView1.ImageList = ımageList1;
            DataTable kategoritablo = new DataTable();
            // Three nested grouped queries build the category, subcategory and sub-subcategory
            // levels, so the tree holds only combinations that occur in TBLURUN. Each level gets
            // its own ImageIndex (5, 8, 9).
            Datatable_islem.data_table_doldur_ole_d_source_met(kategoritablo, "SELECT KATEGORI FROM TBLURUN GROUP BY KATEGORI");
            for (int i = 0; i < kategoritablo.Rows.Count; i++)
            {
                treeView1.Nodes.Add(kategoritablo.Rows[i][0].ToString());
                treeView1.Nodes[i + 1].ImageIndex = 5;

                DataTable kategori1tablo = new DataTable();
                Datatable_islem.data_table_doldur_ole_d_source_met(kategori1tablo, "SELECT KATEGORI1 FROM TBLURUN WHERE KATEGORI LIKE'" + SorguMetni(kategoritablo.Rows[i][0].ToString()) + "' GROUP BY KATEGORI1");
                for (int j = 0; j < kategori1tablo.Rows.Count; j++)
                {
                    treeView1.Nodes[i + 1].Nodes.Add(kategori1tablo.Rows[j][0].ToString());
                    treeView1.Nodes[i + 1].Nodes[j].ImageIndex = 8;

                    DataTable kategori2tablo = new DataTable();
                    Datatable_islem.data_table_doldur_ole_d_source_met(kategori2tablo, "SELECT KATEGORI2 FROM TBLURUN WHERE KATEGORI LIKE'" + SorguMetni(kategoritablo.Rows[i][0].ToString()) + "' AND KATEGORI1 LIKE'" + SorguMetni(kategori1tablo.Rows[j][0].ToString()) + "' GROUP BY KATEGORI2");
                    for (int k = 0; k < kategori2tablo.Rows.Count; k++)
                    {
                        treeView1.Nodes[i + 1].Nodes[j].Nodes.Add(kategori2tablo.Rows[k][0].ToString());
                        treeView1.Nodes[i + 1].Nodes[j].Nodes[k].ImageIndex = 9;
                    }
                }
            }



            try
            {
                UrunAramaModu = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku("SOFTWARE\\Gardalor", "UrunRehberAramaModu"));
            }
            catch
            {
                Kutuphanem.regeditislem.reg_yaz("SOFTWARE\\Gardalor", "UrunRehberAramaModu", "0");
                UrunAramaModu = 0;
            }

            // The two menu items act as a pair of radio choices: mode 0 ticks only Normal Arama
            // and 1 ticks only the reset option, while any other number ticks neither.
            if (UrunAramaModu == 0)
            {
                normalAramaToolStripMenuItem.Checked = true;
            }
            else
            {
                normalAramaToolStripMenuItem.Checked = false;
            }
            if (UrunAramaModu == 1)
            {
                aramaÜrünDeğişimindeSıfırlaToolStripMenuItem.Checked = true;
            }
            else
            {
                aramaÜrünDeğişimindeSıfırlaToolStripMenuItem.Checked = false;
            }
            //markalar oluşturuluyor

            DataTable markatablo = new DataTable();
            // Each distinct KATEGORI3 value becomes a brand tile whose caption is that value,
            // which galleryControlGallery2_ItemClick sends to urunlistele as marka.
            Datatable_islem.data_table_doldur_ole_d_source_met(markatablo, "SELECT KATEGORI3 FROM TBLURUN GROUP BY KATEGORI3");
            this.galleryControl.Gallery.Groups.Clear();
            DevExpress.XtraBars.Ribbon.GalleryItemGroup itemGroup1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            itemGroup1.Caption = "Markalar";
            galleryControl.Gallery.Groups.Add(itemGroup1);

            for (int i = 0; i < markatablo.Rows.Count; i++)
            {
                DataTable resimtablo = new DataTable();
                String kumut;
                kumut = "Select RESIM,RESIMYAZI  From TBLURUNMARKARESIM where MARKAADI='" + SorguMetni(markatablo.Rows[i][0].ToString()) + "'  ";
                Datatable_islem.data_table_doldur_ole_d_source_met(resimtablo, kumut);
                if (resimtablo.Rows.Count > 0)
                {
                    // Every picture row for a brand adds its own tile, so a brand with two
                    // pictures appears twice; RESIMYAZI becomes the description.
                    foreach (DataRow row in resimtablo.Rows)
                    {


                        try
                        {
                            byte[] bild = (byte[])row["RESIM"];

                            string resimyaz = "";
                            try
                            {

                                resimyaz = row["RESIMYAZI"].ToString();
                            }
                            catch
                            {

                            }

                            var stream = new System.IO.MemoryStream(bild);
                            Image im = Image.FromStream(stream);
                            itemGroup1.Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem(im, markatablo.Rows[i][0].ToString(), resimyaz));
                        }
                        catch (Exception)
                        {
                            // A failed cast or decode falls back to a tile with no image and
                            // "Resim Yok" as description, the same tile a brand with no picture
                            // row gets.
                            itemGroup1.Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem(null, markatablo.Rows[i][0].ToString(), "Resim Yok"));
                        }
                    }
                }
                else
                {
                    itemGroup1.Items.Add(new DevExpress.XtraBars.Ribbon.GalleryItem(null, markatablo.Rows[i][0].ToString(), "Resim Yok"));

                }


            }
        }

        /// <summary>
        /// Saves the two splitter positions that Load restores; the preview choice is saved when
        /// its box changes, not here.
        /// </summary>
        private void FrmUrunGaleriYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            Kutuphanem.regeditislem.reg_yaz("SOFTWARE\\Gardalor", "SplitterDistanceG1", this.splitContainerControl1.SplitterPosition.ToString());
            Kutuphanem.regeditislem.reg_yaz("SOFTWARE\\Gardalor", "SplitterDistanceG3", this.splitContainerControl3.SplitterPosition.ToString());
        }

        /// <summary>
        /// Hands the basket table itself, not a copy, to FrmSiparisYeni through its static
        /// gelentablo, then asks the open order form to take it via urunrehberdenal and closes.
        /// </summary>
        private void buttonTamam_Click(object sender, EventArgs e)
        {
            FrmSiparisYeni.gelentablo = tablosiparis;


            if (FormMenu.KategorilereGoreSiparisAliyor == true)
            {
                FrmSiparisYeni.gelenozelkod = gelenturkategori;
            }
            else
            {
                FrmSiparisYeni.gelenozelkod = "";
            }

            int sayi = 0;
            // Forms are matched by Name. With more than one order form open, the hand-over is
            // refused and this form stays open, so the basket is kept.
            foreach (Form frmOpen in Application.OpenForms)
            {
                if (frmOpen.Name == "FrmSiparisYeni")
                {
                    sayi++;
                }

            }
            if (sayi > 1)
            {
                MessageBox.Show("Birden Fazla Sipariş Ekranı Açık Lütfen Diğer Sipariş Ekranlarını Kapatıp Yeniden Deneyiniz!", "Dikkat !", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                FrmSiparisYeni frmsip = (FrmSiparisYeni)Application.OpenForms["FrmSiparisYeni"];

                frmsip.urunrehberdenal(false, false, 0, 0);
                this.Close();
            }
        }

        /// <summary>
        /// In mode 1 the search box is emptied first, so the new node lists unfiltered; in mode 0
        /// the current search text carries over to the new node.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (UrunAramaModu == 1)
            {
                textBoxAranan.Text = "";
            }
            urunlistele(e.Node.FullPath, e.Node.Level, textBoxAranan.Text, "");
        }

        /// <summary>
        /// Relists on every keystroke. With no node selected, the SelectedNode access throws and
        /// the root is used instead; the root without a brand makes urunlistele show its own error
        /// and keep the gallery. The last message appears only if the tree has no nodes.
        /// </summary>
        private void textBoxAranan_TextChanged(object sender, EventArgs e)
        {
            try
            {
                urunlistele(treeView1.SelectedNode.FullPath, treeView1.SelectedNode.Level, textBoxAranan.Text, "");
            }
            catch 
            {
                try
                {
                    urunlistele(treeView1.Nodes[0].FullPath, treeView1.Nodes[0].Level, textBoxAranan.Text, "");
                }
                catch 
                {
                    messageboxlarım.hata_mesaj("Lütfen Grup Seçiniz!", "Seçim Hatası!");
                }
            }
        }

        /// <summary>
        /// A brand tile combines with the selected node and the current search. With no node
        /// selected the root is used, which lists the brand across every category.
        /// </summary>
        private void galleryControlGallery2_ItemClick(object sender, GalleryItemClickEventArgs e)
        {
            try
            {
                urunlistele(treeView1.SelectedNode.FullPath, treeView1.SelectedNode.Level, textBoxAranan.Text, e.Item.Caption);
            }
            catch 
            {
                urunlistele(treeView1.Nodes[0].FullPath, treeView1.Nodes[0].Level, textBoxAranan.Text, e.Item.Caption);
            }
        }

        /// <summary>
        /// Adds the clicked product tile to the basket. It looks the product up by the code kept in
        /// the tile's Description and takes the unit and prices from that row. It then appends a
        /// basket row with quantity, multiplier and unit order 1 and no discounts, stores the same
        /// line in TBLSIPARISTEMP and refreshes the preview. Each click adds a new line, even for a
        /// product already in the basket.
        /// </summary>
        private void galleryControlGallery1_ContextButtonClick(object sender, DevExpress.Utils.ContextItemClickEventArgs e)
        {

            if (e.Item != null)
            {

                DevExpress.XtraBars.Ribbon.GalleryItem roww = null;
                try
                {
                    // A DataItem that is not a GalleryItem leaves roww null, and the click then
                    // does nothing.
                    roww = (DevExpress.XtraBars.Ribbon.GalleryItem)e.DataItem;
                }
                catch
                {

                }

                if (roww != null)
                {
                    try
                    {
                        string adi = roww.Caption;
                        string kod = roww.Description;
                        DataTable uruntablo = new DataTable();
                        string sqlstr = " SELECT KODU,ADI,ANABRM,BRM1,CARPAN1,BRM2,CARPAN2,STOKANABRM,FIYAT1,FIYAT1+(FIYAT1/100*KDV),KDV,BARKOD,TURKATEGORISI FROM TBLURUN WHERE KODU='" + SorguMetni(kod) + "'";
                        Kutuphanem.Datatable_islem.data_table_doldur_ole_d_source_met(uruntablo, sqlstr);
                        if (uruntablo.Rows.Count > 0)
                        {
                            // Column positions follow the SELECT above: 2 is ANABRM used as the
                            // unit, 8 is FIYAT1, 9 is the price with KDV and 10 is KDV.
                            string mybrim = uruntablo.Rows[0][2].ToString();

                            Double fiyat = 0;
                            try
                            {
                                fiyat = Convert.ToDouble(uruntablo.Rows[0][8].ToString());

                            }
                            catch
                            {
                                fiyat = 0;
                            }
                            Double kdvlifiyat = 0;
                            try
                            {
                                kdvlifiyat = Convert.ToDouble(uruntablo.Rows[0][9].ToString());

                            }
                            catch
                            {
                                kdvlifiyat = 0;
                            }

                            // The plain price is preferred, and the KDV-inclusive one is used only
                            // when the plain one reads as zero. With both at zero the product is
                            // refused before anything is written.
                            if (fiyat == 0)
                            {
                                if (kdvlifiyat != 0)
                                {
                                    fiyat = kdvlifiyat;
                                }
                            }
                            if (fiyat == 0)
                            {
                                messageboxlarım.hata_mesaj("Ürün Fiyatı Bulunamadı!.!", "Sipariş Girilemez!.");
                                return;
                            }
                            Double kdvoran = 0;

                            try
                            {
                                kdvoran = Convert.ToDouble(uruntablo.Rows[0][10].ToString());
                            }
                            catch
                            {
                                kdvoran = 0;
                            }

                            //tablo hareketlerinin kaydı
                            //tablo hareketleri kaydediyor

                            /*  0 ürün kodu
                          * 1 ürün adı
                          * 2 miktar
                          * 3 carpan
                          * 4 brm ismi
                          * 5 brm sirasi
                          * 6 fiyat
                          * 7 kdv oran
                          * 8 stoksiparisref */

                            tablosiparis.Rows.Add();

                            tablosiparis.Rows[tablosiparis.Rows.Count - 1][0] = kod;
                            tablosiparis.Rows[tablosiparis.Rows.Count - 1][1] = adi;
                            tablosiparis.Rows[tablosiparis.Rows.Count - 1][2] = 1;
                            tablosiparis.Rows[tablosiparis.Rows.Count - 1][3] = 1;
                            tablosiparis.Rows[tablosiparis.Rows.Count - 1][4] = mybrim;
                            tablosiparis.Rows[tablosiparis.Rows.Count - 1][5] = 1;
                            tablosiparis.Rows[tablosiparis.Rows.Count - 1][6] = fiyat;
                            tablosiparis.Rows[tablosiparis.Rows.Count - 1][7] = kdvoran;
                            tablosiparis.Rows[tablosiparis.Rows.Count - 1][9] = 0;
                            tablosiparis.Rows[tablosiparis.Rows.Count - 1][10] = 0;
                            tablosiparis.Rows[tablosiparis.Rows.Count - 1][11] = 0;
                            tablosiparis.Rows[tablosiparis.Rows.Count - 1][12] = 0;
                            tablosiparis.Rows[tablosiparis.Rows.Count - 1][13] = 0;
                            tablosiparis.Rows[tablosiparis.Rows.Count - 1][14] = 0;

                            // OleDb binds parameters by position, not by name, so the @P1–@P10
                            // order must match the column list: FISNO, YIL, URUNKOD, URUNAD,
                            // MIKTAR, BRM, BRMSIRA, CARPAN, ADETFIYAT, KDVORAN.
                            OleDbCommand kumut = new OleDbCommand();
                            kumut.CommandText = "INSERT INTO TBLSIPARISTEMP (FISNO,YIL,URUNKOD,URUNAD,MIKTAR,BRM,BRMSIRA,CARPAN,ADETFIYAT,KDVORAN ) ";
                            kumut.CommandText = kumut.CommandText + " VALUES(@P1,@P2,@P3,@P4,@P5,@P6,@P7,@P8,@P9,@P10)";
                            kumut.Parameters.Add("@P1", OleDbType.VarChar).Value = fisno;
                            // The year is stored as text, the same form tablokontroletvarsasil
                            // filters on when deleting.
                            kumut.Parameters.Add("@P2", OleDbType.VarChar).Value = DateTime.Today.Year.ToString();
                            kumut.Parameters.Add("@P3", OleDbType.VarChar).Value = kod;
                            kumut.Parameters.Add("@P4", OleDbType.VarChar).Value = adi;
                            kumut.Parameters.Add("@P5", OleDbType.Double).Value = 1;
                            kumut.Parameters.Add("@P6", OleDbType.VarChar).Value = mybrim;
                            kumut.Parameters.Add("@P7", OleDbType.Integer).Value = 1;
                            kumut.Parameters.Add("@P8", OleDbType.Double).Value = 1;
                            kumut.Parameters.Add("@P9", OleDbType.Double).Value = fiyat;
                            kumut.Parameters.Add("@P10", OleDbType.Double).Value = kdvoran;
                            oledbsorgularım.olekomutcalistir_komutnesne_durum(kumut, true);

                            OnizlemeListele();
                        }
                    }
                    catch (Exception hatams)
                    {

                        // Any failure, including one from the insert, shows the full exception
                        // text; a basket row already added in memory stays.
                        messageboxlarım.hata_mesaj(hatams.ToString(), "Hata Oluştu!");
                    }
                }
            }
        }

        /// <summary>
        /// Saves the choice as "True"/"False", the text Load compares against. It also shows or
        /// hides the basket panel and rebuilds the preview when the box turns on.
        /// </summary>
        private void checkBoxSiparisOnizileme_CheckedChanged(object sender, EventArgs e)
        {

            if (checkBoxSiparisOnizileme.Checked == true)
            {
                Kutuphanem.regeditislem.reg_yaz("SOFTWARE\\Gardalor", "SiparisOnizleme", "True");
                splitContainerControl2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                OnizlemeListele();
            }
            else
            {
                Kutuphanem.regeditislem.reg_yaz("SOFTWARE\\Gardalor", "SiparisOnizleme", "False");
                splitContainerControl2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            }
        }

        /// <summary>
        /// Deletes the basket line under the grid's current row after confirmation. Grid rows line
        /// up with tablosiparis because OnizlemeListele writes them in the same order. The closing
        /// summary row has no basket row, so picking it throws, and the empty catch skips both the
        /// delete and the rebuild.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridViewSiparisOnizleme.CurrentRow != null)
                {
                    int ctrl1 = dataGridViewSiparisOnizleme.CurrentRow.Index;
                    if (ctrl1 >= 0)
                    {
        
                        if (MessageBox.Show("Seçili Sepet Silinsin mi ?", "Dikkat ", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            tablokontroletvarsasil(tablosiparis.Rows[ctrl1][0].ToString());
                        }
                    }
                }
                // Rebuilt whether or not a line was deleted, so the grid matches the basket again.
                OnizlemeListele();
            }
            catch
            {
            }
        }
    }
}
