namespace Satis_Otomasyon_Sistemi
{
    partial class FrmSiparisYeni
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyleN2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dateTimeTarih = new System.Windows.Forms.DateTimePicker();
            this.linkLabelSiparis = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxFaturaOdemeTuru = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textbox_browser_sqlCarikodu = new my_browser_textbox.textbox_browser_sql();
            this.textCariad = new System.Windows.Forms.TextBox();
            this.buttonCariBilgi = new System.Windows.Forms.Button();
            this.checkBoxTanimliVade = new System.Windows.Forms.CheckBox();
            this.comboBoxVade = new System.Windows.Forms.ComboBox();
            this.labelsevk = new System.Windows.Forms.Label();
            this.textbox_browser_sqlTeslimCari = new my_browser_textbox.textbox_browser_sql();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxOzelKod = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxAciklama = new System.Windows.Forms.TextBox();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.dataGridYeniSiparis = new System.Windows.Forms.DataGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ekleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.çıkarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.barkodGirişiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bedelsizÜrünToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.peşinÜrünToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iskontoSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tümünüToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.isk1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.isk2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.isk3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.isk4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.isk5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.isk6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonUrunEkle = new System.Windows.Forms.Button();
            this.buttonurunEkleGaleri = new System.Windows.Forms.Button();
            this.buttonKampanya = new System.Windows.Forms.Button();
            this.buttonBekleyenSiparisler = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.buttonUrunSil = new System.Windows.Forms.Button();
            this.buttonButce = new System.Windows.Forms.Button();
            this.buttonMaliyetGosterGizle = new System.Windows.Forms.Button();
            this.labelMaliyet = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.currencyBoxGenelIsk1 = new CurrencyBox.CurrencyBox();
            this.label8 = new System.Windows.Forms.Label();
            this.currencyBoxGenelIsk2 = new CurrencyBox.CurrencyBox();
            this.label9 = new System.Windows.Forms.Label();
            this.currencyBoxGenelIskTutari = new CurrencyBox.CurrencyBox();
            this.label10 = new System.Windows.Forms.Label();
            this.currencyBoxBrut = new CurrencyBox.CurrencyBox();
            this.label11 = new System.Windows.Forms.Label();
            this.currencyBoxIsk = new CurrencyBox.CurrencyBox();
            this.label12 = new System.Windows.Forms.Label();
            this.currencyBoxNet = new CurrencyBox.CurrencyBox();
            this.label13 = new System.Windows.Forms.Label();
            this.currencyBoxKdv = new CurrencyBox.CurrencyBox();
            this.label14 = new System.Windows.Forms.Label();
            this.currencyBoxGenelTutar = new CurrencyBox.CurrencyBox();
            this.checkBoxYazdirma = new System.Windows.Forms.CheckBox();
            this.buttonKaydet = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.ColumnUrunKod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnUrunAd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnMiktar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnBrm = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ColumnBrmSira = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnCarpan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Columnbrmfiyat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Columnkdvlifiyat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnIsk1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnIsk2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnIsk3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnIsk4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnIsk5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnIsk6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnNetFiyat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnKdvliNetFiyat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnBrut = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnIskTutar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnKdv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnToplam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnVade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnKdvOran = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnKampanya = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnKampanyaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLogoRef = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnKampanyaSatirNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnKosulIsk1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnKosulIsk2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnKosulIsk3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnKosulIsk4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnKosulIsk5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnKosulIsk6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnMaliyet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnSatirAciklama = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnBelgeli = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPesin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridYeniSiparis)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewCellStyleN2
            // 
            dataGridViewCellStyleN2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyleN2.Format = "N2";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textNo);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.dateTimeTarih);
            this.panel1.Controls.Add(this.linkLabelSiparis);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.comboBoxFaturaOdemeTuru);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.textbox_browser_sqlCarikodu);
            this.panel1.Controls.Add(this.textCariad);
            this.panel1.Controls.Add(this.buttonCariBilgi);
            this.panel1.Controls.Add(this.checkBoxTanimliVade);
            this.panel1.Controls.Add(this.comboBoxVade);
            this.panel1.Controls.Add(this.labelsevk);
            this.panel1.Controls.Add(this.textbox_browser_sqlTeslimCari);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.textBoxOzelKod);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.textBoxAciklama);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1024, 104);
            this.panel1.TabIndex = 0;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 13);
            this.label1.Name = "label1";
            this.label1.Text = "Fiş No";
            // 
            // textNo
            // 
            this.textNo.Location = new System.Drawing.Point(90, 10);
            this.textNo.Name = "textNo";
            this.textNo.ReadOnly = true;
            this.textNo.Size = new System.Drawing.Size(130, 22);
            this.textNo.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(235, 13);
            this.label2.Name = "label2";
            this.label2.Text = "Tarih";
            // 
            // dateTimeTarih
            // 
            this.dateTimeTarih.Location = new System.Drawing.Point(280, 10);
            this.dateTimeTarih.Name = "dateTimeTarih";
            this.dateTimeTarih.Size = new System.Drawing.Size(200, 22);
            this.dateTimeTarih.TabIndex = 1;
            // 
            // linkLabelSiparis
            // 
            this.linkLabelSiparis.AutoSize = true;
            this.linkLabelSiparis.Location = new System.Drawing.Point(500, 13);
            this.linkLabelSiparis.Name = "linkLabelSiparis";
            this.linkLabelSiparis.TabStop = false;
            this.linkLabelSiparis.Text = "Sipariş";
            this.linkLabelSiparis.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSiparis_LinkClicked);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(640, 13);
            this.label4.Name = "label4";
            this.label4.Text = "Ödeme Türü";
            // 
            // comboBoxFaturaOdemeTuru
            // 
            this.comboBoxFaturaOdemeTuru.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFaturaOdemeTuru.Items.AddRange(new object[] {
            "Açık Hesap",
            "Nakit",
            "Kredi Kartı",
            "Çek",
            "Senet"});
            this.comboBoxFaturaOdemeTuru.Location = new System.Drawing.Point(730, 10);
            this.comboBoxFaturaOdemeTuru.Name = "comboBoxFaturaOdemeTuru";
            this.comboBoxFaturaOdemeTuru.Size = new System.Drawing.Size(150, 22);
            this.comboBoxFaturaOdemeTuru.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 43);
            this.label3.Name = "label3";
            this.label3.Text = "Cari Hesap";
            // 
            // textbox_browser_sqlCarikodu
            // 
            this.textbox_browser_sqlCarikodu.baglanti_turu = my_browser_textbox.textbox_browser_sql.baglanti_tur.olebaglanti;
            this.textbox_browser_sqlCarikodu.Browserbaslik = "Cari Hesap Rehberi";
            this.textbox_browser_sqlCarikodu.browserdan_aktarım_2_ayraci = "-";
            this.textbox_browser_sqlCarikodu.browserdan_aktarımtur_0_1_2 = ((byte)(0));
            this.textbox_browser_sqlCarikodu.deger = "";
            this.textbox_browser_sqlCarikodu.Location = new System.Drawing.Point(90, 40);
            this.textbox_browser_sqlCarikodu.Name = "textbox_browser_sqlCarikodu";
            this.textbox_browser_sqlCarikodu.Size = new System.Drawing.Size(130, 22);
            this.textbox_browser_sqlCarikodu.TabIndex = 3;
            this.textbox_browser_sqlCarikodu.Load += new System.EventHandler(this.textbox_browser_sqlCarikodu_Load);
            this.textbox_browser_sqlCarikodu.Leave += new System.EventHandler(this.textbox_browser_sqlCarikodu_Leave);
            this.textbox_browser_sqlCarikodu.Leave += new System.EventHandler(this.cariuyaritutarlarigetir);
            // 
            // textCariad
            // 
            this.textCariad.Location = new System.Drawing.Point(225, 40);
            this.textCariad.Name = "textCariad";
            this.textCariad.ReadOnly = true;
            this.textCariad.Size = new System.Drawing.Size(300, 22);
            this.textCariad.TabStop = false;
            // 
            // buttonCariBilgi
            // 
            this.buttonCariBilgi.Location = new System.Drawing.Point(530, 39);
            this.buttonCariBilgi.Name = "buttonCariBilgi";
            this.buttonCariBilgi.Size = new System.Drawing.Size(90, 24);
            this.buttonCariBilgi.TabIndex = 4;
            this.buttonCariBilgi.Text = "Cari Bilgi";
            this.buttonCariBilgi.UseVisualStyleBackColor = true;
            this.buttonCariBilgi.Click += new System.EventHandler(this.buttonCariBilgi_Click);
            // 
            // checkBoxTanimliVade
            // 
            this.checkBoxTanimliVade.AutoSize = true;
            this.checkBoxTanimliVade.Location = new System.Drawing.Point(640, 42);
            this.checkBoxTanimliVade.Name = "checkBoxTanimliVade";
            this.checkBoxTanimliVade.TabIndex = 5;
            this.checkBoxTanimliVade.Text = "Tanımlı Vade";
            this.checkBoxTanimliVade.UseVisualStyleBackColor = true;
            this.checkBoxTanimliVade.CheckedChanged += new System.EventHandler(this.checkBoxPesin_CheckedChanged);
            // 
            // comboBoxVade
            // 
            this.comboBoxVade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVade.Enabled = false;
            this.comboBoxVade.Location = new System.Drawing.Point(770, 40);
            this.comboBoxVade.Name = "comboBoxVade";
            this.comboBoxVade.Size = new System.Drawing.Size(110, 22);
            this.comboBoxVade.TabIndex = 6;
            this.comboBoxVade.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // labelsevk
            // 
            this.labelsevk.AutoSize = true;
            this.labelsevk.Location = new System.Drawing.Point(10, 73);
            this.labelsevk.Name = "labelsevk";
            this.labelsevk.Text = "Teslim Cari";
            // 
            // textbox_browser_sqlTeslimCari
            // 
            this.textbox_browser_sqlTeslimCari.baglanti_turu = my_browser_textbox.textbox_browser_sql.baglanti_tur.olebaglanti;
            this.textbox_browser_sqlTeslimCari.browserdan_aktarım_2_ayraci = "-";
            this.textbox_browser_sqlTeslimCari.browserdan_aktarımtur_0_1_2 = ((byte)(0));
            this.textbox_browser_sqlTeslimCari.deger = "";
            this.textbox_browser_sqlTeslimCari.Location = new System.Drawing.Point(90, 70);
            this.textbox_browser_sqlTeslimCari.Name = "textbox_browser_sqlTeslimCari";
            this.textbox_browser_sqlTeslimCari.Size = new System.Drawing.Size(130, 22);
            this.textbox_browser_sqlTeslimCari.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(235, 73);
            this.label5.Name = "label5";
            this.label5.Text = "Özel Kod";
            // 
            // textBoxOzelKod
            // 
            this.textBoxOzelKod.Location = new System.Drawing.Point(300, 70);
            this.textBoxOzelKod.Name = "textBoxOzelKod";
            this.textBoxOzelKod.ReadOnly = true;
            this.textBoxOzelKod.Size = new System.Drawing.Size(120, 22);
            this.textBoxOzelKod.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(435, 73);
            this.label6.Name = "label6";
            this.label6.Text = "Açıklama";
            // 
            // textBoxAciklama
            // 
            this.textBoxAciklama.Location = new System.Drawing.Point(500, 70);
            this.textBoxAciklama.Name = "textBoxAciklama";
            this.textBoxAciklama.Size = new System.Drawing.Size(380, 22);
            this.textBoxAciklama.TabIndex = 8;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer4.Location = new System.Drawing.Point(0, 104);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer4.Panel1.Controls.Add(this.dataGridYeniSiparis);
            this.splitContainer4.Panel1.Controls.Add(this.flowLayoutPanel1);
            this.splitContainer4.Panel2.Controls.Add(this.label7);
            this.splitContainer4.Panel2.Controls.Add(this.currencyBoxGenelIsk1);
            this.splitContainer4.Panel2.Controls.Add(this.label8);
            this.splitContainer4.Panel2.Controls.Add(this.currencyBoxGenelIsk2);
            this.splitContainer4.Panel2.Controls.Add(this.label9);
            this.splitContainer4.Panel2.Controls.Add(this.currencyBoxGenelIskTutari);
            this.splitContainer4.Panel2.Controls.Add(this.label10);
            this.splitContainer4.Panel2.Controls.Add(this.currencyBoxBrut);
            this.splitContainer4.Panel2.Controls.Add(this.label11);
            this.splitContainer4.Panel2.Controls.Add(this.currencyBoxIsk);
            this.splitContainer4.Panel2.Controls.Add(this.label12);
            this.splitContainer4.Panel2.Controls.Add(this.currencyBoxNet);
            this.splitContainer4.Panel2.Controls.Add(this.label13);
            this.splitContainer4.Panel2.Controls.Add(this.currencyBoxKdv);
            this.splitContainer4.Panel2.Controls.Add(this.label14);
            this.splitContainer4.Panel2.Controls.Add(this.currencyBoxGenelTutar);
            this.splitContainer4.Panel2.Controls.Add(this.checkBoxYazdirma);
            this.splitContainer4.Panel2.Controls.Add(this.buttonKaydet);
            this.splitContainer4.Panel2.Controls.Add(this.buttonCancel);
            this.splitContainer4.Size = new System.Drawing.Size(1024, 536);
            this.splitContainer4.SplitterDistance = 450;
            this.splitContainer4.TabIndex = 1;
            this.splitContainer4.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer4_SplitterMoved);
            // 
            // dataGridYeniSiparis
            // 
            this.dataGridYeniSiparis.AllowUserToAddRows = false;
            this.dataGridYeniSiparis.AllowUserToDeleteRows = false;
            this.dataGridYeniSiparis.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridYeniSiparis.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnUrunKod,
            this.ColumnUrunAd,
            this.ColumnMiktar,
            this.ColumnBrm,
            this.ColumnBrmSira,
            this.ColumnCarpan,
            this.Columnbrmfiyat,
            this.Columnkdvlifiyat,
            this.ColumnIsk1,
            this.ColumnIsk2,
            this.ColumnIsk3,
            this.ColumnIsk4,
            this.ColumnIsk5,
            this.ColumnIsk6,
            this.ColumnNetFiyat,
            this.ColumnKdvliNetFiyat,
            this.ColumnBrut,
            this.ColumnIskTutar,
            this.ColumnKdv,
            this.ColumnToplam,
            this.ColumnVade,
            this.ColumnKdvOran,
            this.ColumnKampanya,
            this.ColumnKampanyaId,
            this.ColumnLogoRef,
            this.ColumnKampanyaSatirNo,
            this.ColumnKosulIsk1,
            this.ColumnKosulIsk2,
            this.ColumnKosulIsk3,
            this.ColumnKosulIsk4,
            this.ColumnKosulIsk5,
            this.ColumnKosulIsk6,
            this.ColumnMaliyet,
            this.ColumnSatirAciklama,
            this.ColumnBelgeli,
            this.ColumnPesin});
            this.dataGridYeniSiparis.ContextMenuStrip = this.contextMenuStrip1;
            this.dataGridYeniSiparis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridYeniSiparis.Location = new System.Drawing.Point(0, 36);
            this.dataGridYeniSiparis.MultiSelect = false;
            this.dataGridYeniSiparis.Name = "dataGridYeniSiparis";
            this.dataGridYeniSiparis.Size = new System.Drawing.Size(1024, 414);
            this.dataGridYeniSiparis.TabIndex = 1;
            this.dataGridYeniSiparis.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dataGridYeniSiparis_CellBeginEdit);
            this.dataGridYeniSiparis.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridYeniSiparis_CellEndEdit);
            this.dataGridYeniSiparis.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridYeniSiparis_CellEnter);
            this.dataGridYeniSiparis.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridYeniSiparis_CellMouseClick);
            this.dataGridYeniSiparis.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridYeniSiparis_EditingControlShowing);
            this.dataGridYeniSiparis.SelectionChanged += new System.EventHandler(this.dataGridYeniSiparis_SelectionChanged);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ekleToolStripMenuItem,
            this.çıkarToolStripMenuItem,
            this.barkodGirişiToolStripMenuItem,
            this.bedelsizÜrünToolStripMenuItem,
            this.peşinÜrünToolStripMenuItem,
            this.iskontoSilToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            // 
            // ekleToolStripMenuItem
            // 
            this.ekleToolStripMenuItem.Name = "ekleToolStripMenuItem";
            this.ekleToolStripMenuItem.Text = "Ekle";
            this.ekleToolStripMenuItem.Click += new System.EventHandler(this.ekleToolStripMenuItem_Click);
            // 
            // çıkarToolStripMenuItem
            // 
            this.çıkarToolStripMenuItem.Name = "çıkarToolStripMenuItem";
            this.çıkarToolStripMenuItem.Text = "Çıkar";
            this.çıkarToolStripMenuItem.Click += new System.EventHandler(this.çıkarToolStripMenuItem_Click);
            // 
            // barkodGirişiToolStripMenuItem
            // 
            this.barkodGirişiToolStripMenuItem.Name = "barkodGirişiToolStripMenuItem";
            this.barkodGirişiToolStripMenuItem.Text = "Barkod Girişi";
            this.barkodGirişiToolStripMenuItem.Click += new System.EventHandler(this.barkodGirişiToolStripMenuItem_Click);
            // 
            // bedelsizÜrünToolStripMenuItem
            // 
            this.bedelsizÜrünToolStripMenuItem.Name = "bedelsizÜrünToolStripMenuItem";
            this.bedelsizÜrünToolStripMenuItem.Text = "Bedelsiz Ürün";
            this.bedelsizÜrünToolStripMenuItem.Click += new System.EventHandler(this.bedelsizÜrünToolStripMenuItem_Click);
            // 
            // peşinÜrünToolStripMenuItem
            // 
            this.peşinÜrünToolStripMenuItem.Name = "peşinÜrünToolStripMenuItem";
            this.peşinÜrünToolStripMenuItem.Text = "Peşin Ürün";
            this.peşinÜrünToolStripMenuItem.Click += new System.EventHandler(this.peşinÜrünToolStripMenuItem_Click);
            // 
            // iskontoSilToolStripMenuItem
            // 
            this.iskontoSilToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tümünüToolStripMenuItem,
            this.isk1ToolStripMenuItem,
            this.isk2ToolStripMenuItem,
            this.isk3ToolStripMenuItem,
            this.isk4ToolStripMenuItem,
            this.isk5ToolStripMenuItem,
            this.isk6ToolStripMenuItem});
            this.iskontoSilToolStripMenuItem.Name = "iskontoSilToolStripMenuItem";
            this.iskontoSilToolStripMenuItem.Text = "İskonto Sil";
            // 
            // tümünüToolStripMenuItem
            // 
            this.tümünüToolStripMenuItem.Name = "tümünüToolStripMenuItem";
            this.tümünüToolStripMenuItem.Text = "Tümünü";
            this.tümünüToolStripMenuItem.Click += new System.EventHandler(this.tümünüToolStripMenuItem_Click);
            // 
            // isk1ToolStripMenuItem
            // 
            this.isk1ToolStripMenuItem.Name = "isk1ToolStripMenuItem";
            this.isk1ToolStripMenuItem.Text = "İsk 1";
            this.isk1ToolStripMenuItem.Click += new System.EventHandler(this.isk1ToolStripMenuItem_Click);
            // 
            // isk2ToolStripMenuItem
            // 
            this.isk2ToolStripMenuItem.Name = "isk2ToolStripMenuItem";
            this.isk2ToolStripMenuItem.Text = "İsk 2";
            this.isk2ToolStripMenuItem.Click += new System.EventHandler(this.isk2ToolStripMenuItem_Click);
            // 
            // isk3ToolStripMenuItem
            // 
            this.isk3ToolStripMenuItem.Name = "isk3ToolStripMenuItem";
            this.isk3ToolStripMenuItem.Text = "İsk 3";
            this.isk3ToolStripMenuItem.Click += new System.EventHandler(this.isk3ToolStripMenuItem_Click);
            // 
            // isk4ToolStripMenuItem
            // 
            this.isk4ToolStripMenuItem.Name = "isk4ToolStripMenuItem";
            this.isk4ToolStripMenuItem.Text = "İsk 4";
            this.isk4ToolStripMenuItem.Click += new System.EventHandler(this.isk4ToolStripMenuItem_Click);
            // 
            // isk5ToolStripMenuItem
            // 
            this.isk5ToolStripMenuItem.Name = "isk5ToolStripMenuItem";
            this.isk5ToolStripMenuItem.Text = "İsk 5";
            this.isk5ToolStripMenuItem.Click += new System.EventHandler(this.isk5ToolStripMenuItem_Click);
            // 
            // isk6ToolStripMenuItem
            // 
            this.isk6ToolStripMenuItem.Name = "isk6ToolStripMenuItem";
            this.isk6ToolStripMenuItem.Text = "İsk 6";
            this.isk6ToolStripMenuItem.Click += new System.EventHandler(this.isk6ToolStripMenuItem_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.buttonUrunEkle);
            this.flowLayoutPanel1.Controls.Add(this.buttonurunEkleGaleri);
            this.flowLayoutPanel1.Controls.Add(this.buttonKampanya);
            this.flowLayoutPanel1.Controls.Add(this.buttonBekleyenSiparisler);
            this.flowLayoutPanel1.Controls.Add(this.button1);
            this.flowLayoutPanel1.Controls.Add(this.buttonUrunSil);
            this.flowLayoutPanel1.Controls.Add(this.buttonButce);
            this.flowLayoutPanel1.Controls.Add(this.buttonMaliyetGosterGizle);
            this.flowLayoutPanel1.Controls.Add(this.labelMaliyet);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1024, 36);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // buttonUrunEkle
            // 
            this.buttonUrunEkle.Name = "buttonUrunEkle";
            this.buttonUrunEkle.Size = new System.Drawing.Size(100, 28);
            this.buttonUrunEkle.TabIndex = 0;
            this.buttonUrunEkle.Text = "Ürün Ekle";
            this.buttonUrunEkle.UseVisualStyleBackColor = true;
            this.buttonUrunEkle.Click += new System.EventHandler(this.buttonUrunEkle_Click);
            // 
            // buttonurunEkleGaleri
            // 
            this.buttonurunEkleGaleri.Name = "buttonurunEkleGaleri";
            this.buttonurunEkleGaleri.Size = new System.Drawing.Size(100, 28);
            this.buttonurunEkleGaleri.TabIndex = 1;
            this.buttonurunEkleGaleri.Text = "Galeri";
            this.buttonurunEkleGaleri.UseVisualStyleBackColor = true;
            this.buttonurunEkleGaleri.Click += new System.EventHandler(this.buttonurunEkleGaleri_Click);
            // 
            // buttonKampanya
            // 
            this.buttonKampanya.Name = "buttonKampanya";
            this.buttonKampanya.Size = new System.Drawing.Size(100, 28);
            this.buttonKampanya.TabIndex = 2;
            this.buttonKampanya.Text = "Kampanya";
            this.buttonKampanya.UseVisualStyleBackColor = true;
            this.buttonKampanya.Click += new System.EventHandler(this.buttonKampanya_Click);
            // 
            // buttonBekleyenSiparisler
            // 
            this.buttonBekleyenSiparisler.Name = "buttonBekleyenSiparisler";
            this.buttonBekleyenSiparisler.Size = new System.Drawing.Size(140, 28);
            this.buttonBekleyenSiparisler.TabIndex = 3;
            this.buttonBekleyenSiparisler.Text = "Bekleyen Siparişler";
            this.buttonBekleyenSiparisler.UseVisualStyleBackColor = true;
            this.buttonBekleyenSiparisler.Click += new System.EventHandler(this.buttonBekleyenSiparisler_Click);
            // 
            // button1
            // 
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(120, 28);
            this.button1.TabIndex = 4;
            this.button1.Text = "Sipariş Kurtar";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // buttonUrunSil
            // 
            this.buttonUrunSil.Name = "buttonUrunSil";
            this.buttonUrunSil.Size = new System.Drawing.Size(100, 28);
            this.buttonUrunSil.TabIndex = 5;
            this.buttonUrunSil.Text = "Ürün Sil";
            this.buttonUrunSil.UseVisualStyleBackColor = true;
            this.buttonUrunSil.Click += new System.EventHandler(this.buttonUrunSil_Click);
            // 
            // buttonButce
            // 
            this.buttonButce.Name = "buttonButce";
            this.buttonButce.Size = new System.Drawing.Size(90, 28);
            this.buttonButce.TabIndex = 6;
            this.buttonButce.Text = "Bütçe";
            this.buttonButce.UseVisualStyleBackColor = true;
            this.buttonButce.Click += new System.EventHandler(this.buttonButce_Click);
            // 
            // buttonMaliyetGosterGizle
            // 
            this.buttonMaliyetGosterGizle.Name = "buttonMaliyetGosterGizle";
            this.buttonMaliyetGosterGizle.Size = new System.Drawing.Size(90, 28);
            this.buttonMaliyetGosterGizle.TabIndex = 7;
            this.buttonMaliyetGosterGizle.Text = "Maliyet";
            this.buttonMaliyetGosterGizle.UseVisualStyleBackColor = true;
            this.buttonMaliyetGosterGizle.Click += new System.EventHandler(this.buttonMaliyetGosterGizle_Click);
            // 
            // labelMaliyet
            // 
            this.labelMaliyet.AutoSize = true;
            this.labelMaliyet.Margin = new System.Windows.Forms.Padding(10, 9, 3, 0);
            this.labelMaliyet.Name = "labelMaliyet";
            this.labelMaliyet.Text = "M : 0,00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 15);
            this.label7.Name = "label7";
            this.label7.Text = "Genel İsk 1 %";
            // 
            // currencyBoxGenelIsk1
            // 
            this.currencyBoxGenelIsk1.ColorNumerosNegativos = System.Drawing.Color.Red;
            this.currencyBoxGenelIsk1.Enabled = false;
            this.currencyBoxGenelIsk1.Location = new System.Drawing.Point(95, 12);
            this.currencyBoxGenelIsk1.Name = "currencyBoxGenelIsk1";
            this.currencyBoxGenelIsk1.Size = new System.Drawing.Size(70, 22);
            this.currencyBoxGenelIsk1.TabIndex = 10;
            this.currencyBoxGenelIsk1.Text = "0,00";
            this.currencyBoxGenelIsk1.Load += new System.EventHandler(this.currencyBoxGenelIsk1_Load);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(175, 15);
            this.label8.Name = "label8";
            this.label8.Text = "Genel İsk 2 %";
            // 
            // currencyBoxGenelIsk2
            // 
            this.currencyBoxGenelIsk2.ColorNumerosNegativos = System.Drawing.Color.Red;
            this.currencyBoxGenelIsk2.Enabled = false;
            this.currencyBoxGenelIsk2.Location = new System.Drawing.Point(260, 12);
            this.currencyBoxGenelIsk2.Name = "currencyBoxGenelIsk2";
            this.currencyBoxGenelIsk2.Size = new System.Drawing.Size(70, 22);
            this.currencyBoxGenelIsk2.TabIndex = 11;
            this.currencyBoxGenelIsk2.Text = "0,00";
            this.currencyBoxGenelIsk2.Load += new System.EventHandler(this.currencyBoxGenelIsk2_Load);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(340, 15);
            this.label9.Name = "label9";
            this.label9.Text = "Genel İsk Tutarı";
            // 
            // currencyBoxGenelIskTutari
            // 
            this.currencyBoxGenelIskTutari.ColorNumerosNegativos = System.Drawing.Color.Red;
            this.currencyBoxGenelIskTutari.Enabled = false;
            this.currencyBoxGenelIskTutari.Location = new System.Drawing.Point(450, 12);
            this.currencyBoxGenelIskTutari.Name = "currencyBoxGenelIskTutari";
            this.currencyBoxGenelIskTutari.Size = new System.Drawing.Size(110, 22);
            this.currencyBoxGenelIskTutari.TabIndex = 12;
            this.currencyBoxGenelIskTutari.Text = "0,00";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 50);
            this.label10.Name = "label10";
            this.label10.Text = "Brüt";
            // 
            // currencyBoxBrut
            // 
            this.currencyBoxBrut.ColorNumerosNegativos = System.Drawing.Color.Red;
            this.currencyBoxBrut.Enabled = false;
            this.currencyBoxBrut.Location = new System.Drawing.Point(95, 47);
            this.currencyBoxBrut.Name = "currencyBoxBrut";
            this.currencyBoxBrut.Size = new System.Drawing.Size(110, 22);
            this.currencyBoxBrut.TabIndex = 13;
            this.currencyBoxBrut.Text = "0,00";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(215, 50);
            this.label11.Name = "label11";
            this.label11.Text = "İskonto";
            // 
            // currencyBoxIsk
            // 
            this.currencyBoxIsk.ColorNumerosNegativos = System.Drawing.Color.Red;
            this.currencyBoxIsk.Enabled = false;
            this.currencyBoxIsk.Location = new System.Drawing.Point(270, 47);
            this.currencyBoxIsk.Name = "currencyBoxIsk";
            this.currencyBoxIsk.Size = new System.Drawing.Size(110, 22);
            this.currencyBoxIsk.TabIndex = 14;
            this.currencyBoxIsk.Text = "0,00";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(390, 50);
            this.label12.Name = "label12";
            this.label12.Text = "Net";
            // 
            // currencyBoxNet
            // 
            this.currencyBoxNet.ColorNumerosNegativos = System.Drawing.Color.Red;
            this.currencyBoxNet.Enabled = false;
            this.currencyBoxNet.Location = new System.Drawing.Point(425, 47);
            this.currencyBoxNet.Name = "currencyBoxNet";
            this.currencyBoxNet.Size = new System.Drawing.Size(110, 22);
            this.currencyBoxNet.TabIndex = 15;
            this.currencyBoxNet.Text = "0,00";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(545, 50);
            this.label13.Name = "label13";
            this.label13.Text = "KDV";
            // 
            // currencyBoxKdv
            // 
            this.currencyBoxKdv.ColorNumerosNegativos = System.Drawing.Color.Red;
            this.currencyBoxKdv.Enabled = false;
            this.currencyBoxKdv.Location = new System.Drawing.Point(585, 47);
            this.currencyBoxKdv.Name = "currencyBoxKdv";
            this.currencyBoxKdv.Size = new System.Drawing.Size(110, 22);
            this.currencyBoxKdv.TabIndex = 16;
            this.currencyBoxKdv.Text = "0,00";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(705, 50);
            this.label14.Name = "label14";
            this.label14.Text = "Genel Toplam";
            // 
            // currencyBoxGenelTutar
            // 
            this.currencyBoxGenelTutar.ColorNumerosNegativos = System.Drawing.Color.Red;
            this.currencyBoxGenelTutar.Enabled = false;
            this.currencyBoxGenelTutar.Location = new System.Drawing.Point(800, 47);
            this.currencyBoxGenelTutar.Name = "currencyBoxGenelTutar";
            this.currencyBoxGenelTutar.Size = new System.Drawing.Size(120, 22);
            this.currencyBoxGenelTutar.TabIndex = 17;
            this.currencyBoxGenelTutar.Text = "0,00";
            // 
            // ColumnUrunKod
            // 
            this.ColumnUrunKod.HeaderText = "Ürün Kodu";
            this.ColumnUrunKod.Name = "ColumnUrunKod";
            this.ColumnUrunKod.ReadOnly = true;
            this.ColumnUrunKod.Width = 90;
            // 
            // ColumnUrunAd
            // 
            this.ColumnUrunAd.HeaderText = "Ürün Adı";
            this.ColumnUrunAd.Name = "ColumnUrunAd";
            this.ColumnUrunAd.ReadOnly = true;
            this.ColumnUrunAd.Width = 200;
            // 
            // ColumnMiktar
            // 
            this.ColumnMiktar.DefaultCellStyle = dataGridViewCellStyleN2;
            this.ColumnMiktar.HeaderText = "Miktar";
            this.ColumnMiktar.Name = "ColumnMiktar";
            this.ColumnMiktar.Width = 60;
            // 
            // ColumnBrm
            // 
            this.ColumnBrm.HeaderText = "Birim";
            this.ColumnBrm.Name = "ColumnBrm";
            this.ColumnBrm.Width = 70;
            // 
            // ColumnBrmSira
            // 
            this.ColumnBrmSira.HeaderText = "Birim Sıra";
            this.ColumnBrmSira.Name = "ColumnBrmSira";
            this.ColumnBrmSira.ReadOnly = true;
            this.ColumnBrmSira.Visible = false;
            this.ColumnBrmSira.Width = 40;
            // 
            // ColumnCarpan
            // 
            this.ColumnCarpan.DefaultCellStyle = dataGridViewCellStyleN2;
            this.ColumnCarpan.HeaderText = "Çarpan";
            this.ColumnCarpan.Name = "ColumnCarpan";
            this.ColumnCarpan.ReadOnly = true;
            this.ColumnCarpan.Width = 55;
            // 
            // Columnbrmfiyat
            // 
            this.Columnbrmfiyat.DefaultCellStyle = dataGridViewCellStyleN2;
            this.Columnbrmfiyat.HeaderText = "Birim Fiyat";
            this.Columnbrmfiyat.Name = "Columnbrmfiyat";
            this.Columnbrmfiyat.Width = 75;
            // 
            // Columnkdvlifiyat
            // 
            this.Columnkdvlifiyat.DefaultCellStyle = dataGridViewCellStyleN2;
            this.Columnkdvlifiyat.HeaderText = "KDV'li Fiyat";
            this.Columnkdvlifiyat.Name = "Columnkdvlifiyat";
            this.Columnkdvlifiyat.Width = 75;
            // 
            // ColumnIsk1
            // 
            this.ColumnIsk1.DefaultCellStyle = dataGridViewCellStyleN2;
            this.ColumnIsk1.HeaderText = "İsk 1";
            this.ColumnIsk1.Name = "ColumnIsk1";
            this.ColumnIsk1.Width = 45;
            // 
            // ColumnIsk2
            // 
            this.ColumnIsk2.DefaultCellStyle = dataGridViewCellStyleN2;
            this.ColumnIsk2.HeaderText = "İsk 2";
            this.ColumnIsk2.Name = "ColumnIsk2";
            this.ColumnIsk2.Width = 45;
            // 
            // ColumnIsk3
            // 
            this.ColumnIsk3.DefaultCellStyle = dataGridViewCellStyleN2;
            this.ColumnIsk3.HeaderText = "İsk 3";
            this.ColumnIsk3.Name = "ColumnIsk3";
            this.ColumnIsk3.Width = 45;
            // 
            // ColumnIsk4
            // 
            this.ColumnIsk4.DefaultCellStyle = dataGridViewCellStyleN2;
            this.ColumnIsk4.HeaderText = "İsk 4";
            this.ColumnIsk4.Name = "ColumnIsk4";
            this.ColumnIsk4.Width = 45;
            // 
            // ColumnIsk5
            // 
            this.ColumnIsk5.DefaultCellStyle = dataGridViewCellStyleN2;
            this.ColumnIsk5.HeaderText = "İsk 5";
            this.ColumnIsk5.Name = "ColumnIsk5";
            this.ColumnIsk5.Width = 45;
            // 
            // ColumnIsk6
            // 
            this.ColumnIsk6.DefaultCellStyle = dataGridViewCellStyleN2;
            this.ColumnIsk6.HeaderText = "İsk 6";
            this.ColumnIsk6.Name = "ColumnIsk6";
            this.ColumnIsk6.Width = 45;
            // 
            // ColumnNetFiyat
            // 
            this.ColumnNetFiyat.DefaultCellStyle = dataGridViewCellStyleN2;
            this.ColumnNetFiyat.HeaderText = "Net Fiyat";
            this.ColumnNetFiyat.Name = "ColumnNetFiyat";
            this.ColumnNetFiyat.ReadOnly = true;
            this.ColumnNetFiyat.Width = 75;
            // 
            // ColumnKdvliNetFiyat
            // 
            this.ColumnKdvliNetFiyat.DefaultCellStyle = dataGridViewCellStyleN2;
            this.ColumnKdvliNetFiyat.HeaderText = "KDV'li Net Fiyat";
            this.ColumnKdvliNetFiyat.Name = "ColumnKdvliNetFiyat";
            this.ColumnKdvliNetFiyat.ReadOnly = true;
            this.ColumnKdvliNetFiyat.Width = 75;
            // 
            // ColumnBrut
            // 
            this.ColumnBrut.DefaultCellStyle = dataGridViewCellStyleN2;
            this.ColumnBrut.HeaderText = "Brüt";
            this.ColumnBrut.Name = "ColumnBrut";
            this.ColumnBrut.ReadOnly = true;
            this.ColumnBrut.Width = 80;
            // 
            // ColumnIskTutar
            // 
            this.ColumnIskTutar.DefaultCellStyle = dataGridViewCellStyleN2;
            this.ColumnIskTutar.HeaderText = "İsk. Tutarı";
            this.ColumnIskTutar.Name = "ColumnIskTutar";
            this.ColumnIskTutar.ReadOnly = true;
            this.ColumnIskTutar.Width = 75;
            // 
            // ColumnKdv
            // 
            this.ColumnKdv.DefaultCellStyle = dataGridViewCellStyleN2;
            this.ColumnKdv.HeaderText = "KDV";
            this.ColumnKdv.Name = "ColumnKdv";
            this.ColumnKdv.ReadOnly = true;
            this.ColumnKdv.Width = 70;
            // 
            // ColumnToplam
            // 
            this.ColumnToplam.DefaultCellStyle = dataGridViewCellStyleN2;
            this.ColumnToplam.HeaderText = "Toplam";
            this.ColumnToplam.Name = "ColumnToplam";
            this.ColumnToplam.ReadOnly = true;
            this.ColumnToplam.Width = 85;
            // 
            // ColumnVade
            // 
            this.ColumnVade.HeaderText = "Vade";
            this.ColumnVade.Name = "ColumnVade";
            this.ColumnVade.ReadOnly = true;
            this.ColumnVade.Width = 45;
            // 
            // ColumnKdvOran
            // 
            this.ColumnKdvOran.HeaderText = "KDV %";
            this.ColumnKdvOran.Name = "ColumnKdvOran";
            this.ColumnKdvOran.ReadOnly = true;
            this.ColumnKdvOran.Width = 45;
            // 
            // ColumnKampanya
            // 
            this.ColumnKampanya.HeaderText = "Kampanya";
            this.ColumnKampanya.Name = "ColumnKampanya";
            this.ColumnKampanya.ReadOnly = true;
            this.ColumnKampanya.Visible = false;
            this.ColumnKampanya.Width = 40;
            // 
            // ColumnKampanyaId
            // 
            this.ColumnKampanyaId.HeaderText = "Kampanya ID";
            this.ColumnKampanyaId.Name = "ColumnKampanyaId";
            this.ColumnKampanyaId.ReadOnly = true;
            this.ColumnKampanyaId.Visible = false;
            this.ColumnKampanyaId.Width = 40;
            // 
            // ColumnLogoRef
            // 
            this.ColumnLogoRef.HeaderText = "Sipariş Satır Ref";
            this.ColumnLogoRef.Name = "ColumnLogoRef";
            this.ColumnLogoRef.ReadOnly = true;
            this.ColumnLogoRef.Visible = false;
            this.ColumnLogoRef.Width = 40;
            // 
            // ColumnKampanyaSatirNo
            // 
            this.ColumnKampanyaSatirNo.HeaderText = "Kampanya Satır No";
            this.ColumnKampanyaSatirNo.Name = "ColumnKampanyaSatirNo";
            this.ColumnKampanyaSatirNo.ReadOnly = true;
            this.ColumnKampanyaSatirNo.Visible = false;
            this.ColumnKampanyaSatirNo.Width = 40;
            // 
            // ColumnKosulIsk1
            // 
            this.ColumnKosulIsk1.HeaderText = "Koşul İsk 1";
            this.ColumnKosulIsk1.Name = "ColumnKosulIsk1";
            this.ColumnKosulIsk1.ReadOnly = true;
            this.ColumnKosulIsk1.Visible = false;
            this.ColumnKosulIsk1.Width = 40;
            // 
            // ColumnKosulIsk2
            // 
            this.ColumnKosulIsk2.HeaderText = "Koşul İsk 2";
            this.ColumnKosulIsk2.Name = "ColumnKosulIsk2";
            this.ColumnKosulIsk2.ReadOnly = true;
            this.ColumnKosulIsk2.Visible = false;
            this.ColumnKosulIsk2.Width = 40;
            // 
            // ColumnKosulIsk3
            // 
            this.ColumnKosulIsk3.HeaderText = "Koşul İsk 3";
            this.ColumnKosulIsk3.Name = "ColumnKosulIsk3";
            this.ColumnKosulIsk3.ReadOnly = true;
            this.ColumnKosulIsk3.Visible = false;
            this.ColumnKosulIsk3.Width = 40;
            // 
            // ColumnKosulIsk4
            // 
            this.ColumnKosulIsk4.HeaderText = "Koşul İsk 4";
            this.ColumnKosulIsk4.Name = "ColumnKosulIsk4";
            this.ColumnKosulIsk4.ReadOnly = true;
            this.ColumnKosulIsk4.Visible = false;
            this.ColumnKosulIsk4.Width = 40;
            // 
            // ColumnKosulIsk5
            // 
            this.ColumnKosulIsk5.HeaderText = "Koşul İsk 5";
            this.ColumnKosulIsk5.Name = "ColumnKosulIsk5";
            this.ColumnKosulIsk5.ReadOnly = true;
            this.ColumnKosulIsk5.Visible = false;
            this.ColumnKosulIsk5.Width = 40;
            // 
            // ColumnKosulIsk6
            // 
            this.ColumnKosulIsk6.HeaderText = "Koşul İsk 6";
            this.ColumnKosulIsk6.Name = "ColumnKosulIsk6";
            this.ColumnKosulIsk6.ReadOnly = true;
            this.ColumnKosulIsk6.Visible = false;
            this.ColumnKosulIsk6.Width = 40;
            // 
            // ColumnMaliyet
            // 
            this.ColumnMaliyet.DefaultCellStyle = dataGridViewCellStyleN2;
            this.ColumnMaliyet.HeaderText = "Maliyet";
            this.ColumnMaliyet.Name = "ColumnMaliyet";
            this.ColumnMaliyet.ReadOnly = true;
            this.ColumnMaliyet.Visible = false;
            this.ColumnMaliyet.Width = 70;
            // 
            // ColumnSatirAciklama
            // 
            this.ColumnSatirAciklama.HeaderText = "Satır Açıklama";
            this.ColumnSatirAciklama.Name = "ColumnSatirAciklama";
            this.ColumnSatirAciklama.Width = 150;
            // 
            // ColumnBelgeli
            // 
            this.ColumnBelgeli.HeaderText = "Belgeli";
            this.ColumnBelgeli.Name = "ColumnBelgeli";
            this.ColumnBelgeli.ReadOnly = true;
            this.ColumnBelgeli.Visible = false;
            this.ColumnBelgeli.Width = 40;
            // 
            // ColumnPesin
            // 
            this.ColumnPesin.HeaderText = "Peşin";
            this.ColumnPesin.Name = "ColumnPesin";
            this.ColumnPesin.Width = 45;
            // 
            // checkBoxYazdirma
            // 
            this.checkBoxYazdirma.AutoSize = true;
            this.checkBoxYazdirma.Location = new System.Drawing.Point(600, 14);
            this.checkBoxYazdirma.Name = "checkBoxYazdirma";
            this.checkBoxYazdirma.TabIndex = 20;
            this.checkBoxYazdirma.Text = "Kaydettikten Sonra Yazdır";
            this.checkBoxYazdirma.UseVisualStyleBackColor = true;
            this.checkBoxYazdirma.CheckedChanged += new System.EventHandler(this.checkBoxYazdirma_CheckedChanged);
            // 
            // buttonKaydet
            // 
            this.buttonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonKaydet.Location = new System.Drawing.Point(930, 6);
            this.buttonKaydet.Name = "buttonKaydet";
            this.buttonKaydet.Size = new System.Drawing.Size(85, 30);
            this.buttonKaydet.TabIndex = 21;
            this.buttonKaydet.Text = "Kaydet";
            this.buttonKaydet.UseVisualStyleBackColor = true;
            this.buttonKaydet.Click += new System.EventHandler(this.buttonKaydet_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(930, 42);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(85, 30);
            this.buttonCancel.TabIndex = 22;
            this.buttonCancel.Text = "Vazgeç";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Interval = 1000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // FrmSiparisYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 640);
            this.Controls.Add(this.splitContainer4);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Name = "FrmSiparisYeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sipariş";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmSiparisYeni_FormClosing);
            this.Load += new System.EventHandler(this.FrmSiparisYeni_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.Panel2.PerformLayout();
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridYeniSiparis)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dateTimeTarih;
        private System.Windows.Forms.LinkLabel linkLabelSiparis;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxFaturaOdemeTuru;
        private System.Windows.Forms.Label label3;
        private my_browser_textbox.textbox_browser_sql textbox_browser_sqlCarikodu;
        private System.Windows.Forms.TextBox textCariad;
        private System.Windows.Forms.Button buttonCariBilgi;
        private System.Windows.Forms.CheckBox checkBoxTanimliVade;
        private System.Windows.Forms.ComboBox comboBoxVade;
        private System.Windows.Forms.Label labelsevk;
        private my_browser_textbox.textbox_browser_sql textbox_browser_sqlTeslimCari;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxOzelKod;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxAciklama;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.DataGridView dataGridYeniSiparis;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ekleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem çıkarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem barkodGirişiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bedelsizÜrünToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem peşinÜrünToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iskontoSilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tümünüToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem isk1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem isk2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem isk3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem isk4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem isk5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem isk6ToolStripMenuItem;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button buttonUrunEkle;
        private System.Windows.Forms.Button buttonurunEkleGaleri;
        private System.Windows.Forms.Button buttonKampanya;
        private System.Windows.Forms.Button buttonBekleyenSiparisler;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button buttonUrunSil;
        private System.Windows.Forms.Button buttonButce;
        private System.Windows.Forms.Button buttonMaliyetGosterGizle;
        private System.Windows.Forms.Label labelMaliyet;
        private System.Windows.Forms.Label label7;
        private CurrencyBox.CurrencyBox currencyBoxGenelIsk1;
        private System.Windows.Forms.Label label8;
        private CurrencyBox.CurrencyBox currencyBoxGenelIsk2;
        private System.Windows.Forms.Label label9;
        private CurrencyBox.CurrencyBox currencyBoxGenelIskTutari;
        private System.Windows.Forms.Label label10;
        private CurrencyBox.CurrencyBox currencyBoxBrut;
        private System.Windows.Forms.Label label11;
        private CurrencyBox.CurrencyBox currencyBoxIsk;
        private System.Windows.Forms.Label label12;
        private CurrencyBox.CurrencyBox currencyBoxNet;
        private System.Windows.Forms.Label label13;
        private CurrencyBox.CurrencyBox currencyBoxKdv;
        private System.Windows.Forms.Label label14;
        private CurrencyBox.CurrencyBox currencyBoxGenelTutar;
        private System.Windows.Forms.CheckBox checkBoxYazdirma;
        private System.Windows.Forms.Button buttonKaydet;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnUrunKod;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnUrunAd;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnMiktar;
        private System.Windows.Forms.DataGridViewComboBoxColumn ColumnBrm;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnBrmSira;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnCarpan;
        private System.Windows.Forms.DataGridViewTextBoxColumn Columnbrmfiyat;
        private System.Windows.Forms.DataGridViewTextBoxColumn Columnkdvlifiyat;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnIsk1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnIsk2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnIsk3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnIsk4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnIsk5;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnIsk6;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnNetFiyat;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnKdvliNetFiyat;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnBrut;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnIskTutar;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnKdv;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnToplam;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnVade;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnKdvOran;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnKampanya;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnKampanyaId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLogoRef;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnKampanyaSatirNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnKosulIsk1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnKosulIsk2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnKosulIsk3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnKosulIsk4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnKosulIsk5;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnKosulIsk6;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnMaliyet;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnSatirAciklama;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnBelgeli;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPesin;
    }
}
