/*
 * Panel clipped to a rounded rectangle, rebuilt on every paint from Radius so it keeps up with
 * resizing and radius changes. Apart from its own lookup keys for the threshold, origin and arc
 * angles, the shape is built the same way as in RoundedButtonLabel.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using static System.Convert;

namespace A
{
    internal sealed class RoundedPanel : Panel
    {
        public short radius = (short)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(276993);
        public RoundedPanel() : base() { }
        public short Radius { get { return radius; } set { radius = value; } }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ApplyRoundedRegion(radius);
        }
        /// <summary>
        /// A radius at or below the looked-up threshold leaves Region untouched. A shape applied
        /// earlier therefore remains until a larger radius is painted.
        /// </summary>
        private void ApplyRoundedRegion(short cornerRadius)
        {
            if (cornerRadius > c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(276949))
            {
                Rectangle bounds = new Rectangle(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(276953), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(276957), this.Width, this.Height);
                GraphicsPath path = new GraphicsPath();
                int r = cornerRadius;
                path.AddArc(bounds.X, bounds.Y, r, r, c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(276961), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(276965));
                path.AddArc((bounds.X + bounds.Width) - r, bounds.Y, r, r, c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(276969), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(276973));
                // Each arc square is r wide, so the corner curve has radius r/2. For a 200 by 120
                // panel with r 20, this bottom-right arc sits at offset 180, 100 from the bounds
                // origin.
                path.AddArc((bounds.X + bounds.Width) - r, (bounds.Y + bounds.Height) - r, r, r, c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(276977), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(276981));
                path.AddArc(bounds.X, (bounds.Y + bounds.Height) - r, r, r, c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(276985), c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(276989));
                this.Region = new Region(path);
            }
        }
    }
}
