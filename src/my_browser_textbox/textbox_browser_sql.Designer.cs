namespace my_browser_textbox
{
    partial class textbox_browser_sql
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
            this.textBoxDeger = new System.Windows.Forms.TextBox();
            this.buttonBrowser = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBoxDeger
            // 
            this.textBoxDeger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxDeger.Name = "textBoxDeger";
            this.textBoxDeger.ReadOnly = true;
            this.textBoxDeger.TabIndex = 0;
            this.textBoxDeger.DoubleClick += new System.EventHandler(this.buttonBrowser_Click);
            this.textBoxDeger.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxDeger_KeyDown);
            // 
            // buttonBrowser
            // 
            this.buttonBrowser.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonBrowser.Name = "buttonBrowser";
            this.buttonBrowser.Size = new System.Drawing.Size(26, 22);
            this.buttonBrowser.TabIndex = 1;
            this.buttonBrowser.Text = "...";
            this.buttonBrowser.UseVisualStyleBackColor = true;
            this.buttonBrowser.Click += new System.EventHandler(this.buttonBrowser_Click);
            // 
            // textbox_browser_sql
            // 
            this.Controls.Add(this.textBoxDeger);
            this.Controls.Add(this.buttonBrowser);
            this.Name = "textbox_browser_sql";
            this.Size = new System.Drawing.Size(177, 22);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox textBoxDeger;
        private System.Windows.Forms.Button buttonBrowser;
    }
}
