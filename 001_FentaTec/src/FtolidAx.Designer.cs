using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using MyButton = FentaTec.ShortcutButton;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyLabel = A.CaptionLabel;
using MyTextBox_Num = FentaTec.NumericTextBox;
namespace FentaTec
{
    public partial class FtolidAx : FInheritance
    {
        IContainer components = null;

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
            panel1 = new Panel();
            MyInsert = new MyButton();
            MyNew = new MyButton();
            MyUpdate = new MyButton();
            txtDisc = new MyTextBox_Str();
            txtDate = new MyMaskedTextBox();
            txtAmount = new MyTextBox_Num();
            lblTitleDate = new MyLabel();
            lblTitleAmount = new MyLabel();
            lblTitleType = new MyLabel();
            lblTitleDisc = new MyLabel();
            cmbType = new MyComboBox();
            lblCharge = new Label();
            panel1.SuspendLayout();
            this.SuspendLayout();

            panel1.BackColor = Color.FromArgb(124, 181, 24);
            panel1.Controls.Add(MyInsert);
            panel1.Controls.Add(MyNew);
            panel1.Controls.Add(MyUpdate);
            panel1.Dock = DockStyle.Bottom;
            panel1.Location = new Point(0, 248);
            panel1.Name = "panel1";
            panel1.Size = new Size(434, 50);
            panel1.TabIndex = 30;

            MyInsert.BackColor = Color.Orange;
            MyInsert.Cursor = Cursors.Hand;
            MyInsert.Font = new Font("B Yekan", 12F);
            MyInsert.ForeColor = Color.Black;
            MyInsert.ImageAlign = ContentAlignment.MiddleLeft;
            MyInsert.Location = new Point(2, 4);
            MyInsert.Name = "MyInsert";
            MyInsert.Rounding = 5;
            MyInsert.ShortcutKey = Keys.Alt | Keys.Down;
            MyInsert.ShortcutText = "Alt+";
            MyInsert.Size = new Size(126, 43);
            MyInsert.TabIndex = 20;
            MyInsert.Text = "افزودن";
            MyInsert.TextAlign = ContentAlignment.MiddleCenter;
            MyInsert.Click += new EventHandler(MyInsert_Click);

            MyUpdate.BackColor = Color.Orange;
            MyUpdate.Cursor = Cursors.Hand;
            MyUpdate.Font = new Font("B Yekan", 12F);
            MyUpdate.ForeColor = Color.Black;
            MyUpdate.ImageAlign = ContentAlignment.MiddleLeft;
            MyUpdate.Location = new Point(153, 4);
            MyUpdate.Name = "MyUpdate";
            MyUpdate.Rounding = 5;
            MyUpdate.ShortcutKey = Keys.Alt | Keys.Left;
            MyUpdate.ShortcutText = "Alt+";
            MyUpdate.Size = new Size(126, 43);
            MyUpdate.TabIndex = 22;
            MyUpdate.Text = "بروزرسانی";
            MyUpdate.TextAlign = ContentAlignment.MiddleCenter;
            MyUpdate.Click += new EventHandler(MyUpdate_Click);

            MyNew.BackColor = Color.Orange;
            MyNew.Cursor = Cursors.Hand;
            MyNew.Font = new Font("B Yekan", 12F);
            MyNew.ForeColor = Color.Black;
            MyNew.ImageAlign = ContentAlignment.MiddleLeft;
            MyNew.Location = new Point(302, 4);
            MyNew.Name = "MyNew";
            MyNew.Rounding = 5;
            MyNew.ShortcutKey = Keys.Alt | Keys.None;
            MyNew.ShortcutText = "";
            MyNew.Size = new Size(126, 43);
            MyNew.TabIndex = 23;
            MyNew.Text = "جدید";
            MyNew.TextAlign = ContentAlignment.MiddleCenter;
            MyNew.Click += new EventHandler(MyDelete_Click);

            txtDisc._showBorder = true;
            txtDisc.AutoCamplate = false;
            txtDisc.BorderColor = Color.Silver;
            txtDisc.Font = new Font("B Yekan", 12F);
            txtDisc.ForeColor = Color.Black;
            txtDisc.Location = new Point(21, 190);
            txtDisc.Multiline = true;
            txtDisc.Name = "txtDisc";
            txtDisc.OriginalChange = false;
            txtDisc.ScrollBars = ScrollBars.Vertical;
            txtDisc.Size = new Size(397, 51);
            txtDisc.TabIndex = 29;

            txtDate.BorderColor = Color.Silver;
            txtDate.Font = new Font("B Yekan", 14F);
            txtDate.ShowBorder = true;
            txtDate.Location = new Point(35, 114);
            txtDate.Mask = "0000/00/00";
            txtDate.Name = "txtDate";
            txtDate.OriginalChange = false;
            txtDate.Size = new Size(115, 35);
            txtDate.TabIndex = 26;
            txtDate.Text = "0000/00/00";

            txtAmount._showBorder = true;
            txtAmount.AutoCamplate = false;
            txtAmount.BorderColor = Color.Silver;
            txtAmount.Font = new Font("B Yekan", 14F);
            txtAmount.ForeColor = Color.Black;
            txtAmount.Location = new Point(206, 114);
            txtAmount.Name = "txtAmount";
            txtAmount.OriginalChange = false;
            txtAmount.ShowSeparator = true;
            txtAmount.Size = new Size(212, 32);
            txtAmount.TabIndex = 25;
            txtAmount.Text = "0";

            lblTitleDate.Font = new Font("B Yekan", 14F, FontStyle.Bold);
            lblTitleDate.Location = new Point(23, 85);
            lblTitleDate.Name = "lblTitleDate";
            lblTitleDate.OriginalChange = false;
            lblTitleDate.Size = new Size(126, 23);
            lblTitleDate.TabIndex = 15;
            lblTitleDate.Text = "تاریخ تحویل";
            lblTitleDate.TextAlign = ContentAlignment.MiddleRight;

            lblTitleAmount.Font = new Font("B Yekan", 14F, FontStyle.Bold);
            lblTitleAmount.Location = new Point(181, 85);
            lblTitleAmount.Name = "lblTitleAmount";
            lblTitleAmount.OriginalChange = false;
            lblTitleAmount.Size = new Size(156, 23);
            lblTitleAmount.TabIndex = 18;
            lblTitleAmount.Text = "تعداد";
            lblTitleAmount.TextAlign = ContentAlignment.MiddleRight;

            lblTitleType.Font = new Font("B Yekan", 14F, FontStyle.Bold);
            lblTitleType.Location = new Point(158, 17);
            lblTitleType.Name = "lblTitleType";
            lblTitleType.OriginalChange = false;
            lblTitleType.Size = new Size(240, 23);
            lblTitleType.TabIndex = 17;
            lblTitleType.Text = "کد نوع";
            lblTitleType.TextAlign = ContentAlignment.MiddleCenter;

            lblTitleDisc.Font = new Font("B Yekan", 14F, FontStyle.Bold);
            lblTitleDisc.Location = new Point(21, 161);
            lblTitleDisc.Name = "lblTitleDisc";
            lblTitleDisc.OriginalChange = false;
            lblTitleDisc.Size = new Size(200, 23);
            lblTitleDisc.TabIndex = 19;
            lblTitleDisc.Text = "توضیحات";
            lblTitleDisc.TextAlign = ContentAlignment.MiddleRight;

            cmbType.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cmbType.AutoCompleteMode = AutoCompleteMode.Suggest;
            cmbType.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbType.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbType.Font = new Font("B Yekan", 12F);
            cmbType.ForeColor = Color.Black;
            cmbType.FormattingEnabled = true;
            cmbType.Location = new Point(94, 49);
            cmbType.Name = "cmbType";
            cmbType.OriginalChange = false;
            cmbType.Size = new Size(87, 30);
            cmbType.TabIndex = 13;
            cmbType.TabStop = false;
            cmbType.SelectedIndexChanged += new EventHandler(CmbType_SelectedIndexChanged);

            lblCharge.Font = new Font("B Yekan", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)178);
            lblCharge.Location = new Point(187, 49);
            lblCharge.Name = "lblCharge";
            lblCharge.Size = new Size(164, 30);
            lblCharge.TabIndex = 31;
            lblCharge.Text = "";
            lblCharge.TextAlign = ContentAlignment.MiddleLeft;

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(434, 298);
            this.Controls.Add(lblCharge);
            this.Controls.Add(cmbType);
            this.Controls.Add(lblTitleType);
            this.Controls.Add(lblTitleAmount);
            this.Controls.Add(lblTitleDate);
            this.Controls.Add(panel1);
            this.Controls.Add(txtDisc);
            this.Controls.Add(txtDate);
            this.Controls.Add(txtAmount);
            this.Controls.Add(lblTitleDisc);

            this.Name = "FtolidAx";
            this.Text = "تعدیلات حسابداری";
            Load += new EventHandler(FtolidAx_Load);

            this.Controls.SetChildIndex(lblTitleDisc, 0);
            this.Controls.SetChildIndex(txtAmount, 0);
            this.Controls.SetChildIndex(txtDate, 0);
            this.Controls.SetChildIndex(txtDisc, 0);
            this.Controls.SetChildIndex(panel1, 0);
            this.Controls.SetChildIndex(lblTitleDate, 0);
            this.Controls.SetChildIndex(lblTitleAmount, 0);
            this.Controls.SetChildIndex(lblTitleType, 0);
            this.Controls.SetChildIndex(cmbType, 0);
            this.Controls.SetChildIndex(lblCharge, 0);

            panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
