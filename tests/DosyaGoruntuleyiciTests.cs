/*
 * Builds an Excel workbook with ClosedXML and a PDF with PdfPig in a temporary folder, opens them
 * in FormExcel and FormPdf, and checks the tab names and what each tab shows. xUnit creates a new
 * instance for each test, so each test gets its own folder, and Dispose removes it.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using Satis_Otomasyon_Sistemi;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The viewers Program.Main opens for an .xls/.xlsx or .pdf argument, on files made here.
    /// </summary>
    public class DosyaGoruntuleyiciTests : IDisposable
    {
        /// <summary>
        /// The Guid in the name keeps instances from sharing files; Dispose deletes the folder with
        /// everything in it.
        /// </summary>
        private readonly string klasor = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "goruntuleyici-" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose()
        {
            Directory.Delete(klasor, true);
        }

        /// <summary>
        /// Showing the form runs its Load handler before the tabs are read. Single throws unless
        /// exactly one TabControl sits among the form's top-level controls.
        /// </summary>
        private static TabPage[] sayfalar(Form form)
        {
            form.Show();
            return form.Controls.OfType<TabControl>().Single().TabPages.Cast<TabPage>().ToArray();
        }

        /// <summary>
        /// Expects the grid to be the page's first control, bound directly to a DataTable;
        /// otherwise the cast throws.
        /// </summary>
        private static DataTable tablo(TabPage sayfa)
        {
            return (DataTable)((DataGridView)sayfa.Controls[0]).DataSource;
        }

        [Fact]
        public void ExcelinHerSayfasiHucreleriyleGosterilir()
        {
            string dosya = Path.Combine(klasor, "fiyat.xlsx");
            using (XLWorkbook kitap = new XLWorkbook())
            {
                IXLWorksheet fiyat = kitap.AddWorksheet("Fiyatlar");
                fiyat.Cell(1, 1).Value = "Ürün";
                // B2 holds the number 40, and the assertion below reads the text "40", so the
                // viewer must show cell values as strings.
                fiyat.Cell(2, 2).Value = 40;
                // Row 3, column 28 is AB3. Columns past Z take two letters, so the grid's row
                // index 2 and column "AB" reach this cell.
                kitap.AddWorksheet("Stok").Cell(3, 28).Value = "Depo";
                kitap.SaveAs(dosya);
            }
            using (FormExcel form = new FormExcel(dosya))
            {
                TabPage[] sekmeler = sayfalar(form);
                Assert.Equal(new[] { "Fiyatlar", "Stok" }, sekmeler.Select(s => s.Text));
                Assert.Equal("Ürün", tablo(sekmeler[0]).Rows[0]["A"]);
                Assert.Equal("40", tablo(sekmeler[0]).Rows[1]["B"]);
                Assert.Equal("Depo", tablo(sekmeler[1]).Rows[2]["AB"]);
            }
        }

        [Fact]
        public void PdfinHerSayfasininMetniGosterilir()
        {
            string dosya = Path.Combine(klasor, "fatura.pdf");
            PdfDocumentBuilder yapici = new PdfDocumentBuilder();
            PdfDocumentBuilder.AddedFont yazi = yapici.AddStandard14Font(Standard14Font.Helvetica);
            PdfPageBuilder ilk = yapici.AddPage(PageSize.A4);
            ilk.AddText("Fatura No 12", 12, new PdfPoint(25, 700), yazi);
            ilk.AddText("Tarih 14.12.2026", 12, new PdfPoint(25, 680), yazi);
            yapici.AddPage(PageSize.A4).AddText("Toplam 40", 12, new PdfPoint(25, 700), yazi);
            File.WriteAllBytes(dosya, yapici.Build());
            using (FormPdf form = new FormPdf(dosya))
            {
                TabPage[] sekmeler = sayfalar(form);
                // One tab per PDF page, named Sayfa with the 1-based page number.
                Assert.Equal(new[] { "Sayfa 1", "Sayfa 2" }, sekmeler.Select(s => s.Text));
                // Each text placed at its own height must come out on its own line, with the
                // higher one first.
                Assert.Equal(new[] { "Fatura No 12", "Tarih 14.12.2026" }, ((TextBox)sekmeler[0].Controls[0]).Lines);
                Assert.Equal(new[] { "Toplam 40" }, ((TextBox)sekmeler[1].Controls[0]).Lines);
            }
        }
    }
}
