/*
 * Builds the customer window in five panels. PEditItem and panel2 hold label and box pairs stacked
 * 32 pixels apart, panel3 holds two yes/no lists beside pnlLink's four boxes, panel1 holds the
 * file button and panel4 holds the action buttons.
 */
using System.Windows.Forms;
using MyLabel = A.CaptionLabel;
using MyTextMask_Money = FentaTec.NumericTextBox;
using MyComboBox_Str = FentaTec.BrilatraComboBox;
using MyComboBox_Money = FentaTec.BrilatraComboBox;

namespace FentaTec
{
    // The customer window's InitializeComponent: the controls that FmoshtariKifAx.cs and
    // FmoshtariKifAx.designer.cs use, each of their handlers wired to its control.
    public partial class FmoshtariKifAx
    {
        private Button btnNew;
        private Button btnInsert;
        private Button btnDelete;
        private Button btnAddFiles;
        private ComboBox cmbLink;
        private ComboBox cb51a74eafc613b871db751c454a702f7;
        private Panel pnlLink;
        private TextBox c1c399726c0c139ff8dafce9fe2e3d50b;
        private TextBox c6dc33c6b2b3e2dc8aecb77b346c85ffe;
        private TextBox c941e16d296066435be95af8838832854;
        private TextBox c05f4357c13a84e09c698e3cbd4bf1296;

        private void InitializeComponent()
        {
            this.PEditItem = new Panel();
            this.panel2 = new Panel();
            this.panel3 = new Panel();
            this.panel1 = new Panel();
            this.panel4 = new Panel();
            this.lCaption = new MyLabel();
            this.TCaption = new MyTextBox_Str();
            this.lPhone = new MyLabel();
            this.TPhone = new MyTextBox_Str();
            this.lMobile = new MyLabel();
            this.TMobile = new MyTextBox_Str();
            this.lAddress = new MyLabel();
            this.TAddress = new MyTextBox_Str();
            this.lPostalCode = new MyLabel();
            this.TPostalCode = new MyTextBox_Str();
            this.lCodeEghtesadi = new MyLabel();
            this.TCodeEghtesadi = new MyTextBox_Str();
            this.lShenasemeli = new MyLabel();
            this.TShenasemeli = new MyTextBox_Str();
            this.lGhabz = new MyLabel();
            this.TGhabz = new MyTextBox_Str();
            this.lTerminal = new MyLabel();
            this.TTerminal = new MyComboBox_Money();
            this.lBedehkarMojaz = new MyLabel();
            this.TBedehkarMojaz = new MyTextMask_Money();
            this.lDebtLimit = new MyLabel();
            this.cbDebtLimit = new MyComboBox_Str();
            this.lTakhfifiMoshtary = new MyLabel();
            this.cbTakhfifiMoshtary = new MyComboBox_Str();
            this.lMarkazDaramad = new MyLabel();
            this.cbMarkazDaramad = new MyComboBox_Str();
            this.lAdamEhtesab = new MyLabel();
            this.cbAdamEhtesab = new MyComboBox_Str();
            this.lPersonType = new MyLabel();
            this.cbPersonType = new MyComboBox_Str();
            this.cbTazmin = new MyCheckBox();
            this.cbTavaghof = new MyCheckBox();
            this.cbEdamat_pish_pardakht = new MyCheckBox();
            this.label1 = new MyLabel();
            this.TMarjoo = new TextBox();
            this.label2 = new MyLabel();
            this.TGhestmah = new TextBox();
            this.label3 = new MyLabel();
            this.TBadi = new TextBox();
            this.label6 = new MyLabel();
            this.TFax = new TextBox();
            this.label7 = new MyLabel();
            this.TSerial = new TextBox();
            this.label8 = new MyLabel();
            this.cbNoeTakhfif = new ComboBox();
            this.label9 = new MyLabel();
            this.TTopMelli = new TextBox();
            this.label10 = new MyLabel();
            this.TConditionPayment = new TextBox();
            this.label11 = new MyLabel();
            this.TEtebar = new TextBox();
            this.label12 = new MyLabel();
            this.TNoeMoshtary = new ComboBox();
            this.label13 = new MyLabel();
            this.TTozihat = new TextBox();
            this.cb51a74eafc613b871db751c454a702f7 = new ComboBox();
            this.cmbLink = new ComboBox();
            this.pnlLink = new Panel();
            this.label4 = new MyLabel();
            this.c1c399726c0c139ff8dafce9fe2e3d50b = new TextBox();
            this.label5 = new MyLabel();
            this.c6dc33c6b2b3e2dc8aecb77b346c85ffe = new TextBox();
            this.label14 = new MyLabel();
            this.c941e16d296066435be95af8838832854 = new TextBox();
            this.label15 = new MyLabel();
            this.c05f4357c13a84e09c698e3cbd4bf1296 = new TextBox();
            this.btnAddFiles = new Button();
            this.btnInsert = new Button();
            this.btnSave = new Button();
            this.btnDelete = new Button();
            this.btnNew = new Button();
            this.PEditItem.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.pnlLink.SuspendLayout();
            this.SuspendLayout();
            // 
            // PEditItem
            // 
            this.PEditItem.Location = new System.Drawing.Point(420, 40);
            this.PEditItem.Name = "PEditItem";
            this.PEditItem.Size = new System.Drawing.Size(390, 520);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(10, 40);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(400, 390);
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(10, 435);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(400, 125);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(10, 565);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(400, 45);
            // 
            // panel4
            // 
            this.panel4.Location = new System.Drawing.Point(420, 565);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(390, 45);
            // 
            // lCaption
            // 
            this.lCaption.Location = new System.Drawing.Point(235, 5);
            this.lCaption.Name = "lCaption";
            this.lCaption.Size = new System.Drawing.Size(110, 25);
            this.lCaption.Text = "نام";
            // 
            // TCaption
            // 
            this.TCaption.Location = new System.Drawing.Point(5, 5);
            this.TCaption.Name = "TCaption";
            this.TCaption.Size = new System.Drawing.Size(220, 25);
            // 
            // lPhone
            // 
            this.lPhone.Location = new System.Drawing.Point(235, 37);
            this.lPhone.Name = "lPhone";
            this.lPhone.Size = new System.Drawing.Size(110, 25);
            this.lPhone.Text = "تلفن";
            // 
            // TPhone
            // 
            this.TPhone.Location = new System.Drawing.Point(5, 37);
            this.TPhone.Name = "TPhone";
            this.TPhone.Size = new System.Drawing.Size(220, 25);
            // 
            // lMobile
            // 
            this.lMobile.Location = new System.Drawing.Point(235, 69);
            this.lMobile.Name = "lMobile";
            this.lMobile.Size = new System.Drawing.Size(110, 25);
            this.lMobile.Text = "موبایل";
            // 
            // TMobile
            // 
            this.TMobile.Location = new System.Drawing.Point(5, 69);
            this.TMobile.Name = "TMobile";
            this.TMobile.Size = new System.Drawing.Size(220, 25);
            // 
            // lAddress
            // 
            this.lAddress.Location = new System.Drawing.Point(235, 101);
            this.lAddress.Name = "lAddress";
            this.lAddress.Size = new System.Drawing.Size(110, 25);
            this.lAddress.Text = "آدرس";
            // 
            // TAddress
            // 
            this.TAddress.Location = new System.Drawing.Point(5, 101);
            this.TAddress.Name = "TAddress";
            this.TAddress.Size = new System.Drawing.Size(220, 25);
            // 
            // lPostalCode
            // 
            this.lPostalCode.Location = new System.Drawing.Point(235, 133);
            this.lPostalCode.Name = "lPostalCode";
            this.lPostalCode.Size = new System.Drawing.Size(110, 25);
            this.lPostalCode.Text = "کد پستی";
            // 
            // TPostalCode
            // 
            this.TPostalCode.Location = new System.Drawing.Point(5, 133);
            this.TPostalCode.Name = "TPostalCode";
            this.TPostalCode.Size = new System.Drawing.Size(220, 25);
            // 
            // lCodeEghtesadi
            // 
            this.lCodeEghtesadi.Location = new System.Drawing.Point(235, 165);
            this.lCodeEghtesadi.Name = "lCodeEghtesadi";
            this.lCodeEghtesadi.Size = new System.Drawing.Size(110, 25);
            this.lCodeEghtesadi.Text = "کد اقتصادی";
            // 
            // TCodeEghtesadi
            // 
            this.TCodeEghtesadi.Location = new System.Drawing.Point(5, 165);
            this.TCodeEghtesadi.Name = "TCodeEghtesadi";
            this.TCodeEghtesadi.Size = new System.Drawing.Size(220, 25);
            // 
            // lShenasemeli
            // 
            this.lShenasemeli.Location = new System.Drawing.Point(235, 197);
            this.lShenasemeli.Name = "lShenasemeli";
            this.lShenasemeli.Size = new System.Drawing.Size(110, 25);
            this.lShenasemeli.Text = "شناسه ملی";
            // 
            // TShenasemeli
            // 
            this.TShenasemeli.Location = new System.Drawing.Point(5, 197);
            this.TShenasemeli.Name = "TShenasemeli";
            this.TShenasemeli.Size = new System.Drawing.Size(220, 25);
            // 
            // lGhabz
            // 
            this.lGhabz.Location = new System.Drawing.Point(235, 229);
            this.lGhabz.Name = "lGhabz";
            this.lGhabz.Size = new System.Drawing.Size(110, 25);
            this.lGhabz.Text = "شماره قبض";
            // 
            // TGhabz
            // 
            this.TGhabz.Location = new System.Drawing.Point(5, 229);
            this.TGhabz.Name = "TGhabz";
            this.TGhabz.Size = new System.Drawing.Size(220, 25);
            // 
            // lTerminal
            // 
            this.lTerminal.Location = new System.Drawing.Point(235, 261);
            this.lTerminal.Name = "lTerminal";
            this.lTerminal.Size = new System.Drawing.Size(110, 25);
            this.lTerminal.Text = "ترمینال";
            // 
            // TTerminal
            // 
            this.TTerminal.Location = new System.Drawing.Point(5, 261);
            this.TTerminal.Name = "TTerminal";
            this.TTerminal.Size = new System.Drawing.Size(220, 25);
            // 
            // lBedehkarMojaz
            // 
            this.lBedehkarMojaz.Location = new System.Drawing.Point(235, 293);
            this.lBedehkarMojaz.Name = "lBedehkarMojaz";
            this.lBedehkarMojaz.Size = new System.Drawing.Size(110, 25);
            this.lBedehkarMojaz.Text = "سقف بدهی مجاز";
            // 
            // TBedehkarMojaz
            // 
            this.TBedehkarMojaz.ShowSeparator = true;
            this.TBedehkarMojaz.Location = new System.Drawing.Point(5, 293);
            this.TBedehkarMojaz.Name = "TBedehkarMojaz";
            this.TBedehkarMojaz.Size = new System.Drawing.Size(220, 25);
            // 
            // lDebtLimit
            // 
            this.lDebtLimit.Location = new System.Drawing.Point(235, 325);
            this.lDebtLimit.Name = "lDebtLimit";
            this.lDebtLimit.Size = new System.Drawing.Size(110, 25);
            this.lDebtLimit.Text = "نوع سقف بدهی";
            // 
            // cbDebtLimit
            // 
            this.cbDebtLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDebtLimit.Items.AddRange(new object[] { Caption.BelowFactorAmount, Caption.AboveFactorAmount });
            this.cbDebtLimit.Location = new System.Drawing.Point(5, 325);
            this.cbDebtLimit.Name = "cbDebtLimit";
            this.cbDebtLimit.Size = new System.Drawing.Size(220, 25);
            // 
            // lTakhfifiMoshtary
            // 
            this.lTakhfifiMoshtary.Location = new System.Drawing.Point(235, 357);
            this.lTakhfifiMoshtary.Name = "lTakhfifiMoshtary";
            this.lTakhfifiMoshtary.Size = new System.Drawing.Size(110, 25);
            this.lTakhfifiMoshtary.Text = "تخفیف مشتری";
            // 
            // cbTakhfifiMoshtary
            // 
            this.cbTakhfifiMoshtary.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTakhfifiMoshtary.Items.AddRange(new object[] { Caption.AdamTaavroC_Nadarad, Caption.AdamTaavroC_Darad });
            this.cbTakhfifiMoshtary.Location = new System.Drawing.Point(5, 357);
            this.cbTakhfifiMoshtary.Name = "cbTakhfifiMoshtary";
            this.cbTakhfifiMoshtary.Size = new System.Drawing.Size(220, 25);
            // 
            // lMarkazDaramad
            // 
            this.lMarkazDaramad.Location = new System.Drawing.Point(235, 389);
            this.lMarkazDaramad.Name = "lMarkazDaramad";
            this.lMarkazDaramad.Size = new System.Drawing.Size(110, 25);
            this.lMarkazDaramad.Text = "مرکز درآمد";
            // 
            // cbMarkazDaramad
            // 
            this.cbMarkazDaramad.Location = new System.Drawing.Point(5, 389);
            this.cbMarkazDaramad.Name = "cbMarkazDaramad";
            this.cbMarkazDaramad.Size = new System.Drawing.Size(220, 25);
            this.cbMarkazDaramad.TextChanged += new System.EventHandler(this.cmbGroup_TextChanged);
            // 
            // lAdamEhtesab
            // 
            this.lAdamEhtesab.Location = new System.Drawing.Point(235, 421);
            this.lAdamEhtesab.Name = "lAdamEhtesab";
            this.lAdamEhtesab.Size = new System.Drawing.Size(110, 25);
            this.lAdamEhtesab.Text = "عدم احتساب";
            // 
            // cbAdamEhtesab
            // 
            this.cbAdamEhtesab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAdamEhtesab.Items.AddRange(new object[] { Caption.AdamEhtesab_yes, Caption.AdamEhtesab_no });
            this.cbAdamEhtesab.Location = new System.Drawing.Point(5, 421);
            this.cbAdamEhtesab.Name = "cbAdamEhtesab";
            this.cbAdamEhtesab.Size = new System.Drawing.Size(220, 25);
            this.cbAdamEhtesab.SelectedIndexChanged += new System.EventHandler(this.cbAdamEhtesab_SelectedIndexChanged);
            // 
            // lPersonType
            // 
            this.lPersonType.Location = new System.Drawing.Point(235, 453);
            this.lPersonType.Name = "lPersonType";
            this.lPersonType.Size = new System.Drawing.Size(110, 25);
            this.lPersonType.Text = "نوع شخص";
            // 
            // cbPersonType
            // 
            this.cbPersonType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPersonType.Items.AddRange(new object[] { "حقیقی", "حقوقی" });
            this.cbPersonType.Location = new System.Drawing.Point(5, 453);
            this.cbPersonType.Name = "cbPersonType";
            this.cbPersonType.Size = new System.Drawing.Size(220, 25);
            // 
            // cbTazmin
            // 
            this.cbTazmin.Location = new System.Drawing.Point(5, 485);
            this.cbTazmin.Name = "cbTazmin";
            this.cbTazmin.Size = new System.Drawing.Size(120, 25);
            this.cbTazmin.Text = "ضمانت";
            // 
            // cbTavaghof
            // 
            this.cbTavaghof.Location = new System.Drawing.Point(130, 485);
            this.cbTavaghof.Name = "cbTavaghof";
            this.cbTavaghof.Size = new System.Drawing.Size(120, 25);
            this.cbTavaghof.Text = "توقف";
            // 
            // cbEdamat_pish_pardakht
            // 
            this.cbEdamat_pish_pardakht.Location = new System.Drawing.Point(255, 485);
            this.cbEdamat_pish_pardakht.Name = "cbEdamat_pish_pardakht";
            this.cbEdamat_pish_pardakht.Size = new System.Drawing.Size(120, 25);
            this.cbEdamat_pish_pardakht.Text = "ادامه با پیش پرداخت";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(235, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 25);
            this.label1.Text = "معرف";
            // 
            // TMarjoo
            // 
            this.TMarjoo.Location = new System.Drawing.Point(5, 5);
            this.TMarjoo.Name = "TMarjoo";
            this.TMarjoo.Size = new System.Drawing.Size(220, 25);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(235, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 25);
            this.label2.Text = "قسط ماهانه";
            // 
            // TGhestmah
            // 
            this.TGhestmah.Location = new System.Drawing.Point(5, 37);
            this.TGhestmah.Name = "TGhestmah";
            this.TGhestmah.Size = new System.Drawing.Size(220, 25);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(235, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 25);
            this.label3.Text = "بدی";
            // 
            // TBadi
            // 
            this.TBadi.Location = new System.Drawing.Point(5, 69);
            this.TBadi.Name = "TBadi";
            this.TBadi.Size = new System.Drawing.Size(220, 25);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(235, 101);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 25);
            this.label6.Text = "فکس";
            // 
            // TFax
            // 
            this.TFax.Location = new System.Drawing.Point(5, 101);
            this.TFax.Name = "TFax";
            this.TFax.Size = new System.Drawing.Size(220, 25);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(235, 133);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 25);
            this.label7.Text = "سریال";
            // 
            // TSerial
            // 
            this.TSerial.Location = new System.Drawing.Point(5, 133);
            this.TSerial.Name = "TSerial";
            this.TSerial.Size = new System.Drawing.Size(220, 25);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(235, 165);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(110, 25);
            this.label8.Text = "نوع تخفیف";
            // 
            // cbNoeTakhfif
            // 
            this.cbNoeTakhfif.Location = new System.Drawing.Point(5, 165);
            this.cbNoeTakhfif.Name = "cbNoeTakhfif";
            this.cbNoeTakhfif.Size = new System.Drawing.Size(220, 25);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(235, 197);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(110, 25);
            this.label9.Text = "کد ملی";
            // 
            // TTopMelli
            // 
            this.TTopMelli.Location = new System.Drawing.Point(5, 197);
            this.TTopMelli.Name = "TTopMelli";
            this.TTopMelli.Size = new System.Drawing.Size(220, 25);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(235, 229);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(110, 25);
            this.label10.Text = "شرایط پرداخت";
            // 
            // TConditionPayment
            // 
            this.TConditionPayment.Location = new System.Drawing.Point(5, 229);
            this.TConditionPayment.Name = "TConditionPayment";
            this.TConditionPayment.Size = new System.Drawing.Size(220, 25);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(235, 261);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(110, 25);
            this.label11.Text = "اعتبار";
            // 
            // TEtebar
            // 
            this.TEtebar.Location = new System.Drawing.Point(5, 261);
            this.TEtebar.Name = "TEtebar";
            this.TEtebar.Size = new System.Drawing.Size(220, 25);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(235, 293);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(110, 25);
            this.label12.Text = "نوع مشتری";
            // 
            // TNoeMoshtary
            // 
            this.TNoeMoshtary.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TNoeMoshtary.Items.AddRange(new object[] { Caption.PersonRole_Codor, Caption.PersonRole_Supplier });
            this.TNoeMoshtary.Location = new System.Drawing.Point(5, 293);
            this.TNoeMoshtary.Name = "TNoeMoshtary";
            this.TNoeMoshtary.Size = new System.Drawing.Size(220, 25);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(235, 325);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(110, 25);
            this.label13.Text = "توضیحات";
            // 
            // TTozihat
            // 
            this.TTozihat.Location = new System.Drawing.Point(5, 325);
            this.TTozihat.Name = "TTozihat";
            this.TTozihat.Size = new System.Drawing.Size(220, 25);
            this.TTozihat.TextChanged += new System.EventHandler(this.TTozihat_TextChanged);
            // 
            // cb51a74eafc613b871db751c454a702f7
            // 
            this.cb51a74eafc613b871db751c454a702f7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb51a74eafc613b871db751c454a702f7.Items.AddRange(new object[] { Caption.Yes, Caption.No });
            this.cb51a74eafc613b871db751c454a702f7.Location = new System.Drawing.Point(5, 5);
            this.cb51a74eafc613b871db751c454a702f7.Name = "cb51a74eafc613b871db751c454a702f7";
            this.cb51a74eafc613b871db751c454a702f7.Size = new System.Drawing.Size(90, 25);
            // 
            // cmbLink
            // 
            this.cmbLink.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLink.Items.AddRange(new object[] { Caption.Yes, Caption.No });
            this.cmbLink.Location = new System.Drawing.Point(100, 5);
            this.cmbLink.Name = "cmbLink";
            this.cmbLink.Size = new System.Drawing.Size(90, 25);
            this.cmbLink.SelectedIndexChanged += new System.EventHandler(this.cmbLink_SelectedIndexChanged);
            // 
            // pnlLink
            // 
            this.pnlLink.Location = new System.Drawing.Point(195, 0);
            this.pnlLink.Name = "c86f1d08666f1cf0cbdb8ab5bf8b9381a";
            this.pnlLink.Size = new System.Drawing.Size(205, 125);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(130, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 25);
            this.label4.Text = "عنوان حساب";
            // 
            // c1c399726c0c139ff8dafce9fe2e3d50b
            // 
            this.c1c399726c0c139ff8dafce9fe2e3d50b.Location = new System.Drawing.Point(0, 2);
            this.c1c399726c0c139ff8dafce9fe2e3d50b.Name = "c1c399726c0c139ff8dafce9fe2e3d50b";
            this.c1c399726c0c139ff8dafce9fe2e3d50b.Size = new System.Drawing.Size(120, 25);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(130, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 25);
            this.label5.Text = "کد حساب";
            // 
            // c6dc33c6b2b3e2dc8aecb77b346c85ffe
            // 
            this.c6dc33c6b2b3e2dc8aecb77b346c85ffe.Location = new System.Drawing.Point(0, 34);
            this.c6dc33c6b2b3e2dc8aecb77b346c85ffe.Name = "c6dc33c6b2b3e2dc8aecb77b346c85ffe";
            this.c6dc33c6b2b3e2dc8aecb77b346c85ffe.Size = new System.Drawing.Size(120, 25);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(130, 66);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 25);
            this.label14.Text = "شرح";
            // 
            // c941e16d296066435be95af8838832854
            // 
            this.c941e16d296066435be95af8838832854.Location = new System.Drawing.Point(0, 66);
            this.c941e16d296066435be95af8838832854.Name = "c941e16d296066435be95af8838832854";
            this.c941e16d296066435be95af8838832854.Size = new System.Drawing.Size(120, 25);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(130, 98);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(70, 25);
            this.label15.Text = "تلفن حساب";
            // 
            // c05f4357c13a84e09c698e3cbd4bf1296
            // 
            this.c05f4357c13a84e09c698e3cbd4bf1296.Location = new System.Drawing.Point(0, 98);
            this.c05f4357c13a84e09c698e3cbd4bf1296.Name = "c05f4357c13a84e09c698e3cbd4bf1296";
            this.c05f4357c13a84e09c698e3cbd4bf1296.Size = new System.Drawing.Size(120, 25);
            // 
            // btnAddFiles
            // 
            this.btnAddFiles.Location = new System.Drawing.Point(5, 5);
            this.btnAddFiles.Name = "btnAddFiles";
            this.btnAddFiles.Size = new System.Drawing.Size(100, 28);
            this.btnAddFiles.Text = "افزودن فایل";
            this.btnAddFiles.Click += new System.EventHandler(this.btnAddFiles_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(5, 8);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(90, 30);
            this.btnInsert.Text = "ثبت";
            this.btnInsert.Click += new System.EventHandler(this.cFixedmoshtarylBTManage_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(100, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 30);
            this.btnSave.Text = "ذخیره تغییرات";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(195, 8);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(90, 30);
            this.btnDelete.Text = "حذف";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(290, 8);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(90, 30);
            this.btnNew.Text = "جدید";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            this.Controls.Add(this.PEditItem);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel4);
            this.PEditItem.Controls.Add(this.lCaption);
            this.PEditItem.Controls.Add(this.TCaption);
            this.PEditItem.Controls.Add(this.lPhone);
            this.PEditItem.Controls.Add(this.TPhone);
            this.PEditItem.Controls.Add(this.lMobile);
            this.PEditItem.Controls.Add(this.TMobile);
            this.PEditItem.Controls.Add(this.lAddress);
            this.PEditItem.Controls.Add(this.TAddress);
            this.PEditItem.Controls.Add(this.lPostalCode);
            this.PEditItem.Controls.Add(this.TPostalCode);
            this.PEditItem.Controls.Add(this.lCodeEghtesadi);
            this.PEditItem.Controls.Add(this.TCodeEghtesadi);
            this.PEditItem.Controls.Add(this.lShenasemeli);
            this.PEditItem.Controls.Add(this.TShenasemeli);
            this.PEditItem.Controls.Add(this.lGhabz);
            this.PEditItem.Controls.Add(this.TGhabz);
            this.PEditItem.Controls.Add(this.lTerminal);
            this.PEditItem.Controls.Add(this.TTerminal);
            this.PEditItem.Controls.Add(this.lBedehkarMojaz);
            this.PEditItem.Controls.Add(this.TBedehkarMojaz);
            this.PEditItem.Controls.Add(this.lDebtLimit);
            this.PEditItem.Controls.Add(this.cbDebtLimit);
            this.PEditItem.Controls.Add(this.lTakhfifiMoshtary);
            this.PEditItem.Controls.Add(this.cbTakhfifiMoshtary);
            this.PEditItem.Controls.Add(this.lMarkazDaramad);
            this.PEditItem.Controls.Add(this.cbMarkazDaramad);
            this.PEditItem.Controls.Add(this.lAdamEhtesab);
            this.PEditItem.Controls.Add(this.cbAdamEhtesab);
            this.PEditItem.Controls.Add(this.lPersonType);
            this.PEditItem.Controls.Add(this.cbPersonType);
            this.PEditItem.Controls.Add(this.cbTazmin);
            this.PEditItem.Controls.Add(this.cbTavaghof);
            this.PEditItem.Controls.Add(this.cbEdamat_pish_pardakht);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.TMarjoo);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.TGhestmah);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.TBadi);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.TFax);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.TSerial);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.cbNoeTakhfif);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.TTopMelli);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.TConditionPayment);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.TEtebar);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.TNoeMoshtary);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.TTozihat);
            this.panel3.Controls.Add(this.cb51a74eafc613b871db751c454a702f7);
            this.panel3.Controls.Add(this.cmbLink);
            this.panel3.Controls.Add(this.pnlLink);
            this.panel1.Controls.Add(this.btnAddFiles);
            this.panel4.Controls.Add(this.btnInsert);
            this.panel4.Controls.Add(this.btnSave);
            this.panel4.Controls.Add(this.btnDelete);
            this.panel4.Controls.Add(this.btnNew);
            this.pnlLink.Controls.Add(this.label4);
            this.pnlLink.Controls.Add(this.c1c399726c0c139ff8dafce9fe2e3d50b);
            this.pnlLink.Controls.Add(this.label5);
            this.pnlLink.Controls.Add(this.c6dc33c6b2b3e2dc8aecb77b346c85ffe);
            this.pnlLink.Controls.Add(this.label14);
            this.pnlLink.Controls.Add(this.c941e16d296066435be95af8838832854);
            this.pnlLink.Controls.Add(this.label15);
            this.pnlLink.Controls.Add(this.c05f4357c13a84e09c698e3cbd4bf1296);
            // 
            // FmoshtariKifAx
            // 
            this.ClientSize = new System.Drawing.Size(820, 620);
            this.Name = "FmoshtariKifAx";
            this.Load += new System.EventHandler(this.FMan_Enter);
            this.PEditItem.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.pnlLink.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
