/*
 * Shows one SMS template as a fixed-size, right-to-left row with rounded corners: a bold title, a
 * description and a clickable icon. The labels are filled from the public properties on each
 * Paint, so values set after construction appear at the next repaint. Every resize forces the size
 * back to the shared Cvariables width and height. Each size change rebuilds the rounded clipping
 * region.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FentaTec
{
    public class UC_SmsTemplate : UserControl
    {
        private Label lblTitle;
        private Label lblDescription;
        private PictureBox pboxDelete;
        private Label lblLine;
        private ToolTip toolTip1;
        private IContainer components = null;

        public string _IdRecord { get; set; }
        public string _Title { get; set; }
        public string _Description { get; set; }
        public bool _Resize { get; set; }

        public UC_SmsTemplate()
        {
            InitializeComponent();
            // The region is built from the size at this moment (the designer's 640x40) and built
            // again on each size change.
            Make_RoundControl((short)18);
            Height = Cvariables.controlsHeight;
            lblDescription.Font = Cvariables.ScaleFont;
        }

        private void Make_RoundControl(short _radius)
        {
            // A value of 10 or less leaves the current Region as it is.
            if (_radius > 10)
            {
                Rectangle rectBounds = new Rectangle(0, 0, Width, Height);
                GraphicsPath path = new GraphicsPath();
                // The value is used as the arc box size, so 18 curves each corner over 18 pixels.
                // At 640x40 the four arcs start at (0,0), (622,0), (622,22) and (0,22).
                int diameter = _radius;
                path.AddArc(rectBounds.X, rectBounds.Y, diameter, diameter, 180, 90);
                path.AddArc(rectBounds.X + rectBounds.Width - diameter, rectBounds.Y, diameter, diameter, 270, 90);
                path.AddArc(rectBounds.X + rectBounds.Width - diameter, rectBounds.Y + rectBounds.Height - diameter, diameter, diameter, 0, 90);
                path.AddArc(rectBounds.X, rectBounds.Y + rectBounds.Height - diameter, diameter, diameter, 90, 90);
                this.Region = new Region(path);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Any size applied from outside is overridden here.
            this.Width = Cvariables.width_pnlSmsTemplate;
            this.Height = Cvariables.controlsHeight;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            Make_RoundControl((short)18);
        }

        private void UC_SmsTemplate_Paint(object sender, PaintEventArgs e)
        {
            lblTitle.Text = _Title;
            lblDescription.Text = _Description;
            // When _Resize is true, each repaint applies the shared size again.
            if (_Resize) OnResize(e);
        }

        private void pboxDelete_Click(object sender, EventArgs e)
        {
            FDraretoUi FDraretoUi = new FDraretoUi();
            FDraretoUi.Show();
            // ShowDialog blocks until the dialog closes, so FDraretoUi stays shown for the whole
            // dialog and is closed only afterwards.
            new FsmsTemplateNew(_IdRecord).ShowDialog();
            FDraretoUi.Close();
        }

        private void lblInfo_MouseHover(object sender, EventArgs e)
        {
            // Shows the full description, which can be longer than the label displays.
            toolTip1.Show(_Description, lblDescription);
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UC_SmsTemplate));
            lblTitle = new Label();
            lblDescription = new Label();
            pboxDelete = new PictureBox();
            lblLine = new Label();
            toolTip1 = new ToolTip(components);
            ((ISupportInitialize)pboxDelete).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            lblTitle.BackColor = Color.WhiteSmoke;
            lblTitle.Dock = DockStyle.Right;
            lblTitle.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            lblTitle.ForeColor = Color.Black;
            lblTitle.Location = new Point(480, 0);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new Size(160, 40);
            lblTitle.TabIndex = 0;
            lblTitle.Text = "عنوان";
            lblTitle.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblDescription
            // 
            lblDescription.BackColor = Color.WhiteSmoke;
            lblDescription.Dock = DockStyle.Right;
            lblDescription.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)178);
            lblDescription.ForeColor = Color.Black;
            lblDescription.Location = new Point(80, 0);
            lblDescription.Name = "lblDescription";
            lblDescription.RightToLeft = RightToLeft.Yes;
            lblDescription.Size = new Size(400, 40);
            lblDescription.TabIndex = 1;
            lblDescription.Text = "متن";
            lblDescription.TextAlign = ContentAlignment.MiddleRight;
            lblDescription.MouseHover += new EventHandler(lblInfo_MouseHover);
            // 
            // pboxDelete
            // 
            pboxDelete.Cursor = Cursors.Hand;
            pboxDelete.Dock = DockStyle.Left;
            pboxDelete.Image = (Image)resources.GetObject("pboxDelete.Image");
            pboxDelete.Location = new Point(0, 0);
            pboxDelete.Name = "pboxDelete";
            pboxDelete.Size = new Size(40, 40);
            pboxDelete.SizeMode = PictureBoxSizeMode.Zoom;
            pboxDelete.TabIndex = 2;
            pboxDelete.TabStop = false;
            pboxDelete.Click += new EventHandler(pboxDelete_Click);
            // 
            // lblLine
            // 
            lblLine.BackColor = Color.White;
            lblLine.Dock = DockStyle.Fill;
            lblLine.Location = new Point(40, 0);
            lblLine.Name = "lblLine";
            lblLine.Size = new Size(40, 40);
            lblLine.TabIndex = 3;
            // 
            // UC_SmsTemplate
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(240, 240, 240);
            this.Controls.Add(lblLine);
            this.Controls.Add(pboxDelete);
            this.Controls.Add(lblDescription);
            this.Controls.Add(lblTitle);
            this.Cursor = Cursors.Default;
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)178);
            this.Name = "UC_SmsTemplate";
            this.RightToLeft = RightToLeft.Yes;
            this.Size = new Size(640, 40);
            this.Tag = "SmsTemplate";
            this.Paint += new PaintEventHandler(UC_SmsTemplate_Paint);
            ((ISupportInitialize)pboxDelete).EndInit();
            this.ResumeLayout(false);
        }
    }
}
