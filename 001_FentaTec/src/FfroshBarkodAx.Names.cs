using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MySqlConnector;

namespace FentaTec
{
    /// <summary>
    /// Joins the pieces of FfroshBarkodAx (the barcode sale window). Its designer
    /// (FfroshBarkodAx.Designer.cs) builds the controls under renamed identifiers in
    /// cf067d272b0193fc5da30ba40975b2641, the body of InitializeComponent; FfroshBarkodAx.cs declares
    /// the same controls under plain names (the two sets match control for control by type, and by
    /// panel and use where a type holds several), FfroshBarkodAx.StockAndPayment.cs calls the payment boxes under
    /// further names, and .3/.4 use the designer's names. Each name is pointed at the
    /// FfroshBarkodAx.cs field; the designer's event handlers are pointed at the handlers the pieces
    /// hold.
    /// </summary>
    public partial class FfroshBarkodAx
    {
        // Values only the .3/.4 pieces use.
        private string cc36d0d9eb782caa8ebf0a2982528e535 = "";
        private string c5c657e5957858bb01be1c32bf33a9e59 = "";
        private string c9ca2f596b24d893753fe9d3827abcc52 = "";
        private bool c55d3545d20b11e8b3e2081a51f5b8e9b;
        private bool c618074497c2a553e5e2f21064ed95d20;
        private bool c8afacfbea16d12aa307da9cbcffe9cfd;
        private Timer c3c92967b334b8c9ebb4f1ccca3eddfe3;

        // FfroshBarkodAx.StockAndPayment.cs names (the payment of the basket: total, cash, card and the remainder).
        private TextBox cb417_Code;
        private TextBox cb416_CusCode;
        private double Mande;
        private string NaqdReturnOk = "";
        private string CartReturnOk = "";
        private bool SavedFromCalc;
        private bool AddOrUpdateChanel;

        // The designer's handlers.
        private void myDataGridView1_CellClick(object sender, DataGridViewCellEventArgs e) { checkBox1_CheckedChanged(sender, e); }

        /// <summary>
        /// Builds the window (cf067d272b0193fc5da30ba40975b2641 is its designer body), then what only
        /// the pieces use: the product-search timer, two hidden code boxes and the handlers the
        /// designer does not wire.
        /// </summary>
        private void InitializeComponent()
        {
            cf067d272b0193fc5da30ba40975b2641();
            c3c92967b334b8c9ebb4f1ccca3eddfe3 = new Timer(components);
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Interval = 500;
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Tick += new EventHandler(_timer_Tick);
            cb417_Code = new TextBox();
            cb416_CusCode = new TextBox();
            cb417_Code.Visible = false;
            cb416_CusCode.Visible = false;
            panel5.Controls.Add(cb417_Code);
            panel5.Controls.Add(cb416_CusCode);
            CheckBox1.CheckedChanged += new EventHandler(cb3_ChkSum_CheckedChanged);
            txtTarikh.KeyDown += new KeyEventHandler(txtFKala_KeyDown);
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
        /// cGridMore_CellValueChanged), and the amount due after the discount.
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
            txtTotalPrice.Text = Caccounting.SeRaghami(total.ToString()) + " " + pm;
            double takhfif;
            double.TryParse(txtTotalTakfif.Text, out takhfif);
            txtTotalPriceM.Text = (total - takhfif).ToString();
        }

        /// <summary>Before a technical retail sale is printed, the stock of its lines is checked.</summary>
        private void SarfaslBahesab(object sender, EventArgs e)
        {
            c618074497c2a553e5e2f21064ed95d20 = CheckMojodi();
        }

        /// <summary>Enter in the barcode box adds the product of the scanned code as a line.</summary>
        private void CreateInvoceAx()
        {
            ReadBarCode(txtTarikh.Text.Trim());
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
