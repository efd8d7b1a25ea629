/*
 * Shows a list of records from a database query in a grid and lets the user search, filter,
 * delete, print and open detail dialogs from it. LoadData is the single place that builds the
 * query: it joins pooled text, querySource and an optional search condition, adds one more clause
 * depending on the checkbox, fills the grid and keeps the query in Cvariables._ReportQuery. Load,
 * Activated, the checkbox, search and a confirmed delete all end in LoadData, so the grid is
 * rebuilt after each of them. Each child dialog opens modally while an FDraretoUi window stays
 * shown, and that window is closed once the dialog returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using ImageLabel = A.CaptionLabel;
using RoundedButton = FentaTec.ShortcutButton;

namespace FentaTec;

public class FghestMain : FInheritance
{
    private Panel panelTop;

    private DataGridView dgvInstallments;

    private global::A.RoundedPanel panelSearch;

    private TextBox txtSearch;

    private RoundedButton btnSettle;

    private Label lblBottomLine;

    private ImageLabel btnSearch;

    private RoundedButton btnPrint;

    private Label lblSearch;

    private CheckBox chkAll;

    private Label lblTitle;

    private Label lblSearchSpacer;

    private Panel panelBottom;

    private DataGridViewTextBoxColumn colCode;

    private DataGridViewTextBoxColumn colTitle;

    private DataGridViewTextBoxColumn colAccountCode;

    private DataGridViewTextBoxColumn colAccountantName;

    private DataGridViewTextBoxColumn colNationalCode;

    private DataGridViewTextBoxColumn colMainCode;

    private DataGridViewTextBoxColumn colDebit;

    private DataGridViewTextBoxColumn colCredit;

    private DataGridViewTextBoxColumn colSalaryCurrency;

    private DataGridViewTextBoxColumn colBalance;

    /// <summary>
    /// Middle part of every query LoadData builds; the pooled prefix and suffix are joined around
    /// it.
    /// </summary>
    private string querySource = StringPool.Get(319773);

    private global::System.ComponentModel.IContainer components = null;

    public FghestMain()
    {
        InitializeComponent();
        // Set after InitializeComponent, so it replaces the height that comes from the designer's
        // ClientSize.
        base.Height = Cvariables.FormHeight;
        DB.DatagridSkin(dgvInstallments);
    }

    /// <summary>
    /// An empty condition loads the unfiltered list; btnSearch_Click passes its built condition
    /// through here.
    /// </summary>
    private void LoadData(string condition = "")
    {
        string text = StringPool.Get(286718) + querySource + StringPool.Get(318830) + condition;
        // Turns the checkbox state into 0 or 1 and appends the extra clause only when that matches
        // the pooled value, so toggling chkAll switches the clause on and off.
        if ((chkAll.Checked ? 1 : 0) == ValuePool.GetInt(275461))
        {
            text += StringPool.Get(318877);
        }
        DB.ShowData(text, dgvInstallments, StringPool.Get(313868), ValuePool.GetInt(275465), ValuePool.GetInt(275469));
        // Stores the exact query that filled the grid in shared state that other forms can read.
        Cvariables._ReportQuery = text;
        // For each row, one cell is parsed as a decimal and written back as formatted text into
        // another cell.
        for (int i = ValuePool.GetInt(275473); i < dgvInstallments.RowCount; i += ValuePool.GetInt(275493))
        {
            try
            {
                NumberFormatInfo numberFormatInfo = new NumberFormatInfo();
                numberFormatInfo.NumberDecimalDigits = ValuePool.GetInt(275477);
                dgvInstallments.Rows[i].Cells[ValuePool.GetInt(275481)].Value = decimal.Parse(dgvInstallments.Rows[i].Cells[ValuePool.GetInt(275485)].Value.ToString(), (NumberStyles)ValuePool.GetInt(275489)).ToString(StringPool.Get(12089), numberFormatInfo);
            }
            catch
            {
            }
        }
    }

    private void FghestMain_Load(object sender, EventArgs e)
    {
        SetColumnWidths();
        LoadData();
    }

    /// <summary>
    /// Seven columns get fixed widths. The last column takes the grid's current width minus two
    /// pooled amounts, so it depends on the size at Load time.
    /// </summary>
    private void SetColumnWidths()
    {
        dgvInstallments.Columns[ValuePool.GetInt(275497)].Width = ValuePool.GetInt(275501);
        dgvInstallments.Columns[ValuePool.GetInt(275505)].Width = ValuePool.GetInt(275509);
        dgvInstallments.Columns[ValuePool.GetInt(275513)].Width = ValuePool.GetInt(275517);
        dgvInstallments.Columns[ValuePool.GetInt(275521)].Width = ValuePool.GetInt(275525);
        dgvInstallments.Columns[ValuePool.GetInt(275529)].Width = ValuePool.GetInt(275533);
        dgvInstallments.Columns[ValuePool.GetInt(275537)].Width = ValuePool.GetInt(275541);
        dgvInstallments.Columns[ValuePool.GetInt(275545)].Width = ValuePool.GetInt(275549);
        dgvInstallments.Columns[ValuePool.GetInt(275553)].Width = ValuePool.GetInt(275557);
        int width = dgvInstallments.Width - ValuePool.GetInt(275561) - ValuePool.GetInt(275565);
        dgvInstallments.Columns[ValuePool.GetInt(275569)].Width = width;
    }

    /// <summary>
    /// Runs again after every modal child dialog closes and focus comes back, so edits made there
    /// show in the grid. On first show, Load has already loaded once.
    /// </summary>
    private void FghestMain_Activated(object sender, EventArgs e)
    {
        LoadData();
    }

    private void btnSettle_Click(object sender, EventArgs e)
    {
        FDraretoUi fDraretoUi = new FDraretoUi();
        fDraretoUi.Show();
        new FghestAx().ShowDialog();
        fDraretoUi.Close();
    }

    private void btnClose_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void btnPrint_Click(object sender, EventArgs e)
    {
        Cvariables._ReportTable = StringPool.Get(318934);
        FDraretoUi fDraretoUi = new FDraretoUi();
        fDraretoUi.Show();
        new Fprint().ShowDialog();
        fDraretoUi.Close();
    }

    private void chkAll_CheckedChanged(object sender, EventArgs e)
    {
        LoadData();
    }

    private void dgvInstallments_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        try
        {
            // The code is read before the row and column test. With an empty grid CurrentRow is
            // null, so this throws and the catch below shows the message.
            string text = dgvInstallments.CurrentRow.Cells[ValuePool.GetInt(275573)].Value.ToString();
            if (e.RowIndex >= 0 && e.ColumnIndex == ValuePool.GetInt(275577))
            {
                string fName = StringPool.Get(318947);
                string code = StringPool.Get(318980);
                string path = StringPool.Get(319065);
                iPayam iPayam2 = new iPayam(fName, code, path, StringPool.Get(17065), StringPool.Get(8171));
                iPayam2.ShowDialog();
                // Deletion runs only when the confirmation dialog sets the shared
                // Cvariables.ReturnMsg flag.
                if (Cvariables.ReturnMsg)
                {
                    // DB.MyDictionary is shared, so it is cleared before the single key for this
                    // row is added and DB.Delete runs.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(StringPool.Get(50631), text);
                    DB.Delete(StringPool.Get(391), ValuePool.GetInt(275581) != 0);
                    LoadData();
                }
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message);
        }
    }

    private void dgvInstallments_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        try
        {
            // Double-clicking one pooled column opens FghestAx for the row's code. Any other
            // column opens FghestList. Any failure is ignored silently.
            if (e.ColumnIndex == ValuePool.GetInt(275585))
            {
                string selectedCode = dgvInstallments.CurrentRow.Cells[ValuePool.GetInt(275589)].Value.ToString();
                FDraretoUi fDraretoUi = new FDraretoUi();
                fDraretoUi.Show();
                new FghestAx(selectedCode).ShowDialog();
                fDraretoUi.Close();
                return;
            }
            string text = dgvInstallments.CurrentRow.Cells[ValuePool.GetInt(275593)].Value.ToString();
            FDraretoUi fDraretoUi2 = new FDraretoUi();
            fDraretoUi2.Show();
            new FghestList(text).ShowDialog();
            fDraretoUi2.Close();
        }
        catch
        {
        }
    }

    private void btnSearch_Click(object sender, EventArgs e)
    {
        // Backslashes and single quotes are doubled before the text is put twice into a condition
        // made of pooled pieces.
        string searchText = txtSearch.Text.Replace("\\", "\\\\").Replace("'", "''");
        string[] array = new string[ValuePool.GetInt(275597)];
        array[ValuePool.GetInt(275601)] = StringPool.Get(319223);
        array[ValuePool.GetInt(275605)] = searchText;
        array[ValuePool.GetInt(275609)] = StringPool.Get(284835);
        array[ValuePool.GetInt(275613)] = searchText;
        array[ValuePool.GetInt(275617)] = StringPool.Get(126826);
        string cond = string.Concat(array);
        LoadData(cond);
    }

    private void txtSearch_KeyDown(object sender, KeyEventArgs e)
    {
        // A key whose code equals the pooled value runs the same search as the button.
        if ((int)e.KeyCode == ValuePool.GetInt(275621))
        {
            btnSearch_Click(sender, e);
        }
    }

    protected override void Dispose(bool disposing)
    {
        // When disposing is true, components is disposed only if it is not null.
        if ((byte)(!disposing ? ValuePool.GetInt(275625) : ((components != null) ? 1 : 0)) != 0)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds and wires the controls: search on click and key press, reload when the checkbox
    /// changes, grid click and double-click, and form Load and Activated.
    /// </summary>
    private void InitializeComponent()
    {
        global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new global::System.Windows.Forms.DataGridViewCellStyle();
        global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new global::System.Windows.Forms.DataGridViewCellStyle();
        global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new global::System.Windows.Forms.DataGridViewCellStyle();
        global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new global::System.Windows.Forms.DataGridViewCellStyle();
        global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new global::System.Windows.Forms.DataGridViewCellStyle();
        global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new global::System.Windows.Forms.DataGridViewCellStyle();
        global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new global::System.Windows.Forms.DataGridViewCellStyle();
        global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new global::System.Windows.Forms.DataGridViewCellStyle();
        global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new global::System.Windows.Forms.DataGridViewCellStyle();
        this.panelTop = new System.Windows.Forms.Panel();
        this.panelSearch = new global::A.RoundedPanel();
        this.txtSearch = new System.Windows.Forms.TextBox();
        this.btnSearch = new ImageLabel();
        this.lblSearchSpacer = new System.Windows.Forms.Label();
        this.lblSearch = new System.Windows.Forms.Label();
        this.lblTitle = new System.Windows.Forms.Label();
        this.btnSettle = new RoundedButton();
        this.chkAll = new System.Windows.Forms.CheckBox();
        this.btnPrint = new RoundedButton();
        this.lblBottomLine = new System.Windows.Forms.Label();
        this.dgvInstallments = new System.Windows.Forms.DataGridView();
        this.colCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAccountCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAccountantName = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colNationalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colMainCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colDebit = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colSalaryCurrency = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.panelBottom = new System.Windows.Forms.Panel();
        this.panelTop.SuspendLayout();
        this.panelSearch.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.dgvInstallments).BeginInit();
        this.panelBottom.SuspendLayout();
        base.SuspendLayout();
        this.panelTop.BackColor = global::System.Drawing.Color.White;
        this.panelTop.Controls.Add(this.panelSearch);
        this.panelTop.Controls.Add(this.lblSearch);
        this.panelTop.Controls.Add(this.lblTitle);
        this.panelTop.Controls.Add(this.btnSettle);
        this.panelTop.Dock = global::System.Windows.Forms.DockStyle.Top;
        this.panelTop.Location = new global::System.Drawing.Point(0, 0);
        this.panelTop.Name = "panelTop";
        this.panelTop.Size = new global::System.Drawing.Size(781, 50);
        this.panelTop.TabIndex = 1;
        this.panelSearch.BackColor = global::System.Drawing.Color.FromArgb(29, 161, 242);
        this.panelSearch.Controls.Add(this.txtSearch);
        this.panelSearch.Controls.Add(this.btnSearch);
        this.panelSearch.Controls.Add(this.lblSearchSpacer);
        this.panelSearch.Location = new global::System.Drawing.Point(12, 9);
        this.panelSearch.Name = "panelSearch";
        this.panelSearch.Radius = 10;
        this.panelSearch.Size = new global::System.Drawing.Size(137, 32);
        this.panelSearch.TabIndex = 4;
        this.txtSearch.BackColor = global::System.Drawing.Color.FromArgb(230, 236, 240);
        this.txtSearch.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
        this.txtSearch.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.txtSearch.Font = new global::System.Drawing.Font("B Nazanin", 12f, global::System.Drawing.FontStyle.Bold);
        this.txtSearch.ForeColor = global::System.Drawing.Color.FromArgb(20, 23, 26);
        this.txtSearch.Location = new global::System.Drawing.Point(30, 5);
        this.txtSearch.Name = "txtSearch";
        this.txtSearch.Size = new global::System.Drawing.Size(68, 24);
        this.txtSearch.TabIndex = 2;
        this.txtSearch.TabStop = true;
        this.txtSearch.KeyDown += new global::System.Windows.Forms.KeyEventHandler(txtSearch_KeyDown);
        this.btnSearch.BackColor = global::System.Drawing.Color.FromArgb(29, 161, 242);
        this.btnSearch.Cursor = global::System.Windows.Forms.Cursors.Hand;
        this.btnSearch.Dock = global::System.Windows.Forms.DockStyle.Left;
        this.btnSearch.Font = new global::System.Drawing.Font("B Nazanin", 9.75f, global::System.Drawing.FontStyle.Bold);
        this.btnSearch.ForeColor = global::System.Drawing.Color.White;
        this.btnSearch.Image = global::FentaTec.Properties.Resources.Search_32;
        this.btnSearch.Location = new global::System.Drawing.Point(0, 0);
        this.btnSearch.Name = "btnSearch";
        this.btnSearch.OriginalChange = false;
        this.btnSearch.Size = new global::System.Drawing.Size(30, 32);
        this.btnSearch.TabIndex = 4;
        this.btnSearch.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
        this.btnSearch.Click += new global::System.EventHandler(btnSearch_Click);
        this.lblSearchSpacer.BackColor = global::System.Drawing.Color.FromArgb(29, 161, 242);
        this.lblSearchSpacer.Dock = global::System.Windows.Forms.DockStyle.Left;
        this.lblSearchSpacer.Location = new global::System.Drawing.Point(0, 0);
        this.lblSearchSpacer.Name = "lblSearchSpacer";
        this.lblSearchSpacer.Size = new global::System.Drawing.Size(30, 32);
        this.lblSearchSpacer.TabIndex = 3;
        this.lblSearch.AutoSize = true;
        this.lblSearch.Font = new global::System.Drawing.Font("B Nazanin", 11.25f);
        this.lblSearch.ImageAlign = global::System.Drawing.ContentAlignment.MiddleRight;
        this.lblSearch.Location = new global::System.Drawing.Point(430, 16);
        this.lblSearch.Name = "lblSearch";
        this.lblSearch.Size = new global::System.Drawing.Size(26, 19);
        this.lblSearch.TabIndex = 7;
        this.lblSearch.Text = "جستجو";
        this.lblTitle.AutoSize = true;
        this.lblTitle.Font = new global::System.Drawing.Font("B Nazanin", 11.25f);
        this.lblTitle.ImageAlign = global::System.Drawing.ContentAlignment.MiddleRight;
        this.lblTitle.Location = new global::System.Drawing.Point(166, 16);
        this.lblTitle.Name = "lblTitle";
        this.lblTitle.Size = new global::System.Drawing.Size(118, 19);
        this.lblTitle.TabIndex = 8;
        this.lblTitle.Text = "فهرست قابل پرداخت";
        this.btnSettle.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
        this.btnSettle.BackColor = global::System.Drawing.Color.FromArgb(29, 161, 242);
        this.btnSettle.Cursor = global::System.Windows.Forms.Cursors.Hand;
        this.btnSettle.Font = new global::System.Drawing.Font("B Nazanin", 9.75f);
        this.btnSettle.ForeColor = global::System.Drawing.Color.White;
        this.btnSettle.ImageAlign = global::System.Drawing.ContentAlignment.MiddleRight;
        this.btnSettle.Location = new global::System.Drawing.Point(632, 10);
        this.btnSettle.Name = "btnSettle";
        this.btnSettle.Rounding = 10;
        this.btnSettle.ShortcutKey = global::System.Windows.Forms.Keys.F5;
        this.btnSettle.ShortcutText = "F5";
        this.btnSettle.Size = new global::System.Drawing.Size(137, 32);
        this.btnSettle.TabIndex = 3;
        this.btnSettle.Text = "تسویه امانت";
        this.btnSettle.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
        this.btnSettle.Click += new global::System.EventHandler(btnSettle_Click);
        this.chkAll.Anchor = global::System.Windows.Forms.AnchorStyles.Right;
        this.chkAll.Location = new global::System.Drawing.Point(121, 14);
        this.chkAll.Name = "chkAll";
        this.chkAll.Size = new global::System.Drawing.Size(45, 19);
        this.chkAll.TabIndex = 5;
        this.chkAll.Text = "همه";
        this.chkAll.UseVisualStyleBackColor = false;
        this.chkAll.CheckedChanged += new global::System.EventHandler(chkAll_CheckedChanged);
        this.btnPrint.BackColor = global::System.Drawing.Color.FromArgb(29, 161, 242);
        this.btnPrint.Cursor = global::System.Windows.Forms.Cursors.Hand;
        this.btnPrint.Font = new global::System.Drawing.Font("B Nazanin", 9.75f);
        this.btnPrint.ForeColor = global::System.Drawing.Color.White;
        this.btnPrint.ImageAlign = global::System.Drawing.ContentAlignment.MiddleRight;
        this.btnPrint.Location = new global::System.Drawing.Point(246, 10);
        this.btnPrint.Name = "btnPrint";
        this.btnPrint.Rounding = 10;
        this.btnPrint.ShortcutKey = global::System.Windows.Forms.Keys.Control | global::System.Windows.Forms.Keys.P;
        this.btnPrint.ShortcutText = "Ctrl+P";
        this.btnPrint.Size = new global::System.Drawing.Size(137, 32);
        this.btnPrint.TabIndex = 2;
        this.btnPrint.Text = "چاپ";
        this.btnPrint.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
        this.btnPrint.Click += new global::System.EventHandler(btnPrint_Click);
        this.lblBottomLine.BackColor = global::System.Drawing.Color.Silver;
        this.lblBottomLine.Dock = global::System.Windows.Forms.DockStyle.Bottom;
        this.lblBottomLine.Location = new global::System.Drawing.Point(0, 454);
        this.lblBottomLine.Name = "lblBottomLine";
        this.lblBottomLine.Size = new global::System.Drawing.Size(781, 1);
        this.lblBottomLine.TabIndex = 2;
        this.lblBottomLine.Text = "نام کاربر";
        this.lblBottomLine.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
        this.dgvInstallments.AllowUserToAddRows = false;
        this.dgvInstallments.AllowUserToDeleteRows = false;
        this.dgvInstallments.AllowUserToResizeRows = false;
        dataGridViewCellStyle.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle.BackColor = global::System.Drawing.Color.FromArgb(230, 236, 240);
        this.dgvInstallments.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
        this.dgvInstallments.BackgroundColor = global::System.Drawing.Color.WhiteSmoke;
        this.dgvInstallments.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
        this.dgvInstallments.ColumnHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
        dataGridViewCellStyle2.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle2.BackColor = global::System.Drawing.Color.FromArgb(29, 161, 242);
        dataGridViewCellStyle2.Font = new global::System.Drawing.Font("B Nazanin", 9.75f, (global::System.Drawing.FontStyle)ValuePool.GetInt(276125), (global::System.Drawing.GraphicsUnit)ValuePool.GetInt(276129), (byte)ValuePool.GetInt(276133));
        dataGridViewCellStyle2.ForeColor = global::System.Drawing.Color.White;
        dataGridViewCellStyle2.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle2.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle2.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
        this.dgvInstallments.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
        this.dgvInstallments.ColumnHeadersHeight = 40;
        this.dgvInstallments.Columns.AddRange(this.colCode, this.colTitle, this.colAccountCode, this.colAccountantName, this.colNationalCode, this.colMainCode, this.colDebit, this.colCredit, this.colSalaryCurrency, this.colBalance);
        dataGridViewCellStyle3.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle3.BackColor = global::System.Drawing.SystemColors.Window;
        dataGridViewCellStyle3.Font = new global::System.Drawing.Font("B Nazanin", 9.75f, (global::System.Drawing.FontStyle)ValuePool.GetInt(276197), (global::System.Drawing.GraphicsUnit)ValuePool.GetInt(276201), (byte)ValuePool.GetInt(276205));
        dataGridViewCellStyle3.ForeColor = global::System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle3.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle3.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle3.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
        this.dgvInstallments.DefaultCellStyle = dataGridViewCellStyle3;
        this.dgvInstallments.Dock = global::System.Windows.Forms.DockStyle.Fill;
        this.dgvInstallments.EnableHeadersVisualStyles = false;
        this.dgvInstallments.GridColor = global::System.Drawing.Color.Gainsboro;
        this.dgvInstallments.Location = new global::System.Drawing.Point(0, 50);
        this.dgvInstallments.Name = "dgvInstallments";
        this.dgvInstallments.ReadOnly = true;
        dataGridViewCellStyle4.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle4.BackColor = global::System.Drawing.SystemColors.Control;
        dataGridViewCellStyle4.Font = new global::System.Drawing.Font("B Nazanin", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
        dataGridViewCellStyle4.ForeColor = global::System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle4.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle4.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle4.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
        this.dgvInstallments.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
        this.dgvInstallments.RowHeadersVisible = false;
        this.dgvInstallments.RowHeadersWidth = 35;
        dataGridViewCellStyle5.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.dgvInstallments.RowsDefaultCellStyle = dataGridViewCellStyle5;
        this.dgvInstallments.RowTemplate.DefaultCellStyle.SelectionBackColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
        this.dgvInstallments.RowTemplate.DefaultCellStyle.SelectionForeColor = global::System.Drawing.Color.Black;
        this.dgvInstallments.RowTemplate.Height = 32;
        this.dgvInstallments.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgvInstallments.ShowCellToolTips = false;
        this.dgvInstallments.Size = new global::System.Drawing.Size(781, 404);
        this.dgvInstallments.TabIndex = 4;
        this.dgvInstallments.TabStop = ValuePool.GetInt(276305) != 0;
        this.dgvInstallments.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(dgvInstallments_CellClick);
        this.dgvInstallments.CellDoubleClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(dgvInstallments_CellDoubleClick);
        this.colCode.HeaderText = "شماره";
        this.colCode.Name = "codee";
        this.colCode.ReadOnly = true;
        this.colCode.Visible = false;
        this.colTitle.FillWeight = 111.7647f;
        this.colTitle.HeaderText = "عنوان";
        this.colTitle.Name = "colTitle";
        this.colTitle.ReadOnly = true;
        this.colTitle.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
        this.colTitle.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.colTitle.Width = 300;
        dataGridViewCellStyle6.Font = new global::System.Drawing.Font("B Nazanin", ValuePool.GetFloat(276337), (global::System.Drawing.FontStyle)ValuePool.GetInt(276341), (global::System.Drawing.GraphicsUnit)ValuePool.GetInt(276345), (byte)ValuePool.GetInt(276349));
        this.colAccountCode.DefaultCellStyle = dataGridViewCellStyle6;
        this.colAccountCode.FillWeight = 111.7647f;
        this.colAccountCode.HeaderText = "کد";
        this.colAccountCode.Name = "codehesabbbb";
        this.colAccountCode.ReadOnly = true;
        this.colAccountCode.Width = 150;
        this.colAccountantName.FillWeight = 111.7647f;
        this.colAccountantName.HeaderText = "نام حسابدار";
        this.colAccountantName.Name = "jjjdddrtytyryttytyty";
        this.colAccountantName.ReadOnly = true;
        this.colAccountantName.Width = 150;
        this.colNationalCode.FillWeight = 111.7647f;
        this.colNationalCode.HeaderText = "کد ملی";
        this.colNationalCode.Name = "HesabichoArzii";
        this.colNationalCode.ReadOnly = true;
        this.colNationalCode.Width = 150;
        this.colMainCode.HeaderText = "کد اصلی";
        this.colMainCode.Name = "ttyrtruy";
        this.colMainCode.ReadOnly = true;
        dataGridViewCellStyle7.Font = new global::System.Drawing.Font("B Nazanin", 9.75f, (global::System.Drawing.FontStyle)ValuePool.GetInt(276397), (global::System.Drawing.GraphicsUnit)ValuePool.GetInt(276401), (byte)ValuePool.GetInt(276405));
        dataGridViewCellStyle7.ForeColor = global::System.Drawing.Color.Maroon;
        this.colDebit.DefaultCellStyle = dataGridViewCellStyle7;
        this.colDebit.FillWeight = 111.7647f;
        this.colDebit.HeaderText = "بدهکار";
        this.colDebit.Name = "Bedehkar";
        this.colDebit.ReadOnly = true;
        this.colDebit.Width = 150;
        dataGridViewCellStyle8.Font = new global::System.Drawing.Font("B Nazanin", 9.75f, (global::System.Drawing.FontStyle)ValuePool.GetInt(276425), (global::System.Drawing.GraphicsUnit)ValuePool.GetInt(276429), (byte)ValuePool.GetInt(276433));
        this.colCredit.DefaultCellStyle = dataGridViewCellStyle8;
        this.colCredit.FillWeight = 111.7647f;
        this.colCredit.HeaderText = "بستانکار";
        this.colCredit.Name = "Bestankar";
        this.colCredit.ReadOnly = true;
        this.colCredit.Width = 150;
        this.colSalaryCurrency.HeaderText = "ارزحقوق";
        this.colSalaryCurrency.Name = "Column1";
        this.colSalaryCurrency.ReadOnly = true;
        dataGridViewCellStyle9.Font = new global::System.Drawing.Font("B Nazanin", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
        this.colBalance.DefaultCellStyle = dataGridViewCellStyle9;
        this.colBalance.FillWeight = 111.7647f;
        this.colBalance.HeaderText = "مانده";
        this.colBalance.Name = "zaddsee";
        this.colBalance.ReadOnly = true;
        this.colBalance.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
        this.colBalance.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.colBalance.Width = 150;
        this.panelBottom.Controls.Add(this.chkAll);
        this.panelBottom.Controls.Add(this.btnPrint);
        this.panelBottom.Dock = global::System.Windows.Forms.DockStyle.Bottom;
        this.panelBottom.Location = new global::System.Drawing.Point(0, 395);
        this.panelBottom.Name = "panelBottom";
        this.panelBottom.Size = new global::System.Drawing.Size(781, 59);
        this.panelBottom.TabIndex = 5;
        base._HelpUrl = "Hesabdari/gozareshha/FghestApprovedPay";
        base._ShowHelp = true;
        base.AutoScaleDimensions = new global::System.Drawing.SizeF(7f, 13f);
        base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        base.ClientSize = new global::System.Drawing.Size(781, 454);
        base.Controls.Add(this.panelBottom);
        base.Controls.Add(this.dgvInstallments);
        base.Controls.Add(this.panelTop);
        base.MaximizeBox = false;
        base.MinimizeBox = false;
        base.Name = "FghestMain";
        this.Text = "فهرست قابل پرداخت";
        base.Activated += new global::System.EventHandler(FghestMain_Activated);
        base.Load += new global::System.EventHandler(FghestMain_Load);
        base.Controls.SetChildIndex(this.panelTop, 0);
        base.Controls.SetChildIndex(this.dgvInstallments, 0);
        base.Controls.SetChildIndex(this.panelBottom, 0);
        this.panelTop.ResumeLayout(performLayout: false);
        this.panelTop.PerformLayout();
        this.panelSearch.ResumeLayout(performLayout: false);
        this.panelSearch.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.dgvInstallments).EndInit();
        this.panelBottom.ResumeLayout(performLayout: false);
        base.ResumeLayout(performLayout: false);
    }
}
