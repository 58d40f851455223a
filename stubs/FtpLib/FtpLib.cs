// Stands in for the FtpLib FTP client library (FtpConnection, FtpDirectoryInfo, FtpFileInfo): the members FrmProgramGuncelleEski uses, over FtpWebRequest.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;

namespace FtpLib
{
    public class FtpConnection : IDisposable
    {
        private readonly string host;
        private readonly NetworkCredential kimlik;
        private string dizin = "/";

        public FtpConnection(string host, string username, string password)
        {
            this.host = host;
            kimlik = new NetworkCredential(username, password);
        }

        // FtpWebRequest opens a connection per request, so Open has nothing to do; Login checks the user on the server.
        public void Open()
        {
        }

        public void Login()
        {
            istek(dizin, WebRequestMethods.Ftp.PrintWorkingDirectory).GetResponse().Close();
        }

        public bool DirectoryExists(string path)
        {
            try
            {
                istek(tamYol(path), WebRequestMethods.Ftp.ListDirectory).GetResponse().Close();
                return true;
            }
            catch (WebException)
            {
                return false;
            }
        }

        public void SetCurrentDirectory(string path)
        {
            dizin = tamYol(path);
        }

        public FtpDirectoryInfo[] GetDirectories(string path)
        {
            List<FtpDirectoryInfo> dizinler = new List<FtpDirectoryInfo>();
            foreach (string[] satir in listele(tamYol(path)))
            {
                if (satir[0].StartsWith("d") && satir[8] != "." && satir[8] != "..")
                {
                    dizinler.Add(new FtpDirectoryInfo(this, tamYol(path).TrimEnd('/') + "/" + satir[8], satir[8], tarih(satir)));
                }
            }
            return dizinler.ToArray();
        }

        internal List<string[]> listele(string path)
        {
            List<string[]> satirlar = new List<string[]>();
            using (WebResponse cevap = istek(path, WebRequestMethods.Ftp.ListDirectoryDetails).GetResponse())
            using (StreamReader okuyucu = new StreamReader(cevap.GetResponseStream()))
            {
                string satir;
                while ((satir = okuyucu.ReadLine()) != null)
                {
                    // Unix listing: mode links owner group size month day time-or-year name
                    string[] parcalar = satir.Split(new[] { ' ' }, 9, StringSplitOptions.RemoveEmptyEntries);
                    // Lines that do not split into nine fields are dropped, an MS-DOS style
                    // listing among them, so such a server yields no folders or files here.
                    if (parcalar.Length == 9) satirlar.Add(parcalar);
                }
            }
            return satirlar;
        }

        internal static DateTime tarih(string[] satir)
        {
            // A Unix listing shows the modification time, given only to the minute with no year
            // for recent entries, which then take the current year; both CreationTime and
            // LastAccessTime get this time.
            return DateTime.ParseExact(satir[5] + " " + satir[6] + " " + satir[7], new[] { "MMM d HH:mm", "MMM d yyyy" }, CultureInfo.InvariantCulture, DateTimeStyles.None);
        }

        private string tamYol(string path)
        {
            return path.StartsWith("/") ? path : dizin.TrimEnd('/') + "/" + path;
        }

        private FtpWebRequest istek(string path, string yontem)
        {
            FtpWebRequest ftp = (FtpWebRequest)WebRequest.Create("ftp://" + host + path);
            ftp.Method = yontem;
            ftp.Credentials = kimlik;
            return ftp;
        }

        public void Dispose()
        {
        }
    }

    public class FtpDirectoryInfo
    {
        private readonly FtpConnection baglanti;
        private readonly string yol;

        internal FtpDirectoryInfo(FtpConnection baglanti, string yol, string name, DateTime creationTime)
        {
            this.baglanti = baglanti;
            this.yol = yol;
            Name = name;
            CreationTime = creationTime;
        }

        public string Name { get; }

        public DateTime CreationTime { get; }

        public FtpFileInfo[] GetFiles()
        {
            List<FtpFileInfo> dosyalar = new List<FtpFileInfo>();
            foreach (string[] satir in baglanti.listele(yol + "/"))
            {
                if (!satir[0].StartsWith("d")) dosyalar.Add(new FtpFileInfo(satir[8], FtpConnection.tarih(satir)));
            }
            return dosyalar.ToArray();
        }
    }

    public class FtpFileInfo
    {
        internal FtpFileInfo(string name, DateTime lastAccessTime)
        {
            Name = name;
            LastAccessTime = lastAccessTime;
        }

        public string Name { get; }

        public DateTime LastAccessTime { get; }
    }
}
