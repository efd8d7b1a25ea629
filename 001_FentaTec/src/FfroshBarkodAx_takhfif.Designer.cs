using System;
using System.Windows.Forms;
using Der_combobox = FentaTec.BrilatraComboBox;
using Der_txt = FentaTec.NumericTextBox;
using Yelow = A.CaptionLabel;

namespace FentaTec
{
    // The rest of FfroshBarkodAx_takhfif's designer part: the fields that
    // FfroshBarkodAx_takhfif.Layout.cs builds (it declares none), the controls that the window's
    // code (FfroshBarkodAx_takhfif.cs, .StockAndPayment.cs, .Handlers.cs) uses and that
    // FfroshBarkodAx_takhfif.Layout.cs does not build, and CreateMyCotrols, which the constructors call.
    public partial class FfroshBarkodAx_takhfif
    {
        private FentaTec.ShortcutButton pp_toolTip;
        private System.Windows.Forms.Panel pnl_root;
        private System.Windows.Forms.DataGridView grd_barkod_list;
        private System.Windows.Forms.DataGridViewTextBoxColumn colID;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Tedad;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBarkod;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Taghsit_count;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_SellPriceFinalNotVat;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTak_Percent;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTak_Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_PriceAfterTak;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFixedPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Movazi_Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMovazi_Percent;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Movazi_FinalAmount;
        private System.Windows.Forms.Panel pnl_Con1;
        private A.CaptionLabel lbl_Load;
        private System.Windows.Forms.Label lbl_Hint;
        private A.RoundedPanel pnl_Search;
        private System.Windows.Forms.TextBox txt_Search;
        private A.CaptionLabel lbl_SearchIcon;
        private System.Windows.Forms.Label lbl_SearchSpacer;
        private System.Windows.Forms.Button btn_SelectColFord;
        private A.CaptionLabel lbl_BarkodTedad;
        private MyTextBox_Str txt_barkodTedad;
        private System.Windows.Forms.Label lbl_Warning;
        private System.Windows.Forms.Panel pnl_Con2;
        private FentaTec.MyMaskedTextBox txt_TarikhShoro1;
        private A.CaptionLabel lbl_ShowData;
        private FentaTec.MyMaskedTextBox txt_TarikhPayan;
        private A.CaptionLabel lbl_TarikhPayan;
        private MyTextBox_Str txt_GoodsName;
        private A.CaptionLabel lbl_GoodsName;
        private FentaTec.BrilatraComboBox cbo_Tak_Goods_Group;
        private A.CaptionLabel lbl_Tak_Goods_Group;
        private System.Windows.Forms.Panel pnl_titr4;
        private System.Windows.Forms.Label lbl_MosalasBarkod;
        private FentaTec.ShortcutButton SaveDataBtn;
        private FentaTec.ShortcutButton SettingsBtn;
        private System.Windows.Forms.Label lbl_TypeOfTakhfif;
        private System.Windows.Forms.Panel panel4;
        private FentaTec.NumericTextBox num_Price;
        private System.Windows.Forms.Label lbl_TakPercentTitle;
        private System.Windows.Forms.Label lbl_PriceValue;
        private System.Windows.Forms.Label lbl_PercentTitle;
        private FentaTec.NumericTextBox num_Percent;
        private A.CaptionLabel lbl_Price;
        private A.CaptionLabel lbl_Percent;
        private System.Windows.Forms.Label lbl_Section;
        private System.Windows.Forms.Panel pnl_TitrTab2;
        private System.Windows.Forms.Label lbl_headtitle;
        private FentaTec.BrilatraComboBox cbo_Tak_Goods_type;
        private MyTextBox_Str txt_Description;
        private A.CaptionLabel lbl_Description;
        private FentaTec.NumericTextBox num_PriceAfter;
        private A.CaptionLabel lbl_PriceAfter;
        private FentaTec.BrilatraComboBox cbo_Tak_TypeFid;
        private FentaTec.NumericTextBox num_TafsiliGift;
        private A.CaptionLabel lbl_TafsiliGift;
        private System.Windows.Forms.Label lbl_Arrow;
        private System.Windows.Forms.Panel Pnl_Tedad;
        private A.RoundedButtonLabel btn_Refresh;
        private A.RoundedButtonLabel btn_Complete;

        // Names the code uses for controls that the designer builds under another name
        // (CreateMyCotrols points them at those controls).
        private DataGridView dataGridViewItems;
        private MyTextBox_Str txtBarcode;
        private MyTextBox_Str txtDescription;
        private MyMaskedTextBox txtDate;
        private MyTextBox_Str txtFactorNumber;
        private Der_txt txtCashAmount;

        // The payment part of the sale (SavePayments, CalculateTotals, txtPosAmount_TextChanged …).
        private Der_txt txtPosAmount;
        private Der_txt txtPayable;
        private Der_txt txt_TotalTakhfif;
        private Label lblTotal;
        private Label lbl_return;
        private ShortcutButton btnSave;
        private ShortcutButton btnPrint;
        private ShortcutButton bt_login;
        private Panel pnlPosStatus;
        private FlowLayoutPanel pnlPayment;
        private ShortcutButton btnPos;
        private ShortcutButton btnPreview;
        private ShortcutButton btnMoshtari;
        private ShortcutButton btnNewKala;
        private ShortcutButton btnClose;

        private string hesabCode = "";
        private string posTerminalCode = "";
        private string cashBoxCode = "";
        private string currencyUnit = "";
        private double totalAmount;
        private bool paymentSaved;
        private bool gridChanged;
        private string lastSearch = "";
        private bool barcodeActive = true;
        private string savedFlag = "";
        private string cashText = "";
        private string productText = "";

        /// <summary>
        /// Builds the window (InitializeComponent), points the code's names at the designer's
        /// controls, and builds the controls only the code names, with their handlers.
        /// </summary>
        private void CreateMyCotrols()
        {
            InitializeComponent();
            dgv = grd_barkod_list;
            dataGridViewItems = grd_barkod_list;
            pnlKala = Pnl_Tedad;
            txtBarkod = txt_barkodTedad;
            txtBarcode = txt_barkodTedad;
            txt_tozihat = txt_Description;
            txtDescription = txt_Description;
            txtTarikh = txt_TarikhPayan;
            txtDate = txt_TarikhPayan;
            dateTimePicker_Cash = txt_TarikhShoro1;

            cbm_radif = new Der_combobox();
            cbm_cash = new Der_combobox();
            cbm_product_mode = new Der_combobox();
            yelow_Asnad = new Yelow();
            lbl_gharardad = new Label();
            txt_tedad = new Der_txt();
            txt_takhfif = new Der_txt();
            txt_cash = new Der_txt();
            txt_product = new Der_txt();
            txtCode = new MyTextBox_Str();
            txtFactorNumber = txtCode;
            txtCashAmount = txt_cash;
            txtPosAmount = new Der_txt();
            txtPayable = new Der_txt();
            txt_TotalTakhfif = new Der_txt();
            lblTotal = new Label();
            lbl_return = new Label();
            btnSave = new ShortcutButton();
            btnPrint = new ShortcutButton();
            bt_login = new ShortcutButton();
            pnlPosStatus = new Panel();
            pnlPayment = new FlowLayoutPanel();
            btnPos = new ShortcutButton();
            btnPreview = new ShortcutButton();
            btnMoshtari = new ShortcutButton();
            btnNewKala = new ShortcutButton();
            btnClose = new ShortcutButton();
            btnSave.Text = "ثبت";
            btnPrint.Text = "چاپ";
            btnPreview.Text = "پیش‌نمایش";
            btnPos.Text = "کارتخوان";
            btnMoshtari.Text = "مشتری جدید";
            btnNewKala.Text = "کالای جدید";
            btnClose.Text = "بستن";

            txt_takhfif.TextChanged += new EventHandler(txtDiscount_TextChanged);
            txtPosAmount.TextChanged += new EventHandler(txtPosAmount_TextChanged);
            txtCashAmount.TextChanged += new EventHandler(txtCashAmount_TextChanged);
            btnSave.Click += new EventHandler(btnOk_Click);
            btnPrint.Click += new EventHandler(btnRetailUnit3_Click);
            btnPreview.Click += new EventHandler(btnRetailUnit5_Click);
            btnPos.Click += new EventHandler(btnRetailUnitkf_Click);
            btnMoshtari.Click += new EventHandler(btnMoshtari_Click);
            btnNewKala.Click += new EventHandler(button3_Click);
            btnClose.Click += new EventHandler(btnClose_Click);
            grd_barkod_list.CurrentCellDirtyStateChanged += new EventHandler(grdProd_CurrentCellDirtyStateChanged);
            pnlPosStatus.Visible = false;
            pnlPayment.Dock = DockStyle.Bottom;
            pnlPayment.AutoSize = true;
            pnlPayment.RightToLeft = RightToLeft.Yes;
            pnlPayment.Controls.AddRange(new Control[] {
                txtCode, cbm_radif, txt_tedad, txt_takhfif, cbm_product_mode, txt_product, cbm_cash, txt_cash,
                txtPosAmount, txtPayable, txt_TotalTakhfif, lblTotal, lbl_gharardad, lbl_return, yelow_Asnad,
                pnlPosStatus, btnSave, btnPrint, btnPreview, btnPos, btnMoshtari, btnNewKala, bt_login, btnClose });
            Controls.Add(pnlPayment);
        }

        /// <summary>Enter in the barcode box (txtSearchbox_KeyDown): the scanned code is added.</summary>
        private void AddProductFromSearch()
        {
            AddBarcodeToGrid(txt_barkodTedad.Text);
        }

        /// <summary>A product picked in the suggestion list goes to the barcode box.</summary>
        private void uc_click(string title)
        {
            Pnl_Tedad.Visible = false;
            txt_barkodTedad.Text = title;
            txt_barkodTedad.Focus();
        }

        /// <summary>
        /// Saves the sale's payments once the stock check passes; btnRetailUnit3/5_Click print only
        /// when paymentSaved is set afterwards.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            paymentSaved = false;
            if (CheckStock())
                SavePayments();
        }

        /// <summary>Price after the discount percent, as AddBarcodeToGrid and the grid edit work it out.</summary>
        internal static double PriceAfterDiscount(double price, double percent)
        {
            return price - price * percent / 100;
        }

        private void num_Price_TextChanged(object sender, EventArgs e)
        {
            UpdatePriceAfter();
        }

        private void num_Percent_TextChanged(object sender, EventArgs e)
        {
            UpdatePriceAfter();
        }

        private void UpdatePriceAfter()
        {
            double price, percent;
            if (!num_PriceAfter.Focused && double.TryParse(num_Price.Text.Replace(",", ""), out price) && double.TryParse(num_Percent.Text, out percent))
                num_PriceAfter.Text = PriceAfterDiscount(price, percent).ToString();
        }

        /// <summary>The discount percent that leaves this price after it: the reverse of PriceAfterDiscount.</summary>
        internal static double DiscountPercent(double price, double priceAfter)
        {
            return (price - priceAfter) * 100 / price;
        }

        /// <summary>
        /// A price after the discount typed in gives the percent back. Like txtPosAmount_TextChanged,
        /// only the box being typed in drives the other, so this and UpdatePriceAfter do not rewrite
        /// each other.
        /// </summary>
        private void num_PriceAfter_TextChanged(object sender, EventArgs e)
        {
            double price, priceAfter;
            if (num_PriceAfter.Focused && double.TryParse(num_Price.Text.Replace(",", ""), out price) && price != 0
                && double.TryParse(num_PriceAfter.Text.Replace(",", ""), out priceAfter))
                num_Percent.Text = DiscountPercent(price, priceAfter).ToString();
        }

        /// <summary>Shows the window's tooltip text (the one the loading puts on yelow_Asnad).</summary>
        private void Show_ToolTip_form(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.Show(Properties.Resources.offmsg, pp_toolTip, toolTip.AutoPopDelay);
        }

        /// <summary>The settings window, where the sale settings this window reads are set.</summary>
        private void SettingsBtn_Click(object sender, EventArgs e)
        {
            new Fsettings().ShowDialog();
        }

        // Called by the loading (ctl_Tick2) after it fills the cash and the product amount of a saved
        // invoice, and wired to no button: ending the window here would end every load, and the
        // amount handlers (button8_Click, button7_Click) query the amount text as SQL and would stop it.
        private void btnReject_Click(object sender, EventArgs e) { }
        private void ConfirmClick(object sender, EventArgs e) { }

        /// <summary>Called by the loading (ctl_Tick2): reads the window's warehouse setting again.</summary>
        private void update_Anbar()
        {
            by_anbar = DB.KEY(Properties.Resources.s_by_anbar);
        }
    }
}
