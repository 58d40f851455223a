namespace Satis_Otomasyon_Sistemi
{
    partial class FormMenu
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.belgelerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.siparislerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.faturalarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tahsilatlarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.musteriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yeniSiparisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yeniFaturaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yeniTahsilatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ziyaretSiparissizToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cariExtreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.riskKartiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rutaMusteriEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.urunGalerisiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.raporlarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ziyaretRaporuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.digerRaporlarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.merkezToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.parametreAlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bilgiGonderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.programGuncelleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dokunmatikToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelMusteri = new System.Windows.Forms.Panel();
            this.dataGridMusteri = new System.Windows.Forms.DataGridView();
            this.radioButtonTumu = new System.Windows.Forms.RadioButton();
            this.radioButtonRut = new System.Windows.Forms.RadioButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelPlasiyer = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelBaglanti = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1.SuspendLayout();
            this.panelMusteri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridMusteri)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.belgelerToolStripMenuItem,
            this.musteriToolStripMenuItem,
            this.rutaMusteriEkleToolStripMenuItem,
            this.urunGalerisiToolStripMenuItem,
            this.raporlarToolStripMenuItem,
            this.merkezToolStripMenuItem,
            this.dokunmatikToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(984, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // belgelerToolStripMenuItem
            // 
            this.belgelerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.siparislerToolStripMenuItem,
            this.faturalarToolStripMenuItem,
            this.tahsilatlarToolStripMenuItem});
            this.belgelerToolStripMenuItem.Name = "belgelerToolStripMenuItem";
            this.belgelerToolStripMenuItem.Text = "Belgeler";
            // 
            // siparislerToolStripMenuItem
            // 
            this.siparislerToolStripMenuItem.Name = "siparislerToolStripMenuItem";
            this.siparislerToolStripMenuItem.Text = "Siparişler";
            this.siparislerToolStripMenuItem.Click += new System.EventHandler(this.siparislerToolStripMenuItem_Click);
            // 
            // faturalarToolStripMenuItem
            // 
            this.faturalarToolStripMenuItem.Name = "faturalarToolStripMenuItem";
            this.faturalarToolStripMenuItem.Text = "Faturalar";
            this.faturalarToolStripMenuItem.Click += new System.EventHandler(this.faturalarToolStripMenuItem_Click);
            // 
            // tahsilatlarToolStripMenuItem
            // 
            this.tahsilatlarToolStripMenuItem.Name = "tahsilatlarToolStripMenuItem";
            this.tahsilatlarToolStripMenuItem.Text = "Tahsilatlar";
            this.tahsilatlarToolStripMenuItem.Click += new System.EventHandler(this.tahsilatlarToolStripMenuItem_Click);
            // 
            // musteriToolStripMenuItem
            // 
            this.musteriToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniSiparisToolStripMenuItem,
            this.yeniFaturaToolStripMenuItem,
            this.yeniTahsilatToolStripMenuItem,
            this.ziyaretSiparissizToolStripMenuItem,
            this.cariExtreToolStripMenuItem,
            this.riskKartiToolStripMenuItem});
            this.musteriToolStripMenuItem.Name = "musteriToolStripMenuItem";
            this.musteriToolStripMenuItem.Text = "Müşteri İşlemleri";
            // 
            // yeniSiparisToolStripMenuItem
            // 
            this.yeniSiparisToolStripMenuItem.Name = "yeniSiparisToolStripMenuItem";
            this.yeniSiparisToolStripMenuItem.Text = "Yeni Sipariş";
            this.yeniSiparisToolStripMenuItem.Click += new System.EventHandler(this.yeniSiparisToolStripMenuItem_Click);
            // 
            // yeniFaturaToolStripMenuItem
            // 
            this.yeniFaturaToolStripMenuItem.Name = "yeniFaturaToolStripMenuItem";
            this.yeniFaturaToolStripMenuItem.Text = "Yeni Fatura";
            this.yeniFaturaToolStripMenuItem.Click += new System.EventHandler(this.yeniFaturaToolStripMenuItem_Click);
            // 
            // yeniTahsilatToolStripMenuItem
            // 
            this.yeniTahsilatToolStripMenuItem.Name = "yeniTahsilatToolStripMenuItem";
            this.yeniTahsilatToolStripMenuItem.Text = "Yeni Tahsilat";
            this.yeniTahsilatToolStripMenuItem.Click += new System.EventHandler(this.yeniTahsilatToolStripMenuItem_Click);
            // 
            // ziyaretSiparissizToolStripMenuItem
            // 
            this.ziyaretSiparissizToolStripMenuItem.Name = "ziyaretSiparissizToolStripMenuItem";
            this.ziyaretSiparissizToolStripMenuItem.Text = "Siparişsiz Ziyaret";
            this.ziyaretSiparissizToolStripMenuItem.Click += new System.EventHandler(this.ziyaretSiparissizToolStripMenuItem_Click);
            // 
            // cariExtreToolStripMenuItem
            // 
            this.cariExtreToolStripMenuItem.Name = "cariExtreToolStripMenuItem";
            this.cariExtreToolStripMenuItem.Text = "Cari Extre";
            this.cariExtreToolStripMenuItem.Click += new System.EventHandler(this.cariExtreToolStripMenuItem_Click);
            // 
            // riskKartiToolStripMenuItem
            // 
            this.riskKartiToolStripMenuItem.Name = "riskKartiToolStripMenuItem";
            this.riskKartiToolStripMenuItem.Text = "Risk Kartı";
            this.riskKartiToolStripMenuItem.Click += new System.EventHandler(this.riskKartiToolStripMenuItem_Click);
            // 
            // rutaMusteriEkleToolStripMenuItem
            // 
            this.rutaMusteriEkleToolStripMenuItem.Name = "rutaMusteriEkleToolStripMenuItem";
            this.rutaMusteriEkleToolStripMenuItem.Text = "Ruta Müşteri Ekle";
            this.rutaMusteriEkleToolStripMenuItem.Click += new System.EventHandler(this.rutaMusteriEkleToolStripMenuItem_Click);
            // 
            // urunGalerisiToolStripMenuItem
            // 
            this.urunGalerisiToolStripMenuItem.Name = "urunGalerisiToolStripMenuItem";
            this.urunGalerisiToolStripMenuItem.Text = "Ürün Galerisi";
            this.urunGalerisiToolStripMenuItem.Click += new System.EventHandler(this.urunGalerisiToolStripMenuItem_Click);
            // 
            // raporlarToolStripMenuItem
            // 
            this.raporlarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ziyaretRaporuToolStripMenuItem,
            this.digerRaporlarToolStripMenuItem});
            this.raporlarToolStripMenuItem.Name = "raporlarToolStripMenuItem";
            this.raporlarToolStripMenuItem.Text = "Raporlar";
            // 
            // ziyaretRaporuToolStripMenuItem
            // 
            this.ziyaretRaporuToolStripMenuItem.Name = "ziyaretRaporuToolStripMenuItem";
            this.ziyaretRaporuToolStripMenuItem.Text = "Ziyaret Raporu";
            this.ziyaretRaporuToolStripMenuItem.Click += new System.EventHandler(this.ziyaretRaporuToolStripMenuItem_Click);
            // 
            // digerRaporlarToolStripMenuItem
            // 
            this.digerRaporlarToolStripMenuItem.Name = "digerRaporlarToolStripMenuItem";
            this.digerRaporlarToolStripMenuItem.Text = "Diğer Raporlar";
            this.digerRaporlarToolStripMenuItem.Click += new System.EventHandler(this.digerRaporlarToolStripMenuItem_Click);
            // 
            // merkezToolStripMenuItem
            // 
            this.merkezToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.parametreAlToolStripMenuItem,
            this.bilgiGonderToolStripMenuItem,
            this.programGuncelleToolStripMenuItem});
            this.merkezToolStripMenuItem.Name = "merkezToolStripMenuItem";
            this.merkezToolStripMenuItem.Text = "Merkez";
            // 
            // parametreAlToolStripMenuItem
            // 
            this.parametreAlToolStripMenuItem.Name = "parametreAlToolStripMenuItem";
            this.parametreAlToolStripMenuItem.Text = "Parametreleri Al";
            this.parametreAlToolStripMenuItem.Click += new System.EventHandler(this.parametreAlToolStripMenuItem_Click);
            // 
            // bilgiGonderToolStripMenuItem
            // 
            this.bilgiGonderToolStripMenuItem.Name = "bilgiGonderToolStripMenuItem";
            this.bilgiGonderToolStripMenuItem.Text = "Bilgi Gönder";
            this.bilgiGonderToolStripMenuItem.Click += new System.EventHandler(this.bilgiGonderToolStripMenuItem_Click);
            // 
            // programGuncelleToolStripMenuItem
            // 
            this.programGuncelleToolStripMenuItem.Name = "programGuncelleToolStripMenuItem";
            this.programGuncelleToolStripMenuItem.Text = "Program Güncelle";
            this.programGuncelleToolStripMenuItem.Click += new System.EventHandler(this.programGuncelleToolStripMenuItem_Click);
            // 
            // dokunmatikToolStripMenuItem
            // 
            this.dokunmatikToolStripMenuItem.CheckOnClick = true;
            this.dokunmatikToolStripMenuItem.Name = "dokunmatikToolStripMenuItem";
            this.dokunmatikToolStripMenuItem.Text = "Dokunmatik Ekran";
            this.dokunmatikToolStripMenuItem.CheckedChanged += new System.EventHandler(this.dokunmatikToolStripMenuItem_CheckedChanged);
            // 
            // panelMusteri
            // 
            this.panelMusteri.Controls.Add(this.dataGridMusteri);
            this.panelMusteri.Controls.Add(this.radioButtonTumu);
            this.panelMusteri.Controls.Add(this.radioButtonRut);
            this.panelMusteri.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMusteri.Location = new System.Drawing.Point(0, 24);
            this.panelMusteri.Name = "panelMusteri";
            this.panelMusteri.Size = new System.Drawing.Size(280, 515);
            this.panelMusteri.TabIndex = 1;
            // 
            // dataGridMusteri
            // 
            this.dataGridMusteri.AllowUserToAddRows = false;
            this.dataGridMusteri.AllowUserToDeleteRows = false;
            this.dataGridMusteri.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridMusteri.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridMusteri.BackgroundColor = System.Drawing.Color.White;
            this.dataGridMusteri.Location = new System.Drawing.Point(3, 32);
            this.dataGridMusteri.MultiSelect = false;
            this.dataGridMusteri.Name = "dataGridMusteri";
            this.dataGridMusteri.ReadOnly = true;
            this.dataGridMusteri.RowHeadersVisible = false;
            this.dataGridMusteri.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridMusteri.Size = new System.Drawing.Size(274, 480);
            this.dataGridMusteri.TabIndex = 2;
            // 
            // radioButtonTumu
            // 
            this.radioButtonTumu.AutoSize = true;
            this.radioButtonTumu.Location = new System.Drawing.Point(120, 8);
            this.radioButtonTumu.Name = "radioButtonTumu";
            this.radioButtonTumu.Size = new System.Drawing.Size(100, 17);
            this.radioButtonTumu.TabIndex = 1;
            this.radioButtonTumu.Text = "Tüm Müşteriler";
            // 
            // radioButtonRut
            // 
            this.radioButtonRut.AutoSize = true;
            this.radioButtonRut.Checked = true;
            this.radioButtonRut.Location = new System.Drawing.Point(8, 8);
            this.radioButtonRut.Name = "radioButtonRut";
            this.radioButtonRut.Size = new System.Drawing.Size(90, 17);
            this.radioButtonRut.TabIndex = 0;
            this.radioButtonRut.TabStop = true;
            this.radioButtonRut.Text = "Bugünkü Rut";
            this.radioButtonRut.CheckedChanged += new System.EventHandler(this.radioButtonRut_CheckedChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelPlasiyer,
            this.toolStripStatusLabelBaglanti});
            this.statusStrip1.Location = new System.Drawing.Point(0, 539);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(984, 22);
            this.statusStrip1.TabIndex = 2;
            // 
            // toolStripStatusLabelPlasiyer
            // 
            this.toolStripStatusLabelPlasiyer.Name = "toolStripStatusLabelPlasiyer";
            // 
            // toolStripStatusLabelBaglanti
            // 
            this.toolStripStatusLabelBaglanti.Name = "toolStripStatusLabelBaglanti";
            // 
            // FormMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.panelMusteri);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FormMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Satış Otomasyon Sistemi";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormMenu_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panelMusteri.ResumeLayout(false);
            this.panelMusteri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridMusteri)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem belgelerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem siparislerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem faturalarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tahsilatlarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem musteriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yeniSiparisToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yeniFaturaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yeniTahsilatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ziyaretSiparissizToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cariExtreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem riskKartiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rutaMusteriEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem urunGalerisiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem raporlarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ziyaretRaporuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem digerRaporlarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem merkezToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem parametreAlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bilgiGonderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem programGuncelleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dokunmatikToolStripMenuItem;
        private System.Windows.Forms.Panel panelMusteri;
        private System.Windows.Forms.DataGridView dataGridMusteri;
        private System.Windows.Forms.RadioButton radioButtonTumu;
        private System.Windows.Forms.RadioButton radioButtonRut;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelPlasiyer;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelBaglanti;
    }
}
