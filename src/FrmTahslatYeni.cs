/*
 * Builds and saves a receipt of payment lines (cash, card, cheque or senet) for one customer
 * account, and can also reopen it for editing, viewing or printing. The input area is configured
 * per payment type; each added line becomes a row of a ten-column grid, and the grid's amounts
 * give the total. Load reads the caller's public fields, fills the bank list and senet lookup, and
 * then either previews the next receipt number (gelentahsilatid of -1) or loads the saved lines.
 * kaydet takes an ID from the TBLFISID counter, deletes an edited receipt's old rows, and inserts
 * the header plus one detail row per grid row in a single OleDb transaction; after commit it may
 * offer transfer and debt tracking. The print path saves first, then a timer calls yazdir, which
 * previews the stored receipt, marks it printed and closes, and kayitedilipcikiliyor lets
 * FormClosing skip its question after a save.
 */
using DevExpress.XtraReports.UI;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace Satis_Otomasyon_Sistemi
{
    public class FrmTahslatYeni : Form
    {
        /// <summary>
        /// Receipt number shown in textNo when an existing receipt is opened (gelentahsilatid not
        /// -1); new receipts get a previewed number from guncelserinogetir instead.
        /// </summary>
        public string gelentahsilatno;

        /// <summary>
        /// -1 opens a new receipt. Any other value is the TBLTAHSILAT ID whose lines fisigetir
        /// loads and whose header and lines kaydet deletes before writing the replacement.
        /// </summary>
        public int gelentahsilatid;

        /// <summary>
        /// View-only mode: Load locks the grid and the save, add and remove buttons, and
        /// FormClosing skips its confirmation question.
        /// </summary>
        public bool incele;

        /// <summary>
        /// Customer code used by every query and saved as the header's CARIKOD. Load starts from
        /// the caller's value; leaving the customer code box replaces it, or sets it to "" when the
        /// box is empty.
        /// </summary>
        public string gelencarikod;

        /// <summary>
        /// Description copied into textBoxAciklama only when an existing receipt is opened.
        /// </summary>
        public string gelenaciklama;

        /// <summary>
        /// When true, kaydet first writes a visit row to TBLZIYARET through ziyaretkaydet.
        /// </summary>
        public bool gelenyenitahsilat;

        /// <summary>
        /// True only after kaydet succeeds, so FormClosing closes without asking; buttonCancel sets
        /// it back to false.
        /// </summary>
        private bool kayitedilipcikiliyor;

        /// <summary>
        /// Senet list for the current customer with columns SenetNo, kalan (double), vade
        /// (DateTime) and Birlesik (display text). senetlerigetir rebuilds it, lookUpEditSenetler
        /// is bound to it, and buttonUrunEkle_Click searches it for the amount limit.
        /// </summary>
        private DataTable tablo;

        private DateTimePicker dateTimeTarih;

        private TextBox textNo;

        private Label label2;

        private Label label1;

        private SplitContainer splitContainer1;

        private SplitContainer splitContainer2;

        private TextBox textCariad;

        private Label label4;

        private Label label3;

        private SplitContainer splitContainer3;

        private SplitContainer splitContainer4;

        private DevExpress.XtraEditors.GroupControl groupControl2;

        private TextBox textBoxAciklama;

        private Label label14;

        private CurrencyBox.CurrencyBox currencyBoxGenelTutar;

        private Label label10;

        private DevExpress.XtraEditors.GroupControl groupControl1;

        private DataGridView dataGridTahsilat;

        private RadioButton radioButtonSenet;

        private RadioButton radioButtonCek;

        private RadioButton radioButtonVisa;

        private RadioButton radioButtonNakit;

        private Label label5;

        private DateTimePicker dateTimePickerVade;

        private ComboBox comboBoxBanka;

        private Label label6;

        private DevExpress.XtraEditors.TextEdit textTutar;

        private DevExpress.XtraEditors.TextEdit textHesapNo;

        private Label label7;

        private Label label11;

        private Label label9;

        private Label label8;

        private DevExpress.XtraEditors.TextEdit textOdemeYeri;

        private DevExpress.XtraEditors.TextEdit textSeriNo;

        private ImageList ımageList1;

        private Button buttonKalemEkle;

        private Button buttonKalemSil;

        private ContextMenuStrip contextMenuStrip1;

        private ToolStripMenuItem çıkarToolStripMenuItem;

        private Button buttonCancel;

        private Button buttonKaydet;

        private PictureBox pictureBox1;

        private ImageList ımageList2;

        private DevExpress.XtraEditors.GroupControl groupControl3;

        private DevExpress.XtraEditors.GroupControl groupControl4;

        private Button button1;

        private System.Windows.Forms.Timer timer1;

        private CheckBox checkBoxSenedenIst;

        private DevExpress.XtraEditors.LookUpEdit lookUpEditSenetler;

        private Label label12;

        private DevExpress.XtraEditors.PanelControl panelControl1;

        private CheckBox checkBoxBorcTakip;

        private TextBox textBoxMakbuzNo;

        private Label label13;

        private my_browser_textbox.textbox_browser_sql textbox_browser_sqlCarikodu;

        private Button buttonCariBilgi;

        private ImageList ımageList3;

        private Label label15;

        private DevExpress.XtraEditors.TextEdit textEditVisaonay;

        private DataGridViewTextBoxColumn Column1;

        private DataGridViewTextBoxColumn Column2;

        private DataGridViewTextBoxColumn Column3;

        private DataGridViewTextBoxColumn Column4;

        private DataGridViewTextBoxColumn Column5;

        private DataGridViewTextBoxColumn Column6;

        private DataGridViewTextBoxColumn Column7;

        private DataGridViewTextBoxColumn Column8;

        private DataGridViewTextBoxColumn Column9;

        private DataGridViewTextBoxColumn Column10;

        /// <summary>
        /// ADI, ADRES and KOSULKOD of the selected customer, filled from TBLCARI in Load and on
        /// leaving the customer code box, and emptied when that box is cleared.
        /// </summary>
        private DataTable caritablo = new DataTable();

        private IContainer components = null;

        public FrmTahslatYeni()
        {
            InitializeComponent();
            // Sets only the UI culture, which governs resource lookup; number and date parsing in
            // the Convert calls follows CurrentCulture, which this line leaves as it was.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }

        /// <summary>
        /// All four radio buttons route to RadiobutonAyarla, so every change of payment type
        /// re-applies the field layout.
        /// </summary>
        private void radioButtonNakit_CheckedChanged(object sender, EventArgs e)
        {
            RadiobutonAyarla();
        }

        /// <summary>
        /// Enables only the inputs the chosen payment type uses, resets vade to today, clears
        /// type-specific fields and shows the matching ımageList2 picture (index 0 cash, 1 card, 2
        /// cheque, 3 senet). Only one button in the group is checked, so one branch runs.
        /// CheckedChanged fires for the button being unchecked as well, so a switch runs this twice
        /// with the same result. The cheque branch keeps typed seri, payment-place and account
        /// text, while the other branches clear it.
        /// </summary>
        private void RadiobutonAyarla()
        {
            if (radioButtonNakit.Checked)
            {
                dateTimePickerVade.Enabled = false;
                dateTimePickerVade.Value = DateTime.Today.Date;
                textHesapNo.Enabled = false;
                textOdemeYeri.Enabled = false;
                textSeriNo.Enabled = false;
                comboBoxBanka.Enabled = false;
                // Cash needs no bank, so the selection is blanked and buttonUrunEkle_Click stores
                // "" in the bank cell.
                comboBoxBanka.Text = "";
                pictureBox1.Image = ımageList2.Images[0];
                textSeriNo.ResetText();
                textHesapNo.ResetText();
                textOdemeYeri.ResetText();
                textEditVisaonay.Enabled = false;
                textEditVisaonay.Reset();
            }
            if (radioButtonVisa.Checked)
            {
                dateTimePickerVade.Enabled = false;
                dateTimePickerVade.Value = DateTime.Today.Date;
                textHesapNo.Enabled = false;
                textOdemeYeri.Enabled = false;
                textSeriNo.Enabled = false;
                comboBoxBanka.Enabled = true;
                pictureBox1.Image = ımageList2.Images[1];
                textSeriNo.ResetText();
                textHesapNo.ResetText();
                textOdemeYeri.ResetText();
                textEditVisaonay.Enabled = true;
                textEditVisaonay.Reset();
                try
                {
                    // Restores the bank position last chosen in card mode, which
                    // comboBoxBanka_SelectedIndexChanged writes. A missing, non-numeric or
                    // out-of-range value is ignored and the current selection stays. The number is
                    // a position in the list filled from TBLBANKA ORDER BY ADI, so it depends on
                    // that order.
                    comboBoxBanka.SelectedIndex = Convert.ToInt32(regeditislem.reg_oku("SOFTWARE\\Gardalor", "BankaSira"));
                }
                catch
                {
                }
            }
            if (radioButtonCek.Checked)
            {
                dateTimePickerVade.Enabled = true;
                dateTimePickerVade.Value = DateTime.Today.Date;
                textHesapNo.Enabled = true;
                textOdemeYeri.Enabled = true;
                textSeriNo.Enabled = true;
                comboBoxBanka.Enabled = true;
                pictureBox1.Image = ımageList2.Images[2];
                textEditVisaonay.Enabled = false;
                textEditVisaonay.Reset();
                try
                {
                    // Cheque starts on the first bank; if the list is empty the exception is
                    // swallowed.
                    comboBoxBanka.SelectedIndex = 0;
                }
                catch
                {
                }
            }
            // Senet lines record only vade and payment place; bank, seri and account stay empty.
            if (radioButtonSenet.Checked)
            {
                dateTimePickerVade.Enabled = true;
                dateTimePickerVade.Value = DateTime.Today.Date;
                textHesapNo.Enabled = false;
                textOdemeYeri.Enabled = true;
                textSeriNo.Enabled = false;
                comboBoxBanka.Enabled = false;
                pictureBox1.Image = ımageList2.Images[3];
                textSeriNo.ResetText();
                textHesapNo.ResetText();
                textOdemeYeri.ResetText();
                textEditVisaonay.Enabled = false;
                textEditVisaonay.Reset();
            }
        }

        /// <summary>
        /// Validates the input area, then appends one grid row in a fixed cell layout that kaydet
        /// reads back by index: 0 type label, 1 amount, 2 vade, 3 bank, 4 seri no, 5 payment place,
        /// 6 account no, 7 senet number, 8 senet flag (1 or 0), 9 card approval code. The chosen
        /// payment type stays selected afterwards, the other inputs are cleared, and the total is
        /// recomputed.
        /// </summary>
        private void buttonUrunEkle_Click(object sender, EventArgs e)
        {
            // A bank is required for card and cheque lines; for card it is the bank of the POS
            // device, as the message says.
            if (radioButtonVisa.Checked || radioButtonCek.Checked)
            {
                if (comboBoxBanka.Text == "")
                {
                    messageboxlarım.hata_mesaj("Lütfen Bankasını Seçimini Yapınız. (Visa İçin Kullandığınız Posun Bankasını.)", "Banka Seçiniz !");
                    return;
                }
            }
            double tutar = 0.0;
            try
            {
                // Parses with the current culture; empty or non-numeric text is rejected here,
                // while zero and negative amounts pass.
                tutar = Convert.ToDouble(textTutar.Text);
            }
            catch
            {
                messageboxlarım.hata_mesaj("Tutar Girişi Yapılmamış", "Hatalı Giriş!");
                return;
            }
            // Runs only when a senet is chosen: the amount may not exceed that senet's kalan.
            // Example: kalan 500 accepts 500 and rejects 500.01.
            if (lookUpEditSenetler.EditValue != null)
            {
                string senetno = lookUpEditSenetler.EditValue.ToString();
                double kalan = 0.0;
                // If the chosen senet is not found, kalan stays 0 and any positive amount is
                // rejected.
                for (int i = 0; i < tablo.Rows.Count; i++)
                {
                    // There is no break, so if the number occurs more than once, the last matching
                    // row's kalan is used.
                    if (senetno == tablo.Rows[i][0].ToString())
                    {
                        kalan = Convert.ToDouble(tablo.Rows[i][1].ToString());
                    }
                }
                if (tutar > kalan)
                {
                    messageboxlarım.hata_mesaj("Girilen Tutar Senet Tutarından Büyük!\nTutarı Senet Tutarına Göre ayarlayın.\nKalan tahsilatı yeni bir satırda giriniz!", "Dikkat Senede İstinaden Tahsilatlar Maximum senet Tutarı Kadar Olabilir.");
                    return;
                }
            }
            // The row is added before its type is set; each of the following tests fills cell 0
            // for the checked type.
            dataGridTahsilat.Rows.Add();
            if (radioButtonNakit.Checked)
            {
                dataGridTahsilat.Rows[dataGridTahsilat.Rows.Count - 1].Cells[0].Value = "Nakit Tahsilat";
            }
            if (radioButtonCek.Checked)
            {
                dataGridTahsilat.Rows[dataGridTahsilat.Rows.Count - 1].Cells[0].Value = "Çek";
            }
            if (radioButtonSenet.Checked)
            {
                dataGridTahsilat.Rows[dataGridTahsilat.Rows.Count - 1].Cells[0].Value = "Senet";
            }
            if (radioButtonVisa.Checked)
            {
                dataGridTahsilat.Rows[dataGridTahsilat.Rows.Count - 1].Cells[0].Value = "Visa";
            }
            dataGridTahsilat.Rows[dataGridTahsilat.Rows.Count - 1].Cells[1].Value = tutar;
            // Vade is stored even for cash and card, where RadiobutonAyarla has fixed it to today.
            dataGridTahsilat.Rows[dataGridTahsilat.Rows.Count - 1].Cells[2].Value = dateTimePickerVade.Value;
            dataGridTahsilat.Rows[dataGridTahsilat.Rows.Count - 1].Cells[3].Value = comboBoxBanka.Text;
            dataGridTahsilat.Rows[dataGridTahsilat.Rows.Count - 1].Cells[4].Value = textSeriNo.Text;
            dataGridTahsilat.Rows[dataGridTahsilat.Rows.Count - 1].Cells[5].Value = textOdemeYeri.Text;
            dataGridTahsilat.Rows[dataGridTahsilat.Rows.Count - 1].Cells[6].Value = textHesapNo.Text;
            if (lookUpEditSenetler.EditValue != null)
            {
                // Cell 7 gets the lookup's ValueMember, the SenetNo column, not the Birlesik
                // display text; cell 8 = 1 marks the line as tied to a senet.
                dataGridTahsilat.Rows[dataGridTahsilat.Rows.Count - 1].Cells[7].Value = lookUpEditSenetler.EditValue;
                dataGridTahsilat.Rows[dataGridTahsilat.Rows.Count - 1].Cells[8].Value = 1;
            }
            else
            {
                dataGridTahsilat.Rows[dataGridTahsilat.Rows.Count - 1].Cells[7].Value = "";
                // Lines without a senet carry flag 0, which kaydet later checks when deciding
                // whether to offer debt tracking.
                dataGridTahsilat.Rows[dataGridTahsilat.Rows.Count - 1].Cells[8].Value = 0;
            }
            dataGridTahsilat.Rows[dataGridTahsilat.Rows.Count - 1].Cells[6].Value = textHesapNo.Text;
            dataGridTahsilat.Rows[dataGridTahsilat.Rows.Count - 1].Cells[9].Value = textEditVisaonay.Text;
            // The total is computed from the grid rows, so it already includes the new line before
            // the inputs are cleared.
            toplamlarihesapla();
            textHesapNo.ResetText();
            textSeriNo.ResetText();
            textOdemeYeri.ResetText();
            comboBoxBanka.Text = "";
            dateTimePickerVade.Value = DateTime.Today.Date;
            textTutar.ResetText();
            // Clearing the lookup means each senet-linked line needs a fresh choice; the Senede
            // İstinaden box itself stays checked.
            lookUpEditSenetler.EditValue = null;
        }

        private void radioButtonVisa_CheckedChanged(object sender, EventArgs e)
        {
            RadiobutonAyarla();
        }

        private void radioButtonCek_CheckedChanged(object sender, EventArgs e)
        {
            RadiobutonAyarla();
        }

        private void radioButtonSenet_CheckedChanged(object sender, EventArgs e)
        {
            RadiobutonAyarla();
        }

        /// <summary>
        /// Applies the shared font and row sizes, restores the debt-tracking choice, fills the bank
        /// list, resolves the customer name, then sets up either a new number or the loaded lines.
        /// RadiobutonAyarla and senetlerigetir run last, after gelencarikod and the bank list are
        /// ready, because both depend on them.
        /// </summary>
        private void FrmTahslatYeni_Load(object sender, EventArgs e)
        {
            // Static Control setting: when true, touching a control from a non-UI thread raises
            // InvalidOperationException under a debugger, which is why borctakipac goes through
            // Invoke.
            CheckForIllegalCrossThreadCalls = true;
            textCariad.Font = FormMenu.Yenifont;
            textBoxMakbuzNo.Font = FormMenu.Yenifont;
            textBoxAciklama.Font = FormMenu.Yenifont;
            currencyBoxGenelTutar.Font = FormMenu.Yenifont;
            dateTimePickerVade.Font = FormMenu.Yenifont;
            dateTimePickerVade.CalendarFont = FormMenu.Yenifont;
            dateTimeTarih.Font = FormMenu.Yenifont;
            dateTimeTarih.CalendarFont = FormMenu.Yenifont;
            textTutar.Font = FormMenu.Yenifont;
            textOdemeYeri.Font = FormMenu.Yenifont;
            textNo.Font = FormMenu.Yenifont;
            textSeriNo.Font = FormMenu.Yenifont;
            textHesapNo.Font = FormMenu.Yenifont;
            lookUpEditSenetler.Font = FormMenu.Yenifont;
            comboBoxBanka.Font = FormMenu.Yenifont;
            dataGridTahsilat.RowTemplate.DefaultCellStyle.Font = FormMenu.Yenifont;
            dataGridTahsilat.ColumnHeadersDefaultCellStyle.Font = FormMenu.Yenifont;
            button1.Font = FormMenu.Yenifont;
            buttonCancel.Font = FormMenu.Yenifont;
            buttonKalemEkle.Font = FormMenu.Yenifont;
            buttonKalemSil.Font = FormMenu.Yenifont;
            buttonKaydet.Font = FormMenu.Yenifont;
            if (FormMenu.DokunmatikKullaniyor)
            {
                // Row height scales with the font size: 2.5 × size with touch input, otherwise 2
                // ×. Convert.ToInt32 rounds halves to even, so size 9 gives 22.5 → 22 for touch
                // and 18 otherwise.
                dataGridTahsilat.RowTemplate.Height = Convert.ToInt32(2.5 * FormMenu.Yenifont.Size);
            }
            else
            {
                dataGridTahsilat.RowTemplate.Height = Convert.ToInt32(2f * FormMenu.Yenifont.Size);
            }
            // Work-around for Mono: it draws no text in a grid row lower than the font's height + 5 px, nor in a
            // list item lower than the font (it keeps the designer's ItemHeight after the font changes).
            dataGridTahsilat.RowTemplate.Height = Math.Max(dataGridTahsilat.RowTemplate.Height, FormMenu.Yenifont.Height + 5);
            comboBoxBanka.ItemHeight = FormMenu.Yenifont.Height + 2;
            // The customer summary button follows a global setting; buttonCariBilgi_Click still
            // checks that a code is present.
            if (FormMenu.CariBilgiButonuKullaniyor)
            {
                buttonCariBilgi.Enabled = true;
            }
            else
            {
                buttonCariBilgi.Enabled = false;
            }
            try
            {
                // Only the exact text "True" checks the box. A read that throws checks it and
                // writes "True" back. Changing Checked here raises
                // checkBoxBorcTakip_CheckedChanged, which writes the same value to the registry
                // again.
                if (regeditislem.reg_oku("SOFTWARE\\Gardalor", "BorcTakip") == "True")
                {
                    checkBoxBorcTakip.Checked = true;
                }
                else
                {
                    checkBoxBorcTakip.Checked = false;
                }
            }
            catch
            {
                checkBoxBorcTakip.Checked = true;
                regeditislem.reg_yaz("SOFTWARE\\Gardalor", "BorcTakip", "True");
            }
            comboboxislem.combobox_ole_doldur(comboBoxBanka, "SELECT ADI FROM TBLBANKA ORDER BY ADI");
            // An empty entry is appended after the TBLBANKA names, so it is the last position and
            // lets the DropDownList show no bank.
            comboBoxBanka.Items.Add("");
            // The code must match a TBLCARI row: Rows[0] throws when the query returns nothing.
            if (gelencarikod != "")
            {
                tabloDoldur(caritablo, "SELECT ADI,ADRES,KOSULKOD FROM TBLCARI WHERE KODU LIKE ?", gelencarikod);
                textCariad.Text = caritablo.Rows[0][0].ToString();
            }
            textbox_browser_sqlCarikodu.deger = gelencarikod;
            // -1 means a new receipt: only the next number is previewed, and it is not consumed
            // until a new receipt saves.
            if (gelentahsilatid == -1)
            {
                guncelserinogetir();
            }
            else
            {
                // Loads the saved lines into the grid; on save kaydet deletes them from the
                // database and writes the grid's rows again.
                fisigetir();
                textNo.Text = gelentahsilatno;
                textBoxAciklama.Text = gelenaciklama;
                // Every column is read-only in the designer, so lines change only through the add
                // and remove buttons in either mode.
                if (incele)
                {
                    dataGridTahsilat.ReadOnly = true;
                    buttonKaydet.Enabled = false;
                    buttonKalemEkle.Enabled = false;
                    buttonKalemSil.Enabled = false;
                }
                else
                {
                    dataGridTahsilat.ReadOnly = false;
                }
            }
            // With quick entry on, the code box gets the shared connection and its TBLCARI query
            // settings (code and name columns, ordered by KODU); otherwise it is disabled and the
            // customer stays the one passed in.
            if (FormMenu.HizliGirisKullaniyor)
            {
                textbox_browser_sqlCarikodu.textbox_arkaplan_renk = Color.White;
                textbox_browser_sqlCarikodu.baglanti_ole = mytype.olebaglanti;
                textbox_browser_sqlCarikodu.Browserbaslik = "Cari Hesaplar";
                textbox_browser_sqlCarikodu.browser_kolon_1_ismi = "Kodu";
                textbox_browser_sqlCarikodu.browser_kolon_2_ismi = "Adı";
                textbox_browser_sqlCarikodu.sorgu_alanadi1 = "KODU";
                textbox_browser_sqlCarikodu.sorgu_alanadi2 = "ADI";
                textbox_browser_sqlCarikodu.sorgu_tablo = "TBLCARI";
                textbox_browser_sqlCarikodu.sorgu_wheresonek = "1=1 ORDER BY KODU";
            }
            else
            {
                textbox_browser_sqlCarikodu.Enabled = false;
            }
            // Applies the layout for the designer-checked cash button, since its handler is
            // attached after Checked is set and never fired for that initial state.
            RadiobutonAyarla();
            senetlerigetir();
            // The lookup stays disabled until Senede İstinaden is checked.
            lookUpEditSenetler.Enabled = false;
        }

        /// <summary>
        /// Rebuilds tablo for gelencarikod and binds it to the senet lookup. Offline it reads
        /// TBLSENET locally and takes TUTAR as kalan; online it opens a session on the remote
        /// service and takes column 5 of carisenetgetir's result as kalan and column 2 as vade. A
        /// failed online call shows the error and leaves an empty list. Amounts that do not parse
        /// become 0 and dates DateTime.MinValue. Both branches build the same four columns, so the
        /// lookup and the limit check work alike either way.
        /// </summary>
        private void senetlerigetir()
        {
            if (!networkislem.İnternetKont())
            {
                tablo = new DataTable("tablocarisenet");
                DataTable senetler = new DataTable("tablocarisenet");
                tablo.Columns.Add("SenetNo");
                tablo.Columns.Add("kalan", Type.GetType("System.Double"));
                tablo.Columns.Add("vade", Type.GetType("System.DateTime"));
                tablo.Columns.Add("Birlesik");
                tabloDoldur(senetler, "SELECT SENETNO,TUTAR,VADE FROM TBLSENET WHERE CARIKODU LIKE ?", gelencarikod);
                for (int i = 0; i < senetler.Rows.Count; i++)
                {
                    tablo.Rows.Add();
                    tablo.Rows[tablo.Rows.Count - 1][0] = senetler.Rows[i][0];
                    double kalan = 0.0;
                    try
                    {
                        kalan = Convert.ToDouble(senetler.Rows[i][1].ToString());
                    }
                    catch
                    {
                    }
                    DateTime vade = DateTime.MinValue;
                    try
                    {
                        vade = Convert.ToDateTime(senetler.Rows[i][2].ToString());
                    }
                    catch
                    {
                    }
                    tablo.Rows[tablo.Rows.Count - 1][1] = kalan;
                    tablo.Rows[tablo.Rows.Count - 1][2] = vade.Date;
                    // Display text for the lookup (its DisplayMember): number, then " -" and the
                    // short date, then " - " and the amount in the current culture's currency
                    // format.
                    tablo.Rows[tablo.Rows.Count - 1][3] = senetler.Rows[i][0].ToString() + " -" + vade.ToShortDateString() + " - " + kalan.ToString("C");
                }
            }
            else
            {
                tablo = new DataTable("tablocarisenet");
                DataTable senetler = new DataTable("tablocarisenet");
                tablo.Columns.Add("SenetNo");
                tablo.Columns.Add("kalan", Type.GetType("System.Double"));
                tablo.Columns.Add("vade", Type.GetType("System.DateTime"));
                tablo.Columns.Add("Birlesik");
                try
                {
                    FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                    senetler = FormMenu.WebdaldaDor.carisenetgetir(FormMenu.authear, gelencarikod, FormMenu.plasiyerkodu, FormMenu.logo);
                }
                catch (Exception ex)
                {
                    messageboxlarım.hata_mesaj("Bağlantı Yok!       Hata Detayı:" + ex.Message, "Bağlantı Sorunu!");
                }
                for (int j = 0; j < senetler.Rows.Count; j++)
                {
                    tablo.Rows.Add();
                    tablo.Rows[tablo.Rows.Count - 1][0] = senetler.Rows[j][0];
                    double kalan = 0.0;
                    try
                    {
                        kalan = Convert.ToDouble(senetler.Rows[j][5].ToString());
                    }
                    catch
                    {
                    }
                    DateTime vade = DateTime.MinValue;
                    try
                    {
                        vade = Convert.ToDateTime(senetler.Rows[j][2].ToString());
                    }
                    catch
                    {
                    }
                    tablo.Rows[tablo.Rows.Count - 1][1] = kalan;
                    tablo.Rows[tablo.Rows.Count - 1][2] = vade.Date;
                    tablo.Rows[tablo.Rows.Count - 1][3] = senetler.Rows[j][0].ToString() + " -" + vade.ToShortDateString() + " - " + kalan.ToString("C");
                }
            }
            lookUpEditSenetler.Properties.DataSource = tablo;
            lookUpEditSenetler.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
        }

        /// <summary>
        /// Runs one parameterised query on a fresh OleDb connection built from the shared
        /// connection string and adds the result rows to dataTable. OleDb binds parameters by
        /// position, so the single ? in sql receives deger, with null sent as "". Fill adds to any
        /// rows the table already holds rather than replacing them. Errors are shown, not thrown,
        /// so callers carry on with whatever was filled.
        /// </summary>
        private static void tabloDoldur(DataTable dataTable, string sql, string deger)
        {
            try
            {
                using (OleDbConnection baglanti = new OleDbConnection(mytype.olebaglanti.ConnectionString))
                using (OleDbCommand komut = new OleDbCommand(sql, baglanti))
                using (OleDbDataAdapter adapter = new OleDbDataAdapter(komut))
                {
                    komut.Parameters.Add("@P1", OleDbType.VarChar).Value = deger ?? "";
                    adapter.Fill(dataTable);
                }
            }
            catch (Exception ex)
            {
                messageboxlarım.hata_mesaj(ex.Message, "Sorgu Hatası");
            }
        }

        /// <summary>
        /// Loads the saved lines of gelentahsilatid into grid cells 0 to 9. Exactly one IIF matches
        /// each type code, so the concatenation yields one name.
        /// </summary>
        private void fisigetir()
        {
            string kom = "SELECT IIF(TUR='1','Nakit Tahsilat','')+IIF(TUR='2','Visa','')+IIF(TUR='3','Çek','')+IIF(TUR='4','Senet',''),TUTAR,VADE,BANKA,SERINO,ODEMEYER,HESAPNO,SENETNO,SENEDEISTCHECK,VISAONAYKODU ";
            // FISREF is compared as text with LIKE against the ID's digits; kaydet writes it as
            // the string form of the receipt ID.
            kom = kom + " FROM TBLTAHSILATDETAY AS HAR WHERE FISREF LIKE'" + gelentahsilatid.ToString() + "'";
            datagridislem.datagriddoldur2_ole_manual_liste_met(dataGridTahsilat, kom, 10, true);
            toplamlarihesapla();
        }

        /// <summary>
        /// Removes every selected row, then refreshes the total. It walks SelectedRows from its
        /// last entry down, so removing one entry does not shift those still to be visited; a
        /// removal that throws is skipped.
        /// </summary>
        private void buttonUrunSil_Click(object sender, EventArgs e)
        {
            if (dataGridTahsilat.SelectedRows.Count == 0)
            {
                messageboxlarım.hata_mesaj("Lütfen Silinecek Satıları Seçiniz.!", "Seçim Hatası .!");
                return;
            }
            int i = dataGridTahsilat.SelectedRows.Count - 1;
            while (i >= 0)
            {
                try
                {
                    dataGridTahsilat.Rows.RemoveAt(dataGridTahsilat.SelectedRows[i].Index);
                }
                catch
                {
                }
                i--;
            }
            toplamlarihesapla();
        }

        /// <summary>
        /// Writes the helper's total of grid column 1 (the amount cell) into the total box; kaydet
        /// and yazdir parse that text back as the receipt total.
        /// </summary>
        private void toplamlarihesapla()
        {
            currencyBoxGenelTutar.Text = datagridislem.datagrid_sutun_alttoplam_degeri_getir_(dataGridTahsilat, 1).ToString();
        }

        /// <summary>
        /// Shows the next receipt number for the current user without reserving it: TAHFISNO+1 from
        /// TBLSTEMS, padded with zeros to TAHFISUZUNLUK characters, or to 8 when that value is not
        /// numeric.
        /// </summary>
        private void guncelserinogetir()
        {
            string sonrakino = oledbsorgularım.oleoku_hata_dondermeyen("TAHFISNO+1", "TBLSTEMS", "KULAD LIKE '" + FormMenu.kuladi + "'");
            int uzunluk;
            try
            {
                uzunluk = Convert.ToInt32(oledbsorgularım.oleoku_hata_dondermeyen("TAHFISUZUNLUK", "TBLSTEMS", "KULAD LIKE '" + FormMenu.kuladi + "'"));
            }
            catch
            {
                uzunluk = 8;
            }
            string fisno;
            if (sonrakino != "")
            {
                // Example: next number 42 with length 8 gives "00000042". Right() keeps only the
                // last uzunluk characters of the zero-padded string.
                fisno = Microsoft.VisualBasic.Strings.Right("00000000000000000000000" + sonrakino, uzunluk);
            }
            else
            {
                // When TBLSTEMS gives no number, the number is "RAST" followed by year, month,
                // day, hour and minute with no padding; e.g. month 3, day 7, hour 9, minute 5 add
                // "3795" after the year.
                fisno = "RAST" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + DateTime.Now.Hour.ToString() + DateTime.Now.Minute;
            }
            textNo.Text = fisno;
        }

        /// <summary>
        /// Advances the current user's TAHFISNO by one; kaydet calls it only after committing a new
        /// receipt, so the next preview is one higher.
        /// </summary>
        private void guncelserinoartir()
        {
            oledbsorgularım.olekomutcalistir("UPDATE TBLSTEMS SET TAHFISNO=TAHFISNO+1 WHERE KULAD LIKE '" + FormMenu.kuladi + "'");
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Clears the saved flag so FormClosing asks before the form closes.
            kayitedilipcikiliyor = false;
            Close();
        }

        private void FrmTahslatYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Asks only when nothing was saved and the form is not view-only; answering No cancels
            // the close. Closes after a successful save, from buttonKaydet_Click or yazdir, skip
            // the question.
            if (!kayitedilipcikiliyor && !incele && MessageBox.Show("Kaydetmeden Çıkmak İstiyormusunuz?", "Dikkat", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            // Three checks come before saving: a customer code, at least one line, and a receipt
            // number unless the TahsilatMakbuzuYaziyor setting is on. With that setting on, an
            // empty number is filled from textNo inside kaydet.
            if (textbox_browser_sqlCarikodu.deger == "")
            {
                messageboxlarım.hata_mesaj("Cari Hesap Seçiniz!.", "Dikkat Cari Hesap Seçilmemiş Seçilmemiş");
                return;
            }
            if (dataGridTahsilat.Rows.Count == 0)
            {
                messageboxlarım.hata_mesaj("Tahsılat Fişinde Kaydedilecek Hiç Kalem Bulunamadı!", "Dikkat Kayıt Yok");
                return;
            }
            if (!FormMenu.TahsilatMakbuzuYaziyor && textBoxMakbuzNo.Text == "")
            {
                messageboxlarım.hata_mesaj("Tahsilat Makbuz Numarası Boş Geçilemez!", "Dikkat!");
                return;
            }
            // Set only by a successful save, so the Close that follows does not ask for
            // confirmation. A failed save keeps the form open with its lines.
            kayitedilipcikiliyor = kaydet();
            if (kayitedilipcikiliyor)
            {
                Close();
            }
        }

        /// <summary>
        /// Saves the receipt header and lines. A missing receipt number falls back to the fiş
        /// number. The total is recomputed from the grid rather than trusted from the box, and text
        /// that does not parse saves as 0. Returns false when the save failed and nothing was
        /// committed.
        /// </summary>
        private bool kaydet()
        {
            if (textBoxMakbuzNo.Text == "")
            {
                // Runs before the insert so MAKBUZNO is never empty; the box then shows textNo's
                // value.
                textBoxMakbuzNo.Text = textNo.Text;
            }
            toplamlarihesapla();
            double toplam;
            try
            {
                toplam = Convert.ToDouble(currencyBoxGenelTutar.Text);
            }
            catch
            {
                toplam = 0.0;
            }
            int fisid;
            try
            {
                // The ID comes from the T1 counter in TBLFISID. If that cannot be converted,
                // MAX(ID)+1 of TBLTAHSILAT is tried, and a failed parse there leaves 0.
                fisid = Convert.ToInt32(oledbsorgularım.oleoku_hata_dondermeyen("FISID", "TBLFISID", "MODUL='T1'"));
            }
            catch
            {
                int.TryParse(oledbsorgularım.oleoku_hata_dondermeyen("MAX(ID)+1", "TBLTAHSILAT", ""), out fisid);
            }
            // Last fallback builds the ID from the month, day, hour, minute and second digits;
            // e.g. month 3, day 4, hour 5, minute 6, second 7 give 34567. The result has at most
            // ten digits starting with at most 12, so it stays below Int32.MaxValue.
            if (fisid == 0)
            {
                try
                {
                    fisid = Convert.ToInt32(DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString());
                }
                catch
                {
                }
            }
            // The counter advances on every call, before the transaction opens, whichever source
            // supplied fisid.
            oledbsorgularım.olekomutcalistir("UPDATE TBLFISID SET FISID=FISID+1 WHERE  MODUL='T1'");
            if (gelenyenitahsilat)
            {
                // The visit row goes through its own command, outside the transaction opened
                // below.
                ziyaretkaydet();
            }
            // One connection and transaction carry every delete and insert that follows. Each
            // failure path shows the error, appends it to LogKayit.log in the startup folder and
            // closes the connection before returning false.
            OleDbConnection oleDbConnection = new OleDbConnection(mytype.olebaglanti.ConnectionString);
            oleDbConnection.Open();
            OleDbTransaction transaction = oleDbConnection.BeginTransaction();
            // Editing replaces the receipt: the old header (by ID) and lines (by FISREF text) are
            // deleted, and the new rows are written under fisid, so an edited receipt gets a new
            // ID.
            if (gelentahsilatid != -1)
            {
                OleDbCommand fissil = new OleDbCommand();
                OleDbCommand kalemsil = new OleDbCommand();
                fissil.Connection = oleDbConnection;
                fissil.Transaction = transaction;
                fissil.CommandText = "DELETE FROM TBLTAHSILAT WHERE ID=@P1 ";
                fissil.Parameters.Add("@P1", OleDbType.Integer).Value = gelentahsilatid;
                try
                {
                    fissil.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    messageboxlarım.hata_mesaj(ex.Message, "Fiş Kayıt Hatası");
                    txt_file.text_yaz(Application.StartupPath + "\\LogKayit.log", "Tahsilat Fişi Eskiyi Sil Hata Detayı : " + ex.Message);
                    oleDbConnection.Close();
                    return false;
                }
                kalemsil.Connection = oleDbConnection;
                kalemsil.Transaction = transaction;
                kalemsil.CommandText = "DELETE FROM TBLTAHSILATDETAY WHERE FISREF=@P1 ";
                kalemsil.Parameters.Add("@P1", OleDbType.VarChar).Value = gelentahsilatid.ToString();
                try
                {
                    kalemsil.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    messageboxlarım.hata_mesaj(ex.Message, "Fiş Kayıt Hatası");
                    txt_file.text_yaz(Application.StartupPath + "\\LogKayit.log", "Tahsilat Fişi Kalemleri Eskiyi Sil Hata Detayı : " + ex.Message);
                    oleDbConnection.Close();
                    return false;
                }
            }
            OleDbCommand fisekle = new OleDbCommand();
            fisekle.Connection = oleDbConnection;
            fisekle.Transaction = transaction;
            // AKTARIM and BORDROBASIM start as "0", and yazdir later sets BORDROBASIM to '1'.
            // TARIH takes only the date part, KAYITZAMANI the full local time.
            fisekle.CommandText = " INSERT INTO TBLTAHSILAT (ID,FISNO,TARIH,CARIKOD,TOPLAM,AKTARIM,ACIKLAMA,KAYITZAMANI,BORDROBASIM,MAKBUZNO) ";
            fisekle.CommandText += "VALUES (@P0,@P1,@P2,@P3,@P4,@P5,@P6,@P7,@P8,@P9)";
            fisekle.Parameters.Add("@P0", OleDbType.Integer).Value = fisid;
            fisekle.Parameters.Add("@P1", OleDbType.VarChar).Value = textNo.Text;
            fisekle.Parameters.Add("@P2", OleDbType.Date).Value = dateTimeTarih.Value.Date;
            // CARIKOD takes gelencarikod, which the customer box's Leave handler keeps in step
            // with the chosen code.
            fisekle.Parameters.Add("@P3", OleDbType.VarChar).Value = gelencarikod;
            fisekle.Parameters.Add("@P4", OleDbType.Double).Value = toplam;
            fisekle.Parameters.Add("@P5", OleDbType.VarChar).Value = "0";
            fisekle.Parameters.Add("@P6", OleDbType.VarChar).Value = textBoxAciklama.Text;
            fisekle.Parameters.Add("@P7", OleDbType.Date).Value = DateTime.Now;
            fisekle.Parameters.Add("@P8", OleDbType.VarChar).Value = "0";
            fisekle.Parameters.Add("@P9", OleDbType.VarChar).Value = textBoxMakbuzNo.Text;
            try
            {
                fisekle.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                messageboxlarım.hata_mesaj(ex.Message, "Fiş Kayıt Hatası");
                txt_file.text_yaz(Application.StartupPath + "\\LogKayit.log", "Tahsilat Fişi Kaydet Hata Detayı : " + ex.Message);
                oleDbConnection.Close();
                return false;
            }
            string hata = "";
            // Each grid row becomes one TBLTAHSILATDETAY row whose FISREF is fisid.
            for (int i = 0; i < dataGridTahsilat.Rows.Count; i++)
            {
                // A row with no type in cell 0 ends the save here. Closing the connection rolls
                // the transaction back, so nothing is committed.
                if (dataGridTahsilat.Rows[i].Cells[0].Value == null)
                {
                    oleDbConnection.Close();
                    return false;
                }
                string tur = dataGridTahsilat.Rows[i].Cells[0].Value.ToString();
                double tutar = 0.0;
                try
                {
                    tutar = Convert.ToDouble(dataGridTahsilat.Rows[i].Cells[1].Value.ToString());
                }
                catch
                {
                    tutar = 0.0;
                }
                // Maps grid labels back to the stored codes 1 to 4, the reverse of the IIF chain
                // in fisigetir; any other text is stored unchanged.
                switch (tur)
                {
                    case "Nakit Tahsilat":
                        tur = "1";
                        break;
                    case "Visa":
                        tur = "2";
                        break;
                    case "Çek":
                        tur = "3";
                        break;
                    case "Senet":
                        tur = "4";
                        break;
                }
                // Cells 3 to 6 are always set by buttonUrunEkle. Cells 7 to 9 fall back to "" and 0
                // when they cannot be read.
                string banka = dataGridTahsilat.Rows[i].Cells[3].Value.ToString();
                string serino = dataGridTahsilat.Rows[i].Cells[4].Value.ToString();
                string odemeyer = dataGridTahsilat.Rows[i].Cells[5].Value.ToString();
                string hesapno = dataGridTahsilat.Rows[i].Cells[6].Value.ToString();
                DateTime date;
                try
                {
                    // A vade that cannot be read falls back to today.
                    date = Convert.ToDateTime(dataGridTahsilat.Rows[i].Cells[2].Value.ToString()).Date;
                }
                catch
                {
                    date = DateTime.Today.Date;
                }
                int senedeist;
                try
                {
                    senedeist = Convert.ToInt32(dataGridTahsilat.Rows[i].Cells[8].Value.ToString());
                }
                catch
                {
                    senedeist = 0;
                }
                string senetno;
                try
                {
                    senetno = dataGridTahsilat.Rows[i].Cells[7].Value.ToString();
                }
                catch
                {
                    senetno = "";
                }
                string visaonaykodu;
                try
                {
                    visaonaykodu = dataGridTahsilat.Rows[i].Cells[9].Value.ToString();
                }
                catch
                {
                    visaonaykodu = "";
                }
                OleDbCommand kalemekle = new OleDbCommand();
                kalemekle.Connection = oleDbConnection;
                kalemekle.Transaction = transaction;
                kalemekle.CommandText = "INSERT INTO TBLTAHSILATDETAY(FISREF,TUR,VADE,TUTAR,ODEMEYER,BANKA,HESAPNO,SERINO,SENEDEISTCHECK,SENETNO,VISAONAYKODU) ";
                kalemekle.CommandText += "VALUES(@P1,@P2,@P3,@P4,@P5,@P6,@P7,@P8,@P9,@P10,@P11)";
                // FISREF is a text column, so the integer fisid is sent as VarChar.
                kalemekle.Parameters.Add("@P1", OleDbType.VarChar).Value = fisid;
                kalemekle.Parameters.Add("@P2", OleDbType.VarChar).Value = tur;
                kalemekle.Parameters.Add("@P3", OleDbType.Date).Value = date;
                kalemekle.Parameters.Add("@P4", OleDbType.Double).Value = tutar;
                kalemekle.Parameters.Add("@P5", OleDbType.VarChar).Value = odemeyer;
                kalemekle.Parameters.Add("@P6", OleDbType.VarChar).Value = banka;
                kalemekle.Parameters.Add("@P7", OleDbType.VarChar).Value = hesapno;
                kalemekle.Parameters.Add("@P8", OleDbType.VarChar).Value = serino;
                kalemekle.Parameters.Add("@P9", OleDbType.SmallInt).Value = senedeist;
                kalemekle.Parameters.Add("@P10", OleDbType.VarChar).Value = senetno;
                kalemekle.Parameters.Add("@P11", OleDbType.VarChar).Value = visaonaykodu;
                try
                {
                    kalemekle.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    messageboxlarım.hata_mesaj(ex.Message, "Fiş Satırı Kayıt Hatası");
                    txt_file.text_yaz(Application.StartupPath + "\\LogKayit.log", "Tahsilat Fiş Kalemleri Kaydet Hata Detayı : " + ex.Message);
                    oleDbConnection.Close();
                    return false;
                }
            }
            if (hata != "")
            {
                transaction.Rollback();
                messageboxlarım.hata_mesaj("Hata Oluştu : \n" + hata, "Kayıt Etmede Hata!");
                return false;
            }
            // From here the receipt is committed, so every later path returns true.
            transaction.Commit();
            oleDbConnection.Close();
            messageboxlarım.bilgi_mesaj(textNo.Text + " Nolu Fiş Kayıt Edildi.", "İşlem Tamam.");
            // Only a new receipt consumes the previewed number; an edited receipt keeps its
            // number.
            if (gelentahsilatid == -1)
            {
                guncelserinoartir();
            }
            // Debt tracking is offered only when at least one line is not tied to a senet (flag
            // "0") and the user agrees to the transfer. Without internet the user is told and the
            // method still returns true. Exceptions here are swallowed because the receipt is
            // already saved.
            if (checkBoxBorcTakip.Checked)
            {
                try
                {
                    bool senetsizvar = false;
                    for (int j = 0; j < dataGridTahsilat.Rows.Count; j++)
                    {
                        if (dataGridTahsilat.Rows[j].Cells[8].Value.ToString() == "0")
                        {
                            senetsizvar = true;
                        }
                    }
                    if (senetsizvar && MessageBox.Show("Borç Takip (Özel Hesap Kapatma) Yapabilmek İçin Tahsilatın Merkeze Aktarması Gerekli.", "Aktarma Onayla!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        if (!networkislem.İnternetKont())
                        {
                            messageboxlarım.hata_mesaj("İnternet Bağlantınız Yok!", "Bağlantı Hatası!");
                            FrmTahsilatlar.guncellemevar = true;
                            return true;
                        }
                        gonder();
                    }
                }
                catch
                {
                }
            }
            FrmTahsilatlar.guncellemevar = true;
            return true;
        }

        /// <summary>
        /// Writes one TBLZIYARET row linking the visit to this receipt's number and note, with
        /// AKTARIM "0" and TUR "Tahsilat". With serbestrut set, HAFTANO and PERYOT stay 1;
        /// otherwise both come from the days since FormMenu.rutbaslamatarihi. GUNNO comes from
        /// tarihsaatisle.HaftaninKacinciGunu.
        /// </summary>
        private void ziyaretkaydet()
        {
            int tur = 1;
            int gunno = tarihsaatisle.HaftaninKacinciGunu();
            int peryot = 1;
            if (!FormMenu.serbestrut)
            {
                TimeSpan timeSpan = DateTime.Today - FormMenu.rutbaslamatarihi;
                tur = 1;
                // The day index is days since start taken mod 28, + 1. Above 21 gives week 4,
                // above 14 week 3, above 7 week 2, otherwise week 1. Example: 10 days after start
                // gives index 11, so week 2, and 27 days gives 28, so week 4.
                if (timeSpan.Days % 28 + 1 > 21)
                {
                    tur = 4;
                }
                else if (timeSpan.Days % 28 + 1 > 14)
                {
                    tur = 3;
                }
                else if (timeSpan.Days % 28 + 1 > 7)
                {
                    tur = 2;
                }
                else
                {
                    tur = 1;
                }
                // PERYOT counts 28-day cycles from one: 0 to 27 days give 1, 28 to 55 give 2. For
                // example 30 days gives 30 / 28 + 1 = 2, and its day index 30 % 28 + 1 = 3 gives
                // week 1.
                peryot = timeSpan.Days / 28;
                peryot++;
            }
            OleDbCommand oleDbCommand = new OleDbCommand();
            oleDbCommand.CommandText = "INSERT INTO TBLZIYARET (CARIKOD,ZIYARETZAMANI,HAFTANO,GUNNO,PERYOT,TAHSILATNO,ACIKLAMA,AKTARIM,TUR) VALUES(@P1,@P2,@P3,@P4,@P5,@P6,@P7,@P8,@P9) ";
            oleDbCommand.Parameters.Add("@P1", OleDbType.VarChar).Value = gelencarikod;
            DateTime ziyaretzamani;
            try
            {
                // Online, the visit time comes from the central server; offline, or when that call
                // throws, local time is used.
                ziyaretzamani = (networkislem.İnternetKont() ? FormMenu.WebdaldaDor.MerkezZamani(FormMenu.authear, FormMenu.plasiyerkodu) : DateTime.Now);
            }
            catch
            {
                ziyaretzamani = DateTime.Now;
            }
            oleDbCommand.Parameters.Add("@P2", OleDbType.Date).Value = ziyaretzamani;
            oleDbCommand.Parameters.Add("@P3", OleDbType.Integer).Value = tur;
            oleDbCommand.Parameters.Add("@P4", OleDbType.Integer).Value = gunno;
            oleDbCommand.Parameters.Add("@P5", OleDbType.Integer).Value = peryot;
            oleDbCommand.Parameters.Add("@P6", OleDbType.VarChar).Value = textNo.Text;
            oleDbCommand.Parameters.Add("@P7", OleDbType.VarChar).Value = textBoxAciklama.Text;
            oleDbCommand.Parameters.Add("@P8", OleDbType.VarChar).Value = "0";
            oleDbCommand.Parameters.Add("@P9", OleDbType.VarChar).Value = "Tahsilat";
            // Executed through the shared helper, independently of kaydet's transaction.
            oledbsorgularım.olekomutcalistir_komutnesne(oleDbCommand);
        }

        private void çıkarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The context-menu entry reuses the remove button's handler, so both paths behave the
            // same.
            buttonKalemSil.PerformClick();
        }

        /// <summary>
        /// Prints the receipt as stored rather than as shown: lines are read back from
        /// TBLTAHSILATDETAY by FISNO, so it must run after kaydet. Header fields come from the
        /// form, line codes 1 to 4 become report labels, and the layout is loaded from
        /// Dizayn\TahsilatFis.repx under the startup folder when present. After the preview
        /// BORDROBASIM is set to '1' and the form closes.
        /// </summary>
        private void yazdir()
        {
            string fisno = textNo.Text;
            DataTable kalemler = new DataTable();
            string sql = "SELECT TUR,VADE,TUTAR,ODEMEYER,BANKA,HESAPNO,SERINO ";
            // The subquery finds the header by FISNO; FISREF then selects that header's lines.
            sql = sql + "from TBLTAHSILATDETAY WHERE FISREF=(select ID from TBLTAHSILAT where FISNO LIKE ?)";
            tabloDoldur(kalemler, sql, fisno);
            TahsilatFis tahsilatFis = new TahsilatFis();
            try
            {
                // A missing or unreadable layout file is ignored and the report keeps its built-in
                // layout.
                tahsilatFis.LoadLayout(Application.StartupPath + "\\Dizayn\\TahsilatFis.repx");
            }
            catch
            {
            }
            DataRow fis = tahsilatFis.dataset1.TahsilatFis.NewTahsilatFisRow();
            DateTime tarih = DateTime.Today.Date;
            try
            {
                tarih = dateTimeTarih.Value.Date;
            }
            catch
            {
            }
            string carikod = textbox_browser_sqlCarikodu.deger;
            string cariadi = textCariad.Text;
            string aciklama = textBoxAciklama.Text;
            double toplam = 0.0;
            try
            {
                toplam = Convert.ToDouble(currencyBoxGenelTutar.Text);
            }
            catch
            {
            }
            // Header columns 0 to 7: date, number, plasiyer code, customer code, total, note,
            // customer name, plasiyer name.
            fis[0] = tarih;
            fis[1] = fisno;
            fis[2] = FormMenu.plasiyerkodu;
            fis[3] = carikod;
            fis[4] = toplam;
            fis[5] = aciklama;
            fis[6] = cariadi;
            fis[7] = FormMenu.plasiyeradi;
            tahsilatFis.dataset1.TahsilatFis.Rows.Add(fis);
            for (int i = 0; i < kalemler.Rows.Count; i++)
            {
                DataRow kalem = tahsilatFis.dataset1.TahsilatDetay.NewTahsilatDetayRow();
                string tur = kalemler.Rows[i][0].ToString();
                // Cheque and senet print with longer labels than the grid's "Çek" and "Senet"; an
                // unknown code prints as stored.
                if (tur == "1")
                {
                    tur = "Nakit Tahsilat";
                }
                if (tur == "2")
                {
                    tur = "Visa";
                }
                if (tur == "3")
                {
                    tur = "Çek Tahsilatı";
                }
                if (tur == "4")
                {
                    tur = "Senet Tahsilatı";
                }
                double tutar = 0.0;
                try
                {
                    tutar = Convert.ToDouble(kalemler.Rows[i][2].ToString());
                }
                catch
                {
                }
                DateTime vade = DateTime.Today.Date;
                try
                {
                    vade = Convert.ToDateTime(kalemler.Rows[i][1].ToString());
                }
                catch
                {
                }
                string odemeyer = kalemler.Rows[i][3].ToString();
                string banka = kalemler.Rows[i][4].ToString();
                string hesapno = kalemler.Rows[i][5].ToString();
                string serino = kalemler.Rows[i][6].ToString();
                kalem[0] = tur;
                kalem[1] = vade;
                kalem[2] = tutar;
                kalem[3] = odemeyer;
                kalem[4] = banka;
                kalem[5] = hesapno;
                kalem[6] = serino;
                tahsilatFis.DataMember = "TahsilatDetay";
                tahsilatFis.dataset1.TahsilatDetay.Rows.Add(kalem);
            }
            tahsilatFis.ShowPreview();
            OleDbCommand oleDbCommand = new OleDbCommand();
            oleDbCommand.CommandText = "UPDATE TBLTAHSILAT SET BORDROBASIM='1' WHERE FISNO LIKE @P1";
            oleDbCommand.Parameters.Add("@P1", OleDbType.VarChar).Value = fisno;
            oledbsorgularım.olekomutcalistir_komutnesne(oleDbCommand);
            FrmTahsilatlar.guncellemevar = true;
            // kayitedilipcikiliyor is already true from button1_Click, so this close skips the
            // confirmation.
            Close();
        }

        /// <summary>
        /// Looks up the saved receipt's ID by FISNO and opens FrmBilgiGonder modally with only
        /// tahsilat sending on and that one ID. After the dialog closes, a worker thread runs
        /// borctakipac against the MDI parent, or this form when there is none.
        /// </summary>
        private void gonder()
        {
            string id = oledbsorgularım.oleoku_hata_dondermeyen("ID", "TBLTAHSILAT", "FISNO LIKE'" + textNo.Text + "'");
            FrmBilgiGonder frmBilgiGonder = new FrmBilgiGonder();
            frmBilgiGonder.GelenTahid = new string[1];
            frmBilgiGonder.GelenTahid[0] = id;
            frmBilgiGonder.ziyaretgonder = false;
            frmBilgiGonder.uyarigonder = false;
            frmBilgiGonder.siparisgond = false;
            frmBilgiGonder.TahsilatGond = true;
            frmBilgiGonder.StartPosition = FormStartPosition.CenterScreen;
            frmBilgiGonder.ShowDialog();
            new Thread(borctakipac).Start(MdiParent ?? this);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Print path: the same three checks as buttonKaydet_Click, then a warning that the
            // receipt becomes final, then kaydet. On success the form stays open and timer1 calls
            // yazdir after 2000 ms; on failure nothing is printed.
            if (textbox_browser_sqlCarikodu.deger == "")
            {
                messageboxlarım.hata_mesaj("Cari Hesap Seçiniz!.", "Dikkat Cari Hesap Seçilmemiş Seçilmemiş");
                return;
            }
            if (dataGridTahsilat.Rows.Count == 0)
            {
                messageboxlarım.hata_mesaj("Tahsılat Fişinde Kaydedilecek Hiç Kalem Bulunamadı!", "Dikkat Kayıt Yok");
                return;
            }
            if (!FormMenu.TahsilatMakbuzuYaziyor && textBoxMakbuzNo.Text == "")
            {
                messageboxlarım.hata_mesaj("Tahsilat Makbuz Numarası Boş Geçilemez!", "Dikkat!");
                return;
            }
            if (MessageBox.Show("Dikkat Fiş Basılacak,Kaydedilecek Ve Artık Değişikliğe Kapanacak! \nFişi Artık Değiştiremezsiniz!", "Dikkat!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                kayitedilipcikiliyor = kaydet();
                if (!kayitedilipcikiliyor)
                {
                    return;
                }
                timer1.Interval = 2000;
                timer1.Enabled = true;
                timer1.Start();
            }
        }

        /// <summary>
        /// Waits about one second (5 × 200 ms) before opening debt tracking for the current
        /// customer. The form is made and shown on the UI thread of anaform, the main window, which
        /// outlives this form, and opens inside it.
        /// </summary>
        private void borctakipac(object anaform)
        {
            for (int i = 0; i < 5; i++)
            {
                Thread.Sleep(200);
            }
            ((Form)anaform).Invoke(new MethodInvoker(delegate
            {
                FrmTahsilatBorcTakip frmTahsilatBorcTakip = new FrmTahsilatBorcTakip();
                frmTahsilatBorcTakip.gelencarikod = gelencarikod;
                try
                {
                    // Setting MdiParent to a form that is not an MDI container throws; the
                    // exception is swallowed and the form opens as its own window.
                    frmTahsilatBorcTakip.MdiParent = (Form)anaform;
                }
                catch
                {
                }
                frmTahsilatBorcTakip.Show();
            }));
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Fires 2000 ms after a successful save started from button1_Click.
            yazdir();
        }

        private void checkBoxSenedenIst_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking also clears the chosen senet, so later lines are not tied to it.
            if (checkBoxSenedenIst.Checked)
            {
                lookUpEditSenetler.Enabled = true;
                return;
            }
            lookUpEditSenetler.Enabled = false;
            lookUpEditSenetler.EditValue = null;
        }

        private void checkBoxBorcTakip_CheckedChanged(object sender, EventArgs e)
        {
            // Persists the choice under SOFTWARE\Gardalor so Load restores it next time.
            if (checkBoxBorcTakip.Checked)
            {
                regeditislem.reg_yaz("SOFTWARE\\Gardalor", "BorcTakip", "True");
            }
            else
            {
                regeditislem.reg_yaz("SOFTWARE\\Gardalor", "BorcTakip", "False");
            }
        }

        /// <summary>
        /// On leaving the code box: warns if lines exist and a customer was already set, reads the
        /// customer's name, updates gelencarikod and refills caritablo. An empty box clears the
        /// customer. Of the selected columns only ADI (index 1) is read, and Rows[0] throws when no
        /// TBLCARI row matches.
        /// </summary>
        private void textbox_browser_sqlCarikodu_Leave(object sender, EventArgs e)
        {
            if (textbox_browser_sqlCarikodu.deger != "")
            {
                if (dataGridTahsilat.Rows.Count > 0 && gelencarikod != "")
                {
                    messageboxlarım.hata_mesaj("Dikkat Satırlarda Tahsilat Girilmişken Cari Hesap Değişikliği Yapılınca Hatalar Oluşabilir.\n Senede İstinaden Yapılan Tahsilat Satırlarını Düzeltiniz. ", "Dikkat Satırlarda Tahsilat Var!");
                }
                DataTable dataTable = new DataTable();
                string sql = "SELECT KODU,ADI,ADRES+' '+ILCE+' / '+IL,BAKIYE,RISKLIMITI,CEKRISKI,SENETRISKI,(BAKIYE+CEKRISKI+SENETRISKI) ";
                sql = sql + ",SQLZAMAN,FIYATGRUBU FROM TBLCARI WHERE KODU LIKE ?";
                tabloDoldur(dataTable, sql, textbox_browser_sqlCarikodu.deger);
                gelencarikod = textbox_browser_sqlCarikodu.deger;
                textCariad.Text = dataTable.Rows[0][1].ToString();
                if (gelencarikod != "")
                {
                    tabloDoldur(caritablo, "SELECT ADI,ADRES,KOSULKOD FROM TBLCARI WHERE KODU LIKE ?", gelencarikod);
                }
            }
            else
            {
                gelencarikod = "";
                textCariad.Text = "";
                caritablo.Rows.Clear();
            }
            // Runs in both branches, so the senet list always follows the current code.
            senetlerigetir();
        }

        private void buttonCariBilgi_Click(object sender, EventArgs e)
        {
            if (textbox_browser_sqlCarikodu.deger != "")
            {
                // FrmMusteriOzetBilgi takes the code through a static field, so it is set before
                // the form is built and shown modally.
                FrmMusteriOzetBilgi.gelencarikod = textbox_browser_sqlCarikodu.deger;
                FrmMusteriOzetBilgi frmMusteriOzetBilgi = new FrmMusteriOzetBilgi();
                frmMusteriOzetBilgi.ShowDialog();
            }
        }

        private void textTutar_Enter(object sender, EventArgs e)
        {
            // With touch input, entering the amount box opens the numeric pad and writes its
            // result; an exception from the pad is swallowed and the text stays.
            if (FormMenu.DokunmatikKullaniyor)
            {
                try
                {
                    textTutar.Text = FormNumarator1.ShowBox("Tutar Girişi").ToString();
                }
                catch
                {
                }
            }
        }

        private void comboBoxBanka_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Remembers the bank position only in card mode; RadiobutonAyarla restores it when
            // card is chosen again.
            if (radioButtonVisa.Checked)
            {
                regeditislem.reg_yaz("SOFTWARE\\Gardalor", "BankaSira", comboBoxBanka.SelectedIndex.ToString());
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns the three image lists, the context menu and the timer,
            // so disposing it releases them.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Grid columns Column1 to Column10 map to cells 0 to 9 in the order
        /// buttonUrunEkle_Click and kaydet use, and Column9, the senet flag, is hidden. Users
        /// cannot add or delete grid rows and every column is read-only, so rows change only
        /// through the add and remove handlers and fisigetir. ımageList2's four images follow the
        /// order RadiobutonAyarla uses, and cash is checked by default.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FrmTahslatYeni));
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            dateTimeTarih = new DateTimePicker();
            textNo = new TextBox();
            label2 = new Label();
            label1 = new Label();
            splitContainer1 = new SplitContainer();
            splitContainer2 = new SplitContainer();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            textBoxMakbuzNo = new TextBox();
            label13 = new Label();
            groupControl4 = new DevExpress.XtraEditors.GroupControl();
            buttonCariBilgi = new Button();
            ımageList3 = new ImageList(components);
            textbox_browser_sqlCarikodu = new my_browser_textbox.textbox_browser_sql();
            textCariad = new TextBox();
            label3 = new Label();
            label4 = new Label();
            splitContainer3 = new SplitContainer();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            checkBoxSenedenIst = new CheckBox();
            lookUpEditSenetler = new DevExpress.XtraEditors.LookUpEdit();
            label12 = new Label();
            pictureBox1 = new PictureBox();
            buttonKalemEkle = new Button();
            ımageList1 = new ImageList(components);
            buttonKalemSil = new Button();
            label11 = new Label();
            label15 = new Label();
            label9 = new Label();
            label8 = new Label();
            textOdemeYeri = new DevExpress.XtraEditors.TextEdit();
            textEditVisaonay = new DevExpress.XtraEditors.TextEdit();
            textSeriNo = new DevExpress.XtraEditors.TextEdit();
            textHesapNo = new DevExpress.XtraEditors.TextEdit();
            label7 = new Label();
            textTutar = new DevExpress.XtraEditors.TextEdit();
            label6 = new Label();
            label5 = new Label();
            dateTimePickerVade = new DateTimePicker();
            comboBoxBanka = new ComboBox();
            radioButtonSenet = new RadioButton();
            radioButtonCek = new RadioButton();
            radioButtonVisa = new RadioButton();
            radioButtonNakit = new RadioButton();
            splitContainer4 = new SplitContainer();
            dataGridTahsilat = new DataGridView();
            Column1 = new DataGridViewTextBoxColumn();
            Column2 = new DataGridViewTextBoxColumn();
            Column3 = new DataGridViewTextBoxColumn();
            Column4 = new DataGridViewTextBoxColumn();
            Column5 = new DataGridViewTextBoxColumn();
            Column6 = new DataGridViewTextBoxColumn();
            Column7 = new DataGridViewTextBoxColumn();
            Column8 = new DataGridViewTextBoxColumn();
            Column9 = new DataGridViewTextBoxColumn();
            Column10 = new DataGridViewTextBoxColumn();
            contextMenuStrip1 = new ContextMenuStrip(components);
            çıkarToolStripMenuItem = new ToolStripMenuItem();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            checkBoxBorcTakip = new CheckBox();
            button1 = new Button();
            buttonCancel = new Button();
            buttonKaydet = new Button();
            currencyBoxGenelTutar = new CurrencyBox.CurrencyBox();
            label10 = new Label();
            textBoxAciklama = new TextBox();
            label14 = new Label();
            ımageList2 = new ImageList(components);
            timer1 = new System.Windows.Forms.Timer(components);
            ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer2).BeginInit();
            splitContainer2.Panel1.SuspendLayout();
            splitContainer2.Panel2.SuspendLayout();
            splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl3).BeginInit();
            groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl4).BeginInit();
            groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer3).BeginInit();
            splitContainer3.Panel1.SuspendLayout();
            splitContainer3.Panel2.SuspendLayout();
            splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lookUpEditSenetler.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textOdemeYeri.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditVisaonay.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textSeriNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textHesapNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textTutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainer4).BeginInit();
            splitContainer4.Panel1.SuspendLayout();
            splitContainer4.Panel2.SuspendLayout();
            splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridTahsilat).BeginInit();
            contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            SuspendLayout();
            dateTimeTarih.Location = new Point(104, 57);
            dateTimeTarih.Name = "dateTimeTarih";
            dateTimeTarih.Size = new Size(140, 21);
            dateTimeTarih.TabIndex = 1;
            textNo.BackColor = Color.AntiqueWhite;
            textNo.Location = new Point(104, 27);
            textNo.Name = "textNo";
            textNo.ReadOnly = true;
            textNo.Size = new Size(140, 21);
            textNo.TabIndex = 0;
            label2.AutoSize = true;
            label2.Location = new Point(13, 60);
            label2.Name = "label2";
            label2.Size = new Size(33, 13);
            label2.TabIndex = 0;
            label2.Text = "Tarihi";
            label1.AutoSize = true;
            label1.Location = new Point(13, 30);
            label1.Name = "label1";
            label1.Size = new Size(91, 13);
            label1.TabIndex = 0;
            label1.Text = "Tahsilat Numarası";
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Location = new Point(0, 0);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = Orientation.Horizontal;
            splitContainer1.Panel1.Controls.Add(splitContainer2);
            splitContainer1.Panel2.Controls.Add(splitContainer3);
            splitContainer1.Size = new Size(947, 511);
            splitContainer1.SplitterDistance = 92;
            splitContainer1.TabIndex = 2;
            splitContainer2.Dock = DockStyle.Fill;
            splitContainer2.Location = new Point(0, 0);
            splitContainer2.Name = "splitContainer2";
            splitContainer2.Panel1.Controls.Add(groupControl3);
            splitContainer2.Panel2.Controls.Add(groupControl4);
            splitContainer2.Size = new Size(947, 92);
            splitContainer2.SplitterDistance = 477;
            splitContainer2.TabIndex = 0;
            groupControl3.Controls.Add(dateTimeTarih);
            groupControl3.Controls.Add(textBoxMakbuzNo);
            groupControl3.Controls.Add(label13);
            groupControl3.Controls.Add(textNo);
            groupControl3.Controls.Add(label1);
            groupControl3.Controls.Add(label2);
            groupControl3.Dock = DockStyle.Fill;
            groupControl3.Location = new Point(0, 0);
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new Size(477, 92);
            groupControl3.TabIndex = 0;
            groupControl3.Text = "Genel";
            textBoxMakbuzNo.BackColor = Color.White;
            textBoxMakbuzNo.Location = new System.Drawing.Point(337, 27);
            textBoxMakbuzNo.Name = "textBoxMakbuzNo";
            textBoxMakbuzNo.Size = new System.Drawing.Size(135, 21);
            textBoxMakbuzNo.TabIndex = 0;
            label13.AutoSize = true;
            label13.Location = new Point(246, 30);
            label13.Name = "label13";
            label13.Size = new Size(90, 13);
            label13.TabIndex = 0;
            label13.Text = "Makbuz Numarası";
            groupControl4.Controls.Add(buttonCariBilgi);
            groupControl4.Controls.Add(textbox_browser_sqlCarikodu);
            groupControl4.Controls.Add(textCariad);
            groupControl4.Controls.Add(label3);
            groupControl4.Controls.Add(label4);
            groupControl4.Dock = DockStyle.Fill;
            groupControl4.Location = new Point(0, 0);
            groupControl4.Name = "groupControl4";
            groupControl4.Size = new Size(466, 92);
            groupControl4.TabIndex = 0;
            groupControl4.Text = "Cari Hesap";
            buttonCariBilgi.ImageIndex = 0;
            buttonCariBilgi.ImageList = ımageList3;
            buttonCariBilgi.Location = new Point(252, 30);
            buttonCariBilgi.Name = "buttonCariBilgi";
            buttonCariBilgi.Size = new Size(48, 24);
            buttonCariBilgi.TabIndex = 6;
            buttonCariBilgi.Text = "Bilgi";
            buttonCariBilgi.TextImageRelation = TextImageRelation.ImageBeforeText;
            buttonCariBilgi.UseVisualStyleBackColor = false;
            buttonCariBilgi.Click += buttonCariBilgi_Click;
            ımageList3.ImageStream = (ImageListStreamer)componentResourceManager.GetObject("ımageList3.ImageStream");
            ımageList3.TransparentColor = Color.Transparent;
            ımageList3.Images.SetKeyName(0, "Office-Customer-Male-Light-icon.png");
            textbox_browser_sqlCarikodu.BackColor = Color.White;
            textbox_browser_sqlCarikodu.baglanti = null;
            textbox_browser_sqlCarikodu.baglanti_ole = null;
            textbox_browser_sqlCarikodu.baglanti_turu = my_browser_textbox.textbox_browser_sql.baglanti_tur.textbox_sql;
            textbox_browser_sqlCarikodu.browser_kolon_1_ismi = "Cari Kodu";
            textbox_browser_sqlCarikodu.browser_kolon_2_ismi = "Cari İsmi";
            textbox_browser_sqlCarikodu.browser_kolon_3_ismi = null;
            textbox_browser_sqlCarikodu.browser_kolon_4_ismi = null;
            textbox_browser_sqlCarikodu.Browserbaslik = "Cari Hesap Rehberi";
            textbox_browser_sqlCarikodu.browserdan_aktarım_2_ayraci = "-";
            textbox_browser_sqlCarikodu.browserdan_aktarımtur_0_1_2 = 2;
            textbox_browser_sqlCarikodu.deger = "";
            textbox_browser_sqlCarikodu.Location = new Point(69, 30);
            textbox_browser_sqlCarikodu.Name = "textbox_browser_sqlCarikodu";
            textbox_browser_sqlCarikodu.Size = new Size(177, 22);
            textbox_browser_sqlCarikodu.sorgu_alanadi1 = null;
            textbox_browser_sqlCarikodu.sorgu_alanadi2 = null;
            textbox_browser_sqlCarikodu.sorgu_alanadi3 = null;
            textbox_browser_sqlCarikodu.sorgu_alanadi4 = null;
            textbox_browser_sqlCarikodu.sorgu_tablo = null;
            textbox_browser_sqlCarikodu.sorgu_wheresonek = null;
            textbox_browser_sqlCarikodu.TabIndex = 3;
            textbox_browser_sqlCarikodu.textbox_arkaplan_renk = Color.AntiqueWhite;
            textbox_browser_sqlCarikodu.textbox_yazi_renk = Color.Empty;
            textbox_browser_sqlCarikodu.textbox_yazi_style = null;
            textbox_browser_sqlCarikodu.Leave += textbox_browser_sqlCarikodu_Leave;
            textCariad.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            textCariad.BackColor = Color.AntiqueWhite;
            textCariad.Location = new Point(69, 57);
            textCariad.Name = "textCariad";
            textCariad.ReadOnly = true;
            textCariad.Size = new Size(392, 21);
            textCariad.TabIndex = 1;
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(10, 33);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(53, 13);
            label3.TabIndex = 1;
            label3.Text = "Cari Kodu";
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(10, 60);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(48, 13);
            label4.TabIndex = 2;
            label4.Text = "Cari İsmi";
            splitContainer3.Dock = DockStyle.Fill;
            splitContainer3.Location = new Point(0, 0);
            splitContainer3.Name = "splitContainer3";
            splitContainer3.Orientation = Orientation.Horizontal;
            splitContainer3.Panel1.Controls.Add(groupControl1);
            splitContainer3.Panel2.Controls.Add(splitContainer4);
            splitContainer3.Size = new Size(947, 415);
            splitContainer3.SplitterDistance = 178;
            splitContainer3.TabIndex = 0;
            groupControl1.Controls.Add(panelControl1);
            groupControl1.Controls.Add(pictureBox1);
            groupControl1.Controls.Add(buttonKalemEkle);
            groupControl1.Controls.Add(buttonKalemSil);
            groupControl1.Controls.Add(label11);
            groupControl1.Controls.Add(label15);
            groupControl1.Controls.Add(label9);
            groupControl1.Controls.Add(label8);
            groupControl1.Controls.Add(textOdemeYeri);
            groupControl1.Controls.Add(textEditVisaonay);
            groupControl1.Controls.Add(textSeriNo);
            groupControl1.Controls.Add(textHesapNo);
            groupControl1.Controls.Add(label7);
            groupControl1.Controls.Add(textTutar);
            groupControl1.Controls.Add(label6);
            groupControl1.Controls.Add(label5);
            groupControl1.Controls.Add(dateTimePickerVade);
            groupControl1.Controls.Add(comboBoxBanka);
            groupControl1.Controls.Add(radioButtonSenet);
            groupControl1.Controls.Add(radioButtonCek);
            groupControl1.Controls.Add(radioButtonVisa);
            groupControl1.Controls.Add(radioButtonNakit);
            groupControl1.Dock = DockStyle.Fill;
            groupControl1.Location = new Point(0, 0);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new Size(947, 178);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Tahsilat";
            panelControl1.Controls.Add(checkBoxSenedenIst);
            panelControl1.Controls.Add(lookUpEditSenetler);
            panelControl1.Controls.Add(label12);
            panelControl1.Location = new Point(591, 34);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(149, 96);
            panelControl1.TabIndex = 13;
            checkBoxSenedenIst.AutoSize = true;
            checkBoxSenedenIst.Location = new Point(9, 6);
            checkBoxSenedenIst.Name = "checkBoxSenedenIst";
            checkBoxSenedenIst.Size = new Size(110, 17);
            checkBoxSenedenIst.TabIndex = 11;
            checkBoxSenedenIst.Text = "Senede İstinaden";
            checkBoxSenedenIst.UseVisualStyleBackColor = true;
            checkBoxSenedenIst.CheckedChanged += checkBoxSenedenIst_CheckedChanged;
            lookUpEditSenetler.Location = new Point(9, 56);
            lookUpEditSenetler.Name = "lookUpEditSenetler";
            lookUpEditSenetler.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            DevExpress.XtraEditors.Controls.LookUpColumnInfo item = new DevExpress.XtraEditors.Controls.LookUpColumnInfo
            {
                Caption = "Senet No",
                FieldName = "SenetNo",
                Width = 40
            };
            DevExpress.XtraEditors.Controls.LookUpColumnInfo item2 = new DevExpress.XtraEditors.Controls.LookUpColumnInfo
            {
                Caption = "Kalan Tutar",
                FieldName = "kalan",
                FormatString = "c",
                Width = 25
            };
            item2.FormatType = DevExpress.Utils.FormatType.Numeric;
            DevExpress.XtraEditors.Controls.LookUpColumnInfo item3 = new DevExpress.XtraEditors.Controls.LookUpColumnInfo
            {
                Caption = "Vade",
                FieldName = "vade",
                FormatString = "d",
                Width = 30
            };
            item3.FormatType = DevExpress.Utils.FormatType.DateTime;
            item3.Alignment = DevExpress.Utils.HorzAlignment.Far;
            lookUpEditSenetler.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
            {
        item,
        item2,
        item3
            });
            lookUpEditSenetler.Properties.DisplayMember = "Birlesik";
            lookUpEditSenetler.Properties.NullText = "";
            lookUpEditSenetler.Properties.ValueMember = "SenetNo";
            lookUpEditSenetler.Size = new Size(125, 20);
            lookUpEditSenetler.TabIndex = 12;
            label12.AutoSize = true;
            label12.Location = new Point(6, 37);
            label12.Name = "label12";
            label12.Size = new Size(35, 13);
            label12.TabIndex = 7;
            label12.Text = "Senet";
            pictureBox1.Location = new Point(756, 30);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(147, 54);
            pictureBox1.TabIndex = 10;
            pictureBox1.TabStop = false;
            buttonKalemEkle.ImageIndex = 0;
            buttonKalemEkle.ImageList = ımageList1;
            buttonKalemEkle.Location = new Point(746, 84);
            buttonKalemEkle.Name = "buttonKalemEkle";
            buttonKalemEkle.Size = new Size(83, 47);
            buttonKalemEkle.TabIndex = 6;
            buttonKalemEkle.Text = "Ekle";
            buttonKalemEkle.TextImageRelation = TextImageRelation.ImageBeforeText;
            buttonKalemEkle.UseVisualStyleBackColor = false;
            buttonKalemEkle.Click += buttonUrunEkle_Click;
            ımageList1.ImageStream = (ImageListStreamer)componentResourceManager.GetObject("ımageList1.ImageStream");
            ımageList1.TransparentColor = Color.Transparent;
            ımageList1.Images.SetKeyName(0, "add.png");
            ımageList1.Images.SetKeyName(1, "cancel.png");
            ımageList1.Images.SetKeyName(2, "remove_256.png");
            ımageList1.Images.SetKeyName(3, "Save.png");
            ımageList1.Images.SetKeyName(4, "add.png");
            ımageList1.Images.SetKeyName(5, "add2.png");
            ımageList1.Images.SetKeyName(6, "add3.png");
            ımageList1.Images.SetKeyName(7, "print-icon.png");
            buttonKalemSil.ImageIndex = 2;
            buttonKalemSil.ImageList = ımageList1;
            buttonKalemSil.Location = new Point(835, 84);
            buttonKalemSil.Name = "buttonKalemSil";
            buttonKalemSil.Size = new Size(75, 47);
            buttonKalemSil.TabIndex = 7;
            buttonKalemSil.Text = "Çıkar";
            buttonKalemSil.TextImageRelation = TextImageRelation.ImageBeforeText;
            buttonKalemSil.UseVisualStyleBackColor = false;
            buttonKalemSil.Click += buttonUrunSil_Click;
            label11.AutoSize = true;
            label11.Location = new Point(131, 104);
            label11.Name = "label11";
            label11.Size = new Size(62, 13);
            label11.TabIndex = 7;
            label11.Text = "Ödeme Yeri";
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(361, 132);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(71, 13);
            label15.TabIndex = 7;
            label15.Text = "Visa Onay No";
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(361, 104);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(41, 13);
            label9.TabIndex = 7;
            label9.Text = "Seri No";
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(361, 68);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(53, 13);
            label8.TabIndex = 7;
            label8.Text = "Hesap No";
            textOdemeYeri.Location = new Point(197, 101);
            textOdemeYeri.Name = "textOdemeYeri";
            textOdemeYeri.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 162);
            textOdemeYeri.Properties.Appearance.Options.UseFont = true;
            textOdemeYeri.Properties.Mask.EditMask = "c";
            textOdemeYeri.Size = new Size(158, 20);
            textOdemeYeri.TabIndex = 2;
            textEditVisaonay.Location = new Point(438, 129);
            textEditVisaonay.Name = "textEditVisaonay";
            textEditVisaonay.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 162);
            textEditVisaonay.Properties.Appearance.Options.UseFont = true;
            textEditVisaonay.Properties.Mask.EditMask = "c";
            textEditVisaonay.Size = new System.Drawing.Size(147, 20);
            textEditVisaonay.TabIndex = 5;
            textSeriNo.Location = new Point(438, 101);
            textSeriNo.Name = "textSeriNo";
            textSeriNo.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 162);
            textSeriNo.Properties.Appearance.Options.UseFont = true;
            textSeriNo.Properties.Mask.EditMask = "c";
            textSeriNo.Size = new System.Drawing.Size(147, 20);
            textSeriNo.TabIndex = 5;
            textHesapNo.Location = new Point(438, 65);
            textHesapNo.Name = "textHesapNo";
            textHesapNo.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 162);
            textHesapNo.Properties.Appearance.Options.UseFont = true;
            textHesapNo.Properties.Mask.EditMask = "c";
            textHesapNo.Size = new System.Drawing.Size(147, 20);
            textHesapNo.TabIndex = 4;
            label7.AutoSize = true;
            label7.Location = new Point(361, 36);
            label7.Name = "label7";
            label7.Size = new Size(36, 13);
            label7.TabIndex = 5;
            label7.Text = "Banka";
            textTutar.Location = new Point(197, 67);
            textTutar.Name = "textTutar";
            textTutar.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 162);
            textTutar.Properties.Appearance.Options.UseFont = true;
            textTutar.Properties.Appearance.Options.UseTextOptions = true;
            textTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textTutar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            textTutar.Properties.DisplayFormat.FormatString = "C";
            textTutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            textTutar.Size = new System.Drawing.Size(158, 20);
            textTutar.TabIndex = 1;
            textTutar.Enter += textTutar_Enter;
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(131, 69);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(33, 13);
            label6.TabIndex = 3;
            label6.Text = "Tutar";
            label5.AutoSize = true;
            label5.Location = new Point(129, 36);
            label5.Name = "label5";
            label5.Size = new Size(31, 13);
            label5.TabIndex = 3;
            label5.Text = "Vade";
            dateTimePickerVade.Location = new Point(195, 33);
            dateTimePickerVade.Name = "dateTimePickerVade";
            dateTimePickerVade.Size = new Size(158, 21);
            dateTimePickerVade.TabIndex = 0;
            comboBoxBanka.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxBanka.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
            comboBoxBanka.FormattingEnabled = true;
            comboBoxBanka.ItemHeight = 13;
            comboBoxBanka.Location = new Point(438, 33);
            comboBoxBanka.Name = "comboBoxBanka";
            comboBoxBanka.Size = new Size(147, 21);
            comboBoxBanka.TabIndex = 3;
            comboBoxBanka.SelectedIndexChanged += comboBoxBanka_SelectedIndexChanged;
            radioButtonSenet.AutoSize = true;
            radioButtonSenet.Location = new Point(23, 112);
            radioButtonSenet.Name = "radioButtonSenet";
            radioButtonSenet.Size = new Size(95, 17);
            radioButtonSenet.TabIndex = 3;
            radioButtonSenet.Text = "Senet Tahsilatı";
            radioButtonSenet.UseVisualStyleBackColor = true;
            radioButtonSenet.CheckedChanged += radioButtonSenet_CheckedChanged;
            radioButtonCek.AutoSize = true;
            radioButtonCek.Location = new Point(23, 84);
            radioButtonCek.Name = "radioButtonCek";
            radioButtonCek.Size = new Size(85, 17);
            radioButtonCek.TabIndex = 2;
            radioButtonCek.Text = "Çek Tahsilatı";
            radioButtonCek.UseVisualStyleBackColor = true;
            radioButtonCek.CheckedChanged += radioButtonCek_CheckedChanged;
            radioButtonVisa.AutoSize = true;
            radioButtonVisa.Location = new Point(23, 54);
            radioButtonVisa.Name = "radioButtonVisa";
            radioButtonVisa.Size = new Size(74, 17);
            radioButtonVisa.TabIndex = 1;
            radioButtonVisa.Text = "Kredi Kartı";
            radioButtonVisa.UseVisualStyleBackColor = true;
            radioButtonVisa.CheckedChanged += radioButtonVisa_CheckedChanged;
            radioButtonNakit.AutoSize = true;
            radioButtonNakit.Checked = true;
            radioButtonNakit.Location = new Point(23, 24);
            radioButtonNakit.Name = "radioButtonNakit";
            radioButtonNakit.Size = new Size(89, 17);
            radioButtonNakit.TabIndex = 0;
            radioButtonNakit.TabStop = true;
            radioButtonNakit.Text = "Nakit Tahsilat";
            radioButtonNakit.UseVisualStyleBackColor = true;
            radioButtonNakit.CheckedChanged += radioButtonNakit_CheckedChanged;
            splitContainer4.Dock = DockStyle.Fill;
            splitContainer4.Location = new Point(0, 0);
            splitContainer4.Name = "splitContainer4";
            splitContainer4.Orientation = Orientation.Horizontal;
            splitContainer4.Panel1.Controls.Add(dataGridTahsilat);
            splitContainer4.Panel2.Controls.Add(groupControl2);
            splitContainer4.Size = new Size(947, 233);
            splitContainer4.SplitterDistance = 128;
            splitContainer4.TabIndex = 0;
            dataGridTahsilat.AllowUserToAddRows = false;
            dataGridTahsilat.AllowUserToDeleteRows = false;
            dataGridTahsilat.AllowUserToResizeRows = false;
            dataGridTahsilat.BackgroundColor = Color.White;
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle.BackColor = Color.LightGray;
            dataGridViewCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
            dataGridTahsilat.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            dataGridTahsilat.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridTahsilat.Columns.AddRange(new DataGridViewColumn[]
            {
        Column1,
        Column2,
        Column3,
        Column4,
        Column5,
        Column6,
        Column7,
        Column8,
        Column9,
        Column10
            });
            dataGridTahsilat.ContextMenuStrip = contextMenuStrip1;
            dataGridTahsilat.Dock = DockStyle.Fill;
            dataGridTahsilat.Location = new Point(0, 0);
            dataGridTahsilat.Name = "dataGridTahsilat";
            dataGridTahsilat.ReadOnly = true;
            dataGridTahsilat.RowHeadersVisible = false;
            dataGridTahsilat.RowTemplate.DefaultCellStyle.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            dataGridTahsilat.RowTemplate.Height = 16;
            dataGridTahsilat.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridTahsilat.Size = new Size(947, 128);
            dataGridTahsilat.TabIndex = 5;
            Column1.HeaderText = "Tür";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.Width = 150;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle2.Format = "C2";
            dataGridViewCellStyle2.NullValue = null;
            Column2.DefaultCellStyle = dataGridViewCellStyle2;
            Column2.HeaderText = "Tutar";
            Column2.Name = "Column2";
            Column2.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Format = "d";
            dataGridViewCellStyle3.NullValue = null;
            Column3.DefaultCellStyle = dataGridViewCellStyle3;
            Column3.HeaderText = "Vade";
            Column3.Name = "Column3";
            Column3.ReadOnly = true;
            Column4.HeaderText = "Banka";
            Column4.Name = "Column4";
            Column4.ReadOnly = true;
            Column4.Width = 150;
            Column5.HeaderText = "Seri No";
            Column5.Name = "Column5";
            Column5.ReadOnly = true;
            Column5.Width = 120;
            Column6.HeaderText = "Ödeme Yeri";
            Column6.Name = "Column6";
            Column6.ReadOnly = true;
            Column6.Width = 120;
            Column7.HeaderText = "Hesap No";
            Column7.Name = "Column7";
            Column7.ReadOnly = true;
            Column7.Width = 120;
            Column8.HeaderText = "Senet Ödemesi";
            Column8.Name = "Column8";
            Column8.ReadOnly = true;
            Column8.Width = 120;
            Column9.HeaderText = "Senede İst Check";
            Column9.Name = "Column9";
            Column9.ReadOnly = true;
            Column9.Visible = false;
            Column10.HeaderText = "Vısa Onay Kodu";
            Column10.Name = "Column10";
            Column10.ReadOnly = true;
            contextMenuStrip1.Items.AddRange(new ToolStripItem[] { çıkarToolStripMenuItem });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new Size(102, 26);
            çıkarToolStripMenuItem.Image = Satis_Otomasyon_Sistemi.Properties.Resources.remove_256;
            çıkarToolStripMenuItem.Name = "çıkarToolStripMenuItem";
            çıkarToolStripMenuItem.Size = new Size(101, 22);
            çıkarToolStripMenuItem.Text = "Çıkar";
            çıkarToolStripMenuItem.Click += çıkarToolStripMenuItem_Click;
            groupControl2.Controls.Add(checkBoxBorcTakip);
            groupControl2.Controls.Add(button1);
            groupControl2.Controls.Add(buttonCancel);
            groupControl2.Controls.Add(buttonKaydet);
            groupControl2.Controls.Add(currencyBoxGenelTutar);
            groupControl2.Controls.Add(label10);
            groupControl2.Controls.Add(textBoxAciklama);
            groupControl2.Controls.Add(label14);
            groupControl2.Dock = DockStyle.Fill;
            groupControl2.Location = new Point(0, 0);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new Size(947, 101);
            groupControl2.TabIndex = 2;
            groupControl2.Text = "Toplamlar";
            checkBoxBorcTakip.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            checkBoxBorcTakip.AutoSize = true;
            checkBoxBorcTakip.Location = new System.Drawing.Point(340, 35);
            checkBoxBorcTakip.Name = "checkBoxBorcTakip";
            checkBoxBorcTakip.Size = new System.Drawing.Size(122, 30);
            checkBoxBorcTakip.TabIndex = 7;
            checkBoxBorcTakip.Text = "Kayıt Yapılınca \r\nBorç Takip Yapılacak";
            checkBoxBorcTakip.UseVisualStyleBackColor = true;
            checkBoxBorcTakip.CheckedChanged += checkBoxBorcTakip_CheckedChanged;
            button1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button1.ImageIndex = 7;
            button1.ImageList = ımageList1;
            button1.Location = new Point(647, 27);
            button1.Name = "button1";
            button1.Size = new Size(80, 41);
            button1.TabIndex = 2;
            button1.Text = "Basım";
            button1.TextImageRelation = TextImageRelation.ImageBeforeText;
            button1.UseVisualStyleBackColor = false;
            button1.Click += button1_Click;
            buttonCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonCancel.ImageIndex = 1;
            buttonCancel.ImageList = ımageList1;
            buttonCancel.Location = new Point(841, 27);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(94, 41);
            buttonCancel.TabIndex = 4;
            buttonCancel.Text = "Kapat";
            buttonCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            buttonCancel.UseVisualStyleBackColor = false;
            buttonCancel.Click += buttonCancel_Click;
            buttonKaydet.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonKaydet.ImageIndex = 3;
            buttonKaydet.ImageList = ımageList1;
            buttonKaydet.Location = new Point(733, 27);
            buttonKaydet.Name = "buttonKaydet";
            buttonKaydet.Size = new Size(102, 41);
            buttonKaydet.TabIndex = 3;
            buttonKaydet.Text = "Kaydet";
            buttonKaydet.TextImageRelation = TextImageRelation.ImageBeforeText;
            buttonKaydet.UseVisualStyleBackColor = false;
            buttonKaydet.Click += buttonKaydet_Click;
            currencyBoxGenelTutar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            currencyBoxGenelTutar.BackColor = SystemColors.Window;
            currencyBoxGenelTutar.CikisRenk = Color.Empty;
            currencyBoxGenelTutar.ColorNumerosNegativos = Color.Red;
            currencyBoxGenelTutar.Cursor = Cursors.Default;
            currencyBoxGenelTutar.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
            currencyBoxGenelTutar.GirisRenk = Color.Empty;
            currencyBoxGenelTutar.Location = new Point(468, 45);
            currencyBoxGenelTutar.Name = "currencyBoxGenelTutar";
            currencyBoxGenelTutar.Size = new Size(133, 20);
            currencyBoxGenelTutar.TabIndex = 1;
            currencyBoxGenelTutar.Text = "0,00";
            label10.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label10.AutoSize = true;
            label10.Location = new Point(468, 29);
            label10.Name = "label10";
            label10.Size = new Size(71, 13);
            label10.TabIndex = 6;
            label10.Text = "Genel Toplam";
            textBoxAciklama.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            textBoxAciklama.Location = new Point(67, 24);
            textBoxAciklama.MaxLength = 254;
            textBoxAciklama.Multiline = true;
            textBoxAciklama.Name = "textBoxAciklama";
            textBoxAciklama.Size = new Size(267, 51);
            textBoxAciklama.TabIndex = 0;
            label14.AutoSize = true;
            label14.Location = new Point(13, 24);
            label14.Name = "label14";
            label14.Size = new Size(48, 13);
            label14.TabIndex = 1;
            label14.Text = "Açıklama";
            ımageList2.ImageStream = (ImageListStreamer)componentResourceManager.GetObject("ımageList2.ImageStream");
            ımageList2.TransparentColor = Color.Transparent;
            ımageList2.Images.SetKeyName(0, "MONEY.bmp");
            ımageList2.Images.SetKeyName(1, "Visa.jpg");
            ımageList2.Images.SetKeyName(2, "amazon-ceki1b.jpg");
            ımageList2.Images.SetKeyName(3, "senet.jpg");
            timer1.Interval = 2000;
            timer1.Tick += timer1_Tick;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(947, 511);
            base.Controls.Add(splitContainer1);
            Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            base.Name = "FrmTahslatYeni";
            Text = "Yeni Tahsilat";
            FormClosing += FrmTahslatYeni_FormClosing;
            Load += FrmTahslatYeni_Load;
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            splitContainer2.Panel1.ResumeLayout(false);
            splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer2).EndInit();
            splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl3).EndInit();
            groupControl3.ResumeLayout(false);
            groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl4).EndInit();
            groupControl4.ResumeLayout(false);
            groupControl4.PerformLayout();
            splitContainer3.Panel1.ResumeLayout(false);
            splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer3).EndInit();
            splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lookUpEditSenetler.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)textOdemeYeri.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditVisaonay.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textSeriNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textHesapNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textTutar.Properties).EndInit();
            splitContainer4.Panel1.ResumeLayout(false);
            splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer4).EndInit();
            splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataGridTahsilat).EndInit();
            contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            groupControl2.PerformLayout();
            ResumeLayout(false);
        }
    }
}
