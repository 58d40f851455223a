namespace Satis_Otomasyon_Sistemi
{
    partial class FrmUrunRehber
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
            this.panelArama = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxAranan = new System.Windows.Forms.TextBox();
            this.dataGridUrunler = new System.Windows.Forms.DataGridView();
            this.panelSepet = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.numericMiktar = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxBirim = new System.Windows.Forms.ComboBox();
            this.buttonEkle = new System.Windows.Forms.Button();
            this.buttonSil = new System.Windows.Forms.Button();
            this.buttonTamam = new System.Windows.Forms.Button();
            this.dataGridSepet = new System.Windows.Forms.DataGridView();
            this.ColumnKodu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnAdi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnMiktar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnBirim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnFiyat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelArama.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridUrunler)).BeginInit();
            this.panelSepet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericMiktar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSepet)).BeginInit();
            this.SuspendLayout();
            // 
            // panelArama
            // 
            this.panelArama.Controls.Add(this.label1);
            this.panelArama.Controls.Add(this.textBoxAranan);
            this.panelArama.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelArama.Location = new System.Drawing.Point(0, 0);
            this.panelArama.Name = "panelArama";
            this.panelArama.Size = new System.Drawing.Size(784, 36);
            this.panelArama.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(103, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Ürün Kodu / Adı :";
            // 
            // textBoxAranan
            // 
            this.textBoxAranan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxAranan.Location = new System.Drawing.Point(117, 8);
            this.textBoxAranan.Name = "textBoxAranan";
            this.textBoxAranan.Size = new System.Drawing.Size(655, 20);
            this.textBoxAranan.TabIndex = 1;
            this.textBoxAranan.TextChanged += new System.EventHandler(this.textBoxAranan_TextChanged);
            // 
            // dataGridUrunler
            // 
            this.dataGridUrunler.AllowUserToAddRows = false;
            this.dataGridUrunler.AllowUserToDeleteRows = false;
            this.dataGridUrunler.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridUrunler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridUrunler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridUrunler.Location = new System.Drawing.Point(0, 36);
            this.dataGridUrunler.MultiSelect = false;
            this.dataGridUrunler.Name = "dataGridUrunler";
            this.dataGridUrunler.ReadOnly = true;
            this.dataGridUrunler.RowHeadersVisible = false;
            this.dataGridUrunler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridUrunler.Size = new System.Drawing.Size(784, 295);
            this.dataGridUrunler.TabIndex = 1;
            this.dataGridUrunler.CurrentCellChanged += new System.EventHandler(this.dataGridUrunler_CurrentCellChanged);
            // 
            // panelSepet
            // 
            this.panelSepet.Controls.Add(this.label2);
            this.panelSepet.Controls.Add(this.numericMiktar);
            this.panelSepet.Controls.Add(this.label3);
            this.panelSepet.Controls.Add(this.comboBoxBirim);
            this.panelSepet.Controls.Add(this.buttonEkle);
            this.panelSepet.Controls.Add(this.buttonSil);
            this.panelSepet.Controls.Add(this.buttonTamam);
            this.panelSepet.Controls.Add(this.dataGridSepet);
            this.panelSepet.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSepet.Location = new System.Drawing.Point(0, 331);
            this.panelSepet.Name = "panelSepet";
            this.panelSepet.Size = new System.Drawing.Size(784, 230);
            this.panelSepet.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Miktar :";
            // 
            // numericMiktar
            // 
            this.numericMiktar.DecimalPlaces = 2;
            this.numericMiktar.Location = new System.Drawing.Point(59, 9);
            this.numericMiktar.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericMiktar.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericMiktar.Name = "numericMiktar";
            this.numericMiktar.Size = new System.Drawing.Size(90, 20);
            this.numericMiktar.TabIndex = 1;
            this.numericMiktar.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(160, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Birim :";
            // 
            // comboBoxBirim
            // 
            this.comboBoxBirim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBirim.Location = new System.Drawing.Point(204, 8);
            this.comboBoxBirim.Name = "comboBoxBirim";
            this.comboBoxBirim.Size = new System.Drawing.Size(110, 21);
            this.comboBoxBirim.TabIndex = 3;
            // 
            // buttonEkle
            // 
            this.buttonEkle.Location = new System.Drawing.Point(325, 4);
            this.buttonEkle.Name = "buttonEkle";
            this.buttonEkle.Size = new System.Drawing.Size(90, 29);
            this.buttonEkle.TabIndex = 4;
            this.buttonEkle.Text = "Sepete Ekle";
            this.buttonEkle.Click += new System.EventHandler(this.buttonEkle_Click);
            // 
            // buttonSil
            // 
            this.buttonSil.Location = new System.Drawing.Point(421, 4);
            this.buttonSil.Name = "buttonSil";
            this.buttonSil.Size = new System.Drawing.Size(75, 29);
            this.buttonSil.TabIndex = 5;
            this.buttonSil.Text = "Sil";
            this.buttonSil.Click += new System.EventHandler(this.buttonSil_Click);
            // 
            // buttonTamam
            // 
            this.buttonTamam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonTamam.Location = new System.Drawing.Point(682, 4);
            this.buttonTamam.Name = "buttonTamam";
            this.buttonTamam.Size = new System.Drawing.Size(90, 29);
            this.buttonTamam.TabIndex = 6;
            this.buttonTamam.Text = "Tamam";
            this.buttonTamam.Click += new System.EventHandler(this.buttonTamam_Click);
            // 
            // dataGridSepet
            // 
            this.dataGridSepet.AllowUserToAddRows = false;
            this.dataGridSepet.AllowUserToDeleteRows = false;
            this.dataGridSepet.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridSepet.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridSepet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridSepet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnKodu,
            this.ColumnAdi,
            this.ColumnMiktar,
            this.ColumnBirim,
            this.ColumnFiyat});
            this.dataGridSepet.Location = new System.Drawing.Point(8, 40);
            this.dataGridSepet.MultiSelect = false;
            this.dataGridSepet.Name = "dataGridSepet";
            this.dataGridSepet.ReadOnly = true;
            this.dataGridSepet.RowHeadersVisible = false;
            this.dataGridSepet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridSepet.Size = new System.Drawing.Size(764, 182);
            this.dataGridSepet.TabIndex = 7;
            // 
            // ColumnKodu
            // 
            this.ColumnKodu.DataPropertyName = "urunkod";
            this.ColumnKodu.HeaderText = "Kodu";
            this.ColumnKodu.Name = "ColumnKodu";
            // 
            // ColumnAdi
            // 
            this.ColumnAdi.DataPropertyName = "urunad";
            this.ColumnAdi.FillWeight = 250F;
            this.ColumnAdi.HeaderText = "Adı";
            this.ColumnAdi.Name = "ColumnAdi";
            // 
            // ColumnMiktar
            // 
            this.ColumnMiktar.DataPropertyName = "brmmiktar";
            this.ColumnMiktar.HeaderText = "Miktar";
            this.ColumnMiktar.Name = "ColumnMiktar";
            // 
            // ColumnBirim
            // 
            this.ColumnBirim.DataPropertyName = "brm";
            this.ColumnBirim.HeaderText = "Birim";
            this.ColumnBirim.Name = "ColumnBirim";
            // 
            // ColumnFiyat
            // 
            this.ColumnFiyat.DataPropertyName = "adetfiyat";
            this.ColumnFiyat.HeaderText = "Fiyat";
            this.ColumnFiyat.Name = "ColumnFiyat";
            // 
            // FrmUrunRehber
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.dataGridUrunler);
            this.Controls.Add(this.panelSepet);
            this.Controls.Add(this.panelArama);
            this.Name = "FrmUrunRehber";
            this.Text = "Ürün Rehberi";
            this.Load += new System.EventHandler(this.FrmUrunRehber_Load);
            this.panelArama.ResumeLayout(false);
            this.panelArama.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridUrunler)).EndInit();
            this.panelSepet.ResumeLayout(false);
            this.panelSepet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericMiktar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSepet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelArama;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxAranan;
        private System.Windows.Forms.DataGridView dataGridUrunler;
        private System.Windows.Forms.Panel panelSepet;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericMiktar;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxBirim;
        private System.Windows.Forms.Button buttonEkle;
        private System.Windows.Forms.Button buttonSil;
        private System.Windows.Forms.Button buttonTamam;
        private System.Windows.Forms.DataGridView dataGridSepet;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnKodu;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnAdi;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnMiktar;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnBirim;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFiyat;
    }
}
