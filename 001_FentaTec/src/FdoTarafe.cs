/*
 * Shows a grid of parties joined from tafsil_tedadi, tafsil_balusat and tafsilh, and lets the user
 * search it, open or delete a row, settle a row's balance and print the rows on screen. LoadData
 * is the path that fills the grid: it builds the SQL, optionally narrows it by a date cutoff and a
 * search filter, hands it to DB.ShowData, stores the filter in currentFilter and then runs
 * CalculateTotals. CalculateTotals recolours cells and writes the income, expense and balance
 * summary into lblSummary. Each row action or button opens a modal form between an FDraretoUi that
 * is shown before the dialog and closed after it. Reloads requested through Cvariables.ReloadForm
 * happen in FdoTarafe_Activated and reuse currentFilter. Printing copies the grid rows into
 * TempTable for the current user and points Cvariables._ReportQuery at them before Fprint opens.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FdoTarafe : FInheritance
    {
        private Panel spacerPanel;
        private DataGridView dataGridView;
        private Panel topPanel;
        private FentaTec.ShortcutButton btnAdd;
        private Label lblRemain2;
        private FentaTec.ShortcutButton btnPrint;
        private Label lblTitle;
        private Label lblRemain1;
        private Panel bottomPanel;
        private CheckBox chkAllDates;
        private Label lblSearchHint;
        private global::A.RoundedPanel searchPanel;
        private TextBox txtSearch;
        private global::A.CaptionLabel btnSearch;
        private Label lblSearchLine;
        private Label lblSummary;
        private FentaTec.ShortcutButton btnShowLinks;
        /// <summary>
        /// The ten designer columns, added to the grid in this order by Columns.AddRange in
        /// InitializeComponent, so index 0 is colSelect and index 9 is colId wherever Cells are
        /// reached by number.
        /// </summary>
        private DataGridViewTextBoxColumn colSelect;
        private DataGridViewTextBoxColumn colName;
        private DataGridViewTextBoxColumn colRole;
        private DataGridViewTextBoxColumn colStatus;
        private DataGridViewTextBoxColumn colType;
        private DataGridViewTextBoxColumn colEarn;
        private DataGridViewTextBoxColumn colPaid;
        private DataGridViewTextBoxColumn colRemain;
        private DataGridViewTextBoxColumn colNumber;
        private DataGridViewTextBoxColumn colId;

        /// <summary>
        /// Running sums that CalculateTotals fills from the income and expense amounts of the rows
        /// currently in the grid. Both are set back to zero at the start of each pass, so they
        /// never carry over from an earlier reload.
        /// </summary>
        double incomeTotal = (0);
        double expenseTotal = (0);
        System.ComponentModel.IContainer components = null;

        public FdoTarafe ()
        {
            // InitializeComponent has to run first because every control field is null until it
            // creates them. The height from Cvariables.FormHeight then replaces the height implied
            // by the designer ClientSize, and the grid goes to DB.DatagridSkin only after its
            // designer styles are in place.
            InitializeComponent ();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin (dataGridView);
        }

        /// <summary>
        /// filter is a SQL boolean expression added to the WHERE clause, and an empty string means
        /// no search condition. KeepFilter stores whatever arrives here, so a call with no
        /// argument, such as the one from the checkbox or after a delete, also drops an active
        /// search.
        /// </summary>
        void LoadData (string filter = "")
        {
            // The inner joins keep only parties that have rows in all three tables, and a party
            // with several matching rows in a joined table appears once per combination.
            // Baghimande is computed in SQL as X minus A, so X 900 and A 400 give 500. The string
            // ends in a space so that an appended WHERE starts a new token.
            string jdfjjfj = "SELECT tafsilh.IDTafsil,tafsilh.NameTafsil,tafsilh.Code,`Types`,`Date`,tafsil_tedadi.Ghate,CONCAT('ظ†ظپط± ',tafsil_tedadi.Tedad,' / ',tafsil_tedadi.PersonalCode) AS `Tedad`,tafsil_balusat.X,tafsil_balusat.A,(`X`-`A`) AS `Baghimande`,tafsilh.ID FROM tafsil_tedadi INNER JOIN `tafsil_balusat` ON tafsil_tedadi.IDTafsil=tafsil_balusat.IDTafsil INNER JOIN tafsilh ON tafsilh.IDTafsil=tafsil_tedadi.IDTafsil ";
            // The checkbox state is turned into 1 or 0 and compared with the integer that the
            // right-hand call yields. On a match, rows are limited to those whose DateInt is at
            // most Cvariables.Datei, which is concatenated as it is and so has to render as a
            // number.
            if ((chkAllDates.Checked ? 1 : 0) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226253))
            {
                jdfjjfj += "WHERE `DateInt`<=" + Cvariables.Datei;
            }
            // Contains looks for WHERE anywhere in the query built so far, and the base SELECT has
            // none, so the test is true only when the date clause was added. In that case the
            // filter joins with " AND ", which brings its own leading space because the date
            // clause ends without one. Otherwise "WHERE " follows the base string's trailing
            // space.
            if (filter != "")
                jdfjjfj += (jdfjjfj.Contains ("WHERE") ? " AND " : "WHERE ") + filter;

            // CalculateTotals is called after this call because it reads the rows the grid holds
            // at that moment.
            DB.ShowData (jdfjjfj, dataGridView, "", A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226257), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226261));

            // The filter is stored before CalculateTotals, so it is remembered even if the totals
            // pass throws on a cell. The full query also goes to Cvariables._ReportQuery, which
            // btnPrint_Click later overwrites with its own report query.
            KeepFilter (filter);
            Cvariables._ReportQuery = jdfjjfj;
            CalculateTotals ();
        }

        /// <summary>
        /// The search filter of the rows shown, so that the reload after an edit shows the same
        /// rows.
        /// </summary>
        string currentFilter = "";

        /// <summary>
        /// This is the only place currentFilter is assigned, and every LoadData passes through it.
        /// FdoTarafe_Activated reads the value back, so a reload driven by the flag repeats the
        /// last search instead of showing all rows.
        /// </summary>
        void KeepFilter (string filter)
        {
            currentFilter = filter;
        }

        void CalculateTotals ()
        {
            string aaa = "";
            incomeTotal = (0);
            expenseTotal = (0);
            for (int i = (0); i < dataGridView.Rows.Count; i += (1))
            {
                // Cell 5 is compared with one fixed literal. Matching rows get the value for key
                // 285870 in cell 6, and dataGridView_CellDoubleClick and
                // dataGridView_CellContentClick compare against that same value to choose their
                // branches.
                if (dataGridView.Rows[i].Cells[(5)].Value.ToString() == "ظ…ط§ظ†ظ†ط¯ظ‡")
                {
                    dataGridView.Rows[i].Cells[(6)].Value = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (285870);
                    // Matching rows show cell 7 as crimson text on silver. The other branch gives
                    // cell 7 the RGB 151,170,160 background, which is also the column header
                    // background set in InitializeComponent.
                    dataGridView.Rows[i].Cells[(7)].Style.BackColor = Color.Silver;
                    dataGridView.Rows[i].Cells[(7)].Style.ForeColor = Color.Crimson;
                }
                else
                {
                    dataGridView.Rows[i].Cells[(6)].Value = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (285895);
                    dataGridView.Rows[i].Cells[(7)].Style.BackColor = Color.FromArgb((151), (170), (160));
                }

                aaa = dataGridView.Rows[i].Cells[(11)].Value.ToString();

                // The income test runs first and the expense test is an else branch, so text that
                // contains both markers counts only as income.
                if (aaa.Contains ("ط¯ط±ط§ظ…ط¯"))
                {
                    aaa = aaa.Replace ("ط¯ط±ط§ظ…ط¯", "").Replace (" ط،", "").Replace ("(", "");
                    incomeTotal += Convert.ToDouble (aaa);
                }
                else if (aaa.Contains ("ظ‡ط²ظ‡ظ†ظ‡"))
                {
                    aaa = aaa.Replace ("ظ‡ط²ظ‡ظ†ظ‡", "").Replace (" ط،", "").Replace ("(", "");
                    expenseTotal += Convert.ToDouble (aaa);
                }
            }


            // Both totals are always shown, formatted by Caccounting.SeRaghami, and exactly one of
            // three balance texts is appended after them. lblSummary.Text is rebuilt from scratch
            // on every reload, and btnPrint_Click copies it into each TempTable row.
            lblSummary.Text = "ظ…ط¬ظ…ظˆط¹ ط¯ط±ط¢ظ…ط¯: " + Caccounting.SeRaghami (incomeTotal.ToString ()) + " |||| ط¯ظ‡ط§ظ†ظ‡ ّظ‡ط²ظ‡ظ†ظ‡: " + Caccounting.SeRaghami (expenseTotal.ToString ());

            // aghdam is expenses minus incomes, so incomes 500 and expenses 700 give 200, which
            // takes the first branch when it exceeds the value compared there. A result of -150
            // takes the second branch when it is below that branch's value, and it prints as 150
            // through Math.Abs. The last text is used only when neither comparison holds.
            double aghdam = expenseTotal - incomeTotal;
            if (aghdam > A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187 (226449))
                lblSummary.Text += " |||| ط§ظ‚ط¯ط§ظ…: " + Caccounting.SeRaghami (aghdam.ToString ()) + " طھظˆظ…ط§ظ†";
            else if (aghdam < A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187 (226457))
                lblSummary.Text += " |||| ط¨ط¯ظ‡ظƒط§ط±: " + Caccounting.SeRaghami (Math.Abs (aghdam).ToString ()) + " طھظˆظ…ط§ظ†";
            else
                lblSummary.Text += " |||| طھط³ظˆغŒظ‡ ط´ط¯ظ‡";
        }

        void FdoTarafe_Load (object sender, EventArgs e)
        {
            // Column widths are set before the first load, and this first LoadData passes no
            // filter.
            SetColumnWidths ();
            LoadData ();
        }

        /// <summary>
        /// Gives eight columns, each picked by index, fixed widths. It then gives one more column
        /// the grid's current width minus two fixed amounts, so for width w and amounts p and q
        /// that column gets w - p - q.
        /// </summary>
        void SetColumnWidths ()
        {
            DataGridView mnm = dataGridView;

            mnm.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226465)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226469);
            mnm.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226473)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226477);
            mnm.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226481)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226485);
            mnm.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226489)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226493);
            mnm.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226497)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226501);
            mnm.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226505)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226509);
            mnm.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226513)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226517);
            mnm.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226521)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226525);
            // The grid width is read once, when this runs. If the difference falls below the
            // column's minimum width, the Width setter throws ArgumentOutOfRangeException, and
            // that happens inside FdoTarafe_Load.
            int aa = mnm.Width - A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226529) - A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226533);
            mnm.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226537)].Width = aa;
        }


        /// <summary>
        /// Recomputes a party's totals from daryaft and pardakht and writes them, with a
        /// description text, to the party's tafsil_tedadi row. Both sums take rows where idtaf
        /// appears in either IDTafsil or IDTafsilBank, and the OR means a row matching on both
        /// columns is still counted once. idtaf is spliced into the SQL as it is.
        /// </summary>
        void UpdateBalance (string idtaf)
        {
            string ste = DB.KEY ("SELECT SUM(`Ghabz`) FROM `daryaft` WHERE `IDTafsil`='" + idtaf + "' OR `IDTafsilBank`='" + idtaf + "'");

            string ka = DB.KEY ("SELECT SUM(`Havale`) FROM `pardakht` WHERE `IDTafsil`='" + idtaf + "' OR `IDTafsilBank`='" + idtaf + "'");

            // bal is the daryaft sum minus the pardakht sum, so 1000 and 1200 give -200. When that
            // falls below the second compared value, kj shows 200 through Math.Abs, which means
            // the sign is not in kj but can still be recovered from TotalI and TotalO.
            double bal = Convert.ToDouble (ste) - Convert.ToDouble (ka);
            string kj = "";
            // The three checks are separate ifs rather than an else chain. If none of them holds,
            // kj stays empty and an empty description is written.
            if (bal > A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187 (226541))
            {
                kj = Caccounting.SeRaghami (bal.ToString ()) + " طھظˆظ…ط§ظ† ";
            }
            if (bal < A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187 (226549))
            {
                kj = Caccounting.SeRaghami (Math.Abs (bal).ToString ()) + " طھظˆظ…ط§ظ† ";
            }
            if (bal == A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187 (226557))
            {
                kj = "طھط³ظˆغŒظ‡ ط´ط¯";
            }

            // Like every DB call in this file, the update is preceded by clearing and refilling
            // DB.MyDictionary, so entries left by an earlier call do not travel with this one. The
            // three entries are in place before DB.Update is called for the row whose IDTafsil
            // equals idtaf.
            DB.MyDictionary.Clear ();
            DB.MyDictionary.Add ("غŒADesc", kj);
            DB.MyDictionary.Add ("TotalI", ste);
            DB.MyDictionary.Add ("TotalO", ka);
            DB.Update ("tafsil_tedadi", "`IDTafsil`=" + idtaf, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226565) != 0);
        }

        void FdoTarafe_Activated (object sender, EventArgs e)
        {
            // Activated fires on the first display after Load and each time the form becomes
            // active again, including when a modal dialog opened from it closes. A reload happens
            // only when Cvariables.ReloadForm is exactly "1", and it reuses currentFilter so the
            // search stays in force. The flag is cleared on every activation, so one set flag
            // causes at most one reload.
            if (Cvariables.ReloadForm == "1")
                LoadData (currentFilter);

            Cvariables.ReloadForm = "";
        }

        void btnAdd_Click (object sender, EventArgs e)
        {
            // FDraretoUi is shown without blocking, FdoTarafAx runs modally, and the FDraretoUi
            // closes only after that dialog returns. Nothing is reloaded here, and the grid
            // refreshes through FdoTarafe_Activated only if Cvariables.ReloadForm was set to "1".
            FDraretoUi form2 = new FDraretoUi ();
            form2.Show ();
            new FdoTarafAx ().ShowDialog ();
            form2.Close ();
        }

        /// <summary>
        /// Reads the id from a fixed cell of the current row and compares another cell with the
        /// value CalculateTotals writes for rows whose cell 5 matched its literal. A match opens
        /// FdoLinkPPl with the id, and anything else opens FdoTarafAx with the id. Any exception,
        /// such as from a null CurrentRow or a null cell value, is caught and dropped, so the
        /// double click then does nothing.
        /// </summary>
        void dataGridView_CellDoubleClick (object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string id = dataGridView.CurrentRow.Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226569)].Value.ToString ();
                if (dataGridView.CurrentRow.Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226573)].Value.ToString () == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (285870))
                {
                    FDraretoUi drareto = new FDraretoUi ();
                    drareto.Show ();
                    new FdoLinkPPl (id).ShowDialog ();
                    drareto.Close ();
                }
                else
                {
                    FDraretoUi drareto = new FDraretoUi ();
                    drareto.Show ();
                    new FdoTarafAx (id).ShowDialog ();
                    drareto.Close ();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// LoadData runs with no filter, so ticking or clearing the box also drops an active
        /// search. Focus then goes back to the grid.
        /// </summary>
        void chkAllDates_CheckedChanged (object sender, EventArgs e)
        {
            LoadData ();
            dataGridView.Focus ();
        }

        /// <summary>
        /// Handles clicks on cell content in two columns, each picked by comparing e.ColumnIndex
        /// with a value. The first column deletes, the second opens a report or payment form, and
        /// any exception is caught and dropped.
        /// </summary>
        void dataGridView_CellContentClick (object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The id is read before either column test, so a failure reading it ends the
                // handler whatever column was clicked.
                string id = dataGridView.CurrentRow.Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226577)].Value.ToString ();
                if (e.ColumnIndex == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226581))
                {
                    // The same cell comparison as in the double-click handler chooses the table
                    // given to DB.Delete. Both branches put the id into DB.MyDictionary under the
                    // same key, and the second branch targets tafsil_tedadi.
                    if (dataGridView.CurrentRow.Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226585)].Value.ToString () == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (285870))
                    {
                        DB.MyDictionary.Clear ();
                        DB.MyDictionary.Add (A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (50631), id);
                        DB.Delete (A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (286115), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226589) != 0);
                        // Cvariables.ReturnMsg is read right after DB.Delete returns, and the grid
                        // reloads only when it is true. That LoadData call passes no filter, so
                        // the stored search is cleared as well.
                        if (Cvariables.ReturnMsg)
                            LoadData ();
                    }
                    else
                    {
                        DB.MyDictionary.Clear ();
                        DB.MyDictionary.Add (A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (50631), id);
                        DB.Delete ("tafsil_tedadi", A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226593) != 0);
                        if (Cvariables.ReturnMsg)
                            LoadData ();
                    }
                }
                // This is a separate if, not an else, and it tests e.ColumnIndex against a second
                // value.
                if (e.ColumnIndex == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226597))
                {
                    // On a match, FdoLinkPPlRpt opens for the id, and that branch neither updates
                    // balances nor reloads the grid.
                    if (dataGridView.CurrentRow.Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226601)].Value.ToString () == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (285870))
                    {
                        FDraretoUi drareto = new FDraretoUi ();
                        drareto.Show ();
                        new FdoLinkPPlRpt (id).ShowDialog ();
                        drareto.Close ();
                    }
                    else
                    {
                        FDraretoUi drareto = new FDraretoUi ();
                        drareto.Show ();
                        new FdoTarafePay (id).ShowDialog ();
                        // UpdateBalance runs after the FdoTarafePay dialog closes and before
                        // LoadData, so the reload reads tafsil_tedadi after the totals for this id
                        // have been written. The FDraretoUi stays open until the reload has
                        // finished.
                        UpdateBalance (id);
                        LoadData ();
                        drareto.Close ();
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds a parenthesised OR of LIKE conditions over NameTafsil, Tedad, Types and
        /// PersonalCode and passes it to LoadData as the filter. The parentheses keep the ORs
        /// grouped when the filter is joined to the date clause with AND. Without them, a match on
        /// a later column would bypass the date limit.
        /// </summary>
        void btnSearch_Click (object sender, EventArgs e)
        {
            // Backslashes are doubled and single quotes are doubled so the text stays inside the
            // quoted literal: ab'c\ becomes ab''c\\. % and _ are left as they are, so they still
            // act as LIKE wildcards. Empty text gives LIKE '%%', which matches any non-NULL value,
            // so only rows with all four columns NULL drop out.
            string text = txtSearch.Text.Replace ("\\", "\\\\").Replace ("'", "''");
            string[] ss = {
"(tafsilh.NameTafsil like '%",
text,
"%' OR tafsil_tedadi.Tedad like '%",
text,
"%' OR tafsil_tedadi.Types like '%",
text,
"%' OR tafsil_tedadi.PersonalCode like '%",
text,
"%') "
};

            string jdfjjfj = string.Concat (ss);

            LoadData (jdfjjfj);
        }

        void txtSearch_KeyUp (object sender, KeyEventArgs e)
        {
            if (e.KeyCode == (Keys)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226645))
                btnSearch_Click (sender, e);
        }

        /// <summary>
        /// Replaces the current user's TempTable rows with one row for each grid row, then opens
        /// Fprint on a query over those rows.
        /// </summary>
        void btnPrint_Click (object sender, EventArgs e)
        {
            // DB.DeleteSingle on TempTable is called with only IDEmployee, set to
            // Cvariables.IDUser, in DB.MyDictionary, and this happens before any insert. The
            // report query below also filters on IDEmployee, so other users' TempTable rows stay
            // out of this report.
            DB.MyDictionary.Clear ();
            DB.MyDictionary.Add ("IDEmployee", Cvariables.IDUser);
            DB.DeleteSingle ("TempTable", A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226649) != 0);

            for (int i = (0); i < dataGridView.Rows.Count; i += (1))
            {
                // In designer order, indices 4, 5, 7 and 9 are colType, colEarn, colRemain and
                // colId. Each inserted row also carries lblSummary.Text under Country, so every
                // row repeats the same summary.
                string r1 = dataGridView.Rows[i].Cells[(4)].Value.ToString ();
                string r2 = dataGridView.Rows[i].Cells[(5)].Value.ToString ();
                string r5 = dataGridView.Rows[i].Cells[(7)].Value.ToString ();
                string r6 = dataGridView.Rows[i].Cells[(9)].Value.ToString ();

                DB.MyDictionary.Clear ();
                DB.MyDictionary.Add ("Country", lblSummary.Text);
                DB.MyDictionary.Add ("City", r1);
                DB.MyDictionary.Add ("Phone", r2);
                DB.MyDictionary.Add ("Mobile", r5);
                DB.MyDictionary.Add ("Address", r6);
                DB.MyDictionary.Add ("IDEmployee", Cvariables.IDUser);
                DB.Insert ("TempTable", A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226673) != 0);
            }
            // `total` and `titletable` come from one TempTable row of this user, picked by LIMIT 1
            // without ORDER BY: the summary text and that row's cell-4 value. With an empty grid
            // nothing is inserted and these subqueries yield NULL. Cvariables.IDUser is
            // concatenated in four places, so it has to render as a number.
            Cvariables._ReportQuery = "SELECT `Col1` AS `file`,`Col2` AS `type`,`Col3` AS `tedad`,`Col4` AS `mande`,`Col5` AS `credit`,`Col6` AS `address`,(SELECT `Name` FROM `employee` WHERE `IDEmployee`=" + Cvariables.IDUser + ") As `user`,(SELECT `Country` FROM `template` WHERE ID=1) As `title`,(SELECT `Country` FROM `TempTable` WHERE IDEmployee=" + Cvariables.IDUser + " LIMIT 1) As `total`,(SELECT `Picture` FROM `template` WHERE ID=1) As `logo`,(SELECT `City` FROM `TempTable` WHERE IDEmployee=" + Cvariables.IDUser + " LIMIT 1) As `titletable`,TempTable.* FROM `TempTable` WHERE IDEmployee=" + Cvariables.IDUser;
            // Both report settings are placed in Cvariables before Fprint is created, and they
            // replace the query that LoadData stored there.
            Cvariables._ReportTable = "landscape,7,,5,0,15";
            FDraretoUi pak = new FDraretoUi ();
            pak.Show ();
            new Fprint ().ShowDialog ();
            pak.Close ();
        }

        void txtSearch_KeyDown (object sender, KeyEventArgs e)
        {
            // When the key equals the value from the right-hand call, the search runs, and Handled
            // and SuppressKeyPress are set from two more values. When both are true, the key is
            // not passed on to the text box as a character.
            if (e.KeyCode == (Keys)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226681))
            {
                btnSearch_Click (sender, e);
                e.Handled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226685) != 0;
                e.SuppressKeyPress = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226689) != 0;
            }
        }

        /// <summary>
        /// Opens FdoLinkPPl without an id, unlike the double-click path, which passes the row id.
        /// The grid is not reloaded here except through the Activated flag.
        /// </summary>
        void btnShowLinks_Click (object sender, EventArgs e)
        {
            FDraretoUi wow = new FDraretoUi ();
            wow.Show ();
            new FdoLinkPPl ().ShowDialog ();
            wow.Close ();
        }

        protected override void Dispose (bool disposing)
        {
            // components is disposed only when disposing is true, which means a call through
            // Dispose rather than from a finalizer, while base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose ();
            }
            base.Dispose (disposing);
        }

        /// <summary>
        /// Creates and configures the controls. Layout on the form and its panels is suspended
        /// while properties are set and resumed at the end, and the grid's BeginInit and EndInit
        /// bracket its setup so column and style changes apply together.
        /// </summary>
        void InitializeComponent ()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle ();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle ();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle ();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle ();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle ();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle ();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle ();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle ();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle ();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle ();
            spacerPanel = new System.Windows.Forms.Panel ();
            btnAdd = new FentaTec.ShortcutButton ();
            lblTitle = new System.Windows.Forms.Label ();
            dataGridView = new System.Windows.Forms.DataGridView ();
            topPanel = new System.Windows.Forms.Panel ();
            btnPrint = new FentaTec.ShortcutButton ();
            lblSummary = new System.Windows.Forms.Label ();
            chkAllDates = new System.Windows.Forms.CheckBox ();
            lblRemain1 = new System.Windows.Forms.Label ();
            lblRemain2 = new System.Windows.Forms.Label ();
            bottomPanel = new System.Windows.Forms.Panel ();
            btnShowLinks = new FentaTec.ShortcutButton ();
            searchPanel = new global::A.RoundedPanel ();
            txtSearch = new System.Windows.Forms.TextBox ();
            btnSearch = new global::A.CaptionLabel ();
            lblSearchLine = new System.Windows.Forms.Label ();
            lblSearchHint = new System.Windows.Forms.Label ();
            colSelect = new System.Windows.Forms.DataGridViewTextBoxColumn ();
            colName = new System.Windows.Forms.DataGridViewTextBoxColumn ();
            colRole = new System.Windows.Forms.DataGridViewTextBoxColumn ();
            colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn ();
            colType = new System.Windows.Forms.DataGridViewTextBoxColumn ();
            colEarn = new System.Windows.Forms.DataGridViewTextBoxColumn ();
            colPaid = new System.Windows.Forms.DataGridViewTextBoxColumn ();
            colRemain = new System.Windows.Forms.DataGridViewTextBoxColumn ();
            colNumber = new System.Windows.Forms.DataGridViewTextBoxColumn ();
            colId = new System.Windows.Forms.DataGridViewTextBoxColumn ();
            ((System.ComponentModel.ISupportInitialize)(dataGridView)).BeginInit ();
            topPanel.SuspendLayout ();
            bottomPanel.SuspendLayout ();
            searchPanel.SuspendLayout ();
            SuspendLayout ();
            //
            // spacerPanel
            //
            spacerPanel.BackColor = System.Drawing.Color.White;
            spacerPanel.Dock = (System.Windows.Forms.DockStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226697));
            spacerPanel.Location = new System.Drawing.Point ((0), (100));
            spacerPanel.Name = "spacerPanel";
            spacerPanel.Size = new System.Drawing.Size ((1902), (20));
            spacerPanel.TabIndex = (7);
            //
            // btnAdd
            //
            btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226721)));
            btnAdd.BackColor = System.Drawing.Color.FromArgb ((93), (83), (211));
            btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            btnAdd.Font = new System.Drawing.Font (A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (33030), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (226737));
            btnAdd.ForeColor = System.Drawing.Color.White;
            btnAdd.ImageAlign = (System.Drawing.ContentAlignment)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226741));
            btnAdd.Location = new System.Drawing.Point ((13), (12));
            btnAdd.Name = "btnAdd";
            btnAdd.Rounding = ((short)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226753)));
            btnAdd.ShortcutKey = ((System.Windows.Forms.Keys)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226757)));
            btnAdd.ShortcutText = "F11";
            btnAdd.Size = new System.Drawing.Size ((100), (51));
            btnAdd.TabIndex = (1);
            btnAdd.Text = "ط§ظپط²ظˆط¯ظ†";
            btnAdd.TextAlign = (System.Drawing.ContentAlignment)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226773));
            btnAdd.Click += new System.EventHandler (btnAdd_Click);
            //
            // lblTitle
            //
            lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226777)));
            lblTitle.Font = new System.Drawing.Font (A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (226781), ((System.Drawing.FontStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226785))), ((System.Drawing.GraphicsUnit)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226789))), ((byte)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226793))));
            lblTitle.Location = new System.Drawing.Point ((975), (28));
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new System.Drawing.Size ((655), (36));
            lblTitle.TabIndex = (5);
            lblTitle.Text = "ظ„ظٹط³طھ ط·ط±ظپظ‡ظˆط§";
            //
            // dataGridView
            //
            dataGridView.AllowUserToAddRows = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226817) != 0;
            dataGridView.AllowUserToDeleteRows = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226821) != 0;
            dataGridView.AllowUserToResizeRows = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226825) != 0;
            dataGridViewCellStyle1.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226829));
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb ((247), (245), (245));
            dataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridView.BorderStyle = (System.Windows.Forms.BorderStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226845));
            dataGridView.CellBorderStyle = (System.Windows.Forms.DataGridViewCellBorderStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226849));
            dataGridView.ColumnHeadersBorderStyle = (System.Windows.Forms.DataGridViewHeaderBorderStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226853));
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226857));
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb ((151), (170), (160));
            dataGridViewCellStyle2.Font = new System.Drawing.Font (A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (24065), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (226873), ((System.Drawing.FontStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226877))), ((System.Drawing.GraphicsUnit)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226881))), ((byte)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226885))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = (System.Windows.Forms.DataGridViewTriState)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226889));
            dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridView.ColumnHeadersHeight = (35);
            // Columns enter the grid in this order, which fixes the indices 0 to 9 that
            // CalculateTotals and btnPrint_Click count by. CalculateTotals' index 11 lies beyond
            // these ten.
            dataGridView.Columns.AddRange (new System.Windows.Forms.DataGridViewColumn[] { colSelect, colName, colRole, colStatus, colType, colEarn, colPaid, colRemain, colNumber, colId });
            dataGridViewCellStyle3.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226941));
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font (A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (24065), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (226945), ((System.Drawing.FontStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226949))), ((System.Drawing.GraphicsUnit)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226953))), ((byte)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226957))));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = (System.Windows.Forms.DataGridViewTriState)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226961));
            dataGridView.DefaultCellStyle = dataGridViewCellStyle3;
            dataGridView.Dock = (System.Windows.Forms.DockStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226965));
            dataGridView.EnableHeadersVisualStyles = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226969) != 0;
            dataGridView.GridColor = System.Drawing.Color.Gainsboro;
            dataGridView.Location = new System.Drawing.Point ((0), (120));
            dataGridView.MultiSelect = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226981) != 0;
            dataGridView.Name = "dataGridView";
            dataGridView.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226985) != 0;
            dataGridViewCellStyle4.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226989));
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font (A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (24065), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (226993), ((System.Drawing.FontStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (226997))), ((System.Drawing.GraphicsUnit)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227001))), ((byte)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227005))));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = (System.Windows.Forms.DataGridViewTriState)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227009));
            dataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dataGridView.RowHeadersVisible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227013) != 0;
            dataGridView.RowHeadersWidth = (38);
            dataGridViewCellStyle5.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227021));
            dataGridView.RowsDefaultCellStyle = dataGridViewCellStyle5;
            // This selection colour is set on RowTemplate, so it applies to rows created
            // afterwards, such as those added when the grid is filled.
            dataGridView.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb ((230), (231), (239));
            dataGridView.RowTemplate.Height = (30);
            dataGridView.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227041));
            dataGridView.ShowCellToolTips = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227045) != 0;
            dataGridView.Size = new System.Drawing.Size ((1902), (930));
            dataGridView.TabIndex = (9);
            // CellContentClick fires only when the click lands on a cell's content, not on empty
            // space in the cell, while CellDoubleClick fires anywhere in a cell.
            dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler (dataGridView_CellContentClick);
            dataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler (dataGridView_CellDoubleClick);
            //
            // topPanel
            //
            topPanel.BackColor = System.Drawing.Color.FromArgb ((255), (246), (209));
            // topPanel holds the print button, the summary label and the date checkbox.
            // bottomPanel, set up below, holds the show-links button, the search panel, its hint
            // and the add button.
            topPanel.Controls.Add (btnPrint);
            topPanel.Controls.Add (lblSummary);
            topPanel.Controls.Add (chkAllDates);
            topPanel.Dock = (System.Windows.Forms.DockStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227073));
            topPanel.Location = new System.Drawing.Point ((0), (0));
            topPanel.Name = "topPanel";
            topPanel.Size = new System.Drawing.Size ((1902), (100));
            topPanel.TabIndex = (8);
            //
            // btnPrint
            //
            btnPrint.BackColor = System.Drawing.Color.FromArgb ((152), (11), (0));
            btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            btnPrint.Font = new System.Drawing.Font (A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (33030), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227109));
            btnPrint.ForeColor = System.Drawing.Color.White;
            btnPrint.ImageAlign = (System.Drawing.ContentAlignment)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227113));
            btnPrint.Location = new System.Drawing.Point ((776), (32));
            btnPrint.Name = "btnPrint";
            btnPrint.Rounding = ((short)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227125)));
            btnPrint.ShortcutKey = ((System.Windows.Forms.Keys)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227129)));
            btnPrint.ShortcutText = "F7";
            btnPrint.Size = new System.Drawing.Size ((350), (51));
            btnPrint.TabIndex = (2);
            btnPrint.Text = "ط¯ط±غŒط§ظپطھ ظˆط¬ظ‡ ظ†ظ‚ط¯غŒ";
            btnPrint.TextAlign = (System.Drawing.ContentAlignment)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227145));
            btnPrint.Click += new System.EventHandler (btnPrint_Click);
            //
            // lblSummary
            //
            lblSummary.Dock = (System.Windows.Forms.DockStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227149));
            lblSummary.Font = new System.Drawing.Font (A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227153), ((System.Drawing.FontStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227157))), ((System.Drawing.GraphicsUnit)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227161))), ((byte)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227165))));
            lblSummary.Location = new System.Drawing.Point ((0), (0));
            lblSummary.Name = "lblSummary";
            lblSummary.Size = new System.Drawing.Size ((1902), (26));
            lblSummary.TabIndex = (8);
            lblSummary.Text = "ظپظ‡ط±ط³طھ ط­ط³ط§ط¨ظ‡ط§ظٹ ط؛غŒط±ظ…ط¬ظ…ظˆط¹";
            lblSummary.TextAlign = (System.Drawing.ContentAlignment)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227189));
            //
            // chkAllDates
            //
            chkAllDates.Checked = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227193) != 0;
            chkAllDates.CheckState = (System.Windows.Forms.CheckState)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227197));
            chkAllDates.Cursor = System.Windows.Forms.Cursors.Hand;
            chkAllDates.Dock = (System.Windows.Forms.DockStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227201));
            chkAllDates.Font = new System.Drawing.Font (A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (24065), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227205));
            chkAllDates.Location = new System.Drawing.Point ((0), (78));
            chkAllDates.Name = "chkAllDates";
            chkAllDates.Size = new System.Drawing.Size ((1902), (22));
            chkAllDates.TabIndex = (3);
            chkAllDates.TabStop = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227229) != 0;
            chkAllDates.Text = "ظ‡ظ…ظ‡ ط­ط±ظپظ‡ ط³ظ†ط¯ظ‡ط§";
            chkAllDates.UseVisualStyleBackColor = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227233) != 0;
            // The handler is attached after Checked and CheckState are set above, so the initial
            // state does not trigger LoadData while the form is still being built.
            chkAllDates.CheckedChanged += new System.EventHandler (chkAllDates_CheckedChanged);
            //
            // lblRemain1
            //
            lblRemain1.BackColor = System.Drawing.Color.Silver;
            lblRemain1.Dock = (System.Windows.Forms.DockStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227237));
            lblRemain1.Location = new System.Drawing.Point ((1627), (20));
            lblRemain1.Name = "lblRemain1";
            lblRemain1.Size = new System.Drawing.Size ((137), (20));
            lblRemain1.TabIndex = (8);
            lblRemain1.Text = "ظ…ط§ظ†ط¯ظ‡";
            lblRemain1.TextAlign = (System.Drawing.ContentAlignment)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227261));
            //
            // lblRemain2
            //
            lblRemain2.BackColor = System.Drawing.Color.Silver;
            lblRemain2.Dock = (System.Windows.Forms.DockStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227265));
            lblRemain2.Location = new System.Drawing.Point ((1765), (20));
            lblRemain2.Name = "lblRemain2";
            lblRemain2.Size = new System.Drawing.Size ((137), (20));
            lblRemain2.TabIndex = (8);
            lblRemain2.Text = "ظ…ط§ظ†ط¯ظ‡";
            lblRemain2.TextAlign = (System.Drawing.ContentAlignment)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227289));
            //
            // bottomPanel
            //
            bottomPanel.BackColor = System.Drawing.Color.White;
            bottomPanel.Controls.Add (btnShowLinks);
            bottomPanel.Controls.Add (searchPanel);
            bottomPanel.Controls.Add (lblSearchHint);
            bottomPanel.Controls.Add (btnAdd);
            bottomPanel.Dock = (System.Windows.Forms.DockStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227293));
            bottomPanel.Location = new System.Drawing.Point ((0), (1050));
            bottomPanel.Name = "bottomPanel";
            bottomPanel.Size = new System.Drawing.Size ((1902), (75));
            bottomPanel.TabIndex = (10);
            //
            // btnShowLinks
            //
            btnShowLinks.Anchor = ((System.Windows.Forms.AnchorStyles)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227317)));
            btnShowLinks.BackColor = System.Drawing.Color.FromArgb ((93), (83), (211));
            btnShowLinks.Cursor = System.Windows.Forms.Cursors.Hand;
            btnShowLinks.Font = new System.Drawing.Font (A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (33030), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227333));
            btnShowLinks.ForeColor = System.Drawing.Color.White;
            btnShowLinks.ImageAlign = (System.Drawing.ContentAlignment)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227337));
            btnShowLinks.Location = new System.Drawing.Point ((13), (12));
            btnShowLinks.Name = "btnShowLinks";
            btnShowLinks.Rounding = ((short)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227349)));
            btnShowLinks.ShortcutKey = ((System.Windows.Forms.Keys)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227353)));
            btnShowLinks.ShortcutText = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (60348);
            btnShowLinks.Size = new System.Drawing.Size ((100), (51));
            btnShowLinks.TabIndex = (2);
            btnShowLinks.Text = "ع†ظ…ط§غŒط´ ط·ط±ظپ/ظ‡ظˆط§";
            btnShowLinks.TextAlign = (System.Drawing.ContentAlignment)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227369));
            btnShowLinks.Click += new System.EventHandler (btnShowLinks_Click);
            //
            // searchPanel
            //
            searchPanel.BackColor = System.Drawing.Color.FromArgb ((93), (83), (211));
            // The search panel groups the text box, the clickable search caption and a bottom
            // strip. Search runs both from txtSearch_KeyDown, wired below, and from btnSearch's
            // Click.
            searchPanel.Controls.Add (txtSearch);
            searchPanel.Controls.Add (btnSearch);
            searchPanel.Controls.Add (lblSearchLine);
            searchPanel.Location = new System.Drawing.Point ((1512), (23));
            searchPanel.Name = "searchPanel";
            searchPanel.Radius = (short)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227393));
            searchPanel.Size = new System.Drawing.Size ((369), (57));
            searchPanel.TabIndex = (5);
            //
            // txtSearch
            //
            txtSearch.BackColor = System.Drawing.Color.FromArgb ((69), (59), (170));
            txtSearch.BorderStyle = (System.Windows.Forms.BorderStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227421));
            txtSearch.Dock = (System.Windows.Forms.DockStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227425));
            txtSearch.Font = new System.Drawing.Font (A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (60136), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227429), ((System.Drawing.FontStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227433))));
            txtSearch.ForeColor = System.Drawing.Color.FromArgb ((230), (231), (239));
            txtSearch.Location = new System.Drawing.Point ((0), (0));
            txtSearch.Name = "txtSearch";
            txtSearch.Size = new System.Drawing.Size ((254), (28));
            txtSearch.TabIndex = (5);
            txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler (txtSearch_KeyDown);
            //
            // btnSearch
            //
            btnSearch.BackColor = System.Drawing.Color.FromArgb ((69), (59), (170));
            btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            btnSearch.Dock = (System.Windows.Forms.DockStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227481));
            btnSearch.Font = new System.Drawing.Font (A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227485), ((System.Drawing.FontStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227489))));
            btnSearch.ForeColor = System.Drawing.Color.White;
            btnSearch.Image = Properties.Resources.Search_32;
            btnSearch.Location = new System.Drawing.Point ((275), (0));
            btnSearch.Name = "btnSearch";
            btnSearch.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227501) != 0;
            btnSearch.Size = new System.Drawing.Size ((88), (28));
            btnSearch.TabIndex = (6);
            btnSearch.TextAlign = (System.Drawing.ContentAlignment)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227517));
            // Clicking the caption calls the same btnSearch_Click that txtSearch_KeyDown calls, so
            // both paths build the same filter.
            btnSearch.Click += new System.EventHandler (btnSearch_Click);
            //
            // lblSearchLine
            //
            lblSearchLine.BackColor = System.Drawing.Color.FromArgb ((23), (16), (124));
            lblSearchLine.Dock = (System.Windows.Forms.DockStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227533));
            lblSearchLine.Location = new System.Drawing.Point ((275), (28));
            lblSearchLine.Name = "lblSearchLine";
            lblSearchLine.Size = new System.Drawing.Size ((94), (29));
            lblSearchLine.TabIndex = (7);
            //
            // lblSearchHint
            //
            lblSearchHint.AutoSize = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227557) != 0;
            lblSearchHint.Font = new System.Drawing.Font (A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (24065), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227561), ((System.Drawing.FontStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227565))), ((System.Drawing.GraphicsUnit)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227569))), ((byte)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227573))));
            lblSearchHint.ForeColor = System.Drawing.Color.Gray;
            lblSearchHint.Location = new System.Drawing.Point ((129), (25));
            lblSearchHint.Name = "lblSearchHint";
            lblSearchHint.Size = new System.Drawing.Size ((87), (17));
            lblSearchHint.TabIndex = (6);
            lblSearchHint.Text = "غŒط§ظپطھظ† ط·ط±ظپ ط­ط³ط§ط¨";
            //
            // colSelect
            //
            colSelect.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227597);
            colSelect.HeaderText = "ط§ظ†طھط®ط§ط¨";
            colSelect.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (50636);
            colSelect.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227601) != 0;
            colSelect.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227605) != 0;
            colSelect.Width = (71);
            //
            // colName
            //
            colName.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227613);
            colName.HeaderText = "ظ†ط§ظ…";
            colName.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (50794);
            colName.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227617) != 0;
            colName.Resizable = (System.Windows.Forms.DataGridViewTriState)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227621));
            colName.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227625));
            colName.Width = (200);
            //
            // colRole
            //
            colRole.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227633);
            colRole.HeaderText = "ظ†ظ…ط§غŒط´ ظ†ظ‚ط´";
            colRole.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (56278);
            colRole.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227637) != 0;
            colRole.Width = (124);
            //
            // colStatus
            //
            colStatus.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227645);
            colStatus.HeaderText = "ظˆط¶ط¹غŒط™";
            colStatus.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (50743);
            colStatus.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227649) != 0;
            colStatus.Width = (122);
            //
            // colType
            //
            dataGridViewCellStyle6.Font = new System.Drawing.Font (A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (24065), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227657), ((System.Drawing.FontStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227661))), ((System.Drawing.GraphicsUnit)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227665))), ((byte)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227669))));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb ((15), (20), (226));
            colType.DefaultCellStyle = dataGridViewCellStyle6;
            colType.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227685);
            colType.HeaderText = "ظ†ظˆط¹";
            colType.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (50666);
            colType.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227689) != 0;
            colType.Width = (80);
            //
            // colEarn
            //
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Green;
            colEarn.DefaultCellStyle = dataGridViewCellStyle7;
            colEarn.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227697);
            colEarn.HeaderText = "ط§غŒ-ط§ظ„ط؛فŒ";
            colEarn.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (50818);
            colEarn.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227701) != 0;
            colEarn.Width = (80);
            //
            // colPaid
            //
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb ((254), (252), (243));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            colPaid.DefaultCellStyle = dataGridViewCellStyle8;
            colPaid.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227721);
            colPaid.HeaderText = "غŒAشد";
            colPaid.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (50651);
            colPaid.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227725) != 0;
            colPaid.Width = (80);
            //
            // colRemain
            //
            dataGridViewCellStyle9.Font = new System.Drawing.Font (A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227733), ((System.Drawing.FontStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227737))), ((System.Drawing.GraphicsUnit)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227741))), ((byte)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227745))));
            colRemain.DefaultCellStyle = dataGridViewCellStyle9;
            colRemain.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227749);
            colRemain.HeaderText = "ظ…ط§ظ†ط¯ظ‡";
            colRemain.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (50758);
            colRemain.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227753) != 0;
            colRemain.Width = (80);
            //
            // colNumber
            //
            colNumber.HeaderText = "ط´ظ…ط§ط±ظ‡";
            colNumber.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (50698);
            colNumber.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227761) != 0;
            //
            // colId
            //
            dataGridViewCellStyle10.Font = new System.Drawing.Font (A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (56357), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227765), ((System.Drawing.FontStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227769))), ((System.Drawing.GraphicsUnit)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227773))), ((byte)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227777))));
            colId.DefaultCellStyle = dataGridViewCellStyle10;
            colId.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7 (227781);
            colId.HeaderText = "ط¢غŒط¯غŒ";
            colId.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3 (50848);
            colId.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227785) != 0;
            colId.Width = (80);
            //
            // FdoTarafe
            //
            _HelpUrl = "https://help.example/wiki/parties";
            _ShowHelp = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227793) != 0;
            AutoScaleDimensions = new System.Drawing.SizeF ((1169), (696));
            AutoScaleMode = (System.Windows.Forms.AutoScaleMode)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227805));
            BackColor = System.Drawing.Color.FromArgb ((246), (245), (236));
            // ClientSize is the designer size, and the constructor changes Height afterwards to
            // Cvariables.FormHeight.
            ClientSize = new System.Drawing.Size ((1902), (1125));
            Controls.Add (dataGridView);
            Controls.Add (bottomPanel);
            Controls.Add (topPanel);
            MaximizeBox = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227829) != 0;
            MinimizeBox = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227833) != 0;
            Name = "غŒط² ط­ط³ط§ط¨ طھظپطµغŒظ„غŒ";
            Text = "ظ„ظٹط³طھ ط·ط±ظپ/ظ‡ظˆط§";
            // Load runs once before first display and fills the grid. Activated runs on that
            // display and on every later activation, and it reloads only on the flag.
            Activated += new System.EventHandler (FdoTarafe_Activated);
            Load += new System.EventHandler (FdoTarafe_Load);
            // Docked controls claim space in reverse child order, highest index first: topPanel,
            // then bottomPanel, then the grid at index 0, which gets whatever the two panels
            // leave.
            Controls.SetChildIndex (topPanel, (2));
            Controls.SetChildIndex (bottomPanel, (1));
            Controls.SetChildIndex (dataGridView, (0));
            ((System.ComponentModel.ISupportInitialize)(dataGridView)).EndInit ();
            // The panels resume layout before the form, and PerformLayout on bottomPanel and
            // searchPanel applies the child positions set above.
            topPanel.ResumeLayout (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227849) != 0);
            bottomPanel.ResumeLayout (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227853) != 0);
            bottomPanel.PerformLayout ();
            searchPanel.ResumeLayout (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227857) != 0);
            searchPanel.PerformLayout ();
            ResumeLayout (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283 (227861) != 0);

        }
    }
}
