/*
 * Runs the FPishMain form, which edits one record keyed by txtCodeFaktor. It loads that record's
 * lines into dgPishFrosh and keeps the txtTotal, txtMaliat, txtDarsadMaliat and txtBedehi boxes in
 * step with each other. Every write goes through the shared DB.MyDictionary: each save path clears
 * it, fills it, and then calls DB.Insert or DB.Update. The parameterless constructor starts a new
 * record, while the two-argument constructor loads an existing one through DB.KEY2 and
 * RefreshFaktor. Lines are edited in the modal FPishMainAx window, and the first save inserts the
 * header and switches FaktorSaved__string so that later saves update it. btnConvertToFaktor hands
 * the header and every line to DB.Insert under other target names, marks the source record, and
 * closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FPishMain : FInheritance
    {
        /// <summary>
        /// Set only by the loading constructor, from the DB.KEY2 result. Its value decides whether
        /// btnConvertToFaktor is shown as usable or is replaced by the lblPdc note.
        /// </summary>
        private string Faktor__string;
        private double ProductID__double;
        private List<string> items__list;
        /// <summary>
        /// Implements the search debounce. txtSearchMoshtari_TextChanged restarts it,
        /// DebounceTimer_Tick stops it, and the Tick handler is attached in FPishMain_Load rather
        /// than in the constructors.
        /// </summary>
        private Timer _debounceTimer__timer;
        /// <summary>
        /// Holds the last trimmed search text that was acted on, so a Tick that sees the same text
        /// returns without querying again.
        /// </summary>
        private string _lastSearch__string;
        /// <summary>
        /// Passed to every DB.ShowData call. SetTypePrint may replace the default set here, so it
        /// must run before the grid is first filled.
        /// </summary>
        private string TypePrint__string;
        /// <summary>
        /// Works as a two-state flag by comparing against fixed values. The value set by the
        /// parameterless constructor means the header has not been inserted yet. SaveAndOpenItems
        /// switches it to the value the loading constructor uses, and from then on saves take the
        /// DB.Update path.
        /// </summary>
        private string FaktorSaved__string;
        private string ActionType__string;
        /// <summary>
        /// Recomputed from cmbMoshtari's text by several handlers. FillDictionary and the
        /// conversion then write it into DB.MyDictionary.
        /// </summary>
        private string IDMoshtari__string;
        /// <summary>
        /// Toggled immediately before and after the modal FmoshtariKifAx dialog in
        /// lblAddMoshtari_Click.
        /// </summary>
        private bool IsOpenMoshtari__bool;

        // Constructor 1 - Default
        public FPishMain()
        {
            Faktor__string = "";
            ProductID__double = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(139233);
            items__list = new List<string>();
            _debounceTimer__timer = new Timer();
            _lastSearch__string = "";
            TypePrint__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18402);
            FaktorSaved__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            IDMoshtari__string = "";
            IsOpenMoshtari__bool = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(139241) != 0;
            // Fields are assigned before InitializeComponent, but controls are touched only after
            // it. SetTypePrint follows at once so TypePrint__string is final before any
            // DB.ShowData call.
            InitializeComponent();
            SetTypePrint();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(dgPishFrosh);
            txtDateSave.Text = Cdate.Today();
            DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(72195), cmbMoshtari);
            // If the text returned by DB.KEY equals the fixed value compared here, txtCodeFaktor
            // gets a different fixed value instead. Otherwise the returned text is used unchanged
            // as the record code.
            string lastFaktor__string = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(100818));
            if (lastFaktor__string == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
                txtCodeFaktor.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
            else
                txtCodeFaktor.Text = lastFaktor__string;
        }

        // Constructor 2 - With Parameters
        public FPishMain(string Moshtari, string Faktor)
        {
            Faktor__string = "";
            ProductID__double = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(139245);
            items__list = new List<string>();
            _debounceTimer__timer = new Timer();
            _lastSearch__string = "";
            TypePrint__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18402);
            FaktorSaved__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            IDMoshtari__string = "";
            IsOpenMoshtari__bool = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(139253) != 0;
            InitializeComponent();
            SetTypePrint();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(dgPishFrosh);
            DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(72195), cmbMoshtari);
            // The combo box was filled by DB.AddToComboBox just above. This must happen first so
            // that the passed-in Moshtari text has items to be selected among.
            cmbMoshtari.SelectedItem = Moshtari;
            txtCodeFaktor.Text = Faktor;
            // The record already exists, so the flag is set to the saved state and
            // SaveAndOpenItems and btnSave go straight to DB.Update instead of inserting.
            FaktorSaved__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
            txtDateSave.TabStop = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(139257) != 0;
            cmbMoshtari.Enabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(139261) != 0;
            pnlSearchMoshtari.Enabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(139265) != 0;
            // DB.KEY2 returns a string array whose fields are read by fixed positions below. A
            // shorter array makes one of these reads throw IndexOutOfRangeException, which aborts
            // construction.
            string[] faktorInfo__array = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(210604) + txtCodeFaktor.Text);
            txtDateSave.Text = faktorInfo__array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(139269)].ToString();
            Faktor__string = faktorInfo__array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(139273)].ToString();
            txtDate.Text = faktorInfo__array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(139277)].ToString();
            txtDarsadMaliat.Text = faktorInfo__array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(139281)].ToString();
            txtMaliat.Text = faktorInfo__array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(139285)].ToString();
            txtBedehi.Text = faktorInfo__array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(139289)].ToString();
            // Must run after txtMaliat and the other boxes are filled, because RefreshFaktor reads
            // txtMaliat and txtTotal, recomputes the percentage and the debt, and writes them
            // back.
            RefreshFaktor();
            dgPishFrosh.Focus();
            // If Faktor__string equals this fixed value, only the button's visibility is set.
            // Otherwise the button is also disabled and lblPdc shows the array value found at
            // another fixed position.
            if (Faktor__string == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(5922))
            {
                btnConvertToFaktor.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(139293) != 0;
            }
            else
            {
                btnConvertToFaktor.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(139297) != 0;
                btnConvertToFaktor.Enabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(139301) != 0;
                lblPdc.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(139305) != 0;
                // The label text is that array value placed between two fixed strings.
                lblPdc.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(101063) + faktorInfo__array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(139309)].ToString() + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(101209);
            }
        }

        // Private Methods
        private static string EscapeSql(string value)
        {
            // Null input comes back as null. Otherwise each backslash is doubled first and then
            // each single quote is doubled, so "a'b" becomes "a''b" and "a\b" becomes "a\\b". The
            // order matters: doubling backslashes after quotes would give the same result here
            // only because quotes add no backslashes.
            if (value == null)
                return value;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        private void FPishMain_Load(object sender, EventArgs e)
        {
            // The interval sets how long typing must pause before DebounceTimer_Tick runs.
            _debounceTimer__timer.Interval = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137137);
            _debounceTimer__timer.Tick += new EventHandler(DebounceTimer_Tick);
            // Stores pnlKala's designer width in the shared Cvariables before SetColumnWidths
            // runs.
            Cvariables.width_pnlKala = pnlKala.Width;
            SetColumnWidths();
        }

        /// <summary>
        /// Maps Cvariables._TypePrintFaktor through four fixed pairs of values. Any other value
        /// leaves the default that the constructor assigned.
        /// </summary>
        private void SetTypePrint()
        {
            string typePrint__string = Cvariables._TypePrintFaktor;
            if (typePrint__string == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18411))
                TypePrint__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92870);
            else if (typePrint__string == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18442))
                TypePrint__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(96849);
            else if (typePrint__string == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18471))
                TypePrint__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(96878);
            else if (typePrint__string == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18498))
                TypePrint__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92979);
        }

        /// <summary>
        /// Six columns get fixed widths. The last column gets the grid's current width minus two
        /// fixed amounts, so it absorbs whatever space the grid has.
        /// </summary>
        private void SetColumnWidths()
        {
            dgPishFrosh.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137141)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137145);
            dgPishFrosh.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137149)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137153);
            dgPishFrosh.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137157)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137161);
            dgPishFrosh.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137165)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137169);
            dgPishFrosh.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137173)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137177);
            dgPishFrosh.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137181)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137185);
            int TempWidth = dgPishFrosh.Width - A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137189) - A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137193);
            dgPishFrosh.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137197)].Width = TempWidth;
        }

        private void RefreshFaktor()
        {
            // The query text is a fixed prefix, the raw txtCodeFaktor text and a fixed suffix.
            string sql_Forosh__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(209392) + txtCodeFaktor.Text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(97467);
            DB.ShowData(sql_Forosh__string, dgPishFrosh, TypePrint__string, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137201));
            // CalculateTotal must follow ShowData because it works on the rows just loaded. It
            // also sets txtTotal, which the percentage step below parses.
            CalculateTotal();
            string TempTotalSatr__string = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(209818) + txtCodeFaktor.Text);
            string TempEzafHazf__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            // TotalMain is the DB.KEY sum plus a fixed value converted to a double. Only this sum
            // is written back, not txtTotal.
            string TotalMain__string = (Convert.ToDouble(TempTotalSatr__string) + Convert.ToDouble(TempEzafHazf__string)).ToString();
            double FeeMaliat__double;
            // The percentage is rebuilt as txtMaliat divided by txtTotal, times a constant factor,
            // and rounded to a fixed number of digits. TryParse keeps non-numeric boxes from
            // throwing, and a total at or below the threshold takes the else branch instead of
            // dividing.
            if (double.TryParse(txtTotal.Text, out double Vamsood__double) && double.TryParse(txtMaliat.Text, out double FeeMaliat_Tempo__double) && Vamsood__double > A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(137205))
            {
                FeeMaliat__double = FeeMaliat_Tempo__double / Vamsood__double * A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(137217);
                FeeMaliat__double = Math.Round(FeeMaliat__double, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137225));
                txtDarsadMaliat.Text = FeeMaliat__double.ToString();
            }
            else
            {
                txtDarsadMaliat.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            }
            double TempGhabliPardakhti__double = Convert.ToDouble(TempTotalSatr__string) - Convert.ToDouble(txtMaliat.Text);
            txtBedehi.Text = TempGhabliPardakhti__double.ToString();
            // DB.MyDictionary is shared, so it is cleared before the four fields are added.
            // DB.Update then receives a condition made of fixed text followed by the record code.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1325), TotalMain__string);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19791), txtMaliat.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(209913), txtDarsadMaliat.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(209926), txtBedehi.Text);
            DB.Update(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(97585), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + txtCodeFaktor.Text, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137229) != 0);
        }

        /// <summary>
        /// Walks dgPishFrosh's rows from a fixed start index with a fixed step. For each row it
        /// joins two cells with a fixed separator into a third cell and adds a fourth cell's value
        /// to the running total shown in txtTotal.
        /// </summary>
        private void CalculateTotal()
        {
            string C = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            double TempTotal__double = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(137233);
            for (int i = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137241); i < dgPishFrosh.RowCount; i += A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137261))
            {
                // If either source cell's Value is null, the ToString call throws, and
                // CalculateTotal has no catch around it.
                C = dgPishFrosh.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137245)].Value.ToString() + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17770) + dgPishFrosh.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137249)].Value.ToString();
                dgPishFrosh.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137253)].Value = C;
                TempTotal__double += Convert.ToDouble(dgPishFrosh.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137257)].Value.ToString());
            }
            txtTotal.Text = TempTotal__double.ToString();
        }

        /// <summary>
        /// Acts only when the click is on a data row in one fixed column. Any exception is
        /// swallowed, so a failed delete ends silently.
        /// </summary>
        private void dgPishFrosh_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex >= 0 && e.ColumnIndex == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137285))
                {
                    // The id is taken from CurrentRow, not from e.RowIndex, and is passed to
                    // DB.DeleteSimpleByID. The grid is not reloaded inside this handler.
                    string CodeFaktor = dgPishFrosh.CurrentRow.Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137289)].Value.ToString();
                    DB.DeleteSimpleByID(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95529), CodeFaktor);
                }
            }
            catch
            {
            }
        }

        private void dgPishFrosh_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Opens the line editor for the current row. An exception, such as there being no current
        /// row, is swallowed and nothing opens.
        /// </summary>
        private void dgPishFrosh_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string CodeKala = dgPishFrosh.CurrentRow.Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137293)].Value.ToString();
                // FDraretoUi is shown behind the dialog as a backdrop and closed once the modal
                // editor returns.
                FDraretoUi temp = new FDraretoUi();
                temp.Show();
                // ShowDialog blocks until FPishMainAx closes. Afterwards the form's Activated
                // handler reloads the lines if Cvariables.ReloadForm was set to "1".
                new FPishMainAx(txtCodeFaktor.Text, CodeKala, cmbMoshtari.Text).ShowDialog();
                temp.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clears the shared DB.MyDictionary and adds six header fields. Callers may add more keys
        /// afterwards, so this call must come first; adding the same key twice would make
        /// Dictionary.Add throw.
        /// </summary>
        private void FillDictionary()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51533), IDMoshtari__string);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19631), txtDateSave.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51556), txtDate.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(209913), txtDarsadMaliat.Text);
            // One fixed substring is replaced with another in the tax and debt texts before they
            // are stored. The percentage and date texts are stored as typed.
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19791), txtMaliat.Text.Replace(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(64301), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(64740)));
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(209957), txtBedehi.Text.Replace(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(64301), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(64740)));
        }

        /// <summary>
        /// Saves the header and then opens FPishMainAx to add lines. The first call inserts the
        /// header and switches FaktorSaved__string; later calls update the same record.
        /// </summary>
        private void SaveAndOpenItems()
        {
            // If cmbMoshtari's text equals the fixed value compared here, an iPayam dialog is
            // shown and focus returns to the box. Nothing is saved and no editor opens.
            if (!(cmbMoshtari.Text != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(765)))
            {
                new iPayam(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(102778), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(97881), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(97940), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171)).ShowDialog();
                cmbMoshtari.Focus();
                return;
            }
            // Insert path, taken while the flag still holds the parameterless constructor's value.
            // Five more keys are added on top of FillDictionary's six.
            if (FaktorSaved__string == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {
                FillDictionary();
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1325), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059));
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45793), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(5922));
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(118355), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(49665));
                // If DB.KEY returns the fixed value checked here, another fixed value is stored in
                // its place.
                string TempSupplier__string = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(209988));
                if (TempSupplier__string == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
                    TempSupplier__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(765);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19776), TempSupplier__string);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
                DB.Insert(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6842), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137297) != 0);
                // After the insert, DB.KEY is called with the current user id to read back the new
                // record's code. txtCodeFaktor must hold that code before FPishMainAx opens,
                // because the editor is given that text.
                string temp = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(97704) + Cvariables.IDUser + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(97791));
                txtCodeFaktor.Text = temp;
                // Switching the flag here sends every later call of this method, and btnSave, down
                // the update path.
                FaktorSaved__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
            }
            else
            {
                // Update path: FillDictionary's six fields are passed to DB.Update with the
                // condition built from the current code.
                FillDictionary();
                DB.Update(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6842), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + txtCodeFaktor.Text, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137301) != 0);
            }
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            // The editor gets the record code and the customer text. When it closes, focus goes
            // back to the grid.
            new FPishMainAx(txtCodeFaktor.Text, cmbMoshtari.Text).ShowDialog();
            fDraretoUi.Close();
            dgPishFrosh.Focus();
            // After the first open, cmbMoshtari's Enabled state and lblAddMoshtari's visibility
            // are set from fixed values.
            cmbMoshtari.Enabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137305) != 0;
            lblAddMoshtari.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137309) != 0;
        }

        /// <summary>
        /// Recomputes IDMoshtari__string by passing the escaped combo text, wrapped in fixed
        /// strings, to DB.KEY.
        /// </summary>
        private void cmbMoshtari_SelectedIndexChanged(object sender, EventArgs e)
        {
            IDMoshtari__string = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(98031) + EscapeSql(cmbMoshtari.Text) + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910));
        }

        /// <summary>
        /// Looks up the id with a different fixed query than the selection handler uses. If the
        /// result equals the fixed value checked, only a MessageBox appears and nothing is saved.
        /// </summary>
        private void btnAddKala_Click(object sender, EventArgs e)
        {
            IDMoshtari__string = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71071) + EscapeSql(cmbMoshtari.Text) + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910));
            if (IDMoshtari__string == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {
                MessageBox.Show(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(98126), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(98286), (MessageBoxButtons)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137313), (MessageBoxIcon)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137317));
            }
            else
            {
                ActionType__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6994);
                SaveAndOpenItems();
            }
        }

        /// <summary>
        /// Unlike btnAddKala_Click, this handler does not look up the customer id first. Only
        /// SaveAndOpenItems' own combo-text check applies.
        /// </summary>
        private void EditKala_Click(object sender, EventArgs e)
        {
            ActionType__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(98319);
            SaveAndOpenItems();
        }

        /// <summary>
        /// Passes the current record code and an empty second argument to CchapPishFrosh.Chap.
        /// </summary>
        private void btnChap_Click(object sender, EventArgs e)
        {
            CchapPishFrosh.Chap(txtCodeFaktor.Text, "");
        }

        /// <summary>
        /// The flag is set before the modal FmoshtariKifAx dialog opens and reset after it closes.
        /// The backdrop form is shown and closed around the dialog, the same way as for the line
        /// editor.
        /// </summary>
        private void lblAddMoshtari_Click(object sender, EventArgs e)
        {
            IsOpenMoshtari__bool = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137321) != 0;
            FDraretoUi temp = new FDraretoUi();
            temp.Show();
            new FmoshtariKifAx().ShowDialog();
            temp.Close();
            IsOpenMoshtari__bool = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137325) != 0;
        }

        /// <summary>
        /// Copies this record into a new header and lines, marks the source record with the new
        /// code, sets ReloadForm, and closes the form.
        /// </summary>
        private void btnConvertToFaktor_Click(object sender, EventArgs e)
        {
            new iPayam(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(98682), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(98745), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(98862), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17062), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17062)).ShowDialog();
            // If the iPayam confirmation leaves Cvariables.ReturnMsg false, the method returns
            // before anything is written.
            if (!Cvariables.ReturnMsg)
                return;
            
            // Gets the code for the new header. If DB.KEY returns the fixed value checked, another
            // fixed value is used instead.
            string FaktorCode__string = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(99076));
            if (FaktorCode__string == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
                FaktorCode__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
            
            // ذخیره اصلی فاکتور
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51533), IDMoshtari__string);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19631), txtDateSave.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51556), txtDate.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(705), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059));
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95456), txtDarsadMaliat.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19791), txtMaliat.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1325), txtTotal.Text.Replace(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(64301), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(64740)));
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51567), txtBedehi.Text.Replace(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(64301), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(64740)));
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50631), FaktorCode__string);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51666), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059));
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51693), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51712));
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51717), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059));
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(118355), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(49665));
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(130916), txtMaliat.Text);
            
            // The same fallback pattern as in SaveAndOpenItems is applied to this value before it
            // is added.
            string TempSupplier__string = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(131158));
            if (TempSupplier__string == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
                TempSupplier__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(765);
            
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19776), TempSupplier__string);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
            // The header is inserted before the try block. If a later line fails, the header and
            // any lines already inserted remain, but the source record is not marked and the form
            // stays open.
            DB.Insert(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6964), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137329) != 0);
            
            try
            {
                // The source lines are fetched by passing the code, appended to fixed text, to
                // DB.ExecuteQuery. A null table skips the loop, but the source record is still
                // marked and the form still closes.
                DataTable satrha__table = DB.ExecuteQuery(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(210063) + txtCodeFaktor.Text);
                if (satrha__table != null)
                {
                    foreach (DataRow satr in satrha__table.Rows)
                    {
                        string codeKala__string = satr.ItemArray[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137341)].ToString();
                        string tedad__string = satr.ItemArray[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137345)].ToString();
                        string gheymat__string = satr.ItemArray[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137349)].ToString();
                        string sharh__string = satr.ItemArray[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137353)].ToString();
                        string vahed__string = satr.ItemArray[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137357)].ToString();
                        string jam__string = satr.ItemArray[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137361)].ToString();
                        string[] kalaInfo__array = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(99512) + codeKala__string);
                        string mojodi__string = kalaInfo__array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137365)].ToString();
                        string vahedKala__string = kalaInfo__array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137373)].ToString();
                        double gheymatKharid__double = Convert.ToDouble(kalaInfo__array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137397)].ToString());
                        double mojodi__double = Convert.ToDouble(mojodi__string);
                        bool hasMojodi__bool;
                        // The flag takes one fixed value when the comparison of mojodi__double
                        // against a constant matches a fixed result. Otherwise it depends on
                        // whether the line's unit text equals the unit text from DB.KEY2.
                        if ((!(mojodi__double <= A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(137405)) ? 1 : 0) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137413))
                            hasMojodi__bool = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137417) != 0;
                        else if (vahed__string == vahedKala__string)
                            hasMojodi__bool = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137421) != 0;
                        else
                            hasMojodi__bool = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137425) != 0;
                        // Hesab's result is stored as one field of the line.
                        // CMohasebeDaramadKala.TozihatGhimatKharid is read further down in the
                        // same iteration, so it must stay after this call.
                        string daramad__string = CMohasebeDaramadKala.Hesab(codeKala__string, gheymatKharid__double, tedad__string, jam__string, hasMojodi__bool, mojodi__double);
                        string tarikh__string = txtDateSave.Text;
                        string radif__string = satr.ItemArray[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137429)].ToString();
                        // The shared dictionary is cleared for every line, because DB.Insert for
                        // the previous line has already consumed its contents.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67653), FaktorCode__string);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67930), codeKala__string);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19508), sharh__string);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4432), tedad__string);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67966), vahed__string);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19519), gheymat__string);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1325), jam__string);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(23891), daramad__string);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19631), tarikh__string);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128914), radif__string);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51418), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171));
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19791), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059));
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(23906), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059));
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(23927), gheymat__string);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(99646), CMohasebeDaramadKala.TozihatGhimatKharid);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
                        DB.Insert(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(23958), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137433) != 0);
                        // Runs once per line, after that line's insert. An item code that appears
                        // on two lines is passed to it twice.
                        Caccounting.UpdateMojoidKala(codeKala__string);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            
            // After all lines, the source record receives two fields, one holding the new code,
            // through the same update condition used by the save paths.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45793), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(99675));
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(99716), FaktorCode__string);
            DB.Update(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6842), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + txtCodeFaktor.Text, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137437) != 0);
            MessageBox.Show(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(99745) + FaktorCode__string, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(98682), (MessageBoxButtons)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137441), (MessageBoxIcon)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137445));
            // ReloadForm is set to a fixed value just before Close. The Activated handler of this
            // form type reloads its lines when ReloadForm equals "1".
            Cvariables.ReloadForm = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
            Close();
        }

        /// <summary>
        /// The escaped search text is placed three times into a query built from fixed pieces.
        /// DB.AddToComboBox then receives that query, after a fixed prefix, together with
        /// cmbMoshtari.
        /// </summary>
        private void SearchMoshtari(object sender, EventArgs e)
        {
            string searchText__string = EscapeSql(txtSearchMoshtari.Text);
            string Query__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(98470) + searchText__string + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(98539) + searchText__string + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(98580) + searchText__string + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(210229);
            DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(98625) + Query__string, cmbMoshtari);
            cmbMoshtari.Focus();
        }

        /// <summary>
        /// Runs the search only for one fixed key code. It then sets Handled and SuppressKeyPress,
        /// which decide whether the key goes on to the text box's own KeyPress handling.
        /// </summary>
        private void txtSearchMoshtari_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == (Keys)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137481))
            {
                SearchMoshtari(sender, e);
                e.Handled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137485) != 0;
                e.SuppressKeyPress = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137489) != 0;
            }
        }

        /// <summary>
        /// Only updates. If the header has never been inserted (the flag still holds its initial
        /// value), a valid customer leads to no write and no message.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (cmbMoshtari.Text != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(765))
            {
                if (FaktorSaved__string != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
                {
                    FillDictionary();
                    DB.Update(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6842), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + txtCodeFaktor.Text, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137493) != 0);
                    MessageBox.Show(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(98417), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53304), (MessageBoxButtons)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137497), (MessageBoxIcon)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137501));
                }
            }
            else
            {
                // The same guard dialog as in SaveAndOpenItems, but with a different first
                // argument to iPayam.
                new iPayam(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(97842), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(97881), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(97940), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171)).ShowDialog();
                cmbMoshtari.Focus();
            }
        }

        private void txtDarsadMaliat_TextChanged(object sender, EventArgs e)
        {
            // Each of the two tax handlers acts only when its own box has focus. Without this
            // check, the text each one writes into the other box would trigger the other handler,
            // and the two would keep rewriting each other.
            if (txtDarsadMaliat.Focused)
            {
                try
                {
                    // Tax is txtTotal times the percentage divided by a constant, rounded to a
                    // whole number. Non-numeric input goes to the catch block, which writes a
                    // fixed value into txtMaliat.
                    double TempGheymat__double = Math.Round(Convert.ToDouble(txtTotal.Text) * Convert.ToDouble(txtDarsadMaliat.Text) / A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(137505));
                    txtMaliat.Text = TempGheymat__double.ToString();
                }
                catch
                {
                    txtMaliat.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
                }
            }
        }

        private void txtMaliat_TextChanged(object sender, EventArgs e)
        {
            double tempVamsood__double;
            double tempMaliat__double;
            // The percentage is recomputed only when the user is typing in txtMaliat. It follows
            // the same formula as in RefreshFaktor, including the threshold guard on txtTotal.
            if (txtMaliat.Focused)
            {
                if (double.TryParse(txtTotal.Text, out tempVamsood__double) && double.TryParse(txtMaliat.Text, out tempMaliat__double) && tempVamsood__double > A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(137513))
                {
                    double ResultMalaiat__double = tempMaliat__double / tempVamsood__double * A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(137525);
                    ResultMalaiat__double = Math.Round(ResultMalaiat__double, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137533));
                    txtDarsadMaliat.Text = ResultMalaiat__double.ToString();
                }
                else
                {
                    txtDarsadMaliat.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
                }
            }
            // Runs whether or not the box has focus, so a tax written by
            // txtDarsadMaliat_TextChanged also refreshes the debt. A total of 1000 and a tax of 90
            // give 910. Math.Round rounds halves to even, so 10.5 becomes 10.
            try
            {
                // This debt subtracts the tax from txtTotal, while RefreshFaktor subtracts it from
                // the DB.KEY sum. The two results match only when those totals agree.
                double ResultBedehi__double = Math.Round(Convert.ToDouble(txtTotal.Text) - Convert.ToDouble(txtMaliat.Text));
                txtBedehi.Text = ResultBedehi__double.ToString();
            }
            catch
            {
            }
        }

        private void txtDarsadMaliat_Leave(object sender, EventArgs e)
        {
            float darsad__float;
            // An error is shown when the text does not parse as a float or falls outside two fixed
            // bounds. Focus is then put back on the box so the user stays there.
            if (!float.TryParse(txtDarsadMaliat.Text, out darsad__float) || darsad__float > A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(137537) || darsad__float < A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(137541))
            {
                errorProvider.SetError(txtDarsadMaliat, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(62969));
                txtDarsadMaliat.Focus();
            }
            else
            {
                // errorProvider.Clear removes every error on this provider, not just the one on
                // txtDarsadMaliat.
                errorProvider.Clear();
            }
        }

        /// <summary>
        /// Stop followed by Start restarts the countdown, so DebounceTimer_Tick fires only after
        /// typing pauses for the whole interval.
        /// </summary>
        private void txtSearchMoshtari_TextChanged(object sender, EventArgs e)
        {
            _debounceTimer__timer.Stop();
            _debounceTimer__timer.Start();
        }

        private void DebounceTimer_Tick(object sender, EventArgs e)
        {
            // Stopping the timer makes each restart fire only once.
            _debounceTimer__timer.Stop();
            string s = txtSearchMoshtari.Text.Trim();
            if (s == _lastSearch__string)
            {
                return;
            }
            _lastSearch__string = s;
            // Text shorter than a fixed length hides pnlKala and skips the query. The text is
            // still stored as the last search, so typing the same short text again does nothing.
            if (s.Length < A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137549))
            {
                pnlKala.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137553) != 0;
            }
            else
            {
                // CGetTop10.GetTop10Moshtari receives the trimmed text, and its list goes straight
                // to SetData.
                List<string> results = CGetTop10.GetTop10Moshtari(s);
                SetData(results);
            }
        }

        /// <summary>
        /// Rebuilds pnlKala with one UC_Kala per string, stacked vertically. Layout is suspended
        /// during the rebuild and the panel stays hidden until the items are in place.
        /// </summary>
        public void SetData(List<string> items)
        {
            pnlKala.SuspendLayout();
            pnlKala.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137557) != 0;
            // Clearing alone would only take the old controls off the panel, so they are disposed
            // first.
            Ccommon.ClearAndDispose(pnlKala);
            pnlKala.Controls.Clear();
            // Items share a fixed x position. y starts at a fixed value and advances by each
            // item's height plus a fixed gap: with items 30 pixels high and gap g, they sit at
            // start, start+30+g and start+60+2g.
            int y = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137561);
            foreach (string item in items)
            {
                UC_Kala uC_Kala = new UC_Kala();
                uC_Kala._Title = item;
                uC_Kala.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137565), y);
                // Clicking an item calls MoshtariItem_Clicked with that item's title, which fills
                // cmbMoshtari and the customer id.
                uC_Kala.ItemClicked += new Action<string>(MoshtariItem_Clicked);
                pnlKala.Controls.Add(uC_Kala);
                y += uC_Kala.Height + A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137569);
            }
            // The panel's height is the final y plus a fixed margin, so it grows with the number
            // of results.
            pnlKala.Height = y + A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137573);
            // The panel is shown only when the list has more items than a fixed count. An empty
            // list leaves it hidden.
            pnlKala.Visible = items.Count > A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137577);
            pnlKala.ResumeLayout();
        }

        /// <summary>
        /// Reloads dgPishFrosh with a different fixed query. For each row, a cell's value is passed
        /// to DB.KEY, and the returned text, or a fixed replacement when it equals the checked
        /// value, is written into another cell.
        /// </summary>
        private void lblSetting_Click(object sender, EventArgs e)
        {
            string query__string = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(210242) + txtCodeFaktor.Text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(97467);
            DB.ShowData(query__string, dgPishFrosh, TypePrint__string, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137581));
            for (int i = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137585); i < dgPishFrosh.Rows.Count; i += A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137597))
            {
                string uo = dgPishFrosh.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137589)].Value.ToString();
                string text = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19439) + uo);
                if (text == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
                    text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(210414);
                dgPishFrosh.Rows[i].Cells[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(137593)].Value = text;
            }
            // Totals are recomputed because the grid was just reloaded, which replaced the rows
            // CalculateTotal last summed.
            CalculateTotal();
        }

        // Protected Methods
        protected override void Dispose(bool disposing)
        {
            // Disposes designer-created components only on an explicit Dispose call, and then lets
            // the base form release the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
