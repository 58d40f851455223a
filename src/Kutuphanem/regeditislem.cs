using Microsoft.Win32;

namespace Kutuphanem
{
    public static class regeditislem
    {
        /// <summary>
        /// A value of the current user's key; a missing key or value throws, which the callers' catch treats as "not set".
        /// </summary>
        public static string reg_oku(string altAnahtar, string degerAdi)
        {
            using (RegistryKey anahtar = Registry.CurrentUser.OpenSubKey(altAnahtar))
            {
                return anahtar.GetValue(degerAdi).ToString();
            }
        }

        public static void reg_yaz(string altAnahtar, string degerAdi, string deger)
        {
            using (RegistryKey anahtar = Registry.CurrentUser.CreateSubKey(altAnahtar))
            {
                anahtar.SetValue(degerAdi, deger);
            }
        }
    }
}
