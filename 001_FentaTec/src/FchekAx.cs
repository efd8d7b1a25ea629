/*
 * A Windows Forms dialog that creates, edits or deletes one cheque row in the Ax_Chek table and
 * keeps a list of attached files for it. The ID field decides the mode: empty means a new cheque,
 * otherwise Load reads the row through the Ax_InfoChek procedure and fills the controls. Every
 * save goes through Clear, which copies the control values into the shared DB.MyDictionary that
 * DB.Insert and DB.Update then read. Insert and update then store the attached files under that
 * ID, and update also writes back the linked MasteryFax value. After a save or a successful
 * delete, the form sets Cvariables.ReloadForm and closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyTextBox_Num = FentaTec.NumericTextBox;
using MyComboBox = FentaTec.BrilatraComboBox;

namespace FentaTec
{
    /// <summary>
    /// The form inherits from FInheritance. All of its state lives in the fields below, and the
    /// event handlers wired in InitializeComponent drive all of its behaviour.
    /// </summary>
    public class FchekAx : FInheritance
    {
        #region Private Members
        /// <summary>
        /// Filled from column 0 of the Ax_InfoChek result when a cheque is loaded.
        /// </summary>
        private string IDLink;
        private MyTextBox_Str txtKarbar;
        private MyMaskedTextBox txtDate;
        private MyTextBox_Num txtPrice;
        private MyTextBox_Str txtBranch;
        private MyTextBox_Str txtNumber;
        private MyComboBox cbTypeAccount;
        private MyComboBox cbBankName;
        private MyComboBox cbVaziatChek;
        private MyTextBox_Str txtSuperscription;
        private System.Windows.Forms.Panel panel1;
        private MyButton btnInsert;
        private MyButton btnDelete;
        private MyButton btnUpdate;
        private MyLabel label1;
        private MyLabel label2;
        private MyLabel label3;
        private MyLabel label14;
        private MyLabel label5;
        private MyLabel label6;
        private MyLabel label7;
        private MyLabel label8;
        private MyLabel label9;
        private MyLabel labelOutDate;
        private MyMaskedTextBox txtDateCash;
        private MyMaskedTextBox txtTimeCash;
        private System.Windows.Forms.CheckBox chbIsCash;
        private System.Windows.Forms.Panel panelFiles;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label labelAddFile;
        private System.Windows.Forms.Panel pnlMasteryFax;
        private MyLabel labelMasteryFax;
        private MyComboBox cbMasteryFax;
        private MyLabel labelOtherInfo;
        private MyMaskedTextBox txtOtherInfo;
        private MyLabel labelPersonelsNames;
        private MyComboBox cbPersonelsNames;
        /// <summary>
        /// The empty string marks a new cheque. The second constructor sets the key of an existing
        /// row, and Insert replaces it with the new row's key, which SaveFile then uses.
        /// </summary>
        private string ID = "";
        /// <summary>
        /// Set in Load to one of two label texts, or left empty. SaveFileMastery compares against
        /// the same literals to choose the table it updates, so the two places must stay in step.
        /// </summary>
        private string FaxType = "";
        private System.ComponentModel.IContainer components = null;
        #endregion

        public FchekAx()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Edit mode: the given ID is used as the Ax_ChekID key in every later query and update.
        /// </summary>
        public FchekAx(string ID)
        {
            InitializeComponent();
            this.ID = ID;
        }

        /// <summary>
        /// Fills the combo boxes before any value is selected in them. Both modes default the
        /// cash-out date and time to the current values; edit mode then overwrites them from the
        /// stored row.
        /// </summary>
        private void FchekAx_Load(object sender, EventArgs e)
        {
            cbPersonelsNames.SelectedItem = "همه پرسنل";
            DB.AddToComboBox("select PersonelID , FName + ' ' +  LName  AS Name from Personel " +
                "where IsPersonel = 1 and IsActive = 1 union Select '0', 'همه پرسنل' ", cbMasteryFax);
            Ccommon.AutoTextCamplete(txtKarbar, "Ax_Chek", "Name");
            txtTimeCash.Text = Cdate.Time();
            txtDateCash.Text = Cdate.Today();
            if (ID == "")
            {
                btnInsert.Visible = true;
                btnUpdate.Visible = false;
                btnDelete.Visible = false;
                txtDate.Text = Cdate.Today();
                cbTypeAccount.SelectedIndex = 0;
            }
            else
            {
                btnInsert.Visible = false;
                btnUpdate.Visible = true;
                btnDelete.Visible = true;
                // DB.KEY2 returns the result row as a string array read by position. Indexes 0 to
                // 14 are used, so the procedure must return at least 15 columns in this order.
                string[] s = DB.KEY2("Exec [Ax_InfoChek] " + ID);
                txtKarbar.Text = s[8].ToString();
                cbVaziatChek.SelectedItem = s[7].ToString();
                IDLink = s[0].ToString();
                cbBankName.SelectedItem = s[5].ToString();
                txtPrice.Text = s[2].ToString();
                txtNumber.Text = s[3].ToString();
                txtDate.Text = s[13].ToString();
                cbTypeAccount.Text = s[14].ToString();
                txtBranch.Text = s[4].ToString();
                txtSuperscription.Text = s[6].ToString();
                string ch = s[1].ToString();
                // This compares against the same marker that Clear writes under IsArchive when
                // chbIsCash is checked, so a saved checked state comes back checked.
                if (ch == "Fakeـ")
                {
                    chbIsCash.Checked = true;
                    labelOutDate.Visible = true;
                    txtDateCash.Visible = true;
                    txtTimeCash.Visible = true;
                }
                txtDateCash.Text = s[9].ToString();
                txtTimeCash.Text = s[10].ToString();
                // Selecting the status at 96 already fires cbVaziatChek_SelectedIndexChanged. This
                // branch then also picks the personnel item from column 11, using the same marker
                // Clear writes under IsPersonel.
                if (cbVaziatChek.SelectedItem.ToString() == "واگذاری")
                {
                    string k = s[11].ToString();
                    if (k == "Fakeـ") cbPersonelsNames.SelectedItem = "پشت نویسی "; else cbPersonelsNames.SelectedItem = "همه پرسنل";
                }
                else
                {
                    cbPersonelsNames.Visible = false;
                    labelPersonelsNames.Visible = false;
                }
                txtOtherInfo.Text = s[12].ToString();
                FileSystemNetwork.LoadFileReport(panel4, "Ax_File", ID);
                // The link is looked up in Ax_Fax first and in Ax_ListGroup only when DB.KEY
                // returns the text "Error!". If neither table has a match, the panel stays hidden
                // and FaxType stays empty, so SaveFileMastery does nothing.
                string faxA = DB.KEY("select Fax from Ax_Fax where Ax_FaxID = " + ID);
                if (faxA == "Error!")
                {
                    faxA = DB.KEY("select FaxAx from Ax_ListGroup where Ax_ListGroupID = " + ID);
                    if (faxA == "Error!") { pnlMasteryFax.Visible = false; FaxType = ""; } else
                    {
                        FaxType = "نوبت چاپ :";
                        pnlMasteryFax.Visible = true;
                        labelMasteryFax.Text = "کد نوبت";
                        cbMasteryFax.SelectedItem = DB.KEY("select Name from Ax_ListGroup where Ax_ListGroupID = " + faxA); }
                } else
                {
                    FaxType = "فاکتور :";
                    pnlMasteryFax.Visible = true;
                    labelMasteryFax.Text = "فاکتور";
                    cbMasteryFax.SelectedItem = DB.KEY("select MasteryFax from Ax_Fax where Ax_FaxID = " + faxA);
                }
                
            }
        }
        /// <summary>
        /// Despite its name, this method builds the column-to-value map that DB.Insert and
        /// DB.Update read. It clears the map first so entries from an earlier call do not carry
        /// over. IsArchive gets one of two fixed texts depending on chbIsCash. IsPersonel is added
        /// only while the personnel combo is visible, so it is left out of the write when the
        /// status does not show that combo.
        /// </summary>
        private void Clear()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Name", txtKarbar.Text);
            DB.MyDictionary.Add("Vaziat", cbVaziatChek.Text);
            DB.MyDictionary.Add("ChequeNum", txtNumber.Text);
            DB.MyDictionary.Add("Date", txtDate.Text);
            DB.MyDictionary.Add("Receivable", txtPrice.Text);
            DB.MyDictionary.Add("BankName", cbBankName.Text);
            DB.MyDictionary.Add("AccountType", cbTypeAccount.Text);
            DB.MyDictionary.Add("Branch", txtBranch.Text);
            DB.MyDictionary.Add("Superscription", txtSuperscription.Text);
            string A = "Error!";
            if (chbIsCash.Checked) A = "Fakeـ";
            DB.MyDictionary.Add("IsArchive", A);
            DB.MyDictionary.Add("DateOut", txtDateCash.Text);
            DB.MyDictionary.Add("TimeOut", txtTimeCash.Text);
            DB.MyDictionary.Add("OtherInfo", txtOtherInfo.Text);
            if (cbPersonelsNames.Visible)
            {
                if (cbPersonelsNames.SelectedItem.ToString() == "پشت نویسی ")
                    DB.MyDictionary.Add("IsPersonel", "Fakeـ");
                else
                    DB.MyDictionary.Add("IsPersonel", "");
            }
        }
        /// <summary>
        /// Clear must run before UserID is added, because Clear empties the dictionary.
        /// </summary>
        private void Insert(object sender, EventArgs e)
        {
            Clear();
            DB.MyDictionary.Add("UserID", Cvariables.IDUser);
            DB.Insert("Ax_Chek", true);
            // The new ID is taken as this user's highest Ax_ChekID, so another user's insert in
            // between is not taken. SaveFile then attaches the picked documents to that ID, so it
            // has to run after the insert.
            ID = DB.KEY("select MAX(Ax_ChekID) from Ax_Chek where UserID = @user", new MySqlParameter("@user", Cvariables.IDUser));
            SaveFile();
            // The caller can read this flag after the form closes to decide whether to refresh.
            Cvariables.ReloadForm = "Fakeـ";
            this.Close();
        }

        /// <summary>
        /// The order matters here. DB.Update reads the dictionary that Clear filled, and
        /// SaveFileMastery then clears and reuses that same dictionary, so it must come after the
        /// update.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            Clear();
            DB.Update("Ax_Chek", "Ax_ChekID = " + ID, true);
            SaveFile();
            SaveFileMastery();
            Cvariables.ReloadForm = "Fakeـ";
            this.Close();
        }
        /// <summary>
        /// Runs only when Load found a link and showed the panel. It looks the linked key up again
        /// and maps the combo text to a Mastery ID, doubling single quotes so the name fits inside
        /// the SQL literal. It then writes MasteryFax on the linked Ax_ListGroup or Ax_Fax row. If
        /// the lookup returns "Error!", nothing is written.
        /// </summary>
        private void SaveFileMastery()
        {
            if (pnlMasteryFax.Visible)
            {
                if (FaxType == "نوبت چاپ :")
                {
                    string a = DB.KEY("select FaxAx from Ax_ListGroup where Ax_ListGroupID = " + ID);
                    if (a != "Error!")
                    {
                        string n = DB.KEY("select ID from Mastery where Name = N'" + cbMasteryFax.Text.Replace("'", "''") + "'");
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("MasteryFax", n);
                        DB.Update("Ax_ListGroup", "Ax_ListGroupID = " + a, false);
                    }
                } else if (FaxType == "فاکتور :")
                {
                    string a = DB.KEY("select Fax from Ax_Fax where Ax_FaxID = " + ID);
                    if (a != "Error!")
                    {
                        string n = DB.KEY("select ID from Mastery where Name = N'" + cbMasteryFax.Text.Replace("'", "''") + "'");
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("MasteryFax", n);
                        DB.Update("Ax_Fax", "Ax_FaxID = " + a, false);
                    }
                }
            }
        }
        /// <summary>
        /// The dictionary holds only the key column, which DB.Delete reads. The form closes only if
        /// Cvariables.ReturnMsg is true after the call; otherwise it stays open with its data.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Ax_ChekID", ID);
            DB.Delete("Ax_Chek", true);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = "Fakeـ";
                this.Close();
            }
        }

        /// <summary>
        /// The cash-out date label and the date and time boxes are shown only while the box is
        /// checked. Clear still saves their text either way.
        /// </summary>
        private void chbIsCash_CheckedChanged(object sender, EventArgs e)
        {
            if (chbIsCash.Checked)
            {
                labelOutDate.Visible = true;
                txtDateCash.Visible = true;
                txtTimeCash.Visible = true;
            }
            else
            {
                labelOutDate.Visible = false;
                txtDateCash.Visible = false;
                txtTimeCash.Visible = false;
            }
        }
        /// <summary>
        /// Multiselect is off, so the loop adds at most one UC_ReportFiles control, marked with a
        /// delete button. Any exception from the dialog is swallowed, but the layout pass below
        /// still runs.
        /// </summary>
        private void SelectFile(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Images (File Pdf Word Excel Image Text PowerPoint Zip Access Rar).(*.Pdf ; *.doc ; *.docx ; *.dot ; *.wbk ; *.docm ; *.dotx ; *.dotm ;" +
                " *.docb ; *.xls ; *.xlt ; *.xlm ; *.xlsx ; *.xlsm ; *.xltx ; *.xltm ; *.xlsb ; *.xla ; *.xlam ; *.xll ; *.xlw ; *.jpg ; *.jpeg ; *.png ; *.bmp ; *.ico ; *.svg ; " +
                "*.ai ; *.eps ; *.txt ; *.ppt ; *.pptx ; *.pps ; *.ppsx ; *.xps ; *.7z ; *.Arj ; *.bz2 ; *.cab ; *.gz ; *.iso ; *.lzh ; *.pmd ; *.rar ; *.z ; *.zip ; *.mdb ; *.accdb" +
                "* ; *.accde ; *.mde ; *.ade ; *.adp ; *.mda ; *.mdw ; *.mdf ; *.mdn)|*.Pdf ; *.doc ; *.docx ; *.dot ; *.wbk ; *.docm ; *.dotx ; *.dotm ; " +
                "*.docb ; *.xls ; *.xlt ; *.xlm ; *.xlsx ; *.xlsm ; *.xltx ; *.xltm ; *.xlsb ; *.xla ; *.xlam ; *.xll ; *.xlw ; *.jpg ; *.jpeg ; *.png ; *.bmp ; *.ico ; *.svg ; " +
                "*.ai ; *.eps ; *.txt ; *.ppt ; *.pptx ; *.pps ; *.ppsx ; *.xps ; *.7z ; *.Arj ; *.bz2 ; *.cab ; *.gz ; *.iso ; *.lzh ; *.pmd ; *.rar ; *.z ; *.zip ; *.mdb ; *.accdb" +
                "* ; *.accde ; *.mde ; *.ade ; *.adp ; *.mda ; *.mdw ; *.mdf ; *.mdn";
            openFileDialog.Multiselect = false;
            int counter = 0;
            int countLocationY = 0;
            int startLocationX = 0;
            try
            {
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string[] files = openFileDialog.FileNames;
                    foreach (string fileNamePath in files)
                    {
                        UC_ReportFiles m = new UC_ReportFiles
                        {
                            Name = "UC_Fileإ",
                            _EditOrAdd = "خالي",
                            _fileNamePath = openFileDialog.FileNames[counter].ToString(),
                            _ShowDeleteBtn = true
                        };
                        panel4.Controls.Add(m);
                        counter++;
                    }
                }
            }
            catch { }
            // This restacks every child of panel4 from the top, 10 pixels apart. For example,
            // heights of 60 and 80 give y positions 0, 70 and 160. The cast assumes panel4 holds
            // only UC_ReportFiles controls.
            foreach (UC_ReportFiles ct in panel4.Controls)
            {
                ct.Location = new Point(startLocationX, countLocationY);
                countLocationY += ct.Height + 10;
            }
            // This resets the scroll so the new layout is seen from its first item.
            panel4.AutoScrollPosition = new Point(0, 0);
        }
        /// <summary>
        /// Stores the panel's file list under the current ID and then reloads it, so the panel
        /// shows what was saved. ID must already be set, which is why Insert reads the new key
        /// first.
        /// </summary>
        private void SaveFile()
        {
            FileSystemNetwork.SaveFileReport(panel4, ID, "Ax_File");
            FileSystemNetwork.LoadFileReport(panel4, "Ax_File", ID);
        }
        private void label14_Click(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// The personnel combo and its label are shown only for the second status item. Clear
        /// checks this visibility to decide whether IsPersonel is written.
        /// </summary>
        private void cbVaziatChek_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbVaziatChek.SelectedItem.ToString() == "واگذاری")
            {
                cbPersonelsNames.Visible = true;
                labelPersonelsNames.Visible = true;
            }
            else { 
                cbPersonelsNames.Visible = false;
                labelPersonelsNames.Visible = false;
            }
        }

        /// <summary>
        /// Disposes the designer components container, when one exists, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires the handlers used above. btnInsert calls
        /// Insert, btnUpdate calls btnUpdate_Click, btnDelete calls btnDelete_Click, labelAddFile
        /// calls SelectFile, and the form's Load event calls FchekAx_Load. The cash and personnel
        /// controls and the MasteryFax panel start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnInsert = new MyButton();
            this.btnDelete = new MyButton();
            this.btnUpdate = new MyButton();
            this.txtSuperscription = new MyTextBox_Str();
            this.txtBranch = new MyTextBox_Str();
            this.txtKarbar = new MyTextBox_Str();
            this.cbVaziatChek = new MyComboBox();
            this.cbTypeAccount = new MyComboBox();
            this.txtDate = new MyMaskedTextBox();
            this.cbBankName = new MyComboBox();
            this.txtNumber = new MyTextBox_Str();
            this.txtPrice = new MyTextBox_Num();
            this.label1 = new MyLabel();
            this.label2 = new MyLabel();
            this.label3 = new MyLabel();
            this.label14 = new MyLabel();
            this.label5 = new MyLabel();
            this.label6 = new MyLabel();
            this.label7 = new MyLabel();
            this.label8 = new MyLabel();
            this.label9 = new MyLabel();
            this.labelOutDate = new MyLabel();
            this.txtDateCash = new MyMaskedTextBox();
            this.txtTimeCash = new MyMaskedTextBox();
            this.chbIsCash = new System.Windows.Forms.CheckBox();
            this.panelFiles = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.labelAddFile = new System.Windows.Forms.Label();
            this.pnlMasteryFax = new System.Windows.Forms.Panel();
            this.labelMasteryFax = new MyLabel();
            this.cbMasteryFax = new MyComboBox();
            this.labelOtherInfo = new MyLabel();
            this.txtOtherInfo = new MyMaskedTextBox();
            this.labelPersonelsNames = new MyLabel();
            this.cbPersonelsNames = new MyComboBox();
            this.panel1.SuspendLayout();
            this.panelFiles.SuspendLayout();
            this.panel5.SuspendLayout();
            this.pnlMasteryFax.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(48)))));
            this.panel1.Controls.Add(this.btnInsert);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.btnUpdate);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 510);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(610, 50);
            this.panel1.TabIndex = 0;
            // 
            // btnInsert
            // 
            this.btnInsert.BackColor = System.Drawing.Color.Orange;
            this.btnInsert.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInsert.Font = new System.Drawing.Font("B Yekan", 10F);
            this.btnInsert.ForeColor = System.Drawing.Color.Black;
            this.btnInsert.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.Location = new System.Drawing.Point(500, 8);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Rounding = ((short)(10));
            this.btnInsert.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnInsert.ShortcutText = "F2";
            this.btnInsert.Size = new System.Drawing.Size(100, 35);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "ثبت";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnInsert.Click += new System.EventHandler(this.Insert);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.Orange;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = new System.Drawing.Font("B Yekan", 10F);
            this.btnDelete.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.Location = new System.Drawing.Point(280, 8);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Rounding = ((short)(10));
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.Delete;
            this.btnDelete.ShortcutText = "Del";
            this.btnDelete.Size = new System.Drawing.Size(100, 35);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.BackColor = System.Drawing.Color.Orange;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = new System.Drawing.Font("B Yekan", 10F);
            this.btnUpdate.ForeColor = System.Drawing.Color.Black;
            this.btnUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUpdate.Location = new System.Drawing.Point(390, 8);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Rounding = ((short)(10));
            this.btnUpdate.ShortcutKey = System.Windows.Forms.Keys.F3;
            this.btnUpdate.ShortcutText = "F3";
            this.btnUpdate.Size = new System.Drawing.Size(100, 35);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "ویرایش";
            this.btnUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // txtSuperscription
            // 
            this.txtSuperscription._showBorder = true;
            this.txtSuperscription.AutoCamplate = false;
            this.txtSuperscription.BorderColor = System.Drawing.Color.Silver;
            this.txtSuperscription.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSuperscription.ForeColor = System.Drawing.Color.Black;
            this.txtSuperscription.Location = new System.Drawing.Point(250, 295);
            this.txtSuperscription.Name = "txtSuperscription";
            this.txtSuperscription.OriginalChange = false;
            this.txtSuperscription.Size = new System.Drawing.Size(220, 24);
            this.txtSuperscription.SmallSize = false;
            this.txtSuperscription.TabIndex = 9;
            // 
            // txtBranch
            // 
            this.txtBranch._showBorder = true;
            this.txtBranch.AutoCamplate = false;
            this.txtBranch.BorderColor = System.Drawing.Color.Silver;
            this.txtBranch.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtBranch.ForeColor = System.Drawing.Color.Black;
            this.txtBranch.Location = new System.Drawing.Point(250, 260);
            this.txtBranch.Name = "txtBranch";
            this.txtBranch.OriginalChange = false;
            this.txtBranch.Size = new System.Drawing.Size(220, 24);
            this.txtBranch.SmallSize = false;
            this.txtBranch.TabIndex = 8;
            // 
            // txtKarbar
            // 
            this.txtKarbar._showBorder = true;
            this.txtKarbar.AutoCamplate = true;
            this.txtKarbar.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtKarbar.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtKarbar.BorderColor = System.Drawing.Color.Silver;
            this.txtKarbar.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtKarbar.ForeColor = System.Drawing.Color.Black;
            this.txtKarbar.Location = new System.Drawing.Point(250, 15);
            this.txtKarbar.Name = "txtKarbar";
            this.txtKarbar.OriginalChange = false;
            this.txtKarbar.Size = new System.Drawing.Size(220, 24);
            this.txtKarbar.SmallSize = false;
            this.txtKarbar.TabIndex = 1;
            // 
            // cbVaziatChek
            // 
            this.cbVaziatChek.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbVaziatChek.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbVaziatChek.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbVaziatChek.ForeColor = System.Drawing.Color.Black;
            this.cbVaziatChek.FormattingEnabled = true;
            this.cbVaziatChek.Items.AddRange(new object[] {
            "پشت نویسی",
            "واگذاری"});
            this.cbVaziatChek.Location = new System.Drawing.Point(250, 50);
            this.cbVaziatChek.Name = "cbVaziatChek";
            this.cbVaziatChek.OriginalChange = false;
            this.cbVaziatChek.Size = new System.Drawing.Size(220, 24);
            this.cbVaziatChek.Sorted = false;
            this.cbVaziatChek.TabIndex = 2;
            this.cbVaziatChek.Text = "پشت نویسی";
            this.cbVaziatChek.SelectedIndexChanged += new System.EventHandler(this.cbVaziatChek_SelectedIndexChanged);
            // 
            // cbTypeAccount
            // 
            this.cbTypeAccount.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbTypeAccount.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbTypeAccount.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbTypeAccount.ForeColor = System.Drawing.Color.Black;
            this.cbTypeAccount.FormattingEnabled = true;
            this.cbTypeAccount.Items.AddRange(new object[] {
            "نوع 1",
            "نوع 2",
            "نوع 3",
            "نوع 4"});
            this.cbTypeAccount.Location = new System.Drawing.Point(250, 225);
            this.cbTypeAccount.Name = "cbTypeAccount";
            this.cbTypeAccount.OriginalChange = false;
            this.cbTypeAccount.Size = new System.Drawing.Size(220, 24);
            this.cbTypeAccount.Sorted = false;
            this.cbTypeAccount.TabIndex = 7;
            // 
            // txtDate
            // 
            this.txtDate.BorderColor = System.Drawing.Color.Silver;
            this.txtDate.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDate.HasBorder = true;
            this.txtDate.Location = new System.Drawing.Point(250, 120);
            this.txtDate.Mask = "0000/00/00";
            this.txtDate.Name = "txtDate";
            this.txtDate.OriginalChange = false;
            this.txtDate.Size = new System.Drawing.Size(220, 24);
            this.txtDate.TabIndex = 4;
            this.txtDate.Text = "    /  /";
            // 
            // cbBankName
            // 
            this.cbBankName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbBankName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbBankName.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbBankName.ForeColor = System.Drawing.Color.Black;
            this.cbBankName.FormattingEnabled = true;
            this.cbBankName.Items.AddRange(new object[] {
            "بانک 1",
            "بانک 2",
            "بانک 3",
            "بانک 4",
            "بانک 5",
            "بانک 6",
            "بانک 7",
            "بانک 8",
            "بانک 9",
            "بانک 10",
            "بانک 11",
            "بانک 12",
            "بانک 13",
            "بانک 14",
            "بانک 15",
            "بانک 16",
            "بانک 17",
            "بانک 18",
            "بانک 19",
            "بانک 20",
            "بانک 21"});
            this.cbBankName.Location = new System.Drawing.Point(250, 190);
            this.cbBankName.Name = "cbBankName";
            this.cbBankName.OriginalChange = false;
            this.cbBankName.Size = new System.Drawing.Size(220, 24);
            this.cbBankName.Sorted = false;
            this.cbBankName.TabIndex = 6;
            this.cbBankName.Text = "بانک 19";
            // 
            // txtNumber
            // 
            this.txtNumber._showBorder = true;
            this.txtNumber.AutoCamplate = false;
            this.txtNumber.BorderColor = System.Drawing.Color.Silver;
            this.txtNumber.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNumber.ForeColor = System.Drawing.Color.Black;
            this.txtNumber.Location = new System.Drawing.Point(250, 85);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.OriginalChange = false;
            this.txtNumber.Size = new System.Drawing.Size(220, 24);
            this.txtNumber.SmallSize = false;
            this.txtNumber.TabIndex = 3;
            // 
            // txtPrice
            // 
            this.txtPrice._showBorder = true;
            this.txtPrice.AutoCamplate = false;
            this.txtPrice.BorderColor = System.Drawing.Color.Silver;
            this.txtPrice.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPrice.ForeColor = System.Drawing.Color.Black;
            this.txtPrice.Location = new System.Drawing.Point(250, 155);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.OriginalChange = false;
            this.txtPrice.ShowSeparator = true;
            this.txtPrice.Size = new System.Drawing.Size(220, 24);
            this.txtPrice.SmallSize = false;
            this.txtPrice.TabIndex = 5;
            this.txtPrice.Text = "Error!";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(475, 15);
            this.label1.Name = "label1";
            this.label1.OriginalChange = false;
            this.label1.Size = new System.Drawing.Size(120, 25);
            this.label1.TabIndex = 10;
            this.label1.Text = "نام :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(475, 50);
            this.label2.Name = "label2";
            this.label2.OriginalChange = false;
            this.label2.Size = new System.Drawing.Size(120, 25);
            this.label2.TabIndex = 11;
            this.label2.Text = "وضعیت چک :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(475, 85);
            this.label3.Name = "label3";
            this.label3.OriginalChange = false;
            this.label3.Size = new System.Drawing.Size(120, 25);
            this.label3.TabIndex = 12;
            this.label3.Text = "شماره چک :";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.label14.Location = new System.Drawing.Point(475, 120);
            this.label14.Name = "label14";
            this.label14.OriginalChange = false;
            this.label14.Size = new System.Drawing.Size(120, 25);
            this.label14.TabIndex = 13;
            this.label14.Text = "تاریخ :";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label14.Click += new System.EventHandler(this.label14_Click);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(475, 155);
            this.label5.Name = "label5";
            this.label5.OriginalChange = false;
            this.label5.Size = new System.Drawing.Size(120, 25);
            this.label5.TabIndex = 14;
            this.label5.Text = "مبلغ :";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(475, 190);
            this.label6.Name = "label6";
            this.label6.OriginalChange = false;
            this.label6.Size = new System.Drawing.Size(120, 25);
            this.label6.TabIndex = 15;
            this.label6.Text = "بانک :";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(475, 225);
            this.label7.Name = "label7";
            this.label7.OriginalChange = false;
            this.label7.Size = new System.Drawing.Size(120, 25);
            this.label7.TabIndex = 16;
            this.label7.Text = "نوع حساب :";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(475, 260);
            this.label8.Name = "label8";
            this.label8.OriginalChange = false;
            this.label8.Size = new System.Drawing.Size(120, 25);
            this.label8.TabIndex = 17;
            this.label8.Text = "شعبه :";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(475, 295);
            this.label9.Name = "label9";
            this.label9.OriginalChange = false;
            this.label9.Size = new System.Drawing.Size(120, 25);
            this.label9.TabIndex = 18;
            this.label9.Text = "ظهرنویسی :";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelOutDate
            // 
            this.labelOutDate.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.labelOutDate.Location = new System.Drawing.Point(475, 430);
            this.labelOutDate.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.labelOutDate.Name = "labelOutDate";
            this.labelOutDate.OriginalChange = false;
            this.labelOutDate.Size = new System.Drawing.Size(120, 25);
            this.labelOutDate.TabIndex = 19;
            this.labelOutDate.Text = "تاریخ وصول :";
            this.labelOutDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelOutDate.Visible = false;
            // 
            // txtDateCash
            // 
            this.txtDateCash.BorderColor = System.Drawing.Color.Silver;
            this.txtDateCash.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDateCash.HasBorder = true;
            this.txtDateCash.Location = new System.Drawing.Point(330, 430);
            this.txtDateCash.Mask = "0000/00/00";
            this.txtDateCash.Name = "txtDateCash";
            this.txtDateCash.OriginalChange = false;
            this.txtDateCash.Size = new System.Drawing.Size(140, 24);
            this.txtDateCash.TabIndex = 20;
            this.txtDateCash.Text = "    /  /";
            this.txtDateCash.Visible = false;
            // 
            // txtTimeCash
            // 
            this.txtTimeCash.BorderColor = System.Drawing.Color.Silver;
            this.txtTimeCash.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTimeCash.HasBorder = true;
            this.txtTimeCash.Location = new System.Drawing.Point(250, 430);
            this.txtTimeCash.Mask = "00:00";
            this.txtTimeCash.Name = "txtTimeCash";
            this.txtTimeCash.OriginalChange = false;
            this.txtTimeCash.Size = new System.Drawing.Size(75, 24);
            this.txtTimeCash.TabIndex = 21;
            this.txtTimeCash.Text = "  :";
            this.txtTimeCash.Visible = false;
            // 
            // chbIsCash
            // 
            this.chbIsCash.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chbIsCash.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chbIsCash.Location = new System.Drawing.Point(475, 400);
            this.chbIsCash.Name = "chbIsCash";
            this.chbIsCash.Size = new System.Drawing.Size(120, 24);
            this.chbIsCash.TabIndex = 22;
            this.chbIsCash.Text = "وصول شده";
            this.chbIsCash.UseVisualStyleBackColor = true;
            this.chbIsCash.Visible = false;
            this.chbIsCash.CheckedChanged += new System.EventHandler(this.chbIsCash_CheckedChanged);
            // 
            // panelFiles
            // 
            this.panelFiles.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelFiles.Controls.Add(this.panel4);
            this.panelFiles.Controls.Add(this.panel5);
            this.panelFiles.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelFiles.Location = new System.Drawing.Point(0, 0);
            this.panelFiles.Name = "panelFiles";
            this.panelFiles.Size = new System.Drawing.Size(230, 470);
            this.panelFiles.TabIndex = 23;
            // 
            // panel4
            // 
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 35);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(230, 435);
            this.panel4.TabIndex = 1;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.labelAddFile);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(230, 35);
            this.panel5.TabIndex = 0;
            // 
            // labelAddFile
            // 
            this.labelAddFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelAddFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelAddFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAddFile.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelAddFile.ForeColor = System.Drawing.Color.Black;
            this.labelAddFile.Location = new System.Drawing.Point(0, 0);
            this.labelAddFile.Name = "labelAddFile";
            this.labelAddFile.Size = new System.Drawing.Size(230, 35);
            this.labelAddFile.TabIndex = 0;
            this.labelAddFile.Text = "افزودن فایل";
            this.labelAddFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAddFile.Click += new System.EventHandler(this.SelectFile);
            // 
            // pnlMasteryFax
            // 
            this.pnlMasteryFax.Controls.Add(this.labelMasteryFax);
            this.pnlMasteryFax.Controls.Add(this.cbMasteryFax);
            this.pnlMasteryFax.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlMasteryFax.Location = new System.Drawing.Point(230, 470);
            this.pnlMasteryFax.Name = "pnlMasteryFax";
            this.pnlMasteryFax.Size = new System.Drawing.Size(380, 40);
            this.pnlMasteryFax.TabIndex = 24;
            this.pnlMasteryFax.Visible = false;
            // 
            // labelMasteryFax
            // 
            this.labelMasteryFax.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.labelMasteryFax.Location = new System.Drawing.Point(245, 8);
            this.labelMasteryFax.Name = "labelMasteryFax";
            this.labelMasteryFax.OriginalChange = false;
            this.labelMasteryFax.Size = new System.Drawing.Size(120, 25);
            this.labelMasteryFax.TabIndex = 0;
            this.labelMasteryFax.Text = "کد نوبت";
            this.labelMasteryFax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbMasteryFax
            // 
            this.cbMasteryFax.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbMasteryFax.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbMasteryFax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMasteryFax.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbMasteryFax.ForeColor = System.Drawing.Color.Black;
            this.cbMasteryFax.FormattingEnabled = true;
            this.cbMasteryFax.Items.AddRange(new object[] {
            "بانک 1",
            "بانک 2",
            "بانک 3",
            "بانک 4",
            "بانک 5",
            "بانک 6",
            "بانک 7",
            "بانک 8",
            "بانک 9",
            "بانک 10",
            "بانک 11",
            "بانک 12",
            "بانک 13",
            "بانک 14",
            "بانک 15",
            "بانک 16",
            "بانک 17",
            "بانک 18",
            "بانک 19",
            "بانک 20",
            "بانک 21"});
            this.cbMasteryFax.Location = new System.Drawing.Point(20, 8);
            this.cbMasteryFax.Name = "cbMasteryFax";
            this.cbMasteryFax.OriginalChange = false;
            this.cbMasteryFax.Size = new System.Drawing.Size(220, 24);
            this.cbMasteryFax.Sorted = false;
            this.cbMasteryFax.TabIndex = 1;
            // 
            // labelOtherInfo
            // 
            this.labelOtherInfo.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.labelOtherInfo.Location = new System.Drawing.Point(475, 330);
            this.labelOtherInfo.Name = "labelOtherInfo";
            this.labelOtherInfo.OriginalChange = false;
            this.labelOtherInfo.Size = new System.Drawing.Size(120, 25);
            this.labelOtherInfo.TabIndex = 25;
            this.labelOtherInfo.Text = "تاریخ سررسید :";
            this.labelOtherInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOtherInfo
            // 
            this.txtOtherInfo.BorderColor = System.Drawing.Color.Silver;
            this.txtOtherInfo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtOtherInfo.HasBorder = true;
            this.txtOtherInfo.Location = new System.Drawing.Point(250, 330);
            this.txtOtherInfo.Mask = "0000/00/00";
            this.txtOtherInfo.Name = "txtOtherInfo";
            this.txtOtherInfo.OriginalChange = false;
            this.txtOtherInfo.Size = new System.Drawing.Size(220, 24);
            this.txtOtherInfo.TabIndex = 26;
            this.txtOtherInfo.Text = "    /  /";
            // 
            // labelPersonelsNames
            // 
            this.labelPersonelsNames.Font = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold);
            this.labelPersonelsNames.Location = new System.Drawing.Point(475, 365);
            this.labelPersonelsNames.Name = "labelPersonelsNames";
            this.labelPersonelsNames.OriginalChange = false;
            this.labelPersonelsNames.Size = new System.Drawing.Size(120, 25);
            this.labelPersonelsNames.TabIndex = 27;
            this.labelPersonelsNames.Text = "پرسنل :";
            this.labelPersonelsNames.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelPersonelsNames.Visible = false;
            // 
            // cbPersonelsNames
            // 
            this.cbPersonelsNames.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbPersonelsNames.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbPersonelsNames.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPersonelsNames.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbPersonelsNames.ForeColor = System.Drawing.Color.Black;
            this.cbPersonelsNames.FormattingEnabled = true;
            this.cbPersonelsNames.Items.AddRange(new object[] {
            "پشت نویسی ",
            "همه پرسنل"});
            this.cbPersonelsNames.Location = new System.Drawing.Point(250, 365);
            this.cbPersonelsNames.Name = "cbPersonelsNames";
            this.cbPersonelsNames.OriginalChange = false;
            this.cbPersonelsNames.Size = new System.Drawing.Size(220, 24);
            this.cbPersonelsNames.Sorted = false;
            this.cbPersonelsNames.TabIndex = 28;
            this.cbPersonelsNames.Visible = false;
            // 
            // FchekAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(610, 560);
            this.Controls.Add(this.labelPersonelsNames);
            this.Controls.Add(this.cbPersonelsNames);
            this.Controls.Add(this.labelOtherInfo);
            this.Controls.Add(this.txtOtherInfo);
            this.Controls.Add(this.pnlMasteryFax);
            this.Controls.Add(this.panelFiles);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtSuperscription);
            this.Controls.Add(this.txtBranch);
            this.Controls.Add(this.txtKarbar);
            this.Controls.Add(this.cbVaziatChek);
            this.Controls.Add(this.cbTypeAccount);
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.cbBankName);
            this.Controls.Add(this.txtNumber);
            this.Controls.Add(this.txtPrice);
            this.Controls.Add(this.labelOutDate);
            this.Controls.Add(this.txtDateCash);
            this.Controls.Add(this.txtTimeCash);
            this.Controls.Add(this.chbIsCash);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.MinimizeBox = false;
            this.Name = "FchekAx";
            this.Text = "اطلاعات چک";
            this.Load += new System.EventHandler(this.FchekAx_Load);
            this.Controls.SetChildIndex(this.chbIsCash, 0);
            this.Controls.SetChildIndex(this.txtTimeCash, 0);
            this.Controls.SetChildIndex(this.txtDateCash, 0);
            this.Controls.SetChildIndex(this.labelOutDate, 0);
            this.Controls.SetChildIndex(this.txtPrice, 0);
            this.Controls.SetChildIndex(this.txtNumber, 0);
            this.Controls.SetChildIndex(this.cbBankName, 0);
            this.Controls.SetChildIndex(this.txtDate, 0);
            this.Controls.SetChildIndex(this.cbTypeAccount, 0);
            this.Controls.SetChildIndex(this.cbVaziatChek, 0);
            this.Controls.SetChildIndex(this.txtKarbar, 0);
            this.Controls.SetChildIndex(this.txtBranch, 0);
            this.Controls.SetChildIndex(this.txtSuperscription, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label14, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.panelFiles, 0);
            this.Controls.SetChildIndex(this.pnlMasteryFax, 0);
            this.Controls.SetChildIndex(this.txtOtherInfo, 0);
            this.Controls.SetChildIndex(this.labelOtherInfo, 0);
            this.Controls.SetChildIndex(this.cbPersonelsNames, 0);
            this.Controls.SetChildIndex(this.labelPersonelsNames, 0);
            this.panel1.ResumeLayout(false);
            this.panelFiles.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.pnlMasteryFax.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
