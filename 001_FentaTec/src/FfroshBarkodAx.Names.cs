using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MySqlConnector;

namespace FentaTec
{
    /// <summary>
    /// Joins the pieces of FfroshBarkodAx (the barcode sale window). Its designer
    /// (FfroshBarkodAx.Designer.cs) builds the controls under renamed identifiers in
    /// cf067d272b0193fc5da30ba40975b2641, the body of InitializeComponent; FfroshBarkodAx.cs declares
    /// the same controls under plain names (the two sets match control for control by type, and by
    /// panel and use where a type holds several), FfroshBarkodAx.StockAndPayment.cs calls the payment boxes under
    /// further names, and .3/.4 use the designer's names. Each name is pointed at the
    /// FfroshBarkodAx.cs field; the designer's event handlers are pointed at the handlers the pieces
    /// hold.
    /// </summary>
    public partial class FfroshBarkodAx
    {
        // The designer's names.
        private FentaTec.ShortcutButton cc269e83e97a49f5b240bdd1056bef877 { get { return myNumericBox1; } set { myNumericBox1 = value; } }
        private FentaTec.ShortcutButton c37f47e1859b475b1af3b160098811332 { get { return MyButtonEditTime; } set { MyButtonEditTime = value; } }
        private FentaTec.ShortcutButton cb782f165c3cdb8502c680d8049cd7d43 { get { return myButton1; } set { myButton1 = value; } }
        private System.Windows.Forms.ErrorProvider c36657abb16cfcee7ede6a1261462550d { get { return errorProvider1; } set { errorProvider1 = value; } }
        private System.Windows.Forms.Panel c4e42ecd66818d8b39d6b13fe2f4b8dee { get { return panel1; } set { panel1 = value; } }
        private System.Windows.Forms.Panel cf4e29fe1b9a8f83bafaa787c83d74877 { get { return panel2; } set { panel2 = value; } }
        private System.Windows.Forms.Panel c4335ee7270d469083e7e49d2be3fe32b { get { return panel3; } set { panel3 = value; } }
        private System.Windows.Forms.Panel cb3625aa6fe2880c00fa8fb3fbe22dca1 { get { return panel4; } set { panel4 = value; } }
        private System.Windows.Forms.Panel c56fa0820618d44a28c4378c69ba144f8 { get { return panel5; } set { panel5 = value; } }
        private System.Windows.Forms.Panel c57e420ac1e52826c9fa8d106135e789c { get { return panel6; } set { panel6 = value; } }
        private System.Windows.Forms.Panel ce32a8d4cbdd08e9bd9754da22499d8ec { get { return pnlListKala; } set { pnlListKala = value; } }
        private System.Windows.Forms.DataGridView c5142a7e1b558a572df0b5513552db8d5 { get { return myDataGridView1; } set { myDataGridView1 = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn c8c283792567df8cb5c999ab1393dae98 { get { return Column1; } set { Column1 = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn ccd0724f8bb5affb7f70fac5624ca39b1 { get { return Column2; } set { Column2 = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn cc5a5fe5f7a0108eb951ae827dcc5ca02 { get { return Column3; } set { Column3 = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn c558892a0d09f9594ccc698821b33adc4 { get { return Column4; } set { Column4 = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn cff1f215dca2762979e9385d1e6785e03 { get { return Column5; } set { Column5 = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn cd85ca7b22c3c769224f7d4dda0ad214a { get { return Column6; } set { Column6 = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn c04d6cad35eb3ab9e5ee742a18bf91178 { get { return Column7; } set { Column7 = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn c293e0cae76c3e4d69a2556611adf9f7d { get { return Column8; } set { Column8 = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn ccb12ab951b03f1494ad94a687e7ca135 { get { return Column9; } set { Column9 = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn c253f8ad935dc7f056b17f974ce26836f { get { return Column10; } set { Column10 = value; } }
        private System.Windows.Forms.DataGridViewTextBoxColumn ca36c1d00d124daa60096ed02d5491146 { get { return Column11; } set { Column11 = value; } }
        private global::A.CaptionLabel c84ddb1a4148f27b513ed6132b5c34615 { get { return myLabel1; } set { myLabel1 = value; } }
        private global::A.CaptionLabel cf18b50e6f75236b23e6b7119275cc57f { get { return myLabel2; } set { myLabel2 = value; } }
        private global::A.CaptionLabel cec82b929287769a6035e93b93c6f2736 { get { return myLabel3; } set { myLabel3 = value; } }
        private global::A.CaptionLabel c7eb40c02ea04c8a8bc9a9b432d6ffa56 { get { return myLabel4; } set { myLabel4 = value; } }
        private global::A.CaptionLabel c784523992a2aeabf7125ff217b74b336 { get { return myLabel5; } set { myLabel5 = value; } }
        private global::A.CaptionLabel c269fdf01d7c0de6446c02f511edea5c8 { get { return myLabel6; } set { myLabel6 = value; } }
        private global::A.CaptionLabel cdecada9c4aff11cb89b984400f6131c9 { get { return myLabel7; } set { myLabel7 = value; } }
        private global::A.CaptionLabel c704231a929fe1a1be2422e050f72a9d9 { get { return myLabel8; } set { myLabel8 = value; } }
        private global::A.CaptionLabel c1483472514b48a2dcb4b526527954200 { get { return myLabel9; } set { myLabel9 = value; } }
        private global::A.CaptionLabel c5d265b8c8fd927945b5f0fcfd056a35f { get { return myLabel10; } set { myLabel10 = value; } }
        private global::A.CaptionLabel cdbf68aa0b5993bf1b2cc5b43784b800d { get { return myLabel11; } set { myLabel11 = value; } }
        private global::A.CaptionLabel c00c41aab88041626bd455e76d19d555f { get { return myLabel12; } set { myLabel12 = value; } }
        private global::A.CaptionLabel c90a6cad671ba54e8e59aff8c5cbb8b35 { get { return myLabel13; } set { myLabel13 = value; } }
        private System.Windows.Forms.Label cf1bab4fd5e599659648e234877c3ccf0 { get { return label1; } set { label1 = value; } }
        private System.Windows.Forms.Label c7851c1791c9bbbef523481de4f004c08 { get { return label2; } set { label2 = value; } }
        private System.Windows.Forms.Label c22c9f60f32c0f1532f12028965b8d1c6 { get { return label3; } set { label3 = value; } }
        private System.Windows.Forms.Label cdc4af9e45ce689322d2ce9b05091d1a6 { get { return label4; } set { label4 = value; } }
        private System.Windows.Forms.Label c7ab8846be8ab562a15990a832d308313 { get { return label5; } set { label5 = value; } }
        private System.Windows.Forms.Label c2542e39e225ca2fbec102ef2c8dac565 { get { return label6; } set { label6 = value; } }
        private System.Windows.Forms.Label c64cf7cda847eb07beb6a17ab95d05be5 { get { return txtTotalPrice; } set { txtTotalPrice = value; } }
        private System.Windows.Forms.Label c405b7accdc022b540414e548fa1389fa { get { return label7; } set { label7 = value; } }
        private System.Windows.Forms.Label cbc2a5f60bc80311dc1951dab2799019f { get { return label8; } set { label8 = value; } }
        private System.Windows.Forms.Label cee5e78855a7b97af77ee0768fc6718b6 { get { return label9; } set { label9 = value; } }
        private System.Windows.Forms.Label c1049883f3e3debc75984a9148917e62c { get { return label10; } set { label10 = value; } }
        private global::A.RoundedPanel c5533d5f301a3cc5cf57ad8fc8021c3dd { get { return myPanel1; } set { myPanel1 = value; } }
        private System.Windows.Forms.TextBox c54fd9979fb7ee4aaed095b50aa562e1b { get { return textBox1; } set { textBox1 = value; } }
        private MyTextBox_Str c0130d41cceb85da6cba99a568fd5962c { get { return txtTarikh; } set { txtTarikh = value; } }
        private MyTextBox_Str c2a8600b5f7f1e6153be0fc9b9a3ca6f7 { get { return txtFID; } set { txtFID = value; } }
        private MyTextBox_Str cb67417a4fa38d1e35b08a21be8a13159 { get { return txtTozih; } set { txtTozih = value; } }
        private global::A.PersianDateTextBox cb493e7b4bad2904055dcea435bb6acba { get { return lblClock; } set { lblClock = value; } }
        private global::A.PersianDateTextBox cf0d1bd7691927feab6097eb559ee47cf { get { return txtDate; } set { txtDate = value; } }
        private FentaTec.BrilatraComboBox cc0a0fb6cdab1bb8bb408d33521f6c0bf { get { return cmbKind; } set { cmbKind = value; } }
        private FentaTec.BrilatraComboBox c225d553045bf77857dce4b1f18f5201a { get { return myDataGridViewComboBoxColumn1; } set { myDataGridViewComboBoxColumn1 = value; } }
        private FentaTec.BrilatraComboBox cad640e867cc938ed21eb0172f01fee27 { get { return myDataGridViewComboBoxColumn11; } set { myDataGridViewComboBoxColumn11 = value; } }
        private System.Windows.Forms.Button c226d9033073b65a4c9584c04a79ffb16 { get { return button1; } set { button1 = value; } }
        private global::A.NumberSeparatorTextBox c9b5b6e9968a6b1a9fe06ff4de6e7d2e5 { get { return myTextBox1; } set { myTextBox1 = value; } }
        private global::A.NumberSeparatorTextBox ca6b35ae014bc63bdbc4cfab4c85f8005 { get { return txtTotalPriceM; } set { txtTotalPriceM = value; } }
        private global::A.NumberSeparatorTextBox ce93493965b66cc098170d501c32fff3e { get { return txtTotalTakfif; } set { txtTotalTakfif = value; } }
        private global::A.NumberSeparatorTextBox ca23133ad16bb7d4cd5f0d47be443d301 { get { return masiremoshtari; } set { masiremoshtari = value; } }
        private global::A.NumberSeparatorTextBox c0046e975a3ac34982006eda65f4242ad { get { return txtTotalMaliyat; } set { txtTotalMaliyat = value; } }
        private global::A.NumberSeparatorTextBox c79d69d06e5cad1022aa816c1ec7b719a { get { return lblBimeh; } set { lblBimeh = value; } }
        private System.Windows.Forms.PictureBox c1bddf45a27d658d274f7c826973942a8 { get { return pictureBox1; } set { pictureBox1 = value; } }
        private System.Windows.Forms.CheckBox c1d22b3e04f42993eb3c602745abf2ace { get { return CheckBox1; } set { CheckBox1 = value; } }
        private global::A.RoundedButtonLabel c8e3c081f5afee743e2eb9d65fc1f8970 { get { return myPanel2; } set { myPanel2 = value; } }
        private global::A.RoundedButtonLabel ce6bf4bb306ecfe800634f0e3a1e6e6a9 { get { return myPanel3; } set { myPanel3 = value; } }
        private System.ComponentModel.IContainer c07f00e30cc005fd02c12482ad28663db { get { return components; } set { components = value; } }

        // Values only the .3/.4 pieces use.
        // The stored invoice total (b_TotalMablagh), from which the entered discount is taken.
        private double ce31742194567760c73d29076e082541a { get { return b_TotalMablagh; } set { b_TotalMablagh = value; } }
        // The invoice kind chosen in cmbKind, which the print handlers compare with a kind name.
        private string cc1b280cf5b1abc8b0d7cb089998470e0 => cmbKind.Text;
        private string cc36d0d9eb782caa8ebf0a2982528e535 = "";
        private string c5c657e5957858bb01be1c32bf33a9e59 = "";
        private string c9ca2f596b24d893753fe9d3827abcc52 = "";
        private bool c55d3545d20b11e8b3e2081a51f5b8e9b;
        private bool c618074497c2a553e5e2f21064ed95d20;
        private bool c8afacfbea16d12aa307da9cbcffe9cfd;
        private Timer c3c92967b334b8c9ebb4f1ccca3eddfe3;

        // FfroshBarkodAx.StockAndPayment.cs names (the payment of the basket: total, cash, card and the remainder).
        private DataGridView cGridMore => myDataGridView1;
        private MyTextBox_Str cb94_ID => txtFID;
        private global::A.NumberSeparatorTextBox cb114_Random_Total => txtTotalPriceM;
        private global::A.NumberSeparatorTextBox cb130_Naqd => txtTotalMaliyat;
        private global::A.NumberSeparatorTextBox cb1048_Cart => masiremoshtari;
        private global::A.NumberSeparatorTextBox cb49_Mande => lblBimeh;
        private global::A.CaptionLabel cb127_Label_Total => myLabel13;
        private CheckBox cb3_ChkSum => CheckBox1;
        private TextBox TextBoxCustomer => textBox1;
        private global::A.RoundedButtonLabel LabelPayment => myPanel3;
        private FentaTec.ShortcutButton PayButton1 => MyButtonEditTime;
        private FentaTec.ShortcutButton PayButton2 => myButton1;
        private FentaTec.ShortcutButton PayButton3 => myNumericBox1;
        private string cb4_Num { get { return serial; } set { serial = value; } }
        private TextBox cb417_Code;
        private TextBox cb416_CusCode;
        private double Mande;
        private string NaqdReturnOk = "";
        private string CartReturnOk = "";
        private bool SavedFromCalc;
        private bool AddOrUpdateChanel;

        // The designer's handlers.
        private void cc2b696149ecc9ba740e656e25c44c2b9(object a, EventArgs b) { c33Bt_Exit_Click(a, b); }
        private void cbf307bf6e49617deeb338701ca70e892(object a, EventArgs b) { rCashFactor_CheckedChanged(a, b); }
        private void c103e6b1c134f5c725909e3471046d765(object a, EventArgs b) { simpleButton1_Click(a, b); }
        private void c4da12acecca7f3f5a63d3ff3cb2965bc(object a, EventArgs b) { cmdCashbox_Click(a, b); }
        private void c2b274e04b6e7828a78d5dff2e3f8ce71(object a, EventArgs b) { cmdKasBuh_Click(a, b); }
        private void c15e4cd12ed80b1da57e8686205045581(object a, EventArgs b) { ثبتقیمتفروشToolStripMenuItem_Click(a, b); }
        private void c18d4ed063eea34e03d66eac3601d9a48(object a, DataGridViewCellEventArgs b) { checkBox1_CheckedChanged(a, b); }
        private void c9d1dc5791e712e853e1491cec804296b(object a, DataGridViewCellEventArgs b) { cGridMore_CellValueChanged(a, b); }
        private void c8ccefd5331fc0277f8f510fe9e287fbe(object a, DataGridViewDataErrorEventArgs b) { grd_DataError(a, b); }
        private void c50ba222d6dc664ea866d652a8d6bd4e6(object a, EventArgs b) { txtCustomer_TextChanged(a, b); }
        private void c9bc69ab8c26c4b009b692c30f37fc132(object a, KeyEventArgs b) { FfroshBarkod_KeyDown(a, b); }
        private void c6d99b541a456292c8c29bd25934e8c61(object a, PreviewKeyDownEventArgs b) { Form_PreviewKeyDown(a, b); }
        private void c580a4598c3c50c854d4a6b76d4ba2c90(object a, EventArgs b) { SelectionComboCustommer2_SelectedIndexChanged(a, b); }
        private void c00ddf3baba75f689c9278673f4b89dad(object a, EventArgs b) { radTakhfifKala_CheckedChanged(a, b); }
        private void c90c64d3e71f67dbf9b5e13b3ae00c6a2(object a, EventArgs b) { radTakhfifMoshtari_CheckedChanged(a, b); }
        private void c19b114c4ca637c2781fe1b4256e1d980(object a, EventArgs b) { txtNumFish_TextChanged(a, b); }
        private void c4862f373a71f034a533c4c2b8b00d478(object a, EventArgs b) { txtNumFish_Validating(a, b); }
        private void c85371ad8175a0775b031d0dda337cb39(object a, EventArgs b) { TextBoxNaghdi_TextChanged(a, b); }
        private void c0f73333cb6901f380d03f742cb5346b2(object a, EventArgs b) { TxtPriceSell_Validated(a, b); }
        private void c9a72372478c06eebef6a202fd1c875aa(object a, EventArgs b) { cb3_ChkSum_CheckedChanged(a, b); }
        private void c0d7c04f170b6571c2ebfee4c3896faf2(object a, EventArgs b) { TextBoxNaghdi_TextChanged(a, b); }
        private void cee5f2e18c080a9963476ac0805c4dd4e(object a, EventArgs b) { Control_SelectedIndexChanged(a, b); }
        private void ce3fce3c6ccd8a6bc2571716200ce0ae2(object a, EventArgs b) { CheckBox1_CheckedChanged(a, b); }
        private void ce1218c24b9e6dbee9e7d974d3fd105bd(object a, EventArgs b) { btnExt_Click(a, b); }
        private void cf72f891065378bd8584c57e694f18e92(object a, EventArgs b) { Forosh_Factor_Parsi_Barkod_Acc_Shown(a, b); }
        private void c5a315ce8bc6b0d867eb647aa30f48eb5(object a, EventArgs b) { ExcelList_Load(a, b); }

        /// <summary>
        /// Builds the window (cf067d272b0193fc5da30ba40975b2641 is its designer body), then what only
        /// the pieces use: the product-search timer, two hidden code boxes and the handlers the
        /// designer does not wire.
        /// </summary>
        private void InitializeComponent()
        {
            cf067d272b0193fc5da30ba40975b2641();
            c3c92967b334b8c9ebb4f1ccca3eddfe3 = new Timer(components);
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Interval = 500;
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Tick += new EventHandler(_timer_Tick);
            cb417_Code = new TextBox();
            cb416_CusCode = new TextBox();
            cb417_Code.Visible = false;
            cb416_CusCode.Visible = false;
            panel5.Controls.Add(cb417_Code);
            panel5.Controls.Add(cb416_CusCode);
            CheckBox1.CheckedChanged += new EventHandler(cb3_ChkSum_CheckedChanged);
            txtTarikh.KeyDown += new KeyEventHandler(txtFKala_KeyDown);
        }

        /// <summary>The clock timer (timer1) keeps lblClock on the current time.</summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            refresh_time();
        }

        private void refresh_time()
        {
            lblClock.Text = Cdate.Time();
        }

        /// <summary>The two payment accounts were set: their discounts are read again.</summary>
        private void vaxtchange(object sender, EventArgs e)
        {
            radTakhfifKala_CheckedChanged(sender, e);
        }

        private void vaxtchange2(object sender, EventArgs e)
        {
            radTakhfifMoshtari_CheckedChanged(sender, e);
        }

        /// <summary>Starts the clock once the window is shown.</summary>
        private void Call_TimerType()
        {
            timer1.Start();
        }

        /// <summary>
        /// The invoice total from the lines (column 12 holds each line's total, see
        /// cGridMore_CellValueChanged), and the amount due after the discount.
        /// </summary>
        private void Calculator()
        {
            double total = 0;
            foreach (DataGridViewRow row in cGridMore.Rows)
            {
                double line;
                if (row.Cells.Count > 12 && row.Cells[12].Value != null && double.TryParse(row.Cells[12].Value.ToString().Replace(",", ""), out line))
                    total += line;
            }
            b_TotalMablagh = total;
            txtTotalPrice.Text = Caccounting.SeRaghami(total.ToString()) + " " + pm;
            double takhfif;
            double.TryParse(txtTotalTakfif.Text, out takhfif);
            txtTotalPriceM.Text = (total - takhfif).ToString();
        }

        /// <summary>Before a technical retail sale is printed, the stock of its lines is checked.</summary>
        private void SarfaslBahesab(object sender, EventArgs e)
        {
            c618074497c2a553e5e2f21064ed95d20 = CheckMojodi();
        }

        private void cmdKasCash(object sender, EventArgs e)
        {
            cmdCashbox_Click(sender, e);
        }

        /// <summary>Enter in the barcode box adds the product of the scanned code as a line.</summary>
        private void CreateInvoceAx()
        {
            ReadBarCode(txtTarikh.Text.Trim());
        }

        /// <summary>A product picked from the suggestion panel is added by its code.</summary>
        private void UcKala_ItemClicked(string name)
        {
            string code = DB.KEY("SELECT Code FROM key_list WHERE Name = @name", new MySqlParameter("@name", name));
            if (code != "")
                ReadBarCode(code);
        }

        /// <summary>After a line is added, the grid shows and selects the last line.</summary>
        private void FocusTedad()
        {
            if (myDataGridView1.Rows.Count == 0)
                return;
            int last = myDataGridView1.Rows.Count - 1;
            myDataGridView1.ClearSelection();
            myDataGridView1.Rows[last].Selected = true;
        }
    }

    /// <summary>
    /// A named value that FfroshBarkodAx.Barcode.cs writes into each new line (its order column). Like
    /// the hidden tables its value is not part of the source; it starts empty.
    /// </summary>
    internal static class SlaveName
    {
        public static string TartibTarie = "";
    }
}
