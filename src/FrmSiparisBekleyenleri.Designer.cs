namespace Satis_Otomasyon_Sistemi
{
    partial class FrmSiparisBekleyenleri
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.numericGun = new System.Windows.Forms.NumericUpDown();
            this.buttonListele = new System.Windows.Forms.Button();
            this.dataGridSiparisler = new System.Windows.Forms.DataGridView();
            this.buttonAktar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericGun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSiparisler)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Son Kaç Günün Siparişi :";
            // 
            // numericGun
            // 
            this.numericGun.Location = new System.Drawing.Point(138, 11);
            this.numericGun.Maximum = new decimal(new int[] {
            3650,
            0,
            0,
            0});
            this.numericGun.Name = "numericGun";
            this.numericGun.Size = new System.Drawing.Size(60, 20);
            this.numericGun.TabIndex = 1;
            this.numericGun.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // buttonListele
            // 
            this.buttonListele.Location = new System.Drawing.Point(206, 6);
            this.buttonListele.Name = "buttonListele";
            this.buttonListele.Size = new System.Drawing.Size(80, 29);
            this.buttonListele.TabIndex = 2;
            this.buttonListele.Text = "Listele";
            this.buttonListele.Click += new System.EventHandler(this.buttonListele_Click);
            // 
            // dataGridSiparisler
            // 
            this.dataGridSiparisler.AllowUserToAddRows = false;
            this.dataGridSiparisler.AllowUserToDeleteRows = false;
            this.dataGridSiparisler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridSiparisler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridSiparisler.Location = new System.Drawing.Point(8, 41);
            this.dataGridSiparisler.Name = "dataGridSiparisler";
            this.dataGridSiparisler.RowHeadersVisible = false;
            this.dataGridSiparisler.Size = new System.Drawing.Size(768, 360);
            this.dataGridSiparisler.TabIndex = 3;
            // 
            // buttonAktar
            // 
            this.buttonAktar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAktar.Location = new System.Drawing.Point(666, 409);
            this.buttonAktar.Name = "buttonAktar";
            this.buttonAktar.Size = new System.Drawing.Size(110, 29);
            this.buttonAktar.TabIndex = 4;
            this.buttonAktar.Text = "Seçilenleri Aktar";
            this.buttonAktar.Click += new System.EventHandler(this.buttonAktar_Click);
            // 
            // FrmSiparisBekleyenleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 446);
            this.Controls.Add(this.buttonAktar);
            this.Controls.Add(this.dataGridSiparisler);
            this.Controls.Add(this.buttonListele);
            this.Controls.Add(this.numericGun);
            this.Controls.Add(this.label1);
            this.Name = "FrmSiparisBekleyenleri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bekleyen Siparişler";
            this.Load += new System.EventHandler(this.FrmSiparisBekleyenleri_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericGun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSiparisler)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericGun;
        private System.Windows.Forms.Button buttonListele;
        private System.Windows.Forms.DataGridView dataGridSiparisler;
        private System.Windows.Forms.Button buttonAktar;
    }
}
