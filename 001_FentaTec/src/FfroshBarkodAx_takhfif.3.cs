using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;



namespace FentaTec
{
    public partial class FfroshBarkodAx_takhfif : FInheritance
    {
        private void button8_Click(object sender, EventArgs e)
        {
            cc36d0d9eb782caa8ebf0a2982528e535 = DB.KEY("تومان" + c225d553045bf77857dce4b1f18f5201a.Text + " " + "تومان" );
        }
        private void button7_Click(object sender, EventArgs e)
        {
            c5c657e5957858bb01be1c32bf33a9e59 = DB.KEY("تومان" + cad640e867cc938ed21eb0172f01fee27.Text + " " + "تومان" );
        }
        private void btnRetailUnit3_Click(object sender, EventArgs e)
        {
            string barcodFaktor;
            if (cc1b280cf5b1abc8b0d7cb089998470e0 == "1")
                barcodFaktor = c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text;
            else
                barcodFaktor = c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text;

            if (cc1b280cf5b1abc8b0d7cb089998470e0 == "1" && c55d3545d20b11e8b3e2081a51f5b8e9b == true)
            {
                CchapFrosh.Chap(barcodFaktor, "", false);
            }
            else
            {
                // The OK handler runs first, and the invoice is printed only if it sets the
                // success flag.
                btnOk_Click(sender, e);
                if (c618074497c2a553e5e2f21064ed95d20 == true)
                {

                    CchapFrosh.Chap(barcodFaktor, "", false);
                }
            }
        }
        private void btnRetailUnit5_Click(object sender, EventArgs e)
        {
            string barcodFaktor;
            if (cc1b280cf5b1abc8b0d7cb089998470e0 == "1")
                barcodFaktor = c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text;
            else
                barcodFaktor = DB.KEY("لطفا  انتخاب کنید" );

            if (cc1b280cf5b1abc8b0d7cb089998470e0 == "1" && c55d3545d20b11e8b3e2081a51f5b8e9b == true)
            {
                // The third argument compares two different literals, so it is always false.
                CchapFrosh.Chap(barcodFaktor, "PrintPreview", "PrintPreview"== "PreviewQuickPrint" );
            }
            else
            {
                btnOk_Click(sender, e);
                if (c618074497c2a553e5e2f21064ed95d20 == true)
                {
                   barcodFaktor = DB.KEY("لطفا  انتخاب کنید" );
                   CchapFrosh.Chap(barcodFaktor, "PrintPreview", "PrintPreview" == "PreviewQuickPrint" );
                }
            }

        }
        private void grdProd_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            
            // Only a grid error whose message is exactly this timeout text is handled; any other
            // error keeps the default behaviour.
            if ((e.Exception.Message == "Timeout expired.  The timeout period elapsed prior to completion of the operation or the server is not responding."))
            {
                {
                    object value = c5142a7e1b558a572df0b5513552db8d5.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                    // A cell value missing from the combo column's item list is added, and only
                    // then is the exception suppressed.
                    if ((((DataGridViewComboBoxColumn)c5142a7e1b558a572df0b5513552db8d5.Columns[e.ColumnIndex]).Items.Contains(value) == false))
                    {
                        ((DataGridViewComboBoxColumn)c5142a7e1b558a572df0b5513552db8d5.Columns[e.ColumnIndex]).Items.Add(value);
                        e.ThrowException = false;
                    }
                }
            }
        }
        private void grdProd_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {

            
        }
        private void grdProd_CellEndEdit(object sender, EventArgs e)
        {
        }
        private void txtDiscount_TextChanged(object sender, EventArgs e)
        {
            if (ce93493965b66cc098170d501c32fff3e.Text == "")
                ce93493965b66cc098170d501c32fff3e.Text = "0";
            ca6b35ae014bc63bdbc4cfab4c85f8005.Text = (ce31742194567760c73d29076e082541a - Convert.ToDouble(ce93493965b66cc098170d501c32fff3e.Text)).ToString();

            // The figure sent to the card terminal is copied from the amount-due box, so it always
            // follows the latest discount.
            ca23133ad16bb7d4cd5f0d47be443d301.Text = ca6b35ae014bc63bdbc4cfab4c85f8005.Text;
        }
        private void txtSadad_TextChanged(object sender, EventArgs e)
        {
            
        }
        private void btnMoshtari_Click(object sender, EventArgs e)
        {
            Cvariables.AddFastcustomerName = "";
            Cvariables.AddFastcustomer = true;
            // Cleared while the quick customer dialog is open and set again after it closes.
            c8afacfbea16d12aa307da9cbcffe9cfd = false;
            // The FDraretoUi form is shown behind the modal dialog and closed once the dialog
            // returns.
            var FDraretoUi = new FDraretoUi();
            FDraretoUi.Show();
            new FmoshtariKifAx().ShowDialog();
            FDraretoUi.Close();
            c8afacfbea16d12aa307da9cbcffe9cfd = true;
        }
        void SetGridColumnWidths() {
            c5142a7e1b558a572df0b5513552db8d5.Columns["ceExtraText"].Width = 50;
            c5142a7e1b558a572df0b5513552db8d5.Columns["ceTedad"].Width = 60;
            c5142a7e1b558a572df0b5513552db8d5.Columns["ceFi__Des_Order"].Width = 210;
            c5142a7e1b558a572df0b5513552db8d5.Columns["ceFi_smallDes"].Width = 80;
            c5142a7e1b558a572df0b5513552db8d5.Columns["ceReyal"].Width = 70;
            c5142a7e1b558a572df0b5513552db8d5.Columns["ceRate"].Width = 80;
            c5142a7e1b558a572df0b5513552db8d5.Columns["cePrice"].Width = 710;
            c5142a7e1b558a572df0b5513552db8d5.Columns["ceCount"].Width = 60;
            // The description column takes the grid width minus 71 pixels, e.g. a 900-pixel grid
            // gives 829.
            int total_width = c5142a7e1b558a572df0b5513552db8d5.Width - 50 - 21  ;
            c5142a7e1b558a572df0b5513552db8d5.Columns["ceSaaaf_Description"].Width = total_width;
        }
        private void btnRetailUnitkf_Click(object sender, EventArgs e)
        {
            // Set before the terminal dialog opens; the result is read back from this flag after
            // the dialog closes and decides whether the control below is shown.
            Cvariables._PosReturn = true;

            var FDraretoUi = new FDraretoUi();
            FDraretoUi.Show();
            // The amount passed to the terminal is the discounted amount due.
            new FSendToPos(ca23133ad16bb7d4cd5f0d47be443d301.Text).ShowDialog();
            FDraretoUi.Close();
            if (Cvariables._PosReturn == true)
            {
                ce6bf4bb306ecfe800634f0e3a1e6e6a9.Visible = true;
            }
            else
            {
                ce6bf4bb306ecfe800634f0e3a1e6e6a9.Visible = false;
            }

        }
        private void button3_Click(object sender, EventArgs e)
        {
            var FDraretoUi = new FDraretoUi();
            FDraretoUi.Show();
            new FkalaAx().ShowDialog();
            FDraretoUi.Close();

        }
        string ReplaceSymbols(string input)
        {
            // Each Persian digit is replaced by the Latin digit at the same index; other
            // characters pass through unchanged.
            string[] pnAn = { "۰", "۱", "۲", "۳", "۴", "۵", "۶", "۷", "۸", "۹" };
            string[] enAr = { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };
            for (int x = 0; x < pnAn.Length; x += 1)
            {
                input = input.Replace(pnAn[x], enAr[x]);
            }
            return input;
        }
        private void txtSearchbox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter adds the searched product, then the box is cleared and refocused for the next
            // scan; suppressing the key stops the default Enter handling.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Return)
            {
                AddProductFromSearch();
                c0130d41cceb85da6cba99a568fd5962c.Clear();
                c0130d41cceb85da6cba99a568fd5962c.Focus();
                c0130d41cceb85da6cba99a568fd5962c.SelectAll();
                e.Handled = true;
                e.SuppressKeyPress = true;
            }

        }
        private void grdProd_PreviewKeyDown_1(object sender, PreviewKeyDownEventArgs e)
        {
            // Marks Escape as an input key so the grid receives it.
            if ((int)e.KeyCode == (int)Keys.Escape) e.IsInputKey = true;
        }
        private void SearchText_TextChanged(object sender, EventArgs e)
        {
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Stop();
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Start();
        }
        /// <summary>
        /// Fires only after typing pauses for the timer interval, since every keystroke restarts
        /// the timer.
        /// </summary>
        private void DebounceTimer_Tick(object sender, EventArgs e)
        {
            // Stopped first so a slow lookup cannot cause a second tick for the same text.
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Stop();
            string txt = c54fd9979fb7ee4aaed095b50aa562e1b.Text.Trim();
            // Skips the lookup when the trimmed text matches the last searched text, e.g. when
            // only spaces were added.
            if (txt == c9ca2f596b24d893753fe9d3827abcc52) return;
            c9ca2f596b24d893753fe9d3827abcc52 = txt;
            // Fewer than two characters hide the suggestions instead of querying.
            if (txt.Length < 2)
            {
                ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = false;
                return;
            }
            var results = CGetTop10.GetTop10Kala(txt);
            SetData(results);
        }
        /// <summary>
        /// Populate the suggestions panel.
        /// </summary>
        public void SetData(List<string> items)
        {

            // Layout is suspended and the panel hidden while rows are rebuilt, so it is drawn once
            // at the end.
            ce32a8d4cbdd08e9bd9754da22499d8ec.SuspendLayout();
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = false;
            ce32a8d4cbdd08e9bd9754da22499d8ec.Controls.Clear();

            int y = 0;
            foreach (string item in items)
            {
                UC_Kala item_uc = new UC_Kala();
                item_uc._Title = item;
                item_uc.Location = new Point(0, y);
                item_uc.ItemClicked += uc_click;
                ce32a8d4cbdd08e9bd9754da22499d8ec.Controls.Add(item_uc);
                // Rows are stacked with a 3-pixel gap; with rows 30 high, three items end at y =
                // 99 and the panel becomes 109 high.
                y += item_uc.Height + 3;
            }

            ce32a8d4cbdd08e9bd9754da22499d8ec.Height = y + 10;
            // An empty result list leaves the panel hidden.
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = items.Count > 0;
            ce32a8d4cbdd08e9bd9754da22499d8ec.ResumeLayout();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (c07f00e30cc005fd02c12482ad28663db != null))
            {
                c07f00e30cc005fd02c12482ad28663db.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
