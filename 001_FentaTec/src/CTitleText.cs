using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The title bar that FrecivedKala builds under the name CTitleText: a panel holding the window's
    /// caption, its search box and search button. No defined control has Size1, so this is the one
    /// control written for that name.
    /// </summary>
    public class CTitleText : Panel
    {
        /// <summary>The share of the bar's width (0..1) that the search box, docked at one side, takes.</summary>
        public float Size1 { get; set; } = 1F;

        protected override void OnLayout(LayoutEventArgs levent)
        {
            foreach (Control child in Controls)
                if (child is TextBox && (child.Dock == DockStyle.Right || child.Dock == DockStyle.Left) && Size1 > 0 && Size1 <= 1)
                    child.Width = (int)(Width * Size1) - (Width - ClientSize.Width);
            base.OnLayout(levent);
        }
    }
}
