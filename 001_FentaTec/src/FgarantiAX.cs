/*
 * A form that inserts, updates or deletes one row of the Garanti_Fardi table through the shared DB
 * helper. Built without an ID, it opens in insert mode with only the save button shown. Built with
 * an ID, Load reads that row into the fields and shows the edit and delete buttons instead.
 * myClass refills DB.MyDictionary with the eight field values, and save and edit then add the
 * Remove flag, so myClass must run before those additions. After any successful write,
 * Cvariables.ReloadForm is set to the table name.
 */
using CCombox_Text = FentaTec.MyMaskedTextBox;
using Cgrouptext = FentaTec.ShortcutButton;
using CtextFixed = A.CaptionLabel;
namespace FentaTec
{
    public class FgarantiAX : FInheritance
    {
        /// <summary>
        /// Row key as text; the empty string marks insert mode, and Load, edit and delete all
        /// branch on or build their WHERE text from it.
        /// </summary>
        private string MyID;

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel Mypanel;

        private Cgrouptext MyCgrouptext13;

        private Cgrouptext MyCgrouptext3;

        private Cgrouptext MyCgrouptext2;

        private System.Windows.Forms.Button btn_print;

        private CtextFixed MyCtextFixed1;

        private MyTextBox_Str CachetDdl_Date;

        private CtextFixed MyCtextFixed5;

        private CtextFixed MyCtextFixed6;

        private CtextFixed MyCtextFixed7;

        private CtextFixed MyCtextFixed12;

        private CCombox_Text MyCCombox_Text1;

        private CtextFixed MyCtextFixed2;

        private CtextFixed MyCtextFixed3;

        private MyTextBox_Str txt_Check;

        private System.Windows.Forms.Label lbl_password;

        private CtextFixed MyCtextFixed13;

        private System.Windows.Forms.CheckBox MyCheck_1;

        private MyTextBox_Str MyMall;

        private CCombox_Text CachetDdl_City;

        private MyTextBox_Str txt_HesabNum;

        private MyTextBox_Str txt_HesabSandoghNum;

        private MyTextBox_Str txt_Zamanat;

        public FgarantiAX()
        {
            MyID = "";
            components = null;
            InitializeComponent();
            Text = "ثبت تسویه ضمانت بصورت فارد";
            // The checkbox is hidden for new rows because save always writes Remove as "False"
            // whatever its state.
            MyCheck_1.Checked = false;
            MyCheck_1.Visible = false;
        }

        public FgarantiAX(string ID)
        {
            MyID = "";
            components = null;
            InitializeComponent();
            MyID = ID;
            Text = "ویرایش تسویه ضمانت بصورت فارد";
            MyCheck_1.Visible = true;
        }

        private void FThiskhanehshomareh_Load(object sender, System.EventArgs e)
        {
            Ccommon.AutoTextCamplete(MyMall, "Garanti_Fardi", "FardiNam");
            Ccommon.AutoTextCamplete(txt_Check, "Garanti_Fardi", "ChequeNum");
            Ccommon.AutoTextCamplete(txt_HesabSandoghNum, "Garanti_Fardi", "FardiHesabSandoghNum");
            Ccommon.AutoTextCamplete(txt_Zamanat, "Garanti_Fardi", "Zamanat");
            // These defaults are set before the mode check, so in edit mode the stored values
            // overwrite them; the second box gets today plus 30 with the unit argument "1Day".
            CachetDdl_City.Text = Cdate.Today();
            MyCCombox_Text1.Text = Cdate.AddToDate(Cdate.Today(), 30, "1Day");
            // Insert mode stops here, leaving the defaults and the empty text boxes.
            if (MyID == "")
            {
                MyCgrouptext3.Visible = true;
                MyCgrouptext13.Visible = false;
                MyCgrouptext2.Visible = false;
                return;
            }
            MyCheck_1.Checked = false;
            MyCgrouptext3.Visible = false;
            MyCgrouptext13.Visible = true;
            MyCgrouptext2.Visible = true;
            // KEY2 returns the row as a string array in column order of SELECT *, so indexes 5 to
            // 12 and 16 depend on the table's column order.
            string[] array = DB.KEY2("SELECT * FROM Garanti_Fardi WHERE ID = " + MyID);
            txt_Check.Text = array[9].ToString();
            MyMall.Text = array[5].ToString();
            CachetDdl_City.Text = array[7].ToString();
            txt_HesabNum.Text = array[10].ToString();
            txt_HesabSandoghNum.Text = array[11].ToString();
            txt_Zamanat.Text = array[12].ToString();
            MyCCombox_Text1.Text = array[6].ToString();
            CachetDdl_Date.Text = array[8].ToString();
            // The box is ticked only when the stored text is exactly "True".
            MyCheck_1.Checked = array[16].ToString() == "True";
        }

        private void myClass()
        {
            // Cleared first so entries from an earlier save, edit or delete don't carry into this
            // write.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ChequeNum", txt_Check.Text);
            DB.MyDictionary.Add("FardiNam", MyMall.Text);
            DB.MyDictionary.Add("Date", CachetDdl_City.Text);
            DB.MyDictionary.Add("FardiHesabNum", txt_HesabNum.Text);
            DB.MyDictionary.Add("FardiHesabSandoghNum", txt_HesabSandoghNum.Text);
            DB.MyDictionary.Add("Zamanat", txt_Zamanat.Text);
            DB.MyDictionary.Add("Khodro", MyCCombox_Text1.Text);
            DB.MyDictionary.Add("ChequeDueDate", CachetDdl_Date.Text);
        }

        private void clearform()
        {
            // Only direct children of the form that are TextBox are cleared; controls inside
            // Mypanel are not visited.
            foreach (System.Windows.Forms.Control control in Controls)
            {
                if (control is System.Windows.Forms.TextBox)
                {
                    control.Text = "";
                }
            }

            txt_Check.Text = "";
            CachetDdl_Date.Text = "";
            txt_Check.Focus();
        }

        private void newclear(object sender, System.EventArgs e)
        {
            clearform();
        }

        private void save(object sender, System.EventArgs e)
        {
            myClass();
            // New rows always start with Remove "False" and the current user's ID.
            DB.MyDictionary.Add("Remove", "False");
            DB.MyDictionary.Add("CreateAt", Cvariables.IDUser);
            DB.Insert("Garanti_Fardi", true);
            Cvariables.ReloadForm = "Garanti_Fardi";
            clearform();
            // Shown after an insert; nothing in this form hides it again.
            lbl_password.Visible = true;
        }

        private void edit(object sender, System.EventArgs e)
        {
            string v = "False";
            // Unlike save, edit takes the Remove flag from the checkbox.
            if (MyCheck_1.Checked)
            {
                v = "True";
            }

            myClass();
            DB.MyDictionary.Add("Remove", v);
            // Only the row whose ID matches MyID is updated, then the form closes.
            DB.Update("Garanti_Fardi", "ID = " + MyID, true);
            Cvariables.ReloadForm = "Garanti_Fardi";
            Close();
        }

        private void delete(object sender, System.EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ID", MyID);
            DB.Delete("Garanti_Fardi", true);
            // The form closes only when the delete call reports success through
            // Cvariables.ReturnMsg; otherwise it stays open on the same record.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = "Garanti_Fardi";
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, wires the four buttons' Click handlers and Load, and moves each
        /// control to child index 0 in turn, so the last one moved ends up frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            Mypanel = new System.Windows.Forms.Panel();
            btn_print = new System.Windows.Forms.Button();
            MyCgrouptext2 = new Cgrouptext();
            MyCgrouptext13 = new Cgrouptext();
            MyCgrouptext3 = new Cgrouptext();
            MyCtextFixed1 = new CtextFixed();
            CachetDdl_Date = new MyTextBox_Str();
            MyCtextFixed5 = new CtextFixed();
            MyCtextFixed6 = new CtextFixed();
            MyCtextFixed7 = new CtextFixed();
            MyCtextFixed12 = new CtextFixed();
            MyCCombox_Text1 = new CCombox_Text();
            MyCtextFixed2 = new CtextFixed();
            MyCtextFixed3 = new CtextFixed();
            txt_Check = new MyTextBox_Str();
            lbl_password = new System.Windows.Forms.Label();
            MyCtextFixed13 = new CtextFixed();
            MyCheck_1 = new System.Windows.Forms.CheckBox();
            MyMall = new MyTextBox_Str();
            CachetDdl_City = new CCombox_Text();
            txt_HesabNum = new MyTextBox_Str();
            txt_HesabSandoghNum = new MyTextBox_Str();
            txt_Zamanat = new MyTextBox_Str();
            Mypanel.SuspendLayout();
            SuspendLayout();
            Mypanel.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Mypanel.Controls.Add(MyCgrouptext3);
            Mypanel.Controls.Add(btn_print);
            Mypanel.Controls.Add(MyCgrouptext2);
            Mypanel.Controls.Add(MyCgrouptext13);
            Mypanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            Mypanel.Location = new System.Drawing.Point(0, 444);
            Mypanel.Name = "panel1";
            Mypanel.Size = new System.Drawing.Size(339, 45);
            Mypanel.TabIndex = 10;
            btn_print.Cursor = System.Windows.Forms.Cursors.Hand;
            btn_print.Font = new System.Drawing.Font("B Nazanin", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btn_print.Location = new System.Drawing.Point(7, 7);
            btn_print.Name = "button1";
            btn_print.Size = new System.Drawing.Size(125, 28);
            btn_print.TabIndex = 44;
            btn_print.TabStop = false;
            btn_print.Text = "ثبت جدید";
            btn_print.UseVisualStyleBackColor = true;
            btn_print.Click += new System.EventHandler(newclear);
            MyCgrouptext2.BackColor = System.Drawing.Color.Orange;
            MyCgrouptext2.Cursor = System.Windows.Forms.Cursors.Hand;
            MyCgrouptext2.Font = new System.Drawing.Font("B Nazanin", 12f);
            MyCgrouptext2.ForeColor = System.Drawing.Color.Black;
            MyCgrouptext2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MyCgrouptext2.Location = new System.Drawing.Point(169, 7);
            MyCgrouptext2.Name = "Cgrouptext2";
            MyCgrouptext2.Rounding = 0;
            MyCgrouptext2.ShortcutKey = System.Windows.Forms.Keys.None;
            MyCgrouptext2.ShortcutText = "F2";
            MyCgrouptext2.Size = new System.Drawing.Size(120, 32);
            MyCgrouptext2.TabIndex = 46;
            MyCgrouptext2.Text = "حذف";
            MyCgrouptext2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            MyCgrouptext2.Click += new System.EventHandler(delete);
            MyCgrouptext13.BackColor = System.Drawing.Color.Orange;
            MyCgrouptext13.Cursor = System.Windows.Forms.Cursors.Hand;
            MyCgrouptext13.Font = new System.Drawing.Font("B Nazanin", 12f);
            MyCgrouptext13.ForeColor = System.Drawing.Color.Black;
            MyCgrouptext13.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MyCgrouptext13.Location = new System.Drawing.Point(38, 7);
            MyCgrouptext13.Name = "Cgrouptext13";
            MyCgrouptext13.Rounding = 0;
            MyCgrouptext13.ShortcutKey = System.Windows.Forms.Keys.F1;
            MyCgrouptext13.ShortcutText = "F3";
            MyCgrouptext13.Size = new System.Drawing.Size(122, 32);
            MyCgrouptext13.TabIndex = 48;
            MyCgrouptext13.Text = "ویرایش";
            MyCgrouptext13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            MyCgrouptext13.Click += new System.EventHandler(edit);
            MyCgrouptext3.BackColor = System.Drawing.Color.Orange;
            MyCgrouptext3.Cursor = System.Windows.Forms.Cursors.Hand;
            MyCgrouptext3.Font = new System.Drawing.Font("B Nazanin", 12f);
            MyCgrouptext3.ForeColor = System.Drawing.Color.Black;
            MyCgrouptext3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MyCgrouptext3.Location = new System.Drawing.Point(4, 7);
            MyCgrouptext3.Name = "Cgrouptext3";
            MyCgrouptext3.Rounding = 0;
            MyCgrouptext3.ShortcutKey = System.Windows.Forms.Keys.None;
            MyCgrouptext3.ShortcutText = "F4";
            MyCgrouptext3.Size = new System.Drawing.Size(160, 32);
            MyCgrouptext3.TabIndex = 49;
            MyCgrouptext3.Text = "ذخیره";
            MyCgrouptext3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            MyCgrouptext3.Click += new System.EventHandler(save);
            MyCtextFixed1.Font = new System.Drawing.Font("B Nazanin", 13.5f, System.Drawing.FontStyle.Bold);
            MyCtextFixed1.ForeColor = System.Drawing.Color.Black;
            MyCtextFixed1.Location = new System.Drawing.Point(15, 33);
            MyCtextFixed1.Name = "ctextFixed1";
            MyCtextFixed1.OriginalChange = false;
            MyCtextFixed1.Size = new System.Drawing.Size(125, 25);
            MyCtextFixed1.TabIndex = 10;
            MyCtextFixed1.Text = "فردی";
            MyCtextFixed1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CachetDdl_Date._showBorder = false;
            CachetDdl_Date.AutoCamplate = true;
            CachetDdl_Date.BorderColor = System.Drawing.Color.Silver;
            CachetDdl_Date.Font = new System.Drawing.Font("B Nazanin", 13.5f);
            CachetDdl_Date.ForeColor = System.Drawing.Color.Black;
            CachetDdl_Date.Location = new System.Drawing.Point(147, 273);
            CachetDdl_Date.Name = "myTextBox_Str1";
            CachetDdl_Date.OriginalChange = false;
            CachetDdl_Date.Size = new System.Drawing.Size(175, 26);
            CachetDdl_Date.TabIndex = 5;
            MyCtextFixed5.Font = new System.Drawing.Font("B Nazanin", 13.5f, System.Drawing.FontStyle.Bold);
            MyCtextFixed5.ForeColor = System.Drawing.Color.Black;
            MyCtextFixed5.Location = new System.Drawing.Point(15, 123);
            MyCtextFixed5.Name = "ctextFixed5";
            MyCtextFixed5.OriginalChange = false;
            MyCtextFixed5.Size = new System.Drawing.Size(125, 25);
            MyCtextFixed5.TabIndex = 8;
            MyCtextFixed5.Text = "سررسید چک";
            MyCtextFixed5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MyCtextFixed6.Font = new System.Drawing.Font("B Nazanin", 13.5f, System.Drawing.FontStyle.Bold);
            MyCtextFixed6.ForeColor = System.Drawing.Color.Black;
            MyCtextFixed6.Location = new System.Drawing.Point(15, 153);
            MyCtextFixed6.Name = "ctextFixed6";
            MyCtextFixed6.OriginalChange = false;
            MyCtextFixed6.Size = new System.Drawing.Size(125, 25);
            MyCtextFixed6.TabIndex = 15;
            MyCtextFixed6.Text = "شماره چک";
            MyCtextFixed6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MyCtextFixed7.Font = new System.Drawing.Font("B Nazanin", 13.5f, System.Drawing.FontStyle.Bold);
            MyCtextFixed7.ForeColor = System.Drawing.Color.Black;
            MyCtextFixed7.Location = new System.Drawing.Point(15, 183);
            MyCtextFixed7.Name = "ctextFixed7";
            MyCtextFixed7.OriginalChange = false;
            MyCtextFixed7.Size = new System.Drawing.Size(125, 25);
            MyCtextFixed7.TabIndex = 17;
            MyCtextFixed7.Text = "کد حساب";
            MyCtextFixed7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MyCtextFixed12.Font = new System.Drawing.Font("B Nazanin", 13.5f, System.Drawing.FontStyle.Bold);
            MyCtextFixed12.ForeColor = System.Drawing.Color.Black;
            MyCtextFixed12.Location = new System.Drawing.Point(15, 213);
            MyCtextFixed12.Name = "ctextFixed12";
            MyCtextFixed12.OriginalChange = false;
            MyCtextFixed12.Size = new System.Drawing.Size(125, 25);
            MyCtextFixed12.TabIndex = 17;
            MyCtextFixed12.Text = "کد حساب سند";
            MyCtextFixed12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MyCCombox_Text1.BorderColor = System.Drawing.Color.Silver;
            MyCCombox_Text1.Font = new System.Drawing.Font("B Nazanin", 13.5f);
            MyCCombox_Text1.HasBorder = false;
            MyCCombox_Text1.Location = new System.Drawing.Point(141, 63);
            MyCCombox_Text1.Mask = "0000/00/00";
            MyCCombox_Text1.Name = "Cselect1";
            MyCCombox_Text1.OriginalChange = false;
            MyCCombox_Text1.Size = new System.Drawing.Size(175, 25);
            MyCCombox_Text1.TabIndex = 3;
            MyCCombox_Text1.Text = "0000/00/00";
            MyCtextFixed2.Font = new System.Drawing.Font("B Nazanin", 13.5f, System.Drawing.FontStyle.Bold);
            MyCtextFixed2.ForeColor = System.Drawing.Color.Black;
            MyCtextFixed2.Location = new System.Drawing.Point(15, 63);
            MyCtextFixed2.Name = "ctextFixed2";
            MyCtextFixed2.OriginalChange = false;
            MyCtextFixed2.Size = new System.Drawing.Size(125, 25);
            MyCtextFixed2.TabIndex = 11;
            MyCtextFixed2.Text = "مبلغ";
            MyCtextFixed2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MyCtextFixed3.Font = new System.Drawing.Font("B Nazanin", 13.5f, System.Drawing.FontStyle.Bold);
            MyCtextFixed3.ForeColor = System.Drawing.Color.Black;
            MyCtextFixed3.Location = new System.Drawing.Point(15, 93);
            MyCtextFixed3.Name = "ctextFixed3";
            MyCtextFixed3.OriginalChange = false;
            MyCtextFixed3.Size = new System.Drawing.Size(125, 25);
            MyCtextFixed3.TabIndex = 14;
            MyCtextFixed3.Text = "نام";
            MyCtextFixed3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            txt_Check._showBorder = false;
            txt_Check.AutoCamplate = true;
            txt_Check.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            txt_Check.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            txt_Check.BorderColor = System.Drawing.Color.Silver;
            txt_Check.Font = new System.Drawing.Font("B Nazanin", 13.5f);
            txt_Check.ForeColor = System.Drawing.Color.Black;
            txt_Check.Location = new System.Drawing.Point(147, 153);
            txt_Check.Name = "myTextBox_Str4";
            txt_Check.OriginalChange = false;
            txt_Check.Size = new System.Drawing.Size(175, 26);
            txt_Check.TabIndex = 18;
            lbl_password.BackColor = System.Drawing.Color.WhiteSmoke;
            lbl_password.Dock = System.Windows.Forms.DockStyle.Top;
            lbl_password.Font = new System.Drawing.Font("B Nazanin", 13f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbl_password.ForeColor = System.Drawing.Color.Crimson;
            lbl_password.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lbl_password.Location = new System.Drawing.Point(0, 0);
            lbl_password.Name = "label17";
            lbl_password.Size = new System.Drawing.Size(35, 24);
            lbl_password.TabIndex = 0;
            lbl_password.Text = "ثبت";
            lbl_password.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lbl_password.Visible = false;
            MyCtextFixed13.Font = new System.Drawing.Font("B Nazanin", 13.5f, System.Drawing.FontStyle.Bold);
            MyCtextFixed13.ForeColor = System.Drawing.Color.Black;
            MyCtextFixed13.Location = new System.Drawing.Point(15, 243);
            MyCtextFixed13.Name = "ctextFixed13";
            MyCtextFixed13.OriginalChange = false;
            MyCtextFixed13.Size = new System.Drawing.Size(125, 25);
            MyCtextFixed13.TabIndex = 20;
            MyCtextFixed13.Text = "تحویل نشده";
            MyCtextFixed13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MyCheck_1.AutoSize = true;
            MyCheck_1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MyCheck_1.Font = new System.Drawing.Font("B Nazanin", 13.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            MyCheck_1.Location = new System.Drawing.Point(147, 248);
            MyCheck_1.Name = "check1";
            MyCheck_1.Size = new System.Drawing.Size(15, 14);
            MyCheck_1.TabIndex = 21;
            MyCheck_1.Text = "";
            MyCheck_1.UseVisualStyleBackColor = false;
            MyMall._showBorder = false;
            MyMall.AutoCamplate = true;
            MyMall.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            MyMall.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            MyMall.BorderColor = System.Drawing.Color.Silver;
            MyMall.Font = new System.Drawing.Font("B Nazanin", 13.5f);
            MyMall.ForeColor = System.Drawing.Color.Black;
            MyMall.Location = new System.Drawing.Point(147, 93);
            MyMall.Name = "myTextBox_Str2";
            MyMall.OriginalChange = false;
            MyMall.Size = new System.Drawing.Size(175, 26);
            MyMall.TabIndex = 22;
            CachetDdl_City.BorderColor = System.Drawing.Color.Silver;
            CachetDdl_City.Font = new System.Drawing.Font("B Nazanin", 13.5f);
            CachetDdl_City.HasBorder = false;
            CachetDdl_City.Location = new System.Drawing.Point(141, 123);
            CachetDdl_City.Mask = "0000/00/00";
            CachetDdl_City.Name = "Cselect2";
            CachetDdl_City.OriginalChange = false;
            CachetDdl_City.Size = new System.Drawing.Size(175, 25);
            CachetDdl_City.TabIndex = 2;
            CachetDdl_City.Text = "0000/00/00";
            txt_HesabNum._showBorder = false;
            txt_HesabNum.AutoCamplate = true;
            txt_HesabNum.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            txt_HesabNum.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            txt_HesabNum.BorderColor = System.Drawing.Color.Silver;
            txt_HesabNum.Font = new System.Drawing.Font("B Nazanin", 13.5f);
            txt_HesabNum.ForeColor = System.Drawing.Color.Black;
            txt_HesabNum.Location = new System.Drawing.Point(147, 183);
            txt_HesabNum.Name = "myTextBox_Str1";
            txt_HesabNum.OriginalChange = false;
            txt_HesabNum.Size = new System.Drawing.Size(175, 26);
            txt_HesabNum.TabIndex = 23;
            txt_HesabSandoghNum._showBorder = false;
            txt_HesabSandoghNum.AutoCamplate = true;
            txt_HesabSandoghNum.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            txt_HesabSandoghNum.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            txt_HesabSandoghNum.BorderColor = System.Drawing.Color.Silver;
            txt_HesabSandoghNum.Font = new System.Drawing.Font("B Nazanin", 13.5f);
            txt_HesabSandoghNum.ForeColor = System.Drawing.Color.Black;
            txt_HesabSandoghNum.Location = new System.Drawing.Point(147, 213);
            txt_HesabSandoghNum.Name = "myTextBox_Str2";
            txt_HesabSandoghNum.OriginalChange = false;
            txt_HesabSandoghNum.Size = new System.Drawing.Size(175, 26);
            txt_HesabSandoghNum.TabIndex = 24;
            txt_Zamanat._showBorder = false;
            txt_Zamanat.AutoCamplate = true;
            txt_Zamanat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            txt_Zamanat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            txt_Zamanat.BorderColor = System.Drawing.Color.Silver;
            txt_Zamanat.Font = new System.Drawing.Font("B Nazanin", 13.5f);
            txt_Zamanat.ForeColor = System.Drawing.Color.Black;
            txt_Zamanat.Location = new System.Drawing.Point(147, 33);
            txt_Zamanat.Name = "myTextBox_Str1";
            txt_Zamanat.OriginalChange = false;
            txt_Zamanat.Size = new System.Drawing.Size(175, 26);
            txt_Zamanat.TabIndex = 25;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(339, 489);
            base.Controls.Add(txt_Zamanat);
            base.Controls.Add(txt_HesabSandoghNum);
            base.Controls.Add(txt_HesabNum);
            base.Controls.Add(CachetDdl_City);
            base.Controls.Add(MyMall);
            base.Controls.Add(MyCheck_1);
            base.Controls.Add(lbl_password);
            base.Controls.Add(txt_Check);
            base.Controls.Add(Mypanel);
            base.Controls.Add(CachetDdl_Date);
            base.Controls.Add(MyCtextFixed6);
            base.Controls.Add(MyCtextFixed7);
            base.Controls.Add(MyCtextFixed5);
            base.Controls.Add(MyCCombox_Text1);
            base.Controls.Add(MyCtextFixed2);
            base.Controls.Add(MyCtextFixed3);
            base.Controls.Add(MyCtextFixed1);
            base.Controls.Add(MyCtextFixed12);
            base.Controls.Add(MyCtextFixed13);
            Name = "FThiskh";
            Text = "ثبت تسویه فردی";
            Load += new System.EventHandler(FThiskhanehshomareh_Load);
            Controls.SetChildIndex(MyCtextFixed13, 0);
            Controls.SetChildIndex(MyCtextFixed12, 0);
            Controls.SetChildIndex(MyCtextFixed1, 0);
            Controls.SetChildIndex(MyCtextFixed3, 0);
            Controls.SetChildIndex(MyCtextFixed2, 0);
            Controls.SetChildIndex(MyCCombox_Text1, 0);
            Controls.SetChildIndex(MyCtextFixed5, 0);
            Controls.SetChildIndex(MyCtextFixed7, 0);
            Controls.SetChildIndex(MyCtextFixed6, 0);
            Controls.SetChildIndex(CachetDdl_Date, 0);
            Controls.SetChildIndex(Mypanel, 0);
            Controls.SetChildIndex(txt_Check, 0);
            Controls.SetChildIndex(lbl_password, 0);
            Controls.SetChildIndex(MyCheck_1, 0);
            Controls.SetChildIndex(MyMall, 0);
            Controls.SetChildIndex(CachetDdl_City, 0);
            Controls.SetChildIndex(txt_HesabNum, 0);
            Controls.SetChildIndex(txt_HesabSandoghNum, 0);
            Controls.SetChildIndex(txt_Zamanat, 0);
            Mypanel.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
