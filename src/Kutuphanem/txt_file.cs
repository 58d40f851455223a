/*
 * Appends metin and a line break to the file, creating the file when it does not exist.
 */
using System;
using System.IO;

namespace Kutuphanem
{
    public static class txt_file
    {
        public static void text_yaz(string dosyaYolu, string metin)
        {
            File.AppendAllText(dosyaYolu, metin + Environment.NewLine);
        }
    }
}
