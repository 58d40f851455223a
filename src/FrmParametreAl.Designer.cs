namespace Satis_Otomasyon_Sistemi
{
    partial class FrmParametreAl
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmParametreAl));
            this.buttonTransfereBasla = new System.Windows.Forms.Button();
            this.dataGridDurumRapor = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridDurumRapor)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonTransfereBasla
            // 
            this.buttonTransfereBasla.Location = new System.Drawing.Point(303, 12);
            this.buttonTransfereBasla.Name = "buttonTransfereBasla";
            this.buttonTransfereBasla.Size = new System.Drawing.Size(103, 42);
            this.buttonTransfereBasla.TabIndex = 1;
            this.buttonTransfereBasla.Text = "Transfere Başla";
            this.buttonTransfereBasla.UseVisualStyleBackColor = true;
            this.buttonTransfereBasla.Click += new System.EventHandler(this.buttonTransfereBasla_Click);
            // 
            // dataGridDurumRapor
            // 
            this.dataGridDurumRapor.AllowUserToAddRows = false;
            this.dataGridDurumRapor.AllowUserToDeleteRows = false;
            this.dataGridDurumRapor.AllowUserToResizeRows = false;
            this.dataGridDurumRapor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridDurumRapor.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridDurumRapor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridDurumRapor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridDurumRapor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            this.dataGridDurumRapor.Location = new System.Drawing.Point(2, 60);
            this.dataGridDurumRapor.Name = "dataGridDurumRapor";
            this.dataGridDurumRapor.ReadOnly = true;
            this.dataGridDurumRapor.RowHeadersVisible = false;
            this.dataGridDurumRapor.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.dataGridDurumRapor.RowTemplate.Height = 16;
            this.dataGridDurumRapor.Size = new System.Drawing.Size(411, 299);
            this.dataGridDurumRapor.TabIndex = 2;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Konu";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 150;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Detay";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 250;
            // 
            // progressBar1
            // 
            this.progressBar1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.progressBar1.Location = new System.Drawing.Point(2, 21);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(285, 23);
            this.progressBar1.TabIndex = 3;
            // 
            // FrmParametreAl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(416, 364);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.dataGridDurumRapor);
            this.Controls.Add(this.buttonTransfereBasla);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmParametreAl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Merkezden Parametreleri Al";
            this.Load += new System.EventHandler(this.FrmBilgiAl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridDurumRapor)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button buttonTransfereBasla;
        private System.Windows.Forms.DataGridView dataGridDurumRapor;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.ProgressBar progressBar1;
    }
}
