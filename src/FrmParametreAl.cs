/*
 * Downloads a salesperson's parameter record from a central web service and stores it in the local
 * TBLSTEMS table, adding one status-grid row for each step. The click handler logs in and opens a
 * session on the window's thread. If either step fails it logs the failure and stops; otherwise it
 * disables the button and starts a worker thread for ParametreleriAl. That thread fetches the
 * table, reads its first row, and then either deletes and re-inserts the local row or updates it,
 * depending on YENIDENOLUSTUR. Every grid, progress bar and button change from the worker goes
 * through yaz. The service client, credentials and salesperson code are read from FormMenu.
 */
using DevExpress.XtraBars;
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmParametreAl : Form
    {
        public FrmParametreAl()
        {
            InitializeComponent();
            // Mono work-arounds: Mono draws no text in a row lower than its font's line height plus a few pixels, and its new
            // rows share the row template's style, so one red row would turn every row red: the rows take the font from here.
            dataGridDurumRapor.RowsDefaultCellStyle.Font = dataGridDurumRapor.RowTemplate.DefaultCellStyle.Font;
            dataGridDurumRapor.RowTemplate.DefaultCellStyle = null;
            dataGridDurumRapor.RowTemplate.Height = dataGridDurumRapor.RowsDefaultCellStyle.Font.Height + 8;
            // ParametreleriAl passes its grid and progress bar writes to this window's thread (yaz). It
            // still shows message boxes from its own thread, and Mono's box disables the other windows
            // from that thread, which this setting lets through.
            Control.CheckForIllegalCrossThreadCalls = false;
            // Only the UI culture of the thread running the constructor changes, which affects
            // resource lookup; Convert.ToDateTime and Convert.ToInt32 in ParametreleriAl use the
            // CurrentCulture of the worker thread, which this line leaves alone.
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        /// <summary>
        /// Runs on the window's thread. Each outcome is appended as a new last row, which is why
        /// every write indexes Rows.Count - 1.
        /// </summary>
        private void buttonTransfereBasla_Click(object sender, EventArgs e)
        {
            // The early returns below do not reset this style; only AktarimTamamla switches the
            // bar back to Blocks.
            progressBar1.Style = ProgressBarStyle.Marquee;
            try
            {
                // If Login throws, control jumps to the outer catch, which shows a message box and
                // adds no grid row; the Bağlantı row is written only after Login returns.
                string oturumid = FormMenu.WebdaldaDor.Login(FormMenu.authear.name, FormMenu.authear.pass);
                dataGridDurumRapor.Rows.Add();
                dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[0].Value = "Bağlantı";
                dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[1].Value = "Bağlantı Kuruldu.";
                try
                {
                    dataGridDurumRapor.Rows.Add();
                    dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[0].Value = "Oturum";
                    // The cell holds whatever OturumAc returns, and the check below compares its
                    // text with the wrong-user reply. A null result would make ToString throw and
                    // send control to the catch.
                    dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[1].Value = FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                    if (dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[1].Value.ToString() == "Hatalı Kullanıcı!")
                    {
                        dataGridDurumRapor.Rows.Add();
                        dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[0].Value = "Oturum";
                        dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[1].Value = "Veri Aktarımı Yapamazsınız. Kullanıcı Hesabı Hatalı!";
                        dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].DefaultCellStyle.ForeColor = Color.Red;
                        return;
                    }


                }
                catch
                {
                    // OturumAc is called a second time here to fill the red row. If that call
                    // throws too, the exception leaves this catch and reaches the outer catch,
                    // which shows it in a message box.
                    dataGridDurumRapor.Rows.Add();
                    dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[0].Value = "Oturum";
                    dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[1].Value = FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                    dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].DefaultCellStyle.ForeColor = Color.Red;
                    return;


                }



            }
            catch(Exception ex)
            {
                Kutuphanem.messageboxlarım.hata_mesaj(ex.Message, "Hata Oluştu.");
                return;
            }
            // The service call and database write run off the UI thread so the marquee keeps
            // animating.
            // Enabled again when the transfer ends, so that no second one runs beside it.
            buttonTransfereBasla.Enabled = false;
            // A new Thread is a foreground thread by default, so the process keeps running until
            // ParametreleriAl returns, even if the window is closed.
            Thread tr = new Thread(ParametreleriAl);
            tr.Start();
        }



        /// <summary>
        /// Attached to Load by InitializeComponent; its body is empty, so loading the form does
        /// nothing beyond the constructor.
        /// </summary>
        private void FrmBilgiAl_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Runs on the worker thread started by the click handler. Only the first row of the
        /// fetched table is read, and each of the three reported failure branches re-enables the
        /// button before returning.
        /// </summary>
        void ParametreleriAl()
        {
            DataTable dt = new DataTable();
            try
            {
                dt = FormMenu.WebdaldaDor.ParametreGetir(FormMenu.authear, FormMenu.plasiyerkodu);
                yaz(() =>
                {
                    dataGridDurumRapor.Rows.Add();
                    dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[0].Value = "Parametreler";
                    dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[1].Value = "Parametre Bilgileri Merkezden Aktarıldı.";
                });

            }
            catch (Exception ex)
            {
                yaz(() =>
                {
                    dataGridDurumRapor.Rows.Add();
                    dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[0].Value = "Parametre Aktarım Hatası!";
                    // ex.ToString() puts the full exception text, stack trace included, into the
                    // detail cell, whereas SiparisAlamamaNedenAktar shows only the message.
                    dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[1].Value = ex.ToString();
                    dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].DefaultCellStyle.ForeColor = Color.Red;
                    buttonTransfereBasla.Enabled = true;
                });

                return;
            }

            if (dt.Rows.Count == 0)
            {
                yaz(() =>
                {
                    dataGridDurumRapor.Rows.Add();
                    dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[0].Value = "Parametre Hatası!";
                    dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[1].Value = "Parametreleriniz Merkezde Bulunamadı!";
                    dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].DefaultCellStyle.ForeColor = Color.Red;
                    buttonTransfereBasla.Enabled = true;
                });
                return;
            }

            bool yenidenolusturulacak = false;

            // Only the exact text 1 selects the rebuild; a DBNull turns into an empty string and
            // so leads to the update path.
            if (dt.Rows[0]["YENIDENOLUSTUR"].ToString() == "1")
            {
                yenidenolusturulacak = true;

            }
            if (yenidenolusturulacak)
            {
                OleDbCommand ocmd = new OleDbCommand();
                // With no WHERE clause this clears every row of TBLSTEMS before the insert below.
                ocmd.CommandText = "DELETE FROM TBLSTEMS ";
                if (!Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(ocmd, true))
                {


                }

            }


            string KODU = dt.Rows[0]["KODU"].ToString();
            string ADI = dt.Rows[0]["AD"].ToString();
            string KULLAD = dt.Rows[0]["KULLAD"].ToString();
            string SIFRE = dt.Rows[0]["SIFRE"].ToString();
       
            DateTime RUTBASLAMA;
            try
            {
                // Any text Convert.ToDateTime cannot parse, including the empty string a DBNull
                // gives, falls through to the fixed date in the catch.
                RUTBASLAMA = Convert.ToDateTime(dt.Rows[0]["RUTBASLAMA"].ToString());

            }
            catch
            {
                RUTBASLAMA = Convert.ToDateTime("02-01-2012");
            }

            string SIPFISSERI = dt.Rows[0]["SIPFISSERI"].ToString();

            int SIPFISNO;
            try
            {
                // Each numeric field follows the same rule: text Convert.ToInt32 rejects, such as
                // an empty string or abc, gives the catch's default, which is 0 for SIPFISNO and
                // TAHSFISNO and 10 for SPFISNOUZUN and TAHSFISUZUNL.
                SIPFISNO = Convert.ToInt32(dt.Rows[0]["SIPFISNO"].ToString());
            }
            catch
            {
                SIPFISNO = 0;
            }

            int SPFISNOUZUN;
            try
            {
                SPFISNOUZUN =Convert.ToInt32(dt.Rows[0]["SPFISNOUZUN"].ToString());
            }
            catch
            {
               SPFISNOUZUN = 10;

            }
            
            string TAHSFISSERI = dt.Rows[0]["TAHSFISSERI"].ToString();

            int TAHSFISNO;
            try
            {
                TAHSFISNO = Convert.ToInt32(dt.Rows[0]["TAHSFISNO"].ToString());
            }
            catch
            {
                TAHSFISNO = 0;
            }

            int TAHSFISUZUNL;
            try
            {
                TAHSFISUZUNL =Convert.ToInt32(dt.Rows[0]["TAHSFISUZUN"].ToString());
            }
            catch
            {
                TAHSFISUZUNL = 10;

            }
            string MAILSERVER = dt.Rows[0]["MAILSERVER"].ToString();
            string MAILADRES = dt.Rows[0]["MAILADRES"].ToString();
            string MAILKULAD = dt.Rows[0]["MAILKULAD"].ToString();
            string MAILPASS = dt.Rows[0]["MAILPASS"].ToString();
            string MAILPORT = dt.Rows[0]["MAILPORT"].ToString();
            string MAILSSL = dt.Rows[0]["MAILSSL"].ToString();

            string YETKICARI = dt.Rows[0]["YETKICARI"].ToString();
            string YETKIISKONTO = dt.Rows[0]["YETKIISKONTO"].ToString();
        



            OleDbCommand cmd = new OleDbCommand();
           
            
            
            
            
            // OleDb binds parameters by position, not by the names in the SQL, so the Add calls
            // below must follow placeholder order exactly. The checks on yenidenolusturulacak
            // repeat the ones that choose the text. The insert has 19 columns and 19 placeholders:
            // P1 to P8, then P10 to P20, with no P9.
            if (yenidenolusturulacak)
            {
                cmd.CommandText = "INSERT INTO TBLSTEMS (KODU,ADI,KULAD,SIFRE,RUTBASLANGICTARIH,SIPFISSERI,SIPFISNO,SIPFISUZUNLUK,MAILSERVER,MAILADRES,MAILKULAD,MAILPASS,MAILPORT,MAILSSL,YETKI1,YETKI2,";
                cmd.CommandText = cmd.CommandText + "TAHFISSERI,TAHFISNO,TAHFISUZUNLUK ) ";
				cmd.CommandText += " VALUES(@P1,@P2,@P3,@P4,@P5,@P6,@P7,@P8,@P10,@P11,@P12,@P13,@P14,@P15,@P16,@P17,@P18,@P19,@P20)";
            }
            else
            {
                // The update sets 12 columns and leaves KODU and the SIPFIS and TAHFIS series,
                // number and length columns of the local row unchanged. The row is found by
                // comparing KODU with LIKE, so any % or _ in the code acts as a wildcard.
                cmd.CommandText = "UPDATE TBLSTEMS SET ADI=@P2,KULAD=@P3,SIFRE=@P4,RUTBASLANGICTARIH=@P5 ,MAILSERVER=@P10,MAILADRES=@P11,MAILKULAD=@P12,MAILPASS=@P13,";
                cmd.CommandText = cmd.CommandText + "MAILPORT=@P14,MAILSSL=@P15,YETKI1=@P16,YETKI2=@P17  WHERE KODU LIKE @P21 ";
            }

            if (yenidenolusturulacak)
            {
                cmd.Parameters.Add("@P1", OleDbType.VarChar).Value = KODU;
            }
            cmd.Parameters.Add("@P2", OleDbType.VarChar).Value = ADI;
            cmd.Parameters.Add("@P3", OleDbType.VarChar).Value = KULLAD;
            cmd.Parameters.Add("@P4", OleDbType.VarChar).Value = SIFRE;
            // .Date drops the time of day, so only the calendar day is stored.
            cmd.Parameters.Add("@P5", OleDbType.Date).Value = RUTBASLAMA.Date;
            
            if (yenidenolusturulacak)
            {
                cmd.Parameters.Add("@P6", OleDbType.VarChar).Value = SIPFISSERI;
                cmd.Parameters.Add("@P7", OleDbType.Integer).Value = SIPFISNO;
                cmd.Parameters.Add("@P8", OleDbType.Integer).Value = SPFISNOUZUN;
            }

            cmd.Parameters.Add("@P10", OleDbType.VarChar).Value = MAILSERVER;
            cmd.Parameters.Add("@P11", OleDbType.VarChar).Value = MAILADRES;
            cmd.Parameters.Add("@P12", OleDbType.VarChar).Value = MAILKULAD;
            cmd.Parameters.Add("@P13", OleDbType.VarChar).Value = MAILPASS;
            cmd.Parameters.Add("@P14", OleDbType.VarChar).Value = MAILPORT;
            cmd.Parameters.Add("@P15", OleDbType.VarChar).Value = MAILSSL;
            cmd.Parameters.Add("@P16", OleDbType.VarChar).Value = YETKICARI;
            cmd.Parameters.Add("@P17", OleDbType.VarChar).Value = YETKIISKONTO;
           
            if (yenidenolusturulacak)
            {
                cmd.Parameters.Add("@P18", OleDbType.VarChar).Value = TAHSFISSERI;
                cmd.Parameters.Add("@P19", OleDbType.Integer).Value = TAHSFISNO;
                cmd.Parameters.Add("@P20", OleDbType.Integer).Value = TAHSFISUZUNL;
            }
            else
            {
                // P21 is added last because it is the last placeholder in the update text, after
                // P17.
                cmd.Parameters.Add("@P21", OleDbType.VarChar).Value = KODU;
            }


            // Only the returned bool decides between the red row and the success path.
            if (!Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(cmd, true))
            {
                yaz(() =>
                {
                    dataGridDurumRapor.Rows.Add();
                    dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[0].Value = "Parametre Aktarım Hatası!";
                    dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[1].Value = "Parametre Merkezden Alındı Ancak Programa Aktarılamadı!";
                    dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].DefaultCellStyle.ForeColor = Color.Red;
                    buttonTransfereBasla.Enabled = true;
                });
                return;
            }
            else
            {
                

            }

            yaz(() =>
            {
                dataGridDurumRapor.Rows.Add();
                dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[0].Value = "Parametre";
                dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[1].Value = "Parametreler Sisteme Başarı İle Yazıldı.Ektin Olması İçin Lütfen Programı Yeniden Başlatınız.";
            });
            AktarimTamamla();




        }

        /// <summary>
        /// Calls ParametreGetir the same way ParametreleriAl does and reports only whether the call
        /// returned or threw. It writes to the grid directly instead of through yaz and shows
        /// ex.Message rather than the full exception.
        /// </summary>
        void SiparisAlamamaNedenAktar()
        {
            DataTable dt = new DataTable();
            try
            {
                dt = FormMenu.WebdaldaDor.ParametreGetir(FormMenu.authear, FormMenu.plasiyerkodu);
                dataGridDurumRapor.Rows.Add();
                dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[0].Value = "Parametreler";
                dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[1].Value = "Parametre Bilgileri Merkezden Aktarıldı.";

            }
            catch (Exception ex)
            {
                dataGridDurumRapor.Rows.Add();
                dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[0].Value = "Parametre Aktarım Hatası!";
                dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].Cells[1].Value = ex.Message;
                dataGridDurumRapor.Rows[dataGridDurumRapor.Rows.Count - 1].DefaultCellStyle.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Through yaz, sets the bar to blocks at 100, the ProgressBar default Maximum, which the
        /// designer does not change, and re-enables the button. The info box is then shown from the
        /// calling thread, which is the worker when this is called from ParametreleriAl.
        /// </summary>
        void AktarimTamamla()
        {
            yaz(() =>
            {
                progressBar1.Style = ProgressBarStyle.Blocks;
                progressBar1.Value = 100;
                buttonTransfereBasla.Enabled = true;
            });
            Kutuphanem.messageboxlarım.bilgi_mesaj("Yeni Parametrelerin Etkin Olması İçin Programı Yeniden Bşalatınız!", "İşlem Tamam!");

        }

        /// <summary>
        /// Passes a change of the controls from the transfer's thread to the window's own thread.
        /// Once the window has closed there is nothing left to change.
        /// </summary>
        private void yaz(Action degistir)
        {
            IsParcacigiTextBox.yaz(this, degistir);
        }
    }
}
