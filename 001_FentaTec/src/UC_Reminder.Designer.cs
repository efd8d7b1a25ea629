namespace FentaTec
{
    partial class UC_Reminder
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_Reminder));
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.pbxReminderSetting = new System.Windows.Forms.PictureBox();
            this.pbxReminderSetting2 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblDate = new System.Windows.Forms.Label();
            this.lblbackground3 = new System.Windows.Forms.Label();
            this.pbxDone = new System.Windows.Forms.PictureBox();
            this.lblbackground2 = new System.Windows.Forms.Label();
            this.lblTimeOfDay = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbxReminderSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDone)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("B Yekan", 14.25F);
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(624, 32);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "عنوان";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTitle.MouseHover += new System.EventHandler(this.lblTitle_MouseHover);
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblDescription.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lblDescription.Location = new System.Drawing.Point(0, 32);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblDescription.Size = new System.Drawing.Size(520, 29);
            this.lblDescription.TabIndex = 2;
            this.lblDescription.Text = "توضیحات";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pbxReminderSetting
            // 
            this.pbxReminderSetting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxReminderSetting.Dock = System.Windows.Forms.DockStyle.Left;
            this.pbxReminderSetting.Image = ((System.Drawing.Image)(resources.GetObject("pbxReminderSetting.Image")));
            this.pbxReminderSetting.Location = new System.Drawing.Point(0, 32);
            this.pbxReminderSetting.Name = "pbxReminderSetting";
            this.pbxReminderSetting.Size = new System.Drawing.Size(30, 29);
            this.pbxReminderSetting.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxReminderSetting.TabIndex = 16;
            this.pbxReminderSetting.TabStop = false;
            this.pbxReminderSetting.Click += new System.EventHandler(this.pbxReminderSetting_Click);
            // 
            // pbxReminderSetting2
            // 
            this.pbxReminderSetting2.BackColor = System.Drawing.Color.White;
            this.pbxReminderSetting2.Dock = System.Windows.Forms.DockStyle.Left;
            this.pbxReminderSetting2.Location = new System.Drawing.Point(0, 0);
            this.pbxReminderSetting2.Name = "pbxReminderSetting2";
            this.pbxReminderSetting2.Size = new System.Drawing.Size(30, 61);
            this.pbxReminderSetting2.TabIndex = 17;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblDate.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.ForeColor = System.Drawing.Color.Black;
            this.lblDate.Location = new System.Drawing.Point(520, 32);
            this.lblDate.Name = "lblDate";
            this.lblDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblDate.Size = new System.Drawing.Size(74, 29);
            this.lblDate.TabIndex = 21;
            this.lblDate.Text = "تاریخ";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDate.MouseHover += new System.EventHandler(this.lblDate_MouseHover);
            // 
            // lblbackground3
            // 
            this.lblbackground3.BackColor = System.Drawing.Color.White;
            this.lblbackground3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblbackground3.Location = new System.Drawing.Point(0, 61);
            this.lblbackground3.Name = "lblbackground3";
            this.lblbackground3.Size = new System.Drawing.Size(494, 2);
            this.lblbackground3.TabIndex = 24;
            // 
            // pbxDone
            // 
            this.pbxDone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pbxDone.Dock = System.Windows.Forms.DockStyle.Left;
            this.pbxDone.Image = ((System.Drawing.Image)(resources.GetObject("pbxDone.Image")));
            this.pbxDone.Location = new System.Drawing.Point(30, 32);
            this.pbxDone.Name = "pbxDone";
            this.pbxDone.Size = new System.Drawing.Size(29, 29);
            this.pbxDone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxDone.TabIndex = 27;
            this.pbxDone.TabStop = false;
            this.pbxDone.MouseHover += new System.EventHandler(this.pbxDone_MouseHover);
            // 
            // lblbackground2
            // 
            this.lblbackground2.BackColor = System.Drawing.Color.White;
            this.lblbackground2.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblbackground2.Location = new System.Drawing.Point(30, 0);
            this.lblbackground2.Name = "lblbackground2";
            this.lblbackground2.Size = new System.Drawing.Size(29, 31);
            this.lblbackground2.TabIndex = 29;
            // 
            // lblTimeOfDay
            // 
            this.lblTimeOfDay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTimeOfDay.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTimeOfDay.Font = new System.Drawing.Font("B Koodak", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeOfDay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            this.lblTimeOfDay.Location = new System.Drawing.Point(494, 0);
            this.lblTimeOfDay.Name = "lblTimeOfDay";
            this.lblTimeOfDay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTimeOfDay.Size = new System.Drawing.Size(130, 61);
            this.lblTimeOfDay.TabIndex = 30;
            this.lblTimeOfDay.Text = "2 هفته تا تاریخ جلسه";
            this.lblTimeOfDay.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // UC_Reminder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.lblbackground2);
            this.Controls.Add(this.lblTimeOfDay);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblbackground3);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.pbxReminderSetting2);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.pbxReminderSetting);
            this.Controls.Add(this.pbxDone);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "UC_Reminder";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(624, 61);
            this.Tag = "19";
            ((System.ComponentModel.ISupportInitialize)(this.pbxReminderSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDone)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.PictureBox pbxReminderSetting;
        private System.Windows.Forms.Label pbxReminderSetting2;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblbackground3;
        private System.Windows.Forms.PictureBox pbxDone;
        private System.Windows.Forms.Label lblbackground2;
        private System.Windows.Forms.Label lblTimeOfDay;
    }
}
