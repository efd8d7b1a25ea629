/*
 * Handles the sale form's code field, the return panel and the sale and remove buttons. Leaving
 * the code box fills the grid from a query built around txtCode.Text, rewrites two cells in each
 * row, then recalculates with hesab and CfroshHesab.Hesab. The buttons fill DB.MyDictionary and
 * call DB.Insert or DB.DeleteSingle on the Sales table, then recalculate. DB.MyDictionary is
 * shared, so each operation clears it before adding its own entries.
 */
using A;
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Ffroshjadid : FInheritance
    {
        private void TxtCode_LostFocus(object sender, EventArgs e)
        {
            string mysql = ZZ.MySql[16] + txtCode.Text + ZZ.MySql[17];

            DB.ShowData(mysql, DG, ZZ.MySql[18], Convert.ToInt16(ZZ.Int32[19]));

            string Tedad;
            string codekala;
            string radif = "";
            // From the start index ZZ.Int32[21] to the last row, one cell is replaced with the
            // DB.KEY result for that row's code. Another cell is replaced with two other cells
            // joined by ZZ.MySql[20].
            for (int i = Convert.ToInt16(ZZ.Int32[21]); i < DG.RowCount; i++)
            {
                codekala = DG.Rows[i].Cells[ZZ.Int32[22]].Value.ToString();
                Tedad = DB.KEY(ZZ.MySql[19] + codekala);
                DG.Rows[i].Cells[ZZ.Int32[23]].Value = Tedad.ToString();
                codekala = DG.Rows[i].Cells[ZZ.Int32[24]].Value.ToString();
                radif = DG.Rows[i].Cells[ZZ.Int32[25]].Value.ToString() + ZZ.MySql[20] +
                       DG.Rows[i].Cells[ZZ.Int32[26]].Value.ToString();
                DG.Rows[i].Cells[ZZ.Int32[27]].Value = radif;
            }

            // Recalculates only after the loop, so the totals use the rewritten cells.
            hesab();
            CfroshHesab.Hesab(detailtafzili);
        }

        private void RCBARGOMUSAL_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox toggles the panel. Only when the panel is shown, and the DB.KEY result
            // equals ZZ.MySql[10], are the date, time and amount fields prefilled.
            if (pnlOdat.Visible)
                pnlOdat.Visible = false;
            else
            {
                pnlOdat.Visible = true;
                string mystr = (string)DB.KEY(ZZ.MySql[28] + txtCode.Text);
                if (mystr == ZZ.MySql[10])
                {
                    T16.Text = Cdate.Today();
                    T17.Text = Cdate.Time();
                    TXT1.Text = LBLJAM.Text;
                }
            }
        }

        private void BtnForoosh_Click(object sender, EventArgs e)
        {
            // The sale goes ahead only when this DB.KEY result equals ZZ.MySql[10]. Otherwise a
            // message is shown and nothing is written.
            if ((string)DB.KEY(ZZ.MySql[29] + txtCode.Text) != ZZ.MySql[10])
                MessageBox.Show(ZZ.Msg[1], ZZ.Msg[0], (MessageBoxButtons)ZZ.Int32[28], (MessageBoxIcon)ZZ.Int32[29]);
            else
            {
                string kodesan = (string)DB.KEY(ZZ.MySql[31] + txtCode.Text);
                // When kodesan differs from ZZ.MySql[10], the Sales row keyed by kodesan is
                // deleted before the new row is inserted.
                if (kodesan != ZZ.MySql[10])
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(ZZ.MySql[32], kodesan);
                    DB.DeleteSingle(DBTablesName.Sales, true);
                }
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(ZZ.MySql[33], detailtafzili);
                DB.MyDictionary.Add(ZZ.MySql[60], TXT1.Text);
                DB.MyDictionary.Add(ZZ.MySql[30], T16.Text);
                DB.MyDictionary.Add(ZZ.MySql[38], T17.Text);
                DB.MyDictionary.Add(ZZ.MySql[66], ZZ.MySql[61] + txtCode.Text);
                // mycodef comes from a query built around the total in LBLJAM.Text.
                string mycodef = (string)DB.KEY(ZZ.MySql[45] + LBLJAM.Text + ZZ.MySql[35]);
                DB.MyDictionary.Add(ZZ.MySql[39], mycodef);
                DB.MyDictionary.Add(ZZ.MySql[4], CmbMoshtari.Text);
                DB.MyDictionary.Add(ZZ.MySql[31], txtCode.Text);
                DB.MyDictionary.Add(ZZ.MySql[36], Cvariables.IDUser);
                DB.Insert(DBTablesName.Sales, true);
                CfroshHesab.Hesab(detailtafzili);
            }
        }

        private void FillReturnAmount(object sender, EventArgs e)
        {
            TXT1.Text = LBLJAM.Text;
        }

        private void BtnRemove_Click(object sender, EventArgs e)
        {
            string mycodef = (string)DB.KEY(ZZ.MySql[29] + txtCode.Text);
            // The delete runs only when mycodef differs from ZZ.MySql[10] and the user answers
            // Yes. It then clears the checkbox, hides the panel and recalculates.
            if (mycodef != ZZ.MySql[10])
            {
                DialogResult dr = MessageBox.Show(ZZ.Msg[7], ZZ.Msg[6], (MessageBoxButtons)ZZ.Int32[30], (MessageBoxIcon)ZZ.Int32[31]);
                if (dr == DialogResult.Yes)
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(ZZ.MySql[32], mycodef);
                    DB.DeleteSingle(DBTablesName.Sales, true);
                    RCBARGOMUSAL.Checked = false;
                    pnlOdat.Visible = false;
                    CfroshHesab.Hesab(detailtafzili);
                }
            }
        }

        /// <summary>
        /// Disposes the designer components only when disposing is true, then defers to the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
