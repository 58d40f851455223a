// Stands in for DevExpress: the data grid (XtraGrid), a DataGridView showing the view's rows, groups and group footers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridGroupSummaryItem
    {
        public string FieldName { get; set; }
        public SummaryItemType SummaryType { get; set; }
        public string DisplayFormat { get; set; }
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridGroupSummaryItemCollection : Ortak.Liste<GridGroupSummaryItem> { }

    public class ViewRepositoryCollection : Ortak.Liste<BaseView> { }

    /// <summary>Shows its DataSource through MainView; prints and exports the rows as shown.</summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        readonly DataGridView izgara = Cizelge.YeniIzgara();
        object dataSource;
        bool bekliyor;

        public GridControl() { Controls.Add(izgara); }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public BaseView MainView { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                (MainView as GridView)?.Baglan();
                Yenile();
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        internal void Yenile()
        {
            if (IsHandleCreated && !bekliyor)
            {
                bekliyor = true;
                BeginInvoke(new Action(Goster));
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Goster();
        }

        void Goster()
        {
            bekliyor = false;
            GridView gorunum = MainView as GridView;
            if (gorunum != null)
                gorunum.Doldur(izgara);
        }

        Cizelge Tablo() { return (MainView as GridView)?.Tablo() ?? new Cizelge(); }

        public void ShowPrintPreview() { Cizelge.Onizle(Tablo(), Name); }
        public void ExportToHtml(string filePath) { Tablo().Html(filePath); }
        public void ExportToText(string filePath) { Tablo().Metin(filePath); }
        public void ExportToXls(string filePath) { Tablo().Xls(filePath); }
        public void ExportToXlsx(string filePath) { Tablo().Xlsx(filePath); }
        public void ExportToPdf(string filePath) { Tablo().Pdf(filePath); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component { }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    /// <summary>A column of a GridView; a column made in the designer shows only once Visible or VisibleIndex says so.</summary>
    public class GridColumn : Component
    {
        internal bool Otomatik;

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public string Name { get; set; }
        public int Width { get; set; } = 75;
        public int GroupIndex { get; set; } = -1;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public RepositoryItem ColumnEdit { get; set; }

        public int VisibleIndex { get; set; } = -1;

        public bool Visible
        {
            get { return VisibleIndex >= 0; }
            set { if (value != Visible) VisibleIndex = value ? int.MaxValue : -1; }
        }
    }

    public class GridColumnCollection : Ortak.Liste<GridColumn> { }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupFooterShowMode { Hidden, VisibleAlways }

    public class GridOptionsBehavior
    {
        public bool ReadOnly { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; }
        public bool AllowGroup { get; set; }
        public bool AllowSort { get; set; }
    }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
    }

    public class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    /// <summary>
    /// Describes what its GridControl shows: the columns (made from the data table in its order when the
    /// designer gave none), grouping by the first column with a GroupIndex, and the group footers' sums.
    /// A row handle is the row's index in the data source.
    /// </summary>
    public class GridView : BaseView, ISupportInitialize
    {
        bool enIyiGenislik;

        public GridView() { GroupSummary.Degisti = Yenile; }

        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();

        public event RowStyleEventHandler RowStyle;

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>
        /// The flag stays set, so every later refresh fits the columns to their cells again;
        /// DevExpress fits the columns only once per call.
        /// </summary>
        public void BestFitColumns() { enIyiGenislik = true; Yenile(); }
        public void ExpandAllGroups() { Yenile(); }

        /// <summary>
        /// The rowHandle is read as the row's place in the DataView, which is also the handle
        /// RowStyle receives here. In DevExpress, a data row handle follows the grid's sorted and
        /// grouped order, and group rows have negative handles.
        /// </summary>
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            DataView kaynak = Kaynak();
            if (kaynak == null || rowHandle < 0 || rowHandle >= kaynak.Count || !kaynak.Table.Columns.Contains(fieldName))
                return null;
            return kaynak[rowHandle][fieldName];
        }

        void Yenile() { GridControl?.Yenile(); }

        DataView Kaynak()
        {
            object kaynak = GridControl?.DataSource;
            return kaynak as DataView ?? (kaynak as DataTable)?.DefaultView;
        }

        /// <summary>Remakes the columns from the data table unless the designer gave them.</summary>
        internal void Baglan()
        {
            if (Columns.Count > 0 && !Columns[0].Otomatik)
                return;
            Columns.Clear();
            DataView kaynak = Kaynak();
            if (kaynak != null)
                foreach (DataColumn sutun in kaynak.Table.Columns)
                    Columns.Add(new GridColumn { FieldName = sutun.ColumnName, Caption = sutun.Caption, VisibleIndex = sutun.Ordinal, Otomatik = true });
        }

        /// <summary>The rows as shown: group rows, data rows and group footers, under the visible columns.</summary>
        internal Cizelge Tablo()
        {
            Cizelge c = new Cizelge();
            DataView kaynak = Kaynak();
            if (kaynak == null)
                return c;
            // Only the first grouped column by GroupIndex forms groups, and they always show
            // expanded; DevExpress nests one level for each grouped column.
            GridColumn grup = Columns.Where(k => k.GroupIndex >= 0 && kaynak.Table.Columns.Contains(k.FieldName)).OrderBy(k => k.GroupIndex).FirstOrDefault();
            List<GridColumn> sutunlar = Columns.Where(k => k.Visible && k != grup && kaynak.Table.Columns.Contains(k.FieldName)).OrderBy(k => k.VisibleIndex).ToList();
            foreach (GridColumn k in sutunlar)
                c.SutunEkle(string.IsNullOrEmpty(k.Caption) ? k.FieldName : k.Caption, k.Width, k.DisplayFormat);
            List<int> sira = Enumerable.Range(0, kaynak.Count).ToList();
            List<List<int>> gruplar = new List<List<int>>();
            if (grup == null)
                gruplar.Add(sira);
            else
                foreach (var g in sira.GroupBy(i => kaynak[i][grup.FieldName]).OrderBy(g => g.Key, Comparer<object>.Create(Cizelge.Karsilastir)))
                    gruplar.Add(g.ToList());
            foreach (List<int> satirlar in gruplar)
            {
                if (grup != null)
                    c.Satir(-2, new object[] { (grup.Caption ?? grup.FieldName) + ": " + grup.DisplayFormat.Bicimle(kaynak[satirlar[0]][grup.FieldName]) });
                foreach (int i in satirlar)
                    c.Satir(i, sutunlar.Select(k => kaynak[i][k.FieldName]).ToArray());
                // Footers appear whenever group summaries exist, even with GroupFooterShowMode
                // Hidden. A summary with no ShowInGroupColumnFooter goes under its own column.
                // DevExpress would hide the footers in that case and show such summaries in the
                // group row.
                if (grup != null && (GroupFooterShowMode == GroupFooterShowMode.VisibleAlways || GroupSummary.Count > 0))
                {
                    object[] alt = new object[sutunlar.Count];
                    // Only Sum summaries are computed. Count, Average, Min, Max and the other
                    // DevExpress summary types leave their footer cells blank.
                    foreach (GridGroupSummaryItem oz in GroupSummary.Where(o => o.SummaryType == SummaryItemType.Sum))
                    {
                        string alan = oz.ShowInGroupColumnFooter?.FieldName ?? oz.FieldName;
                        int yer = sutunlar.FindIndex(k => k.FieldName == alan);
                        double toplam = satirlar.Select(i => kaynak[i][oz.FieldName]).Where(v => v is IConvertible && !(v is DBNull) && !(v is string)).Sum(v => Convert.ToDouble(v));
                        if (yer >= 0)
                            alt[yer] = string.Format(string.IsNullOrEmpty(oz.DisplayFormat) ? "{0}" : oz.DisplayFormat, toplam);
                    }
                    c.Satir(-1, alt);
                }
            }
            return c;
        }

        internal void Doldur(DataGridView izgara)
        {
            Cizelge c = Tablo();
            c.Doldur(izgara);
            izgara.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (Appearance.Row.Font != null)
                izgara.DefaultCellStyle.Font = Appearance.Row.Font;
            if (Appearance.HeaderPanel.Font != null)
                izgara.ColumnHeadersDefaultCellStyle.Font = Appearance.HeaderPanel.Font;
            for (int i = 0; i < c.Satirlar.Count; i++)
            {
                DataGridViewRow satir = izgara.Rows[i];
                if (c.Tutamaclar[i] < 0)
                {
                    satir.DefaultCellStyle.Font = new Font(izgara.Font, FontStyle.Bold);
                    continue;
                }
                RowStyleEventArgs e = new RowStyleEventArgs(c.Tutamaclar[i]);
                RowStyle?.Invoke(this, e);
                // Only BackColor and ForeColor from RowStyle are applied; a font or other
                // appearance setting is dropped, unlike DevExpress.
                if (!e.Appearance.BackColor.IsEmpty)
                    satir.DefaultCellStyle.BackColor = e.Appearance.BackColor;
                if (!e.Appearance.ForeColor.IsEmpty)
                    satir.DefaultCellStyle.ForeColor = e.Appearance.ForeColor;
            }
            if (enIyiGenislik)
                izgara.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
    }
}
