/*
 * Shows gelenad in an always-on-top box and closes it after gelenzamansaniye seconds; both fields
 * must be set before the form is shown, because Load reads them.
 */
using System;
using System.Windows.Forms;

namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmWait : Form
    {
        public string gelenad;
        public int gelenzamansaniye;

        public FrmWait()
        {
            InitializeComponent();
        }

        private void FrmWait_Load(object sender, EventArgs e)
        {
            labelAd.Text = gelenad;
            timer1.Interval = gelenzamansaniye * 1000;
            timer1.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stopped first so the timer cannot tick again while the form closes.
            timer1.Stop();
            Close();
        }
    }
}
