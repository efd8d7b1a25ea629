/*
 * An about dialog built on FInheritance: InitializeComponent lays out fixed labels and images, and
 * a few click handlers open support web pages in an external process. Each of these handlers first
 * tries to start the link directly. If that throws, it falls back to another launch. The remaining
 * handlers are empty or close the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class Fabout : FInheritance
    {
        private Label label1;

        private Label label2;

        private PictureBox pictureBox4;

        private Label label8;

        private Label label9;

        private Label label5;

        private Label label3;

        private PictureBox pictureBox5;

        private Label label7;

        private PictureBox pictureBox3;

        private Label label4;

        private Label label6;

        /// <summary>
        /// Disposed in Dispose when non-null. InitializeComponent never assigns it, so it stays
        /// null unless something else sets it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Fabout()
        {
            InitializeComponent();
        }

        private void Fabout_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Closes the dialog. Nothing in InitializeComponent subscribes this to a control's Click
        /// event.
        /// </summary>
        private void label5_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void label11_Click(object sender, EventArgs e)
        {
        }

        private void label9_Click(object sender, EventArgs e)
        {
        }

        private void label1_Click(object sender, EventArgs e)
        {
        }

        private void label8_Click(object sender, EventArgs e)
        {
        }

        private void label16_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starts the link as the process file name, which depends on the shell resolving it. On
        /// any exception it launches explorer with the same link as its argument.
        /// </summary>
        private void label15_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("https://www.support.example/", "https://www.support.example/");
            }
            catch
            {
                System.Diagnostics.Process.Start("explorer", "https://www.support.example/");
            }
        }

        private void label19_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("explorer", "https://www.support.example/");
            }
            catch
            {
                System.Diagnostics.Process.Start("explorer", "https://www.support.example/");
            }
        }

        private void Fabout_Load_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// InitializeComponent wires this to label9's Click, so the handler name does not match the
        /// control that raises it.
        /// </summary>
        private void label21_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("https://t.me/support_example", "https://t.me/support_example");
            }
            catch
            {
                System.Diagnostics.Process.Start("explorer", "https://t.me/support_example");
            }
        }

        private void label23_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void label27_Click(object sender, EventArgs e)
        {
        }

        private void label25_Click(object sender, EventArgs e)
        {
        }

        private void label31_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// pictureBox5 is docked to the bottom with a hand cursor, so clicking the footer image
        /// opens the support site.
        /// </summary>
        private void pictureBox5_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("https://www.support.example/", "https://www.support.example/");
            }
            catch
            {
                System.Diagnostics.Process.Start("explorer", "https://www.support.example/");
            }
        }

        private void label3_Click(object sender, EventArgs e)
        {
        }

        private void label7_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Unlike the other handlers, the fallback here calls Process.Start with the link alone. If
        /// that also throws, the exception leaves the handler.
        /// </summary>
        private void label4_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("https://www.support.example/", "https://www.support.example/");
            }
            catch
            {
                System.Diagnostics.Process.Start("https://www.support.example/");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Control Name strings differ from the field names (label1 is named "label18"), so
        /// handlers are matched only by the += lines here. Each SetChildIndex(…, 0) moves that
        /// control to the front in turn, so label6, set last, ends up on top.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FentaTec.Fabout));
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            pictureBox5 = new System.Windows.Forms.PictureBox();
            label7 = new System.Windows.Forms.Label();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            label4 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            SuspendLayout();
            label1.Font = new System.Drawing.Font("Tahoma", (float)9.75, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            label1.ForeColor = System.Drawing.Color.Black;
            label1.Location = new System.Drawing.Point(63, 61);
            label1.Name = "label18";
            label1.Size = new System.Drawing.Size(534, 29);
            label1.TabIndex = 90;
            label1.Text = "این نرم افزار تحت لیسانس رسمی نرم افزاری فعال گردیده است";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Tahoma", (float)9.75, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            label2.ForeColor = System.Drawing.Color.Black;
            label2.Location = new System.Drawing.Point(464, 127);
            label2.Name = "label17";
            label2.Size = new System.Drawing.Size(131, 16);
            label2.TabIndex = 91;
            label2.Text = "تاریخ اعتبار لایسنس:";
            label2.Click += new System.EventHandler(label8_Click);
            pictureBox4.Image = (System.Drawing.Image)resources.GetObject("pictureBox4.Image");
            pictureBox4.Location = new System.Drawing.Point(-2, -1);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(689, 198);
            pictureBox4.TabIndex = 95;
            pictureBox4.TabStop = false;
            pictureBox4.Visible = false;
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Tahoma", (float)9.75, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            label8.ForeColor = System.Drawing.Color.Black;
            label8.Location = new System.Drawing.Point(60, 127);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(227, 16);
            label8.TabIndex = 87;
            label8.Text = "پشتیبانی از طریق بستر ورژن موبایل";
            label8.Click += new System.EventHandler(label9_Click);
            label9.AutoSize = true;
            label9.Cursor = System.Windows.Forms.Cursors.Hand;
            label9.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            label9.ForeColor = System.Drawing.Color.SeaGreen;
            label9.Location = new System.Drawing.Point(246, 126);
            label9.Name = "label10";
            label9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label9.Size = new System.Drawing.Size(52, 17);
            label9.TabIndex = 88;
            label9.Text = "مشاهده";
            label9.Click += new System.EventHandler(label21_Click);
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Tahoma", (float)9.75, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            label5.ForeColor = System.Drawing.Color.Black;
            label5.Location = new System.Drawing.Point(464, 92);
            label5.Name = "label5";
            label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            label5.Size = new System.Drawing.Size(140, 16);
            label5.TabIndex = 174;
            label5.Text = "شرایعت تعمیرات و نگهداری";
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Tahoma", (float)9.75, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            label3.Location = new System.Drawing.Point(60, 157);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(222, 16);
            label3.TabIndex = 177;
            label3.Text = "پشتیبانی از طریق بستر ورژن وب سایت";
            label3.Click += new System.EventHandler(label3_Click);
            pictureBox5.BackColor = System.Drawing.Color.WhiteSmoke;
            pictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            pictureBox5.Dock = System.Windows.Forms.DockStyle.Bottom;
            pictureBox5.Image = (System.Drawing.Image)resources.GetObject("pictureBox5.Image");
            pictureBox5.Location = new System.Drawing.Point(0, 242);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new System.Drawing.Size(684, 51);
            pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox5.TabIndex = 179;
            pictureBox5.TabStop = false;
            pictureBox5.Click += new System.EventHandler(pictureBox5_Click);
            label7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            label7.Font = new System.Drawing.Font("iransans", (float)9.50699997f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label7.ForeColor = System.Drawing.Color.Black;
            label7.Location = new System.Drawing.Point(63, 192);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(534, 27);
            label7.TabIndex = 180;
            label7.Text = "پشتیبانی نرم افزار، تلگرام";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label7.Click += new System.EventHandler(label7_Click);
            pictureBox3.BackColor = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            pictureBox3.Image = (System.Drawing.Image)resources.GetObject("pictureBox3.Image");
            pictureBox3.Location = new System.Drawing.Point(-1, 0);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(686, 56);
            pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox3.TabIndex = 181;
            pictureBox3.TabStop = false;
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.WhiteSmoke;
            label4.Cursor = System.Windows.Forms.Cursors.Hand;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            label4.ForeColor = System.Drawing.Color.SeaGreen;
            label4.Location = new System.Drawing.Point(294, 156);
            label4.Name = "label4";
            label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label4.Size = new System.Drawing.Size(75, 17);
            label4.TabIndex = 87;
            label4.Text = "سایت پشتیبانی";
            label4.Click += new System.EventHandler(label4_Click);
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("iransans", (float)9.50699997f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label6.ForeColor = System.Drawing.Color.Gray;
            label6.Location = new System.Drawing.Point(-3, 229);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(687, 13);
            label6.TabIndex = 182;
            label6.Text = "";
            base.AutoScaleDimensions = new System.Drawing.SizeF((float)9, (float)19);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            base.ClientSize = new System.Drawing.Size(684, 296);
            base.Controls.Add(label6);
            base.Controls.Add(label4);
            base.Controls.Add(pictureBox3);
            base.Controls.Add(label7);
            base.Controls.Add(pictureBox5);
            base.Controls.Add(label5);
            base.Controls.Add(label9);
            base.Controls.Add(label1);
            base.Controls.Add(label3);
            base.Controls.Add(label8);
            base.Controls.Add(label2);
            base.Controls.Add(pictureBox4);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Fabout";
            base.Text = "درباره نرم افزار";
            base.Load += new System.EventHandler(Fabout_Load);
            base.Controls.SetChildIndex(pictureBox4, 0);
            base.Controls.SetChildIndex(label2, 0);
            base.Controls.SetChildIndex(label8, 0);
            base.Controls.SetChildIndex(label3, 0);
            base.Controls.SetChildIndex(label1, 0);
            base.Controls.SetChildIndex(label9, 0);
            base.Controls.SetChildIndex(label5, 0);
            base.Controls.SetChildIndex(pictureBox5, 0);
            base.Controls.SetChildIndex(label7, 0);
            base.Controls.SetChildIndex(pictureBox3, 0);
            base.Controls.SetChildIndex(label4, 0);
            base.Controls.SetChildIndex(label6, 0);
            ((System.ComponentModel.ISupportInitialize)pictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
