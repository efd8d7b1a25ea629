/*
 * Records one purchase line of an invoice. The line is entered through a product and unit choice,
 * a debounced name search, or a barcode, and each path ends with a product's row filling the
 * price, stock and sale-price boxes. A chain of TextChanged handlers keeps tax, net amount and
 * total in step. Save, edit and delete then write the kharid table and recount stock through
 * Caccounting.UpdateMojoidKala. IDKala, set when a unit or search result is chosen, is the product
 * key that every write uses. DB.MyDictionary is a shared parameter bag, so each write clears and
 * refills it right before its call.
 */
#nullable disable
using MiraLin;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FkharidAx : FInheritance
    {
        /// <summary>
        /// An empty string means a new line. Otherwise it is the id_kharid used by Load, edit and
        /// delete.
        /// </summary>
        private string IDrecord = "";
        private string IDfaktor = "";
        private string TarafName = "";
        private List<string> _ListKala = new List<string>();
        /// <summary>
        /// Each keystroke restarts this 100 ms timer, so one search runs only after typing pauses.
        /// </summary>
        private System.Windows.Forms.Timer SearchDebounceTimer = new System.Windows.Forms.Timer();
        /// <summary>
        /// Holds the last trimmed text searched, so a tick with unchanged text does no lookup.
        /// </summary>
        private string _LastSearchText = "";
        private string _CodeKala;
        private string IDKala;
        /// <summary>
        /// Stock text of the chosen product, shown in lblMojodi.
        /// </summary>
        private string _Mojodi = "";
        /// <summary>
        /// This and MablaghGerd are read from the product row when a unit is chosen.
        /// </summary>
        private double MablaghKasr = 0;
        private double MablaghGerd = 0;
        /// <summary>
        /// True only while the modal FkalaAx dialog is open.
        /// </summary>
        private bool _FormKalaOpen = false;
        /// <summary>
        /// Makes ReadyNew move focus to the barcode box on its first call only.
        /// </summary>
        private bool _FirstFoucs = true;

        /// <summary>
        /// New-line mode: IDrecord stays empty, so Load shows only the save button.
        /// </summary>
        public FkharidAx(string IDfaktor, string TarafName)
        {
            InitializeComponent();
            this.IDfaktor = IDfaktor;
            this.TarafName = TarafName;
        }

        /// <summary>
        /// Edit mode: the given id_kharid makes Load read that row and show edit and delete.
        /// </summary>
        public FkharidAx(string IDfaktor, string TarafName, string idrecord)
        {
            InitializeComponent();
            this.IDfaktor = IDfaktor;
            this.TarafName = TarafName;
            IDrecord = idrecord;
        }

        private void FkharidAx_Load(object sender, EventArgs e)
        {
            SearchDebounceTimer.Interval = 100; //SearchDebounce
            SearchDebounceTimer.Tick += SearchDebounceTimer_Tick;
            // Publishes the result panel's width through a shared static.
            Cvariables.width_pnlKala = pnlList.Width;
            if (Cvariables._UseBarcodeKharid == "1")
                pnlBarcode.Visible = true;
            else
                pnlBarcode.Visible = false;
            cbbMozreMrj.SelectedItem = "فروشنده";
            lblKhoridar.Text = "فاکتور  :" + IDfaktor + " ,طرف حساب :" + TarafName;

            DB.AddToComboBox("select * from Clist where type=\"کالا\"", cbbNameKala);
            // With exactly one product it is preselected and its caption hidden. Setting
            // SelectedIndex normally raises cbbNameKala_SelectedIndexChanged, which loads the
            // units.
            int count = cbbNameKala.Items.Count;
            if (count == 1)
            {
                cbbNameKala.SelectedIndex = 0;
                cbbNameKala.Visible = true;
                lblNameKala.Visible = false;
            }
            else
            {
                cbbNameKala.SelectedIndex = -1;
                cbbNameKala.Visible = true;
                lblNameKala.Visible = true;
            }

            if (IDrecord == "")
            {
                btnSabt.Visible = true;
                btnEdit.Visible = false;
                btnDelete.Visible = false;
            }
            else
            {
                btnSabt.Visible = false;
                btnEdit.Visible = true;
                btnDelete.Visible = true;
                btnNewKala.Visible = false;
                // Reads the stored line, then its product row, then the group name, to select the
                // product and unit. The text boxes are filled only afterwards, because the combo
                // handlers overwrite them.
                string[] RQ1 = DB.KEY2("select * from kharid where id_kharid=" + IDrecord);
                string codekala = RQ1[(int)KharidCol.codekala].ToString();
                string[] RQ = DB.KEY2("select * from kala where code=" + codekala);
                string itemId = RQ[(int)KalaCol.NameGorohId].ToString();
                string len = RQ[(int)KalaCol.SolidQuantity].ToString();
                string Name = DB.KEY("select * from Clist where type=\"کالا\" and id_list=" + itemId);
                cbbNameKala.SelectedItem = Name;
                cbbvahed.SelectedItem = len;
                cbbvahed.Enabled = true;
                cbbNameKala.Enabled = true;

                txtShomareMojodi.Text = RQ1[(int)KharidCol.mojodi].ToString();
                txtTedad.Text = RQ1[(int)KharidCol.Tedad].ToString();
                txtmablaghkoli.Text = RQ1[(int)KharidCol.mablaghkol].ToString();
                txtJamKol.Text = RQ1[(int)KharidCol.JamKol].ToString();
                txtMaliyat.Text = RQ1[(int)KharidCol.maliyat].ToString();
                // When the nulltakhfif column holds the text "NULL", the tax box shows "NULL"
                // whatever maliyat holds.
                if (RQ1[(int)KharidCol.nulltakhfif].ToString() == "NULL")
                    txtMaliyat.Text = "NULL";
                txtMablagh.Text = RQ1[(int)KharidCol.MablaghVahed].ToString();
                txttakhfif.Text = RQ1[(int)KharidCol.nerkhtakhfif].ToString();
                // FillKharid stores a return as a negative quantity, so a leading minus reselects
                // the return option.
                if (txtTedad.Text[0].ToString() == "-")
                    cbbMozreMrj.SelectedItem = "مرجوع";
                else
                    cbbMozreMrj.SelectedItem = "فروشنده";
            }
        }

        private void ReadyNew()
        {
            // Walks only the form's direct children. Boxes inside panels, such as txtNaghd and
            // txtBarcode, are reset by name below.
            foreach (var item in Controls)
                if (item is TextBox)
                    ((TextBox)item).Text = "";

            cbbvahed.Text = "";
            // Numeric boxes go back to the "NULL" text the designer gives them.
            txtTedad.Text = "NULL";
            txtNesiye.Text = "";
            txtNaghd.Text = "";
            txtmablaghkoli.Text = "NULL";
            txtMaliyat.Text = "NULL";
            txttakhfif.Text = "NULL";
            cbbNameKala.Focus();
            txtBarcode.Text = "";
            if (_FirstFoucs)
                txtBarcode.Focus();
            _FirstFoucs = false;
        }

        private void cbbNameKala_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Finds the product's Clist key by its displayed name. The unit list is then the
            // id_list values of rows whose type joins a prefix with that key.
            _CodeKala = DB.KEY($"select * from Clist where type=\"کالا\" and Name=\"{cbbNameKala.Text}\"");
            DB.AddToComboBox($"select id_list from Clist where type=\"واحد_{_CodeKala}\"", cbbvahed);
            cbbvahed.Text = "";
            lblMojodi.Text = "";
            txtShomareMojodi.Text = "";
            // On an empty unit list, SelectedIndex = 0 throws ArgumentOutOfRangeException. The
            // catch swallows it and leaves no unit chosen.
            try
            {
                cbbvahed.SelectedIndex = 0;
            }
            catch { }

            lblHoshdar.Visible = true;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            ReadyNew();
        }

        private void txtTedad_TextChanged(object sender, EventArgs e)
        {
            // Quantity, unit amount and total all feed the same Zarb call, so changing any input
            // ends in one recomputation.
            Caccounting.Zarb(txtTedad, txtMablagh, txtJamKol);
        }

        private void txtmablaghkoli_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(txtTedad, txtMablagh, txtJamKol);
            try
            {
                // Net amount is price minus tax, e.g. 1000 − 90 = 910. Writing txtMablagh raises
                // its handler, which calls Zarb again. A "NULL" in either box makes Convert throw,
                // and txtMablagh is left unchanged.
                double konesabi = Convert.ToDouble(txtmablaghkoli.Text) - Convert.ToDouble(txtMaliyat.Text);
                txtMablagh.Text = konesabi.ToString();
            }
            catch
            {
            }
        }

        private void cbbvahed_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblMablaghAslli.Text = "";
            // Each unit item is a kala code, so the selected item keys the product row directly.
            string codeVahed = Convert.ToString(cbbvahed.SelectedItem);
            string[] RQ = DB.KEY2("select * from kala where code=\"" + codeVahed + "\"");
            IDKala = RQ[(int)KalaCol.code].ToString();
            _Mojodi = RQ[(int)KalaCol.mojodi].ToString();
            lblMojodi.Text = _Mojodi;
            MablaghKasr = Convert.ToDouble(RQ[(int)KalaCol.MadeDarsad].ToString());
            MablaghGerd = Convert.ToDouble(RQ[(int)KalaCol.MadeDigit].ToString());
            txtShomareMojodi.Text = RQ[(int)KalaCol.S_Code].ToString();
            txtmablaghkoli.Text = RQ[(int)KalaCol.GheymatKharid].ToString();
            // MadeDarsad rounded to two decimals, e.g. 3.456 becomes 3.46. Any positive value
            // turns the caption crimson.
            string Bkhsr = System.Math.Round(Convert.ToDouble(RQ[(int)KalaCol.MadeDarsad].ToString()), 2).ToString();
            if (Convert.ToDouble(Bkhsr) > 0)
                lblMablaghAslli.ForeColor = Color.Crimson;
            else
                lblMablaghAslli.ForeColor = Color.Black;
            string HesabAsnaf = RQ[(int)KalaCol.HesabAsnaf].ToString();
            // The purchase-price caption appears only when HesabAsnaf is not the text "NULL".
            if (HesabAsnaf != "NULL")
                lblMablaghAslli.Text = " قیمت خرید :" + Bkhsr + _Mojodi;
            string solid = RQ[(int)KalaCol.SolidQuantity].ToString();
            string tedad = RQ[(int)KalaCol.count].ToString();
            // A positive SolidQuantity adds a breakdown, e.g. "20 ( 6 × 4 )".
            if (Convert.ToDouble(solid) > 0)
            {
                lblMojodi.Text = _Mojodi + " ( " + solid + " × " + tedad + " )";
            }
            txtNesiye.Text = RQ[(int)KalaCol.Nesiye].ToString();
            txtNaghd.Text = RQ[(int)KalaCol.Naghd].ToString();
            txtTedad.Focus();
        }

        private void UpdateGheymatForosh()
        {
            // Writes the sale-price boxes back to the product row. It clears the shared dictionary
            // first, so it must run after the line's own insert or update.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Nesiye", txtNesiye.Text);
            DB.MyDictionary.Add("Naghd", txtNaghd.Text);
            DB.Update("kala", "code=" + IDKala, false);
        }

        // The line's fields, under the names the edit path reads back (KharidCol). A return to the
        // seller ("مرجوع") is kept as a negative quantity, which is how the edit path recognises it.
        private void FillKharid()
        {
            string tedad = txtTedad.Text;
            // With the return option chosen, "5" becomes "-5", while "-5" stays as it is.
            if (cbbMozreMrj.Text == "مرجوع" && !tedad.StartsWith("-")) tedad = "-" + tedad;
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("IDFactor", IDfaktor);
            DB.MyDictionary.Add("codekala", IDKala);
            DB.MyDictionary.Add("mojodi", txtShomareMojodi.Text);
            DB.MyDictionary.Add("Tedad", tedad);
            DB.MyDictionary.Add("mablaghkol", txtmablaghkoli.Text);
            DB.MyDictionary.Add("JamKol", txtJamKol.Text);
            DB.MyDictionary.Add("maliyat", txtMaliyat.Text);
            DB.MyDictionary.Add("MablaghVahed", txtMablagh.Text);
            DB.MyDictionary.Add("nerkhtakhfif", txttakhfif.Text);
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            FillKharid();
            // Order matters: the insert consumes the dictionary before UpdateGheymatForosh refills
            // it. Stock is then recounted, the reload flag set and the form readied for the next
            // line.
            DB.Insert("kharid", true);
            UpdateGheymatForosh();
            Caccounting.UpdateMojoidKala(IDKala);
            Cvariables.ReloadForm = "1";
            ReadyNew();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            FillKharid();
            // Same sequence as saving, but it updates the existing row by id and closes the form.
            DB.Update("kharid", "id_kharid=" + IDrecord, true);
            UpdateGheymatForosh();
            Caccounting.UpdateMojoidKala(IDKala);
            Cvariables.ReloadForm = "1";
            Close();
        }

        // FkalaAx (btnNewKala_Click) sets ReloadForm to "Load" after it saves a product; the product list is read again.
        private void FkharidAx_Activated(object sender, EventArgs e)
        {
            // Only the "Load" value triggers a reload. It is reset so later activations skip the
            // query.
            if (Cvariables.ReloadForm != "Load") return;
            DB.AddToComboBox("select * from Clist where type=\"کالا\"", cbbNameKala);
            Cvariables.ReloadForm = "";
        }

        // A scanned barcode selects its product as a click on a search result does.
        private void txtBarcodeSearchKala()
        {
            // A parameterised lookup. "nothing" is the no-match value checked here, and a match
            // takes the search-result path.
            string code = DB.KEY("select code from kala where Barcode=@barcode", new MySqlConnector.MySqlParameter("@barcode", txtBarcode.Text.Trim()));
            if (code != "nothing") OnListItemClicked(code);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletes by id_kharid. Stock is recounted for whichever IDKala the unit handler last
            // set.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("id_kharid", IDrecord);
            DB.Delete("kharid", true);
            Caccounting.UpdateMojoidKala(IDKala);
            // The form closes only when Cvariables.ReturnMsg is true after the delete call.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = "1";
                Close();
            }
        }

        private void lblMojodi_Click(object sender, EventArgs e)
        {
        }

        private void btnNewKala_Click(object sender, EventArgs e)
        {
            _FormKalaOpen = true;
            new FkalaAx().ShowDialog();
            _FormKalaOpen = false;
        }

        private void lblBarcodeSabt_Click(object sender, EventArgs e)
        {
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is routed to btnSearch_Click and suppressed, so it is not passed on as a
            // keypress.
            if (e.KeyCode == Keys.Enter)
            {
                btnSearch_Click(sender, e);
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        private void txtMaliyat_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same net-amount step as in the price handler, but with Zarb afterwards.
                double konesabi = Convert.ToDouble(txtmablaghkoli.Text) - Convert.ToDouble(txtMaliyat.Text);
                txtMablagh.Text = konesabi.ToString();
            }
            catch
            {
            }

            Caccounting.Zarb(txtTedad, txtMablagh, txtJamKol);
        }

        private void txtMablagh_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(txtTedad, txtMablagh, txtJamKol);
        }

        private void txttakhfif_Leave(object sender, EventArgs e)
        {
            try
            {
                // Accepts 0 to 10 inclusive, so 12 sets the error and pulls focus back. Text that
                // does not parse, such as "NULL", throws and is reset to "NULL".
                if (Convert.ToSingle(txttakhfif.Text) > 10 || Convert.ToSingle(txttakhfif.Text) < 0)
                {
                    mydverp.SetError(txttakhfif, "درصد");
                    txttakhfif.Focus();
                }
                else
                {
                    mydverp.Clear();
                }
            }
            catch
            {
                txttakhfif.Text = "NULL";
            }
        }

        private void txttakhfif_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Tax is the rounded price × percent / 100, e.g. 1250 × 9 / 100 = 112.5, which
                // rounds to even as 112. Writing txtMaliyat continues the chain through net amount
                // to Zarb, and unparsable input sets "NULL".
                double jam = System.Math.Round(Convert.ToDouble(txtmablaghkoli.Text) * Convert.ToDouble(txttakhfif.Text) / 100);
                txtMaliyat.Text = jam.ToString();
            }
            catch
            {
                txtMaliyat.Text = "NULL";
            }
        }

        private void txtJamKol_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter or Tab ends a scan. The box is cleared and the key suppressed.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtBarcodeSearchKala();
                txtBarcode.Clear();
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        private void txtBarcode_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Marks Enter as an input key so the KeyDown handler above receives it.
                e.IsInputKey = true;
            }
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            SearchDebounceTimer.Stop();//SearchDebounce
            SearchDebounceTimer.Start();
        }
        private void SearchDebounceTimer_Tick(object sender, EventArgs e)//SearchDebounce
        {
            SearchDebounceTimer.Stop();
            string txt = txtSearch.Text.Trim();

            if (txt == _LastSearchText)
                return;
            _LastSearchText = txt;
            // Texts under four characters, such as "abc", hide the list without querying.
            if (txt.Length < 4)
            {
                pnlList.Visible = false;
                return;
            }

            List<string> names = CGetTop10.GetTop10Kala(txt);

            SetData(names);
        }
        public void SetData(List<string> items)
        {
            // The panel is hidden and emptied while it is rebuilt, and old rows are disposed
            // before Controls.Clear.
            pnlList.SuspendLayout();
            pnlList.Visible = false;
            Ccommon.ClearAndDispose(pnlList);
            pnlList.Controls.Clear();

            // Rows stack from y = 10, each adding its height plus 6. For example, three 30-pixel
            // rows end at y = 118 and give a panel height of 138.
            int y = 10;

            foreach (var item in items)
            {
                var uc = new UC_Kala();
                uc._Title = item;
                uc.Location = new Point(10, y);
                uc.ItemClicked += OnListItemClicked;

                pnlList.Controls.Add(uc);
                y += uc.Height + 6;
            }

            pnlList.Height = y + 20;
            // An empty result leaves the panel hidden.
            pnlList.Visible = items.Count > 0;
            pnlList.ResumeLayout();
        }

        private void OnListItemClicked(string item)
        {
            string Selecteditem = item;

            // The item is a kala code, found as the Clist row whose type is the unit prefix plus
            // that code. The name is selected first because that reloads the unit list; the unit
            // is selected next. IDKala then takes that row's id_list, replacing what the unit
            // handler set.
            string[] RQ = DB.KEY2("select * from clist where type=\"واحد_" + Selecteditem + "\"");
            cbbNameKala.SelectedItem = RQ[(int)ClistCol.Name].ToString();
            cbbvahed.SelectedItem = Selecteditem;
            IDKala = RQ[(int)ClistCol.id_list].ToString();
            pnlList.Visible = false;
            // Clearing restarts the debounce. The next tick sees an empty text and hides the list.
            txtSearch.Text = "";
            txtTedad.Focus();
        }
   
    }
}
