/*
 * Wires the form's UI events to the chart logic. Filter changes reload filters, the show button
 * redraws, two labels change the chart period before redrawing, and loading does both in that
 * order. The file also captures the primary screen's working area to a PNG file and releases
 * designer components on disposal.
 */
namespace FentaTec
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Threading;
    using System.Diagnostics;


    public partial class F3maheNomodar : FInheritance
    {

        private void btShow_Click(object sender, EventArgs e)
        {
            Visualization();
        }

        private void filter_Changed(object sender, EventArgs e)
        {
            LoadFilters();
        }

        private void label4_Click(object sender, EventArgs e)
        {
            // The period is stored before redrawing, so Visualization runs after the change.
            chartPeriod = "ماهیانه";
            Visualization();
        }

        private void label8_Click(object sender, EventArgs e)
        {
            chartPeriod = "روزانه";
            Visualization();
        }

        private void LoadChart(object sender, EventArgs e)
        {
            // Filters are reloaded first, so the redraw uses the current selection.
            LoadFilters();
            Visualization();
        }

        void F3maheNomodar_Paint(object sender, PaintEventArgs e)
        {
            
        }

        Image CaptureDesktop()
        {

            TimeSpan sleepTime = new TimeSpan(0, 0, 0, 0, 50);

            Bitmap captureBitmap = null;
            Graphics captureGraphics = null;
            // WorkingArea leaves out regions such as the taskbar, so the image covers only the
            // usable part of the primary screen.
            Rectangle captureRectangle = Screen.PrimaryScreen.WorkingArea;

            Image resultMyCapturedImage = null;

            try
            {
                Thread.Sleep(sleepTime);

                captureBitmap = new Bitmap(captureRectangle.Width, captureRectangle.Height);
                captureGraphics = Graphics.FromImage(captureBitmap);

                captureGraphics.CopyFromScreen(captureRectangle.X, captureRectangle.Y, 0, 0, captureRectangle.Size);

                Thread.Sleep(sleepTime);

                // A clone is returned because the original bitmap is disposed in the finally
                // block.
                resultMyCapturedImage = captureBitmap.Clone() as Image;
            }
            catch { Debugger.Break(); }
            finally
            {
                captureGraphics.Dispose();
                captureBitmap.Dispose();
            }

            return resultMyCapturedImage;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Image image = CaptureDesktop();
            // The path is relative, so the file is written to the process's current directory.
            image.Save("CapCap.png");
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
