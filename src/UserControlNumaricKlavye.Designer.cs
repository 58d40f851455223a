namespace Satis_Otomasyon_Sistemi
{
    partial class UserControlNumaricKlavye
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

        private void SetupDigitButton(DevExpress.XtraEditors.SimpleButton button, string name, string text, int x, int y, int tabIndex, System.EventHandler click)
        {
            button.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button.Appearance.Options.UseFont = true;
            button.Location = new System.Drawing.Point(x, y);
            button.LookAndFeel.SkinName = "Liquid Sky";
            button.LookAndFeel.UseDefaultLookAndFeel = false;
            button.Name = name;
            button.Size = new System.Drawing.Size(97, 67);
            button.TabIndex = tabIndex;
            button.Text = text;
            button.Click += click;
        }

        private void SetupActionButton(DevExpress.XtraEditors.SimpleButton button, System.Drawing.Color backColor, System.Drawing.Color backColor2, System.Drawing.Color borderColor, System.Drawing.Font font)
        {
            button.Appearance.BackColor = backColor;
            button.Appearance.BackColor2 = backColor2;
            button.Appearance.BorderColor = borderColor;
            button.Appearance.Font = font;
            button.Appearance.ForeColor = System.Drawing.Color.White;
            button.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            button.Appearance.Options.UseBackColor = true;
            button.Appearance.Options.UseBorderColor = true;
            button.Appearance.Options.UseFont = true;
            button.Appearance.Options.UseForeColor = true;
            button.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        }

        private void InitializeComponent()
        {
            this.checkBoxklavyekapanmasin = new System.Windows.Forms.CheckBox();
            this.simpleButtonOk = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton11 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTemizle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonvirgul = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton10 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton9 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton8 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.SuspendLayout();
            // 
            // checkBoxklavyekapanmasin
            // 
            this.checkBoxklavyekapanmasin.AutoSize = true;
            this.checkBoxklavyekapanmasin.Checked = true;
            this.checkBoxklavyekapanmasin.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxklavyekapanmasin.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.checkBoxklavyekapanmasin.Location = new System.Drawing.Point(327, 110);
            this.checkBoxklavyekapanmasin.Name = "checkBoxklavyekapanmasin";
            this.checkBoxklavyekapanmasin.Size = new System.Drawing.Size(125, 36);
            this.checkBoxklavyekapanmasin.TabIndex = 34;
            this.checkBoxklavyekapanmasin.Text = "Tamamda Klavye\r\nKapanmasın";
            this.checkBoxklavyekapanmasin.UseVisualStyleBackColor = true;
            // 
            // simpleButtonOk
            // 
            SetupActionButton(this.simpleButtonOk, System.Drawing.Color.FromArgb(0, 192, 0), System.Drawing.Color.FromArgb(192, 255, 192), System.Drawing.Color.White,
                new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162))));
            this.simpleButtonOk.ImageIndex = 5;
            this.simpleButtonOk.Location = new System.Drawing.Point(319, 14);
            this.simpleButtonOk.LookAndFeel.SkinName = "Office 2010 Blue";
            this.simpleButtonOk.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButtonOk.Name = "simpleButtonOk";
            this.simpleButtonOk.Size = new System.Drawing.Size(141, 78);
            this.simpleButtonOk.TabIndex = 32;
            this.simpleButtonOk.Text = "Giriş (Enter)";
            this.simpleButtonOk.Click += new System.EventHandler(this.simpleButtonOk_Click);
            // 
            // simpleButtonKapat
            // 
            SetupActionButton(this.simpleButtonKapat, System.Drawing.Color.FromArgb(192, 0, 0), System.Drawing.Color.LightCoral, System.Drawing.Color.White,
                new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162))));
            this.simpleButtonKapat.ImageIndex = 5;
            this.simpleButtonKapat.Location = new System.Drawing.Point(318, 153);
            this.simpleButtonKapat.LookAndFeel.SkinName = "Office 2010 Blue";
            this.simpleButtonKapat.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(141, 67);
            this.simpleButtonKapat.TabIndex = 33;
            this.simpleButtonKapat.Text = "KAPAT";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButton11
            // 
            SetupActionButton(this.simpleButton11, System.Drawing.Color.FromArgb(64, 64, 64), System.Drawing.Color.Gray, System.Drawing.Color.FromArgb(0, 192, 0),
                new System.Drawing.Font("Times", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.simpleButton11.Location = new System.Drawing.Point(319, 226);
            this.simpleButton11.LookAndFeel.SkinName = "Liquid Sky";
            this.simpleButton11.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.simpleButton11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Size = new System.Drawing.Size(141, 67);
            this.simpleButton11.TabIndex = 19;
            this.simpleButton11.Text = "Del (→)";
            this.simpleButton11.Click += new System.EventHandler(this.simpleButton11_Click);
            // 
            // simpleButtonTemizle
            // 
            SetupActionButton(this.simpleButtonTemizle, System.Drawing.Color.FromArgb(64, 64, 64), System.Drawing.Color.Gray, System.Drawing.Color.FromArgb(0, 192, 0),
                new System.Drawing.Font("Times", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))));
            this.simpleButtonTemizle.Location = new System.Drawing.Point(215, 225);
            this.simpleButtonTemizle.LookAndFeel.SkinName = "Liquid Sky";
            this.simpleButtonTemizle.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.simpleButtonTemizle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButtonTemizle.Name = "simpleButtonTemizle";
            this.simpleButtonTemizle.Size = new System.Drawing.Size(97, 67);
            this.simpleButtonTemizle.TabIndex = 20;
            this.simpleButtonTemizle.Text = "B.S(←)";
            this.simpleButtonTemizle.Click += new System.EventHandler(this.simpleButtonTemizle_Click);
            // 
            // digit and comma buttons
            // 
            SetupDigitButton(this.simpleButtonvirgul, "simpleButtonvirgul", ",", 9, 225, 21, new System.EventHandler(this.simpleButtonvirgul_Click));
            SetupDigitButton(this.simpleButton10, "simpleButton10", "0", 112, 225, 22, new System.EventHandler(this.simpleButton10_Click));
            SetupDigitButton(this.simpleButton9, "simpleButton9", "9", 215, 152, 23, new System.EventHandler(this.simpleButton9_Click));
            SetupDigitButton(this.simpleButton8, "simpleButton8", "8", 112, 152, 24, new System.EventHandler(this.simpleButton8_Click));
            SetupDigitButton(this.simpleButton7, "simpleButton7", "7", 9, 152, 25, new System.EventHandler(this.simpleButton7_Click));
            SetupDigitButton(this.simpleButton6, "simpleButton6", "6", 215, 79, 26, new System.EventHandler(this.simpleButton6_Click));
            SetupDigitButton(this.simpleButton5, "simpleButton5", "5", 112, 79, 27, new System.EventHandler(this.simpleButton5_Click));
            SetupDigitButton(this.simpleButton4, "simpleButton4", "4", 9, 79, 28, new System.EventHandler(this.simpleButton4_Click));
            SetupDigitButton(this.simpleButton3, "simpleButton3", "3", 215, 6, 29, new System.EventHandler(this.simpleButton3_Click));
            SetupDigitButton(this.simpleButton2, "simpleButton2", "2", 112, 6, 30, new System.EventHandler(this.simpleButton2_Click));
            SetupDigitButton(this.simpleButton1, "simpleButton1", "1", 9, 6, 31, new System.EventHandler(this.simpleButton1_Click));
            // 
            // UserControlNumaricKlavye
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkBoxklavyekapanmasin);
            this.Controls.Add(this.simpleButtonOk);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButton11);
            this.Controls.Add(this.simpleButtonTemizle);
            this.Controls.Add(this.simpleButtonvirgul);
            this.Controls.Add(this.simpleButton10);
            this.Controls.Add(this.simpleButton9);
            this.Controls.Add(this.simpleButton8);
            this.Controls.Add(this.simpleButton7);
            this.Controls.Add(this.simpleButton6);
            this.Controls.Add(this.simpleButton5);
            this.Controls.Add(this.simpleButton4);
            this.Controls.Add(this.simpleButton3);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButton1);
            this.Name = "UserControlNumaricKlavye";
            this.Size = new System.Drawing.Size(470, 302);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox checkBoxklavyekapanmasin;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOk;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButton11;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTemizle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonvirgul;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
    }
}
