/*
 * Shows a read-only grid of summed prices for one cash station and date range, then prints it.
 * Rows come from two tables, cashtypeshistory and cashestable, whose results are combined. On Load
 * the form fills the date boxes and the station list, then selects an extra item. That selection
 * raises cmbStation_SelectedIndexChanged, which resolves stationType and stationTypeText and calls
 * LoadData. The refresh label reloads the grid with the same fields. Printing copies the grid rows
 * into printkarmozd for the current user, opens the print forms, and then deletes those rows
 * again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CustomComboBox = FentaTec.BrilatraComboBox;
using CustomMaskedTextBox = FentaTec.MyMaskedTextBox;
using CustomButton = FentaTec.ShortcutButton;
using CustomLabel = A.CaptionLabel;
using CustomTextBox = FentaTec.NumericTextBox;

namespace FentaTec
{
    public class FKarmozdRP : FInheritance
    {
        private Panel panelHeader;
        private DataGridView dgvReport;
        private Label lblTopTitle;
        private Label lblUserTitle;
        private Label lblGridTitle;
        private Panel panelStation;
        private CustomComboBox cmbStation;
        private Label lblRefresh;
        private CustomMaskedTextBox txtDateTo;
        private CustomMaskedTextBox txtDateFrom;
        private Panel panelFilter;
        private CustomButton btnPrint;
        private CustomLabel lblFrom;
        private CustomLabel lblTo;
        private CustomLabel lblTotal;
        private DataGridViewTextBoxColumn colRow;
        private DataGridViewTextBoxColumn colTitle;
        private DataGridViewTextBoxColumn colHidden;
        private DataGridViewTextBoxColumn colHeading;
        private DataGridViewTextBoxColumn colAmount;
        private DataGridViewTextBoxColumn colDescription;
        private DataGridViewTextBoxColumn colCode;
        private DataGridViewTextBoxColumn colValue;
        private CustomTextBox txtTotal;
        private Label lblTotalCaption;
        private string reportFilter = "";
        /// <summary>
        /// LoadData filters on column type when this is exactly "0", and on typeText
        /// (stationTypeText) for any other value.
        /// </summary>
        private string stationType = "";
        private string stationTypeText = "";
        private System.ComponentModel.IContainer components = null;
        public FKarmozdRP()
        {
            // Controls must exist before the height and grid skin below are applied to them.
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(dgvReport);
        }
        /// <summary>
        /// Doubles backslashes and single quotes so the value can sit inside a single-quoted SQL
        /// literal, for example O'Neil becomes O''Neil; null becomes "".
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("\\", "\\\\").Replace("'", "''");
        }
        private void LoadData()
        {
            string historyFilter = "";
            // Both filters take the date bounds as the masked-box text, for example 1400/01/01.
            // BETWEEN includes both ends.
            if (stationType == "0")
            {
                historyFilter = "a.type=" + "'" + stationType + "' and a.dateint BETWEEN '"+ txtDateFrom.Text + "' and '" + txtDateTo.Text + "'";
            }
            else
            {
                historyFilter = "a.typeText=" + "'" + EscapeSql(stationTypeText) + "' and a.dateint BETWEEN '" + txtDateFrom.Text + "' and '" + txtDateTo.Text + "'";
            }
            string cashesFilter = "";
            if (stationType == "0")
            {
                cashesFilter = "a.type=" + "'" + stationType + "' and a.dateint BETWEEN '" + txtDateFrom.Text + "' and '" + txtDateTo.Text + "'";
            }
            else
            {
                cashesFilter = "a.typeText=" + "'" + EscapeSql(stationTypeText) + "' and a.dateint BETWEEN '" + txtDateFrom.Text + "' and '" + txtDateTo.Text + "'";
            }
            // Each source table is grouped by id with sum(price) as debit. UNION ALL keeps
            // duplicate rows from both sides. The outer query numbers the rows and orders them by
            // dateint.
            string query = "select ROW_NUMBER() OVER() "
            + ",a.dateint"
            + ",a.stationName"
            + ",a.debit "
            + ",a.description "
            + " from " 
            + "(SELECT dateint "
            + " ,stationName"
            + " ,sum(price) as debit "
            + " ,description "
            + " from fentatec.cashtypeshistory a "
            + " where " + historyFilter
            + " group by a.id " 
            + " union all"
            + " SELECT dateint "
            + " ,stationName"
            + " ,sum(price) as debit " 
            + " , description "
            + " from cashestable  a " 
            + " where " + cashesFilter
            + " group by a.id " 
            + ") a "
            + " order by a.dateint";

            // The grid's contents are replaced by the query result before the loop below reads
            // them.
            DB.ShowData(query, dgvReport,
                    "Messages", 18);
            this.reportFilter = "";
            double Total = 0;
            for (int i = 0; i < dgvReport.Rows.Count; i++)
            {
                dgvReport.Rows[i].Cells[0].Style.Alignment =
                            DataGridViewContentAlignment.MiddleLeft;

                // Cell 3 is the debit column of the query (row number, dateint, stationName,
                // debit, description). An empty grid leaves the total at 0.
                Total += Convert.ToDouble(dgvReport.Rows[i].Cells[3].Value.ToString());
            }
            txtTotal.Text = Caccounting.SeRaghami(Total.ToString());
        }
        private void FKarmozdRP_Load(object sender, System.EventArgs e)
        {
            SetColumnWidths();

            txtDateFrom.Text = Cvariables._ShowDataFrom;
            txtDateTo.Text = Cvariables._ShowDataTo;

            DB.AddToComboBox("Select * from cashstations", cmbStation);
            cmbStation.Items.Add("«„ÂÂ –Â«");
            cmbStation.SelectedItem = "«„ÂÂ –Â«";

        }
        private void SetColumnWidths()
        {
            dgvReport.Columns[0].Width = 40;
            dgvReport.Columns[2].Width = 150;
            dgvReport.Columns[6].Width = 200;
            // The remaining width goes to column 1. For example, a grid 542 wide gives 542 - 155 -
            // 240 = 147.
            int w = dgvReport.Width - 155 - 240;
            dgvReport.Columns[1].Width = w;
        }
        private void cmbStation_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            string[] stationRow = DB.KEY2("select * from cashstations where name=" + "'" + EscapeSql(cmbStation.Text) + "'");

            // An empty first element means no station row matched the name. The value "100000" is
            // not "0", so LoadData takes the typeText branch.
            if (stationRow[0] == null)
            {
                stationType = "100000";
            }
            else
            {
                stationType = stationRow[1].ToString();
                stationTypeText = stationRow[2].ToString();
            }
            LoadData();
        }
        private void lblRefresh_Click(object sender, System.EventArgs e)
        {
            LoadData();
        }
        private void btnPrint_Click(object sender, System.EventArgs e)
        {

            // MyDictionary is shared staging for column values, so it is cleared before each
            // DeleteSingle or Insert. Here it keys the delete on the current user's id.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ObdaLiaIDUser", Cvariables.IDUser);
            DB.DeleteSingle("printkarmozd", Cvariables.IDUser != "0");
            string stationName = "";
            string periodName = "از " + txtDateFrom.Text + " تا " + txtDateTo.Text;
            // One printkarmozd row is inserted per grid row. Each row carries the same period,
            // station caption and grid total, plus cells 3, 4 and 5 of that row.
            for (int i = 0; i < dgvReport.Rows.Count; i++)
            {
                stationName = dgvReport.Rows[i].Cells[1].Value.ToString();

                string forMonth = dgvReport.Rows[i].Cells[3].Value.ToString();
                string totalKarmozd = Caccounting.SeRaghami(dgvReport.Rows[i].Cells[4].Value.ToString());
                string lastMonthBalance = dgvReport.Rows[i].Cells[5].Value.ToString();

                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("periodName", periodName);
                DB.MyDictionary.Add("stationName", "«„ÂÂ –‰‘‰ﬂ " + cmbStation.Text);
                DB.MyDictionary.Add("subTotal", txtTotal.Text);
                DB.MyDictionary.Add("forMonth", forMonth);
                DB.MyDictionary.Add("totalKarmozd", totalKarmozd);
                DB.MyDictionary.Add("LastMonthBalance", lastMonthBalance);
                DB.MyDictionary.Add("ObdaLiaIDUser", Cvariables.IDUser);
                DB.Insert("printkarmozd", Cvariables.IDUser != "0");
            }

            // The print forms read this query and table name from Cvariables, so both must be set
            // before the forms are created.
            Cvariables._ReportQuery = "select * from printkarmozd where ObdaLiaIDUser=" + Cvariables.IDUser + "";
            Cvariables._ReportTable = "printkarmozd";
            FDraretoUi frmfbc = new FDraretoUi();
            frmfbc.Show();
            Fprint frmprint = new Fprint();
            // ShowDialog blocks until printing is closed. Only then is the non-modal frmfbc closed
            // and the user's staged rows deleted.
            frmprint.ShowDialog();
            frmfbc.Close();

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ObdaLiaIDUser", Cvariables.IDUser);
            DB.DeleteSingle("printkarmozd", Cvariables.IDUser != "0");

        }
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the header, station, filter and grid panels. It wires the Load, combo selection,
        /// refresh and print handlers. Both date boxes use the mask 0000/00/00.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            panelHeader = new Panel();
            lblUserTitle = new Label();
            dgvReport = new DataGridView();
            colRow = new DataGridViewTextBoxColumn();
            colTitle = new DataGridViewTextBoxColumn();
            colHidden = new DataGridViewTextBoxColumn();
            colHeading = new DataGridViewTextBoxColumn();
            colAmount = new DataGridViewTextBoxColumn();
            colDescription = new DataGridViewTextBoxColumn();
            colCode = new DataGridViewTextBoxColumn();
            colValue = new DataGridViewTextBoxColumn();
            lblGridTitle = new Label();
            lblTopTitle = new Label();
            panelStation = new Panel();
            txtTotal = new CustomTextBox();
            lblTotalCaption = new Label();
            cmbStation = new CustomComboBox();
            lblTotal = new CustomLabel();
            lblRefresh = new Label();
            txtDateTo = new CustomMaskedTextBox();
            txtDateFrom = new CustomMaskedTextBox();
            panelFilter = new Panel();
            btnPrint = new CustomButton();
            lblTo = new CustomLabel();
            lblFrom = new CustomLabel();
            ((System.ComponentModel.ISupportInitialize)dgvReport).BeginInit();
            panelStation.SuspendLayout();
            panelFilter.SuspendLayout();
            SuspendLayout();

            panelHeader.BackColor = Color.White;
            panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            panelHeader.Location = new Point(0, 20);
            panelHeader.Name = "panelHeader";
            panelHeader.Size = new Size(542, 125);
            panelHeader.TabIndex = 18;
            lblUserTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblUserTitle.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            lblUserTitle.Location = new Point(12, 20);
            lblUserTitle.Name = "lblUserTitle";
            lblUserTitle.Size = new Size(502, 30);
            lblUserTitle.TabIndex = 9;
            lblUserTitle.Text = "„“«Ì«Ì ${Cvariables.FullName}$";
            dgvReport.AllowUserToAddRows = false;
            dgvReport.AllowUserToDeleteRows = false;
            dgvReport.AllowUserToResizeRows = false;
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = Color.FromArgb(233, 253, 236);
            dgvReport.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            dgvReport.BackgroundColor = Color.WhiteSmoke;
            dgvReport.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dgvReport.CellBorderStyle = DataGridViewCellBorderStyle.None;
            dgvReport.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = Color.FromArgb(0, 0, 0);
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = DataGridViewTriState.True;
            dgvReport.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            dgvReport.ColumnHeadersHeight = 30;
            dgvReport.Columns.AddRange(new DataGridViewColumn[] {
            colRow,
            colTitle,
            colHidden,
            colHeading,
            colAmount,
            colDescription,
            colCode,
            colValue});
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle13.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = DataGridViewTriState.False;
            dgvReport.DefaultCellStyle = dataGridViewCellStyle13;
            dgvReport.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvReport.EnableHeadersVisualStyles = false;
            dgvReport.GridColor = System.Drawing.Color.Gainsboro;
            dgvReport.Location = new Point(0, 384);
            dgvReport.Name = "dgvReport";
            dgvReport.ReadOnly = true;
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle14.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = DataGridViewTriState.True;
            dgvReport.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            dgvReport.RowHeadersVisible = true;
            dgvReport.RowHeadersWidth = 50;
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvReport.RowsDefaultCellStyle = dataGridViewCellStyle15;
            dgvReport.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(255, 255, 192);
            dgvReport.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            dgvReport.RowTemplate.Height = 24;
            dgvReport.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvReport.ShowCellToolTips = false;
            dgvReport.Size = new Size(542, 248);
            dgvReport.TabIndex = 11;
            dgvReport.TabStop = false;
            colRow.HeaderText = "”—œ›؛";
            colRow.Name = "colRow";
            colRow.ReadOnly = true;
            colRow.Visible = false;
            colTitle.FillWeight = 120F;
            colTitle.HeaderText = "⁄‰Ê«‰";
            colTitle.Name = "colTitle";
            colTitle.ReadOnly = true;
            colTitle.Resizable = DataGridViewTriState.False;
            colTitle.SortMode = DataGridViewColumnSortMode.NotSortable;
            colTitle.Width = 150;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colHidden.DefaultCellStyle = dataGridViewCellStyle16;
            colHidden.FillWeight = 120F;
            colHidden.HeaderText = "";
            colHidden.Name = "colHidden";
            colHidden.ReadOnly = true;
            colHidden.Visible = false;
            colHidden.Width = 150;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            colHeading.DefaultCellStyle = dataGridViewCellStyle17;
            colHeading.FillWeight = 120F;
            colHeading.HeaderText = "”—œ›› ›ﬂ«—";
            colHeading.Name = "colHeading";
            colHeading.ReadOnly = true;
            colHeading.Width = 150;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle18.Format = "N0";
            colAmount.DefaultCellStyle = dataGridViewCellStyle18;
            colAmount.FillWeight = 150F;
            colAmount.HeaderText = "„»·€";
            colAmount.Name = "colAmount";
            colAmount.ReadOnly = true;
            colAmount.Width = 180;
            colDescription.FillWeight = 250F;
            colDescription.HeaderText = "‘—Õ";
            colDescription.Name = "colDescription";
            colDescription.ReadOnly = true;
            colDescription.Width = 200;
            colCode.HeaderText = "ﬂœ Œÿ";
            colCode.Name = "colCode";
            colCode.ReadOnly = true;
            colCode.Visible = false;
            colValue.HeaderText = "«—“«‘ -#";
            colValue.Name = "colValue";
            colValue.ReadOnly = true;
            colValue.Visible = false;
            lblGridTitle.BackColor = System.Drawing.Color.Silver;
            lblGridTitle.Dock = System.Windows.Forms.DockStyle.Top;
            lblGridTitle.Location = new Point(0, 352);
            lblGridTitle.Name = "lblGridTitle";
            lblGridTitle.Size = new Size(542, 32);
            lblGridTitle.TabIndex = 13;
            lblGridTitle.Text = "›ÂÿÂ Â«Ì »«“—”  Ê·Ìœ ﬁ»÷";
            lblGridTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblTopTitle.BackColor = System.Drawing.Color.Silver;
            lblTopTitle.Dock = System.Windows.Forms.DockStyle.Top;
            lblTopTitle.Location = new Point(0, 0);
            lblTopTitle.Name = "lblTopTitle";
            lblTopTitle.Size = new Size(542, 20);
            lblTopTitle.TabIndex = 17;
            lblTopTitle.Text = "›ÂÿÂ Â«Ì »«“—”  Ê·Ìœ ﬁ»÷";
            lblTopTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            panelStation.BackColor = System.Drawing.Color.White;
            panelStation.Controls.Add(txtTotal);
            panelStation.Controls.Add(lblTotalCaption);
            panelStation.Controls.Add(cmbStation);
            panelStation.Controls.Add(lblTotal);
            panelStation.Dock = System.Windows.Forms.DockStyle.Top;
            panelStation.Location = new Point(0, 46);
            panelStation.Name = "panelStation";
            panelStation.Size = new Size(542, 105);
            panelStation.TabIndex = 12;
            txtTotal._showBorder = true;
            txtTotal.AutoCamplate = true;
            txtTotal.BackColor = Color.White;
            txtTotal.BorderColor = Color.Silver;
            txtTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtTotal.Enabled = false;
            txtTotal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtTotal.ForeColor = System.Drawing.Color.Black;
            txtTotal.Location = new Point(356, 70);
            txtTotal.Name = "txtTotal";
            txtTotal.OriginalChange = false;
            txtTotal.ReadOnly = true;
            txtTotal.ShowSeparator = false;
            txtTotal.Size = new Size(136, 24);
            txtTotal.TabIndex = 10;
            txtTotal.TabStop = false;
            txtTotal.Text = "0";
            txtTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            lblTotalCaption.AutoSize = true;
            lblTotalCaption.BackColor = System.Drawing.Color.White;
            lblTotalCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            lblTotalCaption.ForeColor = Color.DimGray;
            lblTotalCaption.Location = new Point(506, 73);
            lblTotalCaption.Name = "lblTotalCaption";
            lblTotalCaption.Size = new Size(27, 15);
            lblTotalCaption.TabIndex = 9;
            lblTotalCaption.Text = "⁄‰Ê«‰";
            lblTotalCaption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            cmbStation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            cmbStation.AutoCompleteMode = AutoCompleteMode.Suggest;
            cmbStation.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbStation.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbStation.Font = new System.Drawing.Font("Tahoma", 8.25F);
            cmbStation.ForeColor = Color.Black;
            cmbStation.FormattingEnabled = true;
            cmbStation.Location = new Point(356, 10);
            cmbStation.Name = "cmbStation";
            cmbStation.OriginalChange = false;
            cmbStation.Size = new Size(178, 24);
            cmbStation.TabIndex = 7;
            cmbStation.SelectedIndexChanged += cmbStation_SelectedIndexChanged;
            lblTotal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            lblTotal.Location = new Point(356, 42);
            lblTotal.Name = "lblTotal";
            lblTotal.OriginalChange = false;
            lblTotal.Size = new Size(178, 24);
            lblTotal.TabIndex = 6;
            lblTotal.Text = "Ã„⁄ ﬂ·";
            lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblRefresh.Cursor = Cursors.Hand;
            lblRefresh.Image = (System.Drawing.Image)Properties.Resources.refresh24;
            lblRefresh.Location = new Point(12, 14);
            lblRefresh.Name = "lblRefresh";
            lblRefresh.Size = new Size(76, 64);
            lblRefresh.TabIndex = 1;
            lblRefresh.Click += lblRefresh_Click;
            txtDateTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            txtDateTo.BorderColor = Color.Silver;
            txtDateTo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtDateTo.ShowBorder = false;
            txtDateTo.Location = new Point(98, 38);
            txtDateTo.Mask = "0000/00/00";
            txtDateTo.Name = "txtDateTo";
            txtDateTo.OriginalChange = false;
            txtDateTo.Size = new Size(120, 20);
            txtDateTo.TabIndex = 4;
            txtDateTo.Text = "0000/00/00";
            txtDateFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            txtDateFrom.BorderColor = Color.Silver;
            txtDateFrom.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtDateFrom.ShowBorder = false;
            txtDateFrom.Location = new Point(98, 10);
            txtDateFrom.Mask = "0000/00/00";
            txtDateFrom.Name = "txtDateFrom";
            txtDateFrom.OriginalChange = false;
            txtDateFrom.Size = new Size(120, 20);
            txtDateFrom.TabIndex = 3;
            txtDateFrom.Text = "0000/00/00";
            panelFilter.BackColor = System.Drawing.Color.FromArgb((((int)(((byte)(101)))))
                        , (((int)(((byte)(177)))))
                        , (((int)(((byte)(225))))));
            panelFilter.Controls.Add(btnPrint);
            panelFilter.Controls.Add(lblRefresh);
            panelFilter.Controls.Add(txtDateFrom);
            panelFilter.Controls.Add(txtDateTo);
            panelFilter.Controls.Add(lblTo);
            panelFilter.Controls.Add(lblFrom);
            panelFilter.Dock = System.Windows.Forms.DockStyle.Top;
            panelFilter.Location = new Point(0, 151);
            panelFilter.Name = "panelFilter";
            panelFilter.Size = new Size(542, 90);
            panelFilter.TabIndex = 10;
            btnPrint.BackColor = Color.Orange;
            btnPrint.Cursor = Cursors.Hand;
            btnPrint.Font = new System.Drawing.Font("Tahoma", 9F);
            btnPrint.ForeColor = Color.Black;
            btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnPrint.Location = new Point(325, 15);
            btnPrint.Name = "btnPrint";
            btnPrint.Rounding = 5;
            btnPrint.ShortcutKey = Keys.None;
            btnPrint.ShortcutText = "";
            btnPrint.Size = new Size(195, 62);
            btnPrint.TabIndex = 6;
            btnPrint.Text = "ç«Å";
            btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnPrint.Click += btnPrint_Click;
            lblTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblTo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            lblTo.Location = new Point(355, 42);
            lblTo.Name = "lblTo";
            lblTo.OriginalChange = false;
            lblTo.Size = new Size(165, 20);
            lblTo.TabIndex = 3;
            lblTo.Text = "«“ ";
            lblTo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblFrom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            lblFrom.Location = new Point(355, 14);
            lblFrom.Name = "lblFrom";
            lblFrom.OriginalChange = false;
            lblFrom.Size = new Size(165, 20);
            lblFrom.TabIndex = 2;
            lblFrom.Text = "«";
            lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = Color.FromArgb(131, 200, 214);
            ClientSize = new Size(542, 488);
            Controls.Add(dgvReport);
            Controls.Add(panelFilter);
            Controls.Add(panelStation);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FKarmozdRP";
            Text = "'";
            Load += FKarmozdRP_Load;
            Controls.SetChildIndex(panelStation, 0);
            Controls.SetChildIndex(panelFilter, 0);
            Controls.SetChildIndex(dgvReport, 0);
            ((System.ComponentModel.ISupportInitialize)dgvReport).EndInit();
            panelStation.ResumeLayout(false);
            panelStation.PerformLayout();
            panelFilter.ResumeLayout(false);
            panelFilter.PerformLayout();
            ResumeLayout(false);
        }
    }
}
