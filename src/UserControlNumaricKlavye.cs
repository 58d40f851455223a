/*
 * An on-screen numeric keypad user control. Each digit or comma button passes its character as a
 * one-character string to Kutuphanem.sistem.klavyeden_yazi_yaz. The backspace, delete and OK
 * buttons call matching Kutuphanem.sistem methods. KAPAT hides the control, and OK hides it only
 * when the checkbox is cleared. The control keeps no state of its own beyond that checkbox.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using Kutuphanem;

namespace Satis_Otomasyon_Sistemi
{
    public partial class UserControlNumaricKlavye : UserControl
    {
        public UserControlNumaricKlavye()
        {
            // Creates the buttons and the checkbox and attaches the click handlers below, so it
            // must run before any of them can fire.
            InitializeComponent();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            // Hide only makes the control invisible, so a host can Show the same instance again
            // with the checkbox state kept.
            this.Hide();
        }
        private void simpleButtonOk_Click(object sender, EventArgs e)
        {
            Kutuphanem.sistem.klavyeden_entere_bas();

            // The Enter call runs first, so Enter goes out whether or not the keypad stays open.
            // The checkbox starts checked, so by default OK leaves the keypad visible.
            if (checkBoxklavyekapanmasin.Checked == false)
            {
                this.Hide();
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            Kutuphanem.sistem.klavyeden_yazi_yaz("1");
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            Kutuphanem.sistem.klavyeden_yazi_yaz("2");
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            Kutuphanem.sistem.klavyeden_yazi_yaz("3");
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            Kutuphanem.sistem.klavyeden_yazi_yaz("4");
        }

        private void simpleButton5_Click(object sender, EventArgs e)
        {
            Kutuphanem.sistem.klavyeden_yazi_yaz("5");
        }

        private void simpleButton6_Click(object sender, EventArgs e)
        {
            Kutuphanem.sistem.klavyeden_yazi_yaz("6");
        }

        private void simpleButton7_Click(object sender, EventArgs e)
        {
            Kutuphanem.sistem.klavyeden_yazi_yaz("7");
        }

        private void simpleButton8_Click(object sender, EventArgs e)
        {
            Kutuphanem.sistem.klavyeden_yazi_yaz("8");
        }

        private void simpleButton9_Click(object sender, EventArgs e)
        {
            Kutuphanem.sistem.klavyeden_yazi_yaz("9");
        }

        private void simpleButton10_Click(object sender, EventArgs e)
        {
            // The 0 key is wired to simpleButton10, not to a button named for zero.
            Kutuphanem.sistem.klavyeden_yazi_yaz("0");
        }

        private void simpleButtonvirgul_Click(object sender, EventArgs e)
        {
            // Sends a literal comma as the decimal separator, whatever the current culture is.
            Kutuphanem.sistem.klavyeden_yazi_yaz(",");
        }

        private void simpleButtonTemizle_Click(object sender, EventArgs e)
        {
            Kutuphanem.sistem.klavyeden_backcape_bas();
        }

        private void simpleButton11_Click(object sender, EventArgs e)
        {
            Kutuphanem.sistem.klavyeden_delete_bas();
        }
    }
}
