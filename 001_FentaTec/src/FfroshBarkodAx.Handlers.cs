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
        private void radTakhfifKala_CheckedChanged(object sender, EventArgs e)
        { cc36d0d9eb782caa8ebf0a2982528e535 = DB.KEY(Cvariables._TakhfifKala + c225d553045bf77857dce4b1f18f5201a.Text.Replace("'", "''") + "'"); }

        private void radTakhfifMoshtari_CheckedChanged(object sender, EventArgs e)
        { c5c657e5957858bb01be1c32bf33a9e59 = DB.KEY(Cvariables._TakhfifKala + cad640e867cc938ed21eb0172f01fee27.Text.Replace("'", "''") + "'"); }

        private void rCashFactor_CheckedChanged(object sender, EventArgs e)
        {

            Cvariables._TypeTakhfif = "1";

            string FroshCode;

            if (cc1b280cf5b1abc8b0d7cb089998470e0 == "ریزفروش فنی") FroshCode = c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text; else
                FroshCode = c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text;

            // The short path prints directly; the other path runs SarfaslBahesab first and prints
            // only when the flag it leaves set is true.
            if ((cc1b280cf5b1abc8b0d7cb089998470e0 == "ریزفروش فنی" && c55d3545d20b11e8b3e2081a51f5b8e9b == false) || (cc1b280cf5b1abc8b0d7cb089998470e0 != "ریزفروش فنی"))
            {
                CchapFrosh.Chap(FroshCode, "", false);
            }
            else
            {
                SarfaslBahesab(sender, e);
                if (c618074497c2a553e5e2f21064ed95d20) { Cvariables._TypeTakhfif = "1"; CchapFrosh.Chap(FroshCode, "", true); }
            }
        }

        private void cmdCashbox_Click(object sender, EventArgs e)
        {
            string FroshCode;

            // In this branch the code is taken from the database expression, which cuts the text
            // after the '/' that lies within the last characters of cldescription, dropping its
            // final character.
            if (cc1b280cf5b1abc8b0d7cb089998470e0 == "ریزفروش فنی") FroshCode = c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text; else
                FroshCode = DB.KEY(@"RIGHT(LEFT(cldescription, LEN(cldescription) - 1), LEN(LEFT(cldescription, LEN(cldescription) - 1)) - CHARINDEX('/', LEFT(cldescription, LEN(cldescription) - 1), LEN(LEFT(cldescription, LEN(cldescription) - 1)) - 8))" +
"+ CASE WHEN LEN(LEFT(cldescription, LEN(cldescription) - 1)) = CHARINDEX('/', LEFT(cldescription, LEN(cldescription) - 1), LEN(LEFT(cldescription, LEN(cldescription) - 1)) - 8) THEN '/' ELSE '' END");


            if ((cc1b280cf5b1abc8b0d7cb089998470e0 == "ریزفروش فنی" && c55d3545d20b11e8b3e2081a51f5b8e9b == false) || (cc1b280cf5b1abc8b0d7cb089998470e0 != "ریزفروش فنی"))
            {
                CchapFrosh.Chap(FroshCode, "binatpos", false);
            }
            else
            {
                SarfaslBahesab(sender, e);
                // The code is fetched again after SarfaslBahesab, so the printed code reflects any
                // change that call made.
                if (c618074497c2a553e5e2f21064ed95d20) { FroshCode = DB.KEY(@"RIGHT(LEFT(cldescription, LEN(cldescription) - 1), LEN(LEFT(cldescription, LEN(cldescription) - 1)) - CHARINDEX('/', LEFT(cldescription, LEN(cldescription) - 1), LEN(LEFT(cldescription, LEN(cldescription) - 1)) - 8))" +
"+ CASE WHEN LEN(LEFT(cldescription, LEN(cldescription) - 1)) = CHARINDEX('/', LEFT(cldescription, LEN(cldescription) - 1), LEN(LEFT(cldescription, LEN(cldescription) - 1)) - 8) THEN '/' ELSE '' END"); CchapFrosh.Chap(FroshCode, "binatpos", true); }
            }
        }

        void grd_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

            //This error is thrown when the current cell value is not one of the items in the comboboxcolumn item collection.

            //this condition ensures that this error alone is handled and other errors if any are thrown as usual

            if (e.Exception.Message == "DataGridViewComboBoxCell value is not valid.")
            {

                object value = c5142a7e1b558a572df0b5513552db8d5.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                //check whether the cell value exist in the combobox Item list. 

                //If not add that vALue to the Item List of that combobox

                DataGridViewComboBoxColumn cboCell = (DataGridViewComboBoxColumn)c5142a7e1b558a572df0b5513552db8d5.Columns[e.ColumnIndex];

                // Contains guards against adding the same value twice when the error repeats for
                // the same cell.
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

        private void TxtPriceSell_Validated(object sender, EventArgs e)
        {
            if (ce93493965b66cc098170d501c32fff3e.Text == "")
                ce93493965b66cc098170d501c32fff3e.Text = "0";
            // The remaining amount is the stored total minus this entered value, e.g. 150000 -
            // 20000 gives 130000, and it is copied to the box that is later sent to the card
            // terminal.
            ca6b35ae014bc63bdbc4cfab4c85f8005.Text = (ce31742194567760c73d29076e082541a - Convert.ToDouble(ce93493965b66cc098170d501c32fff3e.Text)).ToString();
            ca23133ad16bb7d4cd5f0d47be443d301.Text = ca6b35ae014bc63bdbc4cfab4c85f8005.Text;
            // Both derived fields are reset to zero whenever the entered value changes, so they
            // are recomputed from the new remaining amount.
            c0046e975a3ac34982006eda65f4242ad.Text = "0";
            c79d69d06e5cad1022aa816c1ec7b719a.Text = "0";
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            cmdKasCash(sender, e);
        }

        private void cmdKasBuh_Click(object sender, EventArgs e)
        {
            Cvariables.AddFastcustomerName = "";
            Cvariables.AddFastcustomer = false;
            // The flag is false while the customer dialog is open and is set back to true only
            // after the dialog and the dark overlay close.
            c8afacfbea16d12aa307da9cbcffe9cfd = false;
            FDraretoUi fDrareto = new FDraretoUi(); fDrareto.Show();
            new FmoshtariKifAx().ShowDialog();
            fDrareto.Close();
            c8afacfbea16d12aa307da9cbcffe9cfd = true;
        }

        private void SetColumnWidths()
        {
            c5142a7e1b558a572df0b5513552db8d5.Columns[1].Width = 40;
            c5142a7e1b558a572df0b5513552db8d5.Columns[2].Width = 200;
            c5142a7e1b558a572df0b5513552db8d5.Columns[3].Width = 70;
            c5142a7e1b558a572df0b5513552db8d5.Columns[4].Width = 75;
            c5142a7e1b558a572df0b5513552db8d5.Columns[5].Width = 75;
            c5142a7e1b558a572df0b5513552db8d5.Columns[6].Width = 100;
            // The last column takes the grid width minus a fixed 230 pixels, so it grows and
            // shrinks with the grid.
            int t = c5142a7e1b558a572df0b5513552db8d5.Width - 30 - 200;
            c5142a7e1b558a572df0b5513552db8d5.Columns[8].Width = t;
        }

        private void btnExt_Click(object sender, EventArgs e)
        {
            // The flag starts true before the terminal dialog opens; the dialog can set it to
            // false, and its final value decides whether the control below is shown.
            Cvariables._PosReturn =  true;
            FDraretoUi fDrareto = new FDraretoUi();

            fDrareto.Show();
            new FSendToPos(ca23133ad16bb7d4cd5f0d47be443d301.Text).ShowDialog();
            fDrareto.Close();

            if (Cvariables._PosReturn == true)
            {
                ce6bf4bb306ecfe800634f0e3a1e6e6a9.Visible = true;
            }
            else
            {
                ce6bf4bb306ecfe800634f0e3a1e6e6a9.Visible = false;
            }
        }

        private void txtNumFish_Validating(object sender, EventArgs e)
        {
            // Only counts from 0 to 5 are accepted; outside that range the error is shown and
            // focus is kept on the box. Non-numeric text throws from Convert.ToSingle.
            if (c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Text == "" || Convert.ToSingle(c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Text) > 5 || Convert.ToSingle(c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Text) < 0)
            {
                c36657abb16cfcee7ede6a1261462550d.SetError(c9b5b6e9968a6b1a9fe06ff4de6e7d2e5, "تعداد مورد اشتباه است");
                c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Focus();
            }
            else { c36657abb16cfcee7ede6a1261462550d.Clear(); }
        }

        private void txtNumFish_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The value is the amount with the currency text removed, times the count, divided
                // by 10 and rounded, e.g. 12500 * 3 / 10 = 3750. Any parse failure falls to the
                // catch and writes 0.
                var p = Math.Round((Convert.ToDouble(c64cf7cda847eb07beb6a17ab95d05be5.Text.Replace(Cvariables._VahedPoli, "")) * Convert.ToDouble(c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Text)) / 10);

                ce93493965b66cc098170d501c32fff3e.Text = p.ToString();
            }
            catch { ce93493965b66cc098170d501c32fff3e.Text = 0.ToString(); }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (c1d22b3e04f42993eb3c602745abf2ace.Checked)
            {
                c90a6cad671ba54e8e59aff8c5cbb8b35.Visible = true; c79d69d06e5cad1022aa816c1ec7b719a.Visible = true;
            }
            else
            {
                c90a6cad671ba54e8e59aff8c5cbb8b35.Visible = false; c79d69d06e5cad1022aa816c1ec7b719a.Visible = false;
            }
        }

        private void ثبتقیمتفروشToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FDraretoUi fDrareto = new FDraretoUi(); fDrareto.Show();
            new FkalaAx().ShowDialog();
            fDrareto.Close();
        }

        private void Form_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Marking Enter as an input key lets the KeyDown handler below receive it instead
                // of the form consuming it.
                e.IsInputKey = true;
            }
        }

        private void FfroshBarkod_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.F2)
            {
                // Enter or F2 creates the invoice, then the input box is cleared and focused for
                // the next barcode; SuppressKeyPress stops the key from reaching the box.
                CreateInvoceAx();

                c0130d41cceb85da6cba99a568fd5962c.Clear();
                c0130d41cceb85da6cba99a568fd5962c.Focus();
                c0130d41cceb85da6cba99a568fd5962c.SelectAll();
                e.Handled = true;
                e.SuppressKeyPress = true;

            }
        }

        private void txtCustomer_TextChanged(object sender, EventArgs e)
        {
            // Restarting the timer on each keystroke delays the search until typing pauses.
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Stop();
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Start();
        }

        private void _timer_Tick(object sender, EventArgs e)
        {
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Stop();

            string currentText = c54fd9979fb7ee4aaed095b50aa562e1b.Text.Trim();

            // Repeated ticks with unchanged text do nothing, which avoids a second database query
            // for the same input.
            if (currentText == c9ca2f596b24d893753fe9d3827abcc52) return;

            c9ca2f596b24d893753fe9d3827abcc52 = currentText;

            // Texts shorter than 990 characters only hide the suggestion panel; the query runs
            // only at 990 characters or more.
            if (currentText.Length < 990)
            {
                ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = false;
            }
            else
            {
                List<string> items = CGetTop10.GetTop10Kala(currentText);
                SetData(items);
            }
        }

        public void SetData(List<string> items)
        {
            // Layout is suspended and the panel hidden while rows are rebuilt, so it is not
            // redrawn once per added row.
            ce32a8d4cbdd08e9bd9754da22499d8ec.SuspendLayout();
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = false;
            var oldItems = new List<Control>();
            foreach (Control c in ce32a8d4cbdd08e9bd9754da22499d8ec.Controls) oldItems.Add(c);
            ce32a8d4cbdd08e9bd9754da22499d8ec.Controls.Clear();
            foreach (var c in oldItems) c.Dispose();

            int y = 10;
            foreach (var item in items)
            {
                var row = new UC_Kala();
                row._Title = item;
                row.Location = new Point(10, y);
                row.ItemClicked += UcKala_ItemClicked;
                ce32a8d4cbdd08e9bd9754da22499d8ec.Controls.Add(row);
                // Each row is placed 8 pixels below the previous one, starting at 10, and the
                // panel height adds 20 at the end.
                y += row.Height + 8;
            }

            ce32a8d4cbdd08e9bd9754da22499d8ec.Height = y + 20;
            // The panel is shown only when at least one suggestion exists; an empty list leaves
            // it hidden.
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = items.Count > 0;
            ce32a8d4cbdd08e9bd9754da22499d8ec.ResumeLayout();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                c07f00e30cc005fd02c12482ad28663db?.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
