/*
 * Shows one summary row as a rounded-corner control with three labels: a title docked right, a
 * cost docked left, and the _darsad text filling the space between them. Callers set the three
 * string properties. Each paint copies those strings into the labels and turns the cost crimson
 * when it parses as negative. The first resize fixes the control's size once.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace FentaTec
{
    public class UC_ChartShow : UserControl
    {
        public UC_ChartShow()
        {
            InitializeComponent();
            // This runs after InitializeComponent, so it replaces the Font scaling mode set there.
            this.AutoScaleMode = AutoScaleMode.Inherit;
            // The region is built here and rebuilt whenever the size changes, so the corners follow resizes.
            this.GraphicsPathArc(25);
            this.Height = 70;
        }

        /// <summary>
        /// Stays true until the first OnResize call, which uses it to apply the fixed size only
        /// once.
        /// </summary>
        private bool Frst = true;
        private IContainer components = null;
        private Label lbl_Title;
        private Label lbl_Cost;
        private Label lblDarsad;

        /// <summary>
        /// Setting these does not repaint the control; the labels only receive the values in the
        /// next OnPaint.
        /// </summary>
        public string _Title { get; set; }
        public string _darsad { get; set; }
        public string _Cost { get; set; }

        private void GraphicsPathArc(Int16 r)
        {
            if (r > 0)
            {
                Rectangle Rt = new Rectangle(0, 0, this.Width, this.Height);

                GraphicsPath GrPath = new GraphicsPath();
                // Each arc is r by r, so with r = 25 each corner is a quarter circle of radius
                // 12.5 pixels. GraphicsPath joins consecutive arcs with straight edges.
                GrPath.AddArc(Rt.X, Rt.Y, r, r, 180, 90);
                GrPath.AddArc(Rt.X + Rt.Width - r, Rt.Y, r, r, 270, 90);

                GrPath.AddArc(Rt.X + Rt.Width - r, Rt.Y + Rt.Height - r, r, r, 0, 90);
                GrPath.AddArc(Rt.X, Rt.Y + Rt.Height - r, r, r, 90, 90);
                this.Region = new Region(GrPath);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            lbl_Title.Text = _Title;
            lblDarsad.Text = _darsad;
            lbl_Cost.Text = _Cost;
            // A null _Cost converts to 0, while non-numeric text throws FormatException.
            if (Convert.ToDouble(_Cost) < 0)
            {
                lbl_Cost.ForeColor = Color.Crimson;
            }
            // After the first call, this only runs base.OnResize.
            this.OnResize(e);
        }
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.GraphicsPathArc(25);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (Frst && true)
            {
                Size = new Size(Cvariables.width_pnlDaily, 50);
                Frst = false;
            }
        }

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
            this.lbl_Title = new Label();
            this.lbl_Cost = new Label();
            this.lblDarsad = new Label();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.BackColor = Color.WhiteSmoke;
            this.lbl_Title.Dock = DockStyle.Right;
            this.lbl_Title.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lbl_Title.Location = new Point(180, 0);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.RightToLeft = RightToLeft.Yes;
            this.lbl_Title.Size = new Size(120, 50);
            this.lbl_Title.TabIndex = 0;
            this.lbl_Title.Text = "Title";
            this.lbl_Title.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_Cost
            // 
            this.lbl_Cost.BackColor = Color.WhiteSmoke;
            this.lbl_Cost.Dock = DockStyle.Left;
            this.lbl_Cost.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lbl_Cost.ForeColor = Color.DodgerBlue;
            this.lbl_Cost.Location = new Point(0, 0);
            this.lbl_Cost.Name = "lbl_Cost";
            this.lbl_Cost.Size = new Size(100, 50);
            this.lbl_Cost.TabIndex = 1;
            this.lbl_Cost.Text = "0";
            this.lbl_Cost.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDarsad
            // 
            this.lblDarsad.BackColor = Color.WhiteSmoke;
            this.lblDarsad.Dock = DockStyle.Fill;
            this.lblDarsad.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblDarsad.Location = new Point(100, 0);
            this.lblDarsad.Name = "lblDarsad";
            this.lblDarsad.RightToLeft = RightToLeft.Yes;
            this.lblDarsad.Size = new Size(80, 50);
            this.lblDarsad.TabIndex = 2;
            this.lblDarsad.Text = "0%";
            this.lblDarsad.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // UC_ChartShow
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.lblDarsad);
            this.Controls.Add(this.lbl_Title);
            this.Controls.Add(this.lbl_Cost);
            this.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Name = "UC_ChartShow";
            this.Size = new Size(300, 50);
            this.ResumeLayout(false);
        }
    }
}
