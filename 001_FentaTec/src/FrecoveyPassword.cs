/*
 * Shows a password-recovery form that takes a choice from a fixed list, a code and a new password.
 * Its button sends all three as parameters to a database lookup. If the lookup returns anything
 * except one particular value, the form fills the shared DB.MyDictionary with one encrypted entry
 * and writes it through DB.Update for the row named by that result. It then sets
 * Cvariables.ReloadForm, reports success and closes. Otherwise it reports failure and stays open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MySqlConnector;
using System.Collections.Generic;
using A;
using Gasanak;

using MyComboBox = FentaTec.BrilatraComboBox;
using SoftButton = FentaTec.ShortcutButton;
using TTitleNlabel = A.CaptionLabel;
namespace FentaTec
{
    public class FrecoveyPassword : FInheritance
    {
        private SoftButton softButton_cancel;
        private Panel panel1;
        private MyComboBox comboBox_mahale;
        private System.Windows.Forms.Label label2;
        private TTitleNlabel tTitleNlabel7;
        private MyTextBox_Str myTextBox_kod;
        private TTitleNlabel tTitleNlabel1;
        private MyTextBox_Str myTextBox_newpass;
        private System.Windows.Forms.Label label3;
        private TTitleNlabel tTitleNlabel2;
        private System.ComponentModel.IContainer components = null;
        public FrecoveyPassword()
        {
            InitializeComponent();
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            
        }


        /// <summary>
        /// Despite its name, this handler belongs to the form's only button, whose caption submits
        /// the new password.
        /// </summary>
        private void softButton_cancel_Click(object sender, EventArgs e)
        {
            string query = Cta.commandGet(326311);
            // The array length and each slot index come from Cnt.commandGet, so all three indices
            // must fall below that length or an IndexOutOfRangeException is thrown.
            MySqlParameter[] param = new MySqlParameter[Cnt.commandGet(283473)];
            param[Cnt.commandGet(283477)] = new MySqlParameter(Cta.commandGet(326475), (object)comboBox_mahale.Text);
            param[Cnt.commandGet(283481)] = new MySqlParameter(Cta.commandGet(326494), (object)myTextBox_kod.Text);
            param[Cnt.commandGet(283485)] = new MySqlParameter(Cta.commandGet(266107), (object)myTextBox_newpass.Text);
            // The returned string both decides success below and, when accepted, is appended to
            // the update condition.
            string ss = DB.KEY(query,param);


            if (ss != Cta.commandGet(17059))
            {
                // Cleared first so that only the entry added next is held in the shared dictionary
                // when DB.Update runs.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(Cta.commandGet(266700), Ccommon.encryptString(Cta.commandGet(8171)));
                DB.Update(Cta.commandGet(193207),Cta.commandGet(20810)+ss, Cnt.commandGet(283489) != 0);
                Cvariables.ReloadForm = Cta.commandGet(8171);
                MessageBox.Show(Cta.commandGet(326509),Cta.commandGet(326576), (System.Windows.Forms.MessageBoxButtons)Cnt.commandGet(283493),  (System.Windows.Forms.MessageBoxIcon)Cnt.commandGet(283497));
                this.Close();
            }
            else
            {
                // On failure the form stays open with the entered values kept, so the user can
                // retry.
                MessageBox.Show(Cta.commandGet(326607),Cta.commandGet(326576), (MessageBoxButtons)Cnt.commandGet(283501), (MessageBoxIcon)Cnt.commandGet(283505));
            }
        }

        /// <summary>
        /// The designer container is released only on explicit disposal, before the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)

        {

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.softButton_cancel = new SoftButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.comboBox_mahale = new MyComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tTitleNlabel7 = new TTitleNlabel();
            this.myTextBox_kod = new FentaTec.MyTextBox_Str();
            this.tTitleNlabel1 = new TTitleNlabel();
            this.label3 = new System.Windows.Forms.Label();
            this.myTextBox_newpass = new FentaTec.MyTextBox_Str();
            this.tTitleNlabel2 = new TTitleNlabel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // softButton_cancel
            // 
            this.softButton_cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
            this.softButton_cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.softButton_cancel.Font = new System.Drawing.Font("IRANSans(FaNum) Light", 9.75F);
            this.softButton_cancel.ForeColor = System.Drawing.Color.White;
            this.softButton_cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.softButton_cancel.Location = new System.Drawing.Point(116, 5);
            this.softButton_cancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.softButton_cancel.Name = "softButton_cancel";
            this.softButton_cancel.Rounding = ((short)(0));
            this.softButton_cancel.ShortcutKey = System.Windows.Forms.Keys.None;
            this.softButton_cancel.ShortcutText = "f3";
            this.softButton_cancel.Size = new System.Drawing.Size(103, 40);
            this.softButton_cancel.TabIndex = 68;
            this.softButton_cancel.Text = "ثبت کلمه عبور";
            this.softButton_cancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.softButton_cancel.Click += new System.EventHandler(this.softButton_cancel_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.softButton_cancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 223);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(330, 50);
            this.panel1.TabIndex = 4;
            // 
            // comboBox_mahale
            // 
            this.comboBox_mahale.Font = new System.Drawing.Font("IRANSans(FaNum) Light", 10F);
            this.comboBox_mahale.FormattingEnabled = true;
            this.comboBox_mahale.Items.AddRange(new object[] {
            "نمایندگی",
            "پدافند",
            "گمرک",
            "ساید",
            "امداد"});
            this.comboBox_mahale.Location = new System.Drawing.Point(9, 35);
            this.comboBox_mahale.Name = "comboBox_mahale";
            this.comboBox_mahale.OriginalChange = false;
            this.comboBox_mahale.Size = new System.Drawing.Size(309, 25);
            this.comboBox_mahale.TabIndex = 136;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("IRANSans(FaNum) Light", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(128, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 20);
            this.label2.TabIndex = 135;
            this.label2.Text = "کد دریافتی";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tTitleNlabel7
            // 
            this.tTitleNlabel7.Font = new System.Drawing.Font("IRANSans(FaNum) Light", 9F, System.Drawing.FontStyle.Bold);
            this.tTitleNlabel7.Location = new System.Drawing.Point(233, 65);
            this.tTitleNlabel7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tTitleNlabel7.Name = "tTitleNlabel7";
            this.tTitleNlabel7.OriginalChange = false;
            this.tTitleNlabel7.Size = new System.Drawing.Size(85, 25);
            this.tTitleNlabel7.TabIndex = 133;
            this.tTitleNlabel7.Text = "همراه";
            this.tTitleNlabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myTextBox_kod
            // 
            this.myTextBox_kod._showBorder = true;
            this.myTextBox_kod.AutoCamplate = false;
            this.myTextBox_kod.BorderColor = System.Drawing.Color.Silver;
            this.myTextBox_kod.Font = new System.Drawing.Font("IRANSans(FaNum) Light", 9.75F);
            this.myTextBox_kod.ForeColor = System.Drawing.Color.Black;
            this.myTextBox_kod.Location = new System.Drawing.Point(10, 95);
            this.myTextBox_kod.Margin = new System.Windows.Forms.Padding(2);
            this.myTextBox_kod.Name = "myTextBox_kod";
            this.myTextBox_kod.OriginalChange = false;
            this.myTextBox_kod.Size = new System.Drawing.Size(307, 25);
            this.myTextBox_kod.SmallSize = false;
            this.myTextBox_kod.TabIndex = 132;
            // 
            // tTitleNlabel1
            // 
            this.tTitleNlabel1.Font = new System.Drawing.Font("IRANSans(FaNum) Light", 9F, System.Drawing.FontStyle.Bold);
            this.tTitleNlabel1.Location = new System.Drawing.Point(216, 95);
            this.tTitleNlabel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tTitleNlabel1.Name = "tTitleNlabel1";
            this.tTitleNlabel1.OriginalChange = false;
            this.tTitleNlabel1.Size = new System.Drawing.Size(103, 25);
            this.tTitleNlabel1.TabIndex = 98;
            this.tTitleNlabel1.Text = "کد دریافتی";
            this.tTitleNlabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("IRANSans(FaNum) Light", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(94, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(224, 20);
            this.label3.TabIndex = 138;
            this.label3.Text = "راه ارتباطی";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myTextBox_newpass
            // 
            this.myTextBox_newpass._showBorder = true;
            this.myTextBox_newpass.AutoCamplate = false;
            this.myTextBox_newpass.BorderColor = System.Drawing.Color.Silver;
            this.myTextBox_newpass.Font = new System.Drawing.Font("IRANSans(FaNum) Light", 9.75F);
            this.myTextBox_newpass.ForeColor = System.Drawing.Color.Black;
            this.myTextBox_newpass.Location = new System.Drawing.Point(10, 125);
            this.myTextBox_newpass.Margin = new System.Windows.Forms.Padding(2);
            this.myTextBox_newpass.Name = "myTextBox_newpass";
            this.myTextBox_newpass.OriginalChange = false;
            this.myTextBox_newpass.Size = new System.Drawing.Size(307, 25);
            this.myTextBox_newpass.SmallSize = false;
            this.myTextBox_newpass.TabIndex = 137;
            // 
            // tTitleNlabel2
            // 
            this.tTitleNlabel2.Font = new System.Drawing.Font("IRANSans(FaNum) Light", 9F, System.Drawing.FontStyle.Bold);
            this.tTitleNlabel2.Location = new System.Drawing.Point(226, 125);
            this.tTitleNlabel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tTitleNlabel2.Name = "tTitleNlabel2";
            this.tTitleNlabel2.OriginalChange = false;
            this.tTitleNlabel2.Size = new System.Drawing.Size(93, 25);
            this.tTitleNlabel2.TabIndex = 139;
            this.tTitleNlabel2.Text = "کلمه عبور جدید";
            this.tTitleNlabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrecoveyPassword
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(330, 273);
            this.Controls.Add(this.myTextBox_newpass);
            this.Controls.Add(this.tTitleNlabel2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.myTextBox_kod);
            this.Controls.Add(this.tTitleNlabel1);
            this.Controls.Add(this.tTitleNlabel7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBox_mahale);
            this.Controls.Add(this.panel1);
            this.Name = "FrecoveyPassword";
            this.Text = "بازیابی کلمه عبور";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.comboBox_mahale, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.tTitleNlabel7, 0);
            this.Controls.SetChildIndex(this.tTitleNlabel1, 0);
            this.Controls.SetChildIndex(this.myTextBox_kod, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.tTitleNlabel2, 0);
            this.Controls.SetChildIndex(this.myTextBox_newpass, 0);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
