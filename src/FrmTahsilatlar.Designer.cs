namespace Satis_Otomasyon_Sistemi
{
    partial class FrmTahsilatlar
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridTahsilatlar = new System.Windows.Forms.DataGridView();
            this.ColumnID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnFisNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnTarih = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnCariKod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnCariAd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnToplam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnMakbuzNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnAciklama = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnAktarim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnBasim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonYeni = new System.Windows.Forms.Button();
            this.buttonDuzenle = new System.Windows.Forms.Button();
            this.buttonIncele = new System.Windows.Forms.Button();
            this.buttonGonder = new System.Windows.Forms.Button();
            this.buttonKapat = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridTahsilatlar)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridTahsilatlar
            // 
            this.dataGridTahsilatlar.AllowUserToAddRows = false;
            this.dataGridTahsilatlar.AllowUserToDeleteRows = false;
            this.dataGridTahsilatlar.AutoGenerateColumns = false;
            this.dataGridTahsilatlar.BackgroundColor = System.Drawing.Color.White;
            this.dataGridTahsilatlar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnID,
            this.ColumnFisNo,
            this.ColumnTarih,
            this.ColumnCariKod,
            this.ColumnCariAd,
            this.ColumnToplam,
            this.ColumnMakbuzNo,
            this.ColumnAciklama,
            this.ColumnAktarim,
            this.ColumnBasim});
            this.dataGridTahsilatlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridTahsilatlar.Location = new System.Drawing.Point(0, 0);
            this.dataGridTahsilatlar.Name = "dataGridTahsilatlar";
            this.dataGridTahsilatlar.ReadOnly = true;
            this.dataGridTahsilatlar.RowHeadersVisible = false;
            this.dataGridTahsilatlar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridTahsilatlar.Size = new System.Drawing.Size(884, 420);
            this.dataGridTahsilatlar.TabIndex = 0;
            this.dataGridTahsilatlar.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridTahsilatlar_CellDoubleClick);
            // 
            // ColumnID
            // 
            this.ColumnID.DataPropertyName = "ID";
            this.ColumnID.HeaderText = "ID";
            this.ColumnID.Name = "ColumnID";
            this.ColumnID.ReadOnly = true;
            this.ColumnID.Visible = false;
            // 
            // ColumnFisNo
            // 
            this.ColumnFisNo.DataPropertyName = "FISNO";
            this.ColumnFisNo.HeaderText = "Tahsilat No";
            this.ColumnFisNo.Name = "ColumnFisNo";
            this.ColumnFisNo.ReadOnly = true;
            // 
            // ColumnTarih
            // 
            dataGridViewCellStyle1.Format = "d";
            this.ColumnTarih.DataPropertyName = "TARIH";
            this.ColumnTarih.DefaultCellStyle = dataGridViewCellStyle1;
            this.ColumnTarih.HeaderText = "Tarih";
            this.ColumnTarih.Name = "ColumnTarih";
            this.ColumnTarih.ReadOnly = true;
            this.ColumnTarih.Width = 80;
            // 
            // ColumnCariKod
            // 
            this.ColumnCariKod.DataPropertyName = "CARIKOD";
            this.ColumnCariKod.HeaderText = "Cari Kodu";
            this.ColumnCariKod.Name = "ColumnCariKod";
            this.ColumnCariKod.ReadOnly = true;
            // 
            // ColumnCariAd
            // 
            this.ColumnCariAd.DataPropertyName = "CARIADI";
            this.ColumnCariAd.HeaderText = "Cari İsmi";
            this.ColumnCariAd.Name = "ColumnCariAd";
            this.ColumnCariAd.ReadOnly = true;
            this.ColumnCariAd.Width = 200;
            // 
            // ColumnToplam
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "C2";
            this.ColumnToplam.DataPropertyName = "TOPLAM";
            this.ColumnToplam.DefaultCellStyle = dataGridViewCellStyle2;
            this.ColumnToplam.HeaderText = "Toplam";
            this.ColumnToplam.Name = "ColumnToplam";
            this.ColumnToplam.ReadOnly = true;
            // 
            // ColumnMakbuzNo
            // 
            this.ColumnMakbuzNo.DataPropertyName = "MAKBUZNO";
            this.ColumnMakbuzNo.HeaderText = "Makbuz No";
            this.ColumnMakbuzNo.Name = "ColumnMakbuzNo";
            this.ColumnMakbuzNo.ReadOnly = true;
            // 
            // ColumnAciklama
            // 
            this.ColumnAciklama.DataPropertyName = "ACIKLAMA";
            this.ColumnAciklama.HeaderText = "Açıklama";
            this.ColumnAciklama.Name = "ColumnAciklama";
            this.ColumnAciklama.ReadOnly = true;
            this.ColumnAciklama.Width = 150;
            // 
            // ColumnAktarim
            // 
            this.ColumnAktarim.DataPropertyName = "GONDERILDI";
            this.ColumnAktarim.HeaderText = "Merkeze Gönderildi";
            this.ColumnAktarim.Name = "ColumnAktarim";
            this.ColumnAktarim.ReadOnly = true;
            // 
            // ColumnBasim
            // 
            this.ColumnBasim.DataPropertyName = "BASILDI";
            this.ColumnBasim.HeaderText = "Basıldı";
            this.ColumnBasim.Name = "ColumnBasim";
            this.ColumnBasim.ReadOnly = true;
            this.ColumnBasim.Width = 60;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonYeni);
            this.panel1.Controls.Add(this.buttonDuzenle);
            this.panel1.Controls.Add(this.buttonIncele);
            this.panel1.Controls.Add(this.buttonGonder);
            this.panel1.Controls.Add(this.buttonKapat);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 420);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(884, 50);
            this.panel1.TabIndex = 1;
            // 
            // buttonYeni
            // 
            this.buttonYeni.Location = new System.Drawing.Point(8, 8);
            this.buttonYeni.Name = "buttonYeni";
            this.buttonYeni.Size = new System.Drawing.Size(100, 34);
            this.buttonYeni.TabIndex = 0;
            this.buttonYeni.Text = "Yeni Tahsilat";
            this.buttonYeni.Click += new System.EventHandler(this.buttonYeni_Click);
            // 
            // buttonDuzenle
            // 
            this.buttonDuzenle.Location = new System.Drawing.Point(114, 8);
            this.buttonDuzenle.Name = "buttonDuzenle";
            this.buttonDuzenle.Size = new System.Drawing.Size(100, 34);
            this.buttonDuzenle.TabIndex = 1;
            this.buttonDuzenle.Text = "Düzenle";
            this.buttonDuzenle.Click += new System.EventHandler(this.buttonDuzenle_Click);
            // 
            // buttonIncele
            // 
            this.buttonIncele.Location = new System.Drawing.Point(220, 8);
            this.buttonIncele.Name = "buttonIncele";
            this.buttonIncele.Size = new System.Drawing.Size(100, 34);
            this.buttonIncele.TabIndex = 2;
            this.buttonIncele.Text = "İncele";
            this.buttonIncele.Click += new System.EventHandler(this.buttonIncele_Click);
            // 
            // buttonGonder
            // 
            this.buttonGonder.Location = new System.Drawing.Point(326, 8);
            this.buttonGonder.Name = "buttonGonder";
            this.buttonGonder.Size = new System.Drawing.Size(130, 34);
            this.buttonGonder.TabIndex = 3;
            this.buttonGonder.Text = "Seçilenleri Gönder";
            this.buttonGonder.Click += new System.EventHandler(this.buttonGonder_Click);
            // 
            // buttonKapat
            // 
            this.buttonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonKapat.Location = new System.Drawing.Point(776, 8);
            this.buttonKapat.Name = "buttonKapat";
            this.buttonKapat.Size = new System.Drawing.Size(100, 34);
            this.buttonKapat.TabIndex = 4;
            this.buttonKapat.Text = "Kapat";
            this.buttonKapat.Click += new System.EventHandler(this.buttonKapat_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FrmTahsilatlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 470);
            this.Controls.Add(this.dataGridTahsilatlar);
            this.Controls.Add(this.panel1);
            this.Name = "FrmTahsilatlar";
            this.Text = "Tahsilatlar";
            this.Load += new System.EventHandler(this.FrmTahsilatlar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridTahsilatlar)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridTahsilatlar;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFisNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTarih;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnCariKod;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnCariAd;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnToplam;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnMakbuzNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnAciklama;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnAktarim;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnBasim;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonYeni;
        private System.Windows.Forms.Button buttonDuzenle;
        private System.Windows.Forms.Button buttonIncele;
        private System.Windows.Forms.Button buttonGonder;
        private System.Windows.Forms.Button buttonKapat;
        private System.Windows.Forms.Timer timer1;
    }
}
