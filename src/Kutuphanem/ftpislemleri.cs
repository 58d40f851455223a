/*
 * FTP listing, download and upload, each built through istek, which sets the method and the
 * credentials. Listing reports failure as null and download as false; upload swallows any failure,
 * so its callers cannot tell whether it worked.
 */
using System;
using System.IO;
using System.Net;

namespace Kutuphanem
{
    public static class ftpislemleri
    {
        /// <summary>
        /// The file names in the folder url; null when the folder can't be listed or holds nothing.
        /// </summary>
        public static string[] ftpdosyalisteleme(string url, string kullanici, string sifre)
        {
            try
            {
                using (WebResponse cevap = istek(url, kullanici, sifre, WebRequestMethods.Ftp.ListDirectory).GetResponse())
                using (StreamReader okuyucu = new StreamReader(cevap.GetResponseStream()))
                {
                    // The listing is split on CR and LF with empty entries dropped:
                    // "a.txt\r\nb.txt\r\n" gives two names.
                    string[] dosyalar = okuyucu.ReadToEnd().Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                    return dosyalar.Length == 0 ? null : dosyalar;
                }
            }
            catch
            {
                return null;
            }
        }

        public static bool ftpdosyaindirme_durumgetir(string url, string yerelDosya, string kullanici, string sifre)
        {
            try
            {
                // Backslashes become the platform separator, so a Windows-style local path also
                // works where the separator is '/'.
                yerelDosya = yerelDosya.Replace('\\', Path.DirectorySeparatorChar);
                // The target folder is created when missing, along with its parents.
                Directory.CreateDirectory(Path.GetDirectoryName(yerelDosya));
                // File.Create overwrites any file already at that path with the downloaded bytes.
                using (WebResponse cevap = istek(url, kullanici, sifre, WebRequestMethods.Ftp.DownloadFile).GetResponse())
                using (FileStream dosya = File.Create(yerelDosya))
                {
                    cevap.GetResponseStream().CopyTo(dosya);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Uploads the local file as urlOnEki followed by its file name; a failure is ignored.
        /// </summary>
        public static void ftpdosyayukleme(string urlOnEki, string yerelDosya, string kullanici, string sifre)
        {
            try
            {
                FtpWebRequest yukleme = istek(urlOnEki + yerelDosya.Substring(yerelDosya.LastIndexOfAny(new[] { '\\', '/' }) + 1), kullanici, sifre, WebRequestMethods.Ftp.UploadFile);
                byte[] icerik = File.ReadAllBytes(yerelDosya);
                using (Stream akis = yukleme.GetRequestStream())
                {
                    akis.Write(icerik, 0, icerik.Length);
                }
                // Reads the server's reply, so a rejected upload throws here and is caught.
                yukleme.GetResponse().Close();
            }
            catch
            {
            }
        }

        private static FtpWebRequest istek(string url, string kullanici, string sifre, string yontem)
        {
            FtpWebRequest ftp = (FtpWebRequest)WebRequest.Create(url);
            ftp.Method = yontem;
            ftp.Credentials = new NetworkCredential(kullanici, sifre);
            return ftp;
        }
    }
}
