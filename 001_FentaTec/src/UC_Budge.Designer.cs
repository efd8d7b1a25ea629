using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    partial class UC_Budge
    {
        private Label lblTitle;
        private Label lblPercent;
        private PictureBox lblPic;
        private ToolTip originalTip;
        private Label lblDateDiffDay;
        private Label lblLostLine;
        private Label lblDateLine;
        private Label lblBodyLine;

        private Panel pnlBody;
        private Panel pnlView;
        private Panel pnlDateToEnd;
        private Panel pnlPercent;
        private Panel pnlLost;
        private Panel pnlBudget;
        private Panel pnlTitle;

        private Label lblTitleLine;
        private Label lblPolTitle;
        private Label lblBudgetLine;
        private Label lblMandeTitle;
        private Label lblPercentLine;
        private Label lblKharj;
        private Label lblKharjTitle;
        private Label lblPol;
        private Label lblView;
        private Label lblDateSpace;
        private Label lblNotPercent;
        private Label lblMande;
        private Label lblDate;
        private PictureBox PicNigax;

        private IContainer components = null;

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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_Budge));

            this.lblTitle = new Label();
            this.lblPercent = new Label();
            this.originalTip = new ToolTip(components);
            this.lblDateDiffDay = new Label();
            this.lblLostLine = new Label();
            this.lblDateLine = new Label();
            this.lblBodyLine = new Label();
            this.pnlBody = new Panel();
            this.lblPic = new PictureBox();
            this.pnlView = new Panel();
            this.lblView = new Label();
            this.pnlDateToEnd = new Panel();
            this.lblDate = new Label();
            this.lblDateSpace = new Label();
            this.pnlPercent = new Panel();
            this.lblMandeTitle = new Label();
            this.lblNotPercent = new Label();
            this.lblMande = new Label();
            this.lblPercentLine = new Label();
            this.pnlLost = new Panel();
            this.lblKharjTitle = new Label();
            this.lblKharj = new Label();
            this.pnlBudget = new Panel();
            this.lblPolTitle = new Label();
            this.lblPol = new Label();
            this.lblBudgetLine = new Label();
            this.pnlTitle = new Panel();
            this.lblTitleLine = new Label();
            this.PicNigax = new PictureBox();

            this.pnlBody.SuspendLayout();
            ((ISupportInitialize)(this.lblPic)).BeginInit();
            this.pnlView.SuspendLayout();
            this.pnlDateToEnd.SuspendLayout();
            this.pnlPercent.SuspendLayout();
            this.pnlLost.SuspendLayout();
            this.pnlBudget.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            ((ISupportInitialize)(this.PicNigax)).BeginInit();
            this.SuspendLayout();

            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTitle.Dock = DockStyle.Fill;
            this.lblTitle.Font = new Font("Siemens-Romeo-B", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lblTitle.ForeColor = Color.Black;
            this.lblTitle.Location = new Point(2, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(158, 60);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Title of Budget";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;

            // 
            // lblPercent
            // 
            this.lblPercent.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblPercent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPercent.Font = new Font("Siemens-Romeo-B", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lblPercent.ForeColor = Color.DarkTurquoise;
            this.lblPercent.Location = new Point(80, 0);
            this.lblPercent.Name = "lblPercent";
            this.lblPercent.RightToLeft = RightToLeft.Yes;
            this.lblPercent.Size = new Size(50, 30);
            this.lblPercent.TabIndex = 1;
            this.lblPercent.Text = "0";
            this.lblPercent.TextAlign = ContentAlignment.MiddleCenter;

            // 
            // lblDateDiffDay
            // 
            this.lblDateDiffDay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateDiffDay.Dock = DockStyle.Bottom;
            this.lblDateDiffDay.Font = new Font("Siemens-Romeo-B", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lblDateDiffDay.ForeColor = Color.Black;
            this.lblDateDiffDay.Location = new Point(2, 30);
            this.lblDateDiffDay.Name = "lblDateDiffDay";
            this.lblDateDiffDay.RightToLeft = RightToLeft.Yes;
            this.lblDateDiffDay.Size = new Size(178, 30);
            this.lblDateDiffDay.TabIndex = 1;
            this.lblDateDiffDay.Text = "0";
            this.lblDateDiffDay.TextAlign = ContentAlignment.MiddleCenter;

            // 
            // lblLostLine
            // 
            this.lblLostLine.BackColor = Color.White;
            this.lblLostLine.Dock = DockStyle.Left;
            this.lblLostLine.Location = new Point(0, 0);
            this.lblLostLine.Name = "lblLostLine";
            this.lblLostLine.Size = new Size(2, 60);
            this.lblLostLine.TabIndex = 3;

            // 
            // lblDateLine
            // 
            this.lblDateLine.BackColor = Color.White;
            this.lblDateLine.Location = new Point(2, 29);
            this.lblDateLine.Name = "lblDateLine";
            this.lblDateLine.Size = new Size(178, 1);
            this.lblDateLine.TabIndex = 3;

            // 
            // lblBodyLine
            // 
            this.lblBodyLine.BackColor = Color.White;
            this.lblBodyLine.Dock = DockStyle.Left;
            this.lblBodyLine.Location = new Point(0, 0);
            this.lblBodyLine.Name = "lblBodyLine";
            this.lblBodyLine.Size = new Size(2, 60);
            this.lblBodyLine.TabIndex = 1;

            // 
            // pnlBody
            // 
            this.pnlBody.Controls.Add(this.lblPic);
            this.pnlBody.Controls.Add(this.lblBodyLine);
            this.pnlBody.Dock = DockStyle.Left;
            this.pnlBody.Location = new Point(0, 0);
            this.pnlBody.Name = "pnlBody";
            this.pnlBody.Size = new Size(70, 60);
            this.pnlBody.TabIndex = 6;

            // 
            // lblPic
            // 
            this.lblPic.Cursor = Cursors.Hand;
            this.lblPic.Dock = DockStyle.Fill;
            this.lblPic.Image = (Image)resources.GetObject("lblPic.Image");
            this.lblPic.Location = new Point(2, 0);
            this.lblPic.Name = "lblPic";
            this.lblPic.Size = new Size(68, 60);
            this.lblPic.SizeMode = PictureBoxSizeMode.Zoom;
            this.lblPic.TabIndex = 0;
            this.lblPic.TabStop = false;
            this.lblPic.Click += new EventHandler(this.pnlBody_Click);

            // 
            // pnlView
            // 
            this.pnlView.Controls.Add(this.lblView);
            this.pnlView.Dock = DockStyle.Left;
            this.pnlView.Location = new Point(70, 0);
            this.pnlView.Name = "pnlView";
            this.pnlView.Size = new Size(100, 60);
            this.pnlView.TabIndex = 5;

            // 
            // lblView
            // 
            this.lblView.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblView.Cursor = Cursors.Hand;
            this.lblView.Dock = DockStyle.Fill;
            this.lblView.Font = new Font("Siemens-Romeo-B", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lblView.ForeColor = Color.Black;
            this.lblView.Location = new Point(0, 0);
            this.lblView.Name = "lblView";
            this.lblView.RightToLeft = RightToLeft.Yes;
            this.lblView.Size = new Size(100, 60);
            this.lblView.TabIndex = 0;
            this.lblView.Text = "View";
            this.lblView.TextAlign = ContentAlignment.MiddleCenter;
            this.lblView.Click += new EventHandler(this.pnlView_Click);

            // 
            // pnlDateToEnd
            // 
            this.pnlDateToEnd.Controls.Add(this.lblDate);
            this.pnlDateToEnd.Controls.Add(this.lblDateDiffDay);
            this.pnlDateToEnd.Controls.Add(this.lblDateSpace);
            this.pnlDateToEnd.Controls.Add(this.lblDateLine);
            this.pnlDateToEnd.Dock = DockStyle.Left;
            this.pnlDateToEnd.Location = new Point(170, 0);
            this.pnlDateToEnd.Name = "pnlDateToEnd";
            this.pnlDateToEnd.Size = new Size(180, 60);
            this.pnlDateToEnd.TabIndex = 4;

            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDate.Dock = DockStyle.Fill;
            this.lblDate.Font = new Font("Siemens-Romeo-B", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lblDate.ForeColor = Color.Black;
            this.lblDate.Location = new Point(2, 0);
            this.lblDate.Name = "lblDate";
            this.lblDate.RightToLeft = RightToLeft.Yes;
            this.lblDate.Size = new Size(178, 30);
            this.lblDate.TabIndex = 0;
            this.lblDate.Text = "Date";
            this.lblDate.TextAlign = ContentAlignment.MiddleCenter;

            // 
            // lblDateSpace
            // 
            this.lblDateSpace.BackColor = Color.White;
            this.lblDateSpace.Dock = DockStyle.Left;
            this.lblDateSpace.Location = new Point(0, 0);
            this.lblDateSpace.Name = "lblDateSpace";
            this.lblDateSpace.Size = new Size(2, 60);
            this.lblDateSpace.TabIndex = 2;

            // 
            // pnlPercent
            // 
            this.pnlPercent.Controls.Add(this.PicNigax);
            this.pnlPercent.Controls.Add(this.lblMandeTitle);
            this.pnlPercent.Controls.Add(this.lblNotPercent);
            this.pnlPercent.Controls.Add(this.lblMande);
            this.pnlPercent.Controls.Add(this.lblPercentLine);
            this.pnlPercent.Dock = DockStyle.Left;
            this.pnlPercent.Location = new Point(350, 0);
            this.pnlPercent.Name = "pnlPercent";
            this.pnlPercent.Size = new Size(130, 60);
            this.pnlPercent.TabIndex = 3;

            // 
            // lblMandeTitle
            // 
            this.lblMandeTitle.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.lblMandeTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lblMandeTitle.Font = new Font("Siemens-Romeo-B", 9F);
            this.lblMandeTitle.ForeColor = Color.Black;
            this.lblMandeTitle.Location = new Point(2, 0);
            this.lblMandeTitle.Name = "lblMandeTitle";
            this.lblMandeTitle.Size = new Size(78, 30);
            this.lblMandeTitle.TabIndex = 1;
            this.lblMandeTitle.Text = "Available";
            this.lblMandeTitle.TextAlign = ContentAlignment.MiddleCenter;

            // 
            // lblNotPercent
            // 
            this.lblNotPercent.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblNotPercent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNotPercent.Font = new Font("Siemens-Romeo-B", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lblNotPercent.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblNotPercent.Location = new Point(80, 0);
            this.lblNotPercent.Name = "lblNotPercent";
            this.lblNotPercent.RightToLeft = RightToLeft.Yes;
            this.lblNotPercent.Size = new Size(50, 30);
            this.lblNotPercent.TabIndex = 2;
            this.lblNotPercent.Text = "0";
            this.lblNotPercent.TextAlign = ContentAlignment.MiddleCenter;

            // 
            // lblMande
            // 
            this.lblMande.BackColor = Color.WhiteSmoke;
            this.lblMande.Dock = DockStyle.Bottom;
            this.lblMande.Font = new Font("Siemens-Romeo-B", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lblMande.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblMande.Location = new Point(2, 30);
            this.lblMande.Name = "lblMande";
            this.lblMande.Size = new Size(128, 30);
            this.lblMande.TabIndex = 3;
            this.lblMande.Text = "0";
            this.lblMande.TextAlign = ContentAlignment.MiddleCenter;

            // 
            // lblPercentLine
            // 
            this.lblPercentLine.BackColor = Color.White;
            this.lblPercentLine.Dock = DockStyle.Left;
            this.lblPercentLine.Location = new Point(0, 0);
            this.lblPercentLine.Name = "lblPercentLine";
            this.lblPercentLine.Size = new Size(2, 60);
            this.lblPercentLine.TabIndex = 4;

            // 
            // pnlLost
            // 
            this.pnlLost.Controls.Add(this.lblKharjTitle);
            this.pnlLost.Controls.Add(this.lblPercent);
            this.pnlLost.Controls.Add(this.lblKharj);
            this.pnlLost.Controls.Add(this.lblLostLine);
            this.pnlLost.Dock = DockStyle.Left;
            this.pnlLost.Location = new Point(480, 0);
            this.pnlLost.Name = "pnlLost";
            this.pnlLost.Size = new Size(130, 60);
            this.pnlLost.TabIndex = 2;

            // 
            // lblKharjTitle
            // 
            this.lblKharjTitle.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.lblKharjTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lblKharjTitle.Font = new Font("Siemens-Romeo-B", 9F);
            this.lblKharjTitle.ForeColor = Color.Black;
            this.lblKharjTitle.Location = new Point(2, 0);
            this.lblKharjTitle.Name = "lblKharjTitle";
            this.lblKharjTitle.Size = new Size(78, 30);
            this.lblKharjTitle.TabIndex = 0;
            this.lblKharjTitle.Text = "Lost";
            this.lblKharjTitle.TextAlign = ContentAlignment.MiddleCenter;

            // 
            // lblKharj
            // 
            this.lblKharj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKharj.Dock = DockStyle.Bottom;
            this.lblKharj.Font = new Font("Siemens-Romeo-B", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lblKharj.ForeColor = Color.DarkTurquoise;
            this.lblKharj.Location = new Point(2, 30);
            this.lblKharj.Name = "lblKharj";
            this.lblKharj.Size = new Size(128, 30);
            this.lblKharj.TabIndex = 2;
            this.lblKharj.Text = "0";
            this.lblKharj.TextAlign = ContentAlignment.MiddleCenter;

            // 
            // pnlBudget
            // 
            this.pnlBudget.Controls.Add(this.lblPolTitle);
            this.pnlBudget.Controls.Add(this.lblPol);
            this.pnlBudget.Controls.Add(this.lblBudgetLine);
            this.pnlBudget.Dock = DockStyle.Left;
            this.pnlBudget.Location = new Point(610, 0);
            this.pnlBudget.Name = "pnlBudget";
            this.pnlBudget.Size = new Size(130, 60);
            this.pnlBudget.TabIndex = 1;

            // 
            // lblPolTitle
            // 
            this.lblPolTitle.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.lblPolTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lblPolTitle.Font = new Font("Siemens-Romeo-B", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lblPolTitle.ForeColor = Color.Black;
            this.lblPolTitle.Location = new Point(2, 0);
            this.lblPolTitle.Name = "lblPolTitle";
            this.lblPolTitle.Size = new Size(128, 30);
            this.lblPolTitle.TabIndex = 0;
            this.lblPolTitle.Text = "Budget";
            this.lblPolTitle.TextAlign = ContentAlignment.MiddleCenter;

            // 
            // lblPol
            // 
            this.lblPol.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPol.Dock = DockStyle.Bottom;
            this.lblPol.Font = new Font("Siemens-Romeo-B", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lblPol.ForeColor = Color.Black;
            this.lblPol.Location = new Point(2, 30);
            this.lblPol.Name = "lblPol";
            this.lblPol.Size = new Size(128, 30);
            this.lblPol.TabIndex = 1;
            this.lblPol.Text = "0";
            this.lblPol.TextAlign = ContentAlignment.MiddleCenter;

            // 
            // lblBudgetLine
            // 
            this.lblBudgetLine.BackColor = Color.White;
            this.lblBudgetLine.Dock = DockStyle.Left;
            this.lblBudgetLine.Location = new Point(0, 0);
            this.lblBudgetLine.Name = "lblBudgetLine";
            this.lblBudgetLine.Size = new Size(2, 60);
            this.lblBudgetLine.TabIndex = 2;

            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.lblTitleLine);
            this.pnlTitle.Dock = DockStyle.Left;
            this.pnlTitle.Location = new Point(740, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new Size(160, 60);
            this.pnlTitle.TabIndex = 0;

            // 
            // lblTitleLine
            // 
            this.lblTitleLine.BackColor = Color.White;
            this.lblTitleLine.Dock = DockStyle.Left;
            this.lblTitleLine.Location = new Point(0, 0);
            this.lblTitleLine.Name = "lblTitleLine";
            this.lblTitleLine.Size = new Size(2, 60);
            this.lblTitleLine.TabIndex = 1;

            // 
            // PicNigax
            // 
            this.PicNigax.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.PicNigax.Image = (Image)resources.GetObject("PicNigax.Image");
            this.PicNigax.Location = new Point(6, 3);
            this.PicNigax.Name = "PicNigax";
            this.PicNigax.Size = new Size(24, 24);
            this.PicNigax.SizeMode = PictureBoxSizeMode.Zoom;
            this.PicNigax.TabIndex = 0;
            this.PicNigax.TabStop = false;
            this.PicNigax.Visible = false;

            // 
            // UC_Budge
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.pnlBudget);
            this.Controls.Add(this.pnlLost);
            this.Controls.Add(this.pnlPercent);
            this.Controls.Add(this.pnlDateToEnd);
            this.Controls.Add(this.pnlView);
            this.Controls.Add(this.pnlBody);
            this.Cursor = Cursors.Default;
            this.Font = new Font("Siemens-Romeo-B", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.Name = "UC_Budge";
            this.RightToLeft = RightToLeft.Yes;
            this.Size = new Size(900, 60);
            this.Tag = "UserControl";
            this.Load += new EventHandler(this.label19_Click);
            this.Paint += new PaintEventHandler(this.UC_Budge_Paint);
            this.pnlBody.ResumeLayout(false);
            ((ISupportInitialize)(this.lblPic)).EndInit();
            this.pnlView.ResumeLayout(false);
            this.pnlDateToEnd.ResumeLayout(false);
            this.pnlPercent.ResumeLayout(false);
            this.pnlPercent.PerformLayout();
            this.pnlLost.ResumeLayout(false);
            this.pnlBudget.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            ((ISupportInitialize)(this.PicNigax)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
