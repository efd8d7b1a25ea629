/*
 * Loads an item into an invoice line form, prices it and saves or deletes the line. Changing the
 * item text reads the item's units, unit ratio, stock, description and prices, then picks a
 * purchase price through SetPurchasePrice. The amount, discount and tax boxes feed
 * CalculateTotals, and the quantity and after-discount boxes show a margin against purchasePrice.
 * Fields such as codeKala, mojoodiKala, purchasePrice, isSubUnit and unitRatio are set by the item
 * load and read by the later handlers. Saving runs PrepareRecord first because it fills daramad
 * and DB.MyDictionary, which the update then uses.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Newtonsoft.Json;
using System.Text.Json;
using Button = System.Windows.Forms.Button;
using ComboBox = System.Windows.Forms.ComboBox;
using DataGridView = System.Windows.Forms.DataGridView;
using Label = System.Windows.Forms.Label;
using MenuStrip = System.Windows.Forms.MenuStrip;
using NotifyIcon = System.Windows.Forms.NotifyIcon;
using Padding = System.Windows.Forms.Padding;
using ToolTip = System.Windows.Forms.ToolTip;
using UserControl = System.Windows.Forms.UserControl;
using System.Net.Http;

namespace FentaTec
{
    public partial class FfaktorRasmiAx : FInheritance
    {



        
                                       
 
        
        /// <summary>
        /// Rebuilds the item state from txtKala.Text. isLoadingKala is set from looked-up flags
        /// before and after the load.
        /// </summary>
        private void txtNameKala_TextChanged(object sender, EventArgs e)
        {
            


            // Clears the stock label and unit list so nothing from the previously loaded item
            // stays on screen.
            lblMojodi.Text = "";
            cbbUnit.Items.Clear();

            isLoadingKala = Obfuscation.Numbers.GetInt32(87161) != 0;
            // Doubling single quotes stops an apostrophe in the item name from ending the string
            // literal in the query. The returned array is read by looked-up positions.
            string[] kalaInfo = DB.KEY2(Obfuscation.Strings.Get(95147) + txtKala.Text.Replace("'", "''") + Obfuscation.Strings.Get(45910));
            string nesbatVahed = kalaInfo[Obfuscation.Numbers.GetInt32(87165)]                 .ToString();
            string vahedAsli = kalaInfo[Obfuscation.Numbers.GetInt32(87169)]                  .ToString();
            string vahedFarei = kalaInfo[Obfuscation.Numbers.GetInt32(87173)]                   .ToString();

            // A ratio above the threshold means the item has a second unit. Both units are then
            // offered, the second is preselected, and the real ratio is kept for price division.
            // Otherwise only the main unit is listed and the ratio comes from a lookup.
            if (Convert.ToDouble(nesbatVahed) > Obfuscation.Numbers.GetDouble(87177))
            {
                cbbUnit.Items.Add(vahedAsli);
                cbbUnit.Items.Add(vahedFarei);
                cbbUnit.SelectedItem = vahedFarei;
                cbbUnit.Enabled = Obfuscation.Numbers.GetInt32(87185) != 0;
                txtHamal.Text = kalaInfo[Obfuscation.Numbers.GetInt32(87189)] .ToString();
                // This price is only a starting value, because SetPurchasePrice below may replace
                // it depending on the withdrawal mode.
                purchasePrice = Convert.ToDouble(kalaInfo[Obfuscation.Numbers.GetInt32(87193)].ToString());
                isSubUnit = Obfuscation.Numbers.GetInt32(87197) != 0;
                unitRatio = Convert.ToDouble(nesbatVahed);
            } 
            else
            {
                cbbUnit.Items.Add(vahedAsli);
                cbbUnit.SelectedIndex = Obfuscation.Numbers.GetInt32(87201);
                cbbUnit.Enabled = Obfuscation.Numbers.GetInt32(87205) != 0;
                txtHamal.Text = kalaInfo[Obfuscation.Numbers.GetInt32(87209)] .ToString();
                purchasePrice = Convert.ToDouble(kalaInfo[Obfuscation.Numbers.GetInt32(87213)].ToString());
                isSubUnit = Obfuscation.Numbers.GetInt32(87217) != 0;
                unitRatio = Obfuscation.Numbers.GetDouble(87221);
            }


            // codeKala has to be set before SetPurchasePrice and ShowKalaHistory run, since both
            // build their lookups from it.
            codeKala                   = kalaInfo[Obfuscation.Numbers.GetInt32(87229)].ToString();   /// codekala
            txtSharhKala.Text      = kalaInfo[Obfuscation.Numbers.GetInt32(87233)]                       .ToString();
            pnlFields.Visible   = Obfuscation.Numbers.GetInt32(87237) != 0;

            // Stock is rounded once. The string form is used for the label and the numeric form is
            // kept in mojoodiKala for pricing and income calculation.
            string mojoodi = Math.Round(Convert.ToDouble(kalaInfo[Obfuscation.Numbers.GetInt32(87241)].ToString()), Obfuscation.Numbers.GetInt32(87245)).ToString();
            mojoodiKala = Convert.ToDouble(mojoodi);




            // Runs after codeKala and mojoodiKala are set, because the price queries depend on
            // both.
            SetPurchasePrice(isSubUnit, unitRatio);

            

            // Turns the stock-versus-threshold test into 1 or 0 and compares it with a looked-up
            // value to choose crimson or black.
            if ((!(Convert.ToDouble(mojoodi) <= Obfuscation.Numbers.GetDouble(87249)) ? 1 : 0) == Obfuscation.Numbers.GetInt32(87257))
            {
                lblMojodi.ForeColor = Color.Crimson;
            }
            else
            {
                lblMojodi.ForeColor = Color.Black;
            }



            // The stock text is filled only when the status differs from the looked-up string.
            // Otherwise the label keeps the empty text set at the start.
            string vaziat = kalaInfo[Obfuscation.Numbers.GetInt32(87261)].ToString();
            if (vaziat != Obfuscation.Strings.Get(76326))
            {
                lblMojodi.Text = Obfuscation.Strings.Get(76579) + mojoodi + vahedAsli;
            }
            isLoadingKala = Obfuscation.Numbers.GetInt32(87265) != 0;
            // History is refreshed for the new item only while the history box is checked.
            if (chkShowHistory.Checked)
            {
                ShowKalaHistory();
            }


        }

        /// <summary>
        /// Picks the purchase price from the withdrawal mode in Cvariables._typeBardashAzAnbar,
        /// using the highest price by stock, the last purchase price or a direct query. For sub
        /// units the price is divided by the ratio and rounded, so 12000 with ratio 12 gives 1000.
        /// If no mode matches, purchasePrice keeps the value the caller set.
        /// </summary>
        private void SetPurchasePrice( bool subUnit, double ratio)
        {

            

            string noeBardasht = Cvariables._typeBardashAzAnbar;
            if (noeBardasht == Obfuscation.Strings.Get(8171))
            {
                // Convert.ToInt32 throws if codeKala is not an integer string. Math.Round rounds
                // halves to even, so 2.5 becomes 2.
                double price = Math.Round(Caccounting.GetHighestPurchasePriceByStock(Convert.ToInt32(codeKala), mojoodiKala));
                if (subUnit)
                {
                    price = Math.Round(price / ratio);
                }
                purchasePrice = price;
            }
            else if (noeBardasht == Obfuscation.Strings.Get(17062))
            {
                double price = Math.Round(Caccounting.LAstGhimatKharid(codeKala, mojoodiKala));
                if (subUnit)
                {
                    price = Math.Round(price / ratio);
                }
                purchasePrice = price;
            }
            else if (noeBardasht == Obfuscation.Strings.Get(17065))
            {
                // Unlike the other two branches, this price is rounded only when it is divided for
                // a sub unit.
                double price = Convert.ToDouble(DB.KEY(Obfuscation.Strings.Get(16752) + codeKala));
                if (subUnit)
                {
                    price = Math.Round(price / ratio);
                }
                purchasePrice = price;
            }

            // The label always shows the final purchasePrice, formatted by SeRaghami.
            lblGhimatKharid.Text = Obfuscation.Strings.Get(95124) + Caccounting.SeRaghami(purchasePrice.ToString());
        }




        /// <summary>
        /// Looks up the item code again from the name and, when one is found, normalizes the
        /// quantity and fills DB.MyDictionary with the line's fields. daramad is reset first, so a
        /// failed lookup leaves it at the default string.
        /// </summary>
        private void PrepareRecord()
        {
            daramad = Obfuscation.Strings.Get(17059);

            codeKala = DB.KEY(Obfuscation.Strings.Get(67848) + txtKala.Text.Replace("'", "''") + Obfuscation.Strings.Get(43136));
            if (codeKala != Obfuscation.Strings.Get(17059))
            {
                // The quantity is made absolute. For the matching operation type it is prefixed
                // with a looked-up string, so entering 3 or -3 stores the same form.
                if (cmbNoeAmaliat.SelectedItem.ToString() == Obfuscation.Strings.Get(94932))
                {
                    txtQty.Text = Obfuscation.Strings.Get(13018) + Convert.ToString(Math.Abs(Convert.ToDouble(txtQty.Text)));
                }
                else
                {
                    txtQty.Text = Convert.ToString(Math.Abs(Convert.ToDouble(txtQty.Text)));
                }

                // The values are captured after the quantity normalization, so the stored quantity
                // is the normalized one.
                string ddd = txtQty.Text;
                string eee = txtHamal.Text;
                string fff = txtSharhKala.Text;

                // The stock handed to the income calculation is current stock plus previousTedad,
                // so 5 in stock with a previous 3 gives 8.
                double mojoodiBaraye = mojoodiKala + previousTedad;
                daramad = CMohasebeDaramadKala.Hesab(codeKala, mojoodiBaraye, txtQty.Text, txtMablaghPasAzTakhfif.Text, isSubUnit, unitRatio);

                // This value is read from the invoice fkFaktor and stored with the line.
                string ccc = DB.KEY(Obfuscation.Strings.Get(128837) + fkFaktor);
                // Clearing first keeps entries from an earlier call out of this record's field
                // set.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(Obfuscation.Strings.Get(67653), fkFaktor);
                DB.MyDictionary.Add(Obfuscation.Strings.Get(67930), codeKala);
                DB.MyDictionary.Add(Obfuscation.Strings.Get(19508), fff);
                DB.MyDictionary.Add(Obfuscation.Strings.Get(4432), ddd);
                DB.MyDictionary.Add(Obfuscation.Strings.Get(67966), cbbUnit.Text);
                DB.MyDictionary.Add(Obfuscation.Strings.Get(19519), eee);
                DB.MyDictionary.Add(Obfuscation.Strings.Get(1325), txtMablagh.Text);
                DB.MyDictionary.Add(Obfuscation.Strings.Get(23891), daramad);
                DB.MyDictionary.Add(Obfuscation.Strings.Get(19631), ccc);
                DB.MyDictionary.Add(Obfuscation.Strings.Get(95456), txtDarsadMaliat.Text);
                DB.MyDictionary.Add(Obfuscation.Strings.Get(19791), txtTakhfif.Text);
                DB.MyDictionary.Add(Obfuscation.Strings.Get(95469), txtMablaghPasAzTakhfif.Text);
                DB.MyDictionary.Add(Obfuscation.Strings.Get(93703), txtMaliat.Text);
                DB.MyDictionary.Add(Obfuscation.Strings.Get(93716), txtMablaghNahaei.Text);
                DB.MyDictionary.Add(Obfuscation.Strings.Get(99646), CMohasebeDaramadKala.TozihatGhimatKharid);

            }
        }





        private void txtMablagh_TextChanged(object sender, EventArgs e)
        {
            CalculateTotals();
        }

        /// <summary>
        /// Computes after-discount = amount minus discount, then tax = after-discount × tax percent
        /// / divisor, then final = after-discount + tax. For example, 1000 with discount 100 gives
        /// 900 before tax. Any parse failure resets every derived box, and the tax percent, to
        /// default strings.
        /// </summary>
        private void CalculateTotals()
        {
            try
            {
                // An empty discount is replaced with the default string so the subtraction below
                // can parse it.
                if (txtTakhfif.Text == "")
                {
                    txtTakhfif.Text = Obfuscation.Strings.Get(17059);
                }

                double pasAzTakhfif = Convert.ToDouble(txtMablagh.Text) - Convert.ToDouble(txtTakhfif.Text);
                txtMablaghPasAzTakhfif.Text   = pasAzTakhfif.ToString();

                double ddd = pasAzTakhfif * Convert.ToDouble(txtDarsadMaliat.Text) / Obfuscation.Numbers.GetDouble(87269);
                txtMaliat.Text     = ddd.ToString();
                
                txtMablaghNahaei.Text  = (pasAzTakhfif + ddd).ToString();
            }
            catch
            {
                txtTakhfif.Text  = Obfuscation.Strings.Get(17059);
                txtMablaghPasAzTakhfif.Text  = Obfuscation.Strings.Get(17059);
                txtMaliat.Text  = Obfuscation.Strings.Get(17059);
                txtMablaghNahaei.Text  = Obfuscation.Strings.Get(17059);
                txtDarsadMaliat.Text  = Obfuscation.Strings.Get(61996);
            }
        }





        /// <summary>
        /// Margin = after-discount amount − quantity × purchasePrice, so 5000 − 4 × 1000 shows
        /// 1000. If either box does not parse, only the purchase price is shown.
        /// </summary>
        private void txtTedad_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string ddd = (Convert.ToDouble(txtMablaghPasAzTakhfif.Text) - Convert.ToDouble(txtQty.Text) * purchasePrice).ToString();

                lblGhimatKharid.Text = Obfuscation.Strings.Get(95124) + Caccounting.SeRaghami(purchasePrice.ToString()) + Obfuscation.Strings.Get(95500) + Caccounting.SeRaghami(ddd);
            }
            catch
            {
                lblGhimatKharid.Text = Obfuscation.Strings.Get(95124) + Caccounting.SeRaghami(purchasePrice.ToString());
            }

        }






        /// <summary>
        /// The flag is held for the whole item-picker dialog, because ShowDialog blocks until the
        /// dialog closes.
        /// </summary>
        private void btnSelectKala_Click(object sender, EventArgs e)
        {
            isSelectingKala = Obfuscation.Numbers.GetInt32(87277) != 0;
            new FkalaAx().ShowDialog();
            isSelectingKala = Obfuscation.Numbers.GetInt32(87281) != 0;
        }





        /// <summary>
        /// The update runs only if CheckDaramadManfi accepts the computed income and
        /// CanSellEditRecord accepts the new quantity and unit against oldQty and oldUnit.
        /// Otherwise the form stays open.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            PrepareRecord();

            if (Caccounting.CheckDaramadManfi(daramad))
            {
                if (Caccounting.CanSellEditRecord(codeKala, txtQty.Text, cbbUnit.Text, oldQty, oldUnit))
                {
                    // The update writes the field set that PrepareRecord just placed in
                    // DB.MyDictionary to the record idRecord.
                    DB.Update(Obfuscation.Strings.Get(23958), Obfuscation.Strings.Get(20810) + idRecord, Obfuscation.Numbers.GetInt32(87325) != 0);
                    // Stock is recomputed after the write so it reflects the edited quantity.
                    // ReloadForm then signals the caller to refresh.
                    Caccounting.UpdateMojoidKala(codeKala);
                    Cvariables.ReloadForm = Obfuscation.Strings.Get(8171);
                    Close();
                }
            }
        }



        /// <summary>
        /// Deletes the record keyed by idRecord. Stock is refreshed and the form closed only when
        /// Cvariables.ReturnMsg reports success. Stock is recomputed for the item last loaded into
        /// codeKala.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Obfuscation.Strings.Get(50631), idRecord);
            DB.Delete(Obfuscation.Strings.Get(23958), Obfuscation.Numbers.GetInt32(87329) != 0);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = Obfuscation.Strings.Get(8171);
                Caccounting.UpdateMojoidKala(codeKala);
                Close();
            }
        }



        /// <summary>
        /// Shows or hides the history panel using looked-up flags, and reloads history whenever it
        /// is shown.
        /// </summary>
        private void chkShowHistory_CheckedChanged(object sender, EventArgs e)
        {
            if (chkShowHistory.Checked)
            {
                pnlHistory.Visible = Obfuscation.Numbers.GetInt32(87377) != 0;
                ShowKalaHistory();


            }
            else
            {
                pnlHistory.Visible = Obfuscation.Numbers.GetInt32(87381) != 0;
            }
        }


        /// <summary>
        /// Does nothing until an item code is loaded. Otherwise it fills gridList with the item's
        /// history, filtered to custCode unless rdoAllCustomers is checked.
        /// </summary>
        private void ShowKalaHistory()
        {
            if (codeKala != "")
            {
                string de;

                if (rdoAllCustomers.Checked)
                {
                    de = Obfuscation.Strings.Get(129183) + codeKala;
                }
                else
                {
                    de = Obfuscation.Strings.Get(129183) + codeKala + Obfuscation.Strings.Get(129447) + custCode;
                }


                DB.ShowData(de, gridList, Obfuscation.Strings.Get(129502), Obfuscation.Numbers.GetInt32(87385));
                
            }
        }


        /// <summary>
        /// Both option handlers re-run the history query so the grid matches the current filter
        /// choice.
        /// </summary>
        private void chkAllCustomers_CheckedChanged(object sender, EventArgs e)
        {
            ShowKalaHistory();
        }

        private void rdoThisCustomer_CheckedChanged(object sender, EventArgs e)
        {
            ShowKalaHistory();
        }

        /// <summary>
        /// Computes the remainder = first invoice field − (second invoice field + queried sum), so
        /// 10000 − (2000 + 1000) = 7000. It then multiplies the remainder by the tax percent over
        /// the divisor and rounds the result into txtHamal.
        /// </summary>
        private void btnMohasebeHamal_Click(object sender, EventArgs e)
        {
            try
            {
                string[] faktorInfo = DB.KEY2(Obfuscation.Strings.Get(151401) + fkFaktor);



                string dad1 = faktorInfo[Obfuscation.Numbers.GetInt32(87389)].ToString();

                string mstr = DB.KEY(Obfuscation.Strings.Get(151488) + fkFaktor + Obfuscation.Strings.Get(151575));

                string joam = (Convert.ToDouble(faktorInfo[Obfuscation.Numbers.GetInt32(87393)].ToString()) + Convert.ToDouble(mstr)).ToString();


                string mana = (Convert.ToDouble(dad1) - Convert.ToDouble(joam)).ToString();


                // Convert.ToInt32 rejects a decimal percent such as 9.5. The catch then resets
                // txtHamal to the default string.
                string hamal = (Convert.ToDouble(mana) * Convert.ToInt32(txtDarsadMaliat.Text) / Obfuscation.Numbers.GetDouble(87397)).ToString();

                // The quantity box is set to a fixed looked-up string before the computed value is
                // shown.
                txtQty.Text  = Obfuscation.Strings.Get(8171);
                txtHamal.Text  = Math.Round(Convert.ToDouble(hamal), Obfuscation.Numbers.GetInt32(87405)).ToString();
            }
            catch
            {
                txtHamal.Text  = Obfuscation.Strings.Get(17059);
            }
        }



        /// <summary>
        /// Text that does not parse leaves any current error as it is. Above the upper bound, the
        /// outcome is a looked-up flag. Otherwise the value is checked against the lower bound, and
        /// on failure the error is set on the label and focus is held on the box.
        /// </summary>
        private void txtDarsadMaliat_Validated(object sender, EventArgs e)
        {
            float darsad;
            if (!float.TryParse(txtDarsadMaliat.Text, out darsad)) return;
            if (darsad > Obfuscation.Numbers.GetSingle(87409) ? Obfuscation.Numbers.GetInt32(87417) != 0 : Convert.ToSingle(txtDarsadMaliat.Text) < Obfuscation.Numbers.GetSingle(87413))
            {
                errorProviderMaliat.SetError(lblDarsadMaliat, Obfuscation.Strings.Get(62969));
                txtDarsadMaliat.Focus();
            }
            else
            {
                errorProviderMaliat.Clear();
            }
        }



        private void txtMablagh_Enter(object sender, EventArgs e)
        {

        }



        private void txtTedad_KeyDown(Object a, System.Windows.Forms.KeyEventArgs b)
        {

        }








        private void txtMablaghPasAzTakhfif_TextChanged(object sender, EventArgs e)
        {




            try
            {
                string ddd = (Convert.ToDouble(txtMablaghPasAzTakhfif.Text) - Convert.ToDouble(txtQty.Text) * purchasePrice).ToString();

                lblGhimatKharid.Text = Obfuscation.Strings.Get(95124) + Caccounting.SeRaghami(purchasePrice.ToString()) + Obfuscation.Strings.Get(95500) + Caccounting.SeRaghami(ddd);
            }
            catch
            {
                lblGhimatKharid.Text = Obfuscation.Strings.Get(95124) + Caccounting.SeRaghami(purchasePrice.ToString());
            }

        }



        /// <summary>
        /// Applies the same range check while typing, but through errorProviderDarsad and anchored
        /// on the text box itself.
        /// </summary>
        private void txtDarsadMaliat_TextChanged(object sender, EventArgs e)
        {
            float darsad;
            if (!float.TryParse(txtDarsadMaliat.Text, out darsad)) return;
            if (darsad > Obfuscation.Numbers.GetSingle(87421) ? Obfuscation.Numbers.GetInt32(87429) != 0 : Convert.ToSingle(txtDarsadMaliat.Text) < Obfuscation.Numbers.GetSingle(87425))
            {
                errorProviderDarsad.SetError(txtDarsadMaliat, Obfuscation.Strings.Get(62969));
                txtDarsadMaliat.Focus();
            }
            else
            {
                errorProviderDarsad.Clear();
            }
        }






        /// <summary>
        /// The discount percentage is recomputed only while the discount box has focus. Program-set
        /// discount text therefore leaves the percentage alone.
        /// </summary>
        private void txtTakhfif_TextChanged(object sender, EventArgs e)
        {


            double ab, ac = 0;

            if (txtTakhfif.Focused)
            {
                // If either amount fails to parse, a looked-up flag decides the branch. Otherwise
                // the amount must exceed the threshold before it is used as the divisor.
                if (!(double.TryParse(txtMablagh.Text, out ab) && double.TryParse(txtTakhfif.Text, out ac)) ? Obfuscation.Numbers.GetInt32(87441) != 0 : ab > Obfuscation.Numbers.GetDouble(87433))
                {
                    // The ratio is scaled and rounded up, so a scaled value of 12.5 shows as 13.
                    double ad = ac / ab * Obfuscation.Numbers.GetDouble(87445);
                    ad = Math.Ceiling(ad);
                    txtDarsadTakhfif.Text = ad.ToString();
                }
                else
                {
                    txtDarsadTakhfif.Text = Obfuscation.Strings.Get(17059);
                }
            }

            // Totals are recomputed on every discount change, whether or not the box has focus.
            CalculateTotals();
        }

        private void txtDarsadMaliat_Leave(object sender, EventArgs e)
        {
            if (txtDarsadMaliat.Text != "")
            {
                CalculateTotals();
            }
        }

        private void txtTakhfif_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checks the discount percent against the same style of bounds and places any error and
        /// focus on txtDarsadMaliat. The empty catch swallows text that does not parse.
        /// </summary>
        private void txtDarsadTakhfif_TextChanged(object sender, EventArgs e)
        {
            try
            {
                float darsad = Convert.ToSingle(txtDarsadTakhfif.Text);
                if (darsad > Obfuscation.Numbers.GetSingle(87453) ? Obfuscation.Numbers.GetInt32(87461) != 0 : Convert.ToSingle(txtDarsadTakhfif.Text) < Obfuscation.Numbers.GetSingle(87457))
                {
                    errorProviderDarsad.SetError(txtDarsadMaliat, Obfuscation.Strings.Get(62969));
                    txtDarsadMaliat.Focus();
                }
                else
                {
                    errorProviderDarsad.Clear();
                }
            }
            catch { }
        }
    }
}
