/*
 * Shows an account turnover report. Choosing a code in the combo box looks up an account number
 * and name in HesabTafzili, loads that account's documents between the two dates into the grid,
 * then marks each entry as debit or credit and fills totals and a running balance. Loading starts
 * from the combo box's selection change or the refresh label and goes into LoadData. LoadData
 * reworks the even-indexed rows, then calls CalculateBalances and then CalculateFinalBalance,
 * whose FillRunningBalance walks the closing balance back row by row. The print button copies the
 * even rows into a report table keyed by user code, opens the print form, and calls
 * DB.DeleteSingle on that table before and after.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ComboBoxEx = FentaTec.BrilatraComboBox;
using LabelEx = A.CaptionLabel;
using PersianDateTextBox = FentaTec.MyMaskedTextBox;
using RoundedButton = FentaTec.ShortcutButton;

namespace FentaTec
{
    public class FmojodiHesab : FInheritance
    {
        Panel panel1;
        Label label34;
        DataGridView dataGridView1;
        Label label13;
        Label label12;
        Panel panel2;
        Button btnPrint;
        Label label16;
        Label label17;
        ComboBoxEx comboBox1;
        Label label24;
        LabelEx label25;
        Label label11;
        Label label6;
        PersianDateTextBox persianDateTextBoxTo;
        PersianDateTextBox persianDateTextBoxFrom;
        Panel panel3;
        RoundedButton buttonFromToDate;
        LabelEx label73;
        LabelEx label72;
        DataGridViewTextBoxColumn Column6;
        DataGridViewTextBoxColumn Column1;
        DataGridViewTextBoxColumn Column7;
        DataGridViewTextBoxColumn Column10;
        DataGridViewTextBoxColumn Column11;
        DataGridViewTextBoxColumn DocTitle;
        DataGridViewTextBoxColumn Column2;
        DataGridViewTextBoxColumn Column3;
        DataGridViewTextBoxColumn Column4;
        DataGridViewTextBoxColumn Column8;
        DataGridViewTextBoxColumn Column9;
        DataGridViewTextBoxColumn Column5;
        /// <summary>
        /// Sums of the debit and credit amounts on the even-indexed rows. Each LoadData zeroes and
        /// refills them, and CalculateFinalBalance and the print footer reuse them.
        /// </summary>
        private double totalDebit = 0;
        private double totalCredit = 0;
        /// <summary>
        /// Set by the combo box handler and placed without quotes into each query's where clause.
        /// </summary>
        private string accountNumber = "";
        private string accountName = "";
        /// <summary>
        /// Closing balance kept as text. CalculateBalances reads it before CalculateFinalBalance
        /// replaces it, so during a load it still holds the previous load's value, or "0" on the
        /// first load.
        /// </summary>
        private string finalBalance = "0";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Applies the shared form height after the designer sizing, then styles the grid through
        /// DB.DatagridSkin.
        /// </summary>
        public FmojodiHesab()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(dataGridView1);
        }

        /// <summary>
        /// Refills the grid for accountNumber over the typed date range, which SQL BETWEEN treats
        /// as inclusive at both ends. On every second row from row 0, it splits the Column2 amount
        /// into debit or credit by the Column11 marker. Only even-indexed rows are treated as
        /// entries; the odd rows receive balances later.
        /// </summary>
        void LoadData()
        {
            #region Query
            string a =
                Cvariables.RAYE +
                " count([شماره سند]) as [تعداد سند],[تاریخ] from Arziabi" +
                " where [شماره حساب]=" + accountNumber +
                " and [تاریخ] between" + " N'" + persianDateTextBoxFrom.Text + "'" +
                " AND" + " N'" + persianDateTextBoxTo.Text + "'" +
                Cvariables.GROUPBY +
                " [تاریخ] ";


            string b =

                Cvariables.RAYE +
                " [شماره سند] as [شماره سند],format([تاریخ],N'yyyy/MM/dd',N'fa') as [تاریخ],concat([موضوع],N',',[شماره فاکتور])as [موضوع],[بدهکار],[بستانکار] from Arziabi" +
                " where [شماره حساب]=" + accountNumber +
                " and [تاریخ] between" + " N'" + persianDateTextBoxFrom.Text + "'" +
                " AND" + " N'" + persianDateTextBoxTo.Text + "'" +
                Cvariables.ORDERBY +
                " [تاریخ] ";
            #endregion

            // DB.ShowData fills the grid from query b; everything after this works on those rows
            // by column name.
            DB.ShowData(b, dataGridView1, Cvariables.vbNullString, 0);

            // Zeroed here so that a reload or a change of account does not add on top of the
            // previous totals.
            totalDebit = 0;
            totalCredit = 0;

            // Layout is suspended while cells are restyled, and the finally block resumes it even
            // if a cell access throws.
            dataGridView1.SuspendLayout();
            try
            {
                for (int i = 0; i < dataGridView1.Rows.Count; i += 2)
                {
                    var row = dataGridView1.Rows[i];
                    string type = row.Cells["Column11"].Value?.ToString();

                    double k = 0;
                    double.TryParse(row.Cells["Column2"].Value?.ToString(), out k);

                    // A marker equal to Cvariables.vbNullString makes a debit: it is tagged
                    // Cvariables.Rial and its amount stays in Column2. Any other marker makes a
                    // credit: it is tagged "-" and its amount moves to Column3. An unparseable
                    // amount counts as 0.
                    if (type == Cvariables.vbNullString)
                    {
                        row.Cells["Column11"].Value = Cvariables.Rial;
                        row.Cells["Column11"].Style.ForeColor = Color.Green;

                        totalDebit += k;
                        row.Cells["Column2"].Style.ForeColor = Color.Green;
                        row.Cells["Column2"].Value = k.ToString();
                        row.Cells["Column3"].Value = "0";
                    }
                    else // بستانکار
                    {
                        row.Cells["Column11"].Value = "-";
                        row.Cells["Column11"].Style.ForeColor = Color.Crimson;

                        totalCredit += k;
                        row.Cells["Column3"].Style.ForeColor = Color.Crimson;

                        row.Cells["Column2"].Value = "0";
                        row.Cells["Column3"].Value = k.ToString();
                    }

                    row.Cells["Column11"].Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
                }
            }
            finally
            {
                dataGridView1.ResumeLayout();
            }

            // label16 shows both totals, each formatted by Caccounting.SeRaghami.
            label16.Text =
            Cvariables._TotalDebit + Caccounting.SeRaghami(totalDebit.ToString()) +
            Cvariables._TotalCredit + Caccounting.SeRaghami(totalCredit.ToString());

            // CalculateBalances runs after the markers above are set. CalculateFinalBalance runs
            // after it because FillRunningBalance overwrites the Column5 value of row 0 and the
            // Column4 values of the odd rows that CalculateBalances wrote.
            CalculateBalances();
            CalculateFinalBalance();
        }
        /// <summary>
        /// Writes each entry's amount into Column4 of the row below it. Then, on the even rows, it
        /// builds the Column10 text from Column6 and Column7 and formats the amounts as whole
        /// numbers with thousands separators.
        /// </summary>
        void CalculateBalances()
        {
            if (dataGridView1.Rows.Count == 0)
                return;

            // A new NumberFormatInfo uses invariant separators; with zero decimal digits, "N"
            // turns 1234567 into "1,234,567".
            var nInfo = new System.Globalization.NumberFormatInfo();
            nInfo.NumberDecimalDigits = 0;
            int j = dataGridView1.Rows.Count;
            double k;
            double.TryParse(finalBalance.ToString(), out k);

            dataGridView1.Rows[0].Cells["Column5"].Value = k.ToString();
            // Stops before j - 2 so that row i + 1 always exists; with 5 rows, only i = 0 and i =
            // 2 run. A debit row holding 500 and 0 gives 500. A credit row marked "-" with 300 in
            // Column3 gives 0 - (-300) = 300, so the written value is the amount either way.
            for (int i = 0; i < j - 2; i += 2)
            {
                var cRow = dataGridView1.Rows[i];
                var tRow = dataGridView1.Rows[i + 1];

                double currentCredit = 0;
                double currentDebit = 0;

                double.TryParse(cRow.Cells["Column2"].Value?.ToString(), out currentCredit);
                double.TryParse(cRow.Cells["Column3"].Value?.ToString(), out currentDebit);

                if (cRow.Cells["Column11"].Value?.ToString() == "-")
                    currentDebit = -Math.Abs(currentDebit);

                double g = currentCredit - currentDebit;
                tRow.Cells["Column4"].Value = g.ToString();
            }

            for (int i = 0; i < j; i += 2)
            {
                var row = dataGridView1.Rows[i];

                string none = row.Cells["Column6"].Value?.ToString() ?? "";
                string sss = row.Cells["Column7"].Value?.ToString() ?? "";

                row.Cells["Column10"].Value = none + Cvariables.d + sss;
                // تغییر مقدار بدهکار
                double debit = 0;
                double.TryParse(row.Cells["Column2"].Value?.ToString(), out debit);
                bool isRed = debit < 0;

                // A negative debit is shown as its absolute value with a trailing "-"; any other
                // value gets Cvariables.Rial. ParseCellAmount later strips that suffix and reads
                // the trailing sign.
                row.Cells["Column2"].Value = Math.Abs(debit).ToString(
                    "N", nInfo) + (isRed ? "-" : Cvariables.Rial);
                // تغییر مقدار بستانکار
                double credit = 0;
                double.TryParse(row.Cells["Column3"].Value?.ToString(), out credit);

                row.Cells["Column3"].Value = credit.ToString("N", nInfo);
                // تغییر مقدار تراز
                double balance = 0;
                // An empty or unparseable Column4 becomes 0 here.
                double.TryParse(row.Cells["Column4"].Value?.ToString(), out balance);

                row.Cells["Column4"].Value = balance.ToString("N", nInfo);
            }
        }
        /// <summary>
        /// Sets the widths and default dates before filling the combo box, because setting index 0
        /// raises SelectedIndexChanged synchronously and starts the first LoadData. An empty combo
        /// box makes that assignment throw, and so does any exception from the handler; both end in
        /// the same error dialog.
        /// </summary>
        void FmojodiHesab_Load(object a, EventArgs b)
        {
            SetColumnWidths();
            persianDateTextBoxFrom.Text = Cvariables._ShowDataFrom;
            persianDateTextBoxTo.Text = Cvariables._ShowDataTo;
            DB.AddToComboBox(Cvariables.AccountingCode_Hesab, comboBox1);
            try
            { comboBox1.SelectedIndex = 0; }
            catch
            {
                string caption = Cvariables._Error;
                string message = Cvariables.CannotFindAccount;
                string details = Cvariables.TryCheckingBasicInformationTableData;
                new iPayam(caption, message, details, Cvariables.exclamation).ShowDialog();
            }
        }
        /// <summary>
        /// Seven columns get 87 pixels each, and Column8 gets the grid width minus 174; at the
        /// designer width of 1103 that is 929.
        /// </summary>
        void SetColumnWidths()
        {
            dataGridView1.Columns["Column10"].Width = 87;
            dataGridView1.Columns["Column2"].Width = 87;
            dataGridView1.Columns["Column3"].Width = 87;
            dataGridView1.Columns["Column4"].Width = 87;
            dataGridView1.Columns["Column5"].Width = 87;
            dataGridView1.Columns["Column6"].Width = 87;
            dataGridView1.Columns["Column7"].Width = 87;
            int i = dataGridView1.Width - 87 - 87;
            dataGridView1.Columns["Column8"].Width = i;
        }
        /// <summary>
        /// Takes the first two values DB.KEY2 returns for the chosen code as the account number and
        /// name, then reloads the grid for that account.
        /// </summary>
        void ComboBox1_SelectedIndexChanged(object a, EventArgs b)
        {
            string[] e = DB.KEY2("select [شماره حساب],[نام حساب] from HesabTafzili where [شماره حساب کل]=" +
                comboBox1.Text + " order by [شماره حساب]");
            accountNumber = e[0].ToString();
            accountName = e[1].ToString();

            label11.Text = Cvariables.https + Caccounting.SeRaghami(accountName);
            LoadData();
        }
        /// <summary>
        /// Closing balance = active balance from MandeHesabTafzili + totalDebit - totalCredit - sum
        /// of Factor totals. For example, 1000 + 500 - 200 - 100 = 1200.
        /// </summary>
        void CalculateFinalBalance()
        {
            string h = DB.KEY("select [مانده] from MandeHesabTafzili where [فعال]=1 and [شماره حساب]=" + accountNumber);
            string f = DB.KEY("select sum([مبلغ کل]) from Factor where [شماره حساب]=" + accountNumber);
            // DB.KEY gives "nothing" for no row or a NULL sum, which counts as 0.
            finalBalance = (Convert.ToDouble(h == "nothing" ? "0" : h) + totalDebit - totalCredit - Convert.ToDouble(f == "nothing" ? "0" : f)).ToString();
            label17.Text = Caccounting.SeRaghami(finalBalance);
            FillRunningBalance(finalBalance);
        }

        /// <summary>
        /// Walks backward from the closing balance. Row 0's Column5 shows the closing balance, and
        /// each odd row i gets the current value minus the debit, or plus the credit, of entry row
        /// i - 1. Starting from 1200, a 500 debit gives 700, and a following 200 credit gives 900.
        /// It reads Column11, Column2 and Column3 without null checks and relies on LoadData having
        /// set them on every even row.
        /// </summary>
        void FillRunningBalance(string a)
        {
            int j = dataGridView1.Rows.Count;
            if (j <= 0)
                return;

            dataGridView1.Rows[0].Cells["Column5"].Value = Caccounting.SeRaghami(a);

            double current = Convert.ToDouble(a);

            double debit = 0;
            double credit = 0;

            if (j <= 1)
                return;

            for (int i = 1; i < j; i += 2)
            {
                string type = dataGridView1.Rows[i - 1].Cells["Column11"].Value.ToString();

                if (type == "-")
                {
                    debit = 0;
                    credit = ParseCellAmount(dataGridView1.Rows[i - 1].Cells["Column3"].Value.ToString());
                }
                else
                {
                    debit = ParseCellAmount(dataGridView1.Rows[i - 1].Cells["Column2"].Value.ToString());
                    credit = 0;
                }

                double k = current - debit + credit;
                dataGridView1.Rows[i].Cells["Column4"].Value = Caccounting.SeRaghami(k.ToString());
                current = k;
            }
        }
        /// <summary>
        /// Strips the Cvariables.Rial suffix, then parses thousands separators and a trailing sign
        /// with invariant rules, so "1,234,567-" reads as -1234567. Any other text throws
        /// FormatException.
        /// </summary>
        private static double ParseCellAmount(string s)
        {
            s = s.Replace(Cvariables.Rial, "").Trim();
            return double.Parse(s,
                System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowTrailingSign,
                System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Reloads using whatever dates are currently typed.
        /// </summary>
        void Label6_Click(object a, EventArgs b)
        {
            LoadData();
        }
        /// <summary>
        /// DB.DeleteSingle is called on the report table with MyDictionary holding only the user
        /// code, once before the insert and again after printing. The footer takes the closing
        /// balance from label17 as displayed.
        /// </summary>
        void ButtonFromToDate_Click(object a, EventArgs b)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Cvariables.UserCode, Cvariables.IDUser);
            DB.DeleteSingle(Cvariables.ReportOfBalancesTable);

            List<Dictionary<string, string>> myDictionaryList = new List<Dictionary<string, string>>();
            string title = Cvariables.TitleOfReport +
            persianDateTextBoxFrom.Text +
            Cvariables.TitleOfReportTo +
            persianDateTextBoxTo.Text +
            Cvariables.TitleOfReportForAccount +
            comboBox1.Text;
            string footer = Cvariables._TotalDebit + Caccounting.SeRaghami(totalDebit.ToString()) +
            Cvariables._TotalCredit + Caccounting.SeRaghami(totalCredit.ToString()) +
            Cvariables._Balance + label17.Text;

            // One report row per even grid row. Each carries the same title and footer plus the
            // user code, and the report query set below is also built from IDUser.
            for (int i = 0; i < dataGridView1.Rows.Count; i += 2)
            {
                var row = dataGridView1.Rows[i];
                Dictionary<string, string> Data = new Dictionary<string, string>
                {
                    { Cvariables.clmn0 , title},
                    { Cvariables.clmn1 , footer},
                    { Cvariables.clmn2 , row.Cells["Column8"].Value?.ToString() ?? ""}, // موضوع سند
                    { Cvariables.clmn3 , row.Cells["Column9"].Value?.ToString() ?? ""}, // توضیحات
                    { Cvariables.clmn4 , row.Cells["Column10"].Value?.ToString() ?? ""}, // فاکتور / شماره
                    { Cvariables.clmn5 , row.Cells["Column5"].Value?.ToString() ?? ""}, // مانده حساب
                    { Cvariables.clmn6 , row.Cells["Column2"].Value?.ToString() ?? ""}, // بدهکار
                    { Cvariables.clmn7 , row.Cells["Column3"].Value?.ToString() ?? ""}, // بستانکار
                    { Cvariables.clmn8 , row.Cells["Column4"].Value?.ToString() ?? ""}, // تراز
                    { Cvariables.UserCode , Cvariables.IDUser},
                };

                myDictionaryList.Add(Data);
            }

            DB.InsertMany(myDictionaryList, Cvariables.ReportOfBalancesTable);


            // The report query and table are stored in Cvariables before Fprint opens.
            Cvariables._ReportQuery = Cvariables._RportByUserID + Cvariables.IDUser + Cvariables._RportByUserIDContinued;
            Cvariables._ReportTable = Cvariables.RptReportHesabBedehkarBestankar;
            // The animation form is shown modeless, stays up while Fprint runs modally, and closes
            // when Fprint returns.
            var printAnimation = new FDraretoUi();
            printAnimation.Show();
            new Fprint().ShowDialog();
            printAnimation.Close();

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Cvariables.UserCode, Cvariables.IDUser);
            DB.DeleteSingle(Cvariables.ReportOfBalancesTable);
        }
        void BtnPrint_Click(object a, EventArgs b)
        {
        }
        /// <summary>
        /// Disposes the designer container if one was created, then lets the base form dispose the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. Column6, Column11, Column3 and Column4 are hidden, so the number,
        /// type marker, credit amount and computed balance sit in cells the user does not see. The
        /// final SetChildIndex calls leave the grid at index 0, so it docks last and fills the
        /// space under the two top-docked panels.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            panel1 = new Panel();
            label34 = new Label();
            dataGridView1 = new DataGridView();
            Column6 = new DataGridViewTextBoxColumn();
            Column1 = new DataGridViewTextBoxColumn();
            Column7 = new DataGridViewTextBoxColumn();
            Column10 = new DataGridViewTextBoxColumn();
            Column11 = new DataGridViewTextBoxColumn();
            DocTitle = new DataGridViewTextBoxColumn();
            Column2 = new DataGridViewTextBoxColumn();
            Column3 = new DataGridViewTextBoxColumn();
            Column4 = new DataGridViewTextBoxColumn();
            Column8 = new DataGridViewTextBoxColumn();
            Column9 = new DataGridViewTextBoxColumn();
            Column5 = new DataGridViewTextBoxColumn();
            label12 = new Label();
            label13 = new Label();
            panel2 = new Panel();
            btnPrint = new Button();
            label16 = new Label();
            label17 = new Label();
            comboBox1 = new ComboBoxEx();
            label24 = new Label();
            label25 = new LabelEx();
            label11 = new Label();
            label6 = new Label();
            persianDateTextBoxTo = new PersianDateTextBox();
            persianDateTextBoxFrom = new PersianDateTextBox();
            panel3 = new Panel();
            buttonFromToDate = new RoundedButton();
            label73 = new LabelEx();
            label72 = new LabelEx();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            panel1.BackColor = Color.White;
            panel1.Dock = DockStyle.Left;
            panel1.Location = new Point(0, 0);
            panel1.Name = "Panel1";
            panel1.Size = new Size(5, 100);
            panel1.TabIndex = 30;
            // 
            // Label34
            // 
            label34.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label34.Font = new Font("IRANSansWeb", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            label34.Location = new Point(967, 3);
            label34.Name = "Label34";
            label34.Size = new Size(110, 24);
            label34.TabIndex = 35;
            label34.Text = "تاریخ حسابداری";
            // 
            // DataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(224, 224, 224); // رنگ خاکستری روشن
            dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView1.BackgroundColor = Color.WhiteSmoke;
            dataGridView1.BorderStyle = BorderStyle.None;
            dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(31, 79, 107); // رنگ آبی پررنگ
            dataGridViewCellStyle2.Font = new Font("IRANSansWeb", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridView1.ColumnHeadersHeight = 30;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            Column6,
            Column1,
            Column7,
            Column10,
            Column11,
            DocTitle,
            Column2,
            Column3,
            Column4,
            Column8,
            Column9,
            Column5});
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = SystemColors.Window;
            dataGridViewCellStyle4.Font = new Font("IRANSansWeb", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            dataGridViewCellStyle4.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.False;
            dataGridView1.DefaultCellStyle = dataGridViewCellStyle4;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.EnableHeadersVisualStyles = false;
            dataGridView1.GridColor = Color.Gainsboro;
            dataGridView1.Location = new Point(0, 100);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = SystemColors.Control;
            dataGridViewCellStyle5.Font = new Font("IRANSansWeb", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            dataGridViewCellStyle5.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.RowHeadersWidth = 20;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle6;
            dataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(0, 120, 212);
            dataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            dataGridView1.RowTemplate.Height = 30;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dataGridView1.ShowCellToolTips = true;
            dataGridView1.Size = new Size(1103, 584);
            dataGridView1.TabIndex = 44;
            dataGridView1.TabStop = true;
            // 
            // Column6
            // 
            Column6.HeaderText = "شماره سند";
            Column6.Name = "Column6";
            Column6.ReadOnly = true;
            Column6.Visible = false;
            // 
            // Column1
            // 
            Column1.FillWeight = 142.420471F;
            Column1.HeaderText = "تاریخ سند";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.Resizable = DataGridViewTriState.True;
            Column1.SortMode = DataGridViewColumnSortMode.NotSortable;
            Column1.Width = 130;
            // 
            // Column7
            // 
            dataGridViewCellStyle7.Font = new Font("IRANSansWeb", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            Column7.DefaultCellStyle = dataGridViewCellStyle7;
            Column7.FillWeight = 127.7622F;
            Column7.HeaderText = "موضوع سند";
            Column7.Name = "Column7";
            Column7.ReadOnly = true;
            Column7.Width = 200;
            // 
            // Column10
            // 
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Font = new Font("IRANSansWeb", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            dataGridViewCellStyle8.ForeColor = Color.Black;
            Column10.DefaultCellStyle = dataGridViewCellStyle8;
            Column10.FillWeight = 100F;
            Column10.HeaderText = "فاکتور / شماره";
            Column10.Name = "Column10";
            Column10.ReadOnly = true;
            Column10.Width = 150;
            // 
            // Column11
            // 
            dataGridViewCellStyle9.Font = new Font("IRANSansWeb", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            dataGridViewCellStyle9.Format = "N0";
            Column11.DefaultCellStyle = dataGridViewCellStyle9;
            Column11.FillWeight = 127.7622F;
            Column11.HeaderText = "نوع";
            Column11.Name = "Column11";
            Column11.ReadOnly = true;
            Column11.Visible = false;
            Column11.Width = 200;
            // 
            // DocTitle
            // 
            DocTitle.FillWeight = 222.789062F;
            DocTitle.HeaderText = "بدهکار";
            DocTitle.Name = "DocTitle";
            DocTitle.ReadOnly = true;
            DocTitle.Width = 80;
            // 
            // Column2
            // 
            dataGridViewCellStyle10.Format = "N0";
            Column2.DefaultCellStyle = dataGridViewCellStyle10;
            Column2.HeaderText = "بدهکار";
            Column2.Name = "Column2";
            Column2.ReadOnly = true;
            Column2.Width = 120;
            // 
            // Column3
            // 
            Column3.HeaderText = "خطا";
            Column3.Name = "Column3";
            Column3.ReadOnly = true;
            Column3.Visible = false;
            // 
            // Column4
            // 
            Column4.HeaderText = "بستانکار";
            Column4.Name = "Column4";
            Column4.ReadOnly = true;
            Column4.Visible = false;
            // 
            // Column8
            // 
            dataGridViewCellStyle11.Font = new Font("IRANSansWeb", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            Column8.DefaultCellStyle = dataGridViewCellStyle11;
            Column8.HeaderText = "بستانکار";
            Column8.Name = "Column8";
            Column8.ReadOnly = true;
            // 
            // Column9
            // 
            dataGridViewCellStyle12.Font = new Font("IRANSansWeb", 9.75F);
            Column9.DefaultCellStyle = dataGridViewCellStyle12;
            Column9.HeaderText = "تفصیل سند";
            Column9.Name = "Column9";
            Column9.ReadOnly = true;
            // 
            // Column5
            // 
            Column5.FillWeight = 142.420471F;
            Column5.HeaderText = "تراز";
            Column5.Name = "Column5";
            Column5.ReadOnly = true;
            Column5.Width = 120;
            // 
            // Label12
            // 
            label12.BackColor = Color.Silver;
            label12.Dock = DockStyle.Top;
            label12.Location = new Point(0, 0);
            label12.Name = "Label12";
            label12.Size = new Size(5, 3);
            label12.TabIndex = 67;
            label12.Text = " ";
            label12.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label13
            // 
            label13.BackColor = Color.Silver;
            label13.Dock = DockStyle.Top;
            label13.Location = new Point(5, 0);
            label13.Name = "Label13";
            label13.Size = new Size(1198, 3);
            label13.TabIndex = 68;
            label13.Text = " ";
            label13.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Panel2
            // 
            panel2.BackColor = Color.White;
            panel2.Controls.Add(btnPrint);
            panel2.Controls.Add(label16);
            panel2.Controls.Add(label17);
            panel2.Controls.Add(comboBox1);
            panel2.Controls.Add(label24);
            panel2.Controls.Add(label25);
            panel2.Controls.Add(label11);
            panel2.Dock = DockStyle.Top;
            panel2.Location = new Point(5, 3);
            panel2.Name = "Panel2";
            panel2.Size = new Size(1198, 40);
            panel2.TabIndex = 69;
            // 
            // btnPrint
            // 
            btnPrint.Location = new Point(1100, 20);
            btnPrint.Name = "btnPrint";
            btnPrint.Size = new Size(75, 5);
            btnPrint.TabIndex = 31;
            btnPrint.Text = "Print";
            btnPrint.UseVisualStyleBackColor = true;
            btnPrint.Visible = false;
            btnPrint.Click += BtnPrint_Click;
            // 
            // Label16
            // 
            label16.Font = new Font("IRANSansWeb", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            label16.ForeColor = Color.Gray;
            label16.Location = new Point(163, 9);
            label16.Name = "Label16";
            label16.Size = new Size(158, 23);
            label16.TabIndex = 44;
            label16.Text = "0";
            label16.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label17
            // 
            label17.Anchor = AnchorStyles.Top;
            label17.Font = new Font("IRANSansWeb", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            label17.ForeColor = Color.Gray;
            label17.Location = new Point(366, 9);
            label17.Name = "Label17";
            label17.Size = new Size(252, 23);
            label17.TabIndex = 45;
            label17.Text = "0";
            // 
            // ComboBox1
            // 
            comboBox1.Anchor = AnchorStyles.Top;
            comboBox1.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            comboBox1.AutoCompleteSource = AutoCompleteSource.CustomSource;
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.Font = new Font("IRANSansWeb", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            comboBox1.ForeColor = Color.Black;
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new Point(622, 7);
            comboBox1.Name = "ComboBox1";
            comboBox1.OriginalChange = false;
            comboBox1.Size = new Size(343, 26);
            comboBox1.TabIndex = 43;
            comboBox1.SelectedIndexChanged += ComboBox1_SelectedIndexChanged;
            // 
            // Label24
            // 
            label24.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label24.AutoSize = true;
            label24.Location = new Point(981, 4);
            label24.Name = "Label24";
            label24.Size = new Size(82, 19);
            label24.TabIndex = 42;
            label24.Text = "نام حساب :";
            // 
            // Label25
            // 
            label25.Anchor = AnchorStyles.Top;
            label25.Font = new Font("IRANSansWeb", 9.75F, FontStyle.Bold);
            label25.Location = new Point(86, 7);
            label25.Name = "Label25";
            label25.OriginalChange = false;
            label25.Size = new Size(71, 26);
            label25.TabIndex = 41;
            label25.Text = "تراز نهایی :";
            label25.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label11
            // 
            label11.Font = new Font("IRANSansWeb", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            label11.ForeColor = Color.Gray;
            label11.Location = new Point(963, 6);
            label11.Name = "Label11";
            label11.Size = new Size(162, 31);
            label11.TabIndex = 35;
            label11.Text = "-";
            label11.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label6
            // 
            label6.Anchor = AnchorStyles.Top;
            label6.Cursor = Cursors.Hand;
            label6.Image = Properties.Resources.refresh24;
            label6.Location = new Point(602, 9);
            label6.Name = "Label6";
            label6.Size = new Size(24, 24);
            label6.TabIndex = 32;
            label6.Click += Label6_Click;
            // 
            // PersianDateTextBoxTo
            // 
            persianDateTextBoxTo.Anchor = AnchorStyles.Top;
            persianDateTextBoxTo.BorderColor = Color.Silver;
            persianDateTextBoxTo.Font = new Font("IRANSansWeb", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            persianDateTextBoxTo.ShowCalendarButton = false;
            persianDateTextBoxTo.Location = new Point(772, 7);
            persianDateTextBoxTo.Mask = "0000/00/00";
            persianDateTextBoxTo.Name = "PersianDateTextBoxTo";
            persianDateTextBoxTo.OriginalChange = false;
            persianDateTextBoxTo.Size = new Size(100, 26);
            persianDateTextBoxTo.TabIndex = 30;
            persianDateTextBoxTo.Text = "14040101";
            // 
            // PersianDateTextBoxFrom
            // 
            persianDateTextBoxFrom.Anchor = AnchorStyles.Top;
            persianDateTextBoxFrom.BorderColor = Color.Silver;
            persianDateTextBoxFrom.Font = new Font("IRANSansWeb", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            persianDateTextBoxFrom.ShowCalendarButton = false;
            persianDateTextBoxFrom.Location = new Point(499, 7);
            persianDateTextBoxFrom.Mask = "0000/00/00";
            persianDateTextBoxFrom.Name = "PersianDateTextBoxFrom";
            persianDateTextBoxFrom.OriginalChange = false;
            persianDateTextBoxFrom.Size = new Size(100, 26);
            persianDateTextBoxFrom.TabIndex = 29;
            persianDateTextBoxFrom.Text = "14040101";
            // 
            // Panel3
            // 
            panel3.BackColor = Color.FromArgb(255, 255, 255);
            panel3.Controls.Add(buttonFromToDate);
            panel3.Controls.Add(label6);
            panel3.Controls.Add(persianDateTextBoxFrom);
            panel3.Controls.Add(persianDateTextBoxTo);
            panel3.Controls.Add(label73);
            panel3.Controls.Add(label72);
            panel3.Dock = DockStyle.Top;
            panel3.Location = new Point(5, 43);
            panel3.Name = "Panel3";
            panel3.Size = new Size(1198, 41);
            panel3.TabIndex = 70;
            // 
            // Button2
            // 
            buttonFromToDate.BackColor = Color.Orange;
            buttonFromToDate.Cursor = Cursors.Hand;
            buttonFromToDate.Font = new Font("IRANSansWeb", 9.75F);
            buttonFromToDate.ForeColor = Color.Black;
            buttonFromToDate.ImageAlign = ContentAlignment.MiddleLeft;
            buttonFromToDate.Location = new Point(1, 5);
            buttonFromToDate.Name = "buttonFromToDate";
            buttonFromToDate.Rounding = 5;
            buttonFromToDate.ShortcutKey = Keys.ControlKey;
            buttonFromToDate.ShortcutText = "Ctrl + P";
            buttonFromToDate.Size = new Size(446, 31);
            buttonFromToDate.TabIndex = 48;
            buttonFromToDate.Text = "چاپ فاصله دو تاریخ";
            buttonFromToDate.TextAlign = ContentAlignment.MiddleRight;
            buttonFromToDate.Click += ButtonFromToDate_Click;
            // 
            // Label73
            // 
            label73.Anchor = AnchorStyles.Top;
            label73.Font = new Font("IRANSansWeb", 9.75F);
            label73.Location = new Point(870, 8);
            label73.Name = "Label73";
            label73.OriginalChange = false;
            label73.Size = new Size(59, 30);
            label73.TabIndex = 34;
            label73.Text = "تاریخ تا :";
            label73.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label72
            // 
            label72.Anchor = AnchorStyles.Top;
            label72.Font = new Font("IRANSansWeb", 9.75F);
            label72.Location = new Point(647, 8);
            label72.Name = "Label72";
            label72.OriginalChange = false;
            label72.Size = new Size(119, 31);
            label72.TabIndex = 33;
            label72.Text = "تاریخ از :";
            label72.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FmojodiHesab
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = Color.FromArgb(248, 249, 250);
            ClientSize = new Size(1208, 684);
            Controls.Add(dataGridView1);
            Controls.Add(panel3);
            Controls.Add(panel2);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FmojodiHesab";
            Text = "گزارش گردش حساب";
            Load += FmojodiHesab_Load;
            Controls.SetChildIndex(panel2, 0);
            Controls.SetChildIndex(panel3, 0);
            Controls.SetChildIndex(dataGridView1, 0);
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ResumeLayout(false);
        }
    }
}
