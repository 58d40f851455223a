/*
 * Takes the last uzunluk characters of metin, or all of it when shorter: Sagdan("12345", 3) gives
 * "345".
 */
namespace Kutuphanem
{
    public static class stringislem
    {
        public static string Sagdan(string metin, int uzunluk)
        {
            return metin.Length <= uzunluk ? metin : metin.Substring(metin.Length - uzunluk);
        }
    }
}
