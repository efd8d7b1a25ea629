using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySqlConnector;

namespace FentaTec
{
    /// <summary>
    /// The shop orders already brought in as invoices ("فاکتورهای دریافتی", FSyncToWP's btnRecivedFactors):
    /// the Invoices rows that FSyncToWP_Orders writes with Source "Web", newest first, under the columns it
    /// fills (OrderID, Date, Amount, Payable, City, Mobile).
    /// </summary>
    public class FRecivedOrders : FInheritance
    {
        private DataGridView dgvOrders;

        public FRecivedOrders()
        {
            InitializeComponent();
        }

        private void FRecivedOrders_Load(object sender, EventArgs e)
        {
            DataTable table = new DataTable();
            using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand("SELECT ID, OrderID, Date, Amount, Payable, City, Mobile FROM Invoices WHERE Source=@source ORDER BY ID DESC", cn))
            using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
            {
                cmd.Parameters.AddWithValue("@source", "Web");
                da.Fill(table);
            }
            dgvOrders.DataSource = table;
        }

        private void InitializeComponent()
        {
            dgvOrders = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)dgvOrders).BeginInit();
            SuspendLayout();
            dgvOrders.Dock = DockStyle.Fill;
            dgvOrders.ReadOnly = true;
            dgvOrders.AllowUserToAddRows = false;
            dgvOrders.Name = "dgvOrders";
            ClientSize = new Size(800, 480);
            Controls.Add(dgvOrders);
            // Docked after the caption bar that FInheritance adds, so it sits below it.
            dgvOrders.BringToFront();
            Name = "FRecivedOrders";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "فاکتورهای دریافتی از فروشگاه";
            Load += new EventHandler(FRecivedOrders_Load);
            ((System.ComponentModel.ISupportInitialize)dgvOrders).EndInit();
            ResumeLayout(false);
        }
    }
}
