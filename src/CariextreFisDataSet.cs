/*
 * Builds an in-memory DataSet holding two tables: a header of five string columns, and dated
 * movements whose debit, credit and balance are doubles. Each table's constructor declares its
 * columns in a fixed order through one shared helper, which also sets the display caption. Adding
 * both tables in the constructor lets callers fill them right after construction.
 */
using System;
using System.Data;

namespace Satis_Otomasyon_Sistemi
{
    /// <summary>
    /// Typed data of the customer statement slip, filled by column index: the header (Extrebaslik) and
    /// the movements with their running balance (Extredetay).
    /// </summary>
    public class CariextreFisDataSet : DataSet
    {
        public ExtrebaslikDataTable Extrebaslik { get; } = new ExtrebaslikDataTable();

        public ExtredetayDataTable Extredetay { get; } = new ExtredetayDataTable();

        public CariextreFisDataSet()
        {
            DataSetName = "CariextreFisDataSet";
            // Add order fixes the table indexes: Extrebaslik is 0 and Extredetay is 1.
            Tables.Add(Extrebaslik);
            Tables.Add(Extredetay);
        }

        private static void sutunekle(DataTable tablo, string ad, Type tur, string baslik)
        {
            // Columns.Add throws a DuplicateNameException if the name is already in the table.
            tablo.Columns.Add(ad, tur).Caption = baslik;
        }

        public class ExtrebaslikDataTable : DataTable
        {
            public ExtrebaslikDataTable() : base("Extrebaslik")
            {
                sutunekle(this, "carikod", typeof(string), "Cari Kodu");
                sutunekle(this, "cariad", typeof(string), "Cari Adı");
                sutunekle(this, "adres", typeof(string), "Adres");
                sutunekle(this, "plasiyerkod", typeof(string), "Plasiyer Kodu");
                sutunekle(this, "plasiyerad", typeof(string), "Plasiyer");
            }

            public DataRow NewExtrebaslikRow()
            {
                // The row gets this table's columns but is not in Rows until the caller adds it.
                return NewRow();
            }
        }

        public class ExtredetayDataTable : DataTable
        {
            public ExtredetayDataTable() : base("Extredetay")
            {
                // Declaration order sets the column ordinals, from tarih at 0 to vade at 6.
                sutunekle(this, "tarih", typeof(DateTime), "Tarih");
                sutunekle(this, "fisno", typeof(string), "Fiş No");
                sutunekle(this, "aciklama", typeof(string), "Açıklama");
                sutunekle(this, "borc", typeof(double), "Borç");
                sutunekle(this, "alacak", typeof(double), "Alacak");
                // The balance is only stored here; nothing in this class computes it from borc and
                // alacak.
                sutunekle(this, "bakiye", typeof(double), "Bakiye");
                sutunekle(this, "vade", typeof(DateTime), "Vade");
            }

            public DataRow NewExtredetayRow()
            {
                return NewRow();
            }
        }
    }
}
