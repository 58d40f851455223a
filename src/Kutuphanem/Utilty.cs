using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Kutuphanem
{
    /// <summary>
    /// A form's place (and, with boyut, its size) kept under the current user's SOFTWARE\uygulamaAdi\form name key.
    /// </summary>
    public static class Utilty
    {
        public static void FormAyarlariniRegedittenGetir(string uygulamaAdi, Form form, bool boyut)
        {
            using (RegistryKey anahtar = Registry.CurrentUser.OpenSubKey("SOFTWARE\\" + uygulamaAdi + "\\" + form.Name))
            {
                // No saved key means the form keeps the position and size it was given at design
                // time.
                if (anahtar == null)
                {
                    return;
                }
                // Without Manual the start position setting would override the Location set next.
                form.StartPosition = FormStartPosition.Manual;
                // Convert.ToInt32 turns a missing value (null) into 0, so a key without Left or
                // Top puts the form at that edge.
                form.Location = new Point(Convert.ToInt32(anahtar.GetValue("Left")), Convert.ToInt32(anahtar.GetValue("Top")));
                if (boyut)
                {
                    form.Size = new Size(Convert.ToInt32(anahtar.GetValue("Width")), Convert.ToInt32(anahtar.GetValue("Height")));
                }
            }
        }

        public static void FormAyarlariniRegeditteSakla(string uygulamaAdi, Form form, bool boyut)
        {
            // CreateSubKey opens the key or creates it on the first save.
            using (RegistryKey anahtar = Registry.CurrentUser.CreateSubKey("SOFTWARE\\" + uygulamaAdi + "\\" + form.Name))
            {
                anahtar.SetValue("Left", form.Left);
                anahtar.SetValue("Top", form.Top);
                if (boyut)
                {
                    anahtar.SetValue("Width", form.Width);
                    anahtar.SetValue("Height", form.Height);
                }
            }
        }
    }
}
