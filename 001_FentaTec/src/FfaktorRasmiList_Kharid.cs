/*
 * Shows a grid of records selected between the dates typed in txt_From and txt_To, and lets the
 * user narrow, open, delete or print them from that grid. FillGrid is the one path that loads
 * Grd_Show: it joins strings from A.StringTable with the escaped date and condition text, passes
 * the result to DB.ShowData, then rewrites two cells in the rows it visits. After opening,
 * deleting, adding or filtering, the handlers call FillGrid again. DB.MyDictionary is shared
 * state, cleared and given one entry before each DeleteSingle call.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfaktorRasmiList_Kharid : FInheritance
    {
        public FfaktorRasmiList_Kharid()
        {
            // InitializeComponent must run first, because it creates Grd_Show, which DatagridSkin
            // receives next.
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(Grd_Show);
        }

        private void FfaktorRasmiList_Kharid_Load(object sender, EventArgs e)
        {
            Yang();
            // The date boxes are filled from Cvariables before FillGrid runs, because FillGrid
            // builds its string from their text.
            txt_From.Text = Cvariables._ShowDataFrom;
            txt_To.Text = Cvariables._ShowDataTo;
            FillGrid("");
        }
        /// <summary>
        /// Sets fixed widths for nine columns from constants, then gives one more column whatever
        /// width is left.
        /// </summary>
        void Yang()
        {
            Grd_Show.Columns[A.ConstTable.GetInt(45629)].Width = A.ConstTable.GetInt(45633);
            Grd_Show.Columns[A.ConstTable.GetInt(45637)].Width = A.ConstTable.GetInt(45641);
            Grd_Show.Columns[A.ConstTable.GetInt(45645)].Width = A.ConstTable.GetInt(45649);
            Grd_Show.Columns[A.ConstTable.GetInt(45653)].Width = A.ConstTable.GetInt(45657);
            Grd_Show.Columns[A.ConstTable.GetInt(45661)].Width = A.ConstTable.GetInt(45665);
            Grd_Show.Columns[A.ConstTable.GetInt(45669)].Width = A.ConstTable.GetInt(45673);
            Grd_Show.Columns[A.ConstTable.GetInt(45677)].Width = A.ConstTable.GetInt(45681);
            Grd_Show.Columns[A.ConstTable.GetInt(45685)].Width = A.ConstTable.GetInt(45689);
            Grd_Show.Columns[A.ConstTable.GetInt(45693)].Width = A.ConstTable.GetInt(45697);

            // cw is the grid width less two constant widths; for example, a 1240-pixel grid and
            // constants adding to 400 leave 840 for that column.
            int cw = Grd_Show.Width - (A.ConstTable.GetInt(45701) + A.ConstTable.GetInt(45705));
            Grd_Show.Columns[A.ConstTable.GetInt(45709)].Width = cw;

        }
        /// <summary>
        /// condition is appended unchanged after the date part, so callers pass either an empty
        /// string or a fragment built to follow it, as btn_filter_Click does.
        /// </summary>
        private void FillGrid(string condition = "")
        {
            string str = A.StringTable.Get(106052);
            // Backslashes and single quotes in the date text are doubled before being joined into
            // the string.
            str += A.StringTable.Get(106504) + txt_From.Text.Replace("\\", "\\\\").Replace("'", "''") +
                    A.StringTable.Get(106561) + txt_To.Text.Replace("\\", "\\\\").Replace("'", "''") +
                        A.StringTable.Get(106616) + condition;
            DB.ShowData(str, Grd_Show,
                A.StringTable.Get(106675), A.ConstTable.GetInt(45745), A.ConstTable.GetInt(45749));

            // Start and step come from constants; for each row visited, one cell gets a fixed
            // string and another gets SeRaghami of the value DB.KEY returns for the row's key
            // cell, which must hold a non-null value since ToString is called on it.
            for (int i = A.ConstTable.GetInt(45753); i < Grd_Show.Rows.Count;
                i += A.ConstTable.GetInt(45769))
            {
                Grd_Show.Rows[i].Cells[A.ConstTable.GetInt(45757)].Value = A.StringTable.Get(12128);
                string price = DB.KEY(A.StringTable.Get(106722) + Grd_Show.Rows[i].Cells[A.ConstTable.GetInt(45761)].Value.ToString());
                Grd_Show.Rows[i].Cells[A.ConstTable.GetInt(45765)].Value = Caccounting.SeRaghami(price);

            }
            // Focus moves to the grid here, which is why btn_filter_Click refocuses txt_filter
            // afterward.
            Grd_Show.Focus();
        }
        private void button17_Click(object sender, System.EventArgs e)
        {
            FillGrid("");
        }
        private void Grd_Show_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string Code = Grd_Show.CurrentRow.Cells[A.ConstTable.GetInt(45773)].Value.ToString();
                string permision = DB.KEY(A.StringTable.Get(106819) + Code);
                // When the permission result equals the constant flag, the edit is refused and the
                // grid is not reloaded.
                if (DB.CheckUpdatePermission(Cvariables.IDUser, permision) == (A.ConstTable.GetInt(45777) != 0))
                {
                    MessageBox.Show(A.StringTable.Get(102204), A.StringTable.Get(102279),
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Two lookups chain here: Code1 comes from Code, then CodeAshkhas from Code1, and
                // CodeAshkhas and Code both go to the edit form.
                string Code1 = DB.KEY(A.StringTable.Get(102920) + Code);
                string CodeAshkhas = DB.KEY(A.StringTable.Get(104115) + Code1);
                FDraretoUi o = new FDraretoUi();
                o.Show();
                FfaktorRasmi_Kharid Frm = new FfaktorRasmi_Kharid(CodeAshkhas, Code);
                // finally closes the FDraretoUi form even if the dialog throws; the outer catch
                // then shows the message and FillGrid is skipped.
                try
                {
                    Frm.ShowDialog();
                }
                finally
                {
                    o.Close();
                }
                FillGrid("");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Grd_Show_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The column index chooses the action: one constant column deletes after
                // confirmation, another prints.
                if (e.RowIndex >= 0 && e.ColumnIndex == A.ConstTable.GetInt(45789))
                {
                    string Code = Grd_Show.CurrentRow.Cells[A.ConstTable.GetInt(45793)].Value.ToString();
                    string permision = DB.KEY(A.StringTable.Get(106819) + Code);
                    if (DB.CheckUpdatePermission(Cvariables.IDUser, permision) == (A.ConstTable.GetInt(45797) != 0))
                    {
                        MessageBox.Show(A.StringTable.Get(102470), A.StringTable.Get(102279),
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    System.Collections.Generic.List<string> SndUpdate = new System.Collections.Generic.List<string>();

                    // The list is gathered before the confirmation dialog, so it is read even when
                    // the user declines.
                    SndUpdate = DB.AddToList(A.StringTable.Get(106898) + Code);
                    iPayam Frm = new iPayam(A.StringTable.Get(106977), A.StringTable.Get(107008), A.StringTable.Get(107091), A.StringTable.Get(8171), A.StringTable.Get(8171));
                    Frm.ShowDialog();
                    if (Cvariables.ReturnMsg == true)
                    {
                        // For each entry, Code2 is looked up before DeleteSingle runs and is then
                        // passed to UpdateMojoidKala; clearing MyDictionary each time leaves only
                        // s in it for that call.
                        foreach (string s in SndUpdate)
                        {
                            DB.MyDictionary.Clear();
                            string Code2 = DB.KEY(A.StringTable.Get(104892) + s);
                            DB.MyDictionary.Add(A.StringTable.Get(50631), s);
                            DB.DeleteSingle(A.StringTable.Get(63450), A.ConstTable.GetInt(45809) != 0);
                            Caccounting.UpdateMojoidKala(Code2);
                            
                        }
                        // Code3 is likewise read before the main deletion, then handed to
                        // CfroshHesab.Hesab.
                        string Code3 = DB.KEY(A.StringTable.Get(102920) +Code);
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(A.StringTable.Get(50631), Code);
                        DB.DeleteSingle(A.StringTable.Get(6880), A.ConstTable.GetInt(45813) != 0);
                        CfroshHesab.Hesab(Code3);
                    }

                    // The grid reloads whether or not the user confirmed.
                    FillGrid("");
                }
                else if (e.ColumnIndex == A.ConstTable.GetInt(45817))
                {
                    // The print path deletes entries keyed by the current user before Chap runs
                    // for Code, and the report query given to Fprint is built around the same user
                    // id.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(A.StringTable.Get(18389),Cvariables.IDUser);
                    DB.DeleteSingle(A.StringTable.Get(55734),A.ConstTable.GetInt(45821) != 0);
                    string Code = Grd_Show.CurrentRow.Cells[A.ConstTable.GetInt(45825)].Value.ToString();
                    CchapfaktorRasmi_Kharid.Chap(Code);
                    Cvariables._ReportTable = A.StringTable.Get(55734);
                    Cvariables._ReportQuery =A.StringTable.Get(98336) +Cvariables.IDUser + A.StringTable.Get(71638);
                    Fprint Frm = new Fprint();
                    Frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        private void txt_filter_TextChanged(object sender, EventArgs e)
        {
            // Reloads with an empty condition, so the typed text narrows the rows only through
            // btn_filter_Click.
            FillGrid("");
        }

        private void btn_Refresh_Click(object sender, EventArgs e)
        {
            FillGrid("");
        }

        private void button24_Click(object sender, EventArgs e)
        {
            // The FDraretoUi form stays open while the entry dialog is modal and is closed after
            // it returns.
            FDraretoUi o = new FDraretoUi();
            o.Show();
            new FfaktorRasmi_Kharid().ShowDialog();
            o.Close();
            FillGrid("");
        }

        private void btn_filter_Click(object sender, EventArgs e)
        {
            // The filter text is escaped the same way as the dates and placed twice in the
            // condition, between three table strings.
            string text = txt_filter.Text.Replace("\\", "\\\\").Replace("'", "''");
            string cond = A.StringTable.Get(107168) + text + A.StringTable.Get(107217) + text + A.StringTable.Get(107274);
            FillGrid(cond);
            txt_filter.Focus();
        }

        private void txt_filter_KeyDown(object sender, KeyEventArgs e)
        {
            // A key given by a constant triggers the filter; Handled and SuppressKeyPress are also
            // set from constants.
            if (e.KeyCode == (Keys)A.ConstTable.GetInt(45853))
            {
                btn_filter_Click(sender, e);
                e.Handled = A.ConstTable.GetInt(45857) != 0;
                e.SuppressKeyPress = A.ConstTable.GetInt(45861) != 0;
            }
        }
    }
}
