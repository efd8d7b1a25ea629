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
            cc0a0fb6cdab1bb8bb408d33521f6c0bf.Select(0, 0);
        }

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

            int rows = c5142a7e1b558a572df0b5513552db8d5.RowCount;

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

                c5142a7e1b558a572df0b5513552db8d5.Rows.Add(CodeID, rows.ToString(), Name, SlaveName.TartibTarie, Mojodi, Caccounting.SeRaghami(Ghaemat),
                    Caccounting.SeRaghami(Ghaemat),
                    DarsadSoud,
                    "", "", "");



                c0130d41cceb85da6cba99a568fd5962c.Text = "";
                c0130d41cceb85da6cba99a568fd5962c.Focus();


                c22c9f60f32c0f1532f12028965b8d1c6.Visible = false;
                if (c5142a7e1b558a572df0b5513552db8d5.Rows.Count > 20)
                {
                    var l = (c5142a7e1b558a572df0b5513552db8d5.Rows.Count - 1) - 20;
                    c5142a7e1b558a572df0b5513552db8d5.ClearSelection();
                    c5142a7e1b558a572df0b5513552db8d5.Rows[l].Selected = true;
                    c5142a7e1b558a572df0b5513552db8d5.CurrentCell = c5142a7e1b558a572df0b5513552db8d5.Rows[l].Cells[0];
                    c5142a7e1b558a572df0b5513552db8d5.FirstDisplayedScrollingRowIndex = l;
                }


            }
            else // else for 'if key_list.code exist'
            {
                c22c9f60f32c0f1532f12028965b8d1c6.Visible = true;

                c0130d41cceb85da6cba99a568fd5962c.Focus();
                c0130d41cceb85da6cba99a568fd5962c.SelectAll();
            }
            FocusTedad();

            c55d3545d20b11e8b3e2081a51f5b8e9b = false;
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = true;
            c54fd9979fb7ee4aaed095b50aa562e1b.Text = "";
            c54fd9979fb7ee4aaed095b50aa562e1b.Focus();


        }
    }
}
