using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyTextBox_Num = FentaTec.NumericTextBox;
namespace FentaTec
{
    partial class FghestAx
    {
        private MyLabel label1;
        private MyTextBox_Num txtNumber_Day;
        private MyTextBox_Str txtTitle;
        private MyLabel label2;
        private MyTextBox_Str txtName;
        private MyLabel label3;
        private MyMaskedTextBox txtDateRegister;
        private MyLabel label4;
        private MyTextBox_Num txtTotalMoney;
        private MyLabel label5;
        private System.Windows.Forms.Panel panelButtons;
        private MyButton ButtonSave;
        private MyLabel label6;
        private MyMaskedTextBox txtDateStart;
        private MyLabel label7;
        private MyTextBox_Str txtDescription;
        private MyLabel label8;
        private MyTextBox_Num txtPayableMoney;
        private MyLabel label9;
        private MyTextBox_Num txtAmountDay;
        private System.Windows.Forms.Label labelNote;
        private MyLabel label10;
        private MyTextBox_Num txtNumber_Month;
        private MyButton ButtonUpdate;
        private MyTextBox_Num txtFirstMoney;
        private MyLabel label11;
        private MyTextBox_Num txtExtraMoney;
        private MyLabel label12;
        private System.ComponentModel.IContainer components = null;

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
            this.label1 = new MyLabel();
            this.txtNumber_Day = new MyTextBox_Num();
            this.txtTotalMoney = new MyTextBox_Num();
            this.label5 = new MyLabel();
            this.txtDateRegister = new MyMaskedTextBox();
            this.txtTitle = new MyTextBox_Str();
            this.label2 = new MyLabel();
            this.txtName = new MyTextBox_Str();
            this.label3 = new MyLabel();
            this.label4 = new MyLabel();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.ButtonSave = new MyButton();
            this.ButtonUpdate = new MyButton();
            this.label6 = new MyLabel();
            this.txtDateStart = new MyMaskedTextBox();
            this.label7 = new MyLabel();
            this.txtDescription = new MyTextBox_Str();
            this.label8 = new MyLabel();
            this.txtPayableMoney = new MyTextBox_Num();
            this.label9 = new MyLabel();
            this.txtAmountDay = new MyTextBox_Num();
            this.labelNote = new System.Windows.Forms.Label();
            this.label10 = new MyLabel();
            this.txtNumber_Month = new MyTextBox_Num();
            this.txtFirstMoney = new MyTextBox_Num();
            this.label11 = new MyLabel();
            this.txtExtraMoney = new MyTextBox_Num();
            this.label12 = new MyLabel();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(330, 50);
            this.label1.Name = "label1";
            this.label1.OriginalChange = false;
            this.label1.Size = new System.Drawing.Size(135, 27);
            this.label1.TabIndex = 13;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNumber_Day
            // 
            this.txtNumber_Day._showBorder = true;
            this.txtNumber_Day.AutoCamplate = false;
            this.txtNumber_Day.BorderColor = System.Drawing.Color.Silver;
            this.txtNumber_Day.ForeColor = System.Drawing.Color.Black;
            this.txtNumber_Day.Location = new System.Drawing.Point(20, 120);
            this.txtNumber_Day.Name = "txtNumber_Day";
            this.txtNumber_Day.OriginalChange = false;
            this.txtNumber_Day.ShowSeparator = false;
            this.txtNumber_Day.Size = new System.Drawing.Size(300, 27);
            this.txtNumber_Day.TabIndex = 3;
            // 
            // txtTotalMoney
            // 
            this.txtTotalMoney._showBorder = true;
            this.txtTotalMoney.AutoCamplate = false;
            this.txtTotalMoney.BorderColor = System.Drawing.Color.Silver;
            this.txtTotalMoney.ForeColor = System.Drawing.Color.Black;
            this.txtTotalMoney.Location = new System.Drawing.Point(20, 85);
            this.txtTotalMoney.Name = "txtTotalMoney";
            this.txtTotalMoney.OriginalChange = false;
            this.txtTotalMoney.ShowSeparator = true;
            this.txtTotalMoney.Size = new System.Drawing.Size(300, 27);
            this.txtTotalMoney.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(330, 85);
            this.label5.Name = "label5";
            this.label5.OriginalChange = false;
            this.label5.Size = new System.Drawing.Size(135, 27);
            this.label5.TabIndex = 14;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDateRegister
            // 
            this.txtDateRegister.BorderColor = System.Drawing.Color.Silver;
            this.txtDateRegister.Location = new System.Drawing.Point(20, 155);
            this.txtDateRegister.Name = "txtDateRegister";
            this.txtDateRegister.OriginalChange = false;
            this.txtDateRegister.Size = new System.Drawing.Size(300, 27);
            this.txtDateRegister.TabIndex = 4;
            // 
            // txtTitle
            // 
            this.txtTitle._showBorder = true;
            this.txtTitle.AutoCamplate = false;
            this.txtTitle.BorderColor = System.Drawing.Color.Silver;
            this.txtTitle.ForeColor = System.Drawing.Color.Black;
            this.txtTitle.Location = new System.Drawing.Point(20, 50);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.OriginalChange = false;
            this.txtTitle.Size = new System.Drawing.Size(300, 27);
            this.txtTitle.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(330, 120);
            this.label2.Name = "label2";
            this.label2.OriginalChange = false;
            this.label2.Size = new System.Drawing.Size(135, 27);
            this.label2.TabIndex = 15;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtName
            // 
            this.txtName._showBorder = true;
            this.txtName.AutoCamplate = false;
            this.txtName.BorderColor = System.Drawing.Color.Silver;
            this.txtName.ForeColor = System.Drawing.Color.Black;
            this.txtName.Location = new System.Drawing.Point(20, 15);
            this.txtName.Name = "txtName";
            this.txtName.OriginalChange = false;
            this.txtName.Size = new System.Drawing.Size(300, 27);
            this.txtName.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(330, 15);
            this.label3.Name = "label3";
            this.label3.OriginalChange = false;
            this.label3.Size = new System.Drawing.Size(135, 27);
            this.label3.TabIndex = 12;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(330, 155);
            this.label4.Name = "label4";
            this.label4.OriginalChange = false;
            this.label4.Size = new System.Drawing.Size(135, 27);
            this.label4.TabIndex = 16;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelButtons
            // 
            this.panelButtons.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panelButtons.Controls.Add(this.ButtonSave);
            this.panelButtons.Controls.Add(this.ButtonUpdate);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Location = new System.Drawing.Point(0, 475);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(480, 55);
            this.panelButtons.TabIndex = 25;
            // 
            // ButtonSave
            // 
            this.ButtonSave.BackColor = System.Drawing.Color.Orange;
            this.ButtonSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonSave.ForeColor = System.Drawing.Color.Black;
            this.ButtonSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ButtonSave.Location = new System.Drawing.Point(350, 10);
            this.ButtonSave.Name = "ButtonSave";
            this.ButtonSave.Rounding = 10;
            this.ButtonSave.Size = new System.Drawing.Size(110, 35);
            this.ButtonSave.TabIndex = 0;
            this.ButtonSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonSave.Click += new System.EventHandler(this.ButtonSave_Click);
            // 
            // ButtonUpdate
            // 
            this.ButtonUpdate.BackColor = System.Drawing.Color.Orange;
            this.ButtonUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonUpdate.ForeColor = System.Drawing.Color.Black;
            this.ButtonUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ButtonUpdate.Location = new System.Drawing.Point(230, 10);
            this.ButtonUpdate.Name = "ButtonUpdate";
            this.ButtonUpdate.Rounding = 10;
            this.ButtonUpdate.Size = new System.Drawing.Size(110, 35);
            this.ButtonUpdate.TabIndex = 1;
            this.ButtonUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonUpdate.Click += new System.EventHandler(this.ButtonUpdate_Click);
            // 
            // label6
            // 
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(330, 260);
            this.label6.Name = "label6";
            this.label6.OriginalChange = false;
            this.label6.Size = new System.Drawing.Size(135, 27);
            this.label6.TabIndex = 19;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDateStart
            // 
            this.txtDateStart.BorderColor = System.Drawing.Color.Silver;
            this.txtDateStart.Location = new System.Drawing.Point(20, 260);
            this.txtDateStart.Name = "txtDateStart";
            this.txtDateStart.OriginalChange = false;
            this.txtDateStart.Size = new System.Drawing.Size(300, 27);
            this.txtDateStart.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(330, 295);
            this.label7.Name = "label7";
            this.label7.OriginalChange = false;
            this.label7.Size = new System.Drawing.Size(135, 27);
            this.label7.TabIndex = 20;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDescription
            // 
            this.txtDescription._showBorder = true;
            this.txtDescription.AutoCamplate = false;
            this.txtDescription.BorderColor = System.Drawing.Color.Silver;
            this.txtDescription.ForeColor = System.Drawing.Color.Black;
            this.txtDescription.Location = new System.Drawing.Point(20, 295);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.OriginalChange = false;
            this.txtDescription.Size = new System.Drawing.Size(300, 27);
            this.txtDescription.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(330, 190);
            this.label8.Name = "label8";
            this.label8.OriginalChange = false;
            this.label8.Size = new System.Drawing.Size(135, 27);
            this.label8.TabIndex = 17;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPayableMoney
            // 
            this.txtPayableMoney._showBorder = true;
            this.txtPayableMoney.AutoCamplate = false;
            this.txtPayableMoney.BorderColor = System.Drawing.Color.Silver;
            this.txtPayableMoney.ForeColor = System.Drawing.Color.Black;
            this.txtPayableMoney.Location = new System.Drawing.Point(20, 190);
            this.txtPayableMoney.Name = "txtPayableMoney";
            this.txtPayableMoney.OriginalChange = false;
            this.txtPayableMoney.ShowSeparator = true;
            this.txtPayableMoney.Size = new System.Drawing.Size(300, 27);
            this.txtPayableMoney.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(330, 225);
            this.label9.Name = "label9";
            this.label9.OriginalChange = false;
            this.label9.Size = new System.Drawing.Size(135, 27);
            this.label9.TabIndex = 18;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAmountDay
            // 
            this.txtAmountDay._showBorder = true;
            this.txtAmountDay.AutoCamplate = false;
            this.txtAmountDay.BorderColor = System.Drawing.Color.Silver;
            this.txtAmountDay.ForeColor = System.Drawing.Color.Black;
            this.txtAmountDay.Location = new System.Drawing.Point(20, 225);
            this.txtAmountDay.Name = "txtAmountDay";
            this.txtAmountDay.OriginalChange = false;
            this.txtAmountDay.ShowSeparator = false;
            this.txtAmountDay.Size = new System.Drawing.Size(300, 27);
            this.txtAmountDay.TabIndex = 6;
            // 
            // labelNote
            // 
            this.labelNote.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.labelNote.Location = new System.Drawing.Point(20, 440);
            this.labelNote.Name = "labelNote";
            this.labelNote.Size = new System.Drawing.Size(445, 25);
            this.labelNote.TabIndex = 26;
            // 
            // label10
            // 
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(330, 330);
            this.label10.Name = "label10";
            this.label10.OriginalChange = false;
            this.label10.Size = new System.Drawing.Size(135, 27);
            this.label10.TabIndex = 21;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNumber_Month
            // 
            this.txtNumber_Month._showBorder = true;
            this.txtNumber_Month.AutoCamplate = false;
            this.txtNumber_Month.BorderColor = System.Drawing.Color.Silver;
            this.txtNumber_Month.ForeColor = System.Drawing.Color.Black;
            this.txtNumber_Month.Location = new System.Drawing.Point(20, 330);
            this.txtNumber_Month.Name = "txtNumber_Month";
            this.txtNumber_Month.OriginalChange = false;
            this.txtNumber_Month.ShowSeparator = true;
            this.txtNumber_Month.Size = new System.Drawing.Size(300, 27);
            this.txtNumber_Month.TabIndex = 9;
            // 
            // txtFirstMoney
            // 
            this.txtFirstMoney._showBorder = true;
            this.txtFirstMoney.AutoCamplate = false;
            this.txtFirstMoney.BorderColor = System.Drawing.Color.Silver;
            this.txtFirstMoney.ForeColor = System.Drawing.Color.Black;
            this.txtFirstMoney.Location = new System.Drawing.Point(20, 365);
            this.txtFirstMoney.Name = "txtFirstMoney";
            this.txtFirstMoney.OriginalChange = false;
            this.txtFirstMoney.ShowSeparator = true;
            this.txtFirstMoney.Size = new System.Drawing.Size(300, 27);
            this.txtFirstMoney.TabIndex = 10;
            // 
            // label11
            // 
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(330, 365);
            this.label11.Name = "label11";
            this.label11.OriginalChange = false;
            this.label11.Size = new System.Drawing.Size(135, 27);
            this.label11.TabIndex = 22;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtExtraMoney
            // 
            this.txtExtraMoney._showBorder = true;
            this.txtExtraMoney.AutoCamplate = false;
            this.txtExtraMoney.BorderColor = System.Drawing.Color.Silver;
            this.txtExtraMoney.ForeColor = System.Drawing.Color.Black;
            this.txtExtraMoney.Location = new System.Drawing.Point(20, 400);
            this.txtExtraMoney.Name = "txtExtraMoney";
            this.txtExtraMoney.OriginalChange = false;
            this.txtExtraMoney.ShowSeparator = true;
            this.txtExtraMoney.Size = new System.Drawing.Size(300, 27);
            this.txtExtraMoney.TabIndex = 11;
            // 
            // label12
            // 
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(330, 400);
            this.label12.Name = "label12";
            this.label12.OriginalChange = false;
            this.label12.Size = new System.Drawing.Size(135, 27);
            this.label12.TabIndex = 23;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FghestAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(480, 530);
            this.Controls.Add(this.txtExtraMoney);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtFirstMoney);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtNumber_Month);
            this.Controls.Add(this.labelNote);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtAmountDay);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtPayableMoney);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtDateStart);
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.txtTotalMoney);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtDateRegister);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtTitle);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.txtNumber_Day);
            this.Controls.Add(this.label2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FghestAx";
            this.Load += new System.EventHandler(this.FghestAx_Load);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.txtNumber_Day, 0);
            this.Controls.SetChildIndex(this.txtName, 0);
            this.Controls.SetChildIndex(this.txtTitle, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.txtDateRegister, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.txtTotalMoney, 0);
            this.Controls.SetChildIndex(this.panelButtons, 0);
            this.Controls.SetChildIndex(this.txtDateStart, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.txtDescription, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.txtPayableMoney, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.txtAmountDay, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.labelNote, 0);
            this.Controls.SetChildIndex(this.txtNumber_Month, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.txtFirstMoney, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.txtExtraMoney, 0);
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
