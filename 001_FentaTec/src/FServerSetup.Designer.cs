using RoundedButton = FentaTec.ShortcutButton;
namespace FentaTec
{
    partial class FServerSetup
    {
        private RoundedButton btnInstall;
        ///  <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        ///  <summary>
        /// Clean up any resources being used.
        /// </summary>
        ///  <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        ///  <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            btnInstall = new RoundedButton();
            listBox = new System.Windows.Forms.ListBox();
            panel_close = new System.Windows.Forms.Panel();
            btnClose = new RoundedButton();
            lbl_footer_info = new System.Windows.Forms.Label();
            lbl_footer_email = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            panel_close.SuspendLayout();
            panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnInstall
            // 
            btnInstall.BackColor = System.Drawing.Color.FromArgb(80, 85, 200);
            btnInstall.Cursor = System.Windows.Forms.Cursors.Hand;
            btnInstall.Font = new System.Drawing.Font("Sahel Medium", 12F);
            btnInstall.ForeColor = System.Drawing.Color.White;
            btnInstall.Location = new System.Drawing.Point(8, 9);
            btnInstall.Name = "btnInstall";
            btnInstall.Rounding = 5;
            btnInstall.ShortcutKey = System.Windows.Forms.Keys.None;
            btnInstall.ShortcutText = "";
            btnInstall.Size = new System.Drawing.Size(128, 52);
            btnInstall.TabIndex = 0;
            btnInstall.Text = "نصب و ارتقا";
            btnInstall.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            btnInstall.Click += btnInstall_Click;
            // 
            // listBox
            // 
            listBox.Dock = System.Windows.Forms.DockStyle.Fill;
            listBox.FormattingEnabled = false;
            listBox.ItemHeight = 13;
            listBox.Location = new System.Drawing.Point(0, 65);
            listBox.Name = "listBox";
            listBox.ScrollAlwaysVisible = false;
            listBox.Size = new System.Drawing.Size(544, 323);
            listBox.TabIndex = 1;
            listBox.Click += listBox_SelectedIndexChanged;
            // 
            // panel_close
            // 
            panel_close.BackColor = System.Drawing.Color.WhiteSmoke;
            panel_close.Controls.Add(btnClose);
            panel_close.Dock = System.Windows.Forms.DockStyle.Top;
            panel_close.Location = new System.Drawing.Point(0, 0);
            panel_close.Name = "panel_close";
            panel_close.Size = new System.Drawing.Size(544, 67);
            panel_close.TabIndex = 0;
            // 
            // btnClose
            // 
            btnClose.BackColor = System.Drawing.Color.FromArgb(225, 85, 85);
            btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            btnClose.Font = new System.Drawing.Font("Sahel Medium", 12F);
            btnClose.ForeColor = System.Drawing.Color.White;
            btnClose.Location = new System.Drawing.Point(292, 9);
            btnClose.Name = "btnClose";
            btnClose.Rounding = 5;
            btnClose.ShortcutKey = System.Windows.Forms.Keys.None;
            btnClose.ShortcutText = "";
            btnClose.Size = new System.Drawing.Size(142, 52);
            btnClose.TabIndex = 1;
            btnClose.Text = "بستن";
            btnClose.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            btnClose.Click += btnClose_Click;
            // 
            // lbl_footer_info
            // 
            lbl_footer_info.BackColor = System.Drawing.Color.WhiteSmoke;
            lbl_footer_info.Dock = System.Windows.Forms.DockStyle.Top;
            lbl_footer_info.Font = new System.Drawing.Font("Sahel", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            lbl_footer_info.ForeColor = System.Drawing.Color.Black;
            lbl_footer_info.Location = new System.Drawing.Point(0, 0);
            lbl_footer_info.Name = "lbl_footer_info";
            lbl_footer_info.Size = new System.Drawing.Size(544, 30);
            lbl_footer_info.TabIndex = 0;
            lbl_footer_info.Text = "برای رفع مشکل این پیام با پشتیبانی مجله نرم افزاری نمونه تماس بگیرید";
            lbl_footer_info.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_footer_email
            // 
            lbl_footer_email.BackColor = System.Drawing.Color.WhiteSmoke;
            lbl_footer_email.Font = new System.Drawing.Font("Sahel", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            lbl_footer_email.ForeColor = System.Drawing.Color.Black;
            lbl_footer_email.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lbl_footer_email.Location = new System.Drawing.Point(6, 7);
            lbl_footer_email.Name = "lbl_footer_email";
            lbl_footer_email.Size = new System.Drawing.Size(424, 28);
            lbl_footer_email.TabIndex = 3;
            lbl_footer_email.Text = "www.vendor.example | support@vendor.example";
            lbl_footer_email.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.WhiteSmoke;
            label3.Font = new System.Drawing.Font("Sahel", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            label3.ForeColor = System.Drawing.Color.Black;
            label3.Image = Properties.Resources.Warning32;
            label3.Location = new System.Drawing.Point(436, 7);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(36, 28);
            label3.TabIndex = 4;
            label3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // panel1
            // 
            panel1.Controls.Add(btnInstall);
            panel1.Controls.Add(label3);
            panel1.Controls.Add(lbl_footer_email);
            panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel1.Location = new System.Drawing.Point(0, 388);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(544, 67);
            panel1.TabIndex = 1;
            // 
            // FServerSetup
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(544, 455);
            Controls.Add(listBox);
            Controls.Add(panel1);
            Controls.Add(lbl_footer_info);
            Controls.Add(panel_close);
            Name = "FServerSetup";
            Text = "نصب و ارتقا سرور نمونه";
            Load += FServerSetup_Load;
            Controls.SetChildIndex(panel_close, 0);
            Controls.SetChildIndex(lbl_footer_info, 0);
            Controls.SetChildIndex(panel1, 0);
            Controls.SetChildIndex(listBox, 0);
            panel_close.ResumeLayout(false);
            panel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ListBox listBox;
        private System.Windows.Forms.Panel panel_close;
        private System.Windows.Forms.Label lbl_footer_info;
        private RoundedButton btnClose;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_footer_email;
        private System.Windows.Forms.Panel panel1;
    }
}
