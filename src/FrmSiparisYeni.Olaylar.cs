/*
 * Event handlers for a new-order entry form. They edit cells of the order grid dataGridYeniSiparis
 * by column index, read customer and product data from TBLCARI, TBLURUN and TBLSIPARISFIS through
 * SQL text built with SqlMetin, and open related child forms. Most grid edits end by calling
 * satirhesapla on the edited row and then toplamlarihesapla. Leaving the customer box fills
 * gelencarikod, the price group, the risk limit and the remaining risk, and later handlers pass
 * these values on to child forms. Several buttons share one gate: a customer code must be chosen,
 * and the two general discount boxes must not sum above zero.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;

namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmSiparisYeni : Form
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, and turns
        /// null into an empty string; for example a'b becomes a''b. Each query in this file wraps
        /// user or grid text with it.
        /// </summary>
        private static string SqlMetin(string deger)
        {
            return deger == null ? "" : deger.Replace("'", "''");
        }

        /// <summary>
        /// Makes the current row fully discounted by clearing discount cells 8 to 12 and setting
        /// cell 13 to 100. When FormMenu.IskontoSinirDavranma is 1, the change is refused unless
        /// FormMenu.IskontoSiniri is at least 100, so a limit of 50 blocks it.
        /// </summary>
        private void bedelsizÜrünToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMenu.IskontoSinirDavranma == 1)
            {
                if (FormMenu.IskontoSiniri < 100)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Bedelsiz Yapılamaz! İskonto Sınırı Yetersiz!", "Dikkat!");
                    return;
                }
            }
            if (dataGridYeniSiparis.CurrentRow != null)
            {
                // A row whose cell 13 is still null is left unchanged, but the recalculation at
                // the end still runs for it.
                if (dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[13].Value != null)
                {
                    if (dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[22].Value != null)
                    {
                        // When cell 22 holds any value other than "1" the row is converted; a
                        // campaign row, marked "1", gets the message below instead. A null cell
                        // 22 is converted without asking.
                        if (dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[22].Value.ToString() != "1")
                        {
                            try
                            {
                                // The cells are written one by one. An exception part way leaves
                                // the earlier cells already zeroed and returns before the row and
                                // totals are recalculated.
                                dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[8].Value = 0;
                                dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[9].Value = 0;
                                dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[10].Value = 0;
                                dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[11].Value = 0;
                                dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[12].Value = 0;
                                dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[13].Value = 100;
                            }
                            catch { return; }
                        }
                        else
                        {
                            messageboxlarım.hata_mesaj("Kampanyalarda Bedelsiz Dönüşümü Yapılamaz!", "Dikkat!");
                            return;
                        }
                    }
                    else
                    {
                        try
                        {
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[8].Value = 0;
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[9].Value = 0;
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[10].Value = 0;
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[11].Value = 0;
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[12].Value = 0;
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[13].Value = 100;
                        }
                        catch { return; }
                    }                    
                }
                // The row is recalculated before the order totals. A zero second argument is used
                // here, while the unit change handler passes a price.
                satirhesapla(dataGridYeniSiparis.CurrentRow.Index,0); toplamlarihesapla();
            }
        }

        private void checkBoxYazdirma_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void linkLabelSiparis_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
        }
        /// <summary>
        /// Opens FrmKampanyalar as a non-modal window. It passes the grid row count and the
        /// customer code, plus a category that is empty for an empty grid and otherwise the text of
        /// textBoxOzelKod.
        /// </summary>
        private void buttonKampanya_Click(object sender, EventArgs e)
        {
            if (textbox_browser_sqlCarikodu.deger == "")
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Önce Cari Hesap Seçiniz!.", "Dikkat Cari Hesap Seçilmemiş Seçilmemiş");
            }
            else
            {
                // Discount text that cannot be parsed counts as 0. For example "abc" and "5" sum
                // to 5 and block the form, while two unreadable boxes let it open.
                double iskgenel1 = 0;
                try
                {
                    iskgenel1 = Convert.ToDouble(currencyBoxGenelIsk1.Text);
                }
                catch { }
                double iskgenel2 = 0;
                try
                {
                    iskgenel2 = Convert.ToDouble(currencyBoxGenelIsk2.Text);
                }
                catch { }
                if ((iskgenel1 + iskgenel2) > 0)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Genel İskontolu Kampanyalarda Diğer Ürün Siparişe Dahil Edilemez!.", "Kampanya Tek Siparişte Girilmelidir.");
                }
                else
                {
                    FrmKampanyalar ka = new FrmKampanyalar();
                    if (dataGridYeniSiparis.Rows.Count == 0)
                    {
                        ka.gelenturkategori = "";
                    }
                    else
                    {
                        ka.gelenturkategori = textBoxOzelKod.Text;
                    }                   
                    try
                    {
                        // Form.ActiveForm may be null or a form that is not an MDI container.
                        // Assigning a non-container throws, and the catch then lets the child open
                        // as an ordinary top-level window.
                        ka.MdiParent = Form.ActiveForm;
                    }
                    catch { }
                    try
                    {
                        ka.gelensiparissatirsayisi = dataGridYeniSiparis.Rows.Count;
                    }
                    catch { }
                    ka.gelencarikod = gelencarikod;
                    ka.Show();
                }
            }
        }

        private void dataGridYeniSiparis_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
        }
        /// <summary>
        /// Runs when focus leaves the customer box. With a code, it looks the customer up and
        /// derives the fields the other handlers use. Without a code, it clears them. In both cases
        /// it reconfigures the delivery-account browser for the code.
        /// </summary>
        private void textbox_browser_sqlCarikodu_Leave(object sender, EventArgs e)
        {
            if (textbox_browser_sqlCarikodu.deger != "")
            {
                DataTable table = new DataTable();
                string sorgu = "SELECT KODU,ADI,ADRES+' '+ILCE+' / '+IL,BAKIYE,RISKLIMITI,CEKRISKI,SENETRISKI,(BAKIYE+CEKRISKI+SENETRISKI) ";
                // LIKE is given the escaped code with no wildcards added, so it matches the code
                // as typed, unless the text itself contains % or _.
                sorgu = sorgu + ",SQLZAMAN,FIYATGRUBU FROM TBLCARI WHERE KODU LIKE'" + SqlMetin(textbox_browser_sqlCarikodu.deger) + "'";
                Datatable_islem.data_table_doldur_ole_d_source_met(table, sorgu);
                gelencarikod = textbox_browser_sqlCarikodu.deger;
                // Column indexes follow the SELECT list: 1 name, 4 risk limit, 7 the combined risk
                // sum, 9 price group. A code no customer row has (a document's customer since
                // removed) leaves them unread, and the remaining risk below then counts from 0.
                if (table.Rows.Count > 0)
                {
                    gelenfiyatgrubu = table.Rows[0][9].ToString();
                    textCariad.Text = table.Rows[0][1].ToString();
                    gelenrisklimiti = Convert.ToDouble(table.Rows[0][4].ToString());
                }
                // The remaining risk is the risk limit minus the combined balance and cheque and
                // note risk; a limit of 10000 against a sum of 4000 gives 6000. With no customer
                // row, Rows[0] throws, and the catch sets it to 0.
                try
                {
                    gelenkalanrisk = Convert.ToDouble(table.Rows[0][4].ToString()) - Convert.ToDouble(table.Rows[0][7].ToString());
                }
                catch { gelenkalanrisk = 0; }
                if (gelencarikod != "")
                {
                    // caritablo is refilled with ADI, ADRES and KOSULKOD for the same code; other
                    // handlers of the class can read it after this point.
                    Datatable_islem.data_table_doldur_ole_d_source_met(caritablo, "SELECT ADI,ADRES,KOSULKOD FROM TBLCARI WHERE KODU LIKE'" + SqlMetin(gelencarikod) + "' ");
                }
                // The cutoff is yesterday, so orders recorded from yesterday onward count against
                // the customer. The date is built as day-month-year with no zero padding and
                // passed to CDATE in the filter.
                DateTime bugun = DateTime.Today.AddDays(-1);
                double sipbakiye = 0;
                try
                {
                    // sipbakiye stays 0 when the read fails or its result cannot be converted to a
                    // number.
                    sipbakiye = Convert.ToDouble(oledbsorgularım.oleoku_hata_dondermeyen("SUM(TOPLAM)", "TBLSIPARISFIS", "CARIKOD LIKE'" + SqlMetin(gelencarikod) + "' AND KAYITZAMANI>=CDATE('" + bugun.Day.ToString() + "-" + bugun.Month.ToString() + "-" + bugun.Year.ToString() + "') "));
                }
                catch { }
                // Recent order totals lower the remaining risk further; for example 6000 less 1500
                // of orders leaves 4500.
                gelenkalanrisk = gelenkalanrisk - sipbakiye;
                if (FormMenu.SiparisteVadesiGecmisUyarisiAktif || FormMenu.SiparistIslemTarihiGecmisOdemeUyarisiAktif)
                {
                }
            }
            else
            {
                // Every customer-derived value is reset, so nothing from the previous customer
                // stays in the fields that child forms receive.
                gelencarikod = "";
                gelenfiyatgrubu = "";
                textCariad.Text = "";
                gelenrisklimiti = 0;
                gelenkalanrisk = 0;
                caritablo.Rows.Clear();
            }
            // When FormMenu.logo is set, the delivery browser lists TBLSEVKADRES rows whose
            // CARIKODU equals the chosen customer, and the label is renamed. With an empty code
            // the filter becomes CARIKODU=''.
            if (FormMenu.logo)
            {
                textbox_browser_sqlTeslimCari.baglanti_ole = mytype.olebaglanti;
                textbox_browser_sqlTeslimCari.Browserbaslik = "Sevkiyat Hesapları";
                textbox_browser_sqlTeslimCari.browser_kolon_1_ismi = "Kodu";
                textbox_browser_sqlTeslimCari.browser_kolon_2_ismi = "Adı";
                textbox_browser_sqlTeslimCari.sorgu_alanadi1 = "KODU";
                textbox_browser_sqlTeslimCari.sorgu_alanadi2 = "ADI";
                textbox_browser_sqlTeslimCari.sorgu_tablo = "TBLSEVKADRES";
                textbox_browser_sqlTeslimCari.sorgu_wheresonek = "CARIKODU='"+SqlMetin(gelencarikod)+"' ORDER BY KODU";
                labelsevk.Text = "Sevkiyat Hesabı";
            }
            else
            {
                // Otherwise the delivery browser lists every TBLCARI account, ordered by code,
                // with no customer filter.
                textbox_browser_sqlTeslimCari.baglanti_ole = mytype.olebaglanti;
                textbox_browser_sqlTeslimCari.Browserbaslik = "Cari Hesaplar";
                textbox_browser_sqlTeslimCari.browser_kolon_1_ismi = "Kodu";
                textbox_browser_sqlTeslimCari.browser_kolon_2_ismi = "Adı";
                textbox_browser_sqlTeslimCari.sorgu_alanadi1 = "KODU";
                textbox_browser_sqlTeslimCari.sorgu_alanadi2 = "ADI";
                textbox_browser_sqlTeslimCari.sorgu_tablo = "TBLCARI";
                textbox_browser_sqlTeslimCari.sorgu_wheresonek = "1=1 ORDER BY KODU";
            }
        }

        /// <summary>
        /// Uses the same customer and general-discount gate as the campaign button, then opens
        /// FrmSiparisKurtarma non-modally without passing it any order data.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (textbox_browser_sqlCarikodu.deger == "")
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Önce Cari Hesap Seçiniz!.", "Dikkat Cari Hesap Seçilmemiş Seçilmemiş");
            }
            else
            {
                double iskgenel1 = 0;
                try
                {
                    iskgenel1 = Convert.ToDouble(currencyBoxGenelIsk1.Text);
                }
                catch { }
                double iskgenel2 = 0;
                try
                {
                    iskgenel2 = Convert.ToDouble(currencyBoxGenelIsk2.Text);
                }
                catch { }
                if ((iskgenel1 + iskgenel2) > 0)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Genel İskontolu Kampanyalarda Diğer Ürün Siparişe Dahil Edilemez!.", "Kampanya Tek Siparişte Girilmelidir.");
                }
                else
                {
                    FrmSiparisKurtarma sk = new FrmSiparisKurtarma();
                    try
                    {
                        sk.MdiParent = Form.ActiveForm;
                    }
                    catch { }
                    sk.Show();
                }
            }
        }

        /// <summary>
        /// Uses the same gate, then opens FrmSiparisBekleyenleri modally with the customer code and
        /// the current row count. ShowDialog blocks this form until that window closes.
        /// </summary>
        private void buttonBekleyenSiparisler_Click(object sender, EventArgs e)
        {
            if (textbox_browser_sqlCarikodu.deger == "")
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Önce Cari Hesap Seçiniz!.", "Dikkat Cari Hesap Seçilmemiş Seçilmemiş");
            }
            else
            {
                double iskgenel1 = 0;
                try
                {
                    iskgenel1 = Convert.ToDouble(currencyBoxGenelIsk1.Text);
                }
                catch { }
                double iskgenel2 = 0;
                try
                {
                    iskgenel2 = Convert.ToDouble(currencyBoxGenelIsk2.Text);
                }
                catch { }
                if ((iskgenel1 + iskgenel2) > 0)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Genel İskontolu Kampanyalarda Diğer Ürün Siparişe Dahil Edilemez!.", "Kampanya Tek Siparişte Girilmelidir.");
                }
                else
                {
                    FrmSiparisBekleyenleri sb = new FrmSiparisBekleyenleri();
                    sb.gelencarikod = gelencarikod;
                    sb.gelensatirsayisi = dataGridYeniSiparis.Rows.Count;
                    sb.ShowDialog();
                }
            }
        }

        /// <summary>
        /// A DataGridView reuses its editing controls between cells. Removing the handler before
        /// adding it keeps exactly one subscription on the column 3 combo box however often editing
        /// starts.
        /// </summary>
        private void dataGridYeniSiparis_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (dataGridYeniSiparis.CurrentCell.ColumnIndex == 3)
            {
                ComboBox cb = e.Control as ComboBox;
                cb.SelectedIndexChanged -= new EventHandler(comboBox_SelectedIndexChanged);
                cb.SelectedIndexChanged += new EventHandler(comboBox_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Changes a row's unit. First it reduces the current price to a price per base unit by
        /// dividing by the multiplier in cell 5. Then it scales that price by the new unit's
        /// multiplier, which is CARPAN1 for index 1, CARPAN2 for index 2 and 1 otherwise. For
        /// example, a price of 60 at multiplier 6 is 10 per base unit; picking index 2 with CARPAN2
        /// 12 writes 120 as the price, 12 to cell 5 and 3 to cell 4.
        /// </summary>
        void comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int comboBoxSelectedIndex = ((ComboBox)sender).SelectedIndex;
            if (dataGridYeniSiparis.CurrentRow != null)
            {
                if (dataGridYeniSiparis.CurrentRow.Cells[0].Value != null)
                {
                    string stokkod = dataGridYeniSiparis.CurrentRow.Cells[0].Value.ToString();
                    string sorgu = "SELECT CARPAN1,CARPAN2 FROM TBLURUN WHERE KODU LIKE'" + SqlMetin(stokkod) + "'";
                    System.Data.DataTable table = new System.Data.DataTable();
                    Datatable_islem.data_table_doldur_ole_d_source_met(table, sorgu);
                    double birimfiyat = 0;
                    double birimsayi = 1;
                    try
                    {
                        // With FormMenu.SiparisKullanimKdvDahilYetki the tax-inclusive price in
                        // cell 7 is used, otherwise the net price in cell 6. The same choice
                        // decides which cell is written back below.
                        if (FormMenu.SiparisKullanimKdvDahilYetki)
                        {
                            birimfiyat = Convert.ToDouble(dataGridYeniSiparis.CurrentRow.Cells[7].Value.ToString());
                        }
                        else
                        {
                            birimfiyat = Convert.ToDouble(dataGridYeniSiparis.CurrentRow.Cells[6].Value.ToString());
                        }
                        birimsayi = Convert.ToDouble(dataGridYeniSiparis.CurrentRow.Cells[5].Value.ToString());
                        birimfiyat = birimfiyat / birimsayi;
                    }
                    catch
                    {
                        // Any unreadable price or multiplier stops the change before any cell is
                        // written, so the row keeps its old unit.
                        messageboxlarım.hata_mesaj("Birim Güncelleştirmesi Yapılamadı!", "Hata Oluştu!");
                        return;
                    }
                    try
                    {
                        double yenibirimsayi = 1;
                        // When the product has no TBLURUN row, the multiplier stays 1 whatever
                        // unit was picked.
                        if (table.Rows.Count > 0)
                        {
                            if (comboBoxSelectedIndex == 1)
                            {
                                yenibirimsayi = Convert.ToDouble(table.Rows[0][0].ToString());
                            }
                            if (comboBoxSelectedIndex == 2)
                            {
                                yenibirimsayi = Convert.ToDouble(table.Rows[0][1].ToString());
                            }
                        }
                        dataGridYeniSiparis.CurrentRow.Cells[4].Value = comboBoxSelectedIndex + 1;
                        if (FormMenu.SiparisKullanimKdvDahilYetki)
                        {
                            dataGridYeniSiparis.CurrentRow.Cells[7].Value = (birimfiyat * yenibirimsayi);
                        }
                        else
                        {
                            dataGridYeniSiparis.CurrentRow.Cells[6].Value = (birimfiyat * yenibirimsayi);
                        }
                        dataGridYeniSiparis.CurrentRow.Cells[5].Value = yenibirimsayi;
                        // The new price is handed to satirhesapla. toplamlarihesapla is not called
                        // in this handler.
                        satirhesapla(dataGridYeniSiparis.CurrentRow.Index,birimfiyat*yenibirimsayi);
                    }
                    catch
                    {
                        messageboxlarım.hata_mesaj("Birim Güncelleştirmesi Yapılamadı!", "Hata Oluştu!");
                    }
                }
            }
        }

        /// <summary>
        /// The customer code goes through a static field, set before the summary form is built.
        /// Nothing opens when no customer is chosen.
        /// </summary>
        private void buttonCariBilgi_Click(object sender, EventArgs e)
        {
            if(textbox_browser_sqlCarikodu.deger!="")
            {
                FrmMusteriOzetBilgi.gelencarikod = textbox_browser_sqlCarikodu.deger;
                FrmMusteriOzetBilgi ma = new FrmMusteriOzetBilgi();
                ma.ShowDialog();
            }
        }

        /// <summary>
        /// Clears all six discount cells, 8 to 13, including the 100 that the free conversion puts
        /// into cell 13. Rows whose cell 13 is null are skipped but still recalculated.
        /// </summary>
        private void tümünüToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dataGridYeniSiparis.CurrentRow != null)
            {
                if (dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[13].Value != null)
                {
                    try
                    {
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[8].Value = 0;
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[9].Value = 0;
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[10].Value = 0;
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[11].Value = 0;
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[12].Value = 0;
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[13].Value = 0;
                    }
                    catch { return; }
                }
                satirhesapla(dataGridYeniSiparis.CurrentRow.Index,0); toplamlarihesapla();
            }
        }

        /// <summary>
        /// Clears discount cell 8 only. The isk2 to isk6 handlers below follow the same pattern for
        /// cells 9 to 13, and each checks cell 13 for null before writing.
        /// </summary>
        private void isk1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dataGridYeniSiparis.CurrentRow != null)
            {
                if (dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[13].Value != null)
                {
                    try
                    {
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[8].Value = 0;
                    }
                    catch { return; }
                }
                satirhesapla(dataGridYeniSiparis.CurrentRow.Index,0); toplamlarihesapla();
            }
        }

        /// <summary>
        /// Clears discount cell 9.
        /// </summary>
        private void isk2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dataGridYeniSiparis.CurrentRow != null)
            {
                if (dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[13].Value != null)
                {
                    try
                    {
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[9].Value = 0;
                    }
                    catch { return; }
                }
                satirhesapla(dataGridYeniSiparis.CurrentRow.Index,0); toplamlarihesapla();
            }
        }

        /// <summary>
        /// Clears discount cell 10.
        /// </summary>
        private void isk3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dataGridYeniSiparis.CurrentRow != null)
            {
                if (dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[13].Value != null)
                {
                    try
                    {
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[10].Value = 0;
                    }
                    catch { return; }
                }
                satirhesapla(dataGridYeniSiparis.CurrentRow.Index,0); toplamlarihesapla();
            }
        }

        /// <summary>
        /// Clears discount cell 11.
        /// </summary>
        private void isk4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dataGridYeniSiparis.CurrentRow != null)
            {
                if (dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[13].Value != null)
                {
                    try
                    {
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[11].Value = 0;
                    }
                    catch { return; }
                }
                satirhesapla(dataGridYeniSiparis.CurrentRow.Index,0); toplamlarihesapla();
            }
        }

        /// <summary>
        /// Clears discount cell 12.
        /// </summary>
        private void isk5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dataGridYeniSiparis.CurrentRow != null)
            {
                if (dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[13].Value != null)
                {
                    try
                    {
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[12].Value = 0;
                    }
                    catch { return; }
                }
                satirhesapla(dataGridYeniSiparis.CurrentRow.Index,0); toplamlarihesapla();
            }
        }

        /// <summary>
        /// Clearing cell 13 also undoes the 100 written by the free conversion, but leaves cells 8
        /// to 12 as they are.
        /// </summary>
        private void isk6ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dataGridYeniSiparis.CurrentRow != null)
            {
                if (dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[13].Value != null)
                {
                    try
                    {
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[13].Value = 0;
                    }
                    catch { return; }
                }
                satirhesapla(dataGridYeniSiparis.CurrentRow.Index,0); toplamlarihesapla();
            }
        }
        /// <summary>
        /// Uses the same gate, then opens FrmUrunGaleriYeni non-modally with the row count,
        /// customer code, document number and category.
        /// </summary>
        private void buttonurunEkleGaleri_Click(object sender, EventArgs e)
        {
            if (textbox_browser_sqlCarikodu.deger == "")
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Önce Cari Hesap Seçiniz!.", "Dikkat Cari Hesap Seçilmemiş Seçilmemiş");
            }
            else
            {
                double iskgenel1 = 0;
                try
                {
                    iskgenel1 = Convert.ToDouble(currencyBoxGenelIsk1.Text);
                }
                catch { }
                double iskgenel2 = 0;
                try
                {
                    iskgenel2 = Convert.ToDouble(currencyBoxGenelIsk2.Text);
                }
                catch { }
                if ((iskgenel1 + iskgenel2) > 0)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Genel İskontolu Kampanyalarda Diğer Ürün Siparişe Dahil Edilemez!.", "Kampanya Tek Siparişte Girilmelidir.");
                }
                else
                {
                    FrmUrunGaleriYeni ug = new FrmUrunGaleriYeni();
                    // siparistenac is static, so it is set on the class for every instance, not
                    // only on ug.
                    FrmUrunGaleriYeni.siparistenac = true;
                    try
                    {
                        ug.MdiParent = Form.ActiveForm;
                    }
                    catch { }
                    ug.gelensatirsayisi = dataGridYeniSiparis.Rows.Count;
                    ug.carikod = textbox_browser_sqlCarikodu.deger;
                    ug.fisno = textNo.Text;
                    if (dataGridYeniSiparis.Rows.Count == 0)
                    {
                        ug.gelenturkategori = "";
                    }
                    else
                    {
                        ug.gelenturkategori = textBoxOzelKod.Text;
                    }
                    ug.Show();
                }
            }
        }

        

        /// <summary>
        /// In touch mode, a left click on a grid cell opens a numeric pad for that column and
        /// writes the entry back. The row and the totals are then recalculated after every such
        /// click, even on columns that have no pad.
        /// </summary>
        private void dataGridYeniSiparis_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                int col = e.ColumnIndex;
                int row = e.RowIndex;
                if (FormMenu.DokunmatikKullaniyor)
                {
                    bool kampanya = false;
                    try
                    {
                        if (dataGridYeniSiparis.Rows[row].Cells[22].Value.ToString() == "1")
                        {
                            kampanya = true;
                        }
                    }
                    catch { }
                    // Quantity is kept only when the pad returns a value above zero; a cancelled
                    // pad, or an entry of 0 or less, leaves the old quantity. On a row with "1" in
                    // cell 22, the current cell is moved to column 1 instead.
                    if (col == 2)
                    {
                        if (kampanya == false)
                        {
                            object returnvalue = FormNumarator1.ShowBox("Miktar Girişi");
                            if (returnvalue != null)
                            {
                                if ((double)returnvalue > 0)
                                {
                                    dataGridYeniSiparis.Rows[row].Cells[2].Value = returnvalue;
                                }
                            }
                        }
                        else
                        {
                            dataGridYeniSiparis.CurrentCell = dataGridYeniSiparis.Rows[row].Cells[1];
                            messageboxlarım.hata_mesaj("Kampanyalarda Miktar Düzenlenemez !", "Dikkat");
                        }
                    }
                    if (col == 3)
                    {
                        if (kampanya == true)
                        {
                            dataGridYeniSiparis.CurrentCell = dataGridYeniSiparis.Rows[row].Cells[1];
                            messageboxlarım.hata_mesaj("Kampanyalarda Birim Değiştirilemez!", "Dikkat");
                        }
                    }
                    // Price columns 6 and 7 open a pad only with FormMenu.FiyatDegistirmeYetkisi.
                    // Without it, clicks on them only trigger the recalculation.
                    if (FormMenu.FiyatDegistirmeYetkisi)
                    {
                        if (col == 6)
                        {
                            object returnvalue = FormNumarator1.ShowBox("Birim Fiyat");
                            if (returnvalue != null)
                            {
                                dataGridYeniSiparis.Rows[row].Cells["Columnbrmfiyat"].Value = returnvalue;
                            }
                        }
                        if (col == 7)
                        {
                            object returnvalue = FormNumarator1.ShowBox("Birim Fiyat");
                            if (returnvalue != null)
                            {
                                dataGridYeniSiparis.Rows[row].Cells["Columnkdvlifiyat"].Value = returnvalue;
                                // An unreadable tax rate in cell 21 falls back to 18. With
                                // tax-inclusive entry allowed, the net price is the gross divided
                                // by 1 plus rate/100, so 118 at rate 18 becomes 100.
                                double kdvorani = 0;
                                try
                                {
                                    kdvorani = Convert.ToDouble(dataGridYeniSiparis.Rows[row].Cells[21].Value.ToString());
                                }
                                catch { kdvorani = 18; }
                                if (FormMenu.SiparisKullanimKdvDahilYetki)
                                {
                                    double kdvlifyt = Convert.ToDouble(returnvalue);
                                    kdvlifyt = kdvlifyt / (1 + kdvorani / 100);
                                    dataGridYeniSiparis.Rows[row].Cells["Columnbrmfiyat"].Value = kdvlifyt;
                                }
                            }
                        }
                    }
                    // Each discount column stores the pad's value and then calls its SatirFazlaIsk
                    // check for the row. The check runs even when the pad was cancelled.
                    if (col == 8)
                    {
                        object returnvalue = FormNumarator1.ShowBox("isk Girişi");
                        if (returnvalue != null)
                        {
                            dataGridYeniSiparis.Rows[row].Cells[8].Value = returnvalue;
                        }
                        SatirFazlaIsk1KontrolEt(row);
                    }
                    if (col == 9)
                    {
                        object returnvalue = FormNumarator1.ShowBox("isk Girişi");
                        if (returnvalue != null)
                        {
                            dataGridYeniSiparis.Rows[row].Cells[9].Value = returnvalue;
                        }
                        SatirFazlaIsk2KontrolEt(row);
                    }
                    if (col == 10)
                    {
                        object returnvalue = FormNumarator1.ShowBox("isk Girişi");
                        if (returnvalue != null)
                        {
                            dataGridYeniSiparis.Rows[row].Cells[10].Value = returnvalue;
                        }
                        SatirFazlaIsk3KontrolEt(row);
                    }
                    if (col == 11)
                    {
                        object returnvalue = FormNumarator1.ShowBox("isk Girişi");
                        if (returnvalue != null)
                        {
                            dataGridYeniSiparis.Rows[row].Cells[11].Value = returnvalue;
                        }
                        SatirFazlaIsk4KontrolEt(row);
                    }
                    if (col == 12)
                    {
                        object returnvalue = FormNumarator1.ShowBox("isk Girişi");
                        if (returnvalue != null)
                        {
                            dataGridYeniSiparis.Rows[row].Cells[12].Value = returnvalue;
                        }
                        SatirFazlaIsk5KontrolEt(row);
                    }
                    if (col == 13)
                    {
                        object returnvalue = FormNumarator1.ShowBox("isk Girişi");
                        if (returnvalue != null)
                        {
                            dataGridYeniSiparis.Rows[row].Cells[13].Value = returnvalue;
                        }
                        SatirFazlaIsk6KontrolEt(row);
                    }
                    satirhesapla(row, 0);
                    toplamlarihesapla();
                }
            }
        }
        /// <summary>
        /// When a row has "1" in cell 22, entering its quantity or unit cell moves the current cell
        /// to column 0 and shows a message. The touch handler moves it to column 1 instead.
        /// </summary>
        private void dataGridYeniSiparis_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            int satirnoo = e.RowIndex;
            bool kampanya = false;
            try
            {
                if (dataGridYeniSiparis.Rows[satirnoo].Cells[22].Value.ToString() == "1")
                {
                    kampanya = true;
                }
            }
            catch { }
            if (e.ColumnIndex == 2)
            {
                if (kampanya == true)
                {
                    try
                    {
                        dataGridYeniSiparis.CurrentCell = dataGridYeniSiparis.Rows[satirnoo].Cells[0];
                    }
                    catch { }
                    messageboxlarım.hata_mesaj("Kampanyalarda Miktar Düzenlenemez !","Dikkat");
                }
            }
            if (e.ColumnIndex == 3)
            {
                if (kampanya == true)
                {
                    try
                    {
                        dataGridYeniSiparis.CurrentCell = dataGridYeniSiparis.Rows[satirnoo].Cells[0];
                    }
                    catch { }
                    messageboxlarım.hata_mesaj("Kampanyalarda Birim Değiştirilemez!", "Dikkat");
                }
            }
        }

        private void textbox_browser_sqlCarikodu_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Computes the order's budget with ButceHesapla and shows it in FrmSiparisButcesi modally.
        /// </summary>
        private void buttonButce_Click(object sender, EventArgs e)
        {
            double butceordu = ButceHesapla();
            FrmSiparisButcesi sb = new FrmSiparisButcesi();
            sb.gelenbutce = butceordu;
            sb.ShowDialog();
        }
        /// <summary>
        /// Adds up, over rows with a stock code, each row's margin above the minimum profit rate
        /// FormMenu.SatisButcesiMinumumKarlilik. Rows without a code add nothing, and unreadable
        /// cells fall back to their defaults.
        /// </summary>
        private double ButceHesapla()
        {
            double butce = 0;
            for (int i = 0; i < dataGridYeniSiparis.Rows.Count; i++)
            {
                if (dataGridYeniSiparis.Rows[i].Cells[0].Value == null)
                {
                }
                else
                {
                    double stokmiktari = 0;
                    double birimsayi = 1;
                    double iskonto = 0;
                    double kdvkarisiz = 0;
                    double kdvkarisiztutar = 0;
                    if (dataGridYeniSiparis.Rows[i].Cells[0].Value == null)
                    {
                        return 0;
                    }

                    string stokkod = dataGridYeniSiparis.Rows[i].Cells[0].Value.ToString();
                    try
                    {
                        stokmiktari = Convert.ToDouble(dataGridYeniSiparis.Rows[i].Cells[2].Value.ToString());
                    }
                    catch
                    { }
                    try
                    {
                        birimsayi = Convert.ToDouble(dataGridYeniSiparis.Rows[i].Cells[5].Value.ToString());
                    }
                    catch
                    { }
                    try
                    {
                        kdvkarisiz = Convert.ToDouble(dataGridYeniSiparis.Rows[i].Cells[16].Value.ToString());
                    }
                    catch{ }
                    try
                    {
                        iskonto = Convert.ToDouble(dataGridYeniSiparis.Rows[i].Cells[17].Value.ToString());
                    }
                    catch { }
                    try
                    {
                        kdvkarisiztutar = kdvkarisiz - iskonto;
                    }
                    catch{ }
                    // Sale price per base unit: the amount in cell 16 less cell 17, divided by the
                    // quantity and by the unit multiplier in cell 5. For example, 1000 less 100
                    // over quantity 10 and multiplier 6 gives 15. The multiplier defaults to 1
                    // when unreadable, so the division by it stays defined. A row with an empty
                    // or zero quantity sells nothing and adds 0.
                    double birimsatis = stokmiktari == 0 ? 0 : kdvkarisiztutar / stokmiktari / birimsayi;
                    // MALIYET is read per product. A failed read or a zero cost is replaced by the
                    // cost at which the sale price would earn exactly the minimum rate; at 20
                    // percent, a sale price of 15 gives 12.5.
                    double maliyet = 0;
                    try
                    {
                        maliyet = Convert.ToDouble(oledbsorgularım.oleoku_hata_dondermeyen("MALIYET", "TBLURUN", "KODU='" + SqlMetin(stokkod) + "'"));
                    }
                    catch { }
                    if (maliyet == 0)
                    {
                        maliyet = birimsatis / (1 + FormMenu.SatisButcesiMinumumKarlilik / 100);
                    }
                    // Each row adds (sale price minus cost plus the minimum rate) times quantity
                    // times multiplier. A sale price of 15, cost 10 and rate 20 give 15 less 12,
                    // which is 3; at quantity 10 and multiplier 6 the row adds 180. A replaced
                    // cost makes the row add 0, apart from rounding.
                    butce = butce + ((birimsatis - (maliyet + maliyet / 100 * FormMenu.SatisButcesiMinumumKarlilik))*stokmiktari*birimsayi);
                }
            }
            return butce;
        }

        /// <summary>
        /// Shows the cost of the selected row's product with two decimals in the current culture.
        /// Any failure, such as no current cell or an empty stock code, shows "M : 0,00".
        /// </summary>
        private void dataGridYeniSiparis_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                string stokkod = dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentCell.RowIndex].Cells[0].Value.ToString();
                double maliyet = Convert.ToDouble(oledbsorgularım.oleoku_hata_dondermeyen("MALIYET", "TBLURUN", "KODU='"+SqlMetin(stokkod)+"'"));
                labelMaliyet.Text = "M : "+maliyet.ToString("N2");
            }
            catch
            {
                labelMaliyet.Text = "M : 0,00";
            }
        }

        /// <summary>
        /// Toggles the cost column only for users with FormMenu.MaliyetGorebilir; for others the
        /// button does nothing.
        /// </summary>
        private void buttonMaliyetGosterGizle_Click(object sender, EventArgs e)
        {
            if (FormMenu.MaliyetGorebilir)
            {
                if (ColumnMaliyet.Visible)
                {
                    ColumnMaliyet.Visible = false;
                }
                else
                {
                    ColumnMaliyet.Visible = true;
                }
            }
        }

        /// <summary>
        /// The totals are recomputed when each general discount box loads.
        /// </summary>
        private void currencyBoxGenelIsk1_Load(object sender, EventArgs e)
        {
            toplamlarihesapla();
        }

        private void currencyBoxGenelIsk2_Load(object sender, EventArgs e)
        {
            toplamlarihesapla();
        }

        /// <summary>
        /// Writes 7 to cell 20 and 1 to cell 35 of the current row. Neither the row nor the totals
        /// are recalculated afterward, and write failures are ignored.
        /// </summary>
        private void peşinÜrünToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dataGridYeniSiparis.CurrentRow != null)
            {
                try
                {
                    dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[20].Value = 7;
                    dataGridYeniSiparis.Rows[dataGridYeniSiparis.CurrentRow.Index].Cells[35].Value = 1;
                }
                catch { }
            }
        }

        /// <summary>
        /// The components container is disposed only on the explicit disposing path, before the
        /// base Form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
