/*
 * Fills the combo box with the text of each result row's first column. The old items are cleared
 * only after the query has run, so a failing query leaves them in place.
 */
using System.Data;
using System.Windows.Forms;

namespace Kutuphanem
{
    public static class comboboxislem
    {
        public static void combobox_ole_doldur(ComboBox cb, string sql)
        {
            DataTable tablo = new DataTable();
            Datatable_islem.data_table_doldur_ole_d_source_met(tablo, sql);
            cb.Items.Clear();
            foreach (DataRow satir in tablo.Rows)
            {
                cb.Items.Add(satir[0].ToString());
            }
        }
    }
}
