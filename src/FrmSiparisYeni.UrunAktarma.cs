using Kutuphanem;
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmSiparisYeni : Form
    {
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs on every close attempt and only asks for confirmation when both
        /// kayitedilipcikiliyor and incele are false; when either flag is set, the form closes
        /// without a prompt.
        /// </summary>
        private void FrmSiparisYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (kayitedilipcikiliyor == false)
            {
                if (incele == false)
                {
                    if (MessageBox.Show("Kaydetmeden Çıkmak İstiyormusunuz?", "Dikkat", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        oledbsorgularım.oledelete("TBLSIPARISTEMP", "FISNO like'" + textNo.Text.Replace("'", "''") + "' AND  YIL LIKE'" + DateTime.Today.Year + "'");
                        e.Cancel = true;
                    }
                }
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Copies the rows that another screen left in the shared gelentablo into the order grid,
        /// one new grid row per source row. It prices each row and fills the remaining cells, then
        /// recalculates the new rows. siparistenaktarim and kampanya pick the extra steps, and
        /// genelisk1 and genelisk2 fill the two general discount boxes once the loop is done.
        /// </summary>
        public void urunrehberdenal(bool siparistenaktarim,bool kampanya,double genelisk1,double genelisk2)
        {
            textBoxOzelKod.Text = gelenozelkod;
            if (gelentablo.Rows.Count > 0)
            {
                int satirsayisi = 0;
                // The grid's row count is taken before anything is added, so it is the index of
                // the first new row. For example, with 3 existing rows and 2 source rows, the
                // loops below use indexes 3 and 4.
                satirsayisi = dataGridYeniSiparis.Rows.Count;
                for (int i = 0; i < gelentablo.Rows.Count; i++)
                {
                    try
                    {
                        // The row is added first, inside the per-row try, so a row that fails part
                        // way stays in the grid half filled, and the index ranges used later still
                        // line up with the source rows.
                        dataGridYeniSiparis.Rows.Add();
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[0].Value = gelentablo.Rows[i][0];
                        // Cell 3 holds the unit combo box. It is filled with the product's units
                        // before it gets its value, because a combo box cell's value is checked
                        // against its item list.
                        DataGridViewComboBoxCell brimcmbhcust = ((DataGridViewComboBoxCell)dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[3]);
                        DataTable brimtablo = new DataTable("brimtablo");
                        string stokkodu = dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[0].Value.ToString();
                        // Single quotes in the stock code are doubled so the SQL string literal
                        // stays well formed when a code contains an apostrophe.
                        string sqlbrimcek = "SELECT ANABRM,BRM1,BRM2 FROM TBLURUN WHERE KODU LIKE'" + stokkodu.Replace("'", "''") + "' ";
                        Datatable_islem.data_table_doldur_ole_d_source_met(brimtablo, sqlbrimcek);
                        if (brimtablo.Rows.Count > 0)
                        {
                            // Each of the three unit columns is offered only when the matching
                            // FormMenu permission flag is set and the column is not empty, so the
                            // list can hold zero to three units.
                            if (FormMenu.SiparisBrm1Yetki == true) { if (brimtablo.Rows[0][0].ToString() != "") { brimcmbhcust.Items.Add(brimtablo.Rows[0][0].ToString()); } }
                            if (FormMenu.SiparisBrm2Yetki == true) { if (brimtablo.Rows[0][1].ToString() != "") { brimcmbhcust.Items.Add(brimtablo.Rows[0][1].ToString()); } }
                            if (FormMenu.SiparisBrm3Yetki == true) { if (brimtablo.Rows[0][2].ToString() != "") { brimcmbhcust.Items.Add(brimtablo.Rows[0][2].ToString()); } }
                        }
                        // Source columns do not match grid cells one to one: column 3 goes to cell
                        // 5 and is also read below as the price multiplier, and columns 4 and 5 go
                        // to cells 3 and 4.
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[1].Value = gelentablo.Rows[i][1];
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[2].Value = gelentablo.Rows[i][2];
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[3].Value = gelentablo.Rows[i][4];
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[4].Value = gelentablo.Rows[i][5];
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[5].Value = gelentablo.Rows[i][3];
                        // Defaults cover source values that fail to convert: no price, a
                        // multiplier of 1, a tax rate of 18 and a birim of 1. Every failed
                        // conversion below is swallowed and leaves its default.
                        double fiyat = 0, katsayili = 0, agrilikca = 1, kdv = 18, birim = 1;
                        try
                        {
                            // birim is used only as an argument to the remote call further down,
                            // not in the grid.
                            birim = Convert.ToDouble(gelentablo.Rows[i][2].ToString());
                        }
                        catch
                        {


                        }
                        string stokkod = gelentablo.Rows[i][0].ToString();
                        try
                        {
                            fiyat = Convert.ToDouble(gelentablo.Rows[i][6].ToString());
                        }
                        catch 
                        {
                        }
                        try
                        {
                            agrilikca = Convert.ToDouble(gelentablo.Rows[i][3].ToString());
                        }
                        catch 
                        {
                        }

                        // Campaign rows skip the price group lookup, so they always take the price
                        // from source column 6.
                        if (kampanya == false)
                        {
                            if (gelenfiyatgrubu != "")
                            {
                                OleDbCommand cmd = new OleDbCommand();
                                // Picks the latest-starting FIYAT1 whose date range covers today.
                                // OleDb binds parameters by position, not by name, so they must be
                                // added in the order they appear: stock, group, then today twice.
                                cmd.CommandText = "SELECT TOP 1 FIYAT1 FROM TBLFIYAT WHERE STOKKODU LIKE @STOK and GRUPKODU LIKE @GRUP AND BASTARIH<=@P1 AND BITTARIH>=@P2  ORDER BY BASTARIH DESC";
                                cmd.Parameters.Add("@STOK", OleDbType.VarWChar).Value = stokkod;
                                cmd.Parameters.Add("@GRUP", OleDbType.VarWChar).Value = (object)gelenfiyatgrubu ?? DBNull.Value;
                                cmd.Parameters.Add("@P1", OleDbType.Date).Value = DateTime.Today.Date;
                                cmd.Parameters.Add("@P2", OleDbType.Date).Value = DateTime.Today.Date;
                                try
                                {
                                    katsayili = Convert.ToDouble(oledbsorgularım.oleoku_komut_nesne(cmd));
                                    // The group price is scaled by the multiplier from column 3,
                                    // so a FIYAT1 of 12.5 with a multiplier of 4 gives 50. A
                                    // missing row or a conversion error leaves it at 0.
                                    katsayili = katsayili * agrilikca;
                                }
                                catch
                                {

                                }
                            }
                        }
                        // A zero result, whether from no lookup, no matching price or a real zero,
                        // falls back to the source price. With a fiyat of 40, cell 6 becomes 40.
                        if (katsayili == 0)
                        {
                            katsayili = fiyat;
                        }
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[6].Value = katsayili;
                        try { kdv = Convert.ToDouble(gelentablo.Rows[i][7]); } catch  { }
                        // Cell 7 is the price with tax added. For a price of 100 and a kdv of 18
                        // the result is 100 + (100 / 100) * 18 = 118, and cell 21 keeps the rate
                        // itself.
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[7].Value = (katsayili + ((katsayili / 100) * kdv));
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[21].Value =kdv;
                        // Source column 8 is also the key that triggers the remote call below when
                        // it is not empty.
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[24].Value = gelentablo.Rows[i][8];
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[8].Value = gelentablo.Rows[i][9];
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[9].Value = gelentablo.Rows[i][10];
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[10].Value = gelentablo.Rows[i][11];
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[11].Value = gelentablo.Rows[i][12];
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[12].Value = gelentablo.Rows[i][13];
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[13].Value = gelentablo.Rows[i][14];

                        // Cell 22 flags the row as a campaign row (1) or not (0). Campaign rows
                        // also copy source columns 9–14 a second time, into cells 26–31, together
                        // with columns 15 and 16.
                        if (kampanya == true)
                        {
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[22].Value = 1;
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[23].Value = gelentablo.Rows[i][15];
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[25].Value = gelentablo.Rows[i][16];
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[26].Value = gelentablo.Rows[i][9];
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[27].Value = gelentablo.Rows[i][10];
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[28].Value = gelentablo.Rows[i][11];
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[29].Value = gelentablo.Rows[i][12];
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[30].Value = gelentablo.Rows[i][13];
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[31].Value = gelentablo.Rows[i][14];

                        }
                        else
                        {
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[22].Value = 0;
                        }
                        try
                        {
                            // Cost comes from the product table. If the read or the conversion
                            // fails, cell 32 gets 0 so the row is still filled.
                            double maliyet = Convert.ToDouble(oledbsorgularım.oleoku_hata_dondermeyen("MALIYET", "TBLURUN", "KODU='" + stokkodu.Replace("'", "''") + "'"));
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[32].Value = maliyet;
                        }
                        catch
                        {
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[32].Value = 0;

                        }
                        // The payment-term day count is set only for transfers and campaigns.
                        // Other rows leave cell 20 to whatever kosullarigetir does later.
                        if (siparistenaktarim == true || kampanya == true)
                        {
                            DataTable vadebuluntablo = new DataTable();
                            string vadegun = "";
                            try { vadegun = oledbsorgularım.oleoku_hata_dondermeyen("OZELVADE", "TBLCARI", "KODU='" + gelencarikod.Replace("'", "''") + "'"); } catch  { }
                            // A customer-level OZELVADE wins. An empty, "0" or null value falls
                            // through to the product's own LOGOVADEGUN.
                            if (vadegun == "" || vadegun == "0" || vadegun == null)
                            {
                                // Only column 7 of this select, LOGOVADEGUN, is used.
                                Datatable_islem.data_table_doldur_ole_d_source_met(vadebuluntablo, "select GRUPKOD,KOD1,KOD2,KOD3,KOD4,KOD5,KDV,LOGOVADEGUN from TBLURUN where KODU LIKE'" + stokkod.Replace("'", "''") + "'");
                                try
                                {
                                    vadegun = vadebuluntablo.Rows[0][7].ToString();
                                }
                                catch
                                {
                                    // If no product row comes back, indexing Rows[0] throws, and
                                    // the term defaults to "14".
                                    vadegun = "14";
                                }
                            }
                            dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[20].Value = vadegun;

                        }

                        // When the source row carries a value in column 8, that value, the
                        // customer, the plasiyer code and birim are sent to FormMenu.WebdaldaDor
                        // after opening a session with FormMenu.authear.
                        if (gelentablo.Rows[i][8].ToString() != "")
                        {
                            try
                            {
                                FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
                                // A false result or an exception only shows a message. The row has
                                // already been filled and stays in the grid either way.
                                if (FormMenu.WebdaldaDor.SiparisleriSilVeDuzenle(FormMenu.authear, gelencarikod, FormMenu.plasiyerkodu, gelentablo.Rows[i][8].ToString(), birim) == false)
                                {
                                    messageboxlarım.hata_mesaj("Sipariş Aktarıldı Fakat Merkezden İptal Edilemedi", "Merkeze Bilgi Veriniz!");
                                }
                            }
                            catch (Exception ex)
                            {
                                messageboxlarım.hata_mesaj("Bağlantı Yok! \n Eski Sipariş Aktarıldı.Fakat Merkezden İptal Edilemedi.Merkeze Bilgi Veriniz!" + "       Hata Detayı:" + ex.Message, "Bağlantı Sorunu!");
                            }
                        }
                    }
                    catch
                    {
                        // Any failure outside the inner catches ends up here. The message gives
                        // the 1-based position, so i = 2 reports row 3, and the loop moves on to
                        // the next source row.
                        messageboxlarım.hata_mesaj((i + 1).ToString() + ".Sırada Sipariş Girilen Malzeme Hatalıydı Fişe Aktarılamadı!", "Dikkat!");
                    }
                }
                // The general discounts are written after all rows are in place, so the totals
                // calculated next use the new values.
                currencyBoxGenelIsk1.Text = genelisk1.ToString();
                currencyBoxGenelIsk2.Text = genelisk2.ToString();

                // Transfers and campaigns keep their copied values: each new row is recalculated
                // with satirhesapla and the totals are refreshed once. Other rows go through
                // kosullarigetir with the customer code instead.
                if ((siparistenaktarim == true) || (kampanya == true))
                {
                    // The range runs from the pre-add row count over as many rows as the source
                    // had, so only the rows added in this call are touched.
                    for (int i = satirsayisi; i < gelentablo.Rows.Count + satirsayisi; i++)
                    {
                         satirhesapla(i, 0);
                    }
                    toplamlarihesapla();
                }
                else
                {
                    for (int i = satirsayisi; i < gelentablo.Rows.Count + satirsayisi; i++)
                    {
                        kosullarigetir(i, gelencarikod);

                    }
                }


                try
                {
                    // If the grid was filled from a recovery number, that number's temporary rows
                    // for the current year are deleted and the field is reset to "", so the delete
                    // runs at most once per recovery. Errors here are ignored.
                    if (gelenkurtarmafisno != "")
                    {
                        oledbsorgularım.oledelete("TBLSIPARISTEMP", "FISNO like'" + gelenkurtarmafisno.Replace("'", "''") + "' AND  YIL LIKE'" + DateTime.Today.Year + "'");
                        gelenkurtarmafisno = "";
                    }
                }
                catch
                {

                }
            }
            // The shared source table is emptied even when it had no rows, so the next call starts
            // from only what the caller adds.
            gelentablo.Rows.Clear();
        }

        /// <summary>
        /// Reloads rows from gelentablo into the grid after a recovery. It fills the same cells as
        /// urunrehberdenal up to the tax cells, but has no campaign, payment-term, cost or remote
        /// steps, and it always looks up the price group.
        /// </summary>
        public void kurtarmadanurunlerial()
        {
            if (gelentablo.Rows.Count > 0)
            {
                int satirsayisi = 0;
                satirsayisi = dataGridYeniSiparis.Rows.Count;
                for (int i = 0; i < gelentablo.Rows.Count; i++)
                {
                    try
                    {
                        // As in urunrehberdenal, the row is added before anything can fail, so the
                        // kosullarigetir range below still matches the source rows.
                        dataGridYeniSiparis.Rows.Add();
                        DataTable brimtablo = new DataTable();
                        string stokkodu = gelentablo.Rows[i][0].ToString();
                        string sqlbrimcek = "SELECT ANABRM,BRM1,BRM2 FROM TBLURUN WHERE KODU LIKE'" + stokkodu.Replace("'", "''") + "' ";
                        DataGridViewComboBoxCell brimcmbhcust = ((DataGridViewComboBoxCell)dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[3]);
                        Datatable_islem.data_table_doldur_ole_d_source_met(brimtablo, sqlbrimcek);
                        if (brimtablo.Rows.Count > 0)
                        {
                            if (FormMenu.SiparisBrm1Yetki == true) { if (brimtablo.Rows[0][0].ToString() != "") { brimcmbhcust.Items.Add(brimtablo.Rows[0][0].ToString()); } }
                            if (FormMenu.SiparisBrm2Yetki == true) { if (brimtablo.Rows[0][1].ToString() != "") { brimcmbhcust.Items.Add(brimtablo.Rows[0][1].ToString()); } }
                            if (FormMenu.SiparisBrm3Yetki == true) { if (brimtablo.Rows[0][2].ToString() != "") { brimcmbhcust.Items.Add(brimtablo.Rows[0][2].ToString()); } }
                        }
                        // Here the stock code for the unit query comes straight from the source
                        // table, so cell 0 can be set after the combo box is filled.
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[0].Value = gelentablo.Rows[i][0];
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[1].Value = gelentablo.Rows[i][1];
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[2].Value = gelentablo.Rows[i][2];
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[3].Value = gelentablo.Rows[i][4];
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[4].Value = gelentablo.Rows[i][5];
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[5].Value = gelentablo.Rows[i][3];
                        double fiyat = 0, katsayili = 0, agrilikca = 1, kdv = 18;
                        string stokkod = gelentablo.Rows[i][0].ToString();
                        try
                        {
                            fiyat = Convert.ToDouble(gelentablo.Rows[i][6].ToString());
                        }
                        catch
                        {
                        }
                        try
                        {
                            agrilikca = Convert.ToDouble(gelentablo.Rows[i][3].ToString());
                        }
                        catch
                        {
                        }
                        // This lookup runs for every row whenever a price group is set. Its result
                        // is scaled by the column 3 multiplier, for example 10 × 6 = 60.
                        if (gelenfiyatgrubu != "")
                        {
                            OleDbCommand cmd = new OleDbCommand();
                            cmd.CommandText = "SELECT TOP 1 FIYAT1 FROM TBLFIYAT WHERE STOKKODU LIKE @STOK and GRUPKODU LIKE @GRUP AND BASTARIH<=@P1 AND BITTARIH>=@P2  ORDER BY BASTARIH DESC";
                            cmd.Parameters.Add("@STOK", OleDbType.VarWChar).Value = stokkod;
                            cmd.Parameters.Add("@GRUP", OleDbType.VarWChar).Value = (object)gelenfiyatgrubu ?? DBNull.Value;
                            cmd.Parameters.Add("@P1", OleDbType.Date).Value = DateTime.Today.Date;
                            cmd.Parameters.Add("@P2", OleDbType.Date).Value = DateTime.Today.Date;
                            try
                            {
                                katsayili = Convert.ToDouble(oledbsorgularım.oleoku_komut_nesne(cmd));
                                katsayili = katsayili * agrilikca;
                            }
                            catch
                            {

                            }
                        }
                        // A zero or failed lookup falls back to source column 6, the same way as
                        // the transfer path.
                        if (katsayili == 0)
                        {
                            katsayili = fiyat;
                        }
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[6].Value = katsayili;
                        try { kdv = Convert.ToDouble(gelentablo.Rows[i][7]); } catch  { }
                        // Same tax formula: a price of 50 at 8 percent gives 50 + 0.5 × 8 = 54.
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[7].Value = (katsayili + ((katsayili / 100) * kdv));
                        dataGridYeniSiparis.Rows[dataGridYeniSiparis.Rows.Count - 1].Cells[21].Value =kdv;
                    }
                    catch 
                    {
                        messageboxlarım.hata_mesaj((i + 1).ToString() + ".Sırada Sipariş Girilen Malzeme Hatalıydı Fişe Aktarılamadı!", "Dikkat!");
                    }
                }
                // Every recovered row is passed to kosullarigetir with the customer code. None
                // goes through satirhesapla, and the totals are not recalculated here.
                for (int i = satirsayisi; i < gelentablo.Rows.Count + satirsayisi; i++)
                {
                    kosullarigetir(i, gelencarikod);

                }
                try
                {
                    // The recovered number's temporary rows for the current year are deleted and
                    // the field is cleared after the rows are back in the grid. Failures are
                    // silently ignored.
                    if (gelenkurtarmafisno != "")
                    {
                        oledbsorgularım.oledelete("TBLSIPARISTEMP", "FISNO like'" + gelenkurtarmafisno.Replace("'", "''") + "' AND  YIL LIKE'" + DateTime.Today.Year + "'");
                        gelenkurtarmafisno = "";
                    }
                }
                catch
                {


                }
            }
            // Clears the shared source table whether or not it held rows.
            gelentablo.Rows.Clear();
        }
    }
}
