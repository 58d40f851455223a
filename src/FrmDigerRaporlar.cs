/*
 * Builds the reports listed in comboBoxRaporTuru for a chosen date range and shows each one in
 * either a grouped grid or a pivot grid. It then exports or prints whichever of the two is on
 * screen. The combo's change handler sets how early the start date may go. The Raporla button
 * passes the combo's index to raporla, which opens a session on FormMenu.WebdaldaDor, fetches a
 * DataTable and lays it out. Index 0 copies rows from SiparisleriGetir by position into a fixed,
 * typed table for the grid; indexes 1 to 7 bind the table from RaporSatislariGetir or its
 * GecmisYil variant to the pivot, and differ in which area each field starts in and which fields
 * get the Custom summary. Custom pivot fields are summarised in pivotGridControl1_CustomSummary as
 * a count of distinct values, so each branch's index-based SummaryType lines must follow its
 * AddRange order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Kutuphanem;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraEditors;
using DevExpress.Dashboard.Service;
using DevExpress.XtraCharts;


namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmDigerRaporlar : Form
    {
        /// <summary>
        /// Static, so one value is shared by every instance of this form and can be reached through
        /// the class name without holding an instance.
        /// </summary>
        public static bool guncellemevar;

        /// <summary>
        /// Builds only the designer layout. The browser textbox connection and query, the starting
        /// report type and the shared fonts are applied in FrmDigerRaporlar_Load, so none of them
        /// is in place until the form has loaded.
        /// </summary>
        public FrmDigerRaporlar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Finishes setup that depends on application state. It points the customer browser textbox
        /// at the shared OLE connection and its lookup table, selects the second report type and
        /// copies FormMenu.Yenifont onto the editors, buttons and nav bar. Selecting the report
        /// type here also runs comboBoxRaporTuru_SelectedIndexChanged, and that is what first
        /// limits TarihBaslangic.MinDate.
        /// </summary>
        private void FrmDigerRaporlar_Load(object sender, EventArgs e)
        {
            // The designer leaves baglanti_ole null and picks the olebaglanti connection type, so
            // the connection has to be supplied here, from the static mytype.olebaglanti, before
            // the user opens the browser.
            textbox_browserCari1.baglanti_ole = mytype.olebaglanti;
            // These captions replace the ones set in InitializeComponent, so the designer's title
            // and column captions are never seen once the form has loaded.
            textbox_browserCari1.Browserbaslik = "Cari Hesaplar";
            textbox_browserCari1.browser_kolon_1_ismi = "Kodu";
            textbox_browserCari1.browser_kolon_2_ismi = "Adı";
            // The two query field names pair with the two column captions above: KODU fills the
            // first browser column and ADI the second, both read from TBLCARI.
            textbox_browserCari1.sorgu_alanadi1 = "KODU";
            textbox_browserCari1.sorgu_alanadi2 = "ADI";
            textbox_browserCari1.sorgu_tablo = "TBLCARI";
            // The suffix is an always-true condition followed by ORDER BY KODU, so it narrows
            // nothing and only fixes the row order by code.
            textbox_browserCari1.sorgu_wheresonek = "1=1 ORDER BY KODU";


            // Assigning SelectedIndex raises SelectedIndexChanged synchronously, so this empty
            // catch also swallows anything thrown by that handler while it sets MinDate, and
            // loading carries on either way.
            try
            {
                // Index 1 is the second item, Cari Hesap Detaylı Satış. For any index other than
                // 0, the change handler moves the earliest allowed start date back to the first of
                // January ten years ago.
                comboBoxRaporTuru.SelectedIndex = 1;
            }
            catch
            { }


            // Applied after InitializeComponent, so these fonts override the designer's. The
            // labels, radio buttons and browser textbox are not listed and keep the fonts set in
            // the designer.
            comboBoxRaporTuru.Font = FormMenu.Yenifont;
            TarihBaslangic.Font = FormMenu.Yenifont;
            TarihBitis.Font = FormMenu.Yenifont;

            simpleButton1.Font = FormMenu.Yenifont;
            simpleButton2.Font = FormMenu.Yenifont;

            // All three appearance states get the same font, so nav bar items keep their size when
            // hovered or activated.
            navBarControl1.Appearance.Item.Font = FormMenu.Yenifont;
            navBarControl1.Appearance.ItemHotTracked.Font = FormMenu.Yenifont;
            navBarControl1.Appearance.ItemActive.Font = FormMenu.Yenifont;
        }


        /// <summary>
        /// Hands the combo's current index straight to raporla. With the DropDownList style and the
        /// index set on load it is normally 0 to 7; -1 would match no branch, so nothing on screen
        /// would change.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            raporla(comboBoxRaporTuru.SelectedIndex);
        }

        

        /// <summary>
        /// Runs one report chosen by raportur, the zero-based index into comboBoxRaporTuru's items.
        /// Index 0 fills gridControl1; indexes 1 to 7 each fetch the same sales table and rebuild
        /// every pivot field from scratch. Those branches differ in the area each field starts in
        /// and in which Custom indexes are set. The control left visible decides what the export
        /// and print handlers below act on. An index outside 0 to 7 falls through every branch and
        /// leaves the screen unchanged.
        /// </summary>
        private void raporla(int raportur)
        {

            // Grid report: rows from the order service are copied into a fixed, typed table,
            // grouped by customer name and given a per-group quantity total. Unlike the pivot
            // branches, there is no day-count check against FormMenu.MaxRaporAraligi here; the
            // range is bounded only by the MinDate that the combo handler sets for index 0.
            if (raportur == 0) // bekleyen siparişler
            {
                // Hiding the pivot here makes the export and print handlers act only on the grid
                // until another report type is run.
                gridControl1.Visible = true;
                pivotGridControl1.Visible = false;

                // dt2 starts as an empty table, so when the fetch below throws, the copy loop
                // simply runs zero times instead of failing on null.
                DataTable dt2 = new DataTable();
                DataTable dt = new DataTable();

                try
                {
                    // Each report calls OturumAc with FormMenu.authear immediately before fetching
                    // its data, so a session is opened on every run rather than carried over from
                    // an earlier one.
                    FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);

                    // Only the date parts of both pickers are sent, so the time of day is dropped:
                    // a start picked at 14:30 goes out as midnight of that day. The empty string
                    // and -1 are passed through unchanged. If this call throws, the catch shows a
                    // message but does not return, so the grid is rebound to a table with headers
                    // and no rows.
                    dt2 = FormMenu.WebdaldaDor.SiparisleriGetir(FormMenu.authear, "", FormMenu.plasiyerkodu, FormMenu.logo, -1, TarihBaslangic.Value.Date, TarihBitis.Value.Date);

                }
                catch (Exception hata) { messageboxlarım.hata_mesaj("Bağlantı Yok!       Hata Detayı:" + hata.Message, "Bağlantı Sorunu!"); }

                // Tarih, Miktar, Birim Fiyat and the four İsk columns get explicit types, so the
                // grid sorts them as dates and numbers and the Miktar sum below can add them.
                // Columns added without a type hold strings.
                dt.Columns.Add("Tarih", Type.GetType("System.DateTime"));
                dt.Columns.Add("Fiş No");
                dt.Columns.Add("Cari Kodu");
                dt.Columns.Add("Cari Adı");
                dt.Columns.Add("Ürün Kodu");
                dt.Columns.Add("Ürün Adı");
                dt.Columns.Add("Miktar", Type.GetType("System.Double"));
                dt.Columns.Add("Birimi");
                dt.Columns.Add("Birim Fiyat", Type.GetType("System.Double"));
                dt.Columns.Add("İsk1", Type.GetType("System.Double"));
                dt.Columns.Add("İsk2", Type.GetType("System.Double"));
                dt.Columns.Add("İsk3", Type.GetType("System.Double"));
                dt.Columns.Add("İsk4", Type.GetType("System.Double"));
                

                // Copies by position, not by name. dt2 columns 13, 12, 14 and 15 fill Tarih, Fiş
                // No, Cari Kodu and Cari Adı; columns 2 to 5 fill Ürün Kodu, Ürün Adı, Miktar and
                // Birimi; columns 7 to 11 fill Birim Fiyat and İsk1 to İsk4. Columns 0, 1 and 6 of
                // dt2 are not copied. dt2 therefore needs at least 16 columns, and because this
                // loop is outside the try, an index or type error here is not caught.
                for (int i = 0; i < dt2.Rows.Count; i++)
                {

                    // Rows.Add with no values appends a row with empty cells. Every assignment
                    // below then targets that new last row through Rows.Count - 1.
                    dt.Rows.Add();
                    // Each assignment converts the source value to the destination column's type.
                    // DBNull is stored as is, while a value that cannot be converted to DateTime
                    // or Double raises an exception.
                    dt.Rows[dt.Rows.Count -1][0] = dt2.Rows[i][13];
                    dt.Rows[dt.Rows.Count -1][1] = dt2.Rows[i][12];
                    dt.Rows[dt.Rows.Count -1][2] = dt2.Rows[i][14];
                    dt.Rows[dt.Rows.Count -1][3] = dt2.Rows[i][15];
                    dt.Rows[dt.Rows.Count -1][4] = dt2.Rows[i][2];
                    dt.Rows[dt.Rows.Count -1][5] = dt2.Rows[i][3];
                    dt.Rows[dt.Rows.Count -1][6] = dt2.Rows[i][4];
                    dt.Rows[dt.Rows.Count -1][7] = dt2.Rows[i][5];
                    dt.Rows[dt.Rows.Count -1][8] = dt2.Rows[i][7];
                    dt.Rows[dt.Rows.Count -1][9] = dt2.Rows[i][8];
                    dt.Rows[dt.Rows.Count -1][10] = dt2.Rows[i][9];
                    dt.Rows[dt.Rows.Count -1][11] = dt2.Rows[i][10];
                    dt.Rows[dt.Rows.Count -1][12] = dt2.Rows[i][11];
                
                }

                // The lines below reach grid columns by index and assume they follow dt's column
                // order: 3 is Cari Adı, 5 is Ürün Adı and 6 is Miktar.
                gridControl1.DataSource = dt;

                // GroupIndex 0 makes Cari Adı the first and only grouping level, so all lines of
                // one customer name form one group.
                gridView1.Columns[3].GroupIndex = 0;

                // Widens the customer name and product name columns, which hold the longest text
                // in this table.
                gridView1.Columns[3].Width = 250;
                gridView1.Columns[5].Width = 250;

                // Group footers are shown even for collapsed groups, so a customer's quantity
                // total stays visible without expanding the group.
                gridView1.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;

                // A second run in the same window replaces the summaries of the first.
                gridView1.GroupSummary.Clear();
                // SummaryType None registers an entry for Cari Adı that computes no aggregate.
                DevExpress.XtraGrid.GridGroupSummaryItem item1 = new DevExpress.XtraGrid.GridGroupSummaryItem();
                item1.FieldName = "Cari Adı";
                item1.SummaryType = DevExpress.Data.SummaryItemType.None;
                gridView1.GroupSummary.Add(item1);


                // Adds a Sum of Miktar to each group, drawn in the group footer under column 6.
                // For a customer with lines of 3 and 4 units the footer reads Toplam 7. N0 shows a
                // whole number and uses the current culture's group separator, so 1234 is shown
                // with a separator after the 1.
                DevExpress.XtraGrid.GridGroupSummaryItem item2 = new DevExpress.XtraGrid.GridGroupSummaryItem();
                item2.FieldName = "Miktar";
                item2.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                item2.DisplayFormat = "Toplam {0:N0}";
                item2.ShowInGroupColumnFooter = gridView1.Columns[6];
                gridView1.GroupSummary.Add(item2);


                // Expands every group straight after binding, so all order lines under each
                // customer are visible without clicking.
                gridView1.ExpandAllGroups();

            }
            else if (raportur == 1)
            {
                // Cari Hesap Detaylı Satış: the pivot lists sales by İl, İlçe, customer code and
                // customer name, with Adet, Koli, Brüt, Net, KdvTut and GenelTut summed. The pivot
                // is made visible before the range check, so a refused or failed request leaves
                // the previous pivot content on screen.
                gridControl1.Visible = false;
                pivotGridControl1.Visible = true;

                // Compares full timestamps, not dates, against FormMenu.MaxRaporAraligi. With a
                // limit of 31, start and end exactly 31 days apart at the same time of day give
                // 31.0 and pass; an end one minute later gives about 31.0007 and is refused. An
                // end before the start gives a negative span, which passes for any non-negative
                // limit.
                if ((TarihBitis.Value - TarihBaslangic.Value).TotalDays > FormMenu.MaxRaporAraligi)
                {
                    messageboxlarım.hata_mesaj("Dikkat Maksimum " + FormMenu.MaxRaporAraligi.ToString() + " gün aralığında bir rapor alabilirsiniz!", "Max Rapor Paraametresi ");
                    return;
                }

                // A fresh table for each run, replaced by the service result. If the fetch throws,
                // the method returns before anything is bound to the pivot.
                DataTable dt = new DataTable();


               

                // Any exception from opening the session or fetching shows a message and returns,
                // so the pivot keeps its previous data source and fields.
                try
                {

                    FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                    // A null deger is replaced with an empty string before the call, so the
                    // customer filter argument passed to the service is never null.
                    if (textbox_browserCari1.deger == null)
                        textbox_browserCari1.deger = "";
                    
                    // The Bu Yıl radio button picks RaporSatislariGetir and Geçen Yıl Şirketi
                    // picks RaporSatislariGetirGecmisYil. Both receive identical arguments,
                    // including the same false flag, so only the method called differs.
                    if (radioButtonBuyil.Checked)
                        dt = FormMenu.WebdaldaDor.RaporSatislariGetir(FormMenu.authear, FormMenu.plasiyerkodu, TarihBaslangic.Value.Date, TarihBitis.Value.Date, FormMenu.logo, false, textbox_browserCari1.deger);
                    else
                        dt = FormMenu.WebdaldaDor.RaporSatislariGetirGecmisYil(FormMenu.authear, FormMenu.plasiyerkodu, TarihBaslangic.Value.Date, TarihBitis.Value.Date, FormMenu.logo, false, textbox_browserCari1.deger);
                }
                catch (Exception hata) { messageboxlarım.hata_mesaj("Bağlantı Yok!       Hata Detayı:" + hata.Message, "Bağlantı Sorunu!"); return; }

                // Field names must match the column names of the table the service returns,
                // Turkish letters included. In this report İlçe, İl, CariKodu and CariAna start in
                // the row area. Every field not placed in the row or data area starts as a filter
                // that the user can drag into the grid.
                PivotGridField fieldIlce = new PivotGridField("İlçe", PivotArea.RowArea);
                fieldIlce.Caption = "İlçe";

                PivotGridField fieldIl = new PivotGridField("İl", PivotArea.RowArea);
                fieldIl.Caption = "İl";

                PivotGridField fieldUrun = new PivotGridField("Ürün", PivotArea.FilterArea);
                fieldUrun.Caption = "Ürün Adı";

                PivotGridField fieldAy = new PivotGridField("Ay", PivotArea.FilterArea);
                fieldAy.Caption = "Ay";

                PivotGridField fieldTur = new PivotGridField("Tür", PivotArea.FilterArea);
                fieldTur.Caption = "Fiş Türü";

                PivotGridField fieldFisno = new PivotGridField("Fisno", PivotArea.FilterArea);
                fieldFisno.Caption = "Fiş No";

                PivotGridField fieldTarih = new PivotGridField("Tarih", PivotArea.FilterArea);
                fieldTarih.Caption = "Tarih";
                // CellFormat applies if Tarih is moved into the data area and shows the current
                // culture's short date. ValueFormat formats Tarih as a row or column header, where
                // the fifth day of the third month shows as 05-03 followed by the four-digit year.
                fieldTarih.CellFormat.FormatString = "d";
                fieldTarih.ValueFormat.FormatString = "dd-MM-yyyy";

                PivotGridField fieldKategori = new PivotGridField("Kategori", PivotArea.FilterArea);
                fieldKategori.Caption = "Kategori";

                PivotGridField fieldAltKategori = new PivotGridField("AltKategori", PivotArea.FilterArea);
                fieldAltKategori.Caption = "AltKategori";


                PivotGridField fieldCariAna = new PivotGridField("CariAna", PivotArea.RowArea);
                fieldCariAna.Caption = "Cari Adi";

                PivotGridField fieldCariKodu = new PivotGridField("CariKodu", PivotArea.RowArea);
                fieldCariKodu.Caption = "Cari Kodu";


                // N0 shows whole numbers and N1 one decimal place, so a Koli sum of 12.34 appears
                // as 12.3. Brüt, Net, KdvTut and GenelTut use C, the current culture's currency
                // format.
                PivotGridField fieldAdet = new PivotGridField("Adet", PivotArea.DataArea);
                fieldAdet.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldAdet.CellFormat.FormatString = "N0";

                PivotGridField fieldKoli = new PivotGridField("Koli", PivotArea.DataArea);
                fieldKoli.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldKoli.CellFormat.FormatString = "N1";

                PivotGridField fieldBrut = new PivotGridField("Brüt", PivotArea.DataArea);
                fieldBrut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldBrut.CellFormat.FormatString = "C";

                PivotGridField fieldNet = new PivotGridField("Net", PivotArea.DataArea);
                fieldNet.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldNet.CellFormat.FormatString = "C";

                PivotGridField fieldKdvTut = new PivotGridField("KdvTut", PivotArea.DataArea);
                fieldKdvTut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldKdvTut.CellFormat.FormatString = "C";
                fieldKdvTut.Caption = "Kdv Tutarı";

                PivotGridField fieldGenelTut = new PivotGridField("GenelTut", PivotArea.DataArea);
                fieldGenelTut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldGenelTut.CellFormat.FormatString = "C";
                fieldGenelTut.Caption = "Genel Toplam";

                PivotGridField fieldStokkod = new PivotGridField("Stokkod", PivotArea.FilterArea);
                fieldStokkod.Caption = "Ürün Kodu";

                PivotGridField fieldAciklama = new PivotGridField("Aciklama", PivotArea.FilterArea);
                fieldAciklama.Caption = "Fiş Açıklaması";

                PivotGridField fieldYil = new PivotGridField("Yil", PivotArea.FilterArea);
                fieldYil.Caption = "Yıl";

                PivotGridField fieldPlasiyer = new PivotGridField("Plasiyer", PivotArea.FilterArea);
                fieldPlasiyer.Caption = "Plasiyer";


                // The data source is swapped before the old fields are cleared; the fields added
                // next bind to this table by name.
                pivotGridControl1.DataSource = dt;

                // Clearing removes the field set of whichever report ran before, so repeated runs
                // do not pile duplicate fields into the pivot.
                pivotGridControl1.Fields.Clear();

                // The order of this array sets each field's index in Fields, and the SummaryType
                // lines below rely on it. Here Tür is 0, Ürün is 11, Adet to GenelTut are 12 to 17
                // and Aciklama is 18.
                pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            fieldTur,
            fieldAy,
            fieldTarih,
            fieldFisno,
            fieldIl,
            fieldIlce,
            fieldCariKodu,
            fieldCariAna,
             fieldKategori,
            fieldAltKategori,
            fieldStokkod,
            fieldUrun,
            fieldAdet,
            fieldKoli,
            fieldBrut,
            fieldNet,
            fieldKdvTut,
            fieldGenelTut,
            fieldAciklama,
            fieldYil,
            fieldPlasiyer});

                // Indexes 0 to 11 and 18 get the Custom summary, which
                // pivotGridControl1_CustomSummary turns into a count of distinct values. None of
                // them starts in the data area in this report, so as opened every data cell is a
                // sum. The count appears only if the user drags one of these fields into the data
                // area; the remaining fields keep the default Sum.
                pivotGridControl1.Fields[0].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[1].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[2].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[3].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[4].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[5].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[6].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[7].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[8].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[9].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[10].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[11].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[18].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;

            }

            else if (raportur == 2)
            {
                // Malzeme Detaylı Satış: same fetch and range check as the customer report, but
                // products are laid out as rows by Kategori, AltKategori, product code and product
                // name. Location and customer fields become filters.
                gridControl1.Visible = false;
                pivotGridControl1.Visible = true;

                // The same check is repeated in each of the seven pivot branches, so a change to
                // the limit rule has to be made in all of them.
                if ((TarihBitis.Value - TarihBaslangic.Value).TotalDays > FormMenu.MaxRaporAraligi)
                {
                    messageboxlarım.hata_mesaj("Dikkat Maksimum " + FormMenu.MaxRaporAraligi.ToString() + " gün aralığında bir rapor alabilirsiniz!", "Max Rapor Paraametresi ");
                    return;
                }

                DataTable dt = new DataTable();

                try
                {

                    FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                    if (textbox_browserCari1.deger == null)
                        textbox_browserCari1.deger = "";

                    if (radioButtonBuyil.Checked)
                        dt = FormMenu.WebdaldaDor.RaporSatislariGetir(FormMenu.authear, FormMenu.plasiyerkodu, TarihBaslangic.Value.Date, TarihBitis.Value.Date, FormMenu.logo, false, textbox_browserCari1.deger);
                    else
                        dt = FormMenu.WebdaldaDor.RaporSatislariGetirGecmisYil(FormMenu.authear, FormMenu.plasiyerkodu, TarihBaslangic.Value.Date, TarihBitis.Value.Date, FormMenu.logo, false, textbox_browserCari1.deger);
                }
                catch (Exception hata) { messageboxlarım.hata_mesaj("Bağlantı Yok!       Hata Detayı:" + hata.Message, "Bağlantı Sorunu!"); return; }

                // İl and İlçe, which were rows in the customer report, start as filters here.
                PivotGridField fieldIlce = new PivotGridField("İlçe", PivotArea.FilterArea);
                fieldIlce.Caption = "İlçe";

                PivotGridField fieldIl = new PivotGridField("İl", PivotArea.FilterArea);
                fieldIl.Caption = "İl";

                PivotGridField fieldUrun = new PivotGridField("Ürün", PivotArea.RowArea);
                fieldUrun.Caption = "Ürün Adı";

                PivotGridField fieldAy = new PivotGridField("Ay", PivotArea.FilterArea);
                fieldAy.Caption = "Ay";

                PivotGridField fieldTur = new PivotGridField("Tür", PivotArea.FilterArea);
                fieldTur.Caption = "Fiş Türü";

                PivotGridField fieldFisno = new PivotGridField("Fisno", PivotArea.FilterArea);
                fieldFisno.Caption = "Fiş No";

                PivotGridField fieldTarih = new PivotGridField("Tarih", PivotArea.FilterArea);
                fieldTarih.Caption = "Tarih";
                fieldTarih.CellFormat.FormatString = "d";
                fieldTarih.ValueFormat.FormatString = "dd-MM-yyyy";


                PivotGridField fieldKategori = new PivotGridField("Kategori", PivotArea.RowArea);
                fieldKategori.Caption = "Kategori";

                PivotGridField fieldAltKategori = new PivotGridField("AltKategori", PivotArea.RowArea);
                fieldAltKategori.Caption = "AltKategori";



                PivotGridField fieldCariAna = new PivotGridField("CariAna", PivotArea.FilterArea);
                fieldCariAna.Caption = "Cari Adi";

                PivotGridField fieldCariKodu = new PivotGridField("CariKodu", PivotArea.FilterArea);
                fieldCariKodu.Caption = "Cari Kodu";


                PivotGridField fieldAdet = new PivotGridField("Adet", PivotArea.DataArea);
                fieldAdet.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldAdet.CellFormat.FormatString = "N0";

                PivotGridField fieldKoli = new PivotGridField("Koli", PivotArea.DataArea);
                fieldKoli.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldKoli.CellFormat.FormatString = "N1";

                PivotGridField fieldBrut = new PivotGridField("Brüt", PivotArea.DataArea);
                fieldBrut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldBrut.CellFormat.FormatString = "C";

                PivotGridField fieldNet = new PivotGridField("Net", PivotArea.DataArea);
                fieldNet.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldNet.CellFormat.FormatString = "C";

                PivotGridField fieldKdvTut = new PivotGridField("KdvTut", PivotArea.DataArea);
                fieldKdvTut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldKdvTut.CellFormat.FormatString = "C";
                fieldKdvTut.Caption = "Kdv Tutarı";

                PivotGridField fieldGenelTut = new PivotGridField("GenelTut", PivotArea.DataArea);
                fieldGenelTut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldGenelTut.CellFormat.FormatString = "C";
                fieldGenelTut.Caption = "Genel Toplam";

                // Product code joins Kategori, AltKategori and Ürün in the row area, giving one
                // row per distinct combination of the four values.
                PivotGridField fieldStokkod = new PivotGridField("Stokkod", PivotArea.RowArea);
                fieldStokkod.Caption = "Ürün Kodu";

                PivotGridField fieldAciklama = new PivotGridField("Aciklama", PivotArea.FilterArea);
                fieldAciklama.Caption = "Fiş Açıklaması";

                PivotGridField fieldYil = new PivotGridField("Yil", PivotArea.FilterArea);
                fieldYil.Caption = "Yıl";

                PivotGridField fieldPlasiyer = new PivotGridField("Plasiyer", PivotArea.FilterArea);
                fieldPlasiyer.Caption = "Plasiyer";


                pivotGridControl1.DataSource = dt;

                pivotGridControl1.Fields.Clear();

                // Indexes 0 to 18 are the same as in the customer report. Only Plasiyer and Yil
                // trade places at 19 and 20, and neither is made Custom, so the assignments below
                // still hit Tür to Ürün and Aciklama.
                pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            fieldTur,
            fieldAy,
            fieldTarih,
            fieldFisno,
            fieldIl,
            fieldIlce,
            fieldCariKodu,
            fieldCariAna,
             fieldKategori,
            fieldAltKategori,
            fieldStokkod,
            fieldUrun,
            fieldAdet,
            fieldKoli,
            fieldBrut,
            fieldNet,
            fieldKdvTut,
            fieldGenelTut,
            fieldAciklama,
            fieldPlasiyer,
            fieldYil});

                // The product fields used as rows are Custom here, but only the six measure fields
                // start in the data area. The distinct count therefore applies only to a field the
                // user drags there.
                pivotGridControl1.Fields[0].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[1].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[2].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[3].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[4].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[5].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[6].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[7].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[8].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[9].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[10].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[11].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[18].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;

            }

            else if (raportur == 3)
            {
                // Kategori Bazında Satış: the rows are Kategori and AltKategori. Besides the
                // summed measures, the data area holds Ürün, captioned Ürün Çeş., and CariAna,
                // captioned Nokta, both counted as distinct values.
                gridControl1.Visible = false;
                pivotGridControl1.Visible = true;

                if ((TarihBitis.Value - TarihBaslangic.Value).TotalDays > FormMenu.MaxRaporAraligi)
                {
                    messageboxlarım.hata_mesaj("Dikkat Maksimum " + FormMenu.MaxRaporAraligi.ToString() + " gün aralığında bir rapor alabilirsiniz!", "Max Rapor Paraametresi ");
                    return;
                }

                DataTable dt = new DataTable();

                try
                {

                    FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                    if (textbox_browserCari1.deger == null)
                        textbox_browserCari1.deger = "";

                    if (radioButtonBuyil.Checked)
                        dt = FormMenu.WebdaldaDor.RaporSatislariGetir(FormMenu.authear, FormMenu.plasiyerkodu, TarihBaslangic.Value.Date, TarihBitis.Value.Date, FormMenu.logo, false, textbox_browserCari1.deger);
                    else
                        dt = FormMenu.WebdaldaDor.RaporSatislariGetirGecmisYil(FormMenu.authear, FormMenu.plasiyerkodu, TarihBaslangic.Value.Date, TarihBitis.Value.Date, FormMenu.logo, false, textbox_browserCari1.deger);
                }
                catch (Exception hata) { messageboxlarım.hata_mesaj("Bağlantı Yok!       Hata Detayı:" + hata.Message, "Bağlantı Sorunu!"); return; }

                PivotGridField fieldIlce = new PivotGridField("İlçe", PivotArea.FilterArea);
                fieldIlce.Caption = "İlçe";

                PivotGridField fieldIl = new PivotGridField("İl", PivotArea.FilterArea);
                fieldIl.Caption = "İl";

                // Ürün sits in the data area and gets the Custom summary below, so each cell shows
                // how many different product names occur among that cell's rows.
                PivotGridField fieldUrun = new PivotGridField("Ürün", PivotArea.DataArea);
                fieldUrun.Caption = "Ürün Çeş.";

                PivotGridField fieldAy = new PivotGridField("Ay", PivotArea.FilterArea);
                fieldAy.Caption = "Ay";

                PivotGridField fieldTur = new PivotGridField("Tür", PivotArea.FilterArea);
                fieldTur.Caption = "Fiş Türü";

                PivotGridField fieldFisno = new PivotGridField("Fisno", PivotArea.FilterArea);
                fieldFisno.Caption = "Fiş No";

                PivotGridField fieldTarih = new PivotGridField("Tarih", PivotArea.FilterArea);
                fieldTarih.Caption = "Tarih";
                fieldTarih.CellFormat.FormatString = "d";
                fieldTarih.ValueFormat.FormatString = "dd-MM-yyyy";


                PivotGridField fieldKategori = new PivotGridField("Kategori", PivotArea.RowArea);
                fieldKategori.Caption = "Kategori";

                PivotGridField fieldAltKategori = new PivotGridField("AltKategori", PivotArea.RowArea);
                fieldAltKategori.Caption = "AltKategori";


                // CariAna in the data area likewise becomes a distinct count, here of customer
                // names per row of the pivot.
                PivotGridField fieldCariAna = new PivotGridField("CariAna", PivotArea.DataArea);
                fieldCariAna.Caption = "Nokta";

                PivotGridField fieldCariKodu = new PivotGridField("CariKodu", PivotArea.FilterArea);
                fieldCariKodu.Caption = "Cari Kodu";


                PivotGridField fieldAdet = new PivotGridField("Adet", PivotArea.DataArea);
                fieldAdet.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldAdet.CellFormat.FormatString = "N0";

                PivotGridField fieldKoli = new PivotGridField("Koli", PivotArea.DataArea);
                fieldKoli.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldKoli.CellFormat.FormatString = "N1";

                PivotGridField fieldBrut = new PivotGridField("Brüt", PivotArea.DataArea);
                fieldBrut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldBrut.CellFormat.FormatString = "C";

                PivotGridField fieldNet = new PivotGridField("Net", PivotArea.DataArea);
                fieldNet.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldNet.CellFormat.FormatString = "C";

                PivotGridField fieldKdvTut = new PivotGridField("KdvTut", PivotArea.DataArea);
                fieldKdvTut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldKdvTut.CellFormat.FormatString = "C";
                fieldKdvTut.Caption = "Kdv Tutarı";

                PivotGridField fieldGenelTut = new PivotGridField("GenelTut", PivotArea.DataArea);
                fieldGenelTut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldGenelTut.CellFormat.FormatString = "C";
                fieldGenelTut.Caption = "Genel Toplam";

                PivotGridField fieldStokkod = new PivotGridField("Stokkod", PivotArea.FilterArea);
                fieldStokkod.Caption = "Ürün Kodu";

                PivotGridField fieldAciklama = new PivotGridField("Aciklama", PivotArea.FilterArea);
                fieldAciklama.Caption = "Fiş Açıklaması";

                PivotGridField fieldYil = new PivotGridField("Yil", PivotArea.FilterArea);
                fieldYil.Caption = "Yıl";

                PivotGridField fieldPlasiyer = new PivotGridField("Plasiyer", PivotArea.FilterArea);
                fieldPlasiyer.Caption = "Plasiyer";


                pivotGridControl1.DataSource = dt;

                pivotGridControl1.Fields.Clear();

                // CariAna and Ürün move to indexes 16 and 17 in this array, after the measures.
                // The Custom list below changes to 0 to 9, 16, 17 and 18 to keep matching them.
                pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            fieldTur,
            fieldAy,
            fieldTarih,
            fieldFisno,
            fieldIl,
            fieldIlce,
            fieldCariKodu,
            fieldKategori,
            fieldAltKategori,
            fieldStokkod,
            fieldAdet,
            fieldKoli,
            fieldBrut,
            fieldNet,
            fieldKdvTut,
            fieldGenelTut,
            fieldCariAna,
            fieldUrun,
            fieldAciklama,
            fieldPlasiyer,
            fieldYil});

                // The Custom indexes are Tür through Stokkod, then CariAna, Ürün and Aciklama. For
                // a category whose rows name products A, A and B sold to customers X, Y and X, the
                // Ürün Çeş. cell shows 2 and the Nokta cell shows 2, while Adet and the money
                // fields are summed.
                pivotGridControl1.Fields[0].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[1].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[2].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[3].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[4].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[5].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[6].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[7].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[8].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[9].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[16].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[17].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[18].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;

            }

            else if (raportur == 4)
            {
                // İl İlçe Dağılım: same fields and array order as the category report, but İl and
                // İlçe are the rows and Kategori and AltKategori move to the filter area. The
                // product and customer counts are therefore given per location.
                gridControl1.Visible = false;
                pivotGridControl1.Visible = true;

                if ((TarihBitis.Value - TarihBaslangic.Value).TotalDays > FormMenu.MaxRaporAraligi)
                {
                    messageboxlarım.hata_mesaj("Dikkat Maksimum " + FormMenu.MaxRaporAraligi.ToString() + " gün aralığında bir rapor alabilirsiniz!", "Max Rapor Paraametresi ");
                    return;
                }

                DataTable dt = new DataTable();
                

                try
                {

                    FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                    if (textbox_browserCari1.deger == null)
                        textbox_browserCari1.deger = "";

                    if (radioButtonBuyil.Checked)
                        dt = FormMenu.WebdaldaDor.RaporSatislariGetir(FormMenu.authear, FormMenu.plasiyerkodu, TarihBaslangic.Value.Date, TarihBitis.Value.Date, FormMenu.logo, false, textbox_browserCari1.deger);
                    else
                        dt = FormMenu.WebdaldaDor.RaporSatislariGetirGecmisYil(FormMenu.authear, FormMenu.plasiyerkodu, TarihBaslangic.Value.Date, TarihBitis.Value.Date, FormMenu.logo, false, textbox_browserCari1.deger);
                }
                catch (Exception hata) { messageboxlarım.hata_mesaj("Bağlantı Yok!       Hata Detayı:" + hata.Message, "Bağlantı Sorunu!"); return; }

                // İlçe and İl are the only row fields here; with the counting fields below, each
                // location row shows its number of distinct products and customer names.
                PivotGridField fieldIlce = new PivotGridField("İlçe", PivotArea.RowArea);
                fieldIlce.Caption = "İlçe";

                PivotGridField fieldIl = new PivotGridField("İl", PivotArea.RowArea);
                fieldIl.Caption = "İl";

                PivotGridField fieldUrun = new PivotGridField("Ürün", PivotArea.DataArea);
                fieldUrun.Caption = "Ürün Çeş.";

                PivotGridField fieldAy = new PivotGridField("Ay", PivotArea.FilterArea);
                fieldAy.Caption = "Ay";

                PivotGridField fieldTur = new PivotGridField("Tür", PivotArea.FilterArea);
                fieldTur.Caption = "Fiş Türü";

                PivotGridField fieldFisno = new PivotGridField("Fisno", PivotArea.FilterArea);
                fieldFisno.Caption = "Fiş No";

                PivotGridField fieldTarih = new PivotGridField("Tarih", PivotArea.FilterArea);
                fieldTarih.Caption = "Tarih";
                fieldTarih.CellFormat.FormatString = "d";
                fieldTarih.ValueFormat.FormatString = "dd-MM-yyyy";


                PivotGridField fieldKategori = new PivotGridField("Kategori", PivotArea.FilterArea);
                fieldKategori.Caption = "Kategori";

                PivotGridField fieldAltKategori = new PivotGridField("AltKategori", PivotArea.FilterArea);
                fieldAltKategori.Caption = "AltKategori";


                PivotGridField fieldCariAna = new PivotGridField("CariAna", PivotArea.DataArea);
                fieldCariAna.Caption = "Nokta";

                PivotGridField fieldCariKodu = new PivotGridField("CariKodu", PivotArea.FilterArea);
                fieldCariKodu.Caption = "Cari Kodu";


                PivotGridField fieldAdet = new PivotGridField("Adet", PivotArea.DataArea);
                fieldAdet.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldAdet.CellFormat.FormatString = "N0";

                PivotGridField fieldKoli = new PivotGridField("Koli", PivotArea.DataArea);
                fieldKoli.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldKoli.CellFormat.FormatString = "N1";

                PivotGridField fieldBrut = new PivotGridField("Brüt", PivotArea.DataArea);
                fieldBrut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldBrut.CellFormat.FormatString = "C";

                PivotGridField fieldNet = new PivotGridField("Net", PivotArea.DataArea);
                fieldNet.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldNet.CellFormat.FormatString = "C";

                PivotGridField fieldKdvTut = new PivotGridField("KdvTut", PivotArea.DataArea);
                fieldKdvTut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldKdvTut.CellFormat.FormatString = "C";
                fieldKdvTut.Caption = "Kdv Tutarı";

                PivotGridField fieldGenelTut = new PivotGridField("GenelTut", PivotArea.DataArea);
                fieldGenelTut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldGenelTut.CellFormat.FormatString = "C";
                fieldGenelTut.Caption = "Genel Toplam";

                PivotGridField fieldStokkod = new PivotGridField("Stokkod", PivotArea.FilterArea);
                fieldStokkod.Caption = "Ürün Kodu";

                PivotGridField fieldAciklama = new PivotGridField("Aciklama", PivotArea.FilterArea);
                fieldAciklama.Caption = "Fiş Açıklaması";

                PivotGridField fieldYil = new PivotGridField("Yil", PivotArea.FilterArea);
                fieldYil.Caption = "Yıl";

                PivotGridField fieldPlasiyer = new PivotGridField("Plasiyer", PivotArea.FilterArea);
                fieldPlasiyer.Caption = "Plasiyer";


                pivotGridControl1.DataSource = dt;

                pivotGridControl1.Fields.Clear();

                // Identical order to the category report, so the Custom indexes below point at the
                // same fields, with CariAna at 16 and Ürün at 17.
                pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            fieldTur,
            fieldAy,
            fieldTarih,
            fieldFisno,
            fieldIl,
            fieldIlce,
            fieldCariKodu,
            fieldKategori,
            fieldAltKategori,
            fieldStokkod,
            fieldAdet,
            fieldKoli,
            fieldBrut,
            fieldNet,
            fieldKdvTut,
            fieldGenelTut,
            fieldCariAna,
            fieldUrun,
            fieldAciklama,
            fieldPlasiyer,
            fieldYil});

                // Same Custom set as the category report; the two reports differ only in which
                // fields start in the row and filter areas.
                pivotGridControl1.Fields[0].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[1].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[2].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[3].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[4].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[5].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[6].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[7].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[8].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[9].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[16].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[17].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[18].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;

            }

            else if (raportur == 5)
            {
                // Müşteri Kategori Bazında Net Satış Dağılımı: a cross table with customer names
                // down the side, categories across the top and Net as the only data field.
                gridControl1.Visible = false;
                pivotGridControl1.Visible = true;

                if ((TarihBitis.Value - TarihBaslangic.Value).TotalDays > FormMenu.MaxRaporAraligi)
                {
                    messageboxlarım.hata_mesaj("Dikkat Maksimum " + FormMenu.MaxRaporAraligi.ToString() + " gün aralığında bir rapor alabilirsiniz!", "Max Rapor Paraametresi ");
                    return;
                }

                DataTable dt = new DataTable();

                

                try
                {

                    FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                    if (textbox_browserCari1.deger == null)
                        textbox_browserCari1.deger = "";

                    if (radioButtonBuyil.Checked)
                        dt = FormMenu.WebdaldaDor.RaporSatislariGetir(FormMenu.authear, FormMenu.plasiyerkodu, TarihBaslangic.Value.Date, TarihBitis.Value.Date, FormMenu.logo, false, textbox_browserCari1.deger);
                    else
                        dt = FormMenu.WebdaldaDor.RaporSatislariGetirGecmisYil(FormMenu.authear, FormMenu.plasiyerkodu, TarihBaslangic.Value.Date, TarihBitis.Value.Date, FormMenu.logo, false, textbox_browserCari1.deger);
                }
                catch (Exception hata) { messageboxlarım.hata_mesaj("Bağlantı Yok!       Hata Detayı:" + hata.Message, "Bağlantı Sorunu!"); return; }

                PivotGridField fieldIlce = new PivotGridField("İlçe", PivotArea.FilterArea);
                fieldIlce.Caption = "İlçe";

                PivotGridField fieldIl = new PivotGridField("İl", PivotArea.FilterArea);
                fieldIl.Caption = "İl";

                PivotGridField fieldUrun = new PivotGridField("Ürün", PivotArea.FilterArea);
                fieldUrun.Caption = "Ürün Çeş.";

                PivotGridField fieldAy = new PivotGridField("Ay", PivotArea.FilterArea);
                fieldAy.Caption = "Ay";

                PivotGridField fieldTur = new PivotGridField("Tür", PivotArea.FilterArea);
                fieldTur.Caption = "Fiş Türü";

                PivotGridField fieldFisno = new PivotGridField("Fisno", PivotArea.FilterArea);
                fieldFisno.Caption = "Fiş No";

                PivotGridField fieldTarih = new PivotGridField("Tarih", PivotArea.FilterArea);
                fieldTarih.Caption = "Tarih";
                fieldTarih.CellFormat.FormatString = "d";
                fieldTarih.ValueFormat.FormatString = "dd-MM-yyyy";


                // Kategori in the column area spreads categories across the top, so each customer
                // row shows its Net sum under every category present in the data.
                PivotGridField fieldKategori = new PivotGridField("Kategori", PivotArea.ColumnArea);
                fieldKategori.Caption = "Kategori";

                PivotGridField fieldAltKategori = new PivotGridField("AltKategori", PivotArea.FilterArea);
                fieldAltKategori.Caption = "AltKategori";


                // CariAna is a row here, not a data field, so its Custom summary below has no
                // effect unless the user drags it into the data area.
                PivotGridField fieldCariAna = new PivotGridField("CariAna", PivotArea.RowArea);
                fieldCariAna.Caption = "Cari Adı";

                PivotGridField fieldCariKodu = new PivotGridField("CariKodu", PivotArea.FilterArea);
                fieldCariKodu.Caption = "Cari Kodu";


                PivotGridField fieldAdet = new PivotGridField("Adet", PivotArea.FilterArea);
                fieldAdet.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldAdet.CellFormat.FormatString = "N0";

                PivotGridField fieldKoli = new PivotGridField("Koli", PivotArea.FilterArea);
                fieldKoli.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldKoli.CellFormat.FormatString = "N1";

                PivotGridField fieldBrut = new PivotGridField("Brüt", PivotArea.FilterArea);
                fieldBrut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldBrut.CellFormat.FormatString = "C";

                // Net is the only field that starts in the data area; Adet, Koli, Brüt, KdvTut and
                // GenelTut stay available as filters.
                PivotGridField fieldNet = new PivotGridField("Net", PivotArea.DataArea);
                fieldNet.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldNet.CellFormat.FormatString = "C";

                PivotGridField fieldKdvTut = new PivotGridField("KdvTut", PivotArea.FilterArea);
                fieldKdvTut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldKdvTut.CellFormat.FormatString = "C";
                fieldKdvTut.Caption = "Kdv Tutarı";

                PivotGridField fieldGenelTut = new PivotGridField("GenelTut", PivotArea.FilterArea);
                fieldGenelTut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldGenelTut.CellFormat.FormatString = "C";
                fieldGenelTut.Caption = "Genel Toplam";

                PivotGridField fieldStokkod = new PivotGridField("Stokkod", PivotArea.FilterArea);
                fieldStokkod.Caption = "Ürün Kodu";

                PivotGridField fieldAciklama = new PivotGridField("Aciklama", PivotArea.FilterArea);
                fieldAciklama.Caption = "Fiş Açıklaması";

                PivotGridField fieldYil = new PivotGridField("Yil", PivotArea.FilterArea);
                fieldYil.Caption = "Yıl";

                PivotGridField fieldPlasiyer = new PivotGridField("Plasiyer", PivotArea.FilterArea);
                fieldPlasiyer.Caption = "Plasiyer";


                pivotGridControl1.DataSource = dt;

                pivotGridControl1.Fields.Clear();

                // Same order as the category and location reports, keeping CariAna at 16 and Ürün
                // at 17.
                pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            fieldTur,
            fieldAy,
            fieldTarih,
            fieldFisno,
            fieldIl,
            fieldIlce,
            fieldCariKodu,
            fieldKategori,
            fieldAltKategori,
            fieldStokkod,
            fieldAdet,
            fieldKoli,
            fieldBrut,
            fieldNet,
            fieldKdvTut,
            fieldGenelTut,
            fieldCariAna,
            fieldUrun,
            fieldAciklama,
            fieldPlasiyer,
            fieldYil});

                // The single data field, Net, is not in the Custom set, so the cells of this
                // report are plain sums.
                pivotGridControl1.Fields[0].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[1].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[2].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[3].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[4].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[5].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[6].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[7].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[8].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[9].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[16].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[17].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[18].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;

            }

            else if (raportur == 6) // Fiş bazında detaylı raporlama
            {
                // Fatura Bazlı Satışlar: one row per combination of Tür, Tarih, CariAna and Fisno,
                // with Koli, Net, KdvTut and GenelTut summed for each.
                gridControl1.Visible = false;
                pivotGridControl1.Visible = true;

                if ((TarihBitis.Value - TarihBaslangic.Value).TotalDays > FormMenu.MaxRaporAraligi)
                {
                    messageboxlarım.hata_mesaj("Dikkat Maksimum " + FormMenu.MaxRaporAraligi.ToString() + " gün aralığında bir rapor alabilirsiniz!", "Max Rapor Paraametresi ");
                    return;
                }

                DataTable dt = new DataTable();



                try
                {

                    FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                    if (textbox_browserCari1.deger == null)
                        textbox_browserCari1.deger = "";

                    if (radioButtonBuyil.Checked)
                        dt = FormMenu.WebdaldaDor.RaporSatislariGetir(FormMenu.authear, FormMenu.plasiyerkodu, TarihBaslangic.Value.Date, TarihBitis.Value.Date, FormMenu.logo, false, textbox_browserCari1.deger);
                    else
                        dt = FormMenu.WebdaldaDor.RaporSatislariGetirGecmisYil(FormMenu.authear, FormMenu.plasiyerkodu, TarihBaslangic.Value.Date, TarihBitis.Value.Date, FormMenu.logo, false, textbox_browserCari1.deger);
                }
                catch (Exception hata) { messageboxlarım.hata_mesaj("Bağlantı Yok!       Hata Detayı:" + hata.Message, "Bağlantı Sorunu!"); return; }

                PivotGridField fieldIlce = new PivotGridField("İlçe", PivotArea.FilterArea);
                fieldIlce.Caption = "İlçe";

                PivotGridField fieldIl = new PivotGridField("İl", PivotArea.FilterArea);
                fieldIl.Caption = "İl";

                PivotGridField fieldUrun = new PivotGridField("Ürün", PivotArea.FilterArea);
                fieldUrun.Caption = "Ürün Çeş.";

                PivotGridField fieldAy = new PivotGridField("Ay", PivotArea.FilterArea);
                fieldAy.Caption = "Ay";

                // Tür and Fisno are both row fields, so the same receipt number under two
                // different Tür values gives two separate rows.
                PivotGridField fieldTur = new PivotGridField("Tür", PivotArea.RowArea);
                fieldTur.Caption = "Fiş Türü";

                PivotGridField fieldFisno = new PivotGridField("Fisno", PivotArea.RowArea);
                fieldFisno.Caption = "Fiş No";

                PivotGridField fieldTarih = new PivotGridField("Tarih", PivotArea.RowArea);
                fieldTarih.Caption = "Tarih";
                fieldTarih.CellFormat.FormatString = "d";
                fieldTarih.ValueFormat.FormatString = "dd-MM-yyyy";


                PivotGridField fieldKategori = new PivotGridField("Kategori", PivotArea.FilterArea);
                fieldKategori.Caption = "Kategori";

                PivotGridField fieldAltKategori = new PivotGridField("AltKategori", PivotArea.FilterArea);
                fieldAltKategori.Caption = "AltKategori";


                PivotGridField fieldCariAna = new PivotGridField("CariAna", PivotArea.RowArea);
                fieldCariAna.Caption = "Cari Adı";

                PivotGridField fieldCariKodu = new PivotGridField("CariKodu", PivotArea.FilterArea);
                fieldCariKodu.Caption = "Cari Kodu";


                PivotGridField fieldAdet = new PivotGridField("Adet", PivotArea.FilterArea);
                fieldAdet.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldAdet.CellFormat.FormatString = "N0";

                // Koli, Net, KdvTut and GenelTut start in the data area; Adet and Brüt are filters
                // in this report.
                PivotGridField fieldKoli = new PivotGridField("Koli", PivotArea.DataArea);
                fieldKoli.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldKoli.CellFormat.FormatString = "N1";

                PivotGridField fieldBrut = new PivotGridField("Brüt", PivotArea.FilterArea);
                fieldBrut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldBrut.CellFormat.FormatString = "C";

                PivotGridField fieldNet = new PivotGridField("Net", PivotArea.DataArea);
                fieldNet.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldNet.CellFormat.FormatString = "C";

                PivotGridField fieldKdvTut = new PivotGridField("KdvTut", PivotArea.DataArea);
                fieldKdvTut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldKdvTut.CellFormat.FormatString = "C";
                fieldKdvTut.Caption = "Kdv Tutarı";

                PivotGridField fieldGenelTut = new PivotGridField("GenelTut", PivotArea.DataArea);
                fieldGenelTut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldGenelTut.CellFormat.FormatString = "C";
                fieldGenelTut.Caption = "Genel Toplam";

                PivotGridField fieldStokkod = new PivotGridField("Stokkod", PivotArea.FilterArea);
                fieldStokkod.Caption = "Ürün Kodu";

                PivotGridField fieldAciklama = new PivotGridField("Aciklama", PivotArea.FilterArea);
                fieldAciklama.Caption = "Fiş Açıklaması";

                PivotGridField fieldYil = new PivotGridField("Yil", PivotArea.FilterArea);
                fieldYil.Caption = "Yıl";

                PivotGridField fieldPlasiyer = new PivotGridField("Plasiyer", PivotArea.FilterArea);
                fieldPlasiyer.Caption = "Plasiyer";


                pivotGridControl1.DataSource = dt;

                pivotGridControl1.Fields.Clear();

                // CariAna is inserted at index 3, pushing Fisno to 4 and the rest up by one.
                // Stokkod becomes 10, Ürün 17 and Aciklama 18, and the Custom list below follows
                // that shift.
                pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            fieldTur,
            fieldAy,
            fieldTarih,
            fieldCariAna,
            fieldFisno,
            fieldIl,
            fieldIlce,
            fieldCariKodu,
            fieldKategori,
            fieldAltKategori,
            fieldStokkod,
            fieldAdet,
            fieldKoli,
            fieldBrut,
            fieldNet,
            fieldKdvTut,
            fieldGenelTut,
            fieldUrun,
            fieldAciklama,
            fieldPlasiyer,
            fieldYil});

                // Custom goes to indexes 0 to 10, which now span Tür through Stokkod including
                // CariAna, plus 17 for Ürün and 18 for Aciklama. The measures at 11 to 16 keep the
                // default Sum.
                pivotGridControl1.Fields[0].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[1].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[2].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[3].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[4].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[5].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[6].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[7].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[8].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[9].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[10].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[17].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[18].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            }

            else if (raportur == 7) // Tarih bazında detaylı raporlama
            {
                // Tarih Bazlı Satışlar: Ay and Tarih down the side, Tür across the top, and Koli,
                // Net and GenelTut summed in each cell.
                gridControl1.Visible = false;
                pivotGridControl1.Visible = true;

                if ((TarihBitis.Value - TarihBaslangic.Value).TotalDays > FormMenu.MaxRaporAraligi)
                {
                    messageboxlarım.hata_mesaj("Dikkat Maksimum " + FormMenu.MaxRaporAraligi.ToString() + " gün aralığında bir rapor alabilirsiniz!", "Max Rapor Paraametresi ");
                    return;
                }

                DataTable dt = new DataTable();



                try
                {

                    FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                    if (textbox_browserCari1.deger == null)
                        textbox_browserCari1.deger = "";

                    if (radioButtonBuyil.Checked)
                        dt = FormMenu.WebdaldaDor.RaporSatislariGetir(FormMenu.authear, FormMenu.plasiyerkodu, TarihBaslangic.Value.Date, TarihBitis.Value.Date, FormMenu.logo, false, textbox_browserCari1.deger);
                    else
                        dt = FormMenu.WebdaldaDor.RaporSatislariGetirGecmisYil(FormMenu.authear, FormMenu.plasiyerkodu, TarihBaslangic.Value.Date, TarihBitis.Value.Date, FormMenu.logo, false, textbox_browserCari1.deger);
                }
                catch (Exception hata) { messageboxlarım.hata_mesaj("Bağlantı Yok!       Hata Detayı:" + hata.Message, "Bağlantı Sorunu!"); return; }

                PivotGridField fieldIlce = new PivotGridField("İlçe", PivotArea.FilterArea);
                fieldIlce.Caption = "İlçe";

                PivotGridField fieldIl = new PivotGridField("İl", PivotArea.FilterArea);
                fieldIl.Caption = "İl";

                PivotGridField fieldUrun = new PivotGridField("Ürün", PivotArea.FilterArea);
                fieldUrun.Caption = "Ürün Çeş.";

                // Ay and Tarih are both row fields, so each row stands for one distinct pair of
                // month and date values.
                PivotGridField fieldAy = new PivotGridField("Ay", PivotArea.RowArea);
                fieldAy.Caption = "Ay";

                // Tür in the column area gives one column of sums for each distinct receipt type
                // value.
                PivotGridField fieldTur = new PivotGridField("Tür", PivotArea.ColumnArea);
                fieldTur.Caption = "Fiş Türü";

                PivotGridField fieldFisno = new PivotGridField("Fisno", PivotArea.FilterArea);
                fieldFisno.Caption = "Fiş No";

                PivotGridField fieldTarih = new PivotGridField("Tarih", PivotArea.RowArea);
                fieldTarih.Caption = "Tarih";
                fieldTarih.CellFormat.FormatString = "d";
                fieldTarih.ValueFormat.FormatString = "dd-MM-yyyy";


                PivotGridField fieldKategori = new PivotGridField("Kategori", PivotArea.FilterArea);
                fieldKategori.Caption = "Kategori";

                PivotGridField fieldAltKategori = new PivotGridField("AltKategori", PivotArea.FilterArea);
                fieldAltKategori.Caption = "AltKategori";


                PivotGridField fieldCariAna = new PivotGridField("CariAna", PivotArea.FilterArea);
                fieldCariAna.Caption = "Cari Adı";

                PivotGridField fieldCariKodu = new PivotGridField("CariKodu", PivotArea.FilterArea);
                fieldCariKodu.Caption = "Cari Kodu";


                PivotGridField fieldAdet = new PivotGridField("Adet", PivotArea.FilterArea);
                fieldAdet.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldAdet.CellFormat.FormatString = "N0";

                // Only Koli, Net and GenelTut start in the data area here; KdvTut, which the
                // invoice report shows, is a filter.
                PivotGridField fieldKoli = new PivotGridField("Koli", PivotArea.DataArea);
                fieldKoli.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldKoli.CellFormat.FormatString = "N1";

                PivotGridField fieldBrut = new PivotGridField("Brüt", PivotArea.FilterArea);
                fieldBrut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldBrut.CellFormat.FormatString = "C";

                PivotGridField fieldNet = new PivotGridField("Net", PivotArea.DataArea);
                fieldNet.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldNet.CellFormat.FormatString = "C";

                PivotGridField fieldKdvTut = new PivotGridField("KdvTut", PivotArea.FilterArea);
                fieldKdvTut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldKdvTut.CellFormat.FormatString = "C";
                fieldKdvTut.Caption = "Kdv Tutarı";

                PivotGridField fieldGenelTut = new PivotGridField("GenelTut", PivotArea.DataArea);
                fieldGenelTut.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                fieldGenelTut.CellFormat.FormatString = "C";
                fieldGenelTut.Caption = "Genel Toplam";

                PivotGridField fieldStokkod = new PivotGridField("Stokkod", PivotArea.FilterArea);
                fieldStokkod.Caption = "Ürün Kodu";

                PivotGridField fieldAciklama = new PivotGridField("Aciklama", PivotArea.FilterArea);
                fieldAciklama.Caption = "Fiş Açıklaması";

                PivotGridField fieldYil = new PivotGridField("Yil", PivotArea.FilterArea);
                fieldYil.Caption = "Yıl";

                PivotGridField fieldPlasiyer = new PivotGridField("Plasiyer", PivotArea.FilterArea);
                fieldPlasiyer.Caption = "Plasiyer";


                pivotGridControl1.DataSource = dt;

                pivotGridControl1.Fields.Clear();

                // Same array order as the invoice report, so the Custom indexes below match the
                // same fields.
                pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            fieldTur,
            fieldAy,
            fieldTarih,
            fieldCariAna,
            fieldFisno,
            fieldIl,
            fieldIlce,
            fieldCariKodu,
            fieldKategori,
            fieldAltKategori,
            fieldStokkod,
            fieldAdet,
            fieldKoli,
            fieldBrut,
            fieldNet,
            fieldKdvTut,
            fieldGenelTut,
            fieldUrun,
            fieldAciklama,
            fieldPlasiyer,
            fieldYil});

                // Ay and Tarih are in the Custom set but sit in the row area, where a summary type
                // is not used. The data cells are plain sums of the three measures.
                pivotGridControl1.Fields[0].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[1].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[2].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[3].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[4].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[5].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[6].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[7].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[8].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[9].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[10].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[17].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
                pivotGridControl1.Fields[18].SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;

            }
        }

        /// <summary>
        /// Saves the current report as an .xlsx file. After any run of indexes 0 to 7, raporla
        /// leaves exactly one of the two controls visible, and that control is exported to the
        /// chosen path. Cancelling the dialog does nothing.
        /// </summary>
        private void navBarItem2_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
           SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Excel Dosyası (2007-2010) (*.xlsx)|*.xlsx";
            kaydet.Title = "Excel Dosyası (2007-2010 Formatı) Olarak Kaydet.";

            // Errors raised while writing the file are reported in a message box instead of
            // propagating out of the click handler.
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The two checks are independent, not else-if, so the export follows whatever
                    // visibility the last report left.
                    if (gridControl1.Visible == true)
                        gridControl1.ExportToXlsx(kaydet.FileName);

                    if (pivotGridControl1.Visible == true)
                         pivotGridControl1.ExportToXlsx(kaydet.FileName);
                }
                catch (Exception hata)
                { messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi.       Hata Detayı:" + hata.Message, "Hata Oluştu!"); }

            }

        }

        /// <summary>
        /// Same flow as the Excel export, writing plain text through ExportToText.
        /// </summary>
        private void navBarItem5_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Text Dosyası (*.txt)|*.txt";
            kaydet.Title = "Text Dosyası Olarak Kaydet.";

            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    if (gridControl1.Visible == true)
                        gridControl1.ExportToText(kaydet.FileName);

                    if (pivotGridControl1.Visible == true)
                         pivotGridControl1.ExportToText(kaydet.FileName);
                }
                catch (Exception hata)
                { messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi.       Hata Detayı:" + hata.Message, "Hata Oluştu!"); }

            }
        }

        /// <summary>
        /// Same flow, exporting the visible control as an HTML page.
        /// </summary>
        private void navBarItem6_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Html Dosyası (İnternet Files) (*.html)|*.html";
            kaydet.Title = "Html Dosyası (İnternet Files) Olarak Kaydet.";

            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    if (gridControl1.Visible == true)
                        gridControl1.ExportToHtml(kaydet.FileName);

                    if (pivotGridControl1.Visible == true)
                         pivotGridControl1.ExportToHtml(kaydet.FileName);
                }
                catch (Exception hata)
                { messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi.       Hata Detayı:" + hata.Message, "Hata Oluştu!"); }

            }
        }

        /// <summary>
        /// Same flow, exporting the visible control to a PDF file.
        /// </summary>
        private void navBarItem1_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    if (gridControl1.Visible == true)
                        gridControl1.ExportToPdf(kaydet.FileName);

                    if (pivotGridControl1.Visible == true)
                         pivotGridControl1.ExportToPdf(kaydet.FileName);
                }
                catch (Exception hata)
                { messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi.       Hata Detayı:" + hata.Message, "Hata Oluştu!"); }

            }
        }

        /// <summary>
        /// Opens the print preview for whichever control the last report left visible; no file
        /// dialog is involved.
        /// </summary>
        private void navBarItem4_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (gridControl1.Visible == true)
                gridControl1.ShowPrintPreview();

            if (pivotGridControl1.Visible == true)
                pivotGridControl1.ShowPrintPreview();

        }

        /// <summary>
        /// Sets the earliest start date allowed for the newly chosen report type; TarihBitis gets
        /// no minimum. A DateTimePicker moves its Value up to MinDate when the current value is
        /// earlier. Switching to index 0 can therefore change a start date the user had already
        /// picked.
        /// </summary>
        private void comboBoxRaporTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxRaporTuru.SelectedIndex == 0) // bekleyen siparişler
            {
                // The value from tarihsaatisle.HaftaninKacinciGunu is added to 6 to give the
                // number of days back. If it returned 3, gun would be 9 and the start date could
                // go no earlier than nine days before today.
                int gun = 6 + tarihsaatisle.HaftaninKacinciGunu();

                // DateTime.Today carries no time of day, so the limit falls at midnight gun days
                // ago.
                TarihBaslangic.MinDate = DateTime.Today.AddDays(gun * -1);
            }
            else
            {
                // Builds the text 01-01 followed by the year ten years back and parses it with the
                // current culture. Day and month are both 01, so day-first and month-first parsing
                // both give the first of January of that year.
                TarihBaslangic.MinDate = Convert.ToDateTime("01-01-" + DateTime.Today.AddYears(-10).Date.Year.ToString());
            }
        }

        /// <summary>
        /// Supplies the value of each pivot data cell whose field uses the Custom summary: the
        /// number of distinct non-empty values of that field among the source rows behind the cell.
        /// Fields with any other summary type skip the counting block and keep their normal
        /// aggregate.
        /// </summary>
        private void pivotGridControl1_CustomSummary(object sender, PivotGridCustomSummaryEventArgs e)
        {
            try
            {
                // Read once before the loop; it names the column to look up in each drill-down
                // row.
                string dataFieldName = e.DataField.FieldName;
                if (e.DataField.SummaryType == DevExpress.Data.PivotGrid.PivotSummaryType.Custom)
                {
                    // CreateDrillDownDataSource returns the underlying records that make up the
                    // current cell, so the count is taken over raw rows, not over values that have
                    // already been aggregated.
                    IList list = e.CreateDrillDownDataSource();
                    // The Hashtable serves as a set: only its keys matter. Assigning a key that is
                    // already present overwrites it instead of adding a second entry.
                    Hashtable hash = new Hashtable();
                    for (int i = 0; i < list.Count; i++)
                    {
                        // The as cast yields null for an element of another type, and indexing a
                        // null row throws; the catch below turns that into a message box.
                        PivotDrillDownDataRow row = list[i] as PivotDrillDownDataRow;
                        object value = row[dataFieldName];
                        // Null and DBNull are skipped, so empty cells are not counted. Keys
                        // compare with Equals, so two strings count once only when they match
                        // exactly, with case and spacing significant.
                        if (value != null && value != DBNull.Value)
                            hash[value] = null;
                    }
                    // The distinct count becomes the cell value. With drill-down values X, Y, X
                    // and DBNull, the set holds X and Y and the cell shows 2; a cell whose rows
                    // are all empty shows 0.
                    e.CustomValue = hash.Count;
                }
            }
            catch (System.Exception ex)
            { Kutuphanem.messageboxlarım.hata_mesaj(ex.Message, "Hata!"); }
        }

        /// <summary>
        /// Closes the form; nothing is saved or exported on the way out.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
