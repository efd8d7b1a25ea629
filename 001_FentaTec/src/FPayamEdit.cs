/*
 * Shows a borderless, topmost notice whose timer tick and label clicks all run the same closing
 * handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The notice shown after a record is edited (FkartPaySettings), the edit
    /// counterpart of FPayamAdd and FPayamDel: it closes itself after a short time or on a click.
    /// </summary>
    public class FPayamEdit : Form
    {
        private Timer timer1;
        private Label lblheader;
        private Label label1;
        private System.ComponentModel.IContainer components = null;

        public FPayamEdit()
        {
            this.InitializeComponent();
        }

        private void FPayam_Load(object sender, EventArgs e)
        {
            // The interval is 1500 ms, so the first tick closes the form about 1.5 seconds after
            // it loads.
            this.timer1.Enabled = true;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Stopping the timer first keeps it from ticking again while the form closes,
            // whichever event called this handler.
            this.timer1.Enabled = false;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new Timer(this.components);
            this.lblheader = new Label();
            this.label1 = new Label();
            this.SuspendLayout();
            this.timer1.Interval = 1500;
            this.timer1.Tick += new EventHandler(this.button1_Click);
            this.lblheader.BackColor = Color.SteelBlue;
            this.lblheader.Dock = DockStyle.Top;
            this.lblheader.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.lblheader.ForeColor = Color.White;
            this.lblheader.Name = "lblheader";
            this.lblheader.Size = new Size(300, 30);
            this.lblheader.Text = "اطلاعیه";
            this.lblheader.TextAlign = ContentAlignment.MiddleCenter;
            this.lblheader.Click += new EventHandler(this.button1_Click);
            this.label1.Dock = DockStyle.Fill;
            this.label1.Font = new Font("Tahoma", 10F);
            this.label1.Name = "label1";
            this.label1.Text = "ویرایش با موفقیت انجام شد";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.label1.Click += new EventHandler(this.button1_Click);
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.ClientSize = new Size(300, 110);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblheader);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FPayamEdit";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Load += new EventHandler(this.FPayam_Load);
            this.ResumeLayout(false);
        }
    }
}
