using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Joins the pieces of Ffroshjadid (the sale invoice window). Its designer (Ffroshjadid.Layout.cs)
    /// builds the controls under renamed identifiers; Ffroshjadid.cs declares the same controls under
    /// plain names (the two sets match control for control by type, and by parent panel and use
    /// where a type holds several), and Ffroshjadid.Handlers.cs / .CodeEntry.cs / Ffroshjadid.SelectItem.cs call them under
    /// further names. Each other name is pointed at the Ffroshjadid.cs field below; the designer's
    /// event handlers are pointed at the handlers the pieces hold.
    /// </summary>
    public partial class Ffroshjadid
    {
        // The designer's names (Ffroshjadid.Layout.cs).
        private System.Windows.Forms.Panel c57e420ac1e52826c9fa8d106135e789c { get { return Pfroosh1; } set { Pfroosh1 = value; } }
        private System.Windows.Forms.Panel c4e42ecd66818d8b39d6b13fe2f4b8dee { get { return panel45; } set { panel45 = value; } }
        private System.Windows.Forms.Panel c56fa0820618d44a28c4378c69ba144f8 { get { return panel46; } set { panel46 = value; } }
        private System.Windows.Forms.Panel ce32a8d4cbdd08e9bd9754da22499d8ec { get { return pnlKala; } set { pnlKala = value; } }
        private System.Windows.Forms.Panel c89a35b9f8cb2d0100809941dbb826872 { get { return panel1; } set { panel1 = value; } }
        private System.Windows.Forms.Panel cb3c2dac5a6fa3af09f08dcddce540bcf { get { return panel_TozihKarbarg; } set { panel_TozihKarbarg = value; } }
        private global::A.PersianDateTextBox cb493e7b4bad2904055dcea435bb6acba { get { return T8; } set { T8 = value; } }
        private global::A.PersianDateTextBox cf0d1bd7691927feab6097eb559ee47cf { get { return T10; } set { T10 = value; } }
        private global::A.PersianDateTextBox c86589521c09a949f4a8db237c95f4cea { get { return T17; } set { T17 = value; } }
        private global::A.PersianDateTextBox ca5102bb52581d2ad56793a49b28c2054 { get { return T16; } set { T16 = value; } }
        private global::A.RoundedPanel c5533d5f301a3cc5cf57ad8fc8021c3dd { get { return comboBox1; } set { comboBox1 = value; } }
        private global::A.RoundedPanel c9e650a20303e82029b6ae636678672a8 { get { return CmbNameBank; } set { CmbNameBank = value; } }
        private System.Windows.Forms.TextBox c54fd9979fb7ee4aaed095b50aa562e1b { get { return TXT4; } set { TXT4 = value; } }
        private System.Windows.Forms.TextBox cbb17b76d613de871776cc68de261d992 { get { return txt_Account; } set { txt_Account = value; } }
        private global::A.CaptionLabel c115bac0724747269fc3aa5352a386e74 { get { return T11; } set { T11 = value; } }
        private global::A.CaptionLabel c7851c1791c9bbbef523481de4f004c08 { get { return T12; } set { T12 = value; } }
        private global::A.CaptionLabel c7eb40c02ea04c8a8bc9a9b432d6ffa56 { get { return T13; } set { T13 = value; } }
        private global::A.CaptionLabel c269fdf01d7c0de6446c02f511edea5c8 { get { return TEXT4; } set { TEXT4 = value; } }
        private global::A.CaptionLabel c784523992a2aeabf7125ff217b74b336 { get { return TEXT6; } set { TEXT6 = value; } }
        private global::A.CaptionLabel cdecada9c4aff11cb89b984400f6131c9 { get { return TEXT5; } set { TEXT5 = value; } }
        private global::A.CaptionLabel c84ddb1a4148f27b513ed6132b5c34615 { get { return TextTedadKol; } set { TextTedadKol = value; } }
        private global::A.CaptionLabel c00c41aab88041626bd455e76d19d555f { get { return Text31; } set { Text31 = value; } }
        private global::A.CaptionLabel cdbf68aa0b5993bf1b2cc5b43784b800d { get { return T15; } set { T15 = value; } }
        private global::A.CaptionLabel cdfd0085806ae4d2973220ac0ee93da87 { get { return T4; } set { T4 = value; } }
        private System.Windows.Forms.Label cee5e78855a7b97af77ee0768fc6718b6 { get { return lblVazn; } set { lblVazn = value; } }
        private System.Windows.Forms.Label ccba698d6df5c699a7fb19488b6cea6bc { get { return label1; } set { label1 = value; } }
        private System.Windows.Forms.Label cdc4af9e45ce689322d2ce9b05091d1a6 { get { return text11; } set { text11 = value; } }
        private System.Windows.Forms.Label c405b7accdc022b540414e548fa1389fa { get { return LRLTXT4; } set { LRLTXT4 = value; } }
        private System.Windows.Forms.Label c2ebd995887bb7269c289a02226145b45 { get { return label2; } set { label2 = value; } }
        private System.Windows.Forms.Label cbc2a5f60bc80311dc1951dab2799019f { get { return LBLAFZILI; } set { LBLAFZILI = value; } }
        private System.Windows.Forms.Label c7ab8846be8ab562a15990a832d308313 { get { return label3; } set { label3 = value; } }
        private System.Windows.Forms.Label cf1bab4fd5e599659648e234877c3ccf0 { get { return label4; } set { label4 = value; } }
        private System.Windows.Forms.Label ced5b852d6808200d29c87a803311a450 { get { return LBLJEBHE; } set { LBLJEBHE = value; } }
        private System.Windows.Forms.Label c2542e39e225ca2fbec102ef2c8dac565 { get { return LBLKARBAR; } set { LBLKARBAR = value; } }
        private System.Windows.Forms.Label ceb21c170a595a17a5c0d69039e44b5c1 { get { return label5; } set { label5 = value; } }
        private global::A.NumberSeparatorTextBox caf588adcfc757ba853a28d6ddba2cc6b { get { return textmablagh; } set { textmablagh = value; } }
        private global::A.NumberSeparatorTextBox c1b0114c5e597d7c774c5f7d955388c00 { get { return LBLTAKH; } set { LBLTAKH = value; } }
        private global::A.NumberSeparatorTextBox c9b7a5d5b835fdf17292d76d1b9f89445 { get { return LBLJAM; } set { LBLJAM = value; } }
        private global::A.NumberSeparatorTextBox cebcab948961e8f7df4ae68d153824af3 { get { return LRLJam; } set { LRLJam = value; } }
        private global::A.NumberSeparatorTextBox c536323df4b921a243786c3e772df08cc { get { return TXT1; } set { TXT1 = value; } }
        private System.Windows.Forms.CheckBox c6f9de2a7ea2923cf24b81a655170ca34 { get { return RCBARGOMUSAL; } set { RCBARGOMUSAL = value; } }
        private global::A.RoundedButtonLabel c828bab61c824ec0c79cf0c3b452e3b39 { get { return CmdAfzodan; } set { CmdAfzodan = value; } }
        private global::A.RoundedButtonLabel c8dbd335db0f8dfb796bbfbc09e3aeb55 { get { return button2; } set { button2 = value; } }
        private global::A.RoundedButtonLabel c54a5a8bc77ad7f2fd7b09943b7ac38a3 { get { return button3; } set { button3 = value; } }
        private FentaTec.ShortcutButton c86d6831bc8130a785c8bf3ee8a7ab183 { get { return LBLJamejam1; } set { LBLJamejam1 = value; } }
        private FentaTec.ShortcutButton c576afd4c779b9a6b590bc745becbc29c { get { return LBLJamKLKALA; } set { LBLJamKLKALA = value; } }
        private FentaTec.ShortcutButton ca511ba87a0047c2c9b3b6f6f7537ae7a { get { return LBLJamekol; } set { LBLJamekol = value; } }
        private FentaTec.ShortcutButton c7d793906c89cec0a47302e9d16ff3805 { get { return lbTotalVazn; } set { lbTotalVazn = value; } }
        private FentaTec.BrilatraComboBox cc0a0fb6cdab1bb8bb408d33521f6c0bf { get { return CmbMoshtari; } set { CmbMoshtari = value; } }
        private FentaTec.BrilatraComboBox cbe4e091aa8a6d00e40bd3652c550d939 { get { return CmbNOEMOSHTARI; } set { CmbNOEMOSHTARI = value; } }
        private FentaTec.BrilatraComboBox cad640e867cc938ed21eb0172f01fee27 { get { return CmbJebhe; } set { CmbJebhe = value; } }
        private MyTextBox_Str c2a8600b5f7f1e6153be0fc9b9a3ca6f7 { get { return TXTVARDNAMI; } set { TXTVARDNAMI = value; } }
        private System.Windows.Forms.DataGridView c5142a7e1b558a572df0b5513552db8d5 { get { return DG; } set { DG = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn c8c283792567df8cb5c999ab1393dae98 { get { return CODECOL; } set { CODECOL = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn ccd0724f8bb5affb7f70fac5624ca39b1 { get { return KALACODECOL; } set { KALACODECOL = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn cc5a5fe5f7a0108eb951ae827dcc5ca02 { get { return NAMECOL; } set { NAMECOL = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn c293e0cae76c3e4d69a2556611adf9f7d { get { return SNAMECOL; } set { SNAMECOL = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn c558892a0d09f9594ccc698821b33adc4 { get { return TEDADCOL; } set { TEDADCOL = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn cff1f215dca2762979e9385d1e6785e03 { get { return VAZANCOL; } set { VAZANCOL = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn cd85ca7b22c3c769224f7d4dda0ad214a { get { return VAZANKOLCOL; } set { VAZANKOLCOL = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn c04d6cad35eb3ab9e5ee742a18bf91178 { get { return FormCol; } set { FormCol = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn ca36c1d00d124daa60096ed02d5491146 { get { return EditFormCol; } set { EditFormCol = value; } }
        private System.Windows.Forms.Button c5e0abcd7b29ff8fa96f8944ed471a7f5 { get { return BTNGIRANKALAJADID; } set { BTNGIRANKALAJADID = value; } }
        private System.Windows.Forms.Button cdcc4cb8abee02369c4d8ef2dc42cd2d4 { get { return button1; } set { button1 = value; } }
        private System.Windows.Forms.Button cb973114299d29e3a66897fce65189ddd { get { return BTNFIND_MOSHTARI; } set { BTNFIND_MOSHTARI = value; } }
        private System.Windows.Forms.Button c08e730cdc28b37fec3989db1e31e9dd0 { get { return BTNFIND_TAFZILI; } set { BTNFIND_TAFZILI = value; } }

        // Ffroshjadid.Handlers.cs names.
        private DataGridView dg1 => DG;
        private MyTextBox_Str txtfact => TXTVARDNAMI;
        private FentaTec.BrilatraComboBox ctype => CmbMoshtari;
        private FentaTec.BrilatraComboBox cnamekala => CmbMoshtari;
        private Panel flowKala => pnlKala;
        private Panel pnlSearch => panel1;
        private TextBox txtSearch => txt_Account;
        private Timer timersearch => Timer;
        private global::A.NumberSeparatorTextBox tsanad => LBLJAM;
        private global::A.NumberSeparatorTextBox totalPayment => LBLTAKH;
        private global::A.NumberSeparatorTextBox casheh => LRLJam;
        private CGridHelperLocation.GridPosition LocationBackup { get { return GridPosition_pnlKala; } set { GridPosition_pnlKala = value; } }

        // Ffroshjadid.CodeEntry.cs names (the return-of-sale panel).
        private DataGridView dataGridView1 => DG;
        private MyTextBox_Str txtCode => TXTVARDNAMI;
        private MyTextBox_Str customE2 => TXTVARDNAMI;
        private Panel panel2 => panel_TozihKarbarg;
        private global::A.PersianDateTextBox poTextBoxEN1 => T16;
        private global::A.PersianDateTextBox poNumTextBox1 => T17;
        private global::A.NumberSeparatorTextBox poNumTextBox2 => TXT1;
        private global::A.NumberSeparatorTextBox customE1 => LBLJAM;
        private FentaTec.BrilatraComboBox poTextBoxEN2 => CmbMoshtari;
        private CheckBox checkBox1 => RCBARGOMUSAL;
        // The customer's account code, which Ffroshpanel hands to CfroshHesab.Hesab as detailtafzili.
        private string codefk { get { return detailtafzili; } set { detailtafzili = value; } }

        // Ffroshjadid.SelectItem.cs names.
        private string cf71dcdec557c0ba02484f8b499c25b61 { get { return detailtafzili; } set { detailtafzili = value; } }
        private object c523f5b0a831271dd9ac3a59f67e84f23 => sender;
        private EventArgs c8af51aa745e9a4bfbc645728bfaaf472 => e;

        // Values only the .2 piece uses; exec is "0" until the invoice header is first saved.
        private string exec = "0";
        private string idtype = "";
        private string boneh = "";
        private string SaveType = "";
        private string _lastSearchCode = "";
        private string lblcount = "";
        private bool CheckboxFirstCell;

        // Controls only the .2 piece uses.
        private NumericTextBox txtnumber;
        private NumericTextBox txtkhordeh;
        private NumericTextBox txtkhak;
        private Label txtcasheh;
        private ComboBox above4;

        // The designer's handlers.
        private void c21777e5165f0b0926f7807e45cf15356(object a, PaintEventArgs b) { dg2_Paint(a, b); }
        private void c50ba222d6dc664ea866d652a8d6bd4e6(object a, EventArgs b) { cnamekala_TextUpdate(a, b); }
        private void c6134efe9ef9e123657131a913a785986(object a, EventArgs b) { btnShowSearch_Click(a, b); }
        private void c5ecd36a140a3006cd5c64ab6400920de(object a, EventArgs b) { btncustomer_Click(a, b); }
        private void c7b09546b4db63de9cc299eecfd27a753(object a, EventArgs b) { GetItemS(a, b); }
        private void c6d41ddd67da9bf9723aa0f834cfa0bb1(object a, EventArgs b) { CheckBox1_CheckedChanged(a, b); }
        private void c219c594cac4f1b4a64810647785b010f(object a, EventArgs b) { but2_Click(a, b); }
        private void c8f4477a94ca81a76233f62d2976e25fc(object a, EventArgs b) { bsave_Click(a, b); }
        private void c00f309574c6c9baf30fc7f19a984c1d9(object a, EventArgs b) { bnew_Click(a, b); }
        private void ccf64e7f0bb51918d7e66936bb8df35db(object a, EventArgs b) { bsarresid_Click(a, b); }
        private void ca4745b1c4818c7b3f4ddb48c96bd4370(object a, EventArgs b) { cmbtype_SelectedIndexChanged_1(a, b); }
        private void c6febb4d67592e2421203add52878f671(object a, DataGridViewCellEventArgs b) { btndeln_Click(a, b); }
        private void c3a702b81da38d5bedee02eb9f5c7204e(object a, DataGridViewCellEventArgs b) { btnedit_Click(a, b); }
        private void cf5dd66f3ec12587bb7e321e56b1f5dd4(object a, DataGridViewCellEventArgs b) { dg1_CellContentDoubleClick(a, b); }
        private void c7f65871c61a883a072f069438a4082a8(object a, EventArgs b) { totalPayment_TextChanged(a, b); }
        private void c645050c4567be4ad856c90088abd8da4(object a, EventArgs b) { b_Click(a, b); }
        private void c58587b7fbc163b246ce4adc986295109(object a, EventArgs b) { b_Click(a, b); }
        private void cc6df8295def26e7f73dbbc8983f9b557(object a, EventArgs b) { casheh_TextChanged(a, b); }
        private void c051d0428032188fddc85435ca0e901fb(object a, EventArgs b) { select_Click(a, b); }
        private void c66bbe0ad16c4ed2dcc0c9a318b2073a7(object a, EventArgs b) { txtSearch_TextChanged(a, b); }
        private void c4a20cbdf02300cccd84dca24820d98a5(object a, EventArgs b) { bsearch_Click(a, b); }
        private void c806cce6e9a4df0950602c9b940d13004(object a, EventArgs b) { BtnForoosh_Click(a, b); }
        private void cef916282dc9ddb0ce8f3d7db0c7fda7c(object a, EventArgs b) { BtnRemove_Click(a, b); }
        private void c43150bf0dd26bde50b0f2bf98be0e87b(object a, EventArgs b) { PoNumTextBox1_LostFocus(a, b); }
        private void cf54cc3f8e85109eba111eb1cb2455543(object a, EventArgs b) { timer1_Tick_1(a, b); }
        private void ca3da2d56a3f909302e6d0664efbd8622(object a, FormClosingEventArgs b) { Ffroshjadid_FormClosing(a, b); }
        private void c42744a426b433b48bc9fc6ce4043bea2(object a, EventArgs b) { Ffrosh_Load(a, b); }

        /// <summary>
        /// Builds the window (the constructors call it first): the designer's controls, then the
        /// ones only the .2 piece uses, and the handlers the designer does not wire.
        /// </summary>
        private void saveformcontrols()
        {
            InitializeComponent();
            txtnumber = new NumericTextBox();
            txtkhordeh = new NumericTextBox();
            txtkhak = new NumericTextBox();
            txtcasheh = new Label();
            above4 = new ComboBox();
            Control[] extra = { txtnumber, txtkhordeh, txtkhak, txtcasheh, above4 };
            for (int i = 0; i < extra.Length; i++)
            {
                extra[i].Location = new System.Drawing.Point(10 + i * 130, 8);
                extra[i].Size = new System.Drawing.Size(120, 26);
                panel46.Controls.Add(extra[i]);
            }
            txtcasheh.Visible = false;
            above4.DropDownStyle = ComboBoxStyle.DropDownList;
            above4.Items.AddRange(new object[] { "", "", "" });
            above4.SelectedIndexChanged += new EventHandler(above4_SelectedIndexChanged);
            DG.KeyDown += new KeyEventHandler(dg1_KeyDown);
            TXTVARDNAMI.LostFocus += new EventHandler(TxtCode_LostFocus);
            T17.LostFocus += new EventHandler(PoNumTextBox1_LostFocus);
            Timer.Tick += new EventHandler(timer1_Tick_1);
        }

        /// <summary>The search timer ticks into the customer search of the .2 piece.</summary>
        private void Timer1_Tick(object a, EventArgs b)
        {
            timer1_Tick(a, b);
        }

        /// <summary>After the lines are loaded they get their count-and-unit text and return marks (FixGhabz).</summary>
        private void CheckFooterFactorForPromotions()
        {
            FixGhabz();
        }

        /// <summary>Reloads the lines and totals (Ffroshpanel).</summary>
        private void RefreshDatagridview()
        {
            Ffroshpanel();
        }

        /// <summary>After a return is registered, the invoice totals are worked out again (hesab).</summary>
        private void NowVaziat()
        {
            hesab();
        }
    }
}
