using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyComboBox_Str = FentaTec.BrilatraComboBox;
namespace FentaTec
{
    public partial class FReminderNew
    {
        private MyButton btnNext;
        private MyTextBox_Str txt_note;
        private MyLabel label9;
        private System.Windows.Forms.Panel panel11;
        private MyMaskedTextBox dateControl1;
        private MyMaskedTextBox timeControl1;
        private MyButton btnUpdate;
        private MyLabel label6;
        private System.Windows.Forms.CheckBox chkNowRem;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel16;
        private MyTextBox_Str txt_description;
        private System.Windows.Forms.Label label7;
        private MyLabel label3;
        private MyComboBox_Str cmb_module;
        private MyLabel label2;
        private MyMaskedTextBox dateControl_R;
        private MyMaskedTextBox timeControl_R;
        private MyLabel label5;
        private MyComboBox_Str cmb_priority;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private MyTextBox_Str txt_sendTitle;
        private MyLabel label4;
        private MyTextBox_Str txt_receiver;
        private MyLabel label1;
        private System.Windows.Forms.CheckBox txt_isEnd;
        private MyButton guna2Button1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label btn_selectFile;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnNext = new MyButton();
            this.txt_note = new MyTextBox_Str();
            this.label9 = new MyLabel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.guna2Button1 = new MyButton();
            this.btnUpdate = new MyButton();
            this.dateControl1 = new MyMaskedTextBox();
            this.timeControl1 = new MyMaskedTextBox();
            this.label6 = new MyLabel();
            this.chkNowRem = new System.Windows.Forms.CheckBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.txt_receiver = new MyTextBox_Str();
            this.label1 = new MyLabel();
            this.txt_sendTitle = new MyTextBox_Str();
            this.label4 = new MyLabel();
            this.label5 = new MyLabel();
            this.cmb_priority = new MyComboBox_Str();
            this.label2 = new MyLabel();
            this.dateControl_R = new MyMaskedTextBox();
            this.timeControl_R = new MyMaskedTextBox();
            this.label3 = new MyLabel();
            this.cmb_module = new MyComboBox_Str();
            this.panel16 = new System.Windows.Forms.Panel();
            this.txt_description = new MyTextBox_Str();
            this.txt_isEnd = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btn_selectFile = new System.Windows.Forms.Label();
            this.panel11.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnNext
            // 
            this.btnNext.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnNext.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36)))));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.btnNext.ForeColor = System.Drawing.Color.White;
            this.btnNext.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNext.Location = new System.Drawing.Point(300, 10);
            this.btnNext.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnNext.Name = "btnNext";
            this.btnNext.Rounding = 0;
            this.btnNext.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNext.ShortcutText = null;
            this.btnNext.Size = new System.Drawing.Size(280, 35);
            this.btnNext.TabIndex = 6;
            this.btnNext.Text = "افزودن";
            this.btnNext.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // txt_note
            // 
            this.txt_note._showBorder = true;
            this.txt_note.AutoCamplate = false;
            this.txt_note.BorderColor = System.Drawing.Color.Silver;
            this.txt_note.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.txt_note.ForeColor = System.Drawing.Color.Black;
            this.txt_note.Location = new System.Drawing.Point(12, 255);
            this.txt_note.Margin = new System.Windows.Forms.Padding(4);
            this.txt_note.Name = "txt_note";
            this.txt_note.OriginalChange = false;
            this.txt_note.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_note.Size = new System.Drawing.Size(450, 28);
            this.txt_note.SmallSize = false;
            this.txt_note.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(470, 255);
            this.label9.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.label9.Name = "label9";
            this.label9.OriginalChange = false;
            this.label9.Size = new System.Drawing.Size(110, 28);
            this.label9.TabIndex = 16;
            this.label9.Text = "یادداشت";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel11.Controls.Add(this.btnNext);
            this.panel11.Controls.Add(this.guna2Button1);
            this.panel11.Controls.Add(this.btnUpdate);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel11.Location = new System.Drawing.Point(0, 605);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(594, 55);
            this.panel11.TabIndex = 3;
            // 
            // guna2Button1
            // 
            this.guna2Button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.guna2Button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36)))));
            this.guna2Button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.guna2Button1.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.guna2Button1.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.guna2Button1.Location = new System.Drawing.Point(14, 10);
            this.guna2Button1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.Rounding = 0;
            this.guna2Button1.ShortcutKey = System.Windows.Forms.Keys.None;
            this.guna2Button1.ShortcutText = null;
            this.guna2Button1.Size = new System.Drawing.Size(150, 35);
            this.guna2Button1.TabIndex = 8;
            this.guna2Button1.Text = "حذف یادآور";
            this.guna2Button1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.guna2Button1.Click += new System.EventHandler(this.guna2Button1_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnUpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36)))));
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.btnUpdate.ForeColor = System.Drawing.Color.White;
            this.btnUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUpdate.Location = new System.Drawing.Point(300, 10);
            this.btnUpdate.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Rounding = 0;
            this.btnUpdate.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnUpdate.ShortcutText = null;
            this.btnUpdate.Size = new System.Drawing.Size(280, 35);
            this.btnUpdate.TabIndex = 7;
            this.btnUpdate.Text = "ویرایش";
            this.btnUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnUpdate.Click += new System.EventHandler(this.btnNext_Click_1);
            // 
            // dateControl1
            // 
            this.dateControl1.BorderColor = System.Drawing.Color.Silver;
            this.dateControl1.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.dateControl1._showBorder = true;
            this.dateControl1.Location = new System.Drawing.Point(240, 150);
            this.dateControl1.Mask = "0000/00/00";
            this.dateControl1.Name = "dateControl1";
            this.dateControl1.OriginalChange = false;
            this.dateControl1.Size = new System.Drawing.Size(222, 28);
            this.dateControl1.TabIndex = 4;
            this.dateControl1.Text = "";
            // 
            // timeControl1
            // 
            this.timeControl1.BorderColor = System.Drawing.Color.Silver;
            this.timeControl1.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.timeControl1._showBorder = true;
            this.timeControl1.Location = new System.Drawing.Point(12, 150);
            this.timeControl1.Mask = "00:00";
            this.timeControl1.Name = "timeControl1";
            this.timeControl1.OriginalChange = false;
            this.timeControl1.Size = new System.Drawing.Size(220, 28);
            this.timeControl1.TabIndex = 5;
            this.timeControl1.Text = "10:30";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(470, 150);
            this.label6.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.label6.Name = "label6";
            this.label6.OriginalChange = false;
            this.label6.Size = new System.Drawing.Size(110, 28);
            this.label6.TabIndex = 15;
            this.label6.Text = "تاریخ و ساعت";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkNowRem
            // 
            this.chkNowRem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkNowRem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chkNowRem.ForeColor = System.Drawing.Color.Gray;
            this.chkNowRem.Location = new System.Drawing.Point(12, 185);
            this.chkNowRem.Name = "chkNowRem";
            this.chkNowRem.Size = new System.Drawing.Size(568, 28);
            this.chkNowRem.TabIndex = 6;
            this.chkNowRem.Text = "ارسال خودکار";
            this.chkNowRem.UseVisualStyleBackColor = true;
            this.chkNowRem.Visible = false;
            this.chkNowRem.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.txt_receiver);
            this.panel17.Controls.Add(this.label1);
            this.panel17.Controls.Add(this.txt_sendTitle);
            this.panel17.Controls.Add(this.label4);
            this.panel17.Controls.Add(this.label5);
            this.panel17.Controls.Add(this.cmb_priority);
            this.panel17.Controls.Add(this.label2);
            this.panel17.Controls.Add(this.dateControl_R);
            this.panel17.Controls.Add(this.timeControl_R);
            this.panel17.Controls.Add(this.label3);
            this.panel17.Controls.Add(this.cmb_module);
            this.panel17.Controls.Add(this.label6);
            this.panel17.Controls.Add(this.dateControl1);
            this.panel17.Controls.Add(this.timeControl1);
            this.panel17.Controls.Add(this.txt_note);
            this.panel17.Controls.Add(this.label9);
            this.panel17.Controls.Add(this.chkNowRem);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel17.Location = new System.Drawing.Point(0, 0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(594, 300);
            this.panel17.TabIndex = 0;
            // 
            // txt_receiver
            // 
            this.txt_receiver._showBorder = true;
            this.txt_receiver.AutoCamplate = false;
            this.txt_receiver.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_receiver.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_receiver.BorderColor = System.Drawing.Color.Silver;
            this.txt_receiver.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.txt_receiver.ForeColor = System.Drawing.Color.Black;
            this.txt_receiver.Location = new System.Drawing.Point(12, 10);
            this.txt_receiver.Margin = new System.Windows.Forms.Padding(4);
            this.txt_receiver.Name = "txt_receiver";
            this.txt_receiver.OriginalChange = false;
            this.txt_receiver.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_receiver.Size = new System.Drawing.Size(450, 28);
            this.txt_receiver.SmallSize = false;
            this.txt_receiver.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(470, 10);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.label1.Name = "label1";
            this.label1.OriginalChange = false;
            this.label1.Size = new System.Drawing.Size(110, 28);
            this.label1.TabIndex = 10;
            this.label1.Text = "شخص مرتبط";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_sendTitle
            // 
            this.txt_sendTitle._showBorder = true;
            this.txt_sendTitle.AutoCamplate = false;
            this.txt_sendTitle.BorderColor = System.Drawing.Color.Silver;
            this.txt_sendTitle.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.txt_sendTitle.ForeColor = System.Drawing.Color.Black;
            this.txt_sendTitle.Location = new System.Drawing.Point(12, 45);
            this.txt_sendTitle.Margin = new System.Windows.Forms.Padding(4);
            this.txt_sendTitle.Name = "txt_sendTitle";
            this.txt_sendTitle.OriginalChange = false;
            this.txt_sendTitle.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_sendTitle.Size = new System.Drawing.Size(450, 28);
            this.txt_sendTitle.SmallSize = false;
            this.txt_sendTitle.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(470, 45);
            this.label4.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.label4.Name = "label4";
            this.label4.OriginalChange = false;
            this.label4.Size = new System.Drawing.Size(110, 28);
            this.label4.TabIndex = 11;
            this.label4.Text = "عنوان";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(470, 80);
            this.label5.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.label5.Name = "label5";
            this.label5.OriginalChange = false;
            this.label5.Size = new System.Drawing.Size(110, 28);
            this.label5.TabIndex = 12;
            this.label5.Text = "اولویت";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb_priority
            // 
            this.cmb_priority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_priority.Enabled = false;
            this.cmb_priority.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.cmb_priority.FormattingEnabled = true;
            this.cmb_priority.Items.AddRange(new object[] {
            "عادی",
            "متوسط",
            "مهم",
            "فوری",
            "بحرانی"});
            this.cmb_priority.Location = new System.Drawing.Point(12, 80);
            this.cmb_priority.Name = "cmb_priority";
            this.cmb_priority.OriginalChange = false;
            this.cmb_priority.Size = new System.Drawing.Size(450, 28);
            this.cmb_priority.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(470, 220);
            this.label2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.label2.Name = "label2";
            this.label2.OriginalChange = false;
            this.label2.Size = new System.Drawing.Size(110, 28);
            this.label2.TabIndex = 13;
            this.label2.Text = "تاریخ یادآوری";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Visible = false;
            // 
            // dateControl_R
            // 
            this.dateControl_R.BorderColor = System.Drawing.Color.Silver;
            this.dateControl_R.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.dateControl_R._showBorder = true;
            this.dateControl_R.Location = new System.Drawing.Point(240, 220);
            this.dateControl_R.Mask = "0000/00/00";
            this.dateControl_R.Name = "dateControl_R";
            this.dateControl_R.OriginalChange = false;
            this.dateControl_R.Size = new System.Drawing.Size(222, 28);
            this.dateControl_R.TabIndex = 7;
            this.dateControl_R.Text = "";
            this.dateControl_R.Visible = false;
            // 
            // timeControl_R
            // 
            this.timeControl_R.BorderColor = System.Drawing.Color.Silver;
            this.timeControl_R.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.timeControl_R._showBorder = true;
            this.timeControl_R.Location = new System.Drawing.Point(12, 220);
            this.timeControl_R.Mask = "00:00";
            this.timeControl_R.Name = "timeControl_R";
            this.timeControl_R.OriginalChange = false;
            this.timeControl_R.Size = new System.Drawing.Size(220, 28);
            this.timeControl_R.TabIndex = 9;
            this.timeControl_R.Text = "10:30";
            this.timeControl_R.Visible = false;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(470, 115);
            this.label3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.label3.Name = "label3";
            this.label3.OriginalChange = false;
            this.label3.Size = new System.Drawing.Size(110, 28);
            this.label3.TabIndex = 14;
            this.label3.Text = "نوع یادآور";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb_module
            // 
            this.cmb_module.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_module.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.cmb_module.FormattingEnabled = true;
            this.cmb_module.Items.AddRange(new object[] {
            "یادآور نوبت ارسال",
            "یادآور قرار ملاقات",
            "یادآور الزامات آزمایشگاه",
            "یادآور کنترل موجودی",
            "یادآور سررسید وام"});
            this.cmb_module.Location = new System.Drawing.Point(12, 115);
            this.cmb_module.Name = "cmb_module";
            this.cmb_module.OriginalChange = false;
            this.cmb_module.Size = new System.Drawing.Size(450, 28);
            this.cmb_module.TabIndex = 3;
            this.cmb_module.SelectedIndexChanged += new System.EventHandler(this.cmb_module_SelectedIndexChanged);
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.txt_description);
            this.panel16.Controls.Add(this.txt_isEnd);
            this.panel16.Controls.Add(this.label7);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Location = new System.Drawing.Point(0, 400);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(594, 205);
            this.panel16.TabIndex = 2;
            // 
            // txt_description
            // 
            this.txt_description._showBorder = true;
            this.txt_description.AutoCamplate = false;
            this.txt_description.BorderColor = System.Drawing.Color.Silver;
            this.txt_description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_description.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.txt_description.ForeColor = System.Drawing.Color.Black;
            this.txt_description.Location = new System.Drawing.Point(0, 36);
            this.txt_description.Margin = new System.Windows.Forms.Padding(4);
            this.txt_description.Multiline = true;
            this.txt_description.Name = "txt_description";
            this.txt_description.OriginalChange = false;
            this.txt_description.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_description.Size = new System.Drawing.Size(594, 139);
            this.txt_description.SmallSize = false;
            this.txt_description.TabIndex = 0;
            // 
            // txt_isEnd
            // 
            this.txt_isEnd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_isEnd.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txt_isEnd.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_isEnd.Location = new System.Drawing.Point(0, 175);
            this.txt_isEnd.Name = "txt_isEnd";
            this.txt_isEnd.Size = new System.Drawing.Size(594, 30);
            this.txt_isEnd.TabIndex = 1;
            this.txt_isEnd.Text = "انجام شد";
            this.txt_isEnd.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Dock = System.Windows.Forms.DockStyle.Top;
            this.label7.Font = new System.Drawing.Font("B Nazanin", 14F, System.Drawing.FontStyle.Regular);
            this.label7.ForeColor = System.Drawing.Color.Gray;
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(594, 36);
            this.label7.TabIndex = 2;
            this.label7.Text = "وضعیت یادآوری";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 300);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(594, 100);
            this.panel1.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(494, 100);
            this.panel3.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btn_selectFile);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel4.Location = new System.Drawing.Point(494, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(100, 100);
            this.panel4.TabIndex = 1;
            // 
            // btn_selectFile
            // 
            this.btn_selectFile.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_selectFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_selectFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_selectFile.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_selectFile.ForeColor = System.Drawing.Color.Black;
            this.btn_selectFile.Location = new System.Drawing.Point(0, 0);
            this.btn_selectFile.Name = "btn_selectFile";
            this.btn_selectFile.Size = new System.Drawing.Size(100, 100);
            this.btn_selectFile.TabIndex = 0;
            this.btn_selectFile.Text = "پیوست فایل";
            this.btn_selectFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_selectFile.Click += new System.EventHandler(this.btn_selectFile_Click);
            // 
            // FReminderNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(594, 660);
            this.Controls.Add(this.panel16);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel17);
            this.Controls.Add(this.panel11);
            this.Name = "FReminderNew";
            this.Tag = "ReminderDetail";
            this.Text = "FReminderNew";
            this.Load += new System.EventHandler(this.FReminderNew_Load);
            this.Controls.SetChildIndex(this.panel11, 0);
            this.Controls.SetChildIndex(this.panel17, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel16, 0);
            this.panel11.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
