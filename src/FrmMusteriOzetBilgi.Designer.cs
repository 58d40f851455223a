namespace Satis_Otomasyon_Sistemi
{
    partial class FrmMusteriOzetBilgi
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBoxCari = new System.Windows.Forms.TextBox();
            this.dataGridOzet = new System.Windows.Forms.DataGridView();
            this.ColumnBilgi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnTutar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonKapat = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridOzet)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxCari
            // 
            this.textBoxCari.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.textBoxCari.Location = new System.Drawing.Point(8, 8);
            this.textBoxCari.Multiline = true;
            this.textBoxCari.Name = "textBoxCari";
            this.textBoxCari.ReadOnly = true;
            this.textBoxCari.Size = new System.Drawing.Size(400, 46);
            this.textBoxCari.TabIndex = 0;
            this.textBoxCari.TabStop = false;
            // 
            // dataGridOzet
            // 
            this.dataGridOzet.AllowUserToAddRows = false;
            this.dataGridOzet.AllowUserToDeleteRows = false;
            this.dataGridOzet.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridOzet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridOzet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnBilgi,
            this.ColumnTutar});
            this.dataGridOzet.Location = new System.Drawing.Point(8, 60);
            this.dataGridOzet.Name = "dataGridOzet";
            this.dataGridOzet.ReadOnly = true;
            this.dataGridOzet.RowHeadersVisible = false;
            this.dataGridOzet.Size = new System.Drawing.Size(400, 190);
            this.dataGridOzet.TabIndex = 1;
            // 
            // ColumnBilgi
            // 
            this.ColumnBilgi.HeaderText = "Bilgi";
            this.ColumnBilgi.FillWeight = 170F;
            this.ColumnBilgi.Name = "ColumnBilgi";
            // 
            // ColumnTutar
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            this.ColumnTutar.DefaultCellStyle = dataGridViewCellStyle1;
            this.ColumnTutar.HeaderText = "Tutar";
            this.ColumnTutar.Name = "ColumnTutar";
            // 
            // buttonKapat
            // 
            this.buttonKapat.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonKapat.Location = new System.Drawing.Point(333, 258);
            this.buttonKapat.Name = "buttonKapat";
            this.buttonKapat.Size = new System.Drawing.Size(75, 29);
            this.buttonKapat.TabIndex = 2;
            this.buttonKapat.Text = "Kapat";
            // 
            // FrmMusteriOzetBilgi
            // 
            this.AcceptButton = this.buttonKapat;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(416, 295);
            this.Controls.Add(this.buttonKapat);
            this.Controls.Add(this.dataGridOzet);
            this.Controls.Add(this.textBoxCari);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMusteriOzetBilgi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Müşteri Özet Bilgi";
            this.Load += new System.EventHandler(this.FrmMusteriOzetBilgi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridOzet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxCari;
        private System.Windows.Forms.DataGridView dataGridOzet;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnBilgi;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTutar;
        private System.Windows.Forms.Button buttonKapat;
    }
}
