/*
 * Label drawn as a rounded, hover-highlighted button that runs its click action as soon as a mouse
 * button goes down, with an optional small caption for its shortcut key. OnMouseDown calls
 * Execute, which raises Click, so Click handlers run on press. OnLayout fixes font, height and
 * colors from Cvariables, and OnPaint clips the control to rounded corners before drawing the
 * caption.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace FentaTec
{
    internal sealed class ShortcutButton : Label, FentaTec.IShortcutButton
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Keys shortcutKey = Keys.None;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string shortcutText = "";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private short rounding = (short)15;

        public ShortcutButton()
        {
            // With the standard click off, the label does not raise Click again on release, since
            // OnMouseDown already raises it.
            this.SetStyle(ControlStyles.StandardClick, false);
        }

        [Browsable(true)]
        [Category("Shortcut")]
        [Description("کلید میانبر دکمه")]
        public Keys ShortcutKey
        {
            get
            {
                return this.shortcutKey;
            }
            set
            {
                this.shortcutKey = value;
            }
        }

        [Browsable(true)]
        [Category("Shortcut")]
        [Description("متن نمایش داده شده به عنوان کلید میانبر")]
        public string ShortcutText
        {
            get
            {
                return this.shortcutText;
            }
            set
            {
                this.shortcutText = value;
            }
        }

        public void Execute()
        {
            this.OnClick(EventArgs.Empty);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Runs the action on press rather than release; the standard click of the base label
            // is turned off in the constructor.
            this.Execute();
        }

        /// <summary>
        /// Set by the designers as on the program's other controls; the button's look is fixed in
        /// OnLayout, so it changes nothing here.
        /// </summary>
        public bool OriginalChange { get; set; }

        public string _ID { get; set; } = "";

        public short Rounding
        {
            get
            {
                return this.rounding;
            }
            set
            {
                this.rounding = value;
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // Runs on every layout pass, so a font, height or colors set elsewhere are overwritten
            // here, and BackColor returns to the normal color.
            this.Font = new Font(@"B Yekan", (float)13, FontStyle.Regular);
            this.Height = 28;
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BackColor = FentaTec.Cvariables._BackColor;
            this.ForeColor = FentaTec.Cvariables._ForeColor;
            this.AutoSize = false;
            this.TextAlign = ContentAlignment.MiddleCenter;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The region is rebuilt on each paint with a fixed size of 15, so it follows any
            // change of width or height.
            this.ApplyRoundedRegion(15);
            if (!string.IsNullOrEmpty(this.ShortcutText)) this.DrawShortcutText(e.Graphics);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // Set on each mouse move over the control; OnMouseLeave puts the normal color back.
            this.BackColor = FentaTec.Cvariables._MoveColor;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            this.BackColor = FentaTec.Cvariables._BackColor;
        }

        private void DrawShortcutText(Graphics graphics)
        {
            using (Font font = new Font(this.Font.FontFamily, (float)9, FontStyle.Regular))
            {
                using (Brush brush = new SolidBrush(Color.FromArgb(255, this.ForeColor)))
                {
                    // Near and Far place the caption at the lower left of the inset box; with
                    // Width 100 and Height 28 the box starts at 3,4 and is 94 by 20.
                    StringFormat format = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Far };
                    Rectangle bounds = new Rectangle(3, 4, this.Width - 6, this.Height - 8);
                    graphics.DrawString(this.ShortcutText, font, brush, (RectangleF)bounds, format);
                }
            }
        }

        /// <summary>
        /// گرد کردن لبه های کنترل
        /// </summary>
        /// <param name="radius">شعاع خمش لبه ها</param>
        private void ApplyRoundedRegion(short radius)
        {
            // A size of zero or less leaves the current Region as it is.
            if (radius <= 0) return;
            Rectangle bounds = new Rectangle(0, 0, this.Width, this.Height);
            using (System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath())
            {
                // Each corner arc sits in an r-by-r box, so r is the diameter of the corner curve;
                // with 15 the corner radius is 7.5 pixels.
                int r = radius;
                path.AddArc(bounds.X, bounds.Y, r, r, -180, 90);
                path.AddArc(bounds.Right - r, bounds.Y, r, r, -90, 90);
                path.AddArc(bounds.Right - r, bounds.Bottom - r, r, r, 0, 90);
                path.AddArc(bounds.X, bounds.Bottom - r, r, r, 90, 90);
                // The path joins the four arcs with straight edges, and CloseFigure links the last
                // arc back to the first; outside the region the control neither draws nor gets
                // mouse input.
                path.CloseFigure();
                this.Region = new System.Drawing.Region(path);
            }
        }
    }
}
