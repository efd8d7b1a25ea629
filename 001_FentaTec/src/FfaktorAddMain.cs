/*
 * Edits one invoice header in table factor and lists its lines from ax_factor. The parameterless
 * constructor starts a new invoice with today's date and line adding disabled. The other
 * constructor takes an existing id and number, and Load then reads the header and its lines.
 * Saving turns the buyer name into its kasbokar Code, gives a new invoice the next id, writes the
 * header through DB.MyDictionary and enables line adding. FfaktorAx adds or edits lines, and the
 * grid reloads after each of its dialogs closes. idFaktor is the shared key: empty means the
 * header is not yet saved.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MySqlConnector;

namespace FentaTec
{
    /// <summary>
    /// The value-added invoice window that FlistFaktors (new / double-click) and Main's menu open:
    /// the invoice header (table factor, keyed by Id_ArzeshAfzode, as FlistFaktors lists and
    /// deletes it) and its lines (table ax_factor, keyed by id_factorm), whose rows FfaktorAx adds
    /// and edits.
    /// </summary>
    public class FfaktorAddMain : FInheritance
    {
        /// <summary>
        /// Filled by the first save of a new invoice, so later saves in the same window update that
        /// row instead of inserting again.
        /// </summary>
        private string idFaktor = "";
        private System.ComponentModel.IContainer components = null;
        private Panel pnlTop;
        private Label lblShomare;
        private TextBox txtShomare;
        private Label lblTarikh;
        private MyMaskedTextBox txtTarikh;
        private Label lblKasbokar;
        private BrilatraComboBox cmbKasbokar;
        private Label lblNaghd;
        private NumericTextBox txtNaghd;
        private Label lblNoe;
        private ComboBox cmbNoe;
        private CheckBox chkHaghighi;
        private Button btnSave;
        private Button btnAddLine;
        private DataGridView dgvLines;

        public FfaktorAddMain()
        {
            InitializeComponent();
            txtTarikh.Text = Cdate.Today();
            // Lines hang on the header's id, so they can be added once the header is saved.
            btnAddLine.Enabled = false;
        }

        /// <param name="Kod">Id_ArzeshAfzode of the invoice (FlistFaktors' column 6).</param>
        /// <param name="sh_fa">its number (Sh_Radi_factor).</param>
        public FfaktorAddMain(string Kod, string sh_fa)
        {
            // This constructor leaves btnAddLine enabled and sets no date; the date comes only
            // from the row that Load reads.
            InitializeComponent();
            idFaktor = Kod;
            txtShomare.Text = sh_fa;
        }

        private void FfaktorAddMain_Load(object sender, EventArgs e)
        {
            // Buyer names are loaded for both new and existing invoices; the early return below
            // skips only the header read.
            DB.AddToComboBox("select Name from kasbokar order by Name", cmbKasbokar);
            if (idFaktor == "")
                return;
            using (MySqlConnection conn = new MySqlConnection(Cvariables.ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand("select factor.Tarikh, kasbokar.Name, factor.csh_naghd, factor.Sh_Radi_factor from factor left join kasbokar on kasbokar.Code = factor.Code where factor.Id_ArzeshAfzode = @id", conn))
            {
                cmd.Parameters.AddWithValue("@id", idFaktor);
                conn.Open();
                using (MySqlDataReader row = cmd.ExecuteReader())
                {
                    // When no row matches, the fields keep their constructor values, and ShowLines
                    // still runs for this id.
                    if (row.Read())
                    {
                        // Columns come in select order: date, buyer name (null when no kasbokar
                        // row matches, which shows as empty), cash amount, number.
                        txtTarikh.Text = row[0].ToString();
                        cmbKasbokar.Text = row[1].ToString();
                        txtNaghd.Text = row[2].ToString();
                        txtShomare.Text = row[3].ToString();
                    }
                }
            }
            ShowLines();
        }

        /// <summary>
        /// Lists the lines whose id_factorm equals the current id; with an empty or non-numeric id
        /// it filters on 0.
        /// </summary>
        private void ShowLines()
        {
            // Only the id read back as a number is put into the SQL text.
            DB.ShowData("select id, namefloat, IDFAR, CURRENT_QTY, Mablag, Taxrate, MABLAGH from ax_factor where id_factorm = " + IdNumber(), dgvLines, "", 0);
        }

        /// <summary>
        /// Writes the header: a new invoice takes the next Id_ArzeshAfzode; an open one is updated.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The combo box holds names, while the header stores the kasbokar Code looked up by
            // the chosen name.
            string code = DB.KEY("select Code from kasbokar where Name = @name", new MySqlParameter("@name", cmbKasbokar.Text));
            bool isNew = idFaktor == "";
            if (isNew)
                idFaktor = DB.KEY("select ifnull(max(Id_ArzeshAfzode), 0) + 1 from factor");
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Tarikh", txtTarikh.Text);
            // roz is derived from the entered date, while zaman is the clock time at the moment of
            // saving.
            DB.MyDictionary.Add("roz", Cdate.GetDayOfWeek(txtTarikh.Text, ""));
            DB.MyDictionary.Add("zaman", Cdate.Time());
            DB.MyDictionary.Add("csh_naghd", txtNaghd.Text);
            DB.MyDictionary.Add("Code", code);
            DB.MyDictionary.Add("Sh_Radi_factor", txtShomare.Text);
            // Only the insert writes Id_ArzeshAfzode; the update leaves the key out of the values
            // and uses it in the where clause.
            if (isNew)
            {
                DB.MyDictionary.Add("Id_ArzeshAfzode", idFaktor);
                DB.Insert("factor");
            }
            else
            {
                DB.Update("factor", "Id_ArzeshAfzode = " + IdNumber());
            }
            // Enabled after either branch, by which point idFaktor holds the id that FfaktorAx
            // will attach lines to.
            btnAddLine.Enabled = true;
        }

        private string IdNumber()
        {
            long id;
            // An empty or non-numeric id gives "0", so "42" stays "42", "007" becomes "7" and "4a"
            // becomes "0".
            return long.TryParse(idFaktor, out id) ? id.ToString() : "0";
        }

        /// <summary>
        /// The individual-person checkbox is passed to FfaktorAx as "1" or "0".
        /// </summary>
        private string Pol => chkHaghighi.Checked ? "1" : "0";

        private void btnAddLine_Click(object sender, EventArgs e)
        {
            // The four-argument FfaktorAx adds a line, and the grid reloads once the modal dialog
            // closes.
            new FfaktorAx(idFaktor, cmbKasbokar.Text, Pol, cmbNoe.Text).ShowDialog();
            ShowLines();
        }

        private void dgvLines_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            // Column 0 is ax_factor.id from the ShowLines query, and the five-argument FfaktorAx
            // edits that line.
            string idfrosh = dgvLines.Rows[e.RowIndex].Cells[0].Value.ToString();
            new FfaktorAx(idFaktor, idfrosh, cmbKasbokar.Text, Pol, cmbNoe.Text).ShowDialog();
            ShowLines();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places five label and box pairs three to a row, stepping 260 pixels leftward and 36
        /// down. For example, i=3 starts the second row with its label at (560,48) and its box at
        /// (420,46). cmbNoe offers "1" to "3" with the first one preselected.
        /// </summary>
        private void InitializeComponent()
        {
            pnlTop = new Panel();
            lblShomare = new Label();
            txtShomare = new TextBox();
            lblTarikh = new Label();
            txtTarikh = new MyMaskedTextBox();
            lblKasbokar = new Label();
            cmbKasbokar = new BrilatraComboBox();
            lblNaghd = new Label();
            txtNaghd = new NumericTextBox();
            lblNoe = new Label();
            cmbNoe = new ComboBox();
            chkHaghighi = new CheckBox();
            btnSave = new Button();
            btnAddLine = new Button();
            dgvLines = new DataGridView();
            pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvLines).BeginInit();
            SuspendLayout();

            Label[] labels = { lblShomare, lblTarikh, lblKasbokar, lblNaghd, lblNoe };
            string[] texts = { "شماره فاکتور", "تاریخ", "خریدار", "نقد", "نوع فاکتور" };
            Control[] boxes = { txtShomare, txtTarikh, cmbKasbokar, txtNaghd, cmbNoe };
            for (int i = 0; i < labels.Length; i++)
            {
                labels[i].Text = texts[i];
                labels[i].Location = new Point(560 - (i % 3) * 260, 12 + (i / 3) * 36);
                labels[i].Size = new Size(90, 24);
                boxes[i].Location = new Point(420 - (i % 3) * 260, 10 + (i / 3) * 36);
                boxes[i].Size = new Size(140, 24);
                pnlTop.Controls.Add(labels[i]);
                pnlTop.Controls.Add(boxes[i]);
            }
            txtTarikh.Mask = "0000/00/00";
            cmbNoe.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbNoe.Items.AddRange(new object[] { "1", "2", "3" });
            cmbNoe.SelectedIndex = 0;
            chkHaghighi.Text = "شخص حقیقی";
            chkHaghighi.Location = new Point(160, 48);
            chkHaghighi.Size = new Size(110, 24);
            btnSave.Text = "ثبت";
            btnSave.Location = new Point(90, 84);
            btnSave.Size = new Size(90, 30);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnAddLine.Text = "افزودن ردیف";
            btnAddLine.Location = new Point(190, 84);
            btnAddLine.Size = new Size(110, 30);
            btnAddLine.Click += new EventHandler(btnAddLine_Click);
            pnlTop.Controls.Add(chkHaghighi);
            pnlTop.Controls.Add(btnSave);
            pnlTop.Controls.Add(btnAddLine);
            pnlTop.Dock = DockStyle.Top;
            pnlTop.Height = 124;

            dgvLines.Dock = DockStyle.Fill;
            dgvLines.ReadOnly = true;
            dgvLines.AllowUserToAddRows = false;
            dgvLines.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvLines.CellDoubleClick += new DataGridViewCellEventHandler(dgvLines_CellDoubleClick);

            ClientSize = new Size(700, 460);
            Controls.Add(dgvLines);
            Controls.Add(pnlTop);
            Name = "FfaktorAddMain";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "فاکتور";
            Load += new EventHandler(FfaktorAddMain_Load);
            pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvLines).EndInit();
            ResumeLayout(false);
        }
    }
}
