using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// One help video in FShowHelpVideos' list: its title and description, and a click anywhere on the
    /// card raises VideoClicked with the card's VideoUrl (the window then plays it in its WebView2).
    /// </summary>
    public class UC_VideoCard : UserControl
    {
        private readonly Label lblTitle = new Label();
        private readonly Label lblDescription = new Label();

        public event EventHandler<string> VideoClicked;

        public UC_VideoCard()
        {
            lblTitle.Dock = DockStyle.Top;
            lblTitle.Height = 32;
            lblTitle.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            lblTitle.TextAlign = ContentAlignment.MiddleRight;
            lblDescription.Dock = DockStyle.Fill;
            lblDescription.Font = new Font("Tahoma", 9F);
            lblDescription.TextAlign = ContentAlignment.TopRight;
            Controls.Add(lblDescription);
            Controls.Add(lblTitle);
            BackColor = Color.WhiteSmoke;
            Cursor = Cursors.Hand;
            Margin = new Padding(3);
            Click += (s, e) => OnVideoClicked();
            lblTitle.Click += (s, e) => OnVideoClicked();
            lblDescription.Click += (s, e) => OnVideoClicked();
        }

        public string TitleText { get { return lblTitle.Text; } set { lblTitle.Text = value; } }

        public string DescriptionText { get { return lblDescription.Text; } set { lblDescription.Text = value; } }

        public string VideoUrl { get; set; }

        // A card without a video raises nothing.
        public void OnVideoClicked()
        {
            if (!string.IsNullOrEmpty(VideoUrl))
                VideoClicked?.Invoke(this, VideoUrl);
        }
    }
}
