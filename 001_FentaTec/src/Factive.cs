/*
 * The trimmed code goes to LicenceServer.Activate, and its true or false result picks the success
 * or the warning message. The window stays open in both cases, so another code can be tried.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The activation window that Main opens: the activation code goes to the licence server,
    /// whose answer alone decides; nothing here activates the program by itself.
    /// </summary>
    public class Factive : FInheritance
    {
        private TextBox txtCode;
        private Button btnActive;

        public Factive()
        {
            InitializeComponent();
        }

        private void btnActive_Click(object sender, EventArgs e)
        {
            // A blank code is not sent at all.
            if (txtCode.Text.Trim() == "") return;
            if (LicenceServer.Activate(txtCode.Text.Trim()))
                MessageBox.Show("برنامه فعال شد.", "فعال سازی", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show("کد فعال سازی پذیرفته نشد.", "فعال سازی", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void InitializeComponent()
        {
            this.txtCode = new TextBox();
            this.btnActive = new Button();
            this.SuspendLayout();
            this.txtCode.Location = new System.Drawing.Point(20, 60);
            this.txtCode.Size = new System.Drawing.Size(300, 24);
            this.txtCode.Name = "txtCode";
            this.btnActive.Location = new System.Drawing.Point(330, 58);
            this.btnActive.Size = new System.Drawing.Size(100, 28);
            this.btnActive.Text = "فعال سازی";
            this.btnActive.Name = "btnActive";
            this.btnActive.Click += new EventHandler(this.btnActive_Click);
            this.ClientSize = new System.Drawing.Size(450, 110);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.btnActive);
            this.Name = "Factive";
            this.Text = "فعال سازی";
            this.ResumeLayout(false);
        }
    }
}
