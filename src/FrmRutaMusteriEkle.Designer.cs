namespace Satis_Otomasyon_Sistemi
{
    partial class FrmRutaMusteriEkle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRutaMusteriEkle));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.textBoxAdi = new System.Windows.Forms.TextBox();
            this.textBoxKodu = new System.Windows.Forms.TextBox();
            this.simpleButtonEkle = new DevExpress.XtraEditors.SimpleButton();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.comboBoxGun = new System.Windows.Forms.ComboBox();
            this.checkBox4Hafta = new System.Windows.Forms.CheckBox();
            this.checkBox3Hafta = new System.Windows.Forms.CheckBox();
            this.checkBox2Hafta = new System.Windows.Forms.CheckBox();
            this.checkBox1Hafta = new System.Windows.Forms.CheckBox();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.dataGridCari = new System.Windows.Forms.DataGridView();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.simpleButtonBul = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxArama = new System.Windows.Forms.TextBox();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridCari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.textBoxAdi);
            this.groupControl1.Controls.Add(this.textBoxKodu);
            this.groupControl1.Controls.Add(this.simpleButtonEkle);
            this.groupControl1.Controls.Add(this.comboBoxGun);
            this.groupControl1.Controls.Add(this.checkBox4Hafta);
            this.groupControl1.Controls.Add(this.checkBox3Hafta);
            this.groupControl1.Controls.Add(this.checkBox2Hafta);
            this.groupControl1.Controls.Add(this.checkBox1Hafta);
            this.groupControl1.Location = new System.Drawing.Point(1, 261);
            this.groupControl1.LookAndFeel.SkinName = "Black";
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(560, 97);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Ruta Ekle";
            // 
            // textBoxAdi
            // 
            this.textBoxAdi.Location = new System.Drawing.Point(8, 59);
            this.textBoxAdi.Name = "textBoxAdi";
            this.textBoxAdi.ReadOnly = true;
            this.textBoxAdi.Size = new System.Drawing.Size(174, 21);
            this.textBoxAdi.TabIndex = 10;
            // 
            // textBoxKodu
            // 
            this.textBoxKodu.Location = new System.Drawing.Point(8, 37);
            this.textBoxKodu.Name = "textBoxKodu";
            this.textBoxKodu.ReadOnly = true;
            this.textBoxKodu.Size = new System.Drawing.Size(174, 21);
            this.textBoxKodu.TabIndex = 10;
            // 
            // simpleButtonEkle
            // 
            this.simpleButtonEkle.ImageIndex = 8;
            this.simpleButtonEkle.ImageList = this.ımageList1;
            this.simpleButtonEkle.Location = new System.Drawing.Point(484, 37);
            this.simpleButtonEkle.Name = "simpleButtonEkle";
            this.simpleButtonEkle.Size = new System.Drawing.Size(69, 41);
            this.simpleButtonEkle.TabIndex = 9;
            this.simpleButtonEkle.Text = "Ekle";
            this.simpleButtonEkle.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // ımageList1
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
            // comboBoxGun
            // 
            this.comboBoxGun.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGun.FormattingEnabled = true;
            this.comboBoxGun.Items.AddRange(new object[] {
            "Pazartesi",
            "Salı",
            "Çarşamba",
            "Perşembe",
            "Cuma",
            "Cumartesi"});
            this.comboBoxGun.Location = new System.Drawing.Point(337, 57);
            this.comboBoxGun.Name = "comboBoxGun";
            this.comboBoxGun.Size = new System.Drawing.Size(124, 21);
            this.comboBoxGun.TabIndex = 8;
            // 
            // checkBox4Hafta
            // 
            this.checkBox4Hafta.AutoSize = true;
            this.checkBox4Hafta.Checked = true;
            this.checkBox4Hafta.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox4Hafta.Location = new System.Drawing.Point(263, 61);
            this.checkBox4Hafta.Name = "checkBox4Hafta";
            this.checkBox4Hafta.Size = new System.Drawing.Size(63, 17);
            this.checkBox4Hafta.TabIndex = 7;
            this.checkBox4Hafta.Text = "4.Hafta";
            this.checkBox4Hafta.UseVisualStyleBackColor = true;
            // 
            // checkBox3Hafta
            // 
            this.checkBox3Hafta.AutoSize = true;
            this.checkBox3Hafta.Checked = true;
            this.checkBox3Hafta.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox3Hafta.Location = new System.Drawing.Point(263, 40);
            this.checkBox3Hafta.Name = "checkBox3Hafta";
            this.checkBox3Hafta.Size = new System.Drawing.Size(63, 17);
            this.checkBox3Hafta.TabIndex = 6;
            this.checkBox3Hafta.Text = "3.Hafta";
            this.checkBox3Hafta.UseVisualStyleBackColor = true;
            // 
            // checkBox2Hafta
            // 
            this.checkBox2Hafta.AutoSize = true;
            this.checkBox2Hafta.Checked = true;
            this.checkBox2Hafta.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox2Hafta.Location = new System.Drawing.Point(196, 61);
            this.checkBox2Hafta.Name = "checkBox2Hafta";
            this.checkBox2Hafta.Size = new System.Drawing.Size(63, 17);
            this.checkBox2Hafta.TabIndex = 4;
            this.checkBox2Hafta.Text = "2.Hafta";
            this.checkBox2Hafta.UseVisualStyleBackColor = true;
            // 
            // checkBox1Hafta
            // 
            this.checkBox1Hafta.AutoSize = true;
            this.checkBox1Hafta.Checked = true;
            this.checkBox1Hafta.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1Hafta.Location = new System.Drawing.Point(196, 40);
            this.checkBox1Hafta.Name = "checkBox1Hafta";
            this.checkBox1Hafta.Size = new System.Drawing.Size(63, 17);
            this.checkBox1Hafta.TabIndex = 5;
            this.checkBox1Hafta.Text = "1.Hafta";
            this.checkBox1Hafta.UseVisualStyleBackColor = true;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton2.ImageIndex = 22;
            this.simpleButton2.ImageList = this.ımageList1;
            this.simpleButton2.Location = new System.Drawing.Point(485, 364);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(69, 41);
            this.simpleButton2.TabIndex = 6;
            this.simpleButton2.Text = "Kapat";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // dataGridCari
            // 
            this.dataGridCari.AllowUserToAddRows = false;
            this.dataGridCari.AllowUserToDeleteRows = false;
            this.dataGridCari.AllowUserToResizeRows = false;
            this.dataGridCari.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridCari.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridCari.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridCari.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridCari.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6});
            this.dataGridCari.Location = new System.Drawing.Point(3, 61);
            this.dataGridCari.Name = "dataGridCari";
            this.dataGridCari.ReadOnly = true;
            this.dataGridCari.RowHeadersVisible = false;
            this.dataGridCari.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.dataGridCari.RowTemplate.Height = 16;
            this.dataGridCari.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridCari.Size = new System.Drawing.Size(553, 184);
            this.dataGridCari.TabIndex = 4;
            this.dataGridCari.CurrentCellChanged += new System.EventHandler(this.dataGridCari_CurrentCellChanged);
            // 
            // Column6
            // 
            this.Column6.HeaderText = "Tel";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 75;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "İl";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 75;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "İlçe";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 75;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Adresi";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.Frozen = true;
            this.Column2.HeaderText = "Adı";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 350;
            // 
            // Column1
            // 
            this.Column1.Frozen = true;
            this.Column1.HeaderText = "Kodu";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 150;
            // 
            // simpleButtonBul
            // 
            this.simpleButtonBul.Location = new System.Drawing.Point(228, 24);
            this.simpleButtonBul.Name = "simpleButtonBul";
            this.simpleButtonBul.Size = new System.Drawing.Size(69, 27);
            this.simpleButtonBul.TabIndex = 5;
            this.simpleButtonBul.Text = "Bul";
            this.simpleButtonBul.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Arama";
            // 
            // textBoxArama
            // 
            this.textBoxArama.Location = new System.Drawing.Point(48, 27);
            this.textBoxArama.Name = "textBoxArama";
            this.textBoxArama.Size = new System.Drawing.Size(174, 21);
            this.textBoxArama.TabIndex = 7;
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Controls.Add(this.textBoxArama);
            this.groupControl2.Controls.Add(this.label1);
            this.groupControl2.Controls.Add(this.simpleButtonBul);
            this.groupControl2.Controls.Add(this.dataGridCari);
            this.groupControl2.Location = new System.Drawing.Point(1, 5);
            this.groupControl2.LookAndFeel.SkinName = "Black";
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(558, 250);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Cari Hesaplar";
            // 
            // FrmRutaMusteriEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(561, 414);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmRutaMusteriEkle";
            this.Text = "Ruta Yeni Müşteri Ekleme";
            this.Load += new System.EventHandler(this.FrmRutaMusteriEkle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridCari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.ImageList ımageList1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEkle;
        private System.Windows.Forms.ComboBox comboBoxGun;
        private System.Windows.Forms.CheckBox checkBox4Hafta;
        private System.Windows.Forms.CheckBox checkBox3Hafta;
        private System.Windows.Forms.CheckBox checkBox2Hafta;
        private System.Windows.Forms.CheckBox checkBox1Hafta;
        private System.Windows.Forms.TextBox textBoxAdi;
        private System.Windows.Forms.TextBox textBoxKodu;
        private System.Windows.Forms.DataGridView dataGridCari;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBul;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxArama;
        private DevExpress.XtraEditors.GroupControl groupControl2;
    }
}
