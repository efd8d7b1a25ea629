/*
 * A borderless notice window that takes no taskbar slot. When it loads, it clears the shared
 * Cvariables.ReloadForm value and starts a 2000 ms timer, and on the first tick it closes itself.
 * InitializeComponent builds the whole layout, with the title and message texts left empty.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FPayamDel : Form
    {
        private IContainer components = null;

        private Label lblMessage;

        private Panel pnlHeader;

        private Label lblTitle;

        private PictureBox picIcon;

        private Label lblSubMessage;

        private Label lblBack;

        private Label lblTop;

        private Timer tmrClose;

        public FPayamDel()
        {
            InitializeComponent();
        }

        private void FPayamDel_Load(object sender, EventArgs e)
        {
            Cvariables.ReloadForm = "";
            // The 2000 ms countdown starts only on Load, so the form's lifetime is counted from
            // when it is shown.
            tmrClose.Enabled = true;
        }

        private void lblBack_Click(object sender, EventArgs e)
        {
        }

        private void tmrClose_Tick(object sender, EventArgs e)
        {
            // Disabling the timer first stops a later Tick from calling Close again before the
            // form is gone.
            tmrClose.Enabled = false;
            Close();
        }

        private void lblTitle_Click(object sender, EventArgs e)
        {
        }

        private void pnlHeader_Paint(object sender, PaintEventArgs e)
        {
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
            components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FPayamDel));
            tmrClose = new Timer(components);
            lblMessage = new Label();
            pnlHeader = new Panel();
            lblTitle = new Label();
            picIcon = new PictureBox();
            lblSubMessage = new Label();
            lblBack = new Label();
            lblTop = new Label();
            pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picIcon).BeginInit();
            SuspendLayout();
            tmrClose.Interval = 2000;
            tmrClose.Tick += tmrClose_Tick;
            lblMessage.BackColor = Color.FromArgb(200, 0, 0);
            lblMessage.Dock = DockStyle.Top;
            lblMessage.Font = new System.Drawing.Font(Cvariables.Font_Name, 9.75f);
            lblMessage.ForeColor = Color.Black;
            lblMessage.Location = new System.Drawing.Point(30, 29);
            lblMessage.Name = "lblMessage";
            lblMessage.Size = new System.Drawing.Size(240, 25);
            lblMessage.TabIndex = 8;
            lblMessage.Text = "";
            lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            pnlHeader.BackColor = Color.FromArgb(50, 50, 50);
            pnlHeader.Controls.Add(lblTitle);
            pnlHeader.Dock = DockStyle.Top;
            pnlHeader.Location = new System.Drawing.Point(30, 0);
            pnlHeader.Name = "pnlHeader";
            pnlHeader.Size = new System.Drawing.Size(240, 29);
            pnlHeader.TabIndex = 7;
            lblTitle.BackColor = Color.Transparent;
            lblTitle.Font = new System.Drawing.Font(Cvariables.Font_Name, 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblTitle.ForeColor = Color.White;
            lblTitle.Location = new System.Drawing.Point(10, 4);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new System.Drawing.Size(220, 21);
            lblTitle.TabIndex = 0;
            lblTitle.Text = "";
            lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            picIcon.Image = (System.Drawing.Image)resources.GetObject("picIcon.Image");
            picIcon.Location = new System.Drawing.Point(3, 2);
            picIcon.Name = "picIcon";
            picIcon.Size = new System.Drawing.Size(24, 24);
            picIcon.SizeMode = PictureBoxSizeMode.StretchImage;
            picIcon.TabIndex = 9;
            picIcon.TabStop = false;
            lblSubMessage.BackColor = Color.Silver;
            lblSubMessage.Dock = DockStyle.Top;
            lblSubMessage.Location = new System.Drawing.Point(29, 1);
            lblSubMessage.Name = "lblSubMessage";
            lblSubMessage.Size = new System.Drawing.Size(240, 1);
            lblSubMessage.TabIndex = 10;
            lblBack.BackColor = Color.Silver;
            lblBack.Dock = DockStyle.Left;
            lblBack.Location = new System.Drawing.Point(0, 1);
            lblBack.Name = "lblBack";
            lblBack.Size = new System.Drawing.Size(1, 55);
            lblBack.TabIndex = 14;
            lblTop.BackColor = Color.Silver;
            lblTop.Dock = DockStyle.Top;
            lblTop.Location = new System.Drawing.Point(1, 1);
            lblTop.Name = "lblTop";
            lblTop.Size = new System.Drawing.Size(268, 1);
            lblTop.TabIndex = 16;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new System.Drawing.Size(299, 61);
            Controls.Add(picIcon);
            Controls.Add(lblMessage);
            Controls.Add(pnlHeader);
            Controls.Add(lblSubMessage);
            Controls.Add(lblBack);
            Controls.Add(lblTop);
            Font = new System.Drawing.Font(Cvariables.Font_Name, 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            FormBorderStyle = FormBorderStyle.None;
            Name = "FPayamDel";
            RightToLeft = RightToLeft.Yes;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "";
            TransparencyKey = Color.Red;
            Load += FPayamDel_Load;
            pnlHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picIcon).EndInit();
            ResumeLayout(false);
        }
    }
}
