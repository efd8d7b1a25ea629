/*
 * A WinForms dialog that adds, edits or deletes one row of tbl_FSMS_MicroBacteria, which holds a
 * title and a microbe list. Without an ID only Save is shown; with an ID, Load reads the row and
 * shows Update and Delete instead. Each action fills the shared DB.MyDictionary, calls DB, then
 * sets Cvariables.ReloadForm to "SmsTemplate" and closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using MyButton = FentaTec.ShortcutButton;
using MyLABEL = A.CaptionLabel;
namespace FentaTec
{
    public class FsmsTemplateNew : FInheritance
    {
        private MyButton MyBtnSave;

        private MyTextBox_Str MyTxtTitle;

        private MyLABEL MyLbl_Fosol;

        private Panel MyPnl_SaveDelete;

        private MyButton MyBtnUpdate;

        private MyLABEL MyLbl_Micro;

        private MyTextBox_Str MyTxtMicro;

        private MyButton MyBtnDelete;

        /// <summary>
        /// Empty means new-record mode. Any other value switches Load to edit mode and is written
        /// unquoted into the ID filter strings.
        /// </summary>
        private string _MyID = "";

        private IContainer components = null;
        public FsmsTemplateNew()
        {
            InitializeComponent();
        }
        public FsmsTemplateNew(string ID)
        {
            InitializeComponent();
            _MyID = ID;
        }

        private void RBU_Load(object sender, EventArgs e)
        {
            if (_MyID != "")
            {
                MyBtnSave.Visible = false;
                MyBtnUpdate.Visible = true;
                MyBtnDelete.Visible = true;
                // Index 1 is read as the title and index 2 as the microbe text, so the returned
                // array needs at least three entries.
                string[] item = DB.KEY2($@"{tbl_FSMS_MicroBacteria.Field_ID_sterilizationType_e}={_MyID}");
                MyTxtTitle.Text = item[1].ToString();
                MyTxtMicro.Text = item[2].ToString();
                MyTxtTitle.Focus();
            }
            else
            {

                MyBtnUpdate.Visible = false;
                MyBtnDelete.Visible = false;
                MyBtnSave.Visible = true;
            }
        }

        /// <summary>
        /// Clears the shared dictionary first, so entries left by an earlier call are not carried
        /// into this write.
        /// </summary>
        private void FillDictionary()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(tbl_FSMS_MicroBacteria.Field_title_ss, MyTxtTitle.Text);
            DB.MyDictionary.Add(tbl_FSMS_MicroBacteria.Field_Microbacteria, MyTxtMicro.Text);
        }

        private void MyBtnSave_Click(object sender, EventArgs e)
        {
            FillDictionary();
            // The user ID is added only on insert, and only after FillDictionary, because that
            // call clears the dictionary.
            DB.MyDictionary.Add(tbl_FSMS_MicroBacteria.Field_ID_Users_e, Cvariables.IDUser);
            DB.Insert(tbl_FSMS_MicroBacteria.Tbl_name, true);
            Cvariables.ReloadForm = "SmsTemplate";
            Close();
        }

        private void MyBtnUpdate_Click(object sender, EventArgs e)
        {
            FillDictionary();
            // With _MyID "7" the filter becomes the ID field name followed by "=7".
            DB.Update(tbl_FSMS_MicroBacteria.Tbl_name, $"{tbl_FSMS_MicroBacteria.Field_ID_sterilizationType_e}={_MyID}", true);
            Cvariables.ReloadForm = "SmsTemplate";
            Close();
        }

        private void MyBtnDelete_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(tbl_FSMS_MicroBacteria.Field_ID_sterilizationType_e, _MyID);
            DB.Delete(tbl_FSMS_MicroBacteria.Tbl_name, true);
            // The form closes only when ReturnMsg is true after Delete; otherwise it stays open.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = "SmsTemplate";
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

        private void InitializeComponent()
        {
            this.MyBtnSave = new MyButton();
            this.MyTxtTitle = new FentaTec.MyTextBox_Str();
            this.MyLbl_Fosol = new MyLABEL();
            this.MyPnl_SaveDelete = new System.Windows.Forms.Panel();
            this.MyBtnDelete = new MyButton();
            this.MyBtnUpdate = new MyButton();
            this.MyTxtMicro = new FentaTec.MyTextBox_Str();
            this.MyLbl_Micro = new MyLABEL();
            this.MyPnl_SaveDelete.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyBtnSave
            // 
            this.MyBtnSave.BackColor = System.Drawing.Color.Orange;
            this.MyBtnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MyBtnSave.Font = new System.Drawing.Font("Yekan Bakh FaNum", 10F);
            this.MyBtnSave.ForeColor = System.Drawing.Color.Black;
            this.MyBtnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MyBtnSave.Location = new System.Drawing.Point(15, 36);
            this.MyBtnSave.Margin = new System.Windows.Forms.Padding(15, 36, 6, 9);
            this.MyBtnSave.Name = "MyBtnSave";
            this.MyBtnSave.Rounding = 0;
            this.MyBtnSave.ShortcutKey = System.Windows.Forms.Keys.None;
            this.MyBtnSave.ShortcutText = "F3";
            this.MyBtnSave.Size = new System.Drawing.Size(95, 35);
            this.MyBtnSave.TabIndex = 212;
            this.MyBtnSave.Text = "ثبت";
            this.MyBtnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MyBtnSave.Click += new System.EventHandler(this.MyBtnSave_Click);
            // 
            // MyTxtTitle
            // 
            this.MyTxtTitle._showBorder = false;
            this.MyTxtTitle.AutoCamplate = true;
            this.MyTxtTitle.BorderColor = System.Drawing.Color.Silver;
            this.MyTxtTitle.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.MyTxtTitle.ForeColor = System.Drawing.Color.Black;
            this.MyTxtTitle.Location = new System.Drawing.Point(191, 154);
            this.MyTxtTitle.Margin = new System.Windows.Forms.Padding(3);
            this.MyTxtTitle.Name = "MyTxtTitle";
            this.MyTxtTitle.OriginalChange = false;
            this.MyTxtTitle.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MyTxtTitle.Size = new System.Drawing.Size(329, 24);
            this.MyTxtTitle.TabIndex = 218;
            // 
            // MyLbl_Fosol
            // 
            this.MyLbl_Fosol.Font = new System.Drawing.Font("Yekan Bakh Fa No", 12F, System.Drawing.FontStyle.Bold);
            this.MyLbl_Fosol.Location = new System.Drawing.Point(526, 152);
            this.MyLbl_Fosol.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.MyLbl_Fosol.Name = "MyLbl_Fosol";
            this.MyLbl_Fosol.OriginalChange = false;
            this.MyLbl_Fosol.Size = new System.Drawing.Size(331, 26);
            this.MyLbl_Fosol.TabIndex = 219;
            this.MyLbl_Fosol.Text = "عنوان فصل جذب باکتری";
            this.MyLbl_Fosol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyPnl_SaveDelete
            // 
            this.MyPnl_SaveDelete.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyPnl_SaveDelete.Controls.Add(this.MyBtnSave);
            this.MyPnl_SaveDelete.Controls.Add(this.MyBtnDelete);
            this.MyPnl_SaveDelete.Controls.Add(this.MyBtnUpdate);
            this.MyPnl_SaveDelete.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyPnl_SaveDelete.Location = new System.Drawing.Point(0, 0);
            this.MyPnl_SaveDelete.Name = "MyPnl_SaveDelete";
            this.MyPnl_SaveDelete.Size = new System.Drawing.Size(875, 87);
            this.MyPnl_SaveDelete.TabIndex = 220;
            // 
            // MyBtnDelete
            // 
            this.MyBtnDelete.BackColor = System.Drawing.Color.Orange;
            this.MyBtnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MyBtnDelete.Font = new System.Drawing.Font("Yekan Bakh FaNum", 10F);
            this.MyBtnDelete.ForeColor = System.Drawing.Color.Black;
            this.MyBtnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MyBtnDelete.Location = new System.Drawing.Point(351, 36);
            this.MyBtnDelete.Margin = new System.Windows.Forms.Padding(3, 36, 3, 9);
            this.MyBtnDelete.Name = "MyBtnDelete";
            this.MyBtnDelete.Rounding = 0;
            this.MyBtnDelete.ShortcutKey = System.Windows.Forms.Keys.None;
            this.MyBtnDelete.ShortcutText = "F5";
            this.MyBtnDelete.Size = new System.Drawing.Size(95, 35);
            this.MyBtnDelete.TabIndex = 213;
            this.MyBtnDelete.Text = "حذف";
            this.MyBtnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MyBtnDelete.Click += new System.EventHandler(this.MyBtnDelete_Click);
            // 
            // MyBtnUpdate
            // 
            this.MyBtnUpdate.BackColor = System.Drawing.Color.Orange;
            this.MyBtnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MyBtnUpdate.Font = new System.Drawing.Font("Yekan Bakh FaNum", 10F);
            this.MyBtnUpdate.ForeColor = System.Drawing.Color.Black;
            this.MyBtnUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MyBtnUpdate.Location = new System.Drawing.Point(183, 36);
            this.MyBtnUpdate.Margin = new System.Windows.Forms.Padding(3, 36, 3, 9);
            this.MyBtnUpdate.Name = "MyBtnUpdate";
            this.MyBtnUpdate.Rounding = 0;
            this.MyBtnUpdate.ShortcutKey = System.Windows.Forms.Keys.None;
            this.MyBtnUpdate.ShortcutText = "F3";
            this.MyBtnUpdate.Size = new System.Drawing.Size(95, 35);
            this.MyBtnUpdate.TabIndex = 211;
            this.MyBtnUpdate.Text = "بروزرسانی";
            this.MyBtnUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MyBtnUpdate.Click += new System.EventHandler(this.MyBtnUpdate_Click);
            // 
            // MyTxtMicro
            // 
            this.MyTxtMicro._showBorder = false;
            this.MyTxtMicro.AutoCamplate = false;
            this.MyTxtMicro.BorderColor = System.Drawing.Color.Silver;
            this.MyTxtMicro.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.MyTxtMicro.ForeColor = System.Drawing.Color.Black;
            this.MyTxtMicro.Location = new System.Drawing.Point(191, 207);
            this.MyTxtMicro.Margin = new System.Windows.Forms.Padding(3);
            this.MyTxtMicro.Multiline = true;
            this.MyTxtMicro.Name = "MyTxtMicro";
            this.MyTxtMicro.OriginalChange = false;
            this.MyTxtMicro.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MyTxtMicro.Size = new System.Drawing.Size(329, 378);
            this.MyTxtMicro.TabIndex = 222;
            // 
            // MyLbl_Micro
            // 
            this.MyLbl_Micro.Font = new System.Drawing.Font("Yekan Bakh Fa No", 12F, System.Drawing.FontStyle.Bold);
            this.MyLbl_Micro.Location = new System.Drawing.Point(526, 205);
            this.MyLbl_Micro.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.MyLbl_Micro.Name = "MyLbl_Micro";
            this.MyLbl_Micro.OriginalChange = false;
            this.MyLbl_Micro.Size = new System.Drawing.Size(331, 26);
            this.MyLbl_Micro.TabIndex = 223;
            this.MyLbl_Micro.Text = "فهرست میکروب جذب شده";
            this.MyLbl_Micro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FsmsTemplateNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(875, 606);
            this.Controls.Add(this.MyLbl_Micro);
            this.Controls.Add(this.MyTxtMicro);
            this.Controls.Add(this.MyPnl_SaveDelete);
            this.Controls.Add(this.MyLbl_Fosol);
            this.Controls.Add(this.MyTxtTitle);
            this.Name = "Form_FSMS_Template";
            this.Text = "Micro";
            this.Load += new System.EventHandler(this.RBU_Load);
            this.Controls.SetChildIndex(this.MyTxtTitle, 0);
            this.Controls.SetChildIndex(this.MyLbl_Fosol, 0);
            this.Controls.SetChildIndex(this.MyPnl_SaveDelete, 0);
            this.Controls.SetChildIndex(this.MyTxtMicro, 0);
            this.Controls.SetChildIndex(this.MyLbl_Micro, 0);
            this.MyPnl_SaveDelete.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
