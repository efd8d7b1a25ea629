/*
 * Shows the price rows for one goods code from the qghimatshora table in DgvMain, with that item's
 * name in lblName. The code sits in IdKalaList and MyLoader re-queries whenever it changes. Typing
 * text and pressing Enter or the search button fills CboSrch with matching namdeli values;
 * choosing one looks up its refcodh and reloads. Grid clicks delete a row or open FghimatGozariAx
 * modally, and Cvariables.ReloadForm carries a reload request to the next activation.
 */
using A;
using Cimg = FentaTec.Properties.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using CImageLabel = A.CaptionLabel;
namespace FentaTec
{
    public class FghimatAll : FInheritance
    {
        #region Constructors

        /// <summary>
        /// Builds controls only; IdKalaList stays empty, so the grid is blank until a dropdown
        /// selection and btnGozTab shows its warning.
        /// </summary>
        public FghimatAll()
        {
            InitializeComponent();
        }

        public FghimatAll(string IdKala)
        {
            InitializeComponent();
            IdKalaList = IdKala;
            // Runs before Load, so rows are already bound when SetPage later sizes the columns.
            MyLoader();
        }
        #endregion
        #region Locals
        /// <summary>
        /// Empty means no item chosen, which btnGozTab_Click checks.
        /// </summary>
        string IdKalaList = "";
        #endregion

        #region Handles
        void FghimatAll_Load(object sender, EventArgs e)
        {
            SetPage();
        }
        void SetPage()
        {
            DB.DatagridSkin(DgvMain);
            DgvMain.Columns[0].Width = 150;
            DgvMain.Columns[2].Width = 100;
            DgvMain.Columns[3].Width = 150;
            DgvMain.Columns[4].Width = 150;
            DgvMain.Columns[5].Width = 150;
            // Column 1 gets the grid width minus 250; a 1742-pixel grid gives it 1492.
            var widGh = DgvMain.Width - 150 - 100;
            DgvMain.Columns[1].Width = widGh;
        }
        static string SqlText(string value)
        {
            // Doubles backslashes and single quotes so the value can sit inside a quoted SQL
            // literal; null becomes empty, and ab'c becomes ab''c.
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }
        void MyLoader()
        {
            var QSrch = "SELECT *FROM qghimatshora WHERE qghimatshora.refcodh ='" + SqlText(IdKalaList) + "'";
            DB.ShowData(QSrch, DgvMain, "RefId", 0, 0);
            lblName.Text = "نام کالا: " + DB.KEY("SELECT  qghimatshora.nam FROM qghimatshora WHERE qghimatshora.refcodh = '" + SqlText(IdKalaList) + "'");
        }
        void btnSearc_Click(object sender, EventArgs e)
        {
            // The same escaped text is matched as a substring of namdeli or fardmasterh, but only
            // namdeli values reach the dropdown.
            string[] cmd = new string[] { "SELECT qghimatshora.namdeli FROM qghimatshora WHERE namdeli LIKE '%", SqlText(txtsearch.Text), "%' OR fardmasterh LIKE '%",
                SqlText(txtsearch.Text), "%';" };
            string FindQuery = string.Concat(cmd);
            DB.AddToComboBox(FindQuery, CboSrch);
        }
        void txtsearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnSearc_Click(sender, e);
                // Marking the key handled and suppressed keeps Enter from being passed on to the
                // text box.
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }
        void CboSrch_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // With no selection SelectedItem is null and ToString throws; the empty catch then
                // leaves the current list unchanged.
                IdKalaList = DB.KEY("SELECT qghimatshora.refcodh FROM qghimatshora WHERE qghimatshora.namdeli = '" + SqlText(CboSrch.SelectedItem.ToString()) + "'");
                MyLoader();
            }
            catch { }
        }
        void btnGozTab_Click(object sender, EventArgs e)
        {
            if (IdKalaList != "")
            {
                // The FDraretoUi form stays open behind the modal dialog and closes only after the
                // dialog returns.
                FDraretoUi FB = new FDraretoUi();
                FB.Show();
                new FghimatGozariAx(IdKalaList, lblName.Text).ShowDialog();
                FB.Close();
            }
            else
                MessageBox.Show("هیچ کالایی انتخاب نشده است!!");
        }
        void FghimatAll_Activated(object sender, EventArgs e)
        {
            // The flag is cleared on every activation, so one "BackReload" request causes exactly
            // one reload here.
            if (Cvariables.ReloadForm == "BackReload") MyLoader();
            Cvariables.ReloadForm = "";
        }
        void DgvMain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Acts only on column index 4 of a data row; header clicks have RowIndex -1.
                if (e.ColumnIndex == 4 && e.RowIndex >= 0)
                {
                    var CId = DgvMain.CurrentRow.Cells["MasterId"].Value.ToString();
                    // Clearing first keeps keys from earlier calls out of the delete; the hidden
                    // MasterId cell supplies the "Master" value.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("Master", CId);
                    DB.Delete(" Fghimatgoz ", true);
                    // Reloads only when the delete reported success through Cvariables.ReturnMsg.
                    if (Cvariables.ReturnMsg)
                    {
                        Cvariables.ReloadForm = "BackReload";
                        MyLoader();
                    }
                }
            }
            catch { }
        }
        void DgvMain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Cell 0 is the hidden RefId column, passed with the item code and label text.
                var CId = DgvMain.CurrentRow.Cells[0].Value.ToString();
                FDraretoUi FB = new FDraretoUi();
                FB.Show();
                new FghimatGozariAx(CId, IdKalaList, lblName.Text).ShowDialog();
                FB.Close();
            }
            catch { }
        }
        #endregion

        #region uI
        System.Windows.Forms.Panel panel1;
        FentaTec.ShortcutButton btnGozTab;
        System.Windows.Forms.DataGridView DgvMain;
        System.Windows.Forms.Label lblName;
        A.RoundedPanel pnlSearch;
        System.Windows.Forms.TextBox txtsearch;
        CImageLabel btnSearc;
        System.Windows.Forms.Label lblsen;
        System.Windows.Forms.ComboBox CboSrch;
        CImageLabel lblTitle;
        System.Windows.Forms.DataGridViewTextBoxColumn RefId;
        System.Windows.Forms.DataGridViewTextBoxColumn نام_کالا;
        System.Windows.Forms.DataGridViewTextBoxColumn موجودی;
        System.Windows.Forms.DataGridViewTextBoxColumn قیمت;
        System.Windows.Forms.DataGridViewTextBoxColumn تاریخ;
        System.Windows.Forms.DataGridViewTextBoxColumn MasterId;
        System.Windows.Forms.DataGridViewTextBoxColumn column1;
        System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates, lays out and wires every control; renaming a handler also needs its += line
        /// here changed.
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
            panel1 = new System.Windows.Forms.Panel();
            lblTitle = new A.CaptionLabel();
            CboSrch = new System.Windows.Forms.ComboBox();
            pnlSearch = new A.RoundedPanel();
            txtsearch = new TextBox();
            btnSearc = new A.CaptionLabel();
            lblsen = new Label();
            btnGozTab = new FentaTec.ShortcutButton();
            DgvMain = new System.Windows.Forms.DataGridView();
            lblName = new System.Windows.Forms.Label();
            RefId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            نام_کالا = new System.Windows.Forms.DataGridViewTextBoxColumn();
            موجودی = new System.Windows.Forms.DataGridViewTextBoxColumn();
            قیمت = new System.Windows.Forms.DataGridViewTextBoxColumn();
            تاریخ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            MasterId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            panel1.SuspendLayout();
            pnlSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DgvMain).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(lblTitle);
            panel1.Controls.Add(CboSrch);
            panel1.Controls.Add(pnlSearch);
            panel1.Controls.Add(btnGozTab);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(1742, 60);
            panel1.TabIndex = 33;
            // 
            // lblTitle
            // 
            lblTitle.Anchor = AnchorStyles.None;
            lblTitle.Font = new Font("Sahel", 12F, FontStyle.Bold);
            lblTitle.Location = new Point(561, 6);
            lblTitle.Name = "lblTitle";
            lblTitle.OriginalChange = true;
            lblTitle.Size = new Size(301, 48);
            lblTitle.TabIndex = 21;
            lblTitle.Text = "جستجو :";
            lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // CboSrch
            // 
            CboSrch.Anchor = AnchorStyles.None;
            CboSrch.DropDownStyle = ComboBoxStyle.DropDownList;
            CboSrch.Font = new Font("Sahel", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 178);
            CboSrch.FormattingEnabled = true;
            CboSrch.Location = new Point(861, 7);
            CboSrch.Name = "CboSrch";
            CboSrch.Size = new Size(422, 40);
            CboSrch.TabIndex = 8;
            CboSrch.TabStop = false;
            CboSrch.SelectedIndexChanged += CboSrch_SelectedIndexChanged;
            // 
            // pnlSearch
            // 
            pnlSearch.Anchor = AnchorStyles.None;
            pnlSearch.BackColor = Color.FromArgb(0, 50, 100);
            pnlSearch.Controls.Add(txtsearch);
            pnlSearch.Controls.Add(btnSearc);
            pnlSearch.Controls.Add(lblsen);
            pnlSearch.Location = new Point(8, 6);
            pnlSearch.Name = "pnlSearch";
            pnlSearch.Radius = 20;
            pnlSearch.Size = new Size(547, 48);
            pnlSearch.TabIndex = 3;
            // 
            // txtsearch
            // 
            txtsearch.BackColor = Color.White;
            txtsearch.BorderStyle = BorderStyle.None;
            txtsearch.Dock = DockStyle.Fill;
            txtsearch.Font = new Font("Sahel", 12F, FontStyle.Bold);
            txtsearch.ForeColor = Color.FromArgb(0, 50, 100);
            txtsearch.Location = new Point(150, 0);
            txtsearch.Name = "txtsearch";
            txtsearch.RightToLeft = RightToLeft.No;
            txtsearch.Size = new Size(337, 30);
            txtsearch.TabIndex = 0;
            txtsearch.TextAlign = HorizontalAlignment.Center;
            txtsearch.KeyDown += txtsearch_KeyDown;
            // 
            // btnSearc
            // 
            btnSearc.BackColor = Color.FromArgb(0, 50, 100);
            btnSearc.Cursor = Cursors.Hand;
            btnSearc.Dock = DockStyle.Right;
            btnSearc.Font = new Font("Sahel", 9.75F, FontStyle.Regular);
            btnSearc.ForeColor = Color.White;
            btnSearc.Image = Cimg.Search_32;
            btnSearc.Location = new Point(487, 0);
            btnSearc.Name = "btnSearc";
            btnSearc.OriginalChange = true;
            btnSearc.Size = new Size(60, 48);
            btnSearc.TabIndex = 1;
            btnSearc.TextAlign = ContentAlignment.MiddleCenter;
            btnSearc.Click += btnSearc_Click;
            // 
            // lblsen
            // 
            lblsen.BackColor = Color.FromArgb(0, 50, 100);
            lblsen.Dock = DockStyle.Left;
            lblsen.Font = new Font("Sahel", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 178);
            lblsen.ForeColor = Color.White;
            lblsen.Location = new Point(0, 0);
            lblsen.Name = "lblsen";
            lblsen.Size = new Size(150, 48);
            lblsen.TabIndex = 2;
            lblsen.Text = "  کالا سریع : ";
            lblsen.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnGozTab
            // 
            btnGozTab.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnGozTab.BackColor = Color.FromArgb(0, 50, 100);
            btnGozTab.Cursor = Cursors.Hand;
            btnGozTab.Font = new Font("Sahel", 9.75F);
            btnGozTab.ForeColor = Color.White;
            btnGozTab.Location = new Point(1512, 0);
            btnGozTab.Name = "btnGozTab";
            btnGozTab.Rounding = 20;
            btnGozTab.ShortcutKey = Keys.Control | Keys.W;
            btnGozTab.ShortcutText = "کنترل + W";
            btnGozTab.Size = new Size(230, 60);
            btnGozTab.TabIndex = 20;
            btnGozTab.Text = "گوناگون ";
            btnGozTab.TextAlign = ContentAlignment.MiddleCenter;
            btnGozTab.Click += btnGozTab_Click;
            // 
            // DgvMain
            // 
            DgvMain.AllowUserToAddRows = false;
            DgvMain.AllowUserToDeleteRows = false;
            DgvMain.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(230, 230, 230);
            dataGridViewCellStyle1.SelectionForeColor = Color.Black;
            DgvMain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            DgvMain.BackgroundColor = Color.WhiteSmoke;
            DgvMain.BorderStyle = BorderStyle.None;
            DgvMain.CellBorderStyle = DataGridViewCellBorderStyle.None;
            DgvMain.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(0, 50, 100);
            dataGridViewCellStyle2.Font = new Font("Sahel", 10.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            DgvMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            DgvMain.ColumnHeadersHeight = 35;
            DgvMain.Columns.AddRange(new DataGridViewColumn[] { RefId, نام_کالا, موجودی, قیمت, تاریخ, MasterId, column1 });
            DgvMain.Cursor = Cursors.Default;
            DgvMain.Dock = DockStyle.Fill;
            DgvMain.EnableHeadersVisualStyles = false;
            DgvMain.GridColor = Color.WhiteSmoke;
            DgvMain.Location = new Point(0, 85);
            DgvMain.MultiSelect = false;
            DgvMain.Name = "DgvMain";
            DgvMain.ReadOnly = true;
            DgvMain.RowHeadersVisible = false;
            dataGridViewCellStyle7.BackColor = Color.White;
            DgvMain.RowsDefaultCellStyle = dataGridViewCellStyle7;
            DgvMain.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DgvMain.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(0, 135, 220);
            DgvMain.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            DgvMain.RowTemplate.Height = 40;
            DgvMain.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DgvMain.ShowCellToolTips = false;
            DgvMain.Size = new Size(1742, 954);
            DgvMain.TabIndex = 26;
            DgvMain.CellClick += DgvMain_CellClick;
            DgvMain.CellDoubleClick += DgvMain_CellDoubleClick;
            // 
            // lblName
            // 
            lblName.BackColor = Color.WhiteSmoke;
            lblName.Dock = DockStyle.Top;
            lblName.Font = new Font("Sahel", 9.75F, FontStyle.Bold, GraphicsUnit.Pixel, 178);
            lblName.Location = new Point(0, 60);
            lblName.Name = "lblName";
            lblName.Size = new Size(1742, 25);
            lblName.TabIndex = 27;
            lblName.Text = "نام کالا : ";
            lblName.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // RefId
            // 
            RefId.HeaderText = "کد";
            RefId.Name = "RefId";
            RefId.ReadOnly = true;
            RefId.Visible = false;
            // 
            // نام_کالا
            // 
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Font = new Font("Sahel", 10.25F, FontStyle.Regular, GraphicsUnit.Point, 178);
            نام_کالا.DefaultCellStyle = dataGridViewCellStyle3;
            نام_کالا.FillWeight = 197.6395F;
            نام_کالا.HeaderText = "تامین کننده";
            نام_کالا.Name = "نام_کالا";
            نام_کالا.ReadOnly = true;
            نام_کالا.Width = 800;
            // 
            // موجودی
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            موجودی.DefaultCellStyle = dataGridViewCellStyle4;
            موجودی.FillWeight = 72.55801F;
            موجودی.HeaderText = "فاکتور";
            موجودی.Name = "موجودی";
            موجودی.ReadOnly = true;
            موجودی.Width = 150;
            // 
            // قیمت
            // 
            dataGridViewCellStyle5.Font = new Font("Sahel", 10.25F);
            dataGridViewCellStyle5.ForeColor = Color.Black;
            dataGridViewCellStyle5.Format = "N0";
            قیمت.DefaultCellStyle = dataGridViewCellStyle5;
            قیمت.HeaderText = "قیمت ";
            قیمت.Name = "قیمت";
            قیمت.ReadOnly = true;
            قیمت.Width = 300;
            // 
            // تاریخ
            // 
            dataGridViewCellStyle6.Font = new Font("Sahel", 10.25F);
            dataGridViewCellStyle6.Format = "N0";
            تاریخ.DefaultCellStyle = dataGridViewCellStyle6;
            تاریخ.HeaderText = "تاریخ ";
            تاریخ.Name = "تاریخ";
            تاریخ.ReadOnly = true;
            تاریخ.Width = 160;
            // 
            // MasterId
            // 
            MasterId.HeaderText = "nam";
            MasterId.Name = "MasterId";
            MasterId.ReadOnly = true;
            MasterId.Visible = false;
            // 
            // column1
            // 
            dataGridViewCellStyle8.Font = new Font("Sahel", 9.75F);
            dataGridViewCellStyle8.SelectionBackColor = Color.FromArgb(255, 192, 192);
            dataGridViewCellStyle8.SelectionForeColor = Color.Lime;
            column1.DefaultCellStyle = dataGridViewCellStyle8;
            column1.FillWeight = 197.6395F;
            column1.HeaderText = " ";
            column1.Name = "column1";
            column1.ReadOnly = true;
            column1.Width = 200;
            // 
            // FghimatAll
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            ClientSize = new Size(1742, 1039);
            Controls.Add(DgvMain);
            Controls.Add(lblName);
            Controls.Add(panel1);
            Name = "FghimatAll";
            Text = "فروشگاه نمونه";
            Activated += FghimatAll_Activated;
            Load += FghimatAll_Load;
            Controls.SetChildIndex(panel1, 0);
            Controls.SetChildIndex(lblName, 0);
            Controls.SetChildIndex(DgvMain, 0);
            panel1.ResumeLayout(false);
            pnlSearch.ResumeLayout(false);
            pnlSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)DgvMain).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
