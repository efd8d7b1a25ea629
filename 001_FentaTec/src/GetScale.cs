/*
 * Sets the base font of a user control or form from the stored Windows scale factor, then turns
 * off WinForms automatic scaling so the size chosen here is not rescaled. The form overload also
 * sets the shared ScaleFont.
 */
using System.Windows.Forms;
using System.Drawing;

namespace FentaTec
{
    public static class GetScale
    {
        public static void RunScale(UserControl Control)
        {
            // The scale is matched exactly: 0.75, 1, 1.25 and 1.5 give 8.5, 9.5, 10.5 and 11.5
            // points, one point per 0.25 step; any other value keeps the current font but still
            // turns scaling off.
            switch (Cvariables.WinScale)
            {
                case 0.75:
                    Control.Font = new Font("tahoma", 8.5F, FontStyle.Regular);
                    break;
                case 1:
                    Control.Font = new Font("tahoma", 9.5F, FontStyle.Regular);
                    break;
                case 1.25:
                    Control.Font = new Font("tahoma", 10.5F, FontStyle.Regular);
                    break;
                case 1.5:
                    Control.Font = new Font("tahoma", 11.5F, FontStyle.Regular);
                    break;

            }
            Control.AutoScaleMode = AutoScaleMode.None;
        }
        public static void RunScale(Form Control)
        {
            switch (Cvariables.WinScale)
            {
                case 0.75:
                    Control.Font = new Font("tahoma", 8.5F, FontStyle.Regular);
                    // Every matched case sets ScaleFont to Tahoma 13, so only the form font
                    // depends on the scale.
                    Cvariables.ScaleFont = new Font("Tahoma", 13, FontStyle.Regular);
                    break;
                case 1:
                    Control.Font = new Font("tahoma", 9.5F, FontStyle.Regular);
                    Cvariables.ScaleFont = new Font("Tahoma", 13, FontStyle.Regular);
                    break;
                case 1.25:
                    Control.Font = new Font("tahoma", 10.5F, FontStyle.Regular);
                    Cvariables.ScaleFont = new Font("Tahoma", 13, FontStyle.Regular);
                    break;
                case 1.5:
                    Control.Font = new Font("tahoma", 11.5F, FontStyle.Regular);
                    Cvariables.ScaleFont = new Font("Tahoma", 13, FontStyle.Regular);
                    break;

            }
            Control.AutoScaleMode = AutoScaleMode.None;
        }
    }
}
