/*
 * Shows a list of records in a grid filled by a database query. The user can filter it from a
 * search box, open a detail dialog for a row, or remove a row by clicking one column. LoadData is
 * the single path that fills the grid. Load runs it after fixing column widths, the search
 * handlers pass it a filter clause built from the typed text, and Activated and a delete call it
 * again to refresh. Refresh requests arrive through the shared Cvariables.ReloadForm flag, and
 * deletion passes its key through the shared DB.MyDictionary before DB.Delete runs.
 */
namespace FentaTec
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public class FRecivedCustomers : FInheritance
    {
        private Panel panelSearch;

        private DataGridView dataGridViewCustomers;

        /// <summary>
        /// Rounded container that holds the search text box, the search button and the spacer
        /// label.
        /// </summary>
        private global::A.RoundedPanel searchBox;

        private TextBox textBoxSearch;

        private global::A.CaptionLabel buttonSearch;

        private Label labelSpacer;

        private Panel panelFooter;

        private Label labelHint;

        private Label labelLegend;

        private DataGridViewTextBoxColumn columnId;

        private DataGridViewTextBoxColumn columnCode;

        private DataGridViewTextBoxColumn columnStatus;

        private DataGridViewTextBoxColumn columnTitle;

        private DataGridViewTextBoxColumn columnExtra;

        private DataGridViewTextBoxColumn columnBalance;

        private DataGridViewTextBoxColumn columnDetail1;

        private DataGridViewTextBoxColumn columnDetail2;

        private DataGridViewTextBoxColumn columnDetail3;

        private DataGridViewTextBoxColumn columnAction;

        private System.ComponentModel.IContainer components = null;

        public FRecivedCustomers()
        {
            // InitializeComponent must run first so the grid exists before DB.DatagridSkin styles
            // it; the height from Cvariables.FormHeight then replaces the size set in
            // InitializeComponent.
            this.InitializeComponent();
            this.Height = Cvariables.FormHeight;

            DB.DatagridSkin(dataGridViewCustomers);
        }

        private void FRecivedCustomers_Load(object sender, EventArgs e)
        {
            // Widths are set before the first load; the last width is derived from the grid's
            // width at Load time.
            this.SetColumnWidths();
            this.LoadData();
        }

        private void SetColumnWidths()
        {
            // Seven columns get fixed widths, looked up by position, so these lines depend on the
            // column order added in InitializeComponent.
            dataGridViewCustomers.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167681)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167685);
            dataGridViewCustomers.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167689)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167693);
            dataGridViewCustomers.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167697)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167701);
            dataGridViewCustomers.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167705)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167709);
            dataGridViewCustomers.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167713)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167717);
            dataGridViewCustomers.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167721)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167725);
            dataGridViewCustomers.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167729)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167733);

            // The remaining column takes whatever the grid width leaves after two fixed amounts;
            // say a 900-pixel grid minus 500 and 100 leaves 300.
            int num = dataGridViewCustomers.Width - A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167737) - A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167741);
            dataGridViewCustomers.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167745)].Width = num;
        }

        /// <summary>
        /// name is appended to the fixed query prefix, so the default empty string loads the
        /// unfiltered list and a search passes a whole condition clause.
        /// </summary>
        private void LoadData(string name = "")
        {
            string textCommand = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(232760) + name;

            DB.ShowData(textCommand,dataGridViewCustomers, 
                A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(232958), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167749));
            

            // After every load, one column is recomputed for each row. Rows whose checked cell
            // equals the given value get the marker text that the footer legend also shows, and
            // all other rows get an empty string, so each row shows either the marker or nothing.
            for (int i = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167753); i < dataGridViewCustomers.Rows.Count; i += A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167769))
            {
                string text = dataGridViewCustomers.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167757)].Value.ToString();
                if (text == null)
                    text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51712);

                if (text == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(190461))
                    dataGridViewCustomers.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167761)].Value = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(226796);
                else
                    dataGridViewCustomers.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167765)].Value = "";
            }
        }

        private void FRecivedCustomers_Activated(object sender, EventArgs e)
        {
            // Another form sets the shared Cvariables.ReloadForm to this value to request a
            // refresh; clearing it afterwards makes the reload happen once rather than on every
            // later activation.
            if (Cvariables.ReloadForm == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171))
            {
                LoadData();
                Cvariables.ReloadForm = "";
            }
        }

        private void dataGridViewCustomers_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            string customerCode;

            try
            {
                // Any failure, such as no current row or an empty cell, ends in the empty catch
                // with no message.
                customerCode = dataGridViewCustomers.CurrentRow.Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167773)].Value.ToString();

                // FDraretoUi is shown non-modally behind the dialog; ShowDialog blocks until
                // FmoshtariKifAx closes, and only then is FDraretoUi closed.
                FDraretoUi fDraretoUi = new FDraretoUi();
                fDraretoUi.Show();

                new FmoshtariKifAx(customerCode).ShowDialog();
                fDraretoUi.Close();
            }
            catch
            {
                return;
            }
        }

        private void buttonSearch_Click(object sender, EventArgs e)
        {
            // Single quotes are doubled, as a quoted SQL literal requires, so O'Neil becomes
            // O''Neil; the term is then placed five times between fixed fragments to form the
            // clause that LoadData appends.
            string search = textBoxSearch.Text.Replace("'", "''");
            string text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(232975) + search + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(233008) + search + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(233045) + search + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(228987) + search + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(233082) + search + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(159421);
            this.LoadData(text);
        }

        private void SearchOnKey(object sender, KeyEventArgs e)
        {
            // Runs the same search as the button when the pressed key matches the configured key
            // code.
            if ((int)e.KeyCode == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167825))
                this.buttonSearch_Click(sender, e);
        }

        private void dataGridViewCustomers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A RowIndex of -1 is a header click, so only data rows in the one chosen column
                // go on.
                if (e.RowIndex >= 0 && e.ColumnIndex == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167829))
                {
                    string companyName = dataGridViewCustomers.CurrentRow.Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167833)].Value.ToString();
                    string fInfoType = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);

                    if (fInfoType == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
                    {
                        // The shared dictionary is cleared first so entries left by earlier calls
                        // do not reach DB.Delete and the Add cannot fail on a duplicate key.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50631), companyName);
                        DB.Delete(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(873), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167837) != 0);

                        // The grid is reloaded only when Cvariables.ReturnMsg is true after the
                        // call; otherwise the rows stay as shown.
                        if (Cvariables.ReturnMsg)
                        {
                            this.LoadData();
                        }
                    }
                    else
                    {
                        string tableName = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(233121);
                        string userCode = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(233144);
                        string property = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(233294);

                        new iPayam(tableName, userCode, property, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17062)).ShowDialog();
                    }
                }
            }
            catch
            {
                return;
            }
        }

        private void textBoxSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // On the configured key this runs the search, then sets Handled and SuppressKeyPress
            // from two flags; with both set, the key's character does not reach the text box.
            if ((int)e.KeyCode == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167841))
            {
                this.buttonSearch_Click(sender, e);
                e.Handled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167845) != 0;
                e.SuppressKeyPress = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167849) != 0;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // With disposing true, components is disposed only when it is not null; base.Dispose
            // runs in every case.
            if ((byte)(!disposing ? A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167853) : ((components != null) ? 1 : 0)) != 0)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the search strip, the grid with its ten columns and the footer labels, and wires
        /// the Load, Activated, key, click and double-click handlers. Layout is suspended while
        /// properties are set and resumed at the end. The column order added here is what the
        /// index-based lookups elsewhere depend on, and SetChildIndex fixes the docking order of
        /// the three top-level controls.
        /// </summary>
        private void InitializeComponent()
        {
            panelSearch = new Panel();
            searchBox = new global::A.RoundedPanel();
            textBoxSearch = new TextBox();
            buttonSearch = new global::A.CaptionLabel();
            labelSpacer = new Label();
            dataGridViewCustomers = new DataGridView();
            columnId = new DataGridViewTextBoxColumn();
            columnCode = new DataGridViewTextBoxColumn();
            columnStatus = new DataGridViewTextBoxColumn();
            columnTitle = new DataGridViewTextBoxColumn();
            columnExtra = new DataGridViewTextBoxColumn();
            columnBalance = new DataGridViewTextBoxColumn();
            columnDetail1 = new DataGridViewTextBoxColumn();
            columnDetail2 = new DataGridViewTextBoxColumn();
            columnDetail3 = new DataGridViewTextBoxColumn();
            columnAction = new DataGridViewTextBoxColumn();
            panelFooter = new Panel();
            labelHint = new Label();
            labelLegend = new Label();
            panelSearch.SuspendLayout();
            searchBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewCustomers).BeginInit();
            panelFooter.SuspendLayout();
            SuspendLayout();
            panelSearch.BackColor = System.Drawing.Color.White;
            panelSearch.Controls.Add(searchBox);
            panelSearch.Dock = (DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167857);
            panelSearch.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167861), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167865));
            panelSearch.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33017);
            panelSearch.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167869), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167873));
            panelSearch.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167877);
            searchBox.BackColor = System.Drawing.Color.FromArgb(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167881), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167885), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167889));
            searchBox.Controls.Add(textBoxSearch);
            searchBox.Controls.Add(buttonSearch);
            searchBox.Controls.Add(labelSpacer);
            searchBox.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167893), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167897));
            searchBox.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(60117);
            searchBox.Radius = (short)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167901);
            searchBox.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167905), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167909));
            searchBox.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167913);
            textBoxSearch.BackColor = System.Drawing.Color.FromArgb(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167917), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167921), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167925));
            textBoxSearch.BorderStyle = (BorderStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167929);
            textBoxSearch.Dock = (DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167933);
            textBoxSearch.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(60136), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(167937), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167941));
            textBoxSearch.ForeColor = System.Drawing.Color.FromArgb(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167945), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167949), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167953));
            textBoxSearch.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167957), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167961));
            textBoxSearch.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(60151);
            textBoxSearch.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167965), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167969));
            textBoxSearch.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167973);
            textBoxSearch.KeyDown += new KeyEventHandler(textBoxSearch_KeyDown);
            buttonSearch.BackColor = System.Drawing.Color.FromArgb(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167977), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167981), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167985));
            buttonSearch.Cursor = Cursors.Hand;
            buttonSearch.Dock = (DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167989);
            buttonSearch.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(167993), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(167997));
            buttonSearch.ForeColor = System.Drawing.Color.White;
            buttonSearch.Image = FentaTec.Properties.Resources.Search_32;
            buttonSearch.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168001), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168005));
            buttonSearch.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(88425);
            buttonSearch.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168009) != 0;
            buttonSearch.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168013), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168017));
            buttonSearch.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168021);
            buttonSearch.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168025);
            buttonSearch.Click += new EventHandler(buttonSearch_Click);
            labelSpacer.BackColor = System.Drawing.Color.FromArgb(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168029), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168033), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168037));
            labelSpacer.Dock = (DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168041);
            labelSpacer.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168045), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168049));
            labelSpacer.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33325);
            labelSpacer.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168053), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168057));
            labelSpacer.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168061);
            dataGridViewCustomers.AllowUserToAddRows = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168065) != 0;
            dataGridViewCustomers.AllowUserToDeleteRows = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168069) != 0;
            dataGridViewCustomers.AllowUserToResizeRows = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168073) != 0;
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168077), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168081), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168085));
            dataGridViewCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCustomers.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
            dataGridViewCustomers.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCustomers.BorderStyle = (BorderStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168089);
            dataGridViewCustomers.CellBorderStyle = (DataGridViewCellBorderStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168093);
            dataGridViewCustomers.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168097);
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168101);
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168105), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168109), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168113));
            dataGridViewCellStyle2.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(24065), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(168117), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168121), (System.Drawing.GraphicsUnit)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168125), (byte)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168129));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168133);
            dataGridViewCustomers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridViewCustomers.ColumnHeadersHeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168137);
            dataGridViewCustomers.Columns.AddRange(new DataGridViewColumn[]
            {
            columnId,
            columnCode,
            columnStatus,
            columnTitle,
            columnExtra,
            columnBalance,
            columnDetail1,
            columnDetail2,
            columnDetail3,
            columnAction
            });
            dataGridViewCustomers.Cursor = Cursors.Default;
            dataGridViewCustomers.Dock = (DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168185);
            dataGridViewCustomers.EnableHeadersVisualStyles = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168189) != 0;
            dataGridViewCustomers.GridColor = System.Drawing.Color.FromArgb(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168193), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168197), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168201));
            dataGridViewCustomers.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168205), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168209));
            dataGridViewCustomers.MultiSelect = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168213) != 0;
            dataGridViewCustomers.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56083);
            dataGridViewCustomers.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168217) != 0;
            dataGridViewCustomers.RowHeadersVisible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168221) != 0;
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCustomers.RowsDefaultCellStyle = dataGridViewCellStyle3;
            dataGridViewCustomers.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168225);
            dataGridViewCustomers.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168229), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168233), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168237));
            dataGridViewCustomers.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCustomers.RowTemplate.Height = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168241);
            dataGridViewCustomers.SelectionMode = (DataGridViewSelectionMode)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168245);
            dataGridViewCustomers.ShowCellToolTips = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168249) != 0;
            dataGridViewCustomers.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168253), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168257));
            dataGridViewCustomers.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168261);
            dataGridViewCustomers.CellClick += new DataGridViewCellEventHandler(dataGridViewCustomers_CellClick);
            dataGridViewCustomers.CellDoubleClick += new DataGridViewCellEventHandler(dataGridViewCustomers_CellDoubleClick);
            columnId.HeaderText = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50636);
            columnId.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(68899);
            columnId.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168265) != 0;
            columnId.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168269) != 0;
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168273);
            dataGridViewCellStyle4.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(24065), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(168277), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168281), (System.Drawing.GraphicsUnit)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168285), (byte)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168289));
            columnCode.DefaultCellStyle = dataGridViewCellStyle4;
            columnCode.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(168293);
            columnCode.HeaderText = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(47642);
            columnCode.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56104);
            columnCode.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168297) != 0;
            columnCode.Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168301);
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            dataGridViewCellStyle5.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56357), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(168305), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168309), (System.Drawing.GraphicsUnit)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168313), (byte)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168317));
            columnStatus.DefaultCellStyle = dataGridViewCellStyle5;
            columnStatus.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(168321);
            columnStatus.HeaderText = "";
            columnStatus.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50666);
            columnStatus.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168325) != 0;
            columnStatus.Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168329);
            columnTitle.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(168333);
            columnTitle.HeaderText = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(63812);
            columnTitle.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50636);
            columnTitle.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168337) != 0;
            columnTitle.Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168341);
            columnExtra.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(168345);
            columnExtra.HeaderText = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(233460);
            columnExtra.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50848);
            columnExtra.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168349) != 0;
            columnExtra.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168353) != 0;
            columnExtra.Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168357);
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Maroon;
            columnBalance.DefaultCellStyle = dataGridViewCellStyle6;
            columnBalance.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(168361);
            columnBalance.HeaderText = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(233481);
            columnBalance.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50743);
            columnBalance.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168365) != 0;
            columnBalance.Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168369);
            columnDetail1.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(168373);
            columnDetail1.HeaderText = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(63849);
            columnDetail1.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50698);
            columnDetail1.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168377) != 0;
            columnDetail1.Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168381);
            columnDetail2.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(168385);
            columnDetail2.HeaderText = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(63868);
            columnDetail2.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50758);
            columnDetail2.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168389) != 0;
            columnDetail2.Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168393);
            columnDetail3.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(168397);
            columnDetail3.HeaderText = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(233494);
            columnDetail3.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50794);
            columnDetail3.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168401) != 0;
            columnDetail3.Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168405);
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            dataGridViewCellStyle7.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56357), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(168409), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168413), (System.Drawing.GraphicsUnit)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168417), (byte)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168421));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168425), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168429), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168433));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Lime;
            columnAction.DefaultCellStyle = dataGridViewCellStyle7;
            columnAction.FillWeight = A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(168437);
            columnAction.HeaderText = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56376);
            columnAction.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56383);
            columnAction.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168441) != 0;
            columnAction.Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168445);
            panelFooter.Controls.Add(labelHint);
            panelFooter.Controls.Add(labelLegend);
            panelFooter.Dock = (DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168449);
            panelFooter.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168453), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168457));
            panelFooter.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(35324);
            panelFooter.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168461), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168465));
            panelFooter.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168469);
            labelHint.Dock = (DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168473);
            labelHint.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(168477), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168481), (System.Drawing.GraphicsUnit)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168485), (byte)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168489));
            labelHint.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168493), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168497));
            labelHint.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33225);
            labelHint.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168501), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168505));
            labelHint.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168509);
            labelHint.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(232282);
            labelHint.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168513);
            labelLegend.Dock = (DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168517);
            labelLegend.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56357), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(168521), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168525), (System.Drawing.GraphicsUnit)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168529), (byte)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168533));
            labelLegend.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168537), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168541));
            labelLegend.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33187);
            labelLegend.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168545), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168549));
            labelLegend.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168553);
            labelLegend.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(226796);
            labelLegend.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168557);
            AutoScaleDimensions = new System.Drawing.SizeF(A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(168561), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(168565));
            AutoScaleMode = (AutoScaleMode)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168569);
            ClientSize = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168573), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168577));
            Controls.Add(dataGridViewCustomers);
            Controls.Add(panelFooter);
            Controls.Add(panelSearch);
            Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(233503);
            Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(233538);
            base.Activated += new EventHandler(FRecivedCustomers_Activated);
            base.Load += new EventHandler(FRecivedCustomers_Load);
            Controls.SetChildIndex(panelSearch, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168581));
            Controls.SetChildIndex(panelFooter, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168585));
            Controls.SetChildIndex(dataGridViewCustomers, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168589));
            panelSearch.ResumeLayout(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168593) != 0);
            searchBox.ResumeLayout(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168597) != 0);
            searchBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewCustomers).EndInit();
            panelFooter.ResumeLayout(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168601) != 0);
            ResumeLayout(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(168605) != 0);
        }
    }
}
