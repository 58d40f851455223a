/*
 * Searches products in TBLURUN by code or name. When opened from an order, it also shows a basket
 * panel where a unit and quantity are chosen for the selected product. Each added line goes into
 * tablosiparis, laid out by siparistablosu, and is also inserted into TBLSIPARISTEMP under fisno
 * and the current year. Removing a line deletes it from both. In category mode, the first added
 * product fixes gelenturkategori and narrows the search to that category. Tamam puts the table and
 * category into FrmSiparisYeni's static fields, then calls urunrehberdenal on the single open
 * order form that siparisformu finds.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Kutuphanem;

namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmUrunRehber : Form
    {
        public string carikod;
        /// <summary>
        /// This is the slip number the temporary order lines are stored under. The caller sets it
        /// before lines are added or removed.
        /// </summary>
        public string fisno;
        public int gelensatirsayisi;
        /// <summary>
        /// Empty means no category is fixed yet, so the search is not narrowed by category.
        /// </summary>
        public string gelenturkategori = "";
        /// <summary>
        /// This is static, so it must be set before the form loads and it keeps its value for later
        /// instances. False hides the basket and leaves a search-only form.
        /// </summary>
        public static bool siparistenac;
        /// <summary>
        /// Each form instance gets its own empty table. Load binds it to the basket grid, and Tamam
        /// passes this same table object to FrmSiparisYeni.
        /// </summary>
        DataTable tablosiparis = siparistablosu();

        public FrmUrunRehber()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The hand-over table of FrmSiparisYeni.gelentablo, laid out as FrmUrunGaleriYeni builds
        /// it, with the campaign id and line number after the six discounts.
        /// </summary>
        internal static DataTable siparistablosu()
        {
            DataTable tablo = new DataTable();
            tablo.Columns.Add("urunkod");//0
            tablo.Columns.Add("urunad");//1
            tablo.Columns.Add("brmmiktar", typeof(Double));//2
            tablo.Columns.Add("brmcarpan", typeof(Double));//3
            tablo.Columns.Add("brm");//4
            tablo.Columns.Add("brmno", typeof(int));//5
            tablo.Columns.Add("adetfiyat", typeof(Double));//6
            tablo.Columns.Add("kdvoran", typeof(Double));//7
            tablo.Columns.Add("linelogref");//8
            tablo.Columns.Add("isk1", typeof(Double));//9
            tablo.Columns.Add("isk2", typeof(Double));//10
            tablo.Columns.Add("isk3", typeof(Double));//11
            tablo.Columns.Add("isk4", typeof(Double));//12
            tablo.Columns.Add("isk5", typeof(Double));//13
            tablo.Columns.Add("isk6", typeof(Double));//14
            tablo.Columns.Add("kampanyaid", typeof(int));//15
            tablo.Columns.Add("kampanyasatirno", typeof(int));//16
            return tablo;
        }

        /// <summary>
        /// Finds the single open order form by name and hands gelentablo to it; with more than one
        /// order screen open the target would be ambiguous.
        /// </summary>
        internal static FrmSiparisYeni siparisformu()
        {
            int sayi = 0;
            foreach (Form frmOpen in Application.OpenForms)
            {
                // The match is on the form's Name, not its type.
                if (frmOpen.Name == "FrmSiparisYeni")
                {
                    sayi++;
                }
            }
            if (sayi > 1)
            {
                MessageBox.Show("Birden Fazla Sipariş Ekranı Açık Lütfen Diğer Sipariş Ekranlarını Kapatıp Yeniden Deneyiniz!", "Dikkat !", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            // The indexer returns null when no form has that name. The caller then does nothing.
            return (FrmSiparisYeni)Application.OpenForms["FrmSiparisYeni"];
        }

        private void FrmUrunRehber_Load(object sender, EventArgs e)
        {
            if (siparistenac == false)
            {
                panelSepet.Visible = false;
            }
            // Only the five designer columns show, through their DataPropertyName; the other
            // twelve table columns stay hidden.
            dataGridSepet.AutoGenerateColumns = false;
            dataGridSepet.DataSource = tablosiparis;
            urunlistele();
        }

        private void urunlistele()
        {
            OleDbCommand komut = new OleDbCommand();
            // The search text gets % on both sides, so "ab" matches any code or name containing
            // "ab", and empty text matches all products with a non-null code or name.
            komut.CommandText = "SELECT KODU AS [Kodu],ADI AS [Adı],ANABRM AS [Birim],FIYAT1 AS [Fiyat],KDV AS [KDV] FROM TBLURUN WHERE (KODU LIKE @P1 OR ADI LIKE @P2)";
            komut.Parameters.Add("@P1", OleDbType.VarChar).Value = "%" + textBoxAranan.Text + "%";
            komut.Parameters.Add("@P2", OleDbType.VarChar).Value = "%" + textBoxAranan.Text + "%";
            // An order taken by category only lists products of the order's category.
            if (FormMenu.KategorilereGoreSiparisAliyor && gelenturkategori != "")
            {
                // The parentheses around the OR keep this AND applied to both code and name
                // matches. The category has no % added, so it matches exactly unless it contains
                // wildcards.
                komut.CommandText += " AND TURKATEGORISI LIKE @P3";
                komut.Parameters.Add("@P3", OleDbType.VarChar).Value = gelenturkategori;
            }
            komut.CommandText += " ORDER BY KODU";
            DataTable tablo = new DataTable();
            Datatable_islem.data_table_doldur_ole_d_source_met_command(tablo, komut);
            dataGridUrunler.DataSource = tablo;
        }

        private void textBoxAranan_TextChanged(object sender, EventArgs e)
        {
            // A new query runs on every keystroke.
            urunlistele();
        }

        private DataTable urunbilgisi()
        {
            DataTable tablo = new DataTable();
            if (dataGridUrunler.CurrentRow != null)
            {
                OleDbCommand komut = new OleDbCommand("SELECT KODU,ADI,ANABRM,BRM1,CARPAN1,BRM2,CARPAN2,FIYAT1,KDV,TURKATEGORISI FROM TBLURUN WHERE KODU=@P1");
                // Cells[0] is the Kodu column. The product is read again by code to get the unit
                // names, factors, price, VAT and category.
                komut.Parameters.Add("@P1", OleDbType.VarChar).Value = dataGridUrunler.CurrentRow.Cells[0].Value.ToString();
                Datatable_islem.data_table_doldur_ole_d_source_met_command(tablo, komut);
            }
            return tablo;
        }

        private void dataGridUrunler_CurrentCellChanged(object sender, EventArgs e)
        {
            // The combo is cleared first, so a product with no permitted units leaves it empty and
            // Sepete Ekle refuses it.
            comboBoxBirim.Items.Clear();
            DataTable urun = urunbilgisi();
            if (urun.Rows.Count == 0)
            {
                return;
            }
            // The units offered follow the same permissions as the order grid's unit combo.
            if (FormMenu.SiparisBrm1Yetki && urun.Rows[0][2].ToString() != "") { comboBoxBirim.Items.Add(urun.Rows[0][2].ToString()); }
            // Column 2 is the base unit, column 3 is BRM1 and column 5 is BRM2; empty unit names
            // are not offered.
            if (FormMenu.SiparisBrm2Yetki && urun.Rows[0][3].ToString() != "") { comboBoxBirim.Items.Add(urun.Rows[0][3].ToString()); }
            if (FormMenu.SiparisBrm3Yetki && urun.Rows[0][5].ToString() != "") { comboBoxBirim.Items.Add(urun.Rows[0][5].ToString()); }
            if (comboBoxBirim.Items.Count > 0)
            {
                comboBoxBirim.SelectedIndex = 0;
            }
        }

        private void buttonEkle_Click(object sender, EventArgs e)
        {
            DataTable urun = urunbilgisi();
            if (urun.Rows.Count == 0 || comboBoxBirim.SelectedIndex < 0)
            {
                messageboxlarım.hata_mesaj("Lütfen Ürün Ve Birim Seçiniz!", "Seçim Hatası!");
                return;
            }
            DataRow satir = urun.Rows[0];
            string kod = satir[0].ToString();
            string adi = satir[1].ToString();
            string brm = comboBoxBirim.Text;
            // Unit numbers are 1-based: the base unit, then BRM1 with CARPAN1, then BRM2 with
            // CARPAN2. The price of the chosen unit is the base price times its factor.
            int brmno = 1;
            double carpan = 1;
            if (brm != satir[2].ToString())
            {
                // Any unit that is neither the base nor BRM1 is taken as BRM2. For example, with
                // base ADET, BRM1 KOLI, CARPAN1 12 and FIYAT1 5, choosing KOLI gives brmno 2,
                // carpan 12 and fiyat 60.
                brmno = brm == satir[3].ToString() ? 2 : 3;
                // A factor that cannot be converted falls back to 1.
                try { carpan = Convert.ToDouble(satir[brmno == 2 ? 4 : 6]); } catch { carpan = 1; }
            }
            double fiyat = 0, kdv = 0;
            // A price or VAT that cannot be converted stays 0.
            try { fiyat = Convert.ToDouble(satir[7]) * carpan; } catch { }
            try { kdv = Convert.ToDouble(satir[8]); } catch { }
            // Under Mono a typed number can miss Value (the box may not mark it as typed, so leaving the box does not
            // help either): take the number the box shows, within its bounds as the box itself keeps it.
            decimal gosterilen;
            if (decimal.TryParse(numericMiktar.Text, out gosterilen))
            {
                numericMiktar.Value = Math.Max(numericMiktar.Minimum, Math.Min(numericMiktar.Maximum, gosterilen));
            }
            double miktar = Convert.ToDouble(numericMiktar.Value);

            // Only fifteen values are given: linelogref is empty, the six discounts are zero, and
            // kampanyaid and kampanyasatirno are left null.
            tablosiparis.Rows.Add(kod, adi, miktar, carpan, brm, brmno, fiyat, kdv, "", 0, 0, 0, 0, 0, 0);

            // The line is also kept in TBLSIPARISTEMP under the slip number and year, so the order
            // can be recovered if it is never saved.
            OleDbCommand kumut = new OleDbCommand();
            kumut.CommandText = "INSERT INTO TBLSIPARISTEMP (FISNO,YIL,URUNKOD,URUNAD,MIKTAR,BRM,BRMSIRA,CARPAN,ADETFIYAT,KDVORAN ) ";
            kumut.CommandText = kumut.CommandText + " VALUES(@P1,@P2,@P3,@P4,@P5,@P6,@P7,@P8,@P9,@P10)";
            kumut.Parameters.Add("@P1", OleDbType.VarChar).Value = fisno;
            // YIL is the current year as text. buttonSil uses the same value, so it finds rows
            // added in the same year.
            kumut.Parameters.Add("@P2", OleDbType.VarChar).Value = DateTime.Today.Year.ToString();
            kumut.Parameters.Add("@P3", OleDbType.VarChar).Value = kod;
            kumut.Parameters.Add("@P4", OleDbType.VarChar).Value = adi;
            kumut.Parameters.Add("@P5", OleDbType.Double).Value = miktar;
            kumut.Parameters.Add("@P6", OleDbType.VarChar).Value = brm;
            kumut.Parameters.Add("@P7", OleDbType.Integer).Value = brmno;
            kumut.Parameters.Add("@P8", OleDbType.Double).Value = carpan;
            kumut.Parameters.Add("@P9", OleDbType.Double).Value = fiyat;
            kumut.Parameters.Add("@P10", OleDbType.Double).Value = kdv;
            oledbsorgularım.olekomutcalistir_komutnesne_durum(kumut, true);

            // The first product of a category order fixes the order's category.
            if (FormMenu.KategorilereGoreSiparisAliyor && gelenturkategori == "")
            {
                // Column 9 is TURKATEGORISI. The list is queried again so only that category shows
                // from now on.
                gelenturkategori = satir[9].ToString();
                urunlistele();
            }
        }

        private void buttonSil_Click(object sender, EventArgs e)
        {
            if (dataGridSepet.CurrentRow == null)
            {
                return;
            }
            // The basket grid is bound to a DataTable, so its bound item is a DataRowView.
            // Removing the underlying row also removes it from the grid.
            DataRow satir = ((DataRowView)dataGridSepet.CurrentRow.DataBoundItem).Row;
            OleDbCommand komut = new OleDbCommand("DELETE FROM TBLSIPARISTEMP WHERE FISNO LIKE @P1 AND URUNKOD LIKE @P2 AND YIL LIKE @P3");
            komut.Parameters.Add("@P1", OleDbType.VarChar).Value = fisno;
            komut.Parameters.Add("@P2", OleDbType.VarChar).Value = satir[0].ToString();
            komut.Parameters.Add("@P3", OleDbType.VarChar).Value = DateTime.Today.Year.ToString();
            oledbsorgularım.olekomutcalistir_komutnesne_durum(komut, true);
            tablosiparis.Rows.Remove(satir);
        }

        private void buttonTamam_Click(object sender, EventArgs e)
        {
            FrmSiparisYeni.gelentablo = tablosiparis;
            // The category is passed only in category mode; otherwise it is empty.
            FrmSiparisYeni.gelenozelkod = FormMenu.KategorilereGoreSiparisAliyor ? gelenturkategori : "";
            FrmSiparisYeni frmsip = siparisformu();
            if (frmsip != null)
            {
                // When siparisformu returns null, this form stays open, so the user can close the
                // extra order screens and press Tamam again.
                frmsip.urunrehberdenal(false, false, 0, 0);
                Close();
            }
        }
    }
}
