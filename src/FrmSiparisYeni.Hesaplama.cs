/*
 * Recomputes the order grid of FrmSiparisYeni, checks what is typed into it, and records a visit.
 * dataGridYeniSiparis_CellEndEdit drives the flow. It normalizes the edited quantity, price or
 * discount cell, and the SatirFazlaIsk check methods clamp discounts to the row's condition rates.
 * It then calls satirhesapla for that row and toplamlarihesapla for the footer boxes, in that
 * order, because the totals are column sums of what satirhesapla writes. The grid columns are the
 * shared state: 2 quantity, 6 and 7 price without and with VAT, 8 to 13 discount rates, 21 VAT
 * rate, 26 to 31 condition rates, and 14 to 19 derived amounts. A term change either copies the
 * term into column 20 or, through kosullariyenidenuygula and a one-shot timer2 tick, calls
 * kosullarigetir for every row.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Kutuphanem;

namespace Satis_Otomasyon_Sistemi
{
    // ReSharper disable once InconsistentNaming
    public partial class FrmSiparisYeni : Form
    {
        /// <summary>
        /// Recomputes one row from its cells and writes the derived amounts into columns 7 and 14
        /// to 19. A yenibrmfiyat of 0 keeps the price already in column 6; any other value first
        /// replaces it. Unreadable cells fall back to 0, except the VAT rate, which falls back to
        /// 18, and the quantity, which aborts with a message. Callers then run toplamlarihesapla so
        /// the footers pick up the new column values.
        /// </summary>
        private void satirhesapla(int satir, double yenibrmfiyat)
        {
            if (yenibrmfiyat != 0)
            {
                dataGridYeniSiparis.Rows[satir].Cells[6].Value = yenibrmfiyat;
            }

            double brmfiyat;
            double brtmiktar;
            try
            {
                // Column 6 holds the unit price without VAT. An empty or non-numeric cell makes it
                // 0, so a row with no price computes to zero amounts instead of failing.
                brmfiyat = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[6].Value.ToString());
            }

            catch
            {
                brmfiyat = 0;
            }

            double stokkdv;
            try
            {
                // Column 21 is the row's VAT percentage; when it is missing or not a number the
                // row is computed at 18.
                stokkdv = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[21].Value.ToString());
            }
            catch
            {
                stokkdv = 18;
            }

            // In VAT-inclusive mode column 7 is the source, and the price without VAT is derived
            // from it and written into column 6 before anything else uses the price.
            if (FormMenu.SiparisKullanimKdvDahilYetki)
            {
                try
                {
                    brmfiyat = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[7].Value.ToString());
                }

                catch
                {
                    brmfiyat = 0;
                }

                // Removes VAT from the inclusive price with the row's rate. Example: 118 at 18%
                // gives 118 / 1.18 = 100.
                brmfiyat = brmfiyat / (1 + (stokkdv / 100));
                dataGridYeniSiparis.Rows[satir].Cells[6].Value = brmfiyat;
            }

            try
            {
                // An unreadable quantity stops the pass after the message and leaves columns 14 to
                // 19 as they were. In VAT-inclusive mode column 6 has already been rewritten by
                // then.
                brtmiktar = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[2].Value.ToString());
            }
            catch
            {
                brtmiktar = 0;
                messageboxlarım.hata_mesaj(Convert.ToString(satir + 1) + ". Satırdaki Miktar Hatalı!",
                    "Dikkat Hatalı Giriş!");
                return;
            }

            // Gross line amount before any discount, e.g. 10 units at 100 give 1000.
            var brttutar = brtmiktar * brmfiyat;
            double isk1;
            try
            {
                // Columns 8 to 13 hold six percentage discounts; each one that cannot be read
                // counts as 0.
                isk1 = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[8].Value.ToString());
            }
            catch
            {
                isk1 = 0;
            }

            double isk2;
            try
            {
                isk2 = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[9].Value.ToString());
            }
            catch
            {
                isk2 = 0;
            }

            double isk3;
            try
            {
                isk3 = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[10].Value.ToString());
            }
            catch
            {
                isk3 = 0;
            }

            double isk4;
            try
            {
                isk4 = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[11].Value.ToString());
            }
            catch
            {
                isk4 = 0;
            }

            double isk5;
            try
            {
                isk5 = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[12].Value.ToString());
            }
            catch
            {
                isk5 = 0;
            }

            double isk6;
            try
            {
                isk6 = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[13].Value.ToString());
            }
            catch
            {
                isk6 = 0;
            }

            // Discounts cascade: each rate applies to what is left after the previous ones, and
            // isktutari collects every cut, so brttutar = neteti + isktutari. Example: gross 1000
            // with 10% and 10% gives 1000 - 100 = 900, then 900 - 90 = 810, a discount of 190 and
            // not 200.
            var neteti = brttutar - (brttutar / 100 * isk1);
            var isktutari = brttutar / 100 * isk1;
            isktutari = isktutari + neteti / 100 * isk2;
            neteti = neteti - (neteti / 100 * isk2);
            isktutari = isktutari + neteti / 100 * isk3;
            neteti = neteti - (neteti / 100 * isk3);
            isktutari = isktutari + neteti / 100 * isk4;
            neteti = neteti - (neteti / 100 * isk4);
            isktutari = isktutari + neteti / 100 * isk5;
            neteti = neteti - (neteti / 100 * isk5);
            isktutari = isktutari + neteti / 100 * isk6;
            neteti = neteti - (neteti / 100 * isk6);
            // A rate above 100 makes the remainder negative. The line is then held at zero net
            // with the whole gross counted as discount. Example: a single 120% on 1000 gives -200,
            // stored as net 0 and discount 1000.
            if (neteti < 0)
            {
                neteti = 0;
                isktutari = brttutar;
            }

            #region tek başına iskontoya takılma.

            // Columns 26 to 31 hold the condition rates for discounts 1 to 6, default 0. The
            // entered rates are compared against them just below.
            double eskimak1 = 0;
            try
            {
                eskimak1 = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[26].Value.ToString());
            }
            catch
            {
            }

            double eskimak2 = 0;
            try
            {
                eskimak2 = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[27].Value.ToString());
            }
            catch
            {
            }

            double eskimak3 = 0;
            try
            {
                eskimak3 = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[28].Value.ToString());
            }
            catch
            {
            }

            double eskimak4 = 0;
            try
            {
                eskimak4 = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[29].Value.ToString());
            }
            catch
            {
            }

            double eskimak5 = 0;
            try
            {
                eskimak5 = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[30].Value.ToString());
            }
            catch
            {
            }

            double eskimak6 = 0;
            try
            {
                eskimak6 = Convert.ToDouble(dataGridYeniSiparis.Rows[satir].Cells[31].Value.ToString());
            }
            catch
            {
            }

            // The total-rate limit applies only when IskontoSinirDavranma is 1, the sixth discount
            // is not exactly 100, and at least one rate differs from its condition rate. Rates
            // that match the conditions exactly pass even if their sum is over the limit. The
            // limit checks the plain sum of the six rates, not the cascaded effect: 10 and 10 sum
            // to 20, though together they cut 19%.
            if (FormMenu.IskontoSinirDavranma == 1)
            {
                if (isk6 != 100)
                {
                    if (eskimak1 == isk1 && eskimak2 == isk2 && eskimak3 == isk3 && eskimak4 == isk4 && eskimak5 == isk5 &&
                        eskimak6 == isk6)
                    {
                    }
                    else
                    {
                        if (isk1 + isk2 + isk3 + isk4 + isk5 + isk6 > FormMenu.IskontoSiniri)
                        {
                            // The message shows the limit in N2 format. Only the discount columns
                            // the current user may edit are reset to 0; the others keep their
                            // values.
                            messageboxlarım.hata_mesaj(
                                "İskonto Girişi " + FormMenu.IskontoSiniri.ToString("N2") + " Sınırı Aşamaz!",
                                "İskonto Sınırı Aşıldı!");
                            if (FormMenu.SiparisIsk1Yetki)
                            {
                                dataGridYeniSiparis.Rows[satir].Cells[8].Value = 0;
                            }

                            if (FormMenu.SiparisIsk2Yetki)
                            {
                                dataGridYeniSiparis.Rows[satir].Cells[9].Value = 0;
                            }

                            if (FormMenu.SiparisIsk3Yetki)
                            {
                                dataGridYeniSiparis.Rows[satir].Cells[10].Value = 0;
                            }

                            if (FormMenu.SiparisIsk4Yetki)
                            {
                                dataGridYeniSiparis.Rows[satir].Cells[11].Value = 0;
                            }

                            if (FormMenu.SiparisIsk5Yetki)
                            {
                                dataGridYeniSiparis.Rows[satir].Cells[12].Value = 0;
                            }

                            if (FormMenu.SiparisIsk6Yetki)
                            {
                                dataGridYeniSiparis.Rows[satir].Cells[13].Value = 0;
                            }

                            // Recomputes the row with the reset discounts and then stops. The rest
                            // of this pass would otherwise write amounts based on the rejected
                            // discounts. When no column the user may edit held a discount, nothing
                            // was reset: the rates over the limit are in columns the user may not
                            // edit, and this pass goes on with them, as a recomputation would only
                            // meet them again.
                            if ((FormMenu.SiparisIsk1Yetki && isk1 != 0) || (FormMenu.SiparisIsk2Yetki && isk2 != 0) ||
                                (FormMenu.SiparisIsk3Yetki && isk3 != 0) || (FormMenu.SiparisIsk4Yetki && isk4 != 0) ||
                                (FormMenu.SiparisIsk5Yetki && isk5 != 0) || (FormMenu.SiparisIsk6Yetki && isk6 != 0))
                            {
                                satirhesapla(satir, 0);
                                return;
                            }
                        }
                    }
                }
            }

            #endregion

            // Column 7 is rebuilt from the final price without VAT, so in VAT-inclusive mode it
            // gets back the entered value up to floating-point rounding: 100 at 18% gives 118.
            dataGridYeniSiparis.Rows[satir].Cells[7].Value = brmfiyat + (brmfiyat / 100 * stokkdv);

            // Per-unit net amounts divide the discounted line net by the quantity. Example: net
            // 810 for 10 units gives 81, or 95.58 with 18% VAT. A quantity of 0 gives 0.
            double brnet = brtmiktar == 0 ? 0 : neteti / brtmiktar;
            dataGridYeniSiparis.Rows[satir].Cells[14].Value = brnet; //için br net tutarı
            dataGridYeniSiparis.Rows[satir].Cells[15].Value =
                brnet + (brnet / 100 * stokkdv); //br kdvli net tutar
            dataGridYeniSiparis.Rows[satir].Cells[16].Value = brttutar; //brüt tutar
            dataGridYeniSiparis.Rows[satir].Cells[17].Value = isktutari; //iskonto tutarı.
            // VAT is charged on the discounted line net, and column 19 adds it to that net.
            // Example: net 810 at 18% gives 145.8 and 955.8.
            dataGridYeniSiparis.Rows[satir].Cells[18].Value = (neteti / 100) * stokkdv; //kdv tutarı.
            dataGridYeniSiparis.Rows[satir].Cells[19].Value = neteti + ((neteti / 100) * stokkdv); //kdv li net tutar.
        }

        /// <summary>
        /// Fills the footer boxes from the grid. datagridislem's column-total helper sums columns
        /// 16, 17 and 18. Two order-wide discount rates from currencyBoxGenelIsk1 and
        /// currencyBoxGenelIsk2 are then cascaded on the summed net, and the VAT total is cut by
        /// the same rates. It reads only the grid, so satirhesapla must already have run for every
        /// changed row.
        /// </summary>
        private void toplamlarihesapla()
        {
            var toplambrut = datagridislem.datagrid_sutun_alttoplam_degeri_getir_(dataGridYeniSiparis, 16);
            currencyBoxBrut.Text = toplambrut.ToString();

            var toplamisk = datagridislem.datagrid_sutun_alttoplam_degeri_getir_(dataGridYeniSiparis, 17);
            currencyBoxIsk.Text = toplamisk.ToString();

            var toplamkdv = datagridislem.datagrid_sutun_alttoplam_degeri_getir_(dataGridYeniSiparis, 18);


            // Net before the general discounts is gross less row discounts, e.g. 1000 - 190 = 810.
            var toplamnet = toplambrut - toplamisk;
            double genelisk1;
            double genelisk2;
            try
            {
                // Empty or non-numeric general discount boxes count as 0%.
                genelisk1 = Convert.ToDouble(currencyBoxGenelIsk1.Text);
            }
            catch
            {
                genelisk1 = 0;
            }

            try
            {
                genelisk2 = Convert.ToDouble(currencyBoxGenelIsk2.Text);
            }
            catch
            {
                genelisk2 = 0;
            }

            var genelisktutari = 0.0;
            // As with the row discounts, the second general rate applies to what remains after the
            // first. Example: net 810 less 10% is 81, leaving 729. Then 5% of 729 adds 36.45, so
            // the general discount is 117.45. The net is recomputed from the untouched totals as
            // 1000 - 190 - 117.45 = 692.55.
            genelisktutari = (toplamnet / 100) * genelisk1;
            toplamnet = toplamnet - genelisktutari;
            genelisktutari = genelisktutari + (toplamnet / 100) * genelisk2;
            toplamnet = toplambrut - toplamisk - genelisktutari;


            // Only a general rate above 100 can make the net negative. The order then shows zero
            // net and zero VAT, and the general discount is capped at gross less row discounts,
            // never below 0.
            if (toplamnet < 0)
            {
                toplamnet = 0;
                toplamkdv = 0;
                genelisktutari = (toplambrut - toplamisk);
                if (genelisktutari < 0)
                {
                    genelisktutari = 0;
                }
            }
            else
            {
                // VAT is cut by the same two rates in the same cascade instead of being recomputed
                // from the net, which keeps rows with different VAT rates in proportion. Example:
                // 145.8 less 10% is 131.22, less 5% is 124.659, which is 18% of 692.55.
                toplamkdv = toplamkdv - (toplamkdv / 100) * genelisk1;
                toplamkdv = toplamkdv - (toplamkdv / 100) * genelisk2;
            }

            currencyBoxGenelIskTutari.Text = genelisktutari.ToString();

            currencyBoxKdv.Text = toplamkdv.ToString();
            currencyBoxNet.Text = toplamnet.ToString();
            // The grand total is net plus VAT: 692.55 + 124.659 = 817.209 in the example. The
            // boxes receive the unrounded doubles as text.
            currencyBoxGenelTutar.Text = (toplamnet + toplamkdv).ToString();
        }

        private void splitContainer4_SplitterMoved(object sender, SplitterEventArgs e)
        {
        }

        /// <summary>
        /// Checks discount 1 (column 8) of a row against its condition rate in column 26. The cell
        /// is clamped down to that rate when the user lacks SiparisIsk1Yetki, or when column 22 is
        /// "1" and KampanyaIskmudaheleEdilemez is set. A null cell is left alone. Otherwise the
        /// parsed double is written back, so the cell holds a number rather than the typed text.
        /// </summary>
        private void SatirFazlaIsk1KontrolEt(int satirindex)
        {
            if (dataGridYeniSiparis.Rows[satirindex].Cells[8].Value != null)
            {
                double veriisk1 = 0;
                try
                {
                    veriisk1 = Convert.ToDouble(dataGridYeniSiparis.Rows[satirindex].Cells[8].Value.ToString());
                    double koshul1 = 0;
                    try
                    {
                        // A missing or unreadable condition leaves koshul1 at 0, so under either
                        // check any positive discount is cut to 0.
                        koshul1 = Convert.ToDouble(dataGridYeniSiparis.Rows[satirindex].Cells[26].Value.ToString());
                    }

                    catch
                    {
                    }

                    // Without braces the inner if is the whole body, so the message and clamp
                    // happen only when the user lacks the permission and the rate exceeds the
                    // condition. Example: 15 entered against condition 10 becomes 10. The campaign
                    // check below then finds 10 > 10 false, so only one message appears.
                    if (FormMenu.SiparisIsk1Yetki == false)

                        if (veriisk1 > koshul1)
                        {
                            messageboxlarım.hata_mesaj(
                                Convert.ToString(satirindex + 1) + ". Satıra Girilen İskonto 1 Koşuldan Fazla Girilmiş ! ",
                                "Fazla İskonto Girişi !..");
                            dataGridYeniSiparis.Rows[satirindex].Cells[8].Value = koshul1;
                            veriisk1 = koshul1;
                        }

                    // The campaign check applies even to users who hold the permission. It
                    // compares column 22 as text, so the value must be exactly "1".
                    if (dataGridYeniSiparis.Rows[satirindex].Cells[22].Value.ToString() == "1")
                    {
                        if (FormMenu.KampanyaIskmudaheleEdilemez)
                        {
                            if (veriisk1 > koshul1)
                            {
                                messageboxlarım.hata_mesaj(
                                    Convert.ToString(satirindex + 1) + ". Satıra Girilen İskonto 1 Kampanyadan Fazla Girilmiş ! ",
                                    "Fazla İskonto Girişi !..");
                                dataGridYeniSiparis.Rows[satirindex].Cells[8].Value = koshul1;
                                veriisk1 = koshul1;
                            }
                        }
                    }
                }
                catch
                {
                    // The catch covers the whole block. When the parse itself fails, veriisk1 is
                    // still 0, so the cell is reset to 0.
                    messageboxlarım.hata_mesaj(
                        Convert.ToString(satirindex + 1) +
                        ". Satıra Girilen İskonto 1 Hatalı.! \n İskonto Sadece Numerik Bir Değer Olabilir.! ",
                        "Hatalı Giriş !..");
                    dataGridYeniSiparis.Rows[satirindex].Cells[8].Value = veriisk1;
                    return;
                }

                dataGridYeniSiparis.Rows[satirindex].Cells[8].Value = veriisk1;
                return;
            }
        }

        /// <summary>
        /// Same check as SatirFazlaIsk1KontrolEt for discount 2: column 9 against condition column
        /// 27, gated by SiparisIsk2Yetki and the same campaign rule.
        /// </summary>
        private void SatirFazlaIsk2KontrolEt(int satirindex)
        {
            if (dataGridYeniSiparis.Rows[satirindex].Cells[9].Value != null)
            {
                double veriisk2 = 0;
                try
                {
                    veriisk2 = Convert.ToDouble(dataGridYeniSiparis.Rows[satirindex].Cells[9].Value.ToString());
                    double koshul2 = 0;
                    try
                    {
                        koshul2 = Convert.ToDouble(dataGridYeniSiparis.Rows[satirindex].Cells[27].Value.ToString());
                    }

                    catch
                    {
                    }

                    if (FormMenu.SiparisIsk2Yetki == false)

                        if (veriisk2 > koshul2)
                        {
                            messageboxlarım.hata_mesaj(
                                Convert.ToString(satirindex + 1) + ". Satıra Girilen İskonto 2 Koşuldan Fazla Girilmiş ! ",
                                "Fazla İskonto Girişi !..");
                            dataGridYeniSiparis.Rows[satirindex].Cells[9].Value = koshul2;
                            veriisk2 = koshul2;
                        }

                    if (dataGridYeniSiparis.Rows[satirindex].Cells[22].Value.ToString() == "1")
                    {
                        if (FormMenu.KampanyaIskmudaheleEdilemez)
                        {
                            if (veriisk2 > koshul2)
                            {
                                messageboxlarım.hata_mesaj(
                                    Convert.ToString(satirindex + 1) + ". Satıra Girilen İskonto 2 Kampanyadan Fazla Girilmiş ! ",
                                    "Fazla İskonto Girişi !..");
                                dataGridYeniSiparis.Rows[satirindex].Cells[9].Value = koshul2;
                                veriisk2 = koshul2;
                            }
                        }
                    }
                }
                catch
                {
                    messageboxlarım.hata_mesaj(
                        Convert.ToString(satirindex + 1) +
                        ". Satıra Girilen İskonto 2 Hatalı.! \n İskonto Sadece Numerik Bir Değer Olabilir.! ",
                        "Hatalı Giriş !..");
                    // After a failed parse veriisk2 still holds its initial 0, so the bad entry is
                    // replaced by 0.
                    dataGridYeniSiparis.Rows[satirindex].Cells[9].Value = veriisk2;
                    return;
                }

                dataGridYeniSiparis.Rows[satirindex].Cells[9].Value = veriisk2;
                return;
            }
        }

        /// <summary>
        /// Same check for discount 3: column 10 against condition column 28, gated by
        /// SiparisIsk3Yetki and the campaign rule.
        /// </summary>
        private void SatirFazlaIsk3KontrolEt(int satirindex)
        {
            if (dataGridYeniSiparis.Rows[satirindex].Cells[10].Value != null)
            {
                double veriisk3 = 0;
                try
                {
                    veriisk3 = Convert.ToDouble(dataGridYeniSiparis.Rows[satirindex].Cells[10].Value.ToString());
                    double koshul3 = 0;
                    try
                    {
                        koshul3 = Convert.ToDouble(dataGridYeniSiparis.Rows[satirindex].Cells[28].Value.ToString());
                    }

                    catch
                    {
                    }

                    if (FormMenu.SiparisIsk3Yetki == false)

                        if (veriisk3 > koshul3)
                        {
                            messageboxlarım.hata_mesaj(
                                Convert.ToString(satirindex + 1) + ". Satıra Girilen İskonto 3 Koşuldan Fazla Girilmiş ! ",
                                "Fazla İskonto Girişi !..");
                            dataGridYeniSiparis.Rows[satirindex].Cells[10].Value = koshul3;
                            veriisk3 = koshul3;
                        }

                    if (dataGridYeniSiparis.Rows[satirindex].Cells[22].Value.ToString() == "1")
                    {
                        if (FormMenu.KampanyaIskmudaheleEdilemez)
                        {
                            if (veriisk3 > koshul3)
                            {
                                messageboxlarım.hata_mesaj(
                                    Convert.ToString(satirindex + 1) + ". Satıra Girilen İskonto 3 Kampanyadan Fazla Girilmiş ! ",
                                    "Fazla İskonto Girişi !..");
                                dataGridYeniSiparis.Rows[satirindex].Cells[10].Value = koshul3;
                                veriisk3 = koshul3;
                            }
                        }
                    }
                }
                catch
                {
                    messageboxlarım.hata_mesaj(
                        Convert.ToString(satirindex + 1) +
                        ". Satıra Girilen İskonto 3 Hatalı.! \n İskonto Sadece Numerik Bir Değer Olabilir.! ",
                        "Hatalı Giriş !..");
                    dataGridYeniSiparis.Rows[satirindex].Cells[10].Value = veriisk3;
                    return;
                }

                dataGridYeniSiparis.Rows[satirindex].Cells[10].Value = veriisk3;
                return;
            }
        }

        /// <summary>
        /// Same check for discount 4: column 11 against condition column 29, gated by
        /// SiparisIsk4Yetki and the campaign rule.
        /// </summary>
        private void SatirFazlaIsk4KontrolEt(int satirindex)
        {
            if (dataGridYeniSiparis.Rows[satirindex].Cells[11].Value != null)
            {
                double veriisk4 = 0;
                try
                {
                    veriisk4 = Convert.ToDouble(dataGridYeniSiparis.Rows[satirindex].Cells[11].Value.ToString());
                    double koshul4 = 0;
                    try
                    {
                        koshul4 = Convert.ToDouble(dataGridYeniSiparis.Rows[satirindex].Cells[29].Value.ToString());
                    }

                    catch
                    {
                    }

                    if (FormMenu.SiparisIsk4Yetki == false)

                        if (veriisk4 > koshul4)
                        {
                            messageboxlarım.hata_mesaj(
                                Convert.ToString(satirindex + 1) + ". Satıra Girilen İskonto 4 Koşuldan Fazla Girilmiş ! ",
                                "Fazla İskonto Girişi !..");
                            dataGridYeniSiparis.Rows[satirindex].Cells[11].Value = koshul4;
                            veriisk4 = koshul4;
                        }

                    if (dataGridYeniSiparis.Rows[satirindex].Cells[22].Value.ToString() == "1")
                    {
                        if (FormMenu.KampanyaIskmudaheleEdilemez)
                        {
                            if (veriisk4 > koshul4)
                            {
                                messageboxlarım.hata_mesaj(
                                    Convert.ToString(satirindex + 1) + ". Satıra Girilen İskonto 4 Kampanyadan Fazla Girilmiş ! ",
                                    "Fazla İskonto Girişi !..");
                                dataGridYeniSiparis.Rows[satirindex].Cells[11].Value = koshul4;
                                veriisk4 = koshul4;
                            }
                        }
                    }
                }
                catch
                {
                    messageboxlarım.hata_mesaj(
                        Convert.ToString(satirindex + 1) +
                        ". Satıra Girilen İskonto 4 Hatalı.! \n İskonto Sadece Numerik Bir Değer Olabilir.! ",
                        "Hatalı Giriş !..");
                    dataGridYeniSiparis.Rows[satirindex].Cells[11].Value = veriisk4;
                    return;
                }

                dataGridYeniSiparis.Rows[satirindex].Cells[11].Value = veriisk4;
                return;
            }
        }

        /// <summary>
        /// Same check for discount 5: column 12 against condition column 30, gated by
        /// SiparisIsk5Yetki and the campaign rule.
        /// </summary>
        private void SatirFazlaIsk5KontrolEt(int satirindex)
        {
            if (dataGridYeniSiparis.Rows[satirindex].Cells[12].Value != null)
            {
                double veriisk5 = 0;
                try
                {
                    veriisk5 = Convert.ToDouble(dataGridYeniSiparis.Rows[satirindex].Cells[12].Value.ToString());
                    double koshul5 = 0;
                    try
                    {
                        koshul5 = Convert.ToDouble(dataGridYeniSiparis.Rows[satirindex].Cells[30].Value.ToString());
                    }

                    catch
                    {
                    }

                    if (FormMenu.SiparisIsk5Yetki == false)

                        if (veriisk5 > koshul5)
                        {
                            messageboxlarım.hata_mesaj(
                                Convert.ToString(satirindex + 1) + ". Satıra Girilen İskonto 5 Koşuldan Fazla Girilmiş ! ",
                                "Fazla İskonto Girişi !..");
                            dataGridYeniSiparis.Rows[satirindex].Cells[12].Value = koshul5;
                            veriisk5 = koshul5;
                        }

                    if (dataGridYeniSiparis.Rows[satirindex].Cells[22].Value.ToString() == "1")
                    {
                        if (FormMenu.KampanyaIskmudaheleEdilemez)
                        {
                            if (veriisk5 > koshul5)
                            {
                                messageboxlarım.hata_mesaj(
                                    Convert.ToString(satirindex + 1) + ". Satıra Girilen İskonto 5 Kampanyadan Fazla Girilmiş ! ",
                                    "Fazla İskonto Girişi !..");
                                dataGridYeniSiparis.Rows[satirindex].Cells[12].Value = koshul5;
                                veriisk5 = koshul5;
                            }
                        }
                    }
                }
                catch
                {
                    messageboxlarım.hata_mesaj(
                        Convert.ToString(satirindex + 1) +
                        ". Satıra Girilen İskonto 5 Hatalı.! \n İskonto Sadece Numerik Bir Değer Olabilir.! ",
                        "Hatalı Giriş !..");
                    dataGridYeniSiparis.Rows[satirindex].Cells[12].Value = veriisk5;
                    return;
                }

                dataGridYeniSiparis.Rows[satirindex].Cells[12].Value = veriisk5;
                return;
            }
        }

        /// <summary>
        /// Same check for discount 6: column 13 against condition column 31, gated by
        /// SiparisIsk6Yetki and the campaign rule.
        /// </summary>
        private void SatirFazlaIsk6KontrolEt(int satirindex)
        {
            if (dataGridYeniSiparis.Rows[satirindex].Cells[13].Value != null)
            {
                double veriisk6 = 0;
                try
                {
                    veriisk6 = Convert.ToDouble(dataGridYeniSiparis.Rows[satirindex].Cells[13].Value.ToString());
                    double koshul6 = 0;
                    try
                    {
                        koshul6 = Convert.ToDouble(dataGridYeniSiparis.Rows[satirindex].Cells[31].Value.ToString());
                    }

                    catch
                    {
                    }

                    if (FormMenu.SiparisIsk6Yetki == false)

                        if (veriisk6 > koshul6)
                        {
                            messageboxlarım.hata_mesaj(
                                Convert.ToString(satirindex + 1) + ". Satıra Girilen İskonto 6 Koşuldan Fazla Girilmiş ! ",
                                "Fazla İskonto Girişi !..");
                            dataGridYeniSiparis.Rows[satirindex].Cells[13].Value = koshul6;
                            veriisk6 = koshul6;
                        }

                    if (dataGridYeniSiparis.Rows[satirindex].Cells[22].Value.ToString() == "1")
                    {
                        if (FormMenu.KampanyaIskmudaheleEdilemez)
                        {
                            if (veriisk6 > koshul6)
                            {
                                messageboxlarım.hata_mesaj(
                                    Convert.ToString(satirindex + 1) + ". Satıra Girilen İskonto 6 Kampanyadan Fazla Girilmiş ! ",
                                    "Fazla İskonto Girişi !..");
                                dataGridYeniSiparis.Rows[satirindex].Cells[13].Value = koshul6;
                                veriisk6 = koshul6;
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    messageboxlarım.hata_mesaj(
                        Convert.ToString(satirindex + 1) +
                        ". Satıra Girilen İskonto 6 Hatalı.! \n İskonto Sadece Numerik Bir Değer Olabilir.! ",
                        "Hatalı Giriş !..");
                    dataGridYeniSiparis.Rows[satirindex].Cells[13].Value = veriisk6;
                    return;
                }

                dataGridYeniSiparis.Rows[satirindex].Cells[13].Value = veriisk6;
                return;
            }
        }

        /// <summary>
        /// Normalizes and checks the edited cell according to its column, then recomputes the row
        /// and the order totals. It skips the recomputation only when a quantity or price entry
        /// fails to parse: it shows the message and returns. A failed discount parse is handled
        /// inside its check method, and the recomputation still runs.
        /// </summary>
        private void dataGridYeniSiparis_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 2)
            {
                // A quantity is parsed, written back as a double, and passed to kosullarigetir
                // with the row and gelencarikod before the row is recomputed below. An empty cell
                // skips both steps, and satirhesapla then reports the missing quantity.
                if (dataGridYeniSiparis.Rows[e.RowIndex].Cells[2].Value != null)
                {
                    double veri = 0;
                    try
                    {
                        veri = Convert.ToDouble(dataGridYeniSiparis.Rows[e.RowIndex].Cells[2].Value.ToString());
                    }

                    catch
                    {
                        messageboxlarım.hata_mesaj(
                            Convert.ToString(e.RowIndex + 1) +
                            ". Satıra Girilen Miktar Hatalı.! \n Miktar Sadece Tamsayı Olabilir.! ", "Hatalı Giriş !..");
                        return;
                    }

                    dataGridYeniSiparis.Rows[e.RowIndex].Cells[2].Value = veri;
                    kosullarigetir(e.RowIndex, gelencarikod);
                }
            }

            // Prices are normalized here only for users with FiyatDegistirmeYetkisi. In
            // VAT-inclusive mode the editable price is column 7; otherwise it is column 6.
            if (FormMenu.FiyatDegistirmeYetkisi)
            {
                if (FormMenu.SiparisKullanimKdvDahilYetki)
                {
                    if (e.ColumnIndex == 7)
                    {
                        if (dataGridYeniSiparis.Rows[e.RowIndex].Cells[7].Value != null)
                        {
                            double veri = 0;
                            try
                            {
                                veri = Convert.ToDouble(dataGridYeniSiparis.Rows[e.RowIndex].Cells[7].Value.ToString());
                            }

                            catch
                            {
                                messageboxlarım.hata_mesaj(
                                    Convert.ToString(e.RowIndex + 1) +
                                    ". Satıra Girilen Fiyat Hatalı.! \n Fiyat Sadece  Numerik Olabilir.! ",
                                    "Hatalı Giriş !..");
                                return;
                            }

                            double stkkdv;
                            try
                            {
                                stkkdv = Convert.ToDouble(dataGridYeniSiparis.Rows[e.RowIndex].Cells[21].Value.ToString());
                            }
                            catch
                            {
                                stkkdv = 18;
                            }

                            dataGridYeniSiparis.Rows[e.RowIndex].Cells[7].Value = veri;
                            // Column 6 is derived from the entered inclusive price at the row's
                            // rate (18 if unreadable), so 118 at 18% gives 100. satirhesapla
                            // repeats the same derivation when it runs below.
                            veri = veri / (1 + (stkkdv / 100));
                            dataGridYeniSiparis.Rows[e.RowIndex].Cells[6].Value = veri;
                        }
                    }
                }
                else
                {
                    if (e.ColumnIndex == 6)
                    {
                        if (dataGridYeniSiparis.Rows[e.RowIndex].Cells[6].Value != null)
                        {
                            double veri = 0;
                            try
                            {
                                veri = Convert.ToDouble(dataGridYeniSiparis.Rows[e.RowIndex].Cells[6].Value.ToString());
                            }

                            catch
                            {
                                messageboxlarım.hata_mesaj(
                                    Convert.ToString(e.RowIndex + 1) +
                                    ". Satıra Girilen Fiyat Hatalı.! \n Fiyat Sadece  Numerik Olabilir.! ",
                                    "Hatalı Giriş !..");
                                return;
                            }


                            dataGridYeniSiparis.Rows[e.RowIndex].Cells[6].Value = veri;
                        }
                    }
                }
            }

            // Each discount column from 8 to 13 has its own check, which may clamp the value
            // before the recomputation below reads it.
            if (e.ColumnIndex == 8)
            {
                SatirFazlaIsk1KontrolEt(e.RowIndex);
            }

            if (e.ColumnIndex == 9)
            {
                SatirFazlaIsk2KontrolEt(e.RowIndex);
            }

            if (e.ColumnIndex == 10)
            {
                SatirFazlaIsk3KontrolEt(e.RowIndex);
            }

            if (e.ColumnIndex == 11)
            {
                SatirFazlaIsk4KontrolEt(e.RowIndex);
            }

            if (e.ColumnIndex == 12)
            {
                SatirFazlaIsk5KontrolEt(e.RowIndex);
            }

            if (e.ColumnIndex == 13)
            {
                SatirFazlaIsk6KontrolEt(e.RowIndex);
            }

            // A value of 1 in column 35 sets column 20 to 7. Column 20 is also the column the term
            // combo box fills for all rows. Any other or unreadable value leaves column 20
            // unchanged.
            if (e.ColumnIndex == 35)
            {
                if (dataGridYeniSiparis.Rows[e.RowIndex].Cells[35].Value != null)
                {
                    int secili = 0;
                    try
                    {
                        secili = Convert.ToInt32(dataGridYeniSiparis.Rows[e.RowIndex].Cells[35].Value.ToString());
                    }
                    catch
                    {
                    }

                    if (secili == 1)
                    {
                        dataGridYeniSiparis.Rows[e.RowIndex].Cells[20].Value = 7;
                    }
                }
            }

            // The row is recomputed before the totals because toplamlarihesapla only sums columns
            // 16 to 18, which satirhesapla writes.
            satirhesapla(e.RowIndex, 0);
            toplamlarihesapla();
        }

        /// <summary>
        /// The context menu items reuse the add and remove buttons' click handlers through
        /// PerformClick.
        /// </summary>
        private void ekleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonUrunEkle.PerformClick();
        }

        private void çıkarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonUrunSil.PerformClick();
        }

        private void barkodGirişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows an information message only; no barcode input is read here.
            messageboxlarım.bilgi_mesaj("Tasarım Kodları Yapılıyor...", "Bilgi.");
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Reads checkBoxTanimliVade. Checking it enables comboBoxVade and selects index 5;
        /// unchecking it clears and disables the box. Either way, conditions are reapplied to all
        /// rows when SiparisVadeDegisinceKosullariGuncelle is set.
        /// </summary>
        private void checkBoxPesin_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxTanimliVade.Checked)
            {
                comboBoxVade.Enabled = true;
                comboBoxVade.SelectedIndex = 5;
                if (FormMenu.SiparisVadeDegisinceKosullariGuncelle)
                {
                    kosullariyenidenuygula();
                }
            }
            else
            {
                comboBoxVade.Text = "";
                comboBoxVade.Enabled = false;
                if (FormMenu.SiparisVadeDegisinceKosullariGuncelle)
                {
                    kosullariyenidenuygula();
                }
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When conditions are not tied to the term, the selected term text is copied into
            // column 20 of every row, and errors on single rows are ignored. Otherwise column 20
            // is not written here, and the rows go to kosullariyenidenuygula.
            if (!FormMenu.SiparisVadeDegisinceKosullariGuncelle)
            {
                for (var i = 0; i < dataGridYeniSiparis.Rows.Count; i++)
                {
                    try
                    {
                        dataGridYeniSiparis.Rows[i].Cells[20].Value = comboBoxVade.Text;
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                kosullariyenidenuygula();
            }
        }

        private void kosullariyenidenuygula()
        {
            // Shows a FrmWait and starts timer2 at 1000 ms instead of looping at once. This
            // handler returns first, so the wait form is shown before the row loop in timer2_Tick
            // runs. Each call creates a new FrmWait in the bekle field.
            bekle = new FrmWait();
            bekle.gelenad = "Lütfen Bekleyiniz...";
            bekle.gelenzamansaniye = 2;
            bekle.Show();

            timer2.Enabled = true;
            timer2.Interval = 1000;
            timer2.Start();
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so each request runs the loop once. kosullarigetir is
            // then called with gelencarikod for every row in the grid.
            timer2.Stop();
            timer2.Enabled = false;
            for (int i = 0; i < dataGridYeniSiparis.Rows.Count; i++)
            {
                kosullarigetir(i, gelencarikod);
            }
        }

        /// <summary>
        /// Inserts one TBLZIYARET row for the account in gelencarikod. It records the visit time,
        /// the route week and cycle, the value of tarihsaatisle.HaftaninKacinciGunu(), and whether
        /// the document is an invoice or an order.
        /// </summary>
        private void ziyaretkaydet()
        {
            //ZIYARET TABLOSUNA KAYIT İŞLEMLERİ GELIYOR.
            int haftano = 1;


            int gunumuz = tarihsaatisle.HaftaninKacinciGunu();


            int ruthaftasayisi = 1;

            // On a fixed route, days since the route start map to a week 1 to 4 within a 28-day
            // cycle, plus a cycle number counted from 1. Example: 20 days after the start, 20 % 28
            // + 1 = 21 gives week 3, and 20 / 28 = 0 gives cycle 1; the cycle's last day, 27 % 28
            // + 1 = 28, gives week 4. On a free route both stay 1.
            if (FormMenu.serbestrut == false)
            {
                TimeSpan ts = DateTime.Today - FormMenu.rutbaslamatarihi;
                haftano = 1;
                // When rutbaslamatarihi is after today the day count is negative, and the C#
                // remainder keeps its sign: -3 % 28 + 1 = -2 gives week 1, and -3 / 28 = 0 gives
                // cycle 1.
                if (ts.Days % 28 + 1 > 21)
                {
                    haftano = 4;
                }
                else if (ts.Days % 28 + 1 > 14)
                {
                    haftano = 3;
                }
                else if (ts.Days % 28 + 1 > 7)
                {
                    haftano = 2;
                }
                else
                {
                    haftano = 1;
                }

                ruthaftasayisi = ts.Days / 28;
                ruthaftasayisi = ruthaftasayisi + 1;
            }

            // OleDbCommand binds parameters by position, not by name. The Add calls below must
            // therefore follow the order of the VALUES list, P1 to P10; the @P names only label
            // the slots.
            OleDbCommand komut = new OleDbCommand();
            komut.CommandText =
                "INSERT INTO TBLZIYARET (CARIKOD,ZIYARETZAMANI,HAFTANO,GUNNO,PERYOT,SIPARISNO,ACIKLAMA,AKTARIM,TUR,FATURANO) " +
                "VALUES(@P1,@P2,@P3,@P4,@P5,@P6,@P7,@P8,@P9,@P10) ";

            komut.Parameters.Add("@P1", OleDbType.VarChar).Value = gelencarikod;

            DateTime ziyaretzamani;
            try
            {
                // The visit time comes from FormMenu.WebdaldaDor.MerkezZamani when
                // networkislem.İnternetKont() returns true. Without a connection, or if either
                // call throws, the local clock is used.
                if (networkislem.İnternetKont())
                {
                    ziyaretzamani = FormMenu.WebdaldaDor.MerkezZamani(FormMenu.authear, FormMenu.plasiyerkodu);
                }
                else
                {
                    ziyaretzamani = DateTime.Now;
                }
            }
            catch
            {
                ziyaretzamani = DateTime.Now;
            }

            komut.Parameters.Add("@P2", OleDbType.Date).Value = ziyaretzamani;
            komut.Parameters.Add("@P3", OleDbType.Integer).Value = haftano;
            komut.Parameters.Add("@P4", OleDbType.Integer).Value = gunumuz;
            komut.Parameters.Add("@P5", OleDbType.Integer).Value = ruthaftasayisi;
            // For an invoice (gelenfatura) textNo goes into FATURANO and SIPARISNO stays empty;
            // for an order it is the reverse. AKTARIM is "0" in both cases.
            if (gelenfatura)
            {
                komut.Parameters.Add("@P6", OleDbType.VarChar).Value = "";
                komut.Parameters.Add("@P7", OleDbType.VarChar).Value = textBoxAciklama.Text;
                komut.Parameters.Add("@P8", OleDbType.VarChar).Value = "0";

                komut.Parameters.Add("@P9", OleDbType.VarChar).Value = "Fatura";
                komut.Parameters.Add("@P10", OleDbType.VarChar).Value = textNo.Text;
            }
            else
            {
                komut.Parameters.Add("@P6", OleDbType.VarChar).Value = textNo.Text;
                komut.Parameters.Add("@P7", OleDbType.VarChar).Value = textBoxAciklama.Text;

                komut.Parameters.Add("@P8", OleDbType.VarChar).Value = "0";

                komut.Parameters.Add("@P9", OleDbType.VarChar).Value = "Sipariş";
                komut.Parameters.Add("@P10", OleDbType.VarChar).Value = "";
            }

            // The command is passed as built here, with its parameters bound in order, to
            // oledbsorgularım.olekomutcalistir_komutnesne.
            oledbsorgularım.olekomutcalistir_komutnesne(komut);
        }
    }
}
