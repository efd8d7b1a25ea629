/*
 * Fills a grid with rows from one table, filtered by a year range, an optional branch and an
 * optional search text, and lets the user print, add, open or delete those rows. ShowList builds
 * the query from pooled fragments, the digit-only year boxes and the escaped branch text. It hands
 * the query to DB.ShowData and also stores it in Cvariables._ReportQuery, so the print window
 * reuses the current filter. Load, the branch combo, the refresh label, the search box and the
 * Activated event (through Cvariables.ReloadForm) all end in ShowList. Child windows open modally
 * over an FDraretoUi overlay that is closed once they return.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using AccNumTextBox = FentaTec.MyMaskedTextBox;
using AccZaButton = FentaTec.ShortcutButton;
using AccZaCombo = FentaTec.BrilatraComboBox;
using AccZaLabel = A.CaptionLabel;
using AccZaPanel = A.RoundedPanel;
using FGrohAx = FentaTec.FhazineGroups;
namespace FentaTec
{
    public class Fsefaresh : FInheritance
    {
        private DataGridView dgvSefaresh;
        private Panel panel4;
        private AccZaButton accZaButton2;
        private Panel panel1;
        private AccZaCombo cmbBranch;
        private AccZaLabel lblRefresh;
        private AccNumTextBox txtToYear;
        private AccNumTextBox txtFromYear;
        private AccZaButton accZaButton3;
        private AccZaPanel searchPanel;
        private TextBox txtSearch;
        private AccZaLabel lblSearch;
        private Label label1;
        private AccZaLabel accZaLabel1;
        private AccZaLabel accZaLabel2;
        private AccZaLabel accZaLabel3;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column12;
        /// <summary>
        /// Table fragment that ShowList splices in between its first two pooled query fragments.
        /// </summary>
        private string tableName = StringPool.Get(314802);
        /// <summary>
        /// Disposed in Dispose only when not null; nothing shown here assigns it.
        /// </summary>
        private IContainer components = null;

        public Fsefaresh()
        {
            InitializeComponent();
            // Runs after InitializeComponent so it replaces the designer height, and skins the
            // grid only once its twelve columns exist.
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(dgvSefaresh);
        }
        /// <summary>
        /// Doubles each backslash, then each single quote, so the text can sit inside a quoted SQL
        /// literal. For example, a'b\c becomes a''b\\c. Null is returned unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("\\", "\\\\").Replace("'", "''");
        }
        /// <summary>
        /// Keeps only characters that char.IsDigit accepts, so masked text such as "14_2 " gives
        /// "142" and null gives an empty string.
        /// </summary>
        private static string YearDigits(string value)
        {
            if (value == null) return string.Empty;
            var digits = new System.Text.StringBuilder(value.Length);
            foreach (char ch in value)
                if (char.IsDigit(ch)) digits.Append(ch);
            return digits.ToString();
        }
        /// <summary>
        /// The filter is appended as it stands after the branch clause, so callers must pass text
        /// that is already escaped and that starts with its own connector, as btnSearch_Click does.
        /// </summary>
        void ShowList(string filter = "")
        {
            var parts = new string[NumberPool.Int(265921)];
            parts[NumberPool.Int(265925)] = StringPool.Get(261851);
            parts[NumberPool.Int(265929)] = tableName;
            parts[NumberPool.Int(265933)] = StringPool.Get(313714);
            parts[NumberPool.Int(265937)] = YearDigits(txtFromYear.Text);
            parts[NumberPool.Int(265941)] = StringPool.Get(313781);
            parts[NumberPool.Int(265945)] = YearDigits(txtToYear.Text);
            parts[NumberPool.Int(265949)] = StringPool.Get(45910);
            string query = string.Concat(parts);
            // The branch clause is skipped only while the combo shows the extra entry that Load
            // appends, because both use the same pooled string.
            if (cmbBranch.Text != StringPool.Get(313816)) query += StringPool.Get(313839) + EscapeSql(cmbBranch.Text) + StringPool.Get(45910);
            query += filter;
            DB.ShowData(query, dgvSefaresh, StringPool.Get(313868), NumberPool.Int(265953), NumberPool.Int(265957));
            // Saves the grid's query with a pooled suffix, so a later print matches what is on
            // screen.
            Cvariables._ReportQuery = query + StringPool.Get(313883);
            ScanRows();
        }
        private void Fsefaresh_Load(object sender, EventArgs e)
        {
            SetColumnWidths();
            DB.AddToComboBox(StringPool.Get(313918), cmbBranch);
            // ComboBox.SelectedIndex throws when the index lies outside the loaded items. The
            // catch then warns the user, opens FGrohAx so the list can be filled, reloads the
            // combo and tries again.
            try
            { cmbBranch.SelectedIndex = NumberPool.Int(265961); }
            catch
            {
                MessageBox.Show(StringPool.Get(314017), StringPool.Get(314159), (MessageBoxButtons)NumberPool.Int(265965), (MessageBoxIcon)NumberPool.Int(265969));
                FDraretoUi FormBlack = new FDraretoUi();
                FormBlack.Show();
                FGrohAx frm = new FGrohAx(StringPool.Get(913));
                frm.ShowDialog();
                FormBlack.Close();
                DB.AddToComboBox(StringPool.Get(314200), cmbBranch);
                try
                { cmbBranch.SelectedIndex = NumberPool.Int(265973); }
                catch { }
            }
            // Appended after loading, so this entry is always last. Setting SelectedIndex above
            // already fired ShowList with the designer year text, so the ShowList call below runs
            // again with the years from Cdate.
            cmbBranch.Items.Add(StringPool.Get(313816));
            var YearArray = Cdate.GetCurrentYear();
            txtFromYear.Text = YearArray[NumberPool.Int(265977)].ToString();
            txtToYear.Text = YearArray[NumberPool.Int(265981)].ToString();
            ShowList();
        }
        void SetColumnWidths()
        {
            // Fixed widths for nine columns. The column set at the end takes what remains: the
            // grid width minus two pooled amounts.
            dgvSefaresh.Columns[NumberPool.Int(265985)].Width = NumberPool.Int(265989);
            dgvSefaresh.Columns[NumberPool.Int(265993)].Width = NumberPool.Int(265997);
            dgvSefaresh.Columns[NumberPool.Int(266001)].Width = NumberPool.Int(266005);
            dgvSefaresh.Columns[NumberPool.Int(266009)].Width = NumberPool.Int(266013);
            dgvSefaresh.Columns[NumberPool.Int(266017)].Width = NumberPool.Int(266021);
            dgvSefaresh.Columns[NumberPool.Int(266025)].Width = NumberPool.Int(266029);
            dgvSefaresh.Columns[NumberPool.Int(266033)].Width = NumberPool.Int(266037);
            dgvSefaresh.Columns[NumberPool.Int(266041)].Width = NumberPool.Int(266045);
            dgvSefaresh.Columns[NumberPool.Int(266049)].Width = NumberPool.Int(266053);
            int Desc = dgvSefaresh.Width - NumberPool.Int(266057) - NumberPool.Int(266061);
            dgvSefaresh.Columns[NumberPool.Int(266065)].Width = Desc;
        }
        private void dgvSefaresh_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A RowIndex of -1 is the header row, so only a data row in the chosen column
                // triggers a delete.
                if (e.RowIndex >= 0 && e.ColumnIndex == NumberPool.Int(266069))
                {
                    string Code = dgvSefaresh.CurrentRow.Cells[NumberPool.Int(266073)].Value.ToString();
                    // The dictionary is shared through DB and Add throws on a duplicate key, so it
                    // is cleared first and then holds only this row's code.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(StringPool.Get(50631), Code);
                    DB.Delete(StringPool.Get(913), NumberPool.Int(266077) != 0);
                    // Reloads only when DB.Delete leaves Cvariables.ReturnMsg set. Any exception,
                    // such as a null cell value, is silently ignored.
                    if (Cvariables.ReturnMsg)
                    {
                        ShowList();
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Opens an empty FsefareshAx. The grid is not reloaded here; it reloads on the next
        /// Activated if ReloadForm has been set.
        /// </summary>
        private void accZaButton2_Click(object sender, EventArgs e)
        {
            FDraretoUi FormBlack = new FDraretoUi();
            FormBlack.Show();
            FsefareshAx frm = new FsefareshAx();
            frm.ShowDialog();
            FormBlack.Close();
        }
        /// <summary>
        /// Opens FsefareshAx for the current row's code. A missing row or a null value throws, and
        /// the catch ignores it.
        /// </summary>
        private void dgvSefaresh_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string CodeKala = dgvSefaresh.CurrentRow.Cells[NumberPool.Int(266081)].Value.ToString();
                FDraretoUi FormBlack = new FDraretoUi();
                FormBlack.Show();
                FsefareshAx frm = new FsefareshAx(CodeKala);
                frm.ShowDialog();
                FormBlack.Close();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Resets the shared report table and query to pooled defaults.
        /// </summary>
        private void cancelRefresh_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = StringPool.Get(913);
            Cvariables._ReportQuery = StringPool.Get(314297);
        }
        private void Fsefaresh_Activated(object sender, EventArgs e)
        {
            // Reloads only when another window has set the flag, then resets it, so later
            // activations skip the query until the flag is set again.
            if (Cvariables.ReloadForm == StringPool.Get(8171))
                ShowList();
            Cvariables.ReloadForm = StringPool.Get(17059);
        }
        private void ScanRows()
        {
            // For each row, reads a date cell, gets its day difference from Cdate.Today through
            // Cdate.DiffDay, and reads a second cell. Both cells must be non-null, because nothing
            // here catches the ToString failure.
            for (int MyRow = NumberPool.Int(266085); MyRow < dgvSefaresh.RowCount; MyRow += NumberPool.Int(266101))
            {
                string mainDate = Cdate.Today();
                var spera = dgvSefaresh.Rows[MyRow].Cells[NumberPool.Int(266089)].Value.ToString();
                var sum = Cdate.DiffDay(mainDate, spera, NumberPool.Int(266093) != 0);
                var mande = dgvSefaresh.Rows[MyRow].Cells[NumberPool.Int(266097)].Value.ToString();
            }
        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
            string text = EscapeSql(txtSearch.Text);
            // The same escaped text fills four slots of the filter, and ShowList still applies the
            // year and branch conditions ahead of it.
            string Q = StringPool.Get(314378) + text + StringPool.Get(314421) + text + StringPool.Get(314460) + text + StringPool.Get(314501) + text + StringPool.Get(285857);
            ShowList(Q);
        }
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == NumberPool.Int(266145))
                btnSearch_Click(sender, e);
        }
        private void accZaButton4_Click(object sender, EventArgs e)
        {
            ShowList();
        }
        private void accZaButton3_Click(object sender, EventArgs e)
        {
            // Before Fprint opens, it builds the report caption from pooled labels, the raw year
            // text and the branch text; _ReportQuery was already set by the last ShowList.
            Cvariables._ReportTable = StringPool.Get(913);
            var getVariableReportData = new string[NumberPool.Int(266149)];
            getVariableReportData[NumberPool.Int(266153)] = StringPool.Get(114426);
            getVariableReportData[NumberPool.Int(266157)] = txtFromYear.Text;
            getVariableReportData[NumberPool.Int(266161)] = StringPool.Get(159461);
            getVariableReportData[NumberPool.Int(266165)] = txtToYear.Text;
            getVariableReportData[NumberPool.Int(266169)] = StringPool.Get(314536);
            getVariableReportData[NumberPool.Int(266173)] = cmbBranch.Text;
            Cvariables._ReportDescription = string.Concat(getVariableReportData);
            FDraretoUi FormBlack = new FDraretoUi();
            FormBlack.Show();
            new Fprint().ShowDialog();
            FormBlack.Close();
        }
        /// <summary>
        /// Also fires while Load sets SelectedIndex, before the year boxes are filled.
        /// </summary>
        private void cmbBranch_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowList();
        }
        private void accZaButton5_Click(object sender, EventArgs e)
        {
            ShowList();
        }
        private void Fsefaresh_Paint(object sender, PaintEventArgs e)
        {
        }
        private void txtTellSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == NumberPool.Int(266177))
            {
                btnSearch_Click(sender, e);
                // Sets the pooled Handled and SuppressKeyPress values after searching, so the
                // Enter-style key need not reach the text box.
                e.Handled = NumberPool.Int(266181) != 0;
                e.SuppressKeyPress = NumberPool.Int(266185) != 0;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, styles the grid and its twelve columns, and wires every event used
        /// above. The constructor calls it first. The SetChildIndex calls at its end decide the
        /// order in which the docked panels and the grid claim space.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle a = new DataGridViewCellStyle();
            DataGridViewCellStyle c = new DataGridViewCellStyle();
            DataGridViewCellStyle d = new DataGridViewCellStyle();
            DataGridViewCellStyle e = new DataGridViewCellStyle();
            this.dgvSefaresh = new DataGridView();
            this.panel4 = new Panel();
            this.searchPanel = new AccZaPanel();
            this.txtSearch = new TextBox();
            this.lblSearch = new AccZaLabel();
            this.label1 = new Label();
            this.accZaButton2 = new AccZaButton();
            this.panel1 = new Panel();
            this.cmbBranch = new AccZaCombo();
            this.accZaLabel1 = new AccZaLabel();
            this.accZaButton3 = new AccZaButton();
            this.lblRefresh = new AccZaLabel();
            this.txtToYear = new AccNumTextBox();
            this.txtFromYear = new AccNumTextBox();
            this.accZaLabel2 = new AccZaLabel();
            this.accZaLabel3 = new AccZaLabel();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            this.Column10 = new DataGridViewTextBoxColumn();
            this.Column11 = new DataGridViewTextBoxColumn();
            this.Column12 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.dgvSefaresh)).BeginInit();
            this.panel4.SuspendLayout();
            this.searchPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvSefaresh
            // 
            this.dgvSefaresh.AllowUserToAddRows = NumberPool.Int(266193) != 0;
            this.dgvSefaresh.AllowUserToResizeRows = NumberPool.Int(266197) != 0;
            a.BackColor = System.Drawing.Color.FromArgb(NumberPool.Int(266201), NumberPool.Int(266205), NumberPool.Int(266209));
            this.dgvSefaresh.AlternatingRowsDefaultCellStyle = a;
            this.dgvSefaresh.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvSefaresh.BorderStyle = (BorderStyle)NumberPool.Int(266213);
            this.dgvSefaresh.CellBorderStyle = (DataGridViewCellBorderStyle)NumberPool.Int(266217);
            this.dgvSefaresh.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)NumberPool.Int(266221);
            c.Alignment = (DataGridViewContentAlignment)NumberPool.Int(266225);
            c.BackColor = System.Drawing.Color.FromArgb(NumberPool.Int(266229), NumberPool.Int(266233), NumberPool.Int(266237));
            c.Font = new System.Drawing.Font(StringPool.Get(24065), NumberPool.Float(266241), (System.Drawing.FontStyle)NumberPool.Int(266245), (System.Drawing.GraphicsUnit)NumberPool.Int(266249), ((byte)(NumberPool.Int(266253))));
            c.ForeColor = System.Drawing.Color.White;
            c.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            c.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            c.WrapMode = (DataGridViewTriState)NumberPool.Int(266257);
            this.dgvSefaresh.ColumnHeadersDefaultCellStyle = c;
            this.dgvSefaresh.ColumnHeadersHeight = NumberPool.Int(266261);
            this.dgvSefaresh.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.Column12});
            this.dgvSefaresh.Dock = (DockStyle)NumberPool.Int(266317);
            this.dgvSefaresh.EnableHeadersVisualStyles = NumberPool.Int(266321) != 0;
            this.dgvSefaresh.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvSefaresh.Location = new System.Drawing.Point(NumberPool.Int(266325), NumberPool.Int(266329));
            this.dgvSefaresh.MultiSelect = NumberPool.Int(266333) != 0;
            this.dgvSefaresh.Name = StringPool.Get(50604);
            this.dgvSefaresh.ReadOnly = NumberPool.Int(266337) != 0;
            this.dgvSefaresh.RowHeadersVisible = NumberPool.Int(266341) != 0;
            d.Alignment = (DataGridViewContentAlignment)NumberPool.Int(266345);
            d.BackColor = System.Drawing.Color.White;
            this.dgvSefaresh.RowsDefaultCellStyle = d;
            this.dgvSefaresh.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(NumberPool.Int(266349), NumberPool.Int(266353), NumberPool.Int(266357));
            this.dgvSefaresh.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.dgvSefaresh.RowTemplate.Height = NumberPool.Int(266361);
            this.dgvSefaresh.SelectionMode = (DataGridViewSelectionMode)NumberPool.Int(266365);
            this.dgvSefaresh.ShowCellToolTips = NumberPool.Int(266369) != 0;
            this.dgvSefaresh.Size = new System.Drawing.Size(NumberPool.Int(266373), NumberPool.Int(266377));
            this.dgvSefaresh.TabIndex = NumberPool.Int(266381);
            this.dgvSefaresh.TabStop = NumberPool.Int(266385) != 0;
            this.dgvSefaresh.CellClick += new DataGridViewCellEventHandler(this.dgvSefaresh_CellClick);
            this.dgvSefaresh.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvSefaresh_CellDoubleClick);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.searchPanel);
            this.panel4.Controls.Add(this.accZaButton2);
            this.panel4.Dock = (DockStyle)NumberPool.Int(266389);
            this.panel4.Location = new System.Drawing.Point(NumberPool.Int(266393), NumberPool.Int(266397));
            this.panel4.Name = StringPool.Get(35324);
            this.panel4.Size = new System.Drawing.Size(NumberPool.Int(266401), NumberPool.Int(266405));
            this.panel4.TabIndex = NumberPool.Int(266409);
            // 
            // searchPanel
            // 
            this.searchPanel.BackColor = System.Drawing.Color.FromArgb(NumberPool.Int(266413), NumberPool.Int(266417), NumberPool.Int(266421));
            this.searchPanel.Controls.Add(this.txtSearch);
            this.searchPanel.Controls.Add(this.lblSearch);
            this.searchPanel.Controls.Add(this.label1);
            this.searchPanel.Location = new System.Drawing.Point(NumberPool.Int(266425), NumberPool.Int(266429));
            this.searchPanel.Name = StringPool.Get(60117);
            this.searchPanel.Radius = (short)NumberPool.Int(266433);
            this.searchPanel.Size = new System.Drawing.Size(NumberPool.Int(266437), NumberPool.Int(266441));
            this.searchPanel.TabIndex = NumberPool.Int(266445);
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.FromArgb(NumberPool.Int(266449), NumberPool.Int(266453), NumberPool.Int(266457));
            this.txtSearch.BorderStyle = (BorderStyle)NumberPool.Int(266461);
            this.txtSearch.Dock = (DockStyle)NumberPool.Int(266465);
            this.txtSearch.Font = new System.Drawing.Font(StringPool.Get(60136), NumberPool.Float(266469), (System.Drawing.FontStyle)NumberPool.Int(266473));
            this.txtSearch.ForeColor = System.Drawing.Color.FromArgb(NumberPool.Int(266477), NumberPool.Int(266481), NumberPool.Int(266485));
            this.txtSearch.Location = new System.Drawing.Point(NumberPool.Int(266489), NumberPool.Int(266493));
            this.txtSearch.Name = StringPool.Get(60151);
            this.txtSearch.KeyDown += new KeyEventHandler(this.txtSearch_KeyDown);
            this.txtSearch.Size = new System.Drawing.Size(NumberPool.Int(266497), NumberPool.Int(266501));
            this.txtSearch.TabIndex = NumberPool.Int(266505);
            this.txtSearch.KeyDown += new KeyEventHandler(this.txtTellSearch_KeyDown);
            // 
            // lblSearch
            // 
            this.lblSearch.BackColor = System.Drawing.Color.FromArgb(NumberPool.Int(266509), NumberPool.Int(266513), NumberPool.Int(266517));
            this.lblSearch.Cursor = Cursors.Hand;
            this.lblSearch.Dock = (DockStyle)NumberPool.Int(266521);
            this.lblSearch.Font = new System.Drawing.Font(StringPool.Get(33176), NumberPool.Float(266525), (System.Drawing.FontStyle)NumberPool.Int(266529));
            this.lblSearch.ForeColor = System.Drawing.Color.White;
            this.lblSearch.Image = global::FentaTec.Properties.Resources.Search_32;
            this.lblSearch.Location = new System.Drawing.Point(NumberPool.Int(266533), NumberPool.Int(266537));
            this.lblSearch.Name = StringPool.Get(88425);
            this.lblSearch.OriginalChange = NumberPool.Int(266541) != 0;
            this.lblSearch.Size = new System.Drawing.Size(NumberPool.Int(266545), NumberPool.Int(266549));
            this.lblSearch.TabIndex = NumberPool.Int(266553);
            this.lblSearch.TextAlign = (ContentAlignment)NumberPool.Int(266557);
            this.lblSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(NumberPool.Int(266561), NumberPool.Int(266565), NumberPool.Int(266569));
            this.label1.Dock = (DockStyle)NumberPool.Int(266573);
            this.label1.Location = new System.Drawing.Point(NumberPool.Int(266577), NumberPool.Int(266581));
            this.label1.Name = StringPool.Get(33070);
            this.label1.Size = new System.Drawing.Size(NumberPool.Int(266585), NumberPool.Int(266589));
            this.label1.TabIndex = NumberPool.Int(266593);
            // 
            // accZaButton2
            // 
            this.accZaButton2.Anchor = (AnchorStyles)NumberPool.Int(266597);
            this.accZaButton2.BackColor = System.Drawing.Color.FromArgb(NumberPool.Int(266601), NumberPool.Int(266605), NumberPool.Int(266609));
            this.accZaButton2.Cursor = Cursors.Hand;
            this.accZaButton2.Font = new System.Drawing.Font(StringPool.Get(33030), NumberPool.Float(266613));
            this.accZaButton2.ForeColor = System.Drawing.Color.White;
            this.accZaButton2.ImageAlign = (ContentAlignment)NumberPool.Int(266617);
            this.accZaButton2.Location = new System.Drawing.Point(NumberPool.Int(266621), NumberPool.Int(266625));
            this.accZaButton2.Name = StringPool.Get(122234);
            this.accZaButton2.Rounding = (short)NumberPool.Int(266629);
            this.accZaButton2.ShortcutKey = (Keys)NumberPool.Int(266633);
            this.accZaButton2.ShortcutText = StringPool.Get(33058);
            this.accZaButton2.Size = new System.Drawing.Size(NumberPool.Int(266637), NumberPool.Int(266641));
            this.accZaButton2.TabIndex = NumberPool.Int(266645);
            this.accZaButton2.Text = StringPool.Get(314579);
            this.accZaButton2.TextAlign = (ContentAlignment)NumberPool.Int(266649);
            this.accZaButton2.Click += new EventHandler(this.accZaButton2_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(NumberPool.Int(266653), NumberPool.Int(266657), NumberPool.Int(266661));
            this.panel1.Controls.Add(this.cmbBranch);
            this.panel1.Controls.Add(this.accZaLabel1);
            this.panel1.Controls.Add(this.accZaButton3);
            this.panel1.Controls.Add(this.lblRefresh);
            this.panel1.Controls.Add(this.txtToYear);
            this.panel1.Controls.Add(this.txtFromYear);
            this.panel1.Controls.Add(this.accZaLabel2);
            this.panel1.Controls.Add(this.accZaLabel3);
            this.panel1.Dock = (DockStyle)NumberPool.Int(266665);
            this.panel1.Location = new System.Drawing.Point(NumberPool.Int(266669), NumberPool.Int(266673));
            this.panel1.Name = StringPool.Get(33017);
            this.panel1.Size = new System.Drawing.Size(NumberPool.Int(266677), NumberPool.Int(266681));
            this.panel1.TabIndex = NumberPool.Int(266685);
            this.panel1.Paint += new PaintEventHandler(this.Fsefaresh_Paint);
            // 
            // cmbBranch
            // 
            this.cmbBranch.Anchor = (AnchorStyles)NumberPool.Int(266689);
            this.cmbBranch.AutoCompleteMode = (AutoCompleteMode)NumberPool.Int(266693);
            this.cmbBranch.AutoCompleteSource = (AutoCompleteSource)NumberPool.Int(266697);
            this.cmbBranch.Font = new System.Drawing.Font(StringPool.Get(103), NumberPool.Float(266701));
            this.cmbBranch.ForeColor = System.Drawing.Color.Black;
            this.cmbBranch.FormattingEnabled = NumberPool.Int(266705) != 0;
            this.cmbBranch.Location = new System.Drawing.Point(NumberPool.Int(266709), NumberPool.Int(266713));
            this.cmbBranch.Name = StringPool.Get(174586);
            this.cmbBranch.OriginalChange = NumberPool.Int(266717) != 0;
            this.cmbBranch.Size = new System.Drawing.Size(NumberPool.Int(266721), NumberPool.Int(266725));
            this.cmbBranch.TabIndex = NumberPool.Int(266729);
            this.cmbBranch.TabStop = NumberPool.Int(266733) != 0;
            this.cmbBranch.SelectedIndexChanged += new EventHandler(this.cmbBranch_SelectedIndexChanged);
            // 
            // accZaLabel1
            // 
            this.accZaLabel1.Anchor = (AnchorStyles)NumberPool.Int(266737);
            this.accZaLabel1.Font = new System.Drawing.Font(StringPool.Get(33176), NumberPool.Float(266741), (System.Drawing.FontStyle)NumberPool.Int(266745));
            this.accZaLabel1.Location = new System.Drawing.Point(NumberPool.Int(266749), NumberPool.Int(266753));
            this.accZaLabel1.Name = StringPool.Get(44813);
            this.accZaLabel1.OriginalChange = NumberPool.Int(266757) != 0;
            this.accZaLabel1.Size = new System.Drawing.Size(NumberPool.Int(266761), NumberPool.Int(266765));
            this.accZaLabel1.TabIndex = NumberPool.Int(266769);
            this.accZaLabel1.Text = StringPool.Get(314608);
            this.accZaLabel1.TextAlign = (ContentAlignment)NumberPool.Int(266773);
            // 
            // accZaButton3
            // 
            this.accZaButton3.BackColor = System.Drawing.Color.FromArgb(NumberPool.Int(266777), NumberPool.Int(266781), NumberPool.Int(266785));
            this.accZaButton3.Cursor = Cursors.Hand;
            this.accZaButton3.Font = new System.Drawing.Font(StringPool.Get(33030), NumberPool.Float(266789));
            this.accZaButton3.ForeColor = System.Drawing.Color.White;
            this.accZaButton3.ImageAlign = (ContentAlignment)NumberPool.Int(266793);
            this.accZaButton3.Location = new System.Drawing.Point(NumberPool.Int(266797), NumberPool.Int(266801));
            this.accZaButton3.Name = StringPool.Get(105807);
            this.accZaButton3.Rounding = (short)NumberPool.Int(266805);
            this.accZaButton3.ShortcutKey = (Keys)NumberPool.Int(266809);
            this.accZaButton3.ShortcutText = StringPool.Get(51003);
            this.accZaButton3.Size = new System.Drawing.Size(NumberPool.Int(266813), NumberPool.Int(266817));
            this.accZaButton3.TabIndex = NumberPool.Int(266821);
            this.accZaButton3.Text = StringPool.Get(55979);
            this.accZaButton3.TextAlign = (ContentAlignment)NumberPool.Int(266825);
            this.accZaButton3.Click += new EventHandler(this.accZaButton3_Click);
            // 
            // lblRefresh
            // 
            this.lblRefresh.Anchor = (AnchorStyles)NumberPool.Int(266829);
            this.lblRefresh.Cursor = Cursors.Hand;
            this.lblRefresh.Font = new System.Drawing.Font(StringPool.Get(33176), NumberPool.Float(266833), (System.Drawing.FontStyle)NumberPool.Int(266837));
            this.lblRefresh.Image = global::FentaTec.Properties.Resources.refresh24;
            this.lblRefresh.Location = new System.Drawing.Point(NumberPool.Int(266841), NumberPool.Int(266845));
            this.lblRefresh.Name = StringPool.Get(55943);
            this.lblRefresh.OriginalChange = NumberPool.Int(266849) != 0;
            this.lblRefresh.Size = new System.Drawing.Size(NumberPool.Int(266853), NumberPool.Int(266857));
            this.lblRefresh.TabIndex = NumberPool.Int(266861);
            this.lblRefresh.TextAlign = (ContentAlignment)NumberPool.Int(266865);
            this.lblRefresh.Click += new EventHandler(this.accZaButton5_Click);
            // 
            // txtToYear
            // 
            this.txtToYear.Anchor = (AnchorStyles)NumberPool.Int(266869);
            this.txtToYear.BorderColor = System.Drawing.Color.Silver;
            this.txtToYear.Font = new System.Drawing.Font(StringPool.Get(103), NumberPool.Float(266873));
            this.txtToYear.ShowBorder = NumberPool.Int(266877) != 0;
            this.txtToYear.Location = new System.Drawing.Point(NumberPool.Int(266881), NumberPool.Int(266885));
            this.txtToYear.Mask = StringPool.Get(51064);
            this.txtToYear.Name = StringPool.Get(51085);
            this.txtToYear.OriginalChange = NumberPool.Int(266889) != 0;
            this.txtToYear.Size = new System.Drawing.Size(NumberPool.Int(266893), NumberPool.Int(266897));
            this.txtToYear.TabIndex = NumberPool.Int(266901);
            this.txtToYear.Text = StringPool.Get(70587);
            // 
            // txtFromYear
            // 
            this.txtFromYear.Anchor = (AnchorStyles)NumberPool.Int(266905);
            this.txtFromYear.BorderColor = System.Drawing.Color.Silver;
            this.txtFromYear.Font = new System.Drawing.Font(StringPool.Get(103), NumberPool.Float(266909));
            this.txtFromYear.ShowBorder = NumberPool.Int(266913) != 0;
            this.txtFromYear.Location = new System.Drawing.Point(NumberPool.Int(266917), NumberPool.Int(266921));
            this.txtFromYear.Mask = StringPool.Get(51064);
            this.txtFromYear.Name = StringPool.Get(51109);
            this.txtFromYear.OriginalChange = NumberPool.Int(266925) != 0;
            this.txtFromYear.Size = new System.Drawing.Size(NumberPool.Int(266929), NumberPool.Int(266933));
            this.txtFromYear.TabIndex = NumberPool.Int(266937);
            this.txtFromYear.Text = StringPool.Get(70587);
            // 
            // accZaLabel2
            // 
            this.accZaLabel2.Anchor = (AnchorStyles)NumberPool.Int(266941);
            this.accZaLabel2.Font = new System.Drawing.Font(StringPool.Get(33176), NumberPool.Float(266945), (System.Drawing.FontStyle)NumberPool.Int(266949));
            this.accZaLabel2.Location = new System.Drawing.Point(NumberPool.Int(266953), NumberPool.Int(266957));
            this.accZaLabel2.Name = StringPool.Get(44729);
            this.accZaLabel2.OriginalChange = NumberPool.Int(266961) != 0;
            this.accZaLabel2.Size = new System.Drawing.Size(NumberPool.Int(266965), NumberPool.Int(266969));
            this.accZaLabel2.TabIndex = NumberPool.Int(266973);
            this.accZaLabel2.Text = StringPool.Get(51152);
            this.accZaLabel2.TextAlign = (ContentAlignment)NumberPool.Int(266977);
            // 
            // accZaLabel3
            // 
            this.accZaLabel3.Anchor = (AnchorStyles)NumberPool.Int(266981);
            this.accZaLabel3.Font = new System.Drawing.Font(StringPool.Get(33176), NumberPool.Float(266985), (System.Drawing.FontStyle)NumberPool.Int(266989));
            this.accZaLabel3.Location = new System.Drawing.Point(NumberPool.Int(266993), NumberPool.Int(266997));
            this.accZaLabel3.Name = StringPool.Get(51116);
            this.accZaLabel3.OriginalChange = NumberPool.Int(267001) != 0;
            this.accZaLabel3.Size = new System.Drawing.Size(NumberPool.Int(267005), NumberPool.Int(267009));
            this.accZaLabel3.TabIndex = NumberPool.Int(267013);
            this.accZaLabel3.Text = StringPool.Get(51133);
            this.accZaLabel3.TextAlign = (ContentAlignment)NumberPool.Int(267017);
            // 
            // Column1
            // 
            this.Column1.HeaderText = StringPool.Get(50631);
            this.Column1.Name = StringPool.Get(50636);
            this.Column1.ReadOnly = NumberPool.Int(267021) != 0;
            this.Column1.Visible = NumberPool.Int(267025) != 0;
            // 
            // Column2
            // 
            this.Column2.FillWeight = NumberPool.Float(267029);
            this.Column2.HeaderText = StringPool.Get(47642);
            this.Column2.Name = StringPool.Get(50651);
            this.Column2.ReadOnly = NumberPool.Int(267033) != 0;
            this.Column2.Resizable = (DataGridViewTriState)NumberPool.Int(267037);
            this.Column2.SortMode = (DataGridViewColumnSortMode)NumberPool.Int(267041);
            this.Column2.Width = NumberPool.Int(267045);
            // 
            // Column3
            // 
            this.Column3.FillWeight = NumberPool.Float(267049);
            this.Column3.HeaderText = StringPool.Get(56182);
            this.Column3.Name = StringPool.Get(50743);
            this.Column3.ReadOnly = NumberPool.Int(267053) != 0;
            this.Column3.Width = NumberPool.Int(267057);
            // 
            // Column4
            // 
            this.Column4.FillWeight = NumberPool.Float(267061);
            this.Column4.HeaderText = StringPool.Get(314643);
            this.Column4.Name = StringPool.Get(56278);
            this.Column4.ReadOnly = NumberPool.Int(267065) != 0;
            this.Column4.Width = NumberPool.Int(267069);
            // 
            // Column5
            // 
            this.Column5.FillWeight = NumberPool.Float(267073);
            this.Column5.HeaderText = StringPool.Get(65343);
            this.Column5.Name = StringPool.Get(56306);
            this.Column5.ReadOnly = NumberPool.Int(267077) != 0;
            this.Column5.Width = NumberPool.Int(267081);
            // 
            // Column6
            // 
            this.Column6.FillWeight = NumberPool.Float(267085);
            this.Column6.HeaderText = StringPool.Get(314672);
            this.Column6.Name = StringPool.Get(50666);
            this.Column6.ReadOnly = NumberPool.Int(267089) != 0;
            this.Column6.Width = NumberPool.Int(267093);
            // 
            // Column7
            // 
            this.Column7.FillWeight = NumberPool.Float(267097);
            this.Column7.HeaderText = StringPool.Get(314699);
            this.Column7.Name = StringPool.Get(50818);
            this.Column7.ReadOnly = NumberPool.Int(267101) != 0;
            this.Column7.Width = NumberPool.Int(267105);
            // 
            // Column8
            // 
            this.Column8.FillWeight = NumberPool.Float(267109);
            this.Column8.HeaderText = StringPool.Get(314722);
            this.Column8.Name = StringPool.Get(50698);
            this.Column8.ReadOnly = NumberPool.Int(267113) != 0;
            this.Column8.Width = NumberPool.Int(267117);
            // 
            // Column9
            // 
            this.Column9.FillWeight = NumberPool.Float(267121);
            this.Column9.HeaderText = StringPool.Get(50833);
            this.Column9.Name = StringPool.Get(50758);
            this.Column9.ReadOnly = NumberPool.Int(267125) != 0;
            this.Column9.Width = NumberPool.Int(267129);
            // 
            // Column10
            // 
            this.Column10.HeaderText = StringPool.Get(56295);
            this.Column10.Name = StringPool.Get(50794);
            this.Column10.ReadOnly = NumberPool.Int(267133) != 0;
            // 
            // Column11
            // 
            this.Column11.FillWeight = NumberPool.Float(267137);
            this.Column11.HeaderText = StringPool.Get(314745);
            this.Column11.Name = StringPool.Get(71917);
            this.Column11.ReadOnly = NumberPool.Int(267141) != 0;
            this.Column11.Visible = NumberPool.Int(267145) != 0;
            this.Column11.Width = NumberPool.Int(267149);
            // 
            // Column12
            // 
            e.Font = new System.Drawing.Font(StringPool.Get(56357), NumberPool.Float(267153));
            this.Column12.DefaultCellStyle = e;
            this.Column12.FillWeight = NumberPool.Float(267157);
            this.Column12.HeaderText = StringPool.Get(56376);
            this.Column12.Name = StringPool.Get(50848);
            this.Column12.ReadOnly = NumberPool.Int(267161) != 0;
            this.Column12.Resizable = (DataGridViewTriState)NumberPool.Int(267165);
            this.Column12.SortMode = (DataGridViewColumnSortMode)NumberPool.Int(267169);
            this.Column12.Width = NumberPool.Int(267173);
            // 
            // Fsefaresh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(NumberPool.Float(267177), NumberPool.Float(267181));
            this.AutoScaleMode = (AutoScaleMode)NumberPool.Int(267185);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(NumberPool.Int(267189), NumberPool.Int(267193));
            this.Controls.Add(this.dgvSefaresh);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font(StringPool.Get(24065), NumberPool.Float(267197), (System.Drawing.FontStyle)NumberPool.Int(267201), (System.Drawing.GraphicsUnit)NumberPool.Int(267205), ((byte)(NumberPool.Int(267209))));
            this.MaximizeBox = NumberPool.Int(267213) != 0;
            this.MinimizeBox = NumberPool.Int(267217) != 0;
            this.Name = StringPool.Get(314752);
            this.Text = StringPool.Get(314771);
            this.Activated += new EventHandler(this.Fsefaresh_Activated);
            this.Load += new EventHandler(this.Fsefaresh_Load);
            this.Controls.SetChildIndex(this.panel1, NumberPool.Int(267221));
            this.Controls.SetChildIndex(this.panel4, NumberPool.Int(267225));
            this.Controls.SetChildIndex(this.dgvSefaresh, NumberPool.Int(267229));
            ((ISupportInitialize)(this.dgvSefaresh)).EndInit();
            this.panel4.ResumeLayout(NumberPool.Int(267233) != 0);
            this.searchPanel.ResumeLayout(NumberPool.Int(267237) != 0);
            this.searchPanel.PerformLayout();
            this.panel1.ResumeLayout(NumberPool.Int(267241) != 0);
            this.panel1.PerformLayout();
            this.ResumeLayout(NumberPool.Int(267245) != 0);
        }
    }
}
