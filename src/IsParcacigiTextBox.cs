using System;
using System.Drawing;
using System.Windows.Forms;

namespace Satis_Otomasyon_Sistemi
{
    /// <summary>
    /// A TextBox that worker threads write to (FrmBilgiGonder's senders). The Windows edit control takes another thread's
    /// text through its own thread; Mono's TextBox lays the text out and draws on the writing thread, which breaks it (and
    /// the X connection) while several senders write. Here a write from another thread is passed to the control's thread.
    /// </summary>
    public class IsParcacigiTextBox : TextBox
    {
        public override string Text
        {
            get { return base.Text; }
            set { yaz(this, () => base.Text = value); }
        }

        public override Color ForeColor
        {
            get { return base.ForeColor; }
            set { yaz(this, () => base.ForeColor = value); }
        }

        /// <summary>Runs a change of kontrol, or of its window, on kontrol's own thread (FrmBilgiGonder's and FrmParametreAl's workers too).</summary>
        internal static void yaz(Control kontrol, Action degistir)
        {
            if (!kontrol.InvokeRequired)
            {
                degistir();
                return;
            }
            try
            {
                kontrol.BeginInvoke(degistir);
            }
            catch (InvalidOperationException)
            {
                // The window has just closed: there is nothing left to show the text on.
            }
        }
    }
}
