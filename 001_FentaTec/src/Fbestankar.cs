/*
 * Lists the rows of the Drug_Debtor table in a grid with a running total, and lets the user
 * search, print, add, edit, settle or delete entries. ShowData builds the SELECT, fills the grid
 * through DB.ShowData, reformats two money columns and then calls Sum, which totals one column
 * into textBox3 and writes the action captions. Buttons and grid clicks open a modal form over an
 * FDraretoUi window, then reload the grid. The Activated handler reloads only when the global
 * ReloadForm flag is "1". Deletes and updates pass their values through DB.MyDictionary, which is
 * cleared before each use so earlier entries do not reach the call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using RoundButton = FentaTec.ShortcutButton;
using RoundLabel = A.CaptionLabel;
using RoundPanel = FentaTec.RoundedPanel;
using RoundTextBox = FentaTec.NumericTextBox;

namespace FentaTec
{
    #region فرم بستانکاران
    public class Fbestankar : FInheritance
    {
        #region تعریف متغیر ها
        /// <summary>
        /// Table name used by every select, update and delete in this form.
        /// </summary>
        string _TableName = "Drug_Debtor";

        private Panel panel1;
        private DataGridView VGV;
        private Panel panel2;
        /// <summary>
        /// Disabled box that Sum fills with the total of grid column 2.
        /// </summary>
        private RoundTextBox textBox3;
        private RoundButton butPrint;
        private RoundButton butNew;
        private CheckBox chekbox_search;
        private Label label2;
        private RoundPanel panelSearch;
        private TextBox tbsearch;
        private RoundLabel butSearch;
        private Label label1;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private System.ComponentModel.IContainer components = null;

        #endregion
        #region فرم لود فرم
        public Fbestankar()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;

            DB.DatagridSkin(VGV);
        }
        #endregion
        #region متد نمایش دیتا
        void ShowData(string whr = "")
        {
            // Since 0 < 1 always holds, debt1 is always Debt-Paim formatted with no decimals. Bes2
            // has no ELSE branch, so it is always NULL. The trailing "where 1" is always true, so
            // a filter in whr can begin with " and ...".
            string Query = "Select * , " +
                "case WHEN 0 < 1 THEN  FORMAT( (Debt-Paim),0) END AS debt1 , " +
                "case WHEN 1 < 0 THEN  FORMAT( (Debt-Paim),0) END AS Bes2  " +
                "from " + _TableName + " where 1 ";

            if (chekbox_search.Checked == true)
            {
                Query = "Select * ,   " +
                    "case WHEN 0 < 1 THEN  FORMAT( (Debt-Paim),0) END AS debt1 , " +
                    "case WHEN 1 < 0 THEN  FORMAT( (Debt-Paim),0) END AS Bes2  " +
                    "from " + _TableName + " where 1 ";
            }
            Query += whr;


            DB.ShowData(Query, VGV, "دسترسی ندارید", 1, 0);
            // Stored globally next to _ReportTable, which butPrint_Click sets before opening
            // Fprint.
            Cvariables._ReportQuery = Query;

            for (int i = 0; i < VGV.Rows.Count; i++)
            {
                try
                {
                    // Rewrites columns 2 and 3 in place as grouped integers, so 1234567.8 becomes
                    // "1,234,568". A cell that is empty or not numeric makes decimal.Parse throw,
                    // and the empty catch leaves that cell unchanged.
                    NumberFormatInfo format = new NumberFormatInfo();
                    format.NumberDecimalDigits = 0;
                    VGV.Rows[i].Cells[2].Value = decimal.Parse(Convert.ToString(VGV.Rows[i].Cells[2].Value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture).ToString("N", format);
                    VGV.Rows[i].Cells[3].Value = decimal.Parse(Convert.ToString(VGV.Rows[i].Cells[3].Value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture).ToString("N", format);
                }
                catch { }
            }

            Sum();
        }
        #endregion
        #region متد محاسبه جمع
        void Sum()
        {
            double Sum = 0;
            VGV.Columns[2].DefaultCellStyle.ForeColor = Color.Red;

            for (int i = 0; i < VGV.Rows.Count; i++)
            {
                // Null or empty cells become "" and are skipped, so an empty grid leaves the total
                // at 0. For example, "1,200" and "300" add up to 1500.
                string cellValue = Convert.ToString(VGV.Rows[i].Cells[2].Value, CultureInfo.InvariantCulture);
                if (cellValue != "") Sum = Sum + Convert.ToDouble(cellValue, CultureInfo.InvariantCulture);
                // Cells 10 and 11 hold the settle and delete captions. VGV_CellClick acts on these
                // two cells by column index.
                VGV.Rows[i].Cells[10].Value = "تسویه";
                VGV.Rows[i].Cells[11].Value = "حذف";
                VGV.Rows[i].Cells[11].Style.BackColor = Color.FromArgb(224, 228, 204);
                VGV.Rows[i].Cells[10].Style.BackColor = Color.Silver;
            }
            // Converted with the current culture and without grouping.
            textBox3.Text = Convert.ToString(Sum);
        }
        #endregion
        #region تغییر اندازه 
        void datagridwidhC()
        {
            VGV.Columns[0].Width = 70;
            VGV.Columns[1].Width = 90;
            VGV.Columns[2].Width = 90;
            VGV.Columns[3].Width = 120;
            VGV.Columns[4].Width = 60;
            VGV.Columns[5].Width = 60;
            VGV.Columns[6].Width = 35;
            // The seven fixed widths add up to 525, and column 8 gets what is left. A grid 984
            // pixels wide gives 984 - 525 - 55 = 404.
            int a = VGV.Width - (70 + 90 + 90 + 120 + 60 + 60 + 35) - 55;
            VGV.Columns[8].Width = a;
        }
        #endregion
        #region About Size
        private void Fsale_Load(object sender, EventArgs e)
        {
            // The Load handler sizes the columns, then fills the grid with no filter.
            datagridwidhC();
            ShowData();
        }
        #endregion
        #region متد استخراج کلید
        void KEYUpdateDebt(String code)
        {
            // Debt and Paim are read as text for the code and subtracted after current-culture
            // parsing. Debt 500000 and Paim 200000 give 300000, which is stored under the key
            // "Edit". The SELECTs put the code in double quotes, but the update's where clause
            // uses it unquoted.
            string codef = DB.KEY("Select Debt from " + _TableName + " where Code=\"" + code + "\"");
            string codeB = DB.KEY("Select Paim from " + _TableName + " where Code=\"" + code + "\"");
            double pardakht = Convert.ToDouble(codef) - Convert.ToDouble(codeB);
            // Clearing first makes "Edit" the only entry DB.Update sees.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Edit", pardakht.ToString());
            DB.Update(_TableName, "where Code=" + code, 0 != 0);
        }
        #endregion
        #region رویداد فعال شدن فرم
        private void Fbestankar_Activated(object sender, EventArgs e)
        {
            // The flag is reset whether or not a reload ran, so a later activation reloads only if
            // the flag is set to "1" again.
            if (Cvariables.ReloadForm == "1") ShowData();
            Cvariables.ReloadForm = "0";
        }
        #endregion
        #region دکمه چاپ
        private void butPrint_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = "Drug_Debtor";
            // FDraretoUi stays shown while the modal Fprint blocks, and it is closed once the
            // dialog returns.
            FDraretoUi b = new FDraretoUi();
            b.Show();
            new Fprint().ShowDialog();
            b.Close();
        }
        #endregion
        #region دکمه ثبت جدید
        private void butNew_Click(object sender, EventArgs e)
        {
            FDraretoUi b = new FDraretoUi();
            b.Show();
            new FbestankarAx().ShowDialog();
            b.Close();
        }
        #endregion
        #region رویداد تغییر نمایش همه
        private void chekbox_search_CheckedChanged(object sender, EventArgs e)
        {
            ShowData();
        }
        #endregion
        #region حذف و تسویه
        private void VGV_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The code is read from hidden column 0 of the current row before the column test.
                // When the grid is empty, CurrentRow is null and the catch swallows the exception.
                string code = VGV.CurrentRow.Cells[0].Value.ToString();


                // Column 11 deletes the row by Code. The grid reloads only if DB.Delete left
                // Cvariables.ReturnMsg true.
                if (e.RowIndex >= 0 && e.ColumnIndex == 11)
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("Code", code);
                    DB.Delete(_TableName, 0 != 0);
                    if (Cvariables.ReturnMsg == true)
                        ShowData();
                }

                // Column 10 settles the debt. After the payment dialog closes, KEYUpdateDebt
                // recomputes Debt - Paim for the code, then the grid reloads.
                if (e.ColumnIndex == 10)
                {
                    FDraretoUi b = new FDraretoUi();
                    b.Show();
                    new FbestankarPay(code).ShowDialog();
                    b.Close();
                    KEYUpdateDebt(code);
                    ShowData();
                }

            }
            catch { }
        }
        #endregion
        #region رویداد انتخاب
        private void VGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        #endregion
        #region رویداد دابل کلیک
        /// <summary>
        /// A double-click opens FbestankarAx with the row's code, while butNew_Click opens it with
        /// no code.
        /// </summary>
        private void button5_Click(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string code = VGV.CurrentRow.Cells[0].Value.ToString();
            
                FDraretoUi b = new FDraretoUi();
                b.Show();
                new FbestankarAx(code).ShowDialog();
                b.Close();
            }
            catch { }
        }
        #endregion
        #region دکمه جستجو
        void ButSearch(object sender, EventArgs e)
        {
            // Backslashes and single quotes are doubled so the text stays inside the quoted
            // pattern, turning O'Neil into O''Neil. BINARY makes LIKE compare byte for byte, so
            // case matters. The clause is appended after "where 1" in ShowData.
            string text = tbsearch.Text.Replace("\\", "\\\\").Replace("'", "''");
            string WhereAll = " and (Code Like (Binary '%" + text + "%') or Text Like (Binary '%" + text + "%') " +
                " or DateAye Like (Binary '%" + text + "%') or SerialRef Like (Binary '%" + text + "%')  " +
                " )";

            ShowData(WhereAll);
        }
        #endregion 
        #region رویداد تو خالی کلید اینتر
        void Keyenter(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) ButSearch(sender, e);

        }
        private void Fsale_KeyDown(object sender, KeyEventArgs e)
        {

        }
        #endregion



        private void Divide_Paint(object sender, EventArgs e)
        {

        }


        #region رندمون
        private void tbsearch_KeyDown(object sender, KeyEventArgs e)
        {
            // SuppressKeyPress stops Enter from reaching the text box after the search runs.
            if (e.KeyCode == Keys.Enter) { ButSearch(sender, e); e.Handled = true; e.SuppressKeyPress = true; };
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The final SetChildIndex calls leave VGV at index 0, panel1 at 1 and panel2 at 2. Docking
        /// lays out from the highest index down, so the bottom and top panels take their 50-pixel
        /// strips first and VGV fills the space between them.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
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
            this.panel1 = new Panel();
            this.panelSearch = new RoundPanel();
            this.tbsearch = new TextBox();
            this.butSearch = new RoundLabel();
            this.label1 = new Label();
            this.label2 = new Label();
            this.butNew = new RoundButton();
            this.textBox3 = new RoundTextBox();
            this.chekbox_search = new CheckBox();
            this.VGV = new DataGridView();
            this.panel2 = new Panel();
            this.butPrint = new RoundButton();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            this.Column10 = new DataGridViewTextBoxColumn();
            this.Column11 = new DataGridViewTextBoxColumn();
            this.Column12 = new DataGridViewTextBoxColumn();
            this.Column13 = new DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.panelSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VGV)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.panelSearch);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.butNew);
            this.panel1.Controls.Add(this.textBox3);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(984, 50);
            this.panel1.TabIndex = 0;
            // 
            // panelSearch
            // 
            this.panelSearch.BackColor = Color.FromArgb(240, 240, 240);
            this.panelSearch.Controls.Add(this.tbsearch);
            this.panelSearch.Controls.Add(this.butSearch);
            this.panelSearch.Controls.Add(this.label1);
            this.panelSearch.Location = new Point(642, 9);
            this.panelSearch.Name = "panelSearch";
            this.panelSearch.Rounding = 10;
            this.panelSearch.Size = new Size(330, 32);
            this.panelSearch.TabIndex = 0;
            // 
            // tbsearch
            // 
            this.tbsearch.BackColor = Color.FromArgb(240, 240, 240);
            this.tbsearch.BorderStyle = BorderStyle.None;
            this.tbsearch.Dock = DockStyle.Fill;
            this.tbsearch.Font = new Font("Tahoma", 11F, FontStyle.Regular);
            this.tbsearch.ForeColor = Color.FromArgb(64, 64, 64);
            this.tbsearch.Location = new Point(0, 8);
            this.tbsearch.Name = "tbsearch";
            this.tbsearch.Size = new Size(298, 18);
            this.tbsearch.TabIndex = 0;
            this.tbsearch.KeyDown += new KeyEventHandler(this.tbsearch_KeyDown);
            // 
            // butSearch
            // 
            this.butSearch.BackColor = Color.FromArgb(240, 240, 240);
            this.butSearch.Cursor = Cursors.Hand;
            this.butSearch.Dock = DockStyle.Right;
            this.butSearch.Font = new Font("Tahoma", 9F, FontStyle.Regular);
            this.butSearch.ForeColor = Color.White;
            this.butSearch.Image = Properties.Resources.Search_32;
            this.butSearch.Location = new Point(298, 0);
            this.butSearch.Name = "butSearch";
            this.butSearch.OriginalChange = false;
            this.butSearch.Size = new Size(32, 32);
            this.butSearch.TabIndex = 1;
            this.butSearch.TextAlign = ContentAlignment.MiddleCenter;
            this.butSearch.Click += new EventHandler(this.ButSearch);
            // 
            // label1
            // 
            this.label1.BackColor = Color.FromArgb(240, 240, 240);
            this.label1.Dock = DockStyle.Top;
            this.label1.Location = new Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(298, 8);
            this.label1.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.White;
            this.label2.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label2.ForeColor = Color.DimGray;
            this.label2.Location = new Point(430, 18);
            this.label2.Name = "label2";
            this.label2.Size = new Size(50, 14);
            this.label2.TabIndex = 2;
            this.label2.Text = "جمع کل :";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // butNew
            // 
            this.butNew.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.butNew.BackColor = Color.FromArgb(0, 150, 136);
            this.butNew.Cursor = Cursors.Hand;
            this.butNew.Font = new Font("Tahoma", 9F);
            this.butNew.ForeColor = Color.White;
            this.butNew.ImageAlign = ContentAlignment.MiddleLeft;
            this.butNew.Location = new Point(12, 9);
            this.butNew.Name = "butNew";
            this.butNew.Rounding = 10;
            this.butNew.ShortcutKey = Keys.F2;
            this.butNew.ShortcutText = "F2";
            this.butNew.Size = new Size(120, 32);
            this.butNew.TabIndex = 1;
            this.butNew.Text = "ثبت جدید";
            this.butNew.TextAlign = ContentAlignment.MiddleCenter;
            this.butNew.Click += new EventHandler(this.butNew_Click);
            // 
            // textBox3
            // 
            this.textBox3._showBorder = true;
            this.textBox3.AutoCamplate = false;
            this.textBox3.BackColor = Color.White;
            this.textBox3.BorderColor = Color.Silver;
            this.textBox3.BorderStyle = BorderStyle.FixedSingle;
            this.textBox3.Enabled = false;
            this.textBox3.Font = new Font("Tahoma", 10F);
            this.textBox3.ForeColor = Color.Gray;
            this.textBox3.Location = new Point(270, 12);
            this.textBox3.Name = "textBox3";
            this.textBox3.OriginalChange = false;
            this.textBox3.ShowSeparator = true;
            this.textBox3.Size = new Size(150, 26);
            this.textBox3.SmallSize = false;
            this.textBox3.TabIndex = 3;
            this.textBox3.TabStop = false;
            this.textBox3.Text = "0";
            this.textBox3.TextAlign = HorizontalAlignment.Center;
            // 
            // chekbox_search
            // 
            this.chekbox_search.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.chekbox_search.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.chekbox_search.Location = new Point(852, 14);
            this.chekbox_search.Name = "chekbox_search";
            this.chekbox_search.Size = new Size(120, 24);
            this.chekbox_search.TabIndex = 1;
            this.chekbox_search.Text = "نمایش همه";
            this.chekbox_search.UseVisualStyleBackColor = true;
            this.chekbox_search.CheckedChanged += new EventHandler(this.chekbox_search_CheckedChanged);
            // 
            // VGV
            // 
            this.VGV.AllowUserToAddRows = false;
            this.VGV.AllowUserToDeleteRows = false;
            this.VGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(245, 245, 245);
            this.VGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.VGV.BackgroundColor = Color.WhiteSmoke;
            this.VGV.BorderStyle = BorderStyle.None;
            this.VGV.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.VGV.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle2.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.VGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.VGV.ColumnHeadersHeight = 35;
            this.VGV.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column13});
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.VGV.DefaultCellStyle = dataGridViewCellStyle3;
            this.VGV.Dock = DockStyle.Fill;
            this.VGV.EnableHeadersVisualStyles = false;
            this.VGV.GridColor = Color.Gainsboro;
            this.VGV.Location = new Point(0, 50);
            this.VGV.Name = "VGV";
            this.VGV.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.VGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.VGV.RowHeadersVisible = false;
            this.VGV.RowHeadersWidth = 51;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.VGV.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.VGV.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(224, 228, 204);
            this.VGV.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.VGV.RowTemplate.Height = 30;
            this.VGV.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.VGV.ShowCellToolTips = false;
            this.VGV.Size = new Size(984, 461);
            this.VGV.TabIndex = 1;
            this.VGV.TabStop = false;
            this.VGV.CellClick += new DataGridViewCellEventHandler(this.VGV_CellClick);
            this.VGV.CellContentClick += new DataGridViewCellEventHandler(this.VGV_CellContentClick);
            this.VGV.CellDoubleClick += new DataGridViewCellEventHandler(this.button5_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.FromArgb(240, 240, 240);
            this.panel2.Controls.Add(this.butPrint);
            this.panel2.Controls.Add(this.chekbox_search);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(0, 511);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(984, 50);
            this.panel2.TabIndex = 2;
            // 
            // butPrint
            // 
            this.butPrint.BackColor = Color.FromArgb(0, 150, 136);
            this.butPrint.Cursor = Cursors.Hand;
            this.butPrint.Font = new Font("Tahoma", 9F);
            this.butPrint.ForeColor = Color.White;
            this.butPrint.ImageAlign = ContentAlignment.MiddleLeft;
            this.butPrint.Location = new Point(12, 9);
            this.butPrint.Name = "butPrint";
            this.butPrint.Rounding = 10;
            this.butPrint.ShortcutKey = Keys.F4;
            this.butPrint.ShortcutText = "F4";
            this.butPrint.Size = new Size(120, 32);
            this.butPrint.TabIndex = 0;
            this.butPrint.Text = "چاپ";
            this.butPrint.TextAlign = ContentAlignment.MiddleCenter;
            this.butPrint.Click += new EventHandler(this.butPrint_Click);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Code";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            this.Column2.FillWeight = 80F;
            this.Column2.HeaderText = "ردیف";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Resizable = DataGridViewTriState.False;
            this.Column2.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 70;
            // 
            // Column3
            // 
            this.Column3.FillWeight = 100F;
            this.Column3.HeaderText = "بدهی";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 90;
            // 
            // Column4
            // 
            this.Column4.FillWeight = 100F;
            this.Column4.HeaderText = "پرداختی";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 90;
            // 
            // Column5
            // 
            dataGridViewCellStyle6.ForeColor = Color.Maroon;
            this.Column5.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column5.FillWeight = 100F;
            this.Column5.HeaderText = "مانده";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 120;
            // 
            // Column6
            // 
            dataGridViewCellStyle7.ForeColor = Color.Black;
            this.Column6.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column6.FillWeight = 100F;
            this.Column6.HeaderText = "تاریخ";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 60;
            // 
            // Column7
            // 
            dataGridViewCellStyle8.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.Column7.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column7.FillWeight = 100F;
            this.Column7.HeaderText = "سریال";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 60;
            // 
            // Column8
            // 
            dataGridViewCellStyle9.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.Column8.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column8.HeaderText = "شرح";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Visible = false;
            // 
            // Column9
            // 
            this.Column9.FillWeight = 100F;
            this.Column9.HeaderText = "کد تراکنش";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Visible = false;
            this.Column9.Width = 80;
            // 
            // Column10
            // 
            this.Column10.HeaderText = "بستانکار";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Visible = false;
            // 
            // Column11
            // 
            dataGridViewCellStyle10.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.Column11.DefaultCellStyle = dataGridViewCellStyle10;
            this.Column11.FillWeight = 100F;
            this.Column11.HeaderText = "تسویه";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Width = 60;
            // 
            // Column12
            // 
            this.Column12.FillWeight = 100F;
            this.Column12.HeaderText = "حذف";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.Width = 60;
            // 
            // Column13
            // 
            dataGridViewCellStyle11.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.Column13.DefaultCellStyle = dataGridViewCellStyle11;
            this.Column13.FillWeight = 100F;
            this.Column13.HeaderText = "تصاویر";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.Resizable = DataGridViewTriState.False;
            this.Column13.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column13.Width = 55;
            // 
            // Fbestankar
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(240, 240, 240);
            this.ClientSize = new Size(984, 561);
            this.Controls.Add(this.VGV);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fbestankar";
            this.Text = "بستانکاران";
            this.Activated += new EventHandler(this.Fbestankar_Activated);
            this.Load += new EventHandler(this.Fsale_Load);
            this.KeyDown += new KeyEventHandler(this.Fsale_KeyDown);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.VGV, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelSearch.ResumeLayout(false);
            this.panelSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VGV)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
    #endregion
}
