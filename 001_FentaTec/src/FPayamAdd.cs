/*
 * Borderless notice window: InitializeComponent builds a colored header panel, a title label, a
 * centered picture and three silver edge strips, and wires the timer's Tick to the same handler as
 * the close button. Load may start the timer, so the form can close itself after one interval.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FPayamAdd : Form
    {
        private System.Windows.Forms.Timer timer1;
        private PictureBox pictureBox1;
        private Label lblheader;
        private Panel panel1;
        private Label label1;
        private Label label4;
        private Label label3;
        private Label label2;
        private System.ComponentModel.IContainer components = null;

        public FPayamAdd()
        {
            this.InitializeComponent();
        }

        private void FPayam_Load(object sender, EventArgs e)
        {
            // The timer runs only when MDL.SetColor returns a nonzero value here.
            this.timer1.Enabled = MDL.SetColor(279533) != 0;
        }

        /// <summary>
        /// Also the timer's Tick handler, so one tick closes the form.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.timer1.Enabled = MDL.SetColor(279537) != 0;
            this.Close();
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if ((byte)(disposing ? (this.components != null ? 1 : 0) : MDL.SetColor(279541)) != 0)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(FPayamAdd));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblheader = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).BeginInit();
            this.SuspendLayout();
            this.timer1.Interval = MDL.SetColor(279545);
            this.timer1.Tick += new System.EventHandler(this.button1_Click);
            this.panel1.BackColor = Color.FromArgb(MDL.SetColor(279549), MDL.SetColor(279553), MDL.SetColor(279557));
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(MDL.SetColor(279565), MDL.SetColor(279569));
            this.panel1.Name = "panel2";
            this.panel1.Size = new System.Drawing.Size(MDL.SetColor(279573), MDL.SetColor(279577));
            this.panel1.TabIndex = MDL.SetColor(279581);
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new Font("B Morvarid", MDL.GetFloat(279585), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)MDL.SetColor(279597));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(MDL.SetColor(279601), MDL.SetColor(279605));
            this.label1.Name = "label4";
            this.label1.Size = new System.Drawing.Size(MDL.SetColor(279609), MDL.SetColor(279613));
            this.label1.TabIndex = MDL.SetColor(279617);
            this.label1.Text = "اطلاعیه";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblheader.BackColor = Color.FromArgb(MDL.SetColor(279625), MDL.SetColor(279629), MDL.SetColor(279633));
            this.lblheader.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblheader.Font = new Font("B Morvarid", MDL.GetFloat(279641), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)MDL.SetColor(279653));
            this.lblheader.ForeColor = System.Drawing.Color.Black;
            this.lblheader.Location = new System.Drawing.Point(MDL.SetColor(279657), MDL.SetColor(279661));
            this.lblheader.Name = "label3";
            this.lblheader.Size = new System.Drawing.Size(MDL.SetColor(279665), MDL.SetColor(279669));
            this.lblheader.TabIndex = MDL.SetColor(279673);
            this.lblheader.Text = "اطلاعیه";
            this.lblheader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pictureBox1.Image = (System.Drawing.Image)componentResourceManager.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new System.Drawing.Point(MDL.SetColor(279681), MDL.SetColor(279685));
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(MDL.SetColor(279689), MDL.SetColor(279693));
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = MDL.SetColor(279701);
            this.pictureBox1.TabStop = MDL.SetColor(279705) != 0;
            this.label3.BackColor = Color.Silver;
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Location = new System.Drawing.Point(MDL.SetColor(279713), MDL.SetColor(279717));
            this.label3.Name = "label2";
            this.label3.Size = new System.Drawing.Size(MDL.SetColor(279721), MDL.SetColor(279725));
            this.label3.TabIndex = MDL.SetColor(279729);
            this.label4.BackColor = Color.Silver;
            this.label4.Dock = System.Windows.Forms.DockStyle.Left;
            this.label4.Location = new System.Drawing.Point(MDL.SetColor(279737), MDL.SetColor(279741));
            this.label4.Name = "label5";
            this.label4.Size = new System.Drawing.Size(MDL.SetColor(279745), MDL.SetColor(279749));
            this.label4.TabIndex = MDL.SetColor(279753);
            this.label2.BackColor = Color.Silver;
            this.label2.Dock = System.Windows.Forms.DockStyle.Right;
            this.label2.Location = new System.Drawing.Point(MDL.SetColor(279761), MDL.SetColor(279765));
            this.label2.Name = "label1";
            this.label2.Size = new System.Drawing.Size(MDL.SetColor(279769), MDL.SetColor(279773));
            this.label2.TabIndex = MDL.SetColor(279777);
            this.AutoScaleDimensions = new System.Drawing.SizeF(MDL.GetFloat(279781), MDL.GetFloat(279785));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(MDL.SetColor(279793), MDL.SetColor(279797));
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblheader);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Font = new Font("B Morvarid", MDL.GetFloat(279801), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, (byte)MDL.SetColor(279813));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FAlert";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowIcon = MDL.SetColor(279825) != 0;
            this.ShowInTaskbar = MDL.SetColor(279829) != 0;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "اطلاعیه";
            this.TransparencyKey = System.Drawing.Color.Red;
            this.Load += new System.EventHandler(FPayam_Load);
            this.panel1.ResumeLayout(MDL.SetColor(279837) != 0);
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
            this.ResumeLayout(MDL.SetColor(279841) != 0);
        }
    }
}
