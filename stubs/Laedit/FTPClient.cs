// Stands in for the Laedit.Net FTP client (FTPClient and its event args): the members FrmProgramGuncelleEski uses, over FtpWebRequest.
using System;
using System.IO;
using System.Net;

namespace Laedit.Net
{
    public class FTPClient
    {
        private readonly string host;
        private readonly NetworkCredential kimlik;

        public FTPClient(string host, string user, string password)
        {
            this.host = host;
            kimlik = new NetworkCredential(user, password);
        }

        public event EventHandler<DownloadCompletedEventArgs> DownloadCompleted;

        public event EventHandler<DownloadAllFilesCompletedEventArgs> DownloadAllFilesCompleted;

        /// <summary>
        /// Downloads every file of the server folder remoteDir into localDir, raising DownloadCompleted for each.
        /// </summary>
        public void DownloadAllFiles(string remoteDir, string localDir)
        {
            localDir = localDir.Replace('\\', Path.DirectorySeparatorChar);
            Directory.CreateDirectory(localDir);
            string[] dosyalar;
            using (WebResponse cevap = istek(remoteDir + "/", WebRequestMethods.Ftp.ListDirectory).GetResponse())
            using (StreamReader okuyucu = new StreamReader(cevap.GetResponseStream()))
            {
                dosyalar = okuyucu.ReadToEnd().Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            }
            foreach (string dosya in dosyalar)
            {
                using (WebResponse cevap = istek(remoteDir + "/" + dosya, WebRequestMethods.Ftp.DownloadFile).GetResponse())
                using (FileStream yerel = File.Create(Path.Combine(localDir, dosya)))
                {
                    cevap.GetResponseStream().CopyTo(yerel);
                }
                DownloadCompleted?.Invoke(this, new DownloadCompletedEventArgs(dosya));
            }
            DownloadAllFilesCompleted?.Invoke(this, new DownloadAllFilesCompletedEventArgs());
        }

        private FtpWebRequest istek(string yol, string yontem)
        {
            FtpWebRequest ftp = (FtpWebRequest)WebRequest.Create("ftp://" + host + "/" + yol);
            ftp.Method = yontem;
            ftp.Credentials = kimlik;
            return ftp;
        }
    }

    public class DownloadCompletedEventArgs : EventArgs
    {
        public DownloadCompletedEventArgs(string fileName)
        {
            FileName = fileName;
        }

        public string FileName { get; }
    }

    public class DownloadAllFilesCompletedEventArgs : EventArgs
    {
    }
}
