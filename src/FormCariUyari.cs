/*
 * Shows a modal warning dialog that scores one customer account in three checks: remaining risk
 * limit, unclosed balances older than a configured number of days, and overdue balances. ShowBox
 * sets the account code and the two totals on a new instance, then opens it. The Load handler
 * reads the account row from TBLCARI and turns each figure into a 0–100 score through fixed
 * thresholds. It then binds a three-row table to the grid. RowStyle colours each row by its score,
 * and a progress-bar column draws the same score.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Kutuphanem;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Satis_Otomasyon_Sistemi
{
	public class FormCariUyari : Form
	{
		/// <summary>
		/// Must be set before the form loads, because the Load handler reads it. ShowBox sets it.
		/// </summary>
		public string gelencarikod;

		/// <summary>
		/// Holds the instance most recently opened by ShowBox. It still refers to that form after
		/// the form has been disposed.
		/// </summary>
		public static FormCariUyari newcariuyari;

		/// <summary>
		/// Supplied by the caller and used only to score the second grid row.
		/// </summary>
		public double islemtarihigectutartop;

		/// <summary>
		/// Supplied by the caller and used only to score the third grid row.
		/// </summary>
		public double gunugectutar;

		private SplitContainer splitContainer1;

		private GroupBox groupBox1;

		private Label label1;

		private TextBox textBoxCariKod;

		private TextBox textBoxCariAd;

		private Label label2;

		private GridControl gridControl1;

		private GridView gridView1;

		private GridColumn gridColumn1;

		private GridColumn gridColumn2;

		private GridColumn gridColumn3;

		private SplitContainer splitContainer2;

		private SimpleButton simpleButtonKapat;

		private Label labeldurum;

		private GridColumn gridColumn4;

		private RepositoryItemProgressBar repositoryItemProgressBar1;

		private IContainer components=null;

		public FormCariUyari()
		{
			InitializeComponent();
			// Only the UI culture changes here; the "C2" currency formats below follow
			// CurrentCulture.
			System.Threading.Thread.CurrentThread.CurrentUICulture=new System.Globalization.CultureInfo("tr");
		}

		private void FormCariUyari_Load(object sender,EventArgs e)
		{
			// An empty code stops loading, but null does not; ShowBox already rejects both.
			if(gelencarikod=="")
			{
				return;
			}

			DataTable tablocari=new DataTable();
			// Column positions matter below: 1 is ADI, 4 is RISKLIMITI and 7 is the computed
			// BAKIYE+CEKRISKI+SENETRISKI sum.
			string sorgu="SELECT KODU,ADI,ADRES+' '+ILCE+' / '+IL,BAKIYE,RISKLIMITI,CEKRISKI,SENETRISKI,(BAKIYE+CEKRISKI+SENETRISKI) ";
			sorgu+=",SQLZAMAN,FIYATGRUBU,VD,VNO,TCKNO,ISLEMTARIHIGECTUTARI,VADETARIHIGECTUTARI FROM TBLCARI WHERE KODU='"
				+(gelencarikod==null ? null : gelencarikod.Replace("'","''"))+"'";
			Datatable_islem.data_table_doldur_ole_d_source_met(tablocari,sorgu);
			textBoxCariKod.Text=gelencarikod;
			// Uses the first returned row.
			textBoxCariAd.Text=tablocari.Rows[0][1].ToString();
			double kalanrisk=0.0;
			// A null or non-numeric value raises an exception that is swallowed, so that term
			// counts as zero. For example, a limit of 10000 and a sum of 7000 give 3000.
			try
			{
				kalanrisk+=Convert.ToDouble(tablocari.Rows[0][4].ToString());
			}
			catch
			{
			}
			try
			{
				kalanrisk-=Convert.ToDouble(tablocari.Rows[0][7].ToString());
			}
			catch
			{
			}
			DataTable tablo=new DataTable();
			tablo.Columns.Add("TUR");
			tablo.Columns.Add("SONUC");
			tablo.Columns.Add("NOT",Type.GetType("System.Double"));
			tablo.Rows.Add();
			tablo.Rows[tablo.Rows.Count-1][0]="Risk Limiti";
			tablo.Rows[tablo.Rows.Count-1][1]="Kalan Riski:"+kalanrisk.ToString("C2");
			// These are independent ifs, so each lower threshold overwrites the one before. A
			// remaining risk of 3000 is below 5000 only, giving 85. A negative value ends at 0.
			double risknotu=100.0;
			if(kalanrisk<5000.0)
			{
				risknotu=85.0;
			}
			if(kalanrisk<2500.0)
			{
				risknotu=75.0;
			}
			if(kalanrisk<1500.0)
			{
				risknotu=65.0;
			}
			if(kalanrisk<1000.0)
			{
				risknotu=55.0;
			}
			if(kalanrisk<500.0)
			{
				risknotu=45.0;
			}
			if(kalanrisk<250.0)
			{
				risknotu=40.0;
			}
			if(kalanrisk<150.0)
			{
				risknotu=35.0;
			}
			if(kalanrisk<50.0)
			{
				risknotu=15.0;
			}
			if(kalanrisk<10.0)
			{
				risknotu=0.0;
			}
			tablo.Rows[tablo.Rows.Count-1][2]=risknotu;
			tablo.Rows.Add();
			tablo.Rows[tablo.Rows.Count-1][0]=FormMenu.SiparistIslemTarihiGecmisOdemeKontrolGunSayisi+" Günlük Kapanmamış Hesap";
			tablo.Rows[tablo.Rows.Count-1][1]=FormMenu.SiparistIslemTarihiGecmisOdemeKontrolGunSayisi+" Günlük Kapanmamış Hesaplar Toplamı  :"+islemtarihigectutartop.ToString("C2");
			double kapanmamisnotu=100.0;
			// Checked from the largest threshold down, so the first match wins. A total of 1200
			// gives 35, and 10 or less keeps 100.
			if(islemtarihigectutartop>5000.0)
			{
				kapanmamisnotu=5.0;
			}
			else if(islemtarihigectutartop>2500.0)
			{
				kapanmamisnotu=15.0;
			}
			else if(islemtarihigectutartop>1500.0)
			{
				kapanmamisnotu=25.0;
			}
			else if(islemtarihigectutartop>1000.0)
			{
				kapanmamisnotu=35.0;
			}
			else if(islemtarihigectutartop>500.0)
			{
				kapanmamisnotu=40.0;
			}
			else if(islemtarihigectutartop>250.0)
			{
				kapanmamisnotu=45.0;
			}
			else if(islemtarihigectutartop>150.0)
			{
				kapanmamisnotu=55.0;
			}
			else if(islemtarihigectutartop>50.0)
			{
				kapanmamisnotu=65.0;
			}
			else if(islemtarihigectutartop>10.0)
			{
				kapanmamisnotu=70.0;
			}
			else
			{
					kapanmamisnotu=100.0;
			}

			tablo.Rows[tablo.Rows.Count-1][2]=kapanmamisnotu;
			tablo.Rows.Add();
			tablo.Rows[tablo.Rows.Count-1][0]="Günü Geçmiş Hesap";
			tablo.Rows[tablo.Rows.Count-1][1]="Günü Geçmiş Hesaplar Toplamı : "+gunugectutar.ToString("C2");
			double gunugecnotu=100.0;
			// Any total above 1000 scores 0. A total of 300 gives 10.
			if(gunugectutar>5000.0)
			{
				gunugecnotu=0.0;
			}
			else if(gunugectutar>2500.0)
			{
				gunugecnotu=0.0;
			}
			else if(gunugectutar>1500.0)
			{
				gunugecnotu=0.0;
			}
			else if(gunugectutar>1000.0)
			{
				gunugecnotu=0.0;
			}
			else if(gunugectutar>500.0)
			{
				gunugecnotu=5.0;
			}
			else if(gunugectutar>250.0)
			{
				gunugecnotu=10.0;
			}
			else if(gunugectutar>150.0)
			{
				gunugecnotu=15.0;
			}
			else if(gunugectutar>50.0)
			{
				gunugecnotu=25.0;
			}
			else if(gunugectutar>10.0)
			{
				gunugecnotu=60.0;
			}
			else
			{
					gunugecnotu=100.0;
			}

			tablo.Rows[tablo.Rows.Count-1][2]=gunugecnotu;
			// NOT is typed Double, so the RowStyle cast and the progress bar receive numbers.
			gridControl1.DataSource=tablo;
		}

		public static void ShowBox(string carikod,double islemtarihigeci,double vadegeci)
		{
			if(carikod==null || carikod=="")
			{
				return;
			}
			newcariuyari=new FormCariUyari();
			newcariuyari.gelencarikod=carikod;
			newcariuyari.islemtarihigectutartop=islemtarihigeci;
			newcariuyari.gunugectutar=vadegeci;
			// Blocks until the form closes. The Dispose call that follows is needed because a form
			// shown with ShowDialog is not disposed when it closes.
			newcariuyari.ShowDialog();
			newcariuyari.Dispose();
		}

		private void simpleButtonKapat_Click(object sender,EventArgs e)
		{
			Close();
		}

		private void gridView1_RowStyle(object sender,RowStyleEventArgs e)
		{
			GridView gridView=sender as GridView;
			if(e.RowHandle>=0)
			{
				// Rows scoring 50 or more keep the default look. Below that, the colour runs from
				// yellow-orange, through orange-red under 25, to red under 5.
				double notu=(double)gridView.GetRowCellValue(e.RowHandle,"NOT");
				if(notu<5.0)
				{
					e.Appearance.BackColor=Color.IndianRed;
					e.Appearance.BackColor2=Color.Red;
				}
				else if(notu<25.0)
				{
					e.Appearance.BackColor=Color.IndianRed;
					e.Appearance.BackColor2=Color.Orange;
				}
				else if(notu<50.0)
				{
					e.Appearance.BackColor=Color.LightYellow;
					e.Appearance.BackColor2=Color.Orange;
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && components!=null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. The NOT field is bound twice: gridColumn3 is hidden, and gridColumn4
		/// draws it as a red-to-lime progress bar.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources=new ComponentResourceManager(typeof(FormCariUyari));
			splitContainer1=new SplitContainer();
			groupBox1=new GroupBox();
			textBoxCariAd=new TextBox();
			label2=new Label();
			label1=new Label();
			textBoxCariKod=new TextBox();
			splitContainer2=new SplitContainer();
			gridControl1=new GridControl();
			gridView1=new GridView();
			gridColumn1=new GridColumn();
			gridColumn2=new GridColumn();
			gridColumn3=new GridColumn();
			gridColumn4=new GridColumn();
			repositoryItemProgressBar1=new RepositoryItemProgressBar();
			simpleButtonKapat=new SimpleButton();
			labeldurum=new Label();
			((ISupportInitialize)splitContainer1).BeginInit();
			splitContainer1.Panel1.SuspendLayout();
			splitContainer1.Panel2.SuspendLayout();
			splitContainer1.SuspendLayout();
			groupBox1.SuspendLayout();
			((ISupportInitialize)splitContainer2).BeginInit();
			splitContainer2.Panel1.SuspendLayout();
			splitContainer2.Panel2.SuspendLayout();
			splitContainer2.SuspendLayout();
			((ISupportInitialize)gridControl1).BeginInit();
			((ISupportInitialize)gridView1).BeginInit();
			((ISupportInitialize)repositoryItemProgressBar1).BeginInit();
			SuspendLayout();
			splitContainer1.Dock=DockStyle.Fill;
			splitContainer1.Location=new Point(0,0);
			splitContainer1.Name="splitContainer1";
			splitContainer1.Orientation=Orientation.Horizontal;
			splitContainer1.Panel1.Controls.Add(groupBox1);
			splitContainer1.Panel2.Controls.Add(splitContainer2);
			splitContainer1.Size=new Size(523,359);
			splitContainer1.SplitterDistance=88;
			splitContainer1.TabIndex=0;
			groupBox1.Controls.Add(textBoxCariAd);
			groupBox1.Controls.Add(label2);
			groupBox1.Controls.Add(label1);
			groupBox1.Controls.Add(textBoxCariKod);
			groupBox1.Dock=DockStyle.Fill;
			groupBox1.Location=new Point(0,0);
			groupBox1.Name="groupBox1";
			groupBox1.Size=new Size(523,88);
			groupBox1.TabIndex=0;
			groupBox1.TabStop=false;
			groupBox1.Text="Cari Hesap";
			textBoxCariAd.Anchor=AnchorStyles.Top|AnchorStyles.Bottom|AnchorStyles.Left|AnchorStyles.Right;
			textBoxCariAd.BackColor=Color.FromArgb(192,192,255);
			textBoxCariAd.Location=new Point(52,46);
			textBoxCariAd.Multiline=true;
			textBoxCariAd.Name="textBoxCariAd";
			textBoxCariAd.ReadOnly=true;
			textBoxCariAd.Size=new Size(408,36);
			textBoxCariAd.TabIndex=6;
			label2.Anchor=AnchorStyles.Left;
			label2.AutoSize=true;
			label2.Location=new Point(14,44);
			label2.Name="label2";
			label2.Size=new Size(25,13);
			label2.TabIndex=4;
			label2.Text="İsim";
			label1.Anchor=AnchorStyles.Left;
			label1.AutoSize=true;
			label1.Location=new Point(14,18);
			label1.Name="label1";
			label1.Size=new Size(32,13);
			label1.TabIndex=4;
			label1.Text="Kodu";
			textBoxCariKod.Anchor=AnchorStyles.Left|AnchorStyles.Right;
			textBoxCariKod.BackColor=Color.FromArgb(192,192,255);
			textBoxCariKod.Location=new Point(52,15);
			textBoxCariKod.Name="textBoxCariKod";
			textBoxCariKod.ReadOnly=true;
			textBoxCariKod.Size=new Size(408,20);
			textBoxCariKod.TabIndex=5;
			splitContainer2.Dock=DockStyle.Fill;
			splitContainer2.Location=new Point(0,0);
			splitContainer2.Name="splitContainer2";
			splitContainer2.Orientation=Orientation.Horizontal;
			splitContainer2.Panel1.Controls.Add(gridControl1);
			splitContainer2.Panel2.Controls.Add(simpleButtonKapat);
			splitContainer2.Panel2.Controls.Add(labeldurum);
			splitContainer2.Size=new Size(523,267);
			splitContainer2.SplitterDistance=220;
			splitContainer2.TabIndex=0;
			gridControl1.Dock=DockStyle.Fill;
			gridControl1.Location=new Point(0,0);
			gridControl1.MainView=gridView1;
			gridControl1.Name="gridControl1";
			gridControl1.RepositoryItems.AddRange(new RepositoryItem[]{repositoryItemProgressBar1});
			gridControl1.Size=new Size(523,220);
			gridControl1.TabIndex=0;
			gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]{gridView1});
			gridView1.Columns.AddRange(new GridColumn[]{gridColumn1,gridColumn2,gridColumn3,gridColumn4});
			gridView1.GridControl=gridControl1;
			gridView1.Name="gridView1";
			gridView1.OptionsView.ColumnAutoWidth=false;
			gridView1.OptionsView.ShowGroupPanel=false;
			gridView1.RowStyle+=new RowStyleEventHandler(gridView1_RowStyle);
			gridColumn1.Caption="İnceleme Türü";
			gridColumn1.FieldName="TUR";
			gridColumn1.Name="gridColumn1";
			gridColumn1.OptionsColumn.AllowEdit=false;
			gridColumn1.OptionsColumn.ReadOnly=true;
			gridColumn1.Visible=true;
			gridColumn1.VisibleIndex=0;
			gridColumn1.Width=131;
			gridColumn2.Caption="Sonuç";
			gridColumn2.FieldName="SONUC";
			gridColumn2.Name="gridColumn2";
			gridColumn2.OptionsColumn.AllowEdit=false;
			gridColumn2.OptionsColumn.ReadOnly=true;
			gridColumn2.Visible=true;
			gridColumn2.VisibleIndex=1;
			gridColumn2.Width=267;
			gridColumn3.Caption="Referans Notu";
			gridColumn3.FieldName="NOT";
			gridColumn3.Name="gridColumn3";
			gridColumn3.OptionsColumn.AllowEdit=false;
			gridColumn3.OptionsColumn.ReadOnly=true;
			gridColumn4.Caption="Durum";
			gridColumn4.ColumnEdit=repositoryItemProgressBar1;
			gridColumn4.FieldName="NOT";
			gridColumn4.Name="gridColumn4";
			gridColumn4.OptionsColumn.AllowEdit=false;
			gridColumn4.OptionsColumn.ReadOnly=true;
			gridColumn4.Visible=true;
			gridColumn4.VisibleIndex=2;
			gridColumn4.Width=98;
			repositoryItemProgressBar1.EditValueChangedFiringMode=EditValueChangedFiringMode.Buffered;
			repositoryItemProgressBar1.EndColor=Color.Lime;
			repositoryItemProgressBar1.Minimum=-1;
			repositoryItemProgressBar1.Name="repositoryItemProgressBar1";
			repositoryItemProgressBar1.StartColor=Color.Red;
			repositoryItemProgressBar1.Step=5;
			simpleButtonKapat.Anchor=AnchorStyles.Bottom|AnchorStyles.Right;
			simpleButtonKapat.Location=new Point(445,4);
			simpleButtonKapat.Name="simpleButtonKapat";
			simpleButtonKapat.Size=new Size(75,36);
			simpleButtonKapat.TabIndex=0;
			simpleButtonKapat.Text="Kapat";
			simpleButtonKapat.Click+=new EventHandler(simpleButtonKapat_Click);
			labeldurum.AutoSize=true;
			labeldurum.Location=new Point(4,17);
			labeldurum.Name="labeldurum";
			labeldurum.Size=new Size(38,13);
			labeldurum.TabIndex=1;
			labeldurum.Text="Durum";
			AutoScaleDimensions=new SizeF(6f,13f);
			AutoScaleMode=AutoScaleMode.Font;
			ClientSize=new Size(523,359);
			Controls.Add(splitContainer1);
			FormBorderStyle=FormBorderStyle.FixedToolWindow;
			Icon=(Icon)resources.GetObject("$this.Icon");
			Name="FormCariUyari";
			StartPosition=FormStartPosition.CenterScreen;
			Text="Cari Hesap Uyarıları";
			Load+=new EventHandler(FormCariUyari_Load);
			splitContainer1.Panel1.ResumeLayout(false);
			splitContainer1.Panel2.ResumeLayout(false);
			((ISupportInitialize)splitContainer1).EndInit();
			splitContainer1.ResumeLayout(false);
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			splitContainer2.Panel1.ResumeLayout(false);
			splitContainer2.Panel2.ResumeLayout(false);
			splitContainer2.Panel2.PerformLayout();
			((ISupportInitialize)splitContainer2).EndInit();
			splitContainer2.ResumeLayout(false);
			((ISupportInitialize)gridControl1).EndInit();
			((ISupportInitialize)gridView1).EndInit();
			((ISupportInitialize)repositoryItemProgressBar1).EndInit();
			ResumeLayout(false);
		}
	}
}
