/*
 * On Load, the shop address and access code come from users row 1. btnGet asks for one page of
 * customers, parses the JSON into CustomerList and lists each customer with a status found by
 * looking up the full name in Customers. btnSave inserts only the rows still marked new and then
 * marks them present. The status column is the only link between the two buttons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MySqlConnector;
using Newtonsoft.Json;

namespace FentaTec
{
    /// <summary>
    /// The shop's customers (FSyncToWP's chkSyncCustomers), the counterpart of FSyncToWP_Kala for people:
    /// the "Customer" call of the same shop API (address and access code from the users row FSyncToWP_Kala
    /// reads) is listed, each marked new or present by name in Customers, and "ثبت" adds the new ones, so
    /// that FSyncToWP_Orders finds the customers of the orders it imports.
    /// </summary>
    public class FSyncToWP_Customers : FInheritance
    {
        /// <summary>
        /// Both stay empty when the users row gives no access code, and the request is then built
        /// from the empty parts.
        /// </summary>
        private string URI = "";
        private string AccessCode = "";
        private DataGridView dgvCustomers;
        private Panel panelTop;
        private FentaTec.ShortcutButton btnGet;
        private FentaTec.ShortcutButton btnSave;

        public FSyncToWP_Customers()
        {
            InitializeComponent();
        }

        private void FSyncToWP_Customers_Load(object sender, EventArgs e)
        {
            string[] KEYS = DB.KEY2("select AccessCode,URI from [users] WHERE ID=1");
            // The address and code are taken only when the access code came back.
            if (KEYS[0] != null)
            {
                URI = KEYS[1].ToString();
                AccessCode = KEYS[0].ToString();
            }
        }

        private void btnGet_Click(object sender, EventArgs e)
        {
            dgvCustomers.Rows.Clear();
            // Only page 1 with at most 100 customers is requested, so anyone beyond the first 100
            // is not listed.
            string output = Cjson_OBject.HttpGet(URI + Cvariables._JsonWebApi + "Customer&AccessCode=" + AccessCode + "&Page=1&PerPage=100", true);
            CustomerList list = null;
            // Output that can't be parsed leaves list null and ends in the same warning as an
            // empty page.
            try { list = JsonConvert.DeserializeObject<CustomerList>(output); }
            catch { }
            if (list == null || list.items.Count == 0)
            {
                MessageBox.Show("هیچ مشتری یافت نشد", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            foreach (ShopCustomer c in list.items)
            {
                string name = c.FullName();
                string old = DB.KEY("SELECT ID FROM Customers WHERE Name=@name", new MySqlParameter("@name", name));
                // DB.KEY returning "nothing" or "0" means no stored customer has this name.
                // Matching uses the joined name only, not the shop id or the phone.
                string status = old == "nothing" || old == "0" ? "جدید" : "موجود";
                dgvCustomers.Rows.Add(c.id, name, c.phone ?? "", c.email ?? "", status);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int count = 0;
            foreach (DataGridViewRow row in dgvCustomers.Rows)
            {
                // Rows already present, including those marked present by an earlier save, are
                // skipped.
                if (row.Cells[4].Value?.ToString() != "جدید")
                    continue;
                // The shared dictionary is emptied for each row, so each insert carries only this
                // row's four fields.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Name", row.Cells[1].Value.ToString());
                DB.MyDictionary.Add("Mobile", row.Cells[2].Value.ToString());
                DB.MyDictionary.Add("WebID", row.Cells[0].Value.ToString());
                DB.MyDictionary.Add("UserID", Cvariables.IDUser);
                DB.Insert("Customers", false);
                // Marking the row present keeps a second press of the button from inserting it
                // again.
                row.Cells[4].Value = "موجود";
                count++;
            }
            // When nothing new was inserted, no message is shown.
            if (count > 0)
                new iPayam("همگام سازی مشتریان", "مشتریان با موفقیت درج شدند", count.ToString() + " مورد جدید", "1").ShowDialog();
        }

        private void InitializeComponent()
        {
            panelTop = new Panel();
            btnGet = new FentaTec.ShortcutButton();
            btnSave = new FentaTec.ShortcutButton();
            dgvCustomers = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)dgvCustomers).BeginInit();
            SuspendLayout();
            panelTop.Dock = DockStyle.Top;
            panelTop.Height = 44;
            btnGet.Text = "دریافت مشتریان";
            btnGet.Location = new Point(12, 6);
            btnGet.Size = new Size(150, 32);
            btnGet.BackColor = Color.Orange;
            btnGet.TextAlign = ContentAlignment.MiddleCenter;
            btnGet.Click += new EventHandler(btnGet_Click);
            btnSave.Text = "ثبت مشتریان جدید";
            btnSave.Location = new Point(170, 6);
            btnSave.Size = new Size(150, 32);
            btnSave.BackColor = Color.FromArgb(0, 150, 136);
            btnSave.ForeColor = Color.White;
            btnSave.TextAlign = ContentAlignment.MiddleCenter;
            btnSave.Click += new EventHandler(btnSave_Click);
            panelTop.Controls.Add(btnGet);
            panelTop.Controls.Add(btnSave);
            dgvCustomers.Dock = DockStyle.Fill;
            dgvCustomers.AllowUserToAddRows = false;
            dgvCustomers.ReadOnly = true;
            dgvCustomers.Columns.Add("colId", "کد فروشگاه");
            dgvCustomers.Columns.Add("colName", "نام");
            dgvCustomers.Columns.Add("colPhone", "تلفن");
            dgvCustomers.Columns.Add("colEmail", "ایمیل");
            dgvCustomers.Columns.Add("colStatus", "وضعیت");
            ClientSize = new Size(800, 480);
            Controls.Add(dgvCustomers);
            Controls.Add(panelTop);
            // Docked after the caption bar that FInheritance adds, so they sit below it.
            panelTop.BringToFront();
            dgvCustomers.BringToFront();
            Name = "FSyncToWP_Customers";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "همگام سازی مشتریان";
            Load += new EventHandler(FSyncToWP_Customers_Load);
            ((System.ComponentModel.ISupportInitialize)dgvCustomers).EndInit();
            ResumeLayout(false);
        }
    }

    /// <summary>One page of the shop's customer list ("Customer" call of FSyncToWP_Customers).</summary>
    public class CustomerList
    {
        public int last_page { get; set; }

        public List<ShopCustomer> items { get; set; } = new List<ShopCustomer>();
    }

    public class ShopCustomer
    {
        public string id { get; set; }

        public string first_name { get; set; }

        public string last_name { get; set; }

        public string phone { get; set; }

        public string email { get; set; }

        /// <summary>First and last name joined by a space, without the space when either is empty.</summary>
        public string FullName()
        {
            // Each part is trimmed and the joined text is trimmed again. For example, first "Reza"
            // with last null gives "Reza " and then "Reza", and both null give "".
            return ((first_name ?? "").Trim() + " " + (last_name ?? "").Trim()).Trim();
        }
    }
}
