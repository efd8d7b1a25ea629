/*
 * A Windows Forms dialog that adds, edits or deletes one row of the [TaraflarAx] table. The ID
 * given to the constructor picks the mode: an empty ID shows only the new button, while any other
 * ID makes Load read that row into the text boxes and show the save and delete buttons. Each
 * action fills the shared DB.MyDictionary just before calling DB.Insert, DB.Update or DB.Delete.
 * When the action goes through, it sets Cvariables.ReloadForm and closes the form.
 */
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
namespace FentaTec
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public class FdoTarafAx : FInheritance
    {
        // Fields
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// An empty string means a new record. Load compares against "" exactly, so a non-empty ID
        /// always opens edit mode.
        /// </summary>
        private string recordId = "";
        private Panel Panel_Top;
        private Button btn_Refresh;
        private MyButton btn_New;
        private MyTextBox_Str txt_Mobile;
        private MyLabel Lbl_Kind;
        private MyTextBox_Str txt_Kind;
        private MyLabel Lbl_Sazman;
        private MyButton btn_Delete;
        private MyButton btn_Account;
        private MyTextBox_Str txt_Address;
        private MyTextBox_Str txt_Sazman;
        private MyLabel Lbl_Address;
        private MyLabel Lbl_Name;
        private MyTextBox_Str txt_Name;
        private MyLabel Lbl_Mobile;

        // Methods
        public FdoTarafAx()
        {
            this.InitializeComponent();
        }

        public FdoTarafAx(string ID)
        {
            this.InitializeComponent();
            this.recordId = ID;
        }

        /// <summary>
        /// Returns the ID re-printed as a long, or "0" when it does not parse. For example, "12"
        /// gives "12", while "" or "x1" gives "0". Only this result is placed into the query text
        /// at Load and in the Update condition.
        /// </summary>
        private string NumericId()
        {
            long number;
            return long.TryParse(this.recordId, out number) ? number.ToString() : "0";
        }

        private void FdoTarafAx_Load(object a, EventArgs b)
        {
            Ccommon.AutoTextCamplete(this.txt_Name, "[TaraflarAx]", "[Name]");
            Ccommon.AutoTextCamplete(this.txt_Kind, "[TaraflarAx]", "[Kind]");

            if (this.recordId == "")
            {
                this.btn_New.Visible = true;
                this.btn_Account.Visible = false;
                this.btn_Delete.Visible = false;
            }
            else
            {
                this.btn_New.Visible = false;
                this.btn_Account.Visible = true;
                this.btn_Delete.Visible = true;
                // Copies indexes 1 to 5 of the returned array into the five boxes in this order;
                // index 0 is not read.
                string[] strArray = DB.KEY2("Select * from [TaraflarAx] where [id] = " + this.NumericId());
                this.txt_Name.Text = strArray[1].ToString();
                this.txt_Kind.Text = strArray[2].ToString();
                this.txt_Sazman.Text = strArray[3].ToString();
                this.txt_Mobile.Text = strArray[4].ToString();
                this.txt_Address.Text = strArray[5].ToString();
            }
        }
        private void FillDictionary()
        {
            // Clearing first leaves only this form's five field keys in the shared dictionary
            // before any caller adds more.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("[Name]", this.txt_Name.Text);
            DB.MyDictionary.Add("[Kind]", this.txt_Kind.Text);
            DB.MyDictionary.Add("[Sazman]", this.txt_Sazman.Text);
            DB.MyDictionary.Add("[Mobile]", this.txt_Mobile.Text);
            DB.MyDictionary.Add("[Address]", this.txt_Address.Text);
        }

        private void btn_Refresh_Click(object a, EventArgs b)
        {
            // Visits only the form's direct child controls that are TextBox instances; the buttons
            // inside Panel_Top are not reached.
            foreach (Control control in this.Controls)
            {
                if (control is TextBox)
                {
                    control.Text = "";
                }
                this.txt_Name.Focus();
            }
        }

        private void btn_New_Click(object a, EventArgs b)
        {
            try
            {
                this.FillDictionary();
                // These extra keys must be added after FillDictionary, because FillDictionary
                // clears the dictionary.
                DB.MyDictionary.Add("[User_Id]", Cvariables.IDUser);
                DB.MyDictionary.Add("[Show_Public]", Cvariables.EnableTrue);
                DB.MyDictionary.Add("[MasterUserId]", Cvariables.EnableTrue);
                DB.Insert("[TaraflarAx]", true);
                Cvariables.ReloadForm = Cvariables.EnableTrue;
                this.Close();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString());
            }
        }

        private void btn_Account_Click(object a, EventArgs b)
        {
            try
            {
                this.FillDictionary();
                // Uses the same field dictionary as the insert, limited to the row chosen by
                // NumericId, which is "0" if the ID is not numeric.
                DB.Update("[TaraflarAx]", "[id]=" + this.NumericId(), true);
                Cvariables.ReloadForm = Cvariables.EnableTrue;
                this.Close();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString());
            }
        }

        private void btn_Delete_Click(object a, EventArgs b)
        {
            DB.MyDictionary.Clear();
            // Delete gets its key from the dictionary and uses the raw recordId, not NumericId.
            DB.MyDictionary.Add("[id]", this.recordId);
            DB.Delete("[TaraflarAx]", true);
            // The form stays open unless ReturnMsg is true after the delete.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = Cvariables.EnableTrue;
                this.Close();
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Only a managed dispose releases the component container, and the base form is always
            // disposed afterwards.
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txt_Address = new MyTextBox_Str();
            this.txt_Sazman = new MyTextBox_Str();
            this.txt_Kind = new MyTextBox_Str();
            this.txt_Name = new MyTextBox_Str();
            this.txt_Mobile = new MyTextBox_Str();
            this.Panel_Top = new Panel();
            this.btn_New = new MyButton();
            this.btn_Refresh = new Button();
            this.btn_Delete = new MyButton();
            this.btn_Account = new MyButton();
            this.Lbl_Kind = new MyLabel();
            this.Lbl_Address = new MyLabel();
            this.Lbl_Mobile = new MyLabel();
            this.Lbl_Sazman = new MyLabel();
            this.Lbl_Name = new MyLabel();
            this.Panel_Top.SuspendLayout();
            base.SuspendLayout();
            this.txt_Address._showBorder = false;
            this.txt_Address.AutoCamplate = false;
            this.txt_Address.BorderColor = Color.Silver;
            this.txt_Address.Font = new Font("B Yekan", 15.75f);
            this.txt_Address.ForeColor = Color.Black;
            this.txt_Address.Location = new Point(0xd9, 0xd1);
            this.txt_Address.Name = "txt_Address";
            this.txt_Address.OriginalChange = false;
            this.txt_Address.Size = new Size(0x16b, 0x16);
            this.txt_Address.TabIndex = 4;
            this.txt_Sazman._showBorder = false;
            this.txt_Sazman.AutoCamplate = false;
            this.txt_Sazman.BorderColor = Color.Silver;
            this.txt_Sazman.Font = new Font("B Yekan", 15.75f);
            this.txt_Sazman.ForeColor = Color.Black;
            this.txt_Sazman.Location = new Point(0xd9, 0x81);
            this.txt_Sazman.Name = "txt_Sazman";
            this.txt_Sazman.OriginalChange = false;
            this.txt_Sazman.Size = new Size(0x16b, 0x16);
            this.txt_Sazman.TabIndex = 3;
            this.txt_Kind._showBorder = false;
            this.txt_Kind.AutoCamplate = false;
            this.txt_Kind.AutoCompleteMode = AutoCompleteMode.Append;
            this.txt_Kind.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txt_Kind.BorderColor = Color.Silver;
            this.txt_Kind.Font = new Font("B Yekan", 15.75f);
            this.txt_Kind.ForeColor = Color.Black;
            this.txt_Kind.Location = new Point(0xd9, 0x61);
            this.txt_Kind.Name = "txt_Kind";
            this.txt_Kind.OriginalChange = false;
            this.txt_Kind.Size = new Size(0x6e, 0x16);
            this.txt_Kind.TabIndex = 2;
            this.txt_Name._showBorder = false;
            this.txt_Name.AutoCamplate = false;
            this.txt_Name.AutoCompleteMode = AutoCompleteMode.Append;
            this.txt_Name.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txt_Name.BorderColor = Color.Silver;
            this.txt_Name.Font = new Font("B Yekan", 15.75f);
            this.txt_Name.ForeColor = Color.Black;
            this.txt_Name.Location = new Point(0xd9, 0x41);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.OriginalChange = false;
            this.txt_Name.Size = new Size(0x16b, 0x16);
            this.txt_Name.TabIndex = 1;
            this.txt_Mobile._showBorder = false;
            this.txt_Mobile.AutoCamplate = false;
            this.txt_Mobile.BorderColor = Color.Silver;
            this.txt_Mobile.Font = new Font("B Yekan", 15.75f);
            this.txt_Mobile.ForeColor = Color.Black;
            this.txt_Mobile.Location = new Point(0xd9, 0xa1);
            this.txt_Mobile.Name = "txt_Mobile";
            this.txt_Mobile.OriginalChange = false;
            this.txt_Mobile.Size = new Size(0x6e, 0x16);
            this.txt_Mobile.TabIndex = 3;
            this.Panel_Top.BackColor = Color.FromArgb(50, 0x5a, 0x5f);
            this.Panel_Top.Controls.Add(this.btn_New);
            this.Panel_Top.Controls.Add(this.btn_Refresh);
            this.Panel_Top.Controls.Add(this.btn_Delete);
            this.Panel_Top.Controls.Add(this.btn_Account);
            this.Panel_Top.Dock = DockStyle.Top;
            this.Panel_Top.Location = new Point(0, 0);
            this.Panel_Top.Name = "Panel_Top";
            this.Panel_Top.Size = new Size(0x2b9, 0x20);
            this.Panel_Top.TabIndex = 0;
            this.btn_New.BackColor = Color.Orange;
            this.btn_New.Cursor = Cursors.Hand;
            this.btn_New.Font = new Font("B Yekan", 11.25f);
            this.btn_New.ForeColor = Color.Black;
            this.btn_New.ImageAlign = ContentAlignment.TopCenter;
            this.btn_New.Location = new Point(4, 3);
            this.btn_New.Name = "btn_New";
            this.btn_New.Rounding = 1;
            this.btn_New.ShortcutKey = Keys.I;
            this.btn_New.ShortcutText = "I";
            this.btn_New.Size = new Size(0x61, 0x1b);
            this.btn_New.TabIndex = 0x62;
            this.btn_New.Text = "جدیــد";
            this.btn_New.TextAlign = ContentAlignment.MiddleCenter;
            this.btn_New.Click += new EventHandler(this.btn_New_Click);
            this.btn_Refresh.Cursor = Cursors.Hand;
            this.btn_Refresh.Font = new Font("B Yekan", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.btn_Refresh.Location = new Point(0xe9, 3);
            this.btn_Refresh.Name = "btn_Refresh";
            this.btn_Refresh.Size = new Size(0x61, 0x1b);
            this.btn_Refresh.TabIndex = 0xa5;
            this.btn_Refresh.TabStop = true;
            this.btn_Refresh.Text = "تازه سازی";
            this.btn_Refresh.UseVisualStyleBackColor = true;
            this.btn_Refresh.Click += new EventHandler(this.btn_Refresh_Click);
            this.btn_Delete.BackColor = Color.Orange;
            this.btn_Delete.Cursor = Cursors.Hand;
            this.btn_Delete.Font = new Font("B Yekan", 11.25f);
            this.btn_Delete.ForeColor = Color.Black;
            this.btn_Delete.ImageAlign = ContentAlignment.TopCenter;
            this.btn_Delete.Location = new Point(100, 3);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Rounding = 1;
            this.btn_Delete.ShortcutKey = Keys.Delete;
            this.btn_Delete.ShortcutText = "Del";
            this.btn_Delete.Size = new Size(0x61, 0x1b);
            this.btn_Delete.TabIndex = 0x63;
            this.btn_Delete.Text = "حــــذف";
            this.btn_Delete.TextAlign = ContentAlignment.MiddleCenter;
            this.btn_Delete.Click += new EventHandler(this.btn_Delete_Click);
            this.btn_Account.BackColor = Color.Orange;
            this.btn_Account.Cursor = Cursors.Hand;
            this.btn_Account.Font = new Font("B Yekan", 11.25f);
            this.btn_Account.ForeColor = Color.Black;
            this.btn_Account.ImageAlign = ContentAlignment.TopCenter;
            this.btn_Account.Location = new Point(0xcf, 3);
            this.btn_Account.Name = "btn_Account";
            this.btn_Account.Rounding = 1;
            this.btn_Account.ShortcutKey = Keys.S;
            this.btn_Account.ShortcutText = "S";
            this.btn_Account.Size = new Size(0x61, 0x1b);
            this.btn_Account.TabIndex = 100;
            this.btn_Account.Text = "ذخیـــره";
            this.btn_Account.TextAlign = ContentAlignment.MiddleCenter;
            this.btn_Account.Click += new EventHandler(this.btn_Account_Click);
            this.Lbl_Kind.Font = new Font("B Yekan", 12f, FontStyle.Bold);
            this.Lbl_Kind.Location = new Point(0x1b, 0x61);
            this.Lbl_Kind.Name = "Lbl_Kind";
            this.Lbl_Kind.OriginalChange = false;
            this.Lbl_Kind.Size = new Size(0xbc, 0x17);
            this.Lbl_Kind.TabIndex = 0x25;
            this.Lbl_Kind.Text = "نوع طرف حساب : ";
            this.Lbl_Kind.TextAlign = ContentAlignment.MiddleRight;
            this.Lbl_Address.Font = new Font("B Yekan", 12f, FontStyle.Bold);
            this.Lbl_Address.Location = new Point(0x38, 0xd1);
            this.Lbl_Address.Name = "Lbl_Address";
            this.Lbl_Address.OriginalChange = false;
            this.Lbl_Address.Size = new Size(0x9f, 0x17);
            this.Lbl_Address.TabIndex = 0x24;
            this.Lbl_Address.Text = "آدرس :";
            this.Lbl_Address.TextAlign = ContentAlignment.MiddleRight;
            this.Lbl_Mobile.Font = new Font("B Yekan", 12f, FontStyle.Bold);
            this.Lbl_Mobile.Location = new Point(0x66, 0xa1);
            this.Lbl_Mobile.Name = "Lbl_Mobile";
            this.Lbl_Mobile.OriginalChange = false;
            this.Lbl_Mobile.Size = new Size(0x71, 0x17);
            this.Lbl_Mobile.TabIndex = 0x23;
            this.Lbl_Mobile.Text = "موبایل :";
            this.Lbl_Mobile.TextAlign = ContentAlignment.MiddleRight;
            this.Lbl_Sazman.Font = new Font("B Yekan", 12f, FontStyle.Bold);
            this.Lbl_Sazman.Location = new Point(0x38, 0x81);
            this.Lbl_Sazman.Name = "Lbl_Sazman";
            this.Lbl_Sazman.OriginalChange = false;
            this.Lbl_Sazman.Size = new Size(0x9f, 0x17);
            this.Lbl_Sazman.TabIndex = 0x21;
            this.Lbl_Sazman.Text = "سازمان :";
            this.Lbl_Sazman.TextAlign = ContentAlignment.MiddleRight;
            this.Lbl_Name.Font = new Font("B Yekan", 12f, FontStyle.Bold);
            this.Lbl_Name.Location = new Point(0x38, 0x41);
            this.Lbl_Name.Name = "Lbl_Name";
            this.Lbl_Name.OriginalChange = false;
            this.Lbl_Name.Size = new Size(0x9f, 0x17);
            this.Lbl_Name.TabIndex = 0x20;
            this.Lbl_Name.Text = "نام طرف حساب :";
            this.Lbl_Name.TextAlign = ContentAlignment.MiddleRight;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(0x2b9, 0x101);
            base.Controls.Add(this.Lbl_Name);
            base.Controls.Add(this.Lbl_Sazman);
            base.Controls.Add(this.Lbl_Mobile);
            base.Controls.Add(this.Lbl_Address);
            base.Controls.Add(this.Lbl_Kind);
            base.Controls.Add(this.Panel_Top);
            base.Controls.Add(this.txt_Mobile);
            base.Controls.Add(this.txt_Name);
            base.Controls.Add(this.txt_Address);
            base.Controls.Add(this.txt_Sazman);
            base.Controls.Add(this.txt_Kind);
            this.Font = new Font("B Yekan", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "FdoTarafAx";
            this.Text = " طرفین حساب AX";
            base.Load += new EventHandler(this.FdoTarafAx_Load);
            base.Controls.SetChildIndex(this.txt_Kind, 0);
            base.Controls.SetChildIndex(this.txt_Sazman, 0);
            base.Controls.SetChildIndex(this.txt_Address, 0);
            base.Controls.SetChildIndex(this.txt_Name, 0);
            base.Controls.SetChildIndex(this.txt_Mobile, 0);
            base.Controls.SetChildIndex(this.Panel_Top, 0);
            base.Controls.SetChildIndex(this.Lbl_Kind, 0);
            base.Controls.SetChildIndex(this.Lbl_Address, 0);
            base.Controls.SetChildIndex(this.Lbl_Mobile, 0);
            base.Controls.SetChildIndex(this.Lbl_Sazman, 0);
            base.Controls.SetChildIndex(this.Lbl_Name, 0);
            this.Panel_Top.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
