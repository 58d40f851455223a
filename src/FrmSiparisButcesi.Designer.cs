namespace Satis_Otomasyon_Sistemi
{
    partial class FrmSiparisButcesi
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
            this.labelButce = new System.Windows.Forms.Label();
            this.labelDurum = new System.Windows.Forms.Label();
            this.buttonKapat = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "Sipariş Bütçesi :";
            // 
            // labelButce
            // 
            this.labelButce.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.labelButce.Location = new System.Drawing.Point(140, 10);
            this.labelButce.Name = "labelButce";
            this.labelButce.Size = new System.Drawing.Size(170, 28);
            this.labelButce.TabIndex = 1;
            this.labelButce.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDurum
            // 
            this.labelDurum.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.labelDurum.Location = new System.Drawing.Point(12, 48);
            this.labelDurum.Name = "labelDurum";
            this.labelDurum.Size = new System.Drawing.Size(298, 22);
            this.labelDurum.TabIndex = 2;
            // 
            // buttonKapat
            // 
            this.buttonKapat.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonKapat.Location = new System.Drawing.Point(235, 80);
            this.buttonKapat.Name = "buttonKapat";
            this.buttonKapat.Size = new System.Drawing.Size(75, 29);
            this.buttonKapat.TabIndex = 3;
            this.buttonKapat.Text = "Kapat";
            // 
            // FrmSiparisButcesi
            // 
            this.AcceptButton = this.buttonKapat;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(322, 118);
            this.Controls.Add(this.buttonKapat);
            this.Controls.Add(this.labelDurum);
            this.Controls.Add(this.labelButce);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSiparisButcesi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sipariş Bütçesi";
            this.Load += new System.EventHandler(this.FrmSiparisButcesi_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelButce;
        private System.Windows.Forms.Label labelDurum;
        private System.Windows.Forms.Button buttonKapat;
    }
}
