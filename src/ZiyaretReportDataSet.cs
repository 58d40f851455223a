/*
 * Holds the visit report slip's data as one table, ZiyaretReport, whose name matches the
 * DataMember that ZiyaretReport sets; the constructor adds the table to Tables so that name lookup
 * finds it.
 */
using System;
using System.Data;

namespace Satis_Otomasyon_Sistemi
{
    /// <summary>
    /// Typed data of the visit report slip, filled by column index (the visit report's columns and the sales rep).
    /// </summary>
    public class ZiyaretReportDataSet : DataSet
    {
        public ZiyaretReportDataTable ZiyaretReport { get; } = new ZiyaretReportDataTable();

        public ZiyaretReportDataSet()
        {
            DataSetName = "ZiyaretReportDataSet";
            Tables.Add(ZiyaretReport);
        }

        public class ZiyaretReportDataTable : DataTable
        {
            public ZiyaretReportDataTable() : base("ZiyaretReport")
            {
                // Column order is the fill order: Tarih is index 0 and Plasiyer is 7. Columns
                // without a type hold strings; only Tarih and Tutar are typed.
                Columns.Add("Tarih", typeof(DateTime));
                Columns.Add("Cari Kodu");
                Columns.Add("Cari Ünvanı");
                Columns.Add("Ziyaret Türü");
                Columns.Add("Ziyaret Bilgisi");
                Columns.Add("Açıklama");
                Columns.Add("Tutar", typeof(double));
                Columns.Add("Plasiyer");
            }

            public DataRow NewZiyaretReportRow()
            {
                // The returned row has this schema but is not yet in Rows, so callers must add it.
                return NewRow();
            }
        }
    }
}
