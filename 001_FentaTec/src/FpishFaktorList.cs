/*
 * Lists database records for a date range in a grid, with search, delete, print and open-for-edit
 * actions. LoadData is the one path that builds the query from the two date boxes plus an optional
 * filter, passes it with the grid to DB.ShowData, keeps it in Cvariables._ReportQuery and then
 * restyles each row. Load, show, refresh, search, a successful delete and the Activated reload
 * flag all end in LoadData. Grid clicks pick delete or one of two print helpers by column index,
 * and a double-click opens FPishMain for the current row after a permission check. Static
 * Cvariables fields carry the state shared with other forms.
 */
using A;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FpishFaktorList : FInheritance
    {
        /// <summary>
        /// InitializeComponent must run first, because the next two lines use the form and the grid
        /// it creates; the height comes from the shared Cvariables.FormHeight rather than the
        /// designer size.
        /// </summary>
        public FpishFaktorList()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(invoiceGrid);
        }

        /// <summary>
        /// Order matters: the date boxes are filled from the shared defaults before LoadData, since
        /// LoadData reads its range from those boxes.
        /// </summary>
        private void FpishFaktorList_Load(object sender, EventArgs e)
        {
            this.SetColumnWidths();
            this.fromDateBox.Text = Cvariables._ShowDataFrom;
            this.toDateBox.Text = Cvariables._ShowDataTo;
            this.LoadData("");
        }

        /// <summary>
        /// Widths are set once at load from the grid's width at that moment; later resizes of the
        /// form do not recompute them.
        /// </summary>
        private void SetColumnWidths()
        {
            this.invoiceGrid.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141325)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141329);
            this.invoiceGrid.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141333)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141337);
            this.invoiceGrid.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141341)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141345);
            this.invoiceGrid.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141349)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141353);
            this.invoiceGrid.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141357)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141361);
            this.invoiceGrid.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141365)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141369);
            this.invoiceGrid.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141373)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141377);
            this.invoiceGrid.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141381)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141385);
            this.invoiceGrid.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141389)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141393);
            this.invoiceGrid.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141397)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141401);
            this.invoiceGrid.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141405)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141409);
            // The last column takes the width left after two looked-up amounts are subtracted; for
            // instance, a grid 1000 wide with amounts of 300 and 200 leaves 500. A result at or
            // below zero is passed to the column as is.
            int num = this.invoiceGrid.Width - c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141413) - c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141417);
            this.invoiceGrid.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141421)].Width = num;
        }

        private void topPanel_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// The filter is appended after the date condition without further escaping, so callers
        /// such as searchButton_Click must escape their own text.
        /// </summary>
        private void LoadData(string filter = "")
        {
            // Doubling each single quote lets the typed date sit inside a quoted literal of the
            // concatenated query text.
            string text = this.fromDateBox.Text.Replace("'", "''");
            string text2 = this.toDateBox.Text.Replace("'", "''");
            string text3 = string.Concat(new string[]
            {
                cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(211004),
                text,
                cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(101839),
                text2,
                cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910),
                filter
            });
            DB.ShowData(text3, this.invoiceGrid, cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(211730), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141453), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141457));
            // The exact query shown is left in shared state, next to the description and table
            // fields that printButton_Click sets before opening Fprint.
            Cvariables._ReportQuery = text3;
            string text4 = "";
            // Start index and step both come from lookups, so which rows are visited depends on
            // those values, not on a fixed 0 and 1.
            for (int i = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141461); i < this.invoiceGrid.Rows.Count; i += c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141481))
            {
                // The same looked-up text is written into two cells of each row, replacing
                // whatever DB.ShowData put there.
                this.invoiceGrid.Rows[i].Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141465)].Value = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(12128);
                this.invoiceGrid.Rows[i].Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141469)].Value = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(12128);
                text4 = this.invoiceGrid.Rows[i].Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141473)].Value.ToString();
                // A row whose checked cell differs from the looked-up text gets green text in one
                // cell; rows that match keep the default colour.
                if (text4 != cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(5922))
                {
                    this.invoiceGrid.Rows[i].Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141477)].Style.ForeColor = Color.Green;
                }
            }
        }

        /// <summary>
        /// Reloads only when another form has set Cvariables.ReloadForm to the looked-up value,
        /// then clears the flag so a later activation does not reload again.
        /// </summary>
        private void FpishFaktorList_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171))
            {
                this.LoadData("");
            }
            Cvariables.ReloadForm = "";
        }

        /// <summary>
        /// Deletes the record keyed by a cell of the current row.
        /// </summary>
        private void DeleteSelectedRow()
        {
            try
            {
                string text = this.invoiceGrid.CurrentRow.Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141485)].Value.ToString();
                // The shared dictionary is cleared first so entries left by an earlier caller are
                // not sent along with this key.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50631), text);
                DB.Delete(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6842), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141489) != 0);
                // The grid is reloaded only when Cvariables.ReturnMsg is true after the delete;
                // otherwise the rows stay as they were. Any exception, including a missing current
                // row, ends the method without a message.
                if (Cvariables.ReturnMsg)
                {
                    this.LoadData("");
                }
            }
            catch
            {
            }
        }

        private void invoiceGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Opens the current row's record in FPishMain, or shows a message instead when the
        /// permission result matches the looked-up value.
        /// </summary>
        private void invoiceGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string text = this.invoiceGrid.CurrentRow.Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141493)].Value.ToString();
                // The permission check receives a key built by DB.KEY from a fixed prefix plus the
                // row's id, with the same lookup argument for the table that DeleteSelectedRow and
                // printButton_Click use.
                string text2 = DB.KEY(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(102119) + text);
                if ((DB.CheckUpdatePermission(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6842), text2) ? 1 : 0) == c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141497))
                {
                    MessageBox.Show(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(211775), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(102279), (MessageBoxButtons)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141501), (MessageBoxIcon)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141505));
                }
                else
                {
                    // FDraretoUi is shown without blocking before the modal dialog and is closed
                    // only after ShowDialog returns, so it stays up for as long as FPishMain is
                    // open.
                    FDraretoUi fDraretoUi = new FDraretoUi();
                    fDraretoUi.Show();
                    string text3 = this.invoiceGrid.CurrentRow.Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141509)].Value.ToString();
                    new FPishMain(text3, text).ShowDialog();
                    fDraretoUi.Close();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reloads with no filter, then moves keyboard focus back to the grid.
        /// </summary>
        private void ReloadAndFocus(object sender, EventArgs e)
        {
            this.LoadData("");
            this.invoiceGrid.Focus();
        }

        private void showButton_Click(object sender, EventArgs e)
        {
            this.LoadData("");
        }

        private void refreshButton_Click(object sender, EventArgs e)
        {
            this.LoadData("");
        }

        /// <summary>
        /// Opens FPishMain with no arguments, with FDraretoUi shown only while the modal dialog is
        /// open. The list is not reloaded here; that depends on the Activated flag.
        /// </summary>
        private void newButton_Click(object sender, EventArgs e)
        {
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            new FPishMain().ShowDialog();
            fDraretoUi.Close();
        }

        /// <summary>
        /// The report description joins two looked-up captions with the current text of both date
        /// boxes, and the report table is set before Fprint opens.
        /// </summary>
        private void printButton_Click(object sender, EventArgs e)
        {
            Cvariables._ReportDescription = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(60031) + this.fromDateBox.Text + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(60064) + this.toDateBox.Text;
            Cvariables._ReportTable = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6842);
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            new Fprint().ShowDialog();
            fDraretoUi.Close();
        }

        /// <summary>
        /// Each column check is a separate if, so the action follows the clicked column index. Only
        /// the delete check also rejects header clicks (RowIndex below zero); the print checks read
        /// CurrentRow directly.
        /// </summary>
        private void invoiceGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex >= 0 && e.ColumnIndex == c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141513))
                {
                    this.DeleteSelectedRow();
                }
                if (e.ColumnIndex == c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141517))
                {
                    string text = this.invoiceGrid.CurrentRow.Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141521)].Value.ToString();
                    CchapPishFrosh_Pics.Chap(text, "");
                }
                if (e.ColumnIndex == c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141525))
                {
                    string text2 = this.invoiceGrid.CurrentRow.Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141529)].Value.ToString();
                    CchapPishFrosh.Chap(text2, "");
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The same escaped search text is inserted three times between looked-up fragments, and
        /// the result becomes the filter that LoadData appends after the date range.
        /// </summary>
        private void searchButton_Click(object sender, EventArgs e)
        {
            string search = this.searchTextBox.Text.Replace("'", "''");
            string text = string.Concat(new string[]
            {
                cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(211854),
                search,
                cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(102677),
                search,
                cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(211913),
                search,
                cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(111016)
            });
            this.LoadData(text);
        }

        /// <summary>
        /// Pressing the looked-up key runs the same search as the button, and the two flags then
        /// decide whether the key press also reaches the text box.
        /// </summary>
        private void searchTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == (Keys)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141565))
            {
                this.searchButton_Click(sender, e);
                e.Handled = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141569) != 0);
                e.SuppressKeyPress = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141573) != 0);
            }
        }

        /// <summary>
        /// When disposing is true, components is disposed only if it is non-null; the base class
        /// then disposes the controls in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (((!disposing) ? c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141577) : ((this.components != null) ? 1 : 0)) != 0)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every event handler, so a button or grid action stops
        /// working if its += line is removed. The top panel holds the search box and the new
        /// button, the bottom panel holds the date boxes and the show and refresh buttons, and the
        /// grid fills the rest. The SetChildIndex calls at the end set the z-order, which decides
        /// how the docked panels and the Fill grid share the space.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            this.topPanel = new Panel();
            this.searchPanel = new A.RoundedPanel();
            this.searchTextBox = new TextBox();
            this.searchButton = new A.CaptionLabel();
            this.searchUnderline = new Label();
            this.newButton = new ShortcutButton();
            this.fromDateBox = new A.PersianDateTextBox();
            this.invoiceGrid = new DataGridView();
            this.bottomPanel = new Panel();
            this.refreshButton = new A.CaptionLabel();
            this.showButton = new A.CaptionLabel();
            this.toDateBox = new A.PersianDateTextBox();
            this.toCaptionButton = new A.CaptionLabel();
            this.column0 = new DataGridViewTextBoxColumn();
            this.column1 = new DataGridViewTextBoxColumn();
            this.column2 = new DataGridViewTextBoxColumn();
            this.column3 = new DataGridViewTextBoxColumn();
            this.column4 = new DataGridViewTextBoxColumn();
            this.column5 = new DataGridViewTextBoxColumn();
            this.column6 = new DataGridViewTextBoxColumn();
            this.column7 = new DataGridViewTextBoxColumn();
            this.column8 = new DataGridViewTextBoxColumn();
            this.column9 = new DataGridViewTextBoxColumn();
            this.column10 = new DataGridViewTextBoxColumn();
            this.column11 = new DataGridViewTextBoxColumn();
            this.column12 = new DataGridViewTextBoxColumn();
            this.topPanel.SuspendLayout();
            this.searchPanel.SuspendLayout();
            ((ISupportInitialize)this.invoiceGrid).BeginInit();
            this.bottomPanel.SuspendLayout();
            base.SuspendLayout();
            this.topPanel.BackColor = Color.White;
            this.topPanel.Controls.Add(this.searchPanel);
            this.topPanel.Controls.Add(this.newButton);
            this.topPanel.Dock = DockStyle.Top;
            this.topPanel.Location = new Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141585), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141589));
            this.topPanel.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33017);
            this.topPanel.Size = new Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141593), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141597));
            this.topPanel.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141601);
            this.topPanel.Paint += this.topPanel_Paint;
            this.searchPanel.BackColor = Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141605), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141609), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141613));
            this.searchPanel.Controls.Add(this.searchTextBox);
            this.searchPanel.Controls.Add(this.searchButton);
            this.searchPanel.Controls.Add(this.searchUnderline);
            this.searchPanel.Location = new Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141617), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141621));
            this.searchPanel.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(60117);
            this.searchPanel.Radius = (short)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141625);
            this.searchPanel.Size = new Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141629), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141633));
            this.searchPanel.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141637);
            this.searchTextBox.BackColor = Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141641), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141645), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141649));
            this.searchTextBox.BorderStyle = (BorderStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141653);
            this.searchTextBox.Dock = DockStyle.Top;
            this.searchTextBox.Font = new Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(60136), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(141661), (FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141665));
            this.searchTextBox.ForeColor = Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141669), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141673), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141677));
            this.searchTextBox.Location = new Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141681), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141685));
            this.searchTextBox.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(60151);
            this.searchTextBox.Size = new Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141689), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141693));
            this.searchTextBox.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141697);
            this.searchTextBox.KeyDown += this.searchTextBox_KeyDown;
            this.searchButton.BackColor = Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141701), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141705), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141709));
            this.searchButton.Cursor = Cursors.Hand;
            this.searchButton.Dock = DockStyle.Left;
            this.searchButton.Font = new Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(141717), (FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141721));
            this.searchButton.ForeColor = Color.White;
            this.searchButton.Image = (Image)global::FentaTec.Properties.Resources.Search_32;
            this.searchButton.Location = new Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141725), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141729));
            this.searchButton.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(88425);
            this.searchButton.OriginalChange = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141733) != 0);
            this.searchButton.Size = new Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141737), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141741));
            this.searchButton.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141745);
            this.searchButton.TextAlign = (ContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141749);
            this.searchButton.Click += this.searchButton_Click;
            this.searchUnderline.BackColor = Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141753), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141757), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141761));
            this.searchUnderline.Dock = DockStyle.Bottom;
            this.searchUnderline.Location = new Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141769), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141773));
            this.searchUnderline.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33325);
            this.searchUnderline.Size = new Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141777), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141781));
            this.searchUnderline.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141785);
            this.newButton.Anchor = (AnchorStyles)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141789);
            this.newButton.BackColor = Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141793), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141797), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141801));
            this.newButton.Cursor = Cursors.Hand;
            this.newButton.Font = new Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33030), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(141805));
            this.newButton.ForeColor = Color.White;
            this.newButton.ImageAlign = (ContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141809);
            this.newButton.Location = new Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141813), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141817));
            this.newButton.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44565);
            this.newButton.Rounding = (short)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141821);
            this.newButton.ShortcutKey = (Keys)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141825);
            this.newButton.ShortcutText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33058);
            this.newButton.Size = new Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141829), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141833));
            this.newButton.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141837);
            this.newButton.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(102778);
            this.newButton.TextAlign = (ContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141841);
            this.newButton.Click += this.newButton_Click;
            this.fromDateBox.Anchor = (AnchorStyles)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141845);
            this.fromDateBox.BorderColor = Color.Silver;
            this.fromDateBox.Font = new Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(141849));
            this.fromDateBox.TimeMode = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141853) != 0);
            this.fromDateBox.Location = new Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141857), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141861));
            this.fromDateBox.Mask = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51064);
            this.fromDateBox.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51109);
            this.fromDateBox.OriginalChange = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141865) != 0);
            this.fromDateBox.Size = new Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141869), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141873));
            this.fromDateBox.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141877);
            this.fromDateBox.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(70587);
            this.invoiceGrid.AllowUserToAddRows = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141881) != 0);
            this.invoiceGrid.AllowUserToDeleteRows = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141885) != 0);
            this.invoiceGrid.AllowUserToResizeRows = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141889) != 0);
            dataGridViewCellStyle.BackColor = Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141893), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141897), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141901));
            dataGridViewCellStyle.SelectionForeColor = Color.Black;
            this.invoiceGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
            this.invoiceGrid.BackgroundColor = Color.WhiteSmoke;
            this.invoiceGrid.BorderStyle = (BorderStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141905);
            this.invoiceGrid.CellBorderStyle = (DataGridViewCellBorderStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141909);
            this.invoiceGrid.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141913);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141917);
            dataGridViewCellStyle2.BackColor = Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141921), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141925), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141929));
            dataGridViewCellStyle2.Font = new Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(24065), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(141933), (FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141937), (GraphicsUnit)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141941), (byte)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141945));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141949);
            this.invoiceGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.invoiceGrid.ColumnHeadersHeight = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(141953);
            this.invoiceGrid.Columns.AddRange(new DataGridViewColumn[]
            {
                this.column0,
                this.column1,
                this.column2,
                this.column3,
                this.column4,
                this.column5,
                this.column6,
                this.column7,
                this.column8,
                this.column9,
                this.column10,
                this.column11,
                this.column12
            });
            this.invoiceGrid.Cursor = Cursors.Default;
            this.invoiceGrid.Dock = DockStyle.Fill;
            this.invoiceGrid.EnableHeadersVisualStyles = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142017) != 0);
            this.invoiceGrid.GridColor = Color.Gainsboro;
            this.invoiceGrid.Location = new Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142021), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142025));
            this.invoiceGrid.MultiSelect = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142029) != 0);
            this.invoiceGrid.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56083);
            this.invoiceGrid.ReadOnly = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142033) != 0);
            this.invoiceGrid.RowHeadersVisible = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142037) != 0);
            dataGridViewCellStyle3.BackColor = Color.White;
            this.invoiceGrid.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.invoiceGrid.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142041);
            this.invoiceGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142045), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142049), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142053));
            this.invoiceGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            this.invoiceGrid.RowTemplate.Height = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142057);
            this.invoiceGrid.SelectionMode = (DataGridViewSelectionMode)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142061);
            this.invoiceGrid.ShowCellToolTips = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142065) != 0);
            this.invoiceGrid.Size = new Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142069), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142073));
            this.invoiceGrid.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142077);
            this.invoiceGrid.CellClick += this.invoiceGrid_CellClick;
            this.invoiceGrid.CellDoubleClick += this.invoiceGrid_CellDoubleClick;
            this.bottomPanel.BackColor = Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142081), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142085), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142089));
            this.bottomPanel.Controls.Add(this.fromDateBox);
            this.bottomPanel.Controls.Add(this.refreshButton);
            this.bottomPanel.Controls.Add(this.showButton);
            this.bottomPanel.Controls.Add(this.toDateBox);
            this.bottomPanel.Controls.Add(this.toCaptionButton);
            this.bottomPanel.Dock = DockStyle.Bottom;
            this.bottomPanel.Location = new Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142097), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142101));
            this.bottomPanel.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(35324);
            this.bottomPanel.Size = new Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142105), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142109));
            this.bottomPanel.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142113);
            this.refreshButton.Anchor = (AnchorStyles)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142117);
            this.refreshButton.Cursor = Cursors.Hand;
            this.refreshButton.Font = new Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142121), (FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142125));
            this.refreshButton.Image = (Image)global::FentaTec.Properties.Resources.refresh24;
            this.refreshButton.Location = new Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142129), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142133));
            this.refreshButton.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(55943);
            this.refreshButton.OriginalChange = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142137) != 0);
            this.refreshButton.Size = new Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142141), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142145));
            this.refreshButton.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142149);
            this.refreshButton.TextAlign = (ContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142153);
            this.refreshButton.Click += this.refreshButton_Click;
            this.showButton.Anchor = (AnchorStyles)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142157);
            this.showButton.BackColor = Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142161), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142165), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142169));
            this.showButton.Cursor = Cursors.Hand;
            this.showButton.Font = new Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142173), (FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142177));
            this.showButton.Location = new Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142181), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142185));
            this.showButton.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(70604);
            this.showButton.OriginalChange = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142189) != 0);
            this.showButton.Size = new Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142193), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142197));
            this.showButton.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142201);
            this.showButton.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(114528);
            this.showButton.TextAlign = (ContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142205);
            this.showButton.Click += this.showButton_Click;
            this.toDateBox.Anchor = (AnchorStyles)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142209);
            this.toDateBox.BorderColor = Color.Silver;
            this.toDateBox.Font = new Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142213));
            this.toDateBox.TimeMode = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142217) != 0);
            this.toDateBox.Location = new Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142221), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142225));
            this.toDateBox.Mask = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51064);
            this.toDateBox.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51085);
            this.toDateBox.OriginalChange = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142229) != 0);
            this.toDateBox.Size = new Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142233), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142237));
            this.toDateBox.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142241);
            this.toDateBox.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(70587);
            this.toCaptionButton.Anchor = (AnchorStyles)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142245);
            this.toCaptionButton.BackColor = Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142249), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142253), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142257));
            this.toCaptionButton.Cursor = Cursors.Hand;
            this.toCaptionButton.Font = new Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142261), (FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142265));
            this.toCaptionButton.Location = new Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142269), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142273));
            this.toCaptionButton.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51116);
            this.toCaptionButton.OriginalChange = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142277) != 0);
            this.toCaptionButton.Size = new Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142281), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142285));
            this.toCaptionButton.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142289);
            this.toCaptionButton.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51152);
            this.toCaptionButton.TextAlign = (ContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142293);
            this.column0.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50636);
            this.column0.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(68899);
            this.column0.ReadOnly = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142297) != 0);
            this.column0.Visible = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142301) != 0);
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142305);
            dataGridViewCellStyle4.Font = new Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(24065), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142309), (FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142313), (GraphicsUnit)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142317), (byte)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142321));
            this.column1.DefaultCellStyle = dataGridViewCellStyle4;
            this.column1.FillWeight = c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142325);
            this.column1.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(47642);
            this.column1.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56104);
            this.column1.ReadOnly = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142329) != 0);
            this.column1.Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142333);
            this.column2.FillWeight = c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142337);
            this.column2.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56182);
            this.column2.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50636);
            this.column2.ReadOnly = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142341) != 0);
            this.column2.Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142345);
            dataGridViewCellStyle5.Format = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50713);
            dataGridViewCellStyle5.NullValue = null;
            this.column3.DefaultCellStyle = dataGridViewCellStyle5;
            this.column3.FillWeight = c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142349);
            this.column3.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56157);
            this.column3.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50698);
            this.column3.ReadOnly = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142353) != 0);
            this.column3.Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142357);
            this.column4.FillWeight = c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142361);
            this.column4.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(47686);
            this.column4.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50666);
            this.column4.ReadOnly = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142365) != 0);
            this.column4.Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142369);
            dataGridViewCellStyle6.Font = new Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142373), (FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142377), (GraphicsUnit)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142381), (byte)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142385));
            dataGridViewCellStyle6.Format = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50713);
            this.column5.DefaultCellStyle = dataGridViewCellStyle6;
            this.column5.FillWeight = c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142389);
            this.column5.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56220);
            this.column5.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50848);
            this.column5.ReadOnly = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142393) != 0);
            this.column5.Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142397);
            dataGridViewCellStyle7.Font = new Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142401));
            dataGridViewCellStyle7.Format = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50713);
            this.column6.DefaultCellStyle = dataGridViewCellStyle7;
            this.column6.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(119361);
            this.column6.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50651);
            this.column6.ReadOnly = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142405) != 0);
            dataGridViewCellStyle8.Font = new Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142409));
            dataGridViewCellStyle8.Format = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50713);
            this.column7.DefaultCellStyle = dataGridViewCellStyle8;
            this.column7.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(211984);
            this.column7.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50818);
            this.column7.ReadOnly = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142413) != 0);
            this.column8.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(187714);
            this.column8.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50743);
            this.column8.ReadOnly = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142417) != 0);
            this.column9.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56295);
            this.column9.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71917);
            this.column9.ReadOnly = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142421) != 0);
            dataGridViewCellStyle9.Font = new Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56323), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142425));
            this.column10.DefaultCellStyle = dataGridViewCellStyle9;
            this.column10.FillWeight = c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142429);
            this.column10.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56346);
            this.column10.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50758);
            this.column10.ReadOnly = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142433) != 0);
            this.column10.Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142437);
            dataGridViewCellStyle10.Font = new Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56323), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142441));
            this.column11.DefaultCellStyle = dataGridViewCellStyle10;
            this.column11.FillWeight = c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142445);
            this.column11.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(212009);
            this.column11.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50794);
            this.column11.ReadOnly = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142449) != 0);
            this.column11.Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142453);
            dataGridViewCellStyle11.Font = new Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56357), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142457));
            this.column12.DefaultCellStyle = dataGridViewCellStyle11;
            this.column12.FillWeight = c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142461);
            this.column12.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56376);
            this.column12.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56383);
            this.column12.ReadOnly = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142465) != 0);
            this.column12.Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142469);
            base._HelpUrl = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(114568);
            this.AutoScaleDimensions = new SizeF(c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142473), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(142477));
            this.AutoScaleMode = (AutoScaleMode)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142481);
            this.ClientSize = new Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142485), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142489));
            base.Controls.Add(this.invoiceGrid);
            base.Controls.Add(this.bottomPanel);
            base.Controls.Add(this.topPanel);
            base.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(212046);
            this.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(212077);
            base.Activated += this.FpishFaktorList_Activated;
            base.Load += this.FpishFaktorList_Load;
            base.Controls.SetChildIndex(this.topPanel, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142493));
            base.Controls.SetChildIndex(this.bottomPanel, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142497));
            base.Controls.SetChildIndex(this.invoiceGrid, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142501));
            this.topPanel.ResumeLayout((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142505) != 0));
            this.searchPanel.ResumeLayout((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142509) != 0));
            this.searchPanel.PerformLayout();
            ((ISupportInitialize)this.invoiceGrid).EndInit();
            this.bottomPanel.ResumeLayout((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142513) != 0));
            this.bottomPanel.PerformLayout();
            base.ResumeLayout((c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(142517) != 0));
        }

        private Panel topPanel;

        /// <summary>
        /// Holds column0 to column12 in that order, and the numeric column indices used by the
        /// handlers refer to positions in that order.
        /// </summary>
        private DataGridView invoiceGrid;

        private ShortcutButton newButton;

        private Panel bottomPanel;

        private A.PersianDateTextBox fromDateBox;

        private A.CaptionLabel showButton;

        private A.PersianDateTextBox toDateBox;

        private A.CaptionLabel refreshButton;

        private A.CaptionLabel toCaptionButton;

        private A.RoundedPanel searchPanel;

        private TextBox searchTextBox;

        private A.CaptionLabel searchButton;

        private Label searchUnderline;

        private DataGridViewTextBoxColumn column0;

        private DataGridViewTextBoxColumn column1;

        private DataGridViewTextBoxColumn column2;

        private DataGridViewTextBoxColumn column3;

        private DataGridViewTextBoxColumn column4;

        private DataGridViewTextBoxColumn column5;

        private DataGridViewTextBoxColumn column6;

        private DataGridViewTextBoxColumn column7;

        private DataGridViewTextBoxColumn column8;

        private DataGridViewTextBoxColumn column9;

        private DataGridViewTextBoxColumn column10;

        private DataGridViewTextBoxColumn column11;

        private DataGridViewTextBoxColumn column12;

        /// <summary>
        /// Dispose checks this field for null before disposing it.
        /// </summary>
        private IContainer components = null;
    }
}
