/*
 * Lists rows of the worker_mozdiat table within a Year range, optionally narrowed by a search on
 * Auto_num, and shows the total of the grid's seventh column. On load the two masked date boxes
 * are filled from Cdate.GetCurrentYear, the columns are sized, and LBData fills the grid.
 * Double-clicking a row opens FsarResidFrosh for that row while an FDraretoUi form stays shown
 * until the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MiraLin.Properties;
using DateTime1 = FentaTec.MyMaskedTextBox;
using GhostButtom = A.RoundedPanel;
using HelpButton = A.CaptionLabel;
using YesNoDropDown = FentaTec.ShortcutButton;
namespace FentaTec
{
    public class FWorkerPorsant : FInheritance
    {
        private HelpButton helpButtonFrom;

        private DateTime1 DatePickerTo;

        private DateTime1 DatePickerFrom;

        private HelpButton helpButtonTo;

        private Panel panelSearch;

        private YesNoDropDown buttonExit;

        private DataGridView dataGridView1;

        private Panel panelButtomLeft;

        private GhostButtom panelSearchBox;

        private TextBox textBoxSearch;

        private HelpButton buttonSearch;

        private Label labelTedad;

        private Label labelCountAll;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;

        private HelpButton buttonRefresh;

        private System.ComponentModel.IContainer components = null;

        public FWorkerPorsant()
        {
            InitializeComponent();
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(dataGridView1);
        }

        private void FormLoadEvent(object o, EventArgs e)
        {
            // Only elements 0 and 2 are read, so the returned array must hold at least three
            // entries.
            string[] date = Cdate.GetCurrentYear();
            DatePickerFrom.Text = date[0].ToString();
            DatePickerTo.Text = date[2].ToString();
            resizeColumns();
            LBData(); 
        }


        /// <summary>
        /// The search text is appended after the Year BETWEEN clause and before ORDER BY, so it
        /// must begin with " AND ". The empty default leaves only the inclusive range of the two
        /// date boxes.
        /// </summary>
        private void LBData(string search = "")
        {
            string query = "SELECT `Auto_num`,`Name`,`Accounting_code`,`Family`,`Year`,`Month`,`Sarvalchakharj`,`Detail`,`lockpor` as 'قفل' FROM `" + DB.DBMain + "`.`worker_mozdiat` WHERE `Year` BETWEEN '" + EscapeLiteral(DatePickerFrom.Text) + "' AND '" + EscapeLiteral(DatePickerTo.Text) + "'" + search + " order By Auto_num desc";

            DB.ShowData(query, dataGridView1, "دسترسی برداشت از مزد سرپرست چالک", 0);
            double sum = 0.0;
            for (int x = 0; x < dataGridView1.Rows.Count; x++)
            {
                // Reads cell 6 of every row. A null cell or non-numeric text throws here, because
                // nothing in this method catches it. For example, rows holding 1500 and 2500 give
                // a total of 4000.
                sum += Convert.ToDouble(dataGridView1.Rows[x].Cells[6].Value.ToString());
            }
            labelCountAll.Text = "مجموع مزد برداشت شده:" + Caccounting.SeRaghami(sum.ToString());
        }

        private static string EscapeLiteral(string value)
        {
            // Null becomes empty. Backslashes and single quotes are doubled, so O'Neil\ becomes
            // O''Neil\\ and cannot close the quoted literal.
            return (value ?? string.Empty).Replace("\\", "\\\\").Replace("'", "''");
        }

        private void butExitClick(object o, EventArgs e)
        {
            Close();
        }

        private void resizeColumns()
        {
            // Manually set the width for each column (in pixels)
            dataGridView1.Columns[0].Width = 55;
            dataGridView1.Columns[1].Width = 250;  // Second column
            dataGridView1.Columns[2].Width = 100;  // Third column
            dataGridView1.Columns[3].Width = 200;  // Fourth column
            dataGridView1.Columns[4].Width = 100;  // Fifth column      
            dataGridView1.Columns[5].Width = 100;
            dataGridView1.Columns[6].Width = 120;
            // Auto-size the last column to fill remaining space
            int remainingWidth = dataGridView1.Width - 925 - 20;
            dataGridView1.Columns[7].Width = remainingWidth; // Last column
        }





        private void buttonSearch_Click(object sender, EventArgs e)
        {
            // The text sits between % wildcards, so any Auto_num containing it matches. A % or _
            // typed by the user still acts as a wildcard.
            string text = EscapeLiteral(textBoxSearch.Text);
            // Both LIKE branches test the same column, so the OR does not widen the match. It
            // is grouped in parentheses, so both branches keep the Year range.
            string[] search = { " AND (`Auto_num` LIKE '%", text, "%' OR `Auto_num` LIKE '%", text, "%')" };
            LBData(string.Concat(search));
        }

        private void textBoxSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter reuses the search button handler, so both paths build the same filter.
            if (e.KeyCode == Keys.Enter) buttonSearch_Click(sender, e);
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Cells 2, 1 and 0 follow the query's field order: Accounting_code, Name and
                // Auto_num. Any exception in this block, including one from a null CurrentRow,
                // ends silently without opening a dialog.
                string code=dataGridView1.CurrentRow.Cells[2].Value.ToString();
                string Name= dataGridView1.CurrentRow.Cells[1].Value.ToString();
                string Autonum= dataGridView1.CurrentRow.Cells[0].Value.ToString();
                string password = DB.KEY("ID" + Autonum + "KEY_SUFFIX_PLACEHOLDER");
                var center = new FDraretoUi();
                center.Show();
                // ShowDialog blocks until the dialog closes, and only then is the modeless center
                // form closed.
                new FsarResidFrosh(password, code, Autonum, Name).ShowDialog();
                center.Close();
            }
            catch
            {

            }
        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            // Reloads with the empty default, so any active search filter is dropped and only the
            // date range applies.
            LBData();
        }

 

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "CodeDesigner"

        /// <summary>
        /// The grid gets nine columns in a fixed order, and resizeColumns and the double-click
        /// handler index them by position.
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
            helpButtonFrom = new HelpButton();
            DatePickerTo = new DateTime1();
            DatePickerFrom = new DateTime1();
            helpButtonTo = new HelpButton();
            panelSearch = new Panel();
            labelCountAll = new Label();
            buttonExit = new YesNoDropDown();
            dataGridView1 = new DataGridView();
            panelButtomLeft = new Panel();
            panelSearchBox = new GhostButtom();
            textBoxSearch = new TextBox();
            buttonSearch = new HelpButton();
            labelTedad = new Label();
            dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn12 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn14 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn20 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn17 = new DataGridViewTextBoxColumn();
            buttonRefresh = new HelpButton();
            panelSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            panelButtomLeft.SuspendLayout();
            panelSearchBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // helpButtonFrom
            // 
            helpButtonFrom.Anchor = AnchorStyles.None;
            helpButtonFrom.Font = new System.Drawing.Font(Cvariables.Iranfont, 10F, System.Drawing.FontStyle.Bold);
            helpButtonFrom.Location = new System.Drawing.Point(3, 12);
            helpButtonFrom.Name = "helpButtonFrom";
            helpButtonFrom.OriginalChange = true;
            helpButtonFrom.Size = new System.Drawing.Size(48, 23);
            helpButtonFrom.TabIndex = 2;
            helpButtonFrom.Text = "1490/08/02";
            helpButtonFrom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DatePickerTo
            // 
            DatePickerTo.Anchor = AnchorStyles.None;
            DatePickerTo.BorderColor = System.Drawing.Color.Silver;
            DatePickerTo.Font = new System.Drawing.Font(Cvariables.Iranfont, 10F);
            DatePickerTo.IsPersianDate = true;
            DatePickerTo.Location = new System.Drawing.Point(53, 42);
            DatePickerTo.Mask = "0000/00/00";
            DatePickerTo.Name = "DatePickerTo";
            DatePickerTo.OriginalChange = true;
            DatePickerTo.Size = new System.Drawing.Size(98, 23);
            DatePickerTo.TabIndex = 3;
            DatePickerTo.TabStop = true;
            DatePickerTo.Text = "    /  /  ";
            // 
            // DatePickerFrom
            // 
            DatePickerFrom.Anchor = AnchorStyles.None;
            DatePickerFrom.BorderColor = System.Drawing.Color.Silver;
            DatePickerFrom.Font = new System.Drawing.Font(Cvariables.Iranfont, 10F);
            DatePickerFrom.IsPersianDate = true;
            DatePickerFrom.Location = new System.Drawing.Point(53, 12);
            DatePickerFrom.Mask = "0000/00/00";
            DatePickerFrom.Name = "DatePickerFrom";
            DatePickerFrom.OriginalChange = true;
            DatePickerFrom.Size = new System.Drawing.Size(98, 23);
            DatePickerFrom.TabIndex = 1;
            DatePickerFrom.TabStop = true;
            DatePickerFrom.Text = "    /  /  ";
            // 
            // helpButtonTo
            // 
            helpButtonTo.Anchor = AnchorStyles.None;
            helpButtonTo.Font = new System.Drawing.Font(Cvariables.Iranfont, 10F, System.Drawing.FontStyle.Bold);
            helpButtonTo.Location = new System.Drawing.Point(3, 42);
            helpButtonTo.Name = "helpButtonTo";
            helpButtonTo.OriginalChange = true;
            helpButtonTo.Size = new System.Drawing.Size(48, 23);
            helpButtonTo.TabIndex = 4;
            helpButtonTo.Text = "1490/12/29";
            helpButtonTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelSearch
            // 
            panelSearch.BackColor = System.Drawing.Color.FromArgb(0, 64, 192);
            panelSearch.Controls.Add(labelCountAll);
            panelSearch.Controls.Add(buttonExit);
            panelSearch.Dock = DockStyle.Top;
            panelSearch.Location = new System.Drawing.Point(0, 0);
            panelSearch.Name = "panelSearch";
            panelSearch.Size = new System.Drawing.Size(1008, 40);
            panelSearch.TabIndex = 15;
            // 
            // labelCountAll
            // 
            labelCountAll.Dock = DockStyle.Right;
            labelCountAll.Font = new System.Drawing.Font(Cvariables.Iranfont, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelCountAll.Location = new System.Drawing.Point(608, 0);
            labelCountAll.Name = "labelCountAll";
            labelCountAll.Size = new System.Drawing.Size(400, 40);
            labelCountAll.TabIndex = 58;
            labelCountAll.Text = "hi";
            labelCountAll.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonExit
            // 
            buttonExit.BackColor = System.Drawing.Color.Orange;
            buttonExit.Cursor = Cursors.Hand;
            buttonExit.Font = new System.Drawing.Font(Cvariables.Iranfont, 9.75F);
            buttonExit.ForeColor = System.Drawing.Color.Black;
            buttonExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            buttonExit.Location = new System.Drawing.Point(12, 6);
            buttonExit.Name = "buttonExit";
            buttonExit.Rounding = 10;
            buttonExit.Size = new System.Drawing.Size(90, 28);
            buttonExit.TabIndex = 59;
            buttonExit.Text = "خروج";
            buttonExit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            buttonExit.Click += butExitClick;
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(255, 213, 167);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridView1.BorderStyle = BorderStyle.None;
            dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.None;
            dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            dataGridViewCellStyle2.Font = new System.Drawing.Font(Cvariables.Iranfont, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridView1.ColumnHeadersHeight = 30;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { dataGridViewTextBoxColumn10, dataGridViewTextBoxColumn12, dataGridViewTextBoxColumn14, dataGridViewTextBoxColumn3, dataGridViewTextBoxColumn20, dataGridViewTextBoxColumn2, dataGridViewTextBoxColumn4, dataGridViewTextBoxColumn5, dataGridViewTextBoxColumn17 });
            dataGridView1.Cursor = Cursors.Default;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.EnableHeadersVisualStyles = false;
            dataGridView1.GridColor = System.Drawing.Color.WhiteSmoke;
            dataGridView1.Location = new System.Drawing.Point(0, 122);
            dataGridView1.MultiSelect = false;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            dataGridView1.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            dataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            dataGridView1.RowTemplate.Height = 30;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.ShowCellToolTips = false;
            dataGridView1.Size = new System.Drawing.Size(1008, 646);
            dataGridView1.TabIndex = 16;
            dataGridView1.CellDoubleClick += dataGridView1_CellDoubleClick;
            // 
            // panelButtomLeft
            // 
            panelButtomLeft.Controls.Add(buttonRefresh);
            panelButtomLeft.Controls.Add(DatePickerTo);
            panelButtomLeft.Controls.Add(helpButtonFrom);
            panelButtomLeft.Controls.Add(panelSearchBox);
            panelButtomLeft.Controls.Add(DatePickerFrom);
            panelButtomLeft.Controls.Add(helpButtonTo);
            panelButtomLeft.Dock = DockStyle.Top;
            panelButtomLeft.Location = new System.Drawing.Point(0, 40);
            panelButtomLeft.Name = "panelButtomLeft";
            panelButtomLeft.Size = new System.Drawing.Size(1008, 82);
            panelButtomLeft.TabIndex = 18;
            // 
            // panelSearchBox
            // 
            panelSearchBox.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            panelSearchBox.Controls.Add(textBoxSearch);
            panelSearchBox.Controls.Add(buttonSearch);
            panelSearchBox.Controls.Add(labelTedad);
            panelSearchBox.Location = new System.Drawing.Point(223, 17);
            panelSearchBox.Name = "panelSearchBox";
            panelSearchBox.Radius = 10;
            panelSearchBox.Size = new System.Drawing.Size(597, 48);
            panelSearchBox.TabIndex = 14;
            // 
            // textBoxSearch
            // 
            textBoxSearch.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            textBoxSearch.BorderStyle = BorderStyle.FixedSingle;
            textBoxSearch.Dock = DockStyle.Fill;
            textBoxSearch.Font = new System.Drawing.Font(Cvariables.Iranfont, 9.75F, System.Drawing.FontStyle.Regular);
            textBoxSearch.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            textBoxSearch.Location = new System.Drawing.Point(48, 0);
            textBoxSearch.Name = "textBoxSearch";
            textBoxSearch.Size = new System.Drawing.Size(549, 23);
            textBoxSearch.TabIndex = 14;
            textBoxSearch.KeyDown += textBoxSearch_KeyDown;
            // 
            // buttonSearch
            // 
            buttonSearch.BackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            buttonSearch.Cursor = Cursors.Hand;
            buttonSearch.Dock = DockStyle.Left;
            buttonSearch.Font = new System.Drawing.Font(Cvariables.Iranfont, 9.75F, System.Drawing.FontStyle.Bold);
            buttonSearch.ForeColor = System.Drawing.Color.White;
            buttonSearch.Image = Resources.Search_32;
            buttonSearch.Location = new System.Drawing.Point(0, 0);
            buttonSearch.Name = "buttonSearch";
            buttonSearch.OriginalChange = true;
            buttonSearch.Size = new System.Drawing.Size(48, 45);
            buttonSearch.TabIndex = 15;
            buttonSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            buttonSearch.Click += buttonSearch_Click;
            // 
            // labelTedad
            // 
            labelTedad.BackColor = System.Drawing.Color.FromArgb(72, 213, 167);
            labelTedad.Dock = DockStyle.Bottom;
            labelTedad.Location = new System.Drawing.Point(0, 45);
            labelTedad.Name = "labelTedad";
            labelTedad.Size = new System.Drawing.Size(597, 3);
            labelTedad.TabIndex = 19;
            // 
            // dataGridViewTextBoxColumn10
            // 
            dataGridViewTextBoxColumn10.HeaderText = "کد";
            dataGridViewTextBoxColumn10.Name = "کد";
            dataGridViewTextBoxColumn10.ReadOnly = true;
            dataGridViewTextBoxColumn10.Visible = false;
            // 
            // dataGridViewTextBoxColumn12
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font(Cvariables.Iranfont, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewTextBoxColumn12.FillWeight = 70F;
            dataGridViewTextBoxColumn12.HeaderText = "وضعیت";
            dataGridViewTextBoxColumn12.Name = "وضعیت";
            dataGridViewTextBoxColumn12.ReadOnly = true;
            dataGridViewTextBoxColumn12.Width = 110;
            // 
            // dataGridViewTextBoxColumn14
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font(Cvariables.Iranfont, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewTextBoxColumn14.DefaultCellStyle = dataGridViewCellStyle5;
            dataGridViewTextBoxColumn14.HeaderText = "نام خانوادگی";
            dataGridViewTextBoxColumn14.Name = "نام خانوادگی";
            dataGridViewTextBoxColumn14.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewTextBoxColumn3.HeaderText = "نام";
            dataGridViewTextBoxColumn3.Name = "نام";
            dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn20
            // 
            dataGridViewTextBoxColumn20.HeaderText = "کد حسابداری";
            dataGridViewTextBoxColumn20.Name = "کد حسابداری";
            dataGridViewTextBoxColumn20.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font(Cvariables.Iranfont, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle6;
            dataGridViewTextBoxColumn2.HeaderText = "تاریخ دسترسی";
            dataGridViewTextBoxColumn2.Name = "تاریخ دسترسی";
            dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewTextBoxColumn4.HeaderText = "مبلغ";
            dataGridViewTextBoxColumn4.Name = "مبلغ";
            dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font(Cvariables.Iranfont, 10F);
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle7;
            dataGridViewTextBoxColumn5.HeaderText = "شرح";
            dataGridViewTextBoxColumn5.Name = "شرح";
            dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn17
            // 
            dataGridViewTextBoxColumn17.HeaderText = "قفل";
            dataGridViewTextBoxColumn17.Name = "قفل";
            dataGridViewTextBoxColumn17.ReadOnly = true;
            // 
            // buttonRefresh
            // 
            buttonRefresh.Anchor = AnchorStyles.None;
            buttonRefresh.Cursor = Cursors.Hand;
            buttonRefresh.Font = new System.Drawing.Font(Cvariables.Iranfont, 9.75F, System.Drawing.FontStyle.Bold);
            buttonRefresh.Image = Resources.refresh24;
            buttonRefresh.Location = new System.Drawing.Point(161, 17);
            buttonRefresh.Name = "buttonRefresh";
            buttonRefresh.OriginalChange = true;
            buttonRefresh.Size = new System.Drawing.Size(48, 48);
            buttonRefresh.TabIndex = 8;
            buttonRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            buttonRefresh.Click += buttonRefresh_Click;
            // 
            // FWorkerPorsant
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            ClientSize = new System.Drawing.Size(1008, 768);
            Controls.Add(dataGridView1);
            Controls.Add(panelButtomLeft);
            Controls.Add(panelSearch);
            Name = "FWorkerPorsant";
            Text = "پرداخت مزد سرپرست چالک";
            Load += FormLoadEvent;
            Controls.SetChildIndex(panelSearch, 0);
            Controls.SetChildIndex(panelButtomLeft, 0);
            Controls.SetChildIndex(dataGridView1, 0);
            panelSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            panelButtomLeft.ResumeLayout(false);
            panelButtomLeft.PerformLayout();
            panelSearchBox.ResumeLayout(false);
            panelSearchBox.PerformLayout();
            ResumeLayout(false);
        }
        #endregion
    }
}
