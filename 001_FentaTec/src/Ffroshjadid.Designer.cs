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
