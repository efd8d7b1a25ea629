using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    partial class Flogin
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblUser;
        private TextBox txtUser;
        private Label lblPassword;
        private TextBox txtPassword;
        private Button btnLogin;
        private Button btnSettings;
        private Button btnExit;
        private Label lblStatus;
        private LinkLabel lnkForgot;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblUser = new Label();
            this.txtUser = new TextBox();
            this.lblPassword = new Label();
            this.txtPassword = new TextBox();
            this.btnLogin = new Button();
            this.btnSettings = new Button();
            this.btnExit = new Button();
            this.lblStatus = new Label();
            this.lnkForgot = new LinkLabel();
            this.SuspendLayout();
            this.lblUser.Location = new Point(250, 24);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new Size(90, 23);
            this.lblUser.Text = "نام کاربری";
            this.txtUser.Location = new Point(24, 24);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new Size(220, 23);
            this.txtUser.TabIndex = 0;
            this.lblPassword.Location = new Point(250, 60);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new Size(90, 23);
            this.lblPassword.Text = "رمز عبور";
            this.txtPassword.Location = new Point(24, 60);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new Size(220, 23);
            this.txtPassword.TabIndex = 1;
            this.txtPassword.UseSystemPasswordChar = true;
            this.btnLogin.Location = new Point(240, 100);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new Size(100, 30);
            this.btnLogin.TabIndex = 2;
            this.btnLogin.Text = "ورود";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            this.btnSettings.Location = new Point(132, 100);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Size = new Size(100, 30);
            this.btnSettings.TabIndex = 3;
            this.btnSettings.Text = "تنظیمات اتصال";
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            this.btnExit.Location = new Point(24, 100);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(100, 30);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.lnkForgot.Location = new Point(24, 140);
            this.lnkForgot.Name = "lnkForgot";
            this.lnkForgot.Size = new Size(316, 20);
            this.lnkForgot.TabIndex = 5;
            this.lnkForgot.TabStop = true;
            this.lnkForgot.Text = "رمز عبور را فراموش کرده‌ام";
            this.lnkForgot.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkForgot_LinkClicked);
            this.lblStatus.ForeColor = Color.DarkRed;
            this.lblStatus.Location = new Point(24, 164);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new Size(316, 60);
            this.AcceptButton = this.btnLogin;
            this.CancelButton = this.btnExit;
            this.ClientSize = new Size(364, 234);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.txtUser);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.btnSettings);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.lnkForgot);
            this.Controls.Add(this.lblStatus);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Flogin";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ورود";
            this.Load += new System.EventHandler(this.Flogin_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
