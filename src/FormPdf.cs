/*
 * Lists each page of the PDF as plain text, one read-only tab per page, using PdfPig's
 * content-order text extraction.
 */
using System;
using System.IO;
using System.Windows.Forms;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.DocumentLayoutAnalysis.TextExtractor;

namespace Satis_Otomasyon_Sistemi
{
    /// <summary>
    /// Shows a .pdf file given on the command line: one tab per page with the page's text (no renderer is at hand).
    /// </summary>
    public partial class FormPdf : Form
    {
        private string dosyaYolu;

        public FormPdf(string dosyaYolu)
        {
            InitializeComponent();
            this.dosyaYolu = dosyaYolu;
            Text = Path.GetFileName(dosyaYolu);
        }

        private void FormPdf_Load(object sender, EventArgs e)
        {
            // The document is closed when the loop ends; by then each page's text has been copied
            // into its TextBox.
            using (PdfDocument belge = PdfDocument.Open(dosyaYolu))
            {
                foreach (Page sayfa in belge.GetPages())
                {
                    TextBox metin = new TextBox();
                    metin.Multiline = true;
                    metin.ReadOnly = true;
                    metin.ScrollBars = ScrollBars.Both;
                    metin.Dock = DockStyle.Fill;
                    // Splitting on '\n' and assigning Lines makes the TextBox join the lines with
                    // Windows line breaks, so the breaks are displayed.
                    metin.Lines = ContentOrderTextExtractor.GetText(sayfa).Split('\n');
                    // PdfPig numbers pages from 1, so the first tab reads "Sayfa 1".
                    TabPage tab = new TabPage("Sayfa " + sayfa.Number);
                    tab.Controls.Add(metin);
                    tabControlSayfalar.TabPages.Add(tab);
                }
            }
        }
    }
}
