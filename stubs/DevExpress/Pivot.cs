// Stands in for DevExpress: the pivot grid (XtraPivotGrid), which groups, sums and shows its DataSource in a DataGridView.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.PivotGrid;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea { RowArea, ColumnArea, FilterArea, DataArea }

    public class PivotGridField
    {
        /// <summary>
        /// The area is fixed at construction, while in DevExpress a field's Area can be changed
        /// afterwards.
        /// </summary>
        internal readonly PivotArea Alan;

        public PivotGridField(string fieldName, PivotArea area)
        {
            FieldName = fieldName;
            Alan = area;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public PivotSummaryType SummaryType { get; set; }
        public FormatInfo CellFormat { get; } = new FormatInfo();
        public FormatInfo ValueFormat { get; } = new FormatInfo();
        internal string Baslik => string.IsNullOrEmpty(Caption) ? FieldName : Caption;
    }

    public class PivotGridFieldCollection : Ortak.Liste<PivotGridField> { }

    public class PivotDrillDownDataRow
    {
        readonly DataRow satir;
        internal PivotDrillDownDataRow(DataRow satir) { this.satir = satir; }
        public object this[string fieldName] => satir[fieldName];
    }

    public class PivotDrillDownDataSource : ReadOnlyCollection<PivotDrillDownDataRow>
    {
        internal PivotDrillDownDataSource(IList<PivotDrillDownDataRow> satirlar) : base(satirlar) { }
    }

    public class PivotGridCustomSummaryEventArgs : EventArgs
    {
        readonly List<DataRow> satirlar;

        public PivotGridCustomSummaryEventArgs(PivotGridField dataField, List<DataRow> satirlar)
        {
            DataField = dataField;
            this.satirlar = satirlar;
        }

        public PivotGridField DataField { get; }
        public object CustomValue { get; set; }

        public PivotDrillDownDataSource CreateDrillDownDataSource() { return new PivotDrillDownDataSource(satirlar.Select(s => new PivotDrillDownDataRow(s)).ToList()); }
    }

    public delegate void PivotGridCustomSummaryEventHandler(object sender, PivotGridCustomSummaryEventArgs e);

    /// <summary>
    /// One row per distinct value set of the row-area fields (sorted), one column per column-area value set
    /// and data-area field, and a grand total row and column. A cell sums its data field over its source
    /// rows, or, for a Custom summary, holds what the CustomSummary handler gives. Filter-area fields are not shown.
    /// </summary>
    public class PivotGridControl : UserControl, ISupportInitialize
    {
        const string GenelToplam = "Genel Toplam";
        readonly DataGridView izgara = Cizelge.YeniIzgara();
        object dataSource;
        bool bekliyor;

        public PivotGridControl()
        {
            Controls.Add(izgara);
            Fields.Degisti = Yenile;
        }

        public PivotGridFieldCollection Fields { get; } = new PivotGridFieldCollection();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Yenile(); }
        }

        public event PivotGridCustomSummaryEventHandler CustomSummary;

        /// <summary>
        /// Both do nothing, so each Fields change or DataSource set still queues a rebuild through
        /// Yenile, whereas DevExpress holds off updates between BeginInit and EndInit.
        /// </summary>
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        public void ShowPrintPreview() { Cizelge.Onizle(Tablo(), Name); }
        public void ExportToHtml(string filePath) { Tablo().Html(filePath); }
        public void ExportToText(string filePath) { Tablo().Metin(filePath); }
        public void ExportToXlsx(string filePath) { Tablo().Xlsx(filePath); }
        public void ExportToPdf(string filePath) { Tablo().Pdf(filePath); }

        void Yenile()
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
            Tablo().Doldur(izgara);
        }

        static string Anahtar(DataRow satir, List<PivotGridField> alanlar) { return string.Join("\u0001", alanlar.Select(a => Convert.ToString(satir[a.FieldName]))); }

        static List<List<DataRow>> Grupla(IEnumerable<DataRow> satirlar, List<PivotGridField> alanlar)
        {
            List<List<DataRow>> gruplar = satirlar.GroupBy(s => Anahtar(s, alanlar)).Select(g => g.ToList()).ToList();
            gruplar.Sort((a, b) =>
            {
                foreach (PivotGridField alan in alanlar)
                {
                    int k = Cizelge.Karsilastir(a[0][alan.FieldName], b[0][alan.FieldName]);
                    if (k != 0)
                        return k;
                }
                return 0;
            });
            return gruplar;
        }

        object Ozet(PivotGridField alan, List<DataRow> satirlar)
        {
            if (satirlar.Count == 0)
                return null;
            if (alan.SummaryType == PivotSummaryType.Custom)
            {
                PivotGridCustomSummaryEventArgs e = new PivotGridCustomSummaryEventArgs(alan, satirlar);
                CustomSummary?.Invoke(this, e);
                return e.CustomValue;
            }
            return satirlar.Select(s => s[alan.FieldName]).Where(v => v is IConvertible && !(v is DBNull) && !(v is string)).Sum(v => Convert.ToDouble(v));
        }

        internal Cizelge Tablo()
        {
            Cizelge c = new Cizelge();
            DataTable tablo = dataSource as DataTable ?? (dataSource as DataView)?.ToTable();
            if (tablo == null)
                return c;
            List<PivotGridField> alanlar = Fields.Where(a => tablo.Columns.Contains(a.FieldName)).ToList();
            List<PivotGridField> satirAlan = alanlar.Where(a => a.Alan == PivotArea.RowArea).ToList();
            List<PivotGridField> sutunAlan = alanlar.Where(a => a.Alan == PivotArea.ColumnArea).ToList();
            List<PivotGridField> veri = alanlar.Where(a => a.Alan == PivotArea.DataArea).ToList();
            List<DataRow> tum = tablo.Rows.Cast<DataRow>().ToList();
            List<string> sutunlar = sutunAlan.Count > 0 ? Grupla(tum, sutunAlan).Select(g => Anahtar(g[0], sutunAlan)).ToList() : new List<string>();
            foreach (PivotGridField a in satirAlan)
                c.SutunEkle(a.Baslik, 120, a.ValueFormat);
            foreach (string s in sutunlar.Concat(new string[] { null }))
                foreach (PivotGridField v in veri)
                    c.SutunEkle(sutunAlan.Count == 0 ? v.Baslik : (s == null ? GenelToplam : s.Replace("\u0001", " | ")) + " - " + v.Baslik, 100, v.CellFormat);
            List<List<DataRow>> satirGruplari = satirAlan.Count > 0 ? Grupla(tum, satirAlan) : new List<List<DataRow>>();
            satirGruplari.Add(tum);
            for (int i = 0; i < satirGruplari.Count; i++)
            {
                List<DataRow> grup = satirGruplari[i];
                bool toplam = i == satirGruplari.Count - 1;
                List<object> hucreler = satirAlan.Select((a, j) => toplam ? (j == 0 ? GenelToplam : null) : grup[0][a.FieldName]).ToList();
                foreach (string s in sutunlar.Concat(new string[] { null }))
                {
                    List<DataRow> kesisim = s == null ? grup : grup.Where(r => Anahtar(r, sutunAlan) == s).ToList();
                    hucreler.AddRange(veri.Select(v => Ozet(v, kesisim)));
                }
                c.Satir(toplam ? -1 : i, hucreler.ToArray());
            }
            return c;
        }
    }
}
