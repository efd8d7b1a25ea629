/*
 * A Windows Forms dialog that shows or records one SMS reminder: an action choice, message text,
 * date, a status value and a mobile number. On load it picks one of three modes: it reads the
 * reminder from the Setting row keyed PosBank, reads an FSMS_Table row by the id given to the
 * constructor, or starts blank with only Save shown. All reads and writes go through the static DB
 * helper. Writes pass values through DB.MyDictionary, a shared column-to-value map that
 * FillDictionary refills from the controls before each insert.
 */
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyTextBox = FentaTec.MyTextBox_Str;
namespace FentaTec {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public class FsmsReminder : FInheritance {
        private MyButton buttonDelete;
        
        private Panel panel1;
        
        private MyButton buttonSave;
        
        private MyComboBox comboTemplate;
        
        private MyLabel labelTemplate;
        
        private MyLabel labelDate;
        
        private MyMaskedTextBox maskedDate;
        
        private MyLabel labelMessage;
        
        private MyTextBox textMessage;
        
        private MyTextBox_Str textStatus;
        
        private MyLabel labelStatus;
        
        private Label labelTitle;
        
        private MyLabel labelAction;
        
        private MyComboBox comboAction;
        
        private MyMaskedTextBox maskedMobile;

        /// <summary>
        /// Empty means a new reminder. Load may overwrite it with "PosBank", which selects the
        /// Setting-table branch.
        /// </summary>
        private string id = "";
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        public FsmsReminder() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// ID is spliced unquoted into the WHERE clause in Load, so it has to be text that forms a
        /// valid SQL value there.
        /// </summary>
        public FsmsReminder(string ID) {
            this.InitializeComponent();
            id = ID;
        }


        private void FsmsReminder_Load(object sender, System.EventArgs e)
        {
            DB.AddToComboBox("Select Title from FSMS_Table", comboTemplate);
            // Any value other than "1" forces the PosBank branch, even when the constructor
            // supplied an id.
            var val = DB.KEY("Select ID from Setting where Key='PosBank'");

            if (val != "1")
                id = "PosBank";
            
            if (id == "PosBank") {
                this.buttonDelete.Visible = (false ? true : false);
                this.buttonSave.Visible =(false? true : false);

                // The five columns are read by position in select-list order. a1[0] must parse as
                // an int, and comboAction holds two items, so only 0 or 1 select an entry.
                string[] a1 = DB.KEY2("Select RemindAction,RemindMessage,RemindDate,RemindMsgStatus,RemindMChat from Setting where Key='PosBank'");
                this.comboAction.SelectedIndex = Convert.ToInt32(a1[0].ToString());
                this.textMessage.Text = a1[1].ToString();
                this.maskedDate.Text = a1[2].ToString();
                this.textStatus.Text = a1[3].ToString();
               this.maskedMobile.Text = a1[4].ToString();
                this.comboAction.Focus();
            } else if (id != "") {
                // In both loaded modes Save and Delete end up hidden, so the stored values are
                // only displayed.
                this.buttonDelete.Visible = (false ? true : false);
                this.buttonSave.Visible = (false ? true : false);

                string[] a1 = DB.KEY2(
                                    "Select RemindAction,RemindMessage,RemindDate,RemindMsgStatus,RemindMChat from FSMS_Table where ID=" + id);
                this.comboAction.SelectedIndex = Convert.ToInt32(a1[0].ToString());
                this.textMessage.Text = a1[1].ToString();
                this.maskedDate.Text = a1[2].ToString();
                this.textStatus.Text = a1[3].ToString();
               this.maskedMobile.Text = a1[4].ToString();
                this.comboAction.Focus();
            } else {
                this.comboAction.SelectedIndex = 2;
                this.buttonSave.Visible = (true ? true : false);
                this.buttonDelete.Visible = (false ? true : false);
            }
        }
        
        /// <summary>
        /// The dictionary is cleared first, so repeated calls do not hit duplicate-key exceptions
        /// from Add. The action is stored as its index text, not its caption.
        /// </summary>
        private void FillDictionary() {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("RemindAction", this.comboAction.SelectedIndex.ToString());
            DB.MyDictionary.Add("RemindMessage", this.textMessage.Text);
            DB.MyDictionary.Add("RemindDate", this.maskedDate.Text);
            DB.MyDictionary.Add("RemindMsgStatus", this.textStatus.Text);
            DB.MyDictionary.Add("RemindMChat", this.maskedMobile.Text);
        }
        
        private void ButtonDelete_Click(object sender, System.EventArgs e) {
            // The dictionary holds only the ID entry for DeleteSingle, then is refilled with the
            // form values for Insert, so each DB call sees its own contents.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ID", "ID");
            DB.DeleteSingle("Select ID From FSMS_Table", false);

           this.FillDictionary();
            DB.Insert("Select ID From FSMS_Table", false);

            this.Close();
        }
        
        private void ButtonSave_Click(object sender, System.EventArgs e) {
            this.FillDictionary();
            // When DiffDay returns more than 1, the typed status is replaced by "1". For example,
            // a result of 5 stores "1", while a result of 1 keeps textStatus.
            int zz = Convert.ToInt32(Cdate.DiffDay(this.maskedDate.Text, Cdate.Today()));

            if (zz >1)
                DB.MyDictionary["RemindMsgStatus"] = "1";

            DB.Insert(
                 "FSMS_Table", false);
            this.Close();
        }
        
        private void ComboTemplate_SelectedIndexChanged(object sender, System.EventArgs e) {
            // Doubling single quotes keeps a title that contains ' a valid SQL literal. The
            // template's Body1 text replaces whatever message was typed.
            this.textMessage.Text = DB.KEY(
                        "Select Body1 from FSMS_Table where Title='"
                                + comboTemplate.Text.Replace("'", "''")
                                    + "'");
        }

        protected override void Dispose(bool disposing) {
            // Only the designer container is disposed here; the base form disposes its own
            // controls.
            if ((disposing 
                        && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds and places the controls, then wires the Click handlers, the template
        /// SelectedIndexChanged handler and the form Load handler.
        /// </summary>
        private void InitializeComponent() {
            this.buttonDelete = new MyButton();
            this.panel1 = new Panel();
            this.buttonSave = new MyButton();
            this.comboTemplate = new MyComboBox();
            this.labelTemplate = new MyLabel();
            this.labelDate = new MyLabel();
            this.maskedDate = new MyMaskedTextBox();
            this.labelMessage = new MyLabel();
            this.textMessage = new MyTextBox();
            this.textStatus = new MyTextBox_Str();
            this.labelStatus = new MyLabel();
            this.labelTitle = new Label();
            this.labelAction = new MyLabel();
            this.comboAction = new MyComboBox();
            this.maskedMobile = new MyMaskedTextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ButtonEsc
            // 
            this.buttonDelete.BackColor = System.Drawing.Color.Orange;
            this.buttonDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonDelete.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.buttonDelete.ForeColor = System.Drawing.Color.Black;
            this.buttonDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonDelete.Location = new System.Drawing.Point(2, 8);
            this.buttonDelete.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonDelete.Name = "ButtonEsc";
            this.buttonDelete.Rounding = ((short)(0));
            this.buttonDelete.ShortcutKey = System.Windows.Forms.Keys.F12;
            this.buttonDelete.ShortcutText = "<F12>";
            this.buttonDelete.Size = new System.Drawing.Size(100, 31);
            this.buttonDelete.TabIndex = 6;
            this.buttonDelete.Text = "حذف";
            this.buttonDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonDelete.Click += new System.EventHandler(this.ButtonDelete_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.buttonDelete);
            this.panel1.Controls.Add(this.buttonSave);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 453);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(386, 47);
            this.panel1.TabIndex = 8;
            // 
            // ButtonEnter
            // 
            this.buttonSave.BackColor = System.Drawing.Color.Orange;
            this.buttonSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSave.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.buttonSave.ForeColor = System.Drawing.Color.Black;
            this.buttonSave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSave.Location = new System.Drawing.Point(256, 8);
            this.buttonSave.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonSave.Name = "ButtonEnter";
            this.buttonSave.Rounding = ((short)(0));
            this.buttonSave.ShortcutKey = System.Windows.Forms.Keys.F9;
            this.buttonSave.ShortcutText = "<F9>";
            this.buttonSave.Size = new System.Drawing.Size(120, 31);
            this.buttonSave.TabIndex = 5;
            this.buttonSave.Text = "ثبت";
            this.buttonSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSave.Click += new System.EventHandler(this.ButtonSave_Click);
            // 
            // comboBox2
            // 
            this.comboTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.comboTemplate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboTemplate.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboTemplate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTemplate.Font = new System.Drawing.Font("Arial", 12F);
            this.comboTemplate.ForeColor = System.Drawing.Color.Black;
            this.comboTemplate.FormattingEnabled = true;
            this.comboTemplate.Location = new System.Drawing.Point(52, 49);
            this.comboTemplate.Name = "comboBox2";
            this.comboTemplate.OriginalChange = true;
            this.comboTemplate.Size = new System.Drawing.Size(320, 30);
            this.comboTemplate.TabIndex = 0;
            this.comboTemplate.SelectedIndexChanged += new System.EventHandler(this.ComboTemplate_SelectedIndexChanged);
            // 
            // label4
            // 
            this.labelTemplate.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelTemplate.Location = new System.Drawing.Point(9, 50);
            this.labelTemplate.Margin = new System.Windows.Forms.Padding(7, 2, 7, 2);
            this.labelTemplate.Name = "label4";
            this.labelTemplate.OriginalChange = true;
            this.labelTemplate.Size = new System.Drawing.Size(70, 28);
            this.labelTemplate.TabIndex = 32;
            this.labelTemplate.Text = "قالب";
            this.labelTemplate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.labelDate.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelDate.Location = new System.Drawing.Point(17, 130);
            this.labelDate.Margin = new System.Windows.Forms.Padding(7, 2, 7, 2);
            this.labelDate.Name = "label5";
            this.labelDate.OriginalChange = true;
            this.labelDate.Size = new System.Drawing.Size(58, 28);
            this.labelDate.TabIndex = 33;
            this.labelDate.Text = "تاریخ";
            this.labelDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyMaskedTextBox4
            // 
            this.maskedDate.BorderColor = System.Drawing.Color.Silver;
            this.maskedDate.Font = new System.Drawing.Font("Arial", 12F);
            this.maskedDate.ShowBorder = true;
            this.maskedDate.Location = new System.Drawing.Point(52, 130);
            this.maskedDate.Mask = "0000/00/00";
            this.maskedDate.Name = "MyMaskedTextBox4";
            this.maskedDate.OriginalChange = true;
            this.maskedDate.Size = new System.Drawing.Size(100, 27);
            this.maskedDate.TabIndex = 4;
            this.maskedDate.Text = "13990909";
            this.labelMessage.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelMessage.Location = new System.Drawing.Point(9, 234);
            this.labelMessage.Margin = new System.Windows.Forms.Padding(7, 2, 7, 2);
            this.labelMessage.Name = "label1";
            this.labelMessage.OriginalChange = true;
            this.labelMessage.Size = new System.Drawing.Size(68, 28);
            this.labelMessage.TabIndex = 5;
            this.labelMessage.Text = "پیغام";
            this.labelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myTextBox24
            // 
            this.textMessage._showBorder = true;
            this.textMessage.AutoCamplate = true;
            this.textMessage.BorderColor = System.Drawing.Color.Silver;
            this.textMessage.Font = new System.Drawing.Font("Arial", 12F);
            this.textMessage.ForeColor = System.Drawing.Color.Black;
            this.textMessage.Location = new System.Drawing.Point(52, 234);
            this.textMessage.Name = "myTextBox24";
            this.textMessage.OriginalChange = true;
            this.textMessage.ShowSeparator = false;
            this.textMessage.Size = new System.Drawing.Size(324, 100);
            this.textMessage.TabIndex = 32;
            // 
            // myTextBox4
            // 
            this.textStatus._showBorder = true;
            this.textStatus.AutoCamplate = true;
            this.textStatus.BorderColor = System.Drawing.Color.Silver;
            this.textStatus.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.textStatus.ForeColor = System.Drawing.Color.Black;
            this.textStatus.Location = new System.Drawing.Point(52, 186);
            this.textStatus.Margin = new System.Windows.Forms.Padding(4);
            this.textStatus.Multiline = true;
            this.textStatus.Name = "myTextBox4";
            this.textStatus.OriginalChange = true;
            this.textStatus.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textStatus.Size = new System.Drawing.Size(172, 32);
            this.textStatus.TabIndex = 33;
            // 
            // label1
            // 
            this.labelStatus.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelStatus.Location = new System.Drawing.Point(9, 185);
            this.labelStatus.Name = "label1";
            this.labelStatus.OriginalChange = true;
            this.labelStatus.Size = new System.Drawing.Size(48, 28);
            this.labelStatus.TabIndex = 35;
            this.labelStatus.Text = "کمتر";
            this.labelStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.labelTitle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTitle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelTitle.Location = new System.Drawing.Point(0, 0);
            this.labelTitle.Name = "label9";
            this.labelTitle.Size = new System.Drawing.Size(386, 29);
            this.labelTitle.TabIndex = 36;
            this.labelTitle.Text = "يادآوری پيامک";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.labelAction.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelAction.Location = new System.Drawing.Point(9, 81);
            this.labelAction.Name = "label2";
            this.labelAction.OriginalChange = true;
            this.labelAction.Size = new System.Drawing.Size(58, 28);
            this.labelAction.TabIndex = 37;
            this.labelAction.Text = "اقدام";
            this.labelAction.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox1
            // 
            this.comboAction.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.comboAction.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboAction.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboAction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboAction.Font = new System.Drawing.Font("Arial", 12F);
            this.comboAction.ForeColor = System.Drawing.Color.Black;
            this.comboAction.FormattingEnabled = true;
            this.comboAction.Items.AddRange(new object[] {
                        "ارسال،المثني و المكرر موقع گذاشته شد",
                        "عدم ارسال،موقع گذاشته شد"});
            this.comboAction.Location = new System.Drawing.Point(52, 82);
            this.comboAction.Name = "comboBox1";
            this.comboAction.OriginalChange = true;
            this.comboAction.Size = new System.Drawing.Size(320, 30);
            this.comboAction.TabIndex = 41;
            // 
            // MyMaskedTextBox1
            // 
            this.maskedMobile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.maskedMobile.BorderColor = System.Drawing.Color.Silver;
            this.maskedMobile.Font = new System.Drawing.Font("Arial", 12F);
            this.maskedMobile.ShowBorder = true;
            this.maskedMobile.Location = new System.Drawing.Point(52, 153);
            this.maskedMobile.Mask = "9999999999999999999999";
            this.maskedMobile.Name = "MyMaskedTextBox1";
            this.maskedMobile.OriginalChange = true;
            this.maskedMobile.Size = new System.Drawing.Size(320, 27);
            this.maskedMobile.TabIndex = 42;
            this.maskedMobile.Text = "09120000000";
            // 
            // frmFsmsReminder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(386, 500);
            this.Controls.Add(this.maskedMobile);
            this.Controls.Add(this.labelAction);
            this.Controls.Add(this.comboAction);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.comboTemplate);
            this.Controls.Add(this.labelTemplate);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labelDate);
            this.Controls.Add(this.maskedDate);
            this.Controls.Add(this.textMessage);
            this.Controls.Add(this.textStatus);
            this.Name = "FsmsReminder";
            this.Text = "yadavari";
            this.Load += new System.EventHandler(this.FsmsReminder_Load);
            this.Controls.SetChildIndex(this.textStatus, 0);
            this.Controls.SetChildIndex(this.textMessage, 0);
            this.Controls.SetChildIndex(this.maskedDate, 0);
            this.Controls.SetChildIndex(this.labelDate, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.labelTemplate, 0);
            this.Controls.SetChildIndex(this.comboTemplate, 0);
            this.Controls.SetChildIndex(this.labelMessage, 0);
            this.Controls.SetChildIndex(this.labelStatus, 0);
            this.Controls.SetChildIndex(this.labelTitle, 0);
            this.Controls.SetChildIndex(this.comboAction, 0);
            this.Controls.SetChildIndex(this.labelAction, 0);
            this.Controls.SetChildIndex(this.maskedMobile, 0);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
