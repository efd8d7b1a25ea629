/*
 * Shows one tb_HesabFarosh record for adding, editing or deleting it. The id given to the
 * constructor picks the mode: an empty id shows only the insert button, otherwise Load reads the
 * row whose taraf equals the id and shows the edit and delete buttons. Insert and edit both call
 * Rec_info, which clears and refills the shared DB.MyDictionary with column values that DB.Insert
 * or DB.Update then use. The weight's sign is kept out of its text box and carried by a two-item
 * combo box instead.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using FentaTec;
using MyTextBox_Num = FentaTec.NumericTextBox;
using AXComboBox = FentaTec.BrilatraComboBox;
using AXLabel = A.CaptionLabel;
using AXMaskText = FentaTec.MyMaskedTextBox;
using MyButton = FentaTec.ShortcutButton;

namespace FentaTec
{
    public class FtarafAx : FInheritance
    {
        private MyTextBox_Str Mytxt_code;

        private AXLabel axLabel9;

        private Panel Panel_btns;

        private MyButton MyBtn_Javaz;

        private MyButton MyBtn_Ok;

        private MyTextBox_Str Mytxt_tel;

        private AXLabel axLabel7;

        private MyTextBox_Str Mytxt_adress;

        private AXLabel AxLabel_adress;

        private MyTextBox_Str Mytxt_Name;

        private AXLabel axLabel_Date;

        private MyTextBox_Str Mytxt_NameForoshandeh;

        private AXLabel axLabel3;

        private MyButton MyBtn_Takhfif;

        private Button MyBtn_Empty;

        private AXLabel axMaskLabel1;

        private AXComboBox axComboBox_kodDaraei_few;

        private MyTextBox_Num Mytxt_VoznFarsh;

        private AXLabel axMaskLabel2;

        private AXComboBox axcb_or_jm;

        private AXMaskText AxMaskEdit_khtarikh;

        private AXLabel axLabel8;

        /// <summary>
        /// Empty means insert mode. Any other value has passed the integer check and is pasted into
        /// SQL as the taraf or Code value.
        /// </summary>
        private string IDTaraf = "";

        private IContainer components = null;

        public FtarafAx()
        {
            InitializeComponent();
        }

        public FtarafAx(string Idtaraf)
        {
            InitializeComponent();
            // An empty id is allowed and selects insert mode. Otherwise "42" passes, while "4a"
            // throws before the field is set.
            if (!string.IsNullOrEmpty(Idtaraf) && !long.TryParse(Idtaraf, NumberStyles.Integer, CultureInfo.InvariantCulture, out _))
            {
                throw new ArgumentException("Idtaraf must be an integer value.", nameof(Idtaraf));
            }
            IDTaraf = Idtaraf;
        }

        private void FtarafAx_Load(object sender, EventArgs e)
        {
            AxMaskEdit_khtarikh.Text = "0000/00/00";
            axcb_or_jm.SelectedItem = "جع";
            if (IDTaraf == "")
            {
                MyBtn_Ok.Visible = true;
                MyBtn_Javaz.Visible = false;
                MyBtn_Takhfif.Visible = false;
            }
            else
            {
                MyBtn_Ok.Visible = false;
                MyBtn_Javaz.Visible = true;
                MyBtn_Takhfif.Visible = true;
                // The indexes below follow this select's column order, so reordering the columns
                // means reordering the assignments.
                string[] value = DB.KEY2("select code,adress,HMPKW,shomare,MPKAFWJ,tozihat,ForoshandehGharardad,VAZNF from tb_HesabFarosh where taraf=" + IDTaraf);
                Mytxt_code.Text = value[0].ToString();
                Mytxt_adress.Text = value[1].ToString();
                Mytxt_Name.Text = value[2].ToString();
                Mytxt_tel.Text = value[3].ToString();
                Mytxt_NameForoshandeh.Text = value[4].ToString();
                AxMaskEdit_khtarikh.Text = value[5].ToString();
                axComboBox_kodDaraei_few.Text = value[6].ToString();
                string text = value[7].ToString();
                // A stored "-12.5" shows "12.5" with "جم" selected, and "12.5" shows as-is with
                // "جع". Rec_info reverses this mapping when saving.
                if (Convert.ToDouble(text) >= 0.0)
                {
                    Mytxt_VoznFarsh.Text = text;
                    axcb_or_jm.SelectedItem = "جع";
                }
                else
                {
                    Mytxt_VoznFarsh.Text = text.Replace("-", "");
                    axcb_or_jm.SelectedItem = "جم";
                }
            }
        }

        private void Mytxt_Name_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired to MyBtn_Takhfif. The row is deleted only when the tb_Taraf lookup returns the
        /// text "fail". The form closes only if Cvariables.ReturnMsg is true after the delete; any
        /// other lookup result shows a message dialog instead.
        /// </summary>
        private void MyBtn_Out_Click(object sender, EventArgs e)
        {
            string text = DB.KEY("select id from tb_Taraf where VAZ <> 0 and Code=" + IDTaraf);
            if (text == "fail")
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("taraf", IDTaraf);
                DB.Delete("tb_HesabFarosh", true);
                if (Cvariables.ReturnMsg)
                {
                    Cvariables.ReloadForm = "Hesab";
                    Close();
                }
            }
            else
            {
                string title = "خطا";
                string language = "تراز حساب مورد نظر صفر نمی باشد. لطفا مشخصات از تب اطلاعات حسابداری و از بخش ترازحساب مراحل فراهم آوردن تراز صفر را انجام دهید.";
                string text2 = "";
                new iPayam(title, language, text2, "").ShowDialog();
            }
        }

        /// <summary>
        /// Clears DB.MyDictionary first, so callers must add their extra keys after this call,
        /// never before. An empty weight is replaced by "fail" in the text box itself. Weight "250"
        /// with "جم" selected is stored as "-250".
        /// </summary>
        private void Rec_info()
        {
            if (Mytxt_VoznFarsh.Text == "")
            {
                Mytxt_VoznFarsh.Text = "fail";
            }
            string text = "";
            // SelectedItem is not null here because Load always selects an item, and EmptyField
            // never resets this combo box.
            if (axcb_or_jm.SelectedItem.ToString() == "جم")
            {
                text = "-";
            }
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("code", Mytxt_code.Text);
            DB.MyDictionary.Add("shomare", Mytxt_tel.Text);
            DB.MyDictionary.Add("adress", Mytxt_adress.Text);
            DB.MyDictionary.Add("HMPKW", Mytxt_Name.Text);
            DB.MyDictionary.Add("MPKAFWJ", Mytxt_NameForoshandeh.Text);
            DB.MyDictionary.Add("ForoshandehGharardad", axComboBox_kodDaraei_few.Text);
            DB.MyDictionary.Add("VAZNF", text + Mytxt_VoznFarsh.Text);
            DB.MyDictionary.Add("tozihat", AxMaskEdit_khtarikh.Text);
        }

        /// <summary>
        /// Adds the insert-only columns on top of Rec_info's values. It then passes the tb_Taraf
        /// lookup result to CkharidHesab.Hesab and clears the form for the next entry.
        /// </summary>
        private void MyBtn_Ok_Click(object sender, EventArgs e)
        {
            Rec_info();
            DB.MyDictionary.Add("modder", "fail");
            DB.MyDictionary.Add("daraei", "fail");
            DB.MyDictionary.Add("docdaraei", "fail");
            DB.MyDictionary.Add("bedehkar", "fail");
            DB.MyDictionary.Add("idUser", Cvariables.IDUser);
            DB.Insert("tb_HesabFarosh", true);
            Cvariables.ReloadForm = "Hesab";
            string hesab = DB.KEY("select id,name from tb_Taraf where code=@var1");
            CkharidHesab.Hesab(hesab);
            EmptyField();
            Mytxt_code.Focus();
        }

        private void EmptyField()
        {
            // Only direct children of the form whose type derives from TextBox are cleared.
            // Controls inside Panel_btns and the combo boxes keep their state.
            foreach (Control control in base.Controls)
            {
                if (control is TextBox textBox)
                {
                    textBox.Text = "";
                }
            }
            Mytxt_code.Focus();
        }

        /// <summary>
        /// Wired to MyBtn_Javaz. Updates the rows matching IDTaraf, then refreshes through
        /// CkharidHesab.Hesab with the same id and closes the form.
        /// </summary>
        private void MyBtn_Edit_Click(object sender, EventArgs e)
        {
            Rec_info();
            DB.Update("tb_HesabFarosh", "where taraf=" + IDTaraf, true);
            Cvariables.ReloadForm = "Hesab";
            CkharidHesab.Hesab(IDTaraf);
            Close();
        }

        private void MyBtn_Empty_Click(object sender, EventArgs e)
        {
            EmptyField();
        }

        private void axComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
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
        /// MyBtn_Takhfif is wired to MyBtn_Out_Click and MyBtn_Javaz to MyBtn_Edit_Click, so button
        /// names don't match their handlers. The axcb_or_jm combo box is a DropDownList limited to
        /// the two sign items.
        /// </summary>
        private void InitializeComponent()
        {
            this.Mytxt_code = new MyTextBox_Str();
            this.axLabel9 = new AXLabel();
            this.Panel_btns = new System.Windows.Forms.Panel();
            this.MyBtn_Ok = new MyButton();
            this.MyBtn_Empty = new System.Windows.Forms.Button();
            this.MyBtn_Takhfif = new MyButton();
            this.MyBtn_Javaz = new MyButton();
            this.Mytxt_tel = new MyTextBox_Str();
            this.axLabel7 = new AXLabel();
            this.Mytxt_adress = new MyTextBox_Str();
            this.AxLabel_adress = new AXLabel();
            this.Mytxt_Name = new MyTextBox_Str();
            this.axLabel_Date = new AXLabel();
            this.Mytxt_NameForoshandeh = new MyTextBox_Str();
            this.axLabel3 = new AXLabel();
            this.axMaskLabel1 = new AXLabel();
            this.axComboBox_kodDaraei_few = new AXComboBox();
            this.Mytxt_VoznFarsh = new MyTextBox_Num();
            this.axMaskLabel2 = new AXLabel();
            this.axcb_or_jm = new AXComboBox();
            this.AxMaskEdit_khtarikh = new AXMaskText();
            this.axLabel8 = new AXLabel();
            this.Panel_btns.SuspendLayout();
            this.SuspendLayout();
            // 
            // Mytxt_code
            // 
            this.Mytxt_code._showBorder = true;
            this.Mytxt_code.AutoCamplate = true;
            this.Mytxt_code.BorderColor = System.Drawing.Color.Silver;
            this.Mytxt_code.Font = new System.Drawing.Font("B Titr", 10F);
            this.Mytxt_code.ForeColor = System.Drawing.Color.Black;
            this.Mytxt_code.Location = new System.Drawing.Point(468, 38);
            this.Mytxt_code.Name = "Mytxt_code";
            this.Mytxt_code.OriginalChange = false;
            this.Mytxt_code.Size = new System.Drawing.Size(284, 33);
            this.Mytxt_code.TabIndex = 2;
            // 
            // axLabel9
            // 
            this.axLabel9.Font = new System.Drawing.Font("B Lotus", 12F, System.Drawing.FontStyle.Bold);
            this.axLabel9.Location = new System.Drawing.Point(671, 40);
            this.axLabel9.Name = "axLabel9";
            this.axLabel9.OriginalChange = false;
            this.axLabel9.Size = new System.Drawing.Size(149, 25);
            this.axLabel9.TabIndex = 20;
            this.axLabel9.Text = "کد دارایی فعال";
            this.axLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Panel_btns
            // 
            this.Panel_btns.BackColor = System.Drawing.Color.FromArgb(232, 240, 254);
            this.Panel_btns.Controls.Add(this.MyBtn_Ok);
            this.Panel_btns.Controls.Add(this.MyBtn_Empty);
            this.Panel_btns.Controls.Add(this.MyBtn_Takhfif);
            this.Panel_btns.Controls.Add(this.MyBtn_Javaz);
            this.Panel_btns.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel_btns.Location = new System.Drawing.Point(0, 673);
            this.Panel_btns.Name = "Panel_btns";
            this.Panel_btns.Size = new System.Drawing.Size(853, 53);
            this.Panel_btns.TabIndex = 120;
            // 
            // MyBtn_Ok
            // 
            this.MyBtn_Ok.BackColor = System.Drawing.Color.Orange;
            this.MyBtn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MyBtn_Ok.Font = new System.Drawing.Font("B Lotus", 12F);
            this.MyBtn_Ok.ForeColor = System.Drawing.Color.Black;
            this.MyBtn_Ok.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MyBtn_Ok.Location = new System.Drawing.Point(512, 10);
            this.MyBtn_Ok.Name = "MyBtn_Ok";
            this.MyBtn_Ok.Rounding = ((short)(1));
            this.MyBtn_Ok.ShortcutKey = System.Windows.Forms.Keys.None;
            this.MyBtn_Ok.ShortcutText = "شرط استفاده F2";
            this.MyBtn_Ok.Size = new System.Drawing.Size(113, 35);
            this.MyBtn_Ok.TabIndex = 12;
            this.MyBtn_Ok.Text = "ثبت اطلاعات";
            this.MyBtn_Ok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MyBtn_Ok.Click += new System.EventHandler(this.MyBtn_Ok_Click);
            // 
            // MyBtn_Empty
            // 
            this.MyBtn_Empty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MyBtn_Empty.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MyBtn_Empty.Location = new System.Drawing.Point(272, 10);
            this.MyBtn_Empty.Name = "MyBtn_Empty";
            this.MyBtn_Empty.Size = new System.Drawing.Size(101, 35);
            this.MyBtn_Empty.TabIndex = 14;
            this.MyBtn_Empty.TabStop = false;
            this.MyBtn_Empty.Text = "خالی کردن فرم";
            this.MyBtn_Empty.UseVisualStyleBackColor = true;
            this.MyBtn_Empty.Click += new System.EventHandler(this.MyBtn_Empty_Click);
            // 
            // MyBtn_Takhfif
            // 
            this.MyBtn_Takhfif.BackColor = System.Drawing.Color.Orange;
            this.MyBtn_Takhfif.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MyBtn_Takhfif.Font = new System.Drawing.Font("B Lotus", 12F);
            this.MyBtn_Takhfif.ForeColor = System.Drawing.Color.Black;
            this.MyBtn_Takhfif.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MyBtn_Takhfif.Location = new System.Drawing.Point(395, 10);
            this.MyBtn_Takhfif.Name = "MyBtn_Takhfif";
            this.MyBtn_Takhfif.Rounding = ((short)(1));
            this.MyBtn_Takhfif.ShortcutKey = System.Windows.Forms.Keys.None;
            this.MyBtn_Takhfif.ShortcutText = "شرط استفاده F4";
            this.MyBtn_Takhfif.Size = new System.Drawing.Size(113, 35);
            this.MyBtn_Takhfif.TabIndex = 15;
            this.MyBtn_Takhfif.Text = "حذف طرف حساب";
            this.MyBtn_Takhfif.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MyBtn_Takhfif.Click += new System.EventHandler(this.MyBtn_Out_Click);
            // 
            // MyBtn_Javaz
            // 
            this.MyBtn_Javaz.BackColor = System.Drawing.Color.Orange;
            this.MyBtn_Javaz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MyBtn_Javaz.Font = new System.Drawing.Font("B Lotus", 12F);
            this.MyBtn_Javaz.ForeColor = System.Drawing.Color.Black;
            this.MyBtn_Javaz.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MyBtn_Javaz.Location = new System.Drawing.Point(629, 10);
            this.MyBtn_Javaz.Name = "MyBtn_Javaz";
            this.MyBtn_Javaz.Rounding = ((short)(1));
            this.MyBtn_Javaz.ShortcutKey = System.Windows.Forms.Keys.None;
            this.MyBtn_Javaz.ShortcutText = "شرط استفاده F3";
            this.MyBtn_Javaz.Size = new System.Drawing.Size(113, 35);
            this.MyBtn_Javaz.TabIndex = 13;
            this.MyBtn_Javaz.Text = "ویرایش اطلاعات";
            this.MyBtn_Javaz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MyBtn_Javaz.Click += new System.EventHandler(this.MyBtn_Edit_Click);
            // 
            // Mytxt_tel
            // 
            this.Mytxt_tel._showBorder = true;
            this.Mytxt_tel.AutoCamplate = true;
            this.Mytxt_tel.BorderColor = System.Drawing.Color.Silver;
            this.Mytxt_tel.Font = new System.Drawing.Font("B Titr", 10F);
            this.Mytxt_tel.ForeColor = System.Drawing.Color.Black;
            this.Mytxt_tel.Location = new System.Drawing.Point(128, 75);
            this.Mytxt_tel.Name = "Mytxt_tel";
            this.Mytxt_tel.OriginalChange = false;
            this.Mytxt_tel.Size = new System.Drawing.Size(197, 33);
            this.Mytxt_tel.TabIndex = 5;
            // 
            // axLabel7
            // 
            this.axLabel7.Font = new System.Drawing.Font("B Lotus", 12F, System.Drawing.FontStyle.Bold);
            this.axLabel7.Location = new System.Drawing.Point(331, 77);
            this.axLabel7.Name = "axLabel7";
            this.axLabel7.OriginalChange = false;
            this.axLabel7.Size = new System.Drawing.Size(81, 25);
            this.axLabel7.TabIndex = 23;
            this.axLabel7.Text = "تلفن همراه";
            this.axLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Mytxt_adress
            // 
            this.Mytxt_adress._showBorder = true;
            this.Mytxt_adress.AutoCamplate = true;
            this.Mytxt_adress.BorderColor = System.Drawing.Color.Silver;
            this.Mytxt_adress.Font = new System.Drawing.Font("B Titr", 10F);
            this.Mytxt_adress.ForeColor = System.Drawing.Color.Black;
            this.Mytxt_adress.Location = new System.Drawing.Point(12, 260);
            this.Mytxt_adress.Name = "Mytxt_adress";
            this.Mytxt_adress.OriginalChange = false;
            this.Mytxt_adress.Size = new System.Drawing.Size(712, 33);
            this.Mytxt_adress.TabIndex = 16;
            // 
            // AxLabel_adress
            // 
            this.AxLabel_adress.Font = new System.Drawing.Font("B Lotus", 12F, System.Drawing.FontStyle.Bold);
            this.AxLabel_adress.Location = new System.Drawing.Point(726, 262);
            this.AxLabel_adress.Name = "AxLabel_adress";
            this.AxLabel_adress.OriginalChange = false;
            this.AxLabel_adress.Size = new System.Drawing.Size(97, 25);
            this.AxLabel_adress.TabIndex = 24;
            this.AxLabel_adress.Text = "آدرس";
            this.AxLabel_adress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Mytxt_Name
            // 
            this.Mytxt_Name._showBorder = true;
            this.Mytxt_Name.AutoCamplate = true;
            this.Mytxt_Name.BorderColor = System.Drawing.Color.Silver;
            this.Mytxt_Name.Font = new System.Drawing.Font("B Titr", 10F);
            this.Mytxt_Name.ForeColor = System.Drawing.Color.Black;
            this.Mytxt_Name.Location = new System.Drawing.Point(125, 38);
            this.Mytxt_Name.Name = "Mytxt_Name";
            this.Mytxt_Name.OriginalChange = false;
            this.Mytxt_Name.Size = new System.Drawing.Size(200, 33);
            this.Mytxt_Name.TabIndex = 4;
            this.Mytxt_Name.TextChanged += new System.EventHandler(this.Mytxt_Name_TextChanged);
            // 
            // axLabel_Date
            // 
            this.axLabel_Date.Font = new System.Drawing.Font("B Lotus", 12F, System.Drawing.FontStyle.Bold);
            this.axLabel_Date.Location = new System.Drawing.Point(331, 39);
            this.axLabel_Date.Name = "axLabel_Date";
            this.axLabel_Date.OriginalChange = false;
            this.axLabel_Date.Size = new System.Drawing.Size(81, 31);
            this.axLabel_Date.TabIndex = 22;
            this.axLabel_Date.Text = "نام شخص";
            this.axLabel_Date.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Mytxt_NameForoshandeh
            // 
            this.Mytxt_NameForoshandeh._showBorder = true;
            this.Mytxt_NameForoshandeh.AutoCamplate = true;
            this.Mytxt_NameForoshandeh.BorderColor = System.Drawing.Color.Silver;
            this.Mytxt_NameForoshandeh.Font = new System.Drawing.Font("B Titr", 10F);
            this.Mytxt_NameForoshandeh.ForeColor = System.Drawing.Color.Black;
            this.Mytxt_NameForoshandeh.Location = new System.Drawing.Point(428, 145);
            this.Mytxt_NameForoshandeh.Name = "Mytxt_NameForoshandeh";
            this.Mytxt_NameForoshandeh.OriginalChange = false;
            this.Mytxt_NameForoshandeh.Size = new System.Drawing.Size(284, 33);
            this.Mytxt_NameForoshandeh.TabIndex = 10;
            // 
            // axLabel3
            // 
            this.axLabel3.Font = new System.Drawing.Font("B Lotus", 12F, System.Drawing.FontStyle.Bold);
            this.axLabel3.Location = new System.Drawing.Point(631, 147);
            this.axLabel3.Name = "axLabel3";
            this.axLabel3.OriginalChange = false;
            this.axLabel3.Size = new System.Drawing.Size(189, 25);
            this.axLabel3.TabIndex = 25;
            this.axLabel3.Text = "نام فروشنده قرارداد";
            this.axLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // axMaskLabel1
            // 
            this.axMaskLabel1.Font = new System.Drawing.Font("B Lotus", 12F, System.Drawing.FontStyle.Bold);
            this.axMaskLabel1.Location = new System.Drawing.Point(631, 409);
            this.axMaskLabel1.Name = "axMaskLabel1";
            this.axMaskLabel1.OriginalChange = false;
            this.axMaskLabel1.Size = new System.Drawing.Size(189, 25);
            this.axMaskLabel1.TabIndex = 25;
            this.axMaskLabel1.Text = "نوع فروش";
            this.axMaskLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.axMaskLabel1.Visible = false;
            // 
            // axComboBox_kodDaraei_few
            // 
            this.axComboBox_kodDaraei_few.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.axComboBox_kodDaraei_few.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.axComboBox_kodDaraei_few.Font = new System.Drawing.Font("B Titr", 10F);
            this.axComboBox_kodDaraei_few.FormattingEnabled = true;
            this.axComboBox_kodDaraei_few.Items.AddRange(new object[] {
            "فعال",
            "موقت",
            "سفارش",
            "قرارداد",
            "موجودیت"});
            this.axComboBox_kodDaraei_few.Location = new System.Drawing.Point(473, 409);
            this.axComboBox_kodDaraei_few.Name = "axComboBox_kodDaraei_few";
            this.axComboBox_kodDaraei_few.OriginalChange = false;
            this.axComboBox_kodDaraei_few.Size = new System.Drawing.Size(152, 31);
            this.axComboBox_kodDaraei_few.TabIndex = 13;
            this.axComboBox_kodDaraei_few.Text = "موجودیت";
            this.axComboBox_kodDaraei_few.Visible = false;
            // 
            // Mytxt_VoznFarsh
            // 
            this.Mytxt_VoznFarsh._showBorder = true;
            this.Mytxt_VoznFarsh.AutoCamplate = true;
            this.Mytxt_VoznFarsh.BorderColor = System.Drawing.Color.Silver;
            this.Mytxt_VoznFarsh.Font = new System.Drawing.Font("B Titr", 10F);
            this.Mytxt_VoznFarsh.Location = new System.Drawing.Point(473, 437);
            this.Mytxt_VoznFarsh.Name = "Mytxt_VoznFarsh";
            this.Mytxt_VoznFarsh.OriginalChange = false;
            this.Mytxt_VoznFarsh.ShowSeparator = true;
            this.Mytxt_VoznFarsh.Size = new System.Drawing.Size(127, 33);
            this.Mytxt_VoznFarsh.TabIndex = 15;
            this.Mytxt_VoznFarsh.Text = "fail";
            // 
            // axMaskLabel2
            // 
            this.axMaskLabel2.Font = new System.Drawing.Font("B Lotus", 12F, System.Drawing.FontStyle.Bold);
            this.axMaskLabel2.Location = new System.Drawing.Point(631, 440);
            this.axMaskLabel2.Name = "axMaskLabel2";
            this.axMaskLabel2.OriginalChange = false;
            this.axMaskLabel2.Size = new System.Drawing.Size(189, 25);
            this.axMaskLabel2.TabIndex = 25;
            this.axMaskLabel2.Text = "وزن فاکتور فروش";
            this.axMaskLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // axcb_or_jm
            // 
            this.axcb_or_jm.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.axcb_or_jm.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.axcb_or_jm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.axcb_or_jm.Font = new System.Drawing.Font("B Titr", 10F);
            this.axcb_or_jm.FormattingEnabled = true;
            System.Windows.Forms.ComboBox.ObjectCollection items3 = this.axcb_or_jm.Items;
            object[] items4 = new object[2] { "جم", "جع" };
            items3.AddRange(items4);
            this.axcb_or_jm.Location = new System.Drawing.Point(606, 437);
            this.axcb_or_jm.Name = "axcb_or_jm";
            this.axcb_or_jm.OriginalChange = false;
            this.axcb_or_jm.Size = new System.Drawing.Size(48, 31);
            this.axcb_or_jm.TabIndex = 14;
            this.axcb_or_jm.SelectedIndexChanged += new System.EventHandler(this.axComboBox1_SelectedIndexChanged);
            // 
            // AxMaskEdit_khtarikh
            // 
            this.AxMaskEdit_khtarikh.BorderColor = System.Drawing.Color.Silver;
            this.AxMaskEdit_khtarikh.Font = new System.Drawing.Font("B Titr", 10F);
            this.AxMaskEdit_khtarikh.HasBorder = true;
            this.AxMaskEdit_khtarikh.Location = new System.Drawing.Point(468, 110);
            this.AxMaskEdit_khtarikh.Mask = "0000/00/00";
            this.AxMaskEdit_khtarikh.Name = "AxMaskEdit_khtarikh";
            this.AxMaskEdit_khtarikh.OriginalChange = false;
            this.AxMaskEdit_khtarikh.Size = new System.Drawing.Size(120, 35);
            this.AxMaskEdit_khtarikh.TabIndex = 8;
            this.AxMaskEdit_khtarikh.Text = "13780320";
            // 
            // axLabel8
            // 
            this.axLabel8.Font = new System.Drawing.Font("B Lotus", 12F, System.Drawing.FontStyle.Bold);
            this.axLabel8.Location = new System.Drawing.Point(594, 112);
            this.axLabel8.Name = "axLabel8";
            this.axLabel8.OriginalChange = false;
            this.axLabel8.Size = new System.Drawing.Size(111, 25);
            this.axLabel8.TabIndex = 21;
            this.axLabel8.Text = "تاریخ";
            this.axLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FtarafAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(853, 726);
            this.Controls.Add(this.AxMaskEdit_khtarikh);
            this.Controls.Add(this.axLabel8);
            this.Controls.Add(this.axcb_or_jm);
            this.Controls.Add(this.Mytxt_VoznFarsh);
            this.Controls.Add(this.axMaskLabel2);
            this.Controls.Add(this.axComboBox_kodDaraei_few);
            this.Controls.Add(this.axMaskLabel1);
            this.Controls.Add(this.Mytxt_NameForoshandeh);
            this.Controls.Add(this.axLabel3);
            this.Controls.Add(this.Mytxt_Name);
            this.Controls.Add(this.axLabel_Date);
            this.Controls.Add(this.Mytxt_adress);
            this.Controls.Add(this.AxLabel_adress);
            this.Controls.Add(this.Mytxt_tel);
            this.Controls.Add(this.axLabel7);
            this.Controls.Add(this.Panel_btns);
            this.Controls.Add(this.Mytxt_code);
            this.Controls.Add(this.axLabel9);
            this.Name = "FtarafAx";
            this.Text = "اطلاعات حساب مورد نظر";
            this.Load += new System.EventHandler(this.FtarafAx_Load);
            this.Controls.SetChildIndex(this.axLabel9, 0);
            this.Controls.SetChildIndex(this.Mytxt_code, 0);
            this.Controls.SetChildIndex(this.Panel_btns, 0);
            this.Controls.SetChildIndex(this.axLabel7, 0);
            this.Controls.SetChildIndex(this.Mytxt_tel, 0);
            this.Controls.SetChildIndex(this.AxLabel_adress, 0);
            this.Controls.SetChildIndex(this.Mytxt_adress, 0);
            this.Controls.SetChildIndex(this.axLabel_Date, 0);
            this.Controls.SetChildIndex(this.Mytxt_Name, 0);
            this.Controls.SetChildIndex(this.axLabel3, 0);
            this.Controls.SetChildIndex(this.Mytxt_NameForoshandeh, 0);
            this.Controls.SetChildIndex(this.axMaskLabel1, 0);
            this.Controls.SetChildIndex(this.axComboBox_kodDaraei_few, 0);
            this.Controls.SetChildIndex(this.axMaskLabel2, 0);
            this.Controls.SetChildIndex(this.Mytxt_VoznFarsh, 0);
            this.Controls.SetChildIndex(this.axcb_or_jm, 0);
            this.Controls.SetChildIndex(this.axLabel8, 0);
            this.Controls.SetChildIndex(this.AxMaskEdit_khtarikh, 0);
            this.Panel_btns.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
