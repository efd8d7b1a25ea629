/*
 * Lists the tblgrif invoice records between two dates in PersonGrid and lets the user open, unpost
 * or print them. ShowData is the single reload path. It builds the SELECT from the two date boxes
 * plus an optional WHERE fragment, fills the grid through DB.ShowData, then rewrites columns 5 and
 * 10 row by row. Load, focus, the two filter controls and most dialog-opening handlers call it
 * again, but only the search button passes a filter. Deletes go through the shared
 * DB.MyDictionary, which is cleared and refilled before each DeleteSingle call, and printing hands
 * its table and query to Fprint through Cvariables.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace FentaTec
{
    public partial class FfaktorRasmiList : FInheritance
    {
        public FfaktorRasmiList()
        {
            InitializeComponent();
            // The height comes from the shared Cvariables setting rather than the designer value.
            Height = Cvariables.FormHeight;

            DB.DatagridSkin(PersonGrid);
        }

        private void FfaktorRasmiList_Load(object sender, EventArgs e)
        {
            GridVisualStyle();
            // The date range starts from the shared defaults in Cvariables, so the first load
            // shows that range before the user edits it.
            PDateFrom.Text = Cvariables._ShowDataFrom;
            PDateTo.Text = Cvariables._ShowDataTo;
            ShowData();
        }

        private void GridVisualStyle()
        {
            // Columns 1–3 and 5–11 get fixed widths that add up to 910 pixels, and column 0 keeps
            // its designer width.
            PersonGrid.Columns[1].Width = 80;
            PersonGrid.Columns[2].Width = 90;
            PersonGrid.Columns[3].Width = 120;
            PersonGrid.Columns[5].Width = 110;
            PersonGrid.Columns[6].Width = 90;
            PersonGrid.Columns[7].Width = 80;
            PersonGrid.Columns[8].Width = 80;
            PersonGrid.Columns[9].Width = 80;
            PersonGrid.Columns[10].Width = 120;
            PersonGrid.Columns[11].Width = 60;
            // Column 4 takes whatever is left after the 910 fixed pixels and a 20-pixel margin.
            // For example, a grid 1200 pixels wide gives column 4 a width of 270.
            int num = PersonGrid.Width - 910 - 20;
            PersonGrid.Columns[4].Width = num;
        }

        /// <summary>
        /// txtCheck is a raw SQL fragment that starting with " AND", inserted before ORDER BY. The
        /// default empty string drops any search filter, so every parameterless call shows the full
        /// date range.
        /// </summary>
        private void ShowData(string txtCheck = "")
        {
            // Backslashes and single quotes are doubled so the date text stays inside its quoted
            // SQL literal. The range is inclusive at both ends, and the newest ReshDate comes
            // first.
            string dateFrom = PDateFrom.Text.Replace("\\", "\\\\").Replace("'", "''");
            string dateTo = PDateTo.Text.Replace("\\", "\\\\").Replace("'", "''");
            string text = "SELECT Grifname as `کد ثبت`,Caccounting.edate(ReshDate) as `تاریخ صدور`,decode(ToGrif,'Me','نامشخص',ToGrif) as `در حساب از`,CodeHesab as `نام حساب`,Amount as `مبلغ فاکتور`,facs`کد چاپ` FROM tblgrif WHERE Caccounting.edate(ReshDate) >= '" + dateFrom + "' AND Caccounting.edate(ReshDate) <= '" + dateTo + "' " + txtCheck + " ORDER BY ReshDate DESC";
            DB.ShowData(text, PersonGrid, "\u0017\u0014\u0015\f\u000b\t\u000f\u000e\u000f\u000e\u000e\t\u001b\u001c\u001f\u001c", 0, 0);
            // Layout is suspended while every row is rewritten, so the grid does not redraw once
            // per cell.
            PersonGrid.SuspendLayout();
            // One bold font is created per reload and shared by all the styled cells below.
            Font font = new Font("\u001b\t\r\r\b\u0012\u0014\t\u0011\t\u001d\u001b\b\u0011\u0017\u0014\u0006\u0010", 9f, FontStyle.Bold);
            for (int i = 0; i < PersonGrid.Rows.Count; i += 1)
            {
                // Cell 5 is replaced in place with the text returned by Caccounting.SeRaghami.
                PersonGrid.Rows[i].Cells[5].Value = Caccounting.SeRaghami(PersonGrid.Rows[i].Cells[5].Value.ToString());
                string text2 = PersonGrid.Rows[i].Cells[4].Value.ToString();
                // An empty cell 4 gets a question prompt in column 10. Any other value gets
                // different text in column 10, shown in crimson bold.
                if (text2 == "")
                {
                    PersonGrid.Rows[i].Cells[10].Value = "راه‌کار مرحله بعدی این فاکتور چیست؟";
                }
                else
                {
                    DataGridViewCell dataGridViewCell = PersonGrid.Rows[i].Cells[10];
                    dataGridViewCell.Value = "\u0002\u0005\b\u0001\u0002\n\f\u0006\b\u0001\u0006\t\b\u0001";
                    dataGridViewCell.Style.ForeColor = Color.Crimson;
                    dataGridViewCell.Style.Font = font;
                }
            }
            PersonGrid.ResumeLayout();
            PersonGrid.Focus();
        }

        private void PGotFocus(object sender, EventArgs e)
        {
            // Any filter typed into txtCheck is lost whenever this handler reloads the grid.
            ShowData();
        }

        private void PersonGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Cell 1 holds the Grifname used as the key in every lookup below.
                string text = PersonGrid.CurrentRow.Cells[1].Value.ToString();
                string key = DB.KEY("SELECT 3n AS NationalID FROM tblgrif WHERE Grifname=" + text);
                // The lookup result is passed as the record key to the permission check, and the
                // editor opens only if that check passes.
                if (!DB.CheckUpdatePermission("\u001b\u001a\u0014\u0012\f\u0013\u0018\u0015\f\u0016\u0019\u0014\f\u0012\u0005\u0006\u0006\u0003", key))
                {
                    MessageBox.Show("\u0001㞡㞞㞏㞁㞘㞆㞌㞊㞨㞗㞛㞆㞫㞏㞏㞏㞍㞏㞋㞪㞏㞃㞢㞆㞠㞎㞏㞏㞏㞏㞏㞅㞤㞶㟧㟭㟥㟸㟧㟲㟺㟬㟥㟻㟭㟧㟹㟦㟥㟯㟥㟭㟧㟶㟧㟲㟰㟤㟬㟥㟻㟭㟧㟹㟦㟥㟯㟥㟭㟧㟶㟧㟲㟰㟤㟬㟥㟻㟭㟧㟹", "\u001b\r\b\f\u0019\r\f\t\u000b\b\u000b\u0010\u0011ָ֖֭ۚۘܙ݉ţؙؗƸ٫٭٩ƳءƶԼпŌƨ٣ԺիԺԾթԿԼƳԱƱŲѾ۾٘ع۵ݬҺ߶ɧֿԫУі½֥ԽƿѱйϡşɞϼֿѴϰвֿԫµԦ۶Ӣӣށ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The invoice id takes two hops: Sboard from tblgrif, then idkhadamat from
                // tblgrifsboard where idsboard matches it.
                string query = DB.KEY("SELECT Sboard as `taha` FROM tblgrif WHERE Grifname=" + text);
                string id = DB.KEY("SELECT idkhadamat as `taha` FROM tblgrifsboard WHERE idsboard=" + query);
                FDraretoUi fDraretoUi = new FDraretoUi();
                fDraretoUi.Show();
                // The finally block closes the FDraretoUi form shown behind the modal editor, even
                // if the editor throws.
                try
                {
                    new FfaktorRasmi(id, text).ShowDialog();
                }
                finally
                {
                    fDraretoUi.Close();
                }
                ShowData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void PersonGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only data rows of column 10 run this branch. The column 11 check below is
                // separate and also runs on its own.
                if (e.RowIndex >= 0 && e.ColumnIndex == 10)
                {
                    string text = PersonGrid.CurrentRow.Cells[1].Value.ToString();
                    // The IF turns one specific CodeHesab literal into 0 before the lowercase
                    // comparison on the next line.
                    string text2 = DB.KEY("SELECT IF(CodeHesab='फר',0,CodeHesab) `taha` FROM tblgrif where Grifname=" + text);
                    if (text2.ToLower() == "\u0005\u0003\u0007\b")
                    {
                        new iPayam("عدم ثبت در دفاتر مالی", "تنها این فاکتور در حسابهای مالی ثبت نشده است", "برای رفع این خطا بر روی کلید درهمسان سازی کلیک کنید", "\u001b\u0018\nŹ").ShowDialog();
                    }
                    else
                    {
                        string query = DB.KEY("SELECT 3n AS NationalID FROM tblgrif WHERE Grifname=" + text);
                        if (!DB.CheckUpdatePermission("\u001b\u001a\u0014\u0012\f\u0013\u0018\u0015\f\u0016\u0019\u0014\f\u0012\u0005\u0006\u0006\u0003", query))
                        {
                            MessageBox.Show("\u000f\u0017\u0011\u000f\u0019\u0010\u0019\u0015ƻʷʼҼͥξΧδΥΡҶγӯϩϮͱңȽƤ", "\u001b\r\b\f\u0019\r\f\t\u000b\b\u000b\u0010\u0011ָ֖֭ۚۘܙ݉ţؙؗƸ٫٭٩ƳءƶԼпŌƨ٣ԺիԺԾթԿԼƳԱƱŲѾ۾٘ع۵ݬҺ߶ɧֿԫУі½֥ԽƿѱйϡşɞϼֿѴϰвֿԫµԦ۶Ӣӣށ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        List<string> list = new List<string>();
                        // The hesab ids are collected before the confirmation dialog is shown, so
                        // the loop deletes the set that existed at that moment.
                        list = DB.AddToList("select id FROM hesab where idgrif=" + text);
                        new iPayam("عدم ثبت در دفاتر مالی", "عدم ثبت این فاکتور در دفاتر مالی", "در صورت تائید کلید ادامه فاکتور از دفاتر مالی پاک خواهد شد. آیا مایلید ادامه دهید؟", "", "").ShowDialog();
                        // Cvariables.ReturnMsg is read after the iPayam dialog closes to decide
                        // whether to continue.
                        if (Cvariables.ReturnMsg)
                        {
                            foreach (string item in list)
                            {
                                // The shared dictionary is cleared first so each DeleteSingle call
                                // sees only the current id.
                                DB.MyDictionary.Clear();
                                // idmojoidkala is read before DeleteSingle runs, then passed to
                                // Caccounting.UpdateMojoidKala after the delete.
                                string value = DB.KEY("SELECT idmojoidkala as `taha` FROM hesab where id=" + item);
                                DB.MyDictionary.Add("\r\f\u0006\u0007\t\u0010\b\u0006\u0004\u0003\u0002\u0002", item);
                                DB.DeleteSingle("\u0017\u0015\u0013\u000f\u001a\u0014\u0012\u0010\u0019\u000b\u0003\u0004\u0003\u0002\u0004", true);
                                Caccounting.UpdateMojoidKala(value);
                            }
                            // Sboard is fetched before the second delete and then passed to
                            // CfroshHesab.Hesab.
                            string value2 = DB.KEY("SELECT Sboard as `taha` FROM tblgrif WHERE Grifname=" + text);
                            DB.MyDictionary.Clear();
                            DB.MyDictionary.Add("\r\f\u0006\u0007\t\u0010\b\u0006\u0004\u0003\u0002\u0002", text);
                            DB.DeleteSingle("\u0005\u0004\r\u0004\b", true);
                            CfroshHesab.Hesab(value2);
                        }
                        // This reload also runs when the user declines, since it sits outside the
                        // ReturnMsg check.
                        ShowData();
                    }
                }
                if (e.ColumnIndex == 11)
                {
                    DB.MyDictionary.Clear();
                    // Rows keyed by the current user's Cvariables.IDUser are deleted before
                    // CchapfaktorRasmi.Chap fills them again for this invoice.
                    DB.MyDictionary.Add("\u0006\u000b\u001c\u081e\u077b\u0771\u0764\u0768\u0761\u0756\u076c\u076e\u077d\u0774\u0759ĬƱÓõ", Cvariables.IDUser);
                    DB.DeleteSingle("\u001e\u001d\u0017\u001c\u0015\u0011", true);
                    string code = PersonGrid.CurrentRow.Cells[1].Value.ToString();
                    CchapfaktorRasmi.Chap(code);
                    // Fprint reads the report table and query from these Cvariables fields, so
                    // both must be set before it opens. The query embeds IDUser.
                    Cvariables._ReportTable = "\u001e\u001d\u0017\u001c\u0015\u0011";
                    Cvariables._ReportQuery = "\f\u0011\u0006\u0005\r\u001c\u0015\u0017\u0013\t\u000e\u0001\u0003\u0004\u0003ÈννϽν֞Տݒݥ٨۞ࡖࡊݩݧ٥ߢ۩" + Cvariables.IDUser + "\u0007\u0006\n\u0015\b\u0007\n\u0005\u000b\u0001\u0006\u0006\u0002\u0001Χɧ̠ѬѡѧϩΥÒÐäìҪ޼׵ߺ۵ݬç؞ޥӟݱ۵٧۾ӘԮ֓ҟ֭ŧõū؋͙֣֙͟ԥߦ߭ͳϥԲ۬θңˢԿ";
                    new Fprint().ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void tbadad2_ValueChanged(object sender, EventArgs e)
        {
            ShowData();
        }

        private void cmbAnbar_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowData();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Unlike the double-click path, there is no finally block here, so the FDraretoUi form
            // stays open if the editor throws.
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            new FfaktorRasmi().ShowDialog();
            fDraretoUi.Close();
            ShowData();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            string search = txtCheck.Text.Replace("\\", "\\\\").Replace("'", "''");
            // The search text is matched as a substring in four columns joined by OR, and that
            // condition is added to the date range.
            string condition = " AND (Grifname LIKE '%" + search + "%' OR CodeHesab LIKE '%" + search + "%' OR ToGrif LIKE '%" + search + "%' OR Amount LIKE '%" + search + "%')";
            ShowData(condition);
            txtCheck.Focus();
        }

        private void txtCheck_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnRefresh_Click(sender, e);
                // Marking the key handled and suppressing it keeps the Enter press from reaching
                // the text box after the search runs.
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }
    }
}
