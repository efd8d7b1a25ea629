/*
 * Shows board records in a read-only grid that the user can filter, open or delete. On load it
 * sets the column widths and fills the grid through DB.ShowData. The search button and the Enter
 * key build a where clause and refill the grid. A double click opens FkalaAx modally, and the next
 * Activated event reloads the grid if Cvariables.ReloadForm was set. A click in the third column
 * sends that row's UnictID to DB.Delete.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using A;

using CButton = FentaTec.ShortcutButton;
namespace FentaTec
{
    public class FrecivedKala : FInheritance
    {
        private Panel Panel1;
        private DataGridView BoardDataGridView;
        private Panel PanelTop;
        private Panel PanelTas;
        private Label Lbl_Title;
        private Label Lbl_count;
        private DataGridViewTextBoxColumn Acode;
        private DataGridViewTextBoxColumn PocodeSystem;
        private DataGridViewTextBoxColumn UnictID;
        private DataGridViewTextBoxColumn PCode;
        private DataGridViewTextBoxColumn Pname;
        private DataGridViewTextBoxColumn Proce;
        private DataGridViewTextBoxColumn Tedad;
        private DataGridViewTextBoxColumn Mablagh;
        private DataGridViewTextBoxColumn Comnt;
        private DataGridViewTextBoxColumn TaarikheEzafeShodan;
        private CButton CButton1;
        private TextBox TxtSearch;
        private CTitleText CTitleText1;
        private Label Lbl_ShowNumber;
        private System.ComponentModel.IContainer components = null;
        public FrecivedKala()
        {
            InitializeComponent();
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(BoardDataGridView);

        }
        private void FrecivedKala_Load(object sender, EventArgs e)
        {
            Dataloads();
            RfreshData();

        }

        private void Dataloads()
        {
            BoardDataGridView.Columns["Pname"].Width = 300;
            BoardDataGridView.Columns["Tedad"].Width = 50;
            BoardDataGridView.Columns["Comnt"].Width = 200;
            BoardDataGridView.Columns["Proce"].Width = 100;
            BoardDataGridView.Columns["Mablagh"].Width = 100;
            BoardDataGridView.Columns["TaarikheEzafeShodan"].Width = 100;
            BoardDataGridView.Columns["PCode"].Width = 100;
            BoardDataGridView.Columns["PocodeSystem"].Width = 100;
            // With a grid width of 1063 this gives Pname 963, which overrides the 300 set above.
            int widthNew = BoardDataGridView.Width - 50 - 50;
            BoardDataGridView.Columns["Pname"].Width = widthNew;
        }

        /// <summary>
        /// An empty weher adds nothing, so the grid is filled with no filter.
        /// </summary>
        private void RfreshData(string weher = "")
        {
            string Wh = $@" 
 " + weher;
            // With the ten designer columns the last argument is 8.
            DB.ShowData(Wh, BoardDataGridView, Cvariables.TBoard, BoardDataGridView.Columns.Count - 2);
            // The loop runs only when a column named driver_ID exists, and the designer adds none.
            // It then sets Mablagh to the marker on matching rows and clears it on all other rows.
            for (int i = 0; i < BoardDataGridView.Rows.Count && BoardDataGridView.Columns.Contains("driver_ID"); i++)
            {
                string x = BoardDataGridView.Rows[i].Cells["driver_ID"].Value?.ToString();
                // A null cell is treated as an empty string, so it takes the clearing branch.
                if (x == null) x ="";
                if (x == "FOS22")
                    BoardDataGridView.Rows[i].Cells["Mablagh"].Value = "FOS22";
                else
                    BoardDataGridView.Rows[i].Cells["Mablagh"].Value = "";
            }
        }

        private void OnActivf(object sender, EventArgs e)
        {
            // FkalaAx (opened by a double click) sets ReloadForm to "Load" after it saves.
            if (Cvariables.ReloadForm == "Load")
            {
                RfreshData();
                // The flag is cleared so that later activations do not reload again.
                Cvariables.ReloadForm = "";
            }
        }

        private void BoardDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A missing current row or a null UnictID throws here, and the empty catch ignores
                // it, so nothing opens.
                string Code = BoardDataGridView.CurrentRow.Cells["UnictID"].Value.ToString();
                FDraretoUi FDraretoUi = new FDraretoUi();
                FDraretoUi.Show();
                // ShowDialog blocks until FkalaAx closes, so FDraretoUi stays up behind it and is
                // closed only afterward.
                new FkalaAx(Code).ShowDialog();
                FDraretoUi.Close();
            }
            catch (Exception ex)
            {
            }
        }

        private void BoardDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Column index 2 is UnictID in the designer order (Acode, PocodeSystem, UnictID).
                // RowIndex -1, the header row, is excluded.
                if (e.RowIndex >= 0 && e.ColumnIndex == 2)
                {
                    string Code = BoardDataGridView.CurrentRow.Cells["UnictID"].Value.ToString();
                    // MyDictionary is shared on DB, so it is cleared first so that only the
                    // UnictID key is passed.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("UnictID", Code);
                    // The second argument is the constant false.
                    DB.Delete("Tboard", 1 > 2);
                    // The grid is refilled only when DB reports ReturnMsg as true.
                    if (Cvariables.ReturnMsg)
                    {
                        RfreshData();
                    }
                }
            }
            catch
            {
            }
        }

        private void CButton1_Click(object sender, EventArgs e)
        {
            // Backslashes and single quotes are doubled before the text goes into the like
            // patterns. For example, O'Neil becomes O''Neil.
            string txt = TxtSearch.Text.Replace("\\", "\\\\").Replace("'", "''");
            string tSearch =
                $@"  where PCode like'%{txt}%' or Pname like'%{txt}%' or PocodeSystem like'%{txt}%'  
";
            RfreshData(tSearch);
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter reuses the button handler, so both paths run the same search.
            if (e.KeyCode == Keys.Enter)
                CButton1_Click(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            Panel1 = new Panel();
            BoardDataGridView = new DataGridView();
            Acode = new DataGridViewTextBoxColumn();
            PocodeSystem = new DataGridViewTextBoxColumn();
            UnictID = new DataGridViewTextBoxColumn();
            PCode = new DataGridViewTextBoxColumn();
            Pname = new DataGridViewTextBoxColumn();
            Proce = new DataGridViewTextBoxColumn();
            Tedad = new DataGridViewTextBoxColumn();
            Mablagh = new DataGridViewTextBoxColumn();
            Comnt = new DataGridViewTextBoxColumn();
            TaarikheEzafeShodan = new DataGridViewTextBoxColumn();
            PanelTop = new Panel();
            CTitleText1 = new CTitleText();
            TxtSearch = new TextBox();
            CButton1 = new CButton();
            PanelTas = new Panel();
            Lbl_ShowNumber = new Label();
            Lbl_count = new Label();
            Lbl_Title = new Label();
            Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)BoardDataGridView).BeginInit();
            PanelTop.SuspendLayout();
            CTitleText1.SuspendLayout();
            PanelTas.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.BackColor = Color.White;
            Panel1.Controls.Add(BoardDataGridView);
            Panel1.Controls.Add(PanelTop);
            Panel1.Dock = DockStyle.Fill;
            Panel1.Location = new Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(1063, 574);
            Panel1.TabIndex = 0;
            // 
            // BoardDataGridView
            // 
            BoardDataGridView.AllowUserToAddRows = false;
            BoardDataGridView.AllowUserToDeleteRows = false;
            BoardDataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(232, 228, 218);
            dataGridViewCellStyle1.SelectionForeColor = Color.Black;
            BoardDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            BoardDataGridView.BackgroundColor = Color.WhiteSmoke;
            BoardDataGridView.BorderStyle = BorderStyle.None;
            BoardDataGridView.CellBorderStyle = DataGridViewCellBorderStyle.None;
            BoardDataGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(65, 63, 59);
            dataGridViewCellStyle2.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, 178);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            BoardDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            BoardDataGridView.ColumnHeadersHeight = 50;
            BoardDataGridView.Columns.AddRange(new DataGridViewColumn[] { Acode, PocodeSystem, UnictID, PCode, Pname, Tedad, Proce, Mablagh, Comnt, TaarikheEzafeShodan });
            BoardDataGridView.Cursor = Cursors.Default;
            BoardDataGridView.Dock = DockStyle.Fill;
            BoardDataGridView.EnableHeadersVisualStyles = false;
            BoardDataGridView.GridColor = Color.WhiteSmoke;
            BoardDataGridView.Location = new Point(0, 56);
            BoardDataGridView.MultiSelect = false;
            BoardDataGridView.Name = "BoardDataGridView";
            BoardDataGridView.ReadOnly = true;
            BoardDataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = Color.White;
            BoardDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle3;
            BoardDataGridView.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            BoardDataGridView.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(64, 64, 64);
            BoardDataGridView.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            BoardDataGridView.RowTemplate.Height = 50;
            BoardDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            BoardDataGridView.ShowCellToolTips = false;
            BoardDataGridView.Size = new Size(1063, 518);
            BoardDataGridView.TabIndex = 18;
            BoardDataGridView.CellClick += BoardDataGridView_CellClick;
            BoardDataGridView.CellDoubleClick += BoardDataGridView_CellDoubleClick;
            // 
            // Acode
            // 
            Acode.HeaderText = "Acode";
            Acode.Name = "Acode";
            Acode.ReadOnly = true;
            Acode.Visible = false;
            // 
            // PocodeSystem
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new Font("Tahoma", 9F);
            PocodeSystem.DefaultCellStyle = dataGridViewCellStyle4;
            PocodeSystem.FillWeight = 40F;
            PocodeSystem.HeaderText = "کد";
            PocodeSystem.Name = "PocodeSystem";
            PocodeSystem.ReadOnly = true;
            PocodeSystem.Width = 60;
            // 
            // UnictID
            // 
            dataGridViewCellStyle5.Font = new Font("Tahoma", 8.25F);
            UnictID.DefaultCellStyle = dataGridViewCellStyle5;
            UnictID.FillWeight = 40F;
            UnictID.HeaderText = "";
            UnictID.Name = "UnictID";
            UnictID.ReadOnly = true;
            UnictID.Width = 30;
            // 
            // PCode
            // 
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            PCode.DefaultCellStyle = dataGridViewCellStyle6;
            PCode.FillWeight = 40F;
            PCode.HeaderText = "کد";
            PCode.Name = "PCode";
            PCode.ReadOnly = true;
            PCode.Width = 60;
            // 
            // Pname
            // 
            Pname.FillWeight = 40F;
            Pname.HeaderText = "نام کالا";
            Pname.Name = "Pname";
            Pname.ReadOnly = true;
            Pname.Width = 415;
            // 
            // Proce
            // 
            dataGridViewCellStyle8.ForeColor = Color.Maroon;
            Proce.DefaultCellStyle = dataGridViewCellStyle8;
            Proce.HeaderText = "فی";
            Proce.Name = "Proce";
            Proce.ReadOnly = true;
            // 
            // Tedad
            // 
            Tedad.FillWeight = 40F;
            Tedad.HeaderText = "تعداد";
            Tedad.Name = "Tedad";
            Tedad.ReadOnly = true;
            Tedad.Width = 70;
            // 
            // Mablagh
            // 
            dataGridViewCellStyle9.Font = new Font("Tahoma", 7.25F, FontStyle.Bold);
            dataGridViewCellStyle9.ForeColor = Color.Black;
            dataGridViewCellStyle9.Format = "#,0";
            Mablagh.DefaultCellStyle = dataGridViewCellStyle9;
            Mablagh.HeaderText = "جمع کل";
            Mablagh.Name = "Mablagh";
            Mablagh.ReadOnly = true;
            // 
            // Comnt
            // 
            dataGridViewCellStyle10.Font = new Font("Tahoma", 7.25F, FontStyle.Bold);
            dataGridViewCellStyle10.Format = "#,0";
            Comnt.DefaultCellStyle = dataGridViewCellStyle10;
            Comnt.HeaderText = "ملاحظات";
            Comnt.Name = "Comnt";
            Comnt.ReadOnly = true;
            // 
            // TaarikheEzafeShodan
            // 
            dataGridViewCellStyle7.Font = new Font("Tahoma", 7.25F, FontStyle.Bold);
            dataGridViewCellStyle7.SelectionBackColor = Color.FromArgb(83, 76, 66);
            dataGridViewCellStyle7.SelectionForeColor = Color.Lime;
            TaarikheEzafeShodan.DefaultCellStyle = dataGridViewCellStyle7;
            TaarikheEzafeShodan.FillWeight = 40F;
            TaarikheEzafeShodan.HeaderText = "درصدصد";
            TaarikheEzafeShodan.Name = "TaarikheEzafeShodan";
            TaarikheEzafeShodan.ReadOnly = true;
            TaarikheEzafeShodan.Width = 70;
            // 
            // PanelTop
            // 
            PanelTop.Controls.Add(CTitleText1);
            PanelTop.Dock = DockStyle.Top;
            PanelTop.Location = new Point(0, 0);
            PanelTop.Name = "PanelTop";
            PanelTop.Size = new Size(1063, 56);
            PanelTop.TabIndex = 9;
            // 
            // CTitleText1
            // 
            CTitleText1.BackColor = Color.FromArgb(65, 63, 59);
            CTitleText1.Controls.Add(TxtSearch);
            CTitleText1.Controls.Add(CButton1);
            CTitleText1.Controls.Add(Lbl_Title);
            CTitleText1.Location = new Point(0, 0);
            CTitleText1.Name = "CTitleText1";
            CTitleText1.Size1 = 0.92F;
            CTitleText1.Size = new Size(1063, 56);
            CTitleText1.TabIndex = 0;
            // 
            // TxtSearch
            // 
            TxtSearch.BackColor = Color.FromArgb(65, 63, 59);
            TxtSearch.BorderStyle = BorderStyle.FixedSingle;
            TxtSearch.Dock = DockStyle.Right;
            TxtSearch.Font = new Font("Tahoma", 12F);
            TxtSearch.ForeColor = Color.FromArgb(224, 224, 224);
            TxtSearch.Location = new Point(150, 0);
            TxtSearch.Name = "TxtSearch";
            TxtSearch.Size = new Size(913, 26);
            TxtSearch.TabIndex = 5;
            TxtSearch.KeyDown += TxtSearch_KeyDown;
            // 
            // CButton1
            // 
            CButton1.BackColor = Color.FromArgb(65, 63, 59);
            CButton1.Cursor = Cursors.Hand;
            CButton1.Dock = DockStyle.Left;
            CButton1.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            CButton1.ForeColor = Color.White;
            CButton1.Image = Properties.Resources.Search_32;
            CButton1.Location = new Point(0, 0);
            CButton1.Name = "CButton1";
            CButton1.OriginalChange = true;
            CButton1.Size = new Size(150, 56);
            CButton1.TabIndex = 6;
            CButton1.TextAlign = ContentAlignment.MiddleLeft;
            CButton1.Click += CButton1_Click;
            // 
            // PanelTas
            // 
            PanelTas.Controls.Add(Lbl_ShowNumber);
            PanelTas.Controls.Add(Lbl_count);
            PanelTas.Dock = DockStyle.Top;
            PanelTas.Location = new Point(0, 0);
            PanelTas.Name = "PanelTas";
            PanelTas.Size = new Size(1063, 56);
            PanelTas.TabIndex = 8;
            // 
            // Lbl_ShowNumber
            // 
            Lbl_ShowNumber.Dock = DockStyle.Left;
            Lbl_ShowNumber.Font = new Font("Tahoma", 9F);
            Lbl_ShowNumber.Location = new Point(0, 0);
            Lbl_ShowNumber.Name = "Lbl_ShowNumber";
            Lbl_ShowNumber.Size = new Size(173, 56);
            Lbl_ShowNumber.TabIndex = 1;
            Lbl_ShowNumber.Text = "...";
            Lbl_ShowNumber.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Lbl_count
            // 
            Lbl_count.Dock = DockStyle.Right;
            Lbl_count.Font = new Font("Tahoma", 9F);
            Lbl_count.Location = new Point(883, 0);
            Lbl_count.Name = "Lbl_count";
            Lbl_count.Size = new Size(180, 56);
            Lbl_count.TabIndex = 0;
            Lbl_count.Text = "جستجو";
            Lbl_count.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Lbl_Title
            // 
            Lbl_Title.BackColor = Color.FromArgb(65, 63, 59);
            Lbl_Title.Dock = DockStyle.Right;
            Lbl_Title.Location = new Point(775, 0);
            Lbl_Title.Name = "Lbl_Title";
            Lbl_Title.Size = new Size(200, 56);
            Lbl_Title.TabIndex = 7;
            // 
            // FrecivedKala
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1063, 574);
            Controls.Add(Panel1);
            Controls.Add(PanelTas);
            Name = "FrecivedKala";
            Text = "  دریافت کالا   ";
            Activated += OnActivf;
            Load += FrecivedKala_Load;
            Controls.SetChildIndex(PanelTas, 0);
            Controls.SetChildIndex(Panel1, 0);
            Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)BoardDataGridView).EndInit();
            PanelTop.ResumeLayout(false);
            CTitleText1.ResumeLayout(false);
            CTitleText1.PerformLayout();
            PanelTas.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
