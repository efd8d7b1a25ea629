/*
 * Shows one budget's rows in a grid, with a header of title, period and totals. The constructor
 * stores the budget id, and the Load handler reads that budget's record through Database.KEY2 into
 * string fields. LoadBudget then builds a query from the stored source, type and date range, keeps
 * a copy in Cvariables._ReportQuery and fills the grid. Search, by click or by a key in the text
 * box, reruns LoadBudget with an extra filter. It relies on those fields, so it works only after
 * Load has run. Print opens a modal print form over a backdrop form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Invoicing;
using FilterPanel = FentaTec.RoundedPanel;
using RoundedButton = FentaTec.ShortcutButton;
using StyledLabel = A.CaptionLabel;
using Database = FentaTec.DB;
using IconResources = FentaTec.Properties.Resources;

namespace FentaTec
{
    public class FbudgetList : FInheritance
    {
        private Panel panelTop;
        private DataGridView dgvBudget;
        private FilterPanel filterPanel;
        private TextBox txtSearch;
        private StyledLabel lblSearch;
        private Label lblSearchSpacer;
        private Panel panelBottom;
        private RoundedButton btnPrint;
        private DataGridViewTextBoxColumn colId;
        private DataGridViewTextBoxColumn colCode;
        private DataGridViewTextBoxColumn colTitle;
        private DataGridViewTextBoxColumn colBudget;
        private DataGridViewTextBoxColumn colUsed;
        private DataGridViewTextBoxColumn colRemaining;
        private DataGridViewTextBoxColumn colPercent;
        private DataGridViewTextBoxColumn colDescription;
        private Label lblTitle;
        private Label lblPeriod;
        private Label lblTotals;
        /// <summary>
        /// Set only by the constructor; Load appends it to the record lookup text.
        /// </summary>
        private string budgetId = "";
        private string signKey = "";
        private string tableKey = "";
        /// <summary>
        /// Fields from budgetCode to budgetTitle start empty and are filled from the record in
        /// Load, then reused by every search reload.
        /// </summary>
        private string budgetCode = "";
        private string fromDate = "";
        private string toDate = "";
        private string budgetAmount = "";
        private string budgetType = "";
        private string budgetSource = "";
        private string budgetTitle = "";
        private System.ComponentModel.IContainer components = null;

        public FbudgetList(string ID_budget)
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the shared height replaces the designer's size.
            Height = Cvariables.FormHeight;
            budgetId = ID_budget;
            // The skin is applied here because the grid exists only once InitializeComponent has
            // run.
            Database.DatagridSkin(dgvBudget);
        }

        private void FbudgetList_Load(object sender, EventArgs e)
        {
            SetColumnWidths();
            // Each field below is taken from this record array by a fixed index, so the array must
            // be at least as long as the largest index used.
            string[] info = Database.KEY2(StringResources.Get(182999) + budgetId);
            budgetCode = info[NumericConstants.GetInt(116817)].ToString();
            fromDate = info[NumericConstants.GetInt(116821)].ToString();
            toDate = info[NumericConstants.GetInt(116825)].ToString();
            budgetAmount = info[NumericConstants.GetInt(116829)].ToString();
            budgetType = info[NumericConstants.GetInt(116833)].ToString();
            budgetSource = info[NumericConstants.GetInt(116837)].ToString();
            budgetTitle = info[NumericConstants.GetInt(116841)].ToString();
            // The budget type decides both key values and, inside LoadBudget, which query prefix
            // is used.
            if (budgetType == StringResources.Get(180707))
            {
                signKey = budgetSource;
                tableKey = StringResources.Get(17059);
            }
            else
            {
                signKey = Database.KEY(StringResources.Get(182160) + budgetSource);
                tableKey = budgetSource;
            }
            // The initial load passes an empty filter, so every row in the date range is shown.
            LoadBudget(budgetSource, budgetType, fromDate, toDate, "");
            lblTitle.Text = StringResources.Get(183185) + budgetTitle;
            lblPeriod.Text = StringResources.Get(183210) + fromDate + StringResources.Get(48615) + toDate;
            // The totals line joins budgetAmount with two more record values, each passed through
            // Caccounting.SeRaghami before display.
            lblTotals.Text = StringResources.Get(183231) + Caccounting.SeRaghami(budgetAmount)
                + StringResources.Get(183248) + Caccounting.SeRaghami(info[NumericConstants.GetInt(116865)].ToString())
                + StringResources.Get(183279) + Caccounting.SeRaghami(info[NumericConstants.GetInt(116877)].ToString());
        }

        private void SetColumnWidths()
        {
            dgvBudget.Columns[NumericConstants.GetInt(116881)].Width = NumericConstants.GetInt(116885);
            dgvBudget.Columns[NumericConstants.GetInt(116889)].Width = NumericConstants.GetInt(116893);
            dgvBudget.Columns[NumericConstants.GetInt(116897)].Width = NumericConstants.GetInt(116901);
            dgvBudget.Columns[NumericConstants.GetInt(116905)].Width = NumericConstants.GetInt(116909);
            dgvBudget.Columns[NumericConstants.GetInt(116913)].Width = NumericConstants.GetInt(116917);
            dgvBudget.Columns[NumericConstants.GetInt(116921)].Width = NumericConstants.GetInt(116925);
            // The last column gets the grid width left after subtracting two fixed amounts, so its
            // width follows the grid's current width when this runs.
            int remainingWidth = dgvBudget.Width - NumericConstants.GetInt(116929) - NumericConstants.GetInt(116933);
            dgvBudget.Columns[NumericConstants.GetInt(116937)].Width = remainingWidth;
        }

        /// <summary>
        /// Builds the query as a type-specific prefix, then the date range, then a source part,
        /// then the filter. The shared report query gets an extra suffix that the grid query does
        /// not.
        /// </summary>
        private void LoadBudget(string source, string type, string startDate, string endDate, string filter = "")
        {
            string dateRange = StringResources.Get(183302) + startDate + StringResources.Get(45877) + endDate + StringResources.Get(180698);
            string query = "";
            if (type == StringResources.Get(180707))
                query = StringResources.Get(183327) + dateRange + StringResources.Get(87381) + source;
            else
                query = StringResources.Get(183479) + dateRange + StringResources.Get(183625) + source;
            // The filter is appended last, so it must be text that can follow the source part of
            // the query.
            query += filter;
            Cvariables._ReportQuery = query + StringResources.Get(85680);
            Database.ShowData(query, dgvBudget, StringResources.Get(183660), NumericConstants.GetInt(116965));
        }

        private void lblSearch_Click(object sender, EventArgs e)
        {
            // Each single quote is doubled so the search text stays inside a quoted literal in the
            // query. For example, ab'c becomes ab''c.
            string searchText = txtSearch.Text.Replace("'", "''");
            // The same search text goes into two places in the filter, around a shared middle
            // string.
            string filter = StringResources.Get(183685) + searchText + StringResources.Get(110973) + searchText + StringResources.Get(183722);
            LoadBudget(budgetSource, budgetType, fromDate, toDate, filter);
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == NumericConstants.GetInt(116993))
            {
                lblSearch_Click(sender, e);
                // Marks the key as handled so the key press is not processed further after the
                // search runs.
                e.Handled = NumericConstants.GetInt(116997) != 0;
                e.SuppressKeyPress = NumericConstants.GetInt(117001) != 0;
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = StringResources.Get(705);
            FDraretoUi backdrop = new FDraretoUi();
            // The backdrop is shown without blocking. ShowDialog then blocks until the print form
            // closes, and only after that is the backdrop closed.
            backdrop.Show();
            new Fprint().ShowDialog();
            backdrop.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Only the components container is released here. The base class handles the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while controls are built and resumed at the end, so docking is
        /// worked out once.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle codeStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle budgetStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle usedStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle remainingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle descriptionStyle = new DataGridViewCellStyle();
            panelTop = new Panel();
            lblTotals = new Label();
            lblPeriod = new Label();
            lblTitle = new Label();
            filterPanel = new FilterPanel();
            txtSearch = new TextBox();
            lblSearch = new StyledLabel();
            lblSearchSpacer = new Label();
            dgvBudget = new DataGridView();
            colId = new DataGridViewTextBoxColumn();
            colCode = new DataGridViewTextBoxColumn();
            colTitle = new DataGridViewTextBoxColumn();
            colBudget = new DataGridViewTextBoxColumn();
            colUsed = new DataGridViewTextBoxColumn();
            colRemaining = new DataGridViewTextBoxColumn();
            colPercent = new DataGridViewTextBoxColumn();
            colDescription = new DataGridViewTextBoxColumn();
            panelBottom = new Panel();
            btnPrint = new RoundedButton();
            panelTop.SuspendLayout();
            filterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvBudget).BeginInit();
            panelBottom.SuspendLayout();
            SuspendLayout();
            // panelTop
            panelTop.BackColor = Color.White;
            panelTop.Controls.Add(lblTotals);
            panelTop.Controls.Add(lblPeriod);
            panelTop.Controls.Add(lblTitle);
            panelTop.Controls.Add(filterPanel);
            panelTop.Dock = (DockStyle)NumericConstants.GetInt(117009);
            panelTop.Location = new Point(NumericConstants.GetInt(117013), NumericConstants.GetInt(117017));
            panelTop.Name = StringResources.Get(33017);
            panelTop.Size = new Size(NumericConstants.GetInt(117021), NumericConstants.GetInt(117025));
            panelTop.TabIndex = NumericConstants.GetInt(117029);
            // lblTotals
            lblTotals.Font = new Font(StringResources.Get(103), NumericConstants.GetFloat(117033), (FontStyle)NumericConstants.GetInt(117037), (GraphicsUnit)NumericConstants.GetInt(117041), (byte)NumericConstants.GetInt(117045));
            lblTotals.Location = new Point(NumericConstants.GetInt(117049), NumericConstants.GetInt(117053));
            lblTotals.Name = StringResources.Get(183733);
            lblTotals.Size = new Size(NumericConstants.GetInt(117057), NumericConstants.GetInt(117061));
            lblTotals.TabIndex = NumericConstants.GetInt(117065);
            lblTotals.Text = StringResources.Get(183750);
            // lblPeriod
            lblPeriod.Font = new Font(StringResources.Get(103), NumericConstants.GetFloat(117069));
            lblPeriod.Location = new Point(NumericConstants.GetInt(117073), NumericConstants.GetInt(117077));
            lblPeriod.Name = StringResources.Get(183763);
            lblPeriod.Size = new Size(NumericConstants.GetInt(117081), NumericConstants.GetInt(117085));
            lblPeriod.TabIndex = NumericConstants.GetInt(117089);
            lblPeriod.Text = StringResources.Get(183778);
            // lblTitle
            lblTitle.Font = new Font(StringResources.Get(33176), NumericConstants.GetFloat(117093), (FontStyle)NumericConstants.GetInt(117097), (GraphicsUnit)NumericConstants.GetInt(117101), (byte)NumericConstants.GetInt(117105));
            lblTitle.Location = new Point(NumericConstants.GetInt(117109), NumericConstants.GetInt(117113));
            lblTitle.Name = StringResources.Get(62826);
            lblTitle.Size = new Size(NumericConstants.GetInt(117117), NumericConstants.GetInt(117121));
            lblTitle.TabIndex = NumericConstants.GetInt(117125);
            lblTitle.Text = StringResources.Get(179774);
            // filterPanel
            filterPanel.BackColor = Color.FromArgb(NumericConstants.GetInt(117129), NumericConstants.GetInt(117133), NumericConstants.GetInt(117137));
            filterPanel.Controls.Add(txtSearch);
            filterPanel.Controls.Add(lblSearch);
            filterPanel.Controls.Add(lblSearchSpacer);
            filterPanel.Location = new Point(NumericConstants.GetInt(117141), NumericConstants.GetInt(117145));
            filterPanel.Name = StringResources.Get(60117);
            filterPanel.Rounding = (short)NumericConstants.GetInt(117149);
            filterPanel.Size = new Size(NumericConstants.GetInt(117153), NumericConstants.GetInt(117157));
            filterPanel.TabIndex = NumericConstants.GetInt(117161);
            // txtSearch
            txtSearch.BackColor = Color.FromArgb(NumericConstants.GetInt(117165), NumericConstants.GetInt(117169), NumericConstants.GetInt(117173));
            txtSearch.BorderStyle = (BorderStyle)NumericConstants.GetInt(117177);
            txtSearch.Dock = (DockStyle)NumericConstants.GetInt(117181);
            txtSearch.Font = new Font(StringResources.Get(60136), NumericConstants.GetFloat(117185), (FontStyle)NumericConstants.GetInt(117189));
            txtSearch.ForeColor = Color.FromArgb(NumericConstants.GetInt(117193), NumericConstants.GetInt(117197), NumericConstants.GetInt(117201));
            txtSearch.Location = new Point(NumericConstants.GetInt(117205), NumericConstants.GetInt(117209));
            txtSearch.Name = StringResources.Get(60151);
            txtSearch.Size = new Size(NumericConstants.GetInt(117213), NumericConstants.GetInt(117217));
            txtSearch.TabIndex = NumericConstants.GetInt(117221);
            txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);
            // lblSearch
            lblSearch.BackColor = Color.FromArgb(NumericConstants.GetInt(117225), NumericConstants.GetInt(117229), NumericConstants.GetInt(117233));
            lblSearch.Cursor = Cursors.Hand;
            lblSearch.Dock = (DockStyle)NumericConstants.GetInt(117237);
            lblSearch.Font = new Font(StringResources.Get(33176), NumericConstants.GetFloat(117241), (FontStyle)NumericConstants.GetInt(117245));
            lblSearch.ForeColor = Color.White;
            lblSearch.Image = IconResources.Search_32;
            lblSearch.Location = new Point(NumericConstants.GetInt(117249), NumericConstants.GetInt(117253));
            lblSearch.Name = StringResources.Get(88425);
            lblSearch.OriginalChange = NumericConstants.GetInt(117257) != 0;
            lblSearch.Size = new Size(NumericConstants.GetInt(117261), NumericConstants.GetInt(117265));
            lblSearch.TabIndex = NumericConstants.GetInt(117269);
            lblSearch.TextAlign = (ContentAlignment)NumericConstants.GetInt(117273);
            lblSearch.Click += new EventHandler(lblSearch_Click);
            // lblSearchSpacer
            lblSearchSpacer.BackColor = Color.FromArgb(NumericConstants.GetInt(117277), NumericConstants.GetInt(117281), NumericConstants.GetInt(117285));
            lblSearchSpacer.Dock = (DockStyle)NumericConstants.GetInt(117289);
            lblSearchSpacer.Location = new Point(NumericConstants.GetInt(117293), NumericConstants.GetInt(117297));
            lblSearchSpacer.Name = StringResources.Get(33325);
            lblSearchSpacer.Size = new Size(NumericConstants.GetInt(117301), NumericConstants.GetInt(117305));
            lblSearchSpacer.TabIndex = NumericConstants.GetInt(117309);
            // dgvBudget
            dgvBudget.AllowUserToAddRows = NumericConstants.GetInt(117313) != 0;
            dgvBudget.AllowUserToDeleteRows = NumericConstants.GetInt(117317) != 0;
            dgvBudget.AllowUserToResizeRows = NumericConstants.GetInt(117321) != 0;
            alternatingRowsStyle.BackColor = Color.FromArgb(NumericConstants.GetInt(117325), NumericConstants.GetInt(117329), NumericConstants.GetInt(117333));
            alternatingRowsStyle.SelectionForeColor = Color.Black;
            dgvBudget.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            dgvBudget.BackgroundColor = Color.WhiteSmoke;
            dgvBudget.BorderStyle = (BorderStyle)NumericConstants.GetInt(117337);
            dgvBudget.CellBorderStyle = (DataGridViewCellBorderStyle)NumericConstants.GetInt(117341);
            dgvBudget.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)NumericConstants.GetInt(117345);
            headerStyle.Alignment = (DataGridViewContentAlignment)NumericConstants.GetInt(117349);
            headerStyle.BackColor = Color.FromArgb(NumericConstants.GetInt(117353), NumericConstants.GetInt(117357), NumericConstants.GetInt(117361));
            headerStyle.Font = new Font(StringResources.Get(24065), NumericConstants.GetFloat(117365), (FontStyle)NumericConstants.GetInt(117369), (GraphicsUnit)NumericConstants.GetInt(117373), (byte)NumericConstants.GetInt(117377));
            headerStyle.ForeColor = Color.White;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = (DataGridViewTriState)NumericConstants.GetInt(117381);
            dgvBudget.ColumnHeadersDefaultCellStyle = headerStyle;
            dgvBudget.ColumnHeadersHeight = NumericConstants.GetInt(117385);
            dgvBudget.Columns.AddRange(new DataGridViewColumn[]
            {
                colId,
                colCode,
                colTitle,
                colBudget,
                colUsed,
                colRemaining,
                colPercent,
                colDescription
            });
            dgvBudget.Cursor = Cursors.Default;
            dgvBudget.Dock = (DockStyle)NumericConstants.GetInt(117425);
            dgvBudget.EnableHeadersVisualStyles = NumericConstants.GetInt(117429) != 0;
            dgvBudget.GridColor = Color.WhiteSmoke;
            dgvBudget.Location = new Point(NumericConstants.GetInt(117433), NumericConstants.GetInt(117437));
            dgvBudget.MultiSelect = NumericConstants.GetInt(117441) != 0;
            dgvBudget.Name = StringResources.Get(56083);
            dgvBudget.ReadOnly = NumericConstants.GetInt(117445) != 0;
            dgvBudget.RowHeadersVisible = NumericConstants.GetInt(117449) != 0;
            rowsStyle.BackColor = Color.White;
            dgvBudget.RowsDefaultCellStyle = rowsStyle;
            dgvBudget.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)NumericConstants.GetInt(117453);
            dgvBudget.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(NumericConstants.GetInt(117457), NumericConstants.GetInt(117461), NumericConstants.GetInt(117465));
            dgvBudget.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            dgvBudget.RowTemplate.Height = NumericConstants.GetInt(117469);
            dgvBudget.SelectionMode = (DataGridViewSelectionMode)NumericConstants.GetInt(117473);
            dgvBudget.ShowCellToolTips = NumericConstants.GetInt(117477) != 0;
            dgvBudget.Size = new Size(NumericConstants.GetInt(117481), NumericConstants.GetInt(117485));
            dgvBudget.TabIndex = NumericConstants.GetInt(117489);
            // colId
            colId.HeaderText = StringResources.Get(50636);
            colId.Name = StringResources.Get(68899);
            colId.ReadOnly = NumericConstants.GetInt(117493) != 0;
            colId.Visible = NumericConstants.GetInt(117497) != 0;
            // colCode
            codeStyle.Alignment = (DataGridViewContentAlignment)NumericConstants.GetInt(117501);
            codeStyle.Font = new Font(StringResources.Get(24065), NumericConstants.GetFloat(117505), (FontStyle)NumericConstants.GetInt(117509), (GraphicsUnit)NumericConstants.GetInt(117513), (byte)NumericConstants.GetInt(117517));
            colCode.DefaultCellStyle = codeStyle;
            colCode.FillWeight = NumericConstants.GetFloat(117521);
            colCode.HeaderText = StringResources.Get(47642);
            colCode.Name = StringResources.Get(56104);
            colCode.ReadOnly = NumericConstants.GetInt(117525) != 0;
            colCode.Width = NumericConstants.GetInt(117529);
            // colTitle
            colTitle.FillWeight = NumericConstants.GetFloat(117533);
            colTitle.HeaderText = StringResources.Get(183819);
            colTitle.Name = StringResources.Get(50636);
            colTitle.ReadOnly = NumericConstants.GetInt(117537) != 0;
            colTitle.Width = NumericConstants.GetInt(117541);
            // colBudget
            budgetStyle.Font = new Font(StringResources.Get(103), NumericConstants.GetFloat(117545), (FontStyle)NumericConstants.GetInt(117549), (GraphicsUnit)NumericConstants.GetInt(117553), (byte)NumericConstants.GetInt(117557));
            budgetStyle.Format = StringResources.Get(50713);
            colBudget.DefaultCellStyle = budgetStyle;
            colBudget.FillWeight = NumericConstants.GetFloat(117561);
            colBudget.HeaderText = StringResources.Get(65343);
            colBudget.Name = StringResources.Get(50698);
            colBudget.ReadOnly = NumericConstants.GetInt(117565) != 0;
            colBudget.Width = NumericConstants.GetInt(117569);
            // colUsed
            usedStyle.Font = new Font(StringResources.Get(103), NumericConstants.GetFloat(117573));
            usedStyle.Format = StringResources.Get(50713);
            colUsed.DefaultCellStyle = usedStyle;
            colUsed.FillWeight = NumericConstants.GetFloat(117577);
            colUsed.HeaderText = StringResources.Get(65359);
            colUsed.Name = StringResources.Get(50758);
            colUsed.ReadOnly = NumericConstants.GetInt(117581) != 0;
            colUsed.Width = NumericConstants.GetInt(117585);
            // colRemaining
            remainingStyle.Font = new Font(StringResources.Get(103), NumericConstants.GetFloat(117589));
            remainingStyle.Format = StringResources.Get(50713);
            colRemaining.DefaultCellStyle = remainingStyle;
            colRemaining.FillWeight = NumericConstants.GetFloat(117593);
            colRemaining.HeaderText = StringResources.Get(65373);
            colRemaining.Name = StringResources.Get(50848);
            colRemaining.ReadOnly = NumericConstants.GetInt(117597) != 0;
            colRemaining.Width = NumericConstants.GetInt(117601);
            // colPercent
            colPercent.FillWeight = NumericConstants.GetFloat(117605);
            colPercent.HeaderText = StringResources.Get(50773);
            colPercent.Name = StringResources.Get(50743);
            colPercent.ReadOnly = NumericConstants.GetInt(117609) != 0;
            colPercent.Width = NumericConstants.GetInt(117613);
            // colDescription
            descriptionStyle.Font = new Font(StringResources.Get(103), NumericConstants.GetFloat(117617));
            colDescription.DefaultCellStyle = descriptionStyle;
            colDescription.HeaderText = StringResources.Get(47686);
            colDescription.Name = StringResources.Get(50794);
            colDescription.ReadOnly = NumericConstants.GetInt(117621) != 0;
            // panelBottom
            panelBottom.Controls.Add(btnPrint);
            panelBottom.Dock = (DockStyle)NumericConstants.GetInt(117625);
            panelBottom.Location = new Point(NumericConstants.GetInt(117629), NumericConstants.GetInt(117633));
            panelBottom.Name = StringResources.Get(35324);
            panelBottom.Size = new Size(NumericConstants.GetInt(117637), NumericConstants.GetInt(117641));
            panelBottom.TabIndex = NumericConstants.GetInt(117645);
            // btnPrint
            btnPrint.BackColor = Color.Orange;
            btnPrint.Cursor = Cursors.Hand;
            btnPrint.Font = new Font(StringResources.Get(33030), NumericConstants.GetFloat(117649));
            btnPrint.ForeColor = Color.Black;
            btnPrint.ImageAlign = (ContentAlignment)NumericConstants.GetInt(117653);
            btnPrint.Location = new Point(NumericConstants.GetInt(117657), NumericConstants.GetInt(117661));
            btnPrint.Name = StringResources.Get(100592);
            btnPrint.Rounding = (short)NumericConstants.GetInt(117665);
            btnPrint.ShortcutKey = (Keys)NumericConstants.GetInt(117669);
            btnPrint.ShortcutText = StringResources.Get(51003);
            btnPrint.Size = new Size(NumericConstants.GetInt(117673), NumericConstants.GetInt(117677));
            btnPrint.TabIndex = NumericConstants.GetInt(117681);
            btnPrint.Text = StringResources.Get(56346);
            btnPrint.TextAlign = (ContentAlignment)NumericConstants.GetInt(117685);
            btnPrint.Click += new EventHandler(btnPrint_Click);
            // FbudgetList
            AutoScaleDimensions = new SizeF(NumericConstants.GetFloat(117689), NumericConstants.GetFloat(117693));
            AutoScaleMode = (AutoScaleMode)NumericConstants.GetInt(117697);
            ClientSize = new Size(NumericConstants.GetInt(117701), NumericConstants.GetInt(117705));
            Controls.Add(dgvBudget);
            Controls.Add(panelTop);
            Controls.Add(panelBottom);
            Name = StringResources.Get(183830);
            Text = StringResources.Get(183853);
            Load += new EventHandler(FbudgetList_Load);
            Controls.SetChildIndex(panelBottom, NumericConstants.GetInt(117709));
            Controls.SetChildIndex(panelTop, NumericConstants.GetInt(117713));
            Controls.SetChildIndex(dgvBudget, NumericConstants.GetInt(117717));
            panelTop.ResumeLayout(NumericConstants.GetInt(117721) != 0);
            filterPanel.ResumeLayout(NumericConstants.GetInt(117725) != 0);
            filterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvBudget).EndInit();
            panelBottom.ResumeLayout(NumericConstants.GetInt(117729) != 0);
            ResumeLayout(NumericConstants.GetInt(117733) != 0);
        }
    }
}
