/*
 * Lists the campaigns whose date range covers today and that have no customer code or match
 * gelencarikod. Picking a campaign loads its lines into tablodetay. The add button turns those
 * lines into rows of the order table from FrmUrunRehber.siparistablosu, multiplying each quantity
 * by the multiplier. It then hands the rows to the open order form through FrmSiparisYeni's static
 * fields, calls urunrehberdenal and closes. The caller sets the three public fields before the
 * form loads or the button is used.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Kutuphanem;

namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmKampanyalar : Form
    {
        /// <summary>
        /// The order's category so far; an empty string means none yet, so the first campaign line
        /// decides it.
        /// </summary>
        public string gelenturkategori;
        /// <summary>
        /// Lines already in the order; any nonzero count blocks campaigns that carry a general
        /// discount.
        /// </summary>
        public int gelensiparissatirsayisi;
        public string gelencarikod;
        /// <summary>
        /// Detail lines of the current campaign. They are rebuilt whenever the current cell
        /// changes, and buttonTamam reads them by column position.
        /// </summary>
        DataTable tablodetay = new DataTable();

        public FrmKampanyalar()
        {
            InitializeComponent();
        }

        private void FrmKampanyalar_Load(object sender, EventArgs e)
        {
            // Campaigns running today, for every customer (no CARIKOD) or for this customer.
            OleDbCommand komut = new OleDbCommand("SELECT KAMPANYAID AS [No],ADI AS [Kampanya],BASTARIH AS [Başlangıç],BITTARIH AS [Bitiş],GENELISK1 AS [Genel İsk1],GENELISK2 AS [Genel İsk2] FROM TBLKAMPANYA WHERE BASTARIH<=@P1 AND BITTARIH>=@P2 AND (CARIKOD IS NULL OR CARIKOD='' OR CARIKOD LIKE @P3) ORDER BY KAMPANYAID");
            komut.Parameters.Add("@P1", OleDbType.Date).Value = DateTime.Today;
            komut.Parameters.Add("@P2", OleDbType.Date).Value = DateTime.Today;
            // LIKE with a value holding no % or _ matches the code exactly.
            komut.Parameters.Add("@P3", OleDbType.VarChar).Value = gelencarikod;
            DataTable tablo = new DataTable();
            Datatable_islem.data_table_doldur_ole_d_source_met_command(tablo, komut);
            dataGridKampanyalar.DataSource = tablo;
        }

        private void dataGridKampanyalar_CurrentCellChanged(object sender, EventArgs e)
        {
            // Column order is used by buttonTamam_Click: 0 line no, 1 code, 2 name, 3 quantity of
            // one set, 4 price, 5-10 discounts, 11 base unit, 12 VAT, 13 product category.
            tablodetay = new DataTable();
            // CurrentRow is null while the grid is empty, so tablodetay stays empty and
            // buttonTamam treats that as no selection.
            if (dataGridKampanyalar.CurrentRow != null)
            {
                OleDbCommand komut = new OleDbCommand("SELECT SATIRNO AS [Satır],URUNKOD AS [Ürün Kodu],(SELECT ADI FROM TBLURUN WHERE KODU=D.URUNKOD) AS [Ürün Adı],MIKTAR AS [Miktar],FIYAT AS [Fiyat],ISK1 AS [İsk1],ISK2 AS [İsk2],ISK3 AS [İsk3],ISK4 AS [İsk4],ISK5 AS [İsk5],ISK6 AS [İsk6],(SELECT ANABRM FROM TBLURUN WHERE KODU=D.URUNKOD) AS [Birim],(SELECT KDV FROM TBLURUN WHERE KODU=D.URUNKOD) AS [KDV],(SELECT TURKATEGORISI FROM TBLURUN WHERE KODU=D.URUNKOD) AS [Kategori] FROM TBLKAMPANYADETAYLARI AS D WHERE KAMPANYAID=@P1 ORDER BY SATIRNO");
                komut.Parameters.Add("@P1", OleDbType.Integer).Value = Convert.ToInt32(dataGridKampanyalar.CurrentRow.Cells[0].Value);
                Datatable_islem.data_table_doldur_ole_d_source_met_command(tablodetay, komut);
            }
            dataGridDetay.DataSource = tablodetay;
        }

        private static double sayi(object deger)
        {
            return deger == DBNull.Value ? 0 : Convert.ToDouble(deger);
        }

        private void buttonTamam_Click(object sender, EventArgs e)
        {
            if (dataGridKampanyalar.CurrentRow == null || tablodetay.Rows.Count == 0)
            {
                messageboxlarım.hata_mesaj("Lütfen Kampanya Seçiniz!", "Seçim Hatası!");
                return;
            }
            // Cells 0, 4 and 5 are No, Genel İsk1 and Genel İsk2 in the campaign query's column
            // order.
            int kampanyaid = Convert.ToInt32(dataGridKampanyalar.CurrentRow.Cells[0].Value);
            double genelisk1 = sayi(dataGridKampanyalar.CurrentRow.Cells[4].Value);
            double genelisk2 = sayi(dataGridKampanyalar.CurrentRow.Cells[5].Value);
            // General discounts apply to the whole order, so such a campaign must be its only
            // content.
            if ((genelisk1 + genelisk2) > 0 && gelensiparissatirsayisi > 0)
            {
                messageboxlarım.hata_mesaj("Genel İskontolu Kampanyalarda Diğer Ürün Siparişe Dahil Edilemez!.", "Kampanya Tek Siparişte Girilmelidir.");
                return;
            }
            // The multiplier is the number of campaign sets; every line quantity is one set's.
            double carpan = Convert.ToDouble(numericCarpan.Value);
            string kategori = gelenturkategori;
            DataTable tablo = FrmUrunRehber.siparistablosu();
            foreach (DataRow d in tablodetay.Rows)
            {
                // With ordering by category on, every campaign line must share one category, and
                // it must match the order's category if one is set. A mismatch returns before
                // anything is handed over, so the partly built table is dropped.
                if (FormMenu.KategorilereGoreSiparisAliyor)
                {
                    if (kategori == "")
                    {
                        kategori = d[13].ToString();
                    }
                    else if (d[13].ToString() != kategori)
                    {
                        messageboxlarım.hata_mesaj("Kampanya Ürünleri Siparişin Kategorisinden Farklı!", "Kampanya Siparişe Eklenemez!");
                        return;
                    }
                }
                // For example, a line with set quantity 3 and multiplier 4 is added with quantity
                // 12. The last two values carry the campaign id and the campaign line number.
                tablo.Rows.Add(d[1], d[2], sayi(d[3]) * carpan, 1, d[11], 1, d[4], d[12], "", d[5], d[6], d[7], d[8], d[9], d[10], kampanyaid, d[0]);
            }
            // If no order form is returned, nothing is handed over and this form stays open.
            FrmSiparisYeni frmsip = FrmUrunRehber.siparisformu();
            if (frmsip != null)
            {
                // The table and category go through static fields set before urunrehberdenal runs.
                // The general discounts go as arguments.
                FrmSiparisYeni.gelentablo = tablo;
                // With ordering by category off, an empty special code is passed whatever the
                // lines' categories.
                FrmSiparisYeni.gelenozelkod = FormMenu.KategorilereGoreSiparisAliyor ? kategori : "";
                frmsip.urunrehberdenal(false, true, genelisk1, genelisk2);
                Close();
            }
        }

        private void buttonKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
