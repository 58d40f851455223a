/*
 * A read-only value box with a "..." button that opens a searchable list. Enter, F4, a
 * double-click or the button builds a SELECT from up to four field names over baglanti_ole and
 * shows the result in a modal grid, with a search box that filters every column. Picking a row
 * stores its first field in deger and sets the box text according to browserdan_aktarımtur_0_1_2.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace my_browser_textbox
{
    /// <summary>
    /// A look-up box: the browse button lists sorgu_alanadi1..4 of sorgu_tablo (WHERE sorgu_wheresonek) from
    /// baglanti_ole; the picked row's first field goes into deger, and the box shows field 1, field 2 or both
    /// joined by browserdan_aktarım_2_ayraci (browserdan_aktarımtur_0_1_2 = 0, 1, 2).
    /// </summary>
    public partial class textbox_browser_sql : UserControl
    {
        public enum baglanti_tur { textbox_sql, olebaglanti }

        public SqlConnection baglanti { get; set; }
        public OleDbConnection baglanti_ole { get; set; }
        public baglanti_tur baglanti_turu { get; set; }
        public string Browserbaslik { get; set; }
        public string browser_kolon_1_ismi { get; set; }
        public string browser_kolon_2_ismi { get; set; }
        public string browser_kolon_3_ismi { get; set; }
        public string browser_kolon_4_ismi { get; set; }
        public string sorgu_alanadi1 { get; set; }
        public string sorgu_alanadi2 { get; set; }
        public string sorgu_alanadi3 { get; set; }
        public string sorgu_alanadi4 { get; set; }
        public string sorgu_tablo { get; set; }
        public string sorgu_wheresonek { get; set; }
        /// <summary>
        /// 1 shows field 2 and 2 shows field 1, the separator and field 2. Any other value leaves
        /// field 1, as written by deger.
        /// </summary>
        public byte browserdan_aktarımtur_0_1_2 { get; set; }
        public string browserdan_aktarım_2_ayraci { get; set; }

        /// <summary>
        /// Kept apart from the box text because modes 1 and 2 show something other than the stored
        /// key.
        /// </summary>
        private string _deger = "";

        public textbox_browser_sql()
        {
            InitializeComponent();
        }

        public string deger
        {
            get { return _deger; }
            set
            {
                // null is stored as "", so deger never returns null; the setter also overwrites
                // the box text.
                _deger = value ?? "";
                textBoxDeger.Text = _deger;
            }
        }

        public Color textbox_arkaplan_renk
        {
            get { return textBoxDeger.BackColor; }
            // Color.Empty is ignored, so an unset value keeps the box's current color.
            set { if (!value.IsEmpty) textBoxDeger.BackColor = value; }
        }

        public Color textbox_yazi_renk
        {
            get { return textBoxDeger.ForeColor; }
            set { if (!value.IsEmpty) textBoxDeger.ForeColor = value; }
        }

        public Font textbox_yazi_style
        {
            get { return textBoxDeger.Font; }
            // A null font is ignored and the current font stays.
            set { if (value != null) textBoxDeger.Font = value; }
        }

        private void textBoxDeger_KeyDown(object sender, KeyEventArgs e)
        {
            // The box is read-only, so Enter and F4 are the keyboard way to open the list.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.F4)
            {
                buttonBrowser_Click(sender, e);
            }
        }

        private void buttonBrowser_Click(object sender, EventArgs e)
        {
            // With no connection or table name, nothing happens.
            if (baglanti_ole == null || string.IsNullOrEmpty(sorgu_tablo))
            {
                return;
            }
            // Blank field names are skipped: "KOD", "", "AD", null gives "SELECT KOD,AD FROM ...".
            string[] alanlar = { sorgu_alanadi1, sorgu_alanadi2, sorgu_alanadi3, sorgu_alanadi4 };
            string[] basliklar = { browser_kolon_1_ismi, browser_kolon_2_ismi, browser_kolon_3_ismi, browser_kolon_4_ismi };
            string secim = "";
            foreach (string alan in alanlar)
            {
                if (!string.IsNullOrEmpty(alan))
                {
                    secim += (secim == "" ? "" : ",") + alan;
                }
            }
            string sorgu = "SELECT " + secim + " FROM " + sorgu_tablo;
            if (!string.IsNullOrEmpty(sorgu_wheresonek))
            {
                sorgu += " WHERE " + sorgu_wheresonek;
            }
            DataTable tablo = new DataTable();
            OleDbCommand komut = new OleDbCommand(sorgu);
            komut.Connection = baglanti_ole;
            // Fill opens the connection when it is closed and closes it again afterwards.
            new OleDbDataAdapter(komut).Fill(tablo);
            for (int i = 0; i < tablo.Columns.Count && i < 4; i++)
            {
                // -2 stands for a blank header, which matches neither case below. A column is
                // renamed only when no column has that name yet (-1) or it already has it (i),
                // because DataTable rejects duplicate column names.
                int ayniAdli = string.IsNullOrEmpty(basliklar[i]) ? -2 : tablo.Columns.IndexOf(basliklar[i]);
                if (ayniAdli == -1 || ayniAdli == i)
                {
                    tablo.Columns[i].ColumnName = basliklar[i];
                }
            }

            // The list window is built anew on each open and disposed by the using below.
            Form rehber = new Form();
            TextBox ara = new TextBox();
            DataGridView liste = new DataGridView();
            rehber.Text = Browserbaslik;
            rehber.StartPosition = FormStartPosition.CenterParent;
            rehber.Size = new Size(520, 420);
            ara.Dock = DockStyle.Top;
            liste.Dock = DockStyle.Fill;
            liste.ReadOnly = true;
            liste.AllowUserToAddRows = false;
            liste.RowHeadersVisible = false;
            liste.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            liste.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            // Binding to DefaultView lets the RowFilter set during search narrow the grid.
            liste.DataSource = tablo.DefaultView;
            rehber.Controls.Add(liste);
            // liste is added before ara so the Fill grid takes the space left under the top-docked
            // search box.
            rehber.Controls.Add(ara);
            rehber.ActiveControl = ara;

            ara.TextChanged += (s, a) =>
            {
                // Quotes are doubled and the LIKE-special characters [, ], * and % removed:
                // "O'Ne*l" becomes "O''Nel".
                string aranan = ara.Text.Replace("'", "''").Replace("[", "").Replace("]", "").Replace("*", "").Replace("%", "");
                string suzgec = "";
                foreach (DataColumn kolon in tablo.Columns)
                {
                    // Each column is compared as text, ORed together: for KOD and AD with "ab",
                    // "Convert([KOD], 'System.String') LIKE '%ab%' OR Convert([AD],
                    // 'System.String') LIKE '%ab%'".
                    suzgec += (suzgec == "" ? "" : " OR ") + "Convert([" + kolon.ColumnName + "], 'System.String') LIKE '%" + aranan + "%'";
                }
                tablo.DefaultView.RowFilter = suzgec;
            };
            Action sec = () =>
            {
                // With no current row the first listed row is used, so Enter in the search box
                // picks the top match.
                DataGridViewRow satir = liste.CurrentRow ?? (liste.Rows.Count > 0 ? liste.Rows[0] : null);
                if (satir == null)
                {
                    return;
                }
                // The grid is bound to a DataView, so each row's item is a DataRowView.
                DataRowView kayit = (DataRowView)satir.DataBoundItem;
                string alan1 = kayit[0].ToString();
                // With a single column there is no second field, and mode 2 ends with the
                // separator.
                string alan2 = tablo.Columns.Count > 1 ? kayit[1].ToString() : "";
                // Setting deger first writes field 1 into the box; modes 1 and 2 then replace the
                // text while deger keeps field 1.
                deger = alan1;
                if (browserdan_aktarımtur_0_1_2 == 1)
                {
                    textBoxDeger.Text = alan2;
                }
                else if (browserdan_aktarımtur_0_1_2 == 2)
                {
                    textBoxDeger.Text = alan1 + browserdan_aktarım_2_ayraci + alan2;
                }
                // Setting DialogResult on the modal form closes it.
                rehber.DialogResult = DialogResult.OK;
            };
            // RowIndex -1 is the header row, so double-clicking a header picks nothing.
            liste.CellDoubleClick += (s, a) => { if (a.RowIndex >= 0) sec(); };
            KeyEventHandler enter = (s, a) =>
            {
                if (a.KeyCode == Keys.Enter)
                {
                    a.Handled = true;
                    sec();
                }
            };
            liste.KeyDown += enter;
            // The same handler serves both controls, so Enter picks a row from the grid or the
            // search box.
            ara.KeyDown += enter;
            using (rehber)
            {
                // FindForm supplies the owner so that CenterParent centers the list on the form
                // holding this control.
                rehber.ShowDialog(FindForm());
            }
            // Focus returns to the box whether or not a row was picked.
            textBoxDeger.Focus();
        }
    }
}
