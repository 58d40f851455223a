/*
 * Reuses the order form for invoices: fatura is always true, and the update flag sits in one
 * static field shared by every instance.
 */
namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmFaturalar : FrmSiparisler
    {
        public static new bool guncellemevar;

        public FrmFaturalar()
        {
            InitializeComponent();
        }

        protected override bool fatura { get { return true; } }
        protected override bool guncelleme { get { return guncellemevar; } set { guncellemevar = value; } }
    }
}
