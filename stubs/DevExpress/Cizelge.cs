// Stands in for DevExpress: the printing and export side (rows as shown, written as HTML, text, xls, xlsx, pdf; the preview window).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using ClosedXML.Excel;
using NPOI.HSSF.UserModel;
using DevExpress.Utils;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace DevExpress
{
    /// <summary>A table as a control shows it: column captions, widths and formats, rows of values, and each row's handle (-1 for total rows, -2 for group rows).</summary>
    internal sealed class Cizelge
    {
        internal readonly List<string> Basliklar = new List<string>();
        internal readonly List<int> Genislikler = new List<int>();
        internal readonly List<FormatInfo> Bicimler = new List<FormatInfo>();
        internal readonly List<object[]> Satirlar = new List<object[]>();
        internal readonly List<int> Tutamaclar = new List<int>();
        internal string Ust = "";

        internal void SutunEkle(string baslik, int genislik, FormatInfo bicim)
        {
            Basliklar.Add(baslik);
            Genislikler.Add(genislik);
            Bicimler.Add(bicim);
        }

        internal void Satir(int tutamac, object[] hucreler)
        {
            Array.Resize(ref hucreler, Basliklar.Count);
            Satirlar.Add(hucreler);
            Tutamaclar.Add(tutamac);
        }

        internal string Hucre(int satir, int sutun) { return (Bicimler[sutun] ?? new FormatInfo()).Bicimle(Satirlar[satir][sutun]); }

        internal static int Karsilastir(object a, object b)
        {
            bool aBos = a == null || a is DBNull, bBos = b == null || b is DBNull;
            if (aBos || bBos)
                return aBos == bBos ? 0 : aBos ? -1 : 1;
            try { return Comparer.Default.Compare(a, b); }
            catch (ArgumentException) { return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture); }
        }

        internal static DataGridView YeniIzgara()
        {
            DataGridView izgara = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect
            };
            izgara.RowPostPaint += GrupSatiriCiz;
            return izgara;
        }

        /// <summary>A group row's caption (kept in the row's Tag) runs across the whole row.</summary>
        static void GrupSatiriCiz(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridViewRow satir = ((DataGridView)sender).Rows[e.RowIndex];
            string metin = satir.Tag as string;
            if (metin == null)
                return;
            DataGridViewCellStyle stil = satir.Cells[0].InheritedStyle;
            bool secili = satir.Selected;
            Rectangle alan = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, e.RowBounds.Width - 1, e.RowBounds.Height - 1);
            using (SolidBrush firca = new SolidBrush(secili ? stil.SelectionBackColor : stil.BackColor))
                e.Graphics.FillRectangle(firca, alan);
            TextRenderer.DrawText(e.Graphics, metin, stil.Font, alan, secili ? stil.SelectionForeColor : stil.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }

        internal void Doldur(DataGridView izgara)
        {
            izgara.Rows.Clear();
            izgara.Columns.Clear();
            for (int j = 0; j < Basliklar.Count; j++)
                izgara.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = Basliklar[j], Width = Genislikler[j], FillWeight = Genislikler[j], SortMode = DataGridViewColumnSortMode.NotSortable });
            for (int i = 0; i < Satirlar.Count; i++)
            {
                izgara.Rows.Add(Enumerable.Range(0, Basliklar.Count).Select(j => (object)Hucre(i, j)).ToArray());
                if (Tutamaclar[i] == -2)
                    izgara.Rows[i].Tag = Hucre(i, 0);
            }
        }

        IEnumerable<string[]> Metinler()
        {
            yield return Basliklar.ToArray();
            for (int i = 0; i < Satirlar.Count; i++)
                yield return Enumerable.Range(0, Basliklar.Count).Select(j => Hucre(i, j)).ToArray();
        }

        internal void Html(string dosya)
        {
            StringBuilder s = new StringBuilder("<html><head><meta charset=\"utf-8\"></head><body>");
            if (Ust.Length > 0)
                s.Append("<p>").Append(WebUtility.HtmlEncode(Ust).Replace("\n", "<br>")).Append("</p>");
            s.Append("<table border=\"1\" cellspacing=\"0\">");
            bool baslik = true;
            foreach (string[] satir in Metinler())
            {
                s.Append("<tr>");
                foreach (string h in satir)
                    s.Append(baslik ? "<th>" : "<td>").Append(WebUtility.HtmlEncode(h)).Append(baslik ? "</th>" : "</td>");
                s.Append("</tr>\n");
                baslik = false;
            }
            File.WriteAllText(dosya, s.Append("</table></body></html>").ToString(), Encoding.UTF8);
        }

        internal void Metin(string dosya)
        {
            File.WriteAllLines(dosya, (Ust.Length > 0 ? new[] { Ust } : new string[0]).Concat(Metinler().Select(s => string.Join("\t", s))), Encoding.UTF8);
        }

        internal void Xlsx(string dosya)
        {
            using (XLWorkbook kitap = new XLWorkbook())
            using (MemoryStream akim = new MemoryStream())
            {
                IXLWorksheet sayfa = kitap.Worksheets.Add("Sayfa1");
                for (int j = 0; j < Basliklar.Count; j++)
                {
                    sayfa.Cell(1, j + 1).Value = Basliklar[j];
                    sayfa.Cell(1, j + 1).Style.Font.Bold = true;
                }
                for (int i = 0; i < Satirlar.Count; i++)
                    for (int j = 0; j < Basliklar.Count; j++)
                        if (Satirlar[i][j] != null && !(Satirlar[i][j] is DBNull))
                            sayfa.Cell(i + 2, j + 1).SetValue(Satirlar[i][j]);
                kitap.SaveAs(akim);
                File.WriteAllBytes(dosya, akim.ToArray());
            }
        }

        /// <summary>The same table as a real Excel 97-2003 workbook (NPOI's HSSF).</summary>
        internal void Xls(string dosya)
        {
            HSSFWorkbook kitap = new HSSFWorkbook();
            NPOI.SS.UserModel.ISheet sayfa = kitap.CreateSheet("Sayfa1");
            NPOI.SS.UserModel.IRow baslik = sayfa.CreateRow(0);
            for (int j = 0; j < Basliklar.Count; j++)
                baslik.CreateCell(j).SetCellValue(Basliklar[j]);
            for (int i = 0; i < Satirlar.Count; i++)
            {
                NPOI.SS.UserModel.IRow satir = sayfa.CreateRow(i + 1);
                for (int j = 0; j < Basliklar.Count; j++)
                {
                    object deger = Satirlar[i][j];
                    if (deger is DateTime) satir.CreateCell(j).SetCellValue(((DateTime)deger).ToString("d"));
                    else if (deger is IConvertible && !(deger is string) && !(deger is bool) && !(deger is DBNull)) satir.CreateCell(j).SetCellValue(Convert.ToDouble(deger));
                    else if (deger != null && !(deger is DBNull)) satir.CreateCell(j).SetCellValue(deger.ToString());
                }
            }
            using (FileStream akim = File.Create(dosya)) kitap.Write(akim);
        }

        struct Yazi
        {
            public string Metin;
            public double X, Y, En;
            public bool Kalin;
        }

        const double Kenar = 30, SatirBoyu = 12, Punto = 8;

        /// <summary>Lays the table out on pages of the given size in points, the header repeated on each page.</summary>
        List<List<Yazi>> Sayfalar(double en, double boy)
        {
            double toplam = Math.Max(1, Genislikler.Sum());
            double[] x = new double[Basliklar.Count];
            double[] w = Genislikler.Select(g => g * (en - 2 * Kenar) / toplam).ToArray();
            for (int j = 1; j < x.Length; j++)
                x[j] = x[j - 1] + w[j - 1];
            List<List<Yazi>> sayfalar = new List<List<Yazi>>();
            List<Yazi> sayfa = null;
            double y = 0;
            string[] baslik = Basliklar.ToArray();
            List<string[]> satirlar = Metinler().Skip(1).ToList();
            List<string> ust = Ust.Length > 0 ? Ust.Split('\n').ToList() : new List<string>();
            for (int i = -1; i < satirlar.Count; i++)
            {
                if (sayfa == null || y + SatirBoyu > boy - Kenar)
                {
                    sayfalar.Add(sayfa = new List<Yazi>());
                    y = Kenar;
                    if (sayfalar.Count == 1)
                        foreach (string u in ust)
                        {
                            sayfa.Add(new Yazi { Metin = u, X = Kenar, Y = y, En = en - 2 * Kenar });
                            y += SatirBoyu;
                        }
                    for (int j = 0; j < baslik.Length; j++)
                        sayfa.Add(new Yazi { Metin = baslik[j], X = Kenar + x[j], Y = y, En = w[j], Kalin = true });
                    y += SatirBoyu;
                }
                if (i < 0)
                    continue;
                for (int j = 0; j < baslik.Length; j++)
                    sayfa.Add(new Yazi { Metin = satirlar[i][j], X = Kenar + x[j], Y = y, En = Tutamaclar[i] == -2 ? en - 2 * Kenar - x[j] : w[j], Kalin = Tutamaclar[i] < 0 });
                y += SatirBoyu;
            }
            return sayfalar;
        }

        sealed class YaziTipi : IFontResolver
        {
            public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic) { return new FontResolverInfo(bold ? "DejaVuSans-Bold" : "DejaVuSans"); }
            public byte[] GetFont(string faceName) { return File.ReadAllBytes("/usr/share/fonts/truetype/dejavu/" + faceName + ".ttf"); }
        }

        internal void Pdf(string dosya)
        {
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new YaziTipi();
            XFont duz = new XFont("DejaVu Sans", Punto, XFontStyleEx.Regular), kalin = new XFont("DejaVu Sans", Punto, XFontStyleEx.Bold);
            using (PdfDocument belge = new PdfDocument())
            {
                // Compressed streams come out of Mono with a bad checksum that readers warn about.
                belge.Options.NoCompression = true;
                belge.Options.CompressContentStreams = false;
                // Every page is laid out and sized as A4 landscape, 842 by 595 points, whatever
                // page settings the exported control carries; DevExpress instead takes the paper
                // size, orientation and margins from its printing system's page settings.
                foreach (List<Yazi> yazilar in Sayfalar(842, 595))
                {
                    PdfPage sayfa = belge.AddPage();
                    sayfa.Width = XUnit.FromPoint(842);
                    sayfa.Height = XUnit.FromPoint(595);
                    using (XGraphics g = XGraphics.FromPdfPage(sayfa))
                        foreach (Yazi y in yazilar)
                        {
                            XGraphicsState durum = g.Save();
                            g.IntersectClip(new XRect(y.X, y.Y, y.En - 2, SatirBoyu));
                            g.DrawString(y.Metin, y.Kalin ? kalin : duz, XBrushes.Black, new XRect(y.X, y.Y, y.En, SatirBoyu), XStringFormats.TopLeft);
                            g.Restore(durum);
                        }
                }
                belge.Save(dosya);
            }
        }

        /// <summary>Opens a window with the rows; its button prints them.</summary>
        internal static void Onizle(Cizelge c, string baslik)
        {
            // This preview is a plain window that lists the formatted rows in a grid, with one
            // print button on top. DevExpress's print preview instead shows the document as
            // rendered pages with its own toolbar.
            Form pencere = new Form { Text = "Baskı Önizleme - " + baslik, Size = new Size(900, 600), StartPosition = FormStartPosition.CenterScreen };
            DataGridView izgara = YeniIzgara();
            c.Doldur(izgara);
            Button yazdir = new Button { Text = "Yazdır", Dock = DockStyle.Top, Height = 30 };
            yazdir.Click += (s, e) => c.Yazdir();
            pencere.Controls.Add(izgara);
            if (c.Ust.Length > 0)
                pencere.Controls.Add(new Label { Text = c.Ust, Dock = DockStyle.Top, AutoSize = true });
            pencere.Controls.Add(yazdir);
            pencere.Show();
        }

        void Yazdir()
        {
            PrintDocument belge = new PrintDocument();
            List<List<Yazi>> sayfalar = null;
            int sira = 0;
            using (Font duz = new Font(FontFamily.GenericSansSerif, (float)Punto), kalin = new Font(FontFamily.GenericSansSerif, (float)Punto, FontStyle.Bold))
            {
                belge.PrintPage += (s, e) =>
                {
                    e.Graphics.PageUnit = GraphicsUnit.Point;
                    if (sayfalar == null)
                        sayfalar = Sayfalar(e.PageBounds.Width * 0.72, e.PageBounds.Height * 0.72);
                    foreach (Yazi y in sayfalar[sira])
                        e.Graphics.DrawString(y.Metin, y.Kalin ? kalin : duz, Brushes.Black, new RectangleF((float)y.X, (float)y.Y, (float)y.En - 2, (float)SatirBoyu), new StringFormat(StringFormatFlags.NoWrap));
                    e.HasMorePages = ++sira < sayfalar.Count;
                };
                using (PrintDialog secim = new PrintDialog { Document = belge })
                    if (secim.ShowDialog() == DialogResult.OK)
                        belge.Print();
            }
        }
    }
}
