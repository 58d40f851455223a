/*
 * Builds a read-only grid of one day's field activity by merging three queries into the shared
 * seven-column table tablo: visits with neither an order nor a collection, orders, and
 * collections. Load fills it for today, and the "Bugün" and "Dün" nav items rebuild it for today
 * or yesterday through raporla. The two print items read whatever tablo holds at click time, so
 * printed output always matches the last raporla call. The receipt print copies each row into a
 * ZiyaretReport dataset and adds an eighth column built from FormMenu.plasiyerkodu and
 * FormMenu.plasiyeradi.
 */
#region Using directives

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraNavBar.ViewInfo;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

#endregion

namespace Satis_Otomasyon_Sistemi
{
    #region ZiyaretRaporu Form

    public class FrmZiyaretReport : Form
    {
        private GridControl gridControl1;
        private GridView gridView1;
        private SplitContainer splitContainer1;
        private NavBarControl navBarControl1;
        private NavBarGroup navBarGroup3;
        private NavBarItem navBarItem1;
        private NavBarItem navBarItem3;
        private NavBarItem navBarItem4;
        private ImageList ımageList1;
        private NavBarItem navBarItem2;
        private NavBarGroup navBarGroup1;
        /// <summary>
        /// Shared by raporla, which clears and refills it, and by the receipt print handler, which
        /// reads it. It is also the grid's data source, so a rebuild shows in the grid.
        /// </summary>
        private DataTable tablo = new DataTable("ZiyaretReport");
        private IContainer components = null;

        public FrmZiyaretReport()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so it affects only UI resources looked up later on
            // this thread.
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// Rebuilds the table for today, or for yesterday when dunraporla is true. The upper bound is
        /// exclusive, so a record stamped exactly at midnight appears only in the report of the day
        /// it starts.
        /// </summary>
        private void raporla(bool dunraporla)
        {
            // Columns are cleared as well as rows, so the schema is rebuilt on every call. The
            // copy loops below fill tablo by position 0 to 6, so this column order must match the
            // column order of each query.
            tablo.Columns.Clear();
            tablo.Rows.Clear();
            // Tarih is typed DateTime and Tutar is typed Double, so each value copied into them
            // must convert to that type.
            tablo.Columns.Add("Tarih", System.Type.GetType("System.DateTime"));
            tablo.Columns.Add("Cari Kodu");
            tablo.Columns.Add("Cari Ünvanı");
            tablo.Columns.Add("Ziyaret Türü");
            tablo.Columns.Add("Ziyaret Bilgisi");
            tablo.Columns.Add("Açıklama");
            tablo.Columns.Add("Tutar", System.Type.GetType("System.Double"));
            DateTime ilktarih;
            DateTime sontarih;
            if (dunraporla)
            {
                // For example, a yesterday report covers from 00:00 yesterday up to, not including, 00:00 today.
                ilktarih = DateTime.Today.Date.AddDays(-1);
                sontarih = DateTime.Today.Date;
            }
            else
            {
                ilktarih = DateTime.Today.Date;
                sontarih = DateTime.Today.Date.AddDays(1);
            }
                //Siparişsiz Ziyaretler
                DataTable tabloziyaret = new DataTable("tabloziyaret");
                OleDbCommand oCommanda = new OleDbCommand();
                // Only visits with both SIPARISNO and TAHSILATNO null are selected, so a visit
                // linked to an order or a collection appears only through the queries below. The
                // literal fills the type column, and the query returns six columns because visits
                // carry no amount.
                oCommanda.CommandText = "SELECT ZIYARETZAMANI AS [Zaman],CARIKOD as [Cari Kodu],(SELECT ADI FROM TBLCARI WHERE KODU=TBLZIYARET.CARIKOD) as [Cari Ünvanı],'Siparişsiz Ziyaret',SIPARISALMAMANEDEN  as [Sipariş Almama Neden],ACIKLAMA as [Açıklama] FROM TBLZIYARET WHERE  (ZIYARETZAMANI>=@P1) AND (ZIYARETZAMANI<@P2) and SIPARISNO IS NULL  and TAHSILATNO IS NULL  ";
                // OleDb binds parameters by position, so the Add calls must follow the order of
                // @P1 and @P2 in the text.
                oCommanda.Parameters.Add("@P1", OleDbType.Date).Value = ilktarih;
                oCommanda.Parameters.Add("@P2", OleDbType.Date).Value = sontarih;
                Kutuphanem.Datatable_islem.data_table_doldur_ole_d_source_met_command(tabloziyaret,oCommanda);
                for (int i = 0; i < tabloziyaret.Rows.Count; i++)
                {
                    // Appends an empty row, then fills the last row by index.
                    tablo.Rows.Add();
                    tablo.Rows[tablo.Rows.Count - 1][0] = tabloziyaret.Rows[i][0];
                    tablo.Rows[tablo.Rows.Count - 1][1] = tabloziyaret.Rows[i][1];
                    tablo.Rows[tablo.Rows.Count - 1][2] = tabloziyaret.Rows[i][2];
                    tablo.Rows[tablo.Rows.Count - 1][3] = tabloziyaret.Rows[i][3];
                    tablo.Rows[tablo.Rows.Count - 1][4] = tabloziyaret.Rows[i][4];
                    tablo.Rows[tablo.Rows.Count - 1][5] = tabloziyaret.Rows[i][5];
                    // Visits have no amount, so Tutar is set to 0 instead of being read from the
                    // source.
                    tablo.Rows[tablo.Rows.Count - 1][6] = 0;
                }
                //Siparişler
                DataTable tablosiparis = new DataTable("tablosiparis");
                OleDbCommand oCommandd = new OleDbCommand();
                // Rows are filtered on KAYITZAMANI but show TARIH. An order recorded today with an
                // earlier TARIH therefore appears in today's report under that earlier date.
                oCommandd.CommandText = "SELECT TARIH,CARIKOD as [Cari Kodu],(SELECT ADI FROM TBLCARI WHERE KODU=TBLSIPARISFIS.CARIKOD) as [Cari Ünvanı],'Sipariş Alındı','Sipariş No:'+FISNO,ACIKLAMA as [Açıklama],TOPLAM FROM TBLSIPARISFIS WHERE  (KAYITZAMANI>=@P1) AND (KAYITZAMANI<@P2)   ";
                oCommandd.Parameters.Add("@P1", OleDbType.Date).Value = ilktarih;
                oCommandd.Parameters.Add("@P2", OleDbType.Date).Value = sontarih;
                Kutuphanem.Datatable_islem.data_table_doldur_ole_d_source_met_command(tablosiparis, oCommandd);
                for (int i = 0; i < tablosiparis.Rows.Count; i++)
                {
                    tablo.Rows.Add();
                    tablo.Rows[tablo.Rows.Count - 1][0] = tablosiparis.Rows[i][0];
                    tablo.Rows[tablo.Rows.Count - 1][1] = tablosiparis.Rows[i][1];
                    tablo.Rows[tablo.Rows.Count - 1][2] = tablosiparis.Rows[i][2];
                    tablo.Rows[tablo.Rows.Count - 1][3] = tablosiparis.Rows[i][3];
                    tablo.Rows[tablo.Rows.Count - 1][4] = tablosiparis.Rows[i][4];
                    tablo.Rows[tablo.Rows.Count - 1][5] = tablosiparis.Rows[i][5];
                    tablo.Rows[tablo.Rows.Count - 1][6] = tablosiparis.Rows[i][6];
                }
                //Tahsilatlar
                DataTable tablotahsilat = new DataTable("tablotahsilat");
                OleDbCommand oCommand = new OleDbCommand();
                // Has the same shape as the order query, so the same column-by-position copy
                // applies.
                oCommand.CommandText = "SELECT TARIH,CARIKOD as [Cari Kodu],(SELECT ADI FROM TBLCARI WHERE KODU=TBLTAHSILAT.CARIKOD) as [Cari Ünvanı],'Tahsilat Yapıldı','Tahsilat No:'+FISNO,ACIKLAMA as [Açıklama],TOPLAM FROM TBLTAHSILAT WHERE  (KAYITZAMANI>=@P1) AND (KAYITZAMANI<@P2)   ";
                oCommand.Parameters.Add("@P1", OleDbType.Date).Value = ilktarih;
                oCommand.Parameters.Add("@P2", OleDbType.Date).Value = sontarih;
                Kutuphanem.Datatable_islem.data_table_doldur_ole_d_source_met_command(tablotahsilat, oCommand);
                for (int i = 0; i < tablotahsilat.Rows.Count; i++)
                {
                    tablo.Rows.Add();
                    tablo.Rows[tablo.Rows.Count - 1][0] = tablotahsilat.Rows[i][0];
                    tablo.Rows[tablo.Rows.Count - 1][1] = tablotahsilat.Rows[i][1];
                    tablo.Rows[tablo.Rows.Count - 1][2] = tablotahsilat.Rows[i][2];
                    tablo.Rows[tablo.Rows.Count - 1][3] = tablotahsilat.Rows[i][3];
                    tablo.Rows[tablo.Rows.Count - 1][4] = tablotahsilat.Rows[i][4];
                    tablo.Rows[tablo.Rows.Count - 1][5] = tablotahsilat.Rows[i][5];
                    tablo.Rows[tablo.Rows.Count - 1][6] = tablotahsilat.Rows[i][6];
                }
            // Rebinds the grid to tablo after the rows are in place.
            gridControl1.DataSource = tablo;
        }
        private void FrmZiyaretReport_Load(object sender, EventArgs e)
        {
            raporla(false);
        }

        private void navBarItem4_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // If the layout file is missing or fails to load, the error is swallowed and the
            // report keeps its compiled design.
            ZiyaretReport rapor = new ZiyaretReport();
            try
            {
                rapor.LoadLayout(Application.StartupPath + "\\Dizayn\\ZiyaretReport.repx");
            }
            catch
            {
            }
            for (int i = 0; i < tablo.Rows.Count; i++)
            {
                DataRow row = rapor.dataset1.ZiyaretReport.NewZiyaretReportRow();
                row[0] = tablo.Rows[i][0];
                row[1] = tablo.Rows[i][1];
                row[2] = tablo.Rows[i][2];
                row[3] = tablo.Rows[i][3];
                row[4] = tablo.Rows[i][4];
                row[5] = tablo.Rows[i][5];
                row[6] = tablo.Rows[i][6];
                // Every row gets the same value in this eighth column, which tablo does not have.
                row[7] = FormMenu.plasiyerkodu + " - " + FormMenu.plasiyeradi;
            rapor.dataset1.ZiyaretReport.Rows.Add(row);
           }
            // Binds the report to the table just filled.
            rapor.DataMember = "ZiyaretReport";
            rapor.ShowPreview();
        }

        private void navBarItem3_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Prints the grid as it is shown, so it uses only tablo's seven columns.
            gridControl1.ShowPrintPreview();
        }

        private void navBarItem1_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            raporla(false);
        }

        private void navBarItem2_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            raporla(true);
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
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmZiyaretReport));
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.splitContainer1 = new SplitContainer();
            this.navBarControl1 = new NavBarControl();
            this.navBarGroup3 = new NavBarGroup();
            this.navBarItem4 = new NavBarItem();
            this.navBarItem3 = new NavBarItem();
            this.navBarItem1 = new NavBarItem();
            this.ımageList1 = new ImageList(this.components);
            this.navBarGroup1 = new NavBarGroup();
            this.navBarItem2 = new NavBarItem();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            ((ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.LookAndFeel.SkinName = "Black";
            this.gridControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(565, 427);
            this.gridControl1.TabIndex = 8;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.navBarControl1);
            this.splitContainer1.Panel2.Controls.Add(this.gridControl1);
            this.splitContainer1.Size = new Size(729, 427);
            this.splitContainer1.SplitterDistance = 160;
            this.splitContainer1.TabIndex = 9;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup3;
            this.navBarControl1.Dock = DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new NavBarGroup[] {
            this.navBarGroup3,
            this.navBarGroup1});
            this.navBarControl1.Items.AddRange(new NavBarItem[] {
            this.navBarItem1,
            this.navBarItem3,
            this.navBarItem4,
            this.navBarItem2});
            this.navBarControl1.Location = new Point(0, 0);
            this.navBarControl1.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.navBarControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 284;
            this.navBarControl1.Size = new Size(160, 427);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.TabIndex = 21;
            this.navBarControl1.Text = "navBarControl1";
            this.navBarControl1.View = new StandardSkinExplorerBarViewInfoRegistrator("DevExpress Dark Style");
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "Ziyaret Raporu";
            this.navBarGroup3.Expanded = true;
            this.navBarGroup3.ItemLinks.AddRange(new NavBarItemLink[] {
            new NavBarItemLink(this.navBarItem1),
            new NavBarItemLink(this.navBarItem2)});
            this.navBarGroup3.Name = "navBarGroup3";
            // 
            // navBarItem4
            // 
            this.navBarItem4.Caption = "Yazdır (Fiş)";
            this.navBarItem4.Name = "navBarItem4";
            this.navBarItem4.SmallImageIndex = 2;
            this.navBarItem4.LinkClicked += new NavBarLinkEventHandler(this.navBarItem4_LinkClicked);
            // 
            // navBarItem3
            // 
            this.navBarItem3.Caption = "Yazdır (A4)";
            this.navBarItem3.Name = "navBarItem3";
            this.navBarItem3.SmallImageIndex = 1;
            this.navBarItem3.LinkClicked += new NavBarLinkEventHandler(this.navBarItem3_LinkClicked);
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "Bugün";
            this.navBarItem1.Name = "navBarItem1";
            this.navBarItem1.SmallImageIndex = 4;
            this.navBarItem1.LinkClicked += new NavBarLinkEventHandler(this.navBarItem1_LinkClicked);
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "Icon-Printer01-White.png");
            this.ımageList1.Images.SetKeyName(1, "Inkjet-Printer-icon.png");
            this.ımageList1.Images.SetKeyName(2, "printer-icon.png");
            this.ımageList1.Images.SetKeyName(3, "print-icon.png");
            this.ımageList1.Images.SetKeyName(4, "ok-icon-hi.png");
            this.ımageList1.Images.SetKeyName(5, "Button-Reload-icon.png");
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Yazdır";
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ItemLinks.AddRange(new NavBarItemLink[] {
            new NavBarItemLink(this.navBarItem4),
            new NavBarItemLink(this.navBarItem3)});
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarItem2
            // 
            this.navBarItem2.Caption = "Dün";
            this.navBarItem2.Name = "navBarItem2";
            this.navBarItem2.SmallImageIndex = 5;
            this.navBarItem2.LinkClicked += new NavBarLinkEventHandler(this.navBarItem2_LinkClicked);
            // 
            // FrmZiyaretReport
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Gray;
            this.ClientSize = new Size(729, 427);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmZiyaretReport";
            this.Text = "Ziyaret Raporu";
            this.Load += new EventHandler(this.FrmZiyaretReport_Load);
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((ISupportInitialize)(this.navBarControl1)).EndInit();
            this.ResumeLayout(false);
        }
    }
    #endregion
}
