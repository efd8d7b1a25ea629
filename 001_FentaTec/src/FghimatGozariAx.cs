/*
 * Edits one GhimatGozariAx row tied to an item id, showing the item name in the top label. The
 * constructor that takes an ID puts the form in edit mode: Load reads that row into the fields and
 * shows update and delete, while the other constructor shows only insert. Each button fills the
 * shared DB.MyDictionary, calls DB, sets Cvariables.ReloadForm to "Yes" and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using MyButton_ORG = FentaTec.ShortcutButton;
using MyComboBox_StrAuto = FentaTec.NumericTextBox;
using MyLabel_Title = A.CaptionLabel;
namespace FentaTec
{
    public class FghimatGozariAx : FInheritance
    {
        MyButton_ORG buttonInsert;
        MyTextBox_Str textBoxTitle;
        MyLabel_Title labelTitle;
        Panel panelbottom;
        MyButton_ORG buttonUpdate;
        MyButton_ORG buttonDelete;
        MyLabel_Title labelIDKala;
        MyComboBox_StrAuto comboBoxGroup;
        MyComboBox_StrAuto comboBoxPrice;
        MyLabel_Title labelGroup;
        Label labelInfo;
        string Saved_IDKala = "";
        /// <summary>
        /// An empty Saved_ID marks insert mode; Load and the update and delete filters depend on
        /// it.
        /// </summary>
        string Saved_ID = "";
        private System.ComponentModel.IContainer components = null;

        public FghimatGozariAx(string idkala, string NamKala)
        {
            InitializeComponent();
            Saved_IDKala = idkala;
            labelInfo.Text = NamKala;
        }

        public FghimatGozariAx(string ID, string idkala, string NamKala)
        {
            InitializeComponent();
            Saved_ID = ID;
            Saved_IDKala = idkala;
            labelInfo.Text = NamKala;
        }

        private void FghimatGozariAx_Load(object sender, EventArgs e)
        {
            Ccommon.AutoTextCamplete(textBoxTitle, "GhimatGozariAx", "Onvan");
            if (Saved_ID != "")
            {
                buttonInsert.Visible = false;
                buttonUpdate.Visible = true;
                buttonDelete.Visible = true;
                // KEY2 returns the values in SELECT order, so index 0 is Onvan, 1 is Ghimat and 2
                // is IDGroup.
                string[] m = DB.KEY2("SELECT Onvan, Ghimat, IDGroup FROM GhimatGozariAx WHERE ID=" + Saved_ID);
                textBoxTitle.Text = m[0].ToString();
                comboBoxPrice.Text = m[1].ToString();
                comboBoxGroup.Text = m[2].ToString();
                textBoxTitle.Focus();
            }
            else
            {
                buttonUpdate.Visible = false;
                buttonDelete.Visible = false;
                buttonInsert.Visible = true;
            }
        }

        private void FillDictionary()
        {
            // The dictionary is shared, so it is cleared first; otherwise keys left from an
            // earlier call would be added a second time.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Onvan", textBoxTitle.Text);
            // An empty price or group is replaced by "0" in both the control and the dictionary.
            // For example, a blank price is saved as "0".
            if (comboBoxPrice.Text == "") comboBoxPrice.Text = "0";
            DB.MyDictionary.Add("Ghimat", comboBoxPrice.Text);
            if (comboBoxGroup.Text == "") comboBoxGroup.Text = "0";
            DB.MyDictionary.Add("IDGroup", comboBoxGroup.Text);
            DB.MyDictionary.Add("IDKala", Saved_IDKala);
        }

        private void buttonInsert_Click(object sender, EventArgs e)
        {
            FillDictionary();
            // IDUser is sent only on insert, and it must be added after FillDictionary because
            // that call clears the dictionary.
            DB.MyDictionary.Add("IDUser", Cvariables.IDUser);
            DB.Insert("GhimatGozariAx", true);
            Cvariables.ReloadForm = "Yes";
            Close();
        }

        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            FillDictionary();
            DB.Update("GhimatGozariAx", "ID=" + Saved_ID, true);
            Cvariables.ReloadForm = "Yes";
            Close();
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ID", Saved_ID);
            DB.Delete("GhimatGozariAx", true);
            // The form closes only when ReturnMsg is true after Delete; otherwise it stays open
            // with its values.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = "Yes";
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonInsert = new MyButton_ORG();
            this.textBoxTitle = new MyTextBox_Str();
            this.labelTitle = new MyLabel_Title();
            this.panelbottom = new System.Windows.Forms.Panel();
            this.buttonDelete = new MyButton_ORG();
            this.buttonUpdate = new MyButton_ORG();
            this.labelIDKala = new MyLabel_Title();
            this.comboBoxGroup = new MyComboBox_StrAuto();
            this.comboBoxPrice = new MyComboBox_StrAuto();
            this.labelGroup = new MyLabel_Title();
            this.labelInfo = new System.Windows.Forms.Label();
            this.panelbottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonInsert
            // 
            this.buttonInsert.BackColor = System.Drawing.Color.Orange;
            this.buttonInsert.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonInsert.Font = new System.Drawing.Font("B Yekan", 9.75F);
            this.buttonInsert.ForeColor = System.Drawing.Color.Black;
            this.buttonInsert.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonInsert.Location = new System.Drawing.Point(272, 9);
            this.buttonInsert.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonInsert.Name = "buttonInsert";
            this.buttonInsert.Rounding = ((short)(10));
            this.buttonInsert.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.buttonInsert.ShortcutText = "F2";
            this.buttonInsert.Size = new System.Drawing.Size(110, 32);
            this.buttonInsert.TabIndex = 0;
            this.buttonInsert.Text = "ثبت";
            this.buttonInsert.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonInsert.Click += new System.EventHandler(this.buttonInsert_Click);
            // 
            // textBoxTitle
            // 
            this.textBoxTitle._showBorder = true;
            this.textBoxTitle.AutoCamplate = true;
            this.textBoxTitle.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBoxTitle.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBoxTitle.BorderColor = System.Drawing.Color.Silver;
            this.textBoxTitle.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.textBoxTitle.ForeColor = System.Drawing.Color.Black;
            this.textBoxTitle.Location = new System.Drawing.Point(20, 45);
            this.textBoxTitle.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxTitle.Name = "textBoxTitle";
            this.textBoxTitle.OriginalChange = false;
            this.textBoxTitle.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxTitle.Size = new System.Drawing.Size(260, 27);
            this.textBoxTitle.TabIndex = 1;
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new System.Drawing.Font("B Nazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(290, 45);
            this.labelTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.OriginalChange = false;
            this.labelTitle.Size = new System.Drawing.Size(90, 27);
            this.labelTitle.TabIndex = 2;
            this.labelTitle.Text = "عنوان :";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelbottom
            // 
            this.panelbottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelbottom.Controls.Add(this.buttonInsert);
            this.panelbottom.Controls.Add(this.buttonDelete);
            this.panelbottom.Controls.Add(this.buttonUpdate);
            this.panelbottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelbottom.Location = new System.Drawing.Point(0, 170);
            this.panelbottom.Name = "panelbottom";
            this.panelbottom.Size = new System.Drawing.Size(400, 50);
            this.panelbottom.TabIndex = 5;
            // 
            // buttonDelete
            // 
            this.buttonDelete.BackColor = System.Drawing.Color.Orange;
            this.buttonDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonDelete.Font = new System.Drawing.Font("B Yekan", 9.75F);
            this.buttonDelete.ForeColor = System.Drawing.Color.Black;
            this.buttonDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonDelete.Location = new System.Drawing.Point(18, 9);
            this.buttonDelete.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Rounding = ((short)(10));
            this.buttonDelete.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.buttonDelete.ShortcutText = "F4";
            this.buttonDelete.Size = new System.Drawing.Size(110, 32);
            this.buttonDelete.TabIndex = 2;
            this.buttonDelete.Text = "حذف";
            this.buttonDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.BackColor = System.Drawing.Color.Orange;
            this.buttonUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonUpdate.Font = new System.Drawing.Font("B Yekan", 9.75F);
            this.buttonUpdate.ForeColor = System.Drawing.Color.Black;
            this.buttonUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonUpdate.Location = new System.Drawing.Point(145, 9);
            this.buttonUpdate.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.Rounding = ((short)(10));
            this.buttonUpdate.ShortcutKey = System.Windows.Forms.Keys.F3;
            this.buttonUpdate.ShortcutText = "F3";
            this.buttonUpdate.Size = new System.Drawing.Size(110, 32);
            this.buttonUpdate.TabIndex = 1;
            this.buttonUpdate.Text = "ویرایش";
            this.buttonUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonUpdate.Click += new System.EventHandler(this.buttonUpdate_Click);
            // 
            // labelIDKala
            // 
            this.labelIDKala.Font = new System.Drawing.Font("B Nazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelIDKala.Location = new System.Drawing.Point(290, 80);
            this.labelIDKala.Name = "labelIDKala";
            this.labelIDKala.OriginalChange = false;
            this.labelIDKala.Size = new System.Drawing.Size(90, 27);
            this.labelIDKala.TabIndex = 6;
            this.labelIDKala.Text = "قیمت :";
            this.labelIDKala.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup._showBorder = true;
            this.comboBoxGroup.AutoCamplate = false;
            this.comboBoxGroup.BorderColor = System.Drawing.Color.Silver;
            this.comboBoxGroup.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.comboBoxGroup.ForeColor = System.Drawing.Color.Black;
            this.comboBoxGroup.Location = new System.Drawing.Point(20, 115);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.OriginalChange = false;
            this.comboBoxGroup.ShowSeparator = true;
            this.comboBoxGroup.Size = new System.Drawing.Size(260, 27);
            this.comboBoxGroup.TabIndex = 4;
            this.comboBoxGroup.Text = "0";
            // 
            // comboBoxPrice
            // 
            this.comboBoxPrice._showBorder = true;
            this.comboBoxPrice.AutoCamplate = false;
            this.comboBoxPrice.BorderColor = System.Drawing.Color.Silver;
            this.comboBoxPrice.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.comboBoxPrice.ForeColor = System.Drawing.Color.Black;
            this.comboBoxPrice.Location = new System.Drawing.Point(20, 80);
            this.comboBoxPrice.Name = "comboBoxPrice";
            this.comboBoxPrice.OriginalChange = false;
            this.comboBoxPrice.ShowSeparator = true;
            this.comboBoxPrice.Size = new System.Drawing.Size(260, 27);
            this.comboBoxPrice.TabIndex = 3;
            this.comboBoxPrice.Text = "0";
            // 
            // labelGroup
            // 
            this.labelGroup.Font = new System.Drawing.Font("B Nazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelGroup.Location = new System.Drawing.Point(290, 115);
            this.labelGroup.Name = "labelGroup";
            this.labelGroup.OriginalChange = false;
            this.labelGroup.Size = new System.Drawing.Size(90, 27);
            this.labelGroup.TabIndex = 7;
            this.labelGroup.Text = "گروه :";
            this.labelGroup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelInfo
            // 
            this.labelInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelInfo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelInfo.Location = new System.Drawing.Point(0, 0);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(400, 30);
            this.labelInfo.TabIndex = 8;
            this.labelInfo.Text = "نام کالا";
            this.labelInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FghimatGozariAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 220);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.labelIDKala);
            this.Controls.Add(this.comboBoxGroup);
            this.Controls.Add(this.comboBoxPrice);
            this.Controls.Add(this.labelGroup);
            this.Controls.Add(this.panelbottom);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.textBoxTitle);
            this.Name = "FghimatGozariAx";
            this.Text = "قیمت گذاری";
            this.Load += new System.EventHandler(this.FghimatGozariAx_Load);
            this.Controls.SetChildIndex(this.textBoxTitle, 0);
            this.Controls.SetChildIndex(this.labelTitle, 0);
            this.Controls.SetChildIndex(this.panelbottom, 0);
            this.Controls.SetChildIndex(this.labelGroup, 0);
            this.Controls.SetChildIndex(this.comboBoxPrice, 0);
            this.Controls.SetChildIndex(this.comboBoxGroup, 0);
            this.Controls.SetChildIndex(this.labelIDKala, 0);
            this.Controls.SetChildIndex(this.labelInfo, 0);
            this.panelbottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
