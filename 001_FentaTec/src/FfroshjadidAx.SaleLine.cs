/*
 * Loads a chosen item's stock, unit names and prices from the database into the sale-line form,
 * and keeps the line total, converted quantity and profit labels in step as quantity, fee or grams
 * change. RegisterSell puts the line's values into DB.MyDictionary and computes Payam.
 * btnsellsave_Click then checks Payam before updating the record, refreshing stock and the last
 * sell price, and closing. Fields set in Kala_ValueChanged (_fk_kala, Soodefrosh, _MandehAnbar,
 * _Anbar, cheapestPrice, LastSellPrice) are later read by the save, display and weight handlers,
 * so their values come from the most recent item load.
 */
using FentaTec;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshjadidAx : FInheritance
    {

        private void cbSecond_CheckedChanged(object sender, EventArgs e)
        {
            CheckVisibility();
        }

        /// <summary>
        /// Recomputes the line total through Caccounting.Zarb, then shows the quantity in the other
        /// unit. If the foreign unit is selected it multiplies by Soodefrosh, otherwise it divides,
        /// rounding to CNum._2_ digits. For example, quantity 10 with Soodefrosh 12 shows 120 or
        /// 0.83. A parse failure or a null selection clears the label.
        /// </summary>
        private void txtsellradif_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(txtTedad, txtFee, txtFroshRaghami);
            try
            {
                // The conversion is skipped unless the item load left Soodefrosh above CNum._0_.
                if (Soodefrosh > CSetConsts.CNum._0_)
                {
                    if (cmbTimsatah.SelectedItem.ToString() == Sellsodforeign)
                    {
                        double f = Math.Round((Convert.ToDouble(txtTedad.Text) * Soodefrosh), CSetConsts.CNum._2_);
                        labsellum.Text = f.ToString() + CSetConsts.CPlain.rial + Sellsodrial;
                    }
                    else
                    {
                        double f = Math.Round((Convert.ToDouble(txtTedad.Text) / Soodefrosh), CSetConsts.CNum._2_);
                        labsellum.Text = f.ToString() + CSetConsts.CPlain.rial + Sellsodforeign;
                    }
                }
            }
            catch
            {
                labsellum.Text = "";
            }
        }

        private void txtsellfee_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(txtTedad, txtFee, txtFroshRaghami);
        }

        /// <summary>
        /// Reads one row for the chosen item name through DB.KEY2, escaped by EscapeSqlLiteral, and
        /// takes each value from a fixed CNum position of the returned array. isLoadingKala is
        /// raised for the length of this load and lowered at the end.
        /// </summary>
        private void Kala_ValueChanged(object sender, EventArgs e)
        {
            txtsellprice.Text = "";
            cmbTimsatah.Items.Clear();
            isLoadingKala = CSetConsts.CNum._1_ != 0;
            string[] ArrayKala = DB.KEY2(CSetConsts.CPlain.queryKey + EscapeSqlLiteral(cmbKala.Text) + "' COLLATE utf8mb4_decCSetConsts.CPlain.Insert");
            string Mojoodi = ArrayKala[CSetConsts.CNum._0_].ToString();
            string SellSodForeign = ArrayKala[CSetConsts.CNum._1_].ToString();
            string SellSodRial = ArrayKala[CSetConsts.CNum._2_].ToString();
            firstUnitName = SellSodForeign;
            // A positive first column offers both unit names with the rial unit selected, takes
            // fee and balance from the CNum._3_ and _4_ positions, and stores that value as
            // Soodefrosh and cheapestPrice. Otherwise only the foreign unit is offered, fee and
            // balance come from the _5_ and _6_ positions, and both fields get CNum._1_.
            if (Convert.ToDouble(Mojoodi) > CSetConsts.CNum._0_)
            {
                cmbTimsatah.Items.Add(SellSodForeign);
                cmbTimsatah.Items.Add(SellSodRial);
                cmbTimsatah.SelectedItem = SellSodRial;
                cmbTimsatah.Enabled = CSetConsts.CNum._0_ != 0;
                txtFee.Text = ArrayKala[CSetConsts.CNum._3_].ToString();
                _MandehAnbar = Convert.ToDouble(ArrayKala[CSetConsts.CNum._4_].ToString());
                IsEditRial = CSetConsts.CNum._1_ != 0;
                Soodefrosh = Convert.ToDouble(Mojoodi);
                Sellsodforeign = SellSodForeign;
                Sellsodrial = SellSodRial;
                cheapestPrice = Convert.ToDouble(Mojoodi);

            }
            else
            {
                Soodefrosh = CSetConsts.CNum._1_;
                cmbTimsatah.Items.Add(SellSodForeign);
                cmbTimsatah.SelectedIndex = CSetConsts.CNum._0_;
                cmbTimsatah.Enabled = CSetConsts.CNum._0_ != 0;
                txtFee.Text = ArrayKala[CSetConsts.CNum._5_].ToString();
                _MandehAnbar = Convert.ToDouble(ArrayKala[CSetConsts.CNum._6_].ToString());
                IsEditRial = CSetConsts.CNum._1_ != 0;
                cheapestPrice = CSetConsts.CNum._1_;

            }
            // Captures the loaded fee so that btnsellsave_Click can pass both the old and the new
            // price to ChangeLastSellPrice.
            LastSellPrice = txtFee.Text;
            _fk_kala = ArrayKala[CSetConsts.CNum._7_].ToString();
            labhazinekol.Text = ArrayKala[CSetConsts.CNum._8_].ToString();
            labHazineKolRial.Visible = CSetConsts.CNum._0_ != 0;
            // modeKol is the CNum._9_ column rounded to CNum._0_ digits. It is kept as _Anbar,
            // which RegisterSell adds to labfirstSellFee to form the purchase cost passed to
            // Hesab.
            string modeKol = Math.Round(Convert.ToDouble(ArrayKala[CSetConsts.CNum._9_].ToString()), CSetConsts.CNum._0_).ToString();
            _Anbar = Convert.ToDouble(modeKol);
            Tools(IsEditRial, cheapestPrice);
            // Compares the 1/0 outcome of modeKol exceeding CNum._0_ with CNum._1_ to choose
            // Crimson or Black for the price text.
            if ((!(Convert.ToDouble(modeKol) <= CSetConsts.CNum._0_) ? 1 : 0) == CSetConsts.CNum._1_) txtsellprice.ForeColor = Color.Crimson;
            else txtsellprice.ForeColor = Color.Black;

            string GozareshAnbar = ArrayKala[CSetConsts.CNum._10_].ToString();
            if (GozareshAnbar != CSetConsts.CPlain.gozareshNadarad) txtsellprice.Text = CSetConsts.CPlain.mojood + modeKol + SellSodForeign;

            if (ChkFactorSefareshi.Checked)
            {
                ShowPreSellData();
            }

            // When the count query returns anything other than CPlain.Insert, the options combo is
            // filled from the database and pooyageDefault is added and selected.
            string cunt = DB.KEY(CSetConsts.CPlain.queryPooyage + _fk_kala);
            if (cunt != CSetConsts.CPlain.Insert)
            {
                pooyage.Visible = CSetConsts.CNum._0_ != 0;
                DB.AddToComboBox(CSetConsts.CPlain.queryListPooyage + _fk_kala, pooyage);
                pooyage.Items.Add(CSetConsts.CPlain.pooyageDefault);
                pooyage.SelectedItem = CSetConsts.CPlain.pooyageDefault;
            }
            else
            {
                pooyage.Visible = CSetConsts.CNum._0_ != 0;
            }


            isLoadingKala = CSetConsts.CNum._0_ != 0;
        }

        /// <summary>
        /// Nothing is built unless the item name resolves to a key other than CPlain.Insert. Payam
        /// is reset first, so a failed lookup leaves it empty for CheckDaramadManfi.
        /// </summary>
        private void RegisterSell()
        {
            Payam = "";
            string tozihMojodi = txtFroshRaghami.Text;
            _fk_kala = DB.KEY(CSetConsts.CPlain.queryKala + EscapeSqlLiteral(cmbKala.Text) + CSetConsts.CPlain.queryKalaEnd);
            if (_fk_kala != CSetConsts.CPlain.Insert)
            {

                // A return row stores the quantity as the manfi prefix plus its absolute value, so
                // 5 or -5 both become the negative form. Any other row stores the absolute value.
                if (cmbMiz.SelectedItem.ToString() == CSetConsts.CPlain.radifBargasht) txtTedad.Text = CSetConsts.CPlain.manfi + Convert.ToString(Math.Abs(Convert.ToDouble(txtTedad.Text)));
                else
                {
                    txtTedad.Text = Convert.ToString(Math.Abs(Convert.ToDouble(txtTedad.Text)));
                    // Restores the total captured before txtTedad was rewritten.
                    txtFroshRaghami.Text = tozihMojodi;
                }
                string SellAdad = txtTedad.Text;
                string SellFee = txtFee.Text;
                string hazinejam = labhazinekol.Text;
                // The profit passed to Payam comes from Hesab, using the item's rounded stock
                // value plus labfirstSellFee as the purchase side.
                var ghimatKharidKol = _Anbar + labfirstSellFee;
                Payam = CMohasebeDaramadKala.Hesab(_fk_kala, ghimatKharidKol, txtTedad.Text, txtFroshRaghami.Text, IsEditRial, cheapestPrice);
                string Sellnumber1 = DB.KEY(CSetConsts.CPlain.idBaseQuery + _fk_faktor);

                // The dictionary is shared with DB.Update and DB.Delete, so it is cleared before
                // this line's keys are added.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("idsanad", _fk_faktor);
                DB.MyDictionary.Add(CSetConsts.CPlain.codeHesabEsmeKalaArray, _fk_kala);
                DB.MyDictionary.Add(CSetConsts.CPlain.codeHesabHazineKolArray, hazinejam);
                DB.MyDictionary.Add(CSetConsts.CPlain.codeHesabAdadArray, SellAdad);
                DB.MyDictionary.Add(CSetConsts.CPlain.codeHesabRadifArray, cmbTimsatah.Text);
                DB.MyDictionary.Add(CSetConsts.CPlain.codeHesabFeeArray, SellFee);
                DB.MyDictionary.Add(CSetConsts.CPlain.codeHesabTozihKalaArray, txtFroshRaghami.Text);
                DB.MyDictionary.Add(CSetConsts.CPlain.codeHesabSudAsliArray, Payam);
                DB.MyDictionary.Add(CSetConsts.CPlain.description, Sellnumber1);
                DB.MyDictionary.Add(CSetConsts.CPlain.pooyage, pooyage.Text);
                // Grams are stored only while the grams label is visible and the box is not
                // CPlain.Insert; otherwise the key is absent.
                if (labgaram.Visible) if (txtgaram.Text != CSetConsts.CPlain.Insert) DB.MyDictionary.Add(CSetConsts.CPlain.codeHesabWeightPerQuantityArray, txtgaram.Text);
                DB.MyDictionary.Add(CSetConsts.CPlain.pishneveshtbank, CSetConsts.CPlain.Insert);
                DB.MyDictionary.Add(CSetConsts.CPlain.description2, CSetConsts.CPlain.Insert);
                DB.MyDictionary.Add(CSetConsts.CPlain.description3, txtFee.Text);
                DB.MyDictionary.Add(CSetConsts.CPlain.ghimatekharid, CMohasebeDaramadKala.TozihatGhimatKharid);
            }
        }

        private void labSumSellFee_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Profit is the total minus quantity times _MandehAnbar. For example, total 500,
                // quantity 4 and unit cost 100 give 100. If either box fails to parse, only the
                // cost part is shown.
                string salFee = (Convert.ToDouble(txtFroshRaghami.Text) - Convert.ToDouble(txtTedad.Text) * _MandehAnbar).ToString();

                lblDaramad.Text = CSetConsts.CPlain.factorKharidGhabl + Caccounting.SeRaghami(_MandehAnbar.ToString()) + CSetConsts.CPlain.sod + Caccounting.SeRaghami(salFee);
            }
            catch
            {
                lblDaramad.Text = CSetConsts.CPlain.factorKharidGhabl + Caccounting.SeRaghami(_MandehAnbar.ToString());
            }
        }
        private void labsellfee_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string salFee = (Convert.ToDouble(txtFroshRaghami.Text) - Convert.ToDouble(txtTedad.Text) * _MandehAnbar).ToString();

                lblDaramad.Text = CSetConsts.CPlain.factorKharidGhabl + Caccounting.SeRaghami(_MandehAnbar.ToString()) + CSetConsts.CPlain.sod + Caccounting.SeRaghami(salFee);
            }
            catch
            {
                lblDaramad.Text = CSetConsts.CPlain.factorKharidGhabl + Caccounting.SeRaghami(_MandehAnbar.ToString());
            }
        }

        /// <summary>
        /// QueryPooyage is raised only while the item dialog is open modally and is lowered once it
        /// returns.
        /// </summary>
        private void CMlkala_Click(object sender, EventArgs e)
        {
            QueryPooyage = CSetConsts.CNum._1_ != 0;
            new FkalaAx().ShowDialog();
            QueryPooyage = CSetConsts.CNum._0_ != 0;
        }
        /// <summary>
        /// Returns CNum._0_ != 0 unless _duplicateKala equals q_. In that case a return row yields
        /// CNum._1_ != 0 whatever the query finds, and any other row yields it only when the
        /// item-and-invoice query returns CPlain.Insert.
        /// </summary>
        private bool CanRegister()
        {
            if (Cvariables._duplicateKala == CSetConsts.CPlain.q_)
            {
                string ParsedCon = DB.KEY(CSetConsts.CPlain.queryMoghyarArzi + _fk_kala + CSetConsts.CPlain.queryOmleMoghyarArzi + _fk_faktor);
                if (cmbMiz.SelectedItem.ToString() == CSetConsts.CPlain.radifBargasht) return CSetConsts.CNum._1_ != 0;
                else
                {
                    if (ParsedCon == CSetConsts.CPlain.Insert) return CSetConsts.CNum._1_ != 0;
                    else return CSetConsts.CNum._0_ != 0;
                }
            }
            else return CSetConsts.CNum._0_ != 0;
        }

        /// <summary>
        /// RegisterSell must run first because the update reads the dictionary and Payam it
        /// prepares. The record is written only when both the profit check and the quantity check
        /// pass, and stock and the last sell price are then refreshed in that order before the form
        /// is reloaded and closed.
        /// </summary>
        private void btnsellsave_Click(object sender, EventArgs e)
        {
            RegisterSell();
            if (Caccounting.CheckDaramadManfi(Payam))
                if (Caccounting.CanSellEditRecord(_fk_kala, txtTedad.Text, cmbTimsatah.Text, Sellnumber, rghlbl))
                {
                    DB.Update(CSetConsts.CPlain.ray, CSetConsts.CPlain.idBase + _idrecord, CSetConsts.CNum._1_ != 0);
                    Caccounting.UpdateMojoidKala(_fk_kala);
                    Caccounting.ChangeLastSellPrice(_fk_kala, LastSellPrice, txtFee.Text, IsEditRial);
                    Cvariables.ReloadForm = CSetConsts.CPlain.q;
                    Close();
                }

        }

        /// <summary>
        /// Deletes the record keyed by _idrecord. Stock refresh and closing happen only when
        /// Cvariables.ReturnMsg reports the delete went ahead.
        /// </summary>
        private void btnsellundo_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(CSetConsts.CPlain.Number, _idrecord);
            DB.Delete(CSetConsts.CPlain.ray, CSetConsts.CNum._1_ != 0);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = CSetConsts.CPlain.q;
                Caccounting.UpdateMojoidKala(_fk_kala);
                Close();
            }
        }
        private void ChkFactorSefareshi_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkFactorSefareshi.Checked)
            {
                panel10.Visible = CSetConsts.CNum._1_ != 0;
                ShowPreSellData();
            }
            else
            {
                panel10.Visible = CSetConsts.CNum._0_ != 0;
            }
        }
        /// <summary>
        /// Does nothing until an item key is loaded. radioButton1 selects the unfiltered history;
        /// otherwise the receipt clause and ExtraCondition are appended before sorting by
        /// salesperson.
        /// </summary>
        private void ShowPreSellData()
        {
            if (_fk_kala != "")
            {
                string queryString;
                if (radioButton1.Checked)
                {
                    queryString = CSetConsts.CPlain.querySelectProNameForoshandePrice + _fk_kala;
                }
                else
                {
                    queryString = CSetConsts.CPlain.querySelectProNameForoshandePrice + _fk_kala + CSetConsts.CPlain.querySelectderiyaft + ExtraCondition;
                }
                DB.ShowData(queryString, dataGridView1, CSetConsts.CPlain.queryOrderBySalesPerson, CSetConsts.CNum._2_);
            }
        }
        private void ChkGroupByForoshande_CheckedChanged(object sender, EventArgs e)
        {
            ShowPreSellData();
        }
        private void ChkGroupByDate_CheckedChanged(object sender, EventArgs e)
        {
            ShowPreSellData();
        }
        private void nummber_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The remaining amount is the invoice total minus the sum of its paid column and the
        /// summed payments. The fee is that remainder times the grams over gramDivisor, rounded to
        /// gramDigits, and quantity is set to CPlain.q. For example, total 1000 with payments 200
        /// and 300 leaves 500, and 3 grams give 1500 divided by gramDivisor. Non-integer grams
        /// throw in Convert.ToInt32, and the fee is then reset to CPlain.Insert.
        /// </summary>
        private void txtgaram_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string[] ArrayGaram = DB.KEY2(CSetConsts.CPlain.queryGramSanad + _fk_faktor);
                string jamKol = ArrayGaram[CSetConsts.CNum.gramKolIndex].ToString();
                string pardakhti = DB.KEY(CSetConsts.CPlain.queryGramSum + _fk_faktor + CSetConsts.CPlain.queryGramSumEnd);
                string kasr = (Convert.ToDouble(ArrayGaram[CSetConsts.CNum.gramPardakhtIndex].ToString()) + Convert.ToDouble(pardakhti)).ToString();
                string mande = (Convert.ToDouble(jamKol) - Convert.ToDouble(kasr)).ToString();
                string fee = (Convert.ToDouble(mande) * Convert.ToInt32(txtgaram.Text) / CSetConsts.CNum.gramDivisor).ToString();
                txtTedad.Text = CSetConsts.CPlain.q;
                txtFee.Text = Math.Round(Convert.ToDouble(fee), CSetConsts.CNum.gramDigits).ToString();
            }
            catch
            {
                txtFee.Text = CSetConsts.CPlain.Insert;
            }
        }

        private void txtgaram_Leave(object sender, EventArgs e)
        {
            float garam;
            // Text that is not a float, or lies outside gramMin to gramMax, flags pnlGaram and
            // returns focus to the box until a valid value is entered.
            if (!float.TryParse(txtgaram.Text, out garam) || garam > CSetConsts.CNum.gramMax || garam < CSetConsts.CNum.gramMin)
            {
                errorProvider1.SetError(pnlGaram, CSetConsts.CPlain.gramError);
                txtgaram.Focus();
            }
            else
            {
                errorProvider1.Clear();
            }
        }

        private void btnsave_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Turns null into an empty string, then doubles backslashes before quotes, so O'Neil
        /// becomes O''Neil and a backslash becomes two.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }

        private void txtsellradif_KeyDown(object sender, KeyEventArgs e)
        {
        }
    }
}
