using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using System.Threading;
using System.Windows.Forms;
using FentaTec;

namespace FentaTec
{
    public partial class FfroshFastAx : FInheritance
    {
        private string _idRecord;

        private string _str1;

        private double _dbl1;

        private List<string> _listKala;

        private string _oldTedad;

        private string _oldVahed;

        private string _oldFee;

        private bool _focusBarcode;

        private string _groupId;

        private string _str2;

        private string _str3;

        private double _basePrice;

        private double _dbl2;

        private string _str4;

        private string _str5;

        private double _dbl3;

        private bool _flag1;

        private bool _flag2;

        private System.Windows.Forms.Timer Timer1;

        private string _str6;

        private IContainer components;

        private Label label5;

        private Panel panel1;

        private Button btn_Save;

        private Label label2;

        private ComboBox cbo_Group;

        private ComboBox cbo_Kala;

        private Label label3;

        private TextBox txt_Tedad;

        private TextBox txt_Fee;

        private Label label4;

        private TextBox txt_Mablagh;

        private Label label6;

        private Label label15;

        private Label Txt_Jam;

        private Button btn_Delete;

        private Button btn_Edit;

        private MyTextBox_Str txt_NameMoshtari;

        private Label label7;

        private ErrorProvider errorProvider1;

        private ComboBox Cbo_KindPardakht;

        private Label label1;

        private ComboBox cbo_Karmand;

        private Label label8;

        private MyTextBox_Str txt_Tozih;

        private Label label9;

        private Label label10;

        private MyTextBox_Str txt_Sharh;

        private Label label11;

        private Label label16;

        private Label label12;

        private TextBox txt_Tarikh;

        private ComboBox cbo_Vahed;

        private Label label17;

        private Panel panel2;

        private Label label18;

        private Control control1;

        private TextBox txtBarcode;

        private Label label13;

        private Label label19;

        private TextBox txt_Code;

        private Label label20;

        private Label label21;

        private Panel panel5;

        private ComboBox cbo_Kol_BK;

        private TextBox txt_Time;

        private Panel pnl_Kala;

        private Label label22;

        private PictureBox pic_New;

        public FfroshFastAx(string Date)
        {
            this._idRecord = "";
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
            this.InitializeComponent();
            txt_Tarikh.Text = Date;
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
            // Must follow InitializeComponent so the id is in place before Load runs; a non-empty
            // id switches Load into edit mode.
            _idRecord = idRecord;
            txt_Tarikh.Text = Date;
        }
        private void FfroshFastAx_Load(object a, EventArgs b)
        {
            this.Timer1.Interval = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148529);
            // Subscribed in Load, so each extra Load on the same instance would add another Tick
            // handler.
            this.Timer1.Tick += new EventHandler(this.Timer1_Tick);
            Cvariables.width_pnlKala = pnl_Kala.Width;
            ToolTip toolTip = new System.Windows.Forms.ToolTip();
            toolTip.SetToolTip(this.pic_New, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(116556));
            // The base price is reset here, so it only keeps a value when the edit branch below
            // recomputes it.
            this._basePrice = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(148533);
            this.txt_Time.Text = Cdate.Time();
            if (Cvariables._CanChangeFroshPrice == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(49665))
            {
                this.txt_Fee.Enabled = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148541) != 0);
            }
            if (Cvariables._UseBarcodeKharid == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51745))
            {
                panel5.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148545) != 0);
            }
            else
            {
                panel5.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148549) != 0);
            }
            if (Cvariables._HideDaramad == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(49665))
            {
                this.Txt_Jam.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148553) != 0);
            }
            // The product list is loaded once per form load and kept in _listKala.
            this._listKala = DB.AddToList(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(217614));
            this.txt_NameMoshtari.Text = Cvariables.FastNameMoshtari;
            this.txt_NameMoshtari._AutoComplate = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148557) != 0);
            Ccommon.AutoTextCamplete(this.txt_NameMoshtari, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(217693), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(70931));
            DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(217706), this.cbo_Group);
            DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(64957), this.Cbo_KindPardakht);
            this.Cbo_KindPardakht.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148561);
            int countPardakht = this.Cbo_KindPardakht.Items.Count;
            if (countPardakht == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148565))
            {
                this.Cbo_KindPardakht.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148569) != 0);
                this.label1.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148573) != 0);
            }
            else
            {
                this.Cbo_KindPardakht.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148577) != 0);
                this.label1.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148581) != 0);
            }
            // An empty id means a new entry: the group is preselected and the Save, Edit and
            // Delete buttons are arranged for a new record. Everything after this block runs only
            // when editing.
            if (this._idRecord == "")
            {
                int countGroup = this.cbo_Group.Items.Count;
                if (countGroup == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148585))
                {
                    this.cbo_Group.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148589);
                    this.cbo_Group.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148593) != 0);
                    this.label5.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148597) != 0);
                }
                else
                {
                    this.cbo_Group.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148601);
                    this.cbo_Group.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148605) != 0);
                    this.label5.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148609) != 0);
                }
                this.btn_Save.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148613) != 0);
                this.btn_Edit.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148617) != 0);
                this.btn_Delete.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148621) != 0);
                return;
            }
            this.btn_Save.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148625) != 0);
            this.btn_Edit.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148629) != 0);
            this.btn_Delete.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148633) != 0);
            // The record id is appended directly to the query text.
            string[] row = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(217757) + _idRecord);
            string kalaId = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148637)].ToString();
            string[] kalaRow = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94855) + kalaId);
            string groupId = kalaRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148641)].ToString();
            string kalaName = kalaRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148645)].ToString();
            string groupName = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(74568) + groupId);
            // Setting the group text can raise cbo_Group_SelectedIndexChanged, which reloads the
            // product list and clears cbo_Kala.Text. The product name therefore has to be set
            // after this line.
            this.cbo_Group.Text = groupName;
            this.cbo_Kala.Text = kalaName;
            // The group and product of an existing record are locked, so only its other fields can
            // be edited.
            this.cbo_Group.Enabled = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148649) != 0);
            this.cbo_Kala.Enabled = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148653) != 0);
            this.txt_NameMoshtari.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148657)].ToString();
            this.txt_Tedad.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148661)].ToString();
            this.txt_Sharh.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148665)].ToString();
            this.cbo_Vahed.SelectedItem = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148669)].ToString();
            this.txt_Fee.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148673)].ToString();
            this.txt_Mablagh.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148677)].ToString();
            this.txt_Tarikh.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148681)].ToString();
            string pardakhtId = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148685)].ToString();
            string pardakhtName = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133909) + pardakhtId);
            this.Cbo_KindPardakht.SelectedItem = pardakhtName;
            this.cbo_Karmand.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148689)].ToString();
            this.txt_Tozih.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148693)].ToString();
            this.cbo_Kol_BK.SelectedItem = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148697)].ToString();
            this.txt_Time.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148701)].ToString();
            // These snapshots are taken only after the fields are filled from the record, so they
            // hold the values as loaded rather than any later edits.
            this._oldTedad = this.txt_Tedad.Text;
            this._oldVahed = this.cbo_Vahed.Text;
            this._oldFee = this.txt_Fee.Text;
            string vahed = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148705)].ToString();
            string[] vahedRow = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128289) + kalaId);
            string vahedAsli = vahedRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148709)].ToString();
            double zarib = Convert.ToDouble(vahedRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148713)].ToString());
            if (vahed != vahedAsli)
            {
                // The record's unit is not the product's main unit, so the stored price is per
                // that unit and is divided by the factor to get a main-unit price. For example,
                // 120000 per box with a factor of 12 gives 10000. A zero factor does not throw in
                // double division; it yields Infinity or NaN.
                this._basePrice = Convert.ToDouble(row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148717)].ToString()) / zarib;
                return;
            }
            // The record already uses the main unit, so its price is the base price unchanged.
            this._basePrice = Convert.ToDouble(row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148721)].ToString());
        }
        private void FfroshFastAx_Shown(object a, EventArgs b)
        {
        }
        /// <summary>
        /// Clears the form for the next entry but keeps the customer name, so several lines can be
        /// entered for the same customer.
        /// </summary>
        private void ClearForm()
        {
            string text = this.txt_NameMoshtari.Text;
            // Only TextBoxes that are direct children of the form are cleared. TextBoxes inside
            // panels, and the combo boxes, keep their contents.
            foreach (Control control in this.Controls)
            {
                if (control is TextBox)
                {
                    control.Text = "";
                }
            }
            this.txt_NameMoshtari.Text = text;
            // Focus goes to the product box, unless the barcode flag is set, in which case the
            // barcode box takes focus instead.
            this.cbo_Kala.Focus();
            if (this._focusBarcode)
            {
                this.txtBarcode.Focus();
            }
            // The flag is reset right after it is used, so the barcode focus applies only to the
            // clear that follows the flag being set.
            this._focusBarcode = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148725) != 0);
            this.Txt_Jam.Text = "";
        }
        private void cbo_Group_SelectedIndexChanged(object a, EventArgs b)
        {
            // Single quotes in the group name are doubled so the name can sit inside a quoted SQL
            // literal without ending it.
            this._groupId = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(75075) + this.cbo_Group.Text.Replace("'", "''") + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910));
            if (Cvariables._ShowMojodiSefr == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(49665))
            {
                DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94959) + this._groupId + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95030), this.cbo_Kala);
            }
            else
            {
                DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94959) + this._groupId + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95089), this.cbo_Kala);
            }
            // The product text is cleared after the list is refilled, so a name from the previous
            // group does not stay showing.
            this.cbo_Kala.Text = "";
            // The first product is auto-selected only for a new entry. In edit mode Load sets the
            // product name itself.
            if (this._idRecord == "")
            {
                // Selecting an index in an empty list throws ArgumentOutOfRangeException. The
                // exception is swallowed, so a group with no products leaves nothing selected.
                try
                {
                    this.cbo_Kala.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148729);
                }
                catch
                {
                }
            }
            this.label15.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148733) != 0);
        }
        private void pic_New_Click(object a, EventArgs b)
        {
            this.ClearForm();
        }
        /// <summary>
        /// The quantity and price handlers both recompute the line total, so editing either field
        /// keeps the amount current.
        /// </summary>
        private void txt_Tedad_TextChanged(object a, EventArgs b)
        {
            Caccounting.Zarb(this.txt_Tedad, this.txt_Fee, this.txt_Mablagh);
        }
        private void txt_Fee_TextChanged(object a, EventArgs b)
        {
            Caccounting.Zarb(this.txt_Tedad, this.txt_Fee, this.txt_Mablagh);
        }
    }
}
