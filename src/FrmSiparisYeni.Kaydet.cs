/*
 * Saves the document on this form when the save button is pressed: an invoice when gelenfatura is
 * true, an order otherwise, and each choice uses its own header and line tables. The handler
 * checks the required inputs and, for a new document (gelensiparisid of -1), whether its number is
 * already taken. It then recomputes totals and runs a chain of approval checks, each of which can
 * stop the save or log a TBLUYARI warning with the user's explanation. Only then does one
 * transaction replace any old header and lines and insert the new ones, committing only if every
 * grid row parsed. After the commit it updates campaign counts, clears the draft rows, advances
 * numbering, sets refresh flags, optionally opens printing, and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using Microsoft.VisualBasic;
using System.Data.OleDb;

namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmSiparisYeni : Form
    {
        /// <summary>
        /// Runs the whole save in one pass on the UI thread, with modal message boxes and input
        /// boxes along the way. Every early return leaves the form open with the grid as it was, so
        /// the user can correct it and press save again. The order of the stages matters: warnings
        /// are logged before the document is written, the TBLFISID counter is advanced before the
        /// transaction opens, and campaign and draft updates happen only after a commit.
        /// </summary>
        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            // Stops at once when the grid has no rows at all; no database work has been done at
            // this point.
            if (dataGridYeniSiparis.Rows.Count == 0)
            {
                // The validation messages here run before any query, so a failing input costs no
                // round trip to the database.
                Kutuphanem.messageboxlarım.hata_mesaj("Kaydedilecek Hiç Kalem Bulunamadı!", "Dikkat Kayıt Yok");
                return;
            }
            // SelectedIndex -1 means no payment type is chosen. The combo box text is later stored
            // as the header's ODEMETURU, so an entry must be picked.
            if (comboBoxFaturaOdemeTuru.SelectedIndex == -1)
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Lütfen Ödeme Türünü Seçiniz!.", "Dikkat Ödeme Türü Seçilmemiş");
                return;
            }
            // The customer account comes from the browser box's deger value, and an empty string
            // means none was picked. The same value is sent as CARI on every warning row written
            // below.
            if (textbox_browser_sqlCarikodu.deger == "")
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Cari Hesap Seçiniz!.", "Dikkat Cari Hesap Seçilmemiş Seçilmemiş");
                return;
            }
            // The delivery account is required only when the menu setting
            // SiparisteSevkAdresiZorunlu is on. Otherwise an empty value is allowed and is stored
            // as TESLIMCARIKOD as it stands.
            if (FormMenu.SiparisteSevkAdresiZorunlu == true)
            {
                if (textbox_browser_sqlTeslimCari.deger == "")
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Sevk Hesabı Adresi Seçiniz!.", "Dikkat Sevk Hesabı Adresi Seçilmemiş Seçilmemiş");
                    return;
                }
            }


            // Collects any existing header rows that carry the number shown in textNo. Only the
            // row count of this table is used afterwards.
            DataTable bul = new DataTable();
            // The duplicate check runs on its own short-lived connection. That connection is
            // disposed before any approval prompt appears and is separate from the save
            // transaction opened much later.
            using (OleDbConnection kontrolBaglanti = new OleDbConnection(Kutuphanem.mytype.olebaglanti.ConnectionString))
            using (OleDbCommand kontrolKomut = new OleDbCommand())
            {
                kontrolKomut.Connection = kontrolBaglanti;
                // gelenfatura decides which header table is searched, so an invoice number is only
                // checked against invoices and an order number only against orders.
                if (gelenfatura == true)
                {
                    kontrolKomut.CommandText = "SELECT * from TBLFATURAFIS  WHERE FISNO=@P1";
                }
                else
                {
                    kontrolKomut.CommandText = "SELECT * from TBLSIPARISFIS  WHERE FISNO=@P1";
                }
                // The number is bound as a parameter instead of being joined into the SQL text.
                // With OLE DB, parameters are matched by position, so the single placeholder takes
                // this one value.
                kontrolKomut.Parameters.Add("@P1", OleDbType.VarChar).Value = textNo.Text;
                using (OleDbDataAdapter kontrolAdaptor = new OleDbDataAdapter(kontrolKomut))
                {
                    // Fill opens and closes the connection itself, so no explicit Open call is
                    // needed here.
                    kontrolAdaptor.Fill(bul);
                }
            }

            // A new document clashing with an existing FISNO saves nothing. The series is advanced and the number
            // reloaded, and the user must press save again.
            if (bul.Rows.Count > 0 && gelensiparisid == -1)
            {
                // When editing (gelensiparisid other than -1), this block is skipped even if the
                // number exists, because the save later deletes the record with ID gelensiparisid
                // before inserting the new one.
                Kutuphanem.messageboxlarım.hata_mesaj("Fiş Numarası Yenileniyor Lütfen Tekrar Kaydediniz!.", "Fiş Numarası Çakışmış!.");

                // guncelserinoartir is called before guncelserinogetir. After this branch the
                // method ends without saving anything, and the user presses save again with
                // whatever number textNo then shows.
                guncelserinoartir();
                guncelserinogetir();
            }
            else
            {
                // Holds the approval explanation typed into an input box. Each check overwrites
                // it, and it is reset to empty after the budget check so that a budget explanation
                // never carries into the risk warnings.
                string gelenonayaciklam = "";

                // Assigned only when the save transaction starts, after every approval check has
                // passed. The earlier returns never touch it.
                OleDbTransaction oleTran;

                // These totals are filled from the form's currency boxes after toplamlarihesapla
                // runs. The zeros set here are reset again further down, just before parsing.
                double genel = 0;

                double isk = 0;
                double brut = 0;
                double net = 0;
                double kdv = 0;

                double genelisk1 = 0;
                double genelisk2 = 0;

                // The three flags go into the header. uyari goes into ISKUYARI (discount and limit
                // checks), uyari2 into RISKUYARI (the prompted risk check), and uyari3 into
                // DIGERUYARI (earlier-order transfer, past transaction date and overdue checks).
                // Each stays 0 unless its check was confirmed.
                int uyari = 0;
                int uyari2 = 0;
                int uyari3 = 0;

                // The budget check runs first, before totals are recomputed, and only when the
                // menu setting is on. A negative result from ButceHesapla means the limit is
                // exceeded. Zero or more passes silently with no prompt.
                if (FormMenu.SatisButcesiKullaniyor == true)
                {
                    double butceFarki = ButceHesapla();
                    if (butceFarki < 0)
                    {
                        // Declining the budget prompt ends the save. Accepting it asks for an
                        // explanation up to three times.
                        if (MessageBox.Show("Satış Bütçesi Limiti Aşılmıştır Belge Merkeze Bildirilecektir. Onaylıyormusunuz ?", "Dikkat.!",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // The prompt shows butceFarki in currency format, so an overrun
                            // appears as a negative amount, for example -2500 formatted in the
                            // current culture's currency.
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Satış Bütçesi  Limiti Aşılan Tutar = " + butceFarki.ToString("C2") + " .\n Onay Açıklaması Giriniz!.",
                                "Lütfen Açıklama Giriniz!", "", -1, -1);
                            // InputBox returns an empty string both when the user cancels and when
                            // the box is left blank. Either case counts as no explanation and
                            // triggers another prompt, and after three empty answers the save is
                            // abandoned.
                            if (gelenonayaciklam == "")
                            {
                                gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Satış Bütçesi  Limiti Aşılan Tutar = " + butceFarki.ToString("C2") + " .\n Onay Açıklaması Giriniz!.",
                                    "Lütfen Açıklama Giriniz!", "", -1, -1);
                            }
                            if (gelenonayaciklam == "")
                            {
                                gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Satış Bütçesi  Limiti Aşılan Tutar = " + butceFarki.ToString("C2") + " .\n Onay Açıklaması Giriniz!.",
                                    "Lütfen Açıklama Giriniz!", "", -1, -1);
                            }
                            if (gelenonayaciklam == "")
                            {
                                // Returning here leaves nothing logged for the budget, because the
                                // warning row is written only after a non-empty explanation.
                                Kutuphanem.messageboxlarım.hata_mesaj("Satış Bütçesi  Aşımı Açıklaması Boş Geçilez !\nLütfen Satış Bütçesi Onay Açıklamasını Boş Geçmeden Yeniden Kayıt Etmeyi Deneyiniz.!",
                                    "Dikkat Eksik Bilgi");
                                return;
                            }

                            // Logs a budget warning with TIP S11. The command is run by the
                            // library helper and is not attached to the save transaction opened
                            // later, so a rollback there does not undo this row. DEGER and DEGER2
                            // both receive the same negative difference.
                            OleDbCommand butceKomut = new OleDbCommand();
                            butceKomut.CommandText = "INSERT INTO TBLUYARI (TIP,CARI,UYARI,ACIKLAMA,ONAYACIKLAMA,GONDERIM,DEGER,DEGER2,FISNO)";
                            butceKomut.CommandText += " VALUES (@P1,@P2,@P3,@P4,@P5,@P6,@P7,@P8,@P9)";
                            // OLE DB binds parameters by position. The nine Add calls must
                            // therefore stay in the same order as the nine placeholders; the names
                            // only document the mapping.
                            butceKomut.Parameters.Add("@P1", OleDbType.VarChar).Value = "S11";
                            butceKomut.Parameters.Add("@P2", OleDbType.VarChar).Value = textbox_browser_sqlCarikodu.deger;
                            // The message uses "N2", so the difference is stored in the text with
                            // two decimals and no currency symbol, for example -2,500.00 under an
                            // invariant-style culture.
                            butceKomut.Parameters.Add("@P3", OleDbType.VarChar).Value = textNo.Text + " Nolu Satış Bütçesi (" + butceFarki.ToString("N2") + ") Limiti Aşılmıştır.";
                            butceKomut.Parameters.Add("@P4", OleDbType.VarChar).Value = textBoxAciklama.Text;
                            butceKomut.Parameters.Add("@P5", OleDbType.VarChar).Value = gelenonayaciklam;
                            butceKomut.Parameters.Add("@P6", OleDbType.VarChar).Value = "0";
                            butceKomut.Parameters.Add("@P7", OleDbType.Double).Value = butceFarki;
                            butceKomut.Parameters.Add("@P8", OleDbType.Double).Value = butceFarki;
                            butceKomut.Parameters.Add("@P9", OleDbType.VarChar).Value = textNo.Text;
                            Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(butceKomut, true);
                        }
                        else
                        {
                            // Declining here stops the save before totals are recomputed or any
                            // other check runs.
                            Kutuphanem.messageboxlarım.hata_mesaj("Kayıt Edilemedi!.", "Düzeltmeleri Yapınız Ve Tekrar Deneyiniz.");
                            return;
                        }
                    }
                }

                // Set before the totals and the remaining checks. None of the later returns in
                // this method sets it back.
                kayitedilipcikiliyor = true;


                // The currency boxes are read only after this call, so whatever figures it leaves
                // there are the ones saved in the header.
                toplamlarihesapla();

                genel = 0;

                isk = 0;
                brut = 0;
                net = 0;
                kdv = 0;

                genelisk1 = 0;
                genelisk2 = 0;

                uyari = 0;
                uyari2 = 0;
                uyari3 = 0;

                // Each total is parsed from its box text with the current culture. Text that will
                // not parse, such as an empty box, counts as 0 instead of stopping the save. For
                // example, "1250,5" under a comma-decimal culture becomes 1250.5, while text in a
                // form the culture rejects becomes 0.
                try
                {
                    genel = Convert.ToDouble(currencyBoxGenelTutar.Text);
                }
                catch
                {
                    genel = 0;
                }
                try
                {
                    isk = Convert.ToDouble(currencyBoxIsk.Text);
                }
                catch
                {
                    isk = 0;
                }
                try
                {

                    brut = Convert.ToDouble(currencyBoxBrut.Text);
                }
                catch
                {
                    brut = 0;
                }
                try
                {

                    net = Convert.ToDouble(currencyBoxNet.Text);
                }
                catch
                {
                    net = 0;
                }

                try
                {
                    kdv = Convert.ToDouble(currencyBoxKdv.Text);
                }
                catch
                {
                    kdv = 0;
                }
                try
                {
                    // The two overall discounts are saved as GENISK1 and GENISK2 in the header and
                    // play no part in any approval check here.
                    genelisk1 = Convert.ToDouble(currencyBoxGenelIsk1.Text);
                }
                catch
                {
                    genelisk1 = 0;
                }
                try
                {
                    genelisk2 = Convert.ToDouble(currencyBoxGenelIsk2.Text);
                }
                catch
                {
                    genelisk2 = 0;
                }

                // Cleared so the budget explanation is not reused. In the risk branch taken when
                // RiskInsiyatifiVar is true no prompt is shown, so that warning row carries an
                // empty ONAYACIKLAMA.
                gelenonayaciklam = "";

                ////////////////////////RİSK ONAY İŞLEMLERİ
                if (genel > gelenkalanrisk)
                {
                    // The risk check compares the grand total with the remaining allowance
                    // gelenkalanrisk, and equality passes. For example, a total of 12,000 against
                    // 10,000 remaining is 2,000 over; that excess goes into DEGER2, while DEGER
                    // holds the full limit gelenrisklimiti. When RiskInsiyatifiVar is true, the
                    // warning is logged at once with no prompt and uyari2 stays 0.
                    if (RiskInsiyatifiVar == true)
                    {
                        OleDbCommand riskKomut = new OleDbCommand();
                        riskKomut.CommandText = "INSERT INTO TBLUYARI (TIP,CARI,UYARI,ACIKLAMA,ONAYACIKLAMA,GONDERIM,DEGER,DEGER2,FISNO)";
                        riskKomut.CommandText += " VALUES (@P1,@P2,@P3,@P4,@P5,@P6,@P7,@P8,@P9)";
                        riskKomut.Parameters.Add("@P1", OleDbType.VarChar).Value = "S1";
                        riskKomut.Parameters.Add("@P2", OleDbType.VarChar).Value = textbox_browser_sqlCarikodu.deger;
                        // The message starts with its own leading phrase, which is the only thing
                        // that tells this unprompted warning apart from the prompted one below;
                        // both use TIP S1.
                        riskKomut.Parameters.Add("@P3", OleDbType.VarChar).Value = "Risk İnsiyatifi Var! " + textNo.Text + " Nolu Belgede Risk Limiti Aşılmıştır.";
                        riskKomut.Parameters.Add("@P4", OleDbType.VarChar).Value = textBoxAciklama.Text;
                        riskKomut.Parameters.Add("@P5", OleDbType.VarChar).Value = gelenonayaciklam;
                        riskKomut.Parameters.Add("@P6", OleDbType.VarChar).Value = "0";
                        // The risk limit is bound as a double, so the stored value keeps any
                        // fraction the form field holds.
                        riskKomut.Parameters.Add("@P7", OleDbType.Double).Value = gelenrisklimiti;
                        riskKomut.Parameters.Add("@P8", OleDbType.Double).Value = genel - gelenkalanrisk;
                        riskKomut.Parameters.Add("@P9", OleDbType.VarChar).Value = textNo.Text;
                        Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(riskKomut, true);
                    }
                    else
                    {
                        // Without RiskInsiyatifiVar, the user must confirm and explain the excess.
                        // Declining, or giving three empty answers, stops the save.
                        if (MessageBox.Show("Risk Limiti Aşılmıştır Merkeze Bildirilecektir. Onaylıyormusunuz ?", "Dikkat.!",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // The amount shown is genel minus gelenkalanrisk in currency format,
                            // the same figure later stored in DEGER2.
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Risk Limiti Aşılan Tutar = " + (genel - gelenkalanrisk).ToString("C2") + " .\n Onay Açıklaması Giriniz!.",
                                "Lütfen Açıklama Giriniz!", "", -1, -1);
                            if (gelenonayaciklam == "")
                            {
                                gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Risk Limiti Aşılan Tutar = " + (genel - gelenkalanrisk).ToString("C2") + " .\n Onay Açıklaması Giriniz!.",
                                    "Lütfen Açıklama Giriniz!", "", -1, -1);
                            }
                            if (gelenonayaciklam == "")
                            {
                                gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Risk Limiti Aşılan Tutar = " + (genel - gelenkalanrisk).ToString("C2") + " .\n Onay Açıklaması Giriniz!.",
                                    "Lütfen Açıklama Giriniz!", "", -1, -1);
                            }
                            if (gelenonayaciklam == "")
                            {
                                Kutuphanem.messageboxlarım.hata_mesaj("Risk Aşımı Açıklaması Boş Geçilez !\nLütfen Risk Onay Açıklamasını Boş Geçmeden Yeniden Kayıt Etmeyi Deneyiniz.!",
                                    "Dikkat Eksik Bilgi");
                                return;
                            }
                            // Marks the header's RISKUYARI as 1. It is set only on this prompted
                            // path, never on the unprompted one above.
                            uyari2 = 1;

                            OleDbCommand riskKomut = new OleDbCommand();
                            riskKomut.CommandText = "INSERT INTO TBLUYARI (TIP,CARI,UYARI,ACIKLAMA,ONAYACIKLAMA,GONDERIM,DEGER,DEGER2,FISNO)";
                            riskKomut.CommandText += " VALUES (@P1,@P2,@P3,@P4,@P5,@P6,@P7,@P8,@P9)";
                            riskKomut.Parameters.Add("@P1", OleDbType.VarChar).Value = "S1";
                            riskKomut.Parameters.Add("@P2", OleDbType.VarChar).Value = textbox_browser_sqlCarikodu.deger;
                            // The same S1 warning as above but without the leading phrase, written
                            // only after a non-empty explanation.
                            riskKomut.Parameters.Add("@P3", OleDbType.VarChar).Value = textNo.Text + " Nolu Belgede Risk Limiti Aşılmıştır.";
                            riskKomut.Parameters.Add("@P4", OleDbType.VarChar).Value = textBoxAciklama.Text;
                            riskKomut.Parameters.Add("@P5", OleDbType.VarChar).Value = gelenonayaciklam;
                            riskKomut.Parameters.Add("@P6", OleDbType.VarChar).Value = "0";
                            riskKomut.Parameters.Add("@P7", OleDbType.Double).Value = gelenrisklimiti;
                            riskKomut.Parameters.Add("@P8", OleDbType.Double).Value = genel - gelenkalanrisk;
                            riskKomut.Parameters.Add("@P9", OleDbType.VarChar).Value = textNo.Text;
                            Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(riskKomut, true);
                        }
                        else
                        {
                            Kutuphanem.messageboxlarım.hata_mesaj("Belge Kayıt Edilemedi!.", ",Belgede Düzeltmeleri Yapınız Ve Tekrar Deneyiniz.");
                            return;
                        }
                    }
                }

                ////////////////////////İSKONTO ONAY İŞLEMLERİ
                bool FazlaIsk1 = false;
                // One flag per discount column. A flag becomes true when any row has a positive
                // rate in that column while the matching IskNOnaya menu setting is on, and it
                // triggers one prompt for the whole document however many rows set it.
                bool FazlaIsk2 = false;
                bool FazlaIsk3 = false;
                bool FazlaIsk4 = false;
                bool FazlaIsk5 = false;
                bool FazlaIsk6 = false;

                // Collects, across all rows, whether any row carries an earlier-order reference.
                // It leads to the S5 prompt after the loop.
                bool bElleGiris = false;

                // Set in discount-limit mode 2 when any changed row's six rates add up to more
                // than FormMenu.IskontoSiniri.
                bool FazlaIskInsiyatif = false;

                // This pass only reads the grid to decide which prompts are needed. Nothing is
                // written while it runs, and all prompts come after it, so each kind is asked at
                // most once.
                for (int s1 = 0; s1 < dataGridYeniSiparis.Rows.Count; s1++)
                {
                    if (FormMenu.Isk1Onaya == true)
                    {
                        double isk1 = 0;
                        try
                        {
                            // Cells 8 to 13 hold the six discount rates in order. A null cell
                            // makes ToString throw, which the catch turns into 0, so blank cells
                            // never count as a discount. Any rate above 0, even 0.5, sets the
                            // flag.
                            isk1 = System.Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[8].Value.ToString());
                        }
                        catch
                        {
                            isk1 = 0;
                        }
                        if (isk1 > 0)
                        {
                            FazlaIsk1 = true;
                        }
                    }

                    // Same test on the second rate column, cell 9, governed by its own menu
                    // setting.
                    if (FormMenu.Isk2Onaya == true)
                    {
                        double isk2 = 0;
                        try
                        {
                            isk2 = System.Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[9].Value.ToString());
                        }
                        catch
                        {
                            isk2 = 0;
                        }
                        if (isk2 > 0)
                        {
                            FazlaIsk2 = true;
                        }
                    }
                    // Third rate column, cell 10.
                    if (FormMenu.Isk3Onaya == true)
                    {
                        double isk3 = 0;
                        try
                        {
                            isk3 = System.Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[10].Value.ToString());
                        }
                        catch
                        {
                            isk3 = 0;
                        }
                        if (isk3 > 0)
                        {
                            FazlaIsk3 = true;
                        }
                    }
                    // Fourth rate column, cell 11.
                    if (FormMenu.Isk4Onaya == true)
                    {
                        double isk4 = 0;
                        try
                        {
                            isk4 = System.Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[11].Value.ToString());
                        }
                        catch
                        {
                            isk4 = 0;
                        }
                        if (isk4 > 0)
                        {
                            FazlaIsk4 = true;
                        }
                    }
                    // Fifth rate column, cell 12.
                    if (FormMenu.Isk5Onaya == true)
                    {
                        double isk5 = 0;
                        try
                        {
                            isk5 = System.Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[12].Value.ToString());
                        }
                        catch
                        {
                            isk5 = 0;
                        }
                        if (isk5 > 0)
                        {
                            FazlaIsk5 = true;
                        }
                    }
                    // Sixth rate column, cell 13.
                    if (FormMenu.Isk6Onaya == true)
                    {
                        double isk6 = 0;
                        try
                        {
                            isk6 = System.Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[13].Value.ToString());
                        }
                        catch
                        {
                            isk6 = 0;
                        }
                        if (isk6 > 0)
                        {
                            FazlaIsk6 = true;
                        }
                    }

                    // In mode 2 the total of the six rates is checked against the limit. The check
                    // covers only rows whose rates differ from the values held in cells 26 to 31.
                    if (FormMenu.IskontoSinirDavranma == 2)
                    {
                        // All six rates are read again here, whichever IskNOnaya settings are on,
                        // because the limit is checked on their sum.
                        double isk1 = 0;
                        try
                        {
                            isk1 = System.Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[8].Value.ToString());
                        }
                        catch
                        {
                            isk1 = 0;
                        }
                        double isk2 = 0;
                        try
                        {
                            isk2 = System.Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[9].Value.ToString());
                        }
                        catch
                        {
                            isk2 = 0;
                        }
                        double isk3 = 0;
                        try
                        {
                            isk3 = System.Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[10].Value.ToString());
                        }
                        catch
                        {
                            isk3 = 0;
                        }
                        double isk4 = 0;
                        try
                        {
                            isk4 = System.Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[11].Value.ToString());
                        }
                        catch
                        {
                            isk4 = 0;
                        }
                        double isk5 = 0;
                        try
                        {
                            isk5 = System.Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[12].Value.ToString());
                        }
                        catch
                        {
                            isk5 = 0;
                        }
                        double isk6 = 0;
                        try
                        {
                            isk6 = System.Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[13].Value.ToString());
                        }
                        catch
                        {
                            isk6 = 0;
                        }

                        // Rows whose sixth rate is exactly 100 are left out of the limit check
                        // altogether, whatever the other five rates are.
                        if (isk6 != 100)
                        {
                            // Cells 26 to 31 hold stored rate values for the same six columns.
                            // Blank or unparsable cells count as 0, so on a row with no stored
                            // values any non-zero rate counts as a change.
                            double eskiIsk1 = 0;
                            try
                            {
                                eskiIsk1 = System.Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[26].Value.ToString());
                            }
                            catch
                            {
                                eskiIsk1 = 0;
                            }
                            double eskiIsk2 = 0;
                            try
                            {
                                eskiIsk2 = System.Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[27].Value.ToString());
                            }
                            catch
                            {
                            }
                            double eskiIsk3 = 0;
                            try
                            {
                                eskiIsk3 = System.Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[28].Value.ToString());
                            }
                            catch
                            {
                            }
                            double eskiIsk4 = 0;
                            try
                            {
                                eskiIsk4 = System.Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[29].Value.ToString());
                            }
                            catch
                            {
                            }
                            double eskiIsk5 = 0;
                            try
                            {
                                eskiIsk5 = System.Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[30].Value.ToString());
                            }
                            catch
                            {
                            }
                            double eskiIsk6 = 0;
                            try
                            {
                                eskiIsk6 = System.Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[31].Value.ToString());
                            }
                            catch
                            {
                            }

                            // The limit applies only when at least one rate differs from its
                            // stored value. For example, unchanged stored rates 10,5,0,0,0,0 pass
                            // even with a limit of 12, but changing them to 10,6,0,0,0,0 gives 16
                            // > 12 and sets the flag. Rates are summed, not compounded, and the
                            // comparison is strict, so a sum equal to the limit passes.
                            if (!(eskiIsk1 == isk1 && eskiIsk2 == isk2 && eskiIsk3 == isk3 &&
                                eskiIsk4 == isk4 && eskiIsk5 == isk5 && eskiIsk6 == isk6))
                            {
                                if (isk1 + isk2 + isk3 + isk4 + isk5
                                    + isk6 > FormMenu.IskontoSiniri)
                                {
                                    // One offending row is enough; the flag is never cleared again
                                    // within the loop.
                                    FazlaIskInsiyatif = true;
                                }
                            }
                        }
                    }


                    // A line reference in cell 24 (neither empty nor the 0 saved for none) marks the row as transferred from an earlier order.
                    if (dataGridYeniSiparis.Rows[s1].Cells[24].Value != null)
                    {
                        // Any other text sets the flag, even text that is not a number. The line
                        // save later stores such text as logoref 0.
                        if (dataGridYeniSiparis.Rows[s1].Cells[24].Value.ToString() != "" && dataGridYeniSiparis.Rows[s1].Cells[24].Value.ToString() != "0")
                        {
                            bElleGiris = true;
                        }
                    }
                }

                // The discount prompts run in column order 1 to 6. Declining any one stops the
                // save, but warnings already logged for earlier columns in this attempt stay in
                // TBLUYARI.
                if (FazlaIsk1 == true)
                {
                    if (MessageBox.Show("Belgede Fazla İskonto 1 Girişi Yapılmıştır. Belge Merkeze Bildirilecektir. Onaylıyormusunuz ?", "Dikkat.!",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Up to three input boxes are shown, and only after the third empty answer
                        // is the save abandoned.
                        gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Fazla İskonto 1 İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        if (gelenonayaciklam == "")
                        {
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Fazla İskonto 1 İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        }
                        if (gelenonayaciklam == "")
                        {
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Fazla İskonto 1 İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        }
                        if (gelenonayaciklam == "")
                        {
                            Kutuphanem.messageboxlarım.hata_mesaj("Fazla İskontoları 1 İçin Onay Açıklaması Girilmeden Kayıt Edilemez! \n Lütfen İskonto Onay Açıklamasını Boş Geçmeden Yeniden Kayıt Etmeyi Deneyiniz.!",
                                "Dikkat Eksik Bilgi");
                            return;
                        }
                        // Every confirmed discount prompt sets the same uyari flag, so ISKUYARI
                        // does not show which column triggered it; the TBLUYARI message text does.
                        uyari = 1;

                        // Discount warnings use TIP S2 and leave out DEGER and DEGER2. The
                        // placeholder named @P9 is the seventh one and is bound seventh, which is
                        // what counts under positional binding.
                        OleDbCommand iskKomut = new OleDbCommand();
                        iskKomut.CommandText = "INSERT INTO TBLUYARI (TIP,CARI,UYARI,ACIKLAMA,ONAYACIKLAMA,GONDERIM,FISNO)";
                        iskKomut.CommandText += " VALUES (@P1,@P2,@P3,@P4,@P5,@P6,@P9)";
                        iskKomut.Parameters.Add("@P1", OleDbType.VarChar).Value = "S2";
                        iskKomut.Parameters.Add("@P2", OleDbType.VarChar).Value = textbox_browser_sqlCarikodu.deger;
                        iskKomut.Parameters.Add("@P3", OleDbType.VarChar).Value = textNo.Text + " Nolu Fişte İsk 1'e Fazla İskonto Girilmiştir.";
                        iskKomut.Parameters.Add("@P4", OleDbType.VarChar).Value = textBoxAciklama.Text;
                        iskKomut.Parameters.Add("@P5", OleDbType.VarChar).Value = gelenonayaciklam;
                        iskKomut.Parameters.Add("@P6", OleDbType.VarChar).Value = "0";
                        iskKomut.Parameters.Add("@P9", OleDbType.VarChar).Value = textNo.Text;
                        Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(iskKomut, true);
                    }
                    else
                    {
                        // Declining at this point returns before the document is written; nothing
                        // is inserted into the header or line tables.
                        Kutuphanem.messageboxlarım.hata_mesaj("Belge Kayıt Edilemedi!.", "Fişte Düzeltmeleri Yapınız Ve Tekrar Deneyiniz.");
                        return;
                    }
                }

                // Same flow as for column 1, for the second rate column; its warning text names
                // İsk 2.
                if (FazlaIsk2 == true)
                {
                    if (MessageBox.Show("Belgede  İskonto 2 ye Fazla Girişi Yapılmıştır. Belge Merkeze Bildirilecektir. Onaylıyormusunuz ?", "Dikkat.!",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Fazla İskonto 2 İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        if (gelenonayaciklam == "")
                        {
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Fazla İskonto 2 İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        }
                        if (gelenonayaciklam == "")
                        {
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Fazla İskonto 2 İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        }
                        if (gelenonayaciklam == "")
                        {
                            Kutuphanem.messageboxlarım.hata_mesaj("Fazla İskontoları 2 İçin Onay Açıklaması Girilmeden Kayıt Edilemez! \n Lütfen İskonto Onay Açıklamasını Boş Geçmeden Yeniden Kayıt Etmeyi Deneyiniz.!",
                                "Dikkat Eksik Bilgi");
                            return;
                        }
                        uyari = 1;

                        OleDbCommand iskKomut = new OleDbCommand();
                        iskKomut.CommandText = "INSERT INTO TBLUYARI (TIP,CARI,UYARI,ACIKLAMA,ONAYACIKLAMA,GONDERIM,FISNO)";
                        iskKomut.CommandText += " VALUES (@P1,@P2,@P3,@P4,@P5,@P6,@P9)";
                        iskKomut.Parameters.Add("@P1", OleDbType.VarChar).Value = "S2";
                        iskKomut.Parameters.Add("@P2", OleDbType.VarChar).Value = textbox_browser_sqlCarikodu.deger;
                        iskKomut.Parameters.Add("@P3", OleDbType.VarChar).Value = textNo.Text + " Nolu Fişte İsk 2'ye Fazla İskonto Girilmiştir.";
                        iskKomut.Parameters.Add("@P4", OleDbType.VarChar).Value = textBoxAciklama.Text;
                        iskKomut.Parameters.Add("@P5", OleDbType.VarChar).Value = gelenonayaciklam;
                        iskKomut.Parameters.Add("@P6", OleDbType.VarChar).Value = "0";
                        iskKomut.Parameters.Add("@P9", OleDbType.VarChar).Value = textNo.Text;
                        Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(iskKomut, true);
                    }
                    else
                    {
                        Kutuphanem.messageboxlarım.hata_mesaj("Belge Kayıt Edilemedi!.", "Fişte Düzeltmeleri Yapınız Ve Tekrar Deneyiniz.");
                        return;
                    }
                }

                // Same flow for the third rate column.
                if (FazlaIsk3 == true)
                {
                    if (MessageBox.Show("Belgede  İskonto 3 e Fazla Girişi Yapılmıştır. Belge Merkeze Bildirilecektir. Onaylıyormusunuz ?", "Dikkat.!",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Fazla İskonto 3 İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        if (gelenonayaciklam == "")
                        {
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Fazla İskonto 3 İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        }
                        if (gelenonayaciklam == "")
                        {
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Fazla İskonto 3 İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        }
                        if (gelenonayaciklam == "")
                        {
                            Kutuphanem.messageboxlarım.hata_mesaj("Fazla İskontoları 3 İçin Onay Açıklaması Girilmeden Kayıt Edilemez! \n Lütfen İskonto Onay Açıklamasını Boş Geçmeden Yeniden Kayıt Etmeyi Deneyiniz.!",
                                "Dikkat Eksik Bilgi");
                            return;
                        }
                        uyari = 1;

                        OleDbCommand iskKomut = new OleDbCommand();
                        iskKomut.CommandText = "INSERT INTO TBLUYARI (TIP,CARI,UYARI,ACIKLAMA,ONAYACIKLAMA,GONDERIM,FISNO)";
                        iskKomut.CommandText += " VALUES (@P1,@P2,@P3,@P4,@P5,@P6,@P9)";
                        iskKomut.Parameters.Add("@P1", OleDbType.VarChar).Value = "S2";
                        iskKomut.Parameters.Add("@P2", OleDbType.VarChar).Value = textbox_browser_sqlCarikodu.deger;
                        iskKomut.Parameters.Add("@P3", OleDbType.VarChar).Value = textNo.Text + " Nolu Fişte İsk 3'e Fazla İskonto Girilmiştir.";
                        iskKomut.Parameters.Add("@P4", OleDbType.VarChar).Value = textBoxAciklama.Text;
                        iskKomut.Parameters.Add("@P5", OleDbType.VarChar).Value = gelenonayaciklam;
                        iskKomut.Parameters.Add("@P6", OleDbType.VarChar).Value = "0";
                        iskKomut.Parameters.Add("@P9", OleDbType.VarChar).Value = textNo.Text;
                        Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(iskKomut, true);
                    }
                    else
                    {
                        Kutuphanem.messageboxlarım.hata_mesaj("Belge Kayıt Edilemedi!.", "Fişte Düzeltmeleri Yapınız Ve Tekrar Deneyiniz.");
                        return;
                    }
                }

                // Same flow for the fourth rate column.
                if (FazlaIsk4 == true)
                {
                    if (MessageBox.Show("Belgede  İskonto 4 e Fazla Girişi Yapılmıştır. Belge Merkeze Bildirilecektir. Onaylıyormusunuz ?", "Dikkat.!",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Fazla İskonto 4 İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        if (gelenonayaciklam == "")
                        {
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Fazla İskonto 4 İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        }
                        if (gelenonayaciklam == "")
                        {
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Fazla İskonto 4 İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        }
                        if (gelenonayaciklam == "")
                        {
                            Kutuphanem.messageboxlarım.hata_mesaj("Fazla İskontoları 4 İçin Onay Açıklaması Girilmeden Kayıt Edilemez! \n Lütfen İskonto Onay Açıklamasını Boş Geçmeden Yeniden Kayıt Etmeyi Deneyiniz.!",
                                "Dikkat Eksik Bilgi");
                            return;
                        }
                        uyari = 1;

                        OleDbCommand iskKomut = new OleDbCommand();
                        iskKomut.CommandText = "INSERT INTO TBLUYARI (TIP,CARI,UYARI,ACIKLAMA,ONAYACIKLAMA,GONDERIM,FISNO)";
                        iskKomut.CommandText += " VALUES (@P1,@P2,@P3,@P4,@P5,@P6,@P9)";
                        iskKomut.Parameters.Add("@P1", OleDbType.VarChar).Value = "S2";
                        iskKomut.Parameters.Add("@P2", OleDbType.VarChar).Value = textbox_browser_sqlCarikodu.deger;
                        iskKomut.Parameters.Add("@P3", OleDbType.VarChar).Value = textNo.Text + " Nolu Fişte İsk 4'e Fazla İskonto Girilmiştir.";
                        iskKomut.Parameters.Add("@P4", OleDbType.VarChar).Value = textBoxAciklama.Text;
                        iskKomut.Parameters.Add("@P5", OleDbType.VarChar).Value = gelenonayaciklam;
                        iskKomut.Parameters.Add("@P6", OleDbType.VarChar).Value = "0";
                        iskKomut.Parameters.Add("@P9", OleDbType.VarChar).Value = textNo.Text;
                        Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(iskKomut, true);
                    }
                    else
                    {
                        Kutuphanem.messageboxlarım.hata_mesaj("Belge Kayıt Edilemedi!.", "Fişte Düzeltmeleri Yapınız Ve Tekrar Deneyiniz.");
                        return;
                    }
                }

                // Same flow for the fifth rate column.
                if (FazlaIsk5 == true)
                {
                    if (MessageBox.Show("Belgede  İskonto 5 e Fazla Girişi Yapılmıştır. Belge Merkeze Bildirilecektir. Onaylıyormusunuz ?", "Dikkat.!",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Fazla İskonto 5 İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        if (gelenonayaciklam == "")
                        {
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Fazla İskonto 5 İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        }
                        if (gelenonayaciklam == "")
                        {
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Fazla İskonto 5 İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        }
                        if (gelenonayaciklam == "")
                        {
                            Kutuphanem.messageboxlarım.hata_mesaj("Fazla İskontoları 5 İçin Onay Açıklaması Girilmeden Kayıt Edilemez! \n Lütfen İskonto Onay Açıklamasını Boş Geçmeden Yeniden Kayıt Etmeyi Deneyiniz.!",
                                "Dikkat Eksik Bilgi");
                            return;
                        }
                        uyari = 1;

                        OleDbCommand iskKomut = new OleDbCommand();
                        iskKomut.CommandText = "INSERT INTO TBLUYARI (TIP,CARI,UYARI,ACIKLAMA,ONAYACIKLAMA,GONDERIM,FISNO)";
                        iskKomut.CommandText += " VALUES (@P1,@P2,@P3,@P4,@P5,@P6,@P9)";
                        iskKomut.Parameters.Add("@P1", OleDbType.VarChar).Value = "S2";
                        iskKomut.Parameters.Add("@P2", OleDbType.VarChar).Value = textbox_browser_sqlCarikodu.deger;
                        iskKomut.Parameters.Add("@P3", OleDbType.VarChar).Value = textNo.Text + " Nolu Fişte İsk 5'e Fazla İskonto Girilmiştir.";
                        iskKomut.Parameters.Add("@P4", OleDbType.VarChar).Value = textBoxAciklama.Text;
                        iskKomut.Parameters.Add("@P5", OleDbType.VarChar).Value = gelenonayaciklam;
                        iskKomut.Parameters.Add("@P6", OleDbType.VarChar).Value = "0";
                        iskKomut.Parameters.Add("@P9", OleDbType.VarChar).Value = textNo.Text;
                        Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(iskKomut, true);
                    }
                    else
                    {
                        Kutuphanem.messageboxlarım.hata_mesaj("Belge Kayıt Edilemedi!.", "Fişte Düzeltmeleri Yapınız Ve Tekrar Deneyiniz.");
                        return;
                    }
                }

                // Same flow for the sixth rate column; it is the last per-column prompt before the
                // limit check.
                if (FazlaIsk6 == true)
                {
                    if (MessageBox.Show("Belgede  İskonto 6 ya Fazla Girişi Yapılmıştır. Belge Merkeze Bildirilecektir. Onaylıyormusunuz ?", "Dikkat.!",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Fazla İskonto 6 İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        if (gelenonayaciklam == "")
                        {
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Fazla İskonto 6 İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        }
                        if (gelenonayaciklam == "")
                        {
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Fazla İskonto 6 İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        }
                        if (gelenonayaciklam == "")
                        {
                            Kutuphanem.messageboxlarım.hata_mesaj("Fazla İskontoları 6 İçin Onay Açıklaması Girilmeden Kayıt Edilemez! \n Lütfen İskonto Onay Açıklamasını Boş Geçmeden Yeniden Kayıt Etmeyi Deneyiniz.!",
                                "Dikkat Eksik Bilgi");
                            return;
                        }
                        uyari = 1;

                        OleDbCommand iskKomut = new OleDbCommand();
                        iskKomut.CommandText = "INSERT INTO TBLUYARI (TIP,CARI,UYARI,ACIKLAMA,ONAYACIKLAMA,GONDERIM,FISNO)";
                        iskKomut.CommandText += " VALUES (@P1,@P2,@P3,@P4,@P5,@P6,@P9)";
                        iskKomut.Parameters.Add("@P1", OleDbType.VarChar).Value = "S2";
                        iskKomut.Parameters.Add("@P2", OleDbType.VarChar).Value = textbox_browser_sqlCarikodu.deger;
                        iskKomut.Parameters.Add("@P3", OleDbType.VarChar).Value = textNo.Text + " Nolu Fişte İsk 6'ya Fazla İskonto Girilmiştir.";
                        iskKomut.Parameters.Add("@P4", OleDbType.VarChar).Value = textBoxAciklama.Text;
                        iskKomut.Parameters.Add("@P5", OleDbType.VarChar).Value = gelenonayaciklam;
                        iskKomut.Parameters.Add("@P6", OleDbType.VarChar).Value = "0";
                        iskKomut.Parameters.Add("@P9", OleDbType.VarChar).Value = textNo.Text;
                        Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(iskKomut, true);
                    }
                    else
                    {
                        Kutuphanem.messageboxlarım.hata_mesaj("Belge Kayıt Edilemedi!.", "Fişte Düzeltmeleri Yapınız Ve Tekrar Deneyiniz.");
                        return;
                    }
                }

                // The limit prompt shows IskontoSiniri with two decimals. The warning is logged as
                // TIP S10 and sets uyari just as the per-column discount warnings do, so the
                // header cannot tell the two kinds apart.
                if (FazlaIskInsiyatif == true)
                {
                    if (MessageBox.Show("Belgede İskonto Sınırını " + FormMenu.IskontoSiniri.ToString("N2") + " Aşan Girişi Yapılmıştır. Belge Merkeze Bildirilecektir. Onaylıyormusunuz ?", "Dikkat.!",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Belgede İskonto Sınırını " + FormMenu.IskontoSiniri.ToString("N2") + " Aşan Giriş İçin Onay Açıklaması Giriniz!.",
                            "Lütfen Açıklama Giriniz!", "", -1, -1);
                        if (gelenonayaciklam == "")
                        {
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Belgede İskonto Sınırını " + FormMenu.IskontoSiniri.ToString("N2") + " Aşan Giriş İçin Onay Açıklaması Giriniz!.",
                                "Lütfen Açıklama Giriniz!", "", -1, -1);
                        }
                        if (gelenonayaciklam == "")
                        {
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Belgede İskonto Sınırını " + FormMenu.IskontoSiniri.ToString("N2") + " Aşan Giriş İçin Onay Açıklaması Giriniz!.",
                                "Lütfen Açıklama Giriniz!", "", -1, -1);
                        }
                        if (gelenonayaciklam == "")
                        {
                            Kutuphanem.messageboxlarım.hata_mesaj("Belgede İskonto Sınırını " + FormMenu.IskontoSiniri.ToString("N2") +
                                " Aşan Giriş İçin Onay Açıklaması Girilmeden Kayıt Edilemez! \n Lütfen İskonto Onay Açıklamasını Boş Geçmeden Yeniden Kayıt Etmeyi Deneyiniz.!",
                                "Dikkat Eksik Bilgi");
                            // As with the other prompts, three empty answers stop the save with no
                            // S10 row written.
                            return;
                        }
                        uyari = 1;

                        OleDbCommand sinirKomut = new OleDbCommand();
                        sinirKomut.CommandText = "INSERT INTO TBLUYARI (TIP,CARI,UYARI,ACIKLAMA,ONAYACIKLAMA,GONDERIM,FISNO)";
                        sinirKomut.CommandText += " VALUES (@P1,@P2,@P3,@P4,@P5,@P6,@P9)";
                        // Only the type code and message differ from the S2 rows; the same seven
                        // columns are filled.
                        sinirKomut.Parameters.Add("@P1", OleDbType.VarChar).Value = "S10";
                        sinirKomut.Parameters.Add("@P2", OleDbType.VarChar).Value = textbox_browser_sqlCarikodu.deger;
                        sinirKomut.Parameters.Add("@P3", OleDbType.VarChar).Value = textNo.Text + " Nolu Fişte Sınırı Aşan İskonto Girilmiştir.";
                        sinirKomut.Parameters.Add("@P4", OleDbType.VarChar).Value = textBoxAciklama.Text;
                        sinirKomut.Parameters.Add("@P5", OleDbType.VarChar).Value = gelenonayaciklam;
                        sinirKomut.Parameters.Add("@P6", OleDbType.VarChar).Value = "0";
                        sinirKomut.Parameters.Add("@P9", OleDbType.VarChar).Value = textNo.Text;
                        Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(sinirKomut, true);
                    }
                    else
                    {
                        Kutuphanem.messageboxlarım.hata_mesaj("Belge Kayıt Edilemedi!.", "Fişte Düzeltmeleri Yapınız Ve Tekrar Deneyiniz.");
                        return;
                    }
                }

                // Unlike the other checks, this prompt accepts the result after up to three tries:
                // an empty answer does not stop the save and is stored as an empty ONAYACIKLAMA.
                // Confirming sets uyari3 and logs TIP S5.
                if (bElleGiris == true)
                {
                    if (MessageBox.Show("Eski Siparişten  Aktarım Yapılmıştır. Sipariş Merkeze Bildirilecektir. Onaylıyormusunuz ?", "Dikkat.!",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Eski Siparişten  Aktarım İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        if (gelenonayaciklam == "")
                        {
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Eski Siparişten  Aktarım İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        }
                        if (gelenonayaciklam == "")
                        {
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Eski Siparişten  Aktarım İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                        }
                        uyari3 = 1;

                        OleDbCommand aktarimKomut = new OleDbCommand();
                        aktarimKomut.CommandText = "INSERT INTO TBLUYARI (TIP,CARI,UYARI,ACIKLAMA,ONAYACIKLAMA,GONDERIM,FISNO)";
                        aktarimKomut.CommandText += " VALUES (@P1,@P2,@P3,@P4,@P5,@P6,@P9)";
                        aktarimKomut.Parameters.Add("@P1", OleDbType.VarChar).Value = "S5";
                        aktarimKomut.Parameters.Add("@P2", OleDbType.VarChar).Value = textbox_browser_sqlCarikodu.deger;
                        aktarimKomut.Parameters.Add("@P3", OleDbType.VarChar).Value = textNo.Text + " Nolu Fişteki Satırlar Eski Siparişten Aktarımlar Yapılmış.";
                        aktarimKomut.Parameters.Add("@P4", OleDbType.VarChar).Value = textBoxAciklama.Text;
                        aktarimKomut.Parameters.Add("@P5", OleDbType.VarChar).Value = gelenonayaciklam;
                        aktarimKomut.Parameters.Add("@P6", OleDbType.VarChar).Value = "0";
                        aktarimKomut.Parameters.Add("@P9", OleDbType.VarChar).Value = textNo.Text;
                        Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(aktarimKomut, true);
                    }
                    else
                    {
                        Kutuphanem.messageboxlarım.hata_mesaj("Belge Kayıt Edilemedi!.", "Fişte Düzeltmeleri Yapınız Ve Tekrar Deneyiniz.");
                        return;
                    }
                }

                // The past-transaction-date check runs only when this menu setting is on. The day
                // count from the menu appears only in the texts; the amount compared is the form
                // field gelenodemexxgunasantutar as it stands.
                if (FormMenu.SiparistIslemTarihiGecmisOdemeUyarisiAktif == true)
                {
                    // Fires only for amounts above 10. An amount of exactly 10 or less passes
                    // without a prompt.
                    if (gelenodemexxgunasantutar > 10)
                    {
                        string gunSayisi = FormMenu.SiparistIslemTarihiGecmisOdemeKontrolGunSayisi.ToString();
                        if (MessageBox.Show("İşlem Tarihi " + gunSayisi + " günü Geçmiş " + gelenodemexxgunasantutar.ToString("C2") +
                            " Dir.Merkeze Bilgi Verilecek Onaylıyormusunuz ?", "Dikkat.!",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("İşlem Tarihi " + gunSayisi + " günü Geçmiş " + gelenodemexxgunasantutar.ToString("C2") +
                                " Dir.  Aktarım İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                            // This check allows four input attempts instead of three before it
                            // gives up.
                            if (gelenonayaciklam == "")
                            {
                                gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("İşlem Tarihi " + gunSayisi + " günü Geçmiş " + gelenodemexxgunasantutar.ToString("C2") +
                                    " Dir.  Aktarım İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                            }
                            if (gelenonayaciklam == "")
                            {
                                gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("İşlem Tarihi " + gunSayisi + " günü Geçmiş " + gelenodemexxgunasantutar.ToString("C2") +
                                    " Dir.  Aktarım İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                            }
                            if (gelenonayaciklam == "")
                            {
                                gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("İşlem Tarihi " + gunSayisi + " günü Geçmiş " + gelenodemexxgunasantutar.ToString("C2") +
                                    " Dir.  Aktarım İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                            }
                            if (gelenonayaciklam == "")
                            {
                                Kutuphanem.messageboxlarım.hata_mesaj("İşlem Tarihi " + gunSayisi +
                                    " günü Geçmiş İçin Onay Açıklaması Girilmeden Kayıt Edilemez! \n Lütfen  Onay Açıklamasını Boş Geçmeden Yeniden Kayıt Etmeyi Deneyiniz.!",
                                    "Dikkat Eksik Bilgi");
                                return;
                            }
                            // Shares uyari3 with the transfer and overdue checks, so DIGERUYARI is
                            // 1 if any of the three was confirmed.
                            uyari3 = 1;

                            OleDbCommand odemeKomut = new OleDbCommand();
                            odemeKomut.CommandText = "INSERT INTO TBLUYARI (TIP,CARI,UYARI,ACIKLAMA,ONAYACIKLAMA,GONDERIM,FISNO)";
                            odemeKomut.CommandText += " VALUES (@P1,@P2,@P3,@P4,@P5,@P6,@P9)";
                            // Logged as TIP S8. The message text repeats the day count and the
                            // amount in currency format.
                            odemeKomut.Parameters.Add("@P1", OleDbType.VarChar).Value = "S8";
                            odemeKomut.Parameters.Add("@P2", OleDbType.VarChar).Value = textbox_browser_sqlCarikodu.deger;
                            odemeKomut.Parameters.Add("@P3", OleDbType.VarChar).Value = textNo.Text + " Nolu Fişte İşlem Tarihi " + gunSayisi + " günü Geçmiş " +
                                gelenodemexxgunasantutar.ToString("C2") + " Dir. ";
                            odemeKomut.Parameters.Add("@P4", OleDbType.VarChar).Value = textBoxAciklama.Text;
                            odemeKomut.Parameters.Add("@P5", OleDbType.VarChar).Value = gelenonayaciklam;
                            odemeKomut.Parameters.Add("@P6", OleDbType.VarChar).Value = "0";
                            odemeKomut.Parameters.Add("@P9", OleDbType.VarChar).Value = textNo.Text;
                            Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(odemeKomut, true);
                        }
                        else
                        {
                            Kutuphanem.messageboxlarım.hata_mesaj("Belge Kayıt Edilemedi!.", "Fişte Düzeltmeleri Yapınız Ve Tekrar Deneyiniz.");
                            return;
                        }
                    }
                }

                // The overdue-balance check follows the same pattern with
                // gelenodemevadegunugectutar: the same threshold of 10, four attempts, TIP S9, and
                // uyari3.
                if (FormMenu.SiparisteVadesiGecmisUyarisiAktif == true)
                {
                    if (gelenodemevadegunugectutar > 10)
                    {
                        if (MessageBox.Show("Vadesi Geçmiş Hesap Tutarı  " + gelenodemevadegunugectutar.ToString("C2") +
                            " Dir.Merkeze Bilgi Verilecek Onaylıyormusunuz ?", "Dikkat.!",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Vadesi Geçmiş Hesap Tutarı  " + gelenodemevadegunugectutar.ToString("C2") +
                                " Dir.  Aktarım İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                            if (gelenonayaciklam == "")
                            {
                                gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Vadesi Geçmiş Hesap Tutarı  " + gelenodemevadegunugectutar.ToString("C2") +
                                    " Dir.  Aktarım İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                            }
                            if (gelenonayaciklam == "")
                            {
                                gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Vadesi Geçmiş Hesap Tutarı  " + gelenodemevadegunugectutar.ToString("C2") +
                                    " Dir.  Aktarım İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                            }
                            if (gelenonayaciklam == "")
                            {
                                gelenonayaciklam = Microsoft.VisualBasic.Interaction.InputBox("Vadesi Geçmiş Hesap Tutarı  " + gelenodemevadegunugectutar.ToString("C2") +
                                    " Dir.  Aktarım İçin Onay Açıklaması Giriniz!.", "Lütfen Açıklama Giriniz!", "", -1, -1);
                            }
                            if (gelenonayaciklam == "")
                            {
                                Kutuphanem.messageboxlarım.hata_mesaj("Vadesi Geçmiş Hesap Tutarı  " + gelenodemevadegunugectutar.ToString("C2") +
                                    " Geçmiş İçin Onay Açıklaması Girilmeden Kayıt Edilemez! \n Lütfen  Onay Açıklamasını Boş Geçmeden Yeniden Kayıt Etmeyi Deneyiniz.!",
                                    "Dikkat Eksik Bilgi");
                                return;
                            }
                            uyari3 = 1;

                            OleDbCommand vadeKomut = new OleDbCommand();
                            vadeKomut.CommandText = "INSERT INTO TBLUYARI (TIP,CARI,UYARI,ACIKLAMA,ONAYACIKLAMA,GONDERIM,FISNO)";
                            vadeKomut.CommandText += " VALUES (@P1,@P2,@P3,@P4,@P5,@P6,@P9)";
                            // This is the last warning row written; after it only the document
                            // save remains.
                            vadeKomut.Parameters.Add("@P1", OleDbType.VarChar).Value = "S9";
                            vadeKomut.Parameters.Add("@P2", OleDbType.VarChar).Value = textbox_browser_sqlCarikodu.deger;
                            vadeKomut.Parameters.Add("@P3", OleDbType.VarChar).Value = textNo.Text + " Nolu Fişte Vadesi Geçmiş Hesap Tutarı  " +
                                gelenodemevadegunugectutar.ToString("C2") + "  Dir. ";
                            vadeKomut.Parameters.Add("@P4", OleDbType.VarChar).Value = textBoxAciklama.Text;
                            vadeKomut.Parameters.Add("@P5", OleDbType.VarChar).Value = gelenonayaciklam;
                            vadeKomut.Parameters.Add("@P6", OleDbType.VarChar).Value = "0";
                            vadeKomut.Parameters.Add("@P9", OleDbType.VarChar).Value = textNo.Text;
                            Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(vadeKomut, true);
                        }
                        else
                        {
                            Kutuphanem.messageboxlarım.hata_mesaj("Belge Kayıt Edilemedi!.", "Fişte Düzeltmeleri Yapınız Ve Tekrar Deneyiniz.");
                            return;
                        }
                    }
                }

                ////////////////////////FİŞ KAYDI
                int fisid = 0;
                // The new header ID comes from the counter row in TBLFISID whose MODUL is 'S1',
                // for invoices and orders alike. If reading or converting it throws, the fallback
                // is one more than the largest ID in the matching header table, so a highest ID of
                // 4520 gives 4521.
                if (gelenfatura == true)
                {
                    try
                    {
                        fisid = Convert.ToInt32(Kutuphanem.oledbsorgularım.oleoku_hata_dondermeyen("FISID", "TBLFISID", "MODUL='S1'"));
                    }
                    catch
                    {
                        fisid = Convert.ToInt32(Kutuphanem.oledbsorgularım.oleoku_hata_dondermeyen("MAX(ID)+1", "TBLFATURAFIS", ""));
                    }
                }
                else
                {
                    try
                    {
                        fisid = Convert.ToInt32(Kutuphanem.oledbsorgularım.oleoku_hata_dondermeyen("FISID", "TBLFISID", "MODUL='S1'"));
                    }
                    catch
                    {
                        fisid = Convert.ToInt32(Kutuphanem.oledbsorgularım.oleoku_hata_dondermeyen("MAX(ID)+1", "TBLSIPARISFIS", ""));
                    }
                }

                // If the reads left fisid at 0, an ID is built by joining month, day, hour, minute
                // and second as text without padding. For example, month 5, day 3, hour 9, minute
                // 5, second 7 gives "5"+"3"+"9"+"5"+"7" = 53957.
                if (fisid == 0)
                {
                    try
                    {
                        fisid = Convert.ToInt32(DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() +
                            DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString());
                    }
                    catch
                    {
                    }
                }

                // The counter is advanced right after it is read and before the transaction
                // starts, so this increment stays even if the save later rolls back. It runs
                // whichever fallback supplied fisid.
                Kutuphanem.oledbsorgularım.olekomutcalistir("UPDATE TBLFISID SET FISID=FISID+1 WHERE  MODUL='S1'");

                // A fresh connection is opened for the transaction, and every statement that
                // writes the document runs on it. Each failure path below rolls back and closes it
                // before returning.
                OleDbConnection baglanti = new OleDbConnection(Kutuphanem.mytype.olebaglanti.ConnectionString);
                baglanti.Open();
                oleTran = baglanti.BeginTransaction();

                // When editing, the old header is deleted by its ID and its lines by FISREF inside
                // the same transaction, so a rollback in any later step brings them back. The
                // replacement header gets the new fisid, not the old ID.
                if (gelensiparisid != -1)
                {
                    OleDbCommand fisSilKomut = new OleDbCommand();
                    OleDbCommand detaySilKomut = new OleDbCommand();

                    fisSilKomut.Connection = baglanti;
                    fisSilKomut.Transaction = oleTran;
                    if (gelenfatura == true)
                    {
                        fisSilKomut.CommandText = "DELETE FROM TBLFATURAFIS WHERE ID=@P1 ";
                    }
                    else
                    {
                        fisSilKomut.CommandText = "DELETE FROM TBLSIPARISFIS WHERE ID=@P1 ";
                    }
                    // The header ID is bound as an integer, while the line FISREF below is bound
                    // as text, which matches how the lines are inserted with fisid as VarChar.
                    fisSilKomut.Parameters.Add("@P1", OleDbType.Integer).Value = gelensiparisid;
                    try
                    {
                        fisSilKomut.ExecuteNonQuery();
                    }
                    catch (Exception hata)
                    {
                        // Rollback, close, error message and a line appended to LogKayit.log in
                        // the application folder. These same steps end every failure path inside
                        // the transaction.
                        oleTran.Rollback();
                        baglanti.Close();
                        Kutuphanem.messageboxlarım.hata_mesaj(hata.Message, "Fiş Kayıt Hatası");
                        Kutuphanem.txt_file.text_yaz(Application.StartupPath + "\\LogKayit.log",
                            "Sipariş Fişi Eskiyi Sil Hata Detayı : " + hata.Message);
                        return;
                    }

                    detaySilKomut.Connection = baglanti;
                    detaySilKomut.Transaction = oleTran;
                    if (gelenfatura == true)
                    {
                        detaySilKomut.CommandText = "DELETE FROM TBLFATURADETAY WHERE FISREF=@P1 ";
                    }
                    else
                    {
                        detaySilKomut.CommandText = "DELETE FROM TBLSIPARISDETAY WHERE FISREF=@P1 ";
                    }
                    // gelensiparisid is turned into its decimal text, so ID 4520 matches lines
                    // whose FISREF is "4520".
                    detaySilKomut.Parameters.Add("@P1", OleDbType.VarChar).Value = gelensiparisid.ToString();
                    try
                    {
                        detaySilKomut.ExecuteNonQuery();
                    }
                    catch (Exception hata)
                    {
                        oleTran.Rollback();
                        baglanti.Close();
                        Kutuphanem.messageboxlarım.hata_mesaj(hata.Message, "Fiş Kayıt Hatası");
                        Kutuphanem.txt_file.text_yaz(Application.StartupPath + "\\LogKayit.log",
                            "Sipariş Fişi Kalemleri Eskiyi Sil Hata Detayı : " + hata.Message);
                        return;
                    }
                }

                // The header insert names twenty columns and binds @P0 to @P19 in the same order.
                // AKTARIM is always written as "0" here.
                OleDbCommand fisKomut = new OleDbCommand();
                fisKomut.Connection = baglanti;
                fisKomut.Transaction = oleTran;
                string fisTablosu = "";
                if (gelenfatura == true)
                {
                    fisTablosu = "TBLFATURAFIS";
                }
                else
                {
                    fisTablosu = "TBLSIPARISFIS";
                }
                // Only the two literal table names chosen just above can be joined into this text.
                fisKomut.CommandText = " INSERT INTO " + fisTablosu + " (ID,FISNO,TARIH,CARIKOD,TESLIMCARIKOD,BRUT,ISK,NET,KDV,TOPLAM,KAYITZAMANI,AKTARIM,GENISK1,GENISK2,ACIKLAMA,RISKUYARI,ISKUYARI,ODEMETURU,DIGERUYARI,OZELKODU) ";
                fisKomut.CommandText += "VALUES (@P0,@P1,@P2,@P3,@P4,@P5,@P6,@P7,@P8,@P9,@P10,@P11,@P12,@P13 ,@P14,@P15,@P16,@P17,@P18,@P19)";
                fisKomut.Parameters.Add("@P0", OleDbType.Integer).Value = fisid;
                fisKomut.Parameters.Add("@P1", OleDbType.VarChar).Value = textNo.Text;
                // TARIH is the date picker value, while KAYITZAMANI below is the clock time at the
                // moment of saving.
                fisKomut.Parameters.Add("@P2", OleDbType.Date).Value = dateTimeTarih.Value;
                // CARIKOD is taken from the gelencarikod field, while the warning rows above used
                // the browser box value.
                fisKomut.Parameters.Add("@P3", OleDbType.VarChar).Value = gelencarikod;
                fisKomut.Parameters.Add("@P4", OleDbType.VarChar).Value = textbox_browser_sqlTeslimCari.deger;
                fisKomut.Parameters.Add("@P5", OleDbType.Double).Value = brut;
                fisKomut.Parameters.Add("@P6", OleDbType.Double).Value = isk;
                fisKomut.Parameters.Add("@P7", OleDbType.Double).Value = net;
                fisKomut.Parameters.Add("@P8", OleDbType.Double).Value = kdv;
                fisKomut.Parameters.Add("@P9", OleDbType.Double).Value = genel;
                fisKomut.Parameters.Add("@P10", OleDbType.Date).Value = DateTime.Now;
                fisKomut.Parameters.Add("@P11", OleDbType.VarChar).Value = "0";
                fisKomut.Parameters.Add("@P12", OleDbType.Double).Value = genelisk1;
                fisKomut.Parameters.Add("@P13", OleDbType.Double).Value = genelisk2;
                fisKomut.Parameters.Add("@P14", OleDbType.VarChar).Value = textBoxAciklama.Text;
                // The header stores the three flags set by the confirmed prompts, as laid out
                // where they were declared.
                fisKomut.Parameters.Add("@P15", OleDbType.Integer).Value = uyari2;
                fisKomut.Parameters.Add("@P16", OleDbType.Integer).Value = uyari;
                // The payment type is stored as the combo box's display text, not its index.
                fisKomut.Parameters.Add("@P17", OleDbType.VarChar).Value = comboBoxFaturaOdemeTuru.Text;
                fisKomut.Parameters.Add("@P18", OleDbType.Integer).Value = uyari3;
                fisKomut.Parameters.Add("@P19", OleDbType.VarChar).Value = textBoxOzelKod.Text;
                try
                {
                    // A failure here happens after any old document was deleted; the rollback in
                    // the catch restores it.
                    fisKomut.ExecuteNonQuery();
                }
                catch (Exception hata)
                {
                    oleTran.Rollback();
                    baglanti.Close();
                    Kutuphanem.messageboxlarım.hata_mesaj(hata.Message, "Fiş Kayıt Hatası");
                    Kutuphanem.txt_file.text_yaz(Application.StartupPath + "\\LogKayit.log",
                        "Sipariş Fişi Kaydet Hata Detayı : " + hata.Message);
                    return;
                }

                ////////////////////////KALEM KAYDI
                string sipariskalemlerikaydedilirken = "";
                // Campaign data is collected across all saved rows but used only after the commit.
                double kampanyaMiktari = 0;
                int kampanyaNo = 0;

                // Each grid row is checked field by field. The first field that fails adds a line
                // to sipariskalemlerikaydedilirken and skips the row, so a row reports at most one
                // problem. Any collected problem makes the whole document roll back after the
                // loop, even though valid rows were already inserted inside the transaction.
                for (int s1 = 0; s1 < dataGridYeniSiparis.Rows.Count; s1++)
                {
                    // Rows with no product code in cell 0, such as an empty trailing row, are
                    // skipped silently and add no error.
                    if (dataGridYeniSiparis.Rows[s1].Cells[0].Value == null)
                    {
                        continue;
                    }

                    double miktar = 0;
                    string birim = "";
                    int birimsira = 1;
                    double carpan = 1;
                    double birimfiyat = 0;
                    double satirIsk1 = 0;
                    double satirIsk2 = 0;
                    double satirIsk3 = 0;
                    double satirIsk4 = 0;
                    double satirIsk5 = 0;
                    double satirIsk6 = 0;
                    double satirBrut = 0;
                    double satirIskTutar = 0;
                    double satirNet = 0;
                    double satirKdv = 0;
                    double satirToplam = 0;
                    double vadegun = 0;
                    int logoref = 0;

                    string urunkod = dataGridYeniSiparis.Rows[s1].Cells[0].Value.ToString();
                    // Messages use a 1-based row number, so the first grid row is reported as row
                    // 1.
                    string satirBasi = (s1 + 1).ToString() + ". Satırda " + urunkod + " Kodlu Ürün Kayıt Edilemedi.";

                    try
                    {
                        // Cells 2 to 6 hold quantity, unit, unit order, multiplier and unit price.
                        // Here a null or unparsable cell is an error for the row rather than a 0.
                        miktar = Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[2].Value.ToString());
                    }
                    catch
                    {
                        sipariskalemlerikaydedilirken += satirBasi + " Miktarı Hatalıydı! \n";
                        continue;
                    }
                    // A quantity of exactly 0 is rejected; any other value, negative included,
                    // passes.
                    if (miktar == 0)
                    {
                        sipariskalemlerikaydedilirken += satirBasi + " Miktarı Hatalıydı! \n";
                        continue;
                    }

                    // Convert.ToString turns a null cell into an empty string, so a missing unit
                    // is caught by this empty check rather than by an exception.
                    birim = Convert.ToString(dataGridYeniSiparis.Rows[s1].Cells[3].Value);
                    if (birim == "")
                    {
                        sipariskalemlerikaydedilirken += satirBasi + "Birimi Girilmemişti!. \n";
                        continue;
                    }

                    try
                    {
                        // The unit order must parse as an integer, so a value such as 1.5 fails
                        // the row even though it is numeric.
                        birimsira = Convert.ToInt32(dataGridYeniSiparis.Rows[s1].Cells[4].Value.ToString());
                    }
                    catch
                    {
                        sipariskalemlerikaydedilirken += satirBasi + " Birim Sırası Hatalıydı! \n";
                        continue;
                    }
                    try
                    {
                        carpan = Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[5].Value.ToString());
                    }
                    catch
                    {
                        sipariskalemlerikaydedilirken += satirBasi + " Birim Çarpanı Hatalıydı! \n";
                        continue;
                    }
                    try
                    {
                        birimfiyat = Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[6].Value.ToString());
                    }
                    catch
                    {
                        sipariskalemlerikaydedilirken += satirBasi + " Birim Fiyatı Hatalıydı! \n";
                        continue;
                    }
                    // Unlike the approval pass above, a discount rate cell that is null or
                    // unparsable here is an error for the row, not a 0.
                    try
                    {
                        satirIsk1 = Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[8].Value.ToString());
                    }
                    catch
                    {
                        sipariskalemlerikaydedilirken += satirBasi + " İskonto 1 Oranı Hatalıydı! \n";
                        continue;
                    }
                    try
                    {
                        satirIsk2 = Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[9].Value.ToString());
                    }
                    catch
                    {
                        sipariskalemlerikaydedilirken += satirBasi + " İskonto 2 Oranı Hatalıydı! \n";
                        continue;
                    }
                    try
                    {
                        satirIsk3 = Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[10].Value.ToString());
                    }
                    catch
                    {
                        sipariskalemlerikaydedilirken += satirBasi + " İskonto 3 Oranı Hatalıydı! \n";
                        continue;
                    }
                    try
                    {
                        satirIsk4 = Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[11].Value.ToString());
                    }
                    catch
                    {
                        sipariskalemlerikaydedilirken += satirBasi + " İskonto 4 Oranı Hatalıydı! \n";
                        continue;
                    }
                    try
                    {
                        satirIsk5 = Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[12].Value.ToString());
                    }
                    catch
                    {
                        sipariskalemlerikaydedilirken += satirBasi + " İskonto 5 Oranı Hatalıydı! \n";
                        continue;
                    }
                    try
                    {
                        satirIsk6 = Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[13].Value.ToString());
                    }
                    catch
                    {
                        sipariskalemlerikaydedilirken += satirBasi + " İskonto 6 Oranı Hatalıydı! \n";
                        continue;
                    }
                    try
                    {
                        // Gross (16), discount amount (17), VAT (18) and total (19) are taken from
                        // the grid as already computed, not recalculated from quantity and price.
                        satirBrut = Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[16].Value.ToString());
                    }
                    catch
                    {
                        sipariskalemlerikaydedilirken += satirBasi + " Brüt Tutar Hatalıydı Hatalıydı! \n";
                        continue;
                    }
                    try
                    {
                        satirIskTutar = Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[17].Value.ToString());
                    }
                    catch
                    {
                        sipariskalemlerikaydedilirken += satirBasi + " İskonto Tutar Hatalıydı Hatalıydı! \n";
                        continue;
                    }

                    // Net is the one figure worked out here: gross minus discount amount, for
                    // example 1000 - 150 = 850. The grid has no net cell that is read.
                    satirNet = satirBrut - satirIskTutar;

                    try
                    {
                        satirKdv = Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[18].Value.ToString());
                    }
                    catch
                    {
                        sipariskalemlerikaydedilirken += satirBasi + " Kdv Tutarı Hatalıydı Hatalıydı! \n";
                        continue;
                    }
                    try
                    {
                        satirToplam = Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[19].Value.ToString());
                    }
                    catch
                    {
                        sipariskalemlerikaydedilirken += satirBasi + " Genel Tutarı Hatalıydı Hatalıydı! \n";
                        continue;
                    }
                    try
                    {
                        // The due-day count in cell 20 is required and is stored as a double.
                        vadegun = Convert.ToDouble(dataGridYeniSiparis.Rows[s1].Cells[20].Value.ToString());
                    }
                    catch
                    {
                        sipariskalemlerikaydedilirken += satirBasi + " Vade Hatalıydı Hatalıydı! \n";
                        continue;
                    }

                    try
                    {
                        // The earlier-order line reference in cell 24 is optional; blank or
                        // non-numeric text is stored as 0.
                        logoref = Convert.ToInt32(dataGridYeniSiparis.Rows[s1].Cells[24].Value.ToString());
                    }
                    catch
                    {
                        logoref = 0;
                    }

                    // The campaign fields in cells 22, 23 and 25 are optional and default to 0
                    // when blank or unparsable.
                    int kampanya = 0;
                    try
                    {
                        kampanya = Convert.ToInt32(dataGridYeniSiparis.Rows[s1].Cells[22].Value.ToString());
                    }
                    catch
                    {
                    }

                    int kampanyaid = 0;
                    try
                    {
                        kampanyaid = Convert.ToInt32(dataGridYeniSiparis.Rows[s1].Cells[23].Value.ToString());
                    }
                    catch
                    {
                    }
                    if (kampanyaid > 0)
                    {
                        // Quantities from every row with a campaign are summed together, whatever
                        // their campaign id. kampanyaNo ends up holding the id of the last
                        // campaign row; rows without a campaign (id 0) leave it as it is.
                        kampanyaMiktari += miktar;
                        kampanyaNo = kampanyaid;
                    }

                    int kampanyasatirno = 0;
                    try
                    {
                        kampanyasatirno = Convert.ToInt32(dataGridYeniSiparis.Rows[s1].Cells[25].Value.ToString());
                    }
                    catch
                    {
                    }

                    // The line note in cell 33 defaults to an empty string.
                    string satiraciklama = "";
                    if (dataGridYeniSiparis.Rows[s1].Cells[33].Value != null)
                    {
                        try
                        {
                            satiraciklama = dataGridYeniSiparis.Rows[s1].Cells[33].Value.ToString();
                        }
                        catch
                        {
                        }
                    }

                    // The value in cell 34 defaults to 0 and must be an integer to be kept.
                    int belgeli = 0;
                    try
                    {
                        belgeli = Convert.ToInt32(dataGridYeniSiparis.Rows[s1].Cells[34].Value.ToString());
                    }
                    catch
                    {
                    }

                    // Each line insert runs on the same connection and transaction as the header,
                    // with FISREF set to the new fisid.
                    OleDbCommand detayKomut = new OleDbCommand();
                    detayKomut.Connection = baglanti;
                    string detayTablosu = "";
                    if (gelenfatura == true)
                    {
                        detayTablosu = "TBLFATURADETAY";
                    }
                    else
                    {
                        detayTablosu = "TBLSIPARISDETAY";
                    }
                    detayKomut.Transaction = oleTran;
                    // There are 25 columns and 25 placeholders, and the Add calls below must keep
                    // the same order.
                    detayKomut.CommandText = "INSERT INTO " + detayTablosu + "(FISREF,URUNKOD,MIKTAR,BRM,BRMSIRA,CARPAN,BRMFIYAT,BRUT,ISKTUT,NET,KDV,TOPLAM,";
                    detayKomut.CommandText += "ISK1,ISK2,ISK3,ISK4,ISK5,ISK6,VADEGUN,LOGOSIPARISLOGREF,KAMPANYAID,KAMPANYA,KAMPANYASATIRNO,SATIRACIKLAMA,BELGELI)";
                    detayKomut.CommandText += "VALUES(@P1,@P2,@P3,@P4,@P5,@P6,@P7,@P8,@P9,@P10,@P11,@P12,@P13,@P14,@P15,@P16,@P17,@P18,@P19,@P20,@P21,@P22,@P23,@P24,@P25)";
                    // fisid is bound as VarChar, which matches the text FISREF used in the delete
                    // above. birimsira is also sent as VarChar.
                    detayKomut.Parameters.Add("@P1", OleDbType.VarChar).Value = fisid;
                    detayKomut.Parameters.Add("@P2", OleDbType.VarChar).Value = urunkod;
                    detayKomut.Parameters.Add("@P3", OleDbType.Double).Value = miktar;
                    detayKomut.Parameters.Add("@P4", OleDbType.VarChar).Value = birim;
                    detayKomut.Parameters.Add("@P5", OleDbType.VarChar).Value = birimsira;
                    detayKomut.Parameters.Add("@P6", OleDbType.Double).Value = carpan;
                    detayKomut.Parameters.Add("@P7", OleDbType.Double).Value = birimfiyat;
                    detayKomut.Parameters.Add("@P8", OleDbType.Double).Value = satirBrut;
                    detayKomut.Parameters.Add("@P9", OleDbType.Double).Value = satirIskTutar;
                    detayKomut.Parameters.Add("@P10", OleDbType.Double).Value = satirNet;
                    detayKomut.Parameters.Add("@P11", OleDbType.Double).Value = satirKdv;
                    detayKomut.Parameters.Add("@P12", OleDbType.Double).Value = satirToplam;
                    detayKomut.Parameters.Add("@P13", OleDbType.Double).Value = satirIsk1;
                    detayKomut.Parameters.Add("@P14", OleDbType.Double).Value = satirIsk2;
                    detayKomut.Parameters.Add("@P15", OleDbType.Double).Value = satirIsk3;
                    detayKomut.Parameters.Add("@P16", OleDbType.Double).Value = satirIsk4;
                    detayKomut.Parameters.Add("@P17", OleDbType.Double).Value = satirIsk5;
                    detayKomut.Parameters.Add("@P18", OleDbType.Double).Value = satirIsk6;
                    detayKomut.Parameters.Add("@P19", OleDbType.Double).Value = vadegun;
                    detayKomut.Parameters.Add("@P20", OleDbType.Integer).Value = logoref;
                    detayKomut.Parameters.Add("@P21", OleDbType.Integer).Value = kampanyaid;
                    detayKomut.Parameters.Add("@P22", OleDbType.Integer).Value = kampanya;
                    detayKomut.Parameters.Add("@P23", OleDbType.Integer).Value = kampanyasatirno;
                    detayKomut.Parameters.Add("@P24", OleDbType.VarChar).Value = satiraciklama;
                    detayKomut.Parameters.Add("@P25", OleDbType.Integer).Value = belgeli;
                    try
                    {
                        detayKomut.ExecuteNonQuery();
                    }
                    catch (Exception hata)
                    {
                        // A database error on any line rolls back the header and all earlier lines
                        // and ends the method. Parse problems gathered so far for other rows are
                        // not shown in that case.
                        oleTran.Rollback();
                        baglanti.Close();
                        Kutuphanem.messageboxlarım.hata_mesaj(hata.Message, "Fiş Satırı Kayıt Hatası");
                        Kutuphanem.txt_file.text_yaz(Application.StartupPath + "\\LogKayit.log",
                            "Sipariş Fiş Kalemleri Kaydet Hata Detayı : " + hata.Message);
                        return;
                    }
                }

                // Parse problems are acted on only here, after every row has been tried, so the
                // message lists all failing rows at once. The rollback removes the header and the
                // lines already inserted and, when editing, restores the deleted old document. The
                // form stays open.
                if (sipariskalemlerikaydedilirken != "")
                {
                    oleTran.Rollback();
                    baglanti.Close();
                    Kutuphanem.messageboxlarım.hata_mesaj("Hata Oluştu : \n" + sipariskalemlerikaydedilirken, "Kayıt Etmede Hata!");
                }
                else
                {
                    // The commit makes the header, the lines and any deletion of the old document
                    // take effect together. The steps after it run outside the transaction and
                    // cannot undo the save.
                    oleTran.Commit();
                    baglanti.Close();

                    // A campaign quantity total of 0 or less, for example rows whose quantities
                    // cancel out, skips the campaign update.
                    if (kampanyaMiktari > 0)
                    {
                        if (kampanyaNo > 0)
                        {
                            double kampanyaToplamMiktar = 0;
                            try
                            {
                                // The campaign id is joined into the filter as plain integer text.
                                kampanyaToplamMiktar = Convert.ToDouble(Kutuphanem.oledbsorgularım.oleoku_hata_dondermeyen("sum (MIKTAR)", "TBLKAMPANYADETAYLARI",
                                    "KAMPANYAID=" + kampanyaNo.ToString()));
                            }
                            catch
                            {
                            }
                            // This gives the number of campaign sets sold, for example 30 units
                            // sold ÷ 10 units per campaign = 3. If the sum read fails or is 0, no
                            // set count can be worked out and SATILAN is left as it is.
                            double satilan = kampanyaMiktari / kampanyaToplamMiktar;
                            // "F0" rounds to a whole number, so 2.6 is added as 3. The text is
                            // joined straight into the SQL, so it is written without group
                            // separators in the invariant culture.
                            if (kampanyaToplamMiktar > 0)
                            {
                                // Runs through the helper after the commit, so a failure here
                                // leaves the saved document in place.
                                Kutuphanem.oledbsorgularım.olekomutcalistir("UPDATE TBLKAMPANYA SET SATILAN =SATILAN+" + satilan.ToString("F0", System.Globalization.CultureInfo.InvariantCulture) +
                                    " WHERE KAMPANYAID=" + kampanyaNo.ToString(), true);
                            }
                        }
                    }

                    // Deletes the draft rows kept in TBLSIPARISTEMP for this number and the
                    // current calendar year, taken from today's date rather than the document
                    // date. The values contain no wildcards of their own, so LIKE acts as an exact
                    // match unless the number text itself contains % or _.
                    OleDbCommand tempSilKomut = new OleDbCommand();
                    tempSilKomut.CommandText = "DELETE FROM TBLSIPARISTEMP WHERE FISNO like @P1 AND  YIL LIKE @P2";
                    tempSilKomut.Parameters.Add("@P1", OleDbType.VarChar).Value = textNo.Text;
                    tempSilKomut.Parameters.Add("@P2", OleDbType.VarChar).Value = DateTime.Today.Year.ToString();
                    Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(tempSilKomut, true);

                    // The success message appears before the visit record, numbering, refresh
                    // flags and printing below.
                    Kutuphanem.messageboxlarım.bilgi_mesaj(textNo.Text + " Nolu Fiş Kayıt Edildi.", "İşlem Tamam.");

                    // A visit record is written only when gelenyenisiparis is true.
                    if (gelenyenisiparis == true)
                    {
                        ziyaretkaydet();
                    }
                    // Only new documents advance the number series; an edited document keeps its
                    // number and the series is left alone.
                    if (gelensiparisid == -1)
                    {
                        guncelserinoartir();
                    }
                    // These static flags tell the invoice list or the order list that its data
                    // changed. Which one is set follows gelenfatura.
                    if (gelenfatura == true)
                    {
                        FrmFaturalar.guncellemevar = true;
                    }
                    else
                    {
                        FrmSiparisler.guncellemevar = true;
                    }

                    // When printing is ticked, a new list form is opened with the saved header ID
                    // and its print flag; both are assigned before Show is called.
                    if (checkBoxYazdirma.Checked == true)
                    {
                        if (gelenfatura == true)
                        {
                            FrmFaturalar faturalar = new FrmFaturalar();
                            faturalar.yazdirilacakid = fisid;
                            faturalar.yazdirmavar = true;
                            faturalar.Show();
                        }
                        else
                        {
                            FrmSiparisler siparisler = new FrmSiparisler();
                            siparisler.yazdirilacakid = fisid;
                            siparisler.yazdirmavar = true;
                            siparisler.Show();
                        }
                    }

                    // The form closes only on this success path; every failure above returns with
                    // it still open.
                    Close();
                }
            }
        }

    }
}
