/*
 * Records a customer visit that ended without an order. The caller sets gelencarikod and
 * gelencariad before showing the form, and Load displays them and fills the reason list. Save
 * requires a reason or a note, and unless the route is free it works out the route week and period
 * from FormMenu.rutbaslamatarihi. It takes the visit time from the central server when the
 * internet check passes, otherwise from the local clock, and inserts a TBLZIYARET row. The form
 * closes only when the insert reports success.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace Satis_Otomasyon_Sistemi
{
    public class FrmZiyaretSiparissiz : Form
    {
        public string gelencarikod;
        public string gelencariad;
        private GroupBox groupBox1;
        private TextBox textCariad;
        private TextBox textCarikod;
        private Label label4;
        private Label label3;
        private GroupBox groupBox2;
        private Label label2;
        private ComboBox comboBox1;
        private Label label1;
        private TextBox textBoxAciklama;
        private Button buttonKaydet;
        private IContainer components = null;

        public FrmZiyaretSiparissiz()
        {
            InitializeComponent();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            // The non-short-circuit & evaluates both sides. Saving is blocked only when both
            // fields are empty, so either one alone is enough.
            if (comboBox1.Text == "" & textBoxAciklama.Text == "")
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Sipariş Alamama Nedeni Veya Diğer Not Boş Geçilemez! ", "Boş Alanlar Var!");
                return;
            }
            else
            {
                // These defaults stay in place when FormMenu.serbestrut is true, so free-route
                // visits are stored with week 1 and period 1.
                int haftano = 1;
                int gunecer = Kutuphanem.tarihsaatisle.HaftaninKacinciGunu();
                int peryot = 1;

            if (FormMenu.serbestrut == false)
            {
                DateTime baslangictarihi = FormMenu.rutbaslamatarihi;
                TimeSpan zaman = DateTime.Today - baslangictarihi;
                //Rut Peryot bulmada 28 takvimin oldugu peryot
                haftano = 1;
                // The position inside a 28-day cycle maps to a week. For example, 45 days gives 45
                // % 28 + 1 = 18, which is above 14, so the week is 3; day 0 gives week 1 and day
                // 27 gives week 4. If the start date is after today, Days is negative, the
                // expression is at most 0, and the week falls to 1.
                if (zaman.Days % 28 + 1 > 21)
                    haftano = 4;
                else if (zaman.Days % 28 + 1 > 14)
                    haftano = 3;
                else if (zaman.Days % 28 + 1 > 7)
                    haftano = 2;
                else
                    haftano = 1;

                // Counts completed 28-day cycles plus one. For example, 60 days gives 60 / 28 = 2,
                // so the period is 3.
                peryot = zaman.Days / 28;
                peryot = peryot + 1;
            }


            System.Data.OleDb.OleDbCommand oCommand = new System.Data.OleDb.OleDbCommand();
                oCommand.CommandText = "INSERT INTO TBLZIYARET (CARIKOD,ZIYARETZAMANI,HAFTANO,GUNNO,PERYOT,SIPARISALMAMANEDEN,ACIKLAMA,AKTARIM) VALUES(@P1,@P2,@P3,@P4,@P5,@P6,@P7,'0') ";
                oCommand.Parameters.Add("@P1", System.Data.OleDb.OleDbType.VarChar).Value = gelencarikod;

                // This default is always replaced by one of the branches below.
                System.DateTime tarih = new DateTime();
                try
                {
                    
                    // An exception from either the check or the server call falls through to the
                    // local clock.
                    if (Kutuphanem.networkislem.İnternetKont())
                        tarih = FormMenu.WebdaldaDor.MerkezZamani(FormMenu.authear, FormMenu.plasiyerkodu);
                    else
                        tarih = System.DateTime.Now;
                }
                catch
                {
                    tarih = System.DateTime.Now;
                }

                // The remaining parameters are added in the order of their placeholders, because
                // OleDb binds by position.
                oCommand.Parameters.Add("@P2", System.Data.OleDb.OleDbType.Date).Value = tarih;
                oCommand.Parameters.Add("@P3", System.Data.OleDb.OleDbType.Integer).Value = haftano;
                oCommand.Parameters.Add("@P4", System.Data.OleDb.OleDbType.Integer).Value = gunecer;
                oCommand.Parameters.Add("@P5", System.Data.OleDb.OleDbType.Integer).Value = peryot;
                oCommand.Parameters.Add("@P6", System.Data.OleDb.OleDbType.VarChar).Value = comboBox1.Text;
                oCommand.Parameters.Add("@P7", System.Data.OleDb.OleDbType.VarChar).Value = textBoxAciklama.Text;
                // On failure the form stays open, so the user can try again.
                if(Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(oCommand,true)==true)
                    this.Close();

            }
        }

        private void FrmZiyaretSiparissiz_Load(object sender, EventArgs e)
        {
            textCariad.Text = gelencariad;
            textCarikod.Text = gelencarikod;
            textBoxAciklama.Font = FormMenu.Yenifont;
            textCariad.Font = FormMenu.Yenifont;
            textCarikod.Font = FormMenu.Yenifont;
            comboBox1.Font = FormMenu.Yenifont;

            // comboBox1 is a DropDownList, so its text is empty or one of these sorted reasons.
            Kutuphanem.comboboxislem.combobox_ole_doldur(comboBox1,"SELECT NEDEN FROM TBLSIPARISALAMAMANEDEN  ORDER BY NEDEN");
        }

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmZiyaretSiparissiz));
            this.groupBox1 = new GroupBox();
            this.textCariad = new TextBox();
            this.textCarikod = new TextBox();
            this.label4 = new Label();
            this.label3 = new Label();
            this.groupBox2 = new GroupBox();
            this.label1 = new Label();
            this.textBoxAciklama = new TextBox();
            this.comboBox1 = new ComboBox();
            this.label2 = new Label();
            this.buttonKaydet = new Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.textCariad);
            this.groupBox1.Controls.Add(this.textCarikod);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new Point(2, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(349, 103);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // textCariad
            // 
            this.textCariad.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.textCariad.BackColor = Color.AntiqueWhite;
            this.textCariad.Location = new Point(65, 45);
            this.textCariad.Multiline = true;
            this.textCariad.Name = "textCariad";
            this.textCariad.ReadOnly = true;
            this.textCariad.Size = new Size(274, 52);
            this.textCariad.TabIndex = 6;
            // 
            // textCarikod
            // 
            this.textCarikod.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.textCarikod.BackColor = Color.AntiqueWhite;
            this.textCarikod.Location = new Point(65, 16);
            this.textCarikod.Name = "textCarikod";
            this.textCarikod.ReadOnly = true;
            this.textCarikod.Size = new Size(181, 20);
            this.textCarikod.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(6, 48);
            this.label4.Name = "label4";
            this.label4.Size = new Size(46, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Cari İsmi";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(6, 19);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Cari Kodu";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.textBoxAciklama);
            this.groupBox2.Controls.Add(this.comboBox1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new Point(2, 111);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(349, 145);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(6, 56);
            this.label1.Name = "label1";
            this.label1.Size = new Size(52, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Diğer Not";
            // 
            // textBoxAciklama
            // 
            this.textBoxAciklama.Location = new Point(65, 72);
            this.textBoxAciklama.Multiline = true;
            this.textBoxAciklama.Name = "textBoxAciklama";
            this.textBoxAciklama.Size = new Size(274, 67);
            this.textBoxAciklama.TabIndex = 10;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(65, 32);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(274, 21);
            this.comboBox1.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(6, 16);
            this.label2.Name = "label2";
            this.label2.Size = new Size(113, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Sipariş Almama Neden";
            // 
            // buttonKaydet
            // 
            this.buttonKaydet.Location = new Point(276, 262);
            this.buttonKaydet.Name = "buttonKaydet";
            this.buttonKaydet.Size = new Size(75, 23);
            this.buttonKaydet.TabIndex = 2;
            this.buttonKaydet.Text = "Kaydet";
            this.buttonKaydet.UseVisualStyleBackColor = true;
            this.buttonKaydet.Click += new EventHandler(this.buttonKaydet_Click);
            // 
            // FrmZiyaretSiparissiz
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(353, 289);
            this.Controls.Add(this.buttonKaydet);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmZiyaretSiparissiz";
            this.Text = " Sipariş Ziyaret";
            this.Load += new EventHandler(this.FrmZiyaretSiparissiz_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
