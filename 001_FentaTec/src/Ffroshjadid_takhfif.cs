/*
 * Drives a sales invoice form with discounts. The constructors start a blank invoice, start one
 * for a given customer, or open a saved invoice by customer and number. Opening a saved invoice
 * reads its header through DB.KEY2. DGrid then fills the item grid, and Hesab recomputes the
 * gross, discount and net amounts, writes them back to the invoice row and shows them. Every query
 * embeds the invoice number through SqlValue, and ForChapam must be set by typeChapFaktor before
 * DGrid passes it to DB.ShowData.
 */
using System;
using System.Windows.Forms;
using TextBoxEx = FentaTec.MyTextBox_Str;
using NumberBox = FentaTec.NumericTextBox;
using ComboBoxEx = FentaTec.BrilatraComboBox;
using LabelEx = A.CaptionLabel;
using CaptionLabel = A.CaptionLabel;
using GroupBoxEx = System.Windows.Forms.GroupBox;
using ButtonEx = FentaTec.ShortcutButton;

namespace FentaTec
{
    public partial class Ffroshjadid_takhfif : FInheritance
    {
        /// <summary>
        /// Stays empty for a new invoice; the third constructor fills it from the saved invoice
        /// header after the grid is loaded.
        /// </summary>
        string tedad_ghate_colect = "";
        /// <summary>
        /// Created idle here; its interval and Tick handler are set in the Load handler.
        /// </summary>
        Timer TimerJostoKala = new Timer();
        private string value_hesab = "";
        /// <summary>
        /// Format handed to DB.ShowData; this initial value remains whenever typeChapFaktor finds
        /// no matching print type.
        /// </summary>
        private string ForChapam = StringPool.Get(18402);
        private CGridHelperLocation.GridPosition gridPosition;
        // "0" while the invoice is new, the other value once it is saved or opened.
        private string mohasebe = StringPool.Get(17059);
        private string ForChapamMostaghim;
        // The customer's id, which DGrid hands to CfroshHesab.Hesab.
        private string carn = "";
        private string _txtbarcodevariaty = "";
        /// <summary>
        /// Set from a pool number in each constructor, before InitializeComponent runs.
        /// </summary>
        bool Chapgar;
        private object lastSender;
        private EventArgs lastArgs;
        private System.ComponentModel.IContainer components = null;

        private Panel panel1;
        private DataGridView bigGridview;
        private MyTextBox_Str txtFaktorFroosh;
        private TextBoxEx txtDate;
        private ComboBoxEx cmbMoshtari;
        private NumberBox txtMablaghAsli;
        private Panel panel3;
        private Panel panel4;
        private LabelEx labelEx1;
        private LabelEx labelEx2;
        private LabelEx labelEx3;
        private CaptionLabel captionLabel1;
        private CaptionLabel captionLabel2;
        private CaptionLabel captionLabel3;
        private CaptionLabel captionLabel4;
        private CaptionLabel captionLabel5;
        private NumberBox txtNoeFaktor;
        private CaptionLabel captionLabel6;
        private Label label1;
        private Label label2;
        private LabelEx labelEx4;
        private GroupBoxEx groupBoxEx1;
        private TextBox textBox1;
        private CaptionLabel captionLabel7;
        private Label label3;
        private Label label4;
        private CaptionLabel captionLabel8;
        private NumberBox txtTAkhfifextra;
        private CaptionLabel captionLabel9;
        private NumberBox txtMablaghNH;
        private Label label5;
        private ComboBoxEx cmbNoe;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private TextBoxEx txtazdayat;
        private Label label6;
        private Panel panel2;
        private Panel panel5;
        private ButtonEx buttonEx1;
        private Button button1;
        private Button button2;
        private ButtonEx EditK;
        private NumberBox txtDetail1;
        private TextBoxEx txtDetail3;
        private TextBoxEx txtDetail2;
        private ComboBoxEx cmbForushande;
        private Label label7;
        private Label label8;
        private Label label9;
        private Panel panel6;
        private Label label10;
        private GroupBoxEx groupBoxEx2;
        private TextBox textBox2;
        private CaptionLabel captionLabel10;
        private Label label11;
        private CheckBox CheckReservble;
        private ButtonEx BtnNegative;
        //
        public Ffroshjadid_takhfif()
        {
            Chapgar = NumberPool.Get(73517) != 0;
            // The controls are created here, so every line below that touches a control must come
            // after this call.
            InitializeComponent();
            // Sets ForChapam from the configured print type, so the grid format is known before
            // any data is shown.
            typeChapFaktor();
            DB.AddToComboBox(StringPool.Get(133587), cmbForushande);
            cmbForushande.SelectedIndex = NumberPool.Get(73521);
            txtazdayat.Text = Cdate.Time();
            cmbNoe.SelectedIndex = NumberPool.Get(73525);
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(bigGridview);
            txtDate.Text = Cdate.Today();
            DB.AddToComboBox(StringPool.Get(72195), cmbMoshtari);
            // If the lookup returns the same sentinel that mohasebe starts with, the invoice
            // number box gets a fixed starting value; otherwise it takes the looked-up value.
            var user = DB.KEY(StringPool.Get(99076));
            if (user == StringPool.Get(17059))
                txtFaktorFroosh.Text = StringPool.Get(8171);
            else
                txtFaktorFroosh.Text = user;
        }
        //
        public Ffroshjadid_takhfif(string NamMoshtari)
        {
            Chapgar = NumberPool.Get(73529) != 0;
            InitializeComponent();
            typeChapFaktor();
            DB.AddToComboBox(StringPool.Get(133587), cmbForushande);
            cmbForushande.SelectedIndex = NumberPool.Get(73533);
            cmbNoe.SelectedIndex = NumberPool.Get(73537);
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(bigGridview);
            txtDate.Text = Cdate.Today();
            DB.AddToComboBox(StringPool.Get(72195), cmbMoshtari);
            var user = DB.KEY(StringPool.Get(99076));
            if (user == StringPool.Get(17059))
                txtFaktorFroosh.Text = StringPool.Get(8171);
            else
                txtFaktorFroosh.Text = user;
            // Selecting by item only works after AddToComboBox has filled the list, which is why
            // this comes last.
            cmbMoshtari.SelectedItem = NamMoshtari;
        }
        //
        public Ffroshjadid_takhfif(string Moshtari, string Faktor)
        {
            Chapgar = NumberPool.Get(73541) != 0;
            InitializeComponent();
            cmbNoe.SelectedIndex = NumberPool.Get(73545);
            DB.AddToComboBox(StringPool.Get(133587), cmbForushande);
            cmbForushande.SelectedIndex = NumberPool.Get(73549);
            typeChapFaktor();
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(bigGridview);
            DB.AddToComboBox(StringPool.Get(72195), cmbMoshtari);
            cmbMoshtari.DropDownStyle = (ComboBoxStyle)NumberPool.Get(73553);
            cmbMoshtari.SelectedItem = Moshtari;
            txtFaktorFroosh.Text = Faktor;
            mohasebe = StringPool.Get(8171);
            txtDate.TabStop = NumberPool.Get(73557) != 0;
            txtNoeFaktor.TabStop = NumberPool.Get(73561) != 0;
            // Header row of the saved invoice, read by position, so the column order this query
            // returns must match the indexes below.
            string[] faktor = DB.KEY2(StringPool.Get(133638) + SqlValue(txtFaktorFroosh.Text));
            txtDate.Text = faktor[NumberPool.Get(73565)].ToString();
            txtNoeFaktor.Text = faktor[NumberPool.Get(73569)].ToString();
            txtTAkhfifextra.Text = faktor[NumberPool.Get(73573)].ToString();
            txtazdayat.Text = faktor[NumberPool.Get(73577)].ToString();
            // DGrid needs txtFaktorFroosh and ForChapam already set, which is why it follows the
            // header fields and typeChapFaktor.
            DGrid();
            bigGridview.Focus();
            tedad_ghate_colect = faktor[NumberPool.Get(73581)].ToString();
            // A linked detail record exists only when this lookup returns something other than the
            // sentinel mohasebe starts with; only then are the detail fields, the reservable check
            // and the seller filled.
            var link = DB.KEY(StringPool.Get(132504) + SqlValue(txtFaktorFroosh.Text));
            if (link != StringPool.Get(17059))
            {
                button1.Visible = NumberPool.Get(73585) != 0;
                CheckReservble.Checked = NumberPool.Get(73589) != 0;
                string[] detail = DB.KEY2(StringPool.Get(133788) + SqlValue(link));
                txtDetail1.Text = detail[NumberPool.Get(73593)].ToString();
                txtDetail2.Text = detail[NumberPool.Get(73597)].ToString();
                txtDetail3.Text = detail[NumberPool.Get(73601)].ToString();
                var forushandeId = detail[NumberPool.Get(73605)].ToString();
                // The detail holds the seller's id, and this lookup turns it into the value the
                // combo lists, so it can be selected.
                var forushande = DB.KEY(StringPool.Get(133909) + SqlValue(forushandeId));
                cmbForushande.SelectedItem = forushande;
            }
        }

        /// <summary>
        /// Doubles backslashes and single quotes so the value can sit inside a quoted SQL literal
        /// built by concatenation; for example O'Neil becomes O''Neil. A null input returns null.
        /// </summary>
        private static string SqlValue(string value)
        {
            return value?.Replace("\\", "\\\\").Replace("'", "''");
        }

        private void Ffroshjadid_takhfif_Load(object sender, EventArgs e)
        {
            // Configured on Load rather than in the constructors, so it applies however the form
            // was opened.
            TimerJostoKala.Interval = NumberPool.Get(70309);
            TimerJostoKala.Tick += TimerJostoKala_Tick;
            // Stores the item panel's width in shared static state for other code to read.
            Cvariables.width_pnlKala = panel2.Width;
            ToolTip tlp = new ToolTip();
            tlp.SetToolTip(EditK, StringPool.Get(130182));
            tlp.SetToolTip(BtnNegative, StringPool.Get(130213));
            // Column widths are set on Load, once the grid has the Width that the last column's
            // width is computed from.
            DataGridHide();
        }
        private void typeChapFaktor()
        {
            var Toption = Cvariables._TypePrintFaktor;
            // Only these four print types change ForChapam; any other value leaves the earlier one
            // in place.
            if (Toption == StringPool.Get(18411))
                ForChapam = StringPool.Get(48840);
            else if (Toption == StringPool.Get(18442))
                ForChapam = StringPool.Get(67132);
            else if (Toption == StringPool.Get(18471))
                ForChapam = StringPool.Get(67161);
            else if (Toption == StringPool.Get(18498))
                ForChapam = StringPool.Get(48925);
        }
        //
        private void DataGridHide()
        {
            bigGridview.Columns[NumberPool.Get(70313)].Width = NumberPool.Get(70317);
            bigGridview.Columns[NumberPool.Get(70321)].Width = NumberPool.Get(70325);
            bigGridview.Columns[NumberPool.Get(70329)].Width = NumberPool.Get(70333);
            bigGridview.Columns[NumberPool.Get(70337)].Width = NumberPool.Get(70341);
            bigGridview.Columns[NumberPool.Get(70345)].Width = NumberPool.Get(70349);
            bigGridview.Columns[NumberPool.Get(70353)].Width = NumberPool.Get(70357);
            bigGridview.Columns[NumberPool.Get(70361)].Width = NumberPool.Get(70365);
            // The remaining column takes the grid width less two fixed amounts, so it stretches
            // with the form; a result below the column's minimum width makes the Width setter
            // throw ArgumentOutOfRangeException.
            int allWidth = bigGridview.Width - NumberPool.Get(70369) - NumberPool.Get(70373);
            bigGridview.Columns[NumberPool.Get(70377)].Width = allWidth;
        }
        private void DGrid()
        {
            // Loading the grid must come before DoMasir and Hesab, because both work on the
            // rows just loaded for this invoice number.
            var mainSelect = StringPool.Get(130272) + SqlValue(txtFaktorFroosh.Text) + StringPool.Get(97467);
            // Fills bigGridview with this invoice's items in the format chosen by typeChapFaktor.
            DB.ShowData(mainSelect, bigGridview, ForChapam, NumberPool.Get(70381));
            DoMasir();
            Hesab();
            // Runs only after Hesab has written the new amounts.
            CfroshHesab.Hesab(carn);
        }
        /// <summary>
        /// Recomputes the invoice amounts from two lookups keyed by the invoice number. The total
        /// array comes from the item rows and the hdr array from the invoice header.
        /// </summary>
        private void Hesab()
        {
            string[] total = DB.KEY2(StringPool.Get(130696) + SqlValue(txtFaktorFroosh.Text));
            string[] hdr = DB.KEY2(StringPool.Get(130809) + SqlValue(txtFaktorFroosh.Text));

            var cblMeblaghAsli = hdr[NumberPool.Get(70385)].ToString();
            // Gross starts as an item total plus the header's base amount; the item discount is
            // added to it further down.
            var cblMablaghA = (Convert.ToDouble(total[NumberPool.Get(70389)].ToString()) + Convert.ToDouble(cblMeblaghAsli)).ToString();

            var cblTakhfifK = total[NumberPool.Get(70393)].ToString();
            var cblJam = hdr[NumberPool.Get(70397)].ToString();
            // Combined discount is the item discount plus the header amount.
            double total_T_J = Convert.ToDouble(cblTakhfifK) + Convert.ToDouble(cblJam);
            cblMablaghA = (Convert.ToDouble(cblMablaghA) + Convert.ToDouble(cblTakhfifK)).ToString();
            double mablagh_nh = Convert.ToDouble(cblMablaghA) - total_T_J;

            // MyDictionary is shared by DB calls, so it is cleared to leave only these three
            // entries when DB.Update runs; Add would also throw on a key left over from an earlier
            // call.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(StringPool.Get(1325), cblMablaghA);
            DB.MyDictionary.Add(StringPool.Get(130916), total_T_J.ToString());
            DB.MyDictionary.Add(StringPool.Get(95469), mablagh_nh.ToString());
            DB.Update(StringPool.Get(130937), StringPool.Get(20810) + SqlValue(txtFaktorFroosh.Text), NumberPool.Get(70401) != 0);

            // Shows the values just written, formatted by double.ToString in the current culture.
            txtMablaghAsli.Text = cblMablaghA;
            txtTAkhfifextra.Text = total_T_J.ToString();
            txtMablaghNH.Text = mablagh_nh.ToString();
        }
    }
}
