namespace FentaTec
{
    partial class FgozareshHD : FInheritance
    {
        private void InitializeComponent()
        {
            this.CBM = new Invoicing.AutoCompleteComboBox();
            this.CBH = new Invoicing.AutoCompleteComboBox();
            this.CBS = new Invoicing.AutoCompleteComboBox();
            this.CBMK = new Invoicing.AutoCompleteComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ST_TYPE = new Invoicing.StyledLabel();
            this.CBAT = new Invoicing.AutoCompleteComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.LABCRED = new Invoicing.StyledLabel();
            this.CBTYPE = new Invoicing.AutoCompleteComboBox();
            this.cboLicencePurchaseType = new Invoicing.RoundedButton();
            this.CKHAMM = new Invoicing.AutoCompleteComboBox();
            this.CBGP = new Invoicing.AutoCompleteComboBox();
            this.CBHD = new Invoicing.AutoCompleteComboBox();
            this.CBST = new Invoicing.AutoCompleteComboBox();
            this.cboFormType = new Invoicing.AutoCompleteComboBox();
            this.CBEND = new Invoicing.AutoCompleteComboBox();
            this.ST_TRAFFIC = new Invoicing.StyledLabel();
            this.ST_CAPACITY = new Invoicing.StyledLabel();
            this.glassPanel1 = new System.Windows.Forms.Panel();
            this.ST_FORM = new Invoicing.StyledLabel();
            this.ST_NATIONAL = new Invoicing.AutoCompleteComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.BMG = new Invoicing.StyledLabel();
            this.BMS = new Invoicing.StyledLabel();
            this.BSAVENEW = new Invoicing.RoundedButton();
            this.panel_fild = new System.Windows.Forms.Panel();
            this.BPRINT = new Invoicing.RoundedButton();
            this.panel1.SuspendLayout();
            this.glassPanel1.SuspendLayout();
            this.panel_fild.SuspendLayout();
            this.SuspendLayout();
            // 
            // CBM
            // 
            this.CBM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CBM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CBM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBM.Font = new System.Drawing.Font("Tahoma", 18F);
            this.CBM.ForeColor = System.Drawing.Color.Black;
            this.CBM.FormattingEnabled = true;
            this.CBM.Items.AddRange(new object[] {
            "فعال",
            "غير فعال",
            "خروج از طرح",
            "فوتي",
            "عدم پرداخت جريمه",
            "کمايي",
            "قطع همکاري",
            "نقل و انتقال مالکيت",
            "جابجايي استفاده کننده",
            "حوادث راننده",
            "رفتگر",
            "عدم صلاحيت در حمل",
            "سکته قلبي مغزئ",
            "تصادف کاميون",
            "کارتهاي منقضي"});
            this.CBM.Location = new System.Drawing.Point(343, 14);
            this.CBM.Name = "CBM";
            this.CBM.OriginalChange = false;
            this.CBM.Size = new System.Drawing.Size(22, 31);
            this.CBM.TabIndex = 107;
            this.CBM.TabStop = false;
            this.CBH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CBH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CBH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBH.Font = new System.Drawing.Font("Tahoma", 18F);
            this.CBH.ForeColor = System.Drawing.Color.Black;
            this.CBH.FormattingEnabled = true;
            this.CBH.Items.AddRange(new object[] {
            "فعال",
            "غير فعال",
            "خروج از طرح",
            "فوتي",
            "عدم پرداخت جريمه",
            "کمايي",
            "قطع همکاري",
            "نقل و انتقال مالکيت",
            "جابجايي استفاده کننده",
            "حوادث راننده",
            "رفتگر",
            "عدم صلاحيت در حمل",
            "سکته قلبي مغزئ",
            "تصادف کاميون",
            "کارتهاي منقضي"});
            this.CBH.Location = new System.Drawing.Point(306, 14);
            this.CBH.Name = "CBH";
            this.CBH.OriginalChange = false;
            this.CBH.Size = new System.Drawing.Size(22, 31);
            this.CBH.TabIndex = 108;
            this.CBH.TabStop = false;
            this.CBS.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CBS.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CBS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBS.Font = new System.Drawing.Font("Tahoma", 18F);
            this.CBS.ForeColor = System.Drawing.Color.Black;
            this.CBS.FormattingEnabled = true;
            this.CBS.Items.AddRange(new object[] {
            "فعال",
            "غير فعال",
            "خروج از طرح",
            "فوتي",
            "عدم پرداخت جريمه",
            "کمايي",
            "قطع همکاري",
            "نقل و انتقال مالکيت",
            "جابجايي استفاده کننده",
            "حوادث راننده",
            "رفتگر",
            "عدم صلاحيت در حمل",
            "سکته قلبي مغزئ",
            "تصادف کاميون",
            "کارتهاي منقضي"});
            this.CBS.Location = new System.Drawing.Point(268, 14);
            this.CBS.Name = "CBS";
            this.CBS.OriginalChange = false;
            this.CBS.Size = new System.Drawing.Size(22, 31);
            this.CBS.TabIndex = 109;
            this.CBS.TabStop = false;
            this.CBMK.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CBMK.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CBMK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBMK.Font = new System.Drawing.Font("Tahoma", 18F);
            this.CBMK.ForeColor = System.Drawing.Color.Black;
            this.CBMK.FormattingEnabled = true;
            this.CBMK.Items.AddRange(new object[] {
            "فعال",
            "غير فعال",
            "خروج از طرح",
            "فوتي",
            "عدم پرداخت جريمه",
            "کمايي",
            "قطع همکاري",
            "نقل و انتقال مالکيت",
            "جابجايي استفاده کننده",
            "حوادث راننده",
            "رفتگر",
            "عدم صلاحيت در حمل",
            "سکته قلبي مغزئ",
            "تصادف کاميون",
            "کارتهاي منقضي"});
            this.CBMK.Location = new System.Drawing.Point(232, 14);
            this.CBMK.Name = "CBMK";
            this.CBMK.OriginalChange = false;
            this.CBMK.Size = new System.Drawing.Size(22, 31);
            this.CBMK.TabIndex = 110;
            this.CBMK.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.ST_TYPE);
            this.panel1.Controls.Add(this.CBAT);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.LABCRED);
            this.panel1.Controls.Add(this.CBTYPE);
            this.panel1.Controls.Add(this.cboLicencePurchaseType);
            this.panel1.Controls.Add(this.CKHAMM);
            this.panel1.Controls.Add(this.CBGP);
            this.panel1.Controls.Add(this.CBHD);
            this.panel1.Controls.Add(this.CBST);
            this.panel1.Controls.Add(this.cboFormType);
            this.panel1.Controls.Add(this.CBEND);
            this.panel1.Controls.Add(this.ST_TRAFFIC);
            this.panel1.Controls.Add(this.ST_CAPACITY);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 70);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(976, 350);
            this.panel1.TabIndex = 7;
            // 
            // ST_TYPE
            // 
            this.ST_TYPE.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ST_TYPE.BackColor = System.Drawing.Color.Transparent;
            this.ST_TYPE.Font = new System.Drawing.Font("Tahoma VIP9", 16F, System.Drawing.FontStyle.Bold);
            this.ST_TYPE.Location = new System.Drawing.Point(166, 202);
            this.ST_TYPE.Name = "ST_TYPE";
            this.ST_TYPE.OriginalChange = false;
            this.ST_TYPE.Size = new System.Drawing.Size(300, 34);
            this.ST_TYPE.TabIndex = 294;
            this.ST_TYPE.Text = "نوع درخواست تعهد خودرو:";
            this.ST_TYPE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CBAT
            // 
            this.CBAT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.CBAT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CBAT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CBAT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBAT.Font = new System.Drawing.Font("Tahoma", 18F);
            this.CBAT.ForeColor = System.Drawing.Color.Black;
            this.CBAT.FormattingEnabled = true;
            this.CBAT.Location = new System.Drawing.Point(36, 197);
            this.CBAT.Name = "CBAT";
            this.CBAT.OriginalChange = false;
            this.CBAT.Size = new System.Drawing.Size(348, 38);
            this.CBAT.TabIndex = 277;
            this.CBAT.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Gainsboro;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Tahoma", 18F);
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(976, 46);
            this.label1.TabIndex = 293;
            this.label1.Text = "اطلاعات مربوط به فعالیت راننده";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LABCRED
            // 
            this.LABCRED.BackColor = System.Drawing.Color.Transparent;
            this.LABCRED.Font = new System.Drawing.Font("Tahoma VIP9", 16F, System.Drawing.FontStyle.Bold);
            this.LABCRED.Location = new System.Drawing.Point(162, 164);
            this.LABCRED.Name = "LABCRED";
            this.LABCRED.OriginalChange = false;
            this.LABCRED.Size = new System.Drawing.Size(298, 34);
            this.LABCRED.TabIndex = 261;
            this.LABCRED.Text = "توضیحات:";
            this.LABCRED.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CBTYPE
            // 
            this.CBTYPE.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CBTYPE.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CBTYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBTYPE.Font = new System.Drawing.Font("Tahoma", 18F);
            this.CBTYPE.ForeColor = System.Drawing.Color.Black;
            this.CBTYPE.FormattingEnabled = true;
            this.CBTYPE.Items.AddRange(new object[] {
            "نوع درخواست",
            "اصلاح تغییر",
            "سند جدید"});
            this.CBTYPE.Location = new System.Drawing.Point(33, 49);
            this.CBTYPE.Name = "CBTYPE";
            this.CBTYPE.OriginalChange = false;
            this.CBTYPE.Size = new System.Drawing.Size(348, 38);
            this.CBTYPE.TabIndex = 273;
            this.CBTYPE.TabStop = false;
            this.CBTYPE.SelectedIndexChanged += new System.EventHandler(this.CBTYPE_SelectedIndexChanged);
            // 
            // cboLicencePurchaseType
            // 
            this.cboLicencePurchaseType.BackColor = System.Drawing.Color.Orange;
            this.cboLicencePurchaseType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cboLicencePurchaseType.Font = new System.Drawing.Font("Tahoma VIP9", 20F);
            this.cboLicencePurchaseType.ForeColor = System.Drawing.Color.Black;
            this.cboLicencePurchaseType.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cboLicencePurchaseType.Location = new System.Drawing.Point(33, 104);
            this.cboLicencePurchaseType.Name = "cboLicencePurchaseType";
            this.cboLicencePurchaseType.Rounding = ((short)(50));
            this.cboLicencePurchaseType.ShortcutKey = System.Windows.Forms.Keys.Enter;
            this.cboLicencePurchaseType.ShortcutText = "";
            this.cboLicencePurchaseType.Size = new System.Drawing.Size(348, 54);
            this.cboLicencePurchaseType.TabIndex = 291;
            this.cboLicencePurchaseType.Text = "تعداد مجوز راننده:";
            this.cboLicencePurchaseType.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cboLicencePurchaseType.Click += new System.EventHandler(this.CBLIC_Click);
            // 
            // CKHAMM
            // 
            this.CKHAMM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CKHAMM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CKHAMM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CKHAMM.Font = new System.Drawing.Font("Tahoma", 18F);
            this.CKHAMM.ForeColor = System.Drawing.Color.Black;
            this.CKHAMM.FormattingEnabled = true;
            this.CKHAMM.Location = new System.Drawing.Point(464, 54);
            this.CKHAMM.Name = "CKHAMM";
            this.CKHAMM.OriginalChange = false;
            this.CKHAMM.Size = new System.Drawing.Size(432, 40);
            this.CKHAMM.TabIndex = 266;
            // 
            // CBGP
            // 
            this.CBGP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CBGP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CBGP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBGP.Font = new System.Drawing.Font("Tahoma", 18F);
            this.CBGP.ForeColor = System.Drawing.Color.Black;
            this.CBGP.FormattingEnabled = true;
            this.CBGP.Items.AddRange(new object[] {
            "فعال",
            "غير فعال",
            "خروج از طرح",
            "فوتي",
            "عدم پرداخت جريمه",
            "کمايي",
            "قطع همکاري",
            "نقل و انتقال مالکيت",
            "جابجايي استفاده کننده",
            "حوادث راننده",
            "رفتگر",
            "عدم صلاحيت در حمل",
            "سکته قلبي مغزئ",
            "تصادف کاميون",
            "کارتهاي منقضي"});
            this.CBGP.Location = new System.Drawing.Point(464, 123);
            this.CBGP.Name = "CBGP";
            this.CBGP.OriginalChange = false;
            this.CBGP.Size = new System.Drawing.Size(361, 38);
            this.CBGP.TabIndex = 280;
            this.CBGP.SelectedIndexChanged += new System.EventHandler(this.CBGP_SelectedIndexChanged);
            // 
            // CBHD
            // 
            this.CBHD.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CBHD.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CBHD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBHD.Font = new System.Drawing.Font("Tahoma", 18F);
            this.CBHD.ForeColor = System.Drawing.Color.Black;
            this.CBHD.FormattingEnabled = true;
            this.CBHD.Items.AddRange(new object[] {
            "فعال",
            "غير فعال",
            "خروج از طرح",
            "فوتي",
            "عدم پرداخت جريمه",
            "کمايي",
            "قطع همکاري",
            "نقل و انتقال مالکيت",
            "جابجايي استفاده کننده",
            "حوادث راننده",
            "رفتگر",
            "عدم صلاحيت در حمل",
            "سکته قلبي مغزئ",
            "تصادف کاميون",
            "کارتهاي منقضي"});
            this.CBHD.Location = new System.Drawing.Point(464, 197);
            this.CBHD.Name = "CBHD";
            this.CBHD.OriginalChange = false;
            this.CBHD.Size = new System.Drawing.Size(465, 38);
            this.CBHD.TabIndex = 285;
            // 
            // CBST
            // 
            this.CBST.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CBST.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CBST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBST.Font = new System.Drawing.Font("Tahoma", 18F);
            this.CBST.ForeColor = System.Drawing.Color.Black;
            this.CBST.FormattingEnabled = true;
            this.CBST.Items.AddRange(new object[] {
            "هر 2 سال",
            "هر 4 سال",
            "هر 6 سال",
            "هر 8 سال",
            "هر 10 سال",
            "هر 12 سال",
            "هر 14 سال",
            "هر 16 سال",
            "هر 18 سال",
            "هر 20 سال"});
            this.CBST.Location = new System.Drawing.Point(841, 54);
            this.CBST.Name = "CBST";
            this.CBST.OriginalChange = false;
            this.CBST.Size = new System.Drawing.Size(92, 38);
            this.CBST.TabIndex = 265;
            // 
            // cboFormType
            // 
            this.cboFormType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboFormType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboFormType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFormType.Font = new System.Drawing.Font("Tahoma", 18F);
            this.cboFormType.ForeColor = System.Drawing.Color.Black;
            this.cboFormType.FormattingEnabled = true;
            this.cboFormType.Items.AddRange(new object[] {
            "فعال",
            "غير فعال",
            "خروج از طرح",
            "فوتي",
            "عدم پرداخت جريمه",
            "کمايي",
            "قطع همکاري",
            "نقل و انتقال مالکيت",
            "جابجايي استفاده کننده",
            "حوادث راننده",
            "رفتگر",
            "عدم صلاحيت در حمل",
            "سکته قلبي مغزئ",
            "تصادف کاميون",
            "کارتهاي منقضي"});
            this.cboFormType.Location = new System.Drawing.Point(33, 123);
            this.cboFormType.Name = "cboFormType";
            this.cboFormType.OriginalChange = false;
            this.cboFormType.Size = new System.Drawing.Size(348, 38);
            this.cboFormType.TabIndex = 276;
            this.cboFormType.SelectedIndexChanged += new System.EventHandler(this.cboFormType_SelectedIndexChanged);
            // 
            // CBEND
            // 
            this.CBEND.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CBEND.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CBEND.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBEND.Font = new System.Drawing.Font("Tahoma", 18F);
            this.CBEND.ForeColor = System.Drawing.Color.Black;
            this.CBEND.FormattingEnabled = true;
            this.CBEND.Items.AddRange(new object[] {
            "هر 1 سال",
            "هر 2 سال",
            "هر 3 سال",
            "هر 4 سال",
            "هر 5 سال",
            "هر 6 سال",
            "هر 7 سال",
            "هر 8 سال",
            "هر 9 سال",
            "هر 10 سال"});
            this.CBEND.Location = new System.Drawing.Point(464, 283);
            this.CBEND.Name = "CBEND";
            this.CBEND.OriginalChange = false;
            this.CBEND.Size = new System.Drawing.Size(361, 38);
            this.CBEND.TabIndex = 296;
            // 
            // ST_TRAFFIC
            // 
            this.ST_TRAFFIC.BackColor = System.Drawing.Color.Transparent;
            this.ST_TRAFFIC.Font = new System.Drawing.Font("Tahoma VIP9", 16F, System.Drawing.FontStyle.Bold);
            this.ST_TRAFFIC.Location = new System.Drawing.Point(831, 186);
            this.ST_TRAFFIC.Name = "ST_TRAFFIC";
            this.ST_TRAFFIC.OriginalChange = false;
            this.ST_TRAFFIC.Size = new System.Drawing.Size(102, 57);
            this.ST_TRAFFIC.TabIndex = 286;
            this.ST_TRAFFIC.Text = "سال آخر تعقیب فرم راهور";
            this.ST_TRAFFIC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ST_CAPACITY
            // 
            this.ST_CAPACITY.BackColor = System.Drawing.Color.Transparent;
            this.ST_CAPACITY.Font = new System.Drawing.Font("Tahoma VIP9", 16F, System.Drawing.FontStyle.Bold);
            this.ST_CAPACITY.Location = new System.Drawing.Point(842, 118);
            this.ST_CAPACITY.Name = "ST_CAPACITY";
            this.ST_CAPACITY.OriginalChange = false;
            this.ST_CAPACITY.Size = new System.Drawing.Size(86, 45);
            this.ST_CAPACITY.TabIndex = 281;
            this.ST_CAPACITY.Text = "سال آخر تعقیب فرم";
            this.ST_CAPACITY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // glassPanel1
            // 
            this.glassPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(49)))), ((int)(((byte)(49)))));
            this.glassPanel1.Controls.Add(this.ST_FORM);
            this.glassPanel1.Controls.Add(this.ST_NATIONAL);
            this.glassPanel1.Controls.Add(this.label6);
            this.glassPanel1.Controls.Add(this.BMG);
            this.glassPanel1.Controls.Add(this.BMS);
            this.glassPanel1.Controls.Add(this.BSAVENEW);
            this.glassPanel1.Controls.Add(this.CBM);
            this.glassPanel1.Controls.Add(this.CBH);
            this.glassPanel1.Controls.Add(this.CBS);
            this.glassPanel1.Controls.Add(this.CBMK);
            this.glassPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.glassPanel1.Location = new System.Drawing.Point(0, 0);
            this.glassPanel1.Name = "glassPanel1";
            this.glassPanel1.Size = new System.Drawing.Size(976, 70);
            this.glassPanel1.TabIndex = 4;
            // 
            // ST_FORM
            // 
            this.ST_FORM.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ST_FORM.BackColor = System.Drawing.Color.Transparent;
            this.ST_FORM.Font = new System.Drawing.Font("Tahoma VIP9", 16F, System.Drawing.FontStyle.Bold);
            this.ST_FORM.Location = new System.Drawing.Point(823, 54);
            this.ST_FORM.Name = "ST_FORM";
            this.ST_FORM.OriginalChange = false;
            this.ST_FORM.Size = new System.Drawing.Size(129, 23);
            this.ST_FORM.TabIndex = 252;
            this.ST_FORM.Text = "فعالیت در حمونقل بین شهری:";
            this.ST_FORM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ST_NATIONAL
            // 
            this.ST_NATIONAL.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ST_NATIONAL.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ST_NATIONAL.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ST_NATIONAL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ST_NATIONAL.Font = new System.Drawing.Font("Tahoma", 16F);
            this.ST_NATIONAL.ForeColor = System.Drawing.Color.Black;
            this.ST_NATIONAL.FormattingEnabled = true;
            this.ST_NATIONAL.Location = new System.Drawing.Point(33, 283);
            this.ST_NATIONAL.Name = "ST_NATIONAL";
            this.ST_NATIONAL.OriginalChange = false;
            this.ST_NATIONAL.Size = new System.Drawing.Size(348, 38);
            this.ST_NATIONAL.TabIndex = 274;
            this.ST_NATIONAL.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Gainsboro;
            this.label6.Dock = System.Windows.Forms.DockStyle.Top;
            this.label6.Font = new System.Drawing.Font("Tahoma", 18F);
            this.label6.Location = new System.Drawing.Point(181, -50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(187, 24);
            this.label6.TabIndex = 293;
            this.label6.Text = " ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BMG
            // 
            this.BMG.BackColor = System.Drawing.Color.Transparent;
            this.BMG.Font = new System.Drawing.Font("Tahoma VIP9", 16F, System.Drawing.FontStyle.Bold);
            this.BMG.Location = new System.Drawing.Point(332, 10);
            this.BMG.Name = "BMG";
            this.BMG.OriginalChange = false;
            this.BMG.Size = new System.Drawing.Size(64, 40);
            this.BMG.TabIndex = 266;
            this.BMG.Text = " ";
            this.BMG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BMS
            // 
            this.BMS.BackColor = System.Drawing.Color.Transparent;
            this.BMS.Font = new System.Drawing.Font("Tahoma VIP9", 16F, System.Drawing.FontStyle.Bold);
            this.BMS.Location = new System.Drawing.Point(219, 10);
            this.BMS.Name = "BMS";
            this.BMS.OriginalChange = false;
            this.BMS.Size = new System.Drawing.Size(90, 40);
            this.BMS.TabIndex = 266;
            this.BMS.Text = "وضعیت :  ";
            this.BMS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BSAVENEW
            // 
            this.BSAVENEW.BackColor = System.Drawing.Color.Orange;
            this.BSAVENEW.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BSAVENEW.Font = new System.Drawing.Font("Tahoma VIP9", 20F);
            this.BSAVENEW.ForeColor = System.Drawing.Color.Black;
            this.BSAVENEW.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BSAVENEW.Location = new System.Drawing.Point(33, 10);
            this.BSAVENEW.Name = "BSAVENEW";
            this.BSAVENEW.Rounding = ((short)(50));
            this.BSAVENEW.ShortcutKey = System.Windows.Forms.Keys.F9;
            this.BSAVENEW.ShortcutText = "F9";
            this.BSAVENEW.Size = new System.Drawing.Size(80, 54);
            this.BSAVENEW.TabIndex = 248;
            this.BSAVENEW.Text = "جديد";
            this.BSAVENEW.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.BSAVENEW.Click += new System.EventHandler(this.BSAVENEW_Click);
            // 
            // panel_fild
            // 
            this.panel_fild.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.panel_fild.Controls.Add(this.BPRINT);
            this.panel_fild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_fild.Location = new System.Drawing.Point(0, 0);
            this.panel_fild.Name = "panel_fild";
            this.panel_fild.Size = new System.Drawing.Size(974, 688);
            this.panel_fild.TabIndex = 7;
            // 
            // BPRINT
            // 
            this.BPRINT.BackColor = System.Drawing.Color.Orange;
            this.BPRINT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BPRINT.Font = new System.Drawing.Font("Tahoma VIP9", 20F);
            this.BPRINT.ForeColor = System.Drawing.Color.Black;
            this.BPRINT.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BPRINT.Location = new System.Drawing.Point(33, 430);
            this.BPRINT.Name = "BPRINT";
            this.BPRINT.Rounding = ((short)(50));
            this.BPRINT.ShortcutKey = System.Windows.Forms.Keys.None;
            this.BPRINT.ShortcutText = "";
            this.BPRINT.Size = new System.Drawing.Size(80, 54);
            this.BPRINT.TabIndex = 249;
            this.BPRINT.Text = "";
            this.BPRINT.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.BPRINT.Click += new System.EventHandler(this.BPRINT_Click);
            // 
            // FgozareshHD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(974, 688);
            this.Controls.Add(this.glassPanel1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel_fild);
            this.Name = "FgozareshHD";
            this.Text = "گزارش اطلاعات راهور از سوء پيشينه";
            this.Load += new System.EventHandler(this.FgozareshHD_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FgozareshHD_KeyDown);
            this.Controls.SetChildIndex(this.panel_fild, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.glassPanel1, 0);
            this.panel1.ResumeLayout(false);
            this.glassPanel1.ResumeLayout(false);
            this.panel_fild.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
