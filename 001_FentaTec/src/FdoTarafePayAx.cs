/*
 * Edits one row of the FinantialDocuments table, along with its file attachments, in a Windows
 * Forms dialog. On load, two combo boxes are filled from the Card and HesabBank tables. If an
 * ItemId was given, the row is read and its columns are spread into the controls. Selection-change
 * handlers turn the chosen combo text into IDs held in two string fields. AddAttachment copies
 * those IDs and the control texts into the shared DB.MyDictionary, which DB.Insert and DB.Update
 * then consume. Every successful save or delete sets Cvariables.ReloadForm and then closes the
 * form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyTextBox_Num = FentaTec.NumericTextBox;
using MyComboBox = FentaTec.BrilatraComboBox;

namespace FentaTec
{
    public partial class FdoTarafePayAx : FInheritance
    {
        private MyTextBox_Str textBox2;
        private Button button2;
        /// <summary>
        /// Numeric text box whose text is written to and read from the DocumentDate column.
        /// </summary>
        private MyTextBox_Num comboBox1;
        private MyMaskedTextBox textBox3;
        private System.Windows.Forms.Panel pnlMain;
        private MyButton btnAdd;
        private MyButton btnClear;
        private MyButton btnNew;
        private MyComboBox comboBox2;
        private MyComboBox comboBoxStatus;
        private MyLabel label2;
        private MyLabel label10;
        private MyLabel label11;
        private MyLabel label9;
        private MyLabel label4;
        private MyLabel lblDay;
        private MyComboBox ComboBoxPardakht;
        private System.Windows.Forms.Panel plnPlaceholder;
        private System.Windows.Forms.Panel pnlPlaceholder;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblAttach;
        private MyLabel lblTolMasraf;
        private MyTextBox_Num textBoxTolMasraf;
        private MyLabel label5;
        private MyComboBox comboBox1Nozee;
        private MyLabel label6;
        private MyTextBox_Str textBox4;
        private MyMaskedTextBox txtShamsiDayFk;
        /// <summary>
        /// An empty ItemId puts the form in add mode (only the save button is shown). After an
        /// insert it holds the new row's ID, which the attachment save uses.
        /// </summary>
        private string ItemId = "";
        private string Fk = "";
        /// <summary>
        /// Holds the NamespaceCash ID for the ComboBoxPardakht selection. It is set by that combo's
        /// handler and by the load, and saved as HesabKharidKala_Data.
        /// </summary>
        private string _comboBoxHesabKharidKala_Data = "";
        /// <summary>
        /// Holds the NamespaceBank ID looked up from comboBox1Nozee's text, saved as
        /// HesabPardakhtiBank_Data.
        /// </summary>
        private string _comboBoxHesabPardakhtiBank_Data = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Leaves ItemId empty, so the load shows the add button and hides the other two.
        /// </summary>
        public FdoTarafePayAx(string fk)
        {
            InitializeComponent();
            this.Fk = fk; 
        }
        public FdoTarafePayAx(string fk, string ID)
        {
            InitializeComponent();
            this.ItemId = ID;
            this.Fk = fk;
        }

        /// <summary>
        /// Wraps a value in single quotes for SQL text, doubling backslashes and quotes first; null
        /// becomes ''. For example, O'Neil becomes 'O''Neil'.
        /// </summary>
        private static string SqlText(string value)
        {
            return "'" + (value ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'";
        }

        /// <summary>
        /// Setting SelectedIndex or SelectedItem below also fires the matching SelectedIndexChanged
        /// handlers, so the ID fields and the amount box are already set before any record is read.
        /// </summary>
        private void FdoAtt2_Load(object sender, EventArgs e)
        {
            txtShamsiDayFk.Text = Cdate.Time();
            DB.AddToComboBox("select * from Card", comboBox1Nozee);
            // SelectedIndex = 0 throws when the combo box has no items, so the catch is the "no
            // rows" path.
            try { comboBox1Nozee.SelectedIndex = 0; } catch { MessageBox.Show("Kart", "اطلاعیه", MessageBoxButtons.OK, MessageBoxIcon.Information); }
            DB.AddToComboBox("select * from HesabBank", ComboBoxPardakht);
            try { ComboBoxPardakht.SelectedIndex = 0; }
            catch
            {
                string msgBody = "حسابی جهت افزایش موجودی حساب تنظیم نشده است";
                string msgCaption = "حساب نامعتبر";
                string msgButtonText = "فزودن حساب";
                new iPayam(msgBody, msgCaption, msgButtonText, "Red").ShowDialog();
            }
            // Selecting this status runs comboBoxStatus_SelectedIndexChanged, which disables the
            // amount box and sets it to "0".
            comboBoxStatus.SelectedItem = "متقاضی";
            Ccommon.AutoTextCamplete(textBox2, "FinantialDocuments", "DocumentNumber");
            if (ItemId == "") { btnAdd.Visible = true; btnNew.Visible = false; btnClear.Visible = false; }
            else
            {
                btnAdd.Visible = false; btnNew.Visible = true; btnClear.Visible = true;
                // Columns come back in SELECT order. The code below uses indexes 0–4, 6–8, 13 and
                // 16; the other columns are read but not used.
                string[] record = DB.KEY2("select Number,HesabDaryaftNaghd_Data,DocumentDate,DocumentType,DocumentCardSaleType,DocumentCardPayType,HesabKharidKala_Data,Amount,Status,DarBaExcell,Driver_Driver_Fk,_IDHesabBank_BankPey_Fk,_IDHesabPardakhtiBank_BankAcc_Fk,HesabPardakhtiBank_Data,ShomareFakturKala,DocumentRow,Other,TasviyeHesabCheckOutInTime_Fk,IDHesabBank_BankPey_Data from FinantialDocuments where ID=" + SqlText(ItemId));
                textBox2.Text = record[0].ToString();
                textBox3.Text = record[1].ToString();
                comboBox1.Text = record[2].ToString();
                comboBox2.Text = record[3].ToString();
                comboBoxStatus.Text = "متقاضی";
                // Card type 570 maps back to the status "مهندس"; any other value keeps "متقاضی".
                if (record[4].ToString() == "570") comboBoxStatus.Text = "مهندس";
                _comboBoxHesabKharidKala_Data = record[6].ToString();
                // The stored ID is turned into a name and then selected, and that selection fires
                // the handler that looks the ID up again by name.
                if (_comboBoxHesabKharidKala_Data != "") { string x = DB.KEY("Select Name from NamespaceCash where ID=" + SqlText(_comboBoxHesabKharidKala_Data));
                    ComboBoxPardakht.SelectedItem = x; }
                textBoxTolMasraf.Text = record[7].ToString();
                _comboBoxHesabPardakhtiBank_Data = record[13].ToString();
                comboBox1Nozee.SelectedItem = DB.KEY("Select Name from NamespaceCash where ID=" + SqlText(_comboBoxHesabPardakhtiBank_Data));
                textBox4.Text = record[16].ToString();
                txtShamsiDayFk.Text = record[8].ToString();
                // Fills the attachment panel with the files already stored for this record.
                FileSystemNetwork.LoadFileReport(pnlPlaceholder, "FinantialDocument2", ItemId);
            }
        }
        /// <summary>
        /// Runs from button2. It blanks only TextBox controls placed directly on the form, not
        /// those inside panels, then resets comboBox1 to "0".
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e) { Control.ControlCollection cc = this.Controls; foreach (Control ctrl in cc) { if (ctrl is TextBox) { ctrl.Text = ""; } } comboBox1.Text = "0"; textBox2.Focus(); }
        /// <summary>
        /// Puts the document's fields into DB.MyDictionary (cleared first) under the columns the
        /// load reads them from. The status "مهندس" is stored as card type 570, as the load reads it.
        /// </summary>
        private void AddAttachment()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Number", textBox2.Text);
            DB.MyDictionary.Add("HesabDaryaftNaghd_Data", textBox3.Text);
            DB.MyDictionary.Add("DocumentDate", comboBox1.Text);
            DB.MyDictionary.Add("DocumentType", comboBox2.Text);
            DB.MyDictionary.Add("DocumentCardSaleType", comboBoxStatus.Text == "مهندس" ? "570" : "0");
            DB.MyDictionary.Add("HesabKharidKala_Data", _comboBoxHesabKharidKala_Data);
            DB.MyDictionary.Add("Amount", textBoxTolMasraf.Text);
            DB.MyDictionary.Add("Status", txtShamsiDayFk.Text);
            DB.MyDictionary.Add("HesabPardakhtiBank_Data", _comboBoxHesabPardakhtiBank_Data);
        }
        /// <summary>
        /// AddAttachment clears the dictionary, so Other has to be added after it. The new ID is
        /// then taken as the highest ID this user has written, and it must be known before
        /// saveFileReport keys the attachments on it.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddAttachment();
            DB.MyDictionary.Add("Other", Cvariables.IDUser);
            DB.Insert("FinantialDocuments", CustomSetting.DebugMode);
            this.ItemId = DB.KEY("SELECT MAX(ID) FROM FinantialDocuments WHERE Other =" + SqlText(Convert.ToString(Cvariables.IDUser)));
            saveFileReport();
            Cvariables.ReloadForm = "FrmFinantialDocumentsAx2";
            Close();
        }
        /// <summary>
        /// Runs from btnNew. It writes the same fields as an insert, but to the row whose ID
        /// matches ItemId.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            AddAttachment();
            DB.Update("FinantialDocuments", "Where ID=" + SqlText(ItemId), CustomSetting.DebugMode);
            saveFileReport();
            Cvariables.ReloadForm = "FrmFinantialDocumentsAx2";
            Close();
        }
        /// <summary>
        /// Runs from btnClear. DB.Delete gets only EntityFk, and the form closes only when
        /// Cvariables.ReturnMsg is true afterwards.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("EntityFk", ItemId);
            DB.Delete("FinantialDocuments", CustomSetting.DebugMode);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = "FrmFinantialDocumentsAx2";
                Close();
            }
        }
        /// <summary>
        /// "متقاضی" swaps the two label captions, then locks the amount box and sets it to "0". Any
        /// other status swaps the captions back and unlocks the box, keeping its value.
        /// </summary>
        private void comboBoxStatus_SelectedIndexChanged(object sender, EventArgs e) { if (comboBoxStatus.Text == "متقاضی") { lblDay.Text = "افزاینده حساب"; label9.Text = "کاهنده حساب"; textBoxTolMasraf.Enabled = false; textBoxTolMasraf.Text = "0"; } else { lblDay.Text = "کاهنده حساب"; label9.Text = "افزاينده حساب"; textBoxTolMasraf.Enabled = true; } }
        private void ComboBoxPardakht_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected name goes to LIKE with no wildcards added, so it matches the name
            // pattern as written.
            _comboBoxHesabKharidKala_Data = DB.KEY("Select ID from NamespaceCash where Name like " + SqlText(ComboBoxPardakht.SelectedItem.ToString()));
        }
        /// <summary>
        /// Each picked file becomes an attachment control in pnlPlaceholder. Errors while picking
        /// are ignored, and every control in the panel is then stacked again from the top.
        /// </summary>
        private void button3_Click_1(object sender, EventArgs e)
        {
            var Dialog = new OpenFileDialog();
            Dialog.Filter = "همه فایل ها (*.*)|*.*";
            Dialog.Multiselect = true;
            int id = 0, h = 0, x = 20;
            try
            {
                if (Dialog.ShowDialog() == DialogResult.OK)
                {
                    foreach (string file in Dialog.FileNames)
                    {
                        UC_ReportFiles MyUC = new UC_ReportFiles
                        {
                            Name = "MyUC1_",
                            _EditOrAdd = "Edit",
                            _fileNamePath = Dialog.FileNames[id].ToString(),
                            _ShowDeleteBtn = true
                        };
                        pnlPlaceholder.Controls.Add(MyUC);
                        // id moves in step with the loop, so each control gets the path of the
                        // file it was made for.
                        id += 1;
                    }
                }
            }
            catch { }
            // The controls are stacked at x = 20 with a 6-pixel gap. For example, three controls
            // 40 pixels tall land at y = 0, 46 and 92.
            foreach (UC_ReportFiles uc in pnlPlaceholder.Controls) { uc.Location = new Point(x, h); h += uc.Height + 6; }
            pnlPlaceholder.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Saves the panel's files under ItemId and then reloads them, so the panel shows what was
        /// stored.
        /// </summary>
        private void saveFileReport()
        {
            FileSystemNetwork.SaveFileReport(pnlPlaceholder, ItemId, "FinantialDocument2");
            FileSystemNetwork.LoadFileReport(pnlPlaceholder, "FinantialDocument2", ItemId);
        }
        private void comboBox1Nozee_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks up the ID whose Code matches the card combo's text. Load and save use this
            // value.
            _comboBoxHesabPardakhtiBank_Data = DB.KEY("Select ID from NamespaceBank where Code like " + SqlText(comboBox1Nozee.Text));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds and places the controls and wires their events. Note that button2 runs
        /// btnNew_Click, btnNew runs btnEdit_Click, btnClear runs btnDelete_Click and the
        /// attachment label runs button3_Click_1.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBox1 = new MyTextBox_Num();
            this.textBox3 = new MyMaskedTextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.textBox2 = new MyTextBox_Str();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.btnAdd = new MyButton();
            this.btnClear = new MyButton();
            this.btnNew = new MyButton();
            this.comboBox2 = new MyComboBox();
            this.comboBoxStatus = new MyComboBox();
            this.label2 = new MyLabel();
            this.label10 = new MyLabel();
            this.label11 = new MyLabel();
            this.label9 = new MyLabel();
            this.label4 = new MyLabel();
            this.lblDay = new MyLabel();
            this.ComboBoxPardakht = new MyComboBox();
            this.plnPlaceholder = new System.Windows.Forms.Panel();
            this.pnlPlaceholder = new System.Windows.Forms.Panel();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblAttach = new System.Windows.Forms.Label();
            this.lblTolMasraf = new MyLabel();
            this.textBoxTolMasraf = new MyTextBox_Num();
            this.label5 = new MyLabel();
            this.comboBox1Nozee = new MyComboBox();
            this.label6 = new MyLabel();
            this.textBox4 = new MyTextBox_Str();
            this.txtShamsiDayFk = new MyMaskedTextBox();
            this.pnlMain.SuspendLayout();
            this.plnPlaceholder.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox1
            // 
            this.comboBox1._showBorder = true;
            this.comboBox1.AutoCamplate = false;
            this.comboBox1.BorderColor = System.Drawing.Color.Silver;
            this.comboBox1.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.comboBox1.ForeColor = System.Drawing.Color.Black;
            this.comboBox1.Location = new System.Drawing.Point(224, 128);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.OriginalChange = true;
            this.comboBox1.ShowSeparator = true;
            this.comboBox1.Size = new System.Drawing.Size(309, 24);
            this.comboBox1.TabIndex = 19;
            this.comboBox1.Text = "0";
            // 
            // textBox3
            // 
            this.textBox3.BorderColor = System.Drawing.Color.Silver;
            this.textBox3.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.textBox3._showBorder = true;
            this.textBox3.Location = new System.Drawing.Point(383, 95);
            this.textBox3.Mask = "00/000/000/000/000";
            this.textBox3.Name = "textBox3";
            this.textBox3.OriginalChange = false;
            this.textBox3.Size = new System.Drawing.Size(150, 24);
            this.textBox3.TabIndex = 17;
            this.textBox3.Text = "۰,۰۰۰,۰۰۰,۰۰۰,۰۰۰";
            // 
            // button2
            // 
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.button2.Location = new System.Drawing.Point(6, 92);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 31);
            this.button2.TabIndex = 28;
            this.button2.TabStop = false;
            this.button2.Text = "افزودن بیانیه";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // textBox2
            // 
            this.textBox2._showBorder = false;
            this.textBox2.AutoCamplate = false;
            this.textBox2.BorderColor = System.Drawing.Color.Silver;
            this.textBox2.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.textBox2.ForeColor = System.Drawing.Color.Black;
            this.textBox2.Location = new System.Drawing.Point(130, 95);
            this.textBox2.Name = "textBox2";
            this.textBox2.OriginalChange = false;
            this.textBox2.Size = new System.Drawing.Size(150, 24);
            this.textBox2.TabIndex = 15;
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.pnlMain.Controls.Add(this.btnAdd);
            this.pnlMain.Controls.Add(this.btnClear);
            this.pnlMain.Controls.Add(this.btnNew);
            this.pnlMain.Controls.Add(this.button2);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMain.Location = new System.Drawing.Point(0, 35);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(622, 505);
            this.pnlMain.TabIndex = 39;
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.Orange;
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.btnAdd.ForeColor = System.Drawing.Color.Black;
            this.btnAdd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnAdd.Location = new System.Drawing.Point(6, 460);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Rounding = ((short)(6));
            this.btnAdd.ShortcutKey = System.Windows.Forms.Keys.Space;
            this.btnAdd.ShortcutText = "Space";
            this.btnAdd.Size = new System.Drawing.Size(75, 31);
            this.btnAdd.TabIndex = 46;
            this.btnAdd.Text = "ذخیره";
            this.btnAdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.Orange;
            this.btnClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClear.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.btnClear.ForeColor = System.Drawing.Color.Black;
            this.btnClear.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnClear.Location = new System.Drawing.Point(102, 460);
            this.btnClear.Name = "btnClear";
            this.btnClear.Rounding = ((short)(6));
            this.btnClear.ShortcutKey = System.Windows.Forms.Keys.Space;
            this.btnClear.ShortcutText = "Space";
            this.btnClear.Size = new System.Drawing.Size(75, 31);
            this.btnClear.TabIndex = 47;
            this.btnClear.Text = "پاکسازی";
            this.btnClear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClear.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNew
            // 
            this.btnNew.BackColor = System.Drawing.Color.Orange;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.btnNew.ForeColor = System.Drawing.Color.Black;
            this.btnNew.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnNew.Location = new System.Drawing.Point(533, 460);
            this.btnNew.Name = "btnNew";
            this.btnNew.Rounding = ((short)(6));
            this.btnNew.ShortcutKey = System.Windows.Forms.Keys.Space;
            this.btnNew.ShortcutText = "Space";
            this.btnNew.Size = new System.Drawing.Size(75, 31);
            this.btnNew.TabIndex = 48;
            this.btnNew.Text = "جدید";
            this.btnNew.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnNew.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // comboBox2
            // 
            this.comboBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox2.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.comboBox2.ForeColor = System.Drawing.Color.Black;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "لایر چاله",
            "حواله البرز",
            "پاکشوما",
            "پاکتی",
            "سایر"});
            this.comboBox2.Location = new System.Drawing.Point(369, 166);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.OriginalChange = false;
            this.comboBox2.Size = new System.Drawing.Size(164, 25);
            this.comboBox2.TabIndex = 21;
            this.comboBox2.Text = "لایر چاله";
            // 
            // comboBoxStatus
            // 
            this.comboBoxStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStatus.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.comboBoxStatus.ForeColor = System.Drawing.Color.Black;
            this.comboBoxStatus.FormattingEnabled = true;
            this.comboBoxStatus.Items.AddRange(new object[] {
            "مهندس",
            "متقاضی"});
            this.comboBoxStatus.Location = new System.Drawing.Point(369, 60);
            this.comboBoxStatus.Name = "comboBoxStatus";
            this.comboBoxStatus.OriginalChange = false;
            this.comboBoxStatus.Size = new System.Drawing.Size(164, 25);
            this.comboBoxStatus.TabIndex = 3;
            this.comboBoxStatus.SelectedIndexChanged += new System.EventHandler(this.comboBoxStatus_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(539, 131);
            this.label2.Name = "label2";
            this.label2.OriginalChange = false;
            this.label2.Size = new System.Drawing.Size(65, 23);
            this.label2.TabIndex = 132;
            this.label2.Text = "رضایت کل";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(539, 98);
            this.label10.Name = "label10";
            this.label10.OriginalChange = false;
            this.label10.Size = new System.Drawing.Size(65, 23);
            this.label10.TabIndex = 130;
            this.label10.Text = "ملاحظات";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.label11.Location = new System.Drawing.Point(539, 65);
            this.label11.Name = "label11";
            this.label11.OriginalChange = false;
            this.label11.Size = new System.Drawing.Size(65, 23);
            this.label11.TabIndex = 128;
            this.label11.Text = "تاریخ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(539, 32);
            this.label9.Name = "label9";
            this.label9.OriginalChange = false;
            this.label9.Size = new System.Drawing.Size(65, 23);
            this.label9.TabIndex = 126;
            this.label9.Text = "کاهنده حساب";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(537, 166);
            this.label4.Name = "label4";
            this.label4.OriginalChange = false;
            this.label4.Size = new System.Drawing.Size(65, 23);
            this.label4.TabIndex = 95;
            this.label4.Text = "کارت بانکی";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDay
            // 
            this.lblDay.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.lblDay.Location = new System.Drawing.Point(537, 201);
            this.lblDay.Name = "lblDay";
            this.lblDay.OriginalChange = false;
            this.lblDay.Size = new System.Drawing.Size(65, 23);
            this.lblDay.TabIndex = 93;
            this.lblDay.Text = "افزاینده حساب";
            this.lblDay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ComboBoxPardakht
            // 
            this.ComboBoxPardakht.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ComboBoxPardakht.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ComboBoxPardakht.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPardakht.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.ComboBoxPardakht.ForeColor = System.Drawing.Color.Black;
            this.ComboBoxPardakht.FormattingEnabled = true;
            this.ComboBoxPardakht.Location = new System.Drawing.Point(136, 200);
            this.ComboBoxPardakht.Name = "ComboBoxPardakht";
            this.ComboBoxPardakht.OriginalChange = false;
            this.ComboBoxPardakht.Size = new System.Drawing.Size(397, 25);
            this.ComboBoxPardakht.TabIndex = 78;
            this.ComboBoxPardakht.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPardakht_SelectedIndexChanged);
            // 
            // plnPlaceholder
            // 
            this.plnPlaceholder.BackColor = System.Drawing.Color.WhiteSmoke;
            this.plnPlaceholder.Controls.Add(this.pnlPlaceholder);
            this.plnPlaceholder.Controls.Add(this.pnlTop);
            this.plnPlaceholder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plnPlaceholder.Location = new System.Drawing.Point(0, 0);
            this.plnPlaceholder.Name = "plnPlaceholder";
            this.plnPlaceholder.Size = new System.Drawing.Size(622, 505);
            this.plnPlaceholder.TabIndex = 25;
            // 
            // pnlPlaceholder
            // 
            this.pnlPlaceholder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPlaceholder.Location = new System.Drawing.Point(0, 26);
            this.pnlPlaceholder.Name = "pnlPlaceholder";
            this.pnlPlaceholder.Size = new System.Drawing.Size(622, 479);
            this.pnlPlaceholder.TabIndex = 4;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblAttach);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(622, 26);
            this.pnlTop.TabIndex = 5;
            // 
            // lblAttach
            // 
            this.lblAttach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(213)))), ((int)(((byte)(50)))));
            this.lblAttach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAttach.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAttach.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAttach.ForeColor = System.Drawing.Color.Black;
            this.lblAttach.Location = new System.Drawing.Point(0, 0);
            this.lblAttach.Name = "lblAttach";
            this.lblAttach.Size = new System.Drawing.Size(622, 26);
            this.lblAttach.TabIndex = 3;
            this.lblAttach.Text = "افزودن پیوست و ضمائم فاکتور خرید";
            this.lblAttach.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAttach.Click += new System.EventHandler(this.button3_Click_1);
            // 
            // lblTolMasraf
            // 
            this.lblTolMasraf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTolMasraf.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.lblTolMasraf.Location = new System.Drawing.Point(43, 26);
            this.lblTolMasraf.Name = "lblTolMasraf";
            this.lblTolMasraf.OriginalChange = false;
            this.lblTolMasraf.Size = new System.Drawing.Size(190, 23);
            this.lblTolMasraf.TabIndex = 74;
            this.lblTolMasraf.Text = "ازمحل حساب نقدی (بانکی)";
            this.lblTolMasraf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxTolMasraf
            // 
            this.textBoxTolMasraf._showBorder = true;
            this.textBoxTolMasraf.AutoCamplate = false;
            this.textBoxTolMasraf.BorderColor = System.Drawing.Color.Silver;
            this.textBoxTolMasraf.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.textBoxTolMasraf.ForeColor = System.Drawing.Color.Black;
            this.textBoxTolMasraf.Location = new System.Drawing.Point(224, 162);
            this.textBoxTolMasraf.Name = "textBoxTolMasraf";
            this.textBoxTolMasraf.OriginalChange = false;
            this.textBoxTolMasraf.ShowSeparator = true;
            this.textBoxTolMasraf.Size = new System.Drawing.Size(309, 24);
            this.textBoxTolMasraf.TabIndex = 67;
            this.textBoxTolMasraf.Text = "0";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(44, 131);
            this.label5.Name = "label5";
            this.label5.OriginalChange = false;
            this.label5.Size = new System.Drawing.Size(189, 23);
            this.label5.TabIndex = 70;
            this.label5.Text = "حساب فروشگاهی";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox1Nozee
            // 
            this.comboBox1Nozee.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox1Nozee.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox1Nozee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1Nozee.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.comboBox1Nozee.ForeColor = System.Drawing.Color.Black;
            this.comboBox1Nozee.FormattingEnabled = true;
            this.comboBox1Nozee.Items.AddRange(new object[] {
            "لایر چاله",
            "حواله البرز",
            "پاکشوما"});
            this.comboBox1Nozee.Location = new System.Drawing.Point(136, 58);
            this.comboBox1Nozee.Name = "comboBox1Nozee";
            this.comboBox1Nozee.OriginalChange = false;
            this.comboBox1Nozee.Size = new System.Drawing.Size(397, 25);
            this.comboBox1Nozee.TabIndex = 3;
            this.comboBox1Nozee.SelectedIndexChanged += new System.EventHandler(this.comboBox1Nozee_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(19, 63);
            this.label6.Name = "label6";
            this.label6.OriginalChange = false;
            this.label6.Size = new System.Drawing.Size(114, 18);
            this.label6.TabIndex = 77;
            this.label6.Text = "محصولات";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox4
            // 
            this.textBox4._showBorder = true;
            this.textBox4.AutoCamplate = false;
            this.textBox4.BorderColor = System.Drawing.Color.Silver;
            this.textBox4.Font = new System.Drawing.Font("B Nazanin", 14F);
            this.textBox4.ForeColor = System.Drawing.Color.Black;
            this.textBox4.Location = new System.Drawing.Point(129, 228);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.OriginalChange = false;
            this.textBox4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox4.Size = new System.Drawing.Size(338, 184);
            this.textBox4.TabIndex = 75;
            // 
            // txtShamsiDayFk
            // 
            this.txtShamsiDayFk.BorderColor = System.Drawing.Color.Silver;
            this.txtShamsiDayFk.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.txtShamsiDayFk._showBorder = true;
            this.txtShamsiDayFk.Location = new System.Drawing.Point(281, 433);
            this.txtShamsiDayFk.Mask = "0000/00/00";
            this.txtShamsiDayFk.Name = "txtShamsiDayFk";
            this.txtShamsiDayFk.OriginalChange = false;
            this.txtShamsiDayFk.Size = new System.Drawing.Size(187, 24);
            this.txtShamsiDayFk.TabIndex = 7;
            this.txtShamsiDayFk.TabStop = false;
            this.txtShamsiDayFk.Text = "";
            // 
            // FdoTarafePayAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(622, 540);
            this.Controls.Add(this.txtShamsiDayFk);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.comboBox1Nozee);
            this.Controls.Add(this.lblTolMasraf);
            this.Controls.Add(this.textBoxTolMasraf);
            this.Controls.Add(this.plnPlaceholder);
            this.Controls.Add(this.lblDay);
            this.Controls.Add(this.ComboBoxPardakht);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBoxStatus);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.textBox2);
            this.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FdoTarafePayAx";
            this.Text = "فاکتور خرید اینترنتی";
            this.Load += new System.EventHandler(this.FdoAtt2_Load);
            this.Controls.SetChildIndex(this.textBox2, 0);
            this.Controls.SetChildIndex(this.textBox3, 0);
            this.Controls.SetChildIndex(this.comboBox1, 0);
            this.Controls.SetChildIndex(this.pnlMain, 0);
            this.Controls.SetChildIndex(this.comboBox2, 0);
            this.Controls.SetChildIndex(this.comboBoxStatus, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.ComboBoxPardakht, 0);
            this.Controls.SetChildIndex(this.lblDay, 0);
            this.Controls.SetChildIndex(this.plnPlaceholder, 0);
            this.Controls.SetChildIndex(this.textBoxTolMasraf, 0);
            this.Controls.SetChildIndex(this.lblTolMasraf, 0);
            this.Controls.SetChildIndex(this.comboBox1Nozee, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.textBox4, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.txtShamsiDayFk, 0);
            this.pnlMain.ResumeLayout(false);
            this.plnPlaceholder.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
