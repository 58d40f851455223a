/*
 * For one line of the order grid, works out the discounts, payment days and possible special price
 * that today's sale conditions give, writes them back into the grid, then triggers the row and
 * total recalculation. The product's group and five codes are read from TBLURUN. Every condition
 * valid today that names the product's stock code or one of those codes, and passes the
 * KOSULKOD/RAPORKOD filter, is loaded into the form's kosultablo table. Each row is then filtered
 * by minimum quantity, customer expression, customer list and per-customer exclusions before its
 * six discounts are added to running totals, and rows marked "ok" in kosultablo stop later
 * identical rows from being applied. The form's caritablo must already hold the customer row and
 * gelencarikod the customer code before this runs.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Satis_Otomasyon_Sistemi
{
    public partial class FrmSiparisYeni : Form
    {
        /// <summary>
        /// satir is the grid row index and carikod the customer code used in every customer filter
        /// inside the loop; the KOSULKOD parameter comes from caritablo instead, and the OZELVADE
        /// lookup at the end uses gelencarikod.
        /// </summary>
        private void kosullarigetir(int satir, string carikod)
        {
            // DtURUN holds the product lookup; only its first row is used, with columns in select
            // order: 0–5 group and codes, 6 KDV, 7 LOGOVADEGUN.
            DataTable DtURUN = new DataTable();
            // Plain names hold the product's own codes from TBLURUN and SART_ names the current
            // condition row's codes; a code level counts only when both sides are non-empty and
            // equal.
            string STOKKOD;
            string GRUPKOD;
            string KOD1;
            string KOD2;
            string KOD3;
            string KOD4;
            string KOD5;
            string SART_STOKKOD;
            string SART_GRUPKOD;
            string SART_KOD1;
            string SART_KOD2;
            string SART_KOD3;
            string SART_KOD4;
            string SART_KOD5;
            double KDV = 0;
            // KOS_ISK1–6 are the running totals per discount slot over all applied condition rows,
            // written at the end to grid cells 8–13 and their copies in 26–31.
            double KOS_ISK1;
            double KOS_ISK2;
            double KOS_ISK3;
            double KOS_ISK4;
            double KOS_ISK5;
            double KOS_ISK6;
            // VADEGUN is kept as text because it is copied straight into grid cell 20; "30" is
            // only a starting value and is set again before the loop.
            string VADEGUN = "30";
            string KOSKOD;
            string ozelkosullariuygula;
            // CARPAN and SATIRMIKTAR start at 1 so that a missing grid value leaves the quantity
            // unchanged instead of making it zero.
            double CARPAN = 1;
            // CARIFIYATONZEL stays 0 unless a condition row with a price group finds a price, and
            // 0 is what satirhesapla receives when there is none.
            double CARIFIYATONZEL = 0;
            double SATIRMIKTAR = 1;
            // Doubles each single quote so the customer code can sit inside the quoted literals of
            // the filter strings built later for kayıtkont and oleoku_hata_dondermeyen; a null
            // code becomes empty.
            string carikodsql = (carikod ?? "").Replace("'", "''");
            STOKKOD = Convert.ToString(dataGridYeniSiparis.Rows[satir].Cells[0].Value);
            // An empty or never-set stock-code cell means an unfilled line, so nothing is looked up or
            // recalculated.
            if (STOKKOD == "")
            {
                return;
            }
            System.Data.OleDb.OleDbCommand urunkomut = new System.Data.OleDb.OleDbCommand();
            // Only the first row returned is used even if several products match.
            urunkomut.CommandText = "select GRUPKOD,KOD1,KOD2,KOD3,KOD4,KOD5,KDV,LOGOVADEGUN from TBLURUN where KODU LIKE @P1";
            urunkomut.Parameters.Add("@P1", System.Data.OleDb.OleDbType.VarChar).Value = STOKKOD;
            Kutuphanem.Datatable_islem.data_table_doldur_ole_d_source_met_command(DtURUN, urunkomut);
            // A product no longer in TBLURUN has no conditions to look up, so its row is left
            // unchanged.
            if (DtURUN.Rows.Count == 0)
            {
                return;
            }
            // ToString turns a DBNull column into an empty string, so a product without a group or
            // code gets "" and that level is left out of both the query and the matching below.
            GRUPKOD = DtURUN.Rows[0][0].ToString();
            KOD1 = DtURUN.Rows[0][1].ToString();
            KOD2 = DtURUN.Rows[0][2].ToString();
            KOD3 = DtURUN.Rows[0][3].ToString();
            KOD4 = DtURUN.Rows[0][4].ToString();
            KOD5 = DtURUN.Rows[0][5].ToString();

            // Only the product's codes are trimmed; the condition codes read from kosultablo are
            // compared as stored.
            GRUPKOD=GRUPKOD.Trim();
            KOD1=KOD1.Trim();
            KOD2=KOD2.Trim();
            KOD3=KOD3.Trim();
            KOD4=KOD4.Trim();
            KOD5=KOD5.Trim();

            // Builds the condition query piece by piece. OleDb binds parameters by position, not
            // by name, so each optional OR clause appends its text and its parameter together to
            // keep both in the same order.
            System.Data.OleDb.OleDbCommand Tabloekle = new System.Data.OleDb.OleDbCommand();

            Tabloekle.CommandText = "select STOKKOD,GRUPKOD,KOD1,KOD2,KOD3,KOD4,KOD5,VADEGUN,";
            Tabloekle.CommandText += "ISK1,ISK2,ISK3,ISK4,ISK5,ISK6,MALFSTOKKOD,VADEKOSKOD,KOSULKOD,'',FIYATGRUBU,UYGULAMASEKLI,CARIILISKI,CARIYEOZEL,KOSULID,ALTSINIR ";
            Tabloekle.CommandText += " from TBLKOSUL where (KOSULKOD=@P1 OR RAPORKOD<>'7' ) AND (STOKKOD=@P2";
            // Takes the third column of the first caritablo row, so caritablo must hold at least
            // one row here. A condition row passes this bracket if its KOSULKOD equals that value
            // or its RAPORKOD holds a value other than '7'.
            Tabloekle.Parameters.Add("@P1", System.Data.OleDb.OleDbType.VarChar).Value = caritablo.Rows[0][2].ToString();
            Tabloekle.Parameters.Add("@P2", System.Data.OleDb.OleDbType.VarChar).Value = STOKKOD;
            // Each non-empty product code widens the stock-code bracket by one OR; example: a
            // product with group "G" and only KOD2 set gives (STOKKOD=@P2 OR GRUPKOD=@P3 OR
            // KOD2=@P5), and the number @P4 is simply not used.
            if (GRUPKOD != "" && GRUPKOD != null)
            {
                Tabloekle.CommandText += " OR GRUPKOD=@P3";
                Tabloekle.Parameters.Add("@P3", System.Data.OleDb.OleDbType.VarChar).Value = GRUPKOD;
            }
            if (KOD1 != "" && KOD1 != null)
            {
                Tabloekle.CommandText += " OR KOD1=@P4 ";
                Tabloekle.Parameters.Add("@P4", System.Data.OleDb.OleDbType.VarChar).Value = KOD1;
            }
            if (KOD2 != "" && KOD2 != null)
            {
                Tabloekle.CommandText += " OR KOD2=@P5 ";
                Tabloekle.Parameters.Add("@P5", System.Data.OleDb.OleDbType.VarChar).Value = KOD2;
            }
            if (KOD3 != "" && KOD3 != null)
            {
                Tabloekle.CommandText += " OR KOD3=@P6 ";
                Tabloekle.Parameters.Add("@P6", System.Data.OleDb.OleDbType.VarChar).Value = KOD3;
            }
            if (KOD4 != "" && KOD4 != null)
            {
                Tabloekle.CommandText += " OR KOD4=@P7 ";
                Tabloekle.Parameters.Add("@P7", System.Data.OleDb.OleDbType.VarChar).Value = KOD4;
            }
            if (KOD5 != "" && KOD5 != null)
            {
                Tabloekle.CommandText += " OR KOD5=@P8 ";
                Tabloekle.Parameters.Add("@P8", System.Data.OleDb.OleDbType.VarChar).Value = KOD5;
            }
            // Both date bounds are inclusive and use today's date without a time part, so a
            // condition that starts or ends today is still loaded.
            Tabloekle.CommandText += ")  AND BASTARIH<=@P9 ";
            Tabloekle.Parameters.Add("@P9", System.Data.OleDb.OleDbType.Date).Value = System.DateTime.Today.Date;
            Tabloekle.CommandText += " AND BITTARIH>=@P10  ";
            Tabloekle.Parameters.Add("@P10", System.Data.OleDb.OleDbType.Date).Value = System.DateTime.Today.Date;
            // The descending order on UYGULAMASEKLI decides which rows the loop reaches first, and
            // therefore which earlier totals a later row with UYGULAMASEKLI 1 resets.
            Tabloekle.CommandText += "ORDER BY UYGULAMASEKLI DESC ";

            // kosultablo is a form-level table: the loop below reads it and also writes the "ok"
            // marker into its empty column 17.
            Kutuphanem.Datatable_islem.data_table_doldur_ole_d_source_met_command(kosultablo, Tabloekle);

            try
            {
                // A null cell makes ToString throw and a non-number makes Convert throw; either
                // way the quantity stays 1.
                SATIRMIKTAR = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[2].Value.ToString());
            }
            catch { }
            

            try
            {
                CARPAN = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[5].Value.ToString());
            }
            catch { }

            // When the quantity or multiplier cell fails to parse, that factor stays at 1. An empty
            // multiplier therefore leaves SATIRMIKTAR equal to the quantity.
            SATIRMIKTAR = SATIRMIKTAR * CARPAN;

            try
            {
                // A KDV column that fails to parse shows an error box and the value falls back to
                // 18.
                KDV = Convert.ToDouble(DtURUN.Rows[0][6].ToString());
            }
            catch (Exception hata)
            {
                Kutuphanem.messageboxlarım.hata_mesaj(hata.Message + " \n Kaynak :" + hata.StackTrace, hata.Source);
                KDV = 18;
            }
            KOS_ISK1 = 0;
            KOS_ISK2 = 0;
            KOS_ISK3 = 0;
            KOS_ISK4 = 0;
            KOS_ISK5 = 0;
            KOS_ISK6 = 0;
            VADEGUN = "30";
            // Payment days: with checkBoxTanimliVade ticked the combo's text is used, or "14" when
            // nothing is selected; otherwise the product's LOGOVADEGUN. Condition rows, the
            // cash-discount step and the customer's OZELVADE may replace it later.
            if (checkBoxTanimliVade.Checked)
            {
                if (comboBoxVade.SelectedIndex == -1)
                {
                    VADEGUN = "14";
                }
                else
                {
                    VADEGUN = comboBoxVade.Text.ToString();
                }
            }
            else
            {
                try
                {
                    VADEGUN = DtURUN.Rows[0][7].ToString();
                }
                catch
                {
                    VADEGUN = "14";
                }
            }
            // ozelkosullariuygula ends up holding the VADEKOSKOD of the last applied matching row,
            // and it is the key looked up in TBLKOSULPESIN for the cash discount.
            ozelkosullariuygula = "";

            // Each condition row passes through filters in this order, and a failing filter skips
            // it with continue: minimum quantity, customer expression, customer list, then the
            // duplicate check after its discounts are read.
            for (int i = 0; i < kosultablo.Rows.Count; i++) //şartlarda döngü
            {
                // Per-row discounts start again at 0 for every row, so a slot whose read fails
                // adds nothing.
                double ISK_GEC1 = 0, ISK_GEC2 = 0, ISK_GEC3 = 0, ISK_GEC4 = 0, ISK_GEC5 = 0, ISK_GEC6 = 0;
                int UYGULAMASEKLI = 4;

                bool cariilıskikontrol = false;
                int carikosulid = 0;
                try
                {
                    // KOSULID keys both TBLKOSULCARILER and TBLKOSULHARICCARILER; if it does not
                    // parse it stays 0 and those lookups run with KOSULID=0.
                    carikosulid = Convert.ToInt32(kosultablo.Rows[i][22].ToString());
                }
                catch { }
                double altsınır = 0;
                try
                {
                    altsınır = Convert.ToDouble(kosultablo.Rows[i][23].ToString());
                }
                catch { }
                // ALTSINIR is a minimum line quantity, worked out as quantity times multiplier. A blank
                // or unparsable value counts as 0, which means no minimum. Example: quantity 10 at
                // multiplier 2.5 gives 25, so a row with ALTSINIR 30 is skipped.
                if (altsınır > 0 && SATIRMIKTAR < altsınır) { continue; }

                // Condition-side codes from columns 0–6, compared below with the product's codes
                // and with other rows in the duplicate check.
                SART_STOKKOD = kosultablo.Rows[i][0].ToString();
                SART_GRUPKOD = kosultablo.Rows[i][1].ToString();
                SART_KOD1 = kosultablo.Rows[i][2].ToString();
                SART_KOD2 = kosultablo.Rows[i][3].ToString();
                SART_KOD3 = kosultablo.Rows[i][4].ToString();
                SART_KOD4 = kosultablo.Rows[i][5].ToString();
                SART_KOD5 = kosultablo.Rows[i][6].ToString();
                try
                {
                    // When column UYGULAMASEKLI is blank or unparsable, the variable keeps its default of
                    // 4, and no reset is done for this row.
                    UYGULAMASEKLI = Convert.ToInt32(kosultablo.Rows[i][19].ToString());
                }
                catch
                {
                }
                // Column 20 (CARIILISKI) holds a SQL condition on the customer; column 21
                // (CARIYEOZEL) set to "1" limits the row to customers listed for its KOSULID.
                KOSKOD = kosultablo.Rows[i][20].ToString();
                if (kosultablo.Rows[i][21].ToString() == "1")
                {
                    cariilıskikontrol = true;
                }

                if (KOSKOD != "") //KOŞUL KODUNA BAĞLI ŞART VARSA
                {
                    // Renames the KULLnS and RAPOR_KODUn names in the stored expression to
                    // TBLCARI's CARIKULLn and CARIKODn columns; example: "KULL2S='X'" becomes
                    // "CARIKULL2='X'". Replace is case-sensitive, so other spellings pass through
                    // unchanged.
                    KOSKOD = KOSKOD.Replace("KULL1S", "CARIKULL1");
                    KOSKOD = KOSKOD.Replace("KULL2S", "CARIKULL2");
                    KOSKOD = KOSKOD.Replace("KULL3S", "CARIKULL3");
                    KOSKOD = KOSKOD.Replace("KULL4S", "CARIKULL4");
                    KOSKOD = KOSKOD.Replace("KULL5S", "CARIKULL5");
                    KOSKOD = KOSKOD.Replace("KULL6S", "CARIKULL6");
                    KOSKOD = KOSKOD.Replace("KULL7S", "CARIKULL7");
                    KOSKOD = KOSKOD.Replace("KULL8S", "CARIKULL8");
                    KOSKOD = KOSKOD.Replace("RAPOR_KODU1", "CARIKOD1");
                    KOSKOD = KOSKOD.Replace("RAPOR_KODU2", "CARIKOD2");
                    KOSKOD = KOSKOD.Replace("RAPOR_KODU3", "CARIKOD3");
                    KOSKOD = KOSKOD.Replace("RAPOR_KODU4", "CARIKOD4");
                    KOSKOD = KOSKOD.Replace("RAPOR_KODU5", "CARIKOD5");
                    // The renamed expression is ANDed with the customer's code and checked against
                    // TBLCARI, so the row applies only if this customer's own record satisfies it;
                    // the expression goes into the query text as stored.
                    if (!Kutuphanem.oledbsorgularım.kayıtkont("KODU", "TBLCARI", "KODU='" + carikodsql + "' AND (" + KOSKOD + ") "))
                    {
                        continue; //koşullardan biri geçmiyorsa diğer döngüye geç
                    }
                }

                // With CARIYEOZEL set, the row applies only if TBLKOSULCARILER has a line for this
                // customer and this KOSULID.
                if (cariilıskikontrol)
                {
                    if (!Kutuphanem.oledbsorgularım.kayıtkont("CARIKODU", "TBLKOSULCARILER", "CARIKODU='" + carikodsql + "' AND KOSULID=" + carikosulid.ToString() + "   "))
                    {
                        continue;
                    }
                }

                // The price lookup needs a stock code on the condition row and a price group in
                // column 18; the query itself searches TBLFIYAT with the line's own STOKKOD and
                // that group.
                if (SART_STOKKOD != "") //ŞART STOKKOD VARSA
                {
                    if (kosultablo.Rows[i][18].ToString() != "")
                    {
                        System.Data.OleDb.OleDbCommand fiyatalcommand = new System.Data.OleDb.OleDbCommand();
                        fiyatalcommand.CommandText = "SELECT TOP 1 FIYAT1 FROM TBLFIYAT WHERE STOKKODU LIKE @P1 and GRUPKODU LIKE @P2 AND BASTARIH<=@P3 AND BITTARIH>=@P4  ORDER BY BASTARIH DESC";
                        fiyatalcommand.Parameters.Add("@P1", System.Data.OleDb.OleDbType.VarChar).Value = STOKKOD;
                        fiyatalcommand.Parameters.Add("@P2", System.Data.OleDb.OleDbType.VarChar).Value = kosultablo.Rows[i][18].ToString();
                        fiyatalcommand.Parameters.Add("@P3", System.Data.OleDb.OleDbType.Date).Value = System.DateTime.Today.Date;
                        fiyatalcommand.Parameters.Add("@P4", System.Data.OleDb.OleDbType.Date).Value = System.DateTime.Today.Date;
                        try
                        {
                            // Looks up the newest price valid today for the product in this row's
                            // price group, then multiplies it by the line's multiplier. If the row
                            // lacks a value or parsing fails, the result is 0. A later matching
                            // row overwrites an earlier one.
                            CARIFIYATONZEL = Convert.ToDouble(Kutuphanem.oledbsorgularım.oleoku_komut_nesne(fiyatalcommand));
                            CARIFIYATONZEL = CARIFIYATONZEL * CARPAN;
                        }
                        catch
                        {
                            CARIFIYATONZEL = 0;
                        }

                    }
                }




                // For each of the six slots, TBLKOSULHARICCARILER can exclude this customer from
                // this KOSULID: if its ISKn column reads "1" the slot is 0, otherwise it takes the
                // row's ISKn from columns 8–13. Example: ISK1 10 and ISK2 5 with only ISK2 flagged
                // give slots 10 and 0. An exception shows an error box and leaves the slot at 0.
                try
                {
                    if (Kutuphanem.oledbsorgularım.oleoku_hata_dondermeyen("ISK1", "TBLKOSULHARICCARILER", "CARIKODU='" + carikodsql + "' AND KOSULID=" + carikosulid.ToString() + "   ") == "1") //ŞARTLA İLGİLİ CARDA DAHİL EDİLMEYENLER VAR HARİCTE İSE ŞART KULLANILMAYACAK
                    {
                        ISK_GEC1 = 0;
                    }
                    else
                    {
                        ISK_GEC1 = Convert.ToDouble(kosultablo.Rows[i][8].ToString());
                    }

                }
                catch (Exception hata)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(hata.Message + " \n Kaynak :" + hata.StackTrace, hata.Source);
                }

                try
                {
                    if (Kutuphanem.oledbsorgularım.oleoku_hata_dondermeyen("ISK2", "TBLKOSULHARICCARILER", "CARIKODU='" + carikodsql + "' AND KOSULID=" + carikosulid.ToString() + "   ") == "1") //ŞARTLA İLGİLİ CARDA DAHİL EDİLMEYENLER VAR HARİCTE İSE ŞART KULLANILMAYACAK
                    {
                        ISK_GEC2 = 0;
                    }
                    else
                    {
                        ISK_GEC2 = Convert.ToDouble(kosultablo.Rows[i][9].ToString());
                    }

                }
                catch (Exception hata)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(hata.Message + " \n Kaynak :" + hata.StackTrace, hata.Source);
                }

                try
                {
                    if (Kutuphanem.oledbsorgularım.oleoku_hata_dondermeyen("ISK3", "TBLKOSULHARICCARILER", "CARIKODU='" + carikodsql + "' AND KOSULID=" + carikosulid.ToString() + "   ") == "1") //ŞARTLA İLGİLİ CARDA DAHİL EDİLMEYENLER VAR HARİCTE İSE ŞART KULLANILMAYACAK
                    {
                        ISK_GEC3 = 0;
                    }
                    else
                    {
                        ISK_GEC3 = Convert.ToDouble(kosultablo.Rows[i][10].ToString());
                    }

                }
                catch (Exception hata)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(hata.Message + " \n Kaynak :" + hata.StackTrace, hata.Source);
                }
                try
                {
                    if (Kutuphanem.oledbsorgularım.oleoku_hata_dondermeyen("ISK4", "TBLKOSULHARICCARILER", "CARIKODU='" + carikodsql + "' AND KOSULID=" + carikosulid.ToString() + "   ") == "1") //ŞARTLA İLGİLİ CARDA DAHİL EDİLMEYENLER VAR HARİCTE İSE ŞART KULLANILMAYACAK
                    {
                        ISK_GEC4 = 0;
                    }
                    else
                    {
                        ISK_GEC4 = Convert.ToDouble(kosultablo.Rows[i][11].ToString());

                    }

                }
                catch (Exception hata)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(hata.Message + " \n Kaynak :" + hata.StackTrace, hata.Source);
                }
                try
                {
                    if (Kutuphanem.oledbsorgularım.oleoku_hata_dondermeyen("ISK5", "TBLKOSULHARICCARILER", "CARIKODU='" + carikodsql + "' AND KOSULID=" + carikosulid.ToString() + "   ") == "1") //ŞARTLA İLGİLİ CARDA DAHİL EDİLMEYENLER VAR HARİCTE İSE ŞART KULLANILMAYACAK
                    {
                        ISK_GEC5 = 0;
                    }
                    else
                    {
                        ISK_GEC5 = Convert.ToDouble(kosultablo.Rows[i][12].ToString());
                    }

                }
                catch (Exception hata)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(hata.Message + " \n Kaynak :" + hata.StackTrace, hata.Source);
                }
                try
                {
                    if (Kutuphanem.oledbsorgularım.oleoku_hata_dondermeyen("ISK6", "TBLKOSULHARICCARILER", "CARIKODU='" + carikodsql + "' AND KOSULID=" + carikosulid.ToString() + "   ") == "1") //ŞARTLA İLGİLİ CARDA DAHİL EDİLMEYENLER VAR HARİCTE İSE ŞART KULLANILMAYACAK
                    {
                        ISK_GEC6 = 0;
                    }
                    else
                    {
                        ISK_GEC6 = Convert.ToDouble(kosultablo.Rows[i][13].ToString());

                    }

                }
                catch (Exception hata)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(hata.Message + " \n Kaynak :" + hata.StackTrace, hata.Source);
                }
                // Duplicate check: the row is not applied if another row already marked "ok"
                // carries the same stock, group and five codes, the same KOSULKOD and the same
                // first four discounts as this row's customer-adjusted values; ISK5 and ISK6 are
                // not compared.
                bool ayniKRLvarmi = false;
                for (int y = 0; y < kosultablo.Rows.Count; y++)
                {
                    string DIGER_STOKKOD = kosultablo.Rows[y][0].ToString();
                    string DIGER_GRUPKOD = kosultablo.Rows[y][1].ToString();
                    string DIGER_KOD1 = kosultablo.Rows[y][2].ToString();
                    string DIGER_KOD2 = kosultablo.Rows[y][3].ToString();
                    string DIGER_KOD3 = kosultablo.Rows[y][4].ToString();
                    string DIGER_KOD4 = kosultablo.Rows[y][5].ToString();
                    string DIGER_KOD5 = kosultablo.Rows[y][6].ToString();
                    string DIGER_KOSULKOD = kosultablo.Rows[y][16].ToString();
                    // SART_KOSULKOD is the outer row's column 16, read again on every inner pass.
                    string SART_KOSULKOD = kosultablo.Rows[i][16].ToString();
                    string DIGER_ISARET = kosultablo.Rows[y][17].ToString();
                    double DIGER_ISK1 = 0;
                    double DIGER_ISK2 = 0;
                    double DIGER_ISK3 = 0;
                    double DIGER_ISK4 = 0;
                    double DIGER_ISK5 = 0;
                    double DIGER_ISK6 = 0;
                    // The other row's discounts are parsed before the skip checks below, so a bad
                    // value shows an error box on every outer pass, even when y equals i; a failed
                    // parse leaves that value 0.
                    try
                    {
                        DIGER_ISK1 = Convert.ToDouble(kosultablo.Rows[y][8].ToString());
                    }
                    catch (Exception hata)
                    {
                        Kutuphanem.messageboxlarım.hata_mesaj(hata.Message + " \n Kaynak :" + hata.StackTrace, hata.Source);
                    }
                    try
                    {
                        DIGER_ISK2 = Convert.ToDouble(kosultablo.Rows[y][9].ToString());
                    }
                    catch (Exception hata)
                    {
                        Kutuphanem.messageboxlarım.hata_mesaj(hata.Message + " \n Kaynak :" + hata.StackTrace, hata.Source);
                    }
                    try
                    {
                        DIGER_ISK3 = Convert.ToDouble(kosultablo.Rows[y][10].ToString());
                    }
                    catch (Exception hata)
                    {
                        Kutuphanem.messageboxlarım.hata_mesaj(hata.Message + " \n Kaynak :" + hata.StackTrace, hata.Source);
                    }
                    try
                    {
                        DIGER_ISK4 = Convert.ToDouble(kosultablo.Rows[y][11].ToString());
                    }
                    catch (Exception hata)
                    {
                        Kutuphanem.messageboxlarım.hata_mesaj(hata.Message + " \n Kaynak :" + hata.StackTrace, hata.Source);
                    }
                    try
                    {
                        DIGER_ISK5 = Convert.ToDouble(kosultablo.Rows[y][12].ToString());
                    }
                    catch (Exception hata)
                    {
                        Kutuphanem.messageboxlarım.hata_mesaj(hata.Message + " \n Kaynak :" + hata.StackTrace, hata.Source);
                    }
                    try
                    {
                        DIGER_ISK6 = Convert.ToDouble(kosultablo.Rows[y][13].ToString());
                    }
                    catch (Exception hata)
                    {
                        Kutuphanem.messageboxlarım.hata_mesaj(hata.Message + " \n Kaynak :" + hata.StackTrace, hata.Source);
                    }
                    if (y == i)
                    {
                        continue;
                    }

                    // Only rows marked "ok" when they were applied, further down, are compared
                    // here.
                    if (DIGER_ISARET != "ok")
                    {
                        continue;
                    }

                    if (DIGER_STOKKOD == SART_STOKKOD && DIGER_GRUPKOD == SART_GRUPKOD && DIGER_KOD1 == SART_KOD1 && DIGER_KOD2 == SART_KOD2 && DIGER_KOD3 == SART_KOD3 && DIGER_KOD4 == SART_KOD4 && DIGER_KOD5 == SART_KOD5 && DIGER_KOSULKOD == SART_KOSULKOD && DIGER_ISK1 == ISK_GEC1 && DIGER_ISK2 == ISK_GEC2 && DIGER_ISK3 == ISK_GEC3 && DIGER_ISK4 == ISK_GEC4)
                    {
                        // Example: two rows for group G with the same KOSULKOD and ISK1 10; once
                        // one of them has been applied and marked, the other finds it here and is
                        // skipped.
                        ayniKRLvarmi = true;
                    }

                }

                if (ayniKRLvarmi == false)
                {
                    // With UYGULAMASEKLI 1, any slot this row fills starts again from 0 before the
                    // additions below, so this row replaces the earlier total instead of adding to
                    // it.
                    if (UYGULAMASEKLI == 1)
                    {
                        if (ISK_GEC1 != 0)
                        {
                            KOS_ISK1 = 0;
                        }
                        if (ISK_GEC2 != 0)
                        {
                            KOS_ISK2 = 0;
                        }
                        if (ISK_GEC3 != 0)
                        {
                            KOS_ISK3 = 0;
                        }
                        if (ISK_GEC4 != 0)
                        {
                            KOS_ISK4 = 0;
                        }
                        if (ISK_GEC5 != 0)
                        {
                            KOS_ISK5 = 0;
                        }
                        if (ISK_GEC6 != 0)
                        {
                            KOS_ISK6 = 0;
                        }
                    }
                    // A stock-code match adds all six discounts, and replaces VADEGUN and
                    // ozelkosullariuygula only with non-empty, non-zero values from the row.
                    if (SART_STOKKOD != "")
                    {
                        if (STOKKOD != "")
                        {
                            if (STOKKOD == SART_STOKKOD)
                            {
                                KOS_ISK1 += ISK_GEC1;
                                KOS_ISK2 += ISK_GEC2;
                                KOS_ISK3 += ISK_GEC3;
                                KOS_ISK4 += ISK_GEC4;
                                KOS_ISK5 += ISK_GEC5;
                                KOS_ISK6 += ISK_GEC6;
                                if (kosultablo.Rows[i][7].ToString() != "" && kosultablo.Rows[i][7].ToString() != "0")
                                {
                                    VADEGUN = kosultablo.Rows[i][7].ToString();
                                }
                                if (kosultablo.Rows[i][15].ToString() != "" && kosultablo.Rows[i][15].ToString() != "0")
                                {
                                    ozelkosullariuygula = kosultablo.Rows[i][15].ToString();
                                }
                            }
                        }
                    }
                    // The group and KOD1–KOD5 matches work the same way but overwrite VADEGUN and
                    // ozelkosullariuygula even with an empty or "0" value. Each level is checked
                    // separately, so a row whose group and KOD1 both match the product adds its
                    // discounts twice; example: ISK1 10 gives KOS_ISK1 20.
                    if (SART_GRUPKOD != "")
                    {
                        if (GRUPKOD != "")
                        {
                            if (GRUPKOD == SART_GRUPKOD)
                            {
                                KOS_ISK1 += ISK_GEC1;
                                KOS_ISK2 += ISK_GEC2;
                                KOS_ISK3 += ISK_GEC3;
                                KOS_ISK4 += ISK_GEC4;
                                KOS_ISK5 += ISK_GEC5;
                                KOS_ISK6 += ISK_GEC6;
                                VADEGUN = kosultablo.Rows[i][7].ToString();
                                ozelkosullariuygula = kosultablo.Rows[i][15].ToString();
                            }
                        }
                    }
                    if (SART_KOD1 != "")
                    {
                        if (KOD1 != "")
                        {
                            if (SART_KOD1 == KOD1)
                            {
                                KOS_ISK1 += ISK_GEC1;
                                KOS_ISK2 += ISK_GEC2;
                                KOS_ISK3 += ISK_GEC3;
                                KOS_ISK4 += ISK_GEC4;
                                KOS_ISK5 += ISK_GEC5;
                                KOS_ISK6 += ISK_GEC6;
                                VADEGUN = kosultablo.Rows[i][7].ToString();
                                ozelkosullariuygula = kosultablo.Rows[i][15].ToString();
                            }
                        }
                    }
                    if (SART_KOD2 != "")
                    {
                        if (KOD2 != "")
                        {
                            if (SART_KOD2 == KOD2)
                            {
                                KOS_ISK1 += ISK_GEC1;
                                KOS_ISK2 += ISK_GEC2;
                                KOS_ISK3 += ISK_GEC3;
                                KOS_ISK4 += ISK_GEC4;
                                KOS_ISK5 += ISK_GEC5;
                                KOS_ISK6 += ISK_GEC6;
                                VADEGUN = kosultablo.Rows[i][7].ToString();
                                ozelkosullariuygula = kosultablo.Rows[i][15].ToString();
                            }
                        }
                    }
                    if (SART_KOD3 != "")
                    {
                        if (KOD3 != "")
                        {
                            if (SART_KOD3 == KOD3)
                            {
                                KOS_ISK1 += ISK_GEC1;
                                KOS_ISK2 += ISK_GEC2;
                                KOS_ISK3 += ISK_GEC3;
                                KOS_ISK4 += ISK_GEC4;
                                KOS_ISK5 += ISK_GEC5;
                                KOS_ISK6 += ISK_GEC6;
                                VADEGUN = kosultablo.Rows[i][7].ToString();
                                ozelkosullariuygula = kosultablo.Rows[i][15].ToString();
                            }
                        }
                    }
                    if (SART_KOD4 != "")
                    {
                        if (KOD4 != "")
                        {
                            if (SART_KOD4 == KOD4)
                            {
                                KOS_ISK1 += ISK_GEC1;
                                KOS_ISK2 += ISK_GEC2;
                                KOS_ISK3 += ISK_GEC3;
                                KOS_ISK4 += ISK_GEC4;
                                KOS_ISK5 += ISK_GEC5;
                                KOS_ISK6 += ISK_GEC6;
                                VADEGUN = kosultablo.Rows[i][7].ToString();
                                ozelkosullariuygula = kosultablo.Rows[i][15].ToString();
                            }
                        }
                    }
                    if (SART_KOD5 != "")
                    {
                        if (KOD5 != "")
                        {
                            if (SART_KOD5 == KOD5)
                            {
                                KOS_ISK1 += ISK_GEC1;
                                KOS_ISK2 += ISK_GEC2;
                                KOS_ISK3 += ISK_GEC3;
                                KOS_ISK4 += ISK_GEC4;
                                KOS_ISK5 += ISK_GEC5;
                                KOS_ISK6 += ISK_GEC6;
                                VADEGUN = kosultablo.Rows[i][7].ToString();
                                ozelkosullariuygula = kosultablo.Rows[i][15].ToString();
                            }
                        }
                    }

                    // The "ok" mark is set whenever the row's discounts add up to more than 0,
                    // whether or not any code level above matched, and it is what the duplicate
                    // check looks for.
                    if (ISK_GEC1 + ISK_GEC2 + ISK_GEC3 + ISK_GEC4 + ISK_GEC5 + ISK_GEC6 > 0)
                    {
                        kosultablo.Rows[i][17] = "ok";

                    }

                    if (checkBoxTanimliVade.Checked)
                    {
                        DataTable pesintablo = new DataTable();
                        System.Data.OleDb.OleDbCommand pesinkomut = new System.Data.OleDb.OleDbCommand();
                        pesinkomut.CommandText = "SELECT GUN,ISK FROM TBLKOSULPESIN WHERE KODU LIKE @P1 ORDER BY GUN";
                        pesinkomut.Parameters.Add("@P1", System.Data.OleDb.OleDbType.VarChar).Value = ozelkosullariuygula;
                        Kutuphanem.Datatable_islem.data_table_doldur_ole_d_source_met_command(pesintablo, pesinkomut);
                        for (int p = 0; p < pesintablo.Rows.Count; p++)
                        {
                            int pesingun = 0;
                            try
                            {
                                pesingun = Convert.ToInt32(pesintablo.Rows[p][0].ToString());
                            }
                            catch (Exception hata)
                            {
                                Kutuphanem.messageboxlarım.hata_mesaj(hata.Message + " \n Kaynak :" + hata.StackTrace, hata.Source);
                            }

                            // Compares with SelectedIndex, the combo's position, not its text; a
                            // GUN that fails to parse counts as 0 and so matches the first combo
                            // entry.
                            if (pesingun == comboBoxVade.SelectedIndex)
                            {
                                try
                                {
                                    KOS_ISK5 += Convert.ToDouble(pesintablo.Rows[p][1].ToString());
                                    // break is reached only when the addition succeeds, so a bad
                                    // ISK value shows an error box and lets later lines with the
                                    // same GUN be tried.
                                    break;
                                }
                                catch (Exception hata)
                                {
                                    Kutuphanem.messageboxlarım.hata_mesaj(hata.Message + " \n Kaynak :" + hata.StackTrace, hata.Source);
                                }
                            }
                        }
                        VADEGUN = comboBoxVade.Text.ToString();
                    }
                }
            }//şartlar döngüsü
            // Discounts already typed into the line (cells 8–13); an empty or non-numeric cell
            // reads as 0.
            double VERİNİSK1 = 0;
            double VERİNİSK2 = 0;
            double VERİNİSK3 = 0;
            double VERİNİSK4 = 0;
            double VERİNİSK5 = 0;
            double VERİNİSK6 = 0;
            try
            {
                VERİNİSK1 = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[8].Value.ToString());
            }
            catch
            {
            }
            try
            {
                VERİNİSK2 = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[9].Value.ToString());
            }
            catch
            {
            }
            try
            {
                VERİNİSK3 = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[10].Value.ToString());
            }
            catch
            {
            }
            try
            {
                VERİNİSK4 = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[11].Value.ToString());
            }
            catch
            {
            }
            try
            {
                VERİNİSK5 = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[12].Value.ToString());
            }
            catch
            {
            }
            try
            {
                VERİNİSK6 = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[13].Value.ToString());
            }
            catch
            {
            }
            // With the slot's permission flag set, the condition discount is written only when the
            // typed value is 0, so a manual discount is kept; without the permission it is always
            // overwritten. Example: permission on, typed 5, condition 10 leaves cell 8 at 5 and
            // cell 26 unchanged.
            if (FormMenu.SiparisIsk1Yetki)
            {

                if (VERİNİSK1 == 0)
                {
                    dataGridYeniSiparis.Rows[satir].Cells[26].Value = KOS_ISK1;
                    dataGridYeniSiparis.Rows[satir].Cells[8].Value = KOS_ISK1;
                }
            }
            else
            {
                dataGridYeniSiparis.Rows[satir].Cells[26].Value = KOS_ISK1;
                dataGridYeniSiparis.Rows[satir].Cells[8].Value = KOS_ISK1;
            }
            if (FormMenu.SiparisIsk2Yetki)
            {

                if (VERİNİSK2 == 0)
                {
                    dataGridYeniSiparis.Rows[satir].Cells[27].Value = KOS_ISK2;
                    dataGridYeniSiparis.Rows[satir].Cells[9].Value = KOS_ISK2;
                }
            }
            else
            {
                dataGridYeniSiparis.Rows[satir].Cells[27].Value = KOS_ISK2;
                dataGridYeniSiparis.Rows[satir].Cells[9].Value = KOS_ISK2;
            }
            if (FormMenu.SiparisIsk3Yetki)
            {

                if (VERİNİSK3 == 0)
                {
                    dataGridYeniSiparis.Rows[satir].Cells[28].Value = KOS_ISK3;
                    dataGridYeniSiparis.Rows[satir].Cells[10].Value = KOS_ISK3;
                }
            }
            else
            {
                dataGridYeniSiparis.Rows[satir].Cells[28].Value = KOS_ISK3;
                dataGridYeniSiparis.Rows[satir].Cells[10].Value = KOS_ISK3;
            }
            if (FormMenu.SiparisIsk4Yetki)
            {

                if (VERİNİSK4 == 0)
                {
                    dataGridYeniSiparis.Rows[satir].Cells[29].Value = KOS_ISK4;
                    dataGridYeniSiparis.Rows[satir].Cells[11].Value = KOS_ISK4;
                }
            }
            else
            {
                dataGridYeniSiparis.Rows[satir].Cells[29].Value = KOS_ISK4;
                dataGridYeniSiparis.Rows[satir].Cells[11].Value = KOS_ISK4;
            }
            if (FormMenu.SiparisIsk5Yetki)
            {

                if (VERİNİSK5 == 0)
                {
                    dataGridYeniSiparis.Rows[satir].Cells[30].Value = KOS_ISK5;
                    dataGridYeniSiparis.Rows[satir].Cells[12].Value = KOS_ISK5;
                }
            }
            else
            {
                dataGridYeniSiparis.Rows[satir].Cells[30].Value = KOS_ISK5;
                dataGridYeniSiparis.Rows[satir].Cells[12].Value = KOS_ISK5;
            }
            if (FormMenu.SiparisIsk6Yetki)
            {

                if (VERİNİSK6 == 0)
                {
                    dataGridYeniSiparis.Rows[satir].Cells[31].Value = KOS_ISK6;
                    dataGridYeniSiparis.Rows[satir].Cells[13].Value = KOS_ISK6;
                }
            }
            else
            {
                dataGridYeniSiparis.Rows[satir].Cells[31].Value = KOS_ISK6;
                dataGridYeniSiparis.Rows[satir].Cells[13].Value = KOS_ISK6;
            }

            // The customer's OZELVADE from TBLCARI, looked up with gelencarikod, overrides every
            // earlier choice of VADEGUN when it is non-empty and not "0"; a failed lookup leaves
            // it "" and changes nothing.
            string carivadebilgi = "";
            try
            {
                carivadebilgi = Kutuphanem.oledbsorgularım.oleoku_hata_dondermeyen("OZELVADE", "TBLCARI", "KODU='" + (gelencarikod ?? "").Replace("'", "''") + "'");
            }
            catch
            {
            }
            if (carivadebilgi != "" && carivadebilgi != "0" && carivadebilgi != null)
            {
                VADEGUN = carivadebilgi;
            }
            // Cell 20 receives the final payment days as text.
            dataGridYeniSiparis.Rows[satir].Cells[20].Value = VADEGUN;
            // The row recalculation gets CARIFIYATONZEL, which is 0 when no price-group lookup
            // succeeded; toplamlarihesapla runs last, after every cell of this row has been
            // written.
            satirhesapla(satir, CARIFIYATONZEL);
            toplamlarihesapla();
        }
    }
}
