/*
 * Reads the whole workbook once, when the form loads, building a DataTable for each sheet and
 * binding it to a read-only grid in a new tab. The constructor only stores the path and sets the
 * window title; the file is not opened until Load.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using ExcelDataReader;

namespace Satis_Otomasyon_Sistemi
{
    /// <summary>
    /// Shows an .xls or .xlsx file given on the command line: one tab per sheet, its cells in a grid.
    /// </summary>
    public partial class FormExcel : Form
    {
        private string dosyaYolu;

        public FormExcel(string dosyaYolu)
        {
            InitializeComponent();
            this.dosyaYolu = dosyaYolu;
            Text = Path.GetFileName(dosyaYolu);
        }

        private void FormExcel_Load(object sender, EventArgs e)
        {
            // FileShare.ReadWrite lets the file open even while another program still holds it
            // open for writing.
            using (FileStream akis = File.Open(dosyaYolu, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader okuyucu = ExcelReaderFactory.CreateReader(akis))
            {
                do
                {
                    DataTable tablo = new DataTable(okuyucu.Name);
                    for (int i = 0; i < okuyucu.FieldCount; i++)
                    {
                        // Excel's column letters: A..Z, AA..
                        string ad = "";
                        // Works in bijective base 26. For i=27, n=28 gives 'B' and then n=1, which
                        // gives 'A', so the column is named "AB".
                        for (int n = i + 1; n > 0; n = (n - 1) / 26) ad = (char)('A' + (n - 1) % 26) + ad;
                        tablo.Columns.Add(ad);
                    }
                    while (okuyucu.Read())
                    {
                        DataRow satir = tablo.NewRow();
                        // Every cell is stored as text, and Convert.ToString turns an empty (null)
                        // cell into an empty string.
                        for (int i = 0; i < okuyucu.FieldCount; i++) satir[i] = Convert.ToString(okuyucu.GetValue(i));
                        tablo.Rows.Add(satir);
                    }
                    DataGridView grid = new DataGridView();
                    grid.Dock = DockStyle.Fill;
                    grid.ReadOnly = true;
                    grid.AllowUserToAddRows = false;
                    grid.DataSource = tablo;
                    TabPage sayfa = new TabPage(okuyucu.Name);
                    sayfa.Controls.Add(grid);
                    tabControlSayfalar.TabPages.Add(sayfa);
                } while (okuyucu.NextResult());
            }
        }
    }
}
