using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MySqlConnector;

namespace FentaTec
{
    /// <summary>
    /// FfroshBarkodAx (the barcode sale window): the fields its handlers share, InitializeComponent
    /// (the controls themselves are declared in FfroshBarkodAx.cs and built by InitializeControls in
    /// FfroshBarkodAx.Designer.cs), the clock, the invoice total and the focus after a scan.
    /// </summary>
    public partial class FfroshBarkodAx
    {
        // The discounts of the two payment accounts, the product search and the print checks.
        private string takhfifHesabNaqd = "";
        private string takhfifHesabCart = "";
        private string lastSearchText = "";
        private bool c55d3545d20b11e8b3e2081a51f5b8e9b;
        private bool isMojodiOk;
        private bool c8afacfbea16d12aa307da9cbcffe9cfd;
        private Timer searchTimer;

        // The payment of the basket (FfroshBarkodAx.StockAndPayment.cs): two hidden code boxes, the
        // remainder and its flags.
        private TextBox txtDocCode;
        private TextBox txtCusCode;
        private double Mande;
        private string NaqdReturnOk = "";
        private string CartReturnOk = "";
        private bool SavedFromCalc;
        private bool AddOrUpdateChanel;

        // The grid's CellClick; its argument type differs from the handler's, so it passes them on.
        private void myDataGridView1_CellClick(object sender, DataGridViewCellEventArgs e) { checkBox1_CheckedChanged(sender, e); }

        /// <summary>
        /// Builds the controls (InitializeControls), then the product-search timer, two hidden code
        /// boxes and two more event handlers.
        /// </summary>
        private void InitializeComponent()
        {
            InitializeControls();
            searchTimer = new Timer(components);
            searchTimer.Interval = 500;
            searchTimer.Tick += new EventHandler(_timer_Tick);
            txtDocCode = new TextBox();
            txtCusCode = new TextBox();
            txtDocCode.Visible = false;
            txtCusCode.Visible = false;
            panel5.Controls.Add(txtDocCode);
            panel5.Controls.Add(txtCusCode);
            chkMande.CheckedChanged += new EventHandler(txtCart_TextChanged);
            txtBarcode.KeyDown += new KeyEventHandler(txtFKala_KeyDown);
        }

        /// <summary>The clock timer (timer1) keeps lblClock on the current time.</summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            refresh_time();
        }

        private void refresh_time()
        {
            lblClock.Text = Cdate.Time();
        }

        /// <summary>Starts the clock once the window is shown.</summary>
        private void Call_TimerType()
        {
            timer1.Start();
        }

        /// <summary>
        /// The invoice total from the lines (column 12 holds each line's total, see
        /// myDataGridView1_CellEndEdit), and the amount due after the discount.
        /// </summary>
        private void Calculator()
        {
            double total = 0;
            foreach (DataGridViewRow row in myDataGridView1.Rows)
            {
                double line;
                if (row.Cells.Count > 12 && row.Cells[12].Value != null && double.TryParse(row.Cells[12].Value.ToString().Replace(",", ""), out line))
                    total += line;
            }
            b_TotalMablagh = total;
            lblTotalPrice.Text = Caccounting.SeRaghami(total.ToString()) + " " + pm;
            double takhfif;
            double.TryParse(txtTotalTakfif.Text, out takhfif);
            txtTotalPriceM.Text = (total - takhfif).ToString();
        }

        /// <summary>Before a technical retail sale is printed, the stock of its lines is checked.</summary>
        private void SarfaslBahesab(object sender, EventArgs e)
        {
            isMojodiOk = CheckMojodi();
        }

        /// <summary>Enter in the barcode box adds the product of the scanned code as a line.</summary>
        private void CreateInvoceAx()
        {
            ReadBarCode(txtBarcode.Text.Trim());
        }

        /// <summary>A product picked from the suggestion panel is added by its code.</summary>
        private void UcKala_ItemClicked(string name)
        {
            string code = DB.KEY("SELECT Code FROM key_list WHERE Name = @name", new MySqlParameter("@name", name));
            if (code != "")
                ReadBarCode(code);
        }

        /// <summary>After a line is added, the grid shows and selects the last line.</summary>
        private void FocusTedad()
        {
            if (myDataGridView1.Rows.Count == 0)
                return;
            int last = myDataGridView1.Rows.Count - 1;
            myDataGridView1.ClearSelection();
            myDataGridView1.Rows[last].Selected = true;
        }
    }

    /// <summary>
    /// A named value that FfroshBarkodAx.Barcode.cs writes into each new line (its order column). Like
    /// the hidden tables its value is not part of the source; it starts empty.
    /// </summary>
    internal static class SlaveName
    {
        public static string TartibTarie = "";
    }
}
