/*
 * A Windows Forms dialog that either starts a blank entry or, when built with a record id, loads
 * that record into its controls for editing. The constructors set starting field values, build the
 * controls and put the given date in myMaskedTextBox1. Load then applies settings from Cvariables,
 * fills the lists and combo boxes, and, in edit mode, reads the record row, its kalaRow and its
 * vahedRow, fills the controls, stores the old quantity, unit and fee and derives _basePrice.
 * _idRecord is the shared switch: an empty string means a new entry, both in Load and in
 * myComboBox1_SelectedIndexChanged. Changing the group reloads myComboBox2, editing either of two
 * number boxes calls Caccounting.Zarb, and clicking roundedPictureBox1 calls ClearForm.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using System.Threading;
using System.Windows.Forms;
using FentaTec;
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyTextBox_Num = FentaTec.NumericTextBox;
using RoundedPictureBox = FentaTec.ShortcutButton;

namespace FentaTec
{
    public partial class FfroshFastAx : FInheritance
    {
        /// <summary>
        /// Empty means a new entry. Only the second constructor sets it, after InitializeComponent,
        /// and Load and myComboBox1_SelectedIndexChanged branch on it.
        /// </summary>
        private string _idRecord;

        private string _str1;

        private double _dbl1;

        /// <summary>
        /// The list built in the constructor is replaced in Load by the result of DB.AddToList, so
        /// it holds only what Load stores there.
        /// </summary>
        private List<string> _listKala;

        /// <summary>
        /// _oldTedad, _oldVahed and _oldFee are set only in Load's edit branch, after the record's
        /// values are in the controls. They therefore hold the values as loaded, before the user
        /// changes anything.
        /// </summary>
        private string _oldTedad;

        private string _oldVahed;

        private string _oldFee;

        /// <summary>
        /// Decides in ClearForm whether textBox1 takes focus after myComboBox2; ClearForm
        /// overwrites it each time it runs.
        /// </summary>
        private bool _focusBarcode;

        /// <summary>
        /// Set by myComboBox1_SelectedIndexChanged and inserted between two fixed strings to build
        /// the argument of the next DB.AddToComboBox call for myComboBox2.
        /// </summary>
        private string _groupId;

        private string _str2;

        private string _str3;

        /// <summary>
        /// Set in the constructors, set again at the start of Load, and, for an edited record,
        /// derived from the row price; see the end of Load for the unit case.
        /// </summary>
        private double _basePrice;

        private double _dbl2;

        private string _str4;

        private string _str5;

        private double _dbl3;

        // The quantity of the line being edited, given back to the stock before FillRecord works out
        // the income (read only there).
        private double _oldTedadAmount;

        private bool _flag1;

        private bool _flag2;

        /// <summary>
        /// Created in the constructors; Load sets its Interval and attaches Timer1_Tick, so the
        /// handler is added once per Load.
        /// </summary>
        private System.Windows.Forms.Timer Timer1;

        private string _str6;

        private IContainer components;

        private MyLabel myLabel1;

        private Panel pnlButtons;

        private MyButton myButton1;

        private MyLabel myLabel2;

        private MyComboBox myComboBox1;

        private MyComboBox myComboBox2;

        private MyLabel myLabel3;

        private MyTextBox_Num myTextBoxNum1;

        private MyTextBox_Num myTextBoxNum2;

        private MyLabel myLabel4;

        private MyTextBox_Num myTextBoxNum3;

        private MyLabel myLabel5;

        private Label label1;

        private MyLabel myLabel6;

        private MyButton myButton2;

        private MyButton myButton3;

        private MyTextBox_Str myTextBoxStr1;

        private MyLabel myLabel7;

        private ErrorProvider errorProvider1;

        private MyComboBox myComboBox3;

        private MyLabel myLabel8;

        private MyComboBox myComboBox4;

        private MyLabel myLabel9;

        private MyTextBox_Str myTextBoxStr2;

        private MyLabel myLabel10;

        private MyLabel myLabel11;

        private MyTextBox_Str myTextBoxStr3;

        private MyLabel myLabel12;

        private Label label2;

        private MyLabel myLabel13;

        private MyMaskedTextBox myMaskedTextBox1;

        private MyComboBox myComboBox5;

        private Label label3;

        private Panel panel1;

        private Label label5;

        private RoundedPanel roundedPanel1;

        private TextBox textBox1;

        private MyLabel myLabel14;

        private Label label4;

        private TextBox textBox2;

        private Label label6;

        private Label label7;

        private Panel panel2;

        private MyComboBox myComboBox6;

        private MyMaskedTextBox myMaskedTextBox2;

        private Panel panel3;

        private Label label8;

        private RoundedPictureBox roundedPictureBox1;

        public FfroshFastAx(string Date)
        {
            this._idRecord = "";
            // The numeric and boolean starting values come from calls that take an integer
            // argument. The second constructor repeats the same sequence with its own arguments,
            // so a field added here needs a matching line there.
            this._dbl1 = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(151357);
            this._listKala = new List<string>();
            this._oldTedad = "";
            this._oldVahed = "";
            this._oldFee = "";
            this._focusBarcode = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(151365) != 0);
            this._str3 = "";
            this._basePrice = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(151369);
            this._dbl2 = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(151377);
            this._str4 = "";
            this._dbl3 = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(151385);
            this._flag1 = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(151393) != 0);
            this._flag2 = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(151397) != 0);
            this.Timer1 = new System.Windows.Forms.Timer();
            this._str6 = "";
            this.components = null;
            // The controls are assigned only here, so myMaskedTextBox1 can be written only after
            // this call.
            this.InitializeComponent();
            // In edit mode Load later overwrites this box from the record row, so the Date
            // argument remains visible only for a new entry.
            myMaskedTextBox1.Text = Date;
        }
        public FfroshFastAx(string Date, string idRecord)
        {
            this._idRecord = "";
            this._dbl1 = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(151401);
            this._listKala = new List<string>();
            this._oldTedad = "";
            this._oldVahed = "";
            this._oldFee = "";
            this._focusBarcode = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(151409) != 0);
            this._str3 = "";
            this._basePrice = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(151413);
            this._dbl2 = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(151421);
            this._str4 = "";
            this._dbl3 = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(151429);
            this._flag1 = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(151437) != 0);
            this._flag2 = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(151441) != 0);
            this.Timer1 = new System.Windows.Forms.Timer();
            this._str6 = "";
            this.components = null;
            this.InitializeComponent();
            // Assigned after InitializeComponent, but before Load runs, which is the first code
            // that reads it.
            _idRecord = idRecord;
            myMaskedTextBox1.Text = Date;
        }
        private void FfroshFastAx_Load(object a, EventArgs b)
        {
            // Timer setup comes first in Load, ahead of any early return, so it happens in both
            // the new and the edit modes.
            this.Timer1.Interval = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148529);
            this.Timer1.Tick += new EventHandler(this.Timer1_Tick);
            // Copies panel3's width into Cvariables.width_pnlKala after the controls have been
            // laid out.
            Cvariables.width_pnlKala = panel3.Width;
            ToolTip toolTip = new System.Windows.Forms.ToolTip();
            toolTip.SetToolTip(this.roundedPictureBox1, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(116556));
            this._basePrice = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(148533);
            this.myMaskedTextBox2.Text = Cdate.Time();
            // myTextBoxNum2.Enabled changes only when the setting matches; otherwise the box keeps
            // the state it already had. The myLabel6 check below works the same way.
            if (Cvariables._CanChangeFroshPrice == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(49665))
            {
                this.myTextBoxNum2.Enabled = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148541) != 0);
            }
            // panel2.Visible is assigned in both branches, so it always follows the
            // _UseBarcodeKharid setting.
            if (Cvariables._UseBarcodeKharid == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51745))
            {
                panel2.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148545) != 0);
            }
            else
            {
                panel2.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148549) != 0);
            }
            if (Cvariables._HideDaramad == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(49665))
            {
                this.myLabel6.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148553) != 0);
            }
            this._listKala = DB.AddToList(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(217614));
            // Starting value for a new entry; in edit mode it is replaced by the record's own
            // value further down.
            this.myTextBoxStr1.Text = Cvariables.FastNameMoshtari;
            this.myTextBoxStr1._AutoComplate = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148557) != 0);
            Ccommon.AutoTextCamplete(this.myTextBoxStr1, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(217693), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(70931));
            DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(217706), this.myComboBox1);
            // myComboBox3 has to be filled here, before the edit branch selects a value from it by
            // name.
            DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(64957), this.myComboBox3);
            // The SelectedIndex setter of a ComboBox throws ArgumentOutOfRangeException if the
            // index is outside the items it has just received.
            this.myComboBox3.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148561);
            // Both myComboBox3 and its label myLabel8 are given a visibility in each branch,
            // depending only on how many items the box holds.
            int countPardakht = this.myComboBox3.Items.Count;
            if (countPardakht == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148565))
            {
                this.myComboBox3.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148569) != 0);
                this.myLabel8.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148573) != 0);
            }
            else
            {
                this.myComboBox3.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148577) != 0);
                this.myLabel8.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148581) != 0);
            }
            // New-entry mode: set up the group selection and the buttons, then return, so none of
            // the record loading below runs.
            if (this._idRecord == "")
            {
                // Same count test as for myComboBox3. Setting SelectedIndex here can raise
                // myComboBox1_SelectedIndexChanged, which reloads myComboBox2 and, because
                // _idRecord is empty, also picks an item in it.
                int countGroup = this.myComboBox1.Items.Count;
                if (countGroup == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148585))
                {
                    this.myComboBox1.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148589);
                    this.myComboBox1.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148593) != 0);
                    this.myLabel1.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148597) != 0);
                }
                else
                {
                    this.myComboBox1.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148601);
                    this.myComboBox1.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148605) != 0);
                    this.myLabel1.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148609) != 0);
                }
                this.myButton1.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148613) != 0);
                this.myButton3.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148617) != 0);
                this.myButton2.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148621) != 0);
                return;
            }
            // Edit mode sets the same three buttons from different arguments than the new-entry
            // branch.
            this.myButton1.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148625) != 0);
            this.myButton3.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148629) != 0);
            this.myButton2.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148633) != 0);
            // Every field below is read from row by a fixed position, so the positions must match
            // the order of the values in that array.
            string[] row = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(217757) + _idRecord);
            string kalaId = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148637)].ToString();
            // kalaId is read from the record row and added to a second key to get kalaRow, which
            // supplies groupId and kalaName.
            string[] kalaRow = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94855) + kalaId);
            string groupId = kalaRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148641)].ToString();
            string kalaName = kalaRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148645)].ToString();
            string groupName = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(74568) + groupId);
            // Setting the group text can raise myComboBox1_SelectedIndexChanged, which reloads the
            // product list and clears myComboBox2.Text. The product name therefore has to be set
            // after this line.
            this.myComboBox1.Text = groupName;
            this.myComboBox2.Text = kalaName;
            // Both combo boxes get their Enabled state only after their texts are set, whichever
            // state that is.
            this.myComboBox1.Enabled = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148649) != 0);
            this.myComboBox2.Enabled = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148653) != 0);
            // Setting myTextBoxNum1 and myTextBoxNum2 can run their TextChanged handlers.
            // myTextBoxNum3 is assigned after both of them, so it ends with the row value whatever
            // those handlers do.
            this.myTextBoxStr1.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148657)].ToString();
            this.myTextBoxNum1.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148661)].ToString();
            this.myTextBoxStr3.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148665)].ToString();
            // myComboBox5, myComboBox3 and myComboBox6 are set through SelectedItem, so a stored
            // string selects something only if it equals an item already in the list. myComboBox4
            // is set through Text instead.
            this.myComboBox5.SelectedItem = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148669)].ToString();
            this.myTextBoxNum2.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148673)].ToString();
            this.myTextBoxNum3.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148677)].ToString();
            this.myMaskedTextBox1.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148681)].ToString();
            string pardakhtId = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148685)].ToString();
            // pardakhtId from the row is turned into a name, and myComboBox3 is selected by that
            // name rather than by the id.
            string pardakhtName = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133909) + pardakhtId);
            this.myComboBox3.SelectedItem = pardakhtName;
            this.myComboBox4.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148689)].ToString();
            this.myTextBoxStr2.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148693)].ToString();
            this.myComboBox6.SelectedItem = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148697)].ToString();
            this.myMaskedTextBox2.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148701)].ToString();
            // Taken after all of the controls are filled, so these hold the loaded values even
            // though setting the controls may already have run change handlers.
            this._oldTedad = this.myTextBoxNum1.Text;
            this._oldVahed = this.myComboBox5.Text;
            this._oldFee = this.myTextBoxNum2.Text;
            // vahed is the unit stored on the record; vahedAsli and zarib come from vahedRow,
            // which is looked up by kalaId.
            string vahed = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148705)].ToString();
            string[] vahedRow = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128289) + kalaId);
            string vahedAsli = vahedRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148709)].ToString();
            double zarib = Convert.ToDouble(vahedRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148713)].ToString());
            // Example: if the record's unit is not vahedAsli, the row price is 24000 and zarib is
            // 12, then _basePrice becomes 2000. A zarib of 0 gives Infinity, or NaN for 0/0,
            // because this is double division and does not throw.
            if (vahed != vahedAsli)
            {
                this._basePrice = Convert.ToDouble(row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148717)].ToString()) / zarib;
                return;
            }
            // When the unit is already vahedAsli, the row price is used as it stands.
            this._basePrice = Convert.ToDouble(row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148721)].ToString());
        }
        private void FfroshFastAx_Shown(object a, EventArgs b)
        {
        }
        /// <summary>
        /// Clears text boxes but keeps myTextBoxStr1, then moves focus to myComboBox2 or to
        /// textBox1.
        /// </summary>
        private void ClearForm()
        {
            // The value is saved so that it can be put back after the loop, in case myTextBoxStr1
            // is among the cleared controls.
            string text = this.myTextBoxStr1.Text;
            // this.Controls lists only the form's direct children, so a TextBox placed inside a
            // Panel is not reached by this loop.
            foreach (Control control in this.Controls)
            {
                if (control is TextBox)
                {
                    control.Text = "";
                }
            }
            this.myTextBoxStr1.Text = text;
            this.myComboBox2.Focus();
            // myComboBox2 takes focus first, and textBox1 takes it over only when _focusBarcode is
            // true.
            if (this._focusBarcode)
            {
                this.textBox1.Focus();
            }
            // Reset after use, so the next ClearForm uses the value stored here.
            this._focusBarcode = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148725) != 0);
            this.myLabel6.Text = "";
        }
        /// <summary>
        /// Reloads myComboBox2 for the selected group, then clears its text, and selects an item
        /// only for a new entry.
        /// </summary>
        private void myComboBox1_SelectedIndexChanged(object a, EventArgs b)
        {
            // Single quotes in the group name are doubled before it goes into the key, so a name
            // such as Ali's becomes Ali''s and stays one quoted value.
            this._groupId = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(75075) + this.myComboBox1.Text.Replace("'", "''") + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910));
            // The two branches differ only in the fixed string after _groupId, chosen by the
            // _ShowMojodiSefr setting.
            if (Cvariables._ShowMojodiSefr == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(49665))
            {
                DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94959) + this._groupId + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95030), this.myComboBox2);
            }
            else
            {
                DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94959) + this._groupId + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95089), this.myComboBox2);
            }
            // Cleared on every group change; this is why Load sets kalaName only after it sets the
            // group.
            this.myComboBox2.Text = "";
            if (this._idRecord == "")
            {
                // Any exception, for example from an empty myComboBox2 or an index past its items,
                // is swallowed and the box is left without a selection.
                try
                {
                    this.myComboBox2.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148729);
                }
                catch
                {
                }
            }
            // label1's visibility is set again on every group change, in both modes.
            this.label1.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148733) != 0);
        }
        /// <summary>
        /// The tooltip for this picture box is set in Load.
        /// </summary>
        private void roundedPictureBox1_Click(object a, EventArgs b)
        {
            this.ClearForm();
        }
        /// <summary>
        /// myTextBoxNum1 and myTextBoxNum2 make the identical call with the same three boxes in the
        /// same order, so Zarb always gets both current values, whichever box changed.
        /// </summary>
        private void myTextBoxNum1_TextChanged(object a, EventArgs b)
        {
            Caccounting.Zarb(this.myTextBoxNum1, this.myTextBoxNum2, this.myTextBoxNum3);
        }
        private void myTextBoxNum2_TextChanged(object a, EventArgs b)
        {
            Caccounting.Zarb(this.myTextBoxNum1, this.myTextBoxNum2, this.myTextBoxNum3);
        }
    }
}
