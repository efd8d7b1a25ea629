/*
 * Runs a form for entering a new line on a sales invoice or editing an existing one. The
 * constructor that takes a record id puts FroshJadid_Load into edit mode: it reads the stored
 * tblfactor2 row, fills the controls from it and locks the product and warehouse choice. Without a
 * record id the form starts empty and picks the warehouse itself when only one exists. The Enter
 * handler txtNo_Enter turns the chosen warehouse name into its key and reloads the product list
 * for that warehouse, so a warehouse must be picked before it runs. Tools turns the stock-removal
 * setting, _fk_kala and _Anbar into _MandehAnbar and shows it, and ClearTextControl resets the
 * entry fields between lines.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MySqlConnector;
using MyPanel = A.RoundedPanel;
using MyLabel = A.CaptionLabel;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyTextBox_Num = FentaTec.NumericTextBox;
using MyInputBox = FentaTec.MyTextBox_Str;

namespace FentaTec
{
    public partial class FfroshjadidAx : FInheritance
    {
        /// <summary>
        /// _idrecord stays empty for a new line, and FroshJadid_Load and txtNo_Enter test that to
        /// tell new-line mode from edit mode.
        /// </summary>
        string _idrecord = "", _fk_faktor = "", _namMoshtari = "", _Nkala = "";
        /// <summary>
        /// When set, ClearTextControl moves focus to txtHD or txtBarMoshtari and then clears the
        /// flag.
        /// </summary>
        bool _cntx_Jaria, _moshtaricntx;
        List<string> _BarcodeKala = new List<string>();
        System.Windows.Forms.Timer _Timer = new System.Windows.Forms.Timer();
        string _ShMoshtari = "";
        // _Anbar: the product's stock, which Tools prices by; _MandehAnbar: the purchase price Tools works out.
        double _nerkhKala, _Anbar;
        /// <summary>
        /// In edit mode _ChGharf, _Miz and _FiFee keep the loaded text of txtGharardad,
        /// cmbNoeForosh and txtFee; _fk_anbar is set by txtNo_Enter from the chosen warehouse name.
        /// </summary>
        string _ChGharf = "", _Miz = "", _FiFee = "", _fk_anbar;
        double _nerkhNow;
        string _HD = "", _DastChe = "", _fk_kala;
        bool _Changesh, _gheyrPMGH;
        double dollarnerkh;
        string _nerkhMoarefi2 = "";
        double _MandehAnbar;
        string _Mande = "";
        bool _cntx_moshtariParsi;

        private System.ComponentModel.IContainer components = null;
        private MyPanel panel2;
        private System.Windows.Forms.Panel panel1;
        private MyLabel label10;
        private MyPanel panel4;
        private MyTextBox_Str txtFroshRaghami;
        private MyPanel panel5;
        private MyComboBox cmbAnbar;
        private System.Windows.Forms.Button btnSabt;
        private System.Windows.Forms.Label lblFactor;
        private MyComboBox cmbKala;
        private MyPanel panel6;
        private MyTextBox_Num txtGharardad;
        private MyTextBox_Num txtFee;
        private MyPanel panel7;
        private MyTextBox_Num txtTedad;
        private MyPanel panel8;
        private System.Windows.Forms.Label label16;
        private MyLabel label17;
        private MyLabel label11;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label lblDaramad;
        private MyPanel panel3;
        private MyPanel panel9;
        private System.Windows.Forms.Label label1;
        private MyComboBox cmbNoeForosh;
        private MyComboBox cmbMiz;
        private System.Windows.Forms.CheckBox chkGhayr_Pmamgah;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel12;
        private MyPanel panel13;
        private MyTextBox_Num txtBarcode;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ErrorProvider errorProvider2;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label3;
        private MyInputBox myInputBox1;
        private System.Windows.Forms.TextBox txtBarMoshtari;
        private MyPanel panel15;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panBarcodeKharid;
        private MyComboBox cmbTimsatah;
        private MyTextBox_Str txtHD;
        private System.Windows.Forms.Panel pnlBase;

        /// <summary>
        /// New-line constructor: _idrecord stays empty, so Load shows a blank entry form for this
        /// invoice.
        /// </summary>
        public FfroshjadidAx(string fk_faktor, string NamMoshtari)
        {
            InitializeComponent();
            _fk_faktor = fk_faktor;
            _namMoshtari = NamMoshtari;
        }
        /// <summary>
        /// Edit constructor: the non-empty Idrecord makes Load read that tblfactor2 row and fill
        /// the fields from it.
        /// </summary>
        public FfroshjadidAx(string fk_faktor, string Idrecord, string NamMoshtari)
        {
            InitializeComponent();
            _fk_faktor = fk_faktor;
            _idrecord = Idrecord;
            _namMoshtari = NamMoshtari;

        }

        private void FroshJadid_Load(object sender, EventArgs e)
        {
            // Tick fires every 1000 ms once the timer runs; this handler is attached each time
            // Load runs.
            _Timer.Interval = 1000;
            _Timer.Tick += Timer_Tick;
            Cvariables.width_pnlKala = pnlBase.Width;
            _nerkhKala = 0;
            if (Cvariables._CanChangeFroshPrice == "T")
                txtFee.Enabled = true;
            // The purchase-barcode panel is hidden when this setting is "T" and shown for any
            // other value.
            if (Cvariables._UseBarcodeKharid == "T")
            {
                panBarcodeKharid.Visible = false;
            }
            else
            {
                panBarcodeKharid.Visible = true;

            }
            if (Cvariables._HideDaramad == "T")
                lblDaramad.Visible = false;
            _Nkala = DB.KEY("Select tblkala.Nkala from tblkala where tblkala.Fk_gorohKala = " + _fk_faktor);
            cmbMiz.SelectedItem = "مشتری";
            lblFactor.Text = "فاکتور فروش شماره " + _fk_faktor + "          مشتری: " + _namMoshtari;
            DB.AddToComboBox("select nanbar from tblansanbar order by nanbar", cmbAnbar);
            // New line: if exactly one warehouse exists it is selected and its picker hidden;
            // otherwise nothing is preselected and the user must choose.
            if (_idrecord == "")
            {
                int Count = cmbAnbar.Items.Count;
                if (Count == 1)
                {
                    cmbAnbar.SelectedIndex = 0;
                    cmbAnbar.Visible = false;
                    panel2.Visible = false;
                }
                else
                {
                    cmbAnbar.SelectedIndex = -1;
                    cmbAnbar.Visible = true;
                    panel2.Visible = true;

                }
                label10.Visible = false;
                label11.Visible = false;
                label17.Visible = false;
            }
            else
            {

                label10.Visible = true;
                label11.Visible = true;
                label17.Visible = true;
                panel3.Visible = true;

                // Later steps read the tblfactor2 row by column position: 2 is the stored price, 3
                // the product key, 4 the unit, 5 the sale type, 6 the quantity, 7 and 8 the
                // amounts shown, 10 the fee, 11 the customer barcode.
                string[] ABC2 = DB.KEY2("select * from tblfactor2 where tblfactor2.id = " + _idrecord);
                string fk_kala = ABC2[3].ToString();
                // Only the product name (column 1) is used from this query, to fill cmbKala.
                string[] ABC3 = DB.KEY2("select Round(Sum(tblkala.hmojde)),tblkala.Nkala,tblKala.hsatr from tblkala where tblkala.fk_kala = " + fk_kala);
                string fk_anbar = DB.KEY("select Fk_anbar from tblkala where fk_kala = @kala", new MySqlParameter("@kala", fk_kala));
                string NamKala = ABC3[1].ToString();
                string NamAnbar = DB.KEY("select nanbar from tblansanbar where fk_anbar = @anbar", new MySqlParameter("@anbar", fk_anbar));
                cmbAnbar.Text = NamAnbar;
                cmbKala.Text = NamKala;

                // Product and warehouse are locked while editing, so the existing line stays tied
                // to its original goods.
                cmbKala.Enabled = false;
                cmbAnbar.Enabled = false;
                txtFroshRaghami.Text = ABC2[8].ToString();
                txtGharardad.Text = ABC2[7].ToString();
                cmbNoeForosh.SelectedItem = ABC2[5].ToString();
                txtFee.Text = ABC2[10].ToString();
                txtTedad.Text = ABC2[6].ToString();
                string barcodeMoshtari = ABC2[11].ToString();

                // The data layer returns the text "NULL" for an empty barcode, so only a real
                // value is copied in.
                if (barcodeMoshtari != "NULL") txtBarcode.Text = barcodeMoshtari;
                // A leading minus sign on the stored amount selects the "فقط حساب" mode; any other
                // first character selects "مشتری".
                if (txtGharardad.Text[0].ToString() == "-") cmbMiz.SelectedItem = "فقط حساب"; else cmbMiz.SelectedItem = "مشتری";
                _ChGharf = txtGharardad.Text;
                _Miz = cmbNoeForosh.Text;
                _FiFee = txtFee.Text;
                cmbTimsatah.SelectedItem = ABC2[4].ToString();
                string timsatahVahed = ABC2[4].ToString();
                string[] ArrayTimsatah = DB.KEY2("select tblkala.KTimsatah,tblkala.Timsatah from tblkala where tblkala.Fk_kala = " + fk_kala);
                string kohnerkhTimsatah = ArrayTimsatah[0].ToString();
                double ZaribRialTasTim = Convert.ToDouble(ArrayTimsatah[1].ToString());
                // A price stored in a unit other than the product's KTimsatah unit is divided by
                // the Timsatah factor. For example, a stored price of 120000 with a factor of 12
                // gives _nerkhKala = 10000; if the units match, the price is used as stored.
                if (timsatahVahed != kohnerkhTimsatah)
                    _nerkhKala = Convert.ToDouble(ABC2[2].ToString()) / ZaribRialTasTim;
                else
                    _nerkhKala = Convert.ToDouble(ABC2[2].ToString());

            }

        }

        /// <summary>
        /// Sets _MandehAnbar from the stock-removal setting and shows it in lblDaramad. When a is
        /// true the value is divided by ZaribDollar and rounded; for example, 1,000,000 with a
        /// factor of 50,000 gives 20.
        /// </summary>
        private void Tools(bool a, double ZaribDollar)
        {

            // "H" takes the highest purchase price and "L" the last purchase price for _Anbar
            // units; "M" reads the product's Mojodi column. Any other setting leaves _MandehAnbar
            // as it was, and the label shows that earlier value.
            switch (Cvariables._typeBardashAzAnbar)
            {
                case "H":
                    double T = Math.Round(Caccounting.GetHighestPurchasePriceByStock(Convert.ToInt32(_fk_kala), _Anbar));
                    if (a)
                    {

                        T = Math.Round(T / ZaribDollar);
                    }
                    _MandehAnbar = T;
                    break;
                case "L":
                    double U = Math.Round(Caccounting.LAstGhimatKharid(_fk_kala, _Anbar));
                    if (a)
                    {
                        U = Math.Round(U / ZaribDollar);
                    }
                    _MandehAnbar = U;
                    break;
                case "M":
                    // Unlike "H" and "L", this value is only rounded in the converted branch;
                    // without conversion it stays as read.
                    double E = Convert.ToDouble(DB.KEY("select tblkala.Mojodi from tblkala where tblkala.Fk_kala = " + _fk_kala));
                    if (a)
                    {
                        E = Math.Round(E / ZaribDollar);
                    }
                    _MandehAnbar = E;
                    break;
            }
            lblDaramad.Text = "مجموع درآمدها:   " + Caccounting.SeRaghami(_MandehAnbar.ToString());
        }

        private void ClearTextControl()
        {
            // Clears only TextBox controls placed directly on the form; text boxes inside panels
            // are not reached by this loop.
            foreach (Control CC in this.Controls)

                if (CC is TextBox)
                    CC.Text = "";
            // cmbKala gets focus first, and a set flag below moves focus on to txtHD or
            // txtBarMoshtari; by the end of the method both flags are false.
            cmbKala.Focus();
            txtHD.Text = "";
            if (_cntx_Jaria) txtHD.Focus(); _cntx_Jaria = false;
            if (_moshtaricntx) txtBarMoshtari.Focus(); _moshtaricntx = false;
            lblDaramad.Text = "";
        }

        private void txtNo_Enter(object sender, EventArgs e)
        {

            // Backslashes and single quotes in the warehouse name are doubled before it goes into
            // the query, so names containing them still match.
            _fk_anbar = DB.KEY("select tblansanbar.fk_anbar from tblansanbar where tblansanbar.nanbar='" + cmbAnbar.Text.Replace("\\", "\\\\").Replace("'", "''") + "'");
            if (Cvariables._ShowMojodiSefr == "T")
            {
                // Both branches load the same columns; with zero-stock display off, goods whose
                // stock (Mojodi) is not above zero are left out.
                DB.AddToComboBox("select tblkala.FK_kala,concat(tblkala.Nkala , ':', ' موجودی:', tblkala.Mojodi , ',', ' قیمت فروش:', tblkala.Rial) from tblkala where tblkala.Fk_anbar = " + _fk_anbar + " order by tblkala.Nkala", cmbKala);
            }
            else
            {
                DB.AddToComboBox("select tblkala.FK_kala,concat(tblkala.Nkala , ':', ' موجودی:', tblkala.Mojodi , ',', ' قیمت فروش:', tblkala.Rial) from tblkala where tblkala.Fk_anbar = @anbar and tblkala.Mojodi > 0 order by FK_kala", cmbKala, new MySqlParameter("@anbar", _fk_anbar));
            }
            // Clearing the text, lblDaramad and txtFroshRaghami drops any values left from a
            // product of the previous list.
            cmbKala.Text = "";
            lblDaramad.Text = "";
            txtFroshRaghami.Text = "";

            // Only a new line clears the selection; in edit mode the locked product shown by Load
            // is kept. Any exception from clearing the selection is ignored.
            if (_idrecord == "")
            {
                try
                {
                    cmbKala.SelectedIndex = -1;
                }
                catch
                {
                }
            }
            label16.Visible = false;
        }
    }
}
