/*
 * Event handlers for a sales form that works from barcodes and a discount field. The print buttons
 * print the invoice named by txtCode directly when savedFlag is "1" and gridChanged is true;
 * otherwise they call btnOk_Click first and print only if paymentSaved is true afterwards.
 * Customer, product and card-terminal dialogs each open modally while an FDraretoUi form is shown
 * and then closed. Typing in txt_Search restarts timer1, and its tick fetches matches from
 * CGetTop10 and rebuilds a clickable suggestion panel.
 */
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
            // The entered text is placed between two copies of a fixed word before being passed to
            // DB.KEY, and the result is kept in cashText.
            cashText = DB.KEY("تومان" + txt_cash.Text + " " + "تومان" );
        }
        private void button7_Click(object sender, EventArgs e)
        {
            productText = DB.KEY("تومان" + txt_product.Text + " " + "تومان" );
        }
        private void btnRetailUnit3_Click(object sender, EventArgs e)
        {
            string barcodFaktor;
            if (savedFlag == "1")
                barcodFaktor = txtCode.Text;
            else
                barcodFaktor = txtCode.Text;

            // Printing goes ahead without saving only in this case; otherwise the save runs first.
            if (savedFlag == "1" && gridChanged == true)
            {
                CchapFrosh.Chap(barcodFaktor, "", false);
            }
            else
            {
                btnOk_Click(sender, e);
                // paymentSaved is read after btnOk_Click returns, so if the save fails or is
                // cancelled, nothing is printed.
                if (paymentSaved == true)
                {

                    CchapFrosh.Chap(barcodFaktor, "", false);
                }
            }
        }
        private void btnRetailUnit5_Click(object sender, EventArgs e)
        {
            string barcodFaktor;
            if (savedFlag == "1")
                barcodFaktor = txtCode.Text;
            else
                barcodFaktor = txtCode.Text;

            if (savedFlag == "1" && gridChanged == true)
            {
                CchapFrosh.Chap(barcodFaktor, "PrintPreview", "PrintPreview"== "PreviewQuickPrint" );
            }
            else
            {
                btnOk_Click(sender, e);
                if (paymentSaved == true)
                {
                   // txtCode is read again after the save, so the printed code is whatever the
                   // save left in the box.
                   barcodFaktor = txtCode.Text;
                   CchapFrosh.Chap(barcodFaktor, "PrintPreview", "PrintPreview" == "PreviewQuickPrint" );
                }
            }

        }
        private void grdProd_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            
            // Only this exact timeout message is handled; any other data error keeps the grid's
            // default behaviour.
            if ((e.Exception.Message == "Timeout expired.  The timeout period elapsed prior to completion of the operation or the server is not responding."))
            {
                {
                    object value = grd_barkod_list.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                    // The cell value is added to the combo column's items only if it is missing,
                    // and only then is the exception suppressed; if it is already listed, the
                    // error is not suppressed.
                    if ((((DataGridViewComboBoxColumn)grd_barkod_list.Columns[e.ColumnIndex]).Items.Contains(value) == false))
                    {
                        ((DataGridViewComboBoxColumn)grd_barkod_list.Columns[e.ColumnIndex]).Items.Add(value);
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
            if (txt_takhfif.Text == "")
                txt_takhfif.Text = "0";
            // For example, totalAmount 150000 and discount 20000 give 130000, and the same figure
            // is copied to the card-terminal amount.
            txtPayable.Text = (totalAmount - Convert.ToDouble(txt_takhfif.Text)).ToString();

            txtPosAmount.Text = txtPayable.Text;
        }
        private void txtSadad_TextChanged(object sender, EventArgs e)
        {
            
        }
        private void btnMoshtari_Click(object sender, EventArgs e)
        {
            Cvariables.AddFastcustomerName = "";
            Cvariables.AddFastcustomer = true;
            // barcodeActive stays false while the customer dialog is open and is set back to true
            // once ShowDialog returns.
            barcodeActive = false;
            // The FDraretoUi form is shown behind the modal dialog and closed once the dialog
            // returns.
            var FDraretoUi = new FDraretoUi();
            FDraretoUi.Show();
            new FmoshtariKifAx().ShowDialog();
            FDraretoUi.Close();
            barcodeActive = true;
        }
        void SetGridColumnWidths() {
            grd_barkod_list.Columns["ceExtraText"].Width = 50;
            grd_barkod_list.Columns["ceTedad"].Width = 60;
            grd_barkod_list.Columns["ceFi__Des_Order"].Width = 210;
            grd_barkod_list.Columns["ceFi_smallDes"].Width = 80;
            grd_barkod_list.Columns["ceReyal"].Width = 70;
            grd_barkod_list.Columns["ceRate"].Width = 80;
            grd_barkod_list.Columns["cePrice"].Width = 710;
            grd_barkod_list.Columns["ceCount"].Width = 60;
            // The last column takes the grid width less 71, so a 1000-pixel grid gives it 929.
            int total_width = grd_barkod_list.Width - 50 - 21  ;
            grd_barkod_list.Columns["ceSaaaf_Description"].Width = total_width;
        }
        private void btnRetailUnitkf_Click(object sender, EventArgs e)
        {
            // The flag is set to true before the dialog opens, and the status panel is shown only
            // if it is still true after the dialog closes.
            Cvariables._PosReturn = true;

            var FDraretoUi = new FDraretoUi();
            FDraretoUi.Show();
            new FSendToPos(txtPosAmount.Text).ShowDialog();
            FDraretoUi.Close();
            if (Cvariables._PosReturn == true)
            {
                pnlPosStatus.Visible = true;
            }
            else
            {
                pnlPosStatus.Visible = false;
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
            // Each Persian digit maps to the ASCII digit at the same index, so "۱۲۳" becomes "123"
            // and other characters are unchanged.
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
            // Keys.Enter and Keys.Return are the same value, so this is a single check.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Return)
            {
                AddProductFromSearch();
                txt_barkodTedad.Clear();
                txt_barkodTedad.Focus();
                txt_barkodTedad.SelectAll();
                e.Handled = true;
                // Suppressing the key press keeps Enter from reaching the text box after the
                // product has been added.
                e.SuppressKeyPress = true;
            }

        }
        private void grdProd_PreviewKeyDown_1(object sender, PreviewKeyDownEventArgs e)
        {
            // Marking Escape as an input key lets the grid receive it instead of the form treating
            // it as a dialog key.
            if ((int)e.KeyCode == (int)Keys.Escape) e.IsInputKey = true;
        }
        private void SearchText_TextChanged(object sender, EventArgs e)
        {
            timer1.Stop();
            // Restarting the timer on every change means the tick fires only after typing pauses
            // for the timer's interval.
            timer1.Start();
        }
        private void DebounceTimer_Tick(object sender, EventArgs e)
        {
            timer1.Stop();
            string txt = txt_Search.Text.Trim();
            // lastSearch is updated before the length check, so retyping the same short text does
            // nothing either.
            if (txt == lastSearch) return;
            lastSearch = txt;
            // Texts shorter than two characters hide the suggestions and do not query.
            if (txt.Length < 2)
            {
                Pnl_Tedad.Visible = false;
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

            Pnl_Tedad.SuspendLayout();
            Pnl_Tedad.Visible = false;
            // Old suggestion controls are removed and disposed before new ones are added, so the
            // panel never holds stale items.
            Ccommon.ClearAndDispose(Pnl_Tedad);
            Pnl_Tedad.Controls.Clear();

            int y = 0;
            foreach (string item in items)
            {
                UC_Kala item_uc = new UC_Kala();
                item_uc._Title = item;
                item_uc.Location = new Point(0, y);
                item_uc.ItemClicked += uc_click;
                Pnl_Tedad.Controls.Add(item_uc);
                // Items are stacked downward with a 3-pixel gap; three items 30 pixels high end
                // with y = 99, making the panel 109 pixels high.
                y += item_uc.Height + 3;
            }

            Pnl_Tedad.Height = y + 10;
            // The panel is shown only when at least one result exists, and layout resumes once all
            // controls are placed.
            Pnl_Tedad.Visible = items.Count > 0;
            Pnl_Tedad.ResumeLayout();
        }
        protected override void Dispose(bool disposing)
        {
            // The form's component container is disposed only during explicit disposal, not when
            // finalizing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
