/*
 * Checks stock for the sale form's grid, recomputes totals, keeps the POS and cash amount boxes in
 * step with the payable amount, and writes the payment records. CheckStock groups grid rows by a
 * code column and sums a quantity per code. It packs each group into a delimited string, splits it
 * back, and asks Caccounting.CanSell about each group, stopping at the first refusal. A cell edit
 * recomputes that row's derived cells and calls CalculateTotals, which fills the payable and POS
 * boxes; the two TextChanged handlers then adjust each other. SavePayments fills the shared
 * DB.MyDictionary before each DB call, then resets the amounts and flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static FentaTec.Verified;

namespace FentaTec {
    /// <summary>فرم فروش بارکد با قابلیت تخفیف محصول</summary>
    public partial class FfroshBarkodAx_takhfif : FInheritance
    {
        #region متدهای کنترل فاکتور
        /// <summary>
        /// Returns whether the sale may go ahead; the grid is only checked per code when the
        /// _canSellWithNoMojodi setting matches the looked-up string, otherwise the else branch
        /// sets the result without reading the grid.
        /// </summary>
        private bool CheckStock()
        {
            bool canSell = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
            var rows = "";
            if (Cvariables._canSellWithNoMojodi == (verified_string("F4a75c528e057e147a7b1c2ebbcbe6bfa-l")))
            {
                // From here canSell changes only when CanSell refuses a group, at the warning
                // below.
                canSell = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
                var list = new List<string>();
                for (var i = (verified_int("Ff30f212be8f9e597f212930003a1094e-l")); i < dataGridViewItems.Rows.Count; i += (verified_int("F04372c56b3a26089f63f83c0e0c1cdcc-l")))
                {
                    // Every row's code cell must hold a value, because ToString is called on it
                    // without a null check.
                    list.Add(dataGridViewItems.Rows[i].Cells[(verified_int("Fd09ac86fe658a6ec51f326278fa99011-l"))].Value.ToString());
                }
                // Duplicate codes collapse so each code is checked once against its summed
                // quantity; rows A(2), B(1), A(3) become the two codes A and B.
                var uniqueCodes = list.Distinct().ToList();
                double SumCount = (verified_int("Ff30f212be8f9e597f212930003a1094e-l"));
                var TotalTakhfif = "";
                var TakhfifForosh = "";
                var Type = "";
                foreach (var code in uniqueCodes)
                {
                    // Reset per code so one code's quantity never carries into the next.
                    SumCount = (verified_int("Ff30f212be8f9e597f212930003a1094e-l"));
                    // The whole grid is rescanned for each distinct code, so the work grows with
                    // codes times rows.
                    for (var i = (verified_int("Ff30f212be8f9e597f212930003a1094e-l")); i < dataGridViewItems.Rows.Count; i += (verified_int("F04372c56b3a26089f63f83c0e0c1cdcc-l")))
                    {
                        if (dataGridViewItems.Rows[i].Cells[(verified_int("Fd09ac86fe658a6ec51f326278fa99011-l"))].Value.ToString() == code)
                        {
                            Type = dataGridViewItems.Rows[i].Cells[(verified_int("F4b8e7e5f0cc4b189dab3e3cab2162d0d-l"))].Value.ToString();
                            if (Type == verified_string("Ff31cae3929024b53c7745a0d14860229-str"))
                            {
                                // Rows of the matching type add the same column that the edit
                                // handler reads as Fi.
                                SumCount += System.Convert.ToDouble(dataGridViewItems.Rows[i].Cells[(verified_int("F4b09fb9f9a2caac4aa3f7102e24d2927-l"))].Value.ToString());
                            }
                            else
                            {
                                var TakhfifCode = dataGridViewItems.Rows[i].Cells[(verified_int("Ff75f9e6f69f6450086c744cd3db954a7-l"))].Value.ToString();
                                // The code is embedded in the query with backslashes and single
                                // quotes doubled first; the result is parsed as a number.
                                var TakhfifForoshRecord = System.Convert.ToDouble(DB.KEY($"SELECT KeyConfig BalaForosh FROM `tb_takhfif` WHERE Balacode = '{TakhfifCode.Replace("\\", "\\\\").Replace("'", "''")}'"));
                                var TakhfifCount = System.Convert.ToDouble(dataGridViewItems.Rows[i].Cells[(verified_int("Fb2afd92c8bd9a034b8ea8a6b80d8f69b-l"))].Value.ToString());
                                // Other rows add their count minus the looked-up BalaForosh value,
                                // so a count of 10 with a record of 4 adds 6.
                                SumCount += TakhfifCount - TakhfifForoshRecord;
                            }
                            // Both values are overwritten on each matching row, so the last
                            // matching row for the code supplies them.
                            TotalTakhfif = dataGridViewItems.Rows[i].Cells[(verified_int("Fa879d46e32d335c383332374a140c8cb-l"))].Value.ToString();
                            TakhfifForosh = dataGridViewItems.Rows[i].Cells[(verified_int("Ff57698c0f3272b59050ee4da41192591-l"))].Value.ToString();
                        }
                    }
                    // Each group becomes four fields joined by one separator and closed by
                    // another, all in one string.
                    rows += code + verified_string("F0487d6f1d93ec1e54cbf44506b3c9e05-str") + SumCount + verified_string("F0487d6f1d93ec1e54cbf44506b3c9e05-str") + TotalTakhfif + verified_string("F0487d6f1d93ec1e54cbf44506b3c9e05-str") + TakhfifForosh + verified_string("Ff26e941c3e018bcbb32a2adf0da93c72-str");
                }
                // Split on a char array cuts at any character of the terminator string; the empty
                // pieces this can leave are skipped by the check below.
                var split = rows.Split(verified_string("Ff26e941c3e018bcbb32a2adf0da93c72-str").ToCharArray());
                // The step here is a separate lookup from the one used in the row loops.
                for (var i = (verified_int("Ff30f212be8f9e597f212930003a1094e-l")); i < split.Length; i += (verified_int("F2952fefd57d3912c2cf4bf14a00983f7-l")))
                {
                    var j = split[i];
                    if (j != "")
                    {
                        // Fields are taken by looked-up position, so the order written above must
                        // match these indexes.
                        var data = j.Split(verified_string("F0487d6f1d93ec1e54cbf44506b3c9e05-str").ToCharArray());
                        var CodeAsli = data[(verified_int("Ff30f212be8f9e597f212930003a1094e-l"))].ToString();
                        var CodeAslikala = data[(verified_int("F04372c56b3a26089f63f83c0e0c1cdcc-l"))].ToString();
                        var Count = data[(verified_int("Ffa0b2f72825dd7cbbb3f09a82a189ad8-l"))].ToString();
                        var Namaite2 = data[(verified_int("Fd09ac86fe658a6ec51f326278fa99011-l"))].ToString();
                        // Three fields go to CanSell along with a looked-up flag; Namaite2 is used
                        // only in the warning text.
                        bool resultCanSell = Caccounting.CanSell(CodeAsli, CodeAslikala, Count, verified_int("F303b399026e180b8c08800aa6c836936-l") != 0);
                        // The boolean is compared as 0 or 1 against a looked-up value; on a match
                        // the user is warned with the item named and the loop breaks, so only the
                        // first refused group is reported.
                        if ((resultCanSell ? 1 : 0) == (verified_int("F344b52baf25bff76e9dd9195aed8ca86-l")))
                        {
                            canSell = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
                            MessageBox.Show($"{verified_string("F4d8f93070c617486427a15b709f9c6c2-str")}{Namaite2}{verified_string("F71b894d19ed5f5de13b361c2ad1f23ea-str")}", verified_string("F2ab462c5c1b9c086cf5ad8dae275c71d-str"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                    }
                }
            }
            else
            {
                canSell = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
            }
            return canSell;
        }
        private void SavePayments()
        {
            // The dictionary is shared by every DB call, so it is cleared before the delete is
            // given the factor number as its only entry.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(verified_string("F1f8c58a82a63e219ef0afd897e400cc3-str"), txtFactorNumber.Text);
            DB.DeleteSingle(verified_string("F3a7cc4da35cb55494167baa7d4dfa565-str"), verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0);
            // A POS record is inserted only when the POS amount exceeds the looked-up threshold;
            // an empty box throws FormatException.
            if (System.Convert.ToDouble(txtPosAmount.Text) > verified_int("Ff30f212be8f9e597f212930003a1094e-l"))
            {
                var t01 = "";
                // When a POS return is flagged, its stored message becomes the record's
                // description field.
                if (Cvariables._PosReturn)
                {
                    t01 = Cvariables._PosReturnMsg;
                }
                else
                {
                    t01 = verified_string("Ff31cae3929024b53c7745a0d14860229-str");
                }
                // Cleared again because the delete's factor-number entry is still present and the
                // same key is added again below.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(verified_string("Fabab6ecfbf15ebe6478fe43eb6b7ec72-str"), hesabCode);
                DB.MyDictionary.Add(verified_string("F040161de11dc91380647e96b2555abdb-str"), txtPosAmount.Text);
                DB.MyDictionary.Add(verified_string("F57ab9535b3921140c44a31fa631f31b2-str"), txtDate.Text);
                DB.MyDictionary.Add(verified_string("F3e458db2b1961fce12ed3f48d8ca7436-str"), verified_string("F2f0b336f21dcad4e2e8d8efe52706d8d-str"));
                DB.MyDictionary.Add(verified_string("F45d072c7f0eab8af422a34d044326364-str"), t01);
                DB.MyDictionary.Add(verified_string("Fb02a14b19a5272adda309311513d0d98-str"), posTerminalCode);
                DB.MyDictionary.Add(verified_string("F19e864a0065625bcc550150c90db3530-str"), txtDescription.Text);
                DB.MyDictionary.Add(verified_string("F1f8c58a82a63e219ef0afd897e400cc3-str"), txtFactorNumber.Text);
                DB.MyDictionary.Add(verified_string("F501b422e9d703f5c3b37a2d0b3c76c37-str"), Cdate.Time());
                DB.MyDictionary.Add(verified_string("F8aaa6f57f7fa80d41d6317359b5be5d9-str"), Cvariables.IDUser);
                DB.Insert(verified_string("Fab98a02a50ef668cd2329e5cf980ed21-str"), verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0);
            }
            // Cash gets its own record under the same insert key; it differs from the POS record
            // in the type value, the description value and cashBoxCode in place of
            // posTerminalCode.
            if (System.Convert.ToDouble(txtCashAmount.Text) > verified_int("Ff30f212be8f9e597f212930003a1094e-l"))
            {
                var t02 = verified_string("F0a42a65bbfa8525d7d65b0d11208c676-str");
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(verified_string("Fabab6ecfbf15ebe6478fe43eb6b7ec72-str"), hesabCode);
                DB.MyDictionary.Add(verified_string("F040161de11dc91380647e96b2555abdb-str"), txtCashAmount.Text);
                DB.MyDictionary.Add(verified_string("F57ab9535b3921140c44a31fa631f31b2-str"), txtDate.Text);
                DB.MyDictionary.Add(verified_string("F3e458db2b1961fce12ed3f48d8ca7436-str"), verified_string("F3f76f1177e061f314a3391f24de99aa1-str"));
                DB.MyDictionary.Add(verified_string("F45d072c7f0eab8af422a34d044326364-str"), t02);
                DB.MyDictionary.Add(verified_string("Fb02a14b19a5272adda309311513d0d98-str"), cashBoxCode);
                DB.MyDictionary.Add(verified_string("F19e864a0065625bcc550150c90db3530-str"), txtDescription.Text);
                DB.MyDictionary.Add(verified_string("F1f8c58a82a63e219ef0afd897e400cc3-str"), txtFactorNumber.Text);
                DB.MyDictionary.Add(verified_string("F501b422e9d703f5c3b37a2d0b3c76c37-str"), Cdate.Time());
                DB.MyDictionary.Add(verified_string("F8aaa6f57f7fa80d41d6317359b5be5d9-str"), Cvariables.IDUser);
                DB.Insert(verified_string("Fab98a02a50ef668cd2329e5cf980ed21-str"), verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0);
            }
            // Setting the two box texts below raises both TextChanged handlers, whose try/catch
            // blocks absorb any parse failure.
            totalAmount = verified_int("Ff30f212be8f9e597f212930003a1094e-l");
            txtPosAmount.Text = verified_string("Ff26e941c3e018bcbb32a2adf0da93c72-str");
            txtCashAmount.Text = verified_string("Ff26e941c3e018bcbb32a2adf0da93c72-str");
            Cvariables._PosReturn = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
            pnlPosStatus.Visible = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
            // Called after both inserts, with the same hesabCode written into each record.
            CfroshHesab.Hesab(hesabCode);
            paymentSaved = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
        }
        /// <summary>
        /// Has no body, so attaching it to an event leaves that event without effect.
        /// </summary>
        private void OnIgnoredEvent(object sender, EventArgs e)
        {
        }
        #endregion

        #region متدهای مربوط به رخدادها
        /// <summary>
        /// Rebuilds totalAmount from the grid; each row adds price times count to t1 and the other
        /// summed column times count to total.
        /// </summary>
        private void CalculateTotals()
        {
            double t1 = verified_int("F4a75c528e057e147a7b1c2ebbcbe6bfa-l");
            double t2 = verified_int("F4a75c528e057e147a7b1c2ebbcbe6bfa-l");
            double count = verified_int("F4a75c528e057e147a7b1c2ebbcbe6bfa-l");
            double total = verified_int("F4a75c528e057e147a7b1c2ebbcbe6bfa-l");
            for (var i = (verified_int("Ff30f212be8f9e597f212930003a1094e-l")); i < dataGridViewItems.Rows.Count; i += (verified_int("F04372c56b3a26089f63f83c0e0c1cdcc-l")))
            {
                t2 = System.Convert.ToDouble(dataGridViewItems.Rows[i].Cells[(verified_int("F4b09fb9f9a2caac4aa3f7102e24d2927-l"))].Value.ToString());
                count = System.Convert.ToDouble(dataGridViewItems.Rows[i].Cells[(verified_int("Fb2afd92c8bd9a034b8ea8a6b80d8f69b-l"))].Value.ToString());
                // Rows priced 1000 with count 2 and 500 with count 3 add 3500 to t1.
                t1 += t2 * count;
                total += System.Convert.ToDouble(dataGridViewItems.Rows[i].Cells[(verified_int("F6877d4318aed2505d6ca09b3063fb934-l"))].Value.ToString()) * count;
            }
            // Caccounting.SeRaghami formats the sum before the looked-up separator and
            // currencyUnit are appended.
            lblTotal.Text = Caccounting.SeRaghami(t1.ToString()) + (verified_string("F7ac281ba3274617bff6024a4abe34609-m")) + currencyUnit;
            totalAmount = t1;
            txt_TotalTakhfif.Text = total.ToString();
            // The discount total is read back from its text box, so payable depends on that text
            // parsing under the current culture.
            txtPayable.Text = (totalAmount - System.Convert.ToDouble(txt_TotalTakhfif.Text)).ToString();
            // Assigning here raises txtPosAmount_TextChanged, which rechecks the cash box against
            // the new amount.
            txtPosAmount.Text = (t1 - System.Convert.ToDouble(txt_TotalTakhfif.Text)).ToString();
        }
        /// <summary>
        /// Works on CurrentRow rather than e.RowIndex, recomputes that row's derived cells, then
        /// refreshes the totals.
        /// </summary>
        private void dataGridViewItems_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            var TakhfifCode = dataGridViewItems.CurrentRow.Cells[(verified_int("Fb7cd63b9ca71be9299c29efec0835056-l"))].Value.ToString();
            var TakhfifForosh = (verified_string("Ff26e941c3e018bcbb32a2adf0da93c72-str"));
            var TotalTakhfif = (verified_string("Ff26e941c3e018bcbb32a2adf0da93c72-str"));
            double Fi = verified_int("F4a75c528e057e147a7b1c2ebbcbe6bfa-l");
            double Count = verified_int("F04372c56b3a26089f63f83c0e0c1cdcc-l");
            Fi = System.Convert.ToDouble(dataGridViewItems.CurrentRow.Cells[(verified_int("F4b09fb9f9a2caac4aa3f7102e24d2927-l"))].Value.ToString());
            Count = System.Convert.ToDouble(dataGridViewItems.CurrentRow.Cells[(verified_int("Fb2afd92c8bd9a034b8ea8a6b80d8f69b-l"))].Value.ToString());
            if (TakhfifCode != (verified_string("Ff26e941c3e018bcbb32a2adf0da93c72-str")))
            {
                // A percent code of 10 on a count of 20 gives 20 × 10 / 100 = 2.
                TakhfifForosh = (System.Convert.ToDouble(Count) * System.Convert.ToDouble(TakhfifCode) / 100).ToString();
            }
            // The count left after the reduction: 20 − 2 = 18 in the example above.
            TotalTakhfif = (System.Convert.ToDouble(Count) - System.Convert.ToDouble(TakhfifForosh)).ToString();
            dataGridViewItems.CurrentRow.Cells[(verified_int("Ff57698c0f3272b59050ee4da41192591-l"))].Value = Caccounting.SeRaghami(TakhfifForosh);
            dataGridViewItems.CurrentRow.Cells[(verified_int("F4ae995c99a0e0da008ebf3a7e4911c44-l"))].Value = Caccounting.SeRaghami(TotalTakhfif);
            dataGridViewItems.CurrentRow.Cells[(verified_int("Fa879d46e32d335c383332374a140c8cb-l"))].Value = Caccounting.SeRaghami(dataGridViewItems.CurrentRow.Cells[(verified_int("Ff59f53451a6aba5482585f84468ec62a-l"))].Value.ToString());
            // With Fi of 5000 and 18 left, the row's group sum is 90000, written formatted into
            // the column CalculateTotals multiplies by count.
            var SumTakhfifGroup = Fi * System.Convert.ToDouble(TotalTakhfif);
            dataGridViewItems.CurrentRow.Cells[(verified_int("F6877d4318aed2505d6ca09b3063fb934-l"))].Value = Caccounting.SeRaghami(SumTakhfifGroup.ToString());
            var Type = dataGridViewItems.CurrentRow.Cells[(verified_int("F4b8e7e5f0cc4b189dab3e3cab2162d0d-l"))].Value.ToString();
            // Rows whose type differs from the looked-up string get a fixed looked-up value in
            // another column.
            if (Type != (verified_string("Ff31cae3929024b53c7745a0d14860229-str")))
            {
                dataGridViewItems.CurrentRow.Cells[(verified_int("Fc68b9b61b7336db35e11cdcd3c56ccc5-l"))].Value = (verified_string("F403f08b436a0a29afd38a4d0c4eab7dc-str"));
            }
            // Totals are rebuilt after every edit before the grid is marked as changed.
            CalculateTotals();
            gridChanged = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
        }
        private void FroshForm_Shown(object sender, EventArgs e)
        {
            // BeginInvoke queues SelectInputText to run after the Shown handler returns, while
            // Focus runs at once.
            BeginInvoke(new Action(SelectInputText));
            txtBarcode.Focus();
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void ResetState()
        {
        }
        /// <summary>
        /// Rechecks the split between cash and POS whenever the POS text changes, including changes
        /// made in code.
        /// </summary>
        private void txtPosAmount_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Compares payable against cash plus POS; any parse failure, such as an empty box
                // or a lone minus sign, jumps to the empty catch and leaves the controls as they
                // were.
                var t01 = System.Convert.ToDouble(txtPayable.Text) - (System.Convert.ToDouble(txtCashAmount.Text) + System.Convert.ToDouble(txtPosAmount.Text));
                if (t01 != (verified_int("Ff26e941c3e018bcbb32a2adf0da93c72-str")))
                {
                    lbl_return.Visible = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
                    btnSave.Enabled = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
                    bt_login.Enabled = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
                    btnPrint.Enabled = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
                }
                else
                {
                    lbl_return.Visible = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
                    btnSave.Enabled = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
                    bt_login.Enabled = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
                    btnPrint.Enabled = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
                }
            }
            catch { }
            try
            {
                // Only while the user types in this box is cash rewritten as payable minus POS, so
                // payable 10000 with POS 4000 gives cash 6000; the focus check stops the two
                // handlers from rewriting each other without end.
                if (txtPosAmount.Focused)
                {
                    var posAmount = System.Convert.ToDouble(txtPosAmount.Text);
                    var cashAmount = System.Convert.ToDouble(txtCashAmount.Text);
                    txtCashAmount.Text = (System.Convert.ToDouble(txtPayable.Text) - posAmount).ToString();
                }
                // If cash falls below the threshold, POS takes the whole payable amount and cash
                // is reset to the looked-up text.
                if (System.Convert.ToDouble(txtCashAmount.Text) < verified_int("Ff26e941c3e018bcbb32a2adf0da93c72-str"))
                {
                    txtPosAmount.Text = txtPayable.Text;
                    txtCashAmount.Text = (verified_string("Ff26e941c3e018bcbb32a2adf0da93c72-str"));
                }
            }
            catch { }
        }
        /// <summary>
        /// Mirrors txtPosAmount_TextChanged with the two boxes swapped.
        /// </summary>
        private void txtCashAmount_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Compares payable against cash plus POS and sets the return label and the three
                // buttons in either branch.
                var t02 = System.Convert.ToDouble(txtPayable.Text) - (System.Convert.ToDouble(txtCashAmount.Text) + System.Convert.ToDouble(txtPosAmount.Text));
                if (t02 != (verified_int("Ff26e941c3e018bcbb32a2adf0da93c72-str")))
                {
                    lbl_return.Visible = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
                    btnSave.Enabled = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
                    bt_login.Enabled = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
                    btnPrint.Enabled = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
                }
                else
                {
                    lbl_return.Visible = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
                    btnSave.Enabled = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
                    bt_login.Enabled = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
                    btnPrint.Enabled = verified_int("Ff30f212be8f9e597f212930003a1094e-l") != 0;
                }
            }
            catch { }
            try
            {
                // Only while this box has focus is POS rewritten as payable minus cash, so a cash
                // entry of 3000 against payable 10000 sets POS to 7000.
                if (txtCashAmount.Focused)
                {
                    var cashAmount = System.Convert.ToDouble(txtCashAmount.Text);
                    txtPosAmount.Text = (System.Convert.ToDouble(txtPayable.Text) - cashAmount).ToString();
                }
                // A POS amount below the threshold hands the whole payable amount to cash and
                // resets the POS box.
                if (System.Convert.ToDouble(txtPosAmount.Text) < verified_int("Ff26e941c3e018bcbb32a2adf0da93c72-str"))
                {
                    txtCashAmount.Text = txtPayable.Text;
                    txtPosAmount.Text = (verified_string("Ff26e941c3e018bcbb32a2adf0da93c72-str"));
                }
            }
            catch { }
        }
        #endregion
    }
}
