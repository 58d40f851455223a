namespace Satis_Otomasyon_Sistemi
{
    partial class FrmTahsilatBorcTakip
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBoxAlacaklar = new System.Windows.Forms.GroupBox();
            this.dataGridAlacaklar = new System.Windows.Forms.DataGridView();
            this.ColumnAFisNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnATarih = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnATutar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnAKalan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxBorclar = new System.Windows.Forms.GroupBox();
            this.dataGridBorclar = new System.Windows.Forms.DataGridView();
            this.ColumnKapat = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColumnBFisNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnBTarih = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnBVade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnBAciklama = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnBTutar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnBKalan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnKapatilacak = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelCari = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textDagitilacak = new System.Windows.Forms.TextBox();
            this.buttonKaydet = new System.Windows.Forms.Button();
            this.buttonKapat = new System.Windows.Forms.Button();
            this.groupBoxAlacaklar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridAlacaklar)).BeginInit();
            this.groupBoxBorclar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBorclar)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxAlacaklar
            // 
            this.groupBoxAlacaklar.Controls.Add(this.dataGridAlacaklar);
            this.groupBoxAlacaklar.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxAlacaklar.Location = new System.Drawing.Point(0, 30);
            this.groupBoxAlacaklar.Name = "groupBoxAlacaklar";
            this.groupBoxAlacaklar.Size = new System.Drawing.Size(784, 140);
            this.groupBoxAlacaklar.TabIndex = 0;
            this.groupBoxAlacaklar.TabStop = false;
            this.groupBoxAlacaklar.Text = "Kapatılmamış Tahsilatlar";
            // 
            // dataGridAlacaklar
            // 
            this.dataGridAlacaklar.AllowUserToAddRows = false;
            this.dataGridAlacaklar.AllowUserToDeleteRows = false;
            this.dataGridAlacaklar.AutoGenerateColumns = false;
            this.dataGridAlacaklar.BackgroundColor = System.Drawing.Color.White;
            this.dataGridAlacaklar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnAFisNo,
            this.ColumnATarih,
            this.ColumnATutar,
            this.ColumnAKalan});
            this.dataGridAlacaklar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridAlacaklar.MultiSelect = false;
            this.dataGridAlacaklar.Name = "dataGridAlacaklar";
            this.dataGridAlacaklar.ReadOnly = true;
            this.dataGridAlacaklar.RowHeadersVisible = false;
            this.dataGridAlacaklar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridAlacaklar.TabIndex = 0;
            this.dataGridAlacaklar.SelectionChanged += new System.EventHandler(this.dataGridAlacaklar_SelectionChanged);
            // 
            // ColumnAFisNo
            // 
            this.ColumnAFisNo.DataPropertyName = "FISNO";
            this.ColumnAFisNo.HeaderText = "Tahsilat No";
            this.ColumnAFisNo.Name = "ColumnAFisNo";
            // 
            // ColumnATarih
            // 
            dataGridViewCellStyle1.Format = "d";
            this.ColumnATarih.DataPropertyName = "TARIH";
            this.ColumnATarih.DefaultCellStyle = dataGridViewCellStyle1;
            this.ColumnATarih.HeaderText = "Tarih";
            this.ColumnATarih.Name = "ColumnATarih";
            // 
            // ColumnATutar
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "C2";
            this.ColumnATutar.DataPropertyName = "TUTAR";
            this.ColumnATutar.DefaultCellStyle = dataGridViewCellStyle2;
            this.ColumnATutar.HeaderText = "Tutar";
            this.ColumnATutar.Name = "ColumnATutar";
            // 
            // ColumnAKalan
            // 
            this.ColumnAKalan.DataPropertyName = "KALAN";
            this.ColumnAKalan.DefaultCellStyle = dataGridViewCellStyle2;
            this.ColumnAKalan.HeaderText = "Kapatılmamış Tutar";
            this.ColumnAKalan.Name = "ColumnAKalan";
            this.ColumnAKalan.Width = 120;
            // 
            // groupBoxBorclar
            // 
            this.groupBoxBorclar.Controls.Add(this.dataGridBorclar);
            this.groupBoxBorclar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxBorclar.Name = "groupBoxBorclar";
            this.groupBoxBorclar.TabIndex = 1;
            this.groupBoxBorclar.TabStop = false;
            this.groupBoxBorclar.Text = "Kapanmamış Borçlar (Kapatılacakları İşaretleyiniz)";
            // 
            // dataGridBorclar
            // 
            this.dataGridBorclar.AllowUserToAddRows = false;
            this.dataGridBorclar.AllowUserToDeleteRows = false;
            this.dataGridBorclar.AutoGenerateColumns = false;
            this.dataGridBorclar.BackgroundColor = System.Drawing.Color.White;
            this.dataGridBorclar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnKapat,
            this.ColumnBFisNo,
            this.ColumnBTarih,
            this.ColumnBVade,
            this.ColumnBAciklama,
            this.ColumnBTutar,
            this.ColumnBKalan,
            this.ColumnKapatilacak});
            this.dataGridBorclar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridBorclar.Name = "dataGridBorclar";
            this.dataGridBorclar.RowHeadersVisible = false;
            this.dataGridBorclar.TabIndex = 0;
            this.dataGridBorclar.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridBorclar_CellValueChanged);
            this.dataGridBorclar.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridBorclar_CellContentClick);
            // 
            // ColumnKapat
            // 
            this.ColumnKapat.DataPropertyName = "KAPAT";
            this.ColumnKapat.HeaderText = "Kapat";
            this.ColumnKapat.Name = "ColumnKapat";
            this.ColumnKapat.Width = 50;
            // 
            // ColumnBFisNo
            // 
            this.ColumnBFisNo.DataPropertyName = "FISNO";
            this.ColumnBFisNo.HeaderText = "Fiş No";
            this.ColumnBFisNo.Name = "ColumnBFisNo";
            this.ColumnBFisNo.ReadOnly = true;
            // 
            // ColumnBTarih
            // 
            this.ColumnBTarih.DataPropertyName = "TARIH";
            this.ColumnBTarih.DefaultCellStyle = dataGridViewCellStyle1;
            this.ColumnBTarih.HeaderText = "Tarih";
            this.ColumnBTarih.Name = "ColumnBTarih";
            this.ColumnBTarih.ReadOnly = true;
            this.ColumnBTarih.Width = 80;
            // 
            // ColumnBVade
            // 
            this.ColumnBVade.DataPropertyName = "VADE";
            this.ColumnBVade.DefaultCellStyle = dataGridViewCellStyle1;
            this.ColumnBVade.HeaderText = "Vade";
            this.ColumnBVade.Name = "ColumnBVade";
            this.ColumnBVade.ReadOnly = true;
            this.ColumnBVade.Width = 80;
            // 
            // ColumnBAciklama
            // 
            this.ColumnBAciklama.DataPropertyName = "ACIKLAMA";
            this.ColumnBAciklama.HeaderText = "Açıklama";
            this.ColumnBAciklama.Name = "ColumnBAciklama";
            this.ColumnBAciklama.ReadOnly = true;
            this.ColumnBAciklama.Width = 150;
            // 
            // ColumnBTutar
            // 
            this.ColumnBTutar.DataPropertyName = "TUTAR";
            this.ColumnBTutar.DefaultCellStyle = dataGridViewCellStyle2;
            this.ColumnBTutar.HeaderText = "Tutar";
            this.ColumnBTutar.Name = "ColumnBTutar";
            this.ColumnBTutar.ReadOnly = true;
            // 
            // ColumnBKalan
            // 
            this.ColumnBKalan.DataPropertyName = "KALAN";
            this.ColumnBKalan.DefaultCellStyle = dataGridViewCellStyle2;
            this.ColumnBKalan.HeaderText = "Açık Tutar";
            this.ColumnBKalan.Name = "ColumnBKalan";
            this.ColumnBKalan.ReadOnly = true;
            // 
            // ColumnKapatilacak
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.Format = "C2";
            this.ColumnKapatilacak.DataPropertyName = "KAPATILACAK";
            this.ColumnKapatilacak.DefaultCellStyle = dataGridViewCellStyle3;
            this.ColumnKapatilacak.HeaderText = "Kapatılacak";
            this.ColumnKapatilacak.Name = "ColumnKapatilacak";
            this.ColumnKapatilacak.ReadOnly = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textDagitilacak);
            this.panel1.Controls.Add(this.buttonKaydet);
            this.panel1.Controls.Add(this.buttonKapat);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(784, 50);
            this.panel1.TabIndex = 2;
            // 
            // labelCari
            // 
            this.labelCari.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelCari.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelCari.Name = "labelCari";
            this.labelCari.Size = new System.Drawing.Size(784, 30);
            this.labelCari.TabIndex = 3;
            this.labelCari.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Text = "Dağıtılmamış Tutar";
            // 
            // textDagitilacak
            // 
            this.textDagitilacak.BackColor = System.Drawing.Color.AntiqueWhite;
            this.textDagitilacak.Location = new System.Drawing.Point(120, 15);
            this.textDagitilacak.Name = "textDagitilacak";
            this.textDagitilacak.ReadOnly = true;
            this.textDagitilacak.Size = new System.Drawing.Size(120, 20);
            this.textDagitilacak.TabIndex = 0;
            this.textDagitilacak.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonKaydet
            // 
            this.buttonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonKaydet.Location = new System.Drawing.Point(570, 8);
            this.buttonKaydet.Name = "buttonKaydet";
            this.buttonKaydet.Size = new System.Drawing.Size(100, 34);
            this.buttonKaydet.TabIndex = 1;
            this.buttonKaydet.Text = "Kaydet";
            this.buttonKaydet.Click += new System.EventHandler(this.buttonKaydet_Click);
            // 
            // buttonKapat
            // 
            this.buttonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonKapat.Location = new System.Drawing.Point(676, 8);
            this.buttonKapat.Name = "buttonKapat";
            this.buttonKapat.Size = new System.Drawing.Size(100, 34);
            this.buttonKapat.TabIndex = 2;
            this.buttonKapat.Text = "Kapat";
            this.buttonKapat.Click += new System.EventHandler(this.buttonKapat_Click);
            // 
            // FrmTahsilatBorcTakip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.groupBoxBorclar);
            this.Controls.Add(this.groupBoxAlacaklar);
            this.Controls.Add(this.labelCari);
            this.Controls.Add(this.panel1);
            this.Name = "FrmTahsilatBorcTakip";
            this.Text = "Borç Takip (Özel Hesap Kapatma)";
            this.Load += new System.EventHandler(this.FrmTahsilatBorcTakip_Load);
            this.groupBoxAlacaklar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridAlacaklar)).EndInit();
            this.groupBoxBorclar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBorclar)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxAlacaklar;
        private System.Windows.Forms.DataGridView dataGridAlacaklar;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnAFisNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnATarih;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnATutar;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnAKalan;
        private System.Windows.Forms.GroupBox groupBoxBorclar;
        private System.Windows.Forms.DataGridView dataGridBorclar;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnKapat;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnBFisNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnBTarih;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnBVade;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnBAciklama;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnBTutar;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnBKalan;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnKapatilacak;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelCari;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textDagitilacak;
        private System.Windows.Forms.Button buttonKaydet;
        private System.Windows.Forms.Button buttonKapat;
    }
}
