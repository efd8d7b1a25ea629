using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The "please wait" window that a long job shows (on its own thread) after setting
    /// Cvariables.showWait; it closes itself once the job sets showWait back to false.
    /// </summary>
    public class Fwait : Form
    {
        private readonly Label lblWait = new Label();
        private readonly Timer timer = new Timer();

        public Fwait()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
            ClientSize = new Size(260, 70);
            BackColor = Cvariables._BackColor;
            lblWait.Dock = DockStyle.Fill;
            lblWait.TextAlign = ContentAlignment.MiddleCenter;
            lblWait.ForeColor = Cvariables._ForeColor;
            lblWait.Text = "لطفا صبر کنید ...";
            Controls.Add(lblWait);
            timer.Interval = 200;
            timer.Tick += timer_Tick;
            Load += (s, e) => timer.Start();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            if (!Cvariables.showWait)
            {
                timer.Stop();
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
