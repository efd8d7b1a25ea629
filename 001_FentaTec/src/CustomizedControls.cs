/*
 * Defines a motherboard-based identifier string and a few WinForms controls: a label clipped to
 * rounded corners, a panel that does not paint its own background, and labels that highlight on
 * hover. Serial.SET reads the board's PNP device ID through WMI and passes it four times through
 * Ccommon.encryptString.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Management;
namespace FentaTec
{
    public class Serial
    {
        

        public Serial()
        {
            
        }
        /// <summary>
        /// Returns the encrypted form of an empty string if the WMI query throws or finds no
        /// non-empty ID, because the catch leaves serial empty.
        /// </summary>
        public static string SET()
        {
            string serial = "";

            try
            {
                string pubKey;
                ManagementObjectSearcher searcher = new ManagementObjectSearcher(
                    "select PNPDeviceID from Win32_BaseBoard");
                foreach (ManagementObject share in searcher.Get())
                {
                    // A null PNPDeviceID would throw here, which the outer catch absorbs, leaving
                    // serial empty.
                    if (share["PNPDeviceID"].ToString() != "")
                    {
                        pubKey = share["PNPDeviceID"].ToString();
                        serial += pubKey;
                        // Only the first board with an ID is used.
                        break;
                    }
                }
            }
            catch { }

            // Each pass encrypts the previous pass's output, so the result is four nested
            // encryptString calls.
            for(int i = 0; i < 4; i += 1) {
                serial = Ccommon.encryptString(serial);

            }
            return serial;
        }

    }
    

    sealed class RoundededLabel : Label {
        /// <summary>
        /// radius is used as the width and height of each corner arc's bounding box, so 28 gives
        /// 28×28 corner arcs.
        /// </summary>
        void RoundedControls(short radius) {
            if (radius > 0)
            {
                System.Drawing.Rectangle bounds = new System.Drawing.Rectangle(0, 0, this.Width, this.Height);
                GraphicsPath path = new GraphicsPath();

                path.AddArc(bounds.X, bounds.Y, radius, radius, 180, 90); // top-left corner
                path.AddArc(bounds.X + bounds.Width - radius, bounds.Y, radius, radius, 270, 90); // top-right corner
                path.AddArc(bounds.X + bounds.Width - radius, bounds.Y + bounds.Height - radius, radius, radius, 0, 90); // bottom-right corner
                path.AddArc(bounds.X, bounds.Y + bounds.Height - radius, radius, radius, 90, 90); // bottom-left corner

                this.Region = new System.Drawing.Region(path);
            }
        }
        /// <summary>
        /// Rebuilding the region on every paint keeps the clipping in step with resizes.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);//by default
                            //For Radius = 28
            this.RoundedControls(28);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            BackColor = Color.Gainsboro;
            Cursor = Cursors.Hand;
        }
        protected override void OnMouseLeave(EventArgs e)

        {
            base.OnMouseLeave(e);
            BackColor = System.Drawing.Color.WhiteSmoke;
        }


    }
    public class TransparentPanel : System.Windows.Forms.Panel
    {

        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                System.Windows.Forms.CreateParams createParamsVar = base.CreateParams;
                // 0x20 is WS_EX_TRANSPARENT, so sibling windows beneath are painted before this
                // panel.
                createParamsVar.ExStyle |= 0x00000020;
                return createParamsVar;
            }
        }
        /// <summary>
        /// Left empty so that no background is drawn over what lies beneath.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {

        }

    }
    /// <summary>
    /// Same hover colours and cursor as RoundededLabel, but without the corner clipping.
    /// </summary>
    sealed class HoverLabel : Label
    {
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            BackColor = Color.Gainsboro;
            Cursor = Cursors.Hand;
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            BackColor = System.Drawing.Color.WhiteSmoke;
        }
    }
}
