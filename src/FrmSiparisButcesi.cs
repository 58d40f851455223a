using System;
using System.Drawing;
using System.Windows.Forms;

namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmSiparisButcesi : Form
    {
        public double gelenbutce;

        public FrmSiparisButcesi()
        {
            InitializeComponent();
        }

        private void FrmSiparisButcesi_Load(object sender, EventArgs e)
        {
            labelButce.Text = gelenbutce.ToString("N2");
            // ButceHesapla gives the amount above cost plus the minimum margin; below zero the
            // order sells under that margin.
            if (gelenbutce < 0)
            {
                labelButce.ForeColor = Color.Red;
                labelDurum.Text = "Sipariş Bütçeyi Aşıyor!";
            }
            else
            {
                labelButce.ForeColor = Color.Green;
                labelDurum.Text = "Sipariş Bütçe İçinde.";
            }
        }
    }
}
