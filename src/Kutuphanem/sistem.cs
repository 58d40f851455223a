using System.Windows.Forms;

namespace Kutuphanem
{
    /// <summary>
    /// Key presses sent to the focused control, for the on-screen keypads.
    /// </summary>
    public static class sistem
    {
        public static void klavyeden_entere_bas()
        {
            SendKeys.Send("{ENTER}");
        }

        public static void klavyeden_yazi_yaz(string metin)
        {
            SendKeys.Send(metin);
        }

        public static void klavyeden_backcape_bas()
        {
            SendKeys.Send("{BACKSPACE}");
        }

        public static void klavyeden_delete_bas()
        {
            SendKeys.Send("{DELETE}");
        }
    }
}
