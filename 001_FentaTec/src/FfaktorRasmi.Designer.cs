using System;
using System.Windows.Forms;

namespace FentaTec
{
    partial class FfaktorRasmi
    {
        // Controls that InitializeControls (FfaktorRasmi.Layout.cs) builds; the designer's own Name is
        // given beside each. The others it builds are declared in FfaktorRasmi.cs.
        private A.RoundedPanel pnlSearch; // PanelSearch
        private A.CaptionLabel btnSearch; // TAAfterMain_TabSearch
        private System.Windows.Forms.Label lblSearchLine; // label4
        private A.CaptionLabel btnDone; // TAAfterMain_btnDone
        private A.CaptionLabel btnPrintAndConfirm; // TAAfterMain_PrintAndConfirm
        private FentaTec.ShortcutButton btnBackToSaleType; // TAain_btn_3_1
        private System.Windows.Forms.Label lblShortcuts; // Label52
        private FentaTec.ShortcutButton btnPishFaktor; // TAain_btn_5
        private A.NumberSeparatorTextBox caf588adcfc757ba853a28d6ddba2cc6b; // DFObject
        private A.CaptionLabel Label37; // Label37
        private FentaTec.ShortcutButton btnPayDetails; // TAain_btn_3
        private FentaTec.ShortcutButton btnBackToFaktor; // TAain_btn_2
        private System.Windows.Forms.Panel pnlNote; // TAPanel_Note
        private System.Windows.Forms.Label lblNoteCaption; // Label5
        private System.Windows.Forms.Label lblNote; // Label36
        private A.CaptionLabel lblSanadFrosh; // Label22
        private A.PersianDateTextBox cf0d1bd7691927feab6097eb559ee47cf; // TAAmain_Date
        private A.CaptionLabel lblDateCaption; // Label23
        private A.CaptionLabel lblColon; // Label25
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Radif; // Column_Radif
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Name; // Column_Name
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Barcode; // Column_Barcode
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Tedad; // Column_Tedad
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Vahed; // Column_Vahed
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Price; // Column_Price
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Summary; // Column_Summary
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Gift; // Column_Gift
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Tax; // Column_Tax
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_RoundUp; // Column_RoundUp
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_FinalRecord; // Column_FinalRecord
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_AfterGiftTotal; // Column_AfterGiftTotal
        private A.CaptionLabel lblPaymentOrderStatus; // Label38
        private FentaTec.ShortcutButton btnReturnsList; // TAain_Ref
        private A.CaptionLabel lblStar; // TAAfterMain_Check_Ignore
        private A.CaptionLabel checkDocTafsili; // checkDocTafsili

        // State that FfaktorRasmi.Handlers.cs and .SelectProduct.cs keep between events.
        private string statusInsertState = "";   // whether the invoice row is still to be inserted
        private string cf71dcdec557c0ba02484f8b499c25b61 = "";   // the chosen goods' key / incoming price
        private string costCustomer = "";   // the chosen goods' customer price
        private string refreshFromButton = "";   // "1" when RefreshButton runs from the refresh button
        private string lastSearchText = "";   // the last text searched
        private bool isKifOpen;          // true while the customer wallet is open
        private Timer searchTimer = new Timer(); // debounce of the search box
        private ProductInfo selectedProduct = new ProductInfo();

        /// <summary>What SelectProduct reads of the chosen goods.</summary>
        private sealed class ProductInfo
        {
            public int StockType;
        }

        /// <summary>
        /// Builds the window (FfaktorRasmi.Layout.cs). The date box and the hidden number box also go by
        /// tbDate and lbCodeMoshtari, the names FfaktorRasmi.cs uses for them.
        /// </summary>
        private void InitializeComponent()
        {
            InitializeControls();
            tbDate = cf0d1bd7691927feab6097eb559ee47cf;
            lbCodeMoshtari = caf588adcfc757ba853a28d6ddba2cc6b;
            searchTimer.Interval = 300;
            searchTimer.Tick += new EventHandler(SearchTimer_Tick);
        }

        /// <summary>
        /// Reloads the lines when the line window (FfaktorRasmiAx) has saved or deleted a line and
        /// set Cvariables.ReloadForm.
        /// </summary>
        private void FfaktorRasmi_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == Obfuscation.Strings.Get(8171))
            {
                LoadFactorDataToDatagrdiView();
                Cvariables.ReloadForm = "";
            }
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            tbTime.Text = Cdate.Time();
        }

        /// <summary>Starts the field set that RefreshButton writes to FactorSettingMasterTb.</summary>
        private void sepDeliveryNoceAdd()
        {
            DB.MyDictionary.Clear();
        }

        // Grid events that FfaktorRasmi.Layout.cs wires; their handlers do nothing.
        private void datagridMojoodiKala_CellContentClick(object sender, DataGridViewCellEventArgs e) { }
        private void datagridMojoodiKala_CellEnter(object sender, DataGridViewCellEventArgs e) { }
    }

    /// <summary>
    /// Another name of the program's hidden text (see A/TextTable.cs): FfaktorRasmi.Handlers.cs reads its
    /// fixed values through it. The values are not part of the source; every one answers "".
    /// </summary>
    internal static class Class1
    {
        public static string Base64Decode(string encoded) => "";
    }

    /// <summary>Table and column names that FfaktorRasmi.cs writes official-invoice data under.</summary>
    internal static class Class_Haraj
    {
        public const string CPanel = "panel_kala";
        public const string CResid_Kala = "resid_kala";
        public const string CPishfaktor_Kala = "pishfaktor_kala";
        public const string COrder_Kala = "order_kala";
        public const int single = 0;
        public const string id = "Mablagh";
        public const string panel_NetPrice = "NetPrice";
        public const string CodeSabt = "CodeSabt";
        public const string DateFaktor = "DateFaktor";
        public const string Time = "Time";
        public const string CodeMoshtari = "CodeMoshtari";
        public const string RSCode = "RSCode";
    }
}
