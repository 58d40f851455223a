namespace Satis_Otomasyon_Sistemi
{
    partial class FrmUrunGaleriYeni
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.ContextButton contextButton1 = new DevExpress.Utils.ContextButton();
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem1 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem2 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem3 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem4 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem5 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUrunGaleriYeni));
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup2 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem6 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.galleryControlUrunler = new DevExpress.XtraBars.Ribbon.GalleryControl();
            this.galleryControlClient1 = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            this.galleryDropDown1 = new DevExpress.XtraBars.Ribbon.GalleryDropDown(this.components);
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.galleryControl = new DevExpress.XtraBars.Ribbon.GalleryControl();
            this.galleryControlClient2 = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl4 = new DevExpress.XtraEditors.SplitContainerControl();
            this.buttonMalzemeHareketleri = new System.Windows.Forms.Button();
            this.buttonFiyatHesapla = new System.Windows.Forms.Button();
            this.buttonStokSor = new System.Windows.Forms.Button();
            this.buttonTamam = new System.Windows.Forms.Button();
            this.checkBoxSiparisOnizileme = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ürünAramaModuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aramaÜrünDeğişimindeSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.normalAramaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textBoxAranan = new System.Windows.Forms.TextBox();
            this.dataGridViewSiparisOnizleme = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.galleryControlUrunler)).BeginInit();
            this.galleryControlUrunler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.galleryDropDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).BeginInit();
            this.splitContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.galleryControl)).BeginInit();
            this.galleryControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).BeginInit();
            this.splitContainerControl4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSiparisOnizleme)).BeginInit();
            this.contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // galleryControlUrunler
            // 
            this.galleryControlUrunler.Controls.Add(this.galleryControlClient1);
            this.galleryControlUrunler.DesignGalleryGroupIndex = 0;
            this.galleryControlUrunler.DesignGalleryItemIndex = 0;
            this.galleryControlUrunler.Dock = System.Windows.Forms.DockStyle.Fill;
            contextButton1.Glyph = global::Satis_Otomasyon_Sistemi.Properties.Resources.shopping_cart_accept_icon___Kopya;
            contextButton1.Id = new System.Guid("c69ccf84-9c9a-492a-9d38-a3a42f763575");
            contextButton1.Name = "ContextButtonSil";
            contextButton1.Visibility = DevExpress.Utils.ContextItemVisibility.Visible;
            this.galleryControlUrunler.Gallery.ContextButtons.Add(contextButton1);
            galleryItemGroup1.Caption = "Group1";
            galleryItem1.Caption = "Item1";
            galleryItem2.Caption = "Item2";
            galleryItem3.Caption = "Item3";
            galleryItem4.Caption = "Item4";
            galleryItem5.Caption = "Item5";
            galleryItemGroup1.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            galleryItem1,
            galleryItem2,
            galleryItem3,
            galleryItem4,
            galleryItem5});
            this.galleryControlUrunler.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            galleryItemGroup1});
            this.galleryControlUrunler.Gallery.ImageSize = new System.Drawing.Size(200, 200);
            this.galleryControlUrunler.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
            this.galleryControlUrunler.Gallery.ShowItemText = true;
            this.galleryControlUrunler.Gallery.ContextButtonClick += new DevExpress.Utils.ContextItemClickEventHandler(this.galleryControlGallery1_ContextButtonClick);
            this.galleryControlUrunler.Location = new System.Drawing.Point(0, 0);
            this.galleryControlUrunler.Name = "galleryControlUrunler";
            this.galleryControlUrunler.Size = new System.Drawing.Size(815, 405);
            this.galleryControlUrunler.TabIndex = 1;
            this.galleryControlUrunler.Text = "galleryControl1";
            // 
            // galleryControlClient1
            // 
            this.galleryControlClient1.GalleryControl = this.galleryControlUrunler;
            this.galleryControlClient1.Location = new System.Drawing.Point(2, 2);
            this.galleryControlClient1.Size = new System.Drawing.Size(794, 401);
            // 
            // galleryDropDown1
            // 
            this.galleryDropDown1.Manager = null;
            this.galleryDropDown1.Name = "galleryDropDown1";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.splitContainerControl3);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1096, 616);
            this.splitContainerControl1.SplitterPosition = 276;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // splitContainerControl3
            // 
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.Horizontal = false;
            this.splitContainerControl3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl3.Name = "splitContainerControl3";
            this.splitContainerControl3.Panel1.Controls.Add(this.treeView1);
            this.splitContainerControl3.Panel1.Text = "Panel1";
            this.splitContainerControl3.Panel2.Controls.Add(this.galleryControl);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.Size = new System.Drawing.Size(276, 616);
            this.splitContainerControl3.SplitterPosition = 448;
            this.splitContainerControl3.TabIndex = 2;
            this.splitContainerControl3.Text = "splitContainerControl3";
            // 
            // treeView1
            // 
            this.treeView1.BackColor = System.Drawing.Color.Black;
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.treeView1.ForeColor = System.Drawing.Color.White;
            this.treeView1.FullRowSelect = true;
            this.treeView1.ImageIndex = 11;
            this.treeView1.ImageList = this.ımageList1;
            this.treeView1.LineColor = System.Drawing.Color.Red;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.PathSeparator = "/";
            this.treeView1.SelectedImageIndex = 7;
            this.treeView1.Size = new System.Drawing.Size(276, 448);
            this.treeView1.TabIndex = 1;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "balkovan.jpg");
            this.ımageList1.Images.SetKeyName(1, "balparmak.jpg");
            this.ımageList1.Images.SetKeyName(2, "cotanak.png");
            this.ımageList1.Images.SetKeyName(3, "fora.bmp");
            this.ımageList1.Images.SetKeyName(4, "BLUE.png");
            this.ımageList1.Images.SetKeyName(5, "BLUE2.jpg");
            this.ımageList1.Images.SetKeyName(6, "GREEN.png");
            this.ımageList1.Images.SetKeyName(7, "GREEN2.jpg");
            this.ımageList1.Images.SetKeyName(8, "ORANGE.png");
            this.ımageList1.Images.SetKeyName(9, "RED.png");
            this.ımageList1.Images.SetKeyName(10, "RED2.jpg");
            this.ımageList1.Images.SetKeyName(11, "YELLOW.png");
            this.ımageList1.Images.SetKeyName(12, "ok.png");
            this.ımageList1.Images.SetKeyName(13, "blockdevice.png");
            this.ımageList1.Images.SetKeyName(14, "Calculator213122.png");
            this.ımageList1.Images.SetKeyName(15, "Calc6868.png");
            this.ımageList1.Images.SetKeyName(16, "Actions-resource-group-icon.png");
            this.ımageList1.Images.SetKeyName(17, "galleryIcon.png");
            // 
            // galleryControl
            // 
            this.galleryControl.Controls.Add(this.galleryControlClient2);
            this.galleryControl.DesignGalleryGroupIndex = 0;
            this.galleryControl.DesignGalleryItemIndex = 0;
            this.galleryControl.Dock = System.Windows.Forms.DockStyle.Fill;
            galleryItemGroup2.Caption = "Markalar";
            galleryItem6.Caption = "Item6";
            galleryItem6.Image = global::Satis_Otomasyon_Sistemi.Properties.Resources.Untitled_21;
            galleryItemGroup2.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            galleryItem6});
            this.galleryControl.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            galleryItemGroup2});
            this.galleryControl.Gallery.ImageSize = new System.Drawing.Size(50, 50);
            this.galleryControl.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
            this.galleryControl.Gallery.ShowItemText = true;
            this.galleryControl.Gallery.ItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.galleryControlGallery2_ItemClick);
            this.galleryControl.Location = new System.Drawing.Point(0, 0);
            this.galleryControl.Name = "galleryControl";
            this.galleryControl.Size = new System.Drawing.Size(276, 163);
            this.galleryControl.TabIndex = 0;
            this.galleryControl.Text = "galleryControl2";
            // 
            // galleryControlClient2
            // 
            this.galleryControlClient2.GalleryControl = this.galleryControl;
            this.galleryControlClient2.Location = new System.Drawing.Point(2, 2);
            this.galleryControlClient2.Size = new System.Drawing.Size(255, 159);
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.splitContainerControl4);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.groupControl1);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(815, 616);
            this.splitContainerControl2.SplitterPosition = 462;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // splitContainerControl4
            // 
            this.splitContainerControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl4.Horizontal = false;
            this.splitContainerControl4.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl4.Name = "splitContainerControl4";
            this.splitContainerControl4.Panel1.Controls.Add(this.buttonMalzemeHareketleri);
            this.splitContainerControl4.Panel1.Controls.Add(this.buttonFiyatHesapla);
            this.splitContainerControl4.Panel1.Controls.Add(this.buttonStokSor);
            this.splitContainerControl4.Panel1.Controls.Add(this.buttonTamam);
            this.splitContainerControl4.Panel1.Controls.Add(this.checkBoxSiparisOnizileme);
            this.splitContainerControl4.Panel1.Controls.Add(this.groupBox1);
            this.splitContainerControl4.Panel1.Text = "Panel1";
            this.splitContainerControl4.Panel2.Controls.Add(this.galleryControlUrunler);
            this.splitContainerControl4.Panel2.Text = "Panel2";
            this.splitContainerControl4.Size = new System.Drawing.Size(815, 462);
            this.splitContainerControl4.SplitterPosition = 52;
            this.splitContainerControl4.TabIndex = 2;
            this.splitContainerControl4.Text = "splitContainerControl4";
            // 
            // buttonMalzemeHareketleri
            // 
            this.buttonMalzemeHareketleri.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonMalzemeHareketleri.ImageIndex = 16;
            this.buttonMalzemeHareketleri.ImageList = this.ımageList1;
            this.buttonMalzemeHareketleri.Location = new System.Drawing.Point(380, 3);
            this.buttonMalzemeHareketleri.Name = "buttonMalzemeHareketleri";
            this.buttonMalzemeHareketleri.Size = new System.Drawing.Size(104, 48);
            this.buttonMalzemeHareketleri.TabIndex = 7;
            this.buttonMalzemeHareketleri.Text = "Malzeme Hareketleri";
            this.buttonMalzemeHareketleri.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonMalzemeHareketleri.UseVisualStyleBackColor = true;
            // 
            // buttonFiyatHesapla
            // 
            this.buttonFiyatHesapla.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonFiyatHesapla.ImageIndex = 15;
            this.buttonFiyatHesapla.ImageList = this.ımageList1;
            this.buttonFiyatHesapla.Location = new System.Drawing.Point(490, 3);
            this.buttonFiyatHesapla.Name = "buttonFiyatHesapla";
            this.buttonFiyatHesapla.Size = new System.Drawing.Size(100, 48);
            this.buttonFiyatHesapla.TabIndex = 6;
            this.buttonFiyatHesapla.Text = "Fiyat Hesapla";
            this.buttonFiyatHesapla.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFiyatHesapla.UseVisualStyleBackColor = true;
            // 
            // buttonStokSor
            // 
            this.buttonStokSor.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonStokSor.ImageIndex = 13;
            this.buttonStokSor.ImageList = this.ımageList1;
            this.buttonStokSor.Location = new System.Drawing.Point(596, 3);
            this.buttonStokSor.Name = "buttonStokSor";
            this.buttonStokSor.Size = new System.Drawing.Size(96, 48);
            this.buttonStokSor.TabIndex = 5;
            this.buttonStokSor.Text = "Stok Sor";
            this.buttonStokSor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonStokSor.UseVisualStyleBackColor = true;
            // 
            // buttonTamam
            // 
            this.buttonTamam.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonTamam.ImageIndex = 12;
            this.buttonTamam.ImageList = this.ımageList1;
            this.buttonTamam.Location = new System.Drawing.Point(698, 3);
            this.buttonTamam.Name = "buttonTamam";
            this.buttonTamam.Size = new System.Drawing.Size(105, 48);
            this.buttonTamam.TabIndex = 4;
            this.buttonTamam.Text = "Tamam";
            this.buttonTamam.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonTamam.UseVisualStyleBackColor = true;
            this.buttonTamam.Click += new System.EventHandler(this.buttonTamam_Click);
            // 
            // checkBoxSiparisOnizileme
            // 
            this.checkBoxSiparisOnizileme.AutoSize = true;
            this.checkBoxSiparisOnizileme.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.checkBoxSiparisOnizileme.Location = new System.Drawing.Point(195, 18);
            this.checkBoxSiparisOnizileme.Name = "checkBoxSiparisOnizileme";
            this.checkBoxSiparisOnizileme.Size = new System.Drawing.Size(122, 20);
            this.checkBoxSiparisOnizileme.TabIndex = 3;
            this.checkBoxSiparisOnizileme.Text = "Sepet Önizleme";
            this.checkBoxSiparisOnizileme.UseVisualStyleBackColor = true;
            this.checkBoxSiparisOnizileme.CheckedChanged += new System.EventHandler(this.checkBoxSiparisOnizileme_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.ContextMenuStrip = this.contextMenuStrip1;
            this.groupBox1.Controls.Add(this.textBoxAranan);
            this.groupBox1.Location = new System.Drawing.Point(5, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(173, 46);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Arama";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ürünAramaModuToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(174, 26);
            // 
            // ürünAramaModuToolStripMenuItem
            // 
            this.ürünAramaModuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aramaÜrünDeğişimindeSıfırlaToolStripMenuItem,
            this.normalAramaToolStripMenuItem});
            this.ürünAramaModuToolStripMenuItem.Name = "ürünAramaModuToolStripMenuItem";
            this.ürünAramaModuToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.ürünAramaModuToolStripMenuItem.Text = "Ürün Arama Modu";
            // 
            // aramaÜrünDeğişimindeSıfırlaToolStripMenuItem
            // 
            this.aramaÜrünDeğişimindeSıfırlaToolStripMenuItem.Name = "aramaÜrünDeğişimindeSıfırlaToolStripMenuItem";
            this.aramaÜrünDeğişimindeSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(255, 22);
            this.aramaÜrünDeğişimindeSıfırlaToolStripMenuItem.Text = "Ürün Değişiminde Aramaları Sıfırla";
            // 
            // normalAramaToolStripMenuItem
            // 
            this.normalAramaToolStripMenuItem.Name = "normalAramaToolStripMenuItem";
            this.normalAramaToolStripMenuItem.Size = new System.Drawing.Size(255, 22);
            this.normalAramaToolStripMenuItem.Text = "Normal Arama";
            // 
            // textBoxAranan
            // 
            this.textBoxAranan.ContextMenuStrip = this.contextMenuStrip1;
            this.textBoxAranan.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBoxAranan.Location = new System.Drawing.Point(6, 15);
            this.textBoxAranan.Name = "textBoxAranan";
            this.textBoxAranan.Size = new System.Drawing.Size(161, 26);
            this.textBoxAranan.TabIndex = 0;
            this.textBoxAranan.TextChanged += new System.EventHandler(this.textBoxAranan_TextChanged);
            // 
            // dataGridViewSiparisOnizleme
            // 
            this.dataGridViewSiparisOnizleme.AllowUserToAddRows = false;
            this.dataGridViewSiparisOnizleme.AllowUserToDeleteRows = false;
            this.dataGridViewSiparisOnizleme.AllowUserToResizeRows = false;
            this.dataGridViewSiparisOnizleme.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewSiparisOnizleme.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewSiparisOnizleme.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewSiparisOnizleme.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSiparisOnizleme.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16,
            this.Column1});
            this.dataGridViewSiparisOnizleme.Location = new System.Drawing.Point(5, 24);
            this.dataGridViewSiparisOnizleme.Name = "dataGridViewSiparisOnizleme";
            this.dataGridViewSiparisOnizleme.RowHeadersVisible = false;
            this.dataGridViewSiparisOnizleme.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.dataGridViewSiparisOnizleme.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dataGridViewSiparisOnizleme.RowTemplate.Height = 18;
            this.dataGridViewSiparisOnizleme.Size = new System.Drawing.Size(706, 120);
            this.dataGridViewSiparisOnizleme.TabIndex = 6;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.Frozen = true;
            this.dataGridViewTextBoxColumn13.HeaderText = "Kodu";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Width = 120;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.Frozen = true;
            this.dataGridViewTextBoxColumn14.HeaderText = "Adı";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Width = 250;
            // 
            // dataGridViewTextBoxColumn15
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle2.Format = "N1";
            dataGridViewCellStyle2.NullValue = null;
            this.dataGridViewTextBoxColumn15.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn15.HeaderText = "Miktar";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.Width = 75;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.HeaderText = "Birimi";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Width = 50;
            // 
            // Column1
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N3";
            dataGridViewCellStyle3.NullValue = null;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column1.HeaderText = "Birim Fiyatı";
            this.Column1.Name = "Column1";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.silToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(87, 26);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Image = global::Satis_Otomasyon_Sistemi.Properties.Resources.Action_cancel_icon;
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(86, 22);
            this.silToolStripMenuItem.Text = "Sil";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.simpleButton1);
            this.groupControl1.Controls.Add(this.dataGridViewSiparisOnizleme);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(815, 149);
            this.groupControl1.TabIndex = 7;
            this.groupControl1.Text = "Sepet";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(715, 24);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(95, 41);
            this.simpleButton1.TabIndex = 7;
            this.simpleButton1.Text = "Sil";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // FrmUrunGaleriYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1096, 616);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FrmUrunGaleriYeni";
            this.Text = "Ürün Galerisi";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmUrunGaleriYeni_FormClosing);
            this.Load += new System.EventHandler(this.FrmUrunGaleriYeni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.galleryControlUrunler)).EndInit();
            this.galleryControlUrunler.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.galleryDropDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).EndInit();
            this.splitContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.galleryControl)).EndInit();
            this.galleryControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).EndInit();
            this.splitContainerControl4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSiparisOnizleme)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.Ribbon.GalleryControl galleryControlUrunler;
        private DevExpress.XtraBars.Ribbon.GalleryControlClient galleryControlClient1;
        private DevExpress.XtraBars.Ribbon.GalleryDropDown galleryDropDown1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private System.Windows.Forms.DataGridView dataGridViewSiparisOnizleme;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ürünAramaModuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aramaÜrünDeğişimindeSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem normalAramaToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ImageList ımageList1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private System.Windows.Forms.TreeView treeView1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBoxAranan;
        private System.Windows.Forms.CheckBox checkBoxSiparisOnizileme;
        private System.Windows.Forms.Button buttonTamam;
        private System.Windows.Forms.Button buttonStokSor;
        private System.Windows.Forms.Button buttonFiyatHesapla;
        private System.Windows.Forms.Button buttonMalzemeHareketleri;
        private DevExpress.XtraBars.Ribbon.GalleryControl galleryControl;
        private DevExpress.XtraBars.Ribbon.GalleryControlClient galleryControlClient2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
    }
}
