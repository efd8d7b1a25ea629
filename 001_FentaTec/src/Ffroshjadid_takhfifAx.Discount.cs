/*
 * Loads prices for the current item and keeps the discount fields, net price and item search on a
 * sales form in step. When ID_CheckedChanged fires while isLoadingKala is set, a row for fkKala is
 * fetched through DB.KEY2. One of two columns from that row goes into txtPrice, chosen by whether
 * cmbUnit differs from firstUnitName. The discount amount and discount percent boxes update each
 * other from txtPrice, and the net price goes into txtTotalPrice. Search typing is debounced
 * through _timer, and a new keyword that is long enough fetches matches from CGetTop10, which
 * SetData lays out in pnlKala as clickable UC_Kala rows wired to _Search.
 */
using A;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Ffroshjadid_takhfifAx : FInheritance
    {
        /// <summary>
        /// Reloads the unit price when the price tier or packaging choice changes, then refreshes
        /// the dependent price fields and the profit line (ShowProfit).
        /// </summary>
        private void ID_CheckedChanged(object sender, EventArgs e)
        {
            // The handler does nothing unless isLoadingKala is true.
            if (isLoadingKala)
            {
                // One cmbArz choice uses a query keyed only by fkKala. Any other choice is placed
                // into a second query together with fkKala, so in that branch the returned row
                // depends on the selected text.
                if (cmbArz.SelectedItem.ToString() == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128812))
                {
                    // The DB.KEY2 result is indexed directly, so an array shorter than the
                    // looked-up index throws here, and nothing in this handler catches it.
                    string[] arrayHsel = DB.KEY2(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129583) + this.fkKala);
                    string nerkhYekDoKardan = arrayHsel[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67485)].ToString();
                    string nerkhYekDoKardanBakhshnaKarton = arrayHsel[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67489)].ToString();
                    // A unit other than firstUnitName takes the second price column and sets
                    // isSecondUnit from its own flag; the first unit takes the other column.
                    if (cmbUnit.Text != firstUnitName)
                    {
                        this.txtPrice.Text = nerkhYekDoKardanBakhshnaKarton;
                        this.isSecondUnit = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67493) != 0);
                        // When txtCount holds text, clearing and restoring it raises its
                        // TextChanged twice, so handlers on it recompute against the new txtPrice
                        // before ShowProfit runs. An empty txtCount raises nothing.
                        string nerkhMojood = txtCount.Text;
                        txtCount.Text = "";
                        txtCount.Text = nerkhMojood;
                        // Refreshes the purchase price and profit line after a price change.
                        this.ShowProfit(sender, e);
                    }
                    else
                    {
                        this.txtPrice.Text = nerkhYekDoKardan;
                        this.isSecondUnit = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67497) != 0);
                        string nerkhMojood = txtCount.Text;
                        txtCount.Text = "";
                        txtCount.Text = nerkhMojood;
                        this.ShowProfit(sender, e);
                    }
                }
                else
                {
                    // The selected cmbArz text is placed into the query string between the fixed
                    // pieces.
                    string nerkhtakhfifi = cmbArz.SelectedItem.ToString();
                    string[] arrayHsel = DB.KEY2(string.Concat(
                        new string[]
                        {
                            cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129666),
                            this.fkKala,
                            cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129755),
                            nerkhtakhfifi,
                            cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136)
                        }));
                    string nerkhYekDoKardan = arrayHsel[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67525)].ToString();
                    string nerkhYekDoKardanBakhshnaKarton = arrayHsel[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67529)].ToString();
                    // Same unit rule as the first branch: a unit other than firstUnitName selects
                    // the second column.
                    if (cmbUnit.Text != firstUnitName)
                    {
                        this.txtPrice.Text = nerkhYekDoKardanBakhshnaKarton;
                        this.isSecondUnit = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67533) != 0);
                        string nerkhMojood = txtCount.Text;
                        txtCount.Text = "";
                        txtCount.Text = nerkhMojood;
                        this.ShowProfit(sender, e);
                    }
                    else
                    {
                        this.txtPrice.Text = nerkhYekDoKardan;
                        this.isSecondUnit = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67537) != 0);
                        string nerkhMojood = txtCount.Text;
                        txtCount.Text = "";
                        txtCount.Text = nerkhMojood;
                        this.ShowProfit(sender, e);
                    }
                }
            }
        }

        /// <summary>
        /// Bounds-checks the percent box and shows an error with focus returned when the value is
        /// outside the range. Clear removes every error on errorProvider1, not only this field's.
        /// Non-numeric text makes Convert.ToSingle throw; the exception is swallowed, so the error
        /// state stays as it was.
        /// </summary>
        private void Takhfif_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToSingle(txtTakhfifPercent.Text) > c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(67541)
                    || Convert.ToSingle(txtTakhfifPercent.Text) < c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(67545))
                {
                    errorProvider1.SetError(txtTakhfifPercent, cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(62969));
                    txtTakhfifPercent.Focus();
                }
                else
                {
                    this.errorProvider1.Clear();
                }
            }
            catch
            {
            }
        }

        private void TakhfifPercent_TextChanged(object sender, EventArgs e)
        {
            // The percent box must have focus, so percent text written by
            // TakhfifMablgh_TextChanged does not feed back into the amount box.
            if (txtTakhfifPercent.Focused)
            {
                try
                {
                    // Amount is price times percent over a divisor, rounded. Math.Round uses
                    // banker's rounding, so an exact .5 result goes to the even whole number, e.g.
                    // 2.5 becomes 2.
                    double r = Math.Round(Convert.ToDouble(txtPrice.Text) * Convert.ToDouble(txtTakhfifPercent.Text) / c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(67553));
                    txtTakhfif.Text = r.ToString();
                }
                catch
                {
                    // An unparseable price or percent writes a fixed fallback text into the amount
                    // box.
                    txtTakhfif.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
                }
            }
        }

        /// <summary>
        /// Keeps the percent in line with a typed discount amount, and on every change tries to
        /// refresh txtTotalPrice as price minus amount.
        /// </summary>
        private void TakhfifMablgh_TextChanged(object sender, EventArgs e)
        {
            double a;
            double b;
            if (txtTakhfif.Focused)
            {
                // Both boxes must parse and the price must exceed a lower bound before dividing;
                // otherwise the percent box gets the fallback text.
                if (
                    double.TryParse(txtPrice.Text, out a)
                    && double.TryParse(txtTakhfif.Text, out b)
                    && a > c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(67573))
                {
                    double takhfifMablgh = b / a * c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(67585);
                    // Ceiling rounds up, so a computed 12.1 is shown as 13. Because the amount box
                    // has focus, TakhfifPercent_TextChanged ignores this write.
                    takhfifMablgh = Math.Ceiling(takhfifMablgh);
                    txtTakhfifPercent.Text = takhfifMablgh.ToString();
                }
                else
                {
                    txtTakhfifPercent.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
                }
            }
            try
            {
                // Example: price 25000 and amount 3000 give 22000. If either box fails to parse,
                // txtTotalPrice keeps its old value.
                double khalesNerkh = Math.Round(Convert.ToDouble(txtPrice.Text) - Convert.ToDouble(txtTakhfif.Text));
                txtTotalPrice.Text = khalesNerkh.ToString();
            }
            catch
            {
            }
        }

        private void KalaGroup_DoubleClick(object sender, EventArgs e)
        {
            // Setting txtCount raises its TextChanged like any other edit.
            txtCount.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
        }

        private void Datagridview1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // For one key code, IsInputKey is set from a flag; when it is true, the key reaches
            // the grid's KeyDown instead of being taken by dialog-key processing.
            if ((int)e.KeyCode == c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67593))
            {
                e.IsInputKey = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67597) != 0);
            }
        }

        private void Datagridview1_KeyDown(object sender, KeyEventArgs e)
        {
            // Either of two key codes runs F_Enter, and txtBarcode is cleared only after F_Enter
            // returns. Handled and SuppressKeyPress, when true, keep the key from the grid's own
            // handling and stop KeyPress.
            if ((int)e.KeyCode == c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67661) || (int)e.KeyCode == c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67665))
            {
                F_Enter();
                this.txtBarcode.Clear();
                e.Handled = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67673) != 0);
                e.SuppressKeyPress = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67677) != 0);
            }
        }

        private void OnTextChanged(object sender, EventArgs e)
        {
            // Stop followed by Start restarts the interval, so a search runs only after typing
            // pauses for one full _timer interval.
            _timer.Stop();
            _timer.Start();
        }

        private void OnTimerTick(object sender, EventArgs e)
        {
            // The timer is stopped first so each pause fires one search, not one every interval.
            _timer.Stop();

            string keyword = txtSearch.Text.Trim();

            // Skips repeat work when the trimmed text equals the last search, e.g. after only a
            // trailing space is added.
            if (keyword == lastSearchText)
                return;

            // Stored before the length check, so a too-short keyword also counts as the last
            // search.
            lastSearchText = keyword;

            // A keyword below the minimum length sets the panel's visibility from a flag and
            // returns without querying.
            if (keyword.Length < c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67681))
            {
                pnlKala.Visible = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67685) != 0);
                return;
            }

            List<string> result = CGetTop10.GetTop10Kala(keyword);

            this.SetData(result);
        }

        /// <summary>
        /// Rebuilds pnlKala by stacking one UC_Kala per item downward, each row placed its height
        /// plus a gap below the previous one. If the start were 0, the gap 2 and the rows 30 pixels
        /// high, three items would sit at 0, 32 and 64, leaving y at 96.
        /// </summary>
        public void SetData(List<string> items)
        {
            // Layout is suspended while controls are swapped, so the panel is laid out once at
            // ResumeLayout.
            this.pnlKala.SuspendLayout();
            this.pnlKala.Visible = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67689) != 0);
            // ClearAndDispose runs before Controls.Clear, which by itself removes controls without
            // disposing them.
            Ccommon.ClearAndDispose(this.pnlKala);
            this.pnlKala.Controls.Clear();

            int y = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67693);

            foreach (var item in items)
            {
                UC_Kala uc = new UC_Kala();
                uc._Title = item;
                uc.Location = new Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67697), y);
                // Each row's ItemClicked goes to _Search; the next rebuild replaces these rows.
                uc.ItemClicked += this._Search;
                this.pnlKala.Controls.Add(uc);

                y += uc.Height + c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67701);
            }

            // The panel height follows the final y plus a margin, so it grows with the number of
            // rows.
            this.pnlKala.Height = y + c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67705);
            // Visibility is decided by comparing items.Count with a threshold after all rows are
            // added.
            this.pnlKala.Visible = (items.Count > c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67709));
            this.pnlKala.ResumeLayout();
        }

        private void SuggestionPanel_Paint(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (!disposing ? (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67713) != 0) : (this.components != null))
            {
                this.components.Dispose();
            }
            // base.Dispose releases the inherited form's resources after the components container.
            base.Dispose(disposing);
        }
    }
}
