/*
 * Defines the two tables of the collection receipt with fixed names, column order, types and
 * display captions, and registers both in the set so a report can bind to either by name. Callers
 * fill rows by column index, so the order of the sutunekle calls is part of the contract. For
 * example, in TahsilatDetay index 2 is Tutar.
 */
using System;
using System.Data;

namespace Satis_Otomasyon_Sistemi
{
    /// <summary>
    /// Typed data of the collection receipt, filled by column index: the header (TahsilatFis) and
    /// its payment lines (TahsilatDetay).
    /// </summary>
    public class TahsilatFisDataSet : DataSet
    {
        /// <summary>
        /// Property initializers run before the constructor body, so both tables exist when they
        /// are added to Tables.
        /// </summary>
        public TahsilatFisDataTable TahsilatFis { get; } = new TahsilatFisDataTable();

        public TahsilatDetayDataTable TahsilatDetay { get; } = new TahsilatDetayDataTable();

        public TahsilatFisDataSet()
        {
            DataSetName = "TahsilatFisDataSet";
            Tables.Add(TahsilatFis);
            Tables.Add(TahsilatDetay);
        }

        /// <summary>
        /// Columns.Add returns the new column; the plain name is used for binding and lookup, and
        /// the Caption holds the display header.
        /// </summary>
        private static void sutunekle(DataTable tablo, string ad, Type tur, string baslik)
        {
            tablo.Columns.Add(ad, tur).Caption = baslik;
        }

        public class TahsilatFisDataTable : DataTable
        {
            /// <summary>
            /// The table name passed to base is what DataMember and Tables["..."] look up.
            /// </summary>
            public TahsilatFisDataTable() : base("TahsilatFis")
            {
                sutunekle(this, "Tarih", typeof(DateTime), "Tarih");
                sutunekle(this, "FisNo", typeof(string), "Tahsilat No");
                sutunekle(this, "PlasiyerKodu", typeof(string), "Plasiyer Kodu");
                sutunekle(this, "CariKod", typeof(string), "Cari Kodu");
                sutunekle(this, "Toplam", typeof(double), "Toplam");
                sutunekle(this, "Aciklama", typeof(string), "Açıklama");
                sutunekle(this, "CariAdi", typeof(string), "Cari İsmi");
                sutunekle(this, "PlasiyerAdi", typeof(string), "Plasiyer Adı");
            }

            /// <summary>
            /// Returns a row with this table's columns that is not yet in the table; the caller
            /// must add it to Rows.
            /// </summary>
            public DataRow NewTahsilatFisRow()
            {
                return NewRow();
            }
        }

        public class TahsilatDetayDataTable : DataTable
        {
            /// <summary>
            /// Column indexes: Tur 0, Vade 1, Tutar 2, OdemeYeri 3, Banka 4, HesapNo 5, SeriNo 6.
            /// </summary>
            public TahsilatDetayDataTable() : base("TahsilatDetay")
            {
                sutunekle(this, "Tur", typeof(string), "Tür");
                sutunekle(this, "Vade", typeof(DateTime), "Vade");
                sutunekle(this, "Tutar", typeof(double), "Tutar");
                sutunekle(this, "OdemeYeri", typeof(string), "Ödeme Yeri");
                sutunekle(this, "Banka", typeof(string), "Banka");
                sutunekle(this, "HesapNo", typeof(string), "Hesap No");
                sutunekle(this, "SeriNo", typeof(string), "Seri No");
            }

            /// <summary>
            /// The row is detached until added to Rows, like NewTahsilatFisRow.
            /// </summary>
            public DataRow NewTahsilatDetayRow()
            {
                return NewRow();
            }
        }
    }
}
