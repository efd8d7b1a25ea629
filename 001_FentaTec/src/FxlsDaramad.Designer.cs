using System.Drawing;
using System.Windows.Forms;
using RoundedButton = FentaTec.ShortcutButton;
using AutoCompleteComboEdit2 = FentaTec.BrilatraComboBox;
using FormInheritance2editValue = A.CaptionLabel;

namespace FentaTec
{
    partial class FxlsDaramad
    {
        
        private RoundedButton               _BtnCreateExcel             = null;
        private ShortcutButton              _BtnExit                    = null;
        private Panel                       _PnlForm                    = null;
        private ShortcutButton              _BtnSave                    = null;
        private AutoCompleteComboEdit2      _CmbUser                    = null;
        private System.Windows.Forms.Label  _LblTitle                   = null;
        private RoundedButton               _BtnGetFileExcelAddress     = null;
        private FormInheritance2editValue   _EVFileAddress              = null;

        private System.ComponentModel.IContainer components = null;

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
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FxlsDaramad));
            this._BtnSave = new ShortcutButton();
            this._BtnGetFileExcelAddress = new RoundedButton();
            this._PnlForm = new Panel();
            this._BtnExit = new ShortcutButton();
            this._EVFileAddress = new FormInheritance2editValue();
            this._CmbUser = new AutoCompleteComboEdit2();
            this._LblTitle = new Label();
            this._BtnCreateExcel = new RoundedButton();
            this._PnlForm.SuspendLayout();
            base.SuspendLayout();
            this._BtnSave.BackColor = Color.Orange;
            this._BtnSave.Cursor = Cursors.Hand;
            this._BtnSave.Font = new Font("Calibri", 15f);
            this._BtnSave.ForeColor = Color.Black;
            this._BtnSave.ImageAlign = ContentAlignment.MiddleLeft;
            this._BtnSave.Location = new Point(10, 8);
            this._BtnSave.Name = "BtnSave";
            this._BtnSave.Rounding = 3;
            this._BtnSave.ShortcutKey = Keys.F4;
            this._BtnSave.ShortcutText = "";
            this._BtnSave.Size = new Size(80, 35);
            this._BtnSave.TabIndex = 0;
            this._BtnSave.Text = "تایید";
            this._BtnSave.TextAlign = ContentAlignment.MiddleCenter;
            this._BtnSave.Click += new System.EventHandler(this._BtnSave_Click);
            this._BtnGetFileExcelAddress.BackColor = Color.WhiteSmoke;
            this._BtnGetFileExcelAddress.Font = new Font("Calibri", 15f);
            this._BtnGetFileExcelAddress.Image = (System.Drawing.Image)resources.GetObject("BtnGetFileExcelAddress.Image");
            this._BtnGetFileExcelAddress.ImageAlign = ContentAlignment.MiddleLeft;
            this._BtnGetFileExcelAddress.Location = new Point(417, 152);
            this._BtnGetFileExcelAddress.Name = "BtnGetFileExcelAddress";
            this._BtnGetFileExcelAddress.Rounding = 5;
            this._BtnGetFileExcelAddress.Size = new Size(100, 40);
            this._BtnGetFileExcelAddress.TabIndex = 6;
            this._BtnGetFileExcelAddress.Text = "فایل اکسل";
            this._BtnGetFileExcelAddress.TextAlign = ContentAlignment.MiddleRight;
            this._PnlForm.BackColor = Color.FromArgb(34, 31, 31);
            this._PnlForm.Controls.Add(this._BtnExit);
            this._PnlForm.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._PnlForm.Location = new Point(0, 329);
            this._PnlForm.Name = "PnlForm";
            this._PnlForm.Size = new Size(535, 50);
            this._PnlForm.TabIndex = 4;
            this._BtnExit.BackColor = Color.Orange;
            this._BtnExit.Cursor = Cursors.Hand;
            this._BtnExit.Font = new Font("Calibri", 15f);
            this._BtnExit.ForeColor = Color.Black;
            this._BtnExit.ImageAlign = ContentAlignment.MiddleLeft;
            this._BtnExit.Location = new Point(10, 8);
            this._BtnExit.Name = "BtnExit";
            this._BtnExit.Rounding = 3;
            this._BtnExit.ShortcutKey = Keys.Escape;
            this._BtnExit.ShortcutText = "";
            this._BtnExit.Size = new Size(80, 35);
            this._BtnExit.TabIndex = 0;
            this._BtnExit.Text = "خروج";
            this._BtnExit.TextAlign = ContentAlignment.MiddleCenter;
            this._BtnExit.Click += new System.EventHandler(this._BtnExit_Click);
            this._EVFileAddress.Font = new Font("B Yekan", 15f, FontStyle.Bold);
            this._EVFileAddress.Location = new Point(3, 152);
            this._EVFileAddress.Name = "EVFileAddress";
            this._EVFileAddress.OriginalChange = false;
            this._EVFileAddress.Size = new Size(409, 40);
            this._EVFileAddress.TabIndex = 5;
            this._EVFileAddress.Text = "";
            this._EVFileAddress.TextAlign = ContentAlignment.MiddleCenter;
            this._CmbUser.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this._CmbUser.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this._CmbUser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._CmbUser.Font = new Font("Calibri", 15f);
            this._CmbUser.ForeColor = Color.Black;
            this._CmbUser.FormattingEnabled = true;
            this._CmbUser.Location = new Point(4, 94);
            this._CmbUser.Name = "CmbUser";
            this._CmbUser.OriginalChange = false;
            this._CmbUser.Size = new Size(513, 40);
            this._CmbUser.TabIndex = 3;
            this._CmbUser.SelectedIndexChanged += new System.EventHandler(this.cmbPrType_SelectedIndexChanged);
            this._LblTitle.Font = new Font("Calibri", 15f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this._LblTitle.ForeColor = Color.FromArgb(34, 31, 31);
            this._LblTitle.Location = new Point(5, 65);
            this._LblTitle.Name = "LblTitle";
            this._LblTitle.Size = new Size(137, 26);
            this._LblTitle.TabIndex = 2;
            this._LblTitle.Text = "نام مجموعه مادر";
            this._BtnCreateExcel.BackColor = Color.Gainsboro;
            this._BtnCreateExcel.Cursor = Cursors.Hand;
            this._BtnCreateExcel.Font = new Font("Calibri", 15f);
            this._BtnCreateExcel.ImageAlign = ContentAlignment.MiddleLeft;
            this._BtnCreateExcel.Location = new Point(12, 280);
            this._BtnCreateExcel.Name = "BtnCreateExcel";
            this._BtnCreateExcel.Rounding = 5;
            this._BtnCreateExcel.Size = new Size(100, 40);
            this._BtnCreateExcel.TabIndex = 9;
            this._BtnCreateExcel.Text = "قالب اکسل";
            this._BtnCreateExcel.TextAlign = ContentAlignment.MiddleCenter;
            this._BtnCreateExcel.Click += new System.EventHandler(this._BtnCreateExcel_Click);
            this.AutoScaleDimensions = new SizeF(6.5f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new Size(535, 405);
            base.Controls.Add(this._BtnCreateExcel);
            base.Controls.Add(this._EVFileAddress);
            base.Controls.Add(this._CmbUser);
            base.Controls.Add(this._PnlForm);
            base.Controls.Add(this._BtnGetFileExcelAddress);
            base.Controls.Add(this._BtnSave);
            base.Controls.Add(this._LblTitle);
            this.Name = "FxlsDaramad";
            this.Text = "بارگذاری بر اساس اکسل داده های درآمد";
            this.Load += new System.EventHandler(this.FxlsDaramad_Load);
            base.Controls.SetChildIndex(this._LblTitle, 0);
            base.Controls.SetChildIndex(this._BtnSave, 0);
            base.Controls.SetChildIndex(this._BtnGetFileExcelAddress, 0);
            base.Controls.SetChildIndex(this._PnlForm, 0);
            base.Controls.SetChildIndex(this._CmbUser, 0);
            base.Controls.SetChildIndex(this._EVFileAddress, 0);
            base.Controls.SetChildIndex(this._BtnCreateExcel, 0);
            this._PnlForm.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        #endregion
    }
}
