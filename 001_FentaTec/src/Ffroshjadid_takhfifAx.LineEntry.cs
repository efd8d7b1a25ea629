/*
 * Edits one invoice line, the record _idRecord under invoice _fkFaktor, in a form. Choosing a
 * product in cmbKala loads its units, prices, discount percent, stock and purchase price into
 * fields such as fkKala, mojodi, isSecondUnit, convertRatio and ghimatKharid. ShowGhimatKharid,
 * FillMyDictionary and ShowProfit then read those fields. Editing count or price recomputes the
 * total. Saving runs FillMyDictionary to rebuild the shared DB.MyDictionary, passes two
 * Caccounting checks, updates the record, refreshes stock and last sell price, and closes.
 * Deleting removes the record by id instead.
 */
namespace FentaTec
{
    using System;
    using System.Drawing;

    public partial class Ffroshjadid_takhfifAx : FInheritance
    {
        /// <summary>
        /// Doubles every backslash and every single quote, so a product name such as O'Neil becomes
        /// O''Neil before it is concatenated into the lookup query text. A null name is returned
        /// unchanged.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            if (value == null)
            {
                return value;
            }
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Recomputes txtTotal through Caccounting.Zarb from the count and total-price boxes. It
        /// then shows the same count converted into the product's other unit.
        /// </summary>
        private void txtCount_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(this.txtCount, this.txtTotalPrice, this.txtTotal);
            try
            {
                // unitFactor is set by cmbKala_SelectedIndexChanged. It holds the product's factor
                // when the product has two units and a fixed value otherwise, so the conversion
                // label is only filled above that threshold.
                if (this.unitFactor > A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(67205))
                {
                    // Counts in the first unit are multiplied by the factor and counts in the
                    // second unit are divided. With a factor of 12, a count of 2 in unit1 shows 24
                    // unit2, and a count of 24 in unit2 shows 2 unit1.
                    if (this.cmbUnit.SelectedItem.ToString() == this.unit1Name)
                    {
                        double r = Math.Round(Convert.ToDouble(this.txtCount.Text) * this.unitFactor, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67213));
                        this.lblOtherUnitCount.Text = r + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17770) + this.unit2Name;
                    }
                    else
                    {
                        double s = Math.Round(Convert.ToDouble(this.txtCount.Text) / this.unitFactor, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67217));
                        this.lblOtherUnitCount.Text = s + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17770) + this.unit1Name;
                    }
                }
            }
            catch
            {
                // A non-numeric count, or no selected unit (SelectedItem null), throws. This
                // branch clears the conversion label instead of letting the error escape.
                this.lblOtherUnitCount.Text = "";
            }
        }

        /// <summary>
        /// Uses the same Zarb call as the count handler, so editing either operand refreshes
        /// txtTotal.
        /// </summary>
        private void txtTotalPrice_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(this.txtCount, this.txtTotalPrice, this.txtTotal);
        }

        /// <summary>
        /// Loads one product row by name through DB.KEY2 and reads its fields by position from the
        /// returned string array. A product name that matches no row leaves the array unusable, and
        /// the indexing throws.
        /// </summary>
        private void cmbKala_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.lblWarning.Text = "";
            this.cmbUnit.Items.Clear();
            // isLoadingKala is switched here and switched back at the end of this method, marking
            // the span in which the controls are being refilled.
            this.isLoadingKala = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67221) != 0);
            string[] key = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128378) + EscapeSqlText(this.cmbKala.Text) + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910));
            string text = key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67225)].ToString();
            string text2 = key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67229)].ToString();
            string text3 = key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67233)].ToString();
            this.firstUnitName = text2;
            string text4 = key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67237)].ToString();
            this.txtTakhfifPercent.Text = text4;
            // The first field is the unit conversion factor. Above the threshold, both unit names
            // are offered with the second selected. Otherwise only the first unit is listed and
            // the factors get fixed values.
            if (Convert.ToDouble(text) > A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(67241))
            {
                this.cmbUnit.Items.Add(text2);
                this.cmbUnit.Items.Add(text3);
                this.cmbUnit.SelectedItem = text3;
                this.cmbUnit.Enabled = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67249) != 0);
                this.txtPrice.Text = key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67253)].ToString();
                this.ghimatKharid = Convert.ToDouble(key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67257)].ToString());
                this.isSecondUnit = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67261) != 0);
                // unitFactor drives the conversion label in txtCount_TextChanged. convertRatio is
                // passed to ShowGhimatKharid and CMohasebeDaramadKala.Hesab. Here both get the
                // same product factor.
                this.unitFactor = Convert.ToDouble(text);
                this.unit1Name = text2;
                this.unit2Name = text3;
                this.convertRatio = Convert.ToDouble(text);
            }
            else
            {
                this.unitFactor = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(67265);
                this.cmbUnit.Items.Add(text2);
                this.cmbUnit.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67273);
                this.cmbUnit.Enabled = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67277) != 0);
                this.txtPrice.Text = key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67281)].ToString();
                this.ghimatKharid = Convert.ToDouble(key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67285)].ToString());
                this.isSecondUnit = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67289) != 0);
                this.convertRatio = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(67293);
            }
            this.fkKala = key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67301)].ToString();
            // The price as loaded is kept so btnSave_Click can hand both the old and the new price
            // to Caccounting.ChangeLastSellPrice.
            this._oldPrice = this.txtPrice.Text;
            this.c704a08096fc0258ed25798f0257e3bf2.Text = key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67305)].ToString();
            this.c57822b69395baca3d75ba6b5e57a03b6.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67309) != 0);
            // Stock is rounded once and stored in mojodi. ShowGhimatKharid and FillMyDictionary
            // use it as the quantity for purchase-price and profit calculations.
            string text5 = Math.Round(Convert.ToDouble(key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67313)].ToString()), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67317)).ToString();
            this.mojodi = Convert.ToDouble(text5);
            // Must run after fkKala, mojodi, isSecondUnit and convertRatio are assigned above,
            // because ShowGhimatKharid reads all four.
            this.ShowGhimatKharid(this.isSecondUnit, this.convertRatio);
            // The stock comparison is turned into 1 or 0 and matched against a constant to choose
            // between the Crimson and Black warning colours.
            if ((!(Convert.ToDouble(text5) <= A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(67321)) ? 1 : 0) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67329))
            {
                this.lblWarning.ForeColor = Color.Crimson;
            }
            else
            {
                this.lblWarning.ForeColor = Color.Black;
            }
            string strA = key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67333)].ToString();
            // The warning text, stock followed by the first unit name, is set only when this field
            // differs from the given value. Otherwise lblWarning stays empty from the start of the
            // method.
            if (strA != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(76326))
            {
                this.lblWarning.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(76579) + text5 + text2;
            }
            // The history grid is refreshed for the new product only while chkOption is checked.
            // Otherwise chkOption_CheckedChanged loads it later.
            if (this.chkOption.Checked)
            {
                this.ShowKalaHistory();
            }
            // A second lookup by fkKala decides whether cmbArz is shown. When it is shown, it is
            // filled from a query on fkKala, and one fixed extra item is appended and selected.
            string relatedValue = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128630) + this.fkKala);
            if (relatedValue != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {
                this.cmbArz.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67337) != 0);
                DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128725) + this.fkKala, this.cmbArz);
                this.cmbArz.Items.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128812));
                this.cmbArz.SelectedItem = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128812);
            }
            else
            {
                this.cmbArz.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67341) != 0);
            }
            this.isLoadingKala = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67345) != 0);
        }

        /// <summary>
        /// Replaces ghimatKharid according to the Cvariables._typeBardashAzAnbar setting. The three
        /// values it recognises mean the highest purchase price for the current stock, the last
        /// purchase price, or a direct database lookup. A null or any other setting keeps the price
        /// read from the product row.
        /// </summary>
        private void ShowGhimatKharid(bool convertUnit, double unitRatio)
        {
            string text = Cvariables._typeBardashAzAnbar;
            if (text != null)
            {
                if (!(text == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171)))
                {
                    if (!(text == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17062)))
                    {
                        if (text == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17065))
                        {
                            double num = Convert.ToDouble(DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(16752) + this.fkKala));
                            if (convertUnit)
                            {
                                // For two-unit products the price is divided by the ratio and
                                // rounded. For example, 1200 with a ratio of 12 gives 100.
                                num = Math.Round(num / unitRatio);
                            }
                            this.ghimatKharid = num;
                        }
                    }
                    else
                    {
                        double num2 = Math.Round(Caccounting.LAstGhimatKharid(this.fkKala, this.mojodi));
                        if (convertUnit)
                        {
                            num2 = Math.Round(num2 / unitRatio);
                        }
                        this.ghimatKharid = num2;
                    }
                }
                else
                {
                    // Convert.ToInt32 requires fkKala to be integer text, otherwise this throws.
                    double num3 = Math.Round(Caccounting.GetHighestPurchasePriceByStock(Convert.ToInt32(this.fkKala), this.mojodi));
                    if (convertUnit)
                    {
                        num3 = Math.Round(num3 / unitRatio);
                    }
                    this.ghimatKharid = num3;
                }
            }
            // The label always ends showing the current ghimatKharid, whichever branch ran,
            // formatted by Caccounting.SeRaghami.
            this.lblDaramad.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95124) + Caccounting.SeRaghami(this.ghimatKharid.ToString());
        }

        /// <summary>
        /// Prepares the values btnSave_Click writes with DB.Update. daramad is reset first, so it
        /// keeps that default when the product lookup fails and nothing is added.
        /// </summary>
        private void FillMyDictionary()
        {
            this.daramad = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17876);
            // Writing txtCount.Text raises its TextChanged event, which txtCount_TextChanged
            // answers by recomputing txtTotal. The current total is saved so the else branch can
            // restore it after replacing the count with its absolute value.
            string savedText = this.txtTotal.Text;
            this.fkKala = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67848) + EscapeSqlText(this.cmbKala.Text) + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
            // fkKala is resolved again from the product name rather than trusted from the earlier
            // selection. The sentinel result skips the whole dictionary build.
            if (this.fkKala != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {
                // For this cmbType value, the count is stored as the fixed prefix followed by the
                // absolute value. For any other type, it is stored as the bare absolute value, so
                // a typed sign is discarded either way.
                if (this.cmbType.SelectedItem.ToString() == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94932))
                {
                    this.txtCount.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(13018) + Convert.ToString(Math.Abs(Convert.ToDouble(this.txtCount.Text)));
                }
                else
                {
                    this.txtCount.Text = Convert.ToString(Math.Abs(Convert.ToDouble(this.txtCount.Text)));
                    this.txtTotal.Text = savedText;
                }
                // Stock passed to the profit calculation is mojodi plus the value held in
                // cb63c25f53f8d6f9718e564b5021536ad.
                double stockWithOld = this.mojodi + this.cb63c25f53f8d6f9718e564b5021536ad;
                this.daramad = CMohasebeDaramadKala.Hesab(this.fkKala, stockWithOld, this.txtCount.Text, this.txtTotal.Text, this.isSecondUnit, this.convertRatio);
                string lookupResult = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128837) + this._fkFaktor);
                // DB.MyDictionary is a shared static collection reused by other operations, such
                // as btnDelete_Click, so it is emptied before this record's fields are added.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67653), this._fkFaktor);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67930), this.fkKala);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19508), this.c704a08096fc0258ed25798f0257e3bf2.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4432), this.txtCount.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67966), this.cmbUnit.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19519), this.txtPrice.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1325), this.txtTotal.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(23891), this.daramad);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19631), lookupResult);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128914), this.cmbArz.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95456), this.txtTakhfifPercent.Text);
                // Total discount is count times per-unit discount, for example 3 × 500 = 1500.
                // Non-numeric text in either box throws here.
                string value = (Convert.ToDouble(this.txtCount.Text) * Convert.ToDouble(this.txtTakhfif.Text)).ToString();
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19791), value);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(23906), this.txtTakhfif.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(23927), this.txtTotalPrice.Text);
                // CMohasebeDaramadKala.TozihatGhimatKharid is read after the Hesab call above, so
                // it describes the purchase price used for this line.
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(99646), CMohasebeDaramadKala.TozihatGhimatKharid);
            }
        }

        /// <summary>Shows the purchase price and the profit of the line in lblDaramad.</summary>
        private void ShowProfit(object sender, EventArgs e)
        {
            try
            {
                // Profit is total minus count times purchase price, for example 5000 − 4 × 1000 =
                // 1000. Non-numeric text falls to the catch, which shows only the purchase price.
                string text = (Convert.ToDouble(this.txtTotal.Text) - Convert.ToDouble(this.txtCount.Text) * this.ghimatKharid).ToString();
                this.lblDaramad.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95124) + Caccounting.SeRaghami(this.ghimatKharid.ToString()) + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95500) + Caccounting.SeRaghami(text);
            }
            catch
            {
                this.lblDaramad.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95124) + Caccounting.SeRaghami(this.ghimatKharid.ToString());
            }
        }

        private void btnNewKala_Click(object sender, EventArgs e)
        {
            // isNewKalaOpen is set before and reset after the modal dialog. ShowDialog blocks
            // until FkalaAx closes, so the flag spans exactly the time that form is open.
            this.isNewKalaOpen = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67349) != 0);
            new FkalaAx().ShowDialog();
            this.isNewKalaOpen = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67353) != 0);
        }

        /// <summary>
        /// Applies only when the Cvariables._duplicateKala setting matches. It then looks up this
        /// product on this invoice. For the special cmbType value the answer is fixed, otherwise it
        /// depends on whether the lookup returned the sentinel.
        /// </summary>
        private bool CheckDuplicateKala()
        {
            if (Cvariables._duplicateKala == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51745))
            {
                string existing = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(75708) + this.fkKala + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128935) + this._fkFaktor);
                if (this.cmbType.SelectedItem.ToString() == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94932))
                {
                    return A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67365) != 0;
                }
                else
                {
                    if (existing == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
                    {
                        return A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67369) != 0;
                    }
                    return A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67373) != 0;
                }
            }
            return A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67377) != 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // FillMyDictionary must run first, because it computes daramad for the check below and
            // fills the dictionary DB.Update uses.
            this.FillMyDictionary();
            // Both checks must pass. CanSellEditRecord compares the new count and unit with
            // _oldCount and _oldUnit. If either check fails, nothing is written and the form stays
            // open.
            if (Caccounting.CheckDaramadManfi(this.daramad))
            {
                if (Caccounting.CanSellEditRecord(this.fkKala, this.txtCount.Text, this.cmbUnit.Text, this._oldCount, this._oldUnit))
                {
                    DB.Update(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(23958), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + this._idRecord, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67421) != 0);
                    // Stock is recomputed only after the update, so it includes the edited line.
                    // The last sell price is then changed from _oldPrice to the new price.
                    Caccounting.UpdateMojoidKala(this.fkKala);
                    Caccounting.ChangeLastSellPrice(this.fkKala, this._oldPrice, this.txtPrice.Text, this.isSecondUnit);
                    Cvariables.ReloadForm = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
                    this.Close();
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            // Deletion only needs the record id, so the dictionary holds that single entry.
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50631), this._idRecord);
            DB.Delete(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(23958), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67425) != 0);
            // Stock is recomputed and the form closed only when Cvariables.ReturnMsg reports
            // success after DB.Delete.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
                Caccounting.UpdateMojoidKala(this.fkKala);
                this.Close();
            }
        }

        private void chkOption_CheckedChanged(object sender, EventArgs e)
        {
            // The grid panel follows the check box, and history is queried only when it becomes
            // visible.
            if (this.chkOption.Checked)
            {
                this.pnlGrid.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67473) != 0);
                this.ShowKalaHistory();
            }
            else
            {
                this.pnlGrid.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67477) != 0);
            }
        }

        private void ShowKalaHistory()
        {
            // With no product chosen, fkKala is empty and no query runs, so the grid keeps its
            // previous contents.
            if (this.fkKala != "")
            {
                string strQuery;
                // rdbOption1 lists all history for the product. The other option appends a further
                // condition using c64d09131ef317aaa59af37a444e0a4ca.
                if (this.rdbOption1.Checked)
                {
                    strQuery = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129183) + this.fkKala;
                }
                else
                {
                    strQuery = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129183) + this.fkKala + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129447) + this.c64d09131ef317aaa59af37a444e0a4ca;
                }
                DB.ShowData(strQuery, this.dgvItems, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129502), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67481));
            }
        }

        private void rdbOption1_CheckedChanged(object sender, EventArgs e)
        {
            // Switching radio buttons raises CheckedChanged on both the button being unchecked and
            // the one being checked, so the history can be queried twice per switch.
            this.ShowKalaHistory();
        }

        private void rdbOption2_CheckedChanged(object sender, EventArgs e)
        {
            // Runs the same reload as rdbOption1, since ShowKalaHistory itself reads which option
            // is checked.
            this.ShowKalaHistory();
        }
    }
}
