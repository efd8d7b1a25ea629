/*
 * Builds a report grid for a chosen Solar Hijri year, either one row per month or one row per day
 * of a chosen month. Each row's figures come from DB.KEY and DB.KEY2 calls built around that row's
 * date or month range; the form then charts two columns and can pass the rows to a print form.
 * Load and the view button follow the same order: CalculateReport rebuilds and fills the grid,
 * derives per-row values and two grand totals, clears pnlTop, and only then starts the background
 * worker. ViewChart runs on that worker, reads the finished grid, and places its chart on pnlTop
 * through ChartHolder and Invoke. The grid is the one store every later step shares, so every cell
 * the chart, the totals or printing read must hold non-null, parseable text.
 */
using System;
using System.ComponentModel;
using System.Drawing;  // Font, FontStyle
using System.Globalization;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using CKhtButtonW = FentaTec.ShortcutButton;
using CComboBox = FentaTec.BrilatraComboBox;
using NumberText = FentaTec.NumericTextBox;
using NumberLabel = A.CaptionLabel;

namespace FentaTec
{
    public partial class FKolFrosh : FInheritance
    {
        /// <summary>
        /// Designer container; the constructor sets it to null before InitializeComponent, and
        /// Dispose only disposes it when it is non-null.
        /// </summary>
        private IContainer components = null;
        private Panel panel03;
        private CKhtButtonW cmdView;
        /// <summary>
        /// Item order matters: CalculateReport passes SelectedIndex to Cdate.TowDate and adds
        /// monthly rows in list order, and FillMonthlyRows matches each row's text against the
        /// exact names in its switch.
        /// </summary>
        private CComboBox txtMonth;
        /// <summary>
        /// Read only through SelectedYear, which parses the text, so the text must be plain ASCII
        /// digits whether it was typed or picked.
        /// </summary>
        private CComboBox txtYear;
        /// <summary>
        /// rdbDate and rdbMonth choose the branch in CalculateReport and the label source in
        /// ViewChart. If neither is checked, CalculateReport keeps the existing rows and only
        /// recomputes over them, and ViewChart takes its date-label path.
        /// </summary>
        private RadioButton rdbDate;
        private RadioButton rdbMonth;
        private CKhtButtonW CmdPrint;
        /// <summary>
        /// Holds all report data, with no other copy, so the chart, the two total boxes and
        /// printing all read back cell text from it.
        /// </summary>
        private DataGridView DGridView;
        private DataGridViewTextBoxColumn THStID;
        private DataGridViewTextBoxColumn HTFactorNo;
        private DataGridViewTextBoxColumn THSTDate;
        private DataGridViewTextBoxColumn THSTTime;
        private DataGridViewTextBoxColumn THStKol;
        private DataGridViewTextBoxColumn THStTaxVal;
        private DataGridViewTextBoxColumn THStPayPrice;
        private DataGridViewTextBoxColumn THStSumBed;
        private DataGridViewTextBoxColumn THStSumBes;
        /// <summary>
        /// Host for the chart; it is cleared before each worker run, so only the newest chart is
        /// shown.
        /// </summary>
        private Panel pnlTop;
        private RadioButton rdbCMonth;
        private RadioButton rdbCDate;
        private Label label1;
        /// <summary>
        /// Receives the unrounded grand total, while txtBestankar gets Math.Round of the other
        /// total. Both texts are copied into every printed row.
        /// </summary>
        private NumberText txtBedehkar;
        private NumberText txtBestankar;
        private Panel panel04;
        private NumberLabel txtBedehkarD;
        private NumberLabel txtBestankarD;
        /// <summary>
        /// Runs ViewChart off the UI thread. RunWorkerAsync throws InvalidOperationException on a
        /// worker that is still busy, so callers must not start it twice.
        /// </summary>
        private BackgroundWorker _worker;

        /// <summary>
        /// Height is assigned after InitializeComponent, so Cvariables.FormHeight overrides the
        /// designer size. DoWork is hooked once here, so every RunWorkerAsync call runs ViewChart.
        /// </summary>
        public FKolFrosh()
        {
            components = null;
            InitializeComponent();
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(DGridView);
            _worker.DoWork += new DoWorkEventHandler(Worker_DoWork);
            _worker.WorkerReportsProgress = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257501) != 0;
        }

        /// <summary>
        /// Runs on a thread-pool thread. BackgroundWorker catches any exception from ViewChart and
        /// hands it to RunWorkerCompleted instead of raising it on the UI thread.
        /// </summary>
        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            ViewChart();
        }

        /// <summary>
        /// Replaces all rows with one row per day starting at startDate. Each row gets a counter
        /// text in its first cell and a year, month and day string in its second. Only these two
        /// cells are set here; FillDailyRows must fill the rest before CalculateReport reads them.
        /// </summary>
        private void FillDays(string startDate, int dayCount)
        {
            DGridView.Rows.Clear();
            string text = Cdate.GetYear(startDate);
            string text2 = Cdate.GetMonth(startDate);
            string text3 = "";
            string text4 = "";
            for (int i = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255697); i < dayCount + A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255745); i += A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255741))
            {
                // Day numbers below a fixed threshold get a fixed text in front of their digits;
                // larger ones are used as they are.
                if (i < A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255701))
                {
                    text4 = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059) + i.ToString();
                }
                else
                {
                    text4 = i.ToString();
                }
                // The same separator text joins year, month and day, and the year and month parts
                // come from startDate, not from the combos.
                text3 = text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48003) + text2 + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48003) + text4;
                DGridView.Rows.Add(i.ToString(), text3);
            }
        }

        /// <summary>
        /// Column widths and the current year and month are set before the first report, so
        /// SelectedYear and txtMonth.SelectedIndex hold values when CalculateReport runs.
        /// </summary>
        private void FKolFrosh_Load(object sender, EventArgs e)
        {
            SetColumnWidths();
            string year = Cdate.GetYear(Cdate.Today());
            // SelectedItem only selects a value found among the year items (1398 to 1408); a year
            // outside that list leaves the selection unchanged.
            txtYear.SelectedItem = year;
            string month = Cdate.GetMonth(Cdate.Today());
            // Convert.ToInt16 accepts leading zeros, so a month text like "07" gives 7 before the
            // fixed offset is taken away. The result must fall in -1 through 11, or setting
            // SelectedIndex throws ArgumentOutOfRangeException.
            txtMonth.SelectedIndex = Convert.ToInt16(month) - A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255749);
            CalculateReport();
            // CalculateReport has already filled the grid synchronously on the UI thread, so the
            // worker started next reads complete rows; clearing pnlTop first drops any old chart.
            pnlTop.Controls.Clear();
            _worker.RunWorkerAsync();
        }

        /// <summary>
        /// Gives two columns fixed widths and spreads the remaining grid width evenly over a run of
        /// other columns.
        /// </summary>
        private void SetColumnWidths()
        {
            DGridView.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255753)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255757);
            DGridView.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255761)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255765);
            // Space left after two fixed widths. The integer division below drops any remainder:
            // for example, 705 px shared by 7 columns gives 100 px each and leaves 5 px unused.
            int num = DGridView.Width - A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255769) - A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255773);
            int num2 = num / A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255777);
            for (int i = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255781); (i > A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255789)) == (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255793) != 0); i += A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255785))
            {
                DGridView.Columns[i].Width = num2;
            }
        }

        /// <summary>
        /// Rebuilds the grid for the selected mode, then makes a second pass over every row. That
        /// pass sets two per-row sums, reformats a set of cells with Caccounting.SeRaghami, and
        /// accumulates the two grand totals shown in txtBestankar and txtBedehkar.
        /// </summary>
        private void CalculateReport()
        {
            double num;
            double num2;
            double num3;
            double num4;
            double num5;
            // Daily branch: Cdate.TowDate gives a pair of dates for the chosen year and month
            // index. The element used as the start feeds FillDays, and the day difference between
            // the two sets how many rows are made.
            if (rdbDate.Checked)
            {
                DGridView.Rows.Clear();
                // SelectedYear throws FormatException when txtYear holds no plain digits; by then
                // the rows have already been cleared.
                object[] array = Cdate.TowDate(SelectedYear(), txtMonth.SelectedIndex);
                string text = array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255797)].ToString();
                string text2 = array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255801)].ToString();
                int num7 = Convert.ToInt32(Cdate.DiffDay(text2, text, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255805) != 0));
                FillDays(text, num7);
                FillDailyRows();
            }
            else if (rdbMonth.Checked)
            {
                // Monthly branch: one row per txtMonth item, in list order, with a counter that
                // starts from a fixed value and steps once per item.
                DGridView.Rows.Clear();
                int num7 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255809);
                foreach (object current in txtMonth.Items)
                {
                    num7 += A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255813);
                    DGridView.Rows.Add(num7, current);
                }
                FillMonthlyRows();
            }
            // num3 and num4 start from fixed values here and accumulate across all rows, while
            // num, num2 and num5 are reset for each row inside the loop.
            num = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(255829);
            num2 = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(255837);
            num3 = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(255845);
            num4 = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(255853);
            num5 = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(255869);
            // If neither mode radio was checked, this loop runs over whatever rows the previous
            // report left.
            for (int i = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255877); i < DGridView.Rows.Count; i += A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256005))
            {
                DataGridViewCellCollection cells = DGridView.Rows[i].Cells;
                // num and num2 each become a fixed start value plus two cells of the same row. For
                // example, cells 1200 and 300 give 1500 over a zero start; nothing carries over
                // between rows.
                num = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(255881);
                num2 = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(255889);
                num5 = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(255905);
                num += Convert.ToDouble(cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255913)].Value.ToString());
                num += Convert.ToDouble(cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255917)].Value.ToString());
                num2 += Convert.ToDouble(cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255921)].Value.ToString());
                num2 += Convert.ToDouble(cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255925)].Value.ToString());
                num5 += Convert.ToDouble(cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255929)].Value.ToString());
                // The per-row sums are written before the formatting lines below, so the sums were
                // taken from unformatted values.
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255933)].Value = num.ToString();
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255937)].Value = num2.ToString();
                // Each line rewrites a cell with what Caccounting.SeRaghami returns for a cell's
                // current text.
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255941)].Value = Caccounting.SeRaghami(cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255945)].Value.ToString());
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255949)].Value = Caccounting.SeRaghami(cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255953)].Value.ToString());
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255957)].Value = Caccounting.SeRaghami(cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255961)].Value.ToString());
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255965)].Value = Caccounting.SeRaghami(cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255969)].Value.ToString());
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255973)].Value = Caccounting.SeRaghami(cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255977)].Value.ToString());
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255981)].Value = Caccounting.SeRaghami(cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255985)].Value.ToString());
                cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255989)].Value = Caccounting.SeRaghami(cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255993)].Value.ToString());
                num3 += Convert.ToDouble(cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(255997)].Value.ToString());
                num4 += Convert.ToDouble(cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256001)].Value.ToString());
            }
            DGridView.Focus();
            // Math.Round uses banker's rounding by default, so a total of 2.5 shows as 2 and 3.5
            // shows as 4. txtBedehkar gets its total as a raw double string.
            txtBestankar.Text = Math.Round(num3).ToString();
            txtBedehkar.Text = num4.ToString();
        }

        /// <summary>
        /// For each day row, reads the date text from a cell and calls DB.KEY2 and DB.KEY with
        /// fixed text around that date, then writes the results back into the same row. The row
        /// count is taken once at the start, and nothing here adds or removes rows.
        /// </summary>
        private void FillDailyRows()
        {
            int num = DGridView.Rows.Count;
            int num2 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256013);
            while (num2 < num)
            {
                string text = DGridView.Rows[num2].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256017)].Value.ToString();
                // The DB.KEY2 result is used as a string array read at fixed positions, so it must
                // have at least as many entries as the highest position read.
                string[] array2 = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(306698) + text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910));
                string text2 = array2[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256021)].ToString();
                string text3 = array2[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256025)].ToString();
                array2 = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(306809) + text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(195391));
                string text4 = array2[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256029)].ToString();
                string text5 = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(306900) + text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307017));
                string text6 = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307088) + text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307189));
                string text7 = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307262) + text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(195760));
                // text8 keeps the first value before text7 is replaced by its sum with text9,
                // because the difference cell below needs the value without text9.
                string text8 = text7;
                string text9 = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307371) + text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(195391));
                text7 = (Convert.ToDouble(text7) + Convert.ToDouble(text9)).ToString();
                // The counter cell is rewritten from the row index plus a fixed step, so it
                // follows row order whatever FillDays put there.
                DGridView.Rows[num2].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256033)].Value = (num2 + A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256037)).ToString();
                DGridView.Rows[num2].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256041)].Value = text;
                DGridView.Rows[num2].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256045)].Value = text3;
                DGridView.Rows[num2].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256049)].Value = text2;
                DGridView.Rows[num2].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256053)].Value = Convert.ToDouble(text5).ToString();
                // Worked example: text4 1000, text8 300 and text6 50 give 650. The next cell then
                // gets 300 plus text9, for example "320" when text9 is 20.
                DGridView.Rows[num2].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256057)].Value = (Convert.ToDouble(text4) - Convert.ToDouble(text8) - Convert.ToDouble(text6)).ToString();
                DGridView.Rows[num2].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256061)].Value = text7;
                num2 += A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256065);
            }
        }

        /// <summary>
        /// Parses the trimmed year with NumberStyles.None and the invariant culture, then formats
        /// it back. " 1402 " and "01402" both give "1402". A sign, a group separator, non-ASCII
        /// digits or empty text throw FormatException, and a value beyond int range throws
        /// OverflowException.
        /// </summary>
        private string SelectedYear()
        {
            int year = int.Parse(txtYear.Text.Trim(), NumberStyles.None, CultureInfo.InvariantCulture);
            return year.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// For each month row, maps the month name in a cell to a pair of fixed suffixes appended
        /// to the selected year and builds one range text from them. The row is filled from DB.KEY
        /// and DB.KEY2 calls around that text, following the same pattern as FillDailyRows.
        /// </summary>
        private void FillMonthlyRows()
        {
            // The year is parsed once for all rows, so a bad year throws before any row is
            // touched.
            string value = SelectedYear();
            string text = "";
            string text2 = "";
            string text3 = "";
            string text6 = "";
            for (int i = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256069); i < DGridView.Rows.Count; i += A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256193))
            {
                text = DGridView.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256073)].Value.ToString();
                // Cases must match txtMonth's item text exactly. A row whose text matches no case
                // keeps the previous row's text2 and text3, or empty text on the first row,
                // because both are declared outside the loop.
                switch (text)
                {
                    case "فروردین":
                        text2 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(199590);
                        text3 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307470);
                        break;
                    case "اردیبهشت":
                        text2 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307483);
                        text3 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307496);
                        break;
                    case "خرداد":
                        text2 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307509);
                        text3 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307522);
                        break;
                    case "تیر":
                        text2 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307535);
                        text3 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307548);
                        break;
                    case "مرداد":
                        text2 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307561);
                        text3 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307574);
                        break;
                    case "شهریور":
                        text2 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307587);
                        text3 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307600);
                        break;
                    case "مهر":
                        text2 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307615);
                        text3 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307628);
                        break;
                    case "آبان":
                        text2 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307641);
                        text3 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307654);
                        break;
                    case "آذر":
                        text2 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307667);
                        text3 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307680);
                        break;
                    case "دی":
                        text2 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307693);
                        text3 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307706);
                        break;
                    case "بهمن":
                        text2 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307719);
                        text3 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307732);
                        break;
                    case "اسفند":
                        text2 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307743);
                        text3 = value + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307756);
                        break;
                }
                // text6 is the shared range fragment; every lookup below reuses it with different
                // fixed text on either side.
                text6 = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307769) + text2 + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(194714) + text3 + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910);
                string[] array2 = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307802) + text6);
                string text7 = array2[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256161)].ToString();
                string text8 = array2[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256165)].ToString();
                array2 = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307885) + text6 + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(208296));
                string text9 = array2[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256169)].ToString();
                string text10 = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(307990) + text6 + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(169326));
                string text11 = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(308079) + text6 + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(308156));
                // text12 keeps text11's first value, because text11 is about to be overwritten
                // with its sum with text13.
                string text12 = text11;
                string text13 = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(308255) + text6 + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(208296));
                text11 = (Convert.ToDouble(text11) + Convert.ToDouble(text13)).ToString();
                string text14 = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(308324) + text6 + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(169326));
                DGridView.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256173)].Value = text8;
                DGridView.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256177)].Value = text7;
                DGridView.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256181)].Value = Convert.ToDouble(text10).ToString();
                // Worked example: text9 5000, text12 1200 and text14 300 give 3500. Unlike the
                // daily fill, the counter and label cells keep the values CalculateReport added.
                DGridView.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256185)].Value = (Convert.ToDouble(text9) - Convert.ToDouble(text12) - Convert.ToDouble(text14)).ToString();
                DGridView.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256189)].Value = text11;
            }
        }

        private void FKolFrosh_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Wired to rdbDate and to clicks on txtMonth. It only sets the two mode radios, so the
        /// grid changes on the next CalculateReport. Both radios sit in panel03, where a radio that
        /// becomes checked unchecks its sibling, so the order of the two assignments matters.
        /// </summary>
        private void DailyMode_Click(object sender, EventArgs e)
        {
            rdbMonth.Checked = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256197) != 0);
            rdbDate.Checked = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256201) != 0);
        }

        /// <summary>
        /// Same as DailyMode_Click with the assignments in the opposite order; wired to rdbMonth
        /// and to clicks on txtYear.
        /// </summary>
        private void MonthlyMode_Click(object sender, EventArgs e)
        {
            rdbDate.Checked = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256205) != 0);
            rdbMonth.Checked = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256209) != 0);
        }

        private void cmdView_Click(object sender, EventArgs e)
        {
            // While the previous chart is still being built, the grid must not change under it.
            if (_worker.IsBusy)
            {
                return;
            }
            // Same order as Load: rebuild the grid, drop the old chart, then start the worker that
            // reads the grid.
            CalculateReport();
            pnlTop.Controls.Clear();
            _worker.RunWorkerAsync();
        }

        /// <summary>
        /// Builds a new chart from the finished grid on the worker thread. The first series gets
        /// one point per row from a cell, labelled by month name or a shortened date. The second
        /// series gets another cell plus a fixed offset. The chart is only created here;
        /// ChartHolder.AttachChart places it on the form on the UI thread.
        /// </summary>
        private void ViewChart()
        {
            // ChartHolder carries the chart and this form into the Invoke call below, because
            // MethodInvoker takes no arguments.
            ChartHolder chartHolder = new ChartHolder
            {
                Owner = this,
                Chart = new Chart()
            };
            chartHolder.Chart.Palette = (ChartColorPalette)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256213);
            chartHolder.Chart.BorderSkin.SkinStyle = (BorderSkinStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256217);
            ChartArea chartArea = new ChartArea();
            chartHolder.Chart.ChartAreas.Add(chartArea);
            Series series = new Series();
            Series series2 = new Series();
            chartHolder.Chart.Series.Add(series);
            chartHolder.Chart.Series.Add(series2);
            // The series are looked up by name after being added, so these names must match the
            // ones the chart gave series and series2.
            chartHolder.Chart.Series[A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(62204)].ChartType = (SeriesChartType)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256221);
            chartHolder.Chart.Series[A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(308395)].ChartType = (SeriesChartType)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256225);
            chartHolder.Chart.Series[A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(62204)].BorderWidth = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256229);
            chartHolder.Chart.Series[A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(308395)].BorderWidth = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256233);
            chartHolder.Chart.Series[A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(62204)].Color = Color.Maroon;
            chartHolder.Chart.Series[A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(308395)].Color = Color.Green;
            chartArea.AxisX.MajorGrid.LineColor = Color.Silver;
            chartArea.AxisY.MajorGrid.LineColor = Color.Silver;
            string text = "";
            string text2 = "";
            // num counts the points added to the first series, so the label lands on the point
            // just added; it must stay in step with series.Points.Add.
            int num = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256237);
            for (int i = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256241); i < DGridView.Rows.Count; i += A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256309))
            {
                if (rdbMonth.Checked)
                {
                    text = DGridView.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256245)].Value.ToString();
                }
                else
                {
                    // String.Remove cuts a fixed span out of the date text. A date shorter than
                    // start plus count throws ArgumentOutOfRangeException, which ends the worker
                    // run.
                    text = DGridView.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256249)].Value.ToString().Remove(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256253), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256257));
                }
                chartHolder.Chart.Series[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256261)].Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(256265), (FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256269));
                text2 = DGridView.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256273)].Value.ToString();
                series.Points.Add(new double[]
                {
                    Convert.ToDouble(text2)
                });
                chartHolder.Chart.Series[A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(62204)].Points[num].Label = text;
                text2 = DGridView.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256285)].Value.ToString();
                // The second series plots the cell value shifted by this fixed amount, so its line
                // sits that far from the raw cell value.
                double num2 = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(256289);
                text2 = (Convert.ToDouble(text2) + num2).ToString();
                series2.Points.Add(new double[]
                {
                    Convert.ToDouble(text2)
                });
                num += A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256305);
            }
            // On the worker thread InvokeRequired is true once the form's handle exists, and
            // Invoke blocks until AttachChart has run on the UI thread. A call made on the UI
            // thread itself builds the chart but does not attach it.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(chartHolder.AttachChart));
            }
        }

        /// <summary>
        /// Copies each grid row into DB.MyDictionary and calls DB.Insert with a fixed name. These
        /// inserts sit between two DB.DeleteSingle calls keyed on Cvariables.IDUser, one before and
        /// one after. Between the inserts and the final delete it sets the report fields and shows
        /// Fprint modally while FDraretoUi stays open.
        /// </summary>
        private void CmdPrint_Click(object sender, EventArgs e)
        {
            // Only the user id entry is present when the first DeleteSingle runs.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
            DB.DeleteSingle(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(438), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256313) != 0);
            string text2 = "";
            for (int i = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256317); i < DGridView.Rows.Count; i += A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256357))
            {
                string text3 = DGridView.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256321)].Value.ToString();
                string text4 = DGridView.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256325)].Value.ToString();
                string text5 = DGridView.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256329)].Value.ToString();
                string text6 = DGridView.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256333)].Value.ToString();
                string text7 = DGridView.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256337)].Value.ToString();
                text2 = DGridView.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256341)].Value.ToString();
                string text8 = DGridView.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256345)].Value.ToString();
                string text9 = DGridView.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256349)].Value.ToString();
                // Cleared for each row so no entry from the previous row or from the delete call
                // reaches this insert. Each row contributes seven cells, today's date, both total
                // texts, one more cell and the user id.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59695), text3);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59700), text4);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48259), text5);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48264), text6);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48269), text7);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48279), text8);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48284), text9);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(55814), Cdate.Today());
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(55819), txtBestankar.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(66714), txtBedehkar.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(209172), text2);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
                DB.Insert(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(438), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256353) != 0);
            }
            // The query text embeds Cvariables.IDUser between fixed pieces; both Cvariables fields
            // are set before Fprint is created.
            Cvariables._ReportQuery = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(55859) + Cvariables.IDUser + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20008);
            Cvariables._ReportTable = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(308410);
            FDraretoUi fDraretoUi = new FDraretoUi();
            // FDraretoUi stays open modelessly and is closed only after the modal Fprint dialog
            // returns.
            fDraretoUi.Show();
            new Fprint().ShowDialog();
            fDraretoUi.Close();
            // The closing delete runs only after ShowDialog returns, so the inserted rows stay in
            // place while Fprint is open.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
            DB.DeleteSingle(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(438), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256361) != 0);
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base class
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form: panel03 docked at the top holds the mode radios and the month and
        /// year combos, panel04 docked at the bottom holds the totals and the print button, and the
        /// grid and pnlTop both fill the middle. txtMonth gets the twelve Solar Hijri month names
        /// in calendar order, the order its SelectedIndex and the monthly rows rely on, and txtYear
        /// gets 1398 through 1408. rdbMonth starts checked, so the first report is monthly. The
        /// SetChildIndex calls fix the z-order that decides whether the grid or pnlTop sits on top
        /// and how docking space is shared.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FKolFrosh));
            this.panel03 = new Panel();
            this.cmdView = new CKhtButtonW();
            this.label1 = new Label();
            this.txtMonth = new CComboBox();
            this.txtYear = new CComboBox();
            this.rdbDate = new RadioButton();
            this.rdbMonth = new RadioButton();
            this.txtBedehkar = new NumberText();
            this.txtBestankar = new NumberText();
            this.panel04 = new Panel();
            this.txtBedehkarD = new NumberLabel();
            this.txtBestankarD = new NumberLabel();
            this.CmdPrint = new CKhtButtonW();
            this.DGridView = new DataGridView();
            this.THStID = new DataGridViewTextBoxColumn();
            this.HTFactorNo = new DataGridViewTextBoxColumn();
            this.THSTDate = new DataGridViewTextBoxColumn();
            this.THSTTime = new DataGridViewTextBoxColumn();
            this.THStKol = new DataGridViewTextBoxColumn();
            this.THStTaxVal = new DataGridViewTextBoxColumn();
            this.THStPayPrice = new DataGridViewTextBoxColumn();
            this.THStSumBed = new DataGridViewTextBoxColumn();
            this.THStSumBes = new DataGridViewTextBoxColumn();
            this.rdbCMonth = new RadioButton();
            this.rdbCDate = new RadioButton();
            this.pnlTop = new Panel();
            this._worker = new BackgroundWorker();
            this.panel03.SuspendLayout();
            ((ISupportInitialize)this.DGridView).BeginInit();
            this.panel04.SuspendLayout();
            this.SuspendLayout();
            this.panel03.Controls.Add(this.cmdView);
            this.panel03.Controls.Add(this.label1);
            this.panel03.Controls.Add(this.txtYear);
            this.panel03.Controls.Add(this.txtMonth);
            this.panel03.Controls.Add(this.rdbMonth);
            this.panel03.Controls.Add(this.rdbDate);
            this.panel03.Dock = DockStyle.Top;
            this.panel03.Location = new Point(1, 31);
            this.panel03.Name = "panel03";
            this.panel03.Size = new Size(946, 70);
            this.panel03.TabIndex = 1001;
            this.cmdView.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.cmdView.BackColor = Color.Orange;
            this.cmdView.Cursor = Cursors.Hand;
            this.cmdView.Font = new Font("Microsoft Sans Serif", 9.75f);
            this.cmdView.ForeColor = Color.Black;
            this.cmdView.ImageAlign = ContentAlignment.MiddleRight;
            this.cmdView.Location = new Point(858, 13);
            this.cmdView.Name = "cmdView";
            this.cmdView.Rounding = 6;
            this.cmdView.ShortcutKey = Keys.None;
            this.cmdView.ShortcutText = "F10";
            this.cmdView.Size = new Size(78, 39);
            this.cmdView.TabIndex = 703;
            this.cmdView.Text = "نمایش";
            this.cmdView.TextAlign = ContentAlignment.MiddleLeft;
            this.cmdView.Click += new EventHandler(cmdView_Click);
            this.label1.Anchor = AnchorStyles.Right;
            this.label1.Location = new Point(692, 11);
            this.label1.Name = "label1";
            this.label1.Size = new Size(41, 20);
            this.label1.TabIndex = 1003;
            this.label1.Text = "ماه :";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.txtMonth.Anchor = AnchorStyles.Right;
            this.txtMonth.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtMonth.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.txtMonth.Font = new Font("Microsoft Sans Serif", 8.5f);
            this.txtMonth.ForeColor = Color.Black;
            this.txtMonth.FormattingEnabled = true;
            object[] items = new object[]
            {
                "فروردین",
                "اردیبهشت",
                "خرداد",
                "تیر",
                "مرداد",
                "شهریور",
                "مهر",
                "آبان",
                "آذر",
                "دی",
                "بهمن",
                "اسفند"
            };
            this.txtMonth.Items.AddRange(items);
            this.txtMonth.Location = new Point(567, 9);
            this.txtMonth.Name = "txtMonth";
            this.txtMonth.OriginalChange = false;
            this.txtMonth.Size = new Size(120, 25);
            this.txtMonth.TabIndex = 1001;
            this.txtMonth.Click += new EventHandler(DailyMode_Click);
            this.txtYear.Anchor = AnchorStyles.Right;
            this.txtYear.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtYear.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.txtYear.Font = new Font("Microsoft Sans Serif", 8.5f);
            this.txtYear.ForeColor = Color.Black;
            this.txtYear.FormattingEnabled = true;
            object[] items2 = new object[]
            {
                "1398",
                "1399",
                "1400",
                "1401",
                "1402",
                "1403",
                "1404",
                "1405",
                "1406",
                "1407",
                "1408"
            };
            this.txtYear.Items.AddRange(items2);
            this.txtYear.Location = new Point(443, 9);
            this.txtYear.Name = "txtYear";
            this.txtYear.OriginalChange = false;
            this.txtYear.Size = new Size(94, 25);
            this.txtYear.TabIndex = 1000;
            this.txtYear.Click += new EventHandler(MonthlyMode_Click);
            this.rdbDate.Anchor = AnchorStyles.Right;
            this.rdbDate.BackColor = Color.WhiteSmoke;
            this.rdbDate.Cursor = Cursors.Hand;
            this.rdbDate.Location = new Point(764, 9);
            this.rdbDate.Name = "rdbDate";
            this.rdbDate.Size = new Size(97, 24);
            this.rdbDate.TabIndex = 701;
            this.rdbDate.Text = "جزيي ماهانه";
            this.rdbDate.TextAlign = ContentAlignment.MiddleLeft;
            this.rdbDate.UseVisualStyleBackColor = true;
            this.rdbDate.Click += new EventHandler(DailyMode_Click);
            this.rdbMonth.Anchor = AnchorStyles.Right;
            this.rdbMonth.BackColor = Color.WhiteSmoke;
            this.rdbMonth.Checked = true;
            this.rdbMonth.Cursor = Cursors.Hand;
            this.rdbMonth.Location = new Point(687, 42);
            this.rdbMonth.Name = "rdbMonth";
            this.rdbMonth.Size = new Size(145, 24);
            this.rdbMonth.TabIndex = 702;
            this.rdbMonth.TabStop = true;
            this.rdbMonth.Text = "کلی ماهانه - منتقل از ماه قبل";
            this.rdbMonth.TextAlign = ContentAlignment.MiddleLeft;
            this.rdbMonth.UseVisualStyleBackColor = true;
            this.rdbMonth.Click += new EventHandler(MonthlyMode_Click);
            this.txtBedehkar._showBorder = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256725) != 0);
            this.txtBedehkar.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.txtBedehkar.AutoCamplate = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256733) != 0);
            this.txtBedehkar.BackColor = Color.White;
            this.txtBedehkar.BorderColor = Color.Silver;
            this.txtBedehkar.BorderStyle = BorderStyle.FixedSingle;
            this.txtBedehkar.Enabled = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256741) != 0);
            this.txtBedehkar.Font = new Font("Microsoft Sans Serif", 8.5f);
            this.txtBedehkar.ForeColor = Color.Green;
            this.txtBedehkar.Location = new Point(4, 9);
            this.txtBedehkar.Name = "txtBedehkar";
            this.txtBedehkar.OriginalChange = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256757) != 0);
            this.txtBedehkar.ReadOnly = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256761) != 0);
            this.txtBedehkar.ShowSeparator = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256765) != 0);
            this.txtBedehkar.Size = new Size(148, 23);
            this.txtBedehkar.TabIndex = 600;
            this.txtBedehkar.TabStop = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256781) != 0);
            this.txtBedehkar.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            this.txtBestankar._showBorder = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256785) != 0);
            this.txtBestankar.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.txtBestankar.AutoCamplate = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256793) != 0);
            this.txtBestankar.BackColor = Color.White;
            this.txtBestankar.BorderColor = Color.Silver;
            this.txtBestankar.BorderStyle = BorderStyle.FixedSingle;
            this.txtBestankar.Enabled = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256801) != 0);
            this.txtBestankar.Font = new Font("Microsoft Sans Serif", 8.5f);
            this.txtBestankar.ForeColor = Color.Maroon;
            this.txtBestankar.Location = new Point(4, 39);
            this.txtBestankar.Name = "txtBestankar";
            this.txtBestankar.OriginalChange = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256817) != 0);
            this.txtBestankar.ReadOnly = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256821) != 0);
            this.txtBestankar.ShowSeparator = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256825) != 0);
            this.txtBestankar.Size = new Size(148, 23);
            this.txtBestankar.TabIndex = 601;
            this.txtBestankar.TabStop = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256841) != 0);
            this.txtBestankar.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            this.DGridView.AllowUserToAddRows = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256845) != 0);
            this.DGridView.AllowUserToDeleteRows = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256849) != 0);
            this.DGridView.AllowUserToResizeRows = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256853) != 0);
            dataGridViewCellStyle.BackColor = Color.FromArgb(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256857), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256861), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256865));
            dataGridViewCellStyle.SelectionForeColor = Color.Black;
            this.DGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
            this.DGridView.BackgroundColor = Color.WhiteSmoke;
            this.DGridView.BorderStyle = BorderStyle.None;
            this.DGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256881), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256885), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256889));
            dataGridViewCellStyle2.Font = new Font("Segoe UI", 8f, FontStyle.Bold, GraphicsUnit.Point, 178);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.DGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DGridView.ColumnHeadersHeight = 35;
            this.DGridView.Columns.AddRange(new DataGridViewColumn[]
            {
                this.THStID,
                this.HTFactorNo,
                this.THSTDate,
                this.THSTTime,
                this.THStKol,
                this.THStTaxVal,
                this.THStPayPrice,
                this.THStSumBed,
                this.THStSumBes
            });
            this.DGridView.Cursor = Cursors.Default;
            this.DGridView.Dock = DockStyle.Fill;
            this.DGridView.EnableHeadersVisualStyles = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256961) != 0);
            this.DGridView.GridColor = Color.WhiteSmoke;
            this.DGridView.Location = new Point(1, 101);
            this.DGridView.MultiSelect = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256973) != 0);
            this.DGridView.Name = "DGridView";
            this.DGridView.ReadOnly = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256977) != 0);
            this.DGridView.RowHeadersVisible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256981) != 0);
            dataGridViewCellStyle3.BackColor = Color.White;
            this.DGridView.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.DGridView.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.DGridView.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256989), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256993), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(256997));
            this.DGridView.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            this.DGridView.RowTemplate.Height = 30;
            this.DGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.DGridView.ShowCellToolTips = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257009) != 0);
            this.DGridView.Size = new Size(946, 389);
            this.DGridView.TabIndex = 1002;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.THStID.DefaultCellStyle = dataGridViewCellStyle4;
            this.THStID.FillWeight = 50.63005f;
            this.THStID.HeaderText = "ردیف";
            this.THStID.Name = "THStID";
            this.THStID.ReadOnly = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257049) != 0);
            this.THStID.Width = 50;
            dataGridViewCellStyle5.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.HTFactorNo.DefaultCellStyle = dataGridViewCellStyle5;
            this.HTFactorNo.FillWeight = 51.967f;
            this.HTFactorNo.HeaderText = "کد حسابداری";
            this.HTFactorNo.Name = "HTFactorNo";
            this.HTFactorNo.ReadOnly = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257077) != 0);
            this.HTFactorNo.Width = 155;
            dataGridViewCellStyle6.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
            dataGridViewCellStyle6.ForeColor = Color.Maroon;
            dataGridViewCellStyle6.Format = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50713);
            dataGridViewCellStyle6.NullValue = null;
            this.THSTDate.DefaultCellStyle = dataGridViewCellStyle6;
            this.THSTDate.FillWeight = 50.59036f;
            this.THSTDate.HeaderText = "تاریخ";
            this.THSTDate.Name = "THSTDate";
            this.THSTDate.ReadOnly = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257105) != 0);
            this.THSTDate.Width = 110;
            dataGridViewCellStyle7.Font = new Font("Tahoma", 9.75f);
            dataGridViewCellStyle7.ForeColor = Color.Green;
            dataGridViewCellStyle7.Format = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50713);
            dataGridViewCellStyle7.NullValue = null;
            this.THSTTime.DefaultCellStyle = dataGridViewCellStyle7;
            this.THSTTime.FillWeight = 50.96174f;
            this.THSTTime.HeaderText = "نام حساب";
            this.THSTTime.Name = "THSTTime";
            this.THSTTime.ReadOnly = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257121) != 0);
            this.THSTTime.Width = 200;
            dataGridViewCellStyle8.Font = new Font("Tahoma", 9.75f);
            dataGridViewCellStyle8.ForeColor = Color.Maroon;
            dataGridViewCellStyle8.Format = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50713);
            this.THStKol.DefaultCellStyle = dataGridViewCellStyle8;
            this.THStKol.FillWeight = 50.02864f;
            this.THStKol.HeaderText = "بدهکار";
            this.THStKol.Name = "THStKol";
            this.THStKol.ReadOnly = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257137) != 0);
            this.THStKol.Width = 135;
            dataGridViewCellStyle9.Font = new Font("Tahoma", 9.75f);
            dataGridViewCellStyle9.ForeColor = Color.Green;
            dataGridViewCellStyle9.Format = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50713);
            dataGridViewCellStyle9.NullValue = null;
            this.THStTaxVal.DefaultCellStyle = dataGridViewCellStyle9;
            this.THStTaxVal.FillWeight = 50.78031f;
            this.THStTaxVal.HeaderText = "بستانکار";
            this.THStTaxVal.Name = "THStTaxVal";
            this.THStTaxVal.ReadOnly = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257153) != 0);
            this.THStTaxVal.Width = 135;
            dataGridViewCellStyle10.Font = new Font("Tahoma", 9.75f);
            this.THStPayPrice.DefaultCellStyle = dataGridViewCellStyle10;
            this.THStPayPrice.HeaderText = "شرح";
            this.THStPayPrice.Name = "THStPayPrice";
            this.THStPayPrice.ReadOnly = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257165) != 0);
            dataGridViewCellStyle11.Font = new Font("Tahoma", 9.75f);
            dataGridViewCellStyle11.ForeColor = Color.Maroon;
            dataGridViewCellStyle11.Format = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50713);
            dataGridViewCellStyle11.NullValue = null;
            this.THStSumBed.DefaultCellStyle = dataGridViewCellStyle11;
            this.THStSumBed.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(257173);
            this.THStSumBed.HeaderText = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59960);
            this.THStSumBed.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50758);
            this.THStSumBed.ReadOnly = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257177) != 0);
            this.THStSumBed.Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257181);
            dataGridViewCellStyle12.Font = new Font("Tahoma", 9.75f);
            dataGridViewCellStyle12.ForeColor = Color.Green;
            this.THStSumBes.DefaultCellStyle = dataGridViewCellStyle12;
            this.THStSumBes.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(257189);
            this.THStSumBes.HeaderText = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(308693);
            this.THStSumBes.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50651);
            this.THStSumBes.ReadOnly = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257193) != 0);
            this.THStSumBes.Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257197);
            this.rdbCMonth.BackColor = Color.Gainsboro;
            this.rdbCMonth.Checked = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257201) != 0);
            this.rdbCMonth.Cursor = Cursors.Hand;
            this.rdbCMonth.Location = new Point(5, 441);
            this.rdbCMonth.Name = "rdbCMonth";
            this.rdbCMonth.Size = new Size(24, 57);
            this.rdbCMonth.TabIndex = 704;
            this.rdbCMonth.TabStop = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257225) != 0);
            this.rdbCMonth.Text = "100";
            this.rdbCMonth.TextAlign = ContentAlignment.BottomCenter;
            this.rdbCMonth.UseVisualStyleBackColor = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257233) != 0);
            this.rdbCMonth.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257237) != 0);
            this.rdbCDate.BackColor = Color.Gainsboro;
            this.rdbCDate.Cursor = Cursors.Hand;
            this.rdbCDate.Location = new Point(5, 319);
            this.rdbCDate.Name = "rdbCDate";
            this.rdbCDate.Size = new Size(24, 41);
            this.rdbCDate.TabIndex = 705;
            this.rdbCDate.Text = "100";
            this.rdbCDate.TextAlign = ContentAlignment.BottomCenter;
            this.rdbCDate.UseVisualStyleBackColor = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257265) != 0);
            this.rdbCDate.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257269) != 0);
            this.panel04.Controls.Add(this.txtBedehkarD);
            this.panel04.Controls.Add(this.txtBestankar);
            this.panel04.Controls.Add(this.CmdPrint);
            this.panel04.Controls.Add(this.txtBedehkar);
            this.panel04.Controls.Add(this.txtBestankarD);
            this.panel04.Dock = DockStyle.Bottom;
            this.panel04.Location = new Point(1, 490);
            this.panel04.Name = "panel04";
            this.panel04.Size = new Size(946, 60);
            this.panel04.TabIndex = 1003;
            this.txtBedehkarD.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.txtBedehkarD.Font = new Font("Microsoft Sans Serif", 8.5f, (FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257305));
            this.txtBedehkarD.ForeColor = Color.Maroon;
            this.txtBedehkarD.Location = new Point(156, 9);
            this.txtBedehkarD.Name = "txtBedehkarD";
            this.txtBedehkarD.OriginalChange = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257317) != 0);
            this.txtBedehkarD.Size = new Size(148, 23);
            this.txtBedehkarD.TabIndex = 604;
            this.txtBedehkarD.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(308826);
            this.txtBedehkarD.TextAlign = (ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257333);
            this.txtBestankarD.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.txtBestankarD.Font = new Font("Microsoft Sans Serif", 8.5f, (FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257385));
            this.txtBestankarD.ForeColor = Color.Green;
            this.txtBestankarD.Location = new Point(156, 39);
            this.txtBestankarD.Name = "txtBestankarD";
            this.txtBestankarD.OriginalChange = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257397) != 0);
            this.txtBestankarD.Size = new Size(148, 23);
            this.txtBestankarD.TabIndex = 605;
            this.txtBestankarD.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(308843);
            this.txtBestankarD.TextAlign = (ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257413);
            this.CmdPrint.BackColor = Color.Orange;
            this.CmdPrint.Cursor = Cursors.Hand;
            this.CmdPrint.Font = new Font("Microsoft Sans Serif", 9.75f);
            this.CmdPrint.ForeColor = Color.Black;
            this.CmdPrint.ImageAlign = ContentAlignment.MiddleRight;
            this.CmdPrint.Location = new Point(822, 14);
            this.CmdPrint.Name = "CmdPrint";
            this.CmdPrint.Rounding = 6;
            this.CmdPrint.ShortcutKey = Keys.None;
            this.CmdPrint.ShortcutText = "F10";
            this.CmdPrint.Size = new Size(114, 34);
            this.CmdPrint.TabIndex = 703;
            this.CmdPrint.Text = "چاپ تاریخی";
            this.CmdPrint.TextAlign = ContentAlignment.MiddleLeft;
            this.CmdPrint.Click += new EventHandler(CmdPrint_Click);
            this.pnlTop.BackgroundImage = (Image)componentResourceManager.GetObject(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(308862));
            this.pnlTop.BackgroundImageLayout = (ImageLayout)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257417);
            this.pnlTop.Dock = DockStyle.Fill;
            this.pnlTop.Location = new Point(1, 101);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new Size(946, 389);
            this.pnlTop.TabIndex = 1004;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(948, 551);
            base.Controls.Add(this.DGridView);
            base.Controls.Add(this.pnlTop);
            base.Controls.Add(this.rdbCDate);
            base.Controls.Add(this.rdbCMonth);
            base.Controls.Add(this.panel03);
            base.Controls.Add(this.panel04);
            base.Name = "FKolFrosh";
            this.Text = "کل فروش";
            base.Load += new EventHandler(FKolFrosh_Load);
            base.KeyDown += new KeyEventHandler(FKolFrosh_KeyDown);
            base.Controls.SetChildIndex(this.panel04, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257465));
            base.Controls.SetChildIndex(this.panel03, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257469));
            base.Controls.SetChildIndex(this.rdbCMonth, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257473));
            base.Controls.SetChildIndex(this.rdbCDate, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257477));
            base.Controls.SetChildIndex(this.pnlTop, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257481));
            base.Controls.SetChildIndex(this.DGridView, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(257485));
            this.panel03.ResumeLayout(false);
            ((ISupportInitialize)this.DGridView).EndInit();
            this.panel04.ResumeLayout(false);
            this.panel04.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Carries a chart built on the worker thread and the form that will host it, so the
        /// UI-thread call has everything it needs.
        /// </summary>
        private sealed class ChartHolder
        {
            public Chart Chart;
            public FKolFrosh Owner;

            /// <summary>
            /// Places the chart at fixed coordinates, with pnlTop's height and its width plus a
            /// fixed adjustment. The size is read when this runs, so later resizes of pnlTop don't
            /// change the chart.
            /// </summary>
            internal void AttachChart()
            {
                Chart.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(409865), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(409869));
                Chart.Size = new Size(Owner.pnlTop.Width + A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(409873), Owner.pnlTop.Height);
                Owner.pnlTop.Controls.AddRange(new Control[] { Chart });
            }
        }
    }
}
