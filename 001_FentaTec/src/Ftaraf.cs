/*
 * A Windows Forms screen that lists rows of the IRANIUM table in a grid, newest C_0002 first, with
 * an exact-match search, a delete action on column 7, and a dialog for adding a record or opening
 * an existing one. On Load, column widths are fixed before the first query fills the grid. Other
 * screens can ask for a refresh through the shared Cvariables.ReloadForm flag, which Activated
 * reads and then clears. Deletes first ask DB.KEY for permission, then reload the grid only when
 * Cvariables.ReturnMsg reports success.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using A;
namespace FentaTec
{
    public class Ftaraf : FInheritance
    {
        Panel panelTop;
        DataGridView dataGridViewMain;
        FentaTec.ShortcutButton buttonNew;
        global::A.RoundedPanel panelSearch;
        TextBox textBoxSearch;
        global::A.CaptionLabel buttonSearch;
        Label labelSearch;
        private DataGridViewTextBoxColumn columnRow;
        private DataGridViewTextBoxColumn columnPayDate;
        private DataGridViewTextBoxColumn columnPaidAmount;
        private DataGridViewTextBoxColumn columnReceivedAmount;
        private DataGridViewTextBoxColumn columnTransactionNo;
        private DataGridViewTextBoxColumn columnOrganization;
        private DataGridViewTextBoxColumn columnAcceptorNo;
        private DataGridViewTextBoxColumn columnDeviceName;
        private DataGridViewTextBoxColumn columnNationalCode;
        /// <summary>
        /// Both the list query and the search query concatenate this table name.
        /// </summary>
        private string tableName = "IRANIUM";
        private System.ComponentModel.IContainer components = null;
        public Ftaraf()
        {
            InitializeComponent();
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(dataGridViewMain);
        }
        void Ftaraf_Load(object a, EventArgs b)
        {
            SetColumnWidths();
            LoadData();
        }
        void SetColumnWidths()
        {
            dataGridViewMain.Columns[1].Width = 300;
            dataGridViewMain.Columns[2].Width = 120;
            dataGridViewMain.Columns[3].Width = 120;
            dataGridViewMain.Columns[4].Width = 80;
            dataGridViewMain.Columns[5].Width = 250;
            dataGridViewMain.Columns[6].Width = 350;
            dataGridViewMain.Columns[7].Width = 40;
            // Column 0 is the hidden columnRow, so it gets whatever width is left after
            // subtracting 70. For example, a 756-wide grid gives 756 - 50 - 20 = 686.
            int width = dataGridViewMain.Width - 50 - 20;
            dataGridViewMain.Columns[0].Width = width;
        }
        void LoadData()
        {
            // The amount columns C_0003 and C_0004 are formatted, and their commas are replaced by
            // slashes.
            string query = "select C_0000 , C_0002 , REPLACE(FORMAT(C_0003,$),',','/') as C_0003, REPLACE(FORMAT(C_0004,$),',','/') as C_0004, C_0005 , C_0008 , C_000b , C_000a "
                + "  from " + tableName + " order by  C_0002 desc";
            DB.ShowData(query, dataGridViewMain, "Asia/Tehran", 10, 0);
        }
        void buttonNew_Click(object a, EventArgs b)
        {
            // This form is shown behind the modal dialog and closed once ShowDialog returns.
            FDraretoUi blackForm = new FDraretoUi();
            blackForm.Show();
            new FtarafAx().ShowDialog();
            blackForm.Close();
        }
        void Ftaraf_Activated(object a, EventArgs b)
        {
            // The grid reloads only when another screen set the flag to this table's name. The
            // flag is cleared either way, so one request causes at most one reload.
            if (Cvariables.ReloadForm == "IRANIUM")
                LoadData();
            Cvariables.ReloadForm = "";
        }
        void dataGridViewMain_CellContentClick(object a, DataGridViewCellEventArgs b)
        {
            try
            {
                // A RowIndex of -1 is a header click, so it is ignored. Only cells in column 7
                // start a delete.
                if (b.RowIndex >= 0 && b.ColumnIndex == 7)
                {
                    string id = dataGridViewMain.CurrentRow.Cells[0].Value.ToString();
                    // The delete runs only when DB.KEY returns "KILL". Any other result shows the
                    // not-allowed message.
                    string result = DB.KEY("DELE" + id);
                    if (result == "KILL")
                    {
                        // The shared dictionary is cleared so that C_0000 is the only key passed
                        // to DB.Delete.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("C_0000", id);
                        DB.Delete("DTRN", false);
                        if (Cvariables.ReturnMsg)
                        {
                            LoadData();
                        }
                    }
                    else
                    {
                        string ct = "IRANIUM";
                        string te = "شما اجازه حذف این رکورد را ندارید";
                        string kill = "ERROR";
                        new iPayam(ct, te, kill, "START").ShowDialog();
                    }
                }
            }
            catch
            {
            }
        }
        void dataGridViewMain_CellDoubleClick(object a, DataGridViewCellEventArgs b)
        {
            try
            {
                // The id comes from the cell named C_0000. Any exception here, such as a missing
                // current row, is swallowed by the empty catch.
                string id = dataGridViewMain.CurrentRow.Cells["C_0000"].Value.ToString();
                FDraretoUi blackForm = new FDraretoUi();
                blackForm.Show();
                new FtarafAx(id).ShowDialog();
                blackForm.Close();
            }
            catch
            {
            }
        }
        void buttonSearch_Click(object a, EventArgs b)
        {
            // Backslashes are doubled and single quotes are doubled before the text is spliced
            // into the SQL. For example, O'Neil becomes O''Neil.
            string searchText = textBoxSearch.Text.Replace("\\", "\\\\").Replace("'", "''");
            // Each condition is an exact equality test, so partial text finds nothing.
            string query = "select C_0000 , C_0002 , REPLACE(FORMAT(C_0003,$),',','/') as C_0003, REPLACE(FORMAT(C_0004,$),',','/') as C_0004, C_0005 , C_0008 , C_000b , C_000a "
                + "  from " + tableName + " where (C_0002 = '" + searchText
                + " ') or (C_0008 = '" + searchText + "') or ( C_0005 = '" + searchText + "') or ( C_000a = '" + searchText + "') order by C_0002 desc";
            DB.ShowData(query, dataGridViewMain, "Asia/Tehran", 10, 0);
            DB.DatagridSkin(dataGridViewMain);
        }
        void textBoxSearch_KeyDown(object a, KeyEventArgs b)
        {
            if (b.KeyCode == Keys.Return)
            {
                buttonSearch_Click(a, b);
                // Marking the key handled and suppressed keeps Enter from reaching the text box
                // after the search runs.
                b.Handled = true;
                b.SuppressKeyPress = true;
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
        void InitializeComponent()
        {
            panelTop = new Panel();
            panelSearch = new global::A.RoundedPanel();
            textBoxSearch = new TextBox();
            buttonSearch = new global::A.CaptionLabel();
            labelSearch = new Label();
            buttonNew = new FentaTec.ShortcutButton();
            dataGridViewMain = new DataGridView();
            columnRow = new DataGridViewTextBoxColumn();
            columnPayDate = new DataGridViewTextBoxColumn();
            columnPaidAmount = new DataGridViewTextBoxColumn();
            columnReceivedAmount = new DataGridViewTextBoxColumn();
            columnTransactionNo = new DataGridViewTextBoxColumn();
            columnOrganization = new DataGridViewTextBoxColumn();
            columnAcceptorNo = new DataGridViewTextBoxColumn();
            columnDeviceName = new DataGridViewTextBoxColumn();
            columnNationalCode = new DataGridViewTextBoxColumn();
            panelTop.SuspendLayout();
            panelSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewMain).BeginInit();
            SuspendLayout();
            panelTop.BackColor = Color.White;
            panelTop.Controls.Add(panelSearch);
            panelTop.Controls.Add(buttonNew);
            panelTop.Dock = DockStyle.Top;
            panelTop.Location = new Point(0, 0);
            panelTop.Name = "panelTop";
            panelTop.Size = new Size(756, 58);
            panelTop.TabIndex = 2;
            panelSearch.BackColor = Color.FromArgb(108, 109, 123);
            panelSearch.Controls.Add(textBoxSearch);
            panelSearch.Controls.Add(buttonSearch);
            panelSearch.Controls.Add(labelSearch);
            panelSearch.Location = new Point(10, 12);
            panelSearch.Name = "panelEx1";
            panelSearch.Radius = 2;
            panelSearch.Size = new Size(500, 35);
            panelSearch.TabIndex = 71;
            textBoxSearch.BackColor = Color.FromArgb(108, 109, 123);
            textBoxSearch.BorderStyle = BorderStyle.None;
            textBoxSearch.Dock = DockStyle.Right;
            textBoxSearch.Font = new Font("Segoe UI", 13.2179995F, FontStyle.Bold);
            textBoxSearch.ForeColor = Color.WhiteSmoke;
            textBoxSearch.Location = new Point(39, 0);
            textBoxSearch.Name = "textBoxMain";
            textBoxSearch.Size = new Size(418, 28);
            textBoxSearch.TabIndex = 0;
            textBoxSearch.KeyDown += textBoxSearch_KeyDown;
            buttonSearch.BackColor = Color.FromArgb(108, 109, 123);
            buttonSearch.Cursor = Cursors.Hand;
            buttonSearch.Dock = DockStyle.Left;
            buttonSearch.Font = new Font("Segoe UI", 13.2179995F, FontStyle.Bold);
            buttonSearch.ForeColor = Color.White;
            buttonSearch.Image = FentaTec.Properties.Resources.Search_32;
            buttonSearch.Location = new Point(0, 0);
            buttonSearch.Name = "buttonMain";
            buttonSearch.OriginalChange = true;
            buttonSearch.Size = new Size(39, 35);
            buttonSearch.TabIndex = 31;
            buttonSearch.TextAlign = ContentAlignment.MiddleRight;
            buttonSearch.Click += buttonSearch_Click;
            labelSearch.BackColor = Color.FromArgb(108, 109, 123);
            labelSearch.Dock = DockStyle.Right;
            labelSearch.Location = new Point(457, 0);
            labelSearch.Name = "labelMain";
            labelSearch.Size = new Size(43, 28);
            labelSearch.TabIndex = 56;
            buttonNew.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
            buttonNew.BackColor = Color.FromArgb(108, 109, 123);
            buttonNew.Cursor = Cursors.Hand;
            buttonNew.Font = new Font("Segoe UI", 14.666667F);
            buttonNew.ForeColor = Color.White;
            buttonNew.ImageAlign = ContentAlignment.TopLeft;
            buttonNew.Location = new Point(524, 12);
            buttonNew.Name = "buttonExitMain";
            buttonNew.Rounding = 2;
            buttonNew.ShortcutKey = Keys.None;
            buttonNew.ShortcutText = "";
            buttonNew.Size = new Size(222, 35);
            buttonNew.TabIndex = 30;
            buttonNew.Text = "یافتن اپلیکیشن مورد نظر";
            buttonNew.TextAlign = ContentAlignment.MiddleRight;
            buttonNew.Click += buttonNew_Click;
            dataGridViewMain.AllowUserToAddRows = false;
            dataGridViewMain.AllowUserToDeleteRows = false;
            dataGridViewMain.AllowUserToResizeRows = false;
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            alternatingStyle.BackColor = Color.FromArgb(127, 150, 169);
            alternatingStyle.SelectionForeColor = Color.Black;
            dataGridViewMain.AlternatingRowsDefaultCellStyle = alternatingStyle;
            dataGridViewMain.BackgroundColor = Color.WhiteSmoke;
            dataGridViewMain.BorderStyle = BorderStyle.None;
            dataGridViewMain.CellBorderStyle = DataGridViewCellBorderStyle.Single;
            dataGridViewMain.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = Color.FromArgb(127, 150, 169);
            headerStyle.Font = new Font("Segoe UI", 8.4f, FontStyle.Bold, GraphicsUnit.Point, 0);
            headerStyle.ForeColor = Color.White;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.False;
            dataGridViewMain.ColumnHeadersDefaultCellStyle = headerStyle;
            dataGridViewMain.ColumnHeadersHeight = 40;
            dataGridViewMain.Columns.AddRange(new DataGridViewColumn[] { columnRow, columnPayDate, columnPaidAmount, columnReceivedAmount, columnTransactionNo, columnOrganization, columnAcceptorNo, columnDeviceName, columnNationalCode });
            dataGridViewMain.Cursor = Cursors.Default;
            dataGridViewMain.Dock = DockStyle.Bottom;
            dataGridViewMain.EnableHeadersVisualStyles = false;
            dataGridViewMain.GridColor = Color.WhiteSmoke;
            dataGridViewMain.Location = new Point(0, 56);
            dataGridViewMain.MultiSelect = false;
            dataGridViewMain.Name = "dataGridViewMain";
            dataGridViewMain.ReadOnly = true;
            dataGridViewMain.RowHeadersVisible = false;
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            rowsStyle.BackColor = Color.White;
            dataGridViewMain.RowsDefaultCellStyle = rowsStyle;
            dataGridViewMain.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewMain.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(108, 109, 123);
            dataGridViewMain.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            dataGridViewMain.RowTemplate.Height = 40;
            dataGridViewMain.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridViewMain.ShowCellToolTips = false;
            dataGridViewMain.Size = new Size(756, 272);
            dataGridViewMain.TabIndex = 32;
            dataGridViewMain.CellContentClick += dataGridViewMain_CellContentClick;
            dataGridViewMain.CellDoubleClick += dataGridViewMain_CellDoubleClick;
            columnRow.HeaderText = "C_0005";
            columnRow.Name = "Column6";
            columnRow.ReadOnly = true;
            columnRow.Visible = false;
            DataGridViewCellStyle dateStyle = new DataGridViewCellStyle();
            dateStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dateStyle.Font = new Font("Segoe UI", 8.4f, FontStyle.Bold, GraphicsUnit.Point, 0);
            columnPayDate.DefaultCellStyle = dateStyle;
            columnPayDate.FillWeight = 200;
            columnPayDate.HeaderText = "تاریخ پرداخت";
            columnPayDate.Name = "C_0002";
            columnPayDate.ReadOnly = true;
            columnPayDate.Width = 300;
            columnPaidAmount.FillWeight = 200;
            columnPaidAmount.HeaderText = "مبلغ پرداختی";
            columnPaidAmount.Name = "C_0005";
            columnPaidAmount.ReadOnly = true;
            columnPaidAmount.Width = 120;
            columnReceivedAmount.FillWeight = 200;
            columnReceivedAmount.HeaderText = "مبلغ دریافتی";
            columnReceivedAmount.Name = "C_000b";
            columnReceivedAmount.ReadOnly = true;
            columnReceivedAmount.Width = 120;
            columnTransactionNo.FillWeight = 200;
            columnTransactionNo.HeaderText = "شماره تراکنش";
            columnTransactionNo.Name = "C_0010";
            columnTransactionNo.ReadOnly = true;
            columnTransactionNo.Width = 80;
            columnOrganization.FillWeight = 200;
            columnOrganization.HeaderText = "سازمان ثبت کننده";
            columnOrganization.Name = "C_000c";
            columnOrganization.ReadOnly = true;
            columnOrganization.Width = 250;
            DataGridViewCellStyle acceptorStyle = new DataGridViewCellStyle();
            acceptorStyle.Font = new Font("Segoe UI", 13.2179995F, FontStyle.Bold, GraphicsUnit.Point, 0);
            columnAcceptorNo.DefaultCellStyle = acceptorStyle;
            columnAcceptorNo.FillWeight = 200;
            columnAcceptorNo.HeaderText = "شماره پذیرنده";
            columnAcceptorNo.Name = "C_0008";
            columnAcceptorNo.ReadOnly = true;
            columnAcceptorNo.Width = 350;
            columnDeviceName.HeaderText = "نام دستگاه";
            columnDeviceName.Name = "C_0009";
            columnDeviceName.ReadOnly = true;
            DataGridViewCellStyle nationalCodeStyle = new DataGridViewCellStyle();
            nationalCodeStyle.Font = new Font("Segoe UI Semibold", 6.8f);
            columnNationalCode.DefaultCellStyle = nationalCodeStyle;
            columnNationalCode.FillWeight = 200;
            columnNationalCode.HeaderText = "کد ملی";
            columnNationalCode.Name = "C_000a";
            columnNationalCode.ReadOnly = true;
            columnNationalCode.Width = 40;
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(756, 328);
            Controls.Add(dataGridViewMain);
            Controls.Add(panelTop);
            Name = "FormDraretoSix";
            Text = "مشاهده فاکتورهای ثبت شده";
            Activated += Ftaraf_Activated;
            Load += Ftaraf_Load;
            Controls.SetChildIndex(panelTop, 0);
            Controls.SetChildIndex(dataGridViewMain, 0);
            panelTop.ResumeLayout(false);
            panelSearch.ResumeLayout(false);
            panelSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewMain).EndInit();
            ResumeLayout(false);
        }
    }
}
