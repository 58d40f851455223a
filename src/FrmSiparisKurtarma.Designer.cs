namespace Satis_Otomasyon_Sistemi
{
    partial class FrmSiparisKurtarma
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
            this.dataGridFisler = new System.Windows.Forms.DataGridView();
            this.dataGridKalemler = new System.Windows.Forms.DataGridView();
            this.buttonAktar = new System.Windows.Forms.Button();
            this.buttonKapat = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFisler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridKalemler)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridFisler
            // 
            this.dataGridFisler.AllowUserToAddRows = false;
            this.dataGridFisler.AllowUserToDeleteRows = false;
            this.dataGridFisler.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dataGridFisler.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridFisler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridFisler.Location = new System.Drawing.Point(8, 8);
            this.dataGridFisler.MultiSelect = false;
            this.dataGridFisler.Name = "dataGridFisler";
            this.dataGridFisler.ReadOnly = true;
            this.dataGridFisler.RowHeadersVisible = false;
            this.dataGridFisler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridFisler.Size = new System.Drawing.Size(260, 360);
            this.dataGridFisler.TabIndex = 0;
            this.dataGridFisler.CurrentCellChanged += new System.EventHandler(this.dataGridFisler_CurrentCellChanged);
            // 
            // dataGridKalemler
            // 
            this.dataGridKalemler.AllowUserToAddRows = false;
            this.dataGridKalemler.AllowUserToDeleteRows = false;
            this.dataGridKalemler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridKalemler.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridKalemler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridKalemler.Location = new System.Drawing.Point(276, 8);
            this.dataGridKalemler.Name = "dataGridKalemler";
            this.dataGridKalemler.ReadOnly = true;
            this.dataGridKalemler.RowHeadersVisible = false;
            this.dataGridKalemler.Size = new System.Drawing.Size(500, 360);
            this.dataGridKalemler.TabIndex = 1;
            // 
            // buttonAktar
            // 
            this.buttonAktar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAktar.Location = new System.Drawing.Point(600, 376);
            this.buttonAktar.Name = "buttonAktar";
            this.buttonAktar.Size = new System.Drawing.Size(90, 29);
            this.buttonAktar.TabIndex = 2;
            this.buttonAktar.Text = "Siparişe Aktar";
            this.buttonAktar.Click += new System.EventHandler(this.buttonAktar_Click);
            // 
            // buttonKapat
            // 
            this.buttonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonKapat.Location = new System.Drawing.Point(696, 376);
            this.buttonKapat.Name = "buttonKapat";
            this.buttonKapat.Size = new System.Drawing.Size(80, 29);
            this.buttonKapat.TabIndex = 3;
            this.buttonKapat.Text = "Kapat";
            this.buttonKapat.Click += new System.EventHandler(this.buttonKapat_Click);
            // 
            // FrmSiparisKurtarma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 413);
            this.Controls.Add(this.buttonKapat);
            this.Controls.Add(this.buttonAktar);
            this.Controls.Add(this.dataGridKalemler);
            this.Controls.Add(this.dataGridFisler);
            this.Name = "FrmSiparisKurtarma";
            this.Text = "Sipariş Kurtarma";
            this.Load += new System.EventHandler(this.FrmSiparisKurtarma_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFisler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridKalemler)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridFisler;
        private System.Windows.Forms.DataGridView dataGridKalemler;
        private System.Windows.Forms.Button buttonAktar;
        private System.Windows.Forms.Button buttonKapat;
    }
}
