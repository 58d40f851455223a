namespace Satis_Otomasyon_Sistemi
{
    partial class FrmDigerRaporlar
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDigerRaporlar));
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.radioButtonGecenYil = new System.Windows.Forms.RadioButton();
            this.radioButtonBuyil = new System.Windows.Forms.RadioButton();
            this.textbox_browserCari1 = new my_browser_textbox.textbox_browser_sql();
            this.label3 = new System.Windows.Forms.Label();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.TarihBitis = new System.Windows.Forms.DateTimePicker();
            this.TarihBaslangic = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxRaporTuru = new System.Windows.Forms.ComboBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.navBarItemGonder = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem5 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem4 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemExcelKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemeEkleriKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarItem7 = new DevExpress.XtraNavBar.NavBarItem();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "excel0.bmp");
            this.ımageList1.Images.SetKeyName(1, "excelFile.png");
            this.ımageList1.Images.SetKeyName(2, "PDF.jpg");
            this.ımageList1.Images.SetKeyName(3, "HTML.jpg");
            this.ımageList1.Images.SetKeyName(4, "İMAGE.png");
            this.ımageList1.Images.SetKeyName(5, "document-print-preview.png");
            this.ımageList1.Images.SetKeyName(6, "Icon-Printer01-White.png");
            this.ımageList1.Images.SetKeyName(7, "GRAFİK.jpg");
            this.ımageList1.Images.SetKeyName(8, "ok.png");
            this.ımageList1.Images.SetKeyName(9, "decumnet - Kopya.png");
            this.ımageList1.Images.SetKeyName(10, "ReportsIcon.png");
            this.ımageList1.Images.SetKeyName(11, "PDF-icon.png");
            this.ımageList1.Images.SetKeyName(12, "Excel-icon.png");
            this.ımageList1.Images.SetKeyName(13, "HTML.png");
            this.ımageList1.Images.SetKeyName(14, "Apps-preferences-desktop-cryptography-icon.png");
            this.ımageList1.Images.SetKeyName(15, "Categories-applications-internet-icon.ico");
            this.ımageList1.Images.SetKeyName(16, "chart-add-icon.png");
            this.ımageList1.Images.SetKeyName(17, "database-next-icon.png");
            this.ımageList1.Images.SetKeyName(18, "Filesystem-blockdevice-cubes-icon.png");
            this.ımageList1.Images.SetKeyName(19, "Filesystem-folder-lin-icon.png");
            this.ımageList1.Images.SetKeyName(20, "Office-Customer-Male-Light-icon.png");
            this.ımageList1.Images.SetKeyName(21, "Previous-icon.png");
            this.ımageList1.Images.SetKeyName(22, "Remove-icon.png");
            this.ımageList1.Images.SetKeyName(23, "User-icon.png");
            this.ımageList1.Images.SetKeyName(24, "user-remove-icon.png");
            this.ımageList1.Images.SetKeyName(25, "Add-icon.png");
            this.ımageList1.Images.SetKeyName(26, "New%20File.png");
            this.ımageList1.Images.SetKeyName(27, "Actions-resource-group-icon.png");
            this.ımageList1.Images.SetKeyName(28, "Actions-user-group-new-icon.png");
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.pivotGridControl1);
            this.groupControl2.Controls.Add(this.gridControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(623, 342);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Rapor";
            // 
            // pivotGridControl1
            // 
            this.pivotGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridControl1.Location = new System.Drawing.Point(2, 21);
            this.pivotGridControl1.Name = "pivotGridControl1";
            this.pivotGridControl1.Size = new System.Drawing.Size(619, 319);
            this.pivotGridControl1.TabIndex = 1;
            this.pivotGridControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pivotGridControl1.CustomSummary += new DevExpress.XtraPivotGrid.PivotGridCustomSummaryEventHandler(this.pivotGridControl1_CustomSummary);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 21);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(619, 319);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.LookAndFeel.SkinName = "Office 2013";
            this.gridControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.radioButtonGecenYil);
            this.groupControl1.Controls.Add(this.radioButtonBuyil);
            this.groupControl1.Controls.Add(this.textbox_browserCari1);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.simpleButton2);
            this.groupControl1.Controls.Add(this.simpleButton1);
            this.groupControl1.Controls.Add(this.TarihBitis);
            this.groupControl1.Controls.Add(this.TarihBaslangic);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.comboBoxRaporTuru);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(623, 170);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Filtreler";
            // 
            // radioButtonGecenYil
            // 
            this.radioButtonGecenYil.AutoSize = true;
            this.radioButtonGecenYil.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.radioButtonGecenYil.Location = new System.Drawing.Point(256, 43);
            this.radioButtonGecenYil.Name = "radioButtonGecenYil";
            this.radioButtonGecenYil.Size = new System.Drawing.Size(118, 20);
            this.radioButtonGecenYil.TabIndex = 6;
            this.radioButtonGecenYil.Text = "Geçen Yıl Şirketi";
            this.radioButtonGecenYil.UseVisualStyleBackColor = true;
            // 
            // radioButtonBuyil
            // 
            this.radioButtonBuyil.AutoSize = true;
            this.radioButtonBuyil.Checked = true;
            this.radioButtonBuyil.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.radioButtonBuyil.Location = new System.Drawing.Point(104, 43);
            this.radioButtonBuyil.Name = "radioButtonBuyil";
            this.radioButtonBuyil.Size = new System.Drawing.Size(57, 20);
            this.radioButtonBuyil.TabIndex = 6;
            this.radioButtonBuyil.TabStop = true;
            this.radioButtonBuyil.Text = "Bu Yıl";
            this.radioButtonBuyil.UseVisualStyleBackColor = true;
            // 
            // textbox_browserCari1
            // 
            this.textbox_browserCari1.baglanti = null;
            this.textbox_browserCari1.baglanti_ole = null;
            this.textbox_browserCari1.baglanti_turu = my_browser_textbox.textbox_browser_sql.baglanti_tur.olebaglanti;
            this.textbox_browserCari1.browser_kolon_1_ismi = "Cari Kodu";
            this.textbox_browserCari1.browser_kolon_2_ismi = "Cari İsmi";
            this.textbox_browserCari1.browser_kolon_3_ismi = null;
            this.textbox_browserCari1.browser_kolon_4_ismi = null;
            this.textbox_browserCari1.Browserbaslik = "Cari Hesap Rehberi";
            this.textbox_browserCari1.browserdan_aktarım_2_ayraci = "-";
            this.textbox_browserCari1.browserdan_aktarımtur_0_1_2 = ((byte)(2));
            this.textbox_browserCari1.deger = "";
            this.textbox_browserCari1.Location = new System.Drawing.Point(104, 136);
            this.textbox_browserCari1.Name = "textbox_browserCari1";
            this.textbox_browserCari1.Size = new System.Drawing.Size(148, 22);
            this.textbox_browserCari1.sorgu_alanadi1 = null;
            this.textbox_browserCari1.sorgu_alanadi2 = null;
            this.textbox_browserCari1.sorgu_alanadi3 = null;
            this.textbox_browserCari1.sorgu_alanadi4 = null;
            this.textbox_browserCari1.sorgu_tablo = null;
            this.textbox_browserCari1.sorgu_wheresonek = null;
            this.textbox_browserCari1.TabIndex = 5;
            this.textbox_browserCari1.textbox_arkaplan_renk = System.Drawing.Color.Empty;
            this.textbox_browserCari1.textbox_yazi_renk = System.Drawing.Color.Empty;
            this.textbox_browserCari1.textbox_yazi_style = null;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 145);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Cari Hesap Filtresi";
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageIndex = 22;
            this.simpleButton2.ImageList = this.ımageList1;
            this.simpleButton2.Location = new System.Drawing.Point(449, 103);
            this.simpleButton2.LookAndFeel.SkinName = "Office 2013";
            this.simpleButton2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(128, 55);
            this.simpleButton2.TabIndex = 3;
            this.simpleButton2.Text = "Kapat";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageIndex = 8;
            this.simpleButton1.ImageList = this.ımageList1;
            this.simpleButton1.Location = new System.Drawing.Point(449, 24);
            this.simpleButton1.LookAndFeel.SkinName = "Office 2013";
            this.simpleButton1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(128, 55);
            this.simpleButton1.TabIndex = 3;
            this.simpleButton1.Text = "Raporla";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // TarihBitis
            // 
            this.TarihBitis.Location = new System.Drawing.Point(256, 106);
            this.TarihBitis.Name = "TarihBitis";
            this.TarihBitis.Size = new System.Drawing.Size(148, 21);
            this.TarihBitis.TabIndex = 2;
            // 
            // TarihBaslangic
            // 
            this.TarihBaslangic.Location = new System.Drawing.Point(104, 106);
            this.TarihBaslangic.Name = "TarihBaslangic";
            this.TarihBaslangic.Size = new System.Drawing.Size(146, 21);
            this.TarihBaslangic.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 108);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Tarih Aralığı";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Yıl";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 76);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Rapor Türü";
            // 
            // comboBoxRaporTuru
            // 
            this.comboBoxRaporTuru.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRaporTuru.FormattingEnabled = true;
            this.comboBoxRaporTuru.Items.AddRange(new object[] {
            "Bekleyen Siparişler",
            "Cari Hesap Detaylı Satış",
            "Malzeme Detaylı Satış",
            "Kategori Bazında Satış",
            "İl İlçe Dağılım",
            "Müşteri Kategori Bazında Net Satış Dağılımı",
            "Fatura Bazlı Satışlar",
            "Tarih Bazlı Satışlar"});
            this.comboBoxRaporTuru.Location = new System.Drawing.Point(104, 73);
            this.comboBoxRaporTuru.Name = "comboBoxRaporTuru";
            this.comboBoxRaporTuru.Size = new System.Drawing.Size(300, 21);
            this.comboBoxRaporTuru.TabIndex = 0;
            this.comboBoxRaporTuru.SelectedIndexChanged += new System.EventHandler(this.comboBoxRaporTuru_SelectedIndexChanged);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupControl1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.groupControl2);
            this.splitContainer2.Size = new System.Drawing.Size(623, 516);
            this.splitContainer2.SplitterDistance = 170;
            this.splitContainer2.TabIndex = 0;
            // 
            // navBarItemGonder
            // 
            this.navBarItemGonder.Caption = "Gönder";
            this.navBarItemGonder.Name = "navBarItemGonder";
            this.navBarItemGonder.SmallImageIndex = 21;
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "İşlemler";
            this.navBarGroup1.DragDropFlags = ((DevExpress.XtraNavBar.NavBarDragDrop)((((DevExpress.XtraNavBar.NavBarDragDrop.None | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrag) 
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrop) 
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowOutsideDrop)));
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem5),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem6),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem4)});
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarItem2
            // 
            this.navBarItem2.Caption = "Excel Xlsx 2010 Kaydet";
            this.navBarItem2.Name = "navBarItem2";
            this.navBarItem2.SmallImageIndex = 12;
            this.navBarItem2.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem2_LinkClicked);
            // 
            // navBarItem5
            // 
            this.navBarItem5.Caption = "Txt Dosyası Kaydet";
            this.navBarItem5.Name = "navBarItem5";
            this.navBarItem5.SmallImageIndex = 9;
            this.navBarItem5.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem5_LinkClicked);
            // 
            // navBarItem6
            // 
            this.navBarItem6.Caption = "Html Dosya Kaydet";
            this.navBarItem6.Name = "navBarItem6";
            this.navBarItem6.SmallImageIndex = 13;
            this.navBarItem6.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem6_LinkClicked);
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "Pdf Kaydet";
            this.navBarItem1.Name = "navBarItem1";
            this.navBarItem1.SmallImageIndex = 11;
            this.navBarItem1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem1_LinkClicked);
            // 
            // navBarItem4
            // 
            this.navBarItem4.Caption = "Yazdır";
            this.navBarItem4.Name = "navBarItem4";
            this.navBarItem4.SmallImageIndex = 5;
            this.navBarItem4.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem4_LinkClicked);
            // 
            // navBarItemExcelKaydet
            // 
            this.navBarItemExcelKaydet.Caption = "Dosya Ekle";
            this.navBarItemExcelKaydet.Name = "navBarItemExcelKaydet";
            this.navBarItemExcelKaydet.SmallImageIndex = 12;
            // 
            // navBarItemeEkleriKaydet
            // 
            this.navBarItemeEkleriKaydet.Caption = "Resim Olarak Kaydet";
            this.navBarItemeEkleriKaydet.Name = "navBarItemeEkleriKaydet";
            this.navBarItemeEkleriKaydet.SmallImageIndex = 4;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem7,
            this.navBarItemGonder,
            this.navBarItem2,
            this.navBarItemExcelKaydet,
            this.navBarItem5,
            this.navBarItem6,
            this.navBarItem4,
            this.navBarItemeEkleriKaydet,
            this.navBarItem1});
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.navBarControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 139;
            this.navBarControl1.Size = new System.Drawing.Size(139, 516);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.TabIndex = 20;
            this.navBarControl1.Text = "navBarControl1";
            this.navBarControl1.View = new DevExpress.XtraNavBar.ViewInfo.StandardSkinExplorerBarViewInfoRegistrator("DevExpress Dark Style");
            // 
            // navBarItem7
            // 
            this.navBarItem7.Caption = "Grafik";
            this.navBarItem7.Name = "navBarItem7";
            this.navBarItem7.SmallImageIndex = 8;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.navBarControl1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(766, 516);
            this.splitContainer1.SplitterDistance = 139;
            this.splitContainer1.TabIndex = 1;
            // 
            // FrmDigerRaporlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(766, 516);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmDigerRaporlar";
            this.Text = "Diğer Raporlar";
            this.Load += new System.EventHandler(this.FrmDigerRaporlar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList ımageList1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private DevExpress.XtraNavBar.NavBarItem navBarItemGonder;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcelKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemeEkleriKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem4;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem7;
        private DevExpress.XtraNavBar.NavBarItem navBarItem2;
        private DevExpress.XtraNavBar.NavBarItem navBarItem5;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private System.Windows.Forms.ComboBox comboBoxRaporTuru;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.DateTimePicker TarihBitis;
        private System.Windows.Forms.DateTimePicker TarihBaslangic;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
        private System.Windows.Forms.Label label3;
        private my_browser_textbox.textbox_browser_sql textbox_browserCari1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton radioButtonGecenYil;
        private System.Windows.Forms.RadioButton radioButtonBuyil;
    }
}
