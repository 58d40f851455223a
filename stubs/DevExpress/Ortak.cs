// Stands in for DevExpress: shared pieces (appearance, formats, skins, enums, the namespaces the program imports).
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Ortak
{
    /// <summary>Collection of the stand-in; Degisti tells its owner that it changed.</summary>
    public class Liste<T> : Collection<T>
    {
        internal Action Degisti;

        public void AddRange(T[] ogeler)
        {
            foreach (T oge in ogeler)
                Items.Add(oge);
            Degisti?.Invoke();
        }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Degisti?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Degisti?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Degisti?.Invoke(); }
    }
}

namespace DevExpress.ExpressApp
{
    public enum FrameworkSettingsCompatibilityMode { v20_1 }

    public static class FrameworkSettings
    {
        public static FrameworkSettingsCompatibilityMode DefaultSettingsCompatibilityMode { get; set; }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Office2003, Style3D }

    /// <summary>
    /// SkinName, Style and UseDefaultLookAndFeel are only stored here and no skin or style is
    /// painted, unlike DevExpress.
    /// </summary>
    public class UserLookAndFeel
    {
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
        public LookAndFeelStyle Style { get; set; }
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { None, Sum }
}

namespace DevExpress.Data.PivotGrid
{
    public enum PivotSummaryType { Sum, Custom }
}

namespace DevExpress.Utils.Drawing
{
    public enum ImageLayoutMode { ZoomInside }
}

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime }
    public enum HorzAlignment { Far }
    public enum VertAlignment { Bottom }
    public enum ContextItemVisibility { Visible }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }

        /// <summary>
        /// FormatType is never consulted. Any FormatString is applied, a pattern holding "{"
        /// through string.Format and any other as an IFormattable format, whereas DevExpress
        /// performs no formatting when FormatType is None.
        /// </summary>
        internal string Bicimle(object deger)
        {
            if (deger == null || deger is DBNull)
                return "";
            if (!string.IsNullOrEmpty(FormatString))
            {
                if (FormatString.Contains("{"))
                    return string.Format(FormatString, deger);
                if (deger is IFormattable b)
                    return b.ToString(FormatString, null);
            }
            if (deger is DateTime t && t.TimeOfDay == TimeSpan.Zero)
                return t.ToShortDateString();
            return deger.ToString();
        }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    /// <summary>Style bag; font and colours reach the control it belongs to, when it has one.</summary>
    public class AppearanceObject
    {
        readonly Control sahip;
        Font font;
        Color backColor, foreColor;

        public AppearanceObject() { }
        internal AppearanceObject(Control sahip) { this.sahip = sahip; }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        /// <summary>
        /// BackColor2, BorderColor, GradientMode, TextOptions and the Use flags in Options are
        /// stored but never drawn, and only Font, BackColor and ForeColor reach an owning control;
        /// DevExpress paints with all of them.
        /// </summary>
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public LinearGradientMode GradientMode { get; set; }

        public Font Font
        {
            get { return font; }
            set { font = value; if (sahip != null) sahip.Font = value; }
        }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; if (sahip != null) sahip.BackColor = value; }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; if (sahip != null) sahip.ForeColor = value; }
        }
    }

    public class ContextItem { }

    public class ContextButton : ContextItem
    {
        public Image Glyph { get; set; }
        public Guid Id { get; set; }
        public string Name { get; set; }
        public ContextItemVisibility Visibility { get; set; }
    }

    public class ContextItemCollection : Ortak.Liste<ContextItem> { }

    public class ContextItemClickEventArgs : EventArgs
    {
        public ContextItemClickEventArgs(ContextItem item, object dataItem) { Item = item; DataItem = dataItem; }
        public ContextItem Item { get; set; }
        public object DataItem { get; set; }
    }

    public delegate void ContextItemClickEventHandler(object sender, ContextItemClickEventArgs e);
}

// Namespaces the program imports that supply nothing it names.
namespace DevExpress.XtraBars.Ribbon.Gallery { internal class Yer { } }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { internal class Yer { } }
namespace DevExpress.XtraTreeList.Columns { internal class Yer { } }
namespace DevExpress.XtraPrinting.Preview { internal class Yer { } }
namespace DevExpress.Dashboard.Printing { internal class Yer { } }
namespace DevExpress.Dashboard.Service { internal class Yer { } }
namespace DevExpress.XtraCharts { internal class Yer { } }
namespace DevExpress.Spreadsheet { internal class Yer { } }
