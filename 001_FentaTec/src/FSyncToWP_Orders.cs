/*
 * Lists web-shop orders fetched as JSON in a grid, and turns the rows the user ticks into local
 * invoices, sales lines, products and payments. A refresh click or a change in the row-count combo
 * goes through CreateThread. CreateThread raises Cvariables.showWait, starts a wait dialog on one
 * thread and the fetch on another. The fetch marshals itself onto the UI thread, where GetData
 * fills OrderListDB.items and the grid, and ColorRows then formats the grid. The import handler
 * reads values back from the grid cells and takes each order's lines from OrderListDB.items, so
 * both must come from the same fetch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using CustomComboBox = FentaTec.BrilatraComboBox;
using LabelButton = FentaTec.ShortcutButton;
using SimpleLabel = A.CaptionLabel;
namespace FentaTec
{
    public partial class FSyncToWP_Orders : FInheritance
    {
        /// <summary>
        /// Both fields start empty and stay empty unless the constructor's lookup returns a first
        /// entry; ServerDbName is sent as the security_key query parameter, not used as a database
        /// name here.
        /// </summary>
        private string ServerDbName = "";
        private string ServerApi = "";
        /// <summary>
        /// t runs GetJsonDataInThread and tt runs WaitFormCall; each call to CreateThread
        /// overwrites both references with new threads.
        /// </summary>
        Thread t, tt;
        /// <summary>
        /// Gates the combo handler; while true, every selection change triggers a refetch.
        /// </summary>
        bool ReloadOnChange = true;
        /// <summary>
        /// Caps how many orders GetData lists (Take(_id)); it starts at 10 and is replaced by the
        /// number chosen in cbTedadDarkhast.
        /// </summary>
        int _id = 10;
        public FSyncToWP_Orders()
        {
            ServerDbName = "";
            ServerApi = "";

            InitializeComponent();

            DB.DatagridSkin(dataGridView1);
            this.Height = Cvariables.FormHeight;

            // The code treats a null first entry as "no setting stored", so the fields keep their
            // empty defaults; when present, entry 0 is the API base and entry 1 the key.
            string[] DATA = DB.KEY2("ErsalSefaresheKhoride");
            if (DATA[0] != null)
            {
                ServerApi = DATA[0].ToString();
                ServerDbName = DATA[1].ToString();
            }
        }


        private void Form1_Load(object sender, EventArgs e)
        {
            RefreashForm();
        }

        void RefreashForm()
        {

            // The ten fixed widths here add up to 920 (60+70+150+100+90+90+130+100+60+70), which
            // is why 850 + 70 is subtracted below.
            dataGridView1.Columns["fID"].Width = 60;
            dataGridView1.Columns["fOrderNo"].Width = 70;
            dataGridView1.Columns["fTime"].Width = 150;
            dataGridView1.Columns["fMablaghKol"].Width = 100;
            dataGridView1.Columns["fHazineErsal"].Width = 90;
            dataGridView1.Columns["fTakhfif"].Width = 90;
            dataGridView1.Columns["fMobile"].Width = 130;
            dataGridView1.Columns["fStatus"].Width = 100;
            dataGridView1.Columns["fDetails"].Width = 60;
            dataGridView1.Columns["Check_box"].Width = 70;
            // fTitle takes whatever width is left; with the designer's 1017-pixel grid that is
            // 1017 - 920 = 97. A narrower grid makes this negative, and the assignment below would
            // then throw.
            int w = dataGridView1.Width - 850 - 70;
            dataGridView1.Columns["fTitle"].Width = w;
        }

        void WaitFormCall()
        {
            // Failures while showing the wait dialog are swallowed so the background thread ends
            // quietly instead of taking the process down.
            try
            {
                Fwait ff = new Fwait();
                ff.ShowDialog();
            }
            catch { }
        }

        void GetJsonDataInThread()
        {
            // When called from the thread started in CreateThread, this re-enters itself on the UI
            // thread through Invoke. The HTTP request and grid fill therefore run on the UI
            // thread, and the worker thread only blocks until they finish.
            if (this.InvokeRequired)
            {
                MethodInvoker mi = new MethodInvoker(GetJsonDataInThread);
                this.Invoke(mi);
            }
            else
            {
                try
                {
                    // Request URL is ServerApi + Cvariables._JsonWebApi +
                    // "orders-with-tel&security_key=" + ServerDbName, so an empty configuration
                    // yields a URL built only from the shared API segment.
                    string url = ServerApi + Cvariables._JsonWebApi + "orders-with-tel&security_key=" + ServerDbName;
                    GetData(url);
                }
                catch { Cvariables.showWait = false; }
                // showWait is cleared on both the success and the exception path, so the wait
                // dialog's flag is reset whatever GetData does.
                Cvariables.showWait = false;
            }
        }

        // Reads the shop's orders (each with its lines) into OrderListDB and lists the first _id of them.
        void GetData(string url)
        {
            string json = Cjson_OBject.HttpGet(url, true);
            List<OrderItemData> orders = null;
            // Malformed or empty JSON leaves orders null, and the next line turns that into an
            // empty list: the grid is then cleared and shows no rows rather than an error.
            try { orders = Newtonsoft.Json.JsonConvert.DeserializeObject<List<OrderItemData>>(json); }
            catch { }
            OrderListDB.items = orders ?? new List<OrderItemData>();
            dataGridView1.Rows.Clear();
            // Entries without an order object are skipped before the cap is applied. For example,
            // with _id = 10 and 12 entries of which 3 have no order, the first 9 valid ones... in
            // fact the first 10 of the 9 valid ones, i.e. all 9, are listed.
            foreach (OrderItemData data in OrderListDB.items.Where(x => x.order != null).Take(_id))
            {
                Order order = data.order;
                // A missing billing block becomes an empty Billing, so state, city and phone fall
                // back to "" through the ?? operators below.
                Billing billing = order.Billing ?? new Billing();
                string date;
                // If the Gregorian-to-Shamsi conversion throws (for example a missing
                // date_created), the row gets today's date instead.
                try { date = Cdate.ConvertMiladiToShamsi(order.date_created.date); }
                catch { date = Cdate.Today(); }
                DataGridViewCellCollection cells = dataGridView1.Rows[dataGridView1.Rows.Add()].Cells;
                cells["fID"].Value = order.ID;
                // fID and fOrderNo both hold the order's ID. fID is what the details click and the
                // import read back.
                cells["fOrderNo"].Value = order.ID;
                cells["fTitle"].Value = order.CustomerNameSTR();
                cells["fTime"].Value = date;
                cells["fOstan"].Value = billing.State ?? "";
                cells["fShahr"].Value = billing.City ?? "";
                cells["fMablaghKol"].Value = order.Total;
                cells["fHazineErsal"].Value = order.shipping_total;
                cells["fTakhfif"].Value = order.discount_total;
                cells["fMobile"].Value = billing.Phone ?? "";
                cells["fStatus"].Value = order.Status ?? "";
            }
            ColorRows();
        }

        void CreateThread()
        {
            Cvariables.showWait = true;
            tt = new Thread(WaitFormCall);
            tt.Start();
            t = new Thread(GetJsonDataInThread);
            t.Start();
        }

        private void labelButton1_Click(object sender, EventArgs e)
        {
            CreateThread();
        }

        void ColorRows(string filter = "")
        {
            // Runs over every row after each fill or import, so the details caption, its
            // background and the amount formatting are reapplied to all rows.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                dataGridView1.Rows[i].Cells["fDetails"].Value = "جزییات";
                dataGridView1.Rows[i].Cells["fDetails"].Style.BackColor = Color.FromArgb(255, 224, 192);
                string status = dataGridView1.Rows[i].Cells["fStatus"].Value.ToString();
                // Only the exact lowercase status "processing" gets the green cell; other statuses
                // keep the default style.
                if (status == "processing")
                {
                    dataGridView1.Rows[i].Cells["fStatus"].Style.BackColor = Color.Green;
                    dataGridView1.Rows[i].Cells["fStatus"].Style.ForeColor = Color.White;
                }
                // The total and shipping cells are rewritten with the result of
                // Caccounting.SeRaghami on their text, so later code reads that formatted text
                // back, not the raw number.
                dataGridView1.Rows[i].Cells["fMablaghKol"].Value = Caccounting.SeRaghami(dataGridView1.Rows[i].Cells["fMablaghKol"].Value.ToString());
                dataGridView1.Rows[i].Cells["fHazineErsal"].Value = Caccounting.SeRaghami(dataGridView1.Rows[i].Cells["fHazineErsal"].Value.ToString());
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The grid and Check_box column are read-only, so ticking is done here by hand:
                // null or "0" becomes 1, anything else becomes 0. Any exception, such as no
                // current row, is swallowed.
                object check = dataGridView1.CurrentRow.Cells["Check_box"].Value;
                if (e.ColumnIndex == dataGridView1.Columns["Check_box"].Index)
                {
                    if (check == null)
                    {
                        dataGridView1.CurrentRow.Cells["Check_box"].Value = 1;
                    }
                    else if (check.ToString() == "0")
                    {
                        dataGridView1.CurrentRow.Cells["Check_box"].Value = 1;
                    }
                    else
                    {
                        dataGridView1.CurrentRow.Cells["Check_box"].Value = 0;
                    }
                }
            }
            catch { }
            // RowIndex >= 0 excludes header clicks. FDraretoUi stays open only while the modal
            // Fsync_showOrder dialog for the row's fID is shown, and is closed when that dialog
            // returns.
            if (e.ColumnIndex == dataGridView1.Columns["fDetails"].Index && e.RowIndex >= 0 && dataGridView1.CurrentRow != null)
            {
                FDraretoUi drareto = new FDraretoUi();
                drareto.Show();
                int orderId = Convert.ToInt32(dataGridView1.CurrentRow.Cells["fID"].Value.ToString());
                new Fsync_showOrder(orderId).ShowDialog();
                drareto.Close();
            }
        }

        private void labelButton2_Click(object sender, EventArgs e)
        {
            string status = "";
            // The code treats a "0" result from DB.KEY as "no row found"; the group is then
            // inserted and its ID is taken as the highest ID in Groups.
            string groupId = DB.KEY("SELECT ID FROM Groups WHERE Name='WooCommerce'");
            if (groupId == "0")
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Name", "WooCommerce");
                DB.Insert("Groups", false);
                groupId = DB.KEY("SELECT MAX(ID) FROM Groups");
            }
            // Same check-then-insert step for the account, but its new ID is not read back; only
            // the row's existence is ensured.
            string accountId = DB.KEY("SELECT ID FROM Accounts WHERE Name='Online Shop'");
            if (accountId == "0")
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Name", "Online Shop");
                DB.MyDictionary.Add("Code", "0");
                DB.MyDictionary.Add("Type", "Bank");
                DB.MyDictionary.Add("Parent", "Banks");
                DB.MyDictionary.Add("Amount", "0");
                DB.MyDictionary.Add("Debit", "0");
                DB.MyDictionary.Add("Credit", "0");
                DB.MyDictionary.Add("Discount", "0");
                DB.MyDictionary.Add("Active", "True");
                DB.MyDictionary.Add("Balance", "0");
                DB.MyDictionary.Add("UserID", Cvariables.IDUser);
                DB.Insert("Accounts", false);
            }
            string discount = "0";
            double total = 0;
            bool imported = false;
            int count = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // Only rows whose Check_box value is the string "1" are imported; null and "0" are
                // skipped.
                if (dataGridView1.Rows[i].Cells["Check_box"].Value != null)
                    if (dataGridView1.Rows[i].Cells["Check_box"].Value.ToString() == "1")
                    {
                        string orderId = dataGridView1.Rows[i].Cells["fID"].Value.ToString();
                        string customerName = dataGridView1.Rows[i].Cells["fTitle"].Value.ToString();
                        // The customer is matched by exact name, with single quotes doubled for
                        // the SQL literal. A name with no match produces a warning and the order
                        // is skipped.
                        string customerId = DB.KEY("SELECT ID FROM Customers WHERE Name='" + customerName.Replace("'", "''") + "'");
                        if (customerId == "0")
                        {
                            string message = "مشتری «" + customerName + "» در سیستم تعریف نشده است.";
                            string caption = "هشدار";
                            MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            // An order whose ID already appears in Invoices.OrderID is skipped
                            // without a message, so clicking import twice does not create
                            // duplicate invoices.
                            string existing = DB.KEY("SELECT ID FROM Invoices WHERE OrderID='" + orderId.Replace("'", "''") + "'");
                            if (existing == "0")
                            {
                                string date = dataGridView1.Rows[i].Cells["fTime"].Value.ToString();
                                discount = dataGridView1.Rows[i].Cells["fTakhfif"].Value.ToString();
                                string amount = dataGridView1.Rows[i].Cells["fMablaghKol"].Value.ToString();
                                string warehouseId = DB.KEY("SELECT Value FROM Settings WHERE Name='DefaultWarehouse'");
                                // Without a DefaultWarehouse setting (lookup result "0"),
                                // warehouse 1 is used.
                                if (warehouseId == "0") warehouseId = "1";
                                string city = dataGridView1.Rows[i].Cells["fShahr"].Value.ToString();
                                string shipping = dataGridView1.Rows[i].Cells["fHazineErsal"].Value.ToString();
                                string mobile = dataGridView1.Rows[i].Cells["fMobile"].Value.ToString();
                                status = dataGridView1.Rows[i].Cells["fStatus"].Value.ToString();
                                // Total is amount + shipping + discount. For example, 500000 +
                                // 20000 + 10000 gives 530000, stored rounded as the invoice
                                // Amount.
                                total = Convert.ToDouble(amount) + Convert.ToDouble(shipping) + Convert.ToDouble(discount);

                                DB.MyDictionary.Clear();
                                DB.MyDictionary.Add("CustomerID", customerId);
                                DB.MyDictionary.Add("Date", date);
                                DB.MyDictionary.Add("Number", "0");
                                DB.MyDictionary.Add("Kind", "Sale");
                                DB.MyDictionary.Add("Discount", discount);
                                DB.MyDictionary.Add("TotalDiscount", discount);
                                DB.MyDictionary.Add("Amount", Math.Round(total).ToString());
                                DB.MyDictionary.Add("WarehouseID", warehouseId);
                                DB.MyDictionary.Add("Active", "True");
                                DB.MyDictionary.Add("OrderID", orderId);
                                DB.MyDictionary.Add("City", city);
                                DB.MyDictionary.Add("Shipping", shipping);
                                DB.MyDictionary.Add("Mobile", mobile);
                                string description = DB.KEY("SELECT Value FROM Settings WHERE Name='InvoiceDescription'");
                                if (description == "0") description = "";
                                DB.MyDictionary.Add("Description", description);
                                DB.MyDictionary.Add("Settled", "0");
                                DB.MyDictionary.Add("Source", "Web");
                                DB.MyDictionary.Add("UserID", Cvariables.IDUser);
                                DB.Insert("Invoices", false);
                                // The new invoice's ID is taken as the highest ID in Invoices
                                // right after the insert. The sales lines below do not store it;
                                // only the closing update uses it.
                                string invoiceId = DB.KEY("SELECT MAX(ID) FROM Invoices");

                                // Looks up the cached order with the same ID in the list loaded by
                                // the last fetch. This relies on the grid and OrderListDB.items
                                // still matching.
                                OrderItemData order = OrderListDB.items.Find(x => x.order.ID == Convert.ToInt32(orderId));
                                foreach (OrderItem item in order.items)
                                {
                                    string productId = item.product_id.ToString();
                                    double buyPrice = 0;
                                    string kalaId = "";
                                    string unit, barcode;
                                    // Products are matched by their WebID, the shop's product_id.
                                    // With no match, a product is created under the WooCommerce
                                    // group with zero buy price and stock, and with quotes in its
                                    // name replaced by spaces.
                                    string[] kala = DB.KEY2("SELECT ID, Unit, Barcode, BuyPrice FROM Products WHERE WebID=" + productId);
                                    string quantity, price, itemTotal, profit, approved;
                                    if (kala[0] == null)
                                    {
                                        DB.MyDictionary.Clear();
                                        DB.MyDictionary.Add("GroupID", groupId);
                                        DB.MyDictionary.Add("Name", item.product_name.Replace("\"", " ").Replace("'", " "));
                                        DB.MyDictionary.Add("Unit", "عدد");
                                        DB.MyDictionary.Add("Code", "0");
                                        DB.MyDictionary.Add("Sales", "0");
                                        DB.MyDictionary.Add("TaxFree", "False");
                                        DB.MyDictionary.Add("TollFree", "False");
                                        DB.MyDictionary.Add("Barcode", "0");
                                        double newBuyPrice = 0;
                                        DB.MyDictionary.Add("BuyPrice", newBuyPrice.ToString());
                                        DB.MyDictionary.Add("Stock", "0");
                                        DB.MyDictionary.Add("OrderPoint", "0");
                                        DB.MyDictionary.Add("Active", "True");
                                        DB.MyDictionary.Add("Weight", "0");
                                        DB.MyDictionary.Add("Length", "0");
                                        DB.MyDictionary.Add("Width", "0");
                                        DB.MyDictionary.Add("WebID", productId);
                                        DB.MyDictionary.Add("UserID", Cvariables.IDUser);
                                        DB.Insert("Products", false);
                                        // The new product's ID is read back as the highest ID in
                                        // Products. Unit and barcode then take the same values
                                        // that were just inserted.
                                        kalaId = DB.KEY("SELECT MAX(ID) FROM Products");
                                        unit = "عدد";
                                        barcode = "";
                                    }
                                    else
                                    {
                                        kalaId = kala[0].ToString();
                                        unit = kala[1].ToString();
                                        barcode = kala[2].ToString();
                                        buyPrice = Convert.ToDouble(kala[3].ToString());
                                    }
                                    quantity = item.quantity.ToString();
                                    price = item.subtotal.ToString();
                                    itemTotal = item.total.ToString();
                                    // Profit is computed from the local product ID, its stored buy
                                    // price (0 for a just-created product), the quantity and the
                                    // line total.
                                    profit = CMohasebeDaramadKala.Hesab(kalaId, buyPrice, quantity, itemTotal, false, 0);
                                    DB.MyDictionary.Clear();
                                    DB.MyDictionary.Add("StoreID", warehouseId);
                                    DB.MyDictionary.Add("ProductID", kalaId);
                                    DB.MyDictionary.Add("Barcode", barcode);
                                    DB.MyDictionary.Add("Count", quantity);
                                    DB.MyDictionary.Add("Unit", unit);
                                    DB.MyDictionary.Add("Price", price);
                                    DB.MyDictionary.Add("Amount", itemTotal);
                                    DB.MyDictionary.Add("Profit", profit);
                                    DB.MyDictionary.Add("Date", date);
                                    DB.MyDictionary.Add("Discount", "0");
                                    DB.MyDictionary.Add("Tax", "0");
                                    DB.MyDictionary.Add("NetPrice", price);
                                    DB.MyDictionary.Add("BuyPriceNote", CMohasebeDaramadKala.TozihatGhimatKharid);
                                    approved = "0";
                                    // The Approved flag of each sales line follows cbCheckAll,
                                    // which the designer starts checked.
                                    if (cbCheckAll.Checked) approved = "1";
                                    DB.MyDictionary.Add("Approved", approved);
                                    DB.Insert("Sales", false);
                                    // Stock for the product is updated after each line insert, so
                                    // an order listing the same product twice updates it twice.
                                    Caccounting.UpdateMojoidKala(kalaId);
                                }
                                // A payment row is added only for orders whose status is
                                // "completed" (any case). It records the grid amount against the
                                // account in Cvariables.HesabPayWP, with the mobile number as its
                                // description.
                                if (status.ToLower() == "completed")
                                {
                                    DB.MyDictionary.Clear();
                                    DB.MyDictionary.Add("CustomerID", customerId);
                                    DB.MyDictionary.Add("Paid", amount);
                                    DB.MyDictionary.Add("Date", date);
                                    DB.MyDictionary.Add("Kind", "WebPayment");
                                    DB.MyDictionary.Add("Description", mobile);
                                    DB.MyDictionary.Add("AccountID", Cvariables.HesabPayWP);
                                    DB.MyDictionary.Add("Name", customerName);
                                    DB.MyDictionary.Add("UserID", Cvariables.IDUser);
                                    DB.Insert("Payments", false);
                                }
                                try
                                {
                                    // Payable = total - discount. With the example above, 530000 -
                                    // 10000 = 520000. A discount text that cannot be parsed makes
                                    // the whole update skip silently, leaving the invoice's
                                    // first-insert values.
                                    double discountValue = Convert.ToDouble(discount);
                                    double payable = total - discountValue;
                                    DB.MyDictionary.Clear();
                                    DB.MyDictionary.Add("Amount", Math.Round(total).ToString());
                                    DB.MyDictionary.Add("DiscountTotal", discountValue.ToString());
                                    DB.MyDictionary.Add("Payable", payable.ToString());
                                    DB.Update("Invoices", "ID=" + invoiceId, false);
                                }
                                catch { }
                                // Customer accounting is recalculated once per imported order,
                                // after its invoice, lines and payment are written.
                                CfroshHesab.Hesab(customerId);
                                // Marks the row as imported and resets its color. Because the text
                                // is no longer "processing", ColorRows will not turn it green
                                // again.
                                dataGridView1.Rows[i].Cells["fStatus"].Value = "ثبت شد";
                                dataGridView1.Rows[i].Cells["fStatus"].Style.BackColor = Color.WhiteSmoke;
                                imported = true;
                                count += 1;
                            }
                        }
                    }
            }
            // The summary dialog and the reformatting run only if at least one order was imported;
            // rows skipped for a missing customer or an existing invoice are not counted.
            if (imported)
            {
                new iPayam("ثبت سفارشات", "عملیات با موفقیت انجام شد", count.ToString() + " سفارش ثبت شد", "1").ShowDialog();
                ColorRows("");
            }
        }

        private void cbTedadDarkhast_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ReloadOnChange)
            {
                // The combo's text must parse as an integer; its items are not set in the code
                // here.
                _id = Convert.ToInt32(cbTedadDarkhast.Text);
                CreateThread();
            }
        }

        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            // Ticks (1) or unticks (0) every listed row according to the checkbox; the import
            // handler reads these same values.
            if (cb_ShowAll_FaktorNA.Checked)
            {
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    dataGridView1.Rows[i].Cells["Check_box"].Value = 1;
                }
            }
            else
            {
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    dataGridView1.Rows[i].Cells["Check_box"].Value = 0;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Designer generated code

        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private LabelButton labelButton1;
        private DataGridView dataGridView1;
        private LabelButton labelButton2;
        private Panel panel2;
        private CustomComboBox cbTedadDarkhast;
        private SimpleLabel labelButton3;
        private Label label5;
        private Label label2;
        private CheckBox cb_ShowAll_FaktorNA;

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelButton2 = new LabelButton();
            this.cb_ShowAll_FaktorNA = new System.Windows.Forms.CheckBox();
            this.labelButton1 = new LabelButton();
            this.label2 = new System.Windows.Forms.Label();
            this.cbCheckAll = new System.Windows.Forms.CheckBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.RequestTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fOrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fOstan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fShahr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fMablaghKol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fHazineErsal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fTakhfif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fMobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fDetails = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Check_box = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.labelButton3 = new SimpleLabel();
            this.cbTedadDarkhast = new CustomComboBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.labelButton2);
            this.panel1.Controls.Add(this.cb_ShowAll_FaktorNA);
            this.panel1.Controls.Add(this.labelButton1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cbCheckAll);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1017, 124);
            this.panel1.TabIndex = 17;
            // 
            // labelButton2
            // 
            this.labelButton2.BackColor = System.Drawing.Color.Orange;
            this.labelButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelButton2.Font = new System.Drawing.Font("B Yekan", 12F);
            this.labelButton2.ForeColor = System.Drawing.Color.Black;
            this.labelButton2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelButton2.Location = new System.Drawing.Point(677, 07);
            this.labelButton2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelButton2.Name = "labelButton2";
            this.labelButton2.Rounding = ((short)(8));
            this.labelButton2.Size = new System.Drawing.Size(180, 38);
            this.labelButton2.TabIndex = 35;
            this.labelButton2.Text = "بروز رسانی دریافت سفارشات";
            this.labelButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelButton2.Click += new System.EventHandler(this.labelButton2_Click);
            // 
            // cb_ShowAll_FaktorNA
            // 
            this.cb_ShowAll_FaktorNA.AutoSize = true;
            this.cb_ShowAll_FaktorNA.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cb_ShowAll_FaktorNA.Location = new System.Drawing.Point(863, 15);
            this.cb_ShowAll_FaktorNA.Name = "cb_ShowAll_FaktorNA";
            this.cb_ShowAll_FaktorNA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cb_ShowAll_FaktorNA.Size = new System.Drawing.Size(129, 30);
            this.cb_ShowAll_FaktorNA.TabIndex = 32;
            this.cb_ShowAll_FaktorNA.Text = "نمایش همه مبالغ";
            this.cb_ShowAll_FaktorNA.UseVisualStyleBackColor = true;
            this.cb_ShowAll_FaktorNA.CheckedChanged += new System.EventHandler(this.CheckBox2_CheckedChanged);
            // 
            // labelButton1
            // 
            this.labelButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelButton1.BackColor = System.Drawing.Color.Orange;
            this.labelButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelButton1.Font = new System.Drawing.Font("B Yekan", 12F);
            this.labelButton1.ForeColor = System.Drawing.Color.Black;
            this.labelButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelButton1.Location = new System.Drawing.Point(849, 85);
            this.labelButton1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelButton1.Name = "labelButton1";
            this.labelButton1.Rounding = ((short)(8));
            this.labelButton1.Size = new System.Drawing.Size(145, 35);
            this.labelButton1.TabIndex = 27;
            this.labelButton1.Text = "بروزرسانی سفارشات";
            this.labelButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelButton1.Click += new System.EventHandler(this.labelButton1_Click);
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(0, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1017, 70);
            this.label2.TabIndex = 31;
            this.label2.Text = "برای اینکه بدانید چه کالا هایی باید از انبار خارج گردد و با چه مبلغی به این مشتر" +
    "ی فروش برسند کافی است سفارش مشتری را باز کنید.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbCheckAll
            // 
            this.cbCheckAll.Checked = true;
            this.cbCheckAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbCheckAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbCheckAll.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbCheckAll.Location = new System.Drawing.Point(15, 11);
            this.cbCheckAll.Name = "cbCheckAll";
            this.cbCheckAll.Size = new System.Drawing.Size(237, 32);
            this.cbCheckAll.TabIndex = 33;
            this.cbCheckAll.Text = "تایید شده (نمایش سفارش هایی که مالک های آنها تایید شده باشد)";
            this.cbCheckAll.UseVisualStyleBackColor = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(244)))), ((int)(((byte)(228)))));
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleVertical;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(74)))), ((int)(((byte)(89)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 30;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RequestTime,
            this.fID,
            this.fOrderNo,
            this.fTitle,
            this.fTime,
            this.fOstan,
            this.fShahr,
            this.fMablaghKol,
            this.fHazineErsal,
            this.fTakhfif,
            this.fMobile,
            this.fStatus,
            this.fDetails,
            this.Check_box});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.Location = new System.Drawing.Point(0, 164);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 51;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            this.dataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridView1.RowTemplate.Height = 40;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView1.ShowCellToolTips = false;
            this.dataGridView1.Size = new System.Drawing.Size(1017, 460);
            this.dataGridView1.TabIndex = 19;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // RequestTime
            // 
            this.RequestTime.HeaderText = "تاریخ درخواست";
            this.RequestTime.Name = "RequestTime";
            this.RequestTime.ReadOnly = true;
            this.RequestTime.Visible = false;
            // 
            // fID
            // 
            this.fID.FillWeight = 40F;
            this.fID.HeaderText = "کد";
            this.fID.Name = "fID";
            this.fID.ReadOnly = true;
            this.fID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.fID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.fID.Width = 60;
            // 
            // fOrderNo
            // 
            this.fOrderNo.FillWeight = 40F;
            this.fOrderNo.HeaderText = "سفارش";
            this.fOrderNo.Name = "fOrderNo";
            this.fOrderNo.ReadOnly = true;
            this.fOrderNo.Width = 70;
            // 
            // fTitle
            // 
            this.fTitle.HeaderText = "نام و نام خانوادگی";
            this.fTitle.Name = "fTitle";
            this.fTitle.ReadOnly = true;
            // 
            // fTime
            // 
            this.fTime.FillWeight = 50F;
            this.fTime.HeaderText = "تاریخ و زمان";
            this.fTime.Name = "fTime";
            this.fTime.ReadOnly = true;
            this.fTime.Width = 160;
            // 
            // fOstan
            // 
            this.fOstan.HeaderText = "استان";
            this.fOstan.Name = "fOstan";
            this.fOstan.ReadOnly = true;
            this.fOstan.Visible = false;
            // 
            // fShahr
            // 
            this.fShahr.HeaderText = "شهر";
            this.fShahr.Name = "fShahr";
            this.fShahr.ReadOnly = true;
            this.fShahr.Visible = false;
            // 
            // fMablaghKol
            // 
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = null;
            this.fMablaghKol.DefaultCellStyle = dataGridViewCellStyle6;
            this.fMablaghKol.FillWeight = 50F;
            this.fMablaghKol.HeaderText = "مبلغ کل";
            this.fMablaghKol.Name = "fMablaghKol";
            this.fMablaghKol.ReadOnly = true;
            this.fMablaghKol.Width = 90;
            // 
            // fHazineErsal
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.Format = "N0";
            this.fHazineErsal.DefaultCellStyle = dataGridViewCellStyle7;
            this.fHazineErsal.FillWeight = 50F;
            this.fHazineErsal.HeaderText = "هزینه ارسال";
            this.fHazineErsal.Name = "fHazineErsal";
            this.fHazineErsal.ReadOnly = true;
            this.fHazineErsal.Width = 90;
            // 
            // fTakhfif
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font("B Yekan", 10F);
            dataGridViewCellStyle8.Format = "N0";
            this.fTakhfif.DefaultCellStyle = dataGridViewCellStyle8;
            this.fTakhfif.FillWeight = 50F;
            this.fTakhfif.HeaderText = "تخفیف";
            this.fTakhfif.Name = "fTakhfif";
            this.fTakhfif.ReadOnly = true;
            this.fTakhfif.Width = 90;
            // 
            // fMobile
            // 
            this.fMobile.FillWeight = 50F;
            this.fMobile.HeaderText = "تلفن همراه";
            this.fMobile.Name = "fMobile";
            this.fMobile.ReadOnly = true;
            this.fMobile.Width = 130;
            // 
            // fStatus
            // 
            this.fStatus.HeaderText = "وضعیت سفارش";
            this.fStatus.Name = "fStatus";
            this.fStatus.ReadOnly = true;
            // 
            // fDetails
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.fDetails.DefaultCellStyle = dataGridViewCellStyle9;
            this.fDetails.FillWeight = 20F;
            this.fDetails.HeaderText = "جزییات";
            this.fDetails.Name = "fDetails";
            this.fDetails.ReadOnly = true;
            this.fDetails.Width = 60;
            // 
            // Check_box
            // 
            this.Check_box.FillWeight = 30F;
            this.Check_box.HeaderText = "انتخاب";
            this.Check_box.Name = "Check_box";
            this.Check_box.ReadOnly = true;
            this.Check_box.Width = 70;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.labelButton3);
            this.panel2.Controls.Add(this.cbTedadDarkhast);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 503);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1017, 121);
            this.panel2.TabIndex = 24;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label5.ForeColor = System.Drawing.Color.Gray;
            this.label5.Location = new System.Drawing.Point(15, 85);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(582, 17);
            this.label5.TabIndex = 27;
            this.label5.Text = "حداکثر سفارشاتی که جدید تر از 15 روز باشند و هنوز واریز نشده باشند اینجا نمایش داده می شوند.";
            // 
            // labelButton3
            // 
            this.labelButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelButton3.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.labelButton3.ForeColor = System.Drawing.Color.Black;
            this.labelButton3.Location = new System.Drawing.Point(15, 25);
            this.labelButton3.Name = "labelButton3";
            this.labelButton3.OriginalChange = false;
            this.labelButton3.Size = new System.Drawing.Size(582, 30);
            this.labelButton3.TabIndex = 28;
            this.labelButton3.Text = "نمایش آخرین سفارشاتی که در انتظار پرداخت هستند";
            this.labelButton3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbTedadDarkhast
            // 
            this.cbTedadDarkhast.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbTedadDarkhast.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbTedadDarkhast.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.HistoryList;
            this.cbTedadDarkhast.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTedadDarkhast.Font = new System.Drawing.Font("B Yekan", 10F);
            this.cbTedadDarkhast.ForeColor = System.Drawing.Color.Black;
            this.cbTedadDarkhast.FormattingEnabled = true;
            this.cbTedadDarkhast.Location = new System.Drawing.Point(15, 61);
            this.cbTedadDarkhast.Name = "cbTedadDarkhast";
            this.cbTedadDarkhast.OriginalChange = false;
            this.cbTedadDarkhast.Size = new System.Drawing.Size(582, 27);
            this.cbTedadDarkhast.TabIndex = 27;
            this.cbTedadDarkhast.SelectedIndexChanged += new System.EventHandler(this.cbTedadDarkhast_SelectedIndexChanged);
            // 
            // FSyncToWP_Orders
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1017, 624);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "FSyncToWP_Orders";
            this.Text = "تنظیمات پشتیبانی";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.dataGridView1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }
        private DataGridViewTextBoxColumn RequestTime;
        private DataGridViewTextBoxColumn fID;
        private DataGridViewTextBoxColumn fOrderNo;
        private DataGridViewTextBoxColumn fTitle;
        private DataGridViewTextBoxColumn fTime;
        private DataGridViewTextBoxColumn fOstan;
        private DataGridViewTextBoxColumn fShahr;
        private DataGridViewTextBoxColumn fMablaghKol;
        private DataGridViewTextBoxColumn fHazineErsal;
        private DataGridViewTextBoxColumn fTakhfif;
        private DataGridViewTextBoxColumn fMobile;
        private DataGridViewTextBoxColumn fStatus;
        private DataGridViewTextBoxColumn fDetails;
        /// <summary>
        /// Holds the 1/0 selection values written by the click and check-all handlers. Its ReadOnly
        /// setting is why the toggling is done in code.
        /// </summary>
        private DataGridViewCheckBoxColumn Check_box;
        /// <summary>
        /// Its checked state decides the Approved value of each imported sales line.
        /// </summary>
        private CheckBox cbCheckAll;
        #endregion
    }
}
