/*
 * Shows the stock on hand of goods in a grid, which can be narrowed to one warehouse, to active
 * goods only, or to a search text, and lets the user print it or look into an item's purchases.
 * The Load handler selects the "all" entry of the warehouse combo box, whose SelectedIndexChanged
 * handler sets the shared filter w_PayeIDS and calls LoadData. LoadData queries the stock rows,
 * then works out each row's quantity text, its value and the two totals. Search, the active-only
 * check box and the warehouse combo each rebuild the grid through LoadData. Printing copies the
 * grid rows into the print table for the current user before the report form opens.
 */
using Microsoft.Web.WebView2.Core;
using MySqlConnector;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using FlatButton = FentaTec.ShortcutButton;
using FlatComboBox = FentaTec.BrilatraComboBox;
using NumberTextBox = FentaTec.NumericTextBox;
using RoundButton = FentaTec.ShortcutButton;
using RoundPanel = A.RoundedPanel;
namespace FentaTec
{
    public partial class FMojodiAnbar : FInheritance
    {
        private System.Windows.Forms.Panel w_pnlTop;
        /// <summary>
        /// Results grid. Its columns are, by index: 0 w_vahed, 1 w_name, 2 w_pack, 3 w_code, 4
        /// w_tedad, 5 w_price, 6 w_sarmaye, 7 w_vahdovom, 8 w_oeghdardovom. w_dgv_CellClick reads
        /// cells by these indexes, so reordering the columns changes what it reads.
        /// </summary>
        private System.Windows.Forms.DataGridView w_dgv;
        private RoundButton w_PRINT;
        /// <summary>
        /// Read-only box that shows the quantity total from the last LoadData. The print handler
        /// also copies this text into the report.
        /// </summary>
        private NumberTextBox w_lbltdt;
        private System.Windows.Forms.Label w_lblTedadTitle;
        /// <summary>
        /// Read-only box that shows the rounded total value from the last LoadData.
        /// </summary>
        private NumberTextBox w_lblprice;
        private System.Windows.Forms.Label w_lblPriceTitle;
        private RoundPanel w_pnlSearch;
        private System.Windows.Forms.TextBox w_txtName;
        private FlatButton w_searchBtn;
        private System.Windows.Forms.Label w_lblSearchLine;
        private System.Windows.Forms.Panel w_pnlBottom;
        /// <summary>
        /// Docked left with zero width, so it takes no space. Its Click runs
        /// w_cbBuyKala_CheckedChanged.
        /// </summary>
        private System.Windows.Forms.Button w_btnMojodi;
        /// <summary>
        /// When checked, LoadData keeps only goods whose Active column is '1'.
        /// </summary>
        private System.Windows.Forms.CheckBox w_cbShowFaal;
        /// <summary>
        /// Warehouse filter. Its entries are the titles of tbl_anbar plus an "all" entry added in
        /// the Load handler.
        /// </summary>
        private FlatComboBox w_cmbPaye;
        private FlatButton w_lblPaye;
        private System.Windows.Forms.DataGridViewTextBoxColumn w_vahed;
        private System.Windows.Forms.DataGridViewTextBoxColumn w_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn w_pack;
        private System.Windows.Forms.DataGridViewTextBoxColumn w_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn w_tedad;
        private System.Windows.Forms.DataGridViewTextBoxColumn w_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn w_sarmaye;
        /// <summary>
        /// Hidden column with the factor for the second unit. When it is above zero, LoadData
        /// appends a second-unit quantity to w_pack.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn w_vahdovom;
        private System.Windows.Forms.DataGridViewTextBoxColumn w_oeghdardovom;
        private System.Windows.Forms.Panel w_pnlTitle;
        private System.Windows.Forms.Label w_lblh2;
        private System.Windows.Forms.PictureBox w_picStar;

        public FMojodiAnbar()
        {
            InitializeComponent();
            CultureInfo oldCI = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo(@"en-US");


            Height = Cvariables.FormHeight;
            DB.DatagridSkin(w_dgv);

        }
        /// <summary>
        /// Setting SelectedItem below changes the combo's index, which raises
        /// w_cmbPaye_SelectedIndexChanged. That handler sets w_PayeIDS and performs the first
        /// LoadData, so this method does not call LoadData itself.
        /// </summary>
        void FMojodiAnbar_Load(object sender, EventArgs e)
        {
            DB.AddToComboBox("SELECT TitlePaye, ID FROM  tbl_anbar ", w_cmbPaye);
            w_cmbPaye.Items.Add("همه");

            w_cmbPaye.SelectedItem = "همه";
            SetWdgv();
            string moj = "";
            // The code picks the title suffix for the costing method: "0" weighted average, "1"
            // simple average, "2" first in first out, "3" last in first out. Any other value
            // leaves the suffix empty.
            switch (Cvariables._typeMohasebeSarmaye)
            {
                case "0":
                    moj = " (میانگین موزون)";
                    break;
                case "1":
                    moj = " (میانگین ساده)";
                    break;
                case "2":
                    moj = " (اولین ورودی اولین خروجی)";
                    break;
                case "3":
                    moj = " (آخرین ورودی اولین خروجی)";
                    break;
            }
            w_lblh2.Text = "لیست موجودی کالا به روش " + moj + " در آنبار";

        }
        /// <summary>
        /// Sets fixed column widths and gives w_pack what is left after subtracting 100 and 125
        /// from the grid width. For example, a 1000-pixel grid gives w_pack 775.
        /// </summary>
        void SetWdgv()
        {
            w_dgv.Columns["w_Code"].Width = 100;
            w_dgv.Columns["w_name"].Width = 400;
            w_dgv.Columns["w_price"].Width = 150;
            w_dgv.Columns["w_tedad"].Width = 125;
            w_dgv.Columns["w_sarmaye"].Width = 125;
            int rmn = w_dgv.Width - 100 - 125;
            w_dgv.Columns["w_pack"].Width = rmn;

        }
        /// <summary>
        /// Warehouse condition that w_cmbPaye_SelectedIndexChanged sets and LoadData reads. The
        /// text "WHERE  1=0 " stands for "all warehouses" and adds no filter; any other value is
        /// used as the warehouse ID in kala.CodePaye. LoadData compares against this exact text, so
        /// both places must use the same spacing.
        /// </summary>
        string w_PayeIDS = "";
        /// <summary>
        /// _whare is an SQL fragment that starts with AND, such as the search clause. An empty
        /// string means no search filter.
        /// </summary>
        void LoadData(string _whare = "")
        {
            string wPaye = "";
            if (w_PayeIDS == "WHERE  1=0 ") wPaye = ""; else   wPaye = " AND   kala.CodePaye = " + w_PayeIDS + " ";

            string was = "";
            if (w_cbShowFaal.Checked) was = " AND  kala.Active = '1' ";
            double totalmojoodi = 0;
            string tmpQuery = " SELECT  kala.Name ,kala.Code," +
                            " kala.Mojodi as Tedad , mojodikala.Mojodi as Pack ," +
                            " mojodikala.TotalPrice  ," +
                            " mojodikala.NetPriceForSale ," +
                            "  kala.Vahed  ,kala.VahedDovom   from kala LEFT OUTER JOIN mojodikala ON kala.ID = mojodikala.KalaID  where mojodikala.Mojodi <> 0  " + _whare + " " + wPaye +
                            " AND  mojodikala.KalaID IS NOT NULL " + was;
            DB.ShowData(tmpQuery, w_dgv, "ss", 3);
            double qiymatkol, mojodi, qiymatradif;
            double totalqiymat = 0;
            // AllowUserToAddRows is false, so every row holds data. A null cell in any column read
            // here would make ToString throw.
            for (int i = 0; i < w_dgv.Rows.Count; i += 1)
            {
                string w_vahedasli = w_dgv.Rows[i].Cells["w_vahed"].Value.ToString();
                // Quantity is rounded to two decimals before it is used. For example, 3.456
                // becomes 3.46, and with a price of 1000 the row value is round(3460) = 3460.
                mojodi = Math.Round(System.Convert.ToDouble(w_dgv.Rows[i].Cells["w_tedad"].Value.ToString()), 2);
                w_dgv.Rows[i].Cells["w_pack"].Value = mojodi.ToString() + " " + w_vahedasli;
                qiymatradif = System.Convert.ToDouble(w_dgv.Rows[i].Cells["w_price"].Value.ToString());
                qiymatkol = mojodi * qiymatradif;
                w_dgv.Rows[i].Cells["w_sarmaye"].Value = Caccounting.SeRaghami(Math.Round(qiymatkol).ToString());
                totalmojoodi += mojodi;
                totalqiymat += qiymatkol;
                string w_vahdovom = w_dgv.Rows[i].Cells["w_vahdovom"].Value.ToString();
                string w_OeghdarDovom = w_dgv.Rows[i].Cells["w_oeghdardovom"].Value.ToString();
                // An empty second-unit factor counts as zero, so no second-unit text is added for
                // that row.
                if (w_vahdovom == "") w_vahdovom = "0";
                if (Cvariables._showVahedDovomdrPrint == "روشن")
                    if (Convert.ToDouble(w_vahdovom) > 0)
                    {
                        // Example: 3.46 units with factor 12 gives 41.52, so the cell reads "3.46
                        // <unit> (41.52<second unit>)".
                        double pakdovom = Math.Round(mojodi * Convert.ToDouble(w_vahdovom), 2);
                        string tmpvahedDovom = " (" + pakdovom.ToString() + w_OeghdarDovom + ")";
                        w_dgv.Rows[i].Cells["w_pack"].Value = mojodi.ToString() + " " + w_vahedasli + tmpvahedDovom;
                    }
            }
            w_lbltdt.Text = totalmojoodi.ToString();
            w_lblprice.Text = Math.Round(totalqiymat).ToString();
        }
        /// <summary>
        /// First the print rows of the current user are removed through the UserID in
        /// DB.MyDictionary. The grid rows are then inserted, and totals are written to Col21 and
        /// Col22 of those rows. Without the delete, rows from an earlier print would show up in the
        /// report.
        /// </summary>
        void w_PRINT_Click(object sender, EventArgs e)
        {

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("UserID", Cvariables.IDUser);
            DB.DeleteSingle("print", true);
            // The stored Date value includes the "Date = " prefix itself, not just the date.
            string DateToday = "Date = " + Cdate.Today();
            double total = 0;
            List<Dictionary<string, string>> listRows = new List<Dictionary<string, string>>();
            for (int i = 0; i < w_dgv.Rows.Count; i += 1)
            {
                DataGridViewRow row = w_dgv.Rows[i];
                string arzi1 = row.Cells["w_code"].Value?.ToString() ?? "";
                string arzi2 = row.Cells["w_name"].Value?.ToString() ?? "";
                string arzi3 = row.Cells["w_tedad"].Value?.ToString() ?? "";
                string arzi4 = Caccounting.SeRaghami(row.Cells["w_pack"].Value?.ToString() ?? "0");
                string arzi5 = Caccounting.SeRaghami(row.Cells["w_price"].Value?.ToString() ?? "0");
                Dictionary<string, string> RowQueries = new Dictionary<string, string>();
                RowQueries.Add("Date", DateToday);
                RowQueries.Add("col1", arzi1);
                RowQueries.Add("col2", arzi2);
                RowQueries.Add("col3", arzi3);
                RowQueries.Add("col4", arzi4);
                RowQueries.Add("col5", arzi5);
                RowQueries.Add("UserID", Cvariables.IDUser);
                listRows.Add(RowQueries);
                // total is the sum of the w_price cells only. Cells that don't parse as numbers
                // are skipped, and quantity doesn't weigh this sum.
                if (double.TryParse(row.Cells["w_price"].Value?.ToString(), out double price))
                {
                    total += price;
                }
            }
            DB.InsertMany(listRows, "print");
            DB.MyDictionary.Clear();
            // MyDictionary is cleared again so that only the two total columns go into the Update,
            // and the UserID set earlier for the delete is not included.
            DB.MyDictionary.Add("Col21", Caccounting.SeRaghami(total.ToString()));
            DB.MyDictionary.Add("Col22", Caccounting.SeRaghami(w_lbltdt.Text));
            DB.Update("print", "WHERE UserID = " + Cvariables.IDUser, true);


            Cvariables._ReportQuery = "SELECT * from print where UserID =  " + Cvariables.IDUser + "";
            Cvariables._ReportTable = "Fprintvahed";
            FDraretoUi fbl = new FDraretoUi();
            // The FDraretoUi form stays open behind the modal Fprint dialog and closes when the
            // dialog returns.
            fbl.Show(); new Fprint().ShowDialog(); fbl.Close();
        }

        void w_searchBtn_Click(object sender, EventArgs e)
        {
            // Backslashes and single quotes are doubled so the text can sit inside the quoted LIKE
            // patterns. The same text is matched as a substring in name, code, barcode and
            // description.
            string tstname = w_txtName.Text.Replace("\\", "\\\\").Replace("'", "''");
            string where = " AND ( kala.Name LIKE '%" + tstname + "%' OR kala.Code LIKE '%" + tstname +
                           "%' OR kala.Barcode LIKE '%" + tstname + "%' OR kala.Tozihat LIKE '%" + tstname + "%' ) ";
            LoadData(where);
        }

        void w_txtName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                w_searchBtn_Click(sender, e);
                e.Handled = true;
                // SuppressKeyPress stops Enter from also reaching the text box after the search
                // has run.
                e.SuppressKeyPress = true;
            }
        }
        /// <summary>
        /// Runs only after the user answers Yes. For each grid row, the item code is passed through
        /// DB.KEY, and the result goes to Caccounting.UpdateMojoidKala.
        /// </summary>
        void btn_MojodiPakRa_Click()
        {

            if (MessageBox.Show("ایا کاربر گرامی", "تایید", MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            for (int i = 0; i < w_dgv.Rows.Count; i += 1)
            {
                string key = DB.KEY("مجموع ورودی_خروجی" + w_dgv.Rows[i].Cells["w_code"].Value.ToString() + "");
                Caccounting.UpdateMojoidKala(key);
            }
            MessageBox.Show("انجام شد");
        }

        private void w_cbBuyKala_CheckedChanged(object sender, EventArgs e)
        {
            // The stock update runs first, then column widths are reset and the grid reloads with
            // no search filter, so the grid shows the updated values.
            btn_MojodiPakRa_Click();
            SetWdgv();
            LoadData("");
        }

        private void w_cbShowFaal_CheckedChanged(object sender, EventArgs e)
        {
            // Reloading with an empty fragment drops any search text that was applied before.
            LoadData("");

        }

        private void w_cmbPaye_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The title is escaped and looked up in tbl_anbar to get its ID. If titles repeat,
            // DB.KEY decides which ID is returned.
            if (w_cmbPaye.SelectedItem.ToString() == "همه") w_PayeIDS = "WHERE  1=0 "; else w_PayeIDS = DB.KEY("Select ID from  tbl_anbar  where TitlePaye = '" + w_cmbPaye.Text.Replace("\\", "\\\\").Replace("'", "''") + "'");
            LoadData("");
        }

        /// <summary>
        /// The item type is read with a parameterized query on the row's code. Type "1" opens
        /// FTolidatAx and any other value opens FkalaAx. Any exception, including a missing current
        /// row, is swallowed.
        /// </summary>
        private void w_dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string w_kalacode = w_dgv.CurrentRow.Cells["w_code"].Value.ToString();
                string kalaType;
                using (MySqlConnection conn = new MySqlConnection(Cvariables.ConnectionString))
                using (MySqlCommand cmd = new MySqlCommand("SELECT type From kala where Code=@code", conn))
                {
                    cmd.Parameters.AddWithValue("@code", w_kalacode);
                    conn.Open();
                    kalaType = Convert.ToString(cmd.ExecuteScalar());
                }
                if (kalaType == "1")
                {
                    FDraretoUi fbl = new FDraretoUi();
                    fbl.Show(); new FTolidatAx(w_kalacode).ShowDialog(); fbl.Close();
                }
                else
                {
                    FDraretoUi fbl = new FDraretoUi();
                    fbl.Show(); new FkalaAx(w_kalacode).ShowDialog(); fbl.Close();
                }

            }
            catch { }
        }
        /// <summary>
        /// The code only reacts to column 4, w_tedad. kalaId comes from the w_code cell (index 3),
        /// and the number comes from the w_pack text (index 2).
        /// </summary>
        private void w_dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 4) // دقت کنید که ایندکس ستون با 0 شروع می‌شود
                {
                    int kalaId = Convert.ToInt32(w_dgv.CurrentRow.Cells[3].Value.ToString()); // شماره کالا
                    double pack = Convert.ToDouble(System.Text.RegularExpressions.Regex.Match(w_dgv.CurrentRow.Cells[2].Value.ToString(), @"-?\d+(\.\d+)?").Value); // مقدار پک
                    double currentStock = Convert.ToDouble(w_dgv.CurrentRow.Cells[4].Value.ToString()); // موجودی فعلی
                    // Arguments are passed by position, so the number from the pack text fills the
                    // method's second parameter, currentStock. That parameter is the amount the
                    // method spreads over purchases.
                    List<string> resultMessages = GetPurchasePricesByCurrentStock(kalaId, pack, currentStock);

                    if (resultMessages.Count == 0)
                    {
                        MessageBox.Show("هیچ خریدی برای این کالا با توجه به موجودی فعلی و پک وارد شده وجود ندارد.");
                    }
                    else
                    {
                        string qaransar = string.Join(Environment.NewLine, resultMessages);
                        MessageBox.Show(qaransar, "تعداد و قیمت در هر خرید");
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Spreads currentStock over the item's purchases from newest to oldest, at most 100 lines,
        /// and makes one message per purchase used. If currentStock is zero or less, the list stays
        /// empty. Example: stock 25 with newest purchases of 10 and 20 gives 10 from the first and
        /// 15 from the second.
        /// </summary>
        public static List<string> GetPurchasePricesByCurrentStock(int kalaId, double currentStock, double pack)
        {
            List<string> purchasePrices = new List<string>();
            string query = @"SELECT EachBuyNumber, NetEachBuyPrice, BuyID, Pack 
                             FROM buydetail 
                             WHERE KalaID = @kalaId
                             ORDER BY BuyID DESC, ID DESC
                             LIMIT 100";

            DataTable dt = new DataTable();
            using (MySqlConnection conn = new MySqlConnection(Cvariables.ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand(query, conn))
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(cmd))
            {
                cmd.Parameters.AddWithValue("@kalaId", kalaId);
                adapter.Fill(dt);
            }

            double remainingStock = currentStock;

            foreach (DataRow row in dt.Rows)
            {
                if (remainingStock <= 0) break;

                double eachBuyNumber = 0;
                double netEachBuyPrice = 0;
                int buyID = 0;

                // NULL or unparsable values are left at 0. A purchase with a quantity of 0 or less
                // uses no stock and adds no line.
                if (row["EachBuyNumber"] != DBNull.Value) Double.TryParse(row["EachBuyNumber"].ToString(), out eachBuyNumber);
                if (row["NetEachBuyPrice"] != DBNull.Value) Double.TryParse(row["NetEachBuyPrice"].ToString(), out netEachBuyPrice);
                if (row["BuyID"] != DBNull.Value) Int32.TryParse(row["BuyID"].ToString(), out buyID);

                double usedStock = Math.Min(remainingStock, eachBuyNumber);
                string packString = row["Pack"] != DBNull.Value ? row["Pack"].ToString() : "نامشخص";

                if (usedStock > 0)
                {
                    purchasePrices.Add($"تعداد:{usedStock}[{packString}]در خرید شماره {buyID} با قیمت {netEachBuyPrice} فی");

                    remainingStock -= usedStock;
                }
            }

            // اگر هنوز موجودی باقی مانده باشد (چون نمی‌دانیم خرید قبلی هست یا نه) باز هم می‌توانیم یک رکورد فرضی یا مشخصات ناشناخته اضافه کنیم:
            if (remainingStock > 0)
            {
                string[] packAndBoxInfo = DB.KEY2($"SELECT Pack, BoxQuantity, Vahed FROM kala WHERE ID={kalaId}");

                double pac = Convert.ToDouble(packAndBoxInfo[0]);
                double box = Convert.ToDouble(packAndBoxInfo[1]);
                string vahed = packAndBoxInfo[2];

                double usedStock = Math.Min(pac, remainingStock);
                if (usedStock > 0)
                {
                    purchasePrices.Add($"تعداد:{usedStock}[{vahed}]در خرید فرضی با قیمت خرید فعلی کالا {box}");
                    remainingStock -= usedStock;
                }
            }
            // Whatever is still left after that goes into one last line, priced at the item's
            // EachBuyPrice.
            if (remainingStock > 0)
            {
                double lastBuyPrice = Convert.ToDouble(DB.KEY($"SELECT EachBuyPrice FROM kala WHERE ID={kalaId}"));
                purchasePrices.Add($"تعداد:{remainingStock}[عدد]در خرید فرضی با قیمت خرید فعلی کالا {lastBuyPrice}");
            }

            return purchasePrices;
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components container when the form is disposed, then calls the
        /// base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The top panel holds the filters and totals, the grid fills the
        /// middle, and the bottom panel holds print, the hidden w_btnMojodi and the title. The
        /// SetChildIndex calls set the docking order, so the top and bottom panels are placed first
        /// and the Fill grid takes the space between them.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle nameStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle tedadStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle priceStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle sarmayeStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.w_pnlTop = new System.Windows.Forms.Panel();
            this.w_cmbPaye = new FlatComboBox();
            this.w_pnlSearch = new RoundPanel();
            this.w_txtName = new System.Windows.Forms.TextBox();
            this.w_searchBtn = new FlatButton();
            this.w_lblSearchLine = new System.Windows.Forms.Label();
            this.w_lblprice = new NumberTextBox();
            this.w_lblPriceTitle = new System.Windows.Forms.Label();
            this.w_lbltdt = new NumberTextBox();
            this.w_lblTedadTitle = new System.Windows.Forms.Label();
            this.w_lblPaye = new FlatButton();
            this.w_cbShowFaal = new System.Windows.Forms.CheckBox();
            this.w_PRINT = new RoundButton();
            this.w_dgv = new System.Windows.Forms.DataGridView();
            this.w_vahed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w_pack = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w_tedad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w_sarmaye = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w_vahdovom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w_oeghdardovom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w_pnlBottom = new System.Windows.Forms.Panel();
            this.w_pnlTitle = new System.Windows.Forms.Panel();
            this.w_lblh2 = new System.Windows.Forms.Label();
            this.w_picStar = new System.Windows.Forms.PictureBox();
            this.w_btnMojodi = new System.Windows.Forms.Button();
            this.w_pnlTop.SuspendLayout();
            this.w_pnlSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.w_dgv)).BeginInit();
            this.w_pnlBottom.SuspendLayout();
            this.w_pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.w_picStar)).BeginInit();
            this.SuspendLayout();
            // 
            // w_pnlTop
            // 
            this.w_pnlTop.BackColor = System.Drawing.Color.White;
            this.w_pnlTop.Controls.Add(this.w_cmbPaye);
            this.w_pnlTop.Controls.Add(this.w_pnlSearch);
            this.w_pnlTop.Controls.Add(this.w_lblprice);
            this.w_pnlTop.Controls.Add(this.w_lblPriceTitle);
            this.w_pnlTop.Controls.Add(this.w_lbltdt);
            this.w_pnlTop.Controls.Add(this.w_lblTedadTitle);
            this.w_pnlTop.Controls.Add(this.w_lblPaye);
            this.w_pnlTop.Controls.Add(this.w_cbShowFaal);
            this.w_pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.w_pnlTop.Location = new System.Drawing.Point(0, 40);
            this.w_pnlTop.Name = "w_pnlTop";
            this.w_pnlTop.Size = new System.Drawing.Size(1000, 80);
            this.w_pnlTop.TabIndex = 0;
            // 
            // w_cmbPaye
            // 
            this.w_cmbPaye.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.w_cmbPaye.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.w_cmbPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.w_cmbPaye.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.w_cmbPaye.ForeColor = System.Drawing.Color.Black;
            this.w_cmbPaye.FormattingEnabled = true;
            this.w_cmbPaye.Items.AddRange(new object[] {
            "انبار اصلی",
            "انبار فرعی",
            "انبار فروشگاه"});
            this.w_cmbPaye.Location = new System.Drawing.Point(620, 45);
            this.w_cmbPaye.Name = "w_cmbPaye";
            this.w_cmbPaye.OriginalChange = false;
            this.w_cmbPaye.Size = new System.Drawing.Size(200, 24);
            this.w_cmbPaye.TabIndex = 3;
            this.w_cmbPaye.SelectedIndexChanged += new System.EventHandler(this.w_cmbPaye_SelectedIndexChanged);
            // 
            // w_pnlSearch
            // 
            this.w_pnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.w_pnlSearch.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.w_pnlSearch.Controls.Add(this.w_txtName);
            this.w_pnlSearch.Controls.Add(this.w_searchBtn);
            this.w_pnlSearch.Controls.Add(this.w_lblSearchLine);
            this.w_pnlSearch.Location = new System.Drawing.Point(620, 8);
            this.w_pnlSearch.Name = "w_pnlSearch";
            this.w_pnlSearch.Radius = 10;
            this.w_pnlSearch.Size = new System.Drawing.Size(370, 32);
            this.w_pnlSearch.TabIndex = 0;
            // 
            // w_txtName
            // 
            this.w_txtName.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.w_txtName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.w_txtName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.w_txtName.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular);
            this.w_txtName.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.w_txtName.Location = new System.Drawing.Point(0, 6);
            this.w_txtName.Name = "w_txtName";
            this.w_txtName.Size = new System.Drawing.Size(338, 20);
            this.w_txtName.TabIndex = 0;
            this.w_txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.w_txtName_KeyDown);
            // 
            // w_searchBtn
            // 
            this.w_searchBtn.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.w_searchBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.w_searchBtn.Dock = System.Windows.Forms.DockStyle.Right;
            this.w_searchBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.w_searchBtn.ForeColor = System.Drawing.Color.White;
            this.w_searchBtn.Image = Properties.Resources.Search_32;
            this.w_searchBtn.Location = new System.Drawing.Point(338, 6);
            this.w_searchBtn.Name = "w_searchBtn";
            this.w_searchBtn.OriginalChange = false;
            this.w_searchBtn.Size = new System.Drawing.Size(32, 26);
            this.w_searchBtn.TabIndex = 1;
            this.w_searchBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.w_searchBtn.Click += new System.EventHandler(this.w_searchBtn_Click);
            // 
            // w_lblSearchLine
            // 
            this.w_lblSearchLine.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.w_lblSearchLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.w_lblSearchLine.Location = new System.Drawing.Point(0, 0);
            this.w_lblSearchLine.Name = "w_lblSearchLine";
            this.w_lblSearchLine.Size = new System.Drawing.Size(370, 6);
            this.w_lblSearchLine.TabIndex = 2;
            // 
            // w_lblprice
            // 
            this.w_lblprice._showBorder = true;
            this.w_lblprice.AutoCamplate = false;
            this.w_lblprice.BackColor = System.Drawing.Color.White;
            this.w_lblprice.BorderColor = System.Drawing.Color.Silver;
            this.w_lblprice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.w_lblprice.Enabled = false;
            this.w_lblprice.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.w_lblprice.ForeColor = System.Drawing.Color.Black;
            this.w_lblprice.Location = new System.Drawing.Point(20, 45);
            this.w_lblprice.Name = "w_lblprice";
            this.w_lblprice.OriginalChange = false;
            this.w_lblprice.ReadOnly = true;
            this.w_lblprice.ShowSeparator = true;
            this.w_lblprice.Size = new System.Drawing.Size(150, 23);
            this.w_lblprice.TabIndex = 6;
            this.w_lblprice.TabStop = false;
            this.w_lblprice.Text = "0";
            this.w_lblprice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // w_lblPriceTitle
            // 
            this.w_lblPriceTitle.AutoSize = true;
            this.w_lblPriceTitle.BackColor = System.Drawing.Color.White;
            this.w_lblPriceTitle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.w_lblPriceTitle.ForeColor = System.Drawing.Color.DimGray;
            this.w_lblPriceTitle.Location = new System.Drawing.Point(176, 48);
            this.w_lblPriceTitle.Name = "w_lblPriceTitle";
            this.w_lblPriceTitle.Size = new System.Drawing.Size(50, 15);
            this.w_lblPriceTitle.TabIndex = 7;
            this.w_lblPriceTitle.Text = "ارزش کل:";
            this.w_lblPriceTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // w_lbltdt
            // 
            this.w_lbltdt._showBorder = true;
            this.w_lbltdt.AutoCamplate = false;
            this.w_lbltdt.BackColor = System.Drawing.Color.White;
            this.w_lbltdt.BorderColor = System.Drawing.Color.Silver;
            this.w_lbltdt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.w_lbltdt.Enabled = false;
            this.w_lbltdt.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.w_lbltdt.ForeColor = System.Drawing.Color.Black;
            this.w_lbltdt.Location = new System.Drawing.Point(250, 45);
            this.w_lbltdt.Name = "w_lbltdt";
            this.w_lbltdt.OriginalChange = false;
            this.w_lbltdt.ReadOnly = true;
            this.w_lbltdt.ShowSeparator = true;
            this.w_lbltdt.Size = new System.Drawing.Size(120, 23);
            this.w_lbltdt.TabIndex = 4;
            this.w_lbltdt.TabStop = false;
            this.w_lbltdt.Text = "0";
            // 
            // w_lblTedadTitle
            // 
            this.w_lblTedadTitle.AutoSize = true;
            this.w_lblTedadTitle.BackColor = System.Drawing.Color.White;
            this.w_lblTedadTitle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.w_lblTedadTitle.ForeColor = System.Drawing.Color.DimGray;
            this.w_lblTedadTitle.Location = new System.Drawing.Point(376, 48);
            this.w_lblTedadTitle.Name = "w_lblTedadTitle";
            this.w_lblTedadTitle.Size = new System.Drawing.Size(50, 15);
            this.w_lblTedadTitle.TabIndex = 5;
            this.w_lblTedadTitle.Text = "تعداد کل:";
            this.w_lblTedadTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // w_lblPaye
            // 
            this.w_lblPaye.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular);
            this.w_lblPaye.Location = new System.Drawing.Point(830, 45);
            this.w_lblPaye.Name = "w_lblPaye";
            this.w_lblPaye.OriginalChange = false;
            this.w_lblPaye.Size = new System.Drawing.Size(80, 24);
            this.w_lblPaye.TabIndex = 2;
            this.w_lblPaye.Text = "انبار:";
            this.w_lblPaye.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // w_cbShowFaal
            // 
            this.w_cbShowFaal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.w_cbShowFaal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.w_cbShowFaal.Location = new System.Drawing.Point(450, 45);
            this.w_cbShowFaal.Name = "w_cbShowFaal";
            this.w_cbShowFaal.Size = new System.Drawing.Size(150, 24);
            this.w_cbShowFaal.TabIndex = 1;
            this.w_cbShowFaal.Text = "فقط کالاهای فعال";
            this.w_cbShowFaal.UseVisualStyleBackColor = true;
            this.w_cbShowFaal.CheckedChanged += new System.EventHandler(this.w_cbShowFaal_CheckedChanged);
            // 
            // w_PRINT
            // 
            this.w_PRINT.BackColor = System.Drawing.Color.Orange;
            this.w_PRINT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.w_PRINT.Font = new System.Drawing.Font("Arial", 9.75F);
            this.w_PRINT.ForeColor = System.Drawing.Color.Black;
            this.w_PRINT.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.w_PRINT.Location = new System.Drawing.Point(10, 8);
            this.w_PRINT.Name = "w_PRINT";
            this.w_PRINT.Rounding = 10;
            this.w_PRINT.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.w_PRINT.ShortcutText = "F8";
            this.w_PRINT.Size = new System.Drawing.Size(120, 34);
            this.w_PRINT.TabIndex = 0;
            this.w_PRINT.Text = "چاپ";
            this.w_PRINT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.w_PRINT.Click += new System.EventHandler(this.w_PRINT_Click);
            // 
            // w_dgv
            // 
            this.w_dgv.AllowUserToAddRows = false;
            this.w_dgv.AllowUserToDeleteRows = false;
            this.w_dgv.AllowUserToResizeRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            alternatingStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.w_dgv.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.w_dgv.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.w_dgv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.w_dgv.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.w_dgv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(45, 66, 91);
            headerStyle.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.w_dgv.ColumnHeadersDefaultCellStyle = headerStyle;
            this.w_dgv.ColumnHeadersHeight = 35;
            this.w_dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.w_vahed,
            this.w_name,
            this.w_pack,
            this.w_code,
            this.w_tedad,
            this.w_price,
            this.w_sarmaye,
            this.w_vahdovom,
            this.w_oeghdardovom});
            this.w_dgv.Cursor = System.Windows.Forms.Cursors.Default;
            this.w_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.w_dgv.EnableHeadersVisualStyles = false;
            this.w_dgv.GridColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.w_dgv.Location = new System.Drawing.Point(0, 120);
            this.w_dgv.MultiSelect = false;
            this.w_dgv.Name = "w_dgv";
            this.w_dgv.ReadOnly = true;
            this.w_dgv.RowHeadersVisible = false;
            rowsStyle.BackColor = System.Drawing.Color.White;
            this.w_dgv.RowsDefaultCellStyle = rowsStyle;
            this.w_dgv.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.w_dgv.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.w_dgv.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.w_dgv.RowTemplate.Height = 30;
            this.w_dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.w_dgv.ShowCellToolTips = false;
            this.w_dgv.Size = new System.Drawing.Size(1000, 430);
            this.w_dgv.TabIndex = 2;
            this.w_dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.w_dgv_CellClick);
            this.w_dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.w_dgv_CellDoubleClick);
            // 
            // w_vahed
            // 
            this.w_vahed.HeaderText = "واحد";
            this.w_vahed.Name = "w_vahed";
            this.w_vahed.ReadOnly = true;
            this.w_vahed.Visible = false;
            // 
            // w_name
            // 
            nameStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            nameStyle.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.w_name.DefaultCellStyle = nameStyle;
            this.w_name.FillWeight = 200F;
            this.w_name.HeaderText = "نام کالا";
            this.w_name.Name = "w_name";
            this.w_name.ReadOnly = true;
            this.w_name.Width = 400;
            // 
            // w_pack
            // 
            this.w_pack.FillWeight = 120F;
            this.w_pack.HeaderText = "موجودی";
            this.w_pack.Name = "w_pack";
            this.w_pack.ReadOnly = true;
            this.w_pack.Width = 200;
            // 
            // w_code
            // 
            this.w_code.HeaderText = "نامشخص";
            this.w_code.Name = "w_code";
            this.w_code.ReadOnly = true;
            this.w_code.Visible = false;
            // 
            // w_tedad
            // 
            tedadStyle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.w_tedad.DefaultCellStyle = tedadStyle;
            this.w_tedad.FillWeight = 80F;
            this.w_tedad.HeaderText = "تعداد";
            this.w_tedad.Name = "w_tedad";
            this.w_tedad.ReadOnly = true;
            this.w_tedad.Width = 125;
            // 
            // w_price
            // 
            priceStyle.Font = new System.Drawing.Font("Tahoma", 9.75F);
            priceStyle.ForeColor = System.Drawing.Color.Maroon;
            priceStyle.Format = "N0";
            this.w_price.DefaultCellStyle = priceStyle;
            this.w_price.FillWeight = 90F;
            this.w_price.HeaderText = "قیمت";
            this.w_price.Name = "w_price";
            this.w_price.ReadOnly = true;
            this.w_price.Width = 150;
            // 
            // w_sarmaye
            // 
            sarmayeStyle.Font = new System.Drawing.Font("Tahoma", 9.75F);
            sarmayeStyle.Format = "N0";
            this.w_sarmaye.DefaultCellStyle = sarmayeStyle;
            this.w_sarmaye.HeaderText = "ارزش کل";
            this.w_sarmaye.Name = "w_sarmaye";
            this.w_sarmaye.ReadOnly = true;
            // 
            // w_vahdovom
            // 
            this.w_vahdovom.HeaderText = "واحد دوم";
            this.w_vahdovom.Name = "w_vahdovom";
            this.w_vahdovom.ReadOnly = true;
            this.w_vahdovom.Visible = false;
            // 
            // w_oeghdardovom
            // 
            this.w_oeghdardovom.HeaderText = "مقدار دوم";
            this.w_oeghdardovom.Name = "w_oeghdardovom";
            this.w_oeghdardovom.ReadOnly = true;
            this.w_oeghdardovom.Visible = false;
            // 
            // w_pnlBottom
            // 
            this.w_pnlBottom.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.w_pnlBottom.Controls.Add(this.w_pnlTitle);
            this.w_pnlBottom.Controls.Add(this.w_btnMojodi);
            this.w_pnlBottom.Controls.Add(this.w_PRINT);
            this.w_pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.w_pnlBottom.Location = new System.Drawing.Point(0, 550);
            this.w_pnlBottom.Name = "w_pnlBottom";
            this.w_pnlBottom.Size = new System.Drawing.Size(1000, 50);
            this.w_pnlBottom.TabIndex = 1;
            // 
            // w_pnlTitle
            // 
            this.w_pnlTitle.Controls.Add(this.w_lblh2);
            this.w_pnlTitle.Controls.Add(this.w_picStar);
            this.w_pnlTitle.Location = new System.Drawing.Point(500, 8);
            this.w_pnlTitle.Name = "w_pnlTitle";
            this.w_pnlTitle.Size = new System.Drawing.Size(490, 34);
            this.w_pnlTitle.TabIndex = 2;
            // 
            // w_lblh2
            // 
            this.w_lblh2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.w_lblh2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.w_lblh2.Location = new System.Drawing.Point(0, 0);
            this.w_lblh2.Name = "w_lblh2";
            this.w_lblh2.Size = new System.Drawing.Size(456, 34);
            this.w_lblh2.TabIndex = 1;
            this.w_lblh2.Text = "لیست موجودی";
            this.w_lblh2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // w_picStar
            // 
            this.w_picStar.Dock = System.Windows.Forms.DockStyle.Right;
            this.w_picStar.Image = Properties.Resources.star_24p;
            this.w_picStar.Location = new System.Drawing.Point(456, 0);
            this.w_picStar.Name = "w_picStar";
            this.w_picStar.Size = new System.Drawing.Size(34, 34);
            this.w_picStar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.w_picStar.TabIndex = 0;
            this.w_picStar.TabStop = false;
            // 
            // w_btnMojodi
            // 
            this.w_btnMojodi.Dock = System.Windows.Forms.DockStyle.Left;
            this.w_btnMojodi.Location = new System.Drawing.Point(0, 0);
            this.w_btnMojodi.Name = "w_btnMojodi";
            this.w_btnMojodi.Size = new System.Drawing.Size(0, 50);
            this.w_btnMojodi.TabIndex = 1;
            this.w_btnMojodi.Text = "تایید";
            this.w_btnMojodi.UseVisualStyleBackColor = true;
            this.w_btnMojodi.Click += new System.EventHandler(this.w_cbBuyKala_CheckedChanged);
            // 
            // FMojodiAnbar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.w_dgv);
            this.Controls.Add(this.w_pnlBottom);
            this.Controls.Add(this.w_pnlTop);
            this.Name = "FMojodiAnbar";
            this.Text = "موجودی انبار";
            this.Load += new System.EventHandler(this.FMojodiAnbar_Load);
            this.Controls.SetChildIndex(this.w_pnlTop, 0);
            this.Controls.SetChildIndex(this.w_pnlBottom, 0);
            this.Controls.SetChildIndex(this.w_dgv, 0);
            this.w_pnlTop.ResumeLayout(false);
            this.w_pnlTop.PerformLayout();
            this.w_pnlSearch.ResumeLayout(false);
            this.w_pnlSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.w_dgv)).EndInit();
            this.w_pnlBottom.ResumeLayout(false);
            this.w_pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.w_picStar)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
