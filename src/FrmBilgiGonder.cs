/*
 * Sends locally stored orders, invoices, collections, visit records and warning approvals from the
 * OleDb database to a web service, showing progress in a small window. The caller fills the id
 * arrays and the flags before the form loads, and Load starts one thread for each enabled kind.
 * Each sender reads its rows, checks the connection, opens a session with
 * FormMenu.WebdaldaDor.OturumAc and FormMenu.authear, posts, and on success marks the local rows
 * as sent by setting AKTARIM or GONDERIM to '1'. Senders that find work and finish without an
 * exception or a lost connection close the window. Otherwise they leave it open with button1
 * enabled.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using DevExpress.XtraPivotGrid;
using Microsoft.VisualBasic.ApplicationServices;
using System.Globalization;
using Satis_Otomasyon_Sistemi.DaldaDor;
using Kutuphanem;
using System.Net.Configuration;
using System.Net.NetworkInformation;
using System.Threading;
using DevExpress.XtraPrinting.Preview;
using DevExpress.Dashboard.Printing;
using DevExpress.XtraTreeList;
using System.Windows;

namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmBilgiGonder : Form
    {
        #region Degiskenlerim
        /// <summary>
        /// TBLSIPARISFIS ID values, one per order to send. Load reads its Length whenever
        /// siparisgond is true, so it must be set in that case.
        /// </summary>
        public string[] gelensipid;
        /// <summary>
        /// TBLFATURAFIS ID values, one per invoice. Load reads its Length whenever faturagond is
        /// true.
        /// </summary>
        public string[] gelenfatid;
        /// <summary>
        /// TBLTAHSILAT ID values. Load does not check its length, but TahsilatGonder reads it as
        /// soon as it starts, so it must be set whenever TahsilatGond is true.
        /// </summary>
        public string[] GelenTahid;
        /// <summary>
        /// Load reads these once to choose which senders start, so they must be set before the form
        /// is shown.
        /// </summary>
        public bool ziyaretgonder, uyarigonder, siparisgond, faturagond, TahsilatGond;

        #endregion

        #region Kendim Elimle Aldıklarım
        public FrmBilgiGonder()
        {
            InitializeComponent();
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }

        #endregion
        #region Butonlar
        /// <summary>
        /// button1 starts disabled. Only the no-connection and exception paths of the senders
        /// enable it, so it is the user's way out of a window that was left open.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        private void FrmBilgiGonder_Load(object sender, EventArgs e)
        {
            // The worker threads started below pass their control writes to this window's thread (yaz,
            // and textBox1 itself). They still show message boxes from their own threads, and Mono's
            // box disables the other windows from there, which this setting lets through.
            Control.CheckForIllegalCrossThreadCalls = false;
            // Each enabled kind of record is sent on its own thread. The senders run at the same
            // time and share the one progress bar and status box, so what is shown is whatever was
            // written last. The first sender to finish closes the window; what the others write
            // after that is dropped.
            if (ziyaretgonder)
            {
                // A new Thread is a foreground thread by default, so the process stays alive until
                // this sender returns, even after the window has closed.
                Thread th = new Thread(new ThreadStart(ziyaregonder));
                th.Start();
            }

            if (siparisgond)
            {
                // An empty array starts no thread, so the window is left to the other senders.
                if (gelensipid.Length != 0)
                {
                    Thread th = new Thread(new ThreadStart(siparisgonder));
                    th.Start();
                }
            }
            if (faturagond)
            {
                // As for orders, an empty gelenfatid starts no invoice thread.
                if (gelenfatid.Length != 0)
                {
                    Thread th = new Thread(new ThreadStart(faturagonder));
                    th.Start();
                }
            }
            if (uyarigonder)
            {
                Thread th = new Thread(new ThreadStart(UyarilariGonder));
                th.Start();
            }
            if (TahsilatGond)
            {
                // Unlike orders and invoices, this sender starts even for an empty GelenTahid. It
                // checks the length at its end instead.
                Thread th = new Thread(new ThreadStart(TahsilatGonder));
                th.Start();
            }
        }

        /// <summary>
        /// Passes a change of the window or its controls from a sender's thread to the window's own
        /// thread. Once the window has closed there is nothing left to change.
        /// </summary>
        private void yaz(Action degistir)
        {
            // Every progress bar change, button1 change and Close in the senders goes through
            // here. textBox1 is written directly.
            IsParcacigiTextBox.yaz(this, degistir);
        }

        #region Metodlar
        #region Sipariş Gönderme
        /// <summary>
        /// Sends one order per pass over gelensipid. For each order it reads the header into
        /// dt_data and the lines into dtkalem, checks the connection, parses the header, logs in,
        /// posts, and marks the row. hata records whether any pass threw, and that decides whether
        /// the window closes at the end.
        /// </summary>
        private void siparisgonder()
        {
            bool hata = false;
            // Records go in array order. A rejected or throwing record does not stop the next one;
            // only a missing connection ends the loop.
            for (int i = 0; i < gelensipid.Length; i++)
            {
                DataTable dt_data = new DataTable("siparis");
                DataTable dtkalem = new DataTable("sipariskalem");
                yaz(() => progressBar1.Value = 10);
                string k = " SELECT FISNO,TARIH,CARIKOD,TESLIMCARIKOD,BRUT,ISK,NET,KDV,TOPLAM,KAYITZAMANI,GENISK1,GENISK2,ACIKLAMA,RISKUYARI,ISKUYARI,ODEMETURU,DIGERUYARI,OZELKODU ";
                // With no % or _ in the id, LIKE matches only rows whose ID equals it.
                k = k + " FROM TBLSIPARISFIS WHERE ID LIKE @P1";
                OleDbCommand komutfis = new OleDbCommand(k);
                komutfis.Parameters.AddWithValue("@P1", gelensipid[i]);
                Datatable_islem.data_table_doldur_ole_d_source_met_command(dt_data, komutfis);
                yaz(() => progressBar1.Value = 20);
                string k4 = "SELECT URUNKOD,MIKTAR,BRM,BRMSIRA,CARPAN,BRMFIYAT,BRUT,ISKTUT,NET,KDV,TOPLAM,ISK1,ISK2,ISK3,ISK4,ISK5,ISK6,VADEGUN,LOGOSIPARISLOGREF,KAMPANYA,KAMPANYAID,KAMPANYASATIRNO,SATIRACIKLAMA,BELGELI ";
                // The lines are ordered by ID, so dtkalem holds them in the order they were
                // entered.
                k4 = k4 + "FROM TBLSIPARISDETAY  where FISREF LIKE @P1 order by ID";
                OleDbCommand komutkalem = new OleDbCommand(k4);
                komutkalem.Parameters.AddWithValue("@P1", gelensipid[i]);
                Datatable_islem.data_table_doldur_ole_d_source_met_command(dtkalem, komutkalem);
                yaz(() => progressBar1.Value = 30);
                // The connection is checked again for every record. On failure the whole method
                // returns: the remaining ids stay unsent, the window is not closed, and button1 is
                // enabled.
                if (!networkislem.İnternetKont())
                {
                    messageboxlarım.hata_mesaj("İnternet Bağlantınız Yok!", "Bağlantı Hatası!");
                    textBox1.ForeColor = Color.Red; textBox1.Text = "İntenet Bağlantısı  Yok!!!"; yaz(() => { progressBar1.Value = 0; button1.Enabled = true; });
                    return;
                }
                textBox1.ForeColor = Color.Black; textBox1.Text = "İntenet Bağlantısı Kuruldu.";
                yaz(() => progressBar1.Value = 40);
                // With this pause and the one after the post, each record that does not throw
                // takes at least two seconds, so ten orders take at least twenty.
                Thread.Sleep(1000);
                try
                {
                    // A missing header row, or a NULL date or amount (an empty string here), throws
                    // here; the catch below shows it and the loop goes on with the next record.
                    string siparisnumarasi = dt_data.Rows[0][0].ToString();
                    DateTime tarih = Convert.ToDateTime(dt_data.Rows[0][1].ToString());
                    // Columns are read by their position in the SELECT list, so that order
                    // matters. Index 2 is CARIKOD, read into teslimataliciref, and index 3 is
                    // TESLIMCARIKOD, read into caririf.
                    string teslimataliciref = dt_data.Rows[0][2].ToString();
                    string caririf = dt_data.Rows[0][3].ToString();
                    // The value is turned into text and parsed back, both with the thread's
                    // current culture.
                    double brüt = Convert.ToDouble(dt_data.Rows[0][4].ToString());
                    double iskonto = Convert.ToDouble(dt_data.Rows[0][5].ToString());
                    double net = Convert.ToDouble(dt_data.Rows[0][6].ToString());
                    double kdv = Convert.ToDouble(dt_data.Rows[0][7].ToString());
                    double netkdv = Convert.ToDouble(dt_data.Rows[0][8].ToString());
                    DateTime kayitzamani = Convert.ToDateTime(dt_data.Rows[0][9].ToString());
                    double isk2 = Convert.ToDouble(dt_data.Rows[0][10].ToString());
                    double isk3 = Convert.ToDouble(dt_data.Rows[0][11].ToString());
                    string notlar = dt_data.Rows[0][12].ToString();
                    // Index 17 is OZELKODU, passed as odemeturu. Index 15 is ODEMETURU, read
                    // further down into ozelkod.
                    string odemeturu = dt_data.Rows[0][17].ToString();
                    bool rizikouyari = false;
                    bool iskuyari = false;
                    bool diger = false;
                    // The flags are true only when the column text is exactly "1". A NULL gives ""
                    // and so false, and so does "True".
                    try { if (dt_data.Rows[0][13].ToString() == "1") { rizikouyari = true; } } catch { }
                    try { if (dt_data.Rows[0][14].ToString() == "1") { iskuyari = true; } } catch { }
                    string ozelkod = dt_data.Rows[0][15].ToString();
                    try { if (dt_data.Rows[0][16].ToString() == "1") { diger = true; } } catch { }

                    // A session is opened again for every record, and the same FormMenu.authear
                    // value is passed to the save call.
                    FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                    textBox1.ForeColor = Color.Green;
                    textBox1.Text = (i + 1).ToString() + ".Sipariş Verisis Web Servise Aktarılıyor...";
                    yaz(() => progressBar1.Value = 55);
                    // The boolean result decides whether the local row is marked. The last two
                    // arguments are FormMenu.logo and its negation, so exactly one of them is
                    // true.
                    if (FormMenu.WebdaldaDor.SiparisKaydetV1_2_3_0(FormMenu.authear, teslimataliciref, FormMenu.plasiyerkodu, siparisnumarasi, tarih, caririf, brüt, iskonto, net, kdv, netkdv, notlar, isk2, isk3, kayitzamani, rizikouyari, iskuyari, dtkalem, ozelkod, diger, odemeturu, FormMenu.logo, !FormMenu.logo))
                    {
                        textBox1.Text = "Aktarım Tamamlandı.";
                        textBox1.ForeColor = Color.Black;
                        // Setting AKTARIM to '1' is what records this order as sent. It is done
                        // only after the web service has accepted it.
                        OleDbCommand guncelle = new OleDbCommand("UPDATE TBLSIPARISFIS SET AKTARIM='1' WHERE ID LIKE @P1");
                        guncelle.Parameters.AddWithValue("@P1", gelensipid[i]);
                        oledbsorgularım.olekomutcalistir_komutnesne_durum(guncelle, true);
                        yaz(() => progressBar1.Value = 100);
                        // Holds the final status on screen for one second before the next record,
                        // or the window's close after the last.
                        System.Threading.Thread.Sleep(1000);
                        // The flag is set after an accepted post and after a rejected one alike,
                        // but not when an exception occurs.
                        FrmSiparisler.guncellemevar = true;

                    }
                    else
                    {
                        // A rejected post leaves hata false and the row unmarked. The loop moves
                        // on, and if nothing throws, the window still closes at the end.
                        textBox1.Text = siparisnumarasi + " Nolu Sipariş Aktarım Yapılamadı!";
                        System.Threading.Thread.Sleep(1000);
                        FrmSiparisler.guncellemevar = true;

                    }
                }
                catch (Exception ex)
                {
                    // Errors from the header, login, the post or the local update land here. The
                    // window stays open showing the full exception text, with button1 enabled. The
                    // record is not marked unless the UPDATE had already run.
                    hata = true;
                    textBox1.Text = "Aktarım Hatası : " + ex.ToString();
                    textBox1.ForeColor = Color.Red;
                    yaz(() => progressBar1.Value = 0);
                    yaz(() => button1.Enabled = true);
                }
            }
            // Example with three ids where the second throws: the third still runs and overwrites
            // textBox1 with its own status, and the window stays open with button1 enabled. If the
            // second is only rejected instead, the window closes.
            if (!hata)
            {
                yaz(Close);
            }
        }
        #endregion
        #region Fatura Gönderme 
        /// <summary>
        /// Does the same steps as siparisgonder against TBLFATURAFIS and TBLFATURADETAY and posts
        /// with FaturaKaydetV1_2_2_0. Status texts and the FrmSiparisler.guncellemevar flag are the
        /// same as for orders.
        /// </summary>
        private void faturagonder()
        {
            bool hata = false;
            for (int i = 0; i < gelenfatid.Length; i++)
            {
                DataTable dt_data = new DataTable("siparis");
                DataTable dtkalem = new DataTable("sipariskalem");
                yaz(() => progressBar1.Value = 10);
                string k = " SELECT FISNO,TARIH,CARIKOD,TESLIMCARIKOD,BRUT,ISK,NET,KDV,TOPLAM,KAYITZAMANI,GENISK1,GENISK2,ACIKLAMA,RISKUYARI,ISKUYARI,ODEMETURU,DIGERUYARI,OZELKODU ";
                k = k + " FROM TBLFATURAFIS WHERE ID LIKE @P1";
                OleDbCommand komutfis = new OleDbCommand(k);
                komutfis.Parameters.AddWithValue("@P1", gelenfatid[i]);
                Datatable_islem.data_table_doldur_ole_d_source_met_command(dt_data, komutfis);
                yaz(() => progressBar1.Value = 20);
                // Same line columns as for orders, without BELGELI.
                string k4 = "SELECT URUNKOD,MIKTAR,BRM,BRMSIRA,CARPAN,BRMFIYAT,BRUT,ISKTUT,NET,KDV,TOPLAM,ISK1,ISK2,ISK3,ISK4,ISK5,ISK6,VADEGUN,LOGOSIPARISLOGREF,KAMPANYA,KAMPANYAID,KAMPANYASATIRNO,SATIRACIKLAMA ";
                k4 = k4 + "FROM TBLFATURADETAY  where FISREF LIKE @P1 order by ID";
                OleDbCommand komutkalem = new OleDbCommand(k4);
                komutkalem.Parameters.AddWithValue("@P1", gelenfatid[i]);
                Datatable_islem.data_table_doldur_ole_d_source_met_command(dtkalem, komutkalem);
                yaz(() => progressBar1.Value = 30);
                if (!networkislem.İnternetKont())
                {
                    messageboxlarım.hata_mesaj("İnternet Bağlantınız Yok!", "Bağlantı Hatası!");
                    textBox1.ForeColor = Color.Red; textBox1.Text = "İntenet Bağlantısı  Yok!!!"; yaz(() => { progressBar1.Value = 0; button1.Enabled = true; });
                    return;
                }
                textBox1.ForeColor = Color.Black; textBox1.Text = "İntenet Bağlantısı Kuruldu.";
                yaz(() => progressBar1.Value = 40);
                Thread.Sleep(1000);
                try
                {
                    // As for orders: a missing header row or a NULL date or amount throws here, into
                    // the catch below, and the loop goes on with the next record.
                    string siparisnumarasi = dt_data.Rows[0][0].ToString();
                    DateTime tarih = Convert.ToDateTime(dt_data.Rows[0][1].ToString());
                    // The header SELECT matches the order one, so the positions are the same:
                    // CARIKOD goes into teslimataliciref, TESLIMCARIKOD into caririf, OZELKODU
                    // into odemeturu and ODEMETURU into ozelkod.
                    string teslimataliciref = dt_data.Rows[0][2].ToString();
                    string caririf = dt_data.Rows[0][3].ToString();
                    double brüt = Convert.ToDouble(dt_data.Rows[0][4].ToString());
                    double iskonto = Convert.ToDouble(dt_data.Rows[0][5].ToString());
                    double net = Convert.ToDouble(dt_data.Rows[0][6].ToString());
                    double kdv = Convert.ToDouble(dt_data.Rows[0][7].ToString());
                    double netkdv = Convert.ToDouble(dt_data.Rows[0][8].ToString());
                    DateTime kayitzamani = Convert.ToDateTime(dt_data.Rows[0][9].ToString());
                    double isk2 = Convert.ToDouble(dt_data.Rows[0][10].ToString());
                    double isk3 = Convert.ToDouble(dt_data.Rows[0][11].ToString());
                    string notlar = dt_data.Rows[0][12].ToString();
                    string odemeturu = dt_data.Rows[0][17].ToString();
                    bool rizikouyari = false;
                    bool iskuyari = false;
                    bool diger = false;
                    try { if (dt_data.Rows[0][13].ToString() == "1") { rizikouyari = true; } } catch { }
                    try { if (dt_data.Rows[0][14].ToString() == "1") { iskuyari = true; } } catch { }
                    string ozelkod = dt_data.Rows[0][15].ToString();
                    try { if (dt_data.Rows[0][16].ToString() == "1") { diger = true; } } catch { }
                    FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                    textBox1.ForeColor = Color.Green;
                    textBox1.Text = (i + 1).ToString() + ".Sipariş Verisis Web Servise Aktarılıyor...";
                    yaz(() => progressBar1.Value = 55);
                    if (FormMenu.WebdaldaDor.FaturaKaydetV1_2_2_0(FormMenu.authear, teslimataliciref, FormMenu.plasiyerkodu, siparisnumarasi, tarih, caririf, brüt, iskonto, net, kdv, netkdv, notlar, isk2, isk3, kayitzamani, rizikouyari, iskuyari, dtkalem, ozelkod, diger, odemeturu, FormMenu.logo, !FormMenu.logo))
                    {
                        textBox1.Text = "Aktarım Tamamlandı.";
                        textBox1.ForeColor = Color.Black;
                        OleDbCommand guncelle = new OleDbCommand("UPDATE TBLFATURAFIS SET AKTARIM='1' WHERE ID LIKE @P1");
                        guncelle.Parameters.AddWithValue("@P1", gelenfatid[i]);
                        oledbsorgularım.olekomutcalistir_komutnesne_durum(guncelle, true);
                        yaz(() => progressBar1.Value = 100);
                        System.Threading.Thread.Sleep(1000);
                        // Invoices also raise FrmSiparisler.guncellemevar, on acceptance and on
                        // rejection.
                        FrmSiparisler.guncellemevar = true;
                    }
                    else
                    {
                        textBox1.Text = siparisnumarasi + " Nolu Sipariş Aktarım Yapılamadı!";
                        System.Threading.Thread.Sleep(1000);
                        FrmSiparisler.guncellemevar = true;
                    }
                }
                catch (Exception ex)
                {
                    hata = true;
                    textBox1.Text = "Aktarım Hatası : " + ex.ToString();
                    textBox1.ForeColor = Color.Red;
                    yaz(() => progressBar1.Value = 0);
                    yaz(() => button1.Enabled = true);
                }
            }
            if (!hata)
            {
                yaz(Close);
            }
        }
        #endregion
        #region Tahsilat Gönder
        /// <summary>
        /// Sends one collection slip per pass over GelenTahid, reading the header from TBLTAHSILAT
        /// and the lines from TBLTAHSILATDETAY. It posts with TahsilatKaydetYeni and raises
        /// FrmTahsilatlar.guncellemevar. Connection loss, rejection and exceptions are handled as
        /// for orders.
        /// </summary>
        private void TahsilatGonder()
        {
            bool hata = false;
            for (int i = 0; i < GelenTahid.Length; i++)
            {
                DataTable dt_data = new DataTable("Tahsilat");
                DataTable dtkalem = new DataTable("tahsilatkalem");
                yaz(() => progressBar1.Value = 10);
                string k = " SELECT FISNO,TARIH,CARIKOD,TOPLAM,KAYITZAMANI,ACIKLAMA,MAKBUZNO  ";
                k = k + " FROM TBLTAHSILAT WHERE ID LIKE @P1";
                OleDbCommand komutfis = new OleDbCommand(k);
                komutfis.Parameters.AddWithValue("@P1", GelenTahid[i]);
                Datatable_islem.data_table_doldur_ole_d_source_met_command(dt_data, komutfis);
                yaz(() => progressBar1.Value = 20);
                // The first column turns TUR into a label by adding four IIFs. For TUR='3' it
                // gives ''+''+'Çek'+'' = 'Çek', and for any TUR outside 1 to 4 it gives an empty
                // string. The literal '' column holds a slot between BANKA and HESAPNO, so the
                // columns after it keep their positions.
                string k4 = "SELECT IIF(TUR='1','Nakit Tahsilat','')+IIF(TUR='2','Visa','')+IIF(TUR='3','Çek','')+IIF(TUR='4','Senet',''),TUR,VADE,TUTAR,ODEMEYER,BANKA,'',HESAPNO,SERINO,SENEDEISTCHECK,SENETNO,VISAONAYKODU ";
                k4 = k4 + " FROM TBLTAHSILATDETAY  where FISREF LIKE @P1 order by ID";
                OleDbCommand komutkalem = new OleDbCommand(k4);
                komutkalem.Parameters.AddWithValue("@P1", GelenTahid[i]);
                Datatable_islem.data_table_doldur_ole_d_source_met_command(dtkalem, komutkalem);
                yaz(() => progressBar1.Value = 30);
                if (!networkislem.İnternetKont())
                {
                    messageboxlarım.hata_mesaj("İnternet Bağlantınız Yok!", "Bağlantı Hatası!");
                    textBox1.ForeColor = Color.Red; textBox1.Text = "İntenet Bağlantısı  Yok!!!"; yaz(() => { progressBar1.Value = 0; button1.Enabled = true; });
                    return;
                }
                textBox1.ForeColor = Color.Black; textBox1.Text = "İntenet Bağlantısı Kuruldu.";
                yaz(() => progressBar1.Value = 40);
                Thread.Sleep(1000);
                try
                {
                    // As for orders: a missing header row, or a NULL or unparseable TARIH, TOPLAM or
                    // KAYITZAMANI, throws here, into the catch below.
                    string fisno = dt_data.Rows[0][0].ToString();
                    DateTime tarih = Convert.ToDateTime(dt_data.Rows[0][1].ToString());
                    string cariref = dt_data.Rows[0][2].ToString();
                    double toplam = Convert.ToDouble(dt_data.Rows[0][3].ToString());
                    DateTime kayitzamani = Convert.ToDateTime(dt_data.Rows[0][4].ToString());
                    string notlar = dt_data.Rows[0][5].ToString();
                    string makbuzno = dt_data.Rows[0][6].ToString();
                    FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                    textBox1.ForeColor = Color.Green;
                    textBox1.Text = (i + 1).ToString() + ". Veri Web Servise Aktarılıyor...";
                    yaz(() => progressBar1.Value = 55);
                    // Unlike orders and invoices, no logo flags are passed here.
                    if (FormMenu.WebdaldaDor.TahsilatKaydetYeni(FormMenu.authear, cariref, FormMenu.plasiyerkodu, fisno, tarih, toplam, notlar, kayitzamani, dtkalem, makbuzno))
                    {
                        textBox1.Text = "Aktarım Tamamlandı.";
                        textBox1.ForeColor = Color.Black;
                        OleDbCommand guncelle = new OleDbCommand("UPDATE TBLTAHSILAT SET AKTARIM='1' WHERE ID LIKE @P1");
                        guncelle.Parameters.AddWithValue("@P1", GelenTahid[i]);
                        oledbsorgularım.olekomutcalistir_komutnesne_durum(guncelle, true);
                        yaz(() => progressBar1.Value = 100);
                        System.Threading.Thread.Sleep(1000);
                        // The collections flag is set on acceptance and on rejection, but not when
                        // an exception occurs.
                        FrmTahsilatlar.guncellemevar = true;
                    }
                    else
                    {
                        textBox1.Text = fisno + " Nolu Tahsilat Fişi Aktarımı Yapılamadı! ";
                        System.Threading.Thread.Sleep(1000);
                        FrmTahsilatlar.guncellemevar = true;
                    }
                }
                catch (Exception ex)
                {
                    hata = true;
                    textBox1.Text = "Aktarım Hatası : " + ex.ToString();
                    textBox1.ForeColor = Color.Red;
                    yaz(() => progressBar1.Value = 0);
                    yaz(() => button1.Enabled = true);
                }
            }
            // An empty GelenTahid sends nothing and leaves the window to the other senders.
            if (!hata && GelenTahid.Length != 0)
            {
                yaz(Close);
            }
        }
        #endregion
        #region Ziyaret Verisi Gönder
        /// <summary>
        /// Sends all pending visit records as one batch rather than record by record. When there is
        /// nothing to send it returns without touching the window's state.
        /// </summary>
        private void ziyaregonder()
        {
            yaz(() => progressBar1.Value = 10);
            DateTime ziyareyyet;
            // The cutoff is taken once and used by both the SELECT and the UPDATE. At 14:30 it is
            // 14:25, so a visit at 14:27 with an order number waits for a later run, while one at
            // 14:27 with SIPARISNO NULL is sent now.
            ziyareyyet = DateTime.Now.AddMinutes(-5);
            DataTable dtziyaret = new DataTable("tabloziyaret");
            OleDbCommand komut = new OleDbCommand();
            komut.CommandText = "SELECT CARIKOD,SIPARISNO,ZIYARETZAMANI,PERYOT,HAFTANO,GUNNO,SIPARISALMAMANEDEN,ACIKLAMA,TAHSILATNO FROM TBLZIYARET WHERE AKTARIM='0' AND (ZIYARETZAMANI<=@P1 OR SIPARISNO IS NULL)";
            komut.Parameters.Add("@P1", OleDbType.Date).Value = ziyareyyet;
            yaz(() => progressBar1.Value = 20);
            Datatable_islem.data_table_doldur_ole_d_source_met_command(dtziyaret, komut);
            // With no matching rows this sender neither closes the window nor enables button1.
            if (dtziyaret.Rows.Count > 0)
            {
                yaz(() => progressBar1.Value = 30);
                if (!networkislem.İnternetKont())
                {
                    messageboxlarım.hata_mesaj("İnternet Bağlantınız Yok!", "Bağlantı Hatası!");
                    textBox1.ForeColor = Color.Red; textBox1.Text = "İntenet Bağlantısı  Yok!!!"; yaz(() => { progressBar1.Value = 0; button1.Enabled = true; });
                }
                else
                {
                    try
                    {
                        FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                        textBox1.ForeColor = Color.Green;
                        textBox1.Text = dtziyaret.Rows.Count.ToString() + " Adet Ziyaret Verisi Web Servise Aktarılıyor...";
                        yaz(() => progressBar1.Value = 55);
                        // The whole table is posted in one call, so the rows are marked all
                        // together or not at all.
                        if (FormMenu.WebdaldaDor.ZiyaretKaydet(FormMenu.authear, FormMenu.plasiyerkodu, dtziyaret))
                        {
                            yaz(() => progressBar1.Value = 90);
                            OleDbCommand cmd1 = new OleDbCommand();
                            // The same condition and cutoff as the SELECT; it marks whatever
                            // matches at the moment it runs.
                            cmd1.CommandText = "UPDATE TBLZIYARET SET AKTARIM='1' WHERE AKTARIM='0' AND (ZIYARETZAMANI<=@P1 OR SIPARISNO IS NULL)";
                            cmd1.Parameters.Add("@P1", OleDbType.Date).Value = ziyareyyet;
                            if (oledbsorgularım.olekomutcalistir_komutnesne_durum(cmd1, true))
                            {
                                yaz(() => progressBar1.Value = 100);
                                System.Threading.Thread.Sleep(1000);
                                yaz(Close);
                            }
                            else
                            {
                                // The visits were accepted but stay AKTARIM='0' locally, so the
                                // next run selects and posts them again.
                                messageboxlarım.hata_mesaj("Ziyaret Verileri Merkeze Gönderildi Fakat Sistemde Güncelleştirilemedi!", "Dikkat!");
                                yaz(Close);
                            }
                        }
                        else
                        {
                            // A rejected batch stays unmarked. The text is shown for one second
                            // and then the window closes.
                            textBox1.Text = "Ziyaret Verileri Aktarım Yapılamadı!";
                            System.Threading.Thread.Sleep(1000);
                            yaz(Close);
                        }
                    }
                    catch (Exception ex)
                    {
                        textBox1.Text = "Aktarım Hatası : " + ex.ToString();
                        textBox1.ForeColor = Color.Red;
                        yaz(() => progressBar1.Value = 0);
                        yaz(() => button1.Enabled = true);
                    }
                }
            }
        }

        #endregion

        #region Uyarilari Onayla
        /// <summary>
        /// Sends every TBLUYARI row with GONDERIM='0' as one batch, with no time cutoff, following
        /// the same steps as the visit sender.
        /// </summary>
        private void UyarilariGonder()
        {
            yaz(() => progressBar1.Value = 10);
            DataTable dtuyari = new DataTable("tablouyari");
            OleDbCommand komut = new OleDbCommand();
            komut.CommandText = "SELECT TIP,CARI,FISNO,UYARI,ACIKLAMA,ONAYACIKLAMA FROM TBLUYARI WHERE GONDERIM='0' ";
            yaz(() => progressBar1.Value = 20);
            Datatable_islem.data_table_doldur_ole_d_source_met_command(dtuyari, komut);
            if (dtuyari.Rows.Count > 0)
            {
                yaz(() => progressBar1.Value = 30);
                if (!networkislem.İnternetKont())
                {
                    messageboxlarım.hata_mesaj("İnternet Bağlantınız Yok!", "Bağlantı Hatası!");
                    textBox1.ForeColor = Color.Red; textBox1.Text = "İntenet Bağlantısı  Yok!!!"; yaz(() => { progressBar1.Value = 0; button1.Enabled = true; });
                }
                else
                {
                    try
                    {
                        FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                        textBox1.ForeColor = Color.Green;
                        textBox1.Text = dtuyari.Rows.Count.ToString() + " Adet Uyarı Onay Verisi Web Servise Aktarılıyor...";
                        yaz(() => progressBar1.Value = 55);
                        if (FormMenu.WebdaldaDor.UyariKaydet(FormMenu.authear, FormMenu.plasiyerkodu, dtuyari))
                        {
                            yaz(() => progressBar1.Value = 90);
                            OleDbCommand cmd1 = new OleDbCommand();
                            // The only condition is GONDERIM='0', so this marks every such row at
                            // the moment it runs.
                            cmd1.CommandText = "UPDATE TBLUYARI SET GONDERIM='1' WHERE GONDERIM='0' ";
                            if (oledbsorgularım.olekomutcalistir_komutnesne_durum(cmd1, true))
                            {
                                yaz(() => progressBar1.Value = 100);
                                System.Threading.Thread.Sleep(1000);
                                yaz(Close);
                            }
                            else
                            {
                                // The approvals were accepted but stay GONDERIM='0', so the next
                                // run posts them again.
                                messageboxlarım.hata_mesaj("Uyarı Onay Verileri Merkeze Gönderildi Fakat Sistemde Güncelleştirilemedi!", "Dikkat!");
                                yaz(Close);
                            }
                        }
                        else
                        {
                            textBox1.Text = "Uyarı Onay Verileri Aktarım Yapılamadı!";
                            System.Threading.Thread.Sleep(1000);
                            // A rejected batch stays unmarked, and the window closes after one
                            // second.
                            yaz(Close);
                        }
                    }
                    catch (Exception ex)
                    {
                        textBox1.Text = "Aktarım Hatası : " + ex.ToString();
                        textBox1.ForeColor = Color.Red;
                        yaz(() => progressBar1.Value = 0);
                        yaz(() => button1.Enabled = true);
                    }
                }
            }
        }
        #endregion

        #endregion
    }
}
