/*
 * Shows a borderless right-to-left confirmation dialog and returns the user's choice through the
 * shared Cvariables.ReturnMsg field. Each close path, whether a key press or a click on one of the
 * button labels, first sets ReturnMsg from an SDefines.Instance.GetHashInt lookup tested against
 * zero and then closes the dialog. The caller should read ReturnMsg only after the dialog has
 * closed.
 */
using LanguageHandler;
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public class IpayamDelete : Form
    {
        private Label label4;

        private Label label3;

        private Label label2;

        private Panel panel_ok;

        private Label labelde;

        private Label labelte;

        private PictureBox questionImage;

        private Label label;

        private Label label1;

        private Label labelLoQuestion;

        private System.ComponentModel.IContainer components = null;

        public IpayamDelete()
        {
            InitializeComponent();
        }

        private void IpayamDelete_KeyDown(object sender, KeyEventArgs e)
        {
            // One key sets ReturnMsg from its own lookup and closes. The other key reuses
            // Panel_ok_Click, so it gives the same result as clicking labelde.
            if ((int)e.KeyCode == SDefines.Instance.GetHashInt(280997))
            {
                Cvariables.ReturnMsg = ((SDefines.Instance.GetHashInt(281001) != 0) ? true : false);
                Close();
            }
            if ((int)e.KeyCode == SDefines.Instance.GetHashInt(281005))
            {
                Panel_ok_Click(sender, e);
            }
        }

        private void labelte_Click(object sender, EventArgs e)
        {
            Cvariables.ReturnMsg = (SDefines.Instance.GetHashInt(281017) != 0);
            Close();
        }

        /// <summary>
        /// InitializeComponent also wires labelde's Click here, so that click and the key path
        /// share this result.
        /// </summary>
        private void Panel_ok_Click(object sender, EventArgs e)
        {
            Cvariables.ReturnMsg = (SDefines.Instance.GetHashInt(281013) != 0);
            Close();
        }

        private void labelde_Click(object sender, EventArgs e)
        {
            Cvariables.ReturnMsg = (SDefines.Instance.GetHashInt(281009) != 0);
            Close();
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
        }

        private void questionImage_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // When disposing, components is released only if it is not null. When not disposing,
            // the lookup value alone decides.
            if ((!disposing ? SDefines.Instance.GetHashInt(281021) : ((components != null) ? 1 : 0)) != 0)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IpayamDelete));
            label4 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            panel_ok = new System.Windows.Forms.Panel();
            labelte = new System.Windows.Forms.Label();
            labelde = new System.Windows.Forms.Label();
            questionImage = new System.Windows.Forms.PictureBox();
            labelLoQuestion = new System.Windows.Forms.Label();
            label = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            panel_ok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)questionImage).BeginInit();
            SuspendLayout();
            label4.BackColor = System.Drawing.Color.Silver;
            label4.Font = new System.Drawing.Font("player_tub3", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            label4.Location = new System.Drawing.Point(10, 10);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(378, 56);
            label4.TabIndex = 1;
            label4.Text = "آیا رکورد مورد نظر حذف شود ";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label2.BackColor = System.Drawing.Color.Silver;
            label2.Font = new System.Drawing.Font("player_tub3", 14f);
            label2.Location = new System.Drawing.Point(10, 77);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(378, 56);
            label2.TabIndex = 1;
            label2.Text = "آیا مطمئن هستید ؟  " + Environment.NewLine + " " + Environment.NewLine + "برای حذف از دکمه أ استفاده کنید" + Environment.NewLine + "برای انصراف از دکمه لغو استفاده کنید";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("player_Letter", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            label3.ForeColor = System.Drawing.Color.FromArgb(4, 141, 147);
            label3.Location = new System.Drawing.Point(275, 142);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(109, 56);
            label3.TabIndex = 1;
            label3.Text = "مدیریت مــهد";
            panel_ok.Controls.Add(labelte);
            panel_ok.Controls.Add(labelde);
            panel_ok.Controls.Add(label3);
            panel_ok.Controls.Add(label4);
            panel_ok.Controls.Add(questionImage);
            panel_ok.Controls.Add(label2);
            panel_ok.Controls.Add(labelLoQuestion);
            panel_ok.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_ok.Location = new System.Drawing.Point(0, 0);
            panel_ok.Name = "panel_ok";
            panel_ok.Size = new System.Drawing.Size(410, 201);
            panel_ok.TabIndex = 0;
            panel_ok.Paint += new System.Windows.Forms.PaintEventHandler(panel1_Paint);
            labelte.BackColor = System.Drawing.Color.FromArgb(165, 133, 194);
            labelte.Cursor = System.Windows.Forms.Cursors.Hand;
            labelte.Font = new System.Drawing.Font("player_Letter", 18f);
            labelte.ForeColor = System.Drawing.Color.Black;
            labelte.Location = new System.Drawing.Point(180, 1);
            labelte.Name = "labelte";
            labelte.Size = new System.Drawing.Size(89, 44);
            labelte.TabIndex = 3;
            labelte.Text = "لغو";
            labelte.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelte.Click += new System.EventHandler(labelte_Click);
            labelde.BackColor = System.Drawing.Color.FromArgb(33, 150, 243);
            labelde.Cursor = System.Windows.Forms.Cursors.Hand;
            labelde.Font = new System.Drawing.Font("player_Letter", 18f);
            labelde.ForeColor = System.Drawing.Color.White;
            labelde.Location = new System.Drawing.Point(303, 1);
            labelde.Name = "labelde";
            labelde.Size = new System.Drawing.Size(89, 44);
            labelde.TabIndex = 3;
            labelde.Text = "حذف";
            labelde.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelde.Click += new System.EventHandler(Panel_ok_Click);
            questionImage.Image = (System.Drawing.Image)resources.GetObject("questionImage.Image");
            questionImage.Location = new System.Drawing.Point(197, 142);
            questionImage.Name = "questionImage";
            questionImage.Size = new System.Drawing.Size(50, 56);
            questionImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            questionImage.TabIndex = 2;
            questionImage.TabStop = false;
            questionImage.Click += new System.EventHandler(questionImage_Click);
            labelLoQuestion.Font = new System.Drawing.Font("AA_Medium", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            labelLoQuestion.ForeColor = System.Drawing.Color.Black;
            labelLoQuestion.Location = new System.Drawing.Point(6, 158);
            labelLoQuestion.Name = "labelLoQuestion";
            labelLoQuestion.Size = new System.Drawing.Size(141, 29);
            labelLoQuestion.TabIndex = 1;
            labelLoQuestion.Text = "آیا حذف شود؟";
            labelLoQuestion.TextAlign = System.Drawing.ContentAlignment.TopRight;
            label.BackColor = System.Drawing.Color.Silver;
            label.Dock = System.Windows.Forms.DockStyle.Top;
            label.Location = new System.Drawing.Point(0, 0);
            label.Name = "label";
            label.Size = new System.Drawing.Size(410, 2);
            label.TabIndex = 3;
            label1.BackColor = System.Drawing.Color.Silver;
            label1.Dock = System.Windows.Forms.DockStyle.Top;
            label1.Location = new System.Drawing.Point(0, 199);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(410, 2);
            label1.TabIndex = 4;
            AutoScaleDimensions = new System.Drawing.SizeF(8f, 17f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(410, 201);
            Controls.Add(panel_ok);
            Controls.Add(label);
            Controls.Add(label1);
            Font = new System.Drawing.Font("player_tub3", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "IpayamDelete";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "پیام تایید حذف";
            TransparencyKey = System.Drawing.Color.ForestGreen;
            KeyDown += new System.Windows.Forms.KeyEventHandler(IpayamDelete_KeyDown);
            panel_ok.ResumeLayout(false);
            panel_ok.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)questionImage).EndInit();
            ResumeLayout(false);
        }
    }
}
