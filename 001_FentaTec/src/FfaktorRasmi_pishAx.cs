/*
 * Edits one line item of a sales pre-invoice in a Windows Forms dialog. On load it reads the
 * invoice's sh_Tafzili and fills the product-name combo from tb_Kala. With no record id it
 * prepares a blank entry; with one it loads that tb_FaktorItem row into the fields and locks
 * product and barcode. Choosing a product name refills the barcode combo with rows whose Fk_Parent
 * matches that product. The two multiplier boxes recompute their result on every edit, and
 * ComputeGhimatForosh sets the sale price by the globally configured stock-issue method.
 */
using A;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfaktorRasmi_pishAx : FInheritance
    {
        /// <summary>
        /// Empty means a new item; otherwise the PK of the tb_FaktorItem row being edited. Load,
        /// cmbNameKala_SelectedIndexChanged and the constructors all branch on it.
        /// </summary>
        string _idRecord;
        /// <summary>
        /// PK of the tb_Faktor invoice, used in Load's queries and in the title text.
        /// </summary>
        string _fkFaktor;
        string _namMoshtari;
        string _shTafzili;
        List<string> _itemList;
        /// <summary>
        /// Load sets its interval and attaches _timer_Tick.
        /// </summary>
        Timer _timer;
        string _tempValue;
        Double _amount;
        /// <summary>
        /// Quantity passed to the purchase-price lookups in ComputeGhimatForosh.
        /// </summary>
        Double _tedad;
        Double _sum;
        /// <summary>
        /// Set when a product name is chosen and used as the Fk_Parent filter for the barcode list.
        /// </summary>
        string _pkParentKala;
        /// <summary>
        /// Product key read by ComputeGhimatForosh. It must hold an integer string before the
        /// "میانگین" case runs, because that case passes it to Convert.ToInt32.
        /// </summary>
        string _pkKala;
        bool _flag1;
        bool _flag2;
        /// <summary>
        /// Result of ComputeGhimatForosh, also shown in lblGhimatForosh.
        /// </summary>
        Double _ghimatForosh;
        bool _flag3;

        IContainer components;
        A.CaptionLabel lblNameKala;
        Panel panel1;
        ShortcutButton btnEditMode1;
        A.CaptionLabel label2;
        MyTextBox_Str txtDescription;
        A.CaptionLabel label3;
        BrilatraComboBox cmbNameKala;
        Button button1;
        Label lblTitle;
        BrilatraComboBox cmbBarkod;
        A.CaptionLabel label4;
        A.NumberSeparatorTextBox txtZarbA;
        A.NumberSeparatorTextBox txtZarbB;
        A.CaptionLabel label5;
        A.NumberSeparatorTextBox txtZarbResult;
        A.CaptionLabel label6;
        Label lblWarning;
        ShortcutButton btnEditMode2;
        ShortcutButton btnEditMode3;
        ErrorProvider errorProvider1;
        Label lblGhimatForosh;
        A.CaptionLabel label7;
        A.CaptionLabel label8;
        Label label15;
        BrilatraComboBox cmbItemType;
        BrilatraComboBox cmbNoePardakht;
        ErrorProvider errorProvider2;
        Panel panel2;
        Label label16;
        A.RoundedPanel customControl1;
        TextBox txtSearch;
        A.CaptionLabel label9;
        Label label17;
        A.CaptionLabel label10;
        A.NumberSeparatorTextBox txtColumn14;
        A.CaptionLabel label11;
        A.NumberSeparatorTextBox txtColumn19;
        A.CaptionLabel label12;
        A.NumberSeparatorTextBox txtColumn16;
        A.CaptionLabel label13;
        A.NumberSeparatorTextBox txtColumn15;
        A.CaptionLabel label14;
        A.NumberSeparatorTextBox txtColumn13;
        Label label18;
        Label label19;
        Panel pnlKala;

        /// <summary>
        /// Used for a new item. _idRecord stays empty, so Load takes the new-item branch.
        /// </summary>
        public FfaktorRasmi_pishAx(string fk_faktor, string NamMoshtari)
        {
            _idRecord = "";
            _fkFaktor = "";
            _namMoshtari = "";
            _shTafzili = "";
            _itemList = new List<string>();
            _timer = new Timer();
            _tempValue = "";
            _amount = 0;
            _tedad = c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(38285);
            _sum = 0;
            _flag1 = false;
            _flag2 = false;
            _ghimatForosh = 0;
            _flag3 = false;
            components = null;
            InitializeControls();
            _fkFaktor = fk_faktor;
            _namMoshtari = NamMoshtari;
        }
        /// <summary>
        /// Used to edit an existing item. Idrecord selects the tb_FaktorItem row that Load reads
        /// back.
        /// </summary>
        public FfaktorRasmi_pishAx(string fk_faktor, string Idrecord, string NamMoshtari)
        {
            _idRecord = "";
            _fkFaktor = "";
            _namMoshtari = "";
            _shTafzili = "";
            _itemList = new List<string>();
            _timer = new Timer();
            _tempValue = "";
            _amount = 0;
            _tedad = c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(38329);
            _sum = 0;
            _flag1 = false;
            _flag2 = false;
            _ghimatForosh = 0;
            _flag3 = false;
            components = null;
            InitializeControls();
            _fkFaktor = fk_faktor;
            _idRecord = Idrecord;
            _namMoshtari = NamMoshtari;
        }

        void FfaktorRasmi_pishAx_Load(object sender, EventArgs e)
        {
            _timer.Interval = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35785);
            _timer.Tick += new EventHandler(_timer_Tick);

            // Stores the panel width in shared static state for use elsewhere.
            Cvariables.width_pnlKala = pnlKala.Width;

            // Only when the hide-income setting equals "مخفی" does the price label's visibility
            // change.
            if (Cvariables._HideDaramad == "مخفی")
                lblGhimatForosh.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35789) != 0;

            _shTafzili = DB.KEY("Select sh_Tafzili From tb_Faktor where Pk=" + _fkFaktor);
            cmbNoePardakht.SelectedItem = "نقدی";
            lblTitle.Text = "  فاکتور فروش (پیش-فاکتور) شماره   " + _fkFaktor + "    ,      " + _namMoshtari;

            DB.AddToComboBox("select NameKala from tb_Kala", cmbNameKala);
            if (_idRecord == "")
            {
                int count = cmbNameKala.Items.Count;
                // With exactly one product there is nothing to choose, so it is selected and its
                // combo and label are hidden.
                if (count == 1)
                {
                    cmbNameKala.SelectedIndex = 0;
                    cmbNameKala.Visible = false;
                    lblNameKala.Visible = false;
                }
                else
                {
                    // -1 leaves no product selected, so the user must pick one.
                    cmbNameKala.SelectedIndex = -1;
                    cmbNameKala.Visible = true;
                    lblNameKala.Visible = true;
                }
                // The edit-mode buttons only apply to an existing item.
                btnEditMode1.Visible = false;
                btnEditMode3.Visible = false;
                btnEditMode2.Visible = false;
            }
            else
            {
                btnEditMode1.Visible = true;
                btnEditMode3.Visible = true;
                btnEditMode2.Visible = true;

                // DB.KEY2 returns the row as a string array read by column position. Here column 4
                // is the product key, and in the product row column 1 is the barcode and column 3
                // a key whose tb_Kala row supplies the displayed name. Reordering table columns
                // would break these reads.
                string[] ff = DB.KEY2("select * from tb_FaktorItem where PK=" + _idRecord);
                string Fk_kala = ff[4].ToString();
                string[] kk = DB.KEY2("select * from tb_Kala where Pk=" + Fk_kala);
                string namekala = kk[3].ToString();
                string Barkod = kk[1].ToString();

                string namekala2 = DB.KEY("select NameKala from tb_Kala where Pk=" + namekala);
                cmbNameKala.Text = namekala2;
                cmbBarkod.Text = Barkod;
                // Product and barcode are locked so an edited item cannot switch to another
                // product.
                cmbNameKala.Enabled = false;
                cmbBarkod.Enabled = false;

                txtDescription.Text = ff[5].ToString();
                txtZarbA.Text = ff[6].ToString();

                cmbItemType.SelectedItem = ff[10].ToString();
                txtZarbB.Text = ff[11].ToString();
                txtZarbResult.Text = ff[12].ToString();
                txtColumn13.Text = ff[13].ToString();
                txtColumn14.Text = ff[14].ToString();
                txtColumn15.Text = ff[15].ToString();
                txtColumn16.Text = ff[16].ToString();
                txtColumn19.Text = ff[19].ToString();

                // Payment type is inferred from the txtZarbA text. A comma at the helper-supplied
                // position gives credit ("نسیه"), and anything else gives cash. The length check
                // keeps short text from throwing.
                int payIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35905);
                if (payIndex < txtZarbA.Text.Length && txtZarbA.Text[payIndex].ToString() == ",")
                {
                    cmbNoePardakht.SelectedItem = "نسیه";
                }
                else
                {
                    cmbNoePardakht.SelectedItem = "نقدی";
                }
            }

        }
        /// <summary>
        /// Only controls directly on the form are visited, so TextBoxes nested inside panels keep
        /// their text. Focus then returns to the barcode combo for the next entry.
        /// </summary>
        void ClearTextBoxes()
        {
            foreach (Control c in this.Controls)
            {
                if (c is TextBox)
                    c.Text = "";
            }

            cmbBarkod.Focus();
        }
        void cmbNameKala_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Doubling apostrophes keeps a name like O'Neil inside the SQL literal. Ordering by PK
            // descending makes the newest row with that name win.
            _pkParentKala = DB.KEY("Select * From tb_Kala where NameKala=" + "'" + cmbNameKala.Text.Replace("'", "''") + "'" + " Order by PK Desc");
            // When zero-stock items are set to "مخفی", barcodes with Mojodi equal to 0 are left
            // out.
            if (Cvariables._ShowMojodiSefr == "مخفی")
            {
                DB.AddToComboBox("Select Barkod from tb_Kala Where Fk_Parent=" + _pkParentKala + " and Mojodi<>0", cmbBarkod);

            }
            else
            {
                DB.AddToComboBox("Select Barkod from tb_Kala Where Fk_Parent=" + _pkParentKala, cmbBarkod);

            }
            // Resets barcode, price and description so nothing from the previously chosen product
            // remains.
            cmbBarkod.Text = "";
            lblGhimatForosh.Text = "";
            txtDescription.Text = "";
            // A barcode is auto-selected only for new items. The empty catch ignores the exception
            // thrown when the index is out of range, such as on an empty barcode list.
            if (_idRecord == "")
            {
                try
                {
                    cmbBarkod.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35909);
                }
                catch { }
            }
            lblWarning.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35913) != 0;
        }
        void btnClear_Click(object sender, EventArgs e)
        {
            ClearTextBoxes();
        }
        /// <summary>
        /// Editing either operand recomputes txtZarbResult through the same call.
        /// </summary>
        void txtZarbA_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(txtZarbA, txtZarbB, txtZarbResult);
        }
        /// <summary>
        /// The price source follows the global method. "میانگین" uses the highest purchase price by
        /// stock for _tedad, "آخرین خرید" uses the last purchase price, and "قیمت در بدنه کالا"
        /// uses GhheymatMasrafi from tb_Kala. With perUnit true the price is divided and rounded:
        /// 12000 with divisor 12 gives 1000. The third case is not rounded unless perUnit is set.
        /// Any other method leaves _ghimatForosh unchanged.
        /// </summary>
        void ComputeGhimatForosh(Boolean perUnit, Double divisor)
        {
            switch (Cvariables._typeBardashAzAnbar)
            {
                case "میانگین":
                    Double aa = Math.Round(Caccounting.GetHighestPurchasePriceByStock(Convert.ToInt32(_pkKala), _tedad));
                    if (perUnit == true)
                    {
                        aa = Math.Round(aa / divisor);
                    }
                    _ghimatForosh = aa;
                    break;

                case "آخرین خرید":
                    Double bb = Math.Round(Caccounting.LAstGhimatKharid(_pkKala, _tedad));
                    if (perUnit == true)
                    {
                        bb = Math.Round(bb / divisor);
                    }
                    _ghimatForosh = bb;
                    break;

                case "قیمت در بدنه کالا":
                    Double cc = Convert.ToDouble(DB.KEY("Select GhheymatMasrafi From tb_Kala Where Pk=" + _pkKala));
                    if (perUnit == true)
                    {
                        cc = Math.Round(cc / divisor);
                    }
                    _ghimatForosh = cc;
                    break;
            }
            // The label is rewritten even when no case matched, showing the previous price.
            lblGhimatForosh.Text = "قیمت فروش : " + Caccounting.SeRaghami(_ghimatForosh.ToString());
        }
        /// <summary>
        /// Mirrors txtZarbA_TextChanged, so the result follows whichever operand changed.
        /// </summary>
        void txtZarbB_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(txtZarbA, txtZarbB, txtZarbResult);
        }
    }
}
