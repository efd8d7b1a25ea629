/*
 * On Load, the label shows Cvariables' current and next versions joined by a slash, and the
 * read-only box shows the stored version message. Nothing is fetched here, so the window shows
 * whatever values were set before it opened.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The version-notes window that Main opens: this version, the newest one on the server and
    /// the server's note for it, as Ccommon.GetVersionProgram read them.
    /// </summary>
    public class FUpdateLog : FInheritance
    {
        private Label lblVersion;
        private TextBox txtLog;

        public FUpdateLog()
        {
            InitializeComponent();
        }

        private void FUpdateLog_Load(object sender, EventArgs e)
        {
            lblVersion.Text = Cvariables._AppCurrentVersion + "  /  " + Cvariables._AppNextVersion;
            txtLog.Text = Cvariables._AppVersionMessage;
        }

        private void InitializeComponent()
        {
            this.lblVersion = new Label();
            this.txtLog = new TextBox();
            this.SuspendLayout();
            this.lblVersion.Location = new System.Drawing.Point(20, 50);
            this.lblVersion.Size = new System.Drawing.Size(460, 24);
            this.lblVersion.Name = "lblVersion";
            this.txtLog.Location = new System.Drawing.Point(20, 80);
            this.txtLog.Size = new System.Drawing.Size(460, 220);
            this.txtLog.Multiline = true;
            this.txtLog.ReadOnly = true;
            this.txtLog.ScrollBars = ScrollBars.Vertical;
            this.txtLog.Name = "txtLog";
            this.ClientSize = new System.Drawing.Size(500, 320);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.txtLog);
            this.Name = "FUpdateLog";
            this.Text = "تغییرات نسخه";
            this.Load += new EventHandler(this.FUpdateLog_Load);
            this.ResumeLayout(false);
        }
    }
}
