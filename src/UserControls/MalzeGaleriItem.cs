/*
 * A gallery tile that shows one item's name, barcode, stock and picture. Most properties read and
 * write the designer's labels and picture box directly, while StokKodu is kept only in a private
 * field. Clicking the basket button raises SepeteEklendi.
 */
using Satis_Otomasyon_Sistemi.UserControls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Satis_Otomasyon_Sistemi.UserControls
{
    public partial class MalzeGaleriItem : UserControl
    {
        public MalzeGaleriItem()
        {
            InitializeComponent();
        }
        public string Aciklama
        {
            get { return labelMalzemeAdi.Text; }
            set
            {
                this.labelMalzemeAdi.Text = value;
            }
        }
        public string Barkod
        {
            get { return this.labelBarkod.Text; }
            set
            {
                this.labelBarkod.Text = value;
            }
        }
        /// <summary>
        /// Held in _Stokkodu and not shown on any label.
        /// </summary>
        public string StokKodu
        {
            get { return this._Stokkodu; }
            set
            {
                this._Stokkodu = value;
            }
        }
        public double Stok
        {
            // Parses the label text with the current culture, so it round-trips what the setter
            // wrote.
            get { return Convert.ToDouble(labelstok.Text); }
            set
            {
                // Shows one decimal, e.g. 3 becomes "3.0" under en-US.
                this.labelstok.Text = value.ToString("N1");
            }
        }
        public Image Resim
        {
            get { return this.pictureBox1.Image; }
            set
            {
                this.pictureBox1.Image = value;
            }
        }
        private string _Stokkodu;

        private void buttonSepet_Click(object sender, EventArgs e)
        {

            FunctionThatRaisesEvent();

        }


        public event EventHandler SepeteEklendi;

        private void FunctionThatRaisesEvent()
        {
            // Does nothing when no handler is attached. Handlers receive a new object as sender,
            // not this control.
            if (SepeteEklendi != null)
                SepeteEklendi(new Object(), new EventArgs());
        }
 
       
    }
}
