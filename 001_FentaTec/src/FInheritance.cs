/*
 * Serves as a borderless base window for other forms: a gray top panel holds a centered caption,
 * an image label on the left and a small close button, while one-pixel silver labels draw the side
 * and bottom edges. The constructor builds the controls and then applies shared title colors, and
 * Load copies the form text into the caption. Dragging the panel or caption moves the window,
 * Enter or Escape closes it, and clicking the image label opens the stored help address in a
 * browser.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace FentaTec
{
    public class FInheritance : Form
    {
        public bool _changeName = 1 != 0;
        string helpUrl;
        bool showHelp = 0 != 0;
        Point Mp;
        private IContainer components = null;
        Panel panel1;
        Label lblCaption;
        Button btn_Close;
        Label lineV;
        Label lineH;
        Label lineV2;
        Label label1;

        [DllImportAttribute("user32.dll")] // برای جابجایی فرم
        public static extern bool ReleaseCapture();

        [DllImportAttribute("user32.dll")] // برای جابجایی فرم
        public static extern IntPtr SendMessage(IntPtr hWnd, int Msg, int wParam, Int32 lParam);

        public FInheritance()
        {
            InitializeComponent();

            ShowInTaskbar = 1 != 0;

            // جلوگیری از چشمک‌زنی رابط کاربری
            this.DoubleBuffered = 1 != 0;
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, 0 != 0);

            // رنگ‌بندی بر اساس وضعیت
            lblCaption.BackColor = Cvariables._FormTitleColor;
            lblCaption.ForeColor = Cvariables._ForeColor;
            label1.BackColor = Cvariables._FormTitleColor;
        }
        public bool ChangeName
        {
            get { return _changeName; }
            set { _changeName = value; }
        }
        public string _HelpUrl
        {
            get
            {
                return this.helpUrl;
            }
            set
            {
                this.helpUrl = value;
            }
        }
        public bool _ShowHelp
        {
            get
            {
                return this.showHelp;
            }
            set
            {
                this.showHelp = value;
            }
        }
        private void Close_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void BasicSalesForm_Load(object sender, EventArgs e)
        {
            Mp.X = this.Width; Mp.Y = this.Height;
            // The caption is copied once at load, so Text must be set before the form loads; later
            // changes to Text do not reach the caption.
            lblCaption.Text = this.Text;
        }
        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Releasing mouse capture and sending WM_SYSCOMMAND hands the drag to Windows,
                // which moves the borderless form as if its title bar were held.
                ReleaseCapture();
                SendMessage(this.Handle, 0x112, 0xf012, 0);
            }
        }
        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
        }
        private void btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void FInheritance_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see Enter before the focused control does, so Enter closes
            // the form whichever control has focus.
            if (e.KeyCode == Keys.Return) { Close(); }
        }
        private void lineH_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void label1_Click(object sender, EventArgs e)
        {
            if (_HelpUrl != "" && _HelpUrl != null)
            {
                try
                {
                    System.Diagnostics.Process.Start("chrome", _HelpUrl);
                }
                catch
                {
                    // If chrome cannot be started, the same address is passed to iexplore instead.
                    System.Diagnostics.Process.Start("iexplore", _HelpUrl);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FInheritance));
            this.panel1 = new Panel();
            this.lblCaption = new Label();
            this.label1 = new Label();
            this.btn_Close = new Button();
            this.lineV = new Label();
            this.lineH = new Label();
            this.lineV2 = new Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(224, 224, 224);
            this.panel1.Controls.Add(this.lblCaption);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btn_Close);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(1, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(398, 30);
            this.panel1.TabIndex = 0;
            this.panel1.MouseDown += new MouseEventHandler(this.panel1_MouseDown);
            this.panel1.MouseMove += new MouseEventHandler(this.panel1_MouseMove);
            // 
            // lblCaption
            // 
            this.lblCaption.BackColor = Color.FromArgb(224, 224, 224);
            this.lblCaption.Dock = DockStyle.Fill;
            this.lblCaption.ForeColor = Color.Black;
            this.lblCaption.Location = new Point(30, 0);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new Size(368, 30);
            this.lblCaption.TabIndex = 1;
            this.lblCaption.TextAlign = ContentAlignment.MiddleCenter;
            this.lblCaption.MouseDown += new MouseEventHandler(this.panel1_MouseDown);
            this.lblCaption.MouseMove += new MouseEventHandler(this.panel1_MouseMove);
            // 
            // label1
            // 
            this.label1.Cursor = Cursors.Hand;
            this.label1.Dock = DockStyle.Left;
            this.label1.Image = ((Image)(resources.GetObject("label1.Image")));
            this.label1.Location = new Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(30, 30);
            this.label1.TabIndex = 2;
            this.label1.Click += new EventHandler(this.label1_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_Close.DialogResult = DialogResult.Cancel;
            this.btn_Close.Location = new Point(500, 3);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new Size(10, 10);
            this.btn_Close.TabIndex = 0;
            this.btn_Close.TabStop = false;
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new EventHandler(this.btn_Close_Click);
            // 
            // lineV
            // 
            this.lineV.BackColor = Color.Silver;
            this.lineV.Dock = DockStyle.Left;
            this.lineV.Location = new Point(0, 0);
            this.lineV.Name = "lineV";
            this.lineV.Size = new Size(1, 299);
            this.lineV.TabIndex = 1;
            // 
            // lineH
            // 
            this.lineH.BackColor = Color.Silver;
            this.lineH.Dock = DockStyle.Bottom;
            this.lineH.Location = new Point(0, 299);
            this.lineH.Name = "lineH";
            this.lineH.Size = new Size(400, 1);
            this.lineH.TabIndex = 2;
            // 
            // lineV2
            // 
            this.lineV2.BackColor = Color.Silver;
            this.lineV2.Dock = DockStyle.Right;
            this.lineV2.Location = new Point(399, 0);
            this.lineV2.Name = "lineV2";
            this.lineV2.Size = new Size(1, 299);
            this.lineV2.TabIndex = 3;
            // 
            // FInheritance
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.CancelButton = this.btn_Close;
            this.ClientSize = new Size(400, 300);
            this.Controls.Add(this.lineV2);
            this.Controls.Add(this.lineH);
            this.Controls.Add(this.lineV);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "FInheritance";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.BasicSalesForm_Load);
            this.KeyDown += new KeyEventHandler(this.FInheritance_KeyDown);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
