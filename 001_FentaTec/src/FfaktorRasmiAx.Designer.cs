using System;
using System.Windows.Forms;

namespace FentaTec
{
    partial class FfaktorRasmiAx
    {
        // Controls of the line window that the code uses and FfaktorRasmiAx.Setup.cs does not declare.
        private FentaTec.ShortcutButton btnSelectKala;
        private FentaTec.MyTextBox_Str txtSharhKala;
        private FentaTec.BrilatraComboBox cmbNoeAmaliat;
        private A.NumberSeparatorTextBox txtTakhfif;
        private A.NumberSeparatorTextBox txtDarsadTakhfif;
        private A.NumberSeparatorTextBox txtMablaghPasAzTakhfif;
        private A.NumberSeparatorTextBox txtDarsadMaliat;
        private A.NumberSeparatorTextBox txtMaliat;
        private A.NumberSeparatorTextBox txtMablaghNahaei;
        private A.NumberSeparatorTextBox txtHamal;
        private FentaTec.ShortcutButton btnMohasebeHamal;
        private A.NumberSeparatorTextBox cbb1;
        private A.NumberSeparatorTextBox cbb2;
        private A.NumberSeparatorTextBox cbb3;
        private System.Windows.Forms.Label lblGhimatKharid;
        private System.Windows.Forms.Label lblDarsadMaliat;
        private FentaTec.ShortcutButton btnSave;
        private FentaTec.ShortcutButton btnDelete;
        private System.Windows.Forms.CheckBox chkShowHistory;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.Panel pnlFields;

        // State of FfaktorRasmiAx.cs and .Search.cs.
        private string codeKala = "";
        private string daramad = "";
        private double purchasePrice;
        private double mojoodiKala;
        private double unitRatio = 1;
        private double previousTedad;
        private bool isSubUnit;
        private bool isSelectingKala;
        private bool isLoadingKala;
        private string _lastSearchTerm = "";

        /// <summary>
        /// The line window of an official invoice: the goods, quantity, price, discount and tax
        /// boxes, the search box with its suggestion list, and the sales history below.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFields = new System.Windows.Forms.Panel();
            this.pnlKala = new System.Windows.Forms.Panel();
            this.pnlHistory = new System.Windows.Forms.Panel();
            this.gridList = new System.Windows.Forms.DataGridView();
            this.rdoAllCustomers = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.errorProviderDarsad = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProviderMaliat = new System.Windows.Forms.ErrorProvider(this.components);
            this.cbbCust = new FentaTec.BrilatraComboBox();
            this.cbbKala = new FentaTec.BrilatraComboBox();
            this.txtKala = new FentaTec.MyTextBox_Str();
            this.btnSelectKala = new FentaTec.ShortcutButton();
            this.txtSharhKala = new FentaTec.MyTextBox_Str();
            this.cbbUnit = new FentaTec.BrilatraComboBox();
            this.cbbUnit1 = new FentaTec.BrilatraComboBox();
            this.cmbNoeAmaliat = new FentaTec.BrilatraComboBox();
            this.txtQty = new A.NumberSeparatorTextBox();
            this.txtPrice = new A.NumberSeparatorTextBox();
            this.txtMablagh = new A.NumberSeparatorTextBox();
            this.txtTakhfif = new A.NumberSeparatorTextBox();
            this.txtDarsadTakhfif = new A.NumberSeparatorTextBox();
            this.txtMablaghPasAzTakhfif = new A.NumberSeparatorTextBox();
            this.txtDarsadMaliat = new A.NumberSeparatorTextBox();
            this.txtMaliat = new A.NumberSeparatorTextBox();
            this.txtMablaghNahaei = new A.NumberSeparatorTextBox();
            this.txtHamal = new A.NumberSeparatorTextBox();
            this.btnMohasebeHamal = new FentaTec.ShortcutButton();
            this.txtSalePrice = new A.NumberSeparatorTextBox();
            this.txtAccount = new A.NumberSeparatorTextBox();
            this.txtMablaghForosh = new A.NumberSeparatorTextBox();
            this.txtMablaghKhales = new A.NumberSeparatorTextBox();
            this.txtArze = new A.NumberSeparatorTextBox();
            this.txtKartonTedad = new A.NumberSeparatorTextBox();
            this.cbb1 = new A.NumberSeparatorTextBox();
            this.cbb2 = new A.NumberSeparatorTextBox();
            this.cbb3 = new A.NumberSeparatorTextBox();
            this.lblYearInfo = new System.Windows.Forms.Label();
            this.lblKalaName = new System.Windows.Forms.Label();
            this.lblMojodi = new System.Windows.Forms.Label();
            this.lblGhimatKharid = new System.Windows.Forms.Label();
            this.lblDarsadMaliat = new System.Windows.Forms.Label();
            this.lbl5 = new System.Windows.Forms.Label();
            this.i1 = new A.CaptionLabel();
            this.i12 = new A.CaptionLabel();
            this.lbl1 = new FentaTec.ShortcutButton();
            this.lbl7 = new FentaTec.ShortcutButton();
            this.lbl8 = new FentaTec.ShortcutButton();
            this.btnSave = new FentaTec.ShortcutButton();
            this.btnDelete = new FentaTec.ShortcutButton();
            this.chkKol = new System.Windows.Forms.CheckBox();
            this.chkShowHistory = new System.Windows.Forms.CheckBox();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.pnlFields.SuspendLayout();
            this.pnlHistory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            this.SuspendLayout();
            // 
            // cbbCust
            // 
            this.cbbCust.Location = new System.Drawing.Point(620, 10);
            this.cbbCust.Name = "cbbCust";
            this.cbbCust.Size = new System.Drawing.Size(180, 24);
            this.cbbCust.SelectedIndexChanged += new System.EventHandler(this.cbbCust_SelectedIndexChanged);
            // 
            // cbbKala
            // 
            this.cbbKala.Location = new System.Drawing.Point(320, 10);
            this.cbbKala.Name = "cbbKala";
            this.cbbKala.Size = new System.Drawing.Size(180, 24);
            // 
            // txtKala
            // 
            this.txtKala.Location = new System.Drawing.Point(20, 10);
            this.txtKala.Name = "txtKala";
            this.txtKala.Size = new System.Drawing.Size(180, 24);
            this.txtKala.TextChanged += new System.EventHandler(this.txtNameKala_TextChanged);
            // 
            // btnSelectKala
            // 
            this.btnSelectKala.Location = new System.Drawing.Point(620, 40);
            this.btnSelectKala.Name = "btnSelectKala";
            this.btnSelectKala.Size = new System.Drawing.Size(180, 24);
            this.btnSelectKala.Click += new System.EventHandler(this.btnSelectKala_Click);
            // 
            // txtSharhKala
            // 
            this.txtSharhKala.Location = new System.Drawing.Point(320, 40);
            this.txtSharhKala.Name = "txtSharhKala";
            this.txtSharhKala.Size = new System.Drawing.Size(180, 24);
            // 
            // cbbUnit
            // 
            this.cbbUnit.Location = new System.Drawing.Point(20, 40);
            this.cbbUnit.Name = "cbbUnit";
            this.cbbUnit.Size = new System.Drawing.Size(180, 24);
            // 
            // cbbUnit1
            // 
            this.cbbUnit1.Location = new System.Drawing.Point(620, 70);
            this.cbbUnit1.Name = "cbbUnit1";
            this.cbbUnit1.Size = new System.Drawing.Size(180, 24);
            // 
            // cmbNoeAmaliat
            // 
            this.cmbNoeAmaliat.Location = new System.Drawing.Point(320, 70);
            this.cmbNoeAmaliat.Name = "cmbNoeAmaliat";
            this.cmbNoeAmaliat.Size = new System.Drawing.Size(180, 24);
            // 
            // txtQty
            // 
            this.txtQty.Location = new System.Drawing.Point(20, 70);
            this.txtQty.Name = "txtQty";
            this.txtQty.Size = new System.Drawing.Size(180, 24);
            this.txtQty.TextChanged += new System.EventHandler(this.HesabQty);
            this.txtQty.TextChanged += new System.EventHandler(this.txtTedad_TextChanged);
            this.txtQty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTedad_KeyDown);
            // 
            // txtPrice
            // 
            this.txtPrice.Location = new System.Drawing.Point(620, 100);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(180, 24);
            this.txtPrice.TextChanged += new System.EventHandler(this.HesabQty2);
            // 
            // txtMablagh
            // 
            this.txtMablagh.Location = new System.Drawing.Point(320, 100);
            this.txtMablagh.Name = "txtZarib";
            this.txtMablagh.Size = new System.Drawing.Size(180, 24);
            this.txtMablagh.TextChanged += new System.EventHandler(this.txtMablagh_TextChanged);
            this.txtMablagh.Enter += new System.EventHandler(this.txtMablagh_Enter);
            // 
            // txtTakhfif
            // 
            this.txtTakhfif.Location = new System.Drawing.Point(20, 100);
            this.txtTakhfif.Name = "txtTakhfif";
            this.txtTakhfif.Size = new System.Drawing.Size(180, 24);
            this.txtTakhfif.TextChanged += new System.EventHandler(this.txtTakhfif_TextChanged);
            this.txtTakhfif.Enter += new System.EventHandler(this.txtTakhfif_Enter);
            // 
            // txtDarsadTakhfif
            // 
            this.txtDarsadTakhfif.Location = new System.Drawing.Point(620, 130);
            this.txtDarsadTakhfif.Name = "txtDarsadTakhfif";
            this.txtDarsadTakhfif.Size = new System.Drawing.Size(180, 24);
            this.txtDarsadTakhfif.TextChanged += new System.EventHandler(this.txtDarsadTakhfif_TextChanged);
            // 
            // txtMablaghPasAzTakhfif
            // 
            this.txtMablaghPasAzTakhfif.Location = new System.Drawing.Point(320, 130);
            this.txtMablaghPasAzTakhfif.Name = "txtMablaghPasAzTakhfif";
            this.txtMablaghPasAzTakhfif.Size = new System.Drawing.Size(180, 24);
            this.txtMablaghPasAzTakhfif.TextChanged += new System.EventHandler(this.txtMablaghPasAzTakhfif_TextChanged);
            // 
            // txtDarsadMaliat
            // 
            this.txtDarsadMaliat.Location = new System.Drawing.Point(20, 130);
            this.txtDarsadMaliat.Name = "txtDarsadMaliat";
            this.txtDarsadMaliat.Size = new System.Drawing.Size(180, 24);
            this.txtDarsadMaliat.TextChanged += new System.EventHandler(this.txtDarsadMaliat_TextChanged);
            this.txtDarsadMaliat.Leave += new System.EventHandler(this.txtDarsadMaliat_Leave);
            this.txtDarsadMaliat.Validated += new System.EventHandler(this.txtDarsadMaliat_Validated);
            // 
            // txtMaliat
            // 
            this.txtMaliat.Location = new System.Drawing.Point(620, 160);
            this.txtMaliat.Name = "txtMaliat";
            this.txtMaliat.Size = new System.Drawing.Size(180, 24);
            // 
            // txtMablaghNahaei
            // 
            this.txtMablaghNahaei.Location = new System.Drawing.Point(320, 160);
            this.txtMablaghNahaei.Name = "txtMablaghNahaei";
            this.txtMablaghNahaei.Size = new System.Drawing.Size(180, 24);
            // 
            // txtHamal
            // 
            this.txtHamal.Location = new System.Drawing.Point(20, 160);
            this.txtHamal.Name = "txtHamal";
            this.txtHamal.Size = new System.Drawing.Size(180, 24);
            // 
            // btnMohasebeHamal
            // 
            this.btnMohasebeHamal.Location = new System.Drawing.Point(620, 190);
            this.btnMohasebeHamal.Name = "btnMohasebeHamal";
            this.btnMohasebeHamal.Size = new System.Drawing.Size(180, 24);
            this.btnMohasebeHamal.Click += new System.EventHandler(this.btnMohasebeHamal_Click);
            // 
            // txtSalePrice
            // 
            this.txtSalePrice.Location = new System.Drawing.Point(320, 190);
            this.txtSalePrice.Name = "txtSalePrice";
            this.txtSalePrice.Size = new System.Drawing.Size(180, 24);
            // 
            // txtAccount
            // 
            this.txtAccount.Location = new System.Drawing.Point(20, 190);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.Size = new System.Drawing.Size(180, 24);
            // 
            // txtMablaghForosh
            // 
            this.txtMablaghForosh.Location = new System.Drawing.Point(620, 220);
            this.txtMablaghForosh.Name = "txtMablaghForosh";
            this.txtMablaghForosh.Size = new System.Drawing.Size(180, 24);
            // 
            // txtMablaghKhales
            // 
            this.txtMablaghKhales.Location = new System.Drawing.Point(320, 220);
            this.txtMablaghKhales.Name = "txtMablaghKhales";
            this.txtMablaghKhales.Size = new System.Drawing.Size(180, 24);
            // 
            // txtArze
            // 
            this.txtArze.Location = new System.Drawing.Point(20, 220);
            this.txtArze.Name = "txtArze";
            this.txtArze.Size = new System.Drawing.Size(180, 24);
            // 
            // txtKartonTedad
            // 
            this.txtKartonTedad.Location = new System.Drawing.Point(620, 250);
            this.txtKartonTedad.Name = "txtKartonTedad";
            this.txtKartonTedad.Size = new System.Drawing.Size(180, 24);
            // 
            // cbb1
            // 
            this.cbb1.Location = new System.Drawing.Point(320, 250);
            this.cbb1.Name = "cbb1";
            this.cbb1.Size = new System.Drawing.Size(180, 24);
            // 
            // cbb2
            // 
            this.cbb2.Location = new System.Drawing.Point(20, 250);
            this.cbb2.Name = "cbb2";
            this.cbb2.Size = new System.Drawing.Size(180, 24);
            this.cbb2.TextChanged += new System.EventHandler(this.cbb2_TextChanged);
            // 
            // cbb3
            // 
            this.cbb3.Location = new System.Drawing.Point(620, 280);
            this.cbb3.Name = "cbb3";
            this.cbb3.Size = new System.Drawing.Size(180, 24);
            // 
            // lblYearInfo
            // 
            this.lblYearInfo.Location = new System.Drawing.Point(320, 280);
            this.lblYearInfo.Name = "lblYearInfo";
            this.lblYearInfo.Size = new System.Drawing.Size(180, 24);
            // 
            // lblKalaName
            // 
            this.lblKalaName.Location = new System.Drawing.Point(20, 280);
            this.lblKalaName.Name = "lblKalaName";
            this.lblKalaName.Size = new System.Drawing.Size(180, 24);
            // 
            // lblMojodi
            // 
            this.lblMojodi.Location = new System.Drawing.Point(620, 310);
            this.lblMojodi.Name = "lblMojodi";
            this.lblMojodi.Size = new System.Drawing.Size(180, 24);
            // 
            // lblGhimatKharid
            // 
            this.lblGhimatKharid.Location = new System.Drawing.Point(320, 310);
            this.lblGhimatKharid.Name = "lblGhimatKharid";
            this.lblGhimatKharid.Size = new System.Drawing.Size(180, 24);
            // 
            // lblDarsadMaliat
            // 
            this.lblDarsadMaliat.Location = new System.Drawing.Point(20, 310);
            this.lblDarsadMaliat.Name = "lblDarsadMaliat";
            this.lblDarsadMaliat.Size = new System.Drawing.Size(180, 24);
            // 
            // lbl5
            // 
            this.lbl5.Location = new System.Drawing.Point(620, 340);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(180, 24);
            // 
            // i1
            // 
            this.i1.Location = new System.Drawing.Point(320, 340);
            this.i1.Name = "i1";
            this.i1.Size = new System.Drawing.Size(180, 24);
            // 
            // i12
            // 
            this.i12.Location = new System.Drawing.Point(20, 340);
            this.i12.Name = "i12";
            this.i12.Size = new System.Drawing.Size(180, 24);
            // 
            // lbl1
            // 
            this.lbl1.Location = new System.Drawing.Point(620, 370);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(180, 24);
            // 
            // lbl7
            // 
            this.lbl7.Location = new System.Drawing.Point(320, 370);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(180, 24);
            // 
            // lbl8
            // 
            this.lbl8.Location = new System.Drawing.Point(20, 370);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(180, 24);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(620, 400);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(180, 24);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(320, 400);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(180, 24);
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // chkKol
            // 
            this.chkKol.Location = new System.Drawing.Point(20, 400);
            this.chkKol.Name = "chkKol";
            this.chkKol.Size = new System.Drawing.Size(180, 24);
            this.chkKol.CheckedChanged += new System.EventHandler(this.chkKol_CheckedChanged);
            // 
            // chkShowHistory
            // 
            this.chkShowHistory.Location = new System.Drawing.Point(620, 430);
            this.chkShowHistory.Name = "chkShowHistory";
            this.chkShowHistory.Size = new System.Drawing.Size(180, 24);
            this.chkShowHistory.CheckedChanged += new System.EventHandler(this.chkShowHistory_CheckedChanged);
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new System.Drawing.Point(320, 430);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(180, 24);
            this.txtSearch.TextChanged += new System.EventHandler(this.ButtonControl1_Click);
            this.btnSave.Text = "ذخیره";
            this.btnDelete.Text = "حذف";
            this.btnSelectKala.Text = "کالای جدید";
            this.btnMohasebeHamal.Text = "محاسبه حمل";
            this.chkShowHistory.Text = "سابقه فروش";
            // 
            // pnlKala: the suggestion list under the search box
            // 
            this.pnlKala.BackColor = System.Drawing.Color.White;
            this.pnlKala.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlKala.Location = new System.Drawing.Point(20, 430);
            this.pnlKala.Name = "pnlKala";
            this.pnlKala.Size = new System.Drawing.Size(300, 10);
            this.pnlKala.Visible = false;
            // 
            // pnlFields
            // 
            this.pnlFields.Controls.Add(this.cbbCust);
            this.pnlFields.Controls.Add(this.cbbKala);
            this.pnlFields.Controls.Add(this.txtKala);
            this.pnlFields.Controls.Add(this.btnSelectKala);
            this.pnlFields.Controls.Add(this.txtSharhKala);
            this.pnlFields.Controls.Add(this.cbbUnit);
            this.pnlFields.Controls.Add(this.cbbUnit1);
            this.pnlFields.Controls.Add(this.cmbNoeAmaliat);
            this.pnlFields.Controls.Add(this.txtQty);
            this.pnlFields.Controls.Add(this.txtPrice);
            this.pnlFields.Controls.Add(this.txtMablagh);
            this.pnlFields.Controls.Add(this.txtTakhfif);
            this.pnlFields.Controls.Add(this.txtDarsadTakhfif);
            this.pnlFields.Controls.Add(this.txtMablaghPasAzTakhfif);
            this.pnlFields.Controls.Add(this.txtDarsadMaliat);
            this.pnlFields.Controls.Add(this.txtMaliat);
            this.pnlFields.Controls.Add(this.txtMablaghNahaei);
            this.pnlFields.Controls.Add(this.txtHamal);
            this.pnlFields.Controls.Add(this.btnMohasebeHamal);
            this.pnlFields.Controls.Add(this.txtSalePrice);
            this.pnlFields.Controls.Add(this.txtAccount);
            this.pnlFields.Controls.Add(this.txtMablaghForosh);
            this.pnlFields.Controls.Add(this.txtMablaghKhales);
            this.pnlFields.Controls.Add(this.txtArze);
            this.pnlFields.Controls.Add(this.txtKartonTedad);
            this.pnlFields.Controls.Add(this.cbb1);
            this.pnlFields.Controls.Add(this.cbb2);
            this.pnlFields.Controls.Add(this.cbb3);
            this.pnlFields.Controls.Add(this.lblYearInfo);
            this.pnlFields.Controls.Add(this.lblKalaName);
            this.pnlFields.Controls.Add(this.lblMojodi);
            this.pnlFields.Controls.Add(this.lblGhimatKharid);
            this.pnlFields.Controls.Add(this.lblDarsadMaliat);
            this.pnlFields.Controls.Add(this.lbl5);
            this.pnlFields.Controls.Add(this.i1);
            this.pnlFields.Controls.Add(this.i12);
            this.pnlFields.Controls.Add(this.lbl1);
            this.pnlFields.Controls.Add(this.lbl7);
            this.pnlFields.Controls.Add(this.lbl8);
            this.pnlFields.Controls.Add(this.btnSave);
            this.pnlFields.Controls.Add(this.btnDelete);
            this.pnlFields.Controls.Add(this.chkKol);
            this.pnlFields.Controls.Add(this.chkShowHistory);
            this.pnlFields.Controls.Add(this.txtSearch);
            this.pnlFields.Controls.Add(this.pnlKala);
            this.pnlFields.AutoScroll = true;
            this.pnlFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFields.Name = "pnlFields";
            this.pnlFields.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // pnlHistory: the sales history of the goods
            // 
            this.rdoAllCustomers.Dock = System.Windows.Forms.DockStyle.Top;
            this.rdoAllCustomers.Name = "radioButton1";
            this.rdoAllCustomers.Text = "همه مشتریان";
            this.rdoAllCustomers.CheckedChanged += new System.EventHandler(this.chkAllCustomers_CheckedChanged);
            this.radioButton2.Checked = true;
            this.radioButton2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Text = "همین مشتری";
            this.radioButton2.CheckedChanged += new System.EventHandler(this.rdoThisCustomer_CheckedChanged);
            this.gridList.AllowUserToAddRows = false;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.Name = "gridList";
            this.gridList.ReadOnly = true;
            this.pnlHistory.Controls.Add(this.gridList);
            this.pnlHistory.Controls.Add(this.radioButton2);
            this.pnlHistory.Controls.Add(this.rdoAllCustomers);
            this.pnlHistory.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlHistory.Name = "pnl1";
            this.pnlHistory.Size = new System.Drawing.Size(940, 200);
            this.pnlHistory.Visible = false;
            // 
            // FfaktorRasmiAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 680);
            this.Controls.Add(this.pnlFields);
            this.Controls.Add(this.pnlHistory);
            this.Name = "FfaktorRasmiAx";
            this.Text = "FfaktorRasmiAx";
            this.Load += new System.EventHandler(this.FfaktorRasmiAx_Load);
            this.pnlFields.ResumeLayout(false);
            this.pnlHistory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>The search timer's tick runs the search (FfaktorRasmiAx.Search.cs).</summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            txtSearch_TextChanged(sender, e);
        }

        /// <summary>A goods name picked in the suggestion list becomes the line's goods.</summary>
        private void UserControl_ItemClicked(string title)
        {
            pnlKala.Visible = false;
            txtKala.Text = title;
            txtSearch.Text = "";
        }
    }

    /// <summary>Tax factors of an invoice line.</summary>
    internal static class Function
    {
        /// <summary>The divisor that takes value added tax off a gross amount (9 percent).</summary>
        public static double Vat() => 1.09;
    }
}
