/*
 * Label drawn as a clickable button with rounded corners and hover colors. Each paint rebuilds the
 * control's Region from Radius, so a new size or radius shows up at the next repaint. Moving the
 * pointer applies the colors held in FentaTec.Cvariables. Leaving the control, or any layout pass,
 * puts back Black on WhiteSmoke.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using static A.cb35dc68478a0ac5aedf83e8a3b4fa26b;
using static System.Convert;

namespace A
{
    internal sealed class RoundedButtonLabel : Label
    {
        public short radius = (short)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(277077);
        public short Radius { get { return radius; } set { radius = value; } }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string id;
        public RoundedButtonLabel() : base() { }
        public string _ID { get { return id; } set { id = value; } }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // This is recomputed on every paint so the clip follows the current Width and Height.
            // The new Region clips what is drawn from then on.
            ApplyRoundedRegion(radius);
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // The colors are reapplied on each move event rather than once on enter. That way they
            // return after OnLayout resets them while the pointer is still over the control.
            this.BackColor = FentaTec.Cvariables._BackColor;
            this.ForeColor = FentaTec.Cvariables._ForeColor;
        }
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            this.Font = new Font(c63a425f8bee05fb004c0344733af43b3(319906), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(277025), (FontStyle)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(277029));
            this.Cursor = Cursors.Hand;
            this.BackColor = Color.WhiteSmoke;
            this.ForeColor = Color.Black;
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            this.BackColor = Color.WhiteSmoke;
            this.ForeColor = Color.Black;
        }
        /// <summary>
        /// Each corner arc is fitted in an r by r square, so the visible corner radius is half of
        /// r. GraphicsPath joins consecutive arcs with straight edges. At or below the looked-up
        /// threshold nothing is changed, and any earlier Region stays in place.
        /// </summary>
        private void ApplyRoundedRegion(short cornerRadius)
        {
            if (cornerRadius > c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(277033))
            {
                Rectangle bounds = new Rectangle(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(277037), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(277041), this.Width, this.Height);
                GraphicsPath path = new GraphicsPath();
                int r = cornerRadius;
                path.AddArc(bounds.X, bounds.Y, r, r, c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(277045), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(277049));
                // Example: with Width 100, Height 40 and r 10, the right-hand arcs start 90 past
                // bounds.X and the bottom arcs start 30 past bounds.Y. This keeps every square
                // inside the bounds.
                path.AddArc((bounds.X + bounds.Width) - r, bounds.Y, r, r, c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(277053), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(277057));
                path.AddArc((bounds.X + bounds.Width) - r, (bounds.Y + bounds.Height) - r, r, r, c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(277061), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(277065));
                path.AddArc(bounds.X, (bounds.Y + bounds.Height) - r, r, r, c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(277069), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(277073));
                this.Region = new Region(path);
            }
        }
    }
}
