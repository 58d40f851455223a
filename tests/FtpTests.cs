using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Kutuphanem;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The FTP helpers of the program update, against a pyftpdlib server started here on a folder with Sos/.
    /// </summary>
    public class FtpTests : IDisposable
    {
        private readonly string klasor = Path.Combine(Path.GetTempPath(), "ftp-" + Guid.NewGuid().ToString("N"));
        private readonly byte[] veri = Enumerable.Range(0, 5000).Select(i => (byte)i).ToArray();
        private readonly Process sunucu;
        private readonly string adres;

        public FtpTests()
        {
            Directory.CreateDirectory(Path.Combine(klasor, "ftp", "Sos"));
            Directory.CreateDirectory(Path.Combine(klasor, "ftp", "SosGuncellemeLoglari"));
            File.WriteAllText(Path.Combine(klasor, "ftp", "Sos", "Surum.txt"), "1.2");
            File.WriteAllBytes(Path.Combine(klasor, "ftp", "Sos", "Veri.dll"), veri);
            TcpListener bos = new TcpListener(IPAddress.Loopback, 0);
            bos.Start();
            int port = ((IPEndPoint)bos.LocalEndpoint).Port;
            bos.Stop();
            sunucu = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + port + " -w -u guncel -P sifre -d \"" + Path.Combine(klasor, "ftp") + "\"")
            { UseShellExecute = false, RedirectStandardError = true });
            sunucu.ErrorDataReceived += (s, e) => { };
            sunucu.BeginErrorReadLine();
            adres = "ftp://127.0.0.1:" + port;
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
            sunucu.Kill();
            sunucu.WaitForExit();
            Directory.Delete(klasor, true);
        }

        [Fact]
        public void SosDosyalariListelenirIndirilirLogYuklenir()
        {
            string[] dosyalar = ftpislemleri.ftpdosyalisteleme(adres + "/Sos/", "guncel", "sifre");
            Assert.Equal(new[] { "Surum.txt", "Veri.dll" }, dosyalar.OrderBy(d => d));

            Assert.True(ftpislemleri.ftpdosyaindirme_durumgetir(adres + "/Sos/Veri.dll", klasor + @"\Data\Download Bin\Veri.dll", "guncel", "sifre"));
            Assert.Equal(veri, File.ReadAllBytes(Path.Combine(klasor, "Data", "Download Bin", "Veri.dll")));

            string log = Path.Combine(klasor, "Log_Firma_14-12-2026_Saat_9-5.Log");
            txt_file.text_yaz(log, "Güncellemeye Başladı...");
            ftpislemleri.ftpdosyayukleme(adres + "/SosGuncellemeLoglari/P01 ", log, "guncel", "sifre");
            Assert.Equal(File.ReadAllText(log), File.ReadAllText(Path.Combine(klasor, "ftp", "SosGuncellemeLoglari", "P01 Log_Firma_14-12-2026_Saat_9-5.Log")));
        }

        [Fact]
        public void YanlisSifredeListeNullIndirmeFalseDoner()
        {
            Assert.Null(ftpislemleri.ftpdosyalisteleme(adres + "/Sos/", "guncel", "yanlis"));
            Assert.False(ftpislemleri.ftpdosyaindirme_durumgetir(adres + "/Sos/Surum.txt", Path.Combine(klasor, "Surum.txt"), "guncel", "yanlis"));
        }
    }
}
