/*
 * Shows one file as a small rounded tile, with an icon picked from the file's extension, the file
 * name without its extension, and an optional delete button. Rasm works out everything shown from
 * _fileNamePath and runs on InitLayout and again on every paint, so changes to Filename or
 * _ShowDeleteBtn appear at the next repaint. Clicking the icon opens the file through the shell.
 * Clicking delete in "ADD" mode only removes the tile; in any other mode it asks for confirmation,
 * deletes the file from disk and then removes the tile.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Resource = FentaTec.Properties.Resources;
namespace FentaTec
{
    public class UC_ReportFiles : UserControl
    {
        public bool RozJari;
        public string _fileNamePath;
        /// <summary>
        /// label3_Click compares this with "ADD" exactly and case-sensitively, so any other value,
        /// null included, takes the delete-from-disk path.
        /// </summary>
        public string _EditOrAdd;

        //برای نمایش یا عدم نمایش دکمه حذف
        bool _ShowDeleteBtn_ = false;

        /// <summary>
        /// Rasm overwrites this with the name it derived, so a value set through FileName lasts
        /// only until the next repaint.
        /// </summary>
        public string _fileName = "";

        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private Label label2;
        private Label label3;

        public string Filename
        {
            get { return _fileNamePath; }
            set { _fileNamePath = value; }
        }

        public string EditORAdd
        {
            get { return _EditOrAdd; }
            set { _EditOrAdd = value; }
        }

        public bool _ShowDeleteBtn
        {
            get { return _ShowDeleteBtn_; }
            set { _ShowDeleteBtn_ = value; }
        }

        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        /// <summary>
        /// Filled by Rasm with the extension minus its dot, keeping its case: "report.PDF" gives
        /// "PDF", and only the switch lowercases it.
        /// </summary>
        string _FileType_ = "";

        public string _FileType
        {
            get { return _FileType_; }
            set { _FileType_ = value; }
        }

        public UC_ReportFiles()
        {
            RozJari = Cvariables.Rozjari;
            _fileNamePath = "";
            _EditOrAdd = "ADD";
            InitializeComponent();
        }

        /// <summary>
        /// Clips the control to a rounded rectangle built from the current Width and Height; d is
        /// the size of the box each corner arc sits in. A Radious of zero or less leaves the region
        /// unchanged.
        /// </summary>
        void SetRegion(short Radious)
        {
            if (Radious > 0)
            {
                Rectangle rect = new Rectangle(0, 0, Width, Height);
                GraphicsPath gp = new GraphicsPath();
                int d = Radious;
                gp.AddArc(rect.X, rect.Y, d, d, 180, 90);
                gp.AddArc(rect.X + rect.Width - d, rect.Y, d, d, 270, 90);
                gp.AddArc(rect.X + rect.Width - d, rect.Y + rect.Height - d, d, d, 0, 90);
                gp.AddArc(rect.X, rect.Y + rect.Height - d, d, d, 90, 90);
                this.Region = new Region(gp);
            }
        }

        protected override void InitLayout()
        {
            base.InitLayout();

            Rasm();
        }

        public void Rasm()
        {
            SetRegion(5);

            string _fileName_ = "";
            try
            {
                // If either call throws, the message is shown, the name label gets empty text and
                // _FileType keeps its previous value.
                _FileType = System.IO.Path.GetExtension(_fileNamePath);
                _fileName_ = System.IO.Path.GetFileNameWithoutExtension(_fileNamePath);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            label2.Text = _fileName_;

            _FileType = _FileType.Replace(".", "");
            switch (_FileType.ToLower())
            {
                case "pdf":
                    label1.Text = "";
                    label1.Image = Resource.PdfFile;
                    break;

                case "jpg":
                    label1.Text = "";
                    label1.Image = Resource.Picfile;
                    break;

                case "jpeg":
                    label1.Text = "";
                    label1.Image = Resource.Picfile;
                    break;

                case "png":
                    label1.Text = "";
                    label1.Image = Resource.Picfile;
                    break;

                case "doc":
                    label1.Text = "";
                    label1.Image = Resource.WordFile;
                    break;

                case "docx":
                    label1.Text = "";
                    label1.Image = Resource.WordFile;
                    break;

                case "rar":
                    label1.Text = "";
                    label1.Image = Resource.Rarfile;
                    break;

                case "xls":
                    label1.Text = "";
                    label1.Image = Resource.ExelFile;
                    break;

                case "xlsx":
                    label1.Text = "";
                    label1.Image = Resource.ExelFile;
                    break;

                case "docm":
                    label1.Text = "";
                    label1.Image = Resource.DocFile;
                    break;

                // Unknown or empty extensions appear as text instead, for example "txt".
                default:
                    label1.Text = _FileType;
                    break;
            }
            _fileName = _fileName_;
            // Delete button visibility is synced on every Rasm call, so toggling _ShowDeleteBtn
            // needs a repaint to show.
            if (_ShowDeleteBtn)
                label3.Visible = true;
            else label3.Visible = false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Rerunning Rasm before the base paint keeps labels, icon and region in step with the
            // current fields.
            Rasm();
            base.OnPaint(e);
        }

        private void label3_Click(object sender, System.EventArgs e)
        {
            if (_EditOrAdd == "ADD")
            {
                // In "ADD" mode no file on disk is touched; the tile is only hidden and disposed.
                this.Hide();
                base.Dispose();
            }
            else
            {
                // If the file is missing, nothing happens and the tile stays.
                bool exist = System.IO.File.Exists(_fileNamePath);

                if (exist)
                {
                    iPayam f = new iPayam("آیا از حذف این فایل مطمئن هستید ؟", "", "", "");
                    f.ShowDialog();

                    // The dialog's answer is read from Cvariables.ReturnMsg after ShowDialog
                    // returns. The tile is removed even when File.Delete fails, because the catch
                    // only reports the error.
                    if (Cvariables.ReturnMsg)
                    {
                        try
                        {
                            System.IO.File.Delete(_fileNamePath);
                        }
                        catch (System.Exception x)
                        {
                            MessageBox.Show(x.Message);
                        }

                        this.Hide();
                        base.Dispose();
                    }
                }
            }
        }

        //نمایش پیش نمایش فایل در هنگام کلیک کردن روی عنوان + آیکن فایل
        private void label1_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Passing a file path makes the shell open it in its associated application.
                System.Diagnostics.Process.Start(_fileNamePath);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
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

        /// <summary>
        /// label1 docks left as a 40-pixel icon cell and label2 fills the rest with the
        /// right-aligned name. label3, the 20x20 delete button at (42,5), is added first so it sits
        /// above label2.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_ReportFiles));
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = Color.WhiteSmoke;
            this.label1.Dock = DockStyle.Left;
            this.label1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.label1.Location = new Point(0, 0);
            this.label1.Name = "label1";
            this.label1.RightToLeft = RightToLeft.No;
            this.label1.Size = new Size(40, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "pdf";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // label2
            // 
            this.label2.BackColor = Color.Gainsboro;
            this.label2.Dock = DockStyle.Fill;
            this.label2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.label2.Location = new Point(40, 0);
            this.label2.Name = "label2";
            this.label2.RightToLeft = RightToLeft.Yes;
            this.label2.Size = new Size(120, 30);
            this.label2.TabIndex = 1;
            this.label2.Text = "File";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = Color.Gainsboro;
            this.label3.Cursor = Cursors.Hand;
            this.label3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular);
            this.label3.Image = ((Image)(resources.GetObject("label3.Image")));
            this.label3.Location = new Point(42, 5);
            this.label3.Name = "label3";
            this.label3.Size = new Size(20, 20);
            this.label3.TabIndex = 2;
            this.label3.Visible = false;
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // UC_ReportFiles
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Cursor = Cursors.Hand;
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.Name = "UC_ReportFiles";
            this.RightToLeft = RightToLeft.Yes;
            this.Size = new Size(160, 30);
            this.ResumeLayout(false);
        }
    }
}
