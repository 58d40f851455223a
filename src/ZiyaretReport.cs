using DevExpress.XtraReports.UI;

namespace Satis_Otomasyon_Sistemi
{
    /// <summary>
    /// The visit report slip: the day's visits, orders and collections of dataset1.
    /// </summary>
    public class ZiyaretReport : XtraReport
    {
        public ZiyaretReportDataSet dataset1 = new ZiyaretReportDataSet();

        public ZiyaretReport()
        {
            DataSource = dataset1;
            DataMember = "ZiyaretReport";
        }
    }
}
