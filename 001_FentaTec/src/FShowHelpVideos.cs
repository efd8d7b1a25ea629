/*
 * Shows a searchable list of help videos and plays the chosen one in an embedded browser. On load
 * it downloads a JSON list of VideoItem entries and builds one UC_VideoCard per entry in
 * flpVideos. Clicking a card stores its URL in videoUrl and navigates the WebView2 to it. The save
 * button downloads that same stored URL to a file the user picks, with progress shown in lbl_save.
 * The search box and button re-filter the loaded videoData by title or description without
 * fetching it again.
 */
using Microsoft.Web.WebView2.WinForms;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using static FentaTec.FShowHelpVideos;

using UC_Button = FentaTec.ShortcutButton;
namespace FentaTec
{
    public class FShowHelpVideos : Form
    {
        #region inner class
        /// <summary>
        /// Filled by Newtonsoft from each JSON array element, matched to these property names; any
        /// missing field stays null.
        /// </summary>
        public class VideoItem
        {
            public string Title { get; set; }
            public string Description { get; set; }
            public string Video { get; set; }
        }
        #endregion
        #region private parametr

        private List<VideoItem> videoData;
        private FlowLayoutPanel flpVideos;
        private Panel panel1;
        private Button btnSave;
        private Label lblper;
        private Label lbl_save;
        private UC_showpnl P_New;
        private TextBox textear;
        private UC_Button btnclear;
        private Label lbl_MSG;
        private WebView2 webView;
        private ToolTip toolTip1 = new ToolTip();
        /// <summary>
        /// Null until a card is clicked; btnSave_Click relies on this to refuse a download before
        /// any video has been chosen.
        /// </summary>
        private string videoUrl = null;
        private System.ComponentModel.IContainer components = null;
        #endregion

        public FShowHelpVideos()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            // Runs after InitializeComponent because flpVideos only exists from then on; the
            // panel's width is published to the shared Cvariables field.
            Cvariables.width_pnlVideoCard = flpVideos.Width;

        }
        #region private methode
        // The list's address: the HelpVideosJsonUrl setting of the program's .config file, else this
        // machine.
        internal static string HelpVideosJsonUrl()
        {
            string url = System.Configuration.ConfigurationManager.AppSettings["HelpVideosJsonUrl"];
            return string.IsNullOrEmpty(url) ? "http://127.0.0.1:99/json/Sadad.json" : url;
        }
        /// <summary>
        /// Never returns null: a non-success status, any exception (timeout, unreachable host,
        /// malformed JSON) or a JSON body of null all yield an empty list, so callers can iterate
        /// the result directly.
        /// </summary>
        private async Task<List<VideoItem>> LoadVideoDataAsync()
        {
            try
            {
                using (HttpClient client = new HttpClient())
                {
                    client.Timeout = TimeSpan.FromSeconds(60);

                    string jsonUrl = HelpVideosJsonUrl();
                    var response = await client.GetAsync(jsonUrl);

                    if (response.IsSuccessStatusCode)
                    {
                        var json = await response.Content.ReadAsStringAsync();
                        var dataVideo = JsonConvert.DeserializeObject<List<VideoItem>>(json);

                        return dataVideo ?? new List<VideoItem>(); // İçinde object null sa boş liste döner.
                    }
                }
            }
            catch
            {
                return new List<VideoItem>();
            }
            return new List<VideoItem>();
        }
        private async void LoadMessagefromWeb_Load(object sender, EventArgs e)
        {
            this.UseWaitCursor = true;
            // Until this await finishes, videoData stays null, which is why btnclear_Click returns
            // early if the user searches before loading completes.
            videoData = await LoadVideoDataAsync();
            DisplayVideoData(videoData);
            this.UseWaitCursor = false;
        }
        /// <summary>
        /// Rebuilds the whole list each time, so both the initial load and every search go through
        /// here; layout is suspended so the cards are arranged once rather than after each Add.
        /// </summary>
        private void DisplayVideoData(List<VideoItem> data)
        {
            flpVideos.SuspendLayout();
            flpVideos.Controls.Clear();

            foreach (var item in data)
            {
                var card = new UC_VideoCard();
                // With the 320-pixel-wide panel this gives cards about 303 pixels wide, leaving
                // room for the vertical scroll bar that AutoScroll adds.
                card.Width = flpVideos.ClientSize.Width - 17; // Scroll bar gibi küçük farklar olabilir
                card.TitleText = item.Title;
                card.DescriptionText = item.Description;
                card.VideoUrl = item.Video;
                card.Height = 600;
                card.VideoClicked += OnVideoCardClicked;
                flpVideos.Controls.Add(card);
            }

            flpVideos.ResumeLayout();
        }

        /// <summary>
        /// The browser core is created lazily on the first click only; later clicks reuse it. Being
        /// async void, failures are caught here and shown in a message box.
        /// </summary>
        private async void ShowVideoInWebView(string videoUrl)
        {
            try
            {
                if (webView.CoreWebView2 == null)
                    await webView.EnsureCoreWebView2Async();
                webView.CoreWebView2.Navigate(videoUrl);
            }
            catch (Exception ex)
            {
                MessageBox.Show("خطا در نمایش ویدئو: " + ex.Message);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(videoUrl))
            {
                MessageBox.Show("دانلود ویدئو با مشکل مواجه شد");
                return;
            }

            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "MP4 file|*.mp4";
                // Suggests the last segment of the URL path as the file name, e.g. a URL ending in
                // /intro.mp4 proposes intro.mp4.
                dialog.FileName = Path.GetFileName(videoUrl);

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        var webClient = new WebClient();
                        webClient.DownloadProgressChanged += WebClient_DownloadProgressChanged;
                        webClient.DownloadFileCompleted += WebClient_DownloadFileCompleted;
                        // Returns at once; the progress and completion handlers update lbl_save
                        // while the download runs on its own.
                        webClient.DownloadFileAsync(new Uri(videoUrl), dialog.FileName);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("خطا در دانلود فایل: " + ex.Message);
                    }
                }
            }
        }

        private void FShowHelpVideos_FormClosed(object sender, FormClosedEventArgs e)
        {

            // The open-forms list is copied first because closing a form removes it from
            // Application.OpenForms during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                if (f is FDraretoUi)
                    f.Close();
        }

        private void btnclear_Click(object sender, EventArgs e)
        {
            if (videoData == null)
                return;
            string title = textear.Text?.Trim();

            if (string.IsNullOrEmpty(title))
            {
                // واژه نداشت همه نشان داده می شوند
                DisplayVideoData(videoData);
                return;
            }
            // Case-insensitive substring match; since && binds tighter than ||, an item is kept if
            // either its title or its description contains the term. Typing "report" keeps an item
            // titled "Monthly Report".
            var filtered = videoData.Where(jsonD =>
                !string.IsNullOrEmpty(jsonD.Title) && jsonD.Title.IndexOf(title, StringComparison.OrdinalIgnoreCase) >= 0 ||
                !string.IsNullOrEmpty(jsonD.Description) && jsonD.Description.IndexOf(title, StringComparison.OrdinalIgnoreCase) >= 0
                ).ToList();
            DisplayVideoData(filtered);
        }

        private void textear_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter)
            {
                // Enter runs the same search as the search button.
                btnclear_Click(sender, e);
                // جلوگیری از تولید صدای beep در textbox
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.flpVideos = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.P_New = new FentaTec.UC_showpnl();
            this.textear = new System.Windows.Forms.TextBox();
            this.btnclear = new UC_Button();
            this.lblper = new System.Windows.Forms.Label();
            this.lbl_MSG = new System.Windows.Forms.Label();
            this.lbl_save = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.webView = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.panel1.SuspendLayout();
            this.P_New.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView)).BeginInit();
            this.SuspendLayout();
            // 
            // flpVideos
            // 
            this.flpVideos.AutoScroll = true;
            this.flpVideos.BackColor = System.Drawing.Color.White;
            this.flpVideos.Dock = System.Windows.Forms.DockStyle.Left;
            this.flpVideos.Location = new System.Drawing.Point(0, 60);
            this.flpVideos.Name = "flpVideos";
            this.flpVideos.Size = new System.Drawing.Size(320, 275);
            this.flpVideos.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.P_New);
            this.panel1.Controls.Add(this.lbl_MSG);
            this.panel1.Controls.Add(this.lbl_save);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(741, 60);
            this.panel1.TabIndex = 2;
            // 
            // P_New
            // 
            this.P_New.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.P_New.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(129)))), ((int)(((byte)(236)))));
            this.P_New.Controls.Add(this.textear);
            this.P_New.Controls.Add(this.btnclear);
            this.P_New.Controls.Add(this.lblper);
            this.P_New.Location = new System.Drawing.Point(163, 4);
            this.P_New.Name = "P_New";
            this.P_New.OriginalIndex = ((short)(0));
            this.P_New.Size = new System.Drawing.Size(458, 54);
            this.P_New.TabIndex = 9;
            // 
            // textear
            // 
            this.textear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(158)))), ((int)(((byte)(242)))));
            this.textear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textear.Dock = System.Windows.Forms.DockStyle.Right;
            this.textear.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.textear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(238)))), ((int)(((byte)(254)))));
            this.textear.Location = new System.Drawing.Point(288, 0);
            this.textear.Name = "textear";
            this.textear.Size = new System.Drawing.Size(170, 30);
            this.textear.TabIndex = 2;
            this.textear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textear_KeyDown);
            // 
            // btnclear
            // 
            this.btnclear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(129)))), ((int)(((byte)(236)))));
            this.btnclear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnclear.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnclear.Font = new System.Drawing.Font("B Titr", 14.25F, System.Drawing.FontStyle.Bold);
            this.btnclear.ForeColor = System.Drawing.Color.White;
            this.btnclear.Image = global::FentaTec.Properties.Resources.Search_32;
            this.btnclear.Location = new System.Drawing.Point(0, 0);
            this.btnclear.Name = "btnclear";
            this.btnclear.OriginalChange = false;
            this.btnclear.Size = new System.Drawing.Size(125, 50);
            this.btnclear.TabIndex = 3;
            this.btnclear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            // 
            // lblper
            // 
            this.lblper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(58)))), ((int)(((byte)(138)))));
            this.lblper.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblper.Location = new System.Drawing.Point(389, 0);
            this.lblper.Name = "lblper";
            this.lblper.Size = new System.Drawing.Size(69, 54);
            this.lblper.TabIndex = 4;
            // 
            // lbl_MSG
            // 
            this.lbl_MSG.Dock = System.Windows.Forms.DockStyle.Right;
            this.lbl_MSG.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_MSG.Location = new System.Drawing.Point(392, 0);
            this.lbl_MSG.Name = "lbl_MSG";
            this.lbl_MSG.Size = new System.Drawing.Size(66, 50);
            this.lbl_MSG.TabIndex = 45;
            this.lbl_MSG.Text = ":جستجوی";
            this.lbl_MSG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_save
            // 
            this.lbl_save.Font = new System.Drawing.Font("B Mitra", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_save.Location = new System.Drawing.Point(175, 14);
            this.lbl_save.Name = "lbl_save";
            this.lbl_save.Size = new System.Drawing.Size(109, 23);
            this.lbl_save.TabIndex = 2;
            this.lbl_save.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("B Mitra", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSave.Location = new System.Drawing.Point(12, 12);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 36);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "ذخیره ویدئو";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // webView
            // 
            this.webView.AllowExternalDrop = true;
            this.webView.BackColor = System.Drawing.Color.White;
            this.webView.CreationProperties = null;
            this.webView.DefaultBackgroundColor = System.Drawing.Color.White;
            this.webView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webView.Location = new System.Drawing.Point(320, 60);
            this.webView.Name = "webView";
            this.webView.Size = new System.Drawing.Size(421, 275);
            this.webView.TabIndex = 4;
            this.webView.ZoomFactor = 1D;
            // 
            // FShowHelpVideos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(741, 335);
            this.Controls.Add(this.webView);
            this.Controls.Add(this.flpVideos);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "FShowHelpVideos";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فیلم های راهنما";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FShowHelpVideos_FormClosed);
            this.Load += new System.EventHandler(this.LoadMessagefromWeb_Load);
            this.panel1.ResumeLayout(false);
            this.P_New.ResumeLayout(false);
            this.P_New.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region events
        private void OnVideoCardClicked(object sender, string selectedVideo)
        {
            // Stored so the save button downloads the video currently shown.
            videoUrl = selectedVideo;
            ShowVideoInWebView(selectedVideo);
        }
        private void WebClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            int progressPercentage = e.ProgressPercentage;
            lbl_save.Text = progressPercentage.ToString() + "%";
        }

        private void WebClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // A failed or cancelled download clears the percentage instead of leaving a partial
            // value.
            if (e.Error != null || e.Cancelled)
            {
                lbl_save.Text = "";
                MessageBox.Show("دانلود ویدئو با مشکل مواجه شد");
                return;
            }
            lbl_save.Text = "100%";
            MessageBox.Show("دانلود ویدئو با موفقیت انجام شد");
        }
        #endregion
    }
}
