using System.Data;
using System.Data.OleDb;

namespace Kutuphanem
{
    public static class Datatable_islem
    {
        public static void data_table_doldur_ole_d_source_met(DataTable tablo, string sql)
        {
            data_table_doldur_ole_d_source_met_command(tablo, new OleDbCommand(sql));
        }

        /// <summary>
        /// The table's old rows are dropped first: callers refill the same table and then read Rows[0].
        /// </summary>
        public static void data_table_doldur_ole_d_source_met_command(DataTable tablo, OleDbCommand komut)
        {
            tablo.Clear();
            mytype.calistir(komut, k => new OleDbDataAdapter(k).Fill(tablo));
        }
    }
}
