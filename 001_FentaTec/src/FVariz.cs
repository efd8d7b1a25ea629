/*
 * Lists rows of the variz table whose F_DATE falls between two masked date boxes, optionally
 * narrowed to one contribution type and a name search, and shows the sum of the amount column in a
 * box. Every filter change, refresh, Enter or search click, and a reactivation flagged through
 * Cvariables.ReloadForm goes through FillDatagridview. That method builds the grid query and a
 * matching report query, which it stores in Cvariables._ReportQuery for PrintButton_Click to read.
 * Double-clicking a row opens FvarizAx for that row's k_num, and clicking the second column passes
 * the row's k_num to DB.Delete.
 */
using System;
using System.Windows.Forms;
using CButton = A.CaptionLabel;
using CButtonX = FentaTec.ShortcutButton;
using CComboBox = FentaTec.BrilatraComboBox;
using CCustomTextBox = FentaTec.NumericTextBox;
using CRoundPanel = FentaTec.RoundedPanel;
using CTextBox = FentaTec.MyMaskedTextBox;


namespace FentaTec
{
    public class Fvariz : FInheritance
    {
        Panel FilterPanel;
        DataGridView dataGridView;
        Panel DatgeridviewFooter;
        CCustomTextBox TotalFooter;
        Label LabelTotal;
        Label LabelFoter;
        CButtonX PrintButton;
        Label label5;
        Label label3;
        CButtonX AddCustomer;
        Panel DatgeridviewHeader;
        CButton RefreshButton;
        CButton ExporttoExcel;
        CTextBox txtTo_date;
        CTextBox txtFrom_date;
        CComboBox ContribType;
        CButton LabelTitle;
        CRoundPanel SearchPanel;
        TextBox TextSearch;
        CButton SearchButton;
        Label SearchLabel;
        DataGridViewTextBoxColumn Edition;
        DataGridViewTextBoxColumn c_numbr;
        DataGridViewTextBoxColumn rikode;
        DataGridViewTextBoxColumn TownColumn;
        DataGridViewTextBoxColumn riale;
        DataGridViewTextBoxColumn c_date;
        DataGridViewTextBoxColumn jkod;
        DataGridViewTextBoxColumn OrginColumn;
        DataGridViewTextBoxColumn tozih;

        /// <summary>
        /// Holds the ALL enum name when no type filter applies, otherwise the code read from
        /// contribution_type; FillDatagridview compares against the ALL name to choose which query
        /// to build.
        /// </summary>
        private string ContribType_ = Ccontribution.contriType.ALL.ToString();
        private System.ComponentModel.IContainer components = null;


        public Fvariz()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            // Prefills the date range from shared defaults, so the first grid fill already has a
            // range.
            txtFrom_date.Text = Cvariables._ShowDataFrom;
            txtTo_date.Text = Cvariables._ShowDataTo;
            DB.DatagridSkin(this.dataGridView);
        }
        private void Fvariz_Load(object sender, EventArgs e)
        {
            FixColumnsWidthes();
            // The "همه" item is added after the database types, so it is last in the list. Setting
            // SelectedItem raises SelectedIndexChanged, whose handler fills the grid for the first
            // time.
            DB.AddToComboBox("SELECT type FROM contribution_type A ORDER BY type", ContribType);
            ContribType.Items.Add("همه");
            ContribType.SelectedItem = "همه";
        }
        private void FixColumnsWidthes()
        {
            this.dataGridView.Columns["ردیف"].Width = 35;
            this.dataGridView.Columns["k_num"].Width = 75;
            this.dataGridView.Columns["rikode"].Width = 75;
            this.dataGridView.Columns["NameColumn"].Width = 75;
            this.dataGridView.Columns["F_DATE"].Width = 75;
            this.dataGridView.Columns["khadamat"].Width = 425;
            this.dataGridView.Columns["mablagh"].Width = 125;
            // Example: a grid 1000 wide gives tozih a width of 1000 - 135 = 865.
            int TOTAL_SUM2 = this.dataGridView.Width - 35 - 100;
            this.dataGridView.Columns["tozih"].Width = TOTAL_SUM2;
        }
        /// <summary>
        /// NeDate is appended raw to both queries, so callers pass a clause that starts with "
        /// AND"; the search handler does this.
        /// </summary>
        private void FillDatagridview(string NeDate = "")
        {
            string UpdateCeString = "";
            // Doubles backslashes and single quotes so the date text stays inside its quoted
            // literal.
            string fromDate = EscapeSqlLiteral(txtFrom_date.Text);
            string toDate = EscapeSqlLiteral(txtTo_date.Text);
            // In the ALL case the report query selects only variz.*; in the typed case it joins
            // contribution_type to add tozih_type. ContribType_ is appended unquoted in that
            // branch.
            if (ContribType_ == Ccontribution.contriType.ALL.ToString())
            {
                UpdateCeString = "SELECT variz.k_num, '' AS `ردیف`, variz.rikode, variz.NAME, variz.riale, variz.F_DATE, variz.jkod, variz.JORIAN, variz.tozih"
                                + " FROM variz WHERE variz.F_DATE BETWEEN '" + fromDate
                                + "' AND '" + toDate
                                + "'";
                Cvariables._ReportQuery = "SELECT variz.* FROM variz WHERE variz.F_DATE BETWEEN '" + fromDate
                                        + "' AND '" + toDate
                                        + "'";
            }
            else
            {
                UpdateCeString = "SELECT variz.k_num, '' AS `ردیف`, variz.rikode, variz.NAME, variz.riale, variz.F_DATE, variz.jkod, variz.JORIAN, variz.tozih"
                                 + " FROM variz WHERE variz.F_DATE BETWEEN '" + fromDate
                                 + "' AND '" + toDate
                                 + "' AND variz.code = " + ContribType_;
                Cvariables._ReportQuery = "SELECT variz.*, contribution_type.name AS tozih_type FROM variz INNER JOIN contribution_type ON variz.code = contribution_type.code"
                                        + " WHERE variz.F_DATE BETWEEN '" + fromDate
                                        + "' AND '" + toDate
                                        + "' AND variz.code = " + ContribType_;
            }

            // Appending to both queries keeps the printed report filtered the same way as the
            // grid.
            UpdateCeString += NeDate;
            Cvariables._ReportQuery += NeDate;

            DB.ShowData(UpdateCeString, dataGridView, "variz", 0, -1);
            // The total is recomputed from the rows just loaded, so it matches what the grid
            // shows.
            FillFooterLabels();
        }
        private static string EscapeSqlLiteral(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }
        private void FillFooterLabels()
        {
            // Converts each mablagh cell through its string form; rows of 1500 and 2500 give
            // "4000", and an empty grid gives "0".
            double TOTAL_SUM = 0;
            for (int i = 0; i < dataGridView.Rows.Count; i += 1)
            {
                TOTAL_SUM += Convert.ToDouble(dataGridView.Rows[i].Cells["mablagh"].Value.ToString());
            }
            TotalFooter.Text = Convert.ToString(TOTAL_SUM);
        }
        private void Fvariz_Activated(object sender, EventArgs e)
        {
            // Code elsewhere sets ReloadForm to "Fvariz" to request a refresh. The flag is cleared
            // on every activation, so a request triggers one reload.
            if (Cvariables.ReloadForm == "Fvariz") FillDatagridview("");
            Cvariables.ReloadForm = "";
        }
        private void AddCustomer_Click(object sender, EventArgs e)
        {
            // FDraretoUi is shown before the modal editor and closed after ShowDialog returns.
            FDraretoUi frm_back = new FDraretoUi();
            frm_back.Show();
            new FvarizAx().ShowDialog();
            frm_back.Close();
        }
        private void PrintButton_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = "variz";
            // Repeating this Replace is harmless, because "SELECT DISTINCT variz.*" no longer
            // contains "SELECT variz.*".
            Cvariables._ReportQuery = Cvariables._ReportQuery.Replace("SELECT variz.*", "SELECT DISTINCT variz.*");
            Cvariables._ReportDescription = "از تاریخ " + txtFrom_date.Text + " لغایت تاریخ " + txtTo_date.Text;
            FDraretoUi frm_back = new FDraretoUi();
            frm_back.Show();
            new Fprint().ShowDialog();
            frm_back.Close();
        }
        private void dataGridView_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click with no current row returns before its k_num cell is read.
            if (dataGridView.CurrentRow == null) return;
            string pnl_code = dataGridView.CurrentRow.Cells["k_num"].Value.ToString();
            FDraretoUi frm_back = new FDraretoUi();
            frm_back.Show();
            new FvarizAx(pnl_code).ShowDialog();
            frm_back.Close();
        }
        private void RefreshButton_Click(object sender, EventArgs e)
        {
            FillDatagridview("");
        }
        private void dataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                var KPANEL = dataGridView.CurrentRow.Cells["k_num"].Value.ToString();
                // Column index 1 is the ردیف column, so only clicks there on a data row reach
                // DB.Delete. The grid reloads only when Cvariables.ReturnMsg is true afterward.
                // Any exception, such as one from a missing current row, is swallowed.
                if (e.ColumnIndex == 1 && e.RowIndex >= 0)
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("k_num", KPANEL);
                    DB.Delete("variz", true);
                    if (Cvariables.ReturnMsg) FillDatagridview("");
                }
            }
            catch { return; }
        }
        private void TextSearch_TextChanged(object sender, EventArgs e)
        {
            // Builds a substring filter; the text Ali gives " AND (variz.name LIKE '%Ali%')".
            // SearchButton.Click is also wired to this handler.
            string whereQuery = " AND (variz.name LIKE '%" + TextSearch.Text.Replace("\\", "\\\\").Replace("'", "''") + "%'" + ")";
            FillDatagridview(whereQuery);
        }
        private void TextSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) TextSearch_TextChanged(sender, e);
        }

        private void ContribType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For any other item, DB.KEY looks up the type's code by its displayed text, which is
            // escaped the same way as the dates.
            if (ContribType.SelectedItem.ToString() == "همه") ContribType_ = Ccontribution.contriType.ALL.ToString();
            else ContribType_ = DB.KEY("SELECT code FROM contribution_type WHERE type = '" + ContribType.Text.Replace("\\", "\\\\").Replace("'", "''") + "' ");
            FillDatagridview("");
        }
        private void RefreshButton_Click_1(object sender, EventArgs e)
        {
            FillDatagridview("");
        }
        private void TextSearch_KeyDown_1(object sender, KeyEventArgs e)
        {
            // This is the handler wired to TextSearch. Setting SuppressKeyPress keeps the Enter
            // key from going on to the text box after the search runs.
            if (e.KeyCode == Keys.Enter)
            {
                TextSearch_TextChanged(sender, e);
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The column Names set here (k_num, ردیف, NameColumn, mablagh, F_DATE, khadamat, tozih)
        /// are the keys the code above looks up. Those Names differ from the field names.
        /// DatgeridviewFooter is docked to the top and DatgeridviewHeader to the bottom.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.FilterPanel = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.DatgeridviewFooter = new System.Windows.Forms.Panel();
            this.ContribType = new CComboBox();
            this.PrintButton = new CButtonX();
            this.RefreshButton = new CButton();
            this.ExporttoExcel = new CButton();
            this.txtTo_date = new CTextBox();
            this.txtFrom_date = new CTextBox();
            this.LabelTitle = new CButton();
            this.LabelTotal = new System.Windows.Forms.Label();
            this.TotalFooter = new CCustomTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.LabelFoter = new System.Windows.Forms.Label();
            this.AddCustomer = new CButtonX();
            this.DatgeridviewHeader = new System.Windows.Forms.Panel();
            this.SearchPanel = new CRoundPanel();
            this.TextSearch = new System.Windows.Forms.TextBox();
            this.SearchButton = new CButton();
            this.SearchLabel = new System.Windows.Forms.Label();
            this.Edition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_numbr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rikode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TownColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.riale = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jkod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrginColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozih = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.DatgeridviewFooter.SuspendLayout();
            this.DatgeridviewHeader.SuspendLayout();
            this.SearchPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FilterPanel
            // 
            this.FilterPanel.BackColor = System.Drawing.Color.White;
            this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.FilterPanel.Location = new System.Drawing.Point(0, 0);
            this.FilterPanel.Name = "FilterPanel";
            this.FilterPanel.Size = new System.Drawing.Size(1000, 50);
            this.FilterPanel.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            this.label5.Location = new System.Drawing.Point(900, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 20);
            this.label5.TabIndex = 1;
            this.label5.Text = "از تاریخ";
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.dataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(52, 73, 94);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView.ColumnHeadersHeight = 35;
            this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Edition,
            this.c_numbr,
            this.rikode,
            this.TownColumn,
            this.riale,
            this.c_date,
            this.jkod,
            this.OrginColumn,
            this.tozih});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView.EnableHeadersVisualStyles = false;
            this.dataGridView.GridColor = System.Drawing.Color.Gainsboro;
            this.dataGridView.Location = new System.Drawing.Point(0, 50);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView.RowHeadersVisible = false;
            this.dataGridView.RowHeadersWidth = 51;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(200, 220, 240);
            this.dataGridView.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridView.RowTemplate.Height = 30;
            this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView.ShowCellToolTips = false;
            this.dataGridView.Size = new System.Drawing.Size(1000, 500);
            this.dataGridView.TabIndex = 2;
            this.dataGridView.TabStop = false;
            this.dataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellClick);
            this.dataGridView.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_CellMouseDoubleClick);
            // 
            // DatgeridviewFooter
            // 
            this.DatgeridviewFooter.BackColor = System.Drawing.Color.FromArgb(236, 240, 241);
            this.DatgeridviewFooter.Controls.Add(this.ContribType);
            this.DatgeridviewFooter.Controls.Add(this.PrintButton);
            this.DatgeridviewFooter.Controls.Add(this.RefreshButton);
            this.DatgeridviewFooter.Controls.Add(this.ExporttoExcel);
            this.DatgeridviewFooter.Controls.Add(this.txtTo_date);
            this.DatgeridviewFooter.Controls.Add(this.txtFrom_date);
            this.DatgeridviewFooter.Controls.Add(this.LabelTitle);
            this.DatgeridviewFooter.Dock = System.Windows.Forms.DockStyle.Top;
            this.DatgeridviewFooter.Location = new System.Drawing.Point(0, 0);
            this.DatgeridviewFooter.Name = "DatgeridviewFooter";
            this.DatgeridviewFooter.Size = new System.Drawing.Size(1000, 50);
            this.DatgeridviewFooter.TabIndex = 3;
            // 
            // ContribType
            // 
            this.ContribType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ContribType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ContribType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ContribType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ContribType.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ContribType.ForeColor = System.Drawing.Color.Black;
            this.ContribType.FormattingEnabled = true;
            this.ContribType.Location = new System.Drawing.Point(460, 12);
            this.ContribType.Name = "ContribType";
            this.ContribType.OriginalChange = false;
            this.ContribType.Size = new System.Drawing.Size(160, 24);
            this.ContribType.TabIndex = 4;
            this.ContribType.TabStop = false;
            this.ContribType.SelectedIndexChanged += new System.EventHandler(this.ContribType_SelectedIndexChanged);
            // 
            // PrintButton
            // 
            this.PrintButton.BackColor = System.Drawing.Color.FromArgb(41, 128, 185);
            this.PrintButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PrintButton.Font = new System.Drawing.Font("B Yekan", 10F);
            this.PrintButton.ForeColor = System.Drawing.Color.White;
            this.PrintButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrintButton.Location = new System.Drawing.Point(10, 10);
            this.PrintButton.Name = "PrintButton";
            this.PrintButton.Rounding = 5;
            this.PrintButton.ShortcutKey = System.Windows.Forms.Keys.F9;
            this.PrintButton.ShortcutText = "F9";
            this.PrintButton.Size = new System.Drawing.Size(100, 30);
            this.PrintButton.TabIndex = 5;
            this.PrintButton.Text = "چاپ";
            this.PrintButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PrintButton.Click += new System.EventHandler(this.PrintButton_Click);
            // 
            // RefreshButton
            // 
            this.RefreshButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RefreshButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RefreshButton.Font = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Bold);
            this.RefreshButton.Image = Properties.Resources.refresh24;
            this.RefreshButton.Location = new System.Drawing.Point(630, 10);
            this.RefreshButton.Name = "RefreshButton";
            this.RefreshButton.OriginalChange = false;
            this.RefreshButton.Size = new System.Drawing.Size(30, 30);
            this.RefreshButton.TabIndex = 6;
            this.RefreshButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.RefreshButton.Click += new System.EventHandler(this.RefreshButton_Click_1);
            // 
            // ExporttoExcel
            // 
            this.ExporttoExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ExporttoExcel.BackColor = System.Drawing.Color.FromArgb(236, 240, 241);
            this.ExporttoExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ExporttoExcel.Font = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Bold);
            this.ExporttoExcel.Location = new System.Drawing.Point(770, 10);
            this.ExporttoExcel.Name = "ExporttoExcel";
            this.ExporttoExcel.OriginalChange = false;
            this.ExporttoExcel.Size = new System.Drawing.Size(40, 30);
            this.ExporttoExcel.TabIndex = 7;
            this.ExporttoExcel.Text = "تا";
            this.ExporttoExcel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtTo_date
            // 
            this.txtTo_date.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTo_date.BorderColor = System.Drawing.Color.Silver;
            this.txtTo_date.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtTo_date.ShowBorder = true;
            this.txtTo_date.Location = new System.Drawing.Point(670, 12);
            this.txtTo_date.Mask = "0000/00/00";
            this.txtTo_date.Name = "txtTo_date";
            this.txtTo_date.OriginalChange = false;
            this.txtTo_date.Size = new System.Drawing.Size(95, 24);
            this.txtTo_date.TabIndex = 8;
            this.txtTo_date.Text = "";
            // 
            // txtFrom_date
            // 
            this.txtFrom_date.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFrom_date.BorderColor = System.Drawing.Color.Silver;
            this.txtFrom_date.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtFrom_date.ShowBorder = true;
            this.txtFrom_date.Location = new System.Drawing.Point(815, 12);
            this.txtFrom_date.Mask = "0000/00/00";
            this.txtFrom_date.Name = "txtFrom_date";
            this.txtFrom_date.OriginalChange = false;
            this.txtFrom_date.Size = new System.Drawing.Size(95, 24);
            this.txtFrom_date.TabIndex = 9;
            this.txtFrom_date.Text = "";
            // 
            // LabelTitle
            // 
            this.LabelTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LabelTitle.BackColor = System.Drawing.Color.FromArgb(236, 240, 241);
            this.LabelTitle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LabelTitle.Font = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Bold);
            this.LabelTitle.Location = new System.Drawing.Point(915, 10);
            this.LabelTitle.Name = "LabelTitle";
            this.LabelTitle.OriginalChange = false;
            this.LabelTitle.Size = new System.Drawing.Size(75, 30);
            this.LabelTitle.TabIndex = 10;
            this.LabelTitle.Text = "از تاریخ";
            this.LabelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LabelTotal
            // 
            this.LabelTotal.AutoSize = true;
            this.LabelTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.LabelTotal.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.LabelTotal.Location = new System.Drawing.Point(330, 17);
            this.LabelTotal.Name = "LabelTotal";
            this.LabelTotal.Size = new System.Drawing.Size(50, 15);
            this.LabelTotal.TabIndex = 11;
            this.LabelTotal.Text = "جمع کل:";
            this.LabelTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TotalFooter
            // 
            this.TotalFooter._showBorder = true;
            this.TotalFooter.AutoCamplate = false;
            this.TotalFooter.BackColor = System.Drawing.Color.White;
            this.TotalFooter.BorderColor = System.Drawing.Color.Silver;
            this.TotalFooter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TotalFooter.Enabled = false;
            this.TotalFooter.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.TotalFooter.ForeColor = System.Drawing.Color.Black;
            this.TotalFooter.Location = new System.Drawing.Point(180, 12);
            this.TotalFooter.Name = "TotalFooter";
            this.TotalFooter.OriginalChange = false;
            this.TotalFooter.ReadOnly = true;
            this.TotalFooter.ShowSeparator = true;
            this.TotalFooter.Size = new System.Drawing.Size(145, 26);
            this.TotalFooter.SmallSize = false;
            this.TotalFooter.TabIndex = 12;
            this.TotalFooter.TabStop = false;
            this.TotalFooter.Text = "0";
            this.TotalFooter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Silver;
            this.label3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label3.Location = new System.Drawing.Point(0, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(1000, 1);
            this.label3.TabIndex = 13;
            this.label3.Text = "";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LabelFoter
            // 
            this.LabelFoter.BackColor = System.Drawing.Color.Silver;
            this.LabelFoter.Dock = System.Windows.Forms.DockStyle.Top;
            this.LabelFoter.Location = new System.Drawing.Point(0, 0);
            this.LabelFoter.Name = "LabelFoter";
            this.LabelFoter.Size = new System.Drawing.Size(1000, 1);
            this.LabelFoter.TabIndex = 14;
            this.LabelFoter.Text = "";
            this.LabelFoter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AddCustomer
            // 
            this.AddCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.AddCustomer.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            this.AddCustomer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AddCustomer.Font = new System.Drawing.Font("B Yekan", 10F);
            this.AddCustomer.ForeColor = System.Drawing.Color.White;
            this.AddCustomer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddCustomer.Location = new System.Drawing.Point(870, 10);
            this.AddCustomer.Name = "AddCustomer";
            this.AddCustomer.Rounding = 5;
            this.AddCustomer.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.AddCustomer.ShortcutText = "F2";
            this.AddCustomer.Size = new System.Drawing.Size(120, 30);
            this.AddCustomer.TabIndex = 15;
            this.AddCustomer.Text = "واریز جدید";
            this.AddCustomer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.AddCustomer.Click += new System.EventHandler(this.AddCustomer_Click);
            // 
            // DatgeridviewHeader
            // 
            this.DatgeridviewHeader.BackColor = System.Drawing.Color.White;
            this.DatgeridviewHeader.Controls.Add(this.SearchPanel);
            this.DatgeridviewHeader.Controls.Add(this.AddCustomer);
            this.DatgeridviewHeader.Controls.Add(this.TotalFooter);
            this.DatgeridviewHeader.Controls.Add(this.LabelTotal);
            this.DatgeridviewHeader.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DatgeridviewHeader.Location = new System.Drawing.Point(0, 550);
            this.DatgeridviewHeader.Name = "DatgeridviewHeader";
            this.DatgeridviewHeader.Size = new System.Drawing.Size(1000, 50);
            this.DatgeridviewHeader.TabIndex = 16;
            // 
            // SearchPanel
            // 
            this.SearchPanel.BackColor = System.Drawing.Color.FromArgb(236, 240, 241);
            this.SearchPanel.Controls.Add(this.TextSearch);
            this.SearchPanel.Controls.Add(this.SearchButton);
            this.SearchPanel.Controls.Add(this.SearchLabel);
            this.SearchPanel.Location = new System.Drawing.Point(10, 10);
            this.SearchPanel.Name = "SearchPanel";
            this.SearchPanel.Rounding = 5;
            this.SearchPanel.Size = new System.Drawing.Size(160, 30);
            this.SearchPanel.TabIndex = 17;
            // 
            // TextSearch
            // 
            this.TextSearch.BackColor = System.Drawing.Color.FromArgb(236, 240, 241);
            this.TextSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextSearch.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular);
            this.TextSearch.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TextSearch.Location = new System.Drawing.Point(5, 5);
            this.TextSearch.Name = "TextSearch";
            this.TextSearch.Size = new System.Drawing.Size(125, 18);
            this.TextSearch.TabIndex = 18;
            this.TextSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextSearch_KeyDown_1);
            // 
            // SearchButton
            // 
            this.SearchButton.BackColor = System.Drawing.Color.FromArgb(236, 240, 241);
            this.SearchButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SearchButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.SearchButton.Font = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Bold);
            this.SearchButton.ForeColor = System.Drawing.Color.White;
            this.SearchButton.Image = Properties.Resources.Search_32;
            this.SearchButton.Location = new System.Drawing.Point(130, 0);
            this.SearchButton.Name = "SearchButton";
            this.SearchButton.OriginalChange = false;
            this.SearchButton.Size = new System.Drawing.Size(30, 30);
            this.SearchButton.TabIndex = 19;
            this.SearchButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SearchButton.Click += new System.EventHandler(this.TextSearch_TextChanged);
            // 
            // SearchLabel
            // 
            this.SearchLabel.BackColor = System.Drawing.Color.FromArgb(236, 240, 241);
            this.SearchLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.SearchLabel.Location = new System.Drawing.Point(0, 0);
            this.SearchLabel.Name = "SearchLabel";
            this.SearchLabel.Size = new System.Drawing.Size(5, 30);
            this.SearchLabel.TabIndex = 20;
            // 
            // Edition
            // 
            this.Edition.HeaderText = "k_num";
            this.Edition.Name = "k_num";
            this.Edition.ReadOnly = true;
            this.Edition.Visible = false;
            // 
            // c_numbr
            // 
            this.c_numbr.FillWeight = 30F;
            this.c_numbr.HeaderText = "ردیف";
            this.c_numbr.Name = "ردیف";
            this.c_numbr.ReadOnly = true;
            this.c_numbr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.c_numbr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.c_numbr.Width = 35;
            // 
            // rikode
            // 
            this.rikode.FillWeight = 75F;
            this.rikode.HeaderText = "کد";
            this.rikode.Name = "rikode";
            this.rikode.ReadOnly = true;
            this.rikode.Width = 75;
            // 
            // TownColumn
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            this.TownColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.TownColumn.FillWeight = 75F;
            this.TownColumn.HeaderText = "نام";
            this.TownColumn.Name = "NameColumn";
            this.TownColumn.ReadOnly = true;
            this.TownColumn.Width = 75;
            // 
            // riale
            // 
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewCellStyle7.NullValue = null;
            this.riale.DefaultCellStyle = dataGridViewCellStyle7;
            this.riale.FillWeight = 125F;
            this.riale.HeaderText = "مبلغ";
            this.riale.Name = "mablagh";
            this.riale.ReadOnly = true;
            this.riale.Width = 125;
            // 
            // c_date
            // 
            this.c_date.HeaderText = "تاریخ";
            this.c_date.Name = "F_DATE";
            this.c_date.ReadOnly = true;
            // 
            // jkod
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            this.jkod.DefaultCellStyle = dataGridViewCellStyle8;
            this.jkod.FillWeight = 100F;
            this.jkod.HeaderText = "حساب";
            this.jkod.Name = "khadamat";
            this.jkod.ReadOnly = true;
            this.jkod.Width = 100;
            // 
            // OrginColumn
            // 
            this.OrginColumn.HeaderText = "ارز";
            this.OrginColumn.Name = "OrginColumn";
            this.OrginColumn.ReadOnly = true;
            // 
            // tozih
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            this.tozih.DefaultCellStyle = dataGridViewCellStyle9;
            this.tozih.FillWeight = 100F;
            this.tozih.HeaderText = "توضیحات";
            this.tozih.Name = "tozih";
            this.tozih.ReadOnly = true;
            this.tozih.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.tozih.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tozih.Width = 100;
            // 
            // Fvariz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(236, 240, 241);
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.DatgeridviewHeader);
            this.Controls.Add(this.DatgeridviewFooter);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fvariz";
            this.Text = "واریزی ها";
            this.Activated += new System.EventHandler(this.Fvariz_Activated);
            this.Load += new System.EventHandler(this.Fvariz_Load);
            this.Controls.SetChildIndex(this.DatgeridviewFooter, 0);
            this.Controls.SetChildIndex(this.DatgeridviewHeader, 0);
            this.Controls.SetChildIndex(this.dataGridView, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.DatgeridviewFooter.ResumeLayout(false);
            this.DatgeridviewFooter.PerformLayout();
            this.DatgeridviewHeader.ResumeLayout(false);
            this.DatgeridviewHeader.PerformLayout();
            this.SearchPanel.ResumeLayout(false);
            this.SearchPanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }

}
