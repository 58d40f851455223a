/*
 * Downloads update files from an FTP server and then hands control to a separate updater program.
 * The Güncelle button runs dosyaindir on a new thread. That method lists the Sos folder using the
 * server, user name and password typed into the form, and downloads each listed file into
 * Data\Download Bin. It writes progress to a per-run log file, which it uploads to the server when
 * it finishes or fails. Every control change from that thread goes through yaz. After all files
 * arrive, it starts Program Guncelleme.exe and exits the application. The FtpLib and Laedit.Net
 * methods and their handlers are separate download paths that the button does not call.
 */
namespace Satis_Otomasyon_Sistemi
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using FtpLib;
    using Kutuphanem;
    using Laedit.Net;

    public class FrmProgramGuncelleEski : Form
    {
        private IContainer components = null;
        private IniFile dosya_in = new IniFile();
        private PictureBox pictureBox1;
        private ProgressBar progressBar1;
        private ProgressBar progressBar2;
        private Label label1;
        private Button buttonIptal;
        private Button buttonGuncelle;
        private LabelControl labelControl1;
        private TextEdit textEditserver;
        private LabelControl labelControl2;
        private TextEdit textEditusername;
        private LabelControl labelControl3;
        private TextEdit textEdituserpass;

        public FrmProgramGuncelleEski()
        {
            this.InitializeComponent();
            // The Turkish UI culture is set only after InitializeComponent, so the icon and texts
            // loaded there are not affected by it.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }

        private void buttonIptal_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonGuncelle_Click(object sender, EventArgs e)
        {
            // Disabling the button keeps a second download thread from starting while one runs.
            // The no-listing and failed-download paths of dosyaindir turn it back on; the success
            // path exits the application instead.
            this.buttonGuncelle.Enabled = false;
            // This is a foreground thread, so closing the window with İptal does not stop it.
            // Control changes it sends after that are dropped inside yaz.
            new Thread(new ThreadStart(this.dosyaindir)).Start();
        }

        private void dosyaindir()
        {
            // One log per run, named Log_, then FormMenu.firmaadi, then day-month-year, then
            // _Saat_ and hour-minute. The numbers have no leading zeros, so two runs in the same
            // minute append to the same file.
            string logdosyasi = Application.StartupPath + @"\Log_" + FormMenu.firmaadi + "_" + DateTime.Today.Day.ToString() + "-" + DateTime.Today.Month.ToString() + "-" + DateTime.Today.Year.ToString() + "_Saat_" + DateTime.Now.Hour.ToString() + "-" + DateTime.Now.Minute.ToString() + ".Log";
            Kutuphanem.txt_file.text_yaz(logdosyasi, " ");
            Kutuphanem.txt_file.text_yaz(logdosyasi, FormMenu.plasiyerkodu + " - " + FormMenu.plasiyeradi + "______________________________________________________________________________________________________");
            Kutuphanem.txt_file.text_yaz(logdosyasi, "Güncellemeye Başladı... Tarih Saat : " + DateTime.Now.ToString());
            this.yaz(() => this.progressBar1.Value = 0);
            string merkezip = FormMenu.merkezip;
            // The three text boxes are read directly from this worker thread. A null result is
            // treated as a failed listing.
            string[] dosyalar = Kutuphanem.ftpislemleri.ftpdosyalisteleme("ftp://" + this.textEditserver.Text + "/Sos/", this.textEditusername.Text, this.textEdituserpass.Text);
            this.yaz(() => this.progressBar1.Value = 3);
            if (dosyalar != null)
            {
                Kutuphanem.txt_file.text_yaz(logdosyasi, merkezip + " Adresinden " + dosyalar.Length.ToString() + " Adet  Dosya Listesi Aldı.");
            }
            // The second attempt lists the same folder without the trailing slash. The user is
            // told the server is unreachable only if this also returns null.
            if (dosyalar == null)
            {
                Kutuphanem.txt_file.text_yaz(logdosyasi, merkezip + " Adresinden Dosya Listelenmeyince İç İp Adresini Deniyor...");
                dosyalar = Kutuphanem.ftpislemleri.ftpdosyalisteleme("ftp://" + this.textEditserver.Text + "/Sos", this.textEditusername.Text, this.textEdituserpass.Text);
                if (dosyalar != null)
                {
                    Kutuphanem.txt_file.text_yaz(logdosyasi, merkezip + " Adresinden " + dosyalar.Length.ToString() + " Adet  Dosya Listesi Aldı.");
                }
            }
            if (dosyalar == null)
            {
                this.yaz(() =>
                {
                    this.label1.Text = "Dosya Yok Yada Ftp Server'a Bağlanılamıyor!";
                    this.label1.ForeColor = Color.Red;
                    this.progressBar1.Value = 0;
                    this.progressBar2.Value = 0;
                    this.buttonGuncelle.Enabled = true;
                });
            }
            else
            {
                this.yaz(() => this.progressBar1.Value = 7);
                // The bar starts at 7 and shares the remaining 92 points between the files by
                // integer division. For 5 files artis is 18, so the bar moves 25, 43, 61, 79, 97.
                // For more than 92 files artis is 0, and the bar stays at 7 until the final step
                // sets 100.
                int artis = 92 / dosyalar.Length;
                for (int i = 0; i < dosyalar.Length; i++)
                {
                    // The lambdas capture the loop variable i, which changes every iteration. They
                    // still show the current file because yaz waits for each change to finish
                    // before the loop moves on.
                    this.yaz(() => this.label1.Text = "İşlem : " + dosyalar.Length.ToString() + " / " + (i + 1).ToString() + " \nİşlem Detayı: " + dosyalar[i] + " İsimli Dosya Aktarılıyor...");
                    Kutuphanem.txt_file.text_yaz(logdosyasi, "  ");
                    Kutuphanem.txt_file.text_yaz(logdosyasi, "İşlem : " + dosyalar.Length.ToString() + " / " + (i + 1).ToString() + " \nİşlem Detayı: " + dosyalar[i] + " İsimli Dosya Aktarılıyor...");
                    this.yaz(() =>
                    {
                        this.label1.ForeColor = Color.Black;
                        this.progressBar2.Value = 0;
                        // The check keeps the bar from being set past its maximum of 100.
                        if ((this.progressBar1.Value + artis) <= 100)
                        {
                            this.progressBar1.Value = this.progressBar1.Value + artis;
                        }
                    });
                    Thread.Sleep(200);
                    this.yaz(() => this.progressBar2.Value = 20);
                    Thread.Sleep(200);
                    this.yaz(() => this.progressBar2.Value = 40);
                    // The local copy keeps the remote file name inside Data\Download Bin. A false
                    // result aborts the whole run in the else branch.
                    if (Kutuphanem.ftpislemleri.ftpdosyaindirme_durumgetir("ftp://" + this.textEditserver.Text + "/Sos/" + dosyalar[i], Application.StartupPath + @"\Data\Download Bin\" + dosyalar[i], this.textEditusername.Text, this.textEdituserpass.Text))
                    {
                        Kutuphanem.txt_file.text_yaz(logdosyasi, "İşlem : " + dosyalar.Length.ToString() + " / " + (i + 1).ToString() + " \nİşlem Detayı: " + dosyalar[i] + " İsimli Dosya Aktarıldı...");
                        this.yaz(() =>
                        {
                            this.label1.Text = dosyalar[i] + " İsimli Dosya Aktarıldı.";
                            this.label1.ForeColor = Color.Black;
                        });
                        Thread.Sleep(200);
                        string fileName = new FileInfo(Application.StartupPath + @"\Data\Download Bin\" + dosyalar[i]).Name;
                        // Only the updater executable is moved out of Download Bin into the
                        // startup folder, overwriting any older copy there. Every other file stays
                        // in Download Bin.
                        if (fileName == "Program Guncelleme.exe")
                        {
                            File.Copy(Application.StartupPath + @"\Data\Download Bin\" + dosyalar[i], Application.StartupPath + @"\" + fileName, true);
                            Thread.Sleep(200);
                            File.Delete(Application.StartupPath + @"\Data\Download Bin\" + dosyalar[i]);
                        }
                    }
                    else
                    {
                        // The log up to this point is uploaded to SosGuncellemeLoglari, under
                        // FormMenu.plasiyerkodu followed by a space. The return then skips the
                        // remaining files, and files already downloaded are left in place.
                        Kutuphanem.ftpislemleri.ftpdosyayukleme("ftp://" + this.textEditserver.Text + "/SosGuncellemeLoglari/" + FormMenu.plasiyerkodu + " ", logdosyasi, this.textEditusername.Text, this.textEdituserpass.Text);
                        this.yaz(() =>
                        {
                            this.label1.Text = dosyalar[i] + " Dosya Aktarımda Hata Oluştuğundan İptal Edildi.";
                            this.label1.ForeColor = Color.Red;
                            this.buttonGuncelle.Enabled = true;
                        });
                        return;
                    }
                    Thread.Sleep(200);
                    this.yaz(() => this.progressBar2.Value = 100);
                }
                // On success the finished log goes to the same upload path as on failure.
                Kutuphanem.ftpislemleri.ftpdosyayukleme("ftp://" + this.textEditserver.Text + "/SosGuncellemeLoglari/" + FormMenu.plasiyerkodu + " ", logdosyasi, this.textEditusername.Text, this.textEdituserpass.Text);
                this.yaz(() =>
                {
                    this.label1.Text = "Dosyalar Aktarıldı.Program Yeniden Başlatılıyor. \nLütfen Bekleyiniz...";
                    this.label1.ForeColor = Color.Green;
                });
                Thread.Sleep(200);
                // The updater is started before the application closes. Application.Exit is passed
                // through yaz so that it runs on the window's thread.
                Process.Start("Program Guncelleme.exe");
                this.yaz(() =>
                {
                    this.progressBar1.Value = 100;
                    this.progressBar2.Value = 100;
                });
                this.yaz(Application.Exit);
            }
        }

        /// <summary>
        /// Runs a change of the controls from the download thread on the window's own thread, and waits
        /// for it. Once the window has closed there is nothing left to change.
        /// </summary>
        private void yaz(Action degistir)
        {
            if (!this.InvokeRequired)
            {
                degistir();
                return;
            }
            try
            {
                this.Invoke(degistir);
            }
            catch (InvalidOperationException)
            {
            }
        }

        /// <summary>
        /// Logs in with FtpLib and prints the name and creation time of each subfolder of /Sos to
        /// the console. It also prints the name and last access time of each file in those
        /// subfolders. Nothing is downloaded.
        /// </summary>
        private void dosyaindirYeni()
        {
            using (FtpConnection connection = new FtpConnection("ftp.updates.example", @"FtpDomain\UpdateUser", this.textEdituserpass.Text))
            {
                connection.Open();
                connection.Login();
                if (connection.DirectoryExists("/Sos"))
                {
                    connection.SetCurrentDirectory("/Sos");
                }
                foreach (FtpDirectoryInfo dizin in connection.GetDirectories("/Sos"))
                {
                    Console.WriteLine(dizin.Name);
                    Console.WriteLine(dizin.CreationTime);
                    foreach (FtpFileInfo dosya in dizin.GetFiles())
                    {
                        Console.WriteLine(dosya.Name);
                        Console.WriteLine(dosya.LastAccessTime);
                    }
                }
            }
        }

        /// <summary>
        /// Hands the whole Sos folder to the Laedit.Net FTPClient. The client reports each file
        /// through ftp_DownloadCompleted and the end of the transfer through
        /// ftp_DownloadAllFilesCompleted. Both handlers are attached before DownloadAllFiles
        /// starts.
        /// </summary>
        private void dosyaindirYeniLeadit()
        {
            FTPClient client = new FTPClient(this.textEditserver.Text, @"FtpDomain\UpdateUser", this.textEdituserpass.Text);
            client.DownloadAllFilesCompleted += new EventHandler<DownloadAllFilesCompletedEventArgs>(this.ftp_DownloadAllFilesCompleted);
            client.DownloadCompleted += new EventHandler<DownloadCompletedEventArgs>(this.ftp_DownloadCompleted);
            client.DownloadAllFiles("Sos", Application.StartupPath + @"\Data\Download Bin\");
        }

        private void degistirmeprograminicalistir()
        {
        }

        /// <summary>
        /// Clears the designer's "Güncelleniyor..." text, so the label stays empty until a download
        /// begins.
        /// </summary>
        private void FrmProgramGuncelle_Load(object sender, EventArgs e)
        {
            this.label1.Text = "  ";
        }

        /// <summary>
        /// Ends the same way as the success path of dosyaindir, but sets the controls directly
        /// rather than through yaz.
        /// </summary>
        private void ftp_DownloadAllFilesCompleted(object sender, DownloadAllFilesCompletedEventArgs e)
        {
            this.label1.Text = "Dosyalar Aktarıldı.Program Yeniden Başlatılıyor. \nLütfen Bekleyiniz...";
            this.label1.ForeColor = Color.Green;
            Thread.Sleep(200);
            Process.Start("Program Guncelleme.exe");
            this.progressBar1.Value = 100;
            this.progressBar2.Value = 100;
            Application.Exit();
        }

        private void ftp_DownloadCompleted(object sender, DownloadCompletedEventArgs e)
        {
            this.label1.Text = e.FileName + " Dosyası İndirildi.";
            this.label1.ForeColor = Color.Green;
        }

        /// <summary>
        /// components is disposed only when disposing is true; InitializeComponent never assigns
        /// it, so it stays null here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The server and user name boxes start filled in and the password box starts empty. The
        /// two buttons are anchored bottom-right.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmProgramGuncelleEski));
            this.progressBar1 = new ProgressBar();
            this.progressBar2 = new ProgressBar();
            this.label1 = new Label();
            this.buttonIptal = new Button();
            this.buttonGuncelle = new Button();
            this.pictureBox1 = new PictureBox();
            this.labelControl1 = new LabelControl();
            this.textEditserver = new TextEdit();
            this.labelControl2 = new LabelControl();
            this.textEditusername = new TextEdit();
            this.labelControl3 = new LabelControl();
            this.textEdituserpass = new TextEdit();
            ((ISupportInitialize) this.pictureBox1).BeginInit();
            ((ISupportInitialize) this.textEditserver.Properties).BeginInit();
            ((ISupportInitialize) this.textEditusername.Properties).BeginInit();
            ((ISupportInitialize) this.textEdituserpass.Properties).BeginInit();
            base.SuspendLayout();
            this.progressBar1.Location = new Point(162, 122);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(320, 26);
            this.progressBar1.TabIndex = 1;
            this.progressBar2.Location = new Point(162, 154);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new Size(320, 26);
            this.progressBar2.TabIndex = 1;
            this.label1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.BorderStyle = BorderStyle.Fixed3D;
            this.label1.Location = new Point(162, 188);
            this.label1.Name = "label1";
            this.label1.RightToLeft = RightToLeft.No;
            this.label1.Size = new Size(85, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "Güncelleniyor...";
            this.label1.UseCompatibleTextRendering = true;
            this.buttonIptal.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonIptal.Location = new Point(407, 187);
            this.buttonIptal.Name = "buttonIptal";
            this.buttonIptal.Size = new Size(75, 45);
            this.buttonIptal.TabIndex = 3;
            this.buttonIptal.Text = "İptal";
            this.buttonIptal.UseVisualStyleBackColor = true;
            this.buttonIptal.Click += new EventHandler(this.buttonIptal_Click);
            this.buttonGuncelle.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonGuncelle.Location = new Point(326, 187);
            this.buttonGuncelle.Name = "buttonGuncelle";
            this.buttonGuncelle.Size = new Size(75, 45);
            this.buttonGuncelle.TabIndex = 3;
            this.buttonGuncelle.Text = "Güncelle";
            this.buttonGuncelle.UseVisualStyleBackColor = true;
            this.buttonGuncelle.Click += new EventHandler(this.buttonGuncelle_Click);
            this.pictureBox1.BorderStyle = BorderStyle.Fixed3D;
            this.pictureBox1.Image = Satis_Otomasyon_Sistemi.Properties.Resources._1331294479288_b8cf6;
            this.pictureBox1.Location = new Point(-1, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(157, 214);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.labelControl1.Location = new Point(162, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(51, 13);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Ftp Server";
            this.textEditserver.EditValue = "ftp.updates.example";
            this.textEditserver.Location = new Point(240, 9);
            this.textEditserver.Name = "textEditserver";
            this.textEditserver.Size = new Size(242, 20);
            this.textEditserver.TabIndex = 5;
            this.labelControl2.Location = new Point(162, 38);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(68, 13);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Ftp UserName";
            this.textEditusername.EditValue = @"FtpDomain\UpdateUser";
            this.textEditusername.Location = new Point(240, 35);
            this.textEditusername.Name = "textEditusername";
            this.textEditusername.Properties.PasswordChar = '•';
            this.textEditusername.Size = new Size(242, 20);
            this.textEditusername.TabIndex = 5;
            this.labelControl3.Location = new Point(162, 64);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(78, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Ftp User Passw.";
            this.textEdituserpass.EditValue = "";
            this.textEdituserpass.Location = new Point(240, 61);
            this.textEdituserpass.Name = "textEdituserpass";
            this.textEdituserpass.Properties.PasswordChar = '•';
            this.textEdituserpass.Size = new Size(242, 20);
            this.textEdituserpass.TabIndex = 5;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(485, 240);
            base.Controls.Add(this.textEdituserpass);
            base.Controls.Add(this.labelControl3);
            base.Controls.Add(this.textEditusername);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.textEditserver);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.buttonGuncelle);
            base.Controls.Add(this.buttonIptal);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.progressBar2);
            base.Controls.Add(this.progressBar1);
            base.Controls.Add(this.pictureBox1);
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.MinimumSize = new Size(445, 189);
            base.Name = "FrmProgramGuncelle";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = " Program Güncelleniyor";
            base.Load += new EventHandler(this.FrmProgramGuncelle_Load);
            ((ISupportInitialize) this.pictureBox1).EndInit();
            ((ISupportInitialize) this.textEditserver.Properties).EndInit();
            ((ISupportInitialize) this.textEditusername.Properties).EndInit();
            ((ISupportInitialize) this.textEdituserpass.Properties).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
