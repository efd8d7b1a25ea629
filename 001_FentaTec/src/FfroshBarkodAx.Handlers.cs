/*
 * Event handlers for a barcode-driven sales form. They look up discount accounts, print the
 * current sale through CchapFrosh, and recompute the payable total when the discount changes.
 * Helper dialogs open behind an FDraretoUi overlay, which is shown before each modal call and
 * closed after it. Enter or F2 builds an invoice from the scanned barcode and resets the barcode
 * box for the next scan. Search typing is debounced through searchTimer, and the fetched product
 * titles are laid out by SetData as clickable UC_Kala rows in pnlListKala.
 */
using FentaTec.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshBarkodAx : FInheritance
    {
        /// <summary>
        /// Looks up a key with DB.KEY from Cvariables._TakhfifKala joined with the selected cash
        /// account name. Single quotes are doubled so the name stays inside the quoted SQL literal,
        /// e.g. O'Neil becomes O''Neil.
        /// </summary>
        private void radTakhfifKala_CheckedChanged(object sender, EventArgs e)
        { takhfifHesabNaqd = DB.KEY(Cvariables._TakhfifKala + cmbHesabNaqd.Text.Replace("'", "''") + "'"); }

        /// <summary>
        /// Same quoted lookup as the handler above, using the card account name and storing the
        /// result in takhfifHesabCart.
        /// </summary>
        private void radTakhfifMoshtari_CheckedChanged(object sender, EventArgs e)
        { takhfifHesabCart = DB.KEY(Cvariables._TakhfifKala + cmbHesabCart.Text.Replace("'", "''") + "'"); }

        /// <summary>
        /// Prints the sale identified by txtFID. For the specific kind with the flag true,
        /// SarfaslBahesab runs first, and printing happens only if isMojodiOk is set afterwards,
        /// with the last argument true. Otherwise it prints directly with false.
        /// </summary>
        private void rCashFactor_CheckedChanged(object sender, EventArgs e)
        {

            Cvariables._TypeTakhfif = "1";

            string FroshCode;

            if (cmbKind.Text == "ریزفروش فنی") FroshCode = txtFID.Text; else
                FroshCode = txtFID.Text;

            // True for any other kind, or for this kind when the flag is false.
            if ((cmbKind.Text == "ریزفروش فنی" && c55d3545d20b11e8b3e2081a51f5b8e9b == false) || (cmbKind.Text != "ریزفروش فنی"))
            {
                CchapFrosh.Chap(FroshCode, "", false);
            }
            else
            {
                SarfaslBahesab(sender, e);
                // _TypeTakhfif is set again right before this print, after SarfaslBahesab has run.
                if (isMojodiOk) { Cvariables._TypeTakhfif = "1"; CchapFrosh.Chap(FroshCode, "", true); }
            }
        }

        /// <summary>
        /// Same branching as rCashFactor_CheckedChanged, but prints with the binatpos option. For
        /// kinds other than the specific one, the code comes from a DB.KEY expression over
        /// cldescription instead of txtFID.
        /// </summary>
        private void cmdCashbox_Click(object sender, EventArgs e)
        {
            string FroshCode;

            // The expression drops the last character of cldescription and keeps the text after
            // the first '/' at or after position length minus 8. For example, trimmed
            // ABCDEFGH/12345 (length 14) searches from 6, finds '/' at 9 and yields 12345. When
            // that slash is the final character, the CASE appends '/'.
            if (cmbKind.Text == "ریزفروش فنی") FroshCode = txtFID.Text; else
                FroshCode = DB.KEY(@"RIGHT(LEFT(cldescription, LEN(cldescription) - 1), LEN(LEFT(cldescription, LEN(cldescription) - 1)) - CHARINDEX('/', LEFT(cldescription, LEN(cldescription) - 1), LEN(LEFT(cldescription, LEN(cldescription) - 1)) - 8))" +
"+ CASE WHEN LEN(LEFT(cldescription, LEN(cldescription) - 1)) = CHARINDEX('/', LEFT(cldescription, LEN(cldescription) - 1), LEN(LEFT(cldescription, LEN(cldescription) - 1)) - 8) THEN '/' ELSE '' END");


            if ((cmbKind.Text == "ریزفروش فنی" && c55d3545d20b11e8b3e2081a51f5b8e9b == false) || (cmbKind.Text != "ریزفروش فنی"))
            {
                CchapFrosh.Chap(FroshCode, "binatpos", false);
            }
            else
            {
                SarfaslBahesab(sender, e);
                // After SarfaslBahesab the code is read again with the same expression before
                // printing with the last argument true.
                if (isMojodiOk) { FroshCode = DB.KEY(@"RIGHT(LEFT(cldescription, LEN(cldescription) - 1), LEN(LEFT(cldescription, LEN(cldescription) - 1)) - CHARINDEX('/', LEFT(cldescription, LEN(cldescription) - 1), LEN(LEFT(cldescription, LEN(cldescription) - 1)) - 8))" +
"+ CASE WHEN LEN(LEFT(cldescription, LEN(cldescription) - 1)) = CHARINDEX('/', LEFT(cldescription, LEN(cldescription) - 1), LEN(LEFT(cldescription, LEN(cldescription) - 1)) - 8) THEN '/' ELSE '' END"); CchapFrosh.Chap(FroshCode, "binatpos", true); }
            }
        }

        void grd_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

            //This error is thrown when the current cell value is not one of the items in the comboboxcolumn item collection.

            //this condition ensures that this error alone is handled and other errors if any are thrown as usual

            if (e.Exception.Message == "DataGridViewComboBoxCell value is not valid.")
            {

                object value = myDataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                //check whether the cell value exist in the combobox Item list. 

                //If not add that vALue to the Item List of that combobox

                DataGridViewComboBoxColumn cboCell = (DataGridViewComboBoxColumn)myDataGridView1.Columns[e.ColumnIndex];

                // If the value is already listed, ThrowException keeps its default and the error
                // is raised as usual.
                if (!cboCell.Items.Contains(value))
                {

                    cboCell.Items.Add(value);

                    // After the missing value is added to the column items, the exception is not
                    // rethrown for this cell.
                    e.ThrowException = false;
                }

            }
        }

        private void txtFKala_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Net total is b_TotalMablagh minus the discount, with an empty discount treated as 0. For
        /// example, 500000 - 20000 = 480000. The whole net goes to card, and cash and remainder are
        /// reset to 0.
        /// </summary>
        private void TxtPriceSell_Validated(object sender, EventArgs e)
        {
            if (txtTotalTakfif.Text == "")
                txtTotalTakfif.Text = "0";
            txtTotalPriceM.Text = (b_TotalMablagh - Convert.ToDouble(txtTotalTakfif.Text)).ToString();
            txtCart.Text = txtTotalPriceM.Text;
            txtNaqd.Text = "0";
            txtMande.Text = "0";
        }

        /// <summary>
        /// Clears fast-customer state and sets c8afacfbea16d12aa307da9cbcffe9cfd to false before
        /// the dialog, then sets it back to true once the dialog and overlay close.
        /// </summary>
        private void cmdKasBuh_Click(object sender, EventArgs e)
        {
            Cvariables.AddFastcustomerName = "";
            Cvariables.AddFastcustomer = false;
            c8afacfbea16d12aa307da9cbcffe9cfd = false;
            FDraretoUi fDrareto = new FDraretoUi(); fDrareto.Show();
            new FmoshtariKifAx().ShowDialog();
            fDrareto.Close();
            c8afacfbea16d12aa307da9cbcffe9cfd = true;
        }

        /// <summary>
        /// Columns 1 to 6 get fixed widths. Column 8 gets the grid width less 230, so a 900-wide
        /// grid gives 670. Columns 0 and 7 are not changed here.
        /// </summary>
        private void SetColumnWidths()
        {
            myDataGridView1.Columns[1].Width = 40;
            myDataGridView1.Columns[2].Width = 200;
            myDataGridView1.Columns[3].Width = 70;
            myDataGridView1.Columns[4].Width = 75;
            myDataGridView1.Columns[5].Width = 75;
            myDataGridView1.Columns[6].Width = 100;
            int t = myDataGridView1.Width - 30 - 200;
            myDataGridView1.Columns[8].Width = t;
        }

        /// <summary>
        /// _PosReturn is set true before the dialog, and the label then reflects whatever value it
        /// holds after FSendToPos closes.
        /// </summary>
        private void btnExt_Click(object sender, EventArgs e)
        {
            Cvariables._PosReturn =  true;
            FDraretoUi fDrareto = new FDraretoUi();

            fDrareto.Show();
            new FSendToPos(txtCart.Text).ShowDialog();
            fDrareto.Close();

            if (Cvariables._PosReturn == true)
            {
                lblPaymentDone.Visible = true;
            }
            else
            {
                lblPaymentDone.Visible = false;
            }
        }

        private void txtNumFish_Validating(object sender, EventArgs e)
        {
            // Accepted range is 0 to 5 inclusive. An empty box or an out-of-range value shows the
            // error and returns focus to the box.
            if (txtNumFish.Text == "" || Convert.ToSingle(txtNumFish.Text) > 5 || Convert.ToSingle(txtNumFish.Text) < 0)
            {
                errorProvider1.SetError(txtNumFish, "تعداد مورد اشتباه است");
                txtNumFish.Focus();
            }
            else { errorProvider1.Clear(); }
        }

        private void txtNumFish_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Discount is the total price, with the currency unit text removed, times the
                // count, divided by 10 and rounded. For example, 1200000 with 2 gives 240000. Any
                // parse failure sets 0.
                var p = Math.Round((Convert.ToDouble(lblTotalPrice.Text.Replace(Cvariables._VahedPoli, "")) * Convert.ToDouble(txtNumFish.Text)) / 10);

                txtTotalTakfif.Text = p.ToString();
            }
            catch { txtTotalTakfif.Text = 0.ToString(); }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void chkMande_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMande.Checked)
            {
                myLabel13.Visible = true; txtMande.Visible = true;
            }
            else
            {
                myLabel13.Visible = false; txtMande.Visible = false;
            }
        }

        private void ثبتقیمتفروشToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FDraretoUi fDrareto = new FDraretoUi(); fDrareto.Show();
            new FkalaAx().ShowDialog();
            fDrareto.Close();
        }

        /// <summary>
        /// Marking Enter as an input key lets it reach the KeyDown handler instead of being
        /// consumed as a dialog key.
        /// </summary>
        private void Form_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.IsInputKey = true;
            }
        }

        /// <summary>
        /// Enter or F2 builds the invoice, then clears and refocuses the barcode box. Suppressing
        /// the key stops it from also reaching the focused control.
        /// </summary>
        private void FfroshBarkod_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.F2)
            {
                CreateInvoceAx();

                txtBarcode.Clear();
                txtBarcode.Focus();
                txtBarcode.SelectAll();
                e.Handled = true;
                e.SuppressKeyPress = true;

            }
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // Restarting the timer on every change debounces typing, so only a pause after the
            // last keystroke produces a tick.
            searchTimer.Stop();
            searchTimer.Start();
        }

        private void _timer_Tick(object sender, EventArgs e)
        {
            searchTimer.Stop();

            string currentText = txtSearch.Text.Trim();

            // Unchanged text skips the query, e.g. when only a trailing space was added that Trim
            // removes.
            if (currentText == lastSearchText) return;

            lastSearchText = currentText;

            // Texts shorter than 2 characters only hide the suggestion panel; the query runs
            // only at 2 characters or more.
            if (currentText.Length < 2)
            {
                pnlListKala.Visible = false;
            }
            else
            {
                List<string> items = CGetTop10.GetTop10Kala(currentText);
                SetData(items);
            }
        }

        /// <summary>
        /// Hides the panel, disposes and removes the old rows, then stacks new rows from y=10 with
        /// 8 pixels between them. Height is the final y plus 20, so two 30-pixel rows give y=86 and
        /// height 106.
        /// </summary>
        public void SetData(List<string> items)
        {
            // Layout is suspended and the panel hidden while rows are rebuilt, so the panel is not
            // redrawn for each added row.
            pnlListKala.SuspendLayout();
            pnlListKala.Visible = false;
            Ccommon.ClearAndDispose(pnlListKala);
            pnlListKala.Controls.Clear();

            int y = 10;
            foreach (var item in items)
            {
                var row = new UC_Kala();
                row._Title = item;
                row.Location = new Point(10, y);
                row.ItemClicked += UcKala_ItemClicked;
                pnlListKala.Controls.Add(row);
                y += row.Height + 8;
            }

            pnlListKala.Height = y + 20;
            // The panel is shown only when at least one suggestion exists; an empty list leaves
            // it hidden.
            pnlListKala.Visible = items.Count > 0;
            pnlListKala.ResumeLayout();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on explicit disposal, then the
            // base class finishes cleanup.
            if (disposing)
            {
                components?.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
