/*
 * Holds the session and head-office settings in static fields that other screens read, lists the
 * rep's customers from the local OleDb tables, and opens the other screens as child windows of
 * this menu. ParametreleriAl only works once WebdaldaDor, authear and plasiyerkodu are set,
 * because each of its calls passes them. On load the customer grid is filled, and the rut radio
 * button chooses between today's route and every customer. Screens that work on one customer first
 * go through musteriSecili, which reads the grid's current row. Those screens receive the customer
 * through their fields before they are shown.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Kutuphanem;
using Satis_Otomasyon_Sistemi.DaldaDor;

namespace Satis_Otomasyon_Sistemi
{
    /// <summary>
    /// The main menu (MDI container) and the holder of the logged-in state. FormLogin fills the static members
    /// before the menu opens; the screens read them.
    /// </summary>
    public partial class FormMenu : Form
    {
        #region Oturum
        public static authHeader authear;
        public static DaldaDorSoapClient WebdaldaDor;
        public static bool Cevrimici;
        public static string plasiyerkodu;
        public static string plasiyeradi;
        public static string kuladi;
        public static string firmaadi;
        public static string merkezip;
        public static DateTime rutbaslamatarihi;
        public static string mail_server;
        public static int mail_port;
        public static string mail_kulad;
        public static string mail_pass;
        public static bool mail_enabless;
        public static string mail_gonderici;
        #endregion

        #region Merkez Parametreleri
        public static Font Yenifont = Control.DefaultFont;
        public static bool logo;
        public static bool serbestrut;
        public static int MaxRaporAraligi;
        public static double IskontoSiniri;
        public static int IskontoSinirDavranma;
        public static bool SatisButcesiKullaniyor;
        public static double SatisButcesiMinumumKarlilik;
        public static int SiparistIslemTarihiGecmisOdemeKontrolGunSayisi;
        public static bool SiparistIslemTarihiGecmisOdemeUyarisiAktif;
        public static bool SiparisteVadesiGecmisUyarisiAktif;
        public static bool SiparisteSevkAdresiZorunlu;
        public static bool Isk1Onaya, Isk2Onaya, Isk3Onaya, Isk4Onaya, Isk5Onaya, Isk6Onaya;
        public static bool SiparisIsk1Yetki, SiparisIsk2Yetki, SiparisIsk3Yetki, SiparisIsk4Yetki, SiparisIsk5Yetki, SiparisIsk6Yetki;
        // Off-line the units stay allowed, so orders can still be taken.
        public static bool SiparisBrm1Yetki = true, SiparisBrm2Yetki = true, SiparisBrm3Yetki = true;
        public static bool SiparisKullanimKdvDahilYetki;
        public static bool SiparisVadeDegisinceKosullariGuncelle;
        public static bool FiyatDegistirmeYetkisi;
        public static bool KampanyaIskmudaheleEdilemez;
        public static bool MaliyetGorebilir;
        public static bool TahsilatMakbuzuYaziyor;
        public static bool HizliGirisKullaniyor;
        public static bool CariBilgiButonuKullaniyor;
        public static bool DokunmatikKullaniyor;
        public static bool KategorilereGoreSiparisAliyor;
        public static bool MalzemeHareketleriGorebilir;
        #endregion

        public FormMenu()
        {
            InitializeComponent();
            // The UI culture is set after InitializeComponent, so it only affects resource lookups
            // on this thread from this point on, not the menu's own controls.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }

        /// <summary>
        /// The settings head office keeps for the rep (the Param* operations). Throws when head office does not answer.
        /// </summary>
        public static void ParametreleriAl()
        {
            // The first row of the font table is read as name (column 0) and size (column 1),
            // converted to float for the Font constructor.
            DataTable font = WebdaldaDor.ParamFontBilgileriGetir(authear, plasiyerkodu);
            Yenifont = new Font(font.Rows[0][0].ToString(), Convert.ToSingle(font.Rows[0][1]));
            // logo is true only when the program-type answer is exactly 1; any other value gives
            // false.
            logo = WebdaldaDor.ParamTicariProgramTuru(authear, plasiyerkodu) == 1;
            // The flag is inverted: when route definitions are in use, serbestrut is false and the
            // customer list is also filtered by route week.
            serbestrut = !WebdaldaDor.ParamRutTanimlamaKullaniyor(authear, plasiyerkodu);
            MaxRaporAraligi = WebdaldaDor.ParamMaxRaporAralikYetksisAl(authear, plasiyerkodu);
            IskontoSiniri = WebdaldaDor.ParamIskUstSiniri(authear, plasiyerkodu);
            IskontoSinirDavranma = WebdaldaDor.ParamIskUstSinifDavranma(authear, plasiyerkodu);
            SatisButcesiKullaniyor = WebdaldaDor.ParamButcelemeKullanimYetkisi(authear, plasiyerkodu);
            SatisButcesiMinumumKarlilik = WebdaldaDor.ParamButceKarlilikAltSiniri(authear, plasiyerkodu);
            SiparistIslemTarihiGecmisOdemeKontrolGunSayisi = WebdaldaDor.ParamSiparistIslemTarihiGecmisOdemeKontrolGunSayisi(authear, plasiyerkodu);
            SiparistIslemTarihiGecmisOdemeUyarisiAktif = WebdaldaDor.ParamSiparistIslemTarihiGecmisOdemeUyarisiAktif(authear, plasiyerkodu);
            SiparisteVadesiGecmisUyarisiAktif = WebdaldaDor.ParamSiparisteVadesiGecmisUyarisiAktif(authear, plasiyerkodu);
            SiparisteSevkAdresiZorunlu = WebdaldaDor.ParamSiparisteSevkAdresiZorunlu(authear, plasiyerkodu);
            // The fields are assigned one after another, so if a call fails midway the fields
            // already assigned keep their new values and the rest keep their previous ones.
            Isk1Onaya = WebdaldaDor.ParamIsk1onaya(authear, plasiyerkodu);
            Isk2Onaya = WebdaldaDor.ParamIsk2onaya(authear, plasiyerkodu);
            Isk3Onaya = WebdaldaDor.ParamIsk3onaya(authear, plasiyerkodu);
            Isk4Onaya = WebdaldaDor.ParamIsk4onaya(authear, plasiyerkodu);
            Isk5Onaya = WebdaldaDor.ParamIsk5onaya(authear, plasiyerkodu);
            Isk6Onaya = WebdaldaDor.ParamIsk6onaya(authear, plasiyerkodu);
            // Columns 0-5 of the first row map in order to discount levels 1-6.
            DataRow isk = WebdaldaDor.ParamiskontalariKullanimYetki(authear, plasiyerkodu).Rows[0];
            SiparisIsk1Yetki = Convert.ToBoolean(isk[0]);
            SiparisIsk2Yetki = Convert.ToBoolean(isk[1]);
            SiparisIsk3Yetki = Convert.ToBoolean(isk[2]);
            SiparisIsk4Yetki = Convert.ToBoolean(isk[3]);
            SiparisIsk5Yetki = Convert.ToBoolean(isk[4]);
            SiparisIsk6Yetki = Convert.ToBoolean(isk[5]);
            // Columns 0-2 of the first row map to units 1-3 and replace the defaults of true.
            DataRow brm = WebdaldaDor.ParamBirimKullanimYetki(authear, plasiyerkodu).Rows[0];
            SiparisBrm1Yetki = Convert.ToBoolean(brm[0]);
            SiparisBrm2Yetki = Convert.ToBoolean(brm[1]);
            SiparisBrm3Yetki = Convert.ToBoolean(brm[2]);
            SiparisKullanimKdvDahilYetki = WebdaldaDor.ParamSiparisKdvDahilKullanim(authear, plasiyerkodu);
            SiparisVadeDegisinceKosullariGuncelle = WebdaldaDor.ParamSiparisVadedegisinceKosullariYenileme(authear, plasiyerkodu);
            FiyatDegistirmeYetkisi = WebdaldaDor.ParamFiyatDegistirmeYetkisi(authear, plasiyerkodu);
            MaliyetGorebilir = WebdaldaDor.ParamMaliyetGorebilir(authear, plasiyerkodu);
            TahsilatMakbuzuYaziyor = WebdaldaDor.ParamTahsilatMakbuzuYazdırıyor(authear, plasiyerkodu);
            HizliGirisKullaniyor = WebdaldaDor.ParamHizliGirisKullaniyor(authear, plasiyerkodu);
            CariBilgiButonuKullaniyor = WebdaldaDor.ParamBilgiButonuKullaniyor(authear, plasiyerkodu);
            KategorilereGoreSiparisAliyor = WebdaldaDor.ParamSiparisleriKategorilereGoreAliyor(authear, plasiyerkodu);
            MalzemeHareketleriGorebilir = WebdaldaDor.ParamMalzemeHareketleriGorebilir(authear, plasiyerkodu);
        }

        private void FormMenu_Load(object sender, EventArgs e)
        {
            Text = "Satış Otomasyon Sistemi - " + plasiyeradi;
            toolStripStatusLabelPlasiyer.Text = "Plasiyer: " + plasiyerkodu + " " + plasiyeradi;
            toolStripStatusLabelBaglanti.Text = Cevrimici ? "Merkeze Bağlı" : "Çevrimdışı Çalışılıyor";
            // Shows the stored touch-mode setting on the menu item.
            dokunmatikToolStripMenuItem.Checked = DokunmatikKullaniyor;
            musterileriListele();
        }

        #region Müşteri Seçimi
        /// <summary>
        /// Week 1-4 of the 28-day route cycle that today falls in, counted from the route start date.
        /// </summary>
        static int rutHaftasi()
        {
            // Days since the start date are taken modulo 28 and made 1-based. For example, 45 days
            // gives 45 % 28 = 17, so gun = 18 and week 3. 30 days gives 2 + 1 = 3, so week 1. A
            // start date later than today makes the remainder zero or negative, so gun is at most
            // 1 and the result is week 1.
            int gun = (DateTime.Today - rutbaslamatarihi).Days % 28 + 1;
            if (gun > 21) return 4;
            if (gun > 14) return 3;
            if (gun > 7) return 2;
            return 1;
        }

        /// <summary>
        /// Today's route customers (TBLRUT, this weekday and, unless the route is free, this week), or every customer.
        /// </summary>
        void musterileriListele()
        {
            OleDbCommand komut = new OleDbCommand();
            if (radioButtonRut.Checked)
            {
                // DISTINCT keeps a customer to one row even when TBLRUT matches it more than once
                // for the day.
                komut.CommandText = "SELECT DISTINCT TBLCARI.KODU, TBLCARI.ADI FROM TBLRUT, TBLCARI WHERE TBLRUT.CARIKOD = TBLCARI.KODU AND TBLRUT.GUNNO = @P1";
                if (!serbestrut)
                {
                    // The week number picks the column name, for example HAFTA3 = 1. It is
                    // appended before ORDER BY, so this step must come before the next one.
                    komut.CommandText += " AND TBLRUT.HAFTA" + rutHaftasi() + " = 1";
                }
                komut.CommandText += " ORDER BY TBLCARI.ADI";
                // OleDb binds parameters by position, not by name, so this one value fills the
                // single placeholder.
                komut.Parameters.Add("@P1", OleDbType.Integer).Value = tarihsaatisle.HaftaninKacinciGunu();
            }
            else
            {
                komut.CommandText = "SELECT DISTINCT KODU, ADI FROM TBLCARI ORDER BY ADI";
            }
            DataTable tablo = new DataTable();
            Datatable_islem.data_table_doldur_ole_d_source_met_command(tablo, komut);
            // The header captions below are set by index, so they depend on both queries selecting
            // the code first and the name second.
            dataGridMusteri.DataSource = tablo;
            dataGridMusteri.Columns[0].HeaderText = "Kodu";
            dataGridMusteri.Columns[1].HeaderText = "Ünvanı";
        }

        private void radioButtonRut_CheckedChanged(object sender, EventArgs e)
        {
            // Refills the grid whenever the route option changes, switching between the two
            // queries of musterileriListele.
            musterileriListele();
        }

        /// <summary>
        /// The customer chosen in the list; false, after telling the user, when none is chosen.
        /// </summary>
        bool musteriSecili(out string carikod, out string cariad)
        {
            // Both out values must be assigned before the early return, so they start as null.
            carikod = cariad = null;
            if (dataGridMusteri.CurrentRow == null)
            {
                messageboxlarım.hata_mesaj("Önce Listeden Bir Müşteri Seçiniz!", "Müşteri Seçilmedi!");
                return false;
            }
            // Columns 0 and 1 are the code and name selected by musterileriListele.
            carikod = dataGridMusteri.CurrentRow.Cells[0].Value.ToString();
            cariad = dataGridMusteri.CurrentRow.Cells[1].Value.ToString();
            return true;
        }
        #endregion

        #region Ekranlar
        /// <summary>
        /// The new form becomes a child window of this menu. A new instance is made on every click,
        /// so repeated clicks open separate windows.
        /// </summary>
        void ac(Form frm)
        {
            frm.MdiParent = this;
            frm.Show();
        }

        private void siparislerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ac(new FrmSiparisler());
        }

        private void faturalarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ac(new FrmFaturalar());
        }

        private void tahsilatlarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ac(new FrmTahsilatlar());
        }

        /// <summary>
        /// Orders and invoices share FrmSiparisYeni; fatura is the only value that differs between
        /// the two menu items.
        /// </summary>
        void yeniBelge(bool fatura)
        {
            if (!musteriSecili(out string carikod, out string cariad)) return;
            FrmSiparisYeni frm = new FrmSiparisYeni();
            // The id of -1 is passed together with gelenyenisiparis = true, the same pair the
            // collection screen below receives.
            frm.gelensiparisid = -1;
            frm.gelenfatura = fatura;
            frm.gelencarikod = carikod;
            frm.gelenyenisiparis = true;
            ac(frm);
        }

        private void yeniSiparisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            yeniBelge(false);
        }

        private void yeniFaturaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            yeniBelge(true);
        }

        private void yeniTahsilatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!musteriSecili(out string carikod, out string cariad)) return;
            FrmTahslatYeni frm = new FrmTahslatYeni();
            frm.gelentahsilatid = -1;
            frm.gelencarikod = carikod;
            frm.gelenyenitahsilat = true;
            ac(frm);
        }

        private void ziyaretSiparissizToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!musteriSecili(out string carikod, out string cariad)) return;
            FrmZiyaretSiparissiz frm = new FrmZiyaretSiparissiz();
            frm.gelencarikod = carikod;
            frm.gelencariad = cariad;
            ac(frm);
        }

        private void cariExtreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!musteriSecili(out string carikod, out string cariad)) return;
            // These are static fields, so they are set before the form is constructed. They keep
            // the last customer between openings.
            FrmCariExtre.gelencarikod = carikod;
            FrmCariExtre.gelencariad = cariad;
            ac(new FrmCariExtre());
        }

        private void riskKartiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!musteriSecili(out string carikod, out string cariad)) return;
            OleDbCommand komut = new OleDbCommand("SELECT ISLEMTARIHIGECTUTARI, VADETARIHIGECTUTARI FROM TBLCARI WHERE KODU = @P1");
            komut.Parameters.Add("@P1", OleDbType.VarChar).Value = carikod;
            DataTable tablo = new DataTable();
            Datatable_islem.data_table_doldur_ole_d_source_met_command(tablo, komut);
            // Both amounts stay 0 when the customer has no row. TryParse also leaves 0 when a
            // value is empty or cannot be parsed with the current culture, as with a DB null,
            // whose ToString gives an empty string.
            double islemtarihigeci = 0, vadegeci = 0;
            if (tablo.Rows.Count > 0)
            {
                double.TryParse(tablo.Rows[0][0].ToString(), out islemtarihigeci);
                double.TryParse(tablo.Rows[0][1].ToString(), out vadegeci);
            }
            FormCariUyari.ShowBox(carikod, islemtarihigeci, vadegeci);
        }

        private void rutaMusteriEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ac(new FrmRutaMusteriEkle());
        }

        private void urunGalerisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This static flag is reset on every open from the menu, since it is shared with other
            // callers of the gallery.
            FrmUrunGaleriYeni.siparistenac = false;
            ac(new FrmUrunGaleriYeni());
        }

        private void ziyaretRaporuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ac(new FrmZiyaretReport());
        }

        private void digerRaporlarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ac(new FrmDigerRaporlar());
        }

        private void parametreAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ac(new FrmParametreAl());
        }

        /// <summary>
        /// IDs of the documents of the table not yet sent to head office.
        /// </summary>
        static string[] gonderilmeyenler(string tablo)
        {
            DataTable ids = new DataTable();
            // AKTARIM is compared as the text '0'. When no row matches, the result is an empty
            // array, not null.
            Datatable_islem.data_table_doldur_ole_d_source_met(ids, "SELECT ID FROM " + tablo + " WHERE AKTARIM='0'");
            string[] sonuc = new string[ids.Rows.Count];
            for (int i = 0; i < sonuc.Length; i++)
            {
                sonuc[i] = ids.Rows[i][0].ToString();
            }
            return sonuc;
        }

        /// <summary>
        /// Sends everything not yet sent: orders, invoices, collections, visits and approval notes.
        /// </summary>
        private void bilgiGonderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmBilgiGonder frm = new FrmBilgiGonder();
            // Only orders, invoices and collections receive ID lists; visits and approval notes
            // are sent through the flags alone.
            frm.gelensipid = gonderilmeyenler("TBLSIPARISFIS");
            frm.gelenfatid = gonderilmeyenler("TBLFATURAFIS");
            frm.GelenTahid = gonderilmeyenler("TBLTAHSILAT");
            frm.siparisgond = true;
            frm.faturagond = true;
            frm.TahsilatGond = true;
            frm.ziyaretgonder = true;
            frm.uyarigonder = true;
            // The window opens modally rather than as a child window, so the menu waits until
            // sending is finished.
            frm.ShowDialog();
        }

        private void programGuncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ac(new FrmProgramGuncelleEski());
        }

        private void dokunmatikToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            // Stored in the static field so screens opened later read the current touch-mode
            // setting.
            DokunmatikKullaniyor = dokunmatikToolStripMenuItem.Checked;
        }
        #endregion
    }
}
