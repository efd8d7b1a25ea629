/*
 * Shows, for one customer and invoice, the invoice's items with their delivered and remaining
 * amounts and the exit slips recorded against that invoice, and lets the user add, open, delete
 * and print slips. Choosing a customer fills the invoice combo, and choosing an invoice runs
 * LoadData. LoadData fills both grids through DB.ShowData, has CalculateRemaining add the
 * remaining amounts into remainingTotal, then writes status values for the invoice back through
 * DB.Update. DB.MyDictionary is one shared parameter bag, so every database call here clears it
 * and refills it just before use. Print paths fill a table keyed by Cvariables.IDUser, set
 * Cvariables._ReportTable and _ReportQuery, and then open Fprint as a modal dialog.
 */
using A;
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public class FmainBargeKhroj : FInheritance
    {
        Panel panelMain;
        DataGridView dgvInvoiceItems;
        Panel panelTop;
        BrilatraComboBox cmbCustomer;
        Label lblInvoice;
        BrilatraComboBox cmbInvoice;
        Label lblCustomer;
        DataGridView dgvExitSlips;
        ShortcutButton btnNewSlip;
        ShortcutButton btnPrint;
        ShortcutButton btnSpare;
        Panel panelButtons;
        private DataGridViewTextBoxColumn colItemId;
        private DataGridViewTextBoxColumn colItemRow;
        private DataGridViewTextBoxColumn colItemCode;
        private DataGridViewTextBoxColumn colItemName;
        private DataGridViewTextBoxColumn colItemQuantity;
        private DataGridViewTextBoxColumn colItemDelivered;
        private DataGridViewTextBoxColumn colItemRemaining;
        private DataGridViewTextBoxColumn colSlipId;
        private DataGridViewTextBoxColumn colSlipRow;
        private DataGridViewTextBoxColumn colSlipNumber;
        private DataGridViewTextBoxColumn colSlipDate;
        private DataGridViewTextBoxColumn colSlipQuantity;
        private DataGridViewTextBoxColumn colSlipDelete;
        private DataGridViewTextBoxColumn colSlipPrint;
        /// <summary>
        /// Running sum of the remaining amounts over all invoice items. LoadData resets it and
        /// CalculateRemaining adds to it, so it is only meaningful right after a full LoadData.
        /// </summary>
        double remainingTotal = c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(26105);
        /// <summary>
        /// Report layout name passed to DB.ShowData and CchapBargeKhrojJadid.Chap.
        /// SetPrintReportName replaces it when Cvariables._TypePrintFaktor matches one of its
        /// cases.
        /// </summary>
        string printReportName = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18402);
        /// <summary>
        /// Holds the customer key that DB.KEY resolved from the customer combo text. It filters the
        /// invoice list in cmbCustomer_SelectedIndexChanged.
        /// </summary>
        string customerCode = "";
        System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Opens the form with nothing selected, so the grids stay empty until the user picks a
        /// customer and then an invoice.
        /// </summary>
        public FmainBargeKhroj()
        {
            InitializeComponent();
            SetPrintReportName();
            this.Height = Cvariables.FormHeight;
            DB.AddToComboBox(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(72195), cmbCustomer);
        }
        /// <summary>
        /// Opens the form on a given invoice. The customer tied to faktor0 is looked up and
        /// selected first, and only then is the invoice itself selected.
        /// </summary>
        public FmainBargeKhroj(string faktor0)
        {
            remainingTotal = c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(26113);
            printReportName = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18402);
            customerCode = "";
            components = null;
            InitializeComponent();
            SetPrintReportName();
            this.Height = Cvariables.FormHeight;
            DB.AddToComboBox(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(72195), cmbCustomer);
            // DB.KEY resolves the customer for this invoice. If that customer is not in the list,
            // the SelectedItem assignment does not select it, and the invoice list is not
            // reloaded.
            string location = DB.KEY(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(72288) + faktor0);
            // Selecting the customer fires cmbCustomer_SelectedIndexChanged, which refills
            // cmbInvoice. That is why this line must come before the invoice is selected: before
            // it runs, faktor0 is not yet among the invoice items.
            cmbCustomer.SelectedItem = location;
            // Selecting the invoice fires cmbInvoice_SelectedIndexChanged, which runs LoadData for
            // this invoice.
            cmbInvoice.SelectedItem = faktor0;
            // The combo tab stop, enabled state and drop-down style are changed only after both
            // selections, so the selection events above have already run.
            cmbCustomer.TabStop = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26121) != 0;
            cmbCustomer.Enabled = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26125) != 0;
            cmbInvoice.Enabled = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26129) != 0;
            cmbCustomer.DropDownStyle = (ComboBoxStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26133);

        }
        /// <summary>
        /// Column widths are set here, not in the constructor, because they are derived from each
        /// grid's Width once the form has been laid out.
        /// </summary>
        void FmainBargeKhroj_Load(object a, EventArgs b)
        {
            SetInvoiceItemsColumnWidths();
            SetExitSlipsColumnWidths();
            DB.DatagridSkin(dgvInvoiceItems);
            DB.DatagridSkin(dgvExitSlips);
        }
        /// <summary>
        /// Five columns get fixed widths, and the last one gets the grid width minus two fixed
        /// amounts. For example, an 800-wide grid with 500 subtracted gives that column 300. A
        /// result below the column's MinimumWidth makes the Width setter throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        void SetInvoiceItemsColumnWidths()
        {
            dgvInvoiceItems.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24825)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24829);
            dgvInvoiceItems.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24833)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24837);
            dgvInvoiceItems.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24841)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24845);
            dgvInvoiceItems.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24849)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24853);
            dgvInvoiceItems.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24857)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24861);
            int width = dgvInvoiceItems.Width - c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24865) - c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24869);
            dgvInvoiceItems.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24873)].Width = width;

        }
        /// <summary>
        /// Works the same way as SetInvoiceItemsColumnWidths, but only one fixed amount is
        /// subtracted for the last exit-slip column.
        /// </summary>
        void SetExitSlipsColumnWidths()
        {
            dgvExitSlips.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24877)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24881);
            dgvExitSlips.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24885)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24889);
            dgvExitSlips.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24893)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24897);
            dgvExitSlips.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24901)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24905);
            dgvExitSlips.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24909)].Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24913);
            int width = dgvExitSlips.Width - c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24917);
            dgvExitSlips.Columns[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24921)].Width = width;

        }
        /// <summary>
        /// Rebuilds both grids each time the form regains focus while Cvariables.ReloadForm holds
        /// the compared value. This handler never resets that flag.
        /// </summary>
        void FmainBargeKhroj_Activated(object a, EventArgs b)
        {
            if (Cvariables.ReloadForm == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171)) LoadData();
        }
        /// <summary>
        /// Each branch compares the shared print-type setting with one fixed string. If no branch
        /// matches, printReportName keeps the value set by the field initializer or the
        /// constructor.
        /// </summary>
        void SetPrintReportName()
        {
            string type = Cvariables._TypePrintFaktor;
            if (type == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18411))
                printReportName = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48840);
            else if (type == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18442))
                printReportName = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67132);
            else if (type == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18471))
                printReportName = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67161);
            else if (type == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18498))
                printReportName = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48925);
        }
        /// <summary>
        /// Rebuilds both grids for the invoice currently shown in cmbInvoice and updates the
        /// invoice's stored status. It is called on every invoice change, on Activated when the
        /// reload flag is set, and after a slip is deleted.
        /// </summary>
        void LoadData()
        {
            // The total must be reset before CalculateRemaining adds to it. Without the reset,
            // each reload would add the remaining amounts on top of the previous total.
            remainingTotal = c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(24925);

            // The invoice number is spliced straight into the query text. An empty cmbInvoice.Text
            // therefore produces a query with no invoice value.
            string sql = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67192) + cmbInvoice.Text + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67470);

            DB.ShowData(sql, dgvInvoiceItems, printReportName, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24933));
            // Sets the alignment of one cell in every loaded item row.
            for (int i = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24937); i < dgvInvoiceItems.Rows.Count; i = i + c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24949))
            {
                dgvInvoiceItems.Rows[i].Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24941)].Style.Alignment = (DataGridViewContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24945);
            }
            // This must run after the item grid is filled, because it reads the quantity and name
            // cells that DB.ShowData just loaded.
            CalculateRemaining();


            sql = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(70774) + cmbInvoice.Text;
            DB.ShowData(sql, dgvExitSlips, cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(70908), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24953));


            // Writes the same fixed text into one cell of every slip row.
            for (int i = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24957); i < dgvExitSlips.Rows.Count; i = i + c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24965))
            {
                dgvExitSlips.Rows[i].Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24961)].Value = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(12128);
            }

            // Stores the remaining total and the customer name on the invoice's record. When the
            // total is not above the threshold, a fixed string is stored in place of the number.
            if (remainingTotal > c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(24969))
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67687), remainingTotal.ToString());
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(70931), cmbCustomer.Text);
                DB.Update(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67736), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51427) + cmbInvoice.Text, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24977) != 0);
            }
            else
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67687), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059));
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(70931), cmbCustomer.Text);
                DB.Update(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67736), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51427) + cmbInvoice.Text, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24981) != 0);
            }

            // Picks a second status value for the invoice. One value is used when there are no
            // slips. When there are slips, the value depends on whether remainingTotal is above
            // the threshold.
            int count = dgvExitSlips.Rows.Count;
            if (count > c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24985))
            {
                // Turns "remainingTotal is above the threshold" into 1 or 0 and compares that with
                // a constant to choose between the two values.
                if ((!(remainingTotal <= c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(24989)) ? 1 : 0) == c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(24997))
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(70948), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171));
                }
                else
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(70948), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059));
                }
            }
            else
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(70948), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(70959));
            }
            // Writes the status value chosen above to the same invoice record that was updated
            // earlier in this method.
            DB.Update(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67736), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51427) + cmbInvoice.Text, false);
        }
        /// <summary>
        /// For each item row, the delivered amount is looked up by the row's name cell, and
        /// remaining is computed as quantity minus delivered. Both values are written back to the
        /// row, and remaining is added to remainingTotal. For example, quantity 10 with 4 delivered
        /// gives delivered 4, remaining 6, and adds 6 to the total.
        /// </summary>
        void CalculateRemaining()
        {
            for (int i = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25001); i < dgvInvoiceItems.Rows.Count; i = i + c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25021))
            {
                string k1BargeName = dgvInvoiceItems.Rows[i].Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25005)].Value.ToString();
                // DB.KEY returns the string "nothing" when no delivery is found. That case is
                // treated as 0 delivered, so a quantity of 10 leaves 10 remaining.
                string value1 = DB.KEY(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(70964) + k1BargeName);
                if (value1 == "nothing") value1 = "0";
                string value2 = dgvInvoiceItems.Rows[i].Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25009)].Value.ToString();

                string value4 = (Convert.ToDouble(value2) - Convert.ToDouble(value1)).ToString();
                dgvInvoiceItems.Rows[i].Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25013)].Value = value1;
                dgvInvoiceItems.Rows[i].Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25017)].Value = value4;
                remainingTotal = remainingTotal + Convert.ToDouble(value4);
            }
        }
        /// <summary>
        /// Clears both grids, resolves the customer key, and reloads the invoice list for that
        /// customer. It then selects a fixed index, which fires cmbInvoice_SelectedIndexChanged and
        /// so LoadData.
        /// </summary>
        void cmbCustomer_SelectedIndexChanged(object a, EventArgs b)
        {
            dgvInvoiceItems.Rows.Clear();
            dgvExitSlips.Rows.Clear();
            customerCode = DB.KEY(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71071) + cmbCustomer.Text + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
            DB.AddToComboBox(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71148) + customerCode, cmbInvoice);
            try
            {
                // If the customer has no invoice at that index, the exception is swallowed and
                // both grids stay empty.
                cmbInvoice.SelectedIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25025);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Builds the print data for the whole invoice. The current user's earlier rows are
        /// deleted, then one row per invoice item is inserted, holding five of its cell values plus
        /// the user id.
        /// </summary>
        void btnPrint_Click(object a, EventArgs b)
        {
            Cvariables._ReportTable = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71237);

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
            // Deleting by user id first keeps rows from an earlier print out of this report, and
            // leaves other users' rows alone.
            DB.DeleteSingle(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(438), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25029) != 0);
            string location0, location2, location3, location4, location5;

            for (int i = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25033); i < dgvInvoiceItems.Rows.Count; i = i + c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25061))
            {
                // Cells are read by numeric index. Reordering the columns in InitializeComponent
                // changes which values get printed.
                location0 = dgvInvoiceItems.Rows[i].Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25037)].Value.ToString();
                string location1 = dgvInvoiceItems.Rows[i].Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25041)].Value.ToString();
                location2 = dgvInvoiceItems.Rows[i].Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25045)].Value.ToString();
                location3 = dgvInvoiceItems.Rows[i].Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25049)].Value.ToString();
                location4 = dgvInvoiceItems.Rows[i].Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25053)].Value.ToString();
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59700), location0);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48259), location1);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48264), location2);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48269), location3);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48274), location4);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
                DB.Insert(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(438), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25057) != 0);
            }
            Cvariables._ReportDescription = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71258) + cmbCustomer.Text + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71281) + cmbInvoice.Text;
            // The report query filters the print table by the current user id, matching the rows
            // inserted above.
            Cvariables._ReportQuery = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(55859) + Cvariables.IDUser + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20008);
            // FDraretoUi is shown while Fprint is open and closed only after ShowDialog returns.
            FDraretoUi FN = new FDraretoUi();
            FN.Show();
            Fprint f = new Fprint();
            f.ShowDialog();
            FN.Close();
        }
        void cmbInvoice_SelectedIndexChanged(object a, EventArgs b)
        {
            LoadData();
        }
        /// <summary>
        /// A new slip can only be created when an invoice is chosen; otherwise a message box
        /// explains this. The new-slip form gets the invoice number and a caption made of the
        /// customer name, a separator and the invoice number.
        /// </summary>
        void btnNewSlip_Click(object a, EventArgs b)
        {
            if (cmbInvoice.Text != "")
            {
                FDraretoUi FN = new FDraretoUi();
                FN.Show();
                FbargeKhrojN f = new FbargeKhrojN(cmbInvoice.Text, cmbCustomer.Text + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71324) + cmbInvoice.Text);
                f.ShowDialog();
                FN.Close();
            }
            else
            {
                MessageBox.Show(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71359), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71444), (MessageBoxButtons)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25065), (MessageBoxIcon)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25069));
            }
        }
        /// <summary>
        /// Opens the slip in the current row for editing, passing its id along with the invoice and
        /// the caption. Any exception, such as a null CurrentRow or cell Value, is swallowed and
        /// nothing opens.
        /// </summary>
        void dgvExitSlips_CellDoubleClick(object a, DataGridViewCellEventArgs b)
        {
            try
            {
                string id2 = dgvExitSlips.CurrentRow.Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25073)].Value.ToString();
                FDraretoUi FN = new FDraretoUi();
                FN.Show();
                FbargeKhrojN f = new FbargeKhrojN(id2, cmbInvoice.Text, cmbCustomer.Text + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71324) + cmbInvoice.Text);
                f.ShowDialog();
                FN.Close();
            }
            catch
            {
            }
        }
        /// <summary>
        /// A click on one column deletes the slip; a click on another prints it. Any exception is
        /// shown to the user in a message box.
        /// </summary>
        void dgvExitSlips_CellClick(object a, DataGridViewCellEventArgs b)
        {
            try
            {
                // RowIndex >= 0 keeps header clicks from deleting anything. The id is read from
                // CurrentRow, which by this point is the clicked row.
                if (b.RowIndex >= 0 && b.ColumnIndex == c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25077))
                {
                    string id = dgvExitSlips.CurrentRow.Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25081)].Value.ToString();
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50631), id);
                    DB.Delete(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67736), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25085) != 0);

                    // The two follow-up statements and the reload run only when
                    // Cvariables.ReturnMsg is true after the delete. Otherwise the grids keep
                    // showing the slip.
                    if (Cvariables.ReturnMsg)
                    {
                        string sql = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71483) + id;
                        DB.ExecuteNonQueryUpdate(sql);
                        sql = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71546) + id;
                        DB.ExecuteNonQueryUpdate(sql);
                        LoadData();
                    }
                }
                // This branch does not check RowIndex, so a header click in this column acts on
                // whatever row is current.
                if (b.ColumnIndex == c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25089))
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
                    DB.DeleteSingle(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(438), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25093) != 0);
                    string id = dgvExitSlips.CurrentRow.Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25097)].Value.ToString();
                    string id2 = dgvExitSlips.CurrentRow.Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25101)].Value.ToString();
                    string id3 = dgvExitSlips.CurrentRow.Cells[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25105)].Value.ToString();
                    // The three slip cells are passed in the order first, third, second.
                    CchapBargeKhrojJadid.Chap(cmbInvoice.Text, printReportName, id, id3, id2);
                    Cvariables._ReportTable = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71619);
                    Cvariables._ReportQuery = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(55859) + Cvariables.IDUser + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71638);
                    FDraretoUi FN = new FDraretoUi();
                    FN.Show();
                    Fprint f = new Fprint();
                    f.ShowDialog();
                    FN.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        void EmptyHandler(object a, EventArgs b)
        {
        }
        /// <summary>
        /// Disposes the components container only when disposing is true and the container exists,
        /// then always hands off to the base form's Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing ? (components != null ? 1 : 0) : c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25109)) != 0)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates and lays out the panels, grids, combos and buttons, and wires every handler in
        /// the form. The order of columns in each AddRange fixes the numeric indices that the
        /// handlers above use to read cells.
        /// </summary>
        void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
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
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            this.panelMain = new Panel();
            this.dgvInvoiceItems = new DataGridView();
            this.colItemId = new DataGridViewTextBoxColumn();
            this.colItemRow = new DataGridViewTextBoxColumn();
            this.colItemCode = new DataGridViewTextBoxColumn();
            this.colItemName = new DataGridViewTextBoxColumn();
            this.colItemQuantity = new DataGridViewTextBoxColumn();
            this.colItemDelivered = new DataGridViewTextBoxColumn();
            this.colItemRemaining = new DataGridViewTextBoxColumn();
            this.btnNewSlip = new ShortcutButton();
            this.dgvExitSlips = new DataGridView();
            this.colSlipId = new DataGridViewTextBoxColumn();
            this.colSlipRow = new DataGridViewTextBoxColumn();
            this.colSlipNumber = new DataGridViewTextBoxColumn();
            this.colSlipDate = new DataGridViewTextBoxColumn();
            this.colSlipQuantity = new DataGridViewTextBoxColumn();
            this.colSlipDelete = new DataGridViewTextBoxColumn();
            this.colSlipPrint = new DataGridViewTextBoxColumn();
            this.panelTop = new Panel();
            this.cmbInvoice = new BrilatraComboBox();
            this.lblInvoice = new Label();
            this.cmbCustomer = new BrilatraComboBox();
            this.lblCustomer = new Label();
            this.btnSpare = new ShortcutButton();
            this.btnPrint = new ShortcutButton();
            this.panelButtons = new Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoiceItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExitSlips)).BeginInit();
            this.panelTop.SuspendLayout();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            //
            // panelMain
            //
            this.panelMain.AutoScroll = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25113) != 0;
            this.panelMain.Dock = (DockStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25117);
            this.panelMain.Location = new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25121), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25125));
            this.panelMain.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71663);
            this.panelMain.Size = new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25129), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25133));
            this.panelMain.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25137);
            //
            // dgvInvoiceItems
            //
            this.dgvInvoiceItems.AllowUserToAddRows = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25141) != 0;
            this.dgvInvoiceItems.AllowUserToDeleteRows = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25145) != 0;
            this.dgvInvoiceItems.AllowUserToResizeRows = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25149) != 0;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25153), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25157), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25161));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvInvoiceItems.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInvoiceItems.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvInvoiceItems.BorderStyle = (BorderStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25165);
            this.dgvInvoiceItems.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25169);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25173);
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25177), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25181), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25185));
            dataGridViewCellStyle2.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(24065), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25189), (System.Drawing.FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25193), (System.Drawing.GraphicsUnit)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25197), ((byte)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25201))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25205);
            this.dgvInvoiceItems.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInvoiceItems.ColumnHeadersHeight = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25209);
            this.dgvInvoiceItems.Columns.AddRange(new DataGridViewColumn[] {
            this.colItemId,
            this.colItemRow,
            this.colItemCode,
            this.colItemName,
            this.colItemQuantity,
            this.colItemDelivered,
            this.colItemRemaining});
            this.dgvInvoiceItems.Cursor = System.Windows.Forms.Cursors.Default;
            this.dgvInvoiceItems.Dock = (DockStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25245);
            this.dgvInvoiceItems.EnableHeadersVisualStyles = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25249) != 0;
            this.dgvInvoiceItems.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvInvoiceItems.Location = new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25253), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25257));
            this.dgvInvoiceItems.MultiSelect = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25261) != 0;
            this.dgvInvoiceItems.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56083);
            this.dgvInvoiceItems.ReadOnly = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25265) != 0;
            this.dgvInvoiceItems.RowHeadersVisible = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25269) != 0;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.dgvInvoiceItems.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInvoiceItems.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25273);
            this.dgvInvoiceItems.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25277), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25281), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25285));
            this.dgvInvoiceItems.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.dgvInvoiceItems.RowTemplate.Height = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25289);
            this.dgvInvoiceItems.SelectionMode = (DataGridViewSelectionMode)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25293);
            this.dgvInvoiceItems.ShowCellToolTips = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25297) != 0;
            this.dgvInvoiceItems.Size = new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25301), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25305));
            this.dgvInvoiceItems.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25309);
            //
            // colItemId
            //
            this.colItemId.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50636);
            this.colItemId.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(68899);
            this.colItemId.ReadOnly = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25313) != 0;
            this.colItemId.Visible = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25317) != 0;
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25321);
            dataGridViewCellStyle4.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(24065), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25325), (System.Drawing.FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25329), (System.Drawing.GraphicsUnit)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25333), ((byte)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25337))));
            this.colItemRow.DefaultCellStyle = dataGridViewCellStyle4;
            this.colItemRow.FillWeight = c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25341);
            this.colItemRow.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(47642);
            this.colItemRow.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56104);
            this.colItemRow.ReadOnly = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25345) != 0;
            this.colItemRow.Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25349);
            this.colItemCode.FillWeight = c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25353);
            this.colItemCode.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71676);
            this.colItemCode.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50758);
            this.colItemCode.ReadOnly = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25357) != 0;
            this.colItemCode.Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25361);
            this.colItemName.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(68985);
            this.colItemName.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50636);
            this.colItemName.ReadOnly = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25365) != 0;
            dataGridViewCellStyle5.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25369), (System.Drawing.FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25373), (System.Drawing.GraphicsUnit)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25377), ((byte)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25381))));
            this.colItemQuantity.DefaultCellStyle = dataGridViewCellStyle5;
            this.colItemQuantity.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(68994);
            this.colItemQuantity.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50743);
            this.colItemQuantity.ReadOnly = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25385) != 0;
            dataGridViewCellStyle6.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25389));
            this.colItemDelivered.DefaultCellStyle = dataGridViewCellStyle6;
            this.colItemDelivered.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(69015);
            this.colItemDelivered.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50794);
            this.colItemDelivered.ReadOnly = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25393) != 0;
            dataGridViewCellStyle7.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25397));
            this.colItemRemaining.DefaultCellStyle = dataGridViewCellStyle7;
            this.colItemRemaining.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71693);
            this.colItemRemaining.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71706);
            this.colItemRemaining.ReadOnly = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25401) != 0;
            //
            // btnNewSlip
            //
            this.btnNewSlip.Anchor = (AnchorStyles)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25405);
            this.btnNewSlip.BackColor = System.Drawing.Color.Orange;
            this.btnNewSlip.Cursor = Cursors.Hand;
            this.btnNewSlip.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33030), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25409));
            this.btnNewSlip.ForeColor = System.Drawing.Color.Black;
            this.btnNewSlip.ImageAlign = (System.Drawing.ContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25413);
            this.btnNewSlip.Location = new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25417), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25421));
            this.btnNewSlip.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44565);
            this.btnNewSlip.Rounding = (short)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25425);
            this.btnNewSlip.ShortcutKey = (Keys)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25429);
            this.btnNewSlip.ShortcutText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33058);
            this.btnNewSlip.Size = new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25433), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25437));
            this.btnNewSlip.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25441);
            this.btnNewSlip.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71723);
            this.btnNewSlip.TextAlign = (System.Drawing.ContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25445);
            this.btnNewSlip.Click += new EventHandler(this.btnNewSlip_Click);
            //
            // dgvExitSlips
            //
            this.dgvExitSlips.AllowUserToAddRows = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25449) != 0;
            this.dgvExitSlips.AllowUserToDeleteRows = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25453) != 0;
            this.dgvExitSlips.AllowUserToResizeRows = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25457) != 0;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25461), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25465), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25469));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvExitSlips.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvExitSlips.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvExitSlips.BorderStyle = (BorderStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25473);
            this.dgvExitSlips.CellBorderStyle = (DataGridViewCellBorderStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25477);
            this.dgvExitSlips.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25481);
            dataGridViewCellStyle9.Alignment = (DataGridViewContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25485);
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25489), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25493), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25497));
            dataGridViewCellStyle9.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(24065), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25501), (System.Drawing.FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25505), (System.Drawing.GraphicsUnit)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25509), ((byte)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25513))));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = (DataGridViewTriState)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25517);
            this.dgvExitSlips.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvExitSlips.ColumnHeadersHeight = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25521);
            this.dgvExitSlips.Columns.AddRange(new DataGridViewColumn[] {
            this.colSlipId,
            this.colSlipRow,
            this.colSlipNumber,
            this.colSlipDate,
            this.colSlipQuantity,
            this.colSlipDelete,
            this.colSlipPrint});
            this.dgvExitSlips.Cursor = System.Windows.Forms.Cursors.Default;
            this.dgvExitSlips.Dock = (DockStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25557);
            this.dgvExitSlips.EnableHeadersVisualStyles = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25561) != 0;
            this.dgvExitSlips.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvExitSlips.Location = new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25565), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25569));
            this.dgvExitSlips.MultiSelect = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25573) != 0;
            this.dgvExitSlips.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71754);
            this.dgvExitSlips.ReadOnly = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25577) != 0;
            this.dgvExitSlips.RowHeadersVisible = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25581) != 0;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            this.dgvExitSlips.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvExitSlips.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25585);
            this.dgvExitSlips.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25589), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25593), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25597));
            this.dgvExitSlips.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.dgvExitSlips.RowTemplate.Height = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25601);
            this.dgvExitSlips.SelectionMode = (DataGridViewSelectionMode)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25605);
            this.dgvExitSlips.ShowCellToolTips = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25609) != 0;
            this.dgvExitSlips.Size = new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25613), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25617));
            this.dgvExitSlips.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25621);
            this.dgvExitSlips.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvExitSlips_CellDoubleClick);
            this.dgvExitSlips.CellClick += new DataGridViewCellEventHandler(this.dgvExitSlips_CellClick);
            //
            // colSlipId
            //
            this.colSlipId.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50636);
            this.colSlipId.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71781);
            this.colSlipId.ReadOnly = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25625) != 0;
            this.colSlipId.Visible = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25629) != 0;
            dataGridViewCellStyle11.Alignment = (DataGridViewContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25633);
            dataGridViewCellStyle11.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(24065), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25637), (System.Drawing.FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25641), (System.Drawing.GraphicsUnit)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25645), ((byte)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25649))));
            this.colSlipRow.DefaultCellStyle = dataGridViewCellStyle11;
            this.colSlipRow.FillWeight = c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25653);
            this.colSlipRow.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(47642);
            this.colSlipRow.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56383);
            this.colSlipRow.ReadOnly = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25657) != 0;
            this.colSlipRow.Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25661);
            dataGridViewCellStyle12.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25665));
            this.colSlipNumber.DefaultCellStyle = dataGridViewCellStyle12;
            this.colSlipNumber.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(47686);
            this.colSlipNumber.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71834);
            this.colSlipNumber.ReadOnly = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25669) != 0;
            dataGridViewCellStyle13.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25673), (System.Drawing.FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25677), (System.Drawing.GraphicsUnit)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25681), ((byte)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25685))));
            this.colSlipDate.DefaultCellStyle = dataGridViewCellStyle13;
            this.colSlipDate.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71887);
            this.colSlipDate.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50666);
            this.colSlipDate.ReadOnly = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25689) != 0;
            dataGridViewCellStyle14.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25693));
            this.colSlipQuantity.DefaultCellStyle = dataGridViewCellStyle14;
            this.colSlipQuantity.FillWeight = c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25697);
            this.colSlipQuantity.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71908);
            this.colSlipQuantity.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71917);
            this.colSlipQuantity.ReadOnly = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25701) != 0;
            this.colSlipQuantity.Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25705);
            dataGridViewCellStyle15.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56323), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25709));
            this.colSlipDelete.DefaultCellStyle = dataGridViewCellStyle15;
            this.colSlipDelete.FillWeight = c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25713);
            this.colSlipDelete.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56346);
            this.colSlipDelete.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50698);
            this.colSlipDelete.ReadOnly = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25717) != 0;
            this.colSlipDelete.Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25721);
            dataGridViewCellStyle16.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56357), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25725));
            this.colSlipPrint.DefaultCellStyle = dataGridViewCellStyle16;
            this.colSlipPrint.FillWeight = c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25729);
            this.colSlipPrint.HeaderText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56376);
            this.colSlipPrint.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71934);
            this.colSlipPrint.ReadOnly = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25733) != 0;
            this.colSlipPrint.Width = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25737);
            //
            // panelTop
            //
            this.panelTop.BackColor = System.Drawing.Color.White;
            this.panelTop.Controls.Add(this.cmbInvoice);
            this.panelTop.Controls.Add(this.btnNewSlip);
            this.panelTop.Controls.Add(this.lblInvoice);
            this.panelTop.Controls.Add(this.cmbCustomer);
            this.panelTop.Controls.Add(this.lblCustomer);
            this.panelTop.Dock = (DockStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25741);
            this.panelTop.Location = new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25745), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25749));
            this.panelTop.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33017);
            this.panelTop.Size = new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25753), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25757));
            this.panelTop.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25761);
            //
            // cmbInvoice
            //
            this.cmbInvoice.Anchor = (AnchorStyles)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25765);
            this.cmbInvoice.AutoCompleteMode = (AutoCompleteMode)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25769);
            this.cmbInvoice.AutoCompleteSource = (AutoCompleteSource)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25773);
            this.cmbInvoice.DropDownStyle = (ComboBoxStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25777);
            this.cmbInvoice.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25781));
            this.cmbInvoice.ForeColor = System.Drawing.Color.Black;
            this.cmbInvoice.FormattingEnabled = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25785) != 0;
            this.cmbInvoice.Location = new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25789), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25793));
            this.cmbInvoice.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71987);
            this.cmbInvoice.OriginalChange = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25797) != 0;
            this.cmbInvoice.Size = new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25801), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25805));
            this.cmbInvoice.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25809);
            this.cmbInvoice.SelectedIndexChanged += new EventHandler(this.cmbInvoice_SelectedIndexChanged);
            //
            // lblInvoice
            //
            this.lblInvoice.Anchor = (AnchorStyles)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25813);
            this.lblInvoice.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25817), (System.Drawing.FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25821), (System.Drawing.GraphicsUnit)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25825), ((byte)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25829))));
            this.lblInvoice.ForeColor = System.Drawing.Color.Black;
            this.lblInvoice.Location = new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25833), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25837));
            this.lblInvoice.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33187);
            this.lblInvoice.Size = new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25841), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25845));
            this.lblInvoice.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25849);
            this.lblInvoice.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(72004);
            this.lblInvoice.TextAlign = (System.Drawing.ContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25853);
            //
            // cmbCustomer
            //
            this.cmbCustomer.Anchor = (AnchorStyles)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25857);
            this.cmbCustomer.AutoCompleteMode = (AutoCompleteMode)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25861);
            this.cmbCustomer.AutoCompleteSource = (AutoCompleteSource)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25865);
            this.cmbCustomer.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25869));
            this.cmbCustomer.ForeColor = System.Drawing.Color.Black;
            this.cmbCustomer.FormattingEnabled = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25873) != 0;
            this.cmbCustomer.Location = new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25877), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25881));
            this.cmbCustomer.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53198);
            this.cmbCustomer.OriginalChange = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25885) != 0;
            this.cmbCustomer.Size = new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25889), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25893));
            this.cmbCustomer.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25897);
            this.cmbCustomer.SelectedIndexChanged += new EventHandler(this.cmbCustomer_SelectedIndexChanged);
            //
            // lblCustomer
            //
            this.lblCustomer.Anchor = (AnchorStyles)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25901);
            this.lblCustomer.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25905), (System.Drawing.FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25909), (System.Drawing.GraphicsUnit)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25913), ((byte)(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25917))));
            this.lblCustomer.ForeColor = System.Drawing.Color.Black;
            this.lblCustomer.Location = new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25921), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25925));
            this.lblCustomer.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33225);
            this.lblCustomer.Size = new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25929), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25933));
            this.lblCustomer.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25937);
            this.lblCustomer.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(72025);
            this.lblCustomer.TextAlign = (System.Drawing.ContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25941);
            //
            // btnSpare
            //
            this.btnSpare.BackColor = System.Drawing.Color.Orange;
            this.btnSpare.Cursor = Cursors.Hand;
            this.btnSpare.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33030), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25945));
            this.btnSpare.ForeColor = System.Drawing.Color.Black;
            this.btnSpare.ImageAlign = (System.Drawing.ContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25949);
            this.btnSpare.Location = new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25953), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25957));
            this.btnSpare.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(72052);
            this.btnSpare.Rounding = (short)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25961);
            this.btnSpare.ShortcutKey = (Keys)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25965);
            this.btnSpare.ShortcutText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50938);
            this.btnSpare.Size = new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25969), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25973));
            this.btnSpare.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25977);
            this.btnSpare.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(72077);
            this.btnSpare.TextAlign = (System.Drawing.ContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25981);
            this.btnSpare.Visible = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25985) != 0;
            //
            // btnPrint
            //
            this.btnPrint.BackColor = System.Drawing.Color.Orange;
            this.btnPrint.Cursor = Cursors.Hand;
            this.btnPrint.Font = new System.Drawing.Font(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33030), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(25989));
            this.btnPrint.ForeColor = System.Drawing.Color.Black;
            this.btnPrint.ImageAlign = (System.Drawing.ContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25993);
            this.btnPrint.Location = new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(25997), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26001));
            this.btnPrint.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(72112);
            this.btnPrint.Rounding = (short)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26005);
            this.btnPrint.ShortcutKey = (Keys)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26009);
            this.btnPrint.ShortcutText = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51003);
            this.btnPrint.Size = new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26013), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26017));
            this.btnPrint.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26021);
            this.btnPrint.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(55979);
            this.btnPrint.TextAlign = (System.Drawing.ContentAlignment)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26025);
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            //
            // panelButtons
            //
            this.panelButtons.Controls.Add(this.btnSpare);
            this.panelButtons.Controls.Add(this.btnPrint);
            this.panelButtons.Dock = (DockStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26029);
            this.panelButtons.Location = new System.Drawing.Point(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26033), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26037));
            this.panelButtons.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(35324);
            this.panelButtons.Size = new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26041), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26045));
            this.panelButtons.TabIndex = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26049);
            //
            // FmainBargeKhroj
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(26053), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(26057));
            this.AutoScaleMode = (AutoScaleMode)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26061);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26065), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26069));
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.dgvInvoiceItems);
            this.Controls.Add(this.dgvExitSlips);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelButtons);
            this.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(72131);
            this.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(72162);
            this.Activated += new EventHandler(this.FmainBargeKhroj_Activated);
            this.Load += new EventHandler(this.FmainBargeKhroj_Load);
            this.Controls.SetChildIndex(this.panelButtons, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26073));
            this.Controls.SetChildIndex(this.panelTop, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26077));
            this.Controls.SetChildIndex(this.dgvExitSlips, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26081));
            this.Controls.SetChildIndex(this.dgvInvoiceItems, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26085));
            this.Controls.SetChildIndex(this.panelMain, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26089));
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoiceItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExitSlips)).EndInit();
            this.panelTop.ResumeLayout(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26093) != 0);
            this.panelButtons.ResumeLayout(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26097) != 0);
            this.ResumeLayout(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(26101) != 0);
        }
    }
}
