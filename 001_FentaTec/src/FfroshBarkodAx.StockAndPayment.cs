/*
 * Checks stock before a barcode sale, writes the invoice's cash and card payment rows, recomputes
 * grid line totals and keeps the cash/card split in step with the invoice total. CheckMojodi
 * groups grid rows by their column-4 code and asks Caccounting.CanSell about each group, stopping
 * at the first one it flags. SavePaymentRows passes every value through the shared
 * DB.MyDictionary, clearing it before each DB call, then resets the payment fields and runs
 * CfroshHesab.Hesab on the same serial. The two TextChanged handlers write into each other's box,
 * and their Focused checks let only the box being typed in drive the other.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshBarkodAx : FInheritance
    {
        /// <summary>
        /// Returns true at once when _canSellWithNoMojodi is anything other than "0". Otherwise it
        /// shows a warning and returns false for the first code that CanSell flags. Every cell here
        /// is read through Value.ToString(), so a null value in a cell it reads throws instead of
        /// being skipped.
        /// </summary>
        private bool CheckMojodi()
        {
            bool blnFlag = true;
            string Tag = "";

            if (Cvariables._canSellWithNoMojodi == "0")
            {
                blnFlag = true;

                // Collects the column-4 code of every row; Distinct keeps one entry per code in
                // first-seen order, e.g. rows A, B, A give A, B.
                List<string> lstFinal = new List<string>();
                for (int i = 0; i < myDataGridView1.Rows.Count; i++)
                {
                    lstFinal.Add(myDataGridView1.Rows[i].Cells[4].Value.ToString());
                }
                var lis = lstFinal.Distinct().ToList();

                double mV = 0;

                string anb = "";
                string del = "";
                string nMz = "";

                foreach (var item in lis)
                {
                    // mV is reset for each code and accumulates over all rows with that code; anb
                    // and del keep the column-13 and column-15 values of the last such row.
                    mV = 0;
                    for (int i = 0; i < myDataGridView1.Rows.Count; i++)
                    {
                        if (myDataGridView1.Rows[i].Cells[4].Value.ToString() == item)
                        {
                            nMz = myDataGridView1.Rows[i].Cells[10].Value.ToString();
                            // Rows whose column 10 holds this literal add their column-3 quantity
                            // unchanged.
                            if(nMz == "بله")
                            {
                                mV += Convert.ToDouble(myDataGridView1.Rows[i].Cells[3].Value.ToString());
                            }
                            else
                            {
                                // Other rows add their column-3 quantity minus the Serial_Hesab
                                // stored for the column-11 document number, e.g. 5 and 2 add 3.
                                // Text that does not parse as a long leaves docNumber at 0, and 0
                                // is used in the query.
                                string DocF1 = myDataGridView1.Rows[i].Cells[11].Value.ToString();
                                long docNumber;
                                long.TryParse(DocF1, out docNumber);
                                double mIH = Convert.ToDouble(DB.KEY("Select Serial_Hesab from f1_trans_product_tbl Where Doc_Number = " + docNumber));
                                double mPV = Convert.ToDouble(myDataGridView1.Rows[i].Cells[3].Value.ToString());
                                mV += mPV - mIH;
                            }
                            
                            anb = myDataGridView1.Rows[i].Cells[13].Value.ToString();
                            del = myDataGridView1.Rows[i].Cells[15].Value.ToString();
                        }
                    }
                    // Each code becomes code@mV@anb@del followed by a pipe, e.g.
                    // "A@3@s@d|B@1@s@d|". The trailing pipe leaves an empty piece, which the Where
                    // below drops.
                    Tag = Tag + item + "@" + mV + "@" + anb + "@" + del + "|";
                }

                var query1 = Tag
                    .Split('|')
                    .Where(b => b != "")
                    .ToList();

                // Row[0] serves both as the code and as the title shown in the warning. The last
                // CanSell argument is always true because "1" converts to 1.
                for (int i = 0; i < query1.Count; i++)
                {
                    string[] Row = query1[i].ToString().Split('@');

                    string KalaCode = Row[0].ToString();
                    string Anbar = Row[2].ToString();
                    string Date = Row[3].ToString();
                    string KalaTitle = Row[0].ToString();
                    bool result = Caccounting.CanSell(KalaCode, Anbar, Date, (Convert.ToInt32("1") != 0));

                    // A true result is treated as a shortage: the warning names the code, the flag
                    // becomes false and the loop stops, so later codes are not checked.
                    if (result == true)
                    {
                        MessageBox.Show("کالا (" + KalaTitle + ") با موجودی منفی میباشد."
                                        , "خطا در عملیات", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        blnFlag = false;
                        break;
                    }
                }
            }
            else
            {
                blnFlag = true;
            }

            return blnFlag;
        }

        private void SavePaymentRows()
        {
            // The dictionary holds only factor_id for the delete and is cleared again before each
            // insert, because every DB call here takes its values from this one shared dictionary.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("factor_id", txtFID.Text);

            DB.DeleteSingle("foroshbarkod_trans_temp", false);

            if (Convert.ToDouble(txtNaqd.Text) > 0)
            {
                string naghdiType = "";
                // When _PosReturn is set, the cash row's naghdi_type takes _PosReturnMsg;
                // otherwise a fixed label is stored.
                if (Cvariables._PosReturn)
                {
                    naghdiType = Cvariables._PosReturnMsg;
                }
                else
                {
                    naghdiType = "بانکی سپیدار پاسارگاد";
                }

                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("doc_number", serial);
                DB.MyDictionary.Add("value", txtNaqd.Text);
                DB.MyDictionary.Add("doc_code", txtDocCode.Text);
                DB.MyDictionary.Add("description", "نقدی");
                DB.MyDictionary.Add("naghdi_type", naghdiType);
                DB.MyDictionary.Add("return_ok", NaqdReturnOk);
                DB.MyDictionary.Add("cus_code", txtCusCode.Text);
                DB.MyDictionary.Add("factor_id", txtFID.Text);
                DB.MyDictionary.Add("datetime", Cdate.Time());
                DB.MyDictionary.Add("user_id", Cvariables.IDUser);
                DB.Insert("foroshbarkod_trans_temp", false);
            }

            if (Convert.ToDouble(txtCart.Text) > 0)
            {
                string naghdiType = "CARD_PAYMENT_TYPE";

                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("doc_number", serial);
                DB.MyDictionary.Add("value", txtCart.Text);
                DB.MyDictionary.Add("doc_code", txtDocCode.Text);
                DB.MyDictionary.Add("description", "کارتخوان");
                DB.MyDictionary.Add("naghdi_type", naghdiType);
                DB.MyDictionary.Add("return_ok", CartReturnOk);
                DB.MyDictionary.Add("cus_code", txtCusCode.Text);
                DB.MyDictionary.Add("factor_id", txtFID.Text);
                DB.MyDictionary.Add("datetime", Cdate.Time());
                DB.MyDictionary.Add("user_id", Cvariables.IDUser);
                DB.Insert("foroshbarkod_trans_temp", false);
            }

            // Clearing _PosReturn means the next save falls back to the fixed cash label unless
            // the flag is set again. Writing "0" into txtNaqd and txtCart raises their TextChanged
            // events.
            Mande = 0;
            txtNaqd.Text = "0";
            txtCart.Text = "0";
            Cvariables._PosReturn = false;

            lblPaymentDone.Visible = false;

            // Hesab runs only after both inserts, on the same serial used as doc_number, and
            // SavedFromCalc is set last.
            CfroshHesab.Hesab(serial);
            SavedFromCalc = true;
        }

        private void Control_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void SelectionComboCustommer2_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Set while CellEndEdit writes cells of the edited row, so any nested CellEndEdit raised
        /// during those writes returns at once.
        /// </summary>
        private bool _updatingGridRow = false;

        /// <summary>
        /// Recomputes the edited row's total as column 14 times column 7 and writes it to column 12
        /// through Caccounting.SeRaghami, e.g. 3 and 12500 pass "37500". A RowIndex of -1 is
        /// ignored.
        /// </summary>
        private void myDataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (_updatingGridRow || e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow gridRow = myDataGridView1.Rows[e.RowIndex];
            double cell1 = 0;
            double cell2 = 0;

            cell1 = Convert.ToDouble(gridRow.Cells[14].Value.ToString());
            cell2 = Convert.ToDouble(gridRow.Cells[7].Value.ToString());
            double lineTotal = cell1 * cell2;
            // The flag is cleared in finally, so an exception during the writes cannot leave later
            // edits ignored.
            _updatingGridRow = true;
            try
            {
            gridRow.Cells[12].Value = Caccounting.SeRaghami(lineTotal.ToString());
            string India = gridRow.Cells[9].Value.ToString();
            // Unless column 9 holds the literal, column 10 gets a fixed text. Column 10 is the
            // cell CheckMojodi compares when it sums quantities.
            if (India != "بله")
            {
                gridRow.Cells[10].Value = "ندارد";
            }
            }
            finally
            {
                _updatingGridRow = false;
            }

            // Calculator runs after the flag is cleared, and AddOrUpdateChanel is set afterwards.
            Calculator();
            AddOrUpdateChanel = true;
        }

        private void Forosh_Factor_Parsi_Barkod_Acc_Shown(object sender, EventArgs e)
        {
            // BeginInvoke queues Call_TimerType on the message loop, so it runs after this handler
            // returns and txtSearch already has focus.
            this.BeginInvoke(new Action(Call_TimerType));

            txtSearch.Focus();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void test1_Load()
        {
        }

        /// <summary>
        /// With the box checked, the remainder is total minus cash minus card; a negative
        /// remainder, which means an overpayment, enables btnPrint and myButton1.
        /// </summary>
        private void txtCart_TextChanged(object sender, EventArgs e)
        {
            // The empty catch swallows conversion errors from partial input, such as an empty box,
            // and keeps whatever updates were made before the error.
            try
            {
                if (chkMande.Checked == true)
                {
                    double mande = Convert.ToDouble(txtTotalPriceM.Text) - (Convert.ToDouble(txtNaqd.Text) + Convert.ToDouble(txtCart.Text));
                    txtMande.Text = mande.ToString();
                    if (mande < 0)
                    {
                        myLabel13.Visible = true;
                        btnPrint.Enabled = true;
                        myButton1.Enabled = true;
                        btnClose.Enabled = false;
                    }
                    else
                    {
                        myLabel13.Visible = false;
                        btnPrint.Enabled = false;
                        myButton1.Enabled = false;
                        btnClose.Enabled = false;
                    }
                }
                else
                {
                    // With the box unchecked, every branch hides myLabel13 and disables btnPrint,
                    // myButton1 and btnClose, whatever the remainder is.
                    double sum = Convert.ToDouble(txtTotalPriceM.Text) - (Convert.ToDouble(txtNaqd.Text) + Convert.ToDouble(txtCart.Text));
                    if (sum == 0)
                    {
                        myLabel13.Visible = false;
                        btnPrint.Enabled = false;
                        myButton1.Enabled = false;
                        btnClose.Enabled = false;
                    }
                    else
                    {
                        myLabel13.Visible = false;
                        btnPrint.Enabled = false;
                        myButton1.Enabled = false;
                        btnClose.Enabled = false;
                    }

                    // Only while txtCart is focused is cash set to total minus card, e.g. 100000
                    // and 30000 give 70000. txtNaqd is then unfocused, so its own handler does not
                    // write back.
                    if (txtCart.Focused)
                    {
                        double cart = Convert.ToDouble(txtCart.Text);
                        txtNaqd.Text = (Convert.ToDouble(txtTotalPriceM.Text) - cart).ToString();
                    }

                    // A card amount above the total makes cash negative, so card is clamped to the
                    // total and cash reset, e.g. total 100000 and card 120000 end as 100000 and 0.
                    if (Convert.ToDouble(txtNaqd.Text) < 0)
                    {
                        txtCart.Text = txtTotalPriceM.Text;
                        txtNaqd.Text = "0";
                    }
                }
            }
            catch
            {
            }
        }

        private void TextBoxNaghdi_TextChanged(object sender, EventArgs e)
        {
            // Mirrors txtCart_TextChanged with cash and card swapped, and swallows conversion
            // errors in the same way.
            try
            {
                // txtMande shows total minus cash minus card; only a negative remainder shows
                // myLabel13 and enables btnPrint and myButton1, while btnClose stays disabled in
                // every branch.
                if (chkMande.Checked == true)
                {
                    double mande = Convert.ToDouble(txtTotalPriceM.Text) - (Convert.ToDouble(txtNaqd.Text) + Convert.ToDouble(txtCart.Text));
                    txtMande.Text = mande.ToString();
                    if (mande < 0)
                    {
                        myLabel13.Visible = true;
                        btnPrint.Enabled = true;
                        myButton1.Enabled = true;
                        btnClose.Enabled = false;
                    }
                    else
                    {
                        myLabel13.Visible = false;
                        btnPrint.Enabled = false;
                        myButton1.Enabled = false;
                        btnClose.Enabled = false;
                    }
                }
                else
                {
                    double sum = Convert.ToDouble(txtTotalPriceM.Text) - (Convert.ToDouble(txtNaqd.Text) + Convert.ToDouble(txtCart.Text));
                    if (sum == 0)
                    {
                        myLabel13.Visible = false;
                        btnPrint.Enabled = false;
                        myButton1.Enabled = false;
                        btnClose.Enabled = false;
                    }
                    else
                    {
                        myLabel13.Visible = false;
                        btnPrint.Enabled = false;
                        myButton1.Enabled = false;
                        btnClose.Enabled = false;
                    }

                    // Typing in txtNaqd sets card to total minus cash, e.g. 100000 and 40000 give
                    // 60000.
                    if (txtNaqd.Focused)
                    {
                        double naqd = Convert.ToDouble(txtNaqd.Text);
                        double Cart = Convert.ToDouble(txtCart.Text);
                        txtCart.Text = (Convert.ToDouble(txtTotalPriceM.Text) - naqd).ToString();
                    }

                    // Cash above the total makes card negative, so cash is clamped to the total
                    // and card reset to 0.
                    if (Convert.ToDouble(txtCart.Text) < 0)
                    {
                        txtNaqd.Text = txtTotalPriceM.Text;
                        txtCart.Text = "0";
                    }
                }
            }
            catch
            {
            }
        }
    }
}
