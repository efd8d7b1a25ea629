/*
 * Lists one supplier's payments. Choosing a supplier resolves its Tolidkonande ID by name and
 * fills the grid with the payment rows whose supplier column matches that ID. New and double click
 * both hand that ID and the name to FkharidPayAx in a modal dialog. The grid is re-read in
 * Activated only when the shared reload flag equals Words.ReloadAFKharid, and the flag is then
 * cleared.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySqlConnector;

namespace FentaTec
{
    /// <summary>
    /// The purchase payments ("پرداختها") that Main, CchineshEmkanat and FfaktorRasmi_Kharid open: a supplier's
    /// rows of the payments table that FkharidPayAx writes (Tables.TblFkharidPay, columns KeysFkharidPay).
    /// "New" and a double click open FkharidPayAx for the supplier;
    /// the list is read again when FkharidPayAx reports a change (Words.ReloadAFKharid).
    /// </summary>
    public class FkharidPay : FInheritance
    {
        private readonly string tarafName = "";
        private FentaTec.BrilatraComboBox cmbTaraf;
        private DataGridView dgvPay;
        private FentaTec.ShortcutButton btnNew;
        private Panel panelTop;

        public FkharidPay()
        {
            InitializeComponent();
        }

        /// <summary>Opens on the payments of this supplier (FfaktorRasmi_Kharid's and FbedehkarObestankar's party name).</summary>
        public FkharidPay(string TarafName)
        {
            InitializeComponent();
            tarafName = TarafName ?? "";
        }

        private void FkharidPay_Load(object sender, EventArgs e)
        {
            DB.AddToComboBox("select Name_Family from Tolidkonande where ID_Delete=0 order by Name_Family", cmbTaraf);
            // Setting the selection raises SelectedIndexChanged, which loads this supplier's
            // payments.
            if (tarafName != "")
                cmbTaraf.SelectedItem = tarafName;
        }

        private string FkTaraf()
        {
            // With no supplier this gives "", which ShowPayments turns into an empty grid and
            // btnNew_Click into a refusal.
            if (cmbTaraf.SelectedItem == null)
                return "";
            return DB.KEY("select ID from Tolidkonande where Name_Family=@name", new MySqlParameter("@name", cmbTaraf.Text));
        }

        private void ShowPayments()
        {
            string fkTaraf = FkTaraf();
            DataTable table = new DataTable();
            // Without a supplier the grid still gets an empty table, which clears the previous
            // supplier's rows.
            if (fkTaraf != "")
            {
                // The table and column names come from Tables and KeysFkharidPay, the same names
                // FkharidPayAx writes under; only the supplier ID is passed as a parameter.
                string sql = "select * from " + Tables.TblFkharidPay + " where " + KeysFkharidPay.fkTaraf + "=@taraf";
                using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
                using (MySqlCommand cmd = new MySqlCommand(sql, cn))
                using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
                {
                    cmd.Parameters.AddWithValue("@taraf", fkTaraf);
                    da.Fill(table);
                }
            }
            dgvPay.DataSource = table;
        }

        private void cmbTaraf_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowPayments();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            string fkTaraf = FkTaraf();
            if (fkTaraf == "")
            {
                MessageBox.Show("فروشنده را انتخاب کنید", "پرداختها", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            FDraretoUi drareto = new FDraretoUi();
            drareto.Show();
            new FkharidPayAx(fkTaraf, cmbTaraf.Text).ShowDialog();
            drareto.Close();
        }

        private void dgvPay_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks (row -1) and a grid without the ID column are ignored.
            if (e.RowIndex < 0 || !dgvPay.Columns.Contains(KeysFkharidPay.IDPrimary))
                return;
            string idRecord = dgvPay.Rows[e.RowIndex].Cells[KeysFkharidPay.IDPrimary].Value.ToString();
            FDraretoUi drareto = new FDraretoUi();
            drareto.Show();
            // Opens the chosen payment for editing; this three-argument form passes its record ID.
            new FkharidPayAx(FkTaraf(), cmbTaraf.Text, idRecord).ShowDialog();
            drareto.Close();
        }

        private void FkharidPay_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm != Words.ReloadAFKharid)
                return;
            ShowPayments();
            // Clearing the flag stops later activations from reading the list again.
            Cvariables.ReloadForm = "";
        }

        private void InitializeComponent()
        {
            panelTop = new Panel();
            cmbTaraf = new FentaTec.BrilatraComboBox();
            btnNew = new FentaTec.ShortcutButton();
            dgvPay = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)dgvPay).BeginInit();
            SuspendLayout();
            panelTop.Dock = DockStyle.Top;
            panelTop.Height = 40;
            panelTop.Controls.Add(cmbTaraf);
            panelTop.Controls.Add(btnNew);
            cmbTaraf.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbTaraf.Location = new Point(250, 8);
            cmbTaraf.Size = new Size(300, 24);
            cmbTaraf.SelectedIndexChanged += new EventHandler(cmbTaraf_SelectedIndexChanged);
            btnNew.Location = new Point(12, 5);
            btnNew.Size = new Size(120, 30);
            btnNew.Text = "پرداخت جدید";
            btnNew.BackColor = Color.FromArgb(0, 150, 136);
            btnNew.ForeColor = Color.White;
            btnNew.TextAlign = ContentAlignment.MiddleCenter;
            btnNew.Click += new EventHandler(btnNew_Click);
            dgvPay.Dock = DockStyle.Fill;
            dgvPay.ReadOnly = true;
            dgvPay.AllowUserToAddRows = false;
            dgvPay.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvPay.CellDoubleClick += new DataGridViewCellEventHandler(dgvPay_CellDoubleClick);
            ClientSize = new Size(800, 480);
            Controls.Add(dgvPay);
            Controls.Add(panelTop);
            // Docked after the caption bar that FInheritance adds, so they sit below it.
            panelTop.BringToFront();
            dgvPay.BringToFront();
            Name = "FkharidPay";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "پرداختها";
            Load += new EventHandler(FkharidPay_Load);
            Activated += new EventHandler(FkharidPay_Activated);
            ((System.ComponentModel.ISupportInitialize)dgvPay).EndInit();
            ResumeLayout(false);
        }
    }
}
