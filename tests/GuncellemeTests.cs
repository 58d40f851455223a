/*
 * Starts a pyftpdlib FTP server on a free loopback port over a temporary folder. It seeds the
 * server with a version file and a small compiled updater, then drives FrmProgramGuncelleEski to
 * download them, upload its log and launch the updater. The test pumps messages until the form has
 * asked the application to exit and the updater has written its mark file, or until 60 seconds
 * pass. Dispose stops the server and deletes both the folder and the files the update left beside
 * the exe.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.CSharp;
using Satis_Otomasyon_Sistemi;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The program update through its own screen, against a pyftpdlib server started here on a folder with Sos/ and
    /// SosGuncellemeLoglari/. Its files land beside the running exe, as the program's do; the exit at the end is cancelled.
    /// </summary>
    public class GuncellemeTests : IDisposable
    {
        private readonly string klasor = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ftp-" + Guid.NewGuid().ToString("N"))).FullName;
        private readonly string ftp;
        private readonly Process sunucu;
        private readonly int port;

        public GuncellemeTests()
        {
            ftp = Path.Combine(klasor, "ftp");
            Directory.CreateDirectory(Path.Combine(ftp, "Sos"));
            Directory.CreateDirectory(Path.Combine(ftp, "SosGuncellemeLoglari"));
            // Port 0 makes the OS pick a free loopback port. The port is read back and released at
            // once so the FTP server can bind it.
            TcpListener bos = new TcpListener(IPAddress.Loopback, 0);
            bos.Start();
            port = ((IPEndPoint)bos.LocalEndpoint).Port;
            bos.Stop();
            // pyftpdlib options: -i is the bind address, -p the port, -w grants write access,
            // -u/-P set the one user the form logs in as, and -d the served root. The root is
            // quoted in case the temp path holds spaces.
            sunucu = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + port + " -w -u guncel -P sifre -d \"" + ftp + "\"")
            { UseShellExecute = false, RedirectStandardError = true });
            // Standard error is read asynchronously with an empty handler, so the server's logging
            // is drained rather than left to fill the pipe.
            sunucu.ErrorDataReceived += (s, e) => { };
            sunucu.BeginErrorReadLine();
            // Tries a connection up to 100 times, 100 ms apart (about 10 seconds). If the server
            // never answers, the loop simply ends and the test goes on.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    new TcpClient("127.0.0.1", port).Close();
                    break;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose()
        {
            // This static switch is turned on inside the test, so it is reset here even when the
            // test fails.
            Control.CheckForIllegalCrossThreadCalls = false;
            sunucu.Kill();
            sunucu.WaitForExit();
            Directory.Delete(klasor, true);
            // The update puts these files beside the running exe, outside the temporary folder, so
            // they are deleted one by one.
            File.Delete(Path.Combine(Application.StartupPath, "Program Guncelleme.exe"));
            File.Delete(Path.Combine(Application.StartupPath, "Data", "Download Bin", "Surum.txt"));
            foreach (string log in Directory.GetFiles(Application.StartupPath, "Log_*.Log"))
            {
                File.Delete(log);
            }
        }

        [Fact]
        public void SosDosyalariIndirilirLogYuklenirGuncelleyiciBaslar()
        {
            // The form downloads this file; the end of the test finds its text "1.2" under
            // Data/Download Bin.
            File.WriteAllText(Path.Combine(ftp, "Sos", "Surum.txt"), "1.2");
            // The updater it starts at the end: here one that leaves a mark.
            string isaret = Path.Combine(klasor, "baslatildi");
            // Compiled at run time so the server has a real exe to hand out as Program
            // Guncelleme.exe. All it does is create the mark file.
            CompilerResults guncelleyici = new CSharpCodeProvider().CompileAssemblyFromSource(
                new CompilerParameters { GenerateExecutable = true, OutputAssembly = Path.Combine(klasor, "guncelleyici.exe") },
                "static class P { static void Main() { System.IO.File.WriteAllText(@\"" + isaret + "\", \"\"); } }");
            Assert.Empty(guncelleyici.Errors);
            File.Move(guncelleyici.PathToAssembly, Path.Combine(ftp, "Sos", "Program Guncelleme.exe"));
            // The rep code prefixes the uploaded log's name, checked at the end as "P01 Log_".
            FormMenu.plasiyerkodu = "P01";
            string dizin = Environment.CurrentDirectory;
            // Points the current directory at the exe's folder, where the assertions and Dispose
            // look for files. It is put back after the form closes.
            Environment.CurrentDirectory = Application.StartupPath;
            bool cikis = false;
            using (FrmProgramGuncelleEski form = new FrmProgramGuncelleEski())
            {
                // Application.Exit raises FormClosing with ApplicationExitCall. Cancelling it
                // keeps the test process alive and records that the exit was requested.
                form.FormClosing += (s, e) => { if (e.CloseReason == CloseReason.ApplicationExitCall) e.Cancel = cikis = true; };
                form.Show();
                // The password is the user's to type; the form holds none.
                Assert.Empty(Ortak.alan<TextEdit>(form, "textEdituserpass").Text);
                // As a new collection opened meanwhile does: controls touched from another thread throw.
                Control.CheckForIllegalCrossThreadCalls = true;
                Ortak.alan<TextEdit>(form, "textEditserver").Text = "127.0.0.1:" + port;
                Ortak.alan<TextEdit>(form, "textEditusername").Text = "guncel";
                Ortak.alan<TextEdit>(form, "textEdituserpass").Text = "sifre";
                Ortak.alan<Button>(form, "buttonGuncelle").PerformClick();
                // Pumps messages for up to 60 seconds so the form's UI-thread work can run. The
                // loop stops once both the exit request and the mark file are seen.
                DateTime son = DateTime.Now.AddSeconds(60);
                while (!(cikis && File.Exists(isaret)) && DateTime.Now < son)
                {
                    Application.DoEvents();
                    Thread.Sleep(50);
                }
                // This is not an exit call, so the handler lets the close go through.
                form.Close();
            }
            Environment.CurrentDirectory = dizin;

            Assert.True(cikis);
            Assert.True(File.Exists(isaret));
            Assert.Equal("1.2", File.ReadAllText(Path.Combine(Application.StartupPath, "Data", "Download Bin", "Surum.txt")));
            // Single requires exactly one log file uploaded to SosGuncellemeLoglari.
            string log = Directory.GetFiles(Path.Combine(ftp, "SosGuncellemeLoglari")).Single();
            Assert.StartsWith("P01 Log_", Path.GetFileName(log));
            Assert.Contains("Güncellemeye Başladı", File.ReadAllText(log));
        }
    }
}
