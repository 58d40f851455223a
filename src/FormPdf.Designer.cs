namespace Satis_Otomasyon_Sistemi
{
    partial class FormPdf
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
            this.tabControlSayfalar = new System.Windows.Forms.TabControl();
            this.SuspendLayout();
            // 
            // tabControlSayfalar
            // 
            this.tabControlSayfalar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlSayfalar.Location = new System.Drawing.Point(0, 0);
            this.tabControlSayfalar.Name = "tabControlSayfalar";
            this.tabControlSayfalar.SelectedIndex = 0;
            this.tabControlSayfalar.Size = new System.Drawing.Size(800, 600);
            this.tabControlSayfalar.TabIndex = 0;
            // 
            // FormPdf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.tabControlSayfalar);
            this.Name = "FormPdf";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pdf";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormPdf_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabControlSayfalar;
    }
}
