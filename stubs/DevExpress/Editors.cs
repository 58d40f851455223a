// Stands in for DevExpress: the editors and containers (XtraEditors), each on the nearest WinForms control.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }

    public class SimpleButton : Button
    {
        public SimpleButton() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public BorderStyles ButtonStyle { get; set; }
    }

    public class LabelControl : Label
    {
        public LabelControl() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>Text box whose Text stays as typed; the display format is only stored.</summary>
    public class TextEdit : TextBox
    {
        public TextEdit() { Properties = new RepositoryItemTextEdit(this); }

        public RepositoryItemTextEdit Properties { get; }

        /// <summary>
        /// EditValue here is always the Text string, so a number or date put in comes back as a
        /// string; DevExpress keeps the assigned object and shows it through DisplayFormat.
        /// </summary>
        public object EditValue
        {
            get { return Text; }
            set { Text = value?.ToString() ?? ""; }
        }

        /// <summary>Clears the value, as FrmTahslatYeni expects beside ResetText() on its other boxes.</summary>
        public void Reset()
        {
            Text = "";
            Modified = false;
        }
    }

    /// <summary>Drop-down list filled from Properties.DataSource; EditValue is the picked row's ValueMember, null when none.</summary>
    public class LookUpEdit : ComboBox
    {
        sealed class Oge
        {
            public object Deger;
            public string Metin;
            public override string ToString() { return Metin; }
        }

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit(this);
        }

        public RepositoryItemLookUpEdit Properties { get; }

        public object EditValue
        {
            get { return (SelectedItem as Oge)?.Deger; }
            set
            {
                SelectedIndex = -1;
                for (int i = 0; value != null && i < Items.Count; i++)
                    if (Equals(((Oge)Items[i]).Deger, value) || ((Oge)Items[i]).Deger?.ToString() == value.ToString())
                    {
                        SelectedIndex = i;
                        break;
                    }
            }
        }

        internal void Doldur()
        {
            Items.Clear();
            // Only a DataTable or DataView fills the list; any other source, such as a list or
            // BindingSource, leaves it empty, while DevExpress binds any list source. Columns and
            // NullText are never shown either.
            DataTable tablo = Properties.DataSource as DataTable ?? (Properties.DataSource as DataView)?.Table;
            if (tablo != null)
                foreach (DataRow satir in tablo.Rows)
                    Items.Add(new Oge
                    {
                        Deger = string.IsNullOrEmpty(Properties.ValueMember) ? satir : satir[Properties.ValueMember],
                        Metin = string.IsNullOrEmpty(Properties.DisplayMember) ? satir[0].ToString() : satir[Properties.DisplayMember].ToString()
                    });
            SelectedIndex = -1;
        }
    }

    /// <summary>
    /// Panel2 is absent from this stub; DevExpress also offers it to collapse the first panel.
    /// </summary>
    public enum SplitPanelVisibility { Both, Panel1 }

    /// <summary>SplitContainer; Horizontal true (the default) puts the panels side by side.</summary>
    public class SplitContainerControl : SplitContainer
    {
        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        }

        public int SplitterPosition
        {
            get { return SplitterDistance; }
            set
            {
                int boy = Orientation == Orientation.Vertical ? Width : Height;
                SplitterDistance = Math.Max(Panel1MinSize, Math.Min(value, boy - Panel2MinSize - SplitterWidth));
            }
        }

        public SplitPanelVisibility PanelVisibility
        {
            get { return Panel2Collapsed ? SplitPanelVisibility.Panel1 : SplitPanelVisibility.Both; }
            set { Panel2Collapsed = value == SplitPanelVisibility.Panel1; }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BestFitMode { BestFitResizePopup }
    public enum BorderStyles { Simple, NoBorder }
    public enum ButtonPredefines { Combo }
    public enum EditValueChangedFiringMode { Buffered }

    public class EditorButton
    {
        /// <summary>
        /// The kind is ignored and Buttons are never drawn; DevExpress adds a button of that kind
        /// to the editor.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }
    }

    public class EditorButtonCollection : Ortak.Liste<EditorButton> { }

    public class LookUpColumnInfo
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public int Width { get; set; }
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }
        public HorzAlignment Alignment { get; set; }
    }

    public class LookUpColumnInfoCollection : Ortak.Liste<LookUpColumnInfo> { }
}

namespace DevExpress.XtraEditors.Mask
{
    public class MaskProperties
    {
        /// <summary>
        /// The mask is only stored and never restricts what is typed, unlike DevExpress.
        /// </summary>
        public string EditMask { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemCollection : Ortak.Liste<RepositoryItem> { }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        readonly TextBox sahip;

        internal RepositoryItemTextEdit(TextBox sahip)
        {
            this.sahip = sahip;
            Appearance = new AppearanceObject(sahip);
        }

        public AppearanceObject Appearance { get; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();

        public char PasswordChar
        {
            get { return sahip.PasswordChar; }
            set { sahip.PasswordChar = value; }
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        readonly LookUpEdit sahip;
        object dataSource;

        internal RepositoryItemLookUpEdit(LookUpEdit sahip) { this.sahip = sahip; }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public BestFitMode BestFitMode { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public string NullText { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; sahip.Doldur(); }
        }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public int Minimum { get; set; }
        public int Step { get; set; }
        public string Name { get; set; }
    }
}
