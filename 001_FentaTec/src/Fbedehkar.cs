/*
 * Shows the debtor accounts in a grid and opens the windows that create, edit, pay and delete
 * them. ShowData reloads every FactorBedehkar row and hides those that Matches rejects for the
 * search box. It also totals the visible amounts into lblSum and writes the action labels into
 * columns 5 and 6. Load, search, new, payment and delete all call it. Each child window opens
 * modally, with an FDraretoUi window shown before it and closed after it. Activated reloads only
 * when Cvariables.ReloadForm holds the value the child forms set, then clears that value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The debtors list that Main's "بدهکار" menu opens (Main.MenuHandlers.cs Bedehkar_Click), the
    /// counterpart of Fbestankar: the debtor accounts (FactorBedehkar), a new one through
    /// FbedehkarAx, an edit on double click, and the payments of one (FbedehkarPay) or its delete
    /// from the row's last two cells.
    /// </summary>
    public class Fbedehkar : FInheritance
    {
        private DataGridView VGV;
        private DataGridViewTextBoxColumn colId;
        private DataGridViewTextBoxColumn colName;
        private DataGridViewTextBoxColumn colAmount;
        private DataGridViewTextBoxColumn colDate;
        private DataGridViewTextBoxColumn colDescription;
        private DataGridViewTextBoxColumn colPay;
        private DataGridViewTextBoxColumn colDelete;
        private Panel panelTop;
        private MyTextBox_Str tbsearch;
        private ShortcutButton butSearch;
        private ShortcutButton butNew;
        private Label lblSum;
        private System.ComponentModel.IContainer components = null;

        public Fbedehkar()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(VGV);
        }

        /// <summary>
        /// Whether a row (its cells' texts) matches the search text: an empty search matches
        /// every row, otherwise any cell that contains the text, ignoring case.
        /// </summary>
        internal static bool Matches(string search, params object[] cells)
        {
            // A search that is only whitespace counts as empty, so every row stays visible.
            if (string.IsNullOrWhiteSpace(search)) return true;
            foreach (object cell in cells)
                if (Convert.ToString(cell).IndexOf(search.Trim(), StringComparison.OrdinalIgnoreCase) >= 0) return true;
            return false;
        }

        /// <summary>Loads every debtor, then shows the rows that match the search box and their total.</summary>
        private void ShowData()
        {
            // All rows are fetched on every call; the filtering happens afterwards in the grid,
            // not in SQL.
            DB.ShowData("SELECT IDFactorBedehkar,Name,Mablag,Date,Description FROM FactorBedehkar", VGV, "IDFactorBedehkar", 5);
            double sum = 0;
            foreach (DataGridViewRow row in VGV.Rows)
            {
                // Only name, description and id are searched; amount and date are not.
                row.Visible = Matches(tbsearch.Text, row.Cells[1].Value, row.Cells[4].Value, row.Cells[0].Value);
                if (!row.Visible) continue;
                // Only visible rows are added, so the total follows the search. For example, two
                // matching rows of 1000 and 2500 give 3500, which is then formatted by
                // Caccounting.SeRaghami.
                sum += CchapSoratVaziat.ParseAmount(Convert.ToString(row.Cells[2].Value));
                row.Cells[5].Value = "پرداخت";
                row.Cells[6].Value = "حذف";
            }
            lblSum.Text = "جمع: " + Caccounting.SeRaghami(sum.ToString());
        }

        private void Fbedehkar_Load(object sender, EventArgs e)
        {
            ShowData();
        }

        private void Fbedehkar_Activated(object sender, EventArgs e)
        {
            // FbedehkarAx marks a change with this value before it closes.
            if (Cvariables.ReloadForm == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171)) ShowData();
            // Cleared on every activation, so an old value cannot trigger a later reload.
            Cvariables.ReloadForm = "";
        }

        private void butNew_Click(object sender, EventArgs e)
        {
            FDraretoUi b = new FDraretoUi();
            b.Show();
            // ShowDialog blocks until the child closes, so FDraretoUi stays up exactly that long
            // and ShowData runs afterwards.
            new FbedehkarAx().ShowDialog();
            b.Close();
            ShowData();
        }

        private void butSearch_Click(object sender, EventArgs e)
        {
            ShowData();
        }

        private void VGV_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report row index -1 and are ignored.
            if (e.RowIndex < 0) return;
            // Column 0 holds IDFactorBedehkar, the key that the payment window and the delete both
            // use.
            string code = Convert.ToString(VGV.Rows[e.RowIndex].Cells[0].Value);
            if (e.ColumnIndex == 5)
            {
                FDraretoUi b = new FDraretoUi();
                b.Show();
                new FbedehkarPay(code).ShowDialog();
                b.Close();
                ShowData();
            }
            else if (e.ColumnIndex == 6)
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("IDFactorBedehkar", code);
                DB.Delete("FactorBedehkar", true);
                // The grid is reloaded only when DB.Delete leaves Cvariables.ReturnMsg true.
                if (Cvariables.ReturnMsg) ShowData();
            }
        }

        private void VGV_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            FDraretoUi b = new FDraretoUi();
            b.Show();
            // Unlike the other child windows, no ShowData follows here; the refresh after an edit
            // depends on Activated finding the ReloadForm value.
            new FbedehkarAx(Convert.ToString(VGV.Rows[e.RowIndex].Cells[0].Value)).ShowDialog();
            b.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is added before the top panel, so the panel takes the top strip and the grid
        /// fills the rest; columns 5 and 6 have empty headers because ShowData writes their labels
        /// into each row.
        /// </summary>
        private void InitializeComponent()
        {
            this.VGV = new DataGridView();
            this.colId = new DataGridViewTextBoxColumn();
            this.colName = new DataGridViewTextBoxColumn();
            this.colAmount = new DataGridViewTextBoxColumn();
            this.colDate = new DataGridViewTextBoxColumn();
            this.colDescription = new DataGridViewTextBoxColumn();
            this.colPay = new DataGridViewTextBoxColumn();
            this.colDelete = new DataGridViewTextBoxColumn();
            this.panelTop = new Panel();
            this.tbsearch = new MyTextBox_Str();
            this.butSearch = new ShortcutButton();
            this.butNew = new ShortcutButton();
            this.lblSum = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.VGV)).BeginInit();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            this.colId.HeaderText = "کد";
            this.colName.HeaderText = "نام";
            this.colAmount.HeaderText = "مبلغ";
            this.colDate.HeaderText = "تاریخ";
            this.colDescription.HeaderText = "توضیحات";
            this.colPay.HeaderText = "";
            this.colDelete.HeaderText = "";
            this.VGV.AllowUserToAddRows = false;
            this.VGV.AllowUserToDeleteRows = false;
            this.VGV.ReadOnly = true;
            this.VGV.Columns.AddRange(new DataGridViewColumn[] { this.colId, this.colName, this.colAmount, this.colDate, this.colDescription, this.colPay, this.colDelete });
            this.VGV.Dock = DockStyle.Fill;
            this.VGV.Name = "VGV";
            this.VGV.CellClick += new DataGridViewCellEventHandler(this.VGV_CellClick);
            this.VGV.CellDoubleClick += new DataGridViewCellEventHandler(this.VGV_CellDoubleClick);
            this.tbsearch.Location = new Point(420, 10);
            this.tbsearch.Name = "tbsearch";
            this.tbsearch.Size = new Size(250, 25);
            this.butSearch.BackColor = Color.Orange;
            this.butSearch.Location = new Point(320, 8);
            this.butSearch.Name = "butSearch";
            this.butSearch.Size = new Size(90, 30);
            this.butSearch.Text = "جستجو";
            this.butSearch.TextAlign = ContentAlignment.MiddleCenter;
            this.butSearch.Click += new EventHandler(this.butSearch_Click);
            this.butNew.BackColor = Color.Orange;
            this.butNew.Location = new Point(220, 8);
            this.butNew.Name = "butNew";
            this.butNew.Size = new Size(90, 30);
            this.butNew.Text = "جدید";
            this.butNew.TextAlign = ContentAlignment.MiddleCenter;
            this.butNew.Click += new EventHandler(this.butNew_Click);
            this.lblSum.Location = new Point(10, 12);
            this.lblSum.Name = "lblSum";
            this.lblSum.Size = new Size(200, 25);
            this.panelTop.Controls.Add(this.tbsearch);
            this.panelTop.Controls.Add(this.butSearch);
            this.panelTop.Controls.Add(this.butNew);
            this.panelTop.Controls.Add(this.lblSum);
            this.panelTop.Dock = DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new Size(700, 46);
            this.ClientSize = new Size(700, 500);
            this.Controls.Add(this.VGV);
            this.Controls.Add(this.panelTop);
            this.Name = "Fbedehkar";
            this.Text = "بدهکاران";
            this.Load += new EventHandler(this.Fbedehkar_Load);
            this.Activated += new EventHandler(this.Fbedehkar_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.VGV)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
