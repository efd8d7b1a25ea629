/*
 * Provides the window that creates and edits an official pre-invoice (a Pish row plus pish_child
 * lines) and can turn it into an invoice (Faktor with its lines). Nearly all storage goes through
 * the shared DB.MyDictionary: each write clears it, adds column/value pairs, then calls DB.Insert,
 * DB.Update or DB.Delete. The strNow flag decides whether saving inserts a new Pish row or updates
 * the current one. Lines are added and edited in the modal FfaktorRasmi_pishAx window, and the
 * Activated handler reloads the grid when Cvariables.ReloadForm is "1". A 500 ms timer delays the
 * customer search so it runs only after typing pauses.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyTextBox_Num = FentaTec.NumericTextBox;
using MyPanel = A.RoundedPanel;

namespace FentaTec
{
    public partial class FfaktorRasmi_Pish : FInheritance
    {
        /// <summary>
        /// Disposes the designer container when disposing is true, then lets the base form release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Data Fields
        /// <summary>
        /// strNow is "0" until a Pish row exists for this form and "1" after, which switches
        /// DrpMoshtari_Change from insert to update. old holds the last search text that was
        /// handled, and IDFaktor_Show is the grid layout key passed to DB.ShowData.
        /// </summary>
        string strStatus = "", old = "", IDFaktor_Show = "37", strNow = "0", TypePrint, IDMoshtari = "", CodeMoshtari = "";
        bool SelectRowdrpMoshtari;
        object sender2;
        EventArgs e2;
        /// <summary>
        /// Single timer used to delay the customer search. Its Tick handler is attached in
        /// Faktor_Load.
        /// </summary>
        Timer t = new Timer();
        System.ComponentModel.IContainer components = null;
        #endregion

        #region Controls
        private Panel pnlTop;
        private DataGridView dgvShow;
        private MyTextBox_Str txtNumber;
        private MyMaskedTextBox txtDate;
        private MyComboBox drpMoshtari;
        private MyTextBox_Num txtJameTedad;
        private Panel pnlBottom;
        private Panel pnlButtons;
        private MyButton btnSave;
        private MyButton btnPrint;
        private MyLabel lblSelectMoshtari;
        private MyLabel lblDate;
        private MyLabel lblNumber;
        private MyLabel lblJameTedad;
        private MyLabel lblMoshtari;
        private Label lblSave;
        private MyPanel pnlSearch;
        private TextBox txtSearch;
        private MyLabel lblSearchIcon;
        private Label lblSearchLine;
        private Label lblHint;
        private DataGridViewTextBoxColumn colID;
        private DataGridViewTextBoxColumn colName;
        private DataGridViewTextBoxColumn colCode;
        private DataGridViewTextBoxColumn colVahed;
        private DataGridViewTextBoxColumn colTedad;
        private DataGridViewTextBoxColumn colFee;
        private DataGridViewTextBoxColumn colMablagh;
        private DataGridViewTextBoxColumn colTakhfif;
        private DataGridViewTextBoxColumn colMaliat;
        private DataGridViewTextBoxColumn colJame;
        private DataGridViewTextBoxColumn colTozihat;
        private DataGridViewTextBoxColumn colDelete;
        private MyButton btnFaktor;
        private Label lblFaktor;
        private MyLabel lblTozihat;
        private MyTextBox_Str txtTozihat;
        private MyTextBox_Str txtMostanad;
        private MyLabel lblMostanad;
        private MyMaskedTextBox txtTime;
        private Panel pnlKalaCart;
        #endregion

        #region Constructors

        /// <summary>
        /// Opens an empty pre-invoice. No Pish row is written here; the row is inserted on the
        /// first save, when strNow is still "0".
        /// </summary>
        public FfaktorRasmi_Pish()
        {
            //Setting Form 
            InitializeComponent();
            // Must run before any grid load so that sys_Pishfaktorshomareh passes the chosen
            // layout key.
            ValidTypePrintFactor();
            txtTime.Text = Cdate.Time();
            this.Height = Cvariables.FormHeight;
            
            DB.DatagridSkin(dgvShow);
            txtDate.Text = Cdate.Today();
            DB.AddToComboBox("Select Moshtari", drpMoshtari);
            string id = DB.KEY("select * from tozihat where tozihat.title = 'LastIDFaktor'");
            // DB.KEY returning "0" is treated as no stored value, so numbering starts at 1.
            if (id == "0") txtNumber.Text = "1"; else txtNumber.Text = id;
            // Document reference is the year of today's date, a dash and the number, for example
            // year Y and number 15 give "Y-15".
            txtMostanad.Text = Cdate.GetYear(Cdate.Today()) + "-" + txtNumber.Text;
        }

        /// <summary>
        /// Opens an existing pre-invoice by its Pish ID (Faktor), with the customer title given as
        /// Moshtari.
        /// </summary>
        public FfaktorRasmi_Pish(string Moshtari, string Faktor)
        {
            //Setting Form 
            InitializeComponent();
            ValidTypePrintFactor();
            this.Height = Cvariables.FormHeight;
            
            DB.DatagridSkin(dgvShow);
            DB.AddToComboBox("Select Moshtari", drpMoshtari);
            drpMoshtari.DropDownStyle = ComboBoxStyle.DropDown;
            drpMoshtari.SelectedItem = Moshtari;
            txtNumber.Text = Faktor;
            // Marks the row as already stored, so later saves update it rather than insert a new
            // one.
            strNow = "1";
            txtDate.TabStop = false;
            // Reads the Pish row as a string array by column position: 1 date, 2 status, 3
            // reference, 4 notes, 6 time. Element 5 is only shown in lblFaktor.
            string[] arr = DB.KEY2("select * from pish where pish.ID = '" + Sql(txtNumber.Text) + "'");
            txtDate.Text = arr[1].ToString();
            strStatus = arr[2].ToString();
            txtMostanad.Text = arr[3].ToString();
            txtTozihat.Text = arr[4].ToString();
            txtTime.Text = arr[6].ToString();
            // Loads the lines and recomputes the total quantity for this ID.
            sys_Pishfaktorshomareh();
            dgvShow.Focus();
            // Only a row whose status is still "پیش فاکتور" can be converted. Any other status
            // hides and disables conversion, disables btnSave and shows element 5 in lblFaktor.
            if (strStatus == "پیش فاکتور")
            {
                btnFaktor.Visible = true;
            }
            else
            {
                btnFaktor.Visible = false;
                btnFaktor.Enabled = false;
                lblFaktor.Visible = true;
                lblFaktor.Text = "چاپ (" + arr[5].ToString() + ")";
                btnSave.Enabled = false;
            }
        }
        #endregion
        #region Events

        /// <summary>
        /// Runs after the constructor, once the controls exist and have their sizes.
        /// </summary>
        private void Faktor_Load(object sender, EventArgs e)
        {
            Change_PanelKala();
            // Each keystroke in txtSearch restarts this 500 ms interval, so t_Tick fires only
            // after half a second without typing.
            t.Interval = 500;
            t.Tick += new EventHandler(t_Tick);
            // Stores the suggestion panel width in a shared variable.
            Cvariables.width_pnlKala = pnlKalaCart.Width;
        }

        /// <summary>
        /// Maps Cvariables._TypePrintFaktor to the grid layout key: "0" and "1" give "37", "2"
        /// gives "38", "3" gives "39". Any other value keeps the current value of IDFaktor_Show.
        /// </summary>
        private void ValidTypePrintFactor()
        {
            switch (Cvariables._TypePrintFaktor)
            {
                case "0":
                    {
                        IDFaktor_Show = "37";
                        break;
                    }

                case "1":
                    {
                        IDFaktor_Show = "37";
                        break;
                    }

                case "2":
                    {
                        IDFaktor_Show = "38";
                        break;
                    }

                case "3":
                    {
                        IDFaktor_Show = "39";
                        break;
                    }
            }
        }

        /// <summary>
        /// Reloads the lines when the line window (FfaktorRasmi_pishAx) has saved, edited or
        /// deleted a line and set Cvariables.ReloadForm to "1".
        /// </summary>
        private void FfaktorRasmi_Pish_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == "1")
            {
                sys_Pishfaktorshomareh();
                Cvariables.ReloadForm = "";
            }
        }

        /// <summary>
        /// Gives columns 2 to 11 fixed widths and lets the name column take the rest of the grid
        /// width.
        /// </summary>
        private void Change_PanelKala()
        {
            //عرض جدول
            dgvShow.Columns[2].Width = 80;
            dgvShow.Columns[3].Width = 80;
            dgvShow.Columns[4].Width = 90;
            dgvShow.Columns[5].Width = 90;
            dgvShow.Columns[6].Width = 60;
            dgvShow.Columns[7].Width = 85;
            dgvShow.Columns[8].Width = 90;
            dgvShow.Columns[9].Width = 90;
            dgvShow.Columns[10].Width = 100;
            dgvShow.Columns[11].Width = 100;

            // With a 1000 pixel grid, column 1 gets 1000 - 340 = 660 pixels. The grid must be
            // wider than 340 pixels to keep this value positive.
            int a = dgvShow.Width - (170 + 170);
            dgvShow.Columns[1].Width = a;
        }

        /// <summary>
        /// Reloads the grid from pish_child for the current number, then sums the quantities and
        /// writes the total both to the Pish row and to txtJameTedad.
        /// </summary>
        private void sys_Pishfaktorshomareh()
        {
            string SQ = "select * from pish_child where pish_child.FactorD ='" + Sql(txtNumber.Text) + "'";
            DB.ShowData(SQ, dgvShow, IDFaktor_Show, 0);
            // Each line's quantity adds the main units, the sub-units divided by Satr_CofD, and
            // the smallest units divided by both coefficients. For example 2 + 6/12 + 24/12/4
            // gives 2 + 0.5 + 0.5 = 3.
            string key = DB.KEY("select sum(((pish_child.Satr_Qty)+(pish_child.Satr_QtyD/pish_child.Satr_CofD)+(pish_child.Satr_QtyJozD/pish_child.Satr_CofD/pish_child.Satr_CofJozD))) as 'sqty' from pish_child where pish_child.FactorD = '" + Sql(txtNumber.Text) + "'");
            // Converting to double and back normalises the text returned by DB.KEY before it is
            // stored.
            string TedadJam = Convert.ToDouble(key).ToString();
            // Cleared first so no field left from an earlier call reaches the Pish update.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("TedadJame", TedadJam);
            DB.Update("Pish", "where ID= '" + Sql(txtNumber.Text) + "'", false);
            txtJameTedad.Text = TedadJam;
        }

        /// <summary>
        /// Treats a click in column 11 (the delete column) as a delete of that line. Header clicks
        /// have RowIndex -1 and are ignored.
        /// </summary>
        private void dgvShow_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex >= 0 && e.ColumnIndex == 11)
                {
                    //حذف ردیف انتخاب شده
                    string id = dgvShow.CurrentRow.Cells[0].Value.ToString();
                    string key = DB.KEY("select * from pish_child where pish_child.ID = " + id + "");

                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("ID", id);
                    DB.Delete("pish_child", false);

                    // The grid and total are reloaded only when Cvariables.ReturnMsg is true after
                    // the delete.
                    if (Cvariables.ReturnMsg == true)
                    {
                        sys_Pishfaktorshomareh();
                    }
                }
            }
            catch
            {
            }
        }

        private void dgvShow_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Opens the line editor for the clicked line, with its pish_child ID from hidden column 0.
        /// </summary>
        private void dgvShow_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                //تابع ویرایش کالا
                string id = dgvShow.CurrentRow.Cells[0].Value.ToString();
                // The FDraretoUi form is shown behind the modal editor and closed once the editor
                // returns.
                FDraretoUi frm = new FDraretoUi();
                frm.Show();
                new FfaktorRasmi_pishAx(txtNumber.Text, id, drpMoshtari.Text).ShowDialog();
                frm.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clears DB.MyDictionary and adds the header fields shared by insert and update. Callers
        /// add their extra fields after this call, because this call clears the dictionary, and
        /// then write.
        /// </summary>
        private void sys_Save()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("IDMoshtari", IDMoshtari);
            DB.MyDictionary.Add("Date", txtDate.Text);
            DB.MyDictionary.Add("Time", txtTime.Text);
            DB.MyDictionary.Add("Tozihat", txtTozihat.Text);
            DB.MyDictionary.Add("Mostanad", txtMostanad.Text);
        }

        /// <summary>
        /// Saves the header and opens the line editor. The first save inserts a Pish row with
        /// status "پیش فاکتور" and total 0. Later saves update the row whose ID is in txtNumber.
        /// </summary>
        private void DrpMoshtari_Change()
        {
            //عملیات ذخیره رکورد جدید 
            if (drpMoshtari.Text != "")
            {
                if (strNow == "0")
                {
                    sys_Save();
                    DB.MyDictionary.Add("TedadJame", "0");
                    DB.MyDictionary.Add("Type", "Rasmi");
                    DB.MyDictionary.Add("Status", "پیش فاکتور");
                    DB.MyDictionary.Add("ID_Main", Cvariables.IDUser);
                    DB.Insert("Pish", false);

                    // Takes the newest Pish ID owned by the current user as the number of the row
                    // just inserted.
                    string id = DB.KEY("select * from Pish where ID_Main = " + Cvariables.IDUser + " order by ID desc limit 0,1");
                    txtNumber.Text = id;
                    strNow = "1";
                }
                else
                {
                    //در غیر این صورت ویرایش رکورد انجام میشود برای پیش فاکتور
                    sys_Save();
                    DB.Update("Pish", "where ID= '" + Sql(txtNumber.Text) + "'", false);
                }

                FDraretoUi frm = new FDraretoUi();
                frm.Show();
                new FfaktorRasmi_pishAx(txtNumber.Text, drpMoshtari.Text).ShowDialog();
                frm.Close();
                dgvShow.Focus();
                // After the first save, the customer is locked for this document.
                drpMoshtari.Enabled = false;
                drpMoshtari.DropDownStyle = ComboBoxStyle.DropDown;
                lblSelectMoshtari.Visible = false;
            }
            else
            {
                new iPayam("ذخیره فاکتور", "توجه کنید!", "برای ذخیره کردن فاکتور.لطفا عنوان مشتری را وارد نمایید", "1").ShowDialog();
                drpMoshtari.Focus();
            }
        }

        /// <summary>
        /// Escapes text for use inside single-quoted SQL literals. Each backslash is doubled and
        /// each quote is doubled, so O'Neil\x becomes O''Neil\\x. Null becomes an empty string.
        /// </summary>
        private static string Sql(string value)
        {
            return value == null ? "" : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Looks up the customer row by its exact title. Element 0 becomes IDMoshtari and element 1
        /// becomes CodeMoshtari.
        /// </summary>
        private void drpMoshtari_SelectedIndexChanged(object sender, EventArgs e)
        {
            //دریافت شناسه مشتری انتخاب شده در لیست مشتریان
            string[] arr = DB.KEY2("select * from moshtari where moshtari.title = '" + Sql(drpMoshtari.Text) + "'");
            IDMoshtari = arr[0].ToString();
            CodeMoshtari = arr[1].ToString();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The ID is looked up again from the typed text, because the combo can be edited
            // freely. "0" or no row ("nothing") is treated as no such customer.
            IDMoshtari = DB.KEY("select KeyID from moshtari where title = '" + Sql(drpMoshtari.Text) + "'");
            if (IDMoshtari == "0" || IDMoshtari == "nothing")
            {
                MessageBox.Show("مشتری با این عنوان یافت نشد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // TypePrint is set here and in BtnPrint_Name_Click before the shared save path
                // runs.
                TypePrint = "Normal";
                DrpMoshtari_Change();
            }
        }

        private void BtnPrint_Name_Click(object sender, EventArgs e)
        {
            TypePrint = "Name";
            DrpMoshtari_Change();
        }

        private void txtNumber_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Prepares the print table and shows the report. The current user's old Print rows are
        /// deleted first, CchapfaktorRasmi_Pish.Chap fills rows for this number, and then Fprint
        /// reads them in ID order. This order must be kept, or old rows would appear in the report.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ID_Main", Cvariables.IDUser);
            DB.DeleteSingle("Print", false);

            CchapfaktorRasmi_Pish.Chap(txtNumber.Text);
            Cvariables._ReportTable = "Print";
            Cvariables._ReportQuery = "select * from Print where ID_Main = " + Cvariables.IDUser + " order by ID";
            new Fprint().ShowDialog();
        }

        /// <summary>
        /// SelectRowdrpMoshtari is true only while the customer picker dialog is open.
        /// </summary>
        private void lblSelectMoshtari_Click(object sender, EventArgs e)
        {
            SelectRowdrpMoshtari = true;
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            new FmoshtariKifAx().ShowDialog();
            frm.Close();
            SelectRowdrpMoshtari = false;
        }

        /// <summary>
        /// Updates header fields of a stored pre-invoice and recomputes its total. When strNow is
        /// still "0" nothing is written and no message is shown.
        /// </summary>
        private void lblSave_Click(object sender, EventArgs e)
        {
            if (drpMoshtari.Text != "")
            {
                if (strNow != "0")
                {
                    sys_Save();
                    //بروز کردن پیش فاکتور موجود
                    DB.Update("Pish", "where ID= '" + Sql(txtNumber.Text) + "'", false);
                    MessageBox.Show("بروز رسانی فاکتور با موفقیت انجام گردید", "بروز رسانی", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    sys_Pishfaktorshomareh();
                }
            }
            else
            {
                new iPayam("ذخیره فاکتور", "توجه کنید!", "برای ذخیره کردن فاکتور.لطفا عنوان مشتری را وارد نمایید", "1").ShowDialog();
                drpMoshtari.Focus();
            }
        }

        /// <summary>
        /// Refills the customer combo with the titles that contain the search text in title, Code
        /// or Tel, sorted by title.
        /// </summary>
        private void SearchMoshtari_Click(object sender, EventArgs e)
        {
            string text = Sql(txtSearch.Text);
            string where = "title like '%" + text + "%' or Code like '%" + text + "%' or Tel like '%" + text + "%' order by title";
            DB.AddToComboBox("select title from moshtari where " + where, drpMoshtari);
            drpMoshtari.Focus();
        }

        private void txtNumber_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Converts the pre-invoice into an invoice after the user confirms. It writes the Faktor
        /// header, its FaktorSetting and FaktorStatus rows, copies every line into faktor_child,
        /// and finally marks the Pish row as converted.
        /// </summary>
        private void btnFaktor_Click(object sender, EventArgs e)
        {
            //تبدیل پیش فاکتور به فاکتور
            new iPayam("صدور فاکتور", "توجه کنید !", "آیا مایل به تبدیل پیش فاکتور به فاکتور هستید؟", "Ax1", "Ax1").ShowDialog();
            if (Cvariables.ReturnMsg == true)
            {
                // The new invoice ID is read from the tozihat row with ID 51996. DB.KEY returning
                // "0" becomes "1". The same value is used as IDFaktor in every row written below.
                string data = DB.KEY("select * from tozihat where tozihat.ID = '51996'");
                if (data == "0") data = "1";

                // Removes thousands separators from the displayed total, so "1,250" is stored as
                // "1250" in both TedadJame and Tedad.
                string jame = txtJameTedad.Text.Replace(",", "");
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("IDMoshtari", IDMoshtari);
                DB.MyDictionary.Add("Date", txtDate.Text);
                DB.MyDictionary.Add("Saat", txtTime.Text);
                DB.MyDictionary.Add("Takhfif", "0");
                DB.MyDictionary.Add("Maliat", "0");
                DB.MyDictionary.Add("TedadJame", jame);
                DB.MyDictionary.Add("Tedad", jame);
                DB.MyDictionary.Add("ID", data);
                DB.MyDictionary.Add("Pardakht", "0");
                DB.MyDictionary.Add("NoePardakht", "Naghd");
                DB.MyDictionary.Add("Mande", "0");
                DB.MyDictionary.Add("Type", "Rasmi");
                DB.MyDictionary.Add("Vaziat", "Tasvie");
                DB.MyDictionary.Add("Tozihat", "");
                DB.MyDictionary.Add("Show", "38");
                DB.MyDictionary.Add("Mostanad", txtMostanad.Text);
                DB.MyDictionary.Add("Active", "1");
                DB.MyDictionary.Add("ID_Main", Cvariables.IDUser);
                DB.Insert("Faktor", false);

                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("IDFaktor", data);
                DB.MyDictionary.Add("Chk1", "1");
                DB.MyDictionary.Add("Chk2", "1");
                DB.MyDictionary.Add("Chk3", "1");
                DB.MyDictionary.Add("Chk4", "1");
                DB.MyDictionary.Add("Chk5", "1");
                DB.MyDictionary.Add("ID_Main", Cvariables.IDUser);
                DB.Insert("FaktorSetting", false);

                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Status", "2");
                DB.MyDictionary.Add("IDFaktor", data);
                DB.MyDictionary.Add("ID_Main", Cvariables.IDUser);
                DB.Insert("FaktorStatus", false);

                // A failure while copying lines is caught here and reported. The pre-invoice
                // status below is then not set.
                try
                {
                    //انتقال ردیف های پیش فاکتور به فاکتور
                    DataTable dt = DB.ExecuteQuery("select * from pish_child where FactorD = '" + Sql(txtNumber.Text) + "'");
                    // A null table copies no lines, and the conversion still finishes below.
                    if (dt != null)
                    {
                        foreach (DataRow r in dt.Rows)
                        {
                            // pish_child columns are read by position: 2 name, 3 unit, 7 product
                            // ID, 8 unit price, 9 and 10 quantities, 11 discount, 12 tax, 17 and
                            // 18 further IDs, 21 warehouse.
                            string IDKala = r.ItemArray[7].ToString();
                            string fee = r.ItemArray[8].ToString();
                            string tedadD = r.ItemArray[9].ToString();
                            string nameKala = r.ItemArray[2].ToString();
                            string vahed = r.ItemArray[3].ToString();
                            string tedad = r.ItemArray[10].ToString();

                            string[] kala = DB.KEY2("select * from kala where kala.ID = " + IDKala);
                            string mojodi = kala[20].ToString();
                            string vahedKala = kala[21].ToString();
                            double ghimat = Convert.ToDouble(kala[22].ToString());
                            double tedadMojodi = Convert.ToDouble(mojodi);

                            bool asli;
                            // asli is true only when stock is above zero and the line's unit
                            // equals the product's unit. For example stock 0 gives false, and
                            // stock 5 with unit "Box" on both sides gives true.
                            if (tedadMojodi <= 0)
                                asli = false;
                            else
                                asli = vahed == vahedKala;

                            string date = txtDate.Text;
                            string takhfif = r.ItemArray[11].ToString();
                            string maliat = r.ItemArray[12].ToString();
                            string idAnbar = r.ItemArray[21].ToString();
                            string idL4 = r.ItemArray[17].ToString();
                            string idStatus = r.ItemArray[18].ToString();
                            // The purchase price for the line comes from
                            // CMohasebeDaramadKala.Hesab. CMohasebeDaramadKala.TozihatGhimatKharid
                            // is read right after this call for the same line.
                            string hesab = CMohasebeDaramadKala.Hesab(IDKala, ghimat, fee, idAnbar, asli, tedadMojodi);

                            DB.MyDictionary.Clear();
                            DB.MyDictionary.Add("IDFaktor", data);
                            DB.MyDictionary.Add("IDKala", IDKala);
                            DB.MyDictionary.Add("NameKala", nameKala);
                            DB.MyDictionary.Add("Fee", fee);
                            DB.MyDictionary.Add("Vahed", vahed);
                            DB.MyDictionary.Add("TedadD", tedadD);
                            DB.MyDictionary.Add("TedadJame", tedad);
                            DB.MyDictionary.Add("GhimatKharid", hesab);
                            DB.MyDictionary.Add("Date", date);
                            DB.MyDictionary.Add("TakhfifSatr", takhfif);
                            DB.MyDictionary.Add("Maliat", maliat);
                            DB.MyDictionary.Add("IDAnbar", idAnbar);
                            DB.MyDictionary.Add("IDL4", idL4);
                            DB.MyDictionary.Add("IDStatus", idStatus);
                            DB.MyDictionary.Add("Active", "1");
                            DB.MyDictionary.Add("TozihatGhimatKharid", CMohasebeDaramadKala.TozihatGhimatKharid);
                            DB.MyDictionary.Add("ID_Main", Cvariables.IDUser);
                            DB.Insert("faktor_child", false);
                            // Stock is refreshed for each product right after its line is
                            // inserted.
                            Caccounting.UpdateMojoidKala(IDKala);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Reached only if every line was copied. The Pish row gets the converted status
                // and the new invoice ID.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Status", "تبدیل به فاکتور");
                DB.MyDictionary.Add("FaktorID", data);
                DB.Update("pish", "where ID= '" + Sql(txtNumber.Text) + "'", false);
                MessageBox.Show("فاکتور صادر شد. شماره فاکتور: " + data, "صدور فاکتور", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Tells another window that data changed, then closes this form.
                Cvariables.ReloadForm = "1";
                Close();
            }
        }
        #endregion

        #region Search

        /// <summary>
        /// Restarting the timer on every change postpones the search until typing stops.
        /// </summary>
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            t.Stop();
            t.Start();
        }

        private void t_Tick(object sender, EventArgs e)
        {
            // Stopped at once so each pause runs the search only one time.
            t.Stop();
            string txtSearchText = txtSearch.Text.Trim();
            
            // Skips the work when the trimmed text is unchanged since the last run, for example
            // after only a trailing space was typed.
            if (txtSearchText == old)
                return;

            old = txtSearchText; //ذخیره مقدار فعلی
            // Text shorter than two characters hides the suggestions without a query: "a" hides
            // them, "ab" runs the search.
            if (txtSearchText.Length < 2)
            {
                pnlKalaCart.Visible = false;
                return;
            }

            List<string> items = CGetTop10.GetTop10Moshtari(txtSearchText);
            SetData(items);
        }

        /// <summary>
        /// Rebuilds the suggestion panel with one UC_Kala per title. Items are stacked downward
        /// with 2 pixels between them, and the panel is shown only when there is at least one
        /// title.
        /// </summary>
        public void SetData(List<string> items)
        {
            //آغاز قفل ترسیمی
            pnlKalaCart.SuspendLayout();

            // مخفی کن تا زمان چینش
            pnlKalaCart.Visible = false;

            // پاک کردن آیتم های قدیمی
            Ccommon.ClearAndDispose(pnlKalaCart);
            // The old items are removed before new ones are added, so suggestions from an earlier
            // search do not stay in the panel.
            pnlKalaCart.Controls.Clear();

            int y = 0;
            foreach (string title in items)
            {
                var item = new UC_Kala { _Title = title };
                item.Location = new System.Drawing.Point(0, y);

                item.ItemClicked += new Action<string>(Item_Clicked);

                pnlKalaCart.Controls.Add(item);
                // For three items 40 pixels high, y ends at 126 and the panel height becomes 131.
                y += item.Height + 2;
            }

            // تنظیم ارتفاع پنل و نمایش
            pnlKalaCart.Height = y + 5;
            pnlKalaCart.Visible = items.Count > 0;

            // بازکردن قفل ترسیم
            pnlKalaCart.ResumeLayout();
        }

        /// <summary>
        /// Applies a clicked suggestion: it sets the customer title and ID, hides the panel and
        /// clears the search box.
        /// </summary>
        private void Item_Clicked(string title)
        {
            string Title = title;
            drpMoshtari.Text = "";

            IDMoshtari = DB.KEY("select KeyID from moshtari where title = '" + Sql(Title) + "'");

            drpMoshtari.Text = Title;
            drpMoshtari.SelectedItem = Title;
            // Calls the selection handler directly, which sets IDMoshtari and CodeMoshtari again
            // from the customer row. That handler reads only drpMoshtari.Text, not its arguments.
            drpMoshtari_SelectedIndexChanged(sender2, e2);

            pnlKalaCart.Visible = false;

            // Clearing the text restarts the timer. The next tick sees an empty string, stores it
            // in old and hides the panel.
            txtSearch.Text = "";

            txtSearch.Focus();
        }
        #endregion

        #region Designer

        /// <summary>
        /// Builds and lays out the controls. The grid columns are added in a fixed order, and other
        /// methods rely on those positions: hidden ID at index 0, name at index 1, delete at index
        /// 11.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FfaktorRasmi_Pish));
            DataGridViewCellStyle styleAlternating = new DataGridViewCellStyle();
            DataGridViewCellStyle styleHeader = new DataGridViewCellStyle();
            DataGridViewCellStyle styleRows = new DataGridViewCellStyle();
            DataGridViewCellStyle styleName = new DataGridViewCellStyle();
            DataGridViewCellStyle styleCode = new DataGridViewCellStyle();
            DataGridViewCellStyle styleVahed = new DataGridViewCellStyle();
            DataGridViewCellStyle styleFee = new DataGridViewCellStyle();
            DataGridViewCellStyle styleMablagh = new DataGridViewCellStyle();
            DataGridViewCellStyle styleTakhfif = new DataGridViewCellStyle();
            DataGridViewCellStyle styleMaliat = new DataGridViewCellStyle();
            DataGridViewCellStyle styleJame = new DataGridViewCellStyle();
            DataGridViewCellStyle styleTozihat = new DataGridViewCellStyle();
            DataGridViewCellStyle styleDelete = new DataGridViewCellStyle();
            this.pnlTop = new Panel();
            this.txtTime = new MyMaskedTextBox();
            this.txtMostanad = new MyTextBox_Str();
            this.lblMostanad = new MyLabel();
            this.pnlSearch = new MyPanel();
            this.txtSearch = new TextBox();
            this.lblSearchIcon = new MyLabel();
            this.lblSearchLine = new Label();
            this.lblSave = new Label();
            this.lblSelectMoshtari = new MyLabel();
            this.pnlButtons = new Panel();
            this.lblTozihat = new MyLabel();
            this.txtTozihat = new MyTextBox_Str();
            this.btnFaktor = new MyButton();
            this.btnSave = new MyButton();
            this.lblFaktor = new Label();
            this.drpMoshtari = new MyComboBox();
            this.txtNumber = new MyTextBox_Str();
            this.lblNumber = new MyLabel();
            this.txtDate = new MyMaskedTextBox();
            this.lblDate = new MyLabel();
            this.lblHint = new Label();
            this.lblMoshtari = new MyLabel();
            this.dgvShow = new DataGridView();
            this.colID = new DataGridViewTextBoxColumn();
            this.colName = new DataGridViewTextBoxColumn();
            this.colCode = new DataGridViewTextBoxColumn();
            this.colVahed = new DataGridViewTextBoxColumn();
            this.colTedad = new DataGridViewTextBoxColumn();
            this.colFee = new DataGridViewTextBoxColumn();
            this.colMablagh = new DataGridViewTextBoxColumn();
            this.colTakhfif = new DataGridViewTextBoxColumn();
            this.colMaliat = new DataGridViewTextBoxColumn();
            this.colJame = new DataGridViewTextBoxColumn();
            this.colTozihat = new DataGridViewTextBoxColumn();
            this.colDelete = new DataGridViewTextBoxColumn();
            this.txtJameTedad = new MyTextBox_Num();
            this.pnlBottom = new Panel();
            this.btnPrint = new MyButton();
            this.lblJameTedad = new MyLabel();
            this.pnlKalaCart = new Panel();
            this.pnlTop.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShow)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = Color.White;
            this.pnlTop.Controls.Add(this.txtTime);
            this.pnlTop.Controls.Add(this.txtMostanad);
            this.pnlTop.Controls.Add(this.lblMostanad);
            this.pnlTop.Controls.Add(this.pnlSearch);
            this.pnlTop.Controls.Add(this.lblSave);
            this.pnlTop.Controls.Add(this.lblSelectMoshtari);
            this.pnlTop.Controls.Add(this.pnlButtons);
            this.pnlTop.Controls.Add(this.drpMoshtari);
            this.pnlTop.Controls.Add(this.txtNumber);
            this.pnlTop.Controls.Add(this.lblNumber);
            this.pnlTop.Controls.Add(this.txtDate);
            this.pnlTop.Controls.Add(this.lblDate);
            this.pnlTop.Controls.Add(this.lblHint);
            this.pnlTop.Controls.Add(this.lblMoshtari);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Location = new Point(0, 40);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new Size(1000, 130);
            this.pnlTop.TabIndex = 0;
            this.pnlTop.TabStop = false;
            // 
            // txtTime
            // 
            this.txtTime.BorderColor = Color.Silver;
            this.txtTime.Font = new Font("Tahoma", 10F);
            this.txtTime.ShowBorder = true;
            this.txtTime.Location = new Point(60, 10);
            this.txtTime.Mask = "00:00";
            this.txtTime.Name = "Time";
            this.txtTime.OriginalChange = false;
            this.txtTime.Size = new Size(90, 25);
            this.txtTime.TabIndex = 4;
            this.txtTime.TabStop = false;
            this.txtTime.Text = "0000";
            // 
            // txtMostanad
            // 
            this.txtMostanad._showBorder = true;
            this.txtMostanad.AutoCamplate = false;
            this.txtMostanad.BorderColor = Color.Silver;
            this.txtMostanad.Font = new Font("Tahoma", 10F);
            this.txtMostanad.ForeColor = Color.Black;
            this.txtMostanad.Location = new Point(700, 45);
            this.txtMostanad.Name = "txtMostanad";
            this.txtMostanad.OriginalChange = false;
            this.txtMostanad.Size = new Size(190, 25);
            this.txtMostanad.TabIndex = 5;
            // 
            // lblMostanad
            // 
            this.lblMostanad.Font = new Font("B Yekan", 10F, FontStyle.Bold);
            this.lblMostanad.Location = new Point(900, 45);
            this.lblMostanad.Name = "lblMostanad";
            this.lblMostanad.OriginalChange = false;
            this.lblMostanad.Size = new Size(80, 25);
            this.lblMostanad.TabIndex = 13;
            this.lblMostanad.Text = "مستند";
            this.lblMostanad.TextAlign = ContentAlignment.MiddleRight;
            // 
            // pnlSearch
            // 
            this.pnlSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.pnlSearch.BackColor = Color.FromArgb(240, 240, 240);
            this.pnlSearch.Controls.Add(this.txtSearch);
            this.pnlSearch.Controls.Add(this.lblSearchIcon);
            this.pnlSearch.Controls.Add(this.lblSearchLine);
            this.pnlSearch.Location = new Point(320, 45);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Radius = 5;
            this.pnlSearch.Size = new Size(370, 30);
            this.pnlSearch.TabIndex = 6;
            this.pnlSearch.TabStop = false;
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = Color.FromArgb(240, 240, 240);
            this.txtSearch.BorderStyle = BorderStyle.None;
            this.txtSearch.Dock = DockStyle.Fill;
            this.txtSearch.Font = new Font("B Yekan", 11F, FontStyle.Regular);
            this.txtSearch.ForeColor = Color.FromArgb(64, 64, 64);
            this.txtSearch.Location = new Point(0, 0);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new Size(330, 30);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.TextChanged += new EventHandler(this.txtSearch_TextChanged);
            // 
            // lblSearchIcon
            // 
            this.lblSearchIcon.BackColor = Color.FromArgb(240, 240, 240);
            this.lblSearchIcon.Cursor = Cursors.Hand;
            this.lblSearchIcon.Dock = DockStyle.Right;
            this.lblSearchIcon.Font = new Font("B Yekan", 9F, FontStyle.Regular);
            this.lblSearchIcon.ForeColor = Color.White;
            this.lblSearchIcon.Image = Properties.Resources.Search_32;
            this.lblSearchIcon.Location = new Point(335, 0);
            this.lblSearchIcon.Name = "lblSearchIcon";
            this.lblSearchIcon.OriginalChange = false;
            this.lblSearchIcon.Size = new Size(35, 30);
            this.lblSearchIcon.TabIndex = 1;
            this.lblSearchIcon.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblSearchLine
            // 
            this.lblSearchLine.BackColor = Color.FromArgb(200, 200, 200);
            this.lblSearchLine.Dock = DockStyle.Right;
            this.lblSearchLine.Location = new Point(330, 0);
            this.lblSearchLine.Name = "lblSearchLine";
            this.lblSearchLine.Size = new Size(5, 30);
            this.lblSearchLine.TabIndex = 2;
            // 
            // lblSave
            // 
            this.lblSave.BackColor = Color.WhiteSmoke;
            this.lblSave.Cursor = Cursors.Hand;
            this.lblSave.Font = new Font("B Nazanin", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblSave.Location = new Point(200, 45);
            this.lblSave.Name = "lblSave";
            this.lblSave.Size = new Size(100, 30);
            this.lblSave.TabIndex = 7;
            this.lblSave.Text = "ثبت تغییرات";
            this.lblSave.TextAlign = ContentAlignment.MiddleCenter;
            this.lblSave.Click += new EventHandler(this.lblSave_Click);
            // 
            // lblSelectMoshtari
            // 
            this.lblSelectMoshtari.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblSelectMoshtari.BackColor = Color.FromArgb(245, 245, 245);
            this.lblSelectMoshtari.Cursor = Cursors.Hand;
            this.lblSelectMoshtari.Font = new Font("B Yekan", 9F, FontStyle.Regular);
            this.lblSelectMoshtari.Image = ((Image)(resources.GetObject("lblSelectMoshtari.Image")));
            this.lblSelectMoshtari.Location = new Point(520, 10);
            this.lblSelectMoshtari.Name = "lblSelectMoshtari";
            this.lblSelectMoshtari.OriginalChange = false;
            this.lblSelectMoshtari.Size = new Size(35, 25);
            this.lblSelectMoshtari.TabIndex = 8;
            this.lblSelectMoshtari.TextAlign = ContentAlignment.MiddleCenter;
            this.lblSelectMoshtari.Click += new EventHandler(this.lblSelectMoshtari_Click);
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = Color.WhiteSmoke;
            this.pnlButtons.Controls.Add(this.lblTozihat);
            this.pnlButtons.Controls.Add(this.txtTozihat);
            this.pnlButtons.Controls.Add(this.btnFaktor);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.lblFaktor);
            this.pnlButtons.Dock = DockStyle.Bottom;
            this.pnlButtons.Location = new Point(0, 80);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new Size(1000, 50);
            this.pnlButtons.TabIndex = 9;
            // 
            // lblTozihat
            // 
            this.lblTozihat.Font = new Font("B Yekan", 10F, FontStyle.Bold);
            this.lblTozihat.Location = new Point(900, 12);
            this.lblTozihat.Name = "lblTozihat";
            this.lblTozihat.OriginalChange = false;
            this.lblTozihat.Size = new Size(80, 25);
            this.lblTozihat.TabIndex = 0;
            this.lblTozihat.Text = "توضیحات";
            this.lblTozihat.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtTozihat
            // 
            this.txtTozihat._showBorder = true;
            this.txtTozihat.AutoCamplate = true;
            this.txtTozihat.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtTozihat.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtTozihat.BorderColor = Color.Silver;
            this.txtTozihat.Font = new Font("Tahoma", 10F);
            this.txtTozihat.Location = new Point(500, 12);
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.OriginalChange = false;
            this.txtTozihat.Size = new Size(390, 25);
            this.txtTozihat.TabIndex = 1;
            // 
            // btnFaktor
            // 
            this.btnFaktor.BackColor = Color.Orange;
            this.btnFaktor.Cursor = Cursors.Hand;
            this.btnFaktor.Font = new Font("B Titr", 9F);
            this.btnFaktor.ForeColor = Color.Black;
            this.btnFaktor.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnFaktor.Location = new Point(160, 8);
            this.btnFaktor.Name = "btnFaktor";
            this.btnFaktor.Rounding = 5;
            this.btnFaktor.ShortcutKey = Keys.F9;
            this.btnFaktor.ShortcutText = "F9";
            this.btnFaktor.Size = new Size(150, 34);
            this.btnFaktor.TabIndex = 3;
            this.btnFaktor.Text = "تبدیل به فاکتور";
            this.btnFaktor.TextAlign = ContentAlignment.MiddleCenter;
            this.btnFaktor.Visible = false;
            this.btnFaktor.Click += new EventHandler(this.btnFaktor_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.btnSave.BackColor = Color.Orange;
            this.btnSave.Cursor = Cursors.Hand;
            this.btnSave.Font = new Font("B Titr", 9F);
            this.btnSave.ForeColor = Color.Black;
            this.btnSave.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSave.Location = new Point(10, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Rounding = 5;
            this.btnSave.ShortcutKey = Keys.F2;
            this.btnSave.ShortcutText = "F2";
            this.btnSave.Size = new Size(140, 34);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "ذخیره و چاپ";
            this.btnSave.TextAlign = ContentAlignment.MiddleCenter;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // lblFaktor
            // 
            this.lblFaktor.Dock = DockStyle.Left;
            this.lblFaktor.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblFaktor.ForeColor = Color.Black;
            this.lblFaktor.Image = Properties.Resources.star_24p;
            this.lblFaktor.ImageAlign = ContentAlignment.MiddleLeft;
            this.lblFaktor.Location = new Point(0, 0);
            this.lblFaktor.Name = "lblFaktor";
            this.lblFaktor.Size = new Size(320, 50);
            this.lblFaktor.TabIndex = 4;
            this.lblFaktor.Text = "چاپ";
            this.lblFaktor.TextAlign = ContentAlignment.MiddleCenter;
            this.lblFaktor.Visible = false;
            // 
            // drpMoshtari
            // 
            this.drpMoshtari.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.drpMoshtari.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.drpMoshtari.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.drpMoshtari.Font = new Font("Tahoma", 10F);
            this.drpMoshtari.ForeColor = Color.Black;
            this.drpMoshtari.FormattingEnabled = true;
            this.drpMoshtari.Location = new Point(560, 10);
            this.drpMoshtari.Name = "drpMoshtari";
            this.drpMoshtari.OriginalChange = false;
            this.drpMoshtari.Size = new Size(330, 25);
            this.drpMoshtari.TabIndex = 1;
            this.drpMoshtari.SelectedIndexChanged += new EventHandler(this.drpMoshtari_SelectedIndexChanged);
            // 
            // txtNumber
            // 
            this.txtNumber._showBorder = true;
            this.txtNumber.AutoCamplate = false;
            this.txtNumber.BorderColor = Color.Silver;
            this.txtNumber.Enabled = false;
            this.txtNumber.Font = new Font("Tahoma", 10F);
            this.txtNumber.ForeColor = Color.Black;
            this.txtNumber.Location = new Point(340, 10);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.OriginalChange = false;
            this.txtNumber.Size = new Size(100, 25);
            this.txtNumber.TabIndex = 2;
            // 
            // lblNumber
            // 
            this.lblNumber.Font = new Font("B Yekan", 10F, FontStyle.Bold);
            this.lblNumber.Location = new Point(450, 10);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.OriginalChange = false;
            this.lblNumber.Size = new Size(60, 25);
            this.lblNumber.TabIndex = 10;
            this.lblNumber.Text = "شماره";
            this.lblNumber.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtDate
            // 
            this.txtDate.BorderColor = Color.Silver;
            this.txtDate.Font = new Font("Tahoma", 10F);
            this.txtDate.ShowBorder = true;
            this.txtDate.Location = new Point(160, 10);
            this.txtDate.Mask = "0000/00/00";
            this.txtDate.Name = "txtDate";
            this.txtDate.OriginalChange = false;
            this.txtDate.Size = new Size(100, 25);
            this.txtDate.TabIndex = 3;
            this.txtDate.Text = "00000000";
            // 
            // lblDate
            // 
            this.lblDate.Font = new Font("B Yekan", 10F, FontStyle.Bold);
            this.lblDate.Location = new Point(270, 10);
            this.lblDate.Name = "lblDate";
            this.lblDate.OriginalChange = false;
            this.lblDate.Size = new Size(60, 25);
            this.lblDate.TabIndex = 11;
            this.lblDate.Text = "تاریخ";
            this.lblDate.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblHint
            // 
            this.lblHint.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.lblHint.AutoSize = true;
            this.lblHint.Font = new Font("B Nazanin", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lblHint.ForeColor = Color.Gray;
            this.lblHint.Location = new Point(10, 50);
            this.lblHint.Name = "lblHint";
            this.lblHint.Size = new Size(170, 20);
            this.lblHint.TabIndex = 12;
            this.lblHint.Text = "برای ویرایش روی ردیف دوبار کلیک کنید";
            // 
            // lblMoshtari
            // 
            this.lblMoshtari.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblMoshtari.Font = new Font("B Yekan", 10F, FontStyle.Bold);
            this.lblMoshtari.Location = new Point(900, 10);
            this.lblMoshtari.Name = "lblMoshtari";
            this.lblMoshtari.OriginalChange = false;
            this.lblMoshtari.Size = new Size(80, 25);
            this.lblMoshtari.TabIndex = 14;
            this.lblMoshtari.Text = "مشتری";
            this.lblMoshtari.TextAlign = ContentAlignment.MiddleRight;
            // 
            // dgvShow
            // 
            this.dgvShow.AllowUserToAddRows = false;
            this.dgvShow.AllowUserToDeleteRows = false;
            this.dgvShow.AllowUserToResizeRows = false;
            styleAlternating.BackColor = Color.FromArgb(245, 245, 245);
            styleAlternating.SelectionForeColor = Color.Black;
            this.dgvShow.AlternatingRowsDefaultCellStyle = styleAlternating;
            this.dgvShow.BackgroundColor = Color.WhiteSmoke;
            this.dgvShow.BorderStyle = BorderStyle.None;
            this.dgvShow.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            styleHeader.Alignment = DataGridViewContentAlignment.MiddleCenter;
            styleHeader.BackColor = Color.FromArgb(64, 64, 64);
            styleHeader.Font = new Font("B Nazanin", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            styleHeader.ForeColor = Color.White;
            styleHeader.SelectionBackColor = SystemColors.Highlight;
            styleHeader.SelectionForeColor = SystemColors.HighlightText;
            styleHeader.WrapMode = DataGridViewTriState.True;
            this.dgvShow.ColumnHeadersDefaultCellStyle = styleHeader;
            this.dgvShow.ColumnHeadersHeight = 35;
            this.dgvShow.Columns.AddRange(new DataGridViewColumn[] {
            this.colID,
            this.colName,
            this.colCode,
            this.colVahed,
            this.colTedad,
            this.colFee,
            this.colMablagh,
            this.colTakhfif,
            this.colMaliat,
            this.colJame,
            this.colTozihat,
            this.colDelete});
            this.dgvShow.Cursor = Cursors.Default;
            this.dgvShow.Dock = DockStyle.Fill;
            this.dgvShow.EnableHeadersVisualStyles = false;
            this.dgvShow.GridColor = Color.WhiteSmoke;
            this.dgvShow.Location = new Point(0, 170);
            this.dgvShow.MultiSelect = false;
            this.dgvShow.Name = "dgvShow";
            this.dgvShow.ReadOnly = true;
            this.dgvShow.RowHeadersVisible = false;
            styleRows.BackColor = Color.White;
            this.dgvShow.RowsDefaultCellStyle = styleRows;
            this.dgvShow.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgvShow.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(0, 122, 204);
            this.dgvShow.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            this.dgvShow.RowTemplate.Height = 30;
            this.dgvShow.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvShow.ShowCellToolTips = false;
            this.dgvShow.Size = new Size(1000, 370);
            this.dgvShow.TabIndex = 1;
            this.dgvShow.CellContentClick += new DataGridViewCellEventHandler(this.dgvShow_CellContentClick);
            this.dgvShow.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvShow_CellDoubleClick);
            this.dgvShow.CellEnter += new DataGridViewCellEventHandler(this.dgvShow_CellEnter);
            // 
            // colID
            // 
            this.colID.HeaderText = "Code";
            this.colID.Name = "colID";
            this.colID.ReadOnly = true;
            this.colID.Visible = false;
            // 
            // colName
            // 
            styleName.Alignment = DataGridViewContentAlignment.MiddleRight;
            styleName.Font = new Font("B Nazanin", 11F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.colName.DefaultCellStyle = styleName;
            this.colName.FillWeight = 200F;
            this.colName.HeaderText = "نام کالا";
            this.colName.Name = "colName";
            this.colName.ReadOnly = true;
            this.colName.Width = 250;
            // 
            // colCode
            // 
            styleCode.Font = new Font("B Yekan", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.colCode.DefaultCellStyle = styleCode;
            this.colCode.FillWeight = 80F;
            this.colCode.HeaderText = "کد کالا";
            this.colCode.Name = "Code";
            this.colCode.ReadOnly = true;
            this.colCode.Width = 80;
            // 
            // colVahed
            // 
            styleVahed.ForeColor = Color.Green;
            this.colVahed.DefaultCellStyle = styleVahed;
            this.colVahed.FillWeight = 80F;
            this.colVahed.HeaderText = "واحد";
            this.colVahed.Name = "Vahed";
            this.colVahed.ReadOnly = true;
            this.colVahed.Width = 80;
            // 
            // colTedad
            // 
            this.colTedad.HeaderText = "تعداد";
            this.colTedad.Name = "Tedad";
            this.colTedad.ReadOnly = true;
            // 
            // colFee
            // 
            styleFee.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            styleFee.Format = "N0";
            styleFee.NullValue = null;
            this.colFee.DefaultCellStyle = styleFee;
            this.colFee.FillWeight = 90F;
            this.colFee.HeaderText = "قیمت واحد";
            this.colFee.Name = "Fee";
            this.colFee.ReadOnly = true;
            this.colFee.Width = 90;
            // 
            // colMablagh
            // 
            styleMablagh.Font = new Font("Tahoma", 9F);
            styleMablagh.Format = "N0";
            styleMablagh.NullValue = null;
            this.colMablagh.DefaultCellStyle = styleMablagh;
            this.colMablagh.FillWeight = 60F;
            this.colMablagh.HeaderText = "مبلغ";
            this.colMablagh.Name = "Mablagh";
            this.colMablagh.ReadOnly = true;
            this.colMablagh.Width = 60;
            // 
            // colTakhfif
            // 
            styleTakhfif.Format = "N0";
            this.colTakhfif.DefaultCellStyle = styleTakhfif;
            this.colTakhfif.HeaderText = "تخفیف";
            this.colTakhfif.Name = "Takhfif";
            this.colTakhfif.ReadOnly = true;
            // 
            // colMaliat
            // 
            styleMaliat.Format = "N0";
            this.colMaliat.DefaultCellStyle = styleMaliat;
            this.colMaliat.HeaderText = "مالیات";
            this.colMaliat.Name = "Maliat";
            this.colMaliat.ReadOnly = true;
            // 
            // colJame
            // 
            styleJame.Format = "N0";
            this.colJame.DefaultCellStyle = styleJame;
            this.colJame.HeaderText = "جمع کل";
            this.colJame.Name = "Jame";
            this.colJame.ReadOnly = true;
            // 
            // colTozihat
            // 
            styleTozihat.Format = "N0";
            this.colTozihat.DefaultCellStyle = styleTozihat;
            this.colTozihat.HeaderText = "توضیحات";
            this.colTozihat.Name = "Tozihat";
            this.colTozihat.ReadOnly = true;
            // 
            // colDelete
            // 
            styleDelete.Font = new Font("Webdings", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(2)));
            this.colDelete.DefaultCellStyle = styleDelete;
            this.colDelete.FillWeight = 40F;
            this.colDelete.HeaderText = "حذف";
            this.colDelete.Name = "Delete";
            this.colDelete.ReadOnly = true;
            this.colDelete.Width = 40;
            // 
            // txtJameTedad
            // 
            this.txtJameTedad._showBorder = true;
            this.txtJameTedad.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtJameTedad.AutoCamplate = false;
            this.txtJameTedad.BackColor = Color.White;
            this.txtJameTedad.BorderColor = Color.Silver;
            this.txtJameTedad.BorderStyle = BorderStyle.None;
            this.txtJameTedad.Enabled = false;
            this.txtJameTedad.Font = new Font("Tahoma", 11F);
            this.txtJameTedad.ForeColor = Color.Gray;
            this.txtJameTedad.Location = new Point(720, 12);
            this.txtJameTedad.Name = "txtJameTedad";
            this.txtJameTedad.OriginalChange = false;
            this.txtJameTedad.ReadOnly = true;
            this.txtJameTedad.ShowSeparator = true;
            this.txtJameTedad.Size = new Size(150, 25);
            this.txtJameTedad.TabIndex = 2;
            this.txtJameTedad.TabStop = false;
            this.txtJameTedad.Text = "0";
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = Color.White;
            this.pnlBottom.Controls.Add(this.btnPrint);
            this.pnlBottom.Controls.Add(this.lblJameTedad);
            this.pnlBottom.Controls.Add(this.txtJameTedad);
            this.pnlBottom.Dock = DockStyle.Bottom;
            this.pnlBottom.Location = new Point(0, 540);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new Size(1000, 50);
            this.pnlBottom.TabIndex = 2;
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = Color.Orange;
            this.btnPrint.Cursor = Cursors.Hand;
            this.btnPrint.Font = new Font("B Titr", 9F);
            this.btnPrint.ForeColor = Color.Black;
            this.btnPrint.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnPrint.Location = new Point(10, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Rounding = 5;
            this.btnPrint.ShortcutKey = Keys.F5;
            this.btnPrint.ShortcutText = "F5";
            this.btnPrint.Size = new Size(140, 34);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "چاپ پیش فاکتور";
            this.btnPrint.TextAlign = ContentAlignment.MiddleCenter;
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // lblJameTedad
            // 
            this.lblJameTedad.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblJameTedad.Font = new Font("B Yekan", 10F, FontStyle.Bold);
            this.lblJameTedad.Location = new Point(880, 12);
            this.lblJameTedad.Name = "lblJameTedad";
            this.lblJameTedad.OriginalChange = false;
            this.lblJameTedad.Size = new Size(100, 25);
            this.lblJameTedad.TabIndex = 1;
            this.lblJameTedad.Text = "جمع تعداد";
            this.lblJameTedad.TextAlign = ContentAlignment.MiddleRight;
            // 
            // pnlKalaCart
            // 
            this.pnlKalaCart.Location = new Point(320, 120);
            this.pnlKalaCart.Name = "pnlKalaCart";
            this.pnlKalaCart.Size = new Size(370, 200);
            this.pnlKalaCart.TabIndex = 3;
            this.pnlKalaCart.Visible = false;
            // 
            // FfaktorRasmi_Pish
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1000, 590);
            this.Controls.Add(this.pnlKalaCart);
            this.Controls.Add(this.dgvShow);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlTop);
            this.Name = "FfaktorRasmi_Pish";
            this.Text = "پیش فاکتور رسمی";
            this.Activated += new EventHandler(this.FfaktorRasmi_Pish_Activated);
            this.Load += new EventHandler(this.Faktor_Load);
            this.Controls.SetChildIndex(this.pnlTop, 0);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.dgvShow, 0);
            this.Controls.SetChildIndex(this.pnlKalaCart, 0);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShow)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
