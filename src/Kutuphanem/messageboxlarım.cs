/*
 * Modal message boxes with only an OK button and an error or information icon; each blocks until
 * the user closes it.
 */
using System.Windows.Forms;

namespace Kutuphanem
{
    public static class messageboxlarım
    {
        public static void hata_mesaj(string mesaj, string baslik)
        {
            MessageBox.Show(mesaj, baslik, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void bilgi_mesaj(string mesaj, string baslik)
        {
            MessageBox.Show(mesaj, baslik, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Shows the same box as bilgi_mesaj.
        /// </summary>
        public static void islem_tamam_mesaj(string mesaj, string baslik)
        {
            MessageBox.Show(mesaj, baslik, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
