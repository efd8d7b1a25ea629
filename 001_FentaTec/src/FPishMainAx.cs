/*
 * A data-entry form adds, edits or deletes one line of the factoreTemp table for the invoice
 * passed in as fk_faktor. Load fills the group combo. In edit mode it reads the saved row and
 * selects the group and then the product, which chains through cbGroupKala_SelectedIndexChanged
 * and cbKala_SelectedIndexChanged to load units, stock, price lists and cost before the saved
 * values overwrite the boxes. Save and Edit build the shared DB.MyDictionary through
 * fillDictionary and then call DB.Insert or DB.Update. A debounced search box lists matching
 * product names in pnlKala, and clicking one selects its group and product the same way.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyTextBox_Num = FentaTec.NumericTextBox;
using MyPanel = A.RoundedPanel;

namespace FentaTec
{
    public partial class FPishMainAx : FInheritance
    {
        /// <summary>
        /// Leaves IdRecord empty, which FPishMainAx_Load_1 treats as add mode, showing only the
        /// Save button.
        /// </summary>
        public FPishMainAx(string fk_faktor, string NamMoshtari)
        {
            InitializeComponent();
            fkFactorPublic = fk_faktor;
            NameMoshtari = NamMoshtari;

        }
        /// <summary>
        /// A non-empty Idrecord is the ID of the factoreTemp row to edit; Load then reads that row
        /// and shows Edit and Delete instead of Save.
        /// </summary>
        public FPishMainAx(string fk_faktor, string Idrecord, string NamMoshtari)  
        {
            InitializeComponent();
            fkFactorPublic = fk_faktor;
            IdRecord = Idrecord;
            NameMoshtari = NamMoshtari;


        }

        private string IdRecord = "";      //ای دی رکورد انتخابی جدول factoreTemp
        private string fkFactorPublic = "";
        private string NameMoshtari = "";

        private List<string> _parameters = new List<string>();
        /// <summary>
        /// Restarted on every keystroke in txtProduct, so its Tick fires only after a pause of the
        /// 300 ms interval set in Load.
        /// </summary>
        private Timer _debounceTimer = new Timer();
        /// <summary>
        /// Trimmed text of the last search that ran, so a tick with unchanged text sends no new
        /// query.
        /// </summary>
        private string _lastText = "";

        private string NameKalaPublic;
        private string idKalaPublic;  //کد  کالا

        /// <summary>
        /// Held false while cbKala_SelectedIndexChanged refills cbVahed and cbNoePrice, so the
        /// SelectedIndexChanged events raised by that filling don't run the price lookup on
        /// half-set fields.
        /// </summary>
        private bool priceTypeReady = false;
        /// <summary>
        /// True when the chosen barcode row has a piece count above 1; Get_Mojodi_For_Every_Unit
        /// then divides the cost by zaribVahed.
        /// </summary>
        private bool IsTakkaLAst = false;
        private string BarcodeKalaPublic = "";
        /// <summary>
        /// Per-unit cost used for the profit shown in txtPrice_TextChanged; taken from the barcode
        /// row, then replaced by Get_Mojodi_For_Every_Unit when the withdrawal type is "1", "2" or
        /// "3".
        /// </summary>
        private double priceKharid = 0;
        private double MhadoodiyatForosh = 0;
        /// <summary>
        /// Stock of the chosen barcode, rounded to two decimals, passed to the cost functions.
        /// </summary>
        private double mojodi = 0;
        /// <summary>
        /// Piece count of the chosen barcode; stays 1 when the product has a single unit.
        /// </summary>
        private double zaribVahed = 1;
        private bool loadingcomb = false;

        #region--------------Function---------
        private void FPishMainAx_Load_1(object sender, EventArgs e)
        {

            if (Cvariables._HideDaramad == "")
                lblMojdiMojodi.Visible = false;
            _debounceTimer.Interval = 300;
            _debounceTimer.Tick += new EventHandler(DebounceTimer_Tick);
            // Publishes the results panel width through the shared Cvariables.
            Cvariables.width_pnlKala = pnlKala.Width;

            lblMoshtari.Text = "شما اینجا هستید >>  " + fkFactorPublic + "  >>  " + NameMoshtari;

            DB.AddToComboBox("SP_SelectAllDarkhast_2", cbGroupKala);


            if (IdRecord == "")
            {
                // With exactly one group, selecting index 0 raises
                // cbGroupKala_SelectedIndexChanged and loads its products at once, so the group
                // label is hidden; otherwise nothing is selected and the user must choose.
                int Countt = cbGroupKala.Items.Count;
                if (Countt == 1)
                {
                    cbGroupKala.SelectedIndex = 0;
                    cbGroupKala.Visible = true;
                    lblGroupKala.Visible = false;

                }
                else
                {
                    cbGroupKala.SelectedIndex = -1;
                    cbGroupKala.Visible = true;
                    lblGroupKala.Visible = true;
                }
                btnSave.Visible = true;
                btnEdit.Visible = false;
                btnDelete.Visible = false;

            }
            else
            {
                btnSave.Visible = false;
                btnEdit.Visible = true;
                btnDelete.Visible = true;

                // DB.KEY2 returns the row as a string array by column position; column 13 of
                // factoreTemp gives the darkhast row, whose column 39 points to the row holding
                // the group name.
                string[] l = DB.KEY2("SELECT * FROM factoreTemp WHERE  ID=" + IdRecord);
                string fk_darkhast = l[13].ToString();

                string[] f = DB.KEY2("SELECT * FROM darkhast WHERE  ID = " + fk_darkhast);
                string fk_darkhast_2 = f[39].ToString();
                string nameKala = f[2].ToString();

                string nameGroup = DB.KEY("SELECT TopStr14 FROM darkhast WHERE ID= " + fk_darkhast_2);

                // Group before product: setting the group raises its change handler, which reloads
                // cbKala and clears its text. Selecting the product then raises
                // cbKala_SelectedIndexChanged, which fills units and price lists and overwrites
                // the price and description boxes.
                cbGroupKala.Text = nameGroup;
                cbKala.Text = nameKala;
                cbGroupKala.Enabled = true;
                cbKala.Enabled = true;

                // These run after the product change, so the saved values replace the ones
                // cbKala_SelectedIndexChanged loaded; the unit and price-type picks only take
                // effect if the saved text is among the items just loaded.
                txtDescription.Text = l[31].ToString();
                txtQuantity.Text = l[4].ToString();
                cbVahed.SelectedItem = l[25].ToString();
                txtBuyPrice.Text = l[20].ToString();
                txtPrice.Text = l[22].ToString();
                cbNoePrice.SelectedItem = l[33].ToString();
            }



        }
        /// <summary>
        /// Only TextBox controls placed directly on the form are cleared; txtProduct sits inside
        /// the search panels and keeps its text. Clearing the quantity or price boxes raises their
        /// TextChanged handlers.
        /// </summary>
        private void clearAllControls()
        {
            foreach (Control Controll in this.Controls)
            {
                if (Controll is TextBox)
                    Controll.Text = "";
            }

            cbKala.Focus();
            lblMojdiMojodi.Text = "";

        }
        private void cbGroupKala_SelectedIndexChanged(object sender, EventArgs e)// انتخاب کاربر از کمبو باکس
        {

            // The group combo's text is used as kala.idKala to get the product name, which then
            // selects the product list; _ShowMojodiSefr picks the last argument, 2 when empty and
            // 4 otherwise.
            NameKalaPublic = DB.KEY("SELECT nameKala FROM  kala WHERE (idKala='" + cbGroupKala.Text.Replace("'", "''") + "')");
            if (Cvariables._ShowMojodiSefr == "")
            {
                DB.AddToComboBox("SP_SelectFillComboUnitBarcode '" + NameKalaPublic.Replace("'", "''") + "',2", cbKala);
            }
            else
            {
                DB.AddToComboBox("SP_SelectFillComboUnitBarcode '" + NameKalaPublic.Replace("'", "''") + "',4", cbKala);
            }

            // Clears what the previous product left behind before a new product is picked.
            cbKala.Text = "";
            lblMojdiMojodi.Text = "";
            txtDescription.Text = "";


            if (IdRecord == "")
            {
                // Auto-selects the first product only in add mode; on an empty list setting index
                // 0 throws ArgumentOutOfRangeException, which is swallowed here so the form stays
                // usable.
                try { cbKala.SelectedIndex = 0; }
                catch { }
            }

            lblMojoodyPardakhtani.Visible = false;
        }

        private void cbKala_SelectedIndexChanged(object sender, EventArgs e) // انتخاب کاربر از کمبو باکس
        {
            cbVahed.Items.Clear();
            priceTypeReady = false;
            // The qBarcodeAll row is found by the combo text as barcodeKala. Its columns are used
            // below as piece count, small unit, large unit, product id, price text, cost,
            // description and stock.
            string[] output = DB.KEY2("SELECT * FROM qBarcodeAll WHERE   (barcodeKala='" + cbKala.Text.Replace("'", "''") + "')");

            string els = output[0].ToString();
            string barcodeKala = output[1].ToString();
            string vahedKol = output[2].ToString();
            BarcodeKalaPublic = barcodeKala;

            if (Convert.ToDouble(els) > 1)//بررسی بارکدی که کاربر انتخاب کرده بیشتر از 1 است
            {
                // For example, a piece count of "12" lists both units, selects the large unit and
                // sets zaribVahed to 12.
                cbVahed.Items.Add(barcodeKala);
                cbVahed.Items.Add(vahedKol);
                cbVahed.SelectedItem = vahedKol;

                cbVahed.Enabled = true; // فعالسازی کمبو باکس

                txtBuyPrice.Text = output[4].ToString();
                priceKharid = Convert.ToDouble(output[5].ToString());
                IsTakkaLAst = true;
                zaribVahed = Convert.ToDouble(els);
            }
            else
            {
                cbVahed.Items.Add(barcodeKala);
                cbVahed.SelectedIndex = 0;
                cbVahed.Enabled = false;

                txtBuyPrice.Text = output[4].ToString();
                priceKharid = Convert.ToDouble(output[5].ToString());
                IsTakkaLAst = false;
                zaribVahed = 1;
            }

            idKalaPublic = output[3].ToString();
            txtDescription.Text = output[6].ToString();
            lblMojoodyPardakhtani.Visible = false;

            // Stock is rounded to two decimals before display and storage, e.g. 7.456 becomes
            // 7.46.
            string stock = Math.Round(Convert.ToDouble(output[7].ToString()), 2).ToString();
            mojodi = Convert.ToDouble(stock);
            // Must follow the assignments of idKalaPublic and mojodi above, because the cost
            // lookups read both.
            Get_Mojodi_For_Every_Unit(IsTakkaLAst, zaribVahed);

            if (Convert.ToDouble(stock) <= 0)
                lblMojodiBarcode.ForeColor = Color.Crimson;
            else
                lblMojodiBarcode.ForeColor = Color.Black;
            lblMojodiBarcode.Text = "موجودی : " + stock + barcodeKala;

            // When the product has price lists, they are loaded with the main-price entry added
            // and selected. The change events raised here do nothing until priceTypeReady is set
            // true on the last line.
            string countPrice = DB.KEY("SELECT COUNT(*) FROM kalaPrice WHERE fk_kala=" + idKalaPublic);
            if (countPrice != "0")
            {
                cbNoePrice.Visible = true;
                DB.AddToComboBox("SP_SelectKalaPrice " + idKalaPublic, cbNoePrice);
                cbNoePrice.Items.Add("قیمت اصلی");
                cbNoePrice.SelectedItem = "قیمت اصلی";
            }
            else
            {
                cbNoePrice.Visible = false;
            }
            priceTypeReady = true;
        }

        /// <summary>
        /// Recomputes priceKharid according to the withdrawal-type setting. For example, with type
        /// "3", a buyPrice of 120000 and a large unit of 12 pieces, the cost is 120000 / 12 =
        /// 10000. Any other type keeps the cost the caller read from the barcode row.
        /// </summary>
        private void Get_Mojodi_For_Every_Unit(bool IsTakkaLast, double els)
        {
            string typeBardasht = Cvariables._typeBardashAzAnbar;
            if (typeBardasht == "1")
            {
                double price = Math.Round(Caccounting.GetHighestPurchasePriceByStock(Convert.ToInt32(idKalaPublic), mojodi));
                if (IsTakkaLast)
                    price = Math.Round(price / els);
                priceKharid = price;
            }
            else if (typeBardasht == "2")
            {
                double price = Math.Round(Caccounting.LAstGhimatKharid(idKalaPublic, mojodi));
                if (IsTakkaLast)
                    price = Math.Round(price / els);
                priceKharid = price;
            }
            else if (typeBardasht == "3")
            {
                double price = Convert.ToDouble(DB.KEY("SELECT buyPrice FROM kala WHERE idKala=" + idKalaPublic));
                if (IsTakkaLast)
                    price = Math.Round(price / els);
                priceKharid = price;
            }
            lblMojdiMojodi.Text = "قیمت خرید علم الحساب " + Caccounting.SeRaghami(priceKharid.ToString());
        }

        /// <summary>
        /// Writes the line's fields into the shared DB.MyDictionary that DB.Insert and DB.Update
        /// read. The dictionary is cleared first, because Add throws on a key left from an earlier
        /// call. idKalaPublic is re-read here from cbKala's text as a product name.
        /// </summary>
        private void fillDictionary()
        {
            idKalaPublic = DB.KEY("SELECT idKala FROM kala WHERE nameKala='" + cbKala.Text.Replace("'", "''") + "'");
            // The dictionary is filled only when the name is found, which means the id is not
            // "nothing" (DB.KEY's answer for no row). btnSave checks the same value to refuse an
            // unknown product.
            if (idKalaPublic != "nothing")
            {
                string quantity = txtQuantity.Text;
                string buyPrice = txtBuyPrice.Text;
                string description = txtDescription.Text;
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("fk_factor", fkFactorPublic);
                DB.MyDictionary.Add("fk_kala", idKalaPublic);
                DB.MyDictionary.Add("accessory", description);
                DB.MyDictionary.Add("quantity", quantity);
                DB.MyDictionary.Add("unit", cbVahed.Text);
                DB.MyDictionary.Add("nbBuyPrice", buyPrice);
                DB.MyDictionary.Add("price", txtPrice.Text);
                DB.MyDictionary.Add("typePrice", cbNoePrice.Text);
            }
        }
        #endregion

        #region---------------------------Events---------------------------
        private void btnNew_Click(object sender, EventArgs e)
        {
            clearAllControls();//تمامی تکست باکس ها خالی میکند 
        }

        /// <summary>
        /// Quantity and unit price both pass the three boxes to Caccounting.Zarb, so a change to
        /// either goes through the same calculation.
        /// </summary>
        private void txtQuantity_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(txtQuantity, txtBuyPrice, txtPrice);
        }

        private void txtBuyPrice_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(txtQuantity, txtBuyPrice, txtPrice);
        }

        /// <summary>
        /// Profit is the total minus quantity times cost; e.g. total 150000, quantity 3 and cost
        /// 40000 give 30000. Empty or non-numeric text makes Convert throw, and the catch then
        /// shows the cost alone.
        /// </summary>
        private void txtPrice_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string sood = (Convert.ToDouble(txtPrice.Text) - Convert.ToDouble(txtQuantity.Text) * priceKharid).ToString();
                lblMojdiMojodi.Text = "قیمت خرید علم الحساب " + Caccounting.SeRaghami(priceKharid.ToString()) + "   سود  " + Caccounting.SeRaghami(sood);
            }
            catch
            {
                lblMojdiMojodi.Text = "قیمت خرید علم الحساب " + Caccounting.SeRaghami(priceKharid.ToString());
            }
        }

        private void txtPrice_TextChanged_1(object sender, EventArgs e)
        {
            try
            {
                string sood = (Convert.ToDouble(txtPrice.Text) - Convert.ToDouble(txtQuantity.Text) * priceKharid).ToString();
                lblMojdiMojodi.Text = "قیمت خرید علم الحساب " + Caccounting.SeRaghami(priceKharid.ToString()) + "   سود  " + Caccounting.SeRaghami(sood);
            }
            catch
            {
                lblMojdiMojodi.Text = "قیمت خرید علم الحساب " + Caccounting.SeRaghami(priceKharid.ToString());
            }
        }

        /// <summary>
        /// ShowDialog blocks until the product dialog closes; the Activated handler then reloads
        /// the product list.
        /// </summary>
        private void btnAddKala_Click(object sender, EventArgs e)
        {
            loadingcomb = true;
            new FkalaAx().ShowDialog();
            loadingcomb = false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            fillDictionary();
            if (idKalaPublic != "nothing")
            {
                // Added after fillDictionary, because fillDictionary clears the dictionary.
                DB.MyDictionary.Add("fk_user", Cvariables.IDUser);
                DB.Insert("factoreTemp", true);
                // The form stays open after an insert, with the boxes cleared for the next line.
                Cvariables.ReloadForm = "1";
                cbKala.Text = "";
                lblMojdiMojodi.Text = "";
                lblMojoodyPardakhtani.Visible = false;
                clearAllControls();
            }
            else
            {
                MessageBox.Show("کالای انتخاب شده در لیست کالاها وجود ندارد", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            fillDictionary();
            if (idKalaPublic != "nothing")
            {
                // The row is matched by its ID; unlike Save, the form closes after the update.
                DB.Update("factoreTemp", "ID=" + IdRecord, true);
                Cvariables.ReloadForm = "1";
                Close();
            }
            else
            {
                MessageBox.Show("کالای انتخاب شده در لیست کالاها وجود ندارد", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            // The dictionary holds only the ID key; the form closes only when DB.Delete leaves
            // Cvariables.ReturnMsg true.
            DB.MyDictionary.Add("ID", IdRecord);
            DB.Delete("factoreTemp", true);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = "1";
                Close();
            }
        }

        /// <summary>
        /// A change of unit takes the price of the new unit from the chosen price list, as a
        /// change of price list does.
        /// </summary>
        private void cbVahed_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbNoePrice.SelectedItem != null)
                cbNoePrice_SelectedIndexChanged(sender, e);
        }

        // FkalaAx (btnAddKala_Click) sets ReloadForm to "Load" after it saves a product; the products
        // of the chosen group are read again.
        private void FPishMainAx_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm != "Load") return;
            cbGroupKala_SelectedIndexChanged(sender, e);
            Cvariables.ReloadForm = "";
        }

        /// <summary>
        /// The main-price entry reads both unit prices from the kala row (columns 5 and 6); any
        /// other entry reads them from the kalaPrice row with that name (columns 2 and 3). A unit
        /// other than BarcodeKalaPublic takes the large-unit price. The quantity is blanked and
        /// restored because setting the same text raises no TextChanged, which forces the total to
        /// be recomputed.
        /// </summary>
        private void cbNoePrice_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (priceTypeReady)
            {
                if (cbNoePrice.SelectedItem.ToString() == "قیمت اصلی")
                {
                    string[] row = DB.KEY2("SELECT * FROM kala WHERE idKala=" + idKalaPublic);
                    string priceJoz = row[5].ToString();
                    string priceKol = row[6].ToString();
                    if (cbVahed.Text != BarcodeKalaPublic)
                    {
                        txtBuyPrice.Text = priceKol;
                        IsTakkaLAst = true;
                        string quantity = txtQuantity.Text;
                        txtQuantity.Text = "";
                        txtQuantity.Text = quantity;
                        txtQuantity_TextChanged(sender, e);
                    }
                    else
                    {
                        txtBuyPrice.Text = priceJoz;
                        IsTakkaLAst = false;
                        string quantity = txtQuantity.Text;
                        txtQuantity.Text = "";
                        txtQuantity.Text = quantity;
                        txtQuantity_TextChanged(sender, e);
                    }
                }
                else
                {
                    string namePrice = cbNoePrice.SelectedItem.ToString();
                    string[] row = DB.KEY2("SELECT * FROM kalaPrice WHERE fk_kala=" + idKalaPublic + " AND namePrice='" + namePrice.Replace("'", "''") + "'");
                    string priceJoz = row[2].ToString();
                    string priceKol = row[3].ToString();
                    if (cbVahed.Text != BarcodeKalaPublic)
                    {
                        txtBuyPrice.Text = priceKol;
                        IsTakkaLAst = true;
                        string quantity = txtQuantity.Text;
                        txtQuantity.Text = "";
                        txtQuantity.Text = quantity;
                        txtQuantity_TextChanged(sender, e);
                    }
                    else
                    {
                        txtBuyPrice.Text = priceJoz;
                        IsTakkaLAst = false;
                        string quantity = txtQuantity.Text;
                        txtQuantity.Text = "";
                        txtQuantity.Text = quantity;
                        txtQuantity_TextChanged(sender, e);
                    }
                }
            }
        }
        #endregion

        #region--------------------Debounce Timer-------------------
        /// <summary>
        /// Each keystroke restarts the wait, so a search runs once per pause in typing, not once
        /// per character.
        /// </summary>
        private void txtProduct_TextChanged(object sender, EventArgs e)
        {
            _debounceTimer.Stop();
            _debounceTimer.Start();
        }

        private void DebounceTimer_Tick(object a, EventArgs b)
        {
            // Stopped first so the timer fires once per pause and does not repeat every 300 ms.
            _debounceTimer.Stop();

            // Read the current text
            string text = txtProduct.Text.Trim();


            if (text == _lastText)
                return;
            _lastText = text;

            //عملیات سرچ را بعد از تایپ دعوت میکند
            if (text.Length < 2)
            {

                pnlKala.Visible = false;
                return;
            }


            // The names returned are shown as clickable rows by SetData.
            List<string> allItems = CGetTop10.GetTop10Kala(text);
            SetData(allItems);
        }
        /// <summary>
        /// The old rows are disposed and new UC_Kala rows are stacked with a 5 px gap. For example,
        /// three rows 30 high are placed at y = 5, 40 and 75, and the panel height is 110 + 5 =
        /// 115. The panel is shown only when there is at least one item.
        /// </summary>
        public void SetData(List<string> items)
        {
            pnlKala.SuspendLayout();
            pnlKala.Visible = false;
        
            Ccommon.ClearAndDispose(pnlKala);
            pnlKala.Controls.Clear();

            int yPos = 5;

            foreach (var item in items)
            {
                UC_Kala control = new UC_Kala();
                control._Title = item;
                control.Location = new Point(5, yPos);
                control.ItemClicked += new Action<string>(_PerformClickKhadamat);
                pnlKala.Controls.Add(control);
                yPos += control.Height + 5;
            }

            pnlKala.Height = yPos + 5;
            pnlKala.Visible = items.Count > 0;
            pnlKala.ResumeLayout();
        }

        private void _PerformClickKhadamat(string item)
        {
            string kalaName = item;
            string[] row = DB.KEY2("SELECT * FROM qBarcodeAll WHERE nameKala='" + kalaName.Replace("'", "''") + "'");
            // The group must be selected before the product, because changing the group reloads
            // cbKala and clears its text. The group combo holds the product id (column 3), which
            // cbGroupKala_SelectedIndexChanged reads as kala.idKala.
            cbGroupKala.SelectedItem = row[3].ToString();
            cbKala.SelectedItem = kalaName;
            idKalaPublic = row[3].ToString();
            pnlKala.Visible = false;
            // Clearing the search box restarts the debounce timer; its tick then sees text shorter
            // than 2 and keeps the list hidden.
            txtProduct.Text = "";
            txtQuantity.Focus();
        }
        #endregion

        #region--------------------Designer-------------------
        private System.ComponentModel.IContainer components = null;
        private MyLabel lblGroupKala;
        private Panel panelButtons;
        private MyButton btnSave;
        private MyLabel lblDescription;
        private MyTextBox_Str txtDescription;
        private MyLabel lblKala;
        private MyComboBox cbGroupKala;
        private Button btnNew;
        private Label lblMoshtari;
        private MyComboBox cbKala;
        private MyLabel lblQuantity;
        private MyTextBox_Num txtQuantity;
        private MyTextBox_Num txtBuyPrice;
        private MyLabel lblBuyPrice;
        private MyTextBox_Num txtPrice;
        private MyLabel lblPrice;
        private Label lblMojoodyPardakhtani;
        private MyButton btnDelete;
        private MyButton btnEdit;
        private ErrorProvider errorProvider1;
        private Label lblMojdiMojodi;
        private MyLabel btnAddKala;
        private MyLabel lblVahed;
        private Label lblMojodiBarcode;
        private MyComboBox cbVahed;
        private MyComboBox cbNoePrice;
        private Panel panelSearch;
        private MyPanel panelSearchBox;
        private TextBox txtProduct;
        private MyLabel lblSearchIcon;
        private Label lblSearchSpace;
        private Label lblSearchTitle;
        /// <summary>
        /// Shown over the entry fields because InitializeComponent brings it to the front of the
        /// form's z-order last.
        /// </summary>
        private Panel pnlKala;

        /// <summary>
        /// Disposes the designer's component container, which holds errorProvider1.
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
        /// Creates, places and wires the controls. The timer's Tick is wired in Load and each
        /// search row's ItemClicked in SetData, not here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FPishMainAx));
            this.lblGroupKala = new MyLabel();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.btnSave = new MyButton();
            this.btnDelete = new MyButton();
            this.btnEdit = new MyButton();
            this.btnNew = new System.Windows.Forms.Button();
            this.lblDescription = new MyLabel();
            this.txtDescription = new MyTextBox_Str();
            this.lblKala = new MyLabel();
            this.cbGroupKala = new MyComboBox();
            this.lblMoshtari = new System.Windows.Forms.Label();
            this.cbKala = new MyComboBox();
            this.lblQuantity = new MyLabel();
            this.txtQuantity = new MyTextBox_Num();
            this.txtBuyPrice = new MyTextBox_Num();
            this.lblBuyPrice = new MyLabel();
            this.txtPrice = new MyTextBox_Num();
            this.lblPrice = new MyLabel();
            this.lblMojoodyPardakhtani = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMojdiMojodi = new System.Windows.Forms.Label();
            this.btnAddKala = new MyLabel();
            this.lblVahed = new MyLabel();
            this.lblMojodiBarcode = new System.Windows.Forms.Label();
            this.cbVahed = new MyComboBox();
            this.cbNoePrice = new MyComboBox();
            this.panelSearch = new System.Windows.Forms.Panel();
            this.panelSearchBox = new MyPanel();
            this.txtProduct = new System.Windows.Forms.TextBox();
            this.lblSearchIcon = new MyLabel();
            this.lblSearchSpace = new System.Windows.Forms.Label();
            this.lblSearchTitle = new System.Windows.Forms.Label();
            this.pnlKala = new System.Windows.Forms.Panel();
            this.panelButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panelSearch.SuspendLayout();
            this.panelSearchBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblGroupKala
            // 
            this.lblGroupKala.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblGroupKala.Location = new System.Drawing.Point(480, 100);
            this.lblGroupKala.Name = "lblGroupKala";
            this.lblGroupKala.OriginalChange = true;
            this.lblGroupKala.Size = new System.Drawing.Size(100, 28);
            this.lblGroupKala.TabIndex = 20;
            this.lblGroupKala.Text = "گروه کالا";
            this.lblGroupKala.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelButtons
            // 
            this.panelButtons.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panelButtons.Controls.Add(this.btnSave);
            this.panelButtons.Controls.Add(this.btnDelete);
            this.panelButtons.Controls.Add(this.btnEdit);
            this.panelButtons.Controls.Add(this.btnNew);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Location = new System.Drawing.Point(0, 400);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(600, 50);
            this.panelButtons.TabIndex = 10;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = new System.Drawing.Font("IRANSans", 10F);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(470, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Rounding = 10;
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnSave.ShortcutText = "F2";
            this.btnSave.Size = new System.Drawing.Size(120, 34);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "ثبت";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.FromArgb(220, 53, 69);
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = new System.Drawing.Font("IRANSans", 10F);
            this.btnDelete.ForeColor = System.Drawing.Color.White;
            this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.Location = new System.Drawing.Point(210, 8);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Rounding = 10;
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnDelete.ShortcutText = "F4";
            this.btnDelete.Size = new System.Drawing.Size(120, 34);
            this.btnDelete.TabIndex = 9;
            this.btnDelete.Text = "حذف";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.BackColor = System.Drawing.Color.FromArgb(255, 152, 0);
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Font = new System.Drawing.Font("IRANSans", 10F);
            this.btnEdit.ForeColor = System.Drawing.Color.White;
            this.btnEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.Location = new System.Drawing.Point(340, 8);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Rounding = 10;
            this.btnEdit.ShortcutKey = System.Windows.Forms.Keys.F3;
            this.btnEdit.ShortcutText = "F3";
            this.btnEdit.Size = new System.Drawing.Size(120, 34);
            this.btnEdit.TabIndex = 8;
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNew.Location = new System.Drawing.Point(10, 10);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(90, 30);
            this.btnNew.TabIndex = 10;
            this.btnNew.TabStop = false;
            this.btnNew.Text = "جدید";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // lblDescription
            // 
            this.lblDescription.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblDescription.Location = new System.Drawing.Point(480, 310);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.OriginalChange = true;
            this.lblDescription.Size = new System.Drawing.Size(100, 28);
            this.lblDescription.TabIndex = 21;
            this.lblDescription.Text = "توضیحات";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDescription
            // 
            this.txtDescription._showBorder = true;
            this.txtDescription.AutoCamplate = true;
            this.txtDescription.BorderColor = System.Drawing.Color.Silver;
            this.txtDescription.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDescription.ForeColor = System.Drawing.Color.Black;
            this.txtDescription.Location = new System.Drawing.Point(200, 310);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.OriginalChange = true;
            this.txtDescription.Size = new System.Drawing.Size(270, 28);
            this.txtDescription.SmallSize = true;
            this.txtDescription.TabIndex = 6;
            // 
            // lblKala
            // 
            this.lblKala.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblKala.Location = new System.Drawing.Point(480, 135);
            this.lblKala.Name = "lblKala";
            this.lblKala.OriginalChange = true;
            this.lblKala.Size = new System.Drawing.Size(100, 28);
            this.lblKala.TabIndex = 22;
            this.lblKala.Text = "نام کالا";
            this.lblKala.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbGroupKala
            // 
            this.cbGroupKala.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbGroupKala.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbGroupKala.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroupKala.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbGroupKala.ForeColor = System.Drawing.Color.Black;
            this.cbGroupKala.FormattingEnabled = true;
            this.cbGroupKala.Items.AddRange(new object[] {
            "کالا",
            "خدمات",
            "سایر"});
            this.cbGroupKala.Location = new System.Drawing.Point(200, 100);
            this.cbGroupKala.Name = "cbGroupKala";
            this.cbGroupKala.OriginalChange = true;
            this.cbGroupKala.Size = new System.Drawing.Size(270, 28);
            this.cbGroupKala.Sorted = true;
            this.cbGroupKala.TabIndex = 0;
            this.cbGroupKala.SelectedIndexChanged += new System.EventHandler(this.cbGroupKala_SelectedIndexChanged);
            // 
            // lblMoshtari
            // 
            this.lblMoshtari.BackColor = System.Drawing.Color.FromArgb(225, 235, 245);
            this.lblMoshtari.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMoshtari.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMoshtari.ForeColor = System.Drawing.Color.Black;
            this.lblMoshtari.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMoshtari.Location = new System.Drawing.Point(0, 0);
            this.lblMoshtari.Name = "lblMoshtari";
            this.lblMoshtari.Size = new System.Drawing.Size(600, 30);
            this.lblMoshtari.TabIndex = 23;
            this.lblMoshtari.Text = "پیش فاکتور";
            this.lblMoshtari.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbKala
            // 
            this.cbKala.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbKala.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbKala.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbKala.ForeColor = System.Drawing.Color.Black;
            this.cbKala.FormattingEnabled = true;
            this.cbKala.Items.AddRange(new object[] {
            "کالا",
            "خدمات",
            "سایر"});
            this.cbKala.Location = new System.Drawing.Point(200, 135);
            this.cbKala.Name = "cbKala";
            this.cbKala.OriginalChange = true;
            this.cbKala.Size = new System.Drawing.Size(270, 28);
            this.cbKala.Sorted = true;
            this.cbKala.TabIndex = 1;
            this.cbKala.SelectedIndexChanged += new System.EventHandler(this.cbKala_SelectedIndexChanged);
            // 
            // lblQuantity
            // 
            this.lblQuantity.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblQuantity.Location = new System.Drawing.Point(480, 205);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.OriginalChange = true;
            this.lblQuantity.Size = new System.Drawing.Size(100, 28);
            this.lblQuantity.TabIndex = 24;
            this.lblQuantity.Text = "تعداد";
            this.lblQuantity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtQuantity
            // 
            this.txtQuantity._showBorder = true;
            this.txtQuantity.AutoCamplate = true;
            this.txtQuantity.BorderColor = System.Drawing.Color.Silver;
            this.txtQuantity.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtQuantity.ForeColor = System.Drawing.Color.Black;
            this.txtQuantity.Location = new System.Drawing.Point(330, 205);
            this.txtQuantity.Name = "txtQuantity";
            this.txtQuantity.OriginalChange = true;
            this.txtQuantity.ShowSeparator = true;
            this.txtQuantity.Size = new System.Drawing.Size(140, 28);
            this.txtQuantity.SmallSize = true;
            this.txtQuantity.TabIndex = 3;
            this.txtQuantity.Text = "0";
            this.txtQuantity.TextChanged += new System.EventHandler(this.txtQuantity_TextChanged);
            // 
            // txtBuyPrice
            // 
            this.txtBuyPrice._showBorder = true;
            this.txtBuyPrice.AutoCamplate = true;
            this.txtBuyPrice.BorderColor = System.Drawing.Color.Silver;
            this.txtBuyPrice.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBuyPrice.ForeColor = System.Drawing.Color.Black;
            this.txtBuyPrice.Location = new System.Drawing.Point(330, 240);
            this.txtBuyPrice.Name = "txtBuyPrice";
            this.txtBuyPrice.OriginalChange = true;
            this.txtBuyPrice.ShowSeparator = true;
            this.txtBuyPrice.Size = new System.Drawing.Size(140, 28);
            this.txtBuyPrice.SmallSize = true;
            this.txtBuyPrice.TabIndex = 4;
            this.txtBuyPrice.Text = "0";
            this.txtBuyPrice.TextChanged += new System.EventHandler(this.txtBuyPrice_TextChanged);
            // 
            // lblBuyPrice
            // 
            this.lblBuyPrice.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblBuyPrice.Location = new System.Drawing.Point(480, 240);
            this.lblBuyPrice.Name = "lblBuyPrice";
            this.lblBuyPrice.OriginalChange = true;
            this.lblBuyPrice.Size = new System.Drawing.Size(100, 28);
            this.lblBuyPrice.TabIndex = 25;
            this.lblBuyPrice.Text = "فی";
            this.lblBuyPrice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPrice
            // 
            this.txtPrice._showBorder = true;
            this.txtPrice.AutoCamplate = true;
            this.txtPrice.BorderColor = System.Drawing.Color.Silver;
            this.txtPrice.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtPrice.ForeColor = System.Drawing.Color.Black;
            this.txtPrice.Location = new System.Drawing.Point(330, 275);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.OriginalChange = true;
            this.txtPrice.ShowSeparator = true;
            this.txtPrice.Size = new System.Drawing.Size(140, 28);
            this.txtPrice.SmallSize = true;
            this.txtPrice.TabIndex = 5;
            this.txtPrice.Text = "0";
            this.txtPrice.TextChanged += new System.EventHandler(this.txtPrice_TextChanged);
            // 
            // lblPrice
            // 
            this.lblPrice.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblPrice.Location = new System.Drawing.Point(480, 275);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.OriginalChange = true;
            this.lblPrice.Size = new System.Drawing.Size(100, 28);
            this.lblPrice.TabIndex = 26;
            this.lblPrice.Text = "مبلغ کل";
            this.lblPrice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMojoodyPardakhtani
            // 
            this.lblMojoodyPardakhtani.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblMojoodyPardakhtani.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblMojoodyPardakhtani.ForeColor = System.Drawing.Color.Crimson;
            this.lblMojoodyPardakhtani.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMojoodyPardakhtani.Location = new System.Drawing.Point(0, 375);
            this.lblMojoodyPardakhtani.Name = "lblMojoodyPardakhtani";
            this.lblMojoodyPardakhtani.Size = new System.Drawing.Size(600, 25);
            this.lblMojoodyPardakhtani.TabIndex = 27;
            this.lblMojoodyPardakhtani.Text = "کالا یافت نشد";
            this.lblMojoodyPardakhtani.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMojoodyPardakhtani.Visible = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // lblMojdiMojodi
            // 
            this.lblMojdiMojodi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMojdiMojodi.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblMojdiMojodi.ForeColor = System.Drawing.Color.Green;
            this.lblMojdiMojodi.Location = new System.Drawing.Point(10, 345);
            this.lblMojdiMojodi.Name = "lblMojdiMojodi";
            this.lblMojdiMojodi.Size = new System.Drawing.Size(580, 28);
            this.lblMojdiMojodi.TabIndex = 28;
            this.lblMojdiMojodi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnAddKala
            // 
            this.btnAddKala.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnAddKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddKala.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.btnAddKala.Image = ((System.Drawing.Image)(resources.GetObject("btnAddKala.Image")));
            this.btnAddKala.Location = new System.Drawing.Point(165, 135);
            this.btnAddKala.Name = "btnAddKala";
            this.btnAddKala.OriginalChange = true;
            this.btnAddKala.Size = new System.Drawing.Size(30, 28);
            this.btnAddKala.TabIndex = 29;
            this.btnAddKala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAddKala.Click += new System.EventHandler(this.btnAddKala_Click);
            // 
            // lblVahed
            // 
            this.lblVahed.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblVahed.Location = new System.Drawing.Point(480, 170);
            this.lblVahed.Name = "lblVahed";
            this.lblVahed.OriginalChange = true;
            this.lblVahed.Size = new System.Drawing.Size(100, 28);
            this.lblVahed.TabIndex = 30;
            this.lblVahed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMojodiBarcode
            // 
            this.lblMojodiBarcode.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMojodiBarcode.Location = new System.Drawing.Point(200, 205);
            this.lblMojodiBarcode.Name = "lblMojodiBarcode";
            this.lblMojodiBarcode.Size = new System.Drawing.Size(125, 28);
            this.lblMojodiBarcode.TabIndex = 31;
            this.lblMojodiBarcode.Text = "";
            // 
            // cbVahed
            // 
            this.cbVahed.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbVahed.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbVahed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVahed.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbVahed.ForeColor = System.Drawing.Color.Black;
            this.cbVahed.FormattingEnabled = true;
            this.cbVahed.Location = new System.Drawing.Point(330, 170);
            this.cbVahed.Name = "cbVahed";
            this.cbVahed.OriginalChange = true;
            this.cbVahed.Size = new System.Drawing.Size(140, 28);
            this.cbVahed.Sorted = true;
            this.cbVahed.TabIndex = 2;
            this.cbVahed.TabStop = false;
            this.cbVahed.SelectedIndexChanged += new System.EventHandler(this.cbVahed_SelectedIndexChanged);
            // 
            // cbNoePrice
            // 
            this.cbNoePrice.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbNoePrice.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbNoePrice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNoePrice.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbNoePrice.ForeColor = System.Drawing.Color.Black;
            this.cbNoePrice.FormattingEnabled = true;
            this.cbNoePrice.Location = new System.Drawing.Point(200, 170);
            this.cbNoePrice.Name = "cbNoePrice";
            this.cbNoePrice.OriginalChange = true;
            this.cbNoePrice.Size = new System.Drawing.Size(125, 28);
            this.cbNoePrice.Sorted = true;
            this.cbNoePrice.TabIndex = 32;
            this.cbNoePrice.TabStop = false;
            this.cbNoePrice.Visible = false;
            this.cbNoePrice.SelectedIndexChanged += new System.EventHandler(this.cbNoePrice_SelectedIndexChanged);
            // 
            // panelSearch
            // 
            this.panelSearch.BackColor = System.Drawing.Color.White;
            this.panelSearch.Controls.Add(this.panelSearchBox);
            this.panelSearch.Controls.Add(this.lblSearchTitle);
            this.panelSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSearch.Location = new System.Drawing.Point(0, 30);
            this.panelSearch.Name = "panelSearch";
            this.panelSearch.Size = new System.Drawing.Size(600, 50);
            this.panelSearch.TabIndex = 33;
            // 
            // panelSearchBox
            // 
            this.panelSearchBox.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.panelSearchBox.Controls.Add(this.txtProduct);
            this.panelSearchBox.Controls.Add(this.lblSearchIcon);
            this.panelSearchBox.Controls.Add(this.lblSearchSpace);
            this.panelSearchBox.Location = new System.Drawing.Point(10, 8);
            this.panelSearchBox.Name = "panelSearchBox";
            this.panelSearchBox.Radius = 10;
            this.panelSearchBox.Size = new System.Drawing.Size(420, 34);
            this.panelSearchBox.TabIndex = 0;
            // 
            // txtProduct
            // 
            this.txtProduct.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.txtProduct.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProduct.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular);
            this.txtProduct.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtProduct.Location = new System.Drawing.Point(8, 0);
            this.txtProduct.Name = "txtProduct";
            this.txtProduct.Size = new System.Drawing.Size(380, 22);
            this.txtProduct.TabIndex = 0;
            this.txtProduct.TabStop = false;
            this.txtProduct.TextChanged += new System.EventHandler(this.txtProduct_TextChanged);
            // 
            // lblSearchIcon
            // 
            this.lblSearchIcon.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.lblSearchIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSearchIcon.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSearchIcon.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblSearchIcon.ForeColor = System.Drawing.Color.White;
            this.lblSearchIcon.Image = Properties.Resources.Search_32;
            this.lblSearchIcon.Location = new System.Drawing.Point(388, 0);
            this.lblSearchIcon.Name = "lblSearchIcon";
            this.lblSearchIcon.OriginalChange = true;
            this.lblSearchIcon.Size = new System.Drawing.Size(32, 34);
            this.lblSearchIcon.TabIndex = 1;
            this.lblSearchIcon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSearchSpace
            // 
            this.lblSearchSpace.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.lblSearchSpace.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblSearchSpace.Location = new System.Drawing.Point(0, 0);
            this.lblSearchSpace.Name = "lblSearchSpace";
            this.lblSearchSpace.Size = new System.Drawing.Size(8, 34);
            this.lblSearchSpace.TabIndex = 2;
            // 
            // lblSearchTitle
            // 
            this.lblSearchTitle.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSearchTitle.ForeColor = System.Drawing.Color.Gray;
            this.lblSearchTitle.Location = new System.Drawing.Point(440, 12);
            this.lblSearchTitle.Name = "lblSearchTitle";
            this.lblSearchTitle.Size = new System.Drawing.Size(150, 25);
            this.lblSearchTitle.TabIndex = 1;
            this.lblSearchTitle.Text = "جستجوی کالا";
            this.lblSearchTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlKala
            // 
            this.pnlKala.Location = new System.Drawing.Point(10, 80);
            this.pnlKala.Name = "pnlKala";
            this.pnlKala.Size = new System.Drawing.Size(420, 200);
            this.pnlKala.TabIndex = 34;
            this.pnlKala.Visible = false;
            // 
            // FPishMainAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 450);
            this.Controls.Add(this.pnlKala);
            this.Controls.Add(this.panelSearch);
            this.Controls.Add(this.cbNoePrice);
            this.Controls.Add(this.cbVahed);
            this.Controls.Add(this.lblMojodiBarcode);
            this.Controls.Add(this.lblVahed);
            this.Controls.Add(this.btnAddKala);
            this.Controls.Add(this.lblMojdiMojodi);
            this.Controls.Add(this.lblMoshtari);
            this.Controls.Add(this.lblMojoodyPardakhtani);
            this.Controls.Add(this.txtPrice);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.txtBuyPrice);
            this.Controls.Add(this.lblBuyPrice);
            this.Controls.Add(this.cbKala);
            this.Controls.Add(this.cbGroupKala);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblKala);
            this.Controls.Add(this.txtQuantity);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.lblGroupKala);
            this.Controls.Add(this.lblQuantity);
            this.Name = "FPishMainAx";
            this.Text = "پیش فاکتور";
            this.Activated += new System.EventHandler(this.FPishMainAx_Activated);
            this.Load += new System.EventHandler(this.FPishMainAx_Load_1);
            this.Controls.SetChildIndex(this.lblQuantity, 0);
            this.Controls.SetChildIndex(this.lblGroupKala, 0);
            this.Controls.SetChildIndex(this.panelButtons, 0);
            this.Controls.SetChildIndex(this.lblDescription, 0);
            this.Controls.SetChildIndex(this.txtQuantity, 0);
            this.Controls.SetChildIndex(this.lblKala, 0);
            this.Controls.SetChildIndex(this.txtDescription, 0);
            this.Controls.SetChildIndex(this.cbGroupKala, 0);
            this.Controls.SetChildIndex(this.cbKala, 0);
            this.Controls.SetChildIndex(this.lblBuyPrice, 0);
            this.Controls.SetChildIndex(this.txtBuyPrice, 0);
            this.Controls.SetChildIndex(this.lblPrice, 0);
            this.Controls.SetChildIndex(this.txtPrice, 0);
            this.Controls.SetChildIndex(this.lblMojoodyPardakhtani, 0);
            this.Controls.SetChildIndex(this.lblMoshtari, 0);
            this.Controls.SetChildIndex(this.lblMojdiMojodi, 0);
            this.Controls.SetChildIndex(this.btnAddKala, 0);
            this.Controls.SetChildIndex(this.lblVahed, 0);
            this.Controls.SetChildIndex(this.lblMojodiBarcode, 0);
            this.Controls.SetChildIndex(this.cbVahed, 0);
            this.Controls.SetChildIndex(this.cbNoePrice, 0);
            this.Controls.SetChildIndex(this.panelSearch, 0);
            this.Controls.SetChildIndex(this.pnlKala, 0);
            this.panelButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panelSearch.ResumeLayout(false);
            this.panelSearchBox.ResumeLayout(false);
            this.panelSearchBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
