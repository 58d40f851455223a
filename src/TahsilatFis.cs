using DevExpress.XtraReports.UI;

namespace Satis_Otomasyon_Sistemi
{
    /// <summary>
    /// The collection receipt: the payment lines of dataset1 under the receipt's header.
    /// </summary>
    public class TahsilatFis : XtraReport
    {
        public TahsilatFisDataSet dataset1 = new TahsilatFisDataSet();

        public TahsilatFis()
        {
            DataSource = dataset1;
            DataMember = "TahsilatDetay";
        }
    }
}
