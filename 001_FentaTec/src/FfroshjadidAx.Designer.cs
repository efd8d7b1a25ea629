namespace FentaTec
{
    public partial class FfroshjadidAx : FentaTec.FInheritance
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FfroshjadidAx));
            this.componentHeader1 = new A.CaptionLabel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.componentCmdNextInfo = new FentaTec.ShortcutButton();
            this.componentCmdPreviousInfo = new FentaTec.ShortcutButton();
            this.componentCmdGotoEnd = new FentaTec.ShortcutButton();
            this.btnCmdGotoTop = new System.Windows.Forms.Button();
            this.componentLbNameUser = new A.CaptionLabel();
            this.MyTxtAddedByUser = new MyTextBox_Str();
            this.componentLbDate = new A.CaptionLabel();
            this.MyComboCarType_Int = new FentaTec.BrilatraComboBox();
            this.labelAshar = new System.Windows.Forms.Label();
            this.MyComboGasType_Int = new FentaTec.BrilatraComboBox();
            this.componentLbCitizen = new A.CaptionLabel();
            this.MyTxtCitizen = new A.NumberSeparatorTextBox();
            this.MyTxtAddedByPc = new A.NumberSeparatorTextBox();
            this.componentLbNamePc = new A.CaptionLabel();
            this.MyTxtLicenseNo = new A.NumberSeparatorTextBox();
            this.componentLbLicenseNo = new A.CaptionLabel();
            this.labelDInsertT = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.labelDInsert = new System.Windows.Forms.Label();
            this.componentLbError = new A.CaptionLabel();
            this.componentLbServerDate = new A.CaptionLabel();
            this.labelDInsertTxt = new System.Windows.Forms.Label();
            this.labelDInsertTxtT = new System.Windows.Forms.Label();
            this.MyComboPayType_Int = new FentaTec.BrilatraComboBox();
            this.comboBoxPayMode = new FentaTec.BrilatraComboBox();
            this.MyChkIsConfirm_Bit = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dGridV = new System.Windows.Forms.DataGridView();
            this.tCarType_Int = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tGasType_Int = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbtnFilterDescend = new System.Windows.Forms.RadioButton();
            this.rbtnFilterAscend = new System.Windows.Forms.RadioButton();
            this.lbLBDate = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.componentCmdHelp = new System.Windows.Forms.Button();
            this.componentCmdConfirm = new A.NumberSeparatorTextBox();
            this.componentLbHelp = new A.CaptionLabel();
            this.errorProvider2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.MyPanel_Finish = new System.Windows.Forms.Panel();
            this.label1 = new A.CaptionLabel();
            this.MyTxtSmartCart = new System.Windows.Forms.TextBox();
            this.MyBtnGetSmartCard = new A.RoundedPanel();
            this.MyLbMessage = new System.Windows.Forms.Label();
            this.lbSmartcardNo = new System.Windows.Forms.Label();
            this.labelSCardNo = new System.Windows.Forms.Label();
            this.labelSmartcardNo = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ComboBoxFuelR_Txt = new MyTextBox_Str();
            this.IntProvince = new FentaTec.BrilatraComboBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGridV)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).BeginInit();
            this.MyPanel_Finish.SuspendLayout();
            this.MyBtnGetSmartCard.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // componentHeader1
            // 
            this.componentHeader1.Font = new System.Drawing.Font("Mj_Hoda_(55.stfa.ir)_Outline_Bold", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.componentHeader1.Location = new System.Drawing.Point(743, 17);
            this.componentHeader1.Name = "componentHeader1";
            this.componentHeader1.OriginalChange = false;
            this.componentHeader1.Size = new System.Drawing.Size(182, 37);
            this.componentHeader1.TabIndex = 1;
            this.componentHeader1.Text = "مشخصات راننده";
            this.componentHeader1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel6.Controls.Add(this.componentCmdNextInfo);
            this.panel6.Controls.Add(this.componentCmdPreviousInfo);
            this.panel6.Controls.Add(this.componentCmdGotoEnd);
            this.panel6.Controls.Add(this.btnCmdGotoTop);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1370, 81);
            this.panel6.TabIndex = 0;
            // 
            // componentCmdNextInfo
            // 
            this.componentCmdNextInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(165)))), ((int)(((byte)(236)))));
            this.componentCmdNextInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.componentCmdNextInfo.Font = new System.Drawing.Font("Mj_Hoda_(55.stfa.ir)_Outline_Bold", 9.75F);
            this.componentCmdNextInfo.ForeColor = System.Drawing.Color.White;
            this.componentCmdNextInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.componentCmdNextInfo.Location = new System.Drawing.Point(1060, 12);
            this.componentCmdNextInfo.Name = "componentCmdNextInfo";
            this.componentCmdNextInfo.Rounding = ((short)(6));
            this.componentCmdNextInfo.ShortcutKey = System.Windows.Forms.Keys.None;
            this.componentCmdNextInfo.ShortcutText = "تاریخ جاری در سیستم به برابر تاریخ سرور می گردد";
            this.componentCmdNextInfo.Size = new System.Drawing.Size(118, 54);
            this.componentCmdNextInfo.TabIndex = 5;
            this.componentCmdNextInfo.Text = "تاریخ جلوتر";
            this.componentCmdNextInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.componentCmdNextInfo.Click += new System.EventHandler(this.CmdNextInfo_Click);
            // 
            // componentCmdPreviousInfo
            // 
            this.componentCmdPreviousInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(165)))), ((int)(((byte)(236)))));
            this.componentCmdPreviousInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.componentCmdPreviousInfo.Font = new System.Drawing.Font("Mj_Hoda_(55.stfa.ir)_Outline_Bold", 9.75F);
            this.componentCmdPreviousInfo.ForeColor = System.Drawing.Color.White;
            this.componentCmdPreviousInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.componentCmdPreviousInfo.Location = new System.Drawing.Point(213, 9);
            this.componentCmdPreviousInfo.Name = "componentCmdPreviousInfo";
            this.componentCmdPreviousInfo.Rounding = ((short)(6));
            this.componentCmdPreviousInfo.ShortcutKey = System.Windows.Forms.Keys.None;
            this.componentCmdPreviousInfo.ShortcutText = "تاریخ دست نخورده";
            this.componentCmdPreviousInfo.Size = new System.Drawing.Size(118, 54);
            this.componentCmdPreviousInfo.TabIndex = 6;
            this.componentCmdPreviousInfo.Text = "تاریخ عقب تر";
            this.componentCmdPreviousInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.componentCmdPreviousInfo.Click += new System.EventHandler(this.CmdPreviousInfo_Click);
            // 
            // componentCmdGotoEnd
            // 
            this.componentCmdGotoEnd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(138)))), ((int)(((byte)(87)))));
            this.componentCmdGotoEnd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.componentCmdGotoEnd.Font = new System.Drawing.Font("Mj_Hoda_(55.stfa.ir)_Outline_Bold", 9.75F);
            this.componentCmdGotoEnd.ForeColor = System.Drawing.Color.White;
            this.componentCmdGotoEnd.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.componentCmdGotoEnd.Location = new System.Drawing.Point(440, 11);
            this.componentCmdGotoEnd.Name = "componentCmdGotoEnd";
            this.componentCmdGotoEnd.Rounding = ((short)(6));
            this.componentCmdGotoEnd.ShortcutKey = System.Windows.Forms.Keys.None;
            this.componentCmdGotoEnd.ShortcutText = "تاریخ تغییر داده شده در سیستم به تاریخ تثبیت شده در سیستم بر می گردد";
            this.componentCmdGotoEnd.Size = new System.Drawing.Size(118, 54);
            this.componentCmdGotoEnd.TabIndex = 4;
            this.componentCmdGotoEnd.Text = "آخرین موجودی";
            this.componentCmdGotoEnd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.componentCmdGotoEnd.Click += new System.EventHandler(this.CmdGotoEnd_Click);
            // 
            // btnCmdGotoTop
            // 
            this.btnCmdGotoTop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCmdGotoTop.Font = new System.Drawing.Font("B Nazanin", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnCmdGotoTop.Location = new System.Drawing.Point(722, 19);
            this.btnCmdGotoTop.Name = "btnCmdGotoTop";
            this.btnCmdGotoTop.Size = new System.Drawing.Size(73, 40);
            this.btnCmdGotoTop.TabIndex = 2;
            this.btnCmdGotoTop.TabStop = false;
            this.btnCmdGotoTop.Text = "بازگشت";
            this.btnCmdGotoTop.UseVisualStyleBackColor = true;
            this.btnCmdGotoTop.Click += new System.EventHandler(this.CmdGotoTop_Click);
            // 
            // componentLbNameUser
            // 
            this.componentLbNameUser.Font = new System.Drawing.Font("Mj_Hoda_(55.stfa.ir)_Outline_Bold", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.componentLbNameUser.Location = new System.Drawing.Point(1147, 188);
            this.componentLbNameUser.Name = "componentLbNameUser";
            this.componentLbNameUser.OriginalChange = false;
            this.componentLbNameUser.Size = new System.Drawing.Size(205, 37);
            this.componentLbNameUser.TabIndex = 7;
            this.componentLbNameUser.Text = "نام ثبت کننده : ";
            this.componentLbNameUser.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyTxtAddedByUser
            // 
            this.MyTxtAddedByUser._showBorder = true;
            this.MyTxtAddedByUser.AutoCamplate = false;
            this.MyTxtAddedByUser.BorderColor = System.Drawing.Color.Silver;
            this.MyTxtAddedByUser.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F);
            this.MyTxtAddedByUser.ForeColor = System.Drawing.Color.Black;
            this.MyTxtAddedByUser.Location = new System.Drawing.Point(842, 193);
            this.MyTxtAddedByUser.Name = "MyTxtAddedByUser";
            this.MyTxtAddedByUser.OriginalChange = false;
            this.MyTxtAddedByUser.Size = new System.Drawing.Size(298, 28);
            this.MyTxtAddedByUser.SmallSize = false;
            this.MyTxtAddedByUser.TabIndex = 8;
            // 
            // componentLbDate
            // 
            this.componentLbDate.Font = new System.Drawing.Font("Mj_Hoda_(55.stfa.ir)_Outline_Bold", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.componentLbDate.Location = new System.Drawing.Point(799, 160);
            this.componentLbDate.Name = "componentLbDate";
            this.componentLbDate.OriginalChange = false;
            this.componentLbDate.Size = new System.Drawing.Size(125, 30);
            this.componentLbDate.TabIndex = 18;
            this.componentLbDate.Text = "تاریخ :";
            this.componentLbDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MyComboCarType_Int
            // 
            this.MyComboCarType_Int.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.MyComboCarType_Int.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.MyComboCarType_Int.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MyComboCarType_Int.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F);
            this.MyComboCarType_Int.ForeColor = System.Drawing.Color.Black;
            this.MyComboCarType_Int.FormattingEnabled = true;
            this.MyComboCarType_Int.Items.AddRange(new object[] {
            "سواری",
            "ون مسافربری",
            "مینی بوس"});
            this.MyComboCarType_Int.Location = new System.Drawing.Point(322, 131);
            this.MyComboCarType_Int.Name = "MyComboCarType_Int";
            this.MyComboCarType_Int.OriginalChange = false;
            this.MyComboCarType_Int.Size = new System.Drawing.Size(177, 28);
            this.MyComboCarType_Int.Sorted = true;
            this.MyComboCarType_Int.TabIndex = 4;
            this.MyComboCarType_Int.SelectedIndexChanged += new System.EventHandler(this.MyComboCarTypeName_SelectedIndexChanged);
            // 
            // labelAshar
            // 
            this.labelAshar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.labelAshar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelAshar.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelAshar.ForeColor = System.Drawing.Color.Black;
            this.labelAshar.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelAshar.Location = new System.Drawing.Point(19, 138);
            this.labelAshar.Name = "labelAshar";
            this.labelAshar.Size = new System.Drawing.Size(92, 19);
            this.labelAshar.TabIndex = 4;
            this.labelAshar.Text = "*نوع پرداخت";
            this.labelAshar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MyComboGasType_Int
            // 
            this.MyComboGasType_Int.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.MyComboGasType_Int.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.MyComboGasType_Int.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F);
            this.MyComboGasType_Int.ForeColor = System.Drawing.Color.Black;
            this.MyComboGasType_Int.FormattingEnabled = true;
            this.MyComboGasType_Int.Items.AddRange(new object[] {
            "سواری",
            "ون مسافربری",
            "مینی بوس"});
            this.MyComboGasType_Int.Location = new System.Drawing.Point(322, 102);
            this.MyComboGasType_Int.Name = "MyComboGasType_Int";
            this.MyComboGasType_Int.OriginalChange = false;
            this.MyComboGasType_Int.Size = new System.Drawing.Size(177, 28);
            this.MyComboGasType_Int.Sorted = true;
            this.MyComboGasType_Int.TabIndex = 3;
            this.MyComboGasType_Int.SelectedIndexChanged += new System.EventHandler(this.MyComboFuelR_Txt_SelectedIndexChanged);
            // 
            // componentLbCitizen
            // 
            this.componentLbCitizen.Font = new System.Drawing.Font("Mj_Hoda_(55.stfa.ir)_Outline_Bold", 9.75F, System.Drawing.FontStyle.Bold);
            this.componentLbCitizen.Location = new System.Drawing.Point(1178, 74);
            this.componentLbCitizen.Name = "componentLbCitizen";
            this.componentLbCitizen.OriginalChange = false;
            this.componentLbCitizen.Size = new System.Drawing.Size(174, 20);
            this.componentLbCitizen.TabIndex = 6;
            this.componentLbCitizen.Text = "*کدملی :";
            this.componentLbCitizen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyTxtCitizen
            // 
            this.MyTxtCitizen._showBorder = true;
            this.MyTxtCitizen.AutoCamplate = false;
            this.MyTxtCitizen.BorderColor = System.Drawing.Color.Silver;
            this.MyTxtCitizen.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F);
            this.MyTxtCitizen.ForeColor = System.Drawing.Color.Black;
            this.MyTxtCitizen.Location = new System.Drawing.Point(799, 73);
            this.MyTxtCitizen.Name = "MyTxtCitizen";
            this.MyTxtCitizen.OriginalChange = false;
            this.MyTxtCitizen.ShowSeparator = true;
            this.MyTxtCitizen.Size = new System.Drawing.Size(278, 28);
            this.MyTxtCitizen.SmallSize = false;
            this.MyTxtCitizen.TabIndex = 7;
            this.MyTxtCitizen.Text = "0";
            this.MyTxtCitizen.TextChanged += new System.EventHandler(this.MyTxtCitizen_TextChanged);
            // 
            // MyTxtAddedByPc
            // 
            this.MyTxtAddedByPc._showBorder = true;
            this.MyTxtAddedByPc.AutoCamplate = false;
            this.MyTxtAddedByPc.BorderColor = System.Drawing.Color.Silver;
            this.MyTxtAddedByPc.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F);
            this.MyTxtAddedByPc.ForeColor = System.Drawing.Color.Black;
            this.MyTxtAddedByPc.Location = new System.Drawing.Point(219, 159);
            this.MyTxtAddedByPc.Name = "MyTxtAddedByPc";
            this.MyTxtAddedByPc.OriginalChange = false;
            this.MyTxtAddedByPc.ShowSeparator = true;
            this.MyTxtAddedByPc.Size = new System.Drawing.Size(280, 28);
            this.MyTxtAddedByPc.SmallSize = false;
            this.MyTxtAddedByPc.TabIndex = 6;
            this.MyTxtAddedByPc.Text = "0";
            this.MyTxtAddedByPc.TextChanged += new System.EventHandler(this.MyTxtAddedByPc_TextChanged);
            // 
            // componentLbNamePc
            // 
            this.componentLbNamePc.Font = new System.Drawing.Font("Mj_Hoda_(55.stfa.ir)_Outline_Bold", 9.75F, System.Drawing.FontStyle.Bold);
            this.componentLbNamePc.Location = new System.Drawing.Point(26, 167);
            this.componentLbNamePc.Name = "componentLbNamePc";
            this.componentLbNamePc.OriginalChange = false;
            this.componentLbNamePc.Size = new System.Drawing.Size(185, 15);
            this.componentLbNamePc.TabIndex = 5;
            this.componentLbNamePc.Text = "نام در سیتم :";
            this.componentLbNamePc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyTxtLicenseNo
            // 
            this.MyTxtLicenseNo._showBorder = true;
            this.MyTxtLicenseNo.AutoCamplate = false;
            this.MyTxtLicenseNo.BorderColor = System.Drawing.Color.Silver;
            this.MyTxtLicenseNo.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F);
            this.MyTxtLicenseNo.ForeColor = System.Drawing.Color.Black;
            this.MyTxtLicenseNo.Location = new System.Drawing.Point(583, 44);
            this.MyTxtLicenseNo.Name = "MyTxtLicenseNo";
            this.MyTxtLicenseNo.OriginalChange = false;
            this.MyTxtLicenseNo.ShowSeparator = true;
            this.MyTxtLicenseNo.Size = new System.Drawing.Size(213, 28);
            this.MyTxtLicenseNo.SmallSize = false;
            this.MyTxtLicenseNo.TabIndex = 6;
            this.MyTxtLicenseNo.Text = "0";
            this.MyTxtLicenseNo.TextChanged += new System.EventHandler(this.MyTxtLicenseNo_TextChanged);
            // 
            // componentLbLicenseNo
            // 
            this.componentLbLicenseNo.Font = new System.Drawing.Font("Mj_Hoda_(55.stfa.ir)_Outline_Bold", 9.75F, System.Drawing.FontStyle.Bold);
            this.componentLbLicenseNo.Location = new System.Drawing.Point(1179, 50);
            this.componentLbLicenseNo.Name = "componentLbLicenseNo";
            this.componentLbLicenseNo.OriginalChange = false;
            this.componentLbLicenseNo.Size = new System.Drawing.Size(174, 20);
            this.componentLbLicenseNo.TabIndex = 6;
            this.componentLbLicenseNo.Text = "* شماره پروانه :";
            this.componentLbLicenseNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDInsertT
            // 
            this.labelDInsertT.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelDInsertT.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelDInsertT.ForeColor = System.Drawing.Color.Crimson;
            this.labelDInsertT.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelDInsertT.Location = new System.Drawing.Point(0, 498);
            this.labelDInsertT.Name = "labelDInsertT";
            this.labelDInsertT.Size = new System.Drawing.Size(962, 24);
            this.labelDInsertT.TabIndex = 28;
            this.labelDInsertT.Text = "لطفا كد اين خودرو را با دقت و وسواس بسيار بالا وارد نماييد -ضمنا نيازي به فعال ب" +
    "ودن كليدها انگليسي و فارسي بطور همزمان نيست، برنامه بطور هوشمندانه اين موارد ر" +
    "ا تصحيح و يا تكميل مينمايد";
            this.labelDInsertT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelDInsertT.Visible = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // labelDInsert
            // 
            this.labelDInsert.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelDInsert.Font = new System.Drawing.Font("Mj_Hoda_(55.stfa.ir)_Outline_Bold", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelDInsert.ForeColor = System.Drawing.Color.Green;
            this.labelDInsert.Location = new System.Drawing.Point(804, 104);
            this.labelDInsert.Name = "labelDInsert";
            this.labelDInsert.Size = new System.Drawing.Size(113, 22);
            this.labelDInsert.TabIndex = 36;
            this.labelDInsert.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // componentLbError
            // 
            this.componentLbError.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(165)))), ((int)(((byte)(236)))));
            this.componentLbError.Cursor = System.Windows.Forms.Cursors.Hand;
            this.componentLbError.Font = new System.Drawing.Font("Mj_Hoda_(55.stfa.ir)_Outline_Bold", 9.75F, System.Drawing.FontStyle.Bold);
            this.componentLbError.Image = ((System.Drawing.Image)(resources.GetObject("componentLbError.Image")));
            this.componentLbError.Location = new System.Drawing.Point(0, 449);
            this.componentLbError.Name = "componentLbError";
            this.componentLbError.OriginalChange = false;
            this.componentLbError.Size = new System.Drawing.Size(1370, 24);
            this.componentLbError.TabIndex = 12;
            this.componentLbError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.componentLbError.Click += new System.EventHandler(this.componentLbError_Click);
            // 
            // componentLbServerDate
            // 
            this.componentLbServerDate.Font = new System.Drawing.Font("Mj_Hoda_(55.stfa.ir)_Outline_Bold", 9.75F, System.Drawing.FontStyle.Bold);
            this.componentLbServerDate.Location = new System.Drawing.Point(21, 33);
            this.componentLbServerDate.Name = "componentLbServerDate";
            this.componentLbServerDate.OriginalChange = false;
            this.componentLbServerDate.Size = new System.Drawing.Size(203, 18);
            this.componentLbServerDate.TabIndex = 17;
            this.componentLbServerDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDInsertTxt
            // 
            this.labelDInsertTxt.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelDInsertTxt.Location = new System.Drawing.Point(579, 109);
            this.labelDInsertTxt.Name = "labelDInsertTxt";
            this.labelDInsertTxt.Size = new System.Drawing.Size(213, 22);
            this.labelDInsertTxt.TabIndex = 36;
            this.labelDInsertTxt.Text = "...";
            // 
            // labelDInsertTxtT
            // 
            this.labelDInsertTxtT.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelDInsertTxtT.ForeColor = System.Drawing.Color.Crimson;
            this.labelDInsertTxtT.Image = ((System.Drawing.Image)(resources.GetObject("labelDInsertTxtT.Image")));
            this.labelDInsertTxtT.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelDInsertTxtT.Location = new System.Drawing.Point(583, 78);
            this.labelDInsertTxtT.Name = "labelDInsertTxtT";
            this.labelDInsertTxtT.Size = new System.Drawing.Size(533, 32);
            this.labelDInsertTxtT.TabIndex = 37;
            this.labelDInsertTxtT.Text = "لطفا تاریخ را به درستی با دقت و وسواس بسیار بالا وارد نمایید";
            this.labelDInsertTxtT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDInsertTxtT.Visible = false;
            // 
            // MyComboPayType_Int
            // 
            this.MyComboPayType_Int.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.MyComboPayType_Int.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.MyComboPayType_Int.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MyComboPayType_Int.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F);
            this.MyComboPayType_Int.ForeColor = System.Drawing.Color.Black;
            this.MyComboPayType_Int.FormattingEnabled = true;
            this.MyComboPayType_Int.Location = new System.Drawing.Point(117, 134);
            this.MyComboPayType_Int.Name = "MyComboPayType_Int";
            this.MyComboPayType_Int.OriginalChange = false;
            this.MyComboPayType_Int.Size = new System.Drawing.Size(177, 28);
            this.MyComboPayType_Int.Sorted = true;
            this.MyComboPayType_Int.TabIndex = 5;
            this.MyComboPayType_Int.TabStop = false;
            this.MyComboPayType_Int.SelectedIndexChanged += new System.EventHandler(this.MyComboPayType_Int_SelectedIndexChanged);
            // 
            // comboBoxPayMode
            // 
            this.comboBoxPayMode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.comboBoxPayMode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxPayMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.comboBoxPayMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPayMode.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F);
            this.comboBoxPayMode.ForeColor = System.Drawing.Color.Black;
            this.comboBoxPayMode.FormattingEnabled = true;
            this.comboBoxPayMode.Items.AddRange(new object[] {
            "گزینه اول",
            "گزینه دوم"});
            this.comboBoxPayMode.Location = new System.Drawing.Point(322, 160);
            this.comboBoxPayMode.Name = "comboBoxPayMode";
            this.comboBoxPayMode.OriginalChange = false;
            this.comboBoxPayMode.Size = new System.Drawing.Size(177, 28);
            this.comboBoxPayMode.Sorted = true;
            this.comboBoxPayMode.TabIndex = 9;
            // 
            // MyChkIsConfirm_Bit
            // 
            this.MyChkIsConfirm_Bit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MyChkIsConfirm_Bit.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MyChkIsConfirm_Bit.Location = new System.Drawing.Point(804, 132);
            this.MyChkIsConfirm_Bit.Name = "MyChkIsConfirm_Bit";
            this.MyChkIsConfirm_Bit.Size = new System.Drawing.Size(292, 23);
            this.MyChkIsConfirm_Bit.TabIndex = 30;
            this.MyChkIsConfirm_Bit.Text = "تائید اطلاعات این خودرو و اجازه کسر از موجودی";
            this.MyChkIsConfirm_Bit.UseVisualStyleBackColor = true;
            this.MyChkIsConfirm_Bit.CheckedChanged += new System.EventHandler(this.MyChkIsConfirm_Bit_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dGridV);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(6, 218);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(349, 223);
            this.panel1.TabIndex = 38;
            this.panel1.Visible = false;
            // 
            // dGridV
            // 
            this.dGridV.AllowUserToAddRows = false;
            this.dGridV.AllowUserToDeleteRows = false;
            this.dGridV.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.dGridV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dGridV.BackgroundColor = System.Drawing.Color.White;
            this.dGridV.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dGridV.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dGridV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(165)))), ((int)(((byte)(236)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dGridV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dGridV.ColumnHeadersHeight = 25;
            this.dGridV.ColumnHeadersVisible = false;
            this.dGridV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tCarType_Int,
            this.No,
            this.Column4,
            this.tGasType_Int});
            this.dGridV.Cursor = System.Windows.Forms.Cursors.Default;
            this.dGridV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGridV.Enabled = false;
            this.dGridV.EnableHeadersVisualStyles = false;
            this.dGridV.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dGridV.Location = new System.Drawing.Point(0, 33);
            this.dGridV.MultiSelect = false;
            this.dGridV.Name = "dGridV";
            this.dGridV.ReadOnly = true;
            this.dGridV.RowHeadersVisible = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.dGridV.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dGridV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dGridV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dGridV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dGridV.RowTemplate.Height = 20;
            this.dGridV.RowTemplate.ReadOnly = true;
            this.dGridV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGridV.ShowCellToolTips = false;
            this.dGridV.Size = new System.Drawing.Size(349, 190);
            this.dGridV.TabIndex = 22;
            // 
            // tCarType_Int
            // 
            this.tCarType_Int.HeaderText = "کد ماشین";
            this.tCarType_Int.Name = "tCarType_Int";
            this.tCarType_Int.ReadOnly = true;
            this.tCarType_Int.Visible = false;
            // 
            // No
            // 
            this.No.HeaderText = "نام  ماشین";
            this.No.Name = "No";
            this.No.ReadOnly = true;
            this.No.Visible = false;
            // 
            // Column4
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F);
            dataGridViewCellStyle6.Format = "D";
            this.Column4.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column4.HeaderText = "Factory";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // tGasType_Int
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.Format = "D";
            this.tGasType_Int.DefaultCellStyle = dataGridViewCellStyle7;
            this.tGasType_Int.HeaderText = "Factory";
            this.tGasType_Int.Name = "tGasType_Int";
            this.tGasType_Int.ReadOnly = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.Controls.Add(this.rbtnFilterDescend);
            this.panel2.Controls.Add(this.rbtnFilterAscend);
            this.panel2.Controls.Add(this.lbLBDate);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(349, 33);
            this.panel2.TabIndex = 21;
            // 
            // rbtnFilterDescend
            // 
            this.rbtnFilterDescend.AutoSize = true;
            this.rbtnFilterDescend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnFilterDescend.Dock = System.Windows.Forms.DockStyle.Right;
            this.rbtnFilterDescend.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F);
            this.rbtnFilterDescend.Location = new System.Drawing.Point(127, 0);
            this.rbtnFilterDescend.Name = "rbtnFilterDescend";
            this.rbtnFilterDescend.Size = new System.Drawing.Size(122, 33);
            this.rbtnFilterDescend.TabIndex = 1;
            this.rbtnFilterDescend.Text = "مرتب سازی صعودی";
            this.rbtnFilterDescend.UseVisualStyleBackColor = true;
            this.rbtnFilterDescend.CheckedChanged += new System.EventHandler(this.rbtnFilterDescend_CheckedChanged);
            // 
            // rbtnFilterAscend
            // 
            this.rbtnFilterAscend.AutoSize = true;
            this.rbtnFilterAscend.Checked = true;
            this.rbtnFilterAscend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbtnFilterAscend.Dock = System.Windows.Forms.DockStyle.Right;
            this.rbtnFilterAscend.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F);
            this.rbtnFilterAscend.Location = new System.Drawing.Point(249, 0);
            this.rbtnFilterAscend.Name = "rbtnFilterAscend";
            this.rbtnFilterAscend.Size = new System.Drawing.Size(100, 33);
            this.rbtnFilterAscend.TabIndex = 0;
            this.rbtnFilterAscend.TabStop = true;
            this.rbtnFilterAscend.Text = "مرتب سازی نزولی";
            this.rbtnFilterAscend.UseVisualStyleBackColor = true;
            this.rbtnFilterAscend.CheckedChanged += new System.EventHandler(this.rbtnFilterAscend_CheckedChanged);
            // 
            // lbLBDate
            // 
            this.lbLBDate.BackColor = System.Drawing.Color.White;
            this.lbLBDate.Dock = System.Windows.Forms.DockStyle.Right;
            this.lbLBDate.Font = new System.Drawing.Font("B Nazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbLBDate.Location = new System.Drawing.Point(0, 0);
            this.lbLBDate.Name = "lbLBDate";
            this.lbLBDate.Size = new System.Drawing.Size(349, 33);
            this.lbLBDate.TabIndex = 3;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.componentCmdHelp);
            this.panel3.Controls.Add(this.componentCmdConfirm);
            this.panel3.Controls.Add(this.componentLbHelp);
            this.panel3.Location = new System.Drawing.Point(0, 473);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1370, 34);
            this.panel3.TabIndex = 39;
            this.panel3.Visible = false;
            // 
            // componentCmdHelp
            // 
            this.componentCmdHelp.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.componentCmdHelp.Location = new System.Drawing.Point(0, 0);
            this.componentCmdHelp.Name = "componentCmdHelp";
            this.componentCmdHelp.Size = new System.Drawing.Size(158, 34);
            this.componentCmdHelp.TabIndex = 33;
            this.componentCmdHelp.Text = "اطلاعات بانکی";
            this.componentCmdHelp.UseVisualStyleBackColor = true;
            this.componentCmdHelp.Click += new System.EventHandler(this.componentCmdHelp_Click);
            // 
            // componentCmdConfirm
            // 
            this.componentCmdConfirm._showBorder = true;
            this.componentCmdConfirm.AutoCamplate = false;
            this.componentCmdConfirm.BorderColor = System.Drawing.Color.Silver;
            this.componentCmdConfirm.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F);
            this.componentCmdConfirm.ForeColor = System.Drawing.Color.Black;
            this.componentCmdConfirm.Location = new System.Drawing.Point(164, 0);
            this.componentCmdConfirm.Name = "componentCmdConfirm";
            this.componentCmdConfirm.OriginalChange = false;
            this.componentCmdConfirm.ShowSeparator = true;
            this.componentCmdConfirm.Size = new System.Drawing.Size(127, 34);
            this.componentCmdConfirm.SmallSize = false;
            this.componentCmdConfirm.TabIndex = 29;
            this.componentCmdConfirm.Text = "0";
            this.componentCmdConfirm.Leave += new System.EventHandler(this.componentCmdConfirm_Leave);
            // 
            // componentLbHelp
            // 
            this.componentLbHelp.Font = new System.Drawing.Font("Mj_Hoda_(55.stfa.ir)_Outline_Bold", 9.75F, System.Drawing.FontStyle.Bold);
            this.componentLbHelp.Location = new System.Drawing.Point(1013, 0);
            this.componentLbHelp.Name = "componentLbHelp";
            this.componentLbHelp.OriginalChange = false;
            this.componentLbHelp.Size = new System.Drawing.Size(357, 34);
            this.componentLbHelp.TabIndex = 42;
            this.componentLbHelp.Text = "راهنمای پرداخت";
            this.componentLbHelp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // errorProvider2
            // 
            this.errorProvider2.ContainerControl = this;
            // 
            // MyPanel_Finish
            // 
            this.MyPanel_Finish.BackColor = System.Drawing.Color.White;
            this.MyPanel_Finish.Controls.Add(this.MyBtnGetSmartCard);
            this.MyPanel_Finish.Controls.Add(this.MyLbMessage);
            this.MyPanel_Finish.Dock = System.Windows.Forms.DockStyle.Left;
            this.MyPanel_Finish.Location = new System.Drawing.Point(370, 218);
            this.MyPanel_Finish.Name = "MyPanel_Finish";
            this.MyPanel_Finish.Size = new System.Drawing.Size(235, 114);
            this.MyPanel_Finish.TabIndex = 40;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(165)))), ((int)(((byte)(236)))));
            this.label1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Mj_Hoda_(55.stfa.ir)_Outline_Bold", 9.75F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Image = global::FentaTec.Properties.Resources.Search_32;
            this.label1.Location = new System.Drawing.Point(9, 63);
            this.label1.Name = "label1";
            this.label1.OriginalChange = false;
            this.label1.Size = new System.Drawing.Size(103, 32);
            this.label1.TabIndex = 35;
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // MyTxtSmartCart
            // 
            this.MyTxtSmartCart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.MyTxtSmartCart.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MyTxtSmartCart.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.MyTxtSmartCart.Font = new System.Drawing.Font("Mj_Hoda_(55.stfa.ir)_Outline_Bold", 10.5F, System.Drawing.FontStyle.Bold);
            this.MyTxtSmartCart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(165)))), ((int)(((byte)(236)))));
            this.MyTxtSmartCart.Location = new System.Drawing.Point(112, 68);
            this.MyTxtSmartCart.Name = "MyTxtSmartCart";
            this.MyTxtSmartCart.Size = new System.Drawing.Size(85, 27);
            this.MyTxtSmartCart.TabIndex = 34;
            this.MyTxtSmartCart.TabStop = false;
            this.MyTxtSmartCart.TextChanged += new System.EventHandler(this.MyTxtSmartCart_TextChanged);
            // 
            // MyBtnGetSmartCard
            // 
            this.MyBtnGetSmartCard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.MyBtnGetSmartCard.Controls.Add(this.MyTxtSmartCart);
            this.MyBtnGetSmartCard.Controls.Add(this.label1);
            this.MyBtnGetSmartCard.Controls.Add(this.lbSmartcardNo);
            this.MyBtnGetSmartCard.Location = new System.Drawing.Point(3, 5);
            this.MyBtnGetSmartCard.Name = "MyBtnGetSmartCard";
            this.MyBtnGetSmartCard.Rounding = ((short)(6));
            this.MyBtnGetSmartCard.Size = new System.Drawing.Size(199, 29);
            this.MyBtnGetSmartCard.TabIndex = 33;
            // 
            // MyLbMessage
            // 
            this.MyLbMessage.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MyLbMessage.ForeColor = System.Drawing.Color.Gray;
            this.MyLbMessage.Location = new System.Drawing.Point(7, 34);
            this.MyLbMessage.Name = "MyLbMessage";
            this.MyLbMessage.Size = new System.Drawing.Size(229, 71);
            this.MyLbMessage.TabIndex = 32;
            this.MyLbMessage.Text = "اطلاعات سمارت کارت  تحت بروز رسانی میباشد لطفا پس از پایان پیغام اخطار، اقدام به " +
    "دریافت نمایید";
            this.MyLbMessage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbSmartcardNo
            // 
            this.lbSmartcardNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(165)))), ((int)(((byte)(236)))));
            this.lbSmartcardNo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbSmartcardNo.Location = new System.Drawing.Point(110, 65);
            this.lbSmartcardNo.Name = "lbSmartcardNo";
            this.lbSmartcardNo.Size = new System.Drawing.Size(85, 30);
            this.lbSmartcardNo.TabIndex = 27;
            // 
            // labelSCardNo
            // 
            this.labelSCardNo.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelSCardNo.Location = new System.Drawing.Point(0, 0);
            this.labelSCardNo.Name = "labelSCardNo";
            this.labelSCardNo.Size = new System.Drawing.Size(235, 42);
            this.labelSCardNo.TabIndex = 43;
            this.labelSCardNo.Text = "تجدید اطلاعات CARD NO";
            this.labelSCardNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSmartcardNo
            // 
            this.labelSmartcardNo.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelSmartcardNo.Location = new System.Drawing.Point(110, 66);
            this.labelSmartcardNo.Name = "labelSmartcardNo";
            this.labelSmartcardNo.Size = new System.Drawing.Size(85, 32);
            this.labelSmartcardNo.TabIndex = 34;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.ComboBoxFuelR_Txt);
            this.panel4.Controls.Add(this.labelSCardNo);
            this.panel4.Controls.Add(this.labelDInsertTxtT);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(6, 420);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(82, 14);
            this.panel4.TabIndex = 32;
            // 
            // ComboBoxFuelR_Txt
            // 
            this.ComboBoxFuelR_Txt._showBorder = true;
            this.ComboBoxFuelR_Txt.AutoCamplate = false;
            this.ComboBoxFuelR_Txt.BorderColor = System.Drawing.Color.Silver;
            this.ComboBoxFuelR_Txt.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F);
            this.ComboBoxFuelR_Txt.ForeColor = System.Drawing.Color.Black;
            this.ComboBoxFuelR_Txt.Location = new System.Drawing.Point(583, 131);
            this.ComboBoxFuelR_Txt.Name = "ComboBoxFuelR_Txt";
            this.ComboBoxFuelR_Txt.OriginalChange = false;
            this.ComboBoxFuelR_Txt.Size = new System.Drawing.Size(495, 28);
            this.ComboBoxFuelR_Txt.SmallSize = false;
            this.ComboBoxFuelR_Txt.TabIndex = 41;
            this.ComboBoxFuelR_Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComboBoxFuelR_Txt_KeyDown);
            this.ComboBoxFuelR_Txt.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ComboBoxFuelR_Txt_PreviewKeyDown);
            // 
            // IntProvince
            // 
            this.IntProvince.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.IntProvince.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.IntProvince.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IntProvince.Font = new System.Drawing.Font("Mj_sara (ko.p30download.com)", 9.75F);
            this.IntProvince.ForeColor = System.Drawing.Color.Black;
            this.IntProvince.FormattingEnabled = true;
            this.IntProvince.Location = new System.Drawing.Point(322, 72);
            this.IntProvince.Name = "IntProvince";
            this.IntProvince.OriginalChange = false;
            this.IntProvince.Size = new System.Drawing.Size(177, 28);
            this.IntProvince.Sorted = true;
            this.IntProvince.TabIndex = 2;
            this.IntProvince.TabStop = false;
            this.IntProvince.Visible = false;
            this.IntProvince.SelectedIndexChanged += new System.EventHandler(this.IntProvince_SelectedIndexChanged);
            // 
            // panel5
            // 
            this.panel5.Location = new System.Drawing.Point(0, 81);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(620, 392);
            this.panel5.TabIndex = 43;
            this.panel5.Visible = false;
            // 
            // FfroshjadidAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1370, 507);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.IntProvince);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.labelSmartcardNo);
            this.Controls.Add(this.comboBoxPayMode);
            this.Controls.Add(this.MyPanel_Finish);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.MyChkIsConfirm_Bit);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.MyComboPayType_Int);
            this.Controls.Add(this.labelDInsertTxt);
            this.Controls.Add(this.componentLbServerDate);
            this.Controls.Add(this.componentLbError);
            this.Controls.Add(this.labelDInsert);
            this.Controls.Add(this.labelAshar);
            this.Controls.Add(this.labelDInsertT);
            this.Controls.Add(this.MyTxtLicenseNo);
            this.Controls.Add(this.componentLbLicenseNo);
            this.Controls.Add(this.MyTxtAddedByPc);
            this.Controls.Add(this.componentLbNamePc);
            this.Controls.Add(this.MyComboGasType_Int);
            this.Controls.Add(this.MyComboCarType_Int);
            this.Controls.Add(this.MyTxtAddedByUser);
            this.Controls.Add(this.componentLbDate);
            this.Controls.Add(this.MyTxtCitizen);
            this.Controls.Add(this.componentLbNameUser);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.componentHeader1);
            this.Controls.Add(this.componentLbCitizen);
            this.Name = "FfroshjadidAx";
            this.Text = "مشخصات و اطلاعات رانندگان";
            this.Activated += new System.EventHandler(this.FrmTanaziaType_Activated);
            this.Load += new System.EventHandler(this.FfroshjadidAx_Load);
            this.Controls.SetChildIndex(this.componentLbCitizen, 0);
            this.Controls.SetChildIndex(this.componentHeader1, 0);
            this.Controls.SetChildIndex(this.panel6, 0);
            this.Controls.SetChildIndex(this.componentLbNameUser, 0);
            this.Controls.SetChildIndex(this.MyTxtCitizen, 0);
            this.Controls.SetChildIndex(this.componentLbDate, 0);
            this.Controls.SetChildIndex(this.MyTxtAddedByUser, 0);
            this.Controls.SetChildIndex(this.MyComboCarType_Int, 0);
            this.Controls.SetChildIndex(this.MyComboGasType_Int, 0);
            this.Controls.SetChildIndex(this.componentLbNamePc, 0);
            this.Controls.SetChildIndex(this.MyTxtAddedByPc, 0);
            this.Controls.SetChildIndex(this.componentLbLicenseNo, 0);
            this.Controls.SetChildIndex(this.MyTxtLicenseNo, 0);
            this.Controls.SetChildIndex(this.labelDInsertT, 0);
            this.Controls.SetChildIndex(this.labelAshar, 0);
            this.Controls.SetChildIndex(this.labelDInsert, 0);
            this.Controls.SetChildIndex(this.componentLbError, 0);
            this.Controls.SetChildIndex(this.componentLbServerDate, 0);
            this.Controls.SetChildIndex(this.labelDInsertTxt, 0);
            this.Controls.SetChildIndex(this.MyComboPayType_Int, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.MyChkIsConfirm_Bit, 0);
            this.Controls.SetChildIndex(this.panel3, 0);
            this.Controls.SetChildIndex(this.MyPanel_Finish, 0);
            this.Controls.SetChildIndex(this.comboBoxPayMode, 0);
            this.Controls.SetChildIndex(this.labelSmartcardNo, 0);
            this.Controls.SetChildIndex(this.panel4, 0);
            this.Controls.SetChildIndex(this.IntProvince, 0);
            this.Controls.SetChildIndex(this.panel5, 0);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dGridV)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).EndInit();
            this.MyPanel_Finish.ResumeLayout(false);
            this.MyBtnGetSmartCard.ResumeLayout(false);
            this.MyBtnGetSmartCard.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
