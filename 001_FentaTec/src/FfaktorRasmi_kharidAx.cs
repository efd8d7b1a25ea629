/*
 * A Windows Forms dialog that adds, edits or deletes one purchase line in FaktorKharid_direct for
 * the invoice whose key is passed in. Whether a previous record key was given decides the mode:
 * without one the form starts empty and shows only the submit button; with one the row is loaded
 * and only edit and delete are shown. Choosing an account refills the product combo, choosing a
 * product fills unit, price and stock, and quantity or price edits cascade through TextChanged
 * handlers into amount, discount, tax and total. FillDictionary gathers those boxes into the
 * shared DB.MyDictionary, which the submit and edit handlers then pass to DB. A debounced search
 * box lists matching product names, and clicking one selects its account and product.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using MyButton = FentaTec.ShortcutButton;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyLabel = A.CaptionLabel;
using MyPanel = A.RoundedPanel;
using MyTextBox_Num = FentaTec.NumericTextBox;
namespace FentaTec
{
    public partial class FfaktorRasmi_kharidAx : FInheritance
    {

        /// <summary>
        /// Key (pk8) of an existing FaktorKharid_direct row; empty means a new row is being added,
        /// and every mode switch in this form tests it against "".
        /// </summary>
        private string fk_faktor_ghabli = "";
        /// <summary>
        /// Key of the parent Faktor row, used to read its date and to fill the fk_faktor column.
        /// </summary>
        private string fk_faktor = "";
        private string NamMoshtari = "";
        private string CodeMeliFaktor = "";

        /// <summary>
        /// Search debounce timer, used as a one-shot: each keystroke restarts it, and its tick
        /// stops it before querying.
        /// </summary>
        private readonly Timer _dropdownTimer = new Timer();
        /// <summary>
        /// Last trimmed search text that was acted on, so a tick with unchanged text does no
        /// lookup.
        /// </summary>
        private string _lastQuery = "";
        /// <summary>
        /// Quantity and unit as loaded in edit mode, passed to CanSellEditRecord as the old values
        /// beside the new ones.
        /// </summary>
        private string TedadLast = "";
        private string VahedLast = "";
        private string codeAccount;
        /// <summary>
        /// Product code sent to the database; FillDictionary sets it again from the product name,
        /// and "0" means no product.
        /// </summary>
        private string CodeKala;
        /// <summary>
        /// False only while the product dialog opened by txt_kala_DoubleClick is showing.
        /// </summary>
        private bool updateCrash = true;

        private System.ComponentModel.IContainer components = null;
        private MyLabel cbb_Show_Mapped_Cols;
        private Panel pnl_Buttons;
        private MyButton btn_Submit;
        private MyLabel lbl_Tedad;
        private MyTextBox_Str mtxt_code_kala;
        private MyLabel lbl_code_kala;
        private MyComboBox cb_Bedehkar1_account_background;
        private Button btn_Cancel;
        private Label lbl_titel;
        private MyComboBox cb_nameKala;
        private MyLabel lbl_nameKala;
        private MyTextBox_Num txt_MablaghCalc;
        private MyTextBox_Num txt_Qeymat_Vahed_num;
        private MyLabel lbl_Qeymat_Vahed;
        private MyTextBox_Num txt_Tedadkala_value;
        private MyLabel lbl_Mablagh;
        private Label lbl_radSelectKala;
        private MyButton btn_Remove;
        private MyButton btn_Edit;
        private ErrorProvider errorProvider1;
        private MyLabel lbl_AddKala;
        private MyLabel lbl_Vahed;
        private Label lbl_Mojoodi;
        private MyComboBox txt_MablaghNaghd_Background;
        private MyComboBox cb_naghd1_nesye2;
        private ErrorProvider errorProvider2;
        private Panel pnlSearch;
        private Label lbl_SearchHint;
        private MyPanel pnlSearchBox;
        private TextBox txt_code_kala;
        private MyLabel lbl_Search;
        private Label lbl_SearchLine;
        private MyLabel lbl_DarsadMaliat;
        private MyTextBox_Num txt_Takhfif;
        private MyLabel lbl_Takhfif;
        private MyTextBox_Num txt_BadAzTakhfif;
        private MyLabel lbl_BadAzTakhfif;
        private MyTextBox_Num txt_Maliat;
        private MyLabel lbl_Maliat;
        private MyTextBox_Num txt_MablaghKol;
        private MyLabel lbl_MablaghKol;
        private MyTextBox_Num txt_DarsadMaliat;
        private Label lbl_Darsad;
        private Label lbl_Rial;
        private Panel pnlDropdown;

        /// <summary>
        /// Opens the form for adding a new line to invoice fk_faktor.
        /// </summary>
        public FfaktorRasmi_kharidAx(string fk_faktor, string NamMoshtari)
        {
            InitializeComponent();
            this.fk_faktor = fk_faktor;
            this.NamMoshtari = NamMoshtari;
        }

        /// <summary>
        /// Opens the form for an existing line; Idrecord is its pk8 and puts Load into edit mode.
        /// </summary>
        public FfaktorRasmi_kharidAx(string fk_faktor, string Idrecord, string NamMoshtari)
        {
            InitializeComponent();
            this.fk_faktor = fk_faktor;
            this.fk_faktor_ghabli = Idrecord;
            this.NamMoshtari = NamMoshtari;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value?.Replace("'", "''");
        }

        private void FfaktorRasmi_kharidAx_Load(object sender, EventArgs e)
        {
            // 300 ms of typing silence must pass before a search runs.
            _dropdownTimer.Interval = 300;
            _dropdownTimer.Tick += OnTimerElapsed;

            // Shares the dropdown's width through Cvariables.width_pnlKala.
            Cvariables.width_pnlKala = pnlDropdown.Width;

            CodeMeliFaktor = DB.KEY("select CodeMeliFaktorDirect" + " as myData from Faktor where pk_Faktor=" + this.fk_faktor);
            cb_naghd1_nesye2.SelectedItem = "نسیه";
            lbl_titel.Text = $"{"فاکتور خرید  به شماره  "}{fk_faktor}{"   برای "}{NamMoshtari}";

            DB.AddToComboBox("select Naccount from Account", cb_Bedehkar1_account_background);

            // New-line mode: the account is picked automatically and its combo hidden.
            if (fk_faktor_ghabli == "")
            {
                int count = cb_Bedehkar1_account_background.Items.Count;

                // The account chosen depends only on how many rows the Account query returned:
                // exactly 11 picks index 8, any other count picks index 10, or the last row when
                // there are fewer (none when the query returned no rows).
                if (count == 11)
                {
                    cb_Bedehkar1_account_background.SelectedIndex = 8;
                    cb_Bedehkar1_account_background.Visible = false;
                    cbb_Show_Mapped_Cols.Visible = false;
                }
                else
                {
                    cb_Bedehkar1_account_background.SelectedIndex = Math.Min(10, count - 1);
                    cb_Bedehkar1_account_background.Visible = false;
                    cbb_Show_Mapped_Cols.Visible = false;
                }

                btn_Submit.Visible = true;
                btn_Edit.Visible = false;
                btn_Remove.Visible = false;
            }
            else
            {
                btn_Submit.Visible = false;
                btn_Edit.Visible = true;
                btn_Remove.Visible = true;

                // Edit mode: the stored row is read by position, and its product code (index 2)
                // locates the Kala row for the account key (index 8) and the name (index 1).
                string[] vs = DB.KEY2("select * from FaktorKharid_direct where pk8=" + fk_faktor_ghabli);
                string codeKalaGhabli = vs[2].ToString();
                string[] dataKala = DB.KEY2("select * from Kala where CodeKala=" + codeKalaGhabli);
                string fkAccount = dataKala[8].ToString();
                string nameKala = dataKala[1].ToString();
                string pk_account = DB.KEY(Caccounting.Get_SQL_Account_ByPk(fkAccount));
                cb_Bedehkar1_account_background.Text = pk_account;
                cb_nameKala.Text = nameKala;

                // Account and product are locked so an edit can only change amounts and payment
                // type.
                cb_Bedehkar1_account_background.Enabled = false;
                cb_nameKala.Enabled = false;

                // Indexes 3 to 13 follow the order FillDictionary writes: code, quantity, unit,
                // unit price, amount, then tax percent, discount, after-discount, tax and total;
                // index 8 is not read.
                mtxt_code_kala.Text = vs[3].ToString();
                txt_MablaghCalc.Text = vs[4].ToString();
                txt_MablaghNaghd_Background.SelectedItem = vs[5].ToString();
                txt_Qeymat_Vahed_num.Text = vs[6].ToString();
                txt_Tedadkala_value.Text = vs[7].ToString();
                txt_DarsadMaliat.Text = vs[9].ToString();
                txt_Takhfif.Text = vs[10].ToString();
                txt_BadAzTakhfif.Text = vs[11].ToString();
                txt_Maliat.Text = vs[12].ToString();
                txt_MablaghKol.Text = vs[13].ToString();

                // A stored quantity starting with "-" marks a cash line, anything else a credit
                // line, mirroring the sign FillDictionary applies.
                if (txt_MablaghCalc.Text[0].ToString() == "-")
                {
                    cb_naghd1_nesye2.SelectedItem = "نقد";
                }
                else
                {
                    cb_naghd1_nesye2.SelectedItem = "نسیه";
                }

                // Kept after the sign choice so CanSellEditRecord sees the quantity and unit
                // exactly as stored.
                TedadLast = txt_MablaghCalc.Text;
                VahedLast = txt_MablaghNaghd_Background.Text;
            }
        }

        /// <summary>
        /// Empties only TextBox controls placed directly on the form; combos and boxes inside
        /// panels keep their text.
        /// </summary>
        void rhelper_clear_all_textbox()
        {
            foreach (Control control in this.Controls)
            {
                if (control is TextBox)
                    control.Text = "";
            }
            cb_nameKala.Focus();
        }

        // FkalaAx (opened by txt_kala_DoubleClick) sets ReloadForm to "Load" after it saves a product; the product list is read again.
        private void FfaktorRasmi_kharidAx_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm != "Load") return;
            cb_Bedehkar1_account_background_SelectedIndexChanged(sender, e);
            Cvariables.ReloadForm = "";
        }

        /// <summary>
        /// Reloads the product list for the chosen account and, when adding, selects the first
        /// product so its details fill in through cb_nameKala_SelectedIndexChanged.
        /// </summary>
        void cb_Bedehkar1_account_background_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Resolves the displayed account name to its code, which then filters the products
            // loaded into cb_nameKala.
            codeAccount = DB.KEY(Caccounting.Get_Sql_Account_ByCodeKala(EscapeSql(cb_Bedehkar1_account_background.Text)));

            DB.AddToComboBox(Caccounting.Get_SQL_BedehkarValueBackgroundByCode(codeAccount) + Caccounting.Get_Sql_ifDarad_Service(), cb_nameKala);

            cb_nameKala.Text = "";
            mtxt_code_kala.Text = "";

            if (fk_faktor_ghabli == "")
            {
                // Selecting index 0 throws when the account has no products; the empty catch
                // leaves the product unselected.
                try
                {
                    cb_nameKala.SelectedIndex = 0;
                }
                catch
                {
                }
            }

            lbl_radSelectKala.Visible = false;
        }

        private void btn_Cancel_EditFaktorKharid_Click(object sender, EventArgs e)
        {
            rhelper_clear_all_textbox();
        }

        /// <summary>
        /// Quantity (txt_MablaghCalc) and unit price both feed Caccounting.Zarb, which receives the
        /// amount box; that box's TextChanged then reruns the discount and tax chain.
        /// </summary>
        private void txt_MablaghNaghd_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(txt_MablaghCalc, txt_Qeymat_Vahed_num, txt_Tedadkala_value);
        }

        private void txt_Qeymat_Vahed_num_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(txt_MablaghCalc, txt_Qeymat_Vahed_num, txt_Tedadkala_value);
        }

        /// <summary>
        /// Fills unit, price, codes and stock text for the selected product name from one Kala row.
        /// </summary>
        private void cb_nameKala_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbl_Mojoodi.Text = "";
            txt_MablaghNaghd_Background.Items.Clear();

            string[] data = DB.KEY2(Caccounting.Get_Sql_Kala_ByCodeKala(EscapeSql(cb_nameKala.Text)));

            // The unit combo holds just this product's unit and is disabled, so FillDictionary
            // always writes that unit.
            string fn_cala = data[1].ToString();
            txt_MablaghNaghd_Background.Items.Add(fn_cala);
            txt_MablaghNaghd_Background.SelectedIndex = 0;
            txt_MablaghNaghd_Background.Enabled = false;

            txt_Qeymat_Vahed_num.Text = data[3].ToString();
            CodeKala = data[9].ToString();
            mtxt_code_kala.Text = data[0].ToString();

            lbl_radSelectKala.Visible = false;

            // Stock is rounded to 3 places, e.g. 12.34567 shows as 12.346, and any value at or
            // below 0 turns the label crimson.
            string myresult = System.Math.Round(Convert.ToDouble(data[4].ToString()), 3).ToString();

            if (Convert.ToDouble(myresult) <= 0)
                lbl_Mojoodi.ForeColor = Color.Crimson;
            else
                lbl_Mojoodi.ForeColor = Color.Black;

            // The stock text is shown only when column 5 of the Kala row is not "0"; otherwise the
            // label stays empty.
            string variable = data[5].ToString();
            if (variable != "0")
                lbl_Mojoodi.Text = $"{"تعدا موجودی های ثبتی در آن انبار :"}{myresult}{fn_cala}";
        }

        /// <summary>
        /// Builds the insert or update payload in DB.MyDictionary; the submit and edit handlers
        /// depend on it running first, as it also refreshes CodeKala.
        /// </summary>
        void FillDictionary()
        {
            CodeKala = DB.KEY("select CodeKala as myData from Kala where NKala=N'" + EscapeSql(cb_nameKala.Text) + "'");
            if (CodeKala == "nothing") CodeKala = "0";

            // A CodeKala of "0" (also given when no item has this name) is treated as "no item";
            // in that case the dictionary is left untouched and the submit handler shows an error.
            if (CodeKala != "0")
            {
                // The payment type is stored as the quantity's sign: with cash, 5 becomes -5; with
                // credit, -5 becomes 5. Rewriting the box also reruns the amount calculation.
                if (cb_naghd1_nesye2.SelectedItem.ToString() == "نقد")
                {
                    txt_MablaghCalc.Text = "-" + Convert.ToString(Math.Abs(Convert.ToDouble(txt_MablaghCalc.Text)));
                }
                else
                {
                    txt_MablaghCalc.Text = Convert.ToString(Math.Abs(Convert.ToDouble(txt_MablaghCalc.Text)));
                }

                string tedad = txt_MablaghCalc.Text;
                string qeymat = txt_Qeymat_Vahed_num.Text;
                string codeKalaFaktor = mtxt_code_kala.Text;
                // The line takes its date from the parent invoice rather than from this form.
                string tarikh = DB.KEY("select Tarikh as myData from Faktor where pk_Faktor=" + fk_faktor);

                // Cleared first so no key is left over from an earlier submit, edit or delete.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("fk_faktor", fk_faktor);
                DB.MyDictionary.Add("CodeKala", CodeKala);
                DB.MyDictionary.Add("CodeKalaFaktor", codeKalaFaktor);
                DB.MyDictionary.Add("Tedad", tedad);
                DB.MyDictionary.Add("Vahed", txt_MablaghNaghd_Background.Text);
                DB.MyDictionary.Add("QeymatVahed", qeymat);
                DB.MyDictionary.Add("Mablagh", txt_Tedadkala_value.Text);
                DB.MyDictionary.Add("Tarikh", tarikh);
                DB.MyDictionary.Add("DarsadMaliat", txt_DarsadMaliat.Text);
                DB.MyDictionary.Add("Takhfif", txt_Takhfif.Text);
                DB.MyDictionary.Add("MablaghBadAzTakhfif", txt_BadAzTakhfif.Text);
                DB.MyDictionary.Add("Maliat", txt_Maliat.Text);
                DB.MyDictionary.Add("MablaghKol", txt_MablaghKol.Text);
            }
        }

        private void txt_Mablagh_Ezafat__value_TextChanged(object sender, EventArgs e)
        {
            Mablagh_Ezafat_test();
        }

        /// <summary>
        /// Computes the totals from the amount box: for amount 1000, discount 100 and tax 9
        /// percent, after-discount is 900, tax 81 and total 981.
        /// </summary>
        void Mablagh_Ezafat_test()
        {
            try
            {
                // An empty discount counts as zero so typing can clear the box without resetting
                // everything.
                if (txt_Takhfif.Text == "")
                    txt_Takhfif.Text = "0";

                double test = Convert.ToDouble(txt_Tedadkala_value.Text) - Convert.ToDouble(txt_Takhfif.Text);
                txt_BadAzTakhfif.Text = test.ToString();

                double test1 = (test * Convert.ToDouble(txt_DarsadMaliat.Text)) / 100;
                txt_Maliat.Text = test1.ToString();

                double test2 = test + test1;
                txt_MablaghKol.Text = test2.ToString();
            }
            catch
            {
                txt_Takhfif.Text = "0";
                txt_BadAzTakhfif.Text = "0";
                txt_Maliat.Text = "0";
                txt_MablaghKol.Text = "0";
                txt_DarsadMaliat.Text = "1";
            }
        }

        /// <summary>
        /// Opens the product dialog modally; Activated reloads the product list after it closes.
        /// </summary>
        private void txt_kala_DoubleClick(object sender, EventArgs e)
        {
            updateCrash = false;
            new FkalaAx().ShowDialog();
            updateCrash = true;
        }

        /// <summary>
        /// FillDictionary sets CodeKala, so the "0" test sees the product name's lookup rather than
        /// an earlier selection.
        /// </summary>
        void btn_Submit_kharid_Click(object sender, EventArgs e)
        {
            FillDictionary();

            if (CodeKala != "0")
            {
                // The insert happens only when CanSell accepts the product code, quantity and
                // unit; on refusal the form is left unchanged.
                if (Caccounting.CanSell(CodeKala, txt_MablaghCalc.Text, txt_MablaghNaghd_Background.Text, true))
                {
                    // Added after FillDictionary, whose Clear would otherwise drop it.
                    DB.MyDictionary.Add("fk_user", Cvariables.IDUser);
                    DB.Insert("FaktorKharid_direct", true);
                    Caccounting.UpdateMojoidKala(CodeKala);

                    // The form stays open for another line; the shared ReloadForm flag is set to
                    // "Yes".
                    rhelper_clear_all_textbox();
                    Cvariables.ReloadForm = "Yes";
                    cb_nameKala.Text = "";
                    lbl_radSelectKala.Visible = false;
                }
            }
            else
            {
                MessageBox.Show("کد کالا مشخص نشده است", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btn_Edit_FaktorKharid_Click(object sender, EventArgs e)
        {
            FillDictionary();
            // Compares the new quantity and unit with those loaded at startup before updating the
            // row whose pk8 came from the constructor, then closes.
            if (Caccounting.CanSellEditRecord(CodeKala, txt_MablaghCalc.Text, txt_MablaghNaghd_Background.Text, TedadLast, VahedLast))
            {
                DB.Update("FaktorKharid_direct", "Where pk8=" + fk_faktor_ghabli, false);

                Caccounting.UpdateMojoidKala(CodeKala);
                Cvariables.ReloadForm = "Yes";
                Close();
            }
        }

        /// <summary>
        /// Deletes the row by pk8 only; stock is recalculated and the form closed only when
        /// DB.Delete sets ReturnMsg to true.
        /// </summary>
        private void btn_Remove_FaktorKharid_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("pk8", fk_faktor_ghabli);
            DB.Delete("FaktorKharid_direct", false);
            if (Cvariables.ReturnMsg == true)
            {
                Cvariables.ReloadForm = "Yes";
                Caccounting.UpdateMojoidKala(CodeKala);
                Close();
            }
        }

        /// <summary>
        /// Accepts a tax percent from 0 to 100 inclusive; anything else shows an error and keeps
        /// focus in the box.
        /// </summary>
        void txt_DarsadMaliat_Leave(object sender, EventArgs e)
        {
            float darsad;
            if (!float.TryParse(txt_DarsadMaliat.Text, out darsad) ||
                darsad > 100 ||
                darsad < 0)
            {
                errorProvider1.SetError(txt_DarsadMaliat, "مقدار وارد شده معتبر نیست");
                txt_DarsadMaliat.Focus();
            }
            else
            {
                errorProvider1.Clear();
            }
        }

        private void txt_Takhfif_TextChanged(object sender, EventArgs e)
        {
            Mablagh_Ezafat_test();
        }

        private void txt_DarsadMaliat_TextChanged(object sender, EventArgs e)
        {
            // An empty percent is skipped, because the catch in Mablagh_Ezafat_test would
            // otherwise reset it to 1 while the user is typing.
            if (txt_DarsadMaliat.Text != "")
            {
                Mablagh_Ezafat_test();
            }
        }

        private void txt_code_kala_TextChanged(object sender, EventArgs e)
        {
            _dropdownTimer.Stop();
            _dropdownTimer.Start();
        }

        /// <summary>
        /// Runs once per typing pause: identical text is ignored, and under 2 characters hides the
        /// dropdown.
        /// </summary>
        private void OnTimerElapsed(object sender, EventArgs e)
        {
            _dropdownTimer.Stop();

            string query = txt_code_kala.Text.Trim();
            if (query == _lastQuery)
                return;

            // Recorded before the length check, so clearing the box after a pick still hides the
            // dropdown on the next tick.
            _lastQuery = query;

            if (query.Length < 2)
            {
                pnlDropdown.Visible = false;
                return;
            }

            var items = CGetTop10.GetTop10Kala(query);
            SetData(items);
        }

        /// <summary>
        /// Rebuilds the dropdown while hidden and with layout suspended, stacking each item 3 px
        /// below the last; three 30 px items give y = 99 and a height of 105. An empty list leaves
        /// it hidden.
        /// </summary>
        public void SetData(List<string> items)
        {
            pnlDropdown.SuspendLayout();
            pnlDropdown.Visible = false;

            // Old item controls are passed to Ccommon.ClearAndDispose before the collection is
            // emptied.
            Ccommon.ClearAndDispose(pnlDropdown);
            pnlDropdown.Controls.Clear();

            int y = 0;

            foreach (var text in items)
            {
                var uc = new UC_Kala();
                uc._Title = text;
                uc.Location = new Point(0, y);
                uc.ItemClicked += OnItemClicked;
                pnlDropdown.Controls.Add(uc);

                y += uc.Height + 3;
            }

            pnlDropdown.Height = y + 6;
            pnlDropdown.Visible = items.Count > 0;

            pnlDropdown.ResumeLayout();
        }

        /// <summary>
        /// Column 1 of this query fills the account combo, and that must happen first: it reloads
        /// cb_nameKala, and only then can the clicked name be selected.
        /// </summary>
        private void OnItemClicked(string value)
        {
            var myFill_kala = value;
            string[] dataKala = DB.KEY2(Caccounting.Get_Sql_Kala_ByNameKala(EscapeSql(myFill_kala)));

            cb_Bedehkar1_account_background.SelectedItem = dataKala[1].ToString();
            cb_nameKala.SelectedItem = myFill_kala;
            CodeKala = dataKala[9].ToString();

            pnlDropdown.Visible = false;
            // Clearing the search text restarts the timer, whose tick finds an empty query and
            // hides the dropdown.
            txt_code_kala.Text = "";
            txt_MablaghCalc.Focus();
        }

        /// <summary>
        /// Disposes the designer container, which owns both ErrorProviders.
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
        /// Builds the layout and wires every handler this form relies on: Load, Activated, the
        /// TextChanged chains, the search box, and lbl_AddKala's click opening the product dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FfaktorRasmi_kharidAx));
            this.cbb_Show_Mapped_Cols = new MyLabel();
            this.pnl_Buttons = new Panel();
            this.btn_Submit = new MyButton();
            this.btn_Remove = new MyButton();
            this.btn_Edit = new MyButton();
            this.btn_Cancel = new Button();
            this.lbl_Tedad = new MyLabel();
            this.mtxt_code_kala = new MyTextBox_Str();
            this.lbl_code_kala = new MyLabel();
            this.cb_Bedehkar1_account_background = new MyComboBox();
            this.lbl_titel = new Label();
            this.cb_nameKala = new MyComboBox();
            this.lbl_nameKala = new MyLabel();
            this.txt_MablaghCalc = new MyTextBox_Num();
            this.txt_Qeymat_Vahed_num = new MyTextBox_Num();
            this.lbl_Qeymat_Vahed = new MyLabel();
            this.txt_Tedadkala_value = new MyTextBox_Num();
            this.lbl_Mablagh = new MyLabel();
            this.lbl_radSelectKala = new Label();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.lbl_AddKala = new MyLabel();
            this.lbl_Vahed = new MyLabel();
            this.lbl_Mojoodi = new Label();
            this.txt_MablaghNaghd_Background = new MyComboBox();
            this.cb_naghd1_nesye2 = new MyComboBox();
            this.errorProvider2 = new ErrorProvider(this.components);
            this.pnlSearch = new Panel();
            this.pnlSearchBox = new MyPanel();
            this.txt_code_kala = new TextBox();
            this.lbl_Search = new MyLabel();
            this.lbl_SearchLine = new Label();
            this.lbl_SearchHint = new Label();
            this.lbl_DarsadMaliat = new MyLabel();
            this.txt_Takhfif = new MyTextBox_Num();
            this.lbl_Takhfif = new MyLabel();
            this.txt_BadAzTakhfif = new MyTextBox_Num();
            this.lbl_BadAzTakhfif = new MyLabel();
            this.txt_Maliat = new MyTextBox_Num();
            this.lbl_Maliat = new MyLabel();
            this.txt_MablaghKol = new MyTextBox_Num();
            this.lbl_MablaghKol = new MyLabel();
            this.txt_DarsadMaliat = new MyTextBox_Num();
            this.lbl_Darsad = new Label();
            this.lbl_Rial = new Label();
            this.pnlDropdown = new Panel();
            this.pnl_Buttons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).BeginInit();
            this.pnlSearch.SuspendLayout();
            this.pnlSearchBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbb_Show_Mapped_Cols
            // 
            this.cbb_Show_Mapped_Cols.Font = new Font("B Nazanin", 10F, FontStyle.Bold);
            this.cbb_Show_Mapped_Cols.Location = new Point(680, 112);
            this.cbb_Show_Mapped_Cols.Name = "cbb_Show_Mapped_Cols";
            this.cbb_Show_Mapped_Cols.OriginalChange = false;
            this.cbb_Show_Mapped_Cols.Size = new Size(90, 27);
            this.cbb_Show_Mapped_Cols.TabIndex = 2;
            this.cbb_Show_Mapped_Cols.Text = "انبار";
            this.cbb_Show_Mapped_Cols.TextAlign = ContentAlignment.MiddleRight;
            // 
            // pnl_Buttons
            // 
            this.pnl_Buttons.BackColor = Color.FromArgb(240, 240, 240);
            this.pnl_Buttons.Controls.Add(this.btn_Submit);
            this.pnl_Buttons.Controls.Add(this.btn_Remove);
            this.pnl_Buttons.Controls.Add(this.btn_Edit);
            this.pnl_Buttons.Controls.Add(this.btn_Cancel);
            this.pnl_Buttons.Dock = DockStyle.Bottom;
            this.pnl_Buttons.Location = new Point(0, 393);
            this.pnl_Buttons.Name = "pnl_Buttons";
            this.pnl_Buttons.Size = new Size(784, 56);
            this.pnl_Buttons.TabIndex = 30;
            // 
            // btn_Submit
            // 
            this.btn_Submit.BackColor = Color.FromArgb(0, 150, 136);
            this.btn_Submit.Cursor = Cursors.Hand;
            this.btn_Submit.Font = new Font("B Yekan", 10F);
            this.btn_Submit.ForeColor = Color.White;
            this.btn_Submit.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_Submit.Location = new Point(640, 10);
            this.btn_Submit.Name = "btn_Submit";
            this.btn_Submit.Rounding = ((short)(10));
            this.btn_Submit.ShortcutKey = Keys.F2;
            this.btn_Submit.ShortcutText = "F2";
            this.btn_Submit.Size = new Size(130, 36);
            this.btn_Submit.TabIndex = 0;
            this.btn_Submit.Text = "ثبت";
            this.btn_Submit.TextAlign = ContentAlignment.MiddleCenter;
            this.btn_Submit.Click += new EventHandler(this.btn_Submit_kharid_Click);
            // 
            // btn_Remove
            // 
            this.btn_Remove.BackColor = Color.FromArgb(220, 53, 69);
            this.btn_Remove.Cursor = Cursors.Hand;
            this.btn_Remove.Font = new Font("B Yekan", 10F);
            this.btn_Remove.ForeColor = Color.White;
            this.btn_Remove.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_Remove.Location = new Point(360, 10);
            this.btn_Remove.Name = "btn_Remove";
            this.btn_Remove.Rounding = ((short)(10));
            this.btn_Remove.ShortcutKey = Keys.Delete;
            this.btn_Remove.ShortcutText = "Del";
            this.btn_Remove.Size = new Size(130, 36);
            this.btn_Remove.TabIndex = 2;
            this.btn_Remove.Text = "حذف";
            this.btn_Remove.TextAlign = ContentAlignment.MiddleCenter;
            this.btn_Remove.Click += new EventHandler(this.btn_Remove_FaktorKharid_Click);
            // 
            // btn_Edit
            // 
            this.btn_Edit.BackColor = Color.FromArgb(255, 152, 0);
            this.btn_Edit.Cursor = Cursors.Hand;
            this.btn_Edit.Font = new Font("B Yekan", 10F);
            this.btn_Edit.ForeColor = Color.White;
            this.btn_Edit.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_Edit.Location = new Point(500, 10);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Rounding = ((short)(10));
            this.btn_Edit.ShortcutKey = Keys.F3;
            this.btn_Edit.ShortcutText = "F3";
            this.btn_Edit.Size = new Size(130, 36);
            this.btn_Edit.TabIndex = 1;
            this.btn_Edit.Text = "ویرایش";
            this.btn_Edit.TextAlign = ContentAlignment.MiddleCenter;
            this.btn_Edit.Click += new EventHandler(this.btn_Edit_FaktorKharid_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Cursor = Cursors.Hand;
            this.btn_Cancel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.btn_Cancel.Location = new Point(10, 10);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new Size(10, 10);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.TabStop = false;
            this.btn_Cancel.Text = "انصراف";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new EventHandler(this.btn_Cancel_EditFaktorKharid_Click);
            // 
            // lbl_Tedad
            // 
            this.lbl_Tedad.Font = new Font("B Nazanin", 10F, FontStyle.Bold);
            this.lbl_Tedad.Location = new Point(680, 217);
            this.lbl_Tedad.Name = "lbl_Tedad";
            this.lbl_Tedad.OriginalChange = false;
            this.lbl_Tedad.Size = new Size(90, 27);
            this.lbl_Tedad.TabIndex = 8;
            this.lbl_Tedad.Text = "تعداد";
            this.lbl_Tedad.TextAlign = ContentAlignment.MiddleRight;
            // 
            // mtxt_code_kala
            // 
            this.mtxt_code_kala._showBorder = true;
            this.mtxt_code_kala.AutoCamplate = false;
            this.mtxt_code_kala.BorderColor = Color.Silver;
            this.mtxt_code_kala.Font = new Font("Tahoma", 9F);
            this.mtxt_code_kala.ForeColor = Color.Black;
            this.mtxt_code_kala.Location = new Point(470, 182);
            this.mtxt_code_kala.Name = "mtxt_code_kala";
            this.mtxt_code_kala.OriginalChange = false;
            this.mtxt_code_kala.Size = new Size(200, 27);
            this.mtxt_code_kala.SmallSize = false;
            this.mtxt_code_kala.TabIndex = 7;
            // 
            // lbl_code_kala
            // 
            this.lbl_code_kala.Font = new Font("B Nazanin", 10F, FontStyle.Bold);
            this.lbl_code_kala.Location = new Point(680, 182);
            this.lbl_code_kala.Name = "lbl_code_kala";
            this.lbl_code_kala.OriginalChange = false;
            this.lbl_code_kala.Size = new Size(90, 27);
            this.lbl_code_kala.TabIndex = 6;
            this.lbl_code_kala.Text = "کد کالا";
            this.lbl_code_kala.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cb_Bedehkar1_account_background
            // 
            this.cb_Bedehkar1_account_background.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cb_Bedehkar1_account_background.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cb_Bedehkar1_account_background.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_Bedehkar1_account_background.Font = new Font("Tahoma", 9F);
            this.cb_Bedehkar1_account_background.ForeColor = Color.Black;
            this.cb_Bedehkar1_account_background.FormattingEnabled = true;
            this.cb_Bedehkar1_account_background.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.cb_Bedehkar1_account_background.Location = new Point(470, 112);
            this.cb_Bedehkar1_account_background.Name = "cb_Bedehkar1_account_background";
            this.cb_Bedehkar1_account_background.OriginalChange = false;
            this.cb_Bedehkar1_account_background.Size = new Size(200, 27);
            this.cb_Bedehkar1_account_background.Sorted = false;
            this.cb_Bedehkar1_account_background.TabIndex = 3;
            this.cb_Bedehkar1_account_background.SelectedIndexChanged += new EventHandler(this.cb_Bedehkar1_account_background_SelectedIndexChanged);
            // 
            // lbl_titel
            // 
            this.lbl_titel.BackColor = Color.FromArgb(230, 236, 245);
            this.lbl_titel.Dock = DockStyle.Top;
            this.lbl_titel.Font = new Font("Tahoma", 11F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lbl_titel.ForeColor = Color.Black;
            this.lbl_titel.ImageAlign = ContentAlignment.MiddleRight;
            this.lbl_titel.Location = new Point(0, 0);
            this.lbl_titel.Name = "lbl_titel";
            this.lbl_titel.Size = new Size(784, 40);
            this.lbl_titel.TabIndex = 0;
            this.lbl_titel.Text = "فاکتور خرید";
            this.lbl_titel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cb_nameKala
            // 
            this.cb_nameKala.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cb_nameKala.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cb_nameKala.Font = new Font("Tahoma", 9F);
            this.cb_nameKala.ForeColor = Color.Black;
            this.cb_nameKala.FormattingEnabled = true;
            this.cb_nameKala.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.cb_nameKala.Location = new Point(470, 147);
            this.cb_nameKala.Name = "cb_nameKala";
            this.cb_nameKala.OriginalChange = false;
            this.cb_nameKala.Size = new Size(200, 27);
            this.cb_nameKala.Sorted = false;
            this.cb_nameKala.TabIndex = 5;
            this.cb_nameKala.SelectedIndexChanged += new EventHandler(this.cb_nameKala_SelectedIndexChanged);
            // 
            // lbl_nameKala
            // 
            this.lbl_nameKala.Font = new Font("B Nazanin", 10F, FontStyle.Bold);
            this.lbl_nameKala.Location = new Point(680, 147);
            this.lbl_nameKala.Name = "lbl_nameKala";
            this.lbl_nameKala.OriginalChange = false;
            this.lbl_nameKala.Size = new Size(90, 27);
            this.lbl_nameKala.TabIndex = 4;
            this.lbl_nameKala.Text = "نام کالا";
            this.lbl_nameKala.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_MablaghCalc
            // 
            this.txt_MablaghCalc._showBorder = true;
            this.txt_MablaghCalc.AutoCamplate = false;
            this.txt_MablaghCalc.BorderColor = Color.Silver;
            this.txt_MablaghCalc.Font = new Font("Tahoma", 9F);
            this.txt_MablaghCalc.ForeColor = Color.Black;
            this.txt_MablaghCalc.Location = new Point(470, 217);
            this.txt_MablaghCalc.Name = "txt_MablaghCalc";
            this.txt_MablaghCalc.OriginalChange = false;
            this.txt_MablaghCalc.ShowSeparator = true;
            this.txt_MablaghCalc.Size = new Size(200, 27);
            this.txt_MablaghCalc.SmallSize = false;
            this.txt_MablaghCalc.TabIndex = 9;
            this.txt_MablaghCalc.Text = "0";
            this.txt_MablaghCalc.TextChanged += new EventHandler(this.txt_MablaghNaghd_TextChanged);
            // 
            // txt_Qeymat_Vahed_num
            // 
            this.txt_Qeymat_Vahed_num._showBorder = true;
            this.txt_Qeymat_Vahed_num.AutoCamplate = false;
            this.txt_Qeymat_Vahed_num.BorderColor = Color.Silver;
            this.txt_Qeymat_Vahed_num.Font = new Font("Tahoma", 9F);
            this.txt_Qeymat_Vahed_num.ForeColor = Color.Black;
            this.txt_Qeymat_Vahed_num.Location = new Point(470, 252);
            this.txt_Qeymat_Vahed_num.Name = "txt_Qeymat_Vahed_num";
            this.txt_Qeymat_Vahed_num.OriginalChange = false;
            this.txt_Qeymat_Vahed_num.ShowSeparator = true;
            this.txt_Qeymat_Vahed_num.Size = new Size(200, 27);
            this.txt_Qeymat_Vahed_num.SmallSize = false;
            this.txt_Qeymat_Vahed_num.TabIndex = 11;
            this.txt_Qeymat_Vahed_num.Text = "0";
            this.txt_Qeymat_Vahed_num.TextChanged += new EventHandler(this.txt_Qeymat_Vahed_num_TextChanged);
            // 
            // lbl_Qeymat_Vahed
            // 
            this.lbl_Qeymat_Vahed.Font = new Font("B Nazanin", 10F, FontStyle.Bold);
            this.lbl_Qeymat_Vahed.Location = new Point(680, 252);
            this.lbl_Qeymat_Vahed.Name = "lbl_Qeymat_Vahed";
            this.lbl_Qeymat_Vahed.OriginalChange = false;
            this.lbl_Qeymat_Vahed.Size = new Size(90, 27);
            this.lbl_Qeymat_Vahed.TabIndex = 10;
            this.lbl_Qeymat_Vahed.Text = "قیمت واحد";
            this.lbl_Qeymat_Vahed.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_Tedadkala_value
            // 
            this.txt_Tedadkala_value._showBorder = true;
            this.txt_Tedadkala_value.AutoCamplate = false;
            this.txt_Tedadkala_value.BorderColor = Color.Silver;
            this.txt_Tedadkala_value.Enabled = false;
            this.txt_Tedadkala_value.Font = new Font("Tahoma", 9F);
            this.txt_Tedadkala_value.ForeColor = Color.Black;
            this.txt_Tedadkala_value.Location = new Point(470, 287);
            this.txt_Tedadkala_value.Name = "txt_Tedadkala_value";
            this.txt_Tedadkala_value.OriginalChange = false;
            this.txt_Tedadkala_value.ShowSeparator = true;
            this.txt_Tedadkala_value.Size = new Size(200, 27);
            this.txt_Tedadkala_value.SmallSize = false;
            this.txt_Tedadkala_value.TabIndex = 13;
            this.txt_Tedadkala_value.Text = "0";
            this.txt_Tedadkala_value.TextChanged += new EventHandler(this.txt_Mablagh_Ezafat__value_TextChanged);
            // 
            // lbl_Mablagh
            // 
            this.lbl_Mablagh.Font = new Font("B Nazanin", 10F, FontStyle.Bold);
            this.lbl_Mablagh.Location = new Point(680, 287);
            this.lbl_Mablagh.Name = "lbl_Mablagh";
            this.lbl_Mablagh.OriginalChange = false;
            this.lbl_Mablagh.Size = new Size(90, 27);
            this.lbl_Mablagh.TabIndex = 12;
            this.lbl_Mablagh.Text = "مبلغ";
            this.lbl_Mablagh.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_radSelectKala
            // 
            this.lbl_radSelectKala.Dock = DockStyle.Bottom;
            this.lbl_radSelectKala.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lbl_radSelectKala.ForeColor = Color.Crimson;
            this.lbl_radSelectKala.ImageAlign = ContentAlignment.MiddleRight;
            this.lbl_radSelectKala.Location = new Point(0, 363);
            this.lbl_radSelectKala.Name = "lbl_radSelectKala";
            this.lbl_radSelectKala.Size = new Size(784, 30);
            this.lbl_radSelectKala.TabIndex = 29;
            this.lbl_radSelectKala.Text = "کالا را انتخاب کنید";
            this.lbl_radSelectKala.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl_radSelectKala.Visible = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // lbl_AddKala
            // 
            this.lbl_AddKala.BackColor = Color.FromArgb(240, 240, 240);
            this.lbl_AddKala.Cursor = Cursors.Hand;
            this.lbl_AddKala.Font = new Font("B Nazanin", 10F, FontStyle.Bold);
            this.lbl_AddKala.Image = ((Image)(resources.GetObject("lbl_AddKala.Image")));
            this.lbl_AddKala.Location = new Point(440, 147);
            this.lbl_AddKala.Name = "lbl_AddKala";
            this.lbl_AddKala.OriginalChange = false;
            this.lbl_AddKala.Size = new Size(26, 27);
            this.lbl_AddKala.TabIndex = 14;
            this.lbl_AddKala.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl_AddKala.Click += new EventHandler(this.txt_kala_DoubleClick);
            // 
            // lbl_Vahed
            // 
            this.lbl_Vahed.Font = new Font("B Nazanin", 10F, FontStyle.Bold);
            this.lbl_Vahed.Location = new Point(290, 147);
            this.lbl_Vahed.Name = "lbl_Vahed";
            this.lbl_Vahed.OriginalChange = false;
            this.lbl_Vahed.Size = new Size(110, 27);
            this.lbl_Vahed.TabIndex = 16;
            this.lbl_Vahed.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_Mojoodi
            // 
            this.lbl_Mojoodi.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lbl_Mojoodi.Location = new Point(470, 322);
            this.lbl_Mojoodi.Name = "lbl_Mojoodi";
            this.lbl_Mojoodi.Size = new Size(300, 27);
            this.lbl_Mojoodi.TabIndex = 28;
            this.lbl_Mojoodi.Text = "-";
            // 
            // txt_MablaghNaghd_Background
            // 
            this.txt_MablaghNaghd_Background.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txt_MablaghNaghd_Background.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.txt_MablaghNaghd_Background.DropDownStyle = ComboBoxStyle.DropDownList;
            this.txt_MablaghNaghd_Background.Font = new Font("Tahoma", 9F);
            this.txt_MablaghNaghd_Background.ForeColor = Color.Black;
            this.txt_MablaghNaghd_Background.FormattingEnabled = true;
            this.txt_MablaghNaghd_Background.Location = new Point(80, 147);
            this.txt_MablaghNaghd_Background.Name = "txt_MablaghNaghd_Background";
            this.txt_MablaghNaghd_Background.OriginalChange = false;
            this.txt_MablaghNaghd_Background.Size = new Size(200, 27);
            this.txt_MablaghNaghd_Background.Sorted = false;
            this.txt_MablaghNaghd_Background.TabIndex = 17;
            this.txt_MablaghNaghd_Background.TabStop = false;
            // 
            // cb_naghd1_nesye2
            // 
            this.cb_naghd1_nesye2.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cb_naghd1_nesye2.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cb_naghd1_nesye2.BackColor = Color.FromArgb(255, 255, 224);
            this.cb_naghd1_nesye2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_naghd1_nesye2.Font = new Font("Tahoma", 9F);
            this.cb_naghd1_nesye2.ForeColor = Color.Black;
            this.cb_naghd1_nesye2.FormattingEnabled = true;
            this.cb_naghd1_nesye2.Items.AddRange(new object[] {
            "نقد",
            "نسیه"});
            this.cb_naghd1_nesye2.Location = new Point(80, 112);
            this.cb_naghd1_nesye2.Name = "cb_naghd1_nesye2";
            this.cb_naghd1_nesye2.OriginalChange = false;
            this.cb_naghd1_nesye2.Size = new Size(200, 27);
            this.cb_naghd1_nesye2.Sorted = false;
            this.cb_naghd1_nesye2.TabIndex = 15;
            // 
            // errorProvider2
            // 
            this.errorProvider2.ContainerControl = this;
            // 
            // pnlSearch
            // 
            this.pnlSearch.BackColor = Color.White;
            this.pnlSearch.Controls.Add(this.pnlSearchBox);
            this.pnlSearch.Controls.Add(this.lbl_SearchHint);
            this.pnlSearch.Dock = DockStyle.Top;
            this.pnlSearch.Location = new Point(0, 40);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Size = new Size(784, 60);
            this.pnlSearch.TabIndex = 1;
            // 
            // pnlSearchBox
            // 
            this.pnlSearchBox.BackColor = Color.FromArgb(245, 245, 245);
            this.pnlSearchBox.Controls.Add(this.txt_code_kala);
            this.pnlSearchBox.Controls.Add(this.lbl_Search);
            this.pnlSearchBox.Controls.Add(this.lbl_SearchLine);
            this.pnlSearchBox.Location = new Point(230, 12);
            this.pnlSearchBox.Name = "pnlSearchBox";
            this.pnlSearchBox.Radius = ((short)(10));
            this.pnlSearchBox.Size = new Size(330, 36);
            this.pnlSearchBox.TabIndex = 0;
            // 
            // txt_code_kala
            // 
            this.txt_code_kala.BackColor = Color.FromArgb(245, 245, 245);
            this.txt_code_kala.BorderStyle = BorderStyle.None;
            this.txt_code_kala.Dock = DockStyle.Fill;
            this.txt_code_kala.Font = new Font("Tahoma", 10F, FontStyle.Regular);
            this.txt_code_kala.ForeColor = Color.FromArgb(64, 64, 64);
            this.txt_code_kala.Location = new Point(0, 0);
            this.txt_code_kala.Name = "txt_code_kala";
            this.txt_code_kala.Size = new Size(293, 17);
            this.txt_code_kala.TabIndex = 0;
            this.txt_code_kala.TabStop = false;
            this.txt_code_kala.TextChanged += new EventHandler(this.txt_code_kala_TextChanged);
            // 
            // lbl_Search
            // 
            this.lbl_Search.BackColor = Color.FromArgb(0, 150, 136);
            this.lbl_Search.Cursor = Cursors.Hand;
            this.lbl_Search.Dock = DockStyle.Right;
            this.lbl_Search.Font = new Font("B Nazanin", 10F, FontStyle.Bold);
            this.lbl_Search.ForeColor = Color.White;
            this.lbl_Search.Image = Properties.Resources.Search_32;
            this.lbl_Search.Location = new Point(294, 0);
            this.lbl_Search.Name = "lbl_Search";
            this.lbl_Search.OriginalChange = false;
            this.lbl_Search.Size = new Size(36, 36);
            this.lbl_Search.TabIndex = 1;
            this.lbl_Search.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_SearchLine
            // 
            this.lbl_SearchLine.BackColor = Color.FromArgb(200, 200, 200);
            this.lbl_SearchLine.Dock = DockStyle.Right;
            this.lbl_SearchLine.Location = new Point(293, 0);
            this.lbl_SearchLine.Name = "lbl_SearchLine";
            this.lbl_SearchLine.Size = new Size(1, 36);
            this.lbl_SearchLine.TabIndex = 2;
            // 
            // lbl_SearchHint
            // 
            this.lbl_SearchHint.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lbl_SearchHint.ForeColor = Color.Gray;
            this.lbl_SearchHint.Location = new Point(570, 19);
            this.lbl_SearchHint.Name = "lbl_SearchHint";
            this.lbl_SearchHint.Size = new Size(200, 22);
            this.lbl_SearchHint.TabIndex = 1;
            this.lbl_SearchHint.Text = "جستجوی کالا";
            this.lbl_SearchHint.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_DarsadMaliat
            // 
            this.lbl_DarsadMaliat.Font = new Font("B Nazanin", 10F, FontStyle.Bold);
            this.lbl_DarsadMaliat.Location = new Point(290, 252);
            this.lbl_DarsadMaliat.Name = "lbl_DarsadMaliat";
            this.lbl_DarsadMaliat.OriginalChange = false;
            this.lbl_DarsadMaliat.Size = new Size(110, 27);
            this.lbl_DarsadMaliat.TabIndex = 22;
            this.lbl_DarsadMaliat.Text = "درصد مالیات";
            this.lbl_DarsadMaliat.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_Takhfif
            // 
            this.txt_Takhfif._showBorder = true;
            this.txt_Takhfif.AutoCamplate = false;
            this.txt_Takhfif.BorderColor = Color.Silver;
            this.txt_Takhfif.Font = new Font("Tahoma", 9F);
            this.txt_Takhfif.ForeColor = Color.Black;
            this.txt_Takhfif.Location = new Point(80, 182);
            this.txt_Takhfif.Name = "txt_Takhfif";
            this.txt_Takhfif.OriginalChange = false;
            this.txt_Takhfif.ShowSeparator = true;
            this.txt_Takhfif.Size = new Size(200, 27);
            this.txt_Takhfif.SmallSize = false;
            this.txt_Takhfif.TabIndex = 19;
            this.txt_Takhfif.Text = "0";
            this.txt_Takhfif.TextChanged += new EventHandler(this.txt_Takhfif_TextChanged);
            // 
            // lbl_Takhfif
            // 
            this.lbl_Takhfif.Font = new Font("B Nazanin", 10F, FontStyle.Bold);
            this.lbl_Takhfif.Location = new Point(290, 182);
            this.lbl_Takhfif.Name = "lbl_Takhfif";
            this.lbl_Takhfif.OriginalChange = false;
            this.lbl_Takhfif.Size = new Size(110, 27);
            this.lbl_Takhfif.TabIndex = 18;
            this.lbl_Takhfif.Text = "تخفیف";
            this.lbl_Takhfif.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_BadAzTakhfif
            // 
            this.txt_BadAzTakhfif._showBorder = true;
            this.txt_BadAzTakhfif.AutoCamplate = false;
            this.txt_BadAzTakhfif.BorderColor = Color.Silver;
            this.txt_BadAzTakhfif.Enabled = false;
            this.txt_BadAzTakhfif.Font = new Font("Tahoma", 9F);
            this.txt_BadAzTakhfif.ForeColor = Color.Black;
            this.txt_BadAzTakhfif.Location = new Point(80, 217);
            this.txt_BadAzTakhfif.Name = "txt_BadAzTakhfif";
            this.txt_BadAzTakhfif.OriginalChange = false;
            this.txt_BadAzTakhfif.ShowSeparator = true;
            this.txt_BadAzTakhfif.Size = new Size(200, 27);
            this.txt_BadAzTakhfif.SmallSize = false;
            this.txt_BadAzTakhfif.TabIndex = 21;
            this.txt_BadAzTakhfif.Text = "0";
            // 
            // lbl_BadAzTakhfif
            // 
            this.lbl_BadAzTakhfif.Font = new Font("B Nazanin", 10F, FontStyle.Bold);
            this.lbl_BadAzTakhfif.Location = new Point(290, 217);
            this.lbl_BadAzTakhfif.Name = "lbl_BadAzTakhfif";
            this.lbl_BadAzTakhfif.OriginalChange = false;
            this.lbl_BadAzTakhfif.Size = new Size(110, 27);
            this.lbl_BadAzTakhfif.TabIndex = 20;
            this.lbl_BadAzTakhfif.Text = "مبلغ پس از تخفیف";
            this.lbl_BadAzTakhfif.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_Maliat
            // 
            this.txt_Maliat._showBorder = true;
            this.txt_Maliat.AutoCamplate = false;
            this.txt_Maliat.BorderColor = Color.Silver;
            this.txt_Maliat.Enabled = false;
            this.txt_Maliat.Font = new Font("Tahoma", 9F);
            this.txt_Maliat.ForeColor = Color.Black;
            this.txt_Maliat.Location = new Point(80, 287);
            this.txt_Maliat.Name = "txt_Maliat";
            this.txt_Maliat.OriginalChange = false;
            this.txt_Maliat.ShowSeparator = true;
            this.txt_Maliat.Size = new Size(200, 27);
            this.txt_Maliat.SmallSize = false;
            this.txt_Maliat.TabIndex = 25;
            this.txt_Maliat.Text = "0";
            // 
            // lbl_Maliat
            // 
            this.lbl_Maliat.Font = new Font("B Nazanin", 10F, FontStyle.Bold);
            this.lbl_Maliat.Location = new Point(290, 287);
            this.lbl_Maliat.Name = "lbl_Maliat";
            this.lbl_Maliat.OriginalChange = false;
            this.lbl_Maliat.Size = new Size(110, 27);
            this.lbl_Maliat.TabIndex = 24;
            this.lbl_Maliat.Text = "مبلغ مالیات";
            this.lbl_Maliat.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_MablaghKol
            // 
            this.txt_MablaghKol._showBorder = true;
            this.txt_MablaghKol.AutoCamplate = false;
            this.txt_MablaghKol.BorderColor = Color.Silver;
            this.txt_MablaghKol.Enabled = false;
            this.txt_MablaghKol.Font = new Font("Tahoma", 9F);
            this.txt_MablaghKol.ForeColor = Color.Black;
            this.txt_MablaghKol.Location = new Point(120, 322);
            this.txt_MablaghKol.Name = "txt_MablaghKol";
            this.txt_MablaghKol.OriginalChange = false;
            this.txt_MablaghKol.ShowSeparator = true;
            this.txt_MablaghKol.Size = new Size(160, 27);
            this.txt_MablaghKol.SmallSize = false;
            this.txt_MablaghKol.TabIndex = 27;
            this.txt_MablaghKol.Text = "0";
            // 
            // lbl_MablaghKol
            // 
            this.lbl_MablaghKol.Font = new Font("B Nazanin", 10F, FontStyle.Bold);
            this.lbl_MablaghKol.Location = new Point(290, 322);
            this.lbl_MablaghKol.Name = "lbl_MablaghKol";
            this.lbl_MablaghKol.OriginalChange = false;
            this.lbl_MablaghKol.Size = new Size(110, 27);
            this.lbl_MablaghKol.TabIndex = 26;
            this.lbl_MablaghKol.Text = "مبلغ کل";
            this.lbl_MablaghKol.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt_DarsadMaliat
            // 
            this.txt_DarsadMaliat._showBorder = true;
            this.txt_DarsadMaliat.AutoCamplate = false;
            this.txt_DarsadMaliat.BorderColor = Color.Silver;
            this.txt_DarsadMaliat.Font = new Font("Tahoma", 9F);
            this.txt_DarsadMaliat.ForeColor = Color.Black;
            this.txt_DarsadMaliat.Location = new Point(120, 252);
            this.txt_DarsadMaliat.Name = "txt_DarsadMaliat";
            this.txt_DarsadMaliat.OriginalChange = false;
            this.txt_DarsadMaliat.ShowSeparator = false;
            this.txt_DarsadMaliat.Size = new Size(160, 27);
            this.txt_DarsadMaliat.SmallSize = false;
            this.txt_DarsadMaliat.TabIndex = 23;
            this.txt_DarsadMaliat.Text = "1";
            this.txt_DarsadMaliat.TextChanged += new EventHandler(this.txt_DarsadMaliat_TextChanged);
            this.txt_DarsadMaliat.Leave += new EventHandler(this.txt_DarsadMaliat_Leave);
            // 
            // lbl_Darsad
            // 
            this.lbl_Darsad.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lbl_Darsad.Location = new Point(80, 252);
            this.lbl_Darsad.Name = "lbl_Darsad";
            this.lbl_Darsad.Size = new Size(35, 27);
            this.lbl_Darsad.TabIndex = 31;
            this.lbl_Darsad.Text = "%";
            this.lbl_Darsad.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_Rial
            // 
            this.lbl_Rial.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lbl_Rial.Location = new Point(80, 322);
            this.lbl_Rial.Name = "lbl_Rial";
            this.lbl_Rial.Size = new Size(35, 27);
            this.lbl_Rial.TabIndex = 32;
            this.lbl_Rial.Text = "ریال";
            this.lbl_Rial.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlDropdown
            // 
            this.pnlDropdown.Location = new Point(230, 96);
            this.pnlDropdown.Name = "pnlDropdown";
            this.pnlDropdown.Size = new Size(330, 10);
            this.pnlDropdown.TabIndex = 33;
            this.pnlDropdown.Visible = false;
            // 
            // FfaktorRasmi_kharidAx
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(784, 449);
            this.Controls.Add(this.pnlDropdown);
            this.Controls.Add(this.lbl_Darsad);
            this.Controls.Add(this.txt_DarsadMaliat);
            this.Controls.Add(this.txt_MablaghKol);
            this.Controls.Add(this.lbl_MablaghKol);
            this.Controls.Add(this.txt_Maliat);
            this.Controls.Add(this.lbl_Maliat);
            this.Controls.Add(this.txt_BadAzTakhfif);
            this.Controls.Add(this.lbl_BadAzTakhfif);
            this.Controls.Add(this.txt_Takhfif);
            this.Controls.Add(this.lbl_Takhfif);
            this.Controls.Add(this.lbl_DarsadMaliat);
            this.Controls.Add(this.cb_naghd1_nesye2);
            this.Controls.Add(this.pnlSearch);
            this.Controls.Add(this.txt_MablaghNaghd_Background);
            this.Controls.Add(this.lbl_Mojoodi);
            this.Controls.Add(this.lbl_Vahed);
            this.Controls.Add(this.lbl_AddKala);
            this.Controls.Add(this.lbl_titel);
            this.Controls.Add(this.lbl_radSelectKala);
            this.Controls.Add(this.txt_Tedadkala_value);
            this.Controls.Add(this.lbl_Mablagh);
            this.Controls.Add(this.txt_Qeymat_Vahed_num);
            this.Controls.Add(this.lbl_Qeymat_Vahed);
            this.Controls.Add(this.cb_nameKala);
            this.Controls.Add(this.cb_Bedehkar1_account_background);
            this.Controls.Add(this.mtxt_code_kala);
            this.Controls.Add(this.lbl_code_kala);
            this.Controls.Add(this.txt_MablaghCalc);
            this.Controls.Add(this.lbl_Tedad);
            this.Controls.Add(this.pnl_Buttons);
            this.Controls.Add(this.cbb_Show_Mapped_Cols);
            this.Controls.Add(this.lbl_nameKala);
            this.Controls.Add(this.lbl_Rial);
            this.Name = "FfaktorRasmi_kharidAx";
            this.Text = "فاکتور خرید";
            this.Activated += new EventHandler(this.FfaktorRasmi_kharidAx_Activated);
            this.Load += new EventHandler(this.FfaktorRasmi_kharidAx_Load);
            this.Controls.SetChildIndex(this.lbl_Rial, 0);
            this.Controls.SetChildIndex(this.lbl_nameKala, 0);
            this.Controls.SetChildIndex(this.cbb_Show_Mapped_Cols, 0);
            this.Controls.SetChildIndex(this.pnl_Buttons, 0);
            this.Controls.SetChildIndex(this.lbl_Tedad, 0);
            this.Controls.SetChildIndex(this.txt_MablaghCalc, 0);
            this.Controls.SetChildIndex(this.lbl_code_kala, 0);
            this.Controls.SetChildIndex(this.mtxt_code_kala, 0);
            this.Controls.SetChildIndex(this.cb_Bedehkar1_account_background, 0);
            this.Controls.SetChildIndex(this.cb_nameKala, 0);
            this.Controls.SetChildIndex(this.lbl_Qeymat_Vahed, 0);
            this.Controls.SetChildIndex(this.txt_Qeymat_Vahed_num, 0);
            this.Controls.SetChildIndex(this.lbl_Mablagh, 0);
            this.Controls.SetChildIndex(this.txt_Tedadkala_value, 0);
            this.Controls.SetChildIndex(this.lbl_radSelectKala, 0);
            this.Controls.SetChildIndex(this.lbl_titel, 0);
            this.Controls.SetChildIndex(this.lbl_AddKala, 0);
            this.Controls.SetChildIndex(this.lbl_Vahed, 0);
            this.Controls.SetChildIndex(this.lbl_Mojoodi, 0);
            this.Controls.SetChildIndex(this.txt_MablaghNaghd_Background, 0);
            this.Controls.SetChildIndex(this.pnlSearch, 0);
            this.Controls.SetChildIndex(this.cb_naghd1_nesye2, 0);
            this.Controls.SetChildIndex(this.lbl_DarsadMaliat, 0);
            this.Controls.SetChildIndex(this.lbl_Takhfif, 0);
            this.Controls.SetChildIndex(this.txt_Takhfif, 0);
            this.Controls.SetChildIndex(this.lbl_BadAzTakhfif, 0);
            this.Controls.SetChildIndex(this.txt_BadAzTakhfif, 0);
            this.Controls.SetChildIndex(this.lbl_Maliat, 0);
            this.Controls.SetChildIndex(this.txt_Maliat, 0);
            this.Controls.SetChildIndex(this.lbl_MablaghKol, 0);
            this.Controls.SetChildIndex(this.txt_MablaghKol, 0);
            this.Controls.SetChildIndex(this.txt_DarsadMaliat, 0);
            this.Controls.SetChildIndex(this.lbl_Darsad, 0);
            this.Controls.SetChildIndex(this.pnlDropdown, 0);
            this.pnl_Buttons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).EndInit();
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearchBox.ResumeLayout(false);
            this.pnlSearchBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
