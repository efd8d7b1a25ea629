/*
 * Lists warranty records in a grid and lets the user filter, search, open, delete and report on
 * them. DBQueryData is the one route to the data: it builds a query from the two date boxes, the
 * Deleted check box and an optional search clause, stores it as the shared report query, and hands
 * it to DB.ShowData to fill the grid. Load, leaving the end-date box, the refresh label, toggling
 * the check box, searching and a successful delete all go through it. Activated reruns it when
 * Cvariables.ReloadForm names this table. Adding and editing open FgarantiAX as a modal dialog,
 * with an FDraretoUi form shown behind it.
 */
using CButton = FentaTec.ShortcutButton;
using CLabel = A.CaptionLabel;
using CMaskedTextBox = FentaTec.MyMaskedTextBox;
using CPanel = A.RoundedPanel;
namespace FentaTec {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Media;
    using System.Windows.Forms;

    public class Fgaranti: FInheritance {
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.DataGridView DataGrid;
        private CButton buttonAdd;
        private System.Windows.Forms.Panel panelFilter;
        private CButton buttonReport;
        private CMaskedTextBox tbFromDate;
        private CMaskedTextBox tbToDate;
        private System.Windows.Forms.CheckBox cbDelete;
        private CLabel labelRefresh;
        private CPanel panelSearch;
        private System.Windows.Forms.TextBox textBoxSafeName;
        private CLabel labelSearch;
        private System.Windows.Forms.Label labelSpace;
        private CLabel labelFromDate;
        private CLabel labelToDate;
        /// <summary>
        /// Hidden column whose Name "sub_id" is the key that the delete and double-click handlers
        /// read from the current row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colSubId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGarType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGarNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrderNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMargin;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDebtor;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReturn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colColName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDesc;

        /// <summary>
        /// The height is set after InitializeComponent, so Cvariables.FormHeight replaces the
        /// designer's 600-pixel client height.
        /// </summary>
        public Fgaranti() {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(DataGrid);
        }

        /// <summary>
        /// Query head: the joined user's name as col_name, safe_name from the joined safe table,
        /// and every warranty column. DBQueryData appends the FROM, joins and filters.
        /// </summary>
        string query = "select c.name as col_name,b.safe_name,a.* ";
        string queryFooter = "";
        // The warranty table, the one FgarantiAX writes, deletes from and reads back.
        string ctable = "Garanti_Fardi";
        int ctable_id;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The date boxes must be filled before DBQueryData runs, because the query reads its date
        /// range from them. Index 0 of the returned pair becomes the start and index 1 the end.
        /// </summary>
        private void _Load(object sender, EventArgs e) {
            FillDataGrid();
            string[] currentDate = Cdate.GetCurrentYear();
            tbFromDate.Text = currentDate[0].ToString();
            tbToDate.Text = currentDate[1].ToString();
            DBQueryData();
        }

        private void FillDataGrid() {
            DataGrid.Columns["Date"].Width = 90;
            DataGrid.Columns["GarType"].Width = 90;
            DataGrid.Columns["garNo"].Width = 90;
            DataGrid.Columns["order_number"].Width = 90;
            DataGrid.Columns["margin"].Width = 90;
            DataGrid.Columns["Debtor"].Width = 90;
            DataGrid.Columns["Return"].Width = 90;
            DataGrid.Columns["desc"].Width = 90;
            // The two user and name columns share what is left after subtracting 290 pixels. For a
            // 1000-pixel grid, minusWidth is 710 and each column gets 710 / 3 = 236 under integer
            // division.
            int minusWidth = DataGrid.Width - 200 - 90;
            DataGrid.Columns["user_name"].Width = minusWidth / 3;
            DataGrid.Columns["col_name"].Width = minusWidth / 3;
        }

        private void DBQueryData(string whereFilter = "") {
            string fDate = tbFromDate.Text;
            string tDate = tbToDate.Text;

            string sqlQuery =
                query +
                "from " + ctable + " as a " +
                "left join user as c on (a.user_id=c.user_id) " +
                "left join safe as b on (a.safe_id=b.safe_id) " +
                "where a.tbl=" + ctable_id + " and a.date >= '" + fDate + "' and a.date <= '" + tDate + "'";

            // The check box switches between soft-deleted rows (delete_at set) and live rows
            // (delete_at null). It never shows both at once.
            if (cbDelete.Checked == true) {
                sqlQuery += " and a.delete_at is not null ";
            } else {
                sqlQuery += " and a.delete_at is null ";
            }

            // whereFilter is appended unchanged, so it must begin with " and" or be empty.
            sqlQuery += whereFilter;

            // The saved copy adds newest-first ordering by sub_id; the report button later relies
            // on it.
            Cvariables._ReportQuery = sqlQuery + " order by a.sub_id desc";
            DB.ShowData(sqlQuery, DataGrid, ctable, 0, ctable_id);
        }

        private void buttonAdd_Click(object sender, EventArgs e) {
            FDraretoUi draretoUi = new FDraretoUi();
            draretoUi.Show();
            FgarantiAX frm = new FgarantiAX();
            frm.ShowDialog();
            draretoUi.Close();
        }

        private void Fgaranti_Activated(object sender, EventArgs e) {
            // The grid reloads only when ReloadForm names this table. The flag is then cleared
            // either way, so a single request triggers a single reload.
            if (Cvariables.ReloadForm == ctable) DBQueryData();
            Cvariables.ReloadForm = "";
        }

        private void DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            try {
                // Only a real row (index 0 or above) in the column at index 11 starts a delete.
                if (e.RowIndex >= 0 && e.ColumnIndex == 11) {
                    string id = DataGrid.CurrentRow.Cells["sub_id"].Value.ToString();
                    DB.MyDictionary.Clear();
                    // MyDictionary is cleared first so only sub_id is passed as the row criterion.
                    // The second argument of Delete is true while live rows are shown.
                    DB.MyDictionary.Add("sub_id", id);
                    DB.Delete(ctable, cbDelete.Checked == false);
                    // The grid is requeried only when DB reports success through
                    // Cvariables.ReturnMsg.
                    if (Cvariables.ReturnMsg) {
                        DBQueryData();
                    }
                }
            } catch (Exception ex) {
            }

        }

        private void DataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            FDraretoUi draretoUi = new FDraretoUi();
            try {
                draretoUi.Show();
                string id = DataGrid.CurrentRow.Cells["sub_id"].Value.ToString();
                FgarantiAX frm = new FgarantiAX(id);
                frm.ShowDialog();
            } catch (Exception ex) {
            } finally {
                // The finally block closes the background form even when reading sub_id or opening
                // the dialog throws.
                draretoUi.Close();
            }
        }

        private void buttonResearch_Click(object sender, EventArgs e) {
            DBQueryData();
            DataGrid.Focus();
        }

        private void tableLayoutPanelRight_Paint(object sender, EventArgs e) {
            DBQueryData();
        }

        private void buttonReport_Click(object sender, EventArgs e) {
            // The report table is set here; the query was already saved by the last DBQueryData.
            // Fprint opens only after both are in place.
            Cvariables._ReportTable = ctable;
            FDraretoUi draretoUi = new FDraretoUi();
            draretoUi.Show();
            Fprint frm = new Fprint();
            frm.ShowDialog();
            draretoUi.Close();
        }

        private void tbFromDate_Leave(object sender, EventArgs e) {
            DBQueryData();
        }

        private void tbToDate_Leave(object sender, EventArgs e) {
            DBQueryData();
        }

        private void cbDelete_CheckedChanged(object sender, EventArgs e) {
            DBQueryData();
        }

        private void textBoxSafeName_KeyUp(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter) Sreasrsh(sender, e);
        }

        private void Sreasrsh(object sender, EventArgs e) {
            // Backslashes are doubled and single quotes are doubled before the text goes inside
            // the LIKE literals. For example, O'Brien becomes O''Brien.
            string text = textBoxSafeName.Text.Replace("\\", "\\\\").Replace("'", "''");
            string whereFilter =
                " and (b.safe_name like '%" + text +
                "%' or c.name like '%" + text +
                "%' or a.GarType like '%" + text +
                "%' or a.garNo like '%" + text +
                "%' or a.order_number like '%" + text +
                "%' or a.Debtor like '%" + text +
                "%' or a.desc like '%" + text + "%') ";
            DBQueryData(whereFilter);
        }

        private void textBoxSafeName_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter) {
                Sreasrsh(sender, e);
                // Marking the key handled and suppressing the key press stops the Enter from
                // reaching the text box.
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The column Name values set here are the keys that FillDataGrid and the row handlers look
        /// up. Renaming one breaks those lookups.
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelTop = new System.Windows.Forms.Panel();
            this.panelSearch = new CPanel();
            this.textBoxSafeName = new System.Windows.Forms.TextBox();
            this.labelSearch = new CLabel();
            this.labelSpace = new System.Windows.Forms.Label();
            this.buttonAdd = new CButton();
            this.tbFromDate = new CMaskedTextBox();
            this.DataGrid = new System.Windows.Forms.DataGridView();
            this.panelFilter = new System.Windows.Forms.Panel();
            this.cbDelete = new System.Windows.Forms.CheckBox();
            this.buttonReport = new CButton();
            this.labelRefresh = new CLabel();
            this.tbToDate = new CMaskedTextBox();
            this.labelFromDate = new CLabel();
            this.labelToDate = new CLabel();
            this.colSubId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGarType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGarNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrderNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMargin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDebtor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReturn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colColName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelTop.SuspendLayout();
            this.panelSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGrid)).BeginInit();
            this.panelFilter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.White;
            this.panelTop.Controls.Add(this.panelSearch);
            this.panelTop.Controls.Add(this.buttonAdd);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1000, 60);
            this.panelTop.TabIndex = 0;
            // 
            // panelSearch
            // 
            this.panelSearch.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panelSearch.Controls.Add(this.textBoxSafeName);
            this.panelSearch.Controls.Add(this.labelSearch);
            this.panelSearch.Controls.Add(this.labelSpace);
            this.panelSearch.Location = new System.Drawing.Point(12, 12);
            this.panelSearch.Name = "panelSearch";
            this.panelSearch.Radius = 10;
            this.panelSearch.Size = new System.Drawing.Size(300, 36);
            this.panelSearch.TabIndex = 1;
            // 
            // textBoxSafeName
            // 
            this.textBoxSafeName.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.textBoxSafeName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSafeName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSafeName.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular);
            this.textBoxSafeName.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.textBoxSafeName.Location = new System.Drawing.Point(36, 0);
            this.textBoxSafeName.Name = "textBoxSafeName";
            this.textBoxSafeName.KeyUp += new KeyEventHandler(this.textBoxSafeName_KeyUp);
            this.textBoxSafeName.Size = new System.Drawing.Size(254, 17);
            this.textBoxSafeName.TabIndex = 0;
            this.textBoxSafeName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxSafeName_KeyDown);
            // 
            // labelSearch
            // 
            this.labelSearch.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.labelSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelSearch.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelSearch.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.labelSearch.ForeColor = System.Drawing.Color.White;
            this.labelSearch.Image = Properties.Resources.Search_32;
            this.labelSearch.Location = new System.Drawing.Point(0, 0);
            this.labelSearch.Name = "labelSearch";
            this.labelSearch.OriginalChange = false;
            this.labelSearch.Size = new System.Drawing.Size(36, 36);
            this.labelSearch.TabIndex = 1;
            this.labelSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSearch.Click += new System.EventHandler(this.Sreasrsh);
            // 
            // labelSpace
            // 
            this.labelSpace.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.labelSpace.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelSpace.Location = new System.Drawing.Point(290, 0);
            this.labelSpace.Name = "labelSpace";
            this.labelSpace.Size = new System.Drawing.Size(10, 36);
            this.labelSpace.TabIndex = 2;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAdd.BackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.buttonAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonAdd.Font = new System.Drawing.Font("Tahoma", 9F);
            this.buttonAdd.ForeColor = System.Drawing.Color.White;
            this.buttonAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAdd.Location = new System.Drawing.Point(868, 12);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Rounding = 10;
            this.buttonAdd.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.buttonAdd.ShortcutText = "F2";
            this.buttonAdd.Size = new System.Drawing.Size(120, 36);
            this.buttonAdd.TabIndex = 0;
            this.buttonAdd.Text = "New";
            this.buttonAdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // tbFromDate
            // 
            this.tbFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbFromDate.BorderColor = System.Drawing.Color.Silver;
            this.tbFromDate.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tbFromDate.IsDate = true;
            this.tbFromDate.Location = new System.Drawing.Point(800, 10);
            this.tbFromDate.Mask = "0000/00/00";
            this.tbFromDate.Name = "tbFromDate";
            this.tbFromDate.OriginalChange = false;
            this.tbFromDate.Size = new System.Drawing.Size(100, 24);
            this.tbFromDate.TabIndex = 0;
            this.tbFromDate.Text = "";
            // 
            // DataGrid
            // 
            this.DataGrid.AllowUserToAddRows = false;
            this.DataGrid.AllowUserToDeleteRows = false;
            this.DataGrid.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.DataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DataGrid.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.DataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DataGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.DataGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(45, 62, 80);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DataGrid.ColumnHeadersHeight = 35;
            this.DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSubId,
            this.colDate,
            this.colGarType,
            this.colGarNo,
            this.colOrderNumber,
            this.colMargin,
            this.colDebtor,
            this.colReturn,
            this.colUserName,
            this.colColName,
            this.colDesc});
            this.DataGrid.Cursor = System.Windows.Forms.Cursors.Default;
            this.DataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGrid.EnableHeadersVisualStyles = false;
            this.DataGrid.GridColor = System.Drawing.Color.Gainsboro;
            this.DataGrid.Location = new System.Drawing.Point(0, 105);
            this.DataGrid.MultiSelect = false;
            this.DataGrid.Name = "DataGrid";
            this.DataGrid.ReadOnly = true;
            this.DataGrid.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.DataGrid.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.DataGrid.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DataGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.DataGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.DataGrid.RowTemplate.Height = 30;
            this.DataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGrid.ShowCellToolTips = false;
            this.DataGrid.Size = new System.Drawing.Size(1000, 495);
            this.DataGrid.TabIndex = 2;
            this.DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGrid_CellContentClick);
            this.DataGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGrid_CellDoubleClick);
            // 
            // panelFilter
            // 
            this.panelFilter.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.panelFilter.Controls.Add(this.tbFromDate);
            this.panelFilter.Controls.Add(this.cbDelete);
            this.panelFilter.Controls.Add(this.buttonReport);
            this.panelFilter.Controls.Add(this.labelRefresh);
            this.panelFilter.Controls.Add(this.tbToDate);
            this.panelFilter.Controls.Add(this.labelFromDate);
            this.panelFilter.Controls.Add(this.labelToDate);
            this.panelFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFilter.Location = new System.Drawing.Point(0, 60);
            this.panelFilter.Name = "panelFilter";
            this.panelFilter.Size = new System.Drawing.Size(1000, 45);
            this.panelFilter.TabIndex = 1;
            // 
            // cbDelete
            // 
            this.cbDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbDelete.Location = new System.Drawing.Point(480, 12);
            this.cbDelete.Name = "cbDelete";
            this.cbDelete.Size = new System.Drawing.Size(90, 20);
            this.cbDelete.TabIndex = 3;
            this.cbDelete.Text = "Deleted";
            this.cbDelete.UseVisualStyleBackColor = true;
            this.cbDelete.CheckedChanged += new System.EventHandler(this.cbDelete_CheckedChanged);
            // 
            // buttonReport
            // 
            this.buttonReport.BackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.buttonReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonReport.Font = new System.Drawing.Font("Tahoma", 9F);
            this.buttonReport.ForeColor = System.Drawing.Color.White;
            this.buttonReport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonReport.Location = new System.Drawing.Point(12, 5);
            this.buttonReport.Name = "buttonReport";
            this.buttonReport.Rounding = 10;
            this.buttonReport.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.buttonReport.ShortcutText = "F8";
            this.buttonReport.Size = new System.Drawing.Size(110, 34);
            this.buttonReport.TabIndex = 4;
            this.buttonReport.Text = "Report";
            this.buttonReport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonReport.Click += new System.EventHandler(this.buttonReport_Click);
            // 
            // labelRefresh
            // 
            this.labelRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelRefresh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.labelRefresh.Image = Properties.Resources.refresh24;
            this.labelRefresh.Location = new System.Drawing.Point(580, 7);
            this.labelRefresh.Name = "labelRefresh";
            this.labelRefresh.OriginalChange = false;
            this.labelRefresh.Size = new System.Drawing.Size(30, 30);
            this.labelRefresh.TabIndex = 2;
            this.labelRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelRefresh.Click += new System.EventHandler(this.tbFromDate_Leave);
            // 
            // tbToDate
            // 
            this.tbToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbToDate.BorderColor = System.Drawing.Color.Silver;
            this.tbToDate.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tbToDate.IsDate = true;
            this.tbToDate.Location = new System.Drawing.Point(620, 10);
            this.tbToDate.Mask = "0000/00/00";
            this.tbToDate.Name = "tbToDate";
            this.tbToDate.Leave += new EventHandler(this.tbToDate_Leave);
            this.tbToDate.OriginalChange = false;
            this.tbToDate.Size = new System.Drawing.Size(100, 24);
            this.tbToDate.TabIndex = 1;
            this.tbToDate.Text = "";
            // 
            // labelFromDate
            // 
            this.labelFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFromDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.labelFromDate.Location = new System.Drawing.Point(905, 12);
            this.labelFromDate.Name = "labelFromDate";
            this.labelFromDate.OriginalChange = false;
            this.labelFromDate.Size = new System.Drawing.Size(80, 20);
            this.labelFromDate.TabIndex = 5;
            this.labelFromDate.Text = "From date";
            this.labelFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelToDate
            // 
            this.labelToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelToDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.labelToDate.Location = new System.Drawing.Point(725, 12);
            this.labelToDate.Name = "labelToDate";
            this.labelToDate.OriginalChange = false;
            this.labelToDate.Size = new System.Drawing.Size(70, 20);
            this.labelToDate.TabIndex = 6;
            this.labelToDate.Text = "To date";
            this.labelToDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // colSubId
            // 
            this.colSubId.HeaderText = "ID";
            this.colSubId.Name = "sub_id";
            this.colSubId.ReadOnly = true;
            this.colSubId.Visible = false;
            // 
            // colDate
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDate.DefaultCellStyle = dataGridViewCellStyle4;
            this.colDate.FillWeight = 100F;
            this.colDate.HeaderText = "Date";
            this.colDate.Name = "Date";
            this.colDate.ReadOnly = true;
            this.colDate.Width = 90;
            // 
            // colGarType
            // 
            this.colGarType.FillWeight = 100F;
            this.colGarType.HeaderText = "Type";
            this.colGarType.Name = "GarType";
            this.colGarType.ReadOnly = true;
            this.colGarType.Width = 90;
            // 
            // colGarNo
            // 
            this.colGarNo.FillWeight = 100F;
            this.colGarNo.HeaderText = "Number";
            this.colGarNo.Name = "garNo";
            this.colGarNo.ReadOnly = true;
            this.colGarNo.Width = 90;
            // 
            // colOrderNumber
            // 
            this.colOrderNumber.FillWeight = 100F;
            this.colOrderNumber.HeaderText = "Order No.";
            this.colOrderNumber.Name = "order_number";
            this.colOrderNumber.ReadOnly = true;
            this.colOrderNumber.Width = 90;
            // 
            // colMargin
            // 
            this.colMargin.FillWeight = 100F;
            this.colMargin.HeaderText = "Margin";
            this.colMargin.Name = "margin";
            this.colMargin.ReadOnly = true;
            this.colMargin.Width = 90;
            // 
            // colDebtor
            // 
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = null;
            this.colDebtor.DefaultCellStyle = dataGridViewCellStyle5;
            this.colDebtor.FillWeight = 100F;
            this.colDebtor.HeaderText = "Amount";
            this.colDebtor.Name = "Debtor";
            this.colDebtor.ReadOnly = true;
            this.colDebtor.Width = 90;
            // 
            // colReturn
            // 
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = null;
            this.colReturn.DefaultCellStyle = dataGridViewCellStyle6;
            this.colReturn.FillWeight = 100F;
            this.colReturn.HeaderText = "Returned";
            this.colReturn.Name = "Return";
            this.colReturn.ReadOnly = true;
            this.colReturn.Width = 90;
            // 
            // colUserName
            // 
            this.colUserName.HeaderText = "User";
            this.colUserName.Name = "user_name";
            this.colUserName.ReadOnly = true;
            // 
            // colColName
            // 
            this.colColName.HeaderText = "Name";
            this.colColName.Name = "col_name";
            this.colColName.ReadOnly = true;
            // 
            // colDesc
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDesc.DefaultCellStyle = dataGridViewCellStyle7;
            this.colDesc.FillWeight = 100F;
            this.colDesc.HeaderText = "Description";
            this.colDesc.Name = "desc";
            this.colDesc.ReadOnly = true;
            this.colDesc.Width = 90;
            // 
            // Fgaranti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.DataGrid);
            this.Controls.Add(this.panelFilter);
            this.Controls.Add(this.panelTop);
            this.Name = "Fgaranti";
            this.Text = "Guarantees";
            this.Activated += new System.EventHandler(this.Fgaranti_Activated);
            this.Load += new System.EventHandler(this._Load);
            this.Controls.SetChildIndex(this.panelTop, 0);
            this.Controls.SetChildIndex(this.panelFilter, 0);
            this.Controls.SetChildIndex(this.DataGrid, 0);
            this.panelTop.ResumeLayout(false);
            this.panelSearch.ResumeLayout(false);
            this.panelSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGrid)).EndInit();
            this.panelFilter.ResumeLayout(false);
            this.panelFilter.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
