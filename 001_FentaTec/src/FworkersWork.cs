/*
 * A data-entry form for one row of the Variables.TableName_CustomersWork table: the one-argument
 * constructor opens it blank, and the two-argument one opens an existing row for editing. On load
 * it fills the combo boxes from the database, then either shows only the new button or reads the
 * row's columns into the controls and shows update and delete. The namelog field holds the bank ID
 * and is re-derived whenever the bank combo's selection changes. Insert, update and a confirmed
 * delete set Cvariables.ReloadForm to "fworker".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using MyTextBox_Num = FentaTec.NumericTextBox;
using MyCombo = FentaTec.BrilatraComboBox;
using MyDatePicker = FentaTec.MyMaskedTextBox;
using MyLable_1 = FentaTec.ShortcutButton;
using MyLable_2 = A.CaptionLabel;

namespace FentaTec
{
    public partial class FworkersWork : FInheritance
    {
        private System.Windows.Forms.Panel panel1;
        private MyLable_1 BTupdate;
        private MyLable_1 btnew;
        private MyLable_1 BTdelete;
        private System.Windows.Forms.Button button1;
        private MyCombo cbbankcount;
        private MyTextBox_Str txtphonenumber;
        private MyTextBox_Num txtrest;
        private MyTextBox_Num txtsood;
        private MyDatePicker DTdate;
        private MyTextBox_Num txtamount;
        private MyTextBox_Str txtname;
        private System.Windows.Forms.Label label1;
        private MyLable_2 lblsumworkerswork;
        private MyLable_2 lblsum;
        private MyLable_2 lblrest;
        private MyLable_2 lblcheckamount;
        private MyLable_2 lblsoodamount;
        private MyLable_2 lblinsurance;
        private MyLable_2 lblamountall;
        private System.Windows.Forms.Label label9;
        private MyCombo cbworkstype;
        private MyLable_2 label17;
        private MyCombo cbnamegroup;
        private MyLable_2 myLable_21;
        /// <summary>
        /// An empty ID means a new record. Load uses it to choose between new and edit mode, and
        /// update and delete target this ID.
        /// </summary>
        private string ID = "";
        /// <summary>
        /// In new mode this value is preselected in the bank combo, not in the group combo.
        /// </summary>
        private string GroupName = "";
        /// <summary>
        /// Bank ID: it is first taken from column 2 of the loaded row, then replaced by the IDBank
        /// lookup each time cbbankcount's selection changes, including the selection Load makes
        /// itself.
        /// </summary>
        private string namelog = "";
        private IContainer components = null;
        public FworkersWork(string GroupName)
        {
            InitializeComponent();
            this.GroupName = GroupName;
        }
        public FworkersWork(string ID, string GroupName)
        {
            InitializeComponent();
            this.ID = ID;
            this.GroupName = GroupName;
        }
        private void FbankMove_Load(object sender, EventArgs e)
        {
            DB.AddToComboBox(Variables.TableName_AccountCategory, cbnamegroup);
            // Selecting index 1 throws when the list has fewer than two items, and the empty catch
            // then leaves the combo unselected.
            try
            { cbnamegroup.SelectedIndex = 1; }
            catch { }
            // The designer's items are cleared, so the list comes only from the worksworkers
            // source.
            cbworkstype.Items.Clear();
            var list = DB.AddToList("worksworkers");
            foreach (var item in list)
            {
                cbworkstype.Items.Add(item);
            }
            Ccommon.AutoTextCamplete(txtname, Variables.TableName_CustomersWork, "JustWorkers");
            cbworkstype.SelectedItem = "برداشت";
            DB.AddToComboBox(Variables.TableName_BankName, cbbankcount);
            // With exactly two bank entries, a dialog opens modally and the list is reloaded once
            // that dialog closes.
            if (cbbankcount.Items.Count == 2)
            {
                new FworkersAx().ShowDialog();
                DB.AddToComboBox(Variables.TableName_BankName, cbbankcount);
            }
            DTdate.Text = Cdate.Today();
            if (ID == "")
            {
                btnew.Visible = true;
                BTupdate.Visible = false;
                BTdelete.Visible = false;
                cbbankcount.SelectedItem = GroupName;
            }
            else
            {
                btnew.Visible = false;
                BTupdate.Visible = true;
                BTdelete.Visible = true;
                // Columns are read by position, so any change to the table's column order shifts
                // every assignment below.
                var get = DB.KEY2("Select * from " + Variables.TableName_CustomersWork + " where ID=" + ID);
                txtname.Text = get[6].ToString();
                txtrest.Text = get[7].ToString();
                txtamount.Text = get[3].ToString();
                txtsood.Text = get[12].ToString();
                DTdate.Text = get[4].ToString();
                txtphonenumber.Text = get[5].ToString();
                namelog = get[2];
                cbworkstype.Text = get[19].ToString();
                // Setting SelectedItem to this name fires cbbankcount_SelectedIndexChanged, which
                // looks namelog up again from the name.
                string getname = DB.KEY("SELECT NAME FROM " + Variables.TableName_BankName + " WHERE IDBank=" + namelog);
                cbbankcount.SelectedItem = getname;
                string getgroup = get[20].ToString();
                cbnamegroup.SelectedItem = DB.KEY("SELECT NAME FROM " + Variables.Group + " WHERE id=" + getgroup);
            }
        }
        /// <summary>
        /// Only direct children of the form are checked, so controls inside panel1 are untouched.
        /// Name and phone are then blanked, and focus returns to the name field for the next entry.
        /// </summary>
        private void Clearr()
        {
            foreach (Control ctr in this.Controls)
            {
                if (ctr is TextBox)
                    ctr.Text = "0";
            }
            txtname.Text = "";
            txtphonenumber.Text = "";
            txtname.Focus();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            Clearr();
        }

        /// <summary>
        /// The designer attaches this handler to txtamount.TextChanged and the next one to
        /// txtrest.TextChanged. Both make the same Zarb call, so editing either field recomputes
        /// with all three.
        /// </summary>
        private void txtrest_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(txtrest, txtamount, txtsood);
        }

        private void txtsood_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(txtrest, txtamount, txtsood);
        }
        private void FbankMove_Activated(object sender, EventArgs e)
        {
        }
        private void btnew_Click(object sender, EventArgs e)
        {
            // The user id is added after Getid, so it joins whatever Getid left in DB.MyDictionary
            // before the insert.
            Getid();
            DB.MyDictionary.Add("idUser", Cvariables.IDUser);
            DB.Insert(Variables.TableName_CustomersWork, true);
            Cvariables.ReloadForm = "fworker";
            // The form stays open after an insert: the fields reset and label1 becomes visible.
            Clearr();
            label1.Visible = true;
        }
        private void BTupdate_Click(object sender, EventArgs e)
        {
            Getid();
            DB.Update(Variables.TableName_CustomersWork, "ID=" + ID, true);
            Cvariables.ReloadForm = "fworker";
            Close();
        }
        private void BTdelete_Click(object sender, EventArgs e)
        {
            // The dictionary is cleared first, so only the ID key reaches DB.Delete.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ID", ID);
            DB.Delete(Variables.TableName_CustomersWork, true);
            // The form closes and requests a reload only when Cvariables.ReturnMsg is true after
            // the delete.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = "fworker";
                Close();
            }
        }

        private void cbbankcount_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Single quotes are doubled, so a name a'b becomes a''b inside the SQL string literal.
            namelog = DB.KEY("SELECT IDBank FROM " + Variables.TableName_BankName + " WHERE name='" + cbbankcount.Text.Replace("'", "''") + "'");
        }

        private void rectangleShape45_Click(object sender, EventArgs e)
        {
            // The form f stays shown non-modally while the group dialog runs and closes
            // afterwards. The group combo is then reloaded so that newly added groups appear.
            FDraretoUi f = new FDraretoUi();
            f.Show();
            new FhazineGroups(Variables.TableName_AccountCategory).ShowDialog();
            f.Close();
            DB.AddToComboBox(Variables.TableName_AccountCategory, cbnamegroup);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FworkersWork));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnew = new MyLable_1();
            this.button1 = new System.Windows.Forms.Button();
            this.BTdelete = new MyLable_1();
            this.BTupdate = new MyLable_1();
            this.cbbankcount = new MyCombo();
            this.txtphonenumber = new MyTextBox_Str();
            this.txtrest = new MyTextBox_Num();
            this.txtsood = new MyTextBox_Num();
            this.DTdate = new MyDatePicker();
            this.txtamount = new MyTextBox_Num();
            this.txtname = new MyTextBox_Str();
            this.label1 = new System.Windows.Forms.Label();
            this.lblsumworkerswork = new MyLable_2();
            this.lblsum = new MyLable_2();
            this.lblrest = new MyLable_2();
            this.lblcheckamount = new MyLable_2();
            this.lblsoodamount = new MyLable_2();
            this.lblinsurance = new MyLable_2();
            this.lblamountall = new MyLable_2();
            this.label9 = new System.Windows.Forms.Label();
            this.cbworkstype = new MyCombo();
            this.label17 = new MyLable_2();
            this.cbnamegroup = new MyCombo();
            this.myLable_21 = new MyLable_2();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.BackColor = System.Drawing.Color.FromArgb(( ( int ) ( ( ( byte ) ( 240 ) ) ) ),
                ( ( int ) ( ( ( byte ) ( 240 ) ) ) ), ( ( int ) ( ( ( byte ) ( 240 ) ) ) ));
            this.panel1.Controls.Add(this.btnew);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.BTdelete);
            this.panel1.Controls.Add(this.BTupdate);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1355, 50);
            this.panel1.TabIndex = 122;
            this.btnew.BackColor = System.Drawing.Color.Orange;
            this.btnew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnew.Font = new System.Drawing.Font("Titr", 12F);
            this.btnew.ForeColor = System.Drawing.Color.Black;
            this.btnew.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnew.Location = new System.Drawing.Point(599, 2);
            this.btnew.Name = "btnew";
            this.btnew.Rounding = 6;
            this.btnew.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnew.ShortcutText = null;
            this.btnew.Size = new System.Drawing.Size(150, 45);
            this.btnew.TabIndex = 28;
            this.btnew.Text = "جدید";
            this.btnew.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnew.Click += new System.EventHandler(btnew_Click);
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.Font = new System.Drawing.Font(DB.Dbfont, 9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.button1.Location = new System.Drawing.Point(248, 432);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(102, 41);
            this.button1.TabIndex = 124;
            this.button1.TabStop = false;
            this.button1.Text = "cube2 3.GIF";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(button4_Click);
            this.BTdelete.BackColor = System.Drawing.Color.Orange;
            this.BTdelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BTdelete.Font = new System.Drawing.Font("Titr", 12F);
            this.BTdelete.ForeColor = System.Drawing.Color.Black;
            this.BTdelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BTdelete.Location = new System.Drawing.Point(1048, 2);
            this.BTdelete.Name = "BTdelete";
            this.BTdelete.Rounding = 6;
            this.BTdelete.ShortcutKey = System.Windows.Forms.Keys.None;
            this.BTdelete.ShortcutText = null;
            this.BTdelete.Size = new System.Drawing.Size(150, 45);
            this.BTdelete.TabIndex = 30;
            this.BTdelete.Text = "حذف";
            this.BTdelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BTdelete.Click += new System.EventHandler(BTdelete_Click);
            this.BTupdate.BackColor = System.Drawing.Color.Orange;
            this.BTupdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BTupdate.Font = new System.Drawing.Font("Titr", 12F);
            this.BTupdate.ForeColor = System.Drawing.Color.Black;
            this.BTupdate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BTupdate.Location = new System.Drawing.Point(443, 2);
            this.BTupdate.Name = "BTupdate";
            this.BTupdate.Rounding = 6;
            this.BTupdate.ShortcutKey = System.Windows.Forms.Keys.None;
            this.BTupdate.ShortcutText = "Ctrl + E";
            this.BTupdate.Size = new System.Drawing.Size(150, 45);
            this.BTupdate.TabIndex = 29;
            this.BTupdate.Text = "بروزرسانی";
            this.BTupdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BTupdate.Click += new System.EventHandler(BTupdate_Click);
            this.cbbankcount.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbbankcount.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbbankcount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbankcount.Font = new System.Drawing.Font(DB.Dbfont, 11F);
            this.cbbankcount.ForeColor = System.Drawing.Color.Black;
            this.cbbankcount.FormattingEnabled = true;
            this.cbbankcount.Items.AddRange(new object[] { "نامحدود" });
            this.cbbankcount.Location = new System.Drawing.Point(874, 167);
            this.cbbankcount.Name = "cbbankcount";
            this.cbbankcount.OriginalChange = false;
            this.cbbankcount.Size = new System.Drawing.Size(218, 29);
            this.cbbankcount.TabIndex = 126;
            this.cbbankcount.SelectedIndexChanged += new System.EventHandler(cbbankcount_SelectedIndexChanged);
            this.txtphonenumber._showBorder = true;
            this.txtphonenumber.AutoCamplate = true;
            this.txtphonenumber.BorderColor = System.Drawing.Color.Silver;
            this.txtphonenumber.Font = new System.Drawing.Font(DB.Dbfont, 11F);
            this.txtphonenumber.ForeColor = System.Drawing.Color.Black;
            this.txtphonenumber.Location = new System.Drawing.Point(874, 129);
            this.txtphonenumber.MaxLength = 32767;
            this.txtphonenumber.Multiline = false;
            this.txtphonenumber.Name = "txtphonenumber";
            this.txtphonenumber.OriginalChange = false;
            this.txtphonenumber.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtphonenumber.Size = new System.Drawing.Size(218, 29);
            this.txtphonenumber.TabIndex = 3;
            this.txtrest._showBorder = true;
            this.txtrest.AutoCamplate = false;
            this.txtrest.BorderColor = System.Drawing.Color.Silver;
            this.txtrest.Font = new System.Drawing.Font(DB.Dbfont, 11F);
            this.txtrest.ForeColor = System.Drawing.Color.Black;
            this.txtrest.Location = new System.Drawing.Point(873, 261);
            this.txtrest.Name = "txtrest";
            this.txtrest.OriginalChange = false;
            this.txtrest.ShowSeparator = true;
            this.txtrest.Size = new System.Drawing.Size(218, 29);
            this.txtrest.TabIndex = 4;
            this.txtrest.Text = "0";
            this.txtrest.TextChanged += new System.EventHandler(txtsood_TextChanged);
            this.txtsood._showBorder = true;
            this.txtsood.AutoCamplate = false;
            this.txtsood.BorderColor = System.Drawing.Color.Silver;
            this.txtsood.Font = new System.Drawing.Font(DB.Dbfont, 11F);
            this.txtsood.ForeColor = System.Drawing.Color.Black;
            this.txtsood.Location = new System.Drawing.Point(873, 299);
            this.txtsood.Name = "txtsood";
            this.txtsood.OriginalChange = false;
            this.txtsood.ShowSeparator = true;
            this.txtsood.Size = new System.Drawing.Size(218, 29);
            this.txtsood.TabIndex = 9;
            this.txtsood.Text = "0";
            this.DTdate.BorderColor = System.Drawing.Color.Silver;
            this.DTdate.Font = new System.Drawing.Font(DB.Dbfont, 11F);
            this.DTdate.HasBorder = true;
            this.DTdate.Location = new System.Drawing.Point(873, 13);
            this.DTdate.Mask = "0000/00/00";
            this.DTdate.Name = "DTdate";
            this.DTdate.OriginalChange = false;
            this.DTdate.Size = new System.Drawing.Size(218, 29);
            this.DTdate.TabIndex = 0;
            this.DTdate.Text = "1394/07/05";
            this.txtamount._showBorder = true;
            this.txtamount.AutoCamplate = false;
            this.txtamount.BorderColor = System.Drawing.Color.Silver;
            this.txtamount.Font = new System.Drawing.Font(DB.Dbfont, 11F);
            this.txtamount.ForeColor = System.Drawing.Color.Black;
            this.txtamount.Location = new System.Drawing.Point(874, 223);
            this.txtamount.Name = "txtamount";
            this.txtamount.OriginalChange = false;
            this.txtamount.ShowSeparator = true;
            this.txtamount.Size = new System.Drawing.Size(218, 29);
            this.txtamount.TabIndex = 1;
            this.txtamount.Text = "0";
            this.txtamount.TextChanged += new System.EventHandler(txtrest_TextChanged);
            this.txtname._showBorder = true;
            this.txtname.AutoCamplate = true;
            this.txtname.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtname.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtname.BorderColor = System.Drawing.Color.Silver;
            this.txtname.Font = new System.Drawing.Font(DB.Dbfont, 11F);
            this.txtname.ForeColor = System.Drawing.Color.Black;
            this.txtname.Location = new System.Drawing.Point(874, 55);
            this.txtname.Name = "txtname";
            this.txtname.OriginalChange = false;
            this.txtname.Size = new System.Drawing.Size(218, 29);
            this.txtname.TabIndex = 2;
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font(DB.Dbfont, 9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.label1.ForeColor = System.Drawing.Color.Crimson;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Location = new System.Drawing.Point(0, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1355, 32);
            this.label1.TabIndex = 127;
            this.label1.Text = "ش.ح - ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            this.lblsumworkerswork.Font = new System.Drawing.Font(DB.Dbfont, 11F, System.Drawing.FontStyle.Bold);
            this.lblsumworkerswork.Location = new System.Drawing.Point(1100, 166);
            this.lblsumworkerswork.Name = "lblsumworkerswork";
            this.lblsumworkerswork.OriginalChange = false;
            this.lblsumworkerswork.Size = new System.Drawing.Size(209, 29);
            this.lblsumworkerswork.TabIndex = 128;
            this.lblsumworkerswork.Text = "نوع حساب بانکی :";
            this.lblsumworkerswork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblsum.Font = new System.Drawing.Font(DB.Dbfont, 11F, System.Drawing.FontStyle.Bold);
            this.lblsum.Location = new System.Drawing.Point(1100, 128);
            this.lblsum.Name = "lblsum";
            this.lblsum.OriginalChange = false;
            this.lblsum.Size = new System.Drawing.Size(209, 29);
            this.lblsum.TabIndex = 129;
            this.lblsum.Text = "شماره همراه :";
            this.lblsum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblrest.Font = new System.Drawing.Font(DB.Dbfont, 11F, System.Drawing.FontStyle.Bold);
            this.lblrest.Location = new System.Drawing.Point(1100, 90);
            this.lblrest.Name = "lblrest";
            this.lblrest.OriginalChange = false;
            this.lblrest.Size = new System.Drawing.Size(209, 29);
            this.lblrest.TabIndex = 130;
            this.lblrest.Text = "نوع برداشت :";
            this.lblrest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblcheckamount.Font = new System.Drawing.Font(DB.Dbfont, 11F, System.Drawing.FontStyle.Bold);
            this.lblcheckamount.Location = new System.Drawing.Point(1100, 222);
            this.lblcheckamount.Name = "lblcheckamount";
            this.lblcheckamount.OriginalChange = false;
            this.lblcheckamount.Size = new System.Drawing.Size(209, 29);
            this.lblcheckamount.TabIndex = 133;
            this.lblcheckamount.Text = "مبلغ :";
            this.lblcheckamount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblsoodamount.Font = new System.Drawing.Font(DB.Dbfont, 11F, System.Drawing.FontStyle.Bold);
            this.lblsoodamount.Location = new System.Drawing.Point(1100, 298);
            this.lblsoodamount.Name = "lblsoodamount";
            this.lblsoodamount.OriginalChange = false;
            this.lblsoodamount.Size = new System.Drawing.Size(209, 29);
            this.lblsoodamount.TabIndex = 134;
            this.lblsoodamount.Text = "بابت :";
            this.lblsoodamount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblinsurance.Font = new System.Drawing.Font(DB.Dbfont, 11F, System.Drawing.FontStyle.Bold);
            this.lblinsurance.Location = new System.Drawing.Point(1100, 332);
            this.lblinsurance.Name = "lblinsurance";
            this.lblinsurance.OriginalChange = false;
            this.lblinsurance.Size = new System.Drawing.Size(209, 145);
            this.lblinsurance.TabIndex = 135;
            this.lblinsurance.Text = "توضیحات :";
            this.lblinsurance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblamountall.Font = new System.Drawing.Font(DB.Dbfont, 11F, System.Drawing.FontStyle.Bold);
            this.lblamountall.Location = new System.Drawing.Point(1100, 13);
            this.lblamountall.Name = "lblamountall";
            this.lblamountall.OriginalChange = false;
            this.lblamountall.Size = new System.Drawing.Size(209, 29);
            this.lblamountall.TabIndex = 136;
            this.lblamountall.Text = "تاریخ :";
            this.lblamountall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Font = new System.Drawing.Font(DB.Dbfont, 9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(( ( int ) ( ( ( byte ) ( 192 ) ) ) ),
                ( ( int ) ( ( ( byte ) ( 0 ) ) ) ), ( ( int ) ( ( ( byte ) ( 0 ) ) ) ));
            this.label9.Location = new System.Drawing.Point(0, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(1355, 32);
            this.label9.TabIndex = 137;
            this.label9.Text = "گزارش تراکنش ها - ";
            this.cbworkstype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbworkstype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbworkstype.Font = new System.Drawing.Font(DB.Dbfont, 11F);
            this.cbworkstype.ForeColor = System.Drawing.Color.Black;
            this.cbworkstype.FormattingEnabled = true;
            this.cbworkstype.Items.AddRange(new object[] {
                "مساعده",
                "برداشت",
                "حقوق",
                "پاداش",
                "اضافه کار",
                "کسر از حقوق",
                "بیمه",
                "مالیات",
                "عیدی",
                "سنوات",
                "جریمه",
                "لغو برداشت" });
            this.cbworkstype.Location = new System.Drawing.Point(874, 91);
            this.cbworkstype.Name = "cbworkstype";
            this.cbworkstype.OriginalChange = false;
            this.cbworkstype.Size = new System.Drawing.Size(218, 29);
            this.cbworkstype.TabIndex = 126;
            this.cbworkstype.Text = "برداشت";
            this.label17.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.label17.BackColor = System.Drawing.Color.FromArgb(( ( int ) ( ( ( byte ) ( 255 ) ) ) ),
                ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 192 ) ) ) ));
            this.label17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label17.Font = new System.Drawing.Font(DB.Dbfont, 11F, System.Drawing.FontStyle.Bold);
            this.label17.Image = ( ( System.Drawing.Image ) ( resources.GetObject("label17.Image") ) );
            this.label17.Location = new System.Drawing.Point(350, 152);
            this.label17.Name = "label17";
            this.label17.OriginalChange = false;
            this.label17.Size = new System.Drawing.Size(37, 29);
            this.label17.TabIndex = 172;
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Click += new System.EventHandler(rectangleShape45_Click);
            this.cbnamegroup.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbnamegroup.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbnamegroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbnamegroup.Font = new System.Drawing.Font(DB.Dbfont, 11F);
            this.cbnamegroup.FormattingEnabled = true;
            this.cbnamegroup.Location = new System.Drawing.Point(128, 152);
            this.cbnamegroup.Name = "cbnamegroup";
            this.cbnamegroup.OriginalChange = false;
            this.cbnamegroup.Size = new System.Drawing.Size(217, 29);
            this.cbnamegroup.Sorted = true;
            this.cbnamegroup.TabIndex = 173;
            this.myLable_21.Font = new System.Drawing.Font(DB.Dbfont, 11F, System.Drawing.FontStyle.Bold);
            this.myLable_21.Location = new System.Drawing.Point(128, 123);
            this.myLable_21.Name = "myLable_21";
            this.myLable_21.OriginalChange = false;
            this.myLable_21.Size = new System.Drawing.Size(203, 29);
            this.myLable_21.TabIndex = 174;
            this.myLable_21.Text = "دسته بندی :";
            this.myLable_21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1355, 578);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cbnamegroup);
            this.Controls.Add(this.myLable_21);
            this.Controls.Add(this.cbworkstype);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblamountall);
            this.Controls.Add(this.lblinsurance);
            this.Controls.Add(this.lblsoodamount);
            this.Controls.Add(this.lblcheckamount);
            this.Controls.Add(this.lblrest);
            this.Controls.Add(this.lblsum);
            this.Controls.Add(this.lblsumworkerswork);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtname);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.cbbankcount);
            this.Controls.Add(this.txtphonenumber);
            this.Controls.Add(this.txtrest);
            this.Controls.Add(this.txtsood);
            this.Controls.Add(this.DTdate);
            this.Controls.Add(this.txtamount);
            this.Name = "FworkersWork";
            this.Text = "کارمندان";
            this.Activated += new System.EventHandler(FbankMove_Activated);
            this.Load += new System.EventHandler(FbankMove_Load);
            this.Controls.SetChildIndex(txtamount, 0);
            this.Controls.SetChildIndex(DTdate, 0);
            this.Controls.SetChildIndex(txtsood, 0);
            this.Controls.SetChildIndex(txtrest, 0);
            this.Controls.SetChildIndex(txtphonenumber, 0);
            this.Controls.SetChildIndex(cbbankcount, 0);
            this.Controls.SetChildIndex(panel1, 0);
            this.Controls.SetChildIndex(txtname, 0);
            this.Controls.SetChildIndex(label1, 0);
            this.Controls.SetChildIndex(lblsumworkerswork, 0);
            this.Controls.SetChildIndex(lblsum, 0);
            this.Controls.SetChildIndex(lblrest, 0);
            this.Controls.SetChildIndex(lblcheckamount, 0);
            this.Controls.SetChildIndex(lblsoodamount, 0);
            this.Controls.SetChildIndex(lblinsurance, 0);
            this.Controls.SetChildIndex(lblamountall, 0);
            this.Controls.SetChildIndex(label9, 0);
            this.Controls.SetChildIndex(cbworkstype, 0);
            this.Controls.SetChildIndex(myLable_21, 0);
            this.Controls.SetChildIndex(cbnamegroup, 0);
            this.Controls.SetChildIndex(label17, 0);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
