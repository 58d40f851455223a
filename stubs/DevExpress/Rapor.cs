// Stands in for DevExpress: reports (XtraReports), rendered plainly as the data rows in a preview window.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// A report is its data: ShowPreview shows the rows of DataMember's table (the DataSource's first table
    /// when no member is set), with the first row of every other table of the DataSource above them.
    /// </summary>
    public class XtraReport : Component
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; }

        /// <summary>The layout file must exist; this stand-in keeps its own plain layout.</summary>
        public void LoadLayout(string fileName)
        {
            if (!File.Exists(fileName))
                throw new FileNotFoundException("Rapor dizaynı bulunamadı.", fileName);
        }

        public void ShowPreview()
        {
            DataSet kume = DataSource as DataSet;
            DataTable tablo = DataSource as DataTable ?? (kume == null ? null : string.IsNullOrEmpty(DataMember) ? kume.Tables[0] : kume.Tables[DataMember]);
            Cizelge c = new Cizelge();
            if (tablo != null)
            {
                foreach (DataColumn sutun in tablo.Columns)
                    c.SutunEkle(sutun.Caption, 100, null);
                foreach (DataRow satir in tablo.Rows)
                    c.Satir(c.Satirlar.Count, satir.ItemArray);
            }
            if (kume != null)
                c.Ust = string.Join("\n", kume.Tables.Cast<DataTable>().Where(t => t != tablo && t.Rows.Count > 0)
                    .SelectMany(t => t.Columns.Cast<DataColumn>().Select(s => s.Caption + ": " + t.Rows[0][s])));
            Cizelge.Onizle(c, GetType().Name);
        }
    }
}
