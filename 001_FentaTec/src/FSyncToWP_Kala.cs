/*
 * Pulls a paged product list from a web JSON API into a grid and copies the rows the user ticks
 * into the local Kala and KalaGroup tables. A button click starts two threads: one shows a wait
 * dialog, while the other marshals onto the UI thread, requests the current page of 100 items and
 * fills the grid and the page selector. Column 9 of the grid holds a 1/0 selection mark, set by
 * cell clicks and by the select-all box. The import handler reads the marked rows back by column
 * index, so it must stay in step with the column order used in GetData.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Web;
using System.Windows.Forms;

using Newtonsoft.Json;
using A;

using ComboBoxWide = FentaTec.BrilatraComboBox;
using TextBoxPlaceHolder = A.CaptionLabel;
using Caldoree = FentaTec.ShortcutButton;
namespace FentaTec
{
    public partial class FSyncToWP_Kala : FInheritance
    {
        /// <summary>
        /// Read from the users row with ID 1 in the constructor and combined into the request URL
        /// in Act2.
        /// </summary>
        string AccessCode;
        string URI;
        Thread T1, T2;
        string URL;
        /// <summary>
        /// Guards cmbPage_SelectedIndexChanged: it is false while GetData refills the page list, so
        /// that refill does not trigger another fetch, and true afterwards.
        /// </summary>
        bool busy;
        /// <summary>
        /// 1-based page number sent as the Page query parameter; it starts at 1 and changes only
        /// through the page combo box.
        /// </summary>
        int CurrentPage;
        Panel PanelTop;
        IContainer components = null;
        Caldoree CPagePro;
        DataGridView DGV;
        Caldoree CPage;
        Panel Bottom;
        ComboBoxWide cmbPage;
        TextBoxPlaceHolder txtGrop;
        Label label1;
        Label label3;
        CheckBox CheckUnSelectAll;
        CheckBox CheckSelectAll;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;

        public FSyncToWP_Kala()
        {
            AccessCode = "";
            URI = "";
            URL = "";
            busy = false;
            CurrentPage = 1;
            components = null;
            InitializeComponent();
            DB.DatagridSkin(DGV);
            this.Height = Cvariables.FormHeight;
            string[] KEYS = DB.KEY2("select AccessCode,URI from [users] WHERE ID=1");
            // When the first returned value is null, URI and AccessCode keep their empty initial
            // values.
            if (KEYS[0] != null)
            {
                URI = KEYS[1].ToString();
                AccessCode = KEYS[0].ToString();
            }
        }
        private void Fwp_Load(object sender, EventArgs e)
        {
            resize();
        }
        private void resize()
        {
            DGV.Columns[3].Width = 180;
            DGV.Columns[4].Width = 220;
            DGV.Columns[5].Width = 80;
            DGV.Columns[7].Width = 150;
            DGV.Columns[8].Width = 150;
            DGV.Columns[9].Width = 150;
            DGV.Columns[1].Width = 80;
            DGV.Columns[2].Width = 50;
            // The description column takes the width left after subtracting 300; for example, a
            // grid 1000 wide gives column 6 a width of 700.
            int CalcSize = DGV.Width - 120 - 180;
            DGV.Columns[6].Width = CalcSize;
        }
        private void CPro_Click(object sender, EventArgs e)
        {
            GetWebData();
        }
        private void GetWebData()
        {
            Cvariables.showWait = true;
            // T1 blocks on a modal wait dialog, so the fetch runs on T2 instead; showWait is
            // raised before either thread starts.
            T1 = new Thread(new ThreadStart(Act1));
            T1.Start();
            T2 = new Thread(new ThreadStart(Act2));
            T2.Start();
        }
        private void Act1()
        {
            try
            {
                // Any exception from the wait dialog is swallowed so it cannot end the process
                // from this worker thread.
                new Fwait().ShowDialog();
            }
            catch
            {
            }
        }
        private void Act2()
        {
            // Act2 starts on T2, so it re-invokes itself on the UI thread, where the grid and
            // combo box can be touched.
            if (InvokeRequired)
            {
                MethodInvoker method = new MethodInvoker(Act2);
                this.Invoke((MethodInvoker)method);
            }
            else
            {
                try
                {
                    URL = URI + Cvariables._JsonWebApi + "Product&AccessCode=" + AccessCode;
                    GetData(URL);
                }
                catch
                {
                    Cvariables.showWait = false;
                }
                // showWait is cleared whether GetData succeeds or throws.
                Cvariables.showWait = false;
            }
        }
        public void GetData(string _Post)
        {
            try
            {
                // Requests one page of at most 100 products; an empty response string skips to the
                // warning message.
                string output = Cjson_OBject.HttpGet(_Post + "&Page=" + CurrentPage + "&PerPage=100");
                if (output != "")
                {
                    ProductList outcome = JsonConvert.DeserializeObject<ProductList>(output);
                    int lastpage = outcome.last_page;

                    // Filling the combo box and setting SelectedItem raise SelectedIndexChanged;
                    // busy is false during this so no new fetch starts. For example, last_page 3
                    // gives the items "1", "2", "3".
                    busy = false;
                    cmbPage.Items.Clear();
                    for (int i = 1; i <= lastpage; i++)
                    {
                        cmbPage.Items.Add(i.ToString());
                    }
                    cmbPage.SelectedItem = CurrentPage.ToString();

                    busy = true;
                    DGV.Rows.Clear();
                    int ID2 = 1;
                    foreach (Product row in outcome.items)
                    {
                        string ID = row.id;
                        string Name = row.name;
                        string Price = "";
                        if (row.price != null)
                            Price = row.price;
                        string Des = "";
                        if (row.Description != null)
                            Des = row.Description;
                        Des = HttpUtility.UrlDecode(Des);
                        if (Des.Length > 100)
                            Des = Des.Substring(0, 100);
                        Des = "";
                        string Type = "";
                        // Only the first category's value is kept as the group name; an exception
                        // anywhere in the loop stops it and is shown by the catch below.
                        if (row.categories != null)
                            Type = row.categories.First().Value;
                        string Qty = "0";
                        if (row.stock_quantity != null)
                            Qty = row.stock_quantity.ToString();
                        string BC = "0";
                        if (row.barcode != null)
                            BC = row.barcode.ToString();
                        long WPID;
                        // A product id that does not parse leaves WPID at 0, which is then used in
                        // the lookup.
                        long.TryParse(ID, out WPID);
                        string Old = DB.KEY("select ID from kala where WPID=" + WPID.ToString());
                        string Status;
                        // A lookup result of "0" is treated as no local product linked to this web
                        // id, so the row gets the new-product status.
                        if (Old == "0")
                            Status = "جدید";
                        else
                            Status = "موجود";
                        // Columns 0–8 get web id, running row number, name, group, price,
                        // quantity, description, status and barcode; column 9, the selection mark,
                        // is left empty.
                        DGV.Rows.Add(ID, ID2.ToString(), Name, Type, Price, Qty, Des, Status, BC);
                        DGV.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        ID2++;
                    }
                }
                else
                    MessageBox.Show("هیچ محصولی یافت نشد", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
            // Runs even after an error or an empty response, restyling whatever rows the grid
            // holds.
            DatagridDNTchk();
        }
        private void DatagridDNTchk()
        {
            for (int i = 0; i < DGV.Rows.Count; i += 1)
            {
                string Status = DGV.Rows[i].Cells[7].Value.ToString();
                if (Status == "جدید")
                {
                    DGV.Rows[i].Cells[3].Style.BackColor = Color.Green;
                    DGV.Rows[i].Cells[3].Style.ForeColor = Color.White;
                }
                // Price cells are rewritten in place, so CPage_Click later reads this reformatted
                // text rather than the raw API value.
                DGV.Rows[i].Cells[4].Value = Caccounting.SeRaghami(DGV.Rows[i].Cells[4].Value.ToString());
            }
        }

        private void DGV_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A null mark counts as unselected, so the first click sets it to 1; the catch
                // covers clicks when there is no current row.
                object Sel = DGV.CurrentRow.Cells[9].Value;
                if (Sel == null)
                    DGV.CurrentRow.Cells[9].Value = 1;
                else if (Sel.ToString() == "0")
                    DGV.CurrentRow.Cells[9].Value = 1;
                else
                    DGV.CurrentRow.Cells[9].Value = 0;
            }
            catch
            {
            }
        }

        private void CPage_Click(object sender, EventArgs e)
        {
            bool GetNow = false;
            int TotalCount = 0;
            for (int i = 0; i < DGV.Rows.Count; i += 1)
            {
                // Only rows whose column 9 mark reads "1" are imported; other rows are skipped.
                if (DGV.Rows[i].Cells[9].Value != null && DGV.Rows[i].Cells[9].Value.ToString() == "1")
                {
                    string IDQ = DGV.Rows[i].Cells[0].Value.ToString();
                    // Quotes are removed from the text fields because they are concatenated
                    // straight into the SQL lookups below.
                    string Type = DGV.Rows[i].Cells[3].Value.ToString().Replace("\"", "").Replace("'", "");
                    string Name = DGV.Rows[i].Cells[2].Value.ToString().Replace("\"", "").Replace("'", "");
                    string Code = DGV.Rows[i].Cells[8].Value.ToString().Replace("\"", "").Replace("'", "");
                    string Qty = DGV.Rows[i].Cells[5].Value.ToString();
                    string Price = DGV.Rows[i].Cells[4].Value.ToString();
                    string Des = DGV.Rows[i].Cells[6].Value.ToString().Replace("\"", "").Replace("'", "");
                    string Unit = "عدد";
                    if (Qty == "") Qty = "0";
                    // With CheckUnSelectAll ticked, every imported product gets quantity 0
                    // whatever the grid shows.
                    if (CheckUnSelectAll.Checked == true) Qty = "0";
                    if (Price == "") Price = "0";

                    // The group is looked up by name and inserted when the lookup returns "0", so
                    // the Number lookup below always queries after any insert.
                    string NoType = DB.KEY("SELECT [ID] from [KalaGroup] where [Name]='" + Type + "'");
                    if (NoType == "0")
                    {
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("Name", Type);
                        DB.Insert("KalaGroup", false);
                    }

                    // Duplicates are detected by trimmed name; the insert stores the untrimmed
                    // Name, cut to at most 200 characters.
                    string NoName = DB.KEY("SELECT [Name] from [Kala] where [Name]='" + Name.Trim() + "'");
                    if (NoName == "0")
                    {
                        DB.MyDictionary.Clear();
                        string Number = DB.KEY("SELECT [ID] from [KalaGroup] where [Name]='" + Type + "'");
                        DB.MyDictionary.Add("Number", Number);
                        DB.MyDictionary.Add("WPID", IDQ);
                        DB.MyDictionary.Add("Name", Name.Length > 200 ? Name.Substring(0, 200) : Name);
                        DB.MyDictionary.Add("Unit", "عدد");
                        DB.MyDictionary.Add("BarCode", Code);
                        DB.MyDictionary.Add("Price2", "0");
                        DB.MyDictionary.Add("Price", Price);
                        DB.MyDictionary.Add("Brand", "");
                        DB.MyDictionary.Add("Model", "");
                        DB.MyDictionary.Add("Code", IDQ);
                        DB.MyDictionary.Add("TedadKol", Qty);
                        DB.MyDictionary.Add("Status2", "0");
                        DB.MyDictionary.Add("Cancel", "0");
                        DB.MyDictionary.Add("CodePayam", "0");
                        DB.MyDictionary.Add("Des", Des);
                        DB.MyDictionary.Add("Size", "");
                        DB.MyDictionary.Add("SortNo", "0");
                        DB.MyDictionary.Add("ManQty", Qty);
                        // A zero quantity also clears the secondary unit field.
                        if (Qty == "0") Unit = "";
                        DB.MyDictionary.Add("Unit2", Unit);
                        DB.MyDictionary.Add("Discount", "0");
                        DB.MyDictionary.Add("Tax", "0");
                        DB.MyDictionary.Add("IDUser", Cvariables.IDUser);
                        DB.Insert("Kala", false);
                        Cvariables.ReloadForm = "1";
                        DGV.Rows[i].Cells[7].Value = "کالا وارد شد";
                        GetNow = true;
                        TotalCount += 1;
                    }
                }
            }

            // TotalCount counts only new inserts; for example, 3 marked rows of which 1 name
            // already exists give "2".
            if (GetNow)
            {
                new iPayam("همگام سازی کالا", "محصولات وارداتی با موفقیت درج شدند", TotalCount.ToString() + " مورد جدید", "1").ShowDialog();
            }
        }

        private void cmbPage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fetches only for user selections, since GetData sets busy to false while it fills
            // the list itself.
            if (busy)
            {
                CurrentPage = Convert.ToInt32(cmbPage.Text);
                GetWebData();
            }
        }

        /// <summary>
        /// Sets the mark in every row to 1 or 0 to match the box, overwriting any marks set by
        /// individual clicks.
        /// </summary>
        private void CheckSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckSelectAll.Checked)
            {
                for (int i = 0; i < DGV.Rows.Count; i += 1)
                {
                    {
                        DGV.Rows[i].Cells[9].Value = 1;

                    }
                }
            }
            else
            {
                for (int i = 0; i < DGV.Rows.Count; i += 1)
                {
                    {
                        DGV.Rows[i].Cells[9].Value = 0;

                    }
                }
            }
        }
    }
}
