/*
 * Opening part of the order or invoice form: public fields carry what the caller sets before
 * showing it, and statics carry what the recovery form passes in. The load applies fonts, row
 * heights and price rights, sets up the customer lookup, and reads the header when an id is given.
 * It then runs the customer box's Leave handlers so customer-dependent values exist before the
 * number or the lines are filled. The risk amounts are read again on every Leave of that box.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Kutuphanem;

namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmSiparisYeni : Form
    {
        /// <summary>
        /// Static, so the recovery form can set these without holding this instance; they stay set
        /// across forms.
        /// </summary>
        public static DataTable gelentablo;
        public static string gelenozelkod = "";
        public static string gelenkurtarmafisno = "";

        /// <summary>
        /// Read during Load, so they must be set before the form is shown.
        /// </summary>
        public bool gelenfatura = false;
        /// <summary>
        /// -1 means a new document; any other value is a header ID.
        /// </summary>
        public int gelensiparisid = -1;
        public bool gelenyenisiparis = false;
        public bool incele = false;
        /// <summary>
        /// Left empty, it is taken from the loaded header's CARIKOD.
        /// </summary>
        public string gelencarikod = "";
        public bool RiskInsiyatifiVar = false;
        /// <summary>
        /// Both reset to 0 on each read, so they always belong to the current customer code.
        /// </summary>
        public double gelenodemexxgunasantutar = 0;
        public double gelenodemevadegunugectutar = 0;

        private string gelenfiyatgrubu = "";
        private double gelenrisklimiti = 0;
        private double gelenkalanrisk = 0;
        private bool kayitedilipcikiliyor = false;
        private FrmWait bekle;
        private DataTable caritablo = new DataTable();
        private DataTable kosultablo = new DataTable();

        public FrmSiparisYeni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Readies the form: gelensiparisid -1 gives a new document with the next number; any other value
        /// loads that header and its lines (from the invoice tables when gelenfatura), read-only when incele.
        /// </summary>
        private void FrmSiparisYeni_Load(object sender, EventArgs e)
        {
            if (gelenfatura)
            {
                Text = "Fatura";
                linkLabelSiparis.Text = "Fatura";
            }
            textNo.Font = FormMenu.Yenifont;
            textCariad.Font = FormMenu.Yenifont;
            textBoxAciklama.Font = FormMenu.Yenifont;
            dataGridYeniSiparis.RowTemplate.DefaultCellStyle.Font = FormMenu.Yenifont;
            dataGridYeniSiparis.ColumnHeadersDefaultCellStyle.Font = FormMenu.Yenifont;
            // Rows are sized from the font's line height; a row lower than the text leaves its cells blank under Mono.
            if (FormMenu.DokunmatikKullaniyor)
            {
                // With a 14-pixel font, touch mode gives 28-pixel rows and otherwise 22.
                dataGridYeniSiparis.RowTemplate.Height = 2 * FormMenu.Yenifont.Height;
            }
            else
            {
                dataGridYeniSiparis.RowTemplate.Height = FormMenu.Yenifont.Height + 8;
            }
            buttonCariBilgi.Enabled = FormMenu.CariBilgiButonuKullaniyor;
            // Only the price the user works with (net, or VAT-inclusive) is editable, and only with the right to.
            Columnbrmfiyat.ReadOnly = !(FormMenu.FiyatDegistirmeYetkisi && !FormMenu.SiparisKullanimKdvDahilYetki);
            Columnkdvlifiyat.ReadOnly = !(FormMenu.FiyatDegistirmeYetkisi && FormMenu.SiparisKullanimKdvDahilYetki);
            // Item i is i days, so the index matches TBLKOSULPESIN.GUN and the text is the term.
            for (int gun = 0; gun <= 120; gun++)
            {
                comboBoxVade.Items.Add(gun.ToString());
            }
            // In quick-entry mode the lookup searches TBLCARI ordered by KODU; otherwise the box
            // is disabled and the customer comes only from gelencarikod.
            if (FormMenu.HizliGirisKullaniyor)
            {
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

            DataTable fis = new DataTable();
            if (gelensiparisid != -1)
            {
                OleDbCommand komut = new OleDbCommand();
                // Only the two fixed table names are joined in; the ID goes in as a parameter.
                komut.CommandText = "SELECT FISNO,TARIH,CARIKOD,TESLIMCARIKOD,ACIKLAMA,OZELKODU,ODEMETURU,GENISK1,GENISK2 FROM " +
                    (gelenfatura ? "TBLFATURAFIS" : "TBLSIPARISFIS") + " WHERE ID=@P1";
                komut.Parameters.Add("@P1", OleDbType.Integer).Value = gelensiparisid;
                Datatable_islem.data_table_doldur_ole_d_source_met_command(fis, komut);
                // The header must exist: this and the later reads of row 0 assume the query
                // returned one.
                if (gelencarikod == "")
                {
                    gelencarikod = fis.Rows[0][2].ToString();
                }
            }
            // Setting deger does not move focus, so the box's two Leave handlers are run here to
            // load the customer as if the user had left the box.
            textbox_browser_sqlCarikodu.deger = gelencarikod;
            textbox_browser_sqlCarikodu_Leave(textbox_browser_sqlCarikodu, EventArgs.Empty);
            cariuyaritutarlarigetir(textbox_browser_sqlCarikodu, EventArgs.Empty);

            // New documents take their number from guncelserinogetir; existing ones keep the
            // stored FISNO.
            if (gelensiparisid == -1)
            {
                guncelserinogetir();
            }
            else
            {
                // Indexes follow the SELECT order: 0 FISNO, 1 TARIH, 3 TESLIMCARIKOD, 4 ACIKLAMA,
                // 5 OZELKODU, 6 ODEMETURU, 7 and 8 the two general discounts.
                textNo.Text = fis.Rows[0][0].ToString();
                dateTimeTarih.Value = Convert.ToDateTime(fis.Rows[0][1]);
                textbox_browser_sqlTeslimCari.deger = fis.Rows[0][3].ToString();
                textBoxAciklama.Text = fis.Rows[0][4].ToString();
                textBoxOzelKod.Text = fis.Rows[0][5].ToString();
                // FindStringExact gives -1 for a text not among the items, which leaves the
                // payment type unselected.
                comboBoxFaturaOdemeTuru.SelectedIndex = comboBoxFaturaOdemeTuru.FindStringExact(fis.Rows[0][6].ToString());
                currencyBoxGenelIsk1.Text = fis.Rows[0][7].ToString();
                currencyBoxGenelIsk2.Text = fis.Rows[0][8].ToString();
                fisigetir();
                // Inspection locks the lines grid, its menu, the button bar and saving; the header
                // controls are not locked here.
                if (incele)
                {
                    dataGridYeniSiparis.ReadOnly = true;
                    dataGridYeniSiparis.ContextMenuStrip = null;
                    flowLayoutPanel1.Enabled = false;
                    buttonKaydet.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Reads the chosen customer's amounts unpaid past the set day count and past their due date, which the
        /// save's S8 and S9 approvals test.
        /// </summary>
        private void cariuyaritutarlarigetir(object sender, EventArgs e)
        {
            // Cleared first so an unknown code or an unreadable value leaves 0 rather than the
            // previous customer's amount.
            gelenodemexxgunasantutar = 0;
            gelenodemevadegunugectutar = 0;
            DataTable tutarlar = new DataTable();
            OleDbCommand komut = new OleDbCommand();
            komut.CommandText = "SELECT ISLEMTARIHIGECTUTARI,VADETARIHIGECTUTARI FROM TBLCARI WHERE KODU=@P1";
            komut.Parameters.Add("@P1", OleDbType.VarChar).Value = textbox_browser_sqlCarikodu.deger;
            Datatable_islem.data_table_doldur_ole_d_source_met_command(tutarlar, komut);
            if (tutarlar.Rows.Count > 0)
            {
                try { gelenodemexxgunasantutar = Convert.ToDouble(tutarlar.Rows[0][0]); } catch { }
                try { gelenodemevadegunugectutar = Convert.ToDouble(tutarlar.Rows[0][1]); } catch { }
            }
        }
    }
}
