/*
 * Handles a scanned barcode for the item grid. The scanned code is looked up in key_list, and its
 * CodeUpKey is used for a second lookup. If that lookup finds a name, a numbered row is appended
 * to myDataGridView1. Otherwise label3 is shown and the barcode text is selected so it can be
 * retyped. Either way, focus ends in txtSearch with the item list panel open.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Color = System.Drawing.Color;
using Control = System.Windows.Forms.Control;

namespace FentaTec
{
    public partial class FfroshBarkodAx : FInheritance
    {
        private void FocuseDocument()
        {
            cmbKind.Select(0, 0);
        }

        /// <summary>
        /// Doubles backslashes and single quotes so the value can sit inside a quoted SQL literal,
        /// and turns null into an empty string. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// متد واقعه بعد از خواندن کد میله ای
        /// </summary>
        private void ReadBarCode(string a)
        {
            var barCode = a;
            var keyUser = DB.KEY2("SELECT CodeUpKey, DarsadSoud, GhaymatForush  FROM key_list WHERE Code='" + EscapeSqlText(barCode) + "'");
            var userCodeInLoop = keyUser[0].ToString();

            // The new row's number is RowCount plus one. With 3 rows already present, the added
            // row shows 4 in its second column.
            int rows = myDataGridView1.RowCount;

            var keyUser2 = DB.KEY2("SELECT  MAX(SN) , CodeID,Name FROM key_list WHERE CodeUpKey='" + EscapeSqlText(userCodeInLoop) + "'");
            if (keyUser2[2] != "nothing")
            {
                rows = rows + 1;

                var CodeID = keyUser2[1].ToString();
                var Name = keyUser2[2].ToString();
                var Ghaemat = keyUser2[3].ToString();
                var Mojodi = keyUser2[4].ToString();
                var DarsadSoud = keyUser2[5].ToString();
                var Ghayematkharid = keyUser2[6].ToString();
                var Ghaemat2 = keyUser2[7].ToString();
                var MojodiRaghami = keyUser2[8].ToString();
                var DarsadSoud2 = keyUser2[9].ToString();

                if (Convert.ToDouble(Ghaemat2) > 0)
                {
                    Mojodi = Ghayematkharid;
                    Ghaemat = MojodiRaghami;
                    DarsadSoud = DarsadSoud2;
                }

                myDataGridView1.Rows.Add(CodeID, rows.ToString(), Name, SlaveName.TartibTarie, Mojodi, Caccounting.SeRaghami(Ghaemat),
                    Caccounting.SeRaghami(Ghaemat),
                    DarsadSoud,
                    "", "", "");



                txtBarcode.Text = "";
                txtBarcode.Focus();


                label3.Visible = false;
                // Past 20 rows, the row at index Count-21 is selected and scrolled to the top.
                // With 25 rows, that is index 4.
                if (myDataGridView1.Rows.Count > 20)
                {
                    var l = (myDataGridView1.Rows.Count - 1) - 20;
                    myDataGridView1.ClearSelection();
                    myDataGridView1.Rows[l].Selected = true;
                    myDataGridView1.CurrentCell = myDataGridView1.Rows[l].Cells[0];
                    myDataGridView1.FirstDisplayedScrollingRowIndex = l;
                }


            }
            else // else for 'if key_list.code exist'
            {
                label3.Visible = true;

                txtBarcode.Focus();
                txtBarcode.SelectAll();
            }
            FocusTedad();

            // Runs after both branches, so the final Focus call leaves txtSearch focused.
            c55d3545d20b11e8b3e2081a51f5b8e9b = false;
            pnlListKala.Visible = true;
            txtSearch.Text = "";
            txtSearch.Focus();


        }
    }
}
