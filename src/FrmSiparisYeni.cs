/*
 * Loads, numbers and edits the lines of a sales order form held in dataGridYeniSiparis. fisigetir
 * fills the grid from the detail rows of a stored invoice or order, copying query columns into
 * grid cells by position, so cell 22 is the campaign flag and cell 23 the campaign id that the
 * delete handler reads. guncelserinogetir proposes the next slip number from the user's counter in
 * TBLSTEMS, and guncelserinoartir advances that counter. Reading the number does not reserve it
 * until the increment runs. Adding products opens the product browser; loading and deleting lines
 * both end by recalculating totals through toplamlarihesapla.
 */
using System;
using System.Drawing.Printing;
using System.Data.OleDb;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Data;

namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmSiparisYeni : Form
    {
        //===================================================================================
        //fisi ekrana getirme====================================================
        //===========================================

        void fisigetir()
        {
            // The two queries differ only in their source table. The select list order is the grid
            // column order, because the loop below copies column j into cell j. Column 7 is the
            // unit price with the product's VAT percent added: BRMFIYAT 100 and KDV 18 give 100 +
            // 100/100*18 = 118.
            string komut = "";
            if (gelenfatura) //faturadan geliyor
            {
                komut += "SELECT URUNKOD,(SELECT ADI FROM TBLURUN WHERE KODU=HAR.URUNKOD),MIKTAR,BRM,BRMSIRA,CARPAN,BRMFIYAT,BRMFIYAT +(BRMFIYAT/100*(SELECT KDV FROM TBLURUN WHERE KODU=HAR.URUNKOD)),ISK1,ISK2,ISK3,ISK4,ISK5,ISK6, ";
                komut = komut + " NET/MIKTAR,TOPLAM/MIKTAR,BRUT,ISKTUT,KDV,TOPLAM,VADEGUN,(SELECT KDV FROM TBLURUN WHERE KODU=HAR.URUNKOD) ,KAMPANYA,KAMPANYAID,LOGOSIPARISLOGREF,KAMPANYASATIRNO,ISK1,ISK2,ISK3,ISK4,ISK5,ISK6,(SELECT MALIYET FROM TBLURUN WHERE KODU=HAR.URUNKOD),SATIRACIKLAMA,BELGELI FROM TBLFATURADETAY AS HAR WHERE FISREF LIKE'" + gelensiparisid.ToString() + "'";

            }
            else//siparişden geliyorsa=======
            {
                komut += "SELECT URUNKOD,(SELECT ADI FROM TBLURUN WHERE KODU=HAR.URUNKOD),MIKTAR,BRM,BRMSIRA,CARPAN,BRMFIYAT,BRMFIYAT +(BRMFIYAT/100*(SELECT KDV FROM TBLURUN WHERE KODU=HAR.URUNKOD)),ISK1,ISK2,ISK3,ISK4,ISK5,ISK6, ";
                komut = komut + " NET/MIKTAR,TOPLAM/MIKTAR,BRUT,ISKTUT,KDV,TOPLAM,VADEGUN,(SELECT KDV FROM TBLURUN WHERE KODU=HAR.URUNKOD) ,KAMPANYA,KAMPANYAID,LOGOSIPARISLOGREF,KAMPANYASATIRNO,ISK1,ISK2,ISK3,ISK4,ISK5,ISK6,(SELECT MALIYET FROM TBLURUN WHERE KODU=HAR.URUNKOD),SATIRACIKLAMA,BELGELI FROM TBLSIPARISDETAY AS HAR WHERE FISREF LIKE'" + gelensiparisid.ToString() + "'";
            }
            DataTable d = new DataTable();
            Kutuphanem.Datatable_islem.data_table_doldur_ole_d_source_met(d, komut);
            // Rows[i] reaches the row just added only while the grid was empty when loading
            // started.
            for (int i = 0; i <= d.Rows.Count - 1; i++)
            {
                dataGridYeniSiparis.Rows.Add();
                //CELLLER DOLDURULUYOR===============================================================================

                //BİRİM COMBO İSLEMLERİ
                DataGridViewComboBoxCell cel = (DataGridViewComboBoxCell)dataGridYeniSiparis.Rows[i].Cells[3];
                DataTable dbrim = new DataTable("brimtablo");

                string surunkodu = d.Rows[i][0].ToString();
                string komnbrimveri = "SELECT ANABRM,BRM1,BRM2 FROM TBLURUN WHERE KODU LIKE'" + surunkodu.Replace("'", "''") + "' ";
                Kutuphanem.Datatable_islem.data_table_doldur_ole_d_source_met(dbrim, komnbrimveri);
                // A line whose product code is no longer in TBLURUN offers only its stored unit, and
                // its stored values are still copied in below.
                if (dbrim.Rows.Count > 0)
                {
                    if (FormMenu.SiparisBrm1Yetki == true)
                    {
                        if (dbrim.Rows[0][0].ToString() != "")
                        { cel.Items.Add(dbrim.Rows[0][0].ToString()); }

                    }
                    if (FormMenu.SiparisBrm2Yetki == true)
                    {
                        if (dbrim.Rows[0][1].ToString() != "")
                        { cel.Items.Add(dbrim.Rows[0][1].ToString()); }
                    }
                    if (FormMenu.SiparisBrm3Yetki == true)
                    {
                        if (dbrim.Rows[0][2].ToString() != "")
                        { cel.Items.Add(dbrim.Rows[0][2].ToString()); }
                    }
                }
                else
                {
                    cel.Items.Add(d.Rows[i][3].ToString());
                }

                // Every query column is copied by index, so the grid needs at least as many
                // columns as the select list has, which is 35.
                for (int j = 0; j <= d.Columns.Count - 1; j++)
                {

                    dataGridYeniSiparis.Rows[i].Cells[j].Value = d.Rows[i][j];
                }

            }

            // Totals are rebuilt once, after all the lines are in place.
            toplamlarihesapla();
        }
        void guncelserinogetir()
        {
            string kuladi = (FormMenu.kuladi ?? "").Replace("'", "''");
            // The next number is computed in SQL as SIPFISNO+1; the counter itself is left
            // unchanged here.
            string sonfisno =
            Kutuphanem.oledbsorgularım.oleoku_hata_dondermeyen("SIPFISNO+1", "TBLSTEMS", "KULAD LIKE '" + kuladi + "'");
            int uzunluk;
            try
            {
                uzunluk = Convert.ToInt32(Kutuphanem.oledbsorgularım.oleoku_hata_dondermeyen("SIPFISUZUNLUK", "TBLSTEMS", "KULAD LIKE '" + kuladi + "'"));
            }
            catch
            {
                // A missing or non-numeric length falls back to 8 digits.
                uzunluk = 8;
            }
            string yenisonfisno;
            if (sonfisno != "")
            {
                // The number is left-padded with zeros and cut to its rightmost uzunluk
                // characters: "42" with length 8 gives "00000042", and "123456789" gives
                // "23456789".
                yenisonfisno = Microsoft.VisualBasic.Strings.Right("00000000000000000000000" + sonfisno, uzunluk);
            }
            else
            {
                // With no counter for the user, a number is built from RAST and the current year,
                // month, day, hour and minute. The parts are not zero-padded, so its length
                // varies.
                yenisonfisno = "RAST" + DateAndTime.Today.Year.ToString() + DateAndTime.Today.Month.ToString() + DateAndTime.Today.Day.ToString() + DateAndTime.Now.Hour.ToString() + DateAndTime.Now.Minute.ToString();
            }
            textNo.Text = yenisonfisno;

        }
        void guncelserinoartir()
        {
            // The increment runs separately from guncelserinogetir, so the shown number is taken
            // only when this is called.
            string komut = "UPDATE TBLSTEMS SET SIPFISNO=SIPFISNO+1 WHERE KULAD LIKE '" + (FormMenu.kuladi ?? "").Replace("'", "''") + "'";
            Kutuphanem.oledbsorgularım.olekomutcalistir(komut);

        }
        //ÜRÜN EKLE SİL VS==============================================================
        private void buttonUrunEkle_Click(object sender, EventArgs e)
        {
            if (textbox_browser_sqlCarikodu.deger == "")
            {
                // An order line cannot be chosen before a customer is selected.
                Kutuphanem.messageboxlarım.hata_mesaj("Önce Cari Hesap Seçiniz!.", "Dikkat Cari Hesap Seçilmemiş Seçilmemiş");
            }
            else
            {
                // General discount text that does not parse counts as 0.
                double iskgenel1 = 0;
                try
                {
                    iskgenel1 = Convert.ToDouble(currencyBoxGenelIsk1.Text);

                }
                catch
                {


                }
                double iskgenel2 = 0;
                try
                {
                    iskgenel2 = Convert.ToDouble(currencyBoxGenelIsk2.Text);

                }
                catch
                {


                }
                // Any general discount blocks adding further products, so such a campaign order
                // holds only its own lines.
                if ((iskgenel1 + iskgenel2) > 0)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Genel İskontolu Kampanyalarda Diğer Ürün Siparişe Dahil Edilemez!.", "Kampanya Tek Siparişte Girilmelidir.");
                }
                else
                {
                    FrmUrunRehber frm = new FrmUrunRehber();
                    // siparistenac is static, so it is set on the class and seen by any
                    // FrmUrunRehber that reads it.
                    FrmUrunRehber.siparistenac = true;

                    // Setting MdiParent fails when the active form is not an MDI container. The
                    // error is ignored and the browser opens as its own window.
                    try
                    {
                        frm.MdiParent = Form.ActiveForm;
                    }
                    catch
                    {


                    }

                    frm.gelensatirsayisi = dataGridYeniSiparis.Rows.Count;
                    frm.carikod = textbox_browser_sqlCarikodu.deger;
                    frm.fisno = textNo.Text;

                    // An empty grid passes no category, so any product can be picked first. After
                    // that, the text of textBoxOzelKod is passed.
                    if (dataGridYeniSiparis.Rows.Count == 0)
                    {
                        frm.gelenturkategori = "";
                    }
                    else
                    {

                        frm.gelenturkategori = textBoxOzelKod.Text;
                    }



                    // Show is not modal, so this handler returns at once and any rows are added
                    // later by the browser.
                    frm.Show();

                }
            }


        }
        //=======================================================
        private void buttonUrunSil_Click(object sender, EventArgs e)
        {
            if (dataGridYeniSiparis.CurrentRow == null)
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Lütfen Silinecek Satıları Seçiniz.!", "Seçim Hatası .!");

            }
            else
            {
                bool kampanyasatirimi = false;


                // Cell 22 holds KAMPANYA; the value "1" marks the row as part of a campaign.
                if (dataGridYeniSiparis.CurrentRow.Cells[22].Value != null) { if (dataGridYeniSiparis.CurrentRow.Cells[22].Value.ToString() == "1") { kampanyasatirimi = true; } }
                if (kampanyasatirimi == false)
                {
                    try
                    {
                        // A failed removal is ignored and the row stays in the grid.
                        dataGridYeniSiparis.Rows.RemoveAt(dataGridYeniSiparis.CurrentRow.Index);
                    }
                    catch
                    {


                    }


                }

                else
                {//kampanya satırı
                    // The dialog's default button is No, so pressing Enter keeps the campaign.
                    if (MessageBox.Show("Silinecek Satır Bir Kampanyaya Ait Tüm Kampanya Satırları Silinsin mi ?", "Dikkat!", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Cell 23 holds KAMPANYAID, which links every line of the same campaign.
                        string silinecekid = dataGridYeniSiparis.CurrentRow.Cells[23].Value.ToString();

                        //kampanyasatirlarıni sonannadan başla siliyoruz.. for silememekte kayma yapıyor..

                        for (int i = dataGridYeniSiparis.Rows.Count - 1; i >= 0; i--)
                        {
                            try
                            {
                                // Walking backwards keeps the indices of rows not yet visited
                                // valid after RemoveAt. A row whose cell is empty throws, the
                                // error is caught, and the row is kept.
                                if (dataGridYeniSiparis.Rows[i].Cells[23].Value.ToString() == silinecekid)
                                {
                                    dataGridYeniSiparis.Rows.RemoveAt(i);
                                }
                            }
                            catch
                            {
                            }
                            // The general discounts are cleared with the campaign, because they
                            // block adding other products. The reset runs once per visited row.
                            currencyBoxGenelIsk1.Text = "0";
                            currencyBoxGenelIsk2.Text = "0";
                            currencyBoxGenelIskTutari.Text = "0";
                        }//for end
                    }


                }//kampanya satırı
                // Totals are recalculated in every branch, even when the user answers No.
                toplamlarihesapla();

            }
        }
    }
}
