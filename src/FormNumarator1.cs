/*
 * An on-screen numeric keypad shown as a modal dialog. ShowBox creates a fresh instance in a
 * static field, shows it, disposes it and returns the static result. The digit, comma and clear
 * buttons edit the text box, and OK parses that text into the shared result. Two check boxes are
 * stored in the registry when toggled and read back on load; they decide whether OK closes the
 * form and whether it then sends Enter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Satis_Otomasyon_Sistemi
{
	public class FormNumarator1 : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// The handlers close the form through this field rather than through this, so it must
		/// point at the instance ShowBox is showing.
		/// </summary>
		private static FormNumarator1 newnumeric;

		/// <summary>
		/// Boxed result: 0 preset, a double after a successful OK, null after cancel or unparsable
		/// input.
		/// </summary>
		private static object Sayi;

		private DevExpress.XtraBars.FormAssistant formAssistant1;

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

		private DevExpress.XtraEditors.LabelControl labelControl1;

		private DevExpress.XtraEditors.TextEdit textEditToplam;

		private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;

		private DevExpress.XtraEditors.SimpleButton simpleButtonOk;

		private CheckBox checkBoxtamamenter;

		private CheckBox checkBoxklavyekapanmasin;

		private IContainer components = null;

		public FormNumarator1()
		{
			this.InitializeComponent();
		}

		public static object ShowBox(string text)
		{
			FormNumarator1.newnumeric = new FormNumarator1();
			FormNumarator1.Sayi = 0;
			// An empty caption leaves the designer title "Numerik Klavye" in place.
			if (text != string.Empty)
			{
				FormNumarator1.newnumeric.Text = text;
			}
			FormNumarator1.newnumeric.ShowDialog();
			FormNumarator1.newnumeric.Dispose();
			// If the form closes by deactivation or the title bar without OK, this is still the 0
			// set above.
			return FormNumarator1.Sayi;
		}

		private void simpleButtonTemizle_Click(object sender, EventArgs e)
		{
			this.textEditToplam.Text = "";
		}

		private void simpleButton1_Click(object sender, EventArgs e)
		{
			this.textEditToplam.Text += "1";
		}

		private void simpleButton2_Click(object sender, EventArgs e)
		{
			this.textEditToplam.Text += "2";
		}

		private void simpleButton3_Click(object sender, EventArgs e)
		{
			this.textEditToplam.Text += "3";
		}

		private void simpleButton4_Click(object sender, EventArgs e)
		{
			this.textEditToplam.Text += "4";
		}

		private void simpleButton5_Click(object sender, EventArgs e)
		{
			this.textEditToplam.Text += "5";
		}

		private void simpleButton6_Click(object sender, EventArgs e)
		{
			this.textEditToplam.Text += "6";
		}

		private void simpleButton7_Click(object sender, EventArgs e)
		{
			this.textEditToplam.Text += "7";
		}

		private void simpleButton8_Click(object sender, EventArgs e)
		{
			this.textEditToplam.Text += "8";
		}

		private void simpleButton9_Click(object sender, EventArgs e)
		{
			this.textEditToplam.Text += "9";
		}

		private void simpleButtonvirgul_Click(object sender, EventArgs e)
		{
			this.textEditToplam.Text += ",";
		}

		private void simpleButton10_Click(object sender, EventArgs e)
		{
			// Both branches append whenever the text is not exactly "0". For example, "" becomes
			// "0" and "5" becomes "50", while "0" stays "0", so no leading "00" can form.
			if (this.textEditToplam.Text != "" && this.textEditToplam.Text != "0")
			{
				this.textEditToplam.Text += "0";
			}
			else if (this.textEditToplam.Text != "0")
			{
				this.textEditToplam.Text += "0";
			}
		}

		private void simpleButtonKapat_Click(object sender, EventArgs e)
		{
			FormNumarator1.Sayi = null;
			FormNumarator1.newnumeric.Close();
		}

		private void simpleButtonOk_Click(object sender, EventArgs e)
		{
			FormNumarator1.Sayi = 0;
			try
			{
				FormNumarator1.Sayi = Convert.ToDouble(this.textEditToplam.Text);
			}
			catch (Exception)
			{
				FormNumarator1.Sayi = null;
			}
			// With the box checked the form stays open after OK, and Sayi already holds the parsed
			// value for when it finally closes.
			if (!this.checkBoxklavyekapanmasin.Checked)
			{
				FormNumarator1.newnumeric.Close();
			}
			if (this.checkBoxtamamenter.Checked)
			{
				Kutuphanem.sistem.klavyeden_entere_bas();
			}
		}

		private void FormNumarator_Load(object sender, EventArgs e)
		{
			// Form settings are restored here and saved on FormClosing under the same key string,
			// so the two must stay matched.
			Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRelSatisOtomasyon", this, false);
			try
			{
				// Setting Checked raises CheckedChanged, which writes the value straight back. If
				// the read throws, the designer default stays.
				if (Kutuphanem.regeditislem.reg_oku("SOFTWARE\\Gardalor", "NumericKlavyeKapansin") == "True")
				{
					this.checkBoxklavyekapanmasin.Checked = true;
				}
				else
				{
					this.checkBoxklavyekapanmasin.Checked = false;
				}
			}
			catch
			{
			}
			try
			{
				if (Kutuphanem.regeditislem.reg_oku("SOFTWARE\\Gardalor", "NumericKlavyeEnter") == "True")
				{
					this.checkBoxtamamenter.Checked = true;
				}
				else
				{
					this.checkBoxtamamenter.Checked = false;
				}
			}
			catch
			{
			}
		}

		private void FormNumarator_FormClosing(object sender, FormClosingEventArgs e)
		{
			Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRelSatisOtomasyon", this, false);
		}

		private void checkBoxtamamenter_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBoxtamamenter.Checked)
			{
				// The strings written here must match the "True" comparison made on load.
				Kutuphanem.regeditislem.reg_yaz("SOFTWARE\\Gardalor", "NumericKlavyeEnter", "True");
			}
			else
			{
				Kutuphanem.regeditislem.reg_yaz("SOFTWARE\\Gardalor", "NumericKlavyeEnter", "False");
			}
		}

		private void checkBoxklavyekapanmasin_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBoxklavyekapanmasin.Checked)
			{
				Kutuphanem.regeditislem.reg_yaz("SOFTWARE\\Gardalor", "NumericKlavyeKapansin", "True");
			}
			else
			{
				Kutuphanem.regeditislem.reg_yaz("SOFTWARE\\Gardalor", "NumericKlavyeKapansin", "False");
			}
		}

		/// <summary>
		/// Any loss of focus closes the keypad, so clicking another window cancels entry without
		/// changing Sayi.
		/// </summary>
		private void FormNumarator1_Deactivate(object sender, EventArgs e)
		{
			base.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The CheckedChanged handlers are attached only after the designer sets Checked, so this
		/// default does not write to the registry.
		/// </summary>
		private void InitializeComponent()
		{
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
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
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.textEditToplam = new DevExpress.XtraEditors.TextEdit();
			this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButtonOk = new DevExpress.XtraEditors.SimpleButton();
			this.checkBoxtamamenter = new CheckBox();
			this.checkBoxklavyekapanmasin = new CheckBox();
			this.textEditToplam.Properties.BeginInit();
			base.SuspendLayout();
			this.simpleButtonTemizle.Appearance.BackColor = Color.FromArgb(64, 64, 64);
			this.simpleButtonTemizle.Appearance.BackColor2 = Color.Gray;
			this.simpleButtonTemizle.Appearance.BorderColor = Color.FromArgb(0, 192, 0);
			this.simpleButtonTemizle.Appearance.Font = new Font("Tahoma", 18f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.simpleButtonTemizle.Appearance.ForeColor = Color.White;
			this.simpleButtonTemizle.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.simpleButtonTemizle.Appearance.Options.UseBackColor = true;
			this.simpleButtonTemizle.Appearance.Options.UseBorderColor = true;
			this.simpleButtonTemizle.Appearance.Options.UseFont = true;
			this.simpleButtonTemizle.Appearance.Options.UseForeColor = true;
			this.simpleButtonTemizle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.simpleButtonTemizle.Location = new Point(213, 279);
			this.simpleButtonTemizle.LookAndFeel.SkinName = "Liquid Sky";
			this.simpleButtonTemizle.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.simpleButtonTemizle.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButtonTemizle.Name = "simpleButtonTemizle";
			this.simpleButtonTemizle.Size = new Size(97, 67);
			this.simpleButtonTemizle.TabIndex = 3;
			this.simpleButtonTemizle.Text = "C";
			this.simpleButtonTemizle.Click += this.simpleButtonTemizle_Click;
			this.simpleButtonvirgul.Appearance.Font = new Font("Tahoma", 18f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.simpleButtonvirgul.Appearance.Options.UseFont = true;
			this.simpleButtonvirgul.Location = new Point(7, 279);
			this.simpleButtonvirgul.LookAndFeel.SkinName = "Liquid Sky";
			this.simpleButtonvirgul.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButtonvirgul.Name = "simpleButtonvirgul";
			this.simpleButtonvirgul.Size = new Size(97, 67);
			this.simpleButtonvirgul.TabIndex = 4;
			this.simpleButtonvirgul.Text = ",";
			this.simpleButtonvirgul.Click += this.simpleButtonvirgul_Click;
			this.simpleButton10.Appearance.Font = new Font("Tahoma", 18f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.simpleButton10.Appearance.Options.UseFont = true;
			this.simpleButton10.Location = new Point(110, 279);
			this.simpleButton10.LookAndFeel.SkinName = "Liquid Sky";
			this.simpleButton10.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButton10.Name = "simpleButton10";
			this.simpleButton10.Size = new Size(97, 67);
			this.simpleButton10.TabIndex = 5;
			this.simpleButton10.Text = "0";
			this.simpleButton10.Click += this.simpleButton10_Click;
			this.simpleButton9.Appearance.Font = new Font("Tahoma", 18f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.simpleButton9.Appearance.Options.UseFont = true;
			this.simpleButton9.Location = new Point(213, 206);
			this.simpleButton9.LookAndFeel.SkinName = "Liquid Sky";
			this.simpleButton9.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButton9.Name = "simpleButton9";
			this.simpleButton9.Size = new Size(97, 67);
			this.simpleButton9.TabIndex = 6;
			this.simpleButton9.Text = "9";
			this.simpleButton9.Click += this.simpleButton9_Click;
			this.simpleButton8.Appearance.Font = new Font("Tahoma", 18f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.simpleButton8.Appearance.Options.UseFont = true;
			this.simpleButton8.Location = new Point(110, 206);
			this.simpleButton8.LookAndFeel.SkinName = "Liquid Sky";
			this.simpleButton8.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButton8.Name = "simpleButton8";
			this.simpleButton8.Size = new Size(97, 67);
			this.simpleButton8.TabIndex = 7;
			this.simpleButton8.Text = "8";
			this.simpleButton8.Click += this.simpleButton8_Click;
			this.simpleButton7.Appearance.Font = new Font("Tahoma", 18f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.simpleButton7.Appearance.Options.UseFont = true;
			this.simpleButton7.Location = new Point(7, 206);
			this.simpleButton7.LookAndFeel.SkinName = "Liquid Sky";
			this.simpleButton7.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButton7.Name = "simpleButton7";
			this.simpleButton7.Size = new Size(97, 67);
			this.simpleButton7.TabIndex = 8;
			this.simpleButton7.Text = "7";
			this.simpleButton7.Click += this.simpleButton7_Click;
			this.simpleButton6.Appearance.Font = new Font("Tahoma", 18f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.simpleButton6.Appearance.Options.UseFont = true;
			this.simpleButton6.Location = new Point(213, 133);
			this.simpleButton6.LookAndFeel.SkinName = "Liquid Sky";
			this.simpleButton6.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButton6.Name = "simpleButton6";
			this.simpleButton6.Size = new Size(97, 67);
			this.simpleButton6.TabIndex = 9;
			this.simpleButton6.Text = "6";
			this.simpleButton6.Click += this.simpleButton6_Click;
			this.simpleButton5.Appearance.Font = new Font("Tahoma", 18f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.simpleButton5.Appearance.Options.UseFont = true;
			this.simpleButton5.Location = new Point(110, 133);
			this.simpleButton5.LookAndFeel.SkinName = "Liquid Sky";
			this.simpleButton5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButton5.Name = "simpleButton5";
			this.simpleButton5.Size = new Size(97, 67);
			this.simpleButton5.TabIndex = 10;
			this.simpleButton5.Text = "5";
			this.simpleButton5.Click += this.simpleButton5_Click;
			this.simpleButton4.Appearance.Font = new Font("Tahoma", 18f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.simpleButton4.Appearance.Options.UseFont = true;
			this.simpleButton4.Location = new Point(7, 133);
			this.simpleButton4.LookAndFeel.SkinName = "Liquid Sky";
			this.simpleButton4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButton4.Name = "simpleButton4";
			this.simpleButton4.Size = new Size(97, 67);
			this.simpleButton4.TabIndex = 11;
			this.simpleButton4.Text = "4";
			this.simpleButton4.Click += this.simpleButton4_Click;
			this.simpleButton3.Appearance.Font = new Font("Tahoma", 18f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.simpleButton3.Appearance.Options.UseFont = true;
			this.simpleButton3.Location = new Point(213, 60);
			this.simpleButton3.LookAndFeel.SkinName = "Liquid Sky";
			this.simpleButton3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButton3.Name = "simpleButton3";
			this.simpleButton3.Size = new Size(97, 67);
			this.simpleButton3.TabIndex = 12;
			this.simpleButton3.Text = "3";
			this.simpleButton3.Click += this.simpleButton3_Click;
			this.simpleButton2.Appearance.Font = new Font("Tahoma", 18f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.simpleButton2.Appearance.Options.UseFont = true;
			this.simpleButton2.Location = new Point(110, 60);
			this.simpleButton2.LookAndFeel.SkinName = "Liquid Sky";
			this.simpleButton2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButton2.Name = "simpleButton2";
			this.simpleButton2.Size = new Size(97, 67);
			this.simpleButton2.TabIndex = 13;
			this.simpleButton2.Text = "2";
			this.simpleButton2.Click += this.simpleButton2_Click;
			this.simpleButton1.Appearance.Font = new Font("Tahoma", 18f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.simpleButton1.Appearance.Options.UseFont = true;
			this.simpleButton1.Location = new Point(7, 60);
			this.simpleButton1.LookAndFeel.SkinName = "Liquid Sky";
			this.simpleButton1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new Size(97, 67);
			this.simpleButton1.TabIndex = 14;
			this.simpleButton1.Text = "1";
			this.simpleButton1.Click += this.simpleButton1_Click;
			this.labelControl1.Appearance.Font = new Font("Tahoma", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.labelControl1.Location = new Point(7, 12);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new Size(78, 25);
			this.labelControl1.TabIndex = 16;
			this.labelControl1.Text = "Toplam";
			this.textEditToplam.EditValue = "";
			this.textEditToplam.Location = new Point(91, 6);
			this.textEditToplam.Name = "textEditToplam";
			this.textEditToplam.Properties.Appearance.Font = new Font("Tahoma", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.textEditToplam.Properties.Appearance.Options.UseFont = true;
			this.textEditToplam.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditToplam.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditToplam.Properties.DisplayFormat.FormatString = "C2";
			this.textEditToplam.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEditToplam.Size = new Size(219, 40);
			this.textEditToplam.TabIndex = 15;
			this.simpleButtonKapat.Appearance.BackColor = Color.FromArgb(192, 0, 0);
			this.simpleButtonKapat.Appearance.BackColor2 = Color.LightCoral;
			this.simpleButtonKapat.Appearance.BorderColor = Color.White;
			this.simpleButtonKapat.Appearance.Font = new Font("Tahoma", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.simpleButtonKapat.Appearance.ForeColor = Color.White;
			this.simpleButtonKapat.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.simpleButtonKapat.Appearance.Options.UseBackColor = true;
			this.simpleButtonKapat.Appearance.Options.UseBorderColor = true;
			this.simpleButtonKapat.Appearance.Options.UseFont = true;
			this.simpleButtonKapat.Appearance.Options.UseForeColor = true;
			this.simpleButtonKapat.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.simpleButtonKapat.ImageIndex = 5;
			this.simpleButtonKapat.Location = new Point(319, 123);
			this.simpleButtonKapat.LookAndFeel.SkinName = "Office 2010 Blue";
			this.simpleButtonKapat.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButtonKapat.Name = "simpleButtonKapat";
			this.simpleButtonKapat.Size = new Size(141, 67);
			this.simpleButtonKapat.TabIndex = 17;
			this.simpleButtonKapat.Text = "KAPAT";
			this.simpleButtonKapat.Click += this.simpleButtonKapat_Click;
			this.simpleButtonOk.Appearance.BackColor = Color.FromArgb(0, 192, 0);
			this.simpleButtonOk.Appearance.BackColor2 = Color.FromArgb(192, 255, 192);
			this.simpleButtonOk.Appearance.BorderColor = Color.White;
			this.simpleButtonOk.Appearance.Font = new Font("Tahoma", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
			this.simpleButtonOk.Appearance.ForeColor = Color.White;
			this.simpleButtonOk.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.simpleButtonOk.Appearance.Options.UseBackColor = true;
			this.simpleButtonOk.Appearance.Options.UseBorderColor = true;
			this.simpleButtonOk.Appearance.Options.UseFont = true;
			this.simpleButtonOk.Appearance.Options.UseForeColor = true;
			this.simpleButtonOk.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.simpleButtonOk.ImageIndex = 5;
			this.simpleButtonOk.Location = new Point(320, 50);
			this.simpleButtonOk.LookAndFeel.SkinName = "Office 2010 Blue";
			this.simpleButtonOk.LookAndFeel.UseDefaultLookAndFeel = false;
			this.simpleButtonOk.Name = "simpleButtonOk";
			this.simpleButtonOk.Size = new Size(140, 67);
			this.simpleButtonOk.TabIndex = 17;
			this.simpleButtonOk.Text = "TAMAM";
			this.simpleButtonOk.Click += this.simpleButtonOk_Click;
			this.checkBoxtamamenter.AutoSize = true;
			this.checkBoxtamamenter.Checked = true;
			this.checkBoxtamamenter.CheckState = CheckState.Checked;
			this.checkBoxtamamenter.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.checkBoxtamamenter.Location = new Point(319, 206);
			this.checkBoxtamamenter.Name = "checkBoxtamamenter";
			this.checkBoxtamamenter.Size = new Size(134, 20);
			this.checkBoxtamamenter.TabIndex = 18;
			this.checkBoxtamamenter.Text = "Tamam Enter Aktif";
			this.checkBoxtamamenter.UseVisualStyleBackColor = true;
			this.checkBoxtamamenter.CheckedChanged += this.checkBoxtamamenter_CheckedChanged;
			this.checkBoxklavyekapanmasin.AutoSize = true;
			this.checkBoxklavyekapanmasin.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.checkBoxklavyekapanmasin.Location = new Point(319, 236);
			this.checkBoxklavyekapanmasin.Name = "checkBoxklavyekapanmasin";
			this.checkBoxklavyekapanmasin.Size = new Size(125, 36);
			this.checkBoxklavyekapanmasin.TabIndex = 18;
			this.checkBoxklavyekapanmasin.Text = "Tamamda Klavye\r\nKapanmasın";
			this.checkBoxklavyekapanmasin.UseVisualStyleBackColor = true;
			this.checkBoxklavyekapanmasin.CheckedChanged += this.checkBoxklavyekapanmasin_CheckedChanged;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(464, 350);
			base.Controls.Add(this.checkBoxklavyekapanmasin);
			base.Controls.Add(this.checkBoxtamamenter);
			base.Controls.Add(this.simpleButtonOk);
			base.Controls.Add(this.simpleButtonKapat);
			base.Controls.Add(this.labelControl1);
			base.Controls.Add(this.textEditToplam);
			base.Controls.Add(this.simpleButtonTemizle);
			base.Controls.Add(this.simpleButtonvirgul);
			base.Controls.Add(this.simpleButton10);
			base.Controls.Add(this.simpleButton9);
			base.Controls.Add(this.simpleButton8);
			base.Controls.Add(this.simpleButton7);
			base.Controls.Add(this.simpleButton6);
			base.Controls.Add(this.simpleButton5);
			base.Controls.Add(this.simpleButton4);
			base.Controls.Add(this.simpleButton3);
			base.Controls.Add(this.simpleButton2);
			base.Controls.Add(this.simpleButton1);
			base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			base.Name = "FormNumarator1";
			this.Text = "Numerik Klavye";
			base.Deactivate += this.FormNumarator1_Deactivate;
			base.FormClosing += this.FormNumarator_FormClosing;
			base.Load += this.FormNumarator_Load;
			this.textEditToplam.Properties.EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
