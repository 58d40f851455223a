using DevExpress.XtraReports.UI;

namespace Satis_Otomasyon_Sistemi
{
    /// <summary>
    /// The customer statement slip: the movements of dataset1 under the customer and sales rep header.
    /// </summary>
    public class CariextreFis : XtraReport
    {
        public CariextreFisDataSet dataset1 = new CariextreFisDataSet();

        public CariextreFis()
        {
            DataSource = dataset1;
            DataMember = "Extredetay";
        }
    }
}
