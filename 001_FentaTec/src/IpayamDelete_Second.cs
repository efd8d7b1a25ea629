/*
 * Shows a fixed dialog that reports an error and passes the user's choice back through the shared
 * static Cvariables.ReturnMsg flag rather than a dialog result. The cancel label is the only
 * handler that sets the flag to true. Escape, Enter, the back label and ButtonClose_Click set it
 * to false before closing. Closing through the window frame sets nothing, so the flag keeps
 * whatever value it had before, and callers read it after the form closes.
 */
namespace FentaTec {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    // IpayamDelete_Second
    public class IpayamDelete_Second : Form {
        private Label labelHint;
        private Label labelMessage;
        private Label labelTitle;
        private Panel panelMain;
        private Label labelBottomBorder;
        private Label labelLeftBorder;
        private PictureBox pictureIcon;
        private Label labelHeader;
        private Label labelBack;
        private Label labelCancel;
        private System.ComponentModel.IContainer components = null;

        // IpayamDelete_Second
        public IpayamDelete_Second() {
            this.InitializeComponent();
        }

        // IpayamDelete_Second_KeyDown
        private void IpayamDelete_Second_KeyDown(object sender, KeyEventArgs e) {
            // Escape declines just as the back label does, but it closes the form directly instead
            // of calling that handler.
            if (e.KeyCode == Keys.Escape) {
                Cvariables.ReturnMsg = false;
                this.Close();
            }
            // Enter reuses the back label's handler, so it also answers false.
            if (e.KeyCode == Keys.Return) {
                this.LabelBack_Click(sender, e);
            }
        }

        // ButtonClose_Click
        private void ButtonClose_Click(object sender, EventArgs e) {
            Cvariables.ReturnMsg = false;
            this.Close();
        }

        // LabelBack_Click
        private void LabelBack_Click(object sender, EventArgs e) {
            Cvariables.ReturnMsg = false;
            this.Close();
        }

        // LabelCancel_Click
        private void LabelCancel_Click(object sender, EventArgs e) {
            Cvariables.ReturnMsg = true;
            this.Close();
        }

        // PanelMain_Paint
        private void PanelMain_Paint(object sender, PaintEventArgs e) {
        }

        // PictureIcon_Click
        private void PictureIcon_Click(object sender, EventArgs e) {
        }

        // Dispose
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // InitializeComponent
        private void InitializeComponent() {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(IpayamDelete_Second));
            this.labelMessage = new Label();
            this.labelTitle = new Label();
            this.labelHint = new Label();
            this.panelMain = new Panel();
            this.labelCancel = new Label();
            this.labelBack = new Label();
            this.pictureIcon = new PictureBox();
            this.labelHeader = new Label();
            this.labelBottomBorder = new Label();
            this.labelLeftBorder = new Label();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureIcon).BeginInit();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.BackColor = Color.Silver;
            this.labelMessage.Font = new Font("B Yekan", 14F);
            this.labelMessage.Location = new Point(17, 77);
            this.labelMessage.Name = "cbc2a5f60bc80311dc1951dab2799019f";
            this.labelMessage.Size = new Size(378, 28);
            this.labelMessage.TabIndex = 2;
            this.labelMessage.Text = "cbc2a5f60bc80311dc1951dab2799019f";
            this.labelMessage.TextAlign = ContentAlignment.TopCenter;
            // 
            // labelTitle
            // 
            this.labelTitle.BackColor = Color.Silver;
            this.labelTitle.Font = new Font("B Yekan", 18F);
            this.labelTitle.Location = new Point(34, 17);
            this.labelTitle.Name = "c405b7accdc022b540414e548fa1389fa";
            this.labelTitle.Size = new Size(356, 32);
            this.labelTitle.TabIndex = 3;
            this.labelTitle.Text = "c405b7accdc022b540414e548fa1389fa";
            this.labelTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelHint
            // 
            this.labelHint.AutoSize = true;
            this.labelHint.Font = new Font("B Yekan", 12F);
            this.labelHint.ForeColor = Color.Black;
            this.labelHint.Location = new Point(335, 134);
            this.labelHint.Name = "c096325087113914a05d6f68be698fe81";
            this.labelHint.Size = new Size(60, 17);
            this.labelHint.TabIndex = 1;
            this.labelHint.Text = "...........";
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.labelCancel);
            this.panelMain.Controls.Add(this.labelBack);
            this.panelMain.Controls.Add(this.labelHint);
            this.panelMain.Controls.Add(this.labelMessage);
            this.panelMain.Controls.Add(this.pictureIcon);
            this.panelMain.Controls.Add(this.labelTitle);
            this.panelMain.Controls.Add(this.labelHeader);
            this.panelMain.Dock = DockStyle.Top;
            this.panelMain.Location = new Point(10, 2);
            this.panelMain.Name = "c4335ee7270d469083e7e49d2be3fe32b";
            this.panelMain.Size = new Size(425, 241);
            this.panelMain.TabIndex = 0;
            this.panelMain.Paint += new PaintEventHandler(this.PanelMain_Paint);
            // 
            // labelCancel
            // 
            this.labelCancel.BackColor = Color.FromArgb(224, 224, 224);
            this.labelCancel.Cursor = Cursors.Hand;
            this.labelCancel.Font = new Font("B Yekan", 12F);
            this.labelCancel.ForeColor = Color.Black;
            this.labelCancel.Location = new Point(35, 170);
            this.labelCancel.Name = "cdc4af9e45ce689322d2ce9b05091d1a6";
            this.labelCancel.Size = new Size(355, 31);
            this.labelCancel.TabIndex = 0;
            this.labelCancel.Text = "انصراف";
            this.labelCancel.TextAlign = ContentAlignment.MiddleCenter;
            this.labelCancel.Click += new EventHandler(this.LabelCancel_Click);
            // 
            // labelBack
            // 
            this.labelBack.BackColor = Color.FromArgb(0, 192, 0);
            this.labelBack.Cursor = Cursors.Hand;
            this.labelBack.Font = new Font("B Yekan", 12F);
            this.labelBack.ForeColor = Color.White;
            this.labelBack.Location = new Point(35, 133);
            this.labelBack.Name = "cee5e78855a7b97af77ee0768fc6718b6";
            this.labelBack.Size = new Size(118, 31);
            this.labelBack.TabIndex = 1;
            this.labelBack.Text = "بازگشت";
            this.labelBack.TextAlign = ContentAlignment.MiddleCenter;
            this.labelBack.Click += new EventHandler(this.LabelBack_Click);
            // 
            // pictureIcon
            // 
            this.pictureIcon.Image = (Image)resources.GetObject("c1bddf45a27d658d274f7c826973942a8.Image");
            this.pictureIcon.Location = new Point(189, 111);
            this.pictureIcon.Name = "c1bddf45a27d658d274f7c826973942a8";
            this.pictureIcon.Size = new Size(25, 23);
            this.pictureIcon.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureIcon.TabIndex = 2;
            this.pictureIcon.TabStop = false;
            this.pictureIcon.Click += new EventHandler(this.PictureIcon_Click);
            // 
            // labelHeader
            // 
            this.labelHeader.Font = new Font("B Yekan", 16F, FontStyle.Underline);
            this.labelHeader.ForeColor = Color.Crimson;
            this.labelHeader.Location = new Point(17, 48);
            this.labelHeader.Name = "cf2ed9d31cfcb47c5ca164f8676ec5379";
            this.labelHeader.Size = new Size(378, 28);
            this.labelHeader.TabIndex = 0;
            this.labelHeader.Text = "خطا در مدیریت";
            this.labelHeader.TextAlign = ContentAlignment.TopCenter;
            // 
            // labelBottomBorder
            // 
            this.labelBottomBorder.BackColor = Color.Silver;
            this.labelBottomBorder.Dock = DockStyle.Top;
            this.labelBottomBorder.Location = new Point(10, 243);
            this.labelBottomBorder.Name = "c59462c87c09f55979ed03a943dff6add";
            this.labelBottomBorder.Size = new Size(425, 5);
            this.labelBottomBorder.TabIndex = 1;
            // 
            // labelLeftBorder
            // 
            this.labelLeftBorder.BackColor = Color.Silver;
            this.labelLeftBorder.Dock = DockStyle.Left;
            this.labelLeftBorder.Location = new Point(0, 0);
            this.labelLeftBorder.Name = "cb18bdf42cd0da56d5e558069d34c4670";
            this.labelLeftBorder.Size = new Size(10, 250);
            this.labelLeftBorder.TabIndex = 2;
            // 
            // IpayamDelete_Second
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(445, 250);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.labelBottomBorder);
            this.Controls.Add(this.labelLeftBorder);
            this.Font = new Font("B Yekan", 9.75F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "IpayamDelete_Second";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "خطا در مدیریت";
            this.TransparencyKey = Color.ForestGreen;
            this.KeyDown += new KeyEventHandler(this.IpayamDelete_Second_KeyDown);
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureIcon).EndInit();
            this.ResumeLayout(false);
        }
    }
}
