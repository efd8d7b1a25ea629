using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    // The savings window's designer part: just the controls that FpasandazAX.cs uses, each of its
    // handlers wired to its control.
    partial class FpasandazAX
    {
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label4;
        private MyTextBox_Str txt_Name;
        private MyTextBox_Str txt_Ghabz;
        private A.PersianDateTextBox txt_MoienDate;
        private NumericTextBox txt_Value;
        private BrilatraComboBox cmb_GroupName;
        private MyTextBox_Str txt_Moien;
        private ShortcutButton btn_Insert;
        private ShortcutButton btn_Edit;
        private ShortcutButton btn_Delete;
        private ShortcutButton btn_Clear;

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
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label4 = new Label();
            this.txt_Name = new MyTextBox_Str();
            this.txt_Ghabz = new MyTextBox_Str();
            this.txt_MoienDate = new A.PersianDateTextBox();
            this.txt_Value = new NumericTextBox();
            this.cmb_GroupName = new BrilatraComboBox();
            this.txt_Moien = new MyTextBox_Str();
            this.btn_Insert = new ShortcutButton();
            this.btn_Edit = new ShortcutButton();
            this.btn_Delete = new ShortcutButton();
            this.btn_Clear = new ShortcutButton();
            this.SuspendLayout();
            // 
            // labels
            // 
            this.label1.Location = new Point(300, 45);
            this.label1.Name = "label1";
            this.label1.Size = new Size(90, 25);
            this.label1.Text = "نام";
            this.label2.Location = new Point(300, 80);
            this.label2.Name = "label2";
            this.label2.Size = new Size(90, 25);
            this.label2.Text = "شماره قبض";
            this.label3.Location = new Point(300, 115);
            this.label3.Name = "label3";
            this.label3.Size = new Size(90, 25);
            this.label3.Text = "تاریخ";
            this.label5.Location = new Point(300, 150);
            this.label5.Name = "label5";
            this.label5.Size = new Size(90, 25);
            this.label5.Text = "مبلغ";
            this.label6.Location = new Point(300, 185);
            this.label6.Name = "label6";
            this.label6.Size = new Size(90, 25);
            this.label6.Text = "گروه";
            this.label7.Location = new Point(300, 220);
            this.label7.Name = "label7";
            this.label7.Size = new Size(90, 25);
            this.label7.Text = "ساعت";
            this.label4.ForeColor = Color.Green;
            this.label4.Location = new Point(10, 250);
            this.label4.Name = "label4";
            this.label4.Size = new Size(280, 20);
            this.label4.Text = "ثبت شد";
            this.label4.Visible = false;
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new Point(10, 45);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new Size(280, 25);
            this.txt_Name.TabIndex = 0;
            // 
            // txt_Ghabz
            // 
            this.txt_Ghabz.Location = new Point(10, 80);
            this.txt_Ghabz.Name = "txt_Ghabz";
            this.txt_Ghabz.Size = new Size(280, 25);
            this.txt_Ghabz.TabIndex = 1;
            // 
            // txt_MoienDate
            // 
            this.txt_MoienDate.Location = new Point(10, 115);
            this.txt_MoienDate.Mask = "0000/00/00";
            this.txt_MoienDate.Name = "txt_MoienDate";
            this.txt_MoienDate.Size = new Size(280, 25);
            this.txt_MoienDate.TabIndex = 2;
            // 
            // txt_Value
            // 
            this.txt_Value.Location = new Point(10, 150);
            this.txt_Value.Name = "txt_Value";
            this.txt_Value.ShowSeparator = true;
            this.txt_Value.Size = new Size(280, 25);
            this.txt_Value.TabIndex = 3;
            // 
            // cmb_GroupName
            // 
            this.cmb_GroupName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_GroupName.Location = new Point(10, 185);
            this.cmb_GroupName.Name = "cmb_GroupName";
            this.cmb_GroupName.Size = new Size(280, 25);
            this.cmb_GroupName.TabIndex = 4;
            this.cmb_GroupName.SelectedIndexChanged += new System.EventHandler(this.cmb_GroupName_SelectedIndexChanged);
            // 
            // txt_Moien
            // 
            this.txt_Moien.Location = new Point(10, 220);
            this.txt_Moien.Name = "txt_Moien";
            this.txt_Moien.Size = new Size(280, 25);
            this.txt_Moien.TabIndex = 5;
            // 
            // buttons
            // 
            this.btn_Insert.BackColor = Color.Orange;
            this.btn_Insert.Location = new Point(300, 280);
            this.btn_Insert.Name = "btn_Insert";
            this.btn_Insert.Size = new Size(90, 30);
            this.btn_Insert.TabIndex = 6;
            this.btn_Insert.Text = "ثبت";
            this.btn_Insert.TextAlign = ContentAlignment.MiddleCenter;
            this.btn_Insert.Click += new System.EventHandler(this.btn_Insert_Click);
            this.btn_Edit.BackColor = Color.Orange;
            this.btn_Edit.Location = new Point(205, 280);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new Size(90, 30);
            this.btn_Edit.TabIndex = 7;
            this.btn_Edit.Text = "ویرایش";
            this.btn_Edit.TextAlign = ContentAlignment.MiddleCenter;
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            this.btn_Delete.BackColor = Color.Orange;
            this.btn_Delete.Location = new Point(110, 280);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new Size(90, 30);
            this.btn_Delete.TabIndex = 8;
            this.btn_Delete.Text = "حذف";
            this.btn_Delete.TextAlign = ContentAlignment.MiddleCenter;
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            this.btn_Clear.BackColor = Color.Orange;
            this.btn_Clear.Location = new Point(15, 280);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new Size(90, 30);
            this.btn_Clear.TabIndex = 9;
            this.btn_Clear.Text = "جدید";
            this.btn_Clear.TextAlign = ContentAlignment.MiddleCenter;
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // FpasandazAX
            // 
            this.ClientSize = new Size(400, 325);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txt_Name);
            this.Controls.Add(this.txt_Ghabz);
            this.Controls.Add(this.txt_MoienDate);
            this.Controls.Add(this.txt_Value);
            this.Controls.Add(this.cmb_GroupName);
            this.Controls.Add(this.txt_Moien);
            this.Controls.Add(this.btn_Insert);
            this.Controls.Add(this.btn_Edit);
            this.Controls.Add(this.btn_Delete);
            this.Controls.Add(this.btn_Clear);
            this.Name = "FpasandazAX";
            this.Load += new System.EventHandler(this.Fpasandaz_Load);
            this.Activated += new System.EventHandler(this.Fpasandaz_Activated);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
