using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The new-version window that Main opens (menu and AppNewVersion_Check): it shows what
    /// Ccommon.GetVersionProgram read from the server (the next version and its message), downloads
    /// the file at Cvariables._AppVersionFile_url and starts it, then closes the program.
    /// </summary>
    public class FupVersion : FInheritance
    {
        private Label lblVersion;
        private TextBox txtMessage;
        private Button btnDownload;
        private ProgressBar progress;

        public FupVersion()
        {
            InitializeComponent();
        }

        private void FupVersion_Load(object sender, EventArgs e)
        {
            lblVersion.Text = Cvariables._AppCurrentVersion + "  →  " + Cvariables._AppNextVersion;
            txtMessage.Text = Cvariables._AppVersionMessage;
            btnDownload.Enabled = Cvariables._AppVersionFile_url != "";
        }

        private async void btnDownload_Click(object sender, EventArgs e)
        {
            string url = Cvariables._AppVersionFile_url;
            btnDownload.Enabled = false;
            progress.Style = ProgressBarStyle.Marquee;
            try
            {
                string name = Path.GetFileName(new Uri(url).LocalPath);
                if (name == "") name = "update.exe";
                string path = Path.Combine(Path.GetTempPath(), name);
                using (HttpClient client = new HttpClient())
                using (Stream body = await client.GetStreamAsync(url))
                using (FileStream file = File.Create(path))
                    await body.CopyToAsync(file);
                Process.Start(path);
                Application.Exit();
            }
            catch (Exception ex)
            {
                progress.Style = ProgressBarStyle.Blocks;
                btnDownload.Enabled = true;
                MessageBox.Show(ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitializeComponent()
        {
            this.lblVersion = new Label();
            this.txtMessage = new TextBox();
            this.btnDownload = new Button();
            this.progress = new ProgressBar();
            this.SuspendLayout();
            this.lblVersion.Location = new System.Drawing.Point(20, 50);
            this.lblVersion.Size = new System.Drawing.Size(460, 24);
            this.lblVersion.Name = "lblVersion";
            this.txtMessage.Location = new System.Drawing.Point(20, 80);
            this.txtMessage.Size = new System.Drawing.Size(460, 180);
            this.txtMessage.Multiline = true;
            this.txtMessage.ReadOnly = true;
            this.txtMessage.ScrollBars = ScrollBars.Vertical;
            this.txtMessage.Name = "txtMessage";
            this.progress.Location = new System.Drawing.Point(20, 270);
            this.progress.Size = new System.Drawing.Size(340, 30);
            this.progress.Name = "progress";
            this.btnDownload.Location = new System.Drawing.Point(370, 270);
            this.btnDownload.Size = new System.Drawing.Size(110, 30);
            this.btnDownload.Text = "دریافت و نصب";
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Click += new EventHandler(this.btnDownload_Click);
            this.ClientSize = new System.Drawing.Size(500, 320);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.txtMessage);
            this.Controls.Add(this.progress);
            this.Controls.Add(this.btnDownload);
            this.Name = "FupVersion";
            this.Text = "نسخه جدید";
            this.Load += new EventHandler(this.FupVersion_Load);
            this.ResumeLayout(false);
        }
    }
}
