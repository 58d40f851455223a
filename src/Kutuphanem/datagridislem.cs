using System;
using System.Data;
using System.Windows.Forms;

namespace Kutuphanem
{
    public static class datagridislem
    {
        /// <summary>
        /// Sum of the numeric cells of a column; empty or non-numeric cells count as nothing.
        /// </summary>
        public static double datagrid_sutun_alttoplam_degeri_getir_(DataGridView grid, int sutun)
        {
            double toplam = 0;
            foreach (DataGridViewRow satir in grid.Rows)
            {
                if (!satir.IsNewRow && double.TryParse(Convert.ToString(satir.Cells[sutun].Value), out double deger))
                {
                    toplam += deger;
                }
            }
            return toplam;
        }

        /// <summary>
        /// One grid row per result row, its first kolonsayisi values in the grid's columns 0..kolonsayisi-1.
        /// </summary>
        public static void datagriddoldur2_ole_manual_liste_met(DataGridView grid, string sql, int kolonsayisi, bool temizle)
        {
            DataTable tablo = new DataTable();
            Datatable_islem.data_table_doldur_ole_d_source_met(tablo, sql);
            if (temizle)
            {
                grid.Rows.Clear();
            }
            foreach (DataRow satir in tablo.Rows)
            {
                DataGridViewRow yeni = grid.Rows[grid.Rows.Add()];
                for (int i = 0; i < kolonsayisi; i++)
                {
                    yeni.Cells[i].Value = satir[i];
                }
            }
        }

        public static void datagrid_enson_satira_git_sutunsec(DataGridView grid, int sutun)
        {
            grid.CurrentCell = grid.Rows[grid.Rows.Count - 1].Cells[sutun];
        }
    }
}
