/*
 * Lists sales invoices from the factor table, joined to kasbokar, for a date range in a grid, with
 * an optional text filter, and opens forms to add, edit, delete or print an invoice. Load sets
 * column widths and the date pickers from Cvariables, then search fills the grid. Adding and
 * editing rerun search afterward; deleting does so only when Cvariables.ReturnMsg is set. Grid
 * handlers find values by fixed column index, so those indexes follow the column order set in
 * InitializeComponent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using System.Drawing.Printing;
using ButtonX20 = FentaTec.ShortcutButton;
using ButtonX1 = A.CaptionLabel;


namespace FentaTec
{
    public class FlistFaktors : FInheritance
    {
        private Panel panel1;
        private ButtonX20 btnFilter;
        private DataGridView dataGridView1;
        private Panel panel3;
        private ShamsiDateTimePickerXP TxtDateTimeTo;
        private ShamsiDateTimePickerXP TxtDateTimeFrom;
        private ButtonX1 btnSearch;
        private RoundedPanel panelSearch;
        private TextBox TxtSearchFactor;
        private ButtonX1 btnClearSearch;
        private Label label10;
        private ButtonX1 lblDateTo;
        private ButtonX1 lblDateFrom;
        /// <summary>
        /// Hidden column at index 0; search writes the delete label into it, and CellClick treats
        /// clicks there as delete requests.
        /// </summary>
        private DataGridViewTextBoxColumn aa;
        private DataGridViewTextBoxColumn tarikh1;
        private DataGridViewTextBoxColumn roz1;
        private DataGridViewTextBoxColumn zaman;
        private DataGridViewTextBoxColumn csh_naghd;
        private DataGridViewTextBoxColumn NameKasbokar;
        private DataGridViewTextBoxColumn Sh_Radi_factor;
        private DataGridViewTextBoxColumn Id_ArzeshAfzode;
        private System.ComponentModel.IContainer components = null;

        public FlistFaktors()
        {
            // Must run before the next two lines, since it creates the dataGridView1 that
            // DatagridSkin styles.
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(dataGridView1);
        }

        private void FlistFaktor_Load(object sender, EventArgs e)
        {
            Sizeob();

            TxtDateTimeFrom.Text = Cvariables._ShowDataFrom;
            TxtDateTimeTo.Text = Cvariables._ShowDataTo;

            // Runs after the pickers are set, so the first query uses the shared Cvariables date
            // range.
            search();

        }

        void Sizeob()
        {
            dataGridView1.Columns[6].Width = 20;
            dataGridView1.Columns[0].Width = 50;
            dataGridView1.Columns[1].Width = 100;
            dataGridView1.Columns[2].Width = 40;
            dataGridView1.Columns[3].Width = 60;
            dataGridView1.Columns[4].Width = 150;
            dataGridView1.Columns[5].Width = 100;

            // The last column takes what is left: a grid 1663 pixels wide gives 1663 - 310 = 1353.
            // This runs only on Load, so later resizing does not recompute it.
            int i = dataGridView1.Width - 310;

            dataGridView1.Columns[7].Width = i;

        }

        /// <summary>
        /// S is appended after the closing parenthesis of the date condition, so it must start with
        /// " and ". The range includes both ends and compares Tarikh with the picker text.
        /// </summary>
        private void search(string S="")
        {

            string A = @"select factor.Id,factor.Tarikh as tarikh1,factor.roz as roz1, factor.zaman, factor.csh_naghd, kasbokar.Name as NameKasbokar,
                          factor.Sh_Radi_factor as Sh_Radi_factor,
                          factor.Id_ArzeshAfzode  as Id_ArzeshAfzode from factor left Join kasbokar on kasbokar.Code = factor.Code 
                          WHERE (factor.Tarikh >= '" + SqlText(TxtDateTimeFrom.Text)
                          + "' and factor.Tarikh <='" + SqlText(TxtDateTimeTo.Text)
                          + "')" + S;

            DB.ShowData(A, dataGridView1, "farsi48", 0);

            // Overwrites column 0 of every loaded row with the delete label.
            for (int i = 0; i < dataGridView1.Rows.Count; i = i + 1)
            {
                dataGridView1.Rows[i].Cells[0].Value = "حذف";
            }

           
        }

        

        private void btnAdd_Click(object sender, EventArgs e)
        {
            FDraretoUi frm1 = new FDraretoUi();
            frm1.Show();

            // ShowDialog blocks until the invoice form closes, so the overlay opened above stays
            // up until then, and search reloads only afterward.
            new FfaktorAddMain().ShowDialog();

            frm1.Close();

            search();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            if (e.RowIndex < 0) return;
            // Cells 6 and 5 are passed in that order as the two constructor arguments.
            string Kod = dataGridView1.CurrentRow.Cells[6].Value.ToString();
            string sh_fa = dataGridView1.CurrentRow.Cells[5].Value.ToString();

            FDraretoUi frm1 = new FDraretoUi();
            frm1.Show();

            new FfaktorAddMain(Kod, sh_fa).ShowDialog();

            frm1.Close();

            search();

        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            if (e.RowIndex >= 0 && e.ColumnIndex == 0) //حذف کردن فاکتور
            {
                string Id_Arzesh_Afzoode = dataGridView1.CurrentRow.Cells[7].Value.ToString();
                // Cleared first so that only this invoice's key is left in the shared dictionary
                // used by Delete.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Id_ArzeshAfzode", Id_Arzesh_Afzoode);
                DB.Delete("factor", true);
                // The grid reloads only when the delete reports success through this shared flag.
                if (Cvariables.ReturnMsg)
                {
                    search();
                }
            }

           

            if (e.ColumnIndex == 7)
            {
                string id = dataGridView1.CurrentRow.Cells[7].Value.ToString();
               
                // The report query and table are stored in shared Cvariables before Fprint opens,
                // since nothing is passed to its constructor.
                Cvariables._ReportQuery = "select Tarikh as tarikh1,Id_ArzeshAfzode as Id_ArzeshAfzode,factor.Code as Code,kasbokar.Name as NameKasbokar,kol_tedad,kol_meghdar,jam_cl_mablagh,Sh_Radi_factor,csh_naghd from factor left Join kasbokar on kasbokar.Code = factor.Code where Id_ArzeshAfzode='"+SqlText(id)+"'";
                Cvariables._ReportTable = "factor";

                FDraretoUi frm1 = new FDraretoUi();
                frm1.Show();

                new Fprint().ShowDialog();

                frm1.Close();

            }

        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            search();
        }

        private void txtMahsol_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter runs the same text search as the search button; both flags stop the key
                // from reaching the text box.
                btnClearSearch_Click(sender, e);
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        private void btnClearSearch_Click(object sender, EventArgs e)
        {
            string text = SqlText(TxtSearchFactor.Text);

            // Starts with " and " so search can append it after the date range. A row matches when
            // any of the three columns contains the text, e.g. "12" matches invoice number 3120.
            // An empty box gives '%%', which matches any non-null value.
            string T = " and ( " +
                        " kasbokar.Name like '%" + text + "%' or " +
                        " factor.Sh_Radi_factor like '%" + text + "%' or " +
                        " factor.Id_ArzeshAfzode like '%" + text + "%' ) ";
            search(T);
        }

        private static string SqlText(string value)
        {
            // Backslashes and quotes are both doubled so the text stays inside a quoted literal:
            // a\b'c becomes a\\b''c. % and _ are left as they are, so in a LIKE they still act as
            // wildcards. Null gives an empty string.
            return value == null ? "" : value.Replace("\\", "\\\\").Replace("'", "''");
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
        /// Column order in AddRange fixes the indexes 0 to 7 used by Sizeob and the click handlers.
        /// The SetChildIndex calls bring dataGridView1 to the front, so the two Top panels dock
        /// first and the Fill grid takes the remaining space.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            panel1 = new Panel();
            panelSearch = new RoundedPanel();
            TxtSearchFactor = new TextBox();
            btnClearSearch = new ButtonX1();
            label10 = new Label();
            btnFilter = new ButtonX20();
            dataGridView1 = new DataGridView();
            aa = new DataGridViewTextBoxColumn();
            tarikh1 = new DataGridViewTextBoxColumn();
            roz1 = new DataGridViewTextBoxColumn();
            zaman = new DataGridViewTextBoxColumn();
            csh_naghd = new DataGridViewTextBoxColumn();
            NameKasbokar = new DataGridViewTextBoxColumn();
            Sh_Radi_factor = new DataGridViewTextBoxColumn();
            Id_ArzeshAfzode = new DataGridViewTextBoxColumn();
            panel3 = new Panel();
            lblDateTo = new ButtonX1();
            lblDateFrom = new ButtonX1();
            btnSearch = new ButtonX1();
            TxtDateTimeTo = new ShamsiDateTimePickerXP();
            TxtDateTimeFrom = new ShamsiDateTimePickerXP();
            panel1.SuspendLayout();
            panelSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            panel3.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(panelSearch);
            panel1.Controls.Add(btnFilter);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new System.Drawing.Point(10, 40);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1663, 55);
            panel1.TabIndex = 1;
            // 
            // panelSearch
            // 
            panelSearch.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            panelSearch.Controls.Add(TxtSearchFactor);
            panelSearch.Controls.Add(btnClearSearch);
            panelSearch.Controls.Add(label10);
            panelSearch.Location = new System.Drawing.Point(786, 5);
            panelSearch.Name = "panelSearch";
            panelSearch.Rounding = 20;
            panelSearch.Size = new System.Drawing.Size(602, 45);
            panelSearch.TabIndex = 1013;
            // 
            // TxtSearchFactor
            // 
            TxtSearchFactor.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            TxtSearchFactor.BorderStyle = BorderStyle.FixedSingle;
            TxtSearchFactor.Dock = DockStyle.Right;
            TxtSearchFactor.Font = new System.Drawing.Font("Vazir", 18F, System.Drawing.FontStyle.Bold);
            TxtSearchFactor.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            TxtSearchFactor.Location = new System.Drawing.Point(0, 0);
            TxtSearchFactor.Name = "TxtSearchFactor";
            TxtSearchFactor.Size = new System.Drawing.Size(337, 45);
            TxtSearchFactor.TabIndex = 1006;
            TxtSearchFactor.KeyDown += txtMahsol_KeyDown;
            // 
            // btnClearSearch
            // 
            btnClearSearch.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            btnClearSearch.Cursor = Cursors.Hand;
            btnClearSearch.Dock = DockStyle.Right;
            btnClearSearch.Font = new System.Drawing.Font("Vazir", 12F, System.Drawing.FontStyle.Bold);
            btnClearSearch.ForeColor = System.Drawing.Color.White;
            btnClearSearch.Image = Properties.Resources.Search_32;
            btnClearSearch.Location = new System.Drawing.Point(337, 0);
            btnClearSearch.Name = "btnClearSearch";
            btnClearSearch.OriginalChange = false;
            btnClearSearch.Size = new System.Drawing.Size(40, 45);
            btnClearSearch.TabIndex = 1011;
            btnClearSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnClearSearch.Click += btnClearSearch_Click;
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            label10.Dock = DockStyle.Right;
            label10.Location = new System.Drawing.Point(377, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(225, 45);
            label10.TabIndex = 1012;
            // 
            // btnFilter
            // 
            btnFilter.Anchor = AnchorStyles.Right;
            btnFilter.BackColor = System.Drawing.Color.Orange;
            btnFilter.Cursor = Cursors.Hand;
            btnFilter.Font = new System.Drawing.Font("Vazir", 15.75F);
            btnFilter.ForeColor = System.Drawing.Color.Black;
            btnFilter.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnFilter.Location = new System.Drawing.Point(1394, 10);
            btnFilter.Name = "btnFilter";
            btnFilter.Rounding = 20;
            btnFilter.ShortcutKey = Keys.None;
            btnFilter.ShortcutText = "";
            btnFilter.Size = new System.Drawing.Size(261, 34);
            btnFilter.TabIndex = 1005;
            btnFilter.Text = "جستجوی مشتری";
            btnFilter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnFilter.Click += btnAdd_Click;
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridView1.BorderStyle = BorderStyle.None;
            dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(209, 52, 56);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Vazir", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 178);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridView1.ColumnHeadersHeight = 40;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { aa, tarikh1, roz1, zaman, csh_naghd, NameKasbokar, Sh_Radi_factor, Id_ArzeshAfzode });
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.EnableHeadersVisualStyles = false;
            dataGridView1.GridColor = System.Drawing.Color.Gainsboro;
            dataGridView1.Location = new System.Drawing.Point(10, 95);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.RowHeadersWidth = 100;
            dataGridView1.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(51, 122, 183);
            dataGridView1.RowTemplate.Height = 40;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dataGridView1.Size = new System.Drawing.Size(1663, 42);
            dataGridView1.TabIndex = 3;
            dataGridView1.TabStop = false;
            dataGridView1.CellClick += dataGridView1_CellClick;
            dataGridView1.CellDoubleClick += dataGridView1_CellDoubleClick;
            // 
            // aa
            // 
            aa.HeaderText = "حذف";
            aa.Name = "aa";
            aa.ReadOnly = true;
            aa.Visible = false;
            // 
            // tarikh1
            // 
            tarikh1.FillWeight = 228F;
            tarikh1.HeaderText = "تاریخ جدید";
            tarikh1.Name = "tarikh1";
            tarikh1.ReadOnly = true;
            tarikh1.Resizable = DataGridViewTriState.True;
            tarikh1.SortMode = DataGridViewColumnSortMode.NotSortable;
            tarikh1.Width = 148;
            // 
            // roz1
            // 
            roz1.FillWeight = 94F;
            roz1.HeaderText = "روز";
            roz1.Name = "roz1";
            roz1.ReadOnly = true;
            roz1.Width = 60;
            // 
            // zaman
            // 
            zaman.FillWeight = 88F;
            zaman.HeaderText = "زمان";
            zaman.Name = "zaman";
            zaman.ReadOnly = true;
            zaman.Width = 140;
            // 
            // csh_naghd
            // 
            csh_naghd.FillWeight = 98F;
            csh_naghd.HeaderText = "نقدی / چکی";
            csh_naghd.Name = "csh_naghd";
            csh_naghd.ReadOnly = true;
            csh_naghd.Width = 110;
            // 
            // NameKasbokar
            // 
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            dataGridViewCellStyle3.Format = "MM yyyy";
            NameKasbokar.DefaultCellStyle = dataGridViewCellStyle3;
            NameKasbokar.FillWeight = 98F;
            NameKasbokar.HeaderText = "مشتری";
            NameKasbokar.Name = "NameKasbokar";
            NameKasbokar.ReadOnly = true;
            NameKasbokar.Width = 250;
            // 
            // Sh_Radi_factor
            // 
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Nazanin", 13.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            Sh_Radi_factor.DefaultCellStyle = dataGridViewCellStyle4;
            Sh_Radi_factor.FillWeight = 142F;
            Sh_Radi_factor.HeaderText = "شماره فاکتور";
            Sh_Radi_factor.Name = "Sh_Radi_factor";
            Sh_Radi_factor.ReadOnly = true;
            Sh_Radi_factor.Width = 68;
            // 
            // Id_ArzeshAfzode
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Nazanin", 13.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            Id_ArzeshAfzode.DefaultCellStyle = dataGridViewCellStyle5;
            Id_ArzeshAfzode.FillWeight = 97F;
            Id_ArzeshAfzode.HeaderText = "آیدی";
            Id_ArzeshAfzode.Name = "Id_ArzeshAfzode";
            Id_ArzeshAfzode.ReadOnly = true;
            Id_ArzeshAfzode.Resizable = DataGridViewTriState.True;
            Id_ArzeshAfzode.SortMode = DataGridViewColumnSortMode.NotSortable;
            Id_ArzeshAfzode.Width = 40;
            // 
            // panel3
            // 
            panel3.Controls.Add(lblDateTo);
            panel3.Controls.Add(lblDateFrom);
            panel3.Controls.Add(btnSearch);
            panel3.Controls.Add(TxtDateTimeTo);
            panel3.Controls.Add(TxtDateTimeFrom);
            panel3.Dock = DockStyle.Top;
            panel3.Location = new System.Drawing.Point(10, 0);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(1663, 40);
            panel3.TabIndex = 7;
            // 
            // lblDateTo
            // 
            lblDateTo.Anchor = AnchorStyles.Top;
            lblDateTo.Font = new System.Drawing.Font("Vazir", 12F, System.Drawing.FontStyle.Bold);
            lblDateTo.Location = new System.Drawing.Point(476, 3);
            lblDateTo.Name = "lblDateTo";
            lblDateTo.OriginalChange = false;
            lblDateTo.Size = new System.Drawing.Size(90, 34);
            lblDateTo.TabIndex = 5;
            lblDateTo.Text = "تا تاریخ :";
            lblDateTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDateFrom
            // 
            lblDateFrom.Anchor = AnchorStyles.Top;
            lblDateFrom.Font = new System.Drawing.Font("Vazir", 12F, System.Drawing.FontStyle.Bold);
            lblDateFrom.Location = new System.Drawing.Point(848, 3);
            lblDateFrom.Name = "lblDateFrom";
            lblDateFrom.OriginalChange = false;
            lblDateFrom.Size = new System.Drawing.Size(90, 34);
            lblDateFrom.TabIndex = 6;
            lblDateFrom.Text = "از تاریخ :";
            lblDateFrom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSearch
            // 
            btnSearch.Anchor = AnchorStyles.Left;
            btnSearch.Cursor = Cursors.Hand;
            btnSearch.Font = new System.Drawing.Font("Vazir", 12F, System.Drawing.FontStyle.Bold);
            btnSearch.Image = Properties.Resources.refresh24;
            btnSearch.Location = new System.Drawing.Point(16, 6);
            btnSearch.Name = "btnSearch";
            btnSearch.OriginalChange = false;
            btnSearch.Size = new System.Drawing.Size(36, 36);
            btnSearch.TabIndex = 1017;
            btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnSearch.Click += btnSearch_Click;
            // 
            // TxtDateTimeTo
            // 
            TxtDateTimeTo.Anchor = AnchorStyles.Top;
            TxtDateTimeTo.BackgroundColor = System.Drawing.Color.Silver;
            TxtDateTimeTo.Font = new System.Drawing.Font("Arial", 11.25F);
            TxtDateTimeTo.IsPopupCalendarOpen = false;
            TxtDateTimeTo.Location = new System.Drawing.Point(574, 3);
            TxtDateTimeTo.Mask = "9999/99/99";
            TxtDateTimeTo.Name = "TxtDateTimeTo";
            TxtDateTimeTo.OriginalChange = false;
            TxtDateTimeTo.Size = new System.Drawing.Size(132, 28);
            TxtDateTimeTo.TabIndex = 4;
            TxtDateTimeTo.Text = "1403/01/01";
            // 
            // TxtDateTimeFrom
            // 
            TxtDateTimeFrom.Anchor = AnchorStyles.Top;
            TxtDateTimeFrom.BackgroundColor = System.Drawing.Color.Silver;
            TxtDateTimeFrom.Font = new System.Drawing.Font("Arial", 11.25F);
            TxtDateTimeFrom.IsPopupCalendarOpen = false;
            TxtDateTimeFrom.Location = new System.Drawing.Point(711, 3);
            TxtDateTimeFrom.Mask = "9999/99/99";
            TxtDateTimeFrom.Name = "TxtDateTimeFrom";
            TxtDateTimeFrom.OriginalChange = false;
            TxtDateTimeFrom.Size = new System.Drawing.Size(132, 28);
            TxtDateTimeFrom.TabIndex = 3;
            TxtDateTimeFrom.Text = "1403/01/01";
            // 
            // FlistFaktors
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1683, 873);
            Controls.Add(dataGridView1);
            Controls.Add(panel3);
            Controls.Add(panel1);
            Name = "FlistFaktors";
            Text = "لیست فاکتور های فروش";
            Load += FlistFaktor_Load;
            Controls.SetChildIndex(panel1, 0);
            Controls.SetChildIndex(panel3, 0);
            Controls.SetChildIndex(dataGridView1, 0);
            panel1.ResumeLayout(false);
            panelSearch.ResumeLayout(false);
            panelSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ResumeLayout(false);
        }
    }
}
