namespace Satis_Otomasyon_Sistemi
{
    partial class FrmSiparisler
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
            this.panelButonlar = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonYeni = new System.Windows.Forms.Button();
            this.buttonDuzenle = new System.Windows.Forms.Button();
            this.buttonIncele = new System.Windows.Forms.Button();
            this.buttonGonder = new System.Windows.Forms.Button();
            this.buttonYazdir = new System.Windows.Forms.Button();
            this.buttonKapat = new System.Windows.Forms.Button();
            this.dataGridFisler = new System.Windows.Forms.DataGridView();
            this.ColumnSec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColumnID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnFisNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnTarih = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnCariKod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnCariAd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnToplam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnGonderildi = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panelButonlar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFisler)).BeginInit();
            this.SuspendLayout();
            // 
            // panelButonlar
            // 
            this.panelButonlar.Controls.Add(this.buttonYeni);
            this.panelButonlar.Controls.Add(this.buttonDuzenle);
            this.panelButonlar.Controls.Add(this.buttonIncele);
            this.panelButonlar.Controls.Add(this.buttonGonder);
            this.panelButonlar.Controls.Add(this.buttonYazdir);
            this.panelButonlar.Controls.Add(this.buttonKapat);
            this.panelButonlar.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelButonlar.Location = new System.Drawing.Point(0, 0);
            this.panelButonlar.Name = "panelButonlar";
            this.panelButonlar.Size = new System.Drawing.Size(784, 38);
            this.panelButonlar.TabIndex = 0;
            // 
            // buttonYeni
            // 
            this.buttonYeni.Name = "buttonYeni";
            this.buttonYeni.Size = new System.Drawing.Size(90, 29);
            this.buttonYeni.TabIndex = 0;
            this.buttonYeni.Text = "Yeni";
            this.buttonYeni.Click += new System.EventHandler(this.buttonYeni_Click);
            // 
            // buttonDuzenle
            // 
            this.buttonDuzenle.Name = "buttonDuzenle";
            this.buttonDuzenle.Size = new System.Drawing.Size(90, 29);
            this.buttonDuzenle.TabIndex = 1;
            this.buttonDuzenle.Text = "Düzenle";
            this.buttonDuzenle.Click += new System.EventHandler(this.buttonDuzenle_Click);
            // 
            // buttonIncele
            // 
            this.buttonIncele.Name = "buttonIncele";
            this.buttonIncele.Size = new System.Drawing.Size(90, 29);
            this.buttonIncele.TabIndex = 2;
            this.buttonIncele.Text = "İncele";
            this.buttonIncele.Click += new System.EventHandler(this.buttonIncele_Click);
            // 
            // buttonGonder
            // 
            this.buttonGonder.Name = "buttonGonder";
            this.buttonGonder.Size = new System.Drawing.Size(90, 29);
            this.buttonGonder.TabIndex = 3;
            this.buttonGonder.Text = "Gönder";
            this.buttonGonder.Click += new System.EventHandler(this.buttonGonder_Click);
            // 
            // buttonYazdir
            // 
            this.buttonYazdir.Name = "buttonYazdir";
            this.buttonYazdir.Size = new System.Drawing.Size(90, 29);
            this.buttonYazdir.TabIndex = 4;
            this.buttonYazdir.Text = "Yazdır";
            this.buttonYazdir.Click += new System.EventHandler(this.buttonYazdir_Click);
            // 
            // buttonKapat
            // 
            this.buttonKapat.Name = "buttonKapat";
            this.buttonKapat.Size = new System.Drawing.Size(90, 29);
            this.buttonKapat.TabIndex = 5;
            this.buttonKapat.Text = "Kapat";
            this.buttonKapat.Click += new System.EventHandler(this.buttonKapat_Click);
            // 
            // dataGridFisler
            // 
            this.dataGridFisler.AllowUserToAddRows = false;
            this.dataGridFisler.AllowUserToDeleteRows = false;
            this.dataGridFisler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridFisler.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnSec,
            this.ColumnID,
            this.ColumnFisNo,
            this.ColumnTarih,
            this.ColumnCariKod,
            this.ColumnCariAd,
            this.ColumnToplam,
            this.ColumnGonderildi});
            this.dataGridFisler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridFisler.Location = new System.Drawing.Point(0, 38);
            this.dataGridFisler.MultiSelect = false;
            this.dataGridFisler.Name = "dataGridFisler";
            this.dataGridFisler.RowHeadersVisible = false;
            this.dataGridFisler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridFisler.Size = new System.Drawing.Size(784, 423);
            this.dataGridFisler.TabIndex = 1;
            // 
            // ColumnSec
            // 
            this.ColumnSec.HeaderText = "Seç";
            this.ColumnSec.Name = "ColumnSec";
            this.ColumnSec.Width = 40;
            // 
            // ColumnID
            // 
            this.ColumnID.HeaderText = "ID";
            this.ColumnID.Name = "ColumnID";
            this.ColumnID.ReadOnly = true;
            this.ColumnID.Visible = false;
            // 
            // ColumnFisNo
            // 
            this.ColumnFisNo.HeaderText = "Fiş No";
            this.ColumnFisNo.Name = "ColumnFisNo";
            this.ColumnFisNo.ReadOnly = true;
            // 
            // ColumnTarih
            // 
            this.ColumnTarih.HeaderText = "Tarih";
            this.ColumnTarih.Name = "ColumnTarih";
            this.ColumnTarih.ReadOnly = true;
            // 
            // ColumnCariKod
            // 
            this.ColumnCariKod.HeaderText = "Cari Kodu";
            this.ColumnCariKod.Name = "ColumnCariKod";
            this.ColumnCariKod.ReadOnly = true;
            // 
            // ColumnCariAd
            // 
            this.ColumnCariAd.HeaderText = "Cari Adı";
            this.ColumnCariAd.Name = "ColumnCariAd";
            this.ColumnCariAd.ReadOnly = true;
            this.ColumnCariAd.Width = 220;
            // 
            // ColumnToplam
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            this.ColumnToplam.DefaultCellStyle = dataGridViewCellStyle1;
            this.ColumnToplam.HeaderText = "Toplam";
            this.ColumnToplam.Name = "ColumnToplam";
            this.ColumnToplam.ReadOnly = true;
            // 
            // ColumnGonderildi
            // 
            this.ColumnGonderildi.HeaderText = "Gönderildi";
            this.ColumnGonderildi.Name = "ColumnGonderildi";
            this.ColumnGonderildi.ReadOnly = true;
            this.ColumnGonderildi.Width = 70;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FrmSiparisler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.dataGridFisler);
            this.Controls.Add(this.panelButonlar);
            this.Name = "FrmSiparisler";
            this.Text = "Siparişler";
            this.Load += new System.EventHandler(this.FrmSiparisler_Load);
            this.panelButonlar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFisler)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel panelButonlar;
        private System.Windows.Forms.Button buttonYeni;
        private System.Windows.Forms.Button buttonDuzenle;
        private System.Windows.Forms.Button buttonIncele;
        private System.Windows.Forms.Button buttonGonder;
        private System.Windows.Forms.Button buttonYazdir;
        private System.Windows.Forms.Button buttonKapat;
        private System.Windows.Forms.DataGridView dataGridFisler;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnSec;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFisNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTarih;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnCariKod;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnCariAd;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnToplam;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnGonderildi;
        private System.Windows.Forms.Timer timer1;
    }
}
