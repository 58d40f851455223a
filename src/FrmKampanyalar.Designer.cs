namespace Satis_Otomasyon_Sistemi
{
    partial class FrmKampanyalar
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
            this.dataGridKampanyalar = new System.Windows.Forms.DataGridView();
            this.dataGridDetay = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.numericCarpan = new System.Windows.Forms.NumericUpDown();
            this.buttonTamam = new System.Windows.Forms.Button();
            this.buttonKapat = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridKampanyalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCarpan)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridKampanyalar
            // 
            this.dataGridKampanyalar.AllowUserToAddRows = false;
            this.dataGridKampanyalar.AllowUserToDeleteRows = false;
            this.dataGridKampanyalar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridKampanyalar.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridKampanyalar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridKampanyalar.Location = new System.Drawing.Point(8, 8);
            this.dataGridKampanyalar.MultiSelect = false;
            this.dataGridKampanyalar.Name = "dataGridKampanyalar";
            this.dataGridKampanyalar.ReadOnly = true;
            this.dataGridKampanyalar.RowHeadersVisible = false;
            this.dataGridKampanyalar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridKampanyalar.Size = new System.Drawing.Size(768, 170);
            this.dataGridKampanyalar.TabIndex = 0;
            this.dataGridKampanyalar.CurrentCellChanged += new System.EventHandler(this.dataGridKampanyalar_CurrentCellChanged);
            // 
            // dataGridDetay
            // 
            this.dataGridDetay.AllowUserToAddRows = false;
            this.dataGridDetay.AllowUserToDeleteRows = false;
            this.dataGridDetay.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridDetay.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridDetay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridDetay.Location = new System.Drawing.Point(8, 184);
            this.dataGridDetay.Name = "dataGridDetay";
            this.dataGridDetay.ReadOnly = true;
            this.dataGridDetay.RowHeadersVisible = false;
            this.dataGridDetay.Size = new System.Drawing.Size(768, 220);
            this.dataGridDetay.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 419);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Çarpan :";
            // 
            // numericCarpan
            // 
            this.numericCarpan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.numericCarpan.Location = new System.Drawing.Point(61, 416);
            this.numericCarpan.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericCarpan.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericCarpan.Name = "numericCarpan";
            this.numericCarpan.Size = new System.Drawing.Size(70, 20);
            this.numericCarpan.TabIndex = 3;
            this.numericCarpan.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // buttonTamam
            // 
            this.buttonTamam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonTamam.Location = new System.Drawing.Point(600, 411);
            this.buttonTamam.Name = "buttonTamam";
            this.buttonTamam.Size = new System.Drawing.Size(90, 29);
            this.buttonTamam.TabIndex = 4;
            this.buttonTamam.Text = "Siparişe Ekle";
            this.buttonTamam.Click += new System.EventHandler(this.buttonTamam_Click);
            // 
            // buttonKapat
            // 
            this.buttonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonKapat.Location = new System.Drawing.Point(696, 411);
            this.buttonKapat.Name = "buttonKapat";
            this.buttonKapat.Size = new System.Drawing.Size(80, 29);
            this.buttonKapat.TabIndex = 5;
            this.buttonKapat.Text = "Kapat";
            this.buttonKapat.Click += new System.EventHandler(this.buttonKapat_Click);
            // 
            // FrmKampanyalar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 448);
            this.Controls.Add(this.buttonKapat);
            this.Controls.Add(this.buttonTamam);
            this.Controls.Add(this.numericCarpan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridDetay);
            this.Controls.Add(this.dataGridKampanyalar);
            this.Name = "FrmKampanyalar";
            this.Text = "Kampanyalar";
            this.Load += new System.EventHandler(this.FrmKampanyalar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridKampanyalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCarpan)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridKampanyalar;
        private System.Windows.Forms.DataGridView dataGridDetay;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericCarpan;
        private System.Windows.Forms.Button buttonTamam;
        private System.Windows.Forms.Button buttonKapat;
    }
}
