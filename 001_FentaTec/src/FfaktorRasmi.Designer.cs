using System;
using System.Windows.Forms;

namespace FentaTec
{
    partial class FfaktorRasmi
    {
        // The controls that cf067d272b0193fc5da30ba40975b2641 (FfaktorRasmi.Layout.cs) builds, under the
        // names FfaktorRasmi.Handlers.cs and .Layout.cs use; the designer's own Name is given beside each.
        private System.Windows.Forms.Panel c57e420ac1e52826c9fa8d106135e789c; // PanelHeader
        private A.PersianDateTextBox cb493e7b4bad2904055dcea435bb6acba; // TAAfterMain_Viraiesh
        private FentaTec.MyTextBox_Str c81e04589fe2392dafe10e659f842ca78; // TAAfterMain_Mablagh
        private A.RoundedPanel c5533d5f301a3cc5cf57ad8fc8021c3dd; // PanelSearch
        private System.Windows.Forms.TextBox c54fd9979fb7ee4aaed095b50aa562e1b; // TAAfterMain_Search
        private A.CaptionLabel c115bac0724747269fc3aa5352a386e74; // TAAfterMain_TabSearch
        private System.Windows.Forms.Label cee5e78855a7b97af77ee0768fc6718b6; // label4
        private System.Windows.Forms.Label ccba698d6df5c699a7fb19488b6cea6bc; // Label39
        private A.CaptionLabel cdecada9c4aff11cb89b984400f6131c9; // TAAfterMain_btnDone
        private A.CaptionLabel c7eb40c02ea04c8a8bc9a9b432d6ffa56; // TAAfterMain_PrintAndConfirm
        private System.Windows.Forms.Panel c4e42ecd66818d8b39d6b13fe2f4b8dee; // PanelAction
        private FentaTec.ShortcutButton cc5558fca16e818d8e8893bab27964343; // TAain_btn_3_1
        private System.Windows.Forms.Label cdc4af9e45ce689322d2ce9b05091d1a6; // Label52
        private FentaTec.ShortcutButton c86d6831bc8130a785c8bf3ee8a7ab183; // TAain_btn_5
        private A.NumberSeparatorTextBox caf588adcfc757ba853a28d6ddba2cc6b; // DFObject
        private A.CaptionLabel c7851c1791c9bbbef523481de4f004c08; // Label37
        private FentaTec.ShortcutButton cbfeea03325782bb35f0473bee2222bc0; // TAain_btn_3
        private FentaTec.ShortcutButton ca3ee2f5a9ff9dbf3944d06b1e7e9412b; // TAain_btn_2
        private System.Windows.Forms.Panel c0aacfb8ef6bbd1ea9d91b52dfb2e25ce; // TAPanel_Note
        private System.Windows.Forms.Label cfaccea9d3c18c10e107b60ed61c4c233; // Label5
        private System.Windows.Forms.Label c405b7accdc022b540414e548fa1389fa; // Label36
        private FentaTec.BrilatraComboBox cc0a0fb6cdab1bb8bb408d33521f6c0bf; // Combobox_LabelPrint_Version
        private FentaTec.MyTextBox_Str c2a8600b5f7f1e6153be0fc9b9a3ca6f7; // TAAmain_StatusUser
        private A.CaptionLabel c269fdf01d7c0de6446c02f511edea5c8; // Label22
        private A.PersianDateTextBox cf0d1bd7691927feab6097eb559ee47cf; // TAAmain_Date
        private A.CaptionLabel c784523992a2aeabf7125ff217b74b336; // Label23
        private System.Windows.Forms.Label cbc2a5f60bc80311dc1951dab2799019f; // TAAmain_time
        private A.CaptionLabel c704231a929fe1a1be2422e050f72a9d9; // Label25
        private System.Windows.Forms.DataGridView c5142a7e1b558a572df0b5513552db8d5; // TAPanel_Grid
        private System.Windows.Forms.DataGridViewTextBoxColumn c8c283792567df8cb5c999ab1393dae98; // Column_Radif
        private System.Windows.Forms.DataGridViewTextBoxColumn ccd0724f8bb5affb7f70fac5624ca39b1; // Column_Name
        private System.Windows.Forms.DataGridViewTextBoxColumn cc5a5fe5f7a0108eb951ae827dcc5ca02; // Column_Barcode
        private System.Windows.Forms.DataGridViewTextBoxColumn c558892a0d09f9594ccc698821b33adc4; // Column_Tedad
        private System.Windows.Forms.DataGridViewTextBoxColumn cff1f215dca2762979e9385d1e6785e03; // Column_Vahed
        private System.Windows.Forms.DataGridViewTextBoxColumn cd85ca7b22c3c769224f7d4dda0ad214a; // Column_Price
        private System.Windows.Forms.DataGridViewTextBoxColumn c04d6cad35eb3ab9e5ee742a18bf91178; // Column_Summary
        private System.Windows.Forms.DataGridViewTextBoxColumn ccb12ab951b03f1494ad94a687e7ca135; // Column_Gift
        private System.Windows.Forms.DataGridViewTextBoxColumn c253f8ad935dc7f056b17f974ce26836f; // Column_Tax
        private System.Windows.Forms.DataGridViewTextBoxColumn c83869b111d9a11bf1f9b2c9d4d6ac3ae; // Column_RoundUp
        private System.Windows.Forms.DataGridViewTextBoxColumn c32b0e16fa93165611dc6c080237e27d7; // Column_FinalRecord
        private System.Windows.Forms.DataGridViewTextBoxColumn ca36c1d00d124daa60096ed02d5491146; // Column_AfterGiftTotal
        private A.NumberSeparatorTextBox c1b0114c5e597d7c774c5f7d955388c00; // TAAfterMain_RemainigTime
        private System.Windows.Forms.Panel c56fa0820618d44a28c4378c69ba144f8; // PanelCoin
        private A.CaptionLabel c84ddb1a4148f27b513ed6132b5c34615; // Label38
        private A.NumberSeparatorTextBox c9b7a5d5b835fdf17292d76d1b9f89445; // TAAfterMain_DSStatus
        private A.NumberSeparatorTextBox cebcab948961e8f7df4ae68d153824af3; // DFStatus_KA
        private FentaTec.ShortcutButton c7d793906c89cec0a47302e9d16ff3805; // TAain_Ref
        private A.CaptionLabel c00c41aab88041626bd455e76d19d555f; // TAAfterMain_Check_Ignore
        private A.CaptionLabel cdbf68aa0b5993bf1b2cc5b43784b800d; // checkDocTafsili
        private System.Windows.Forms.Panel ce32a8d4cbdd08e9bd9754da22499d8ec; // TAAfterMain_Tools

        // State that FfaktorRasmi.Handlers.cs and .SelectProduct.cs keep between events.
        private string c3b17c2da6121bd26b15a9cdcf1ad6a7a = "";   // whether the invoice row is still to be inserted
        private string cf71dcdec557c0ba02484f8b499c25b61 = "";   // the chosen goods' key / incoming price
        private string cba37ec5750e5e2d04c38c13633bfaafe = "";   // the chosen goods' customer price
        private string c3965956db7caee09c82a8e25959a7663 = "";   // "1" when RefreshButton runs from the refresh button
        private string c9ca2f596b24d893753fe9d3827abcc52 = "";   // the last text searched
        private bool c8afacfbea16d12aa307da9cbcffe9cfd;          // true while the customer wallet is open
        private Timer c3c92967b334b8c9ebb4f1ccca3eddfe3 = new Timer(); // debounce of the search box
        private ProductInfo c25c68f3f3da366baabc6c6a9425daf13 = new ProductInfo();

        /// <summary>What SelectProduct reads of the chosen goods.</summary>
        private sealed class ProductInfo
        {
            public int StockType;
        }

        /// <summary>The invoice table that LoadFactorDataToDatagrdiView writes the totals to.</summary>
        private string tablenameMoshtari => tableNameFaktorOmoomi;

        /// <summary>
        /// Builds the window (FfaktorRasmi.Layout.cs) and joins the names FfaktorRasmi.cs uses to the
        /// controls built there.
        /// </summary>
        private void InitializeComponent()
        {
            cf067d272b0193fc5da30ba40975b2641();
            datagridMojoodiKala = c5142a7e1b558a572df0b5513552db8d5;
            tbKey = c2a8600b5f7f1e6153be0fc9b9a3ca6f7;
            tbRSCode = c81e04589fe2392dafe10e659f842ca78;
            tbDate = cf0d1bd7691927feab6097eb559ee47cf;
            tbTime = cb493e7b4bad2904055dcea435bb6acba;
            cmbCode1Shomarande = cc0a0fb6cdab1bb8bb408d33521f6c0bf;
            lb_Mablagh = c1b0114c5e597d7c774c5f7d955388c00;
            lbCodeMoshtari = caf588adcfc757ba853a28d6ddba2cc6b;
            tbTakhfif = cebcab948961e8f7df4ae68d153824af3;
            tbNetPrice = c9b7a5d5b835fdf17292d76d1b9f89445;
            pnlMain = c57e420ac1e52826c9fa8d106135e789c;
            pnlButtons = c4e42ecd66818d8b39d6b13fe2f4b8dee;
            pnlFooter = c56fa0820618d44a28c4378c69ba144f8;
            pnlKala = ce32a8d4cbdd08e9bd9754da22499d8ec;
            textBox1 = c54fd9979fb7ee4aaed095b50aa562e1b;
            lblTitle = ccba698d6df5c699a7fb19488b6cea6bc;
            lblTime = cbc2a5f60bc80311dc1951dab2799019f;
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Interval = 300;
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Tick += new EventHandler(SearchTimer_Tick);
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

        // Events that FfaktorRasmi.Layout.cs wires and whose handler bodies no file holds.
        private void c6febb4d67592e2421203add52878f671(object sender, DataGridViewCellEventArgs e) { }
        private void cf5dd66f3ec12587bb7e321e56b1f5dd4(object sender, DataGridViewCellEventArgs e) { }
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
