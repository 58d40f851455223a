// Stand-in for the outside CurrencyBox control (a money text box): only the members the program uses.
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace CurrencyBox
{
    public class CurrencyBox : UserControl
    {
        private readonly TextBox kutu = new TextBox();

        public Color GirisRenk { get; set; }

        public Color CikisRenk { get; set; }

        public Color ColorNumerosNegativos { get; set; }

        public CurrencyBox()
        {
            kutu.Dock = DockStyle.Fill;
            kutu.TextAlign = HorizontalAlignment.Right;
            kutu.Enter += (s, e) => { if (!GirisRenk.IsEmpty) kutu.BackColor = GirisRenk; };
            kutu.Leave += (s, e) =>
            {
                if (!CikisRenk.IsEmpty) kutu.BackColor = CikisRenk;
                Text = kutu.Text;
            };
            Controls.Add(kutu);
        }

        // The amount is shown with two decimals in the current culture; a negative one in ColorNumerosNegativos.
        public override string Text
        {
            get { return kutu.Text; }
            set
            {
                double tutar;
                if (double.TryParse(value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out tutar))
                {
                    kutu.Text = tutar.ToString("N2");
                    kutu.ForeColor = tutar < 0 && !ColorNumerosNegativos.IsEmpty ? ColorNumerosNegativos : ForeColor;
                }
                else
                {
                    kutu.Text = value;
                }
            }
        }
    }
}
