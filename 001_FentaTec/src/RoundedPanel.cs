using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The panel that the designers build under the name RoundedPanel and give a corner radius
    /// (Rounding, or CornerRadius / BorderRadius / RoundCornerRadius). A.RoundedPanel is sealed and takes its radius
    /// under another name, so this is the one control written for that name.
    /// </summary>
    public class RoundedPanel : Panel
    {
        private short rounding;

        public short Rounding
        {
            get { return rounding; }
            set { rounding = value; UpdateRegion(); }
        }

        public short CornerRadius { get { return Rounding; } set { Rounding = value; } }

        public short RoundCornerRadius { get { return Rounding; } set { Rounding = value; } }

        public int BorderRadius { get { return Rounding; } set { Rounding = (short)value; } }

        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            UpdateRegion();
        }

        /// <summary>Clips the panel to a rounded rectangle; a radius of 0 keeps it square.</summary>
        private void UpdateRegion()
        {
            if (rounding <= 0 || Width <= 0 || Height <= 0)
            {
                Region = null;
                return;
            }
            int d = System.Math.Min(rounding * 2, System.Math.Min(Width, Height));
            using (GraphicsPath path = new GraphicsPath())
            {
                path.AddArc(0, 0, d, d, 180, 90);
                path.AddArc(Width - d, 0, d, d, 270, 90);
                path.AddArc(Width - d, Height - d, d, d, 0, 90);
                path.AddArc(0, Height - d, d, d, 90, 90);
                path.CloseFigure();
                Region = new Region(path);
            }
        }
    }
}
