/*
 * Builds a stock-card form where the user types a product search, picks one match from a popup
 * list, and then runs KalaFind for it, or exports the shown values to a report or a screenshot.
 * Keystrokes restart a 300 ms timer, and only its tick runs the search, whose results SetData
 * draws as clickable UC_Kala rows in pnlKala. Clicking a row resolves the product name into
 * lastName, which the show button requires before it calls KalaFind. The report button passes the
 * eleven value labels through a per-user temp table that the print form reads through Cvariables.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using BrilatraHesab;

using CC_PictureButton = FentaTec.ShortcutButton;
using C_ComboBox1 = A.RoundedPanel;
using C_Date = A.PersianDateTextBox;
using C_Label = A.CaptionLabel;
namespace FentaTec
{
    public partial class FkardeksKala : FInheritance
    {

        Panel panel10;
        C_Label c_Label120;
        CC_PictureButton c_PictureButton5;
        C_Date c_Date25;
        C_Date c_Date26;
        C_Label c_Label119;
        C_ComboBox1 c_ComboBox42;
        TextBox txtFindKala;
        C_Label c_Label18;
        Label lblSearchLine;
        Label lblSearchKala;
        /// <summary>
        /// Popup list of search matches. SetData sizes it to its rows, and InitializeComponent
        /// stacks it above every other panel.
        /// </summary>
        Panel pnlKala;
        CC_PictureButton picBtnExelSaz;
        C_ComboBox1 c_ComboBox4;
        Label lblTitle4;
        Label lblValue4;
        C_ComboBox1 c_ComboBox1;
        Label lblValue1;
        Label lblTitle1;
        C_ComboBox1 c_ComboBox6;
        Label lblValue6;
        Label lblTitle6;
        C_ComboBox1 c_ComboBox3;
        Label lblValue3;
        Label lblTitle3;
        C_ComboBox1 c_ComboBox2;
        Label lblValue2;
        Label lblTitle2;
        C_ComboBox1 c_ComboBox5;
        Label lblValue5;
        Label lblTitle5;
        C_ComboBox1 c_ComboBox7;
        Label lblValue7;
        Label lblTitle7;
        C_ComboBox1 c_ComboBox11;
        Label lblValue11;
        Label lblTitle11;
        C_ComboBox1 c_ComboBox9;
        Label lblValue9;
        Label lblTitle9;
        C_ComboBox1 c_ComboBox10;
        Label lblValue10;
        Label lblTitle10;
        Label c_Label3;
        Label lblTealBar;
        Label lblBlueBar;
        Label lblCaption1;
        Label lblCaption2;
        C_ComboBox1 c_ComboBox8;
        Label lblValue8;
        Label lblTitle8;
        Label lblNote1;
        Label lblNote2;
        Panel panel11;
        Label c_Label6;
        Panel panel2;
        Label lblHelp;
        PictureBox pictureBox1;
        CC_PictureButton c_PictureButton6;
        private readonly List<string> _kalaHA = new List<string>();
        /// <summary>
        /// Debounce timer. Its interval and Tick handler are set in Load, not here.
        /// </summary>
        private readonly Timer _debounceTimer = new Timer();

        /// <summary>
        /// Last trimmed search text that was acted on, so a tick with unchanged text does no query.
        /// </summary>
        private string lastCode = "";
        /// <summary>
        /// Product name from the last picked row; while empty, the show button does nothing.
        /// </summary>
        private string lastName = "";
        private string lastHCode = "";
        private System.ComponentModel.IContainer components = null;
        //-----------------------------------------------------Initial
        public FkardeksKala()
        {
            InitializeComponent();
        }
        //------------------------------------------------------------Load
        private void Form_Kala_kardeks_Load(object sender, EventArgs e)
        {
            // Each TextChanged restarts the timer, so the query runs 300 ms after the last
            // keystroke rather than once per key.
            _debounceTimer.Interval = 300;
            _debounceTimer.Tick += DebounceTimer_Tick;
            //------------------------------------
            Cvariables.width_pnlKala = pnlKala.Width;
            c_Date26.Text = Cvariables._ShowDataFrom;
            c_Date25.Text = Cvariables._ShowDataTo;
            c_Label3.Text = Cvariables._VahedPoli;
            //-----------------------------------------------
            panel11.Visible = false;
            // panel11 starts hidden, and panel2 shows a stretched placeholder image in the same
            // filled area.
            panel2.Visible = true;
            panel2.BackgroundImage = global::BrilatraHesab.Properties.Resources.blankKardeks;
            panel2.BackgroundImageLayout = ImageLayout.Stretch;

        }
        //------------------------------------------------------------DebounceTimerTick
        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            _debounceTimer.Stop();
            _debounceTimer.Start();
        }
        private void DebounceTimer_Tick(object sender, EventArgs e)
        {
            // Stopped first so the tick fires once per pause, not every 300 ms.
            _debounceTimer.Stop();
            var text = txtFindKala.Text.Trim();
            if (text == lastCode) return;
            // Updated before the empty check, so clearing the box and retyping the same text
            // searches again.
            lastCode = text;

            if (text.Length < 1)
            {
                pnlKala.Visible = false;
            }
            else
            {
                var top10 = CGetTop10.GetTop10Kala(text);
                SetData(top10);
            }
        }
        //-------------------------------------------SetData
        public void SetData(List<string> items)
        {
            // The panel is hidden and its layout suspended while rows are rebuilt, so the user
            // never sees a half-filled list.
            pnlKala.SuspendLayout();
            pnlKala.Visible = false;
            // Old rows are disposed and removed before new ones are added, so rows from an earlier
            // search don't pile up.
            Ccommon.ClearAndDispose(pnlKala);
            pnlKala.Controls.Clear();
            var y = 0;
            foreach (var item in items)
            {
                var ucItem = new UC_Kala
                {
                    _Title = item,
                    Location = new Point(0, y)
                };
                ucItem.ItemClicked += kalaItemClick;
                pnlKala.Controls.Add(ucItem);
                // Rows stack with a 2 px gap; three rows 40 px high give y = 126 and a panel
                // height of 184 after the 58 px margin.
                y += ucItem.Height + 2;
            }
            pnlKala.Height = (y + 58);
            // An empty result leaves the panel hidden.
            pnlKala.Visible = items.Count > 0;
            pnlKala.ResumeLayout();
        }
        //-------------------------------------------------c_PictureButton5_Click
        private void c_PictureButton5_Click(object sender, EventArgs e)
        {
            if (lastName != "")
                KalaFind();
        }
        //------------------------------------------picBtnExelSaz_Click
        private void picBtnExelSaz_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "PNG Image|*.png";
                // Slashes in today's date become dashes, because a slash can't appear in a file
                // name.
                dialog.FileName = Cdate.Today().Replace("/", "-") + ".png";
                if (dialog.ShowDialog() != DialogResult.OK) return;
                string fileName = dialog.FileName;
                // Pumps pending messages and waits 200 ms so the form repaints where the closed
                // dialog was before the screen is copied.
                Application.DoEvents();
                System.Threading.Thread.Sleep(200);
                Rectangle bounds = this.Bounds;
                using (Bitmap bitmap = new Bitmap(bounds.Width, bounds.Height))
                {
                    using (Graphics graphics = Graphics.FromImage(bitmap))
                    {
                        // CopyFromScreen copies whatever is on screen inside the form's bounds,
                        // including any window that overlaps it.
                        graphics.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
                    }
                    bitmap.Save(fileName, ImageFormat.Png);
                }
                MessageBox.Show("تصویر ذخیره شد");
            }
        }
        //---------------------------------------------------kalaItemClick
        private void kalaItemClick(string hCode)
        {
            lastHCode = hCode;
            // Single quotes in the code are doubled so the value stays a single SQL string
            // literal.
            string[] str = DB.KEY2("select name from " + "_view00_product_services" + " where HCode='" + lastHCode.Replace("'", "''") + "'");
            // Expects the lookup to return at least one element.
            lastName = str[0].ToString();
            KalaFind();
            pnlKala.Visible = false;
            // Clearing the box fires TextChanged, and the resulting tick sees empty text, hides
            // the list and resets lastCode.
            txtFindKala.Text = "";
        }

        private void panel11_Paint(object sender, PaintEventArgs e)
        {

        }
        //------------------------------------------pictureButton1_Click
        private void pictureButton1_Click(object sender, EventArgs e)
        {
            // Wired to pictureBox1's click. No shown code hides the label again.
            lblHelp.Visible = true;
        }
        //-----------------------------------------------------Insert_MyDataGet_DetailsReport_Hesab_Temp
        private void Insert_MyDataGet_DetailsReport_Hesab_Temp(string key, string value1, string value2)
        {
            // DB.MyDictionary is shared state, so it is cleared before every row is built; a
            // leftover key would be added twice.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("MyKey", key);
            DB.MyDictionary.Add("MyValue1", value1);
            DB.MyDictionary.Add("MyValue2", value2);
            DB.MyDictionary.Add("UserID", Cvariables.IDUser);
            DB.Insert("MyDataGet_DetailsReport_Hesab_Temp", true);
        }
        //------------------------------------------------------------picBtnPreview_Click
        private void c_PictureButton6_Click(object sender, EventArgs e)
        {
            // Deleting this user's temp rows first means the report only shows the rows inserted
            // below.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("UserID", Cvariables.IDUser);
            DB.DeleteSingle("MyDataGet_DetailsReport_Hesab_Temp", false);
            // Each call adds one row: a caption, the matching label's current text and a unit
            // string.
            Insert_MyDataGet_DetailsReport_Hesab_Temp("تعداد در کارتن", lblValue1.Text, "عدد");
            Insert_MyDataGet_DetailsReport_Hesab_Temp("آخرین خرید", lblValue2.Text, "-");
            Insert_MyDataGet_DetailsReport_Hesab_Temp("نمایش مانده", lblValue3.Text, "عدد");
            Insert_MyDataGet_DetailsReport_Hesab_Temp("نمایش گردش", lblValue4.Text, "عدد");
            Insert_MyDataGet_DetailsReport_Hesab_Temp("آخرین فروش", lblValue5.Text, "-");
            Insert_MyDataGet_DetailsReport_Hesab_Temp("آخرین رسید", lblValue6.Text, "عدد");
            Insert_MyDataGet_DetailsReport_Hesab_Temp("آخرین فاکتور فروش", lblValue7.Text, "-");
            Insert_MyDataGet_DetailsReport_Hesab_Temp("آخرین حواله تولید", lblValue8.Text, "");
            Insert_MyDataGet_DetailsReport_Hesab_Temp("آخرین فاکتور ضایعات", lblValue9.Text, "");
            Insert_MyDataGet_DetailsReport_Hesab_Temp("آخرین فاکتور خروج مصرف", lblValue10.Text, "");
            Insert_MyDataGet_DetailsReport_Hesab_Temp("بهای تمام شده از ابتدا", lblValue11.Text, "");
            //----------------------------------------------
            Cvariables._ReportDescription = "از تاریخ" + " " + c_Date26.Text + " " + "تا تاریخ " + c_Date25.Text + " " + "واحد پولی  " + c_Label6.Text;
            // The print form reads only this user's temp rows through this query, so the rows must
            // be inserted before Fprint opens.
            Cvariables._ReportQuery = "SELECT * FROM MyViewGet_DetailsReport_HesabS WHERE  UserID=" + Cvariables.IDUser;
            Cvariables._ReportTable = "MyViewGet_DetailsReport_HesabS";
            //--
            FDraretoUi draretoUi = new FDraretoUi();
            // The first form is shown modeless and stays open while Fprint runs modally, then is
            // closed once printing returns.
            draretoUi.Show();
            new Fprint().ShowDialog();
            draretoUi.Close();
            //----------------------------------------------
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("UserID", Cvariables.IDUser);
            DB.DeleteSingle("MyDataGet_DetailsReport_Hesab_Temp", true);
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed resources held by components are released when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls. The SetChildIndex calls each move a control to index
        /// 0, so the last one, pnlKala, ends up on top of panel11, panel2 and the docked search
        /// panel.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FkardeksKala));
            this.panel10 = new System.Windows.Forms.Panel();
            this.c_ComboBox42 = new C_ComboBox1();
            this.txtFindKala = new System.Windows.Forms.TextBox();
            this.c_Label18 = new A.CaptionLabel();
            this.lblSearchLine = new System.Windows.Forms.Label();
            this.lblSearchKala = new System.Windows.Forms.Label();
            this.c_Label120 = new A.CaptionLabel();
            this.c_PictureButton5 = new FentaTec.ShortcutButton();
            this.c_Date25 = new A.PersianDateTextBox();
            this.c_Date26 = new A.PersianDateTextBox();
            this.c_Label119 = new A.CaptionLabel();
            this.pnlKala = new System.Windows.Forms.Panel();
            this.picBtnExelSaz = new FentaTec.ShortcutButton();
            this.c_ComboBox4 = new C_ComboBox1();
            this.lblValue4 = new System.Windows.Forms.Label();
            this.lblTitle4 = new System.Windows.Forms.Label();
            this.c_ComboBox1 = new C_ComboBox1();
            this.lblValue1 = new System.Windows.Forms.Label();
            this.lblTitle1 = new System.Windows.Forms.Label();
            this.c_ComboBox6 = new C_ComboBox1();
            this.lblValue6 = new System.Windows.Forms.Label();
            this.lblTitle6 = new System.Windows.Forms.Label();
            this.c_ComboBox3 = new C_ComboBox1();
            this.lblValue3 = new System.Windows.Forms.Label();
            this.lblTitle3 = new System.Windows.Forms.Label();
            this.c_ComboBox2 = new C_ComboBox1();
            this.lblValue2 = new System.Windows.Forms.Label();
            this.lblTitle2 = new System.Windows.Forms.Label();
            this.c_ComboBox5 = new C_ComboBox1();
            this.lblValue5 = new System.Windows.Forms.Label();
            this.lblTitle5 = new System.Windows.Forms.Label();
            this.c_ComboBox7 = new C_ComboBox1();
            this.lblValue7 = new System.Windows.Forms.Label();
            this.lblTitle7 = new System.Windows.Forms.Label();
            this.c_ComboBox11 = new C_ComboBox1();
            this.lblValue11 = new System.Windows.Forms.Label();
            this.lblTitle11 = new System.Windows.Forms.Label();
            this.c_ComboBox9 = new C_ComboBox1();
            this.lblValue9 = new System.Windows.Forms.Label();
            this.lblTitle9 = new System.Windows.Forms.Label();
            this.c_ComboBox10 = new C_ComboBox1();
            this.lblValue10 = new System.Windows.Forms.Label();
            this.lblTitle10 = new System.Windows.Forms.Label();
            this.c_Label3 = new System.Windows.Forms.Label();
            this.lblTealBar = new System.Windows.Forms.Label();
            this.lblBlueBar = new System.Windows.Forms.Label();
            this.lblCaption1 = new System.Windows.Forms.Label();
            this.lblCaption2 = new System.Windows.Forms.Label();
            this.c_ComboBox8 = new C_ComboBox1();
            this.lblNote1 = new System.Windows.Forms.Label();
            this.lblNote2 = new System.Windows.Forms.Label();
            this.lblValue8 = new System.Windows.Forms.Label();
            this.lblTitle8 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.c_PictureButton6 = new FentaTec.ShortcutButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.c_Label6 = new System.Windows.Forms.Label();
            this.lblHelp = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel10.SuspendLayout();
            this.c_ComboBox42.SuspendLayout();
            this.c_ComboBox4.SuspendLayout();
            this.c_ComboBox1.SuspendLayout();
            this.c_ComboBox6.SuspendLayout();
            this.c_ComboBox3.SuspendLayout();
            this.c_ComboBox2.SuspendLayout();
            this.c_ComboBox5.SuspendLayout();
            this.c_ComboBox7.SuspendLayout();
            this.c_ComboBox11.SuspendLayout();
            this.c_ComboBox9.SuspendLayout();
            this.c_ComboBox10.SuspendLayout();
            this.c_ComboBox8.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.White;
            this.panel10.Controls.Add(this.c_ComboBox42);
            this.panel10.Controls.Add(this.lblSearchKala);
            this.panel10.Controls.Add(this.c_Label120);
            this.panel10.Controls.Add(this.c_PictureButton5);
            this.panel10.Controls.Add(this.c_Date25);
            this.panel10.Controls.Add(this.c_Date26);
            this.panel10.Controls.Add(this.c_Label119);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel10.Location = new System.Drawing.Point(1604, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(320, 635);
            this.panel10.TabIndex = 18;
            // 
            // c_ComboBox42
            // 
            this.c_ComboBox42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.c_ComboBox42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.c_ComboBox42.Controls.Add(this.txtFindKala);
            this.c_ComboBox42.Controls.Add(this.c_Label18);
            this.c_ComboBox42.Controls.Add(this.lblSearchLine);
            this.c_ComboBox42.Location = new System.Drawing.Point(19, 47);
            this.c_ComboBox42.Name = "c_ComboBox42";
            this.c_ComboBox42.Radius = ((short)(0));
            this.c_ComboBox42.Size = new System.Drawing.Size(282, 40);
            this.c_ComboBox42.TabIndex = 156;
            // 
            // txtFindKala
            // 
            this.txtFindKala.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.txtFindKala.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFindKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFindKala.Font = new System.Drawing.Font("Iran Sans(FaNum)", 14F, System.Drawing.FontStyle.Regular);
            this.txtFindKala.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.txtFindKala.Location = new System.Drawing.Point(0, 0);
            this.txtFindKala.Name = "txtFindKala";
            this.txtFindKala.Size = new System.Drawing.Size(238, 32);
            this.txtFindKala.TabIndex = 2;
            this.txtFindKala.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            // 
            // c_Label18
            // 
            this.c_Label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.c_Label18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c_Label18.Dock = System.Windows.Forms.DockStyle.Right;
            this.c_Label18.Font = new System.Drawing.Font("Iran Sans(FaNum)", 9.75F, System.Drawing.FontStyle.Regular);
            this.c_Label18.ForeColor = System.Drawing.Color.White;
            this.c_Label18.Image = global::BrilatraHesab.Properties.Resources.Search_32;
            this.c_Label18.Location = new System.Drawing.Point(238, 0);
            this.c_Label18.Name = "c_Label18";
            this.c_Label18.OriginalChange = false;
            this.c_Label18.Size = new System.Drawing.Size(44, 38);
            this.c_Label18.TabIndex = 3;
            this.c_Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSearchLine
            // 
            this.lblSearchLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.lblSearchLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblSearchLine.Location = new System.Drawing.Point(0, 38);
            this.lblSearchLine.Name = "lblSearchLine";
            this.lblSearchLine.Size = new System.Drawing.Size(282, 2);
            this.lblSearchLine.TabIndex = 4;
            // 
            // lblSearchKala
            // 
            this.lblSearchKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearchKala.Font = new System.Drawing.Font("IRANSansX", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchKala.ForeColor = System.Drawing.Color.Black;
            this.lblSearchKala.Location = new System.Drawing.Point(185, 20);
            this.lblSearchKala.Name = "lblSearchKala";
            this.lblSearchKala.Size = new System.Drawing.Size(116, 24);
            this.lblSearchKala.TabIndex = 157;
            this.lblSearchKala.Text = "جستجوی کالا";
            this.lblSearchKala.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // c_Label120
            // 
            this.c_Label120.Font = new System.Drawing.Font("Iran Sans(FaNum)", 9.75F, System.Drawing.FontStyle.Regular);
            this.c_Label120.Location = new System.Drawing.Point(19, 160);
            this.c_Label120.Name = "c_Label120";
            this.c_Label120.OriginalChange = false;
            this.c_Label120.Size = new System.Drawing.Size(282, 24);
            this.c_Label120.TabIndex = 138;
            this.c_Label120.Text = "تا تاریخ";
            this.c_Label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c_PictureButton5
            // 
            this.c_PictureButton5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.c_PictureButton5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c_PictureButton5.Font = new System.Drawing.Font("IRANSansX", 12F);
            this.c_PictureButton5.ForeColor = System.Drawing.Color.White;
            this.c_PictureButton5.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.c_PictureButton5.Location = new System.Drawing.Point(19, 230);
            this.c_PictureButton5.Name = "c_PictureButton5";
            this.c_PictureButton5.Rounding = ((short)(5));
            this.c_PictureButton5.ShortcutKey = System.Windows.Forms.Keys.None;
            this.c_PictureButton5.ShortcutText = "⮐";
            this.c_PictureButton5.Size = new System.Drawing.Size(282, 48);
            this.c_PictureButton5.TabIndex = 155;
            this.c_PictureButton5.Text = "نمایش کاردکس";
            this.c_PictureButton5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.c_PictureButton5.Click += new System.EventHandler(this.c_PictureButton5_Click);
            // 
            // c_Date25
            // 
            this.c_Date25.BorderColor = System.Drawing.Color.Silver;
            this.c_Date25.Font = new System.Drawing.Font("IRANSansX", 9F);
            this.c_Date25.IsTime = false;
            this.c_Date25.Location = new System.Drawing.Point(19, 184);
            this.c_Date25.Mask = "0000/00/00";
            this.c_Date25.Name = "c_Date25";
            this.c_Date25.OriginalChange = false;
            this.c_Date25.Size = new System.Drawing.Size(282, 24);
            this.c_Date25.TabIndex = 139;
            this.c_Date25.TabStop = false;
            this.c_Date25.Text = "1401/01/01";
            // 
            // c_Date26
            // 
            this.c_Date26.BorderColor = System.Drawing.Color.Silver;
            this.c_Date26.Font = new System.Drawing.Font("IRANSansX", 9F);
            this.c_Date26.IsTime = false;
            this.c_Date26.Location = new System.Drawing.Point(19, 124);
            this.c_Date26.Mask = "0000/00/00";
            this.c_Date26.Name = "c_Date26";
            this.c_Date26.OriginalChange = false;
            this.c_Date26.Size = new System.Drawing.Size(282, 24);
            this.c_Date26.TabIndex = 141;
            this.c_Date26.TabStop = false;
            this.c_Date26.Text = "1401/01/01";
            // 
            // c_Label119
            // 
            this.c_Label119.Font = new System.Drawing.Font("Iran Sans(FaNum)", 9.75F, System.Drawing.FontStyle.Regular);
            this.c_Label119.Location = new System.Drawing.Point(19, 100);
            this.c_Label119.Name = "c_Label119";
            this.c_Label119.OriginalChange = false;
            this.c_Label119.Size = new System.Drawing.Size(282, 24);
            this.c_Label119.TabIndex = 137;
            this.c_Label119.Text = "از تاریخ";
            this.c_Label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlKala
            // 
            this.pnlKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlKala.Location = new System.Drawing.Point(1623, 90);
            this.pnlKala.Name = "pnlKala";
            this.pnlKala.Size = new System.Drawing.Size(282, 300);
            this.pnlKala.TabIndex = 20;
            this.pnlKala.Visible = false;
            // 
            // picBtnExelSaz
            // 
            this.picBtnExelSaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picBtnExelSaz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(137)))), ((int)(((byte)(1)))), ((int)(((byte)(28)))));
            this.picBtnExelSaz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBtnExelSaz.Font = new System.Drawing.Font("IRANSansX", 12F);
            this.picBtnExelSaz.ForeColor = System.Drawing.Color.White;
            this.picBtnExelSaz.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.picBtnExelSaz.Location = new System.Drawing.Point(730, 560);
            this.picBtnExelSaz.Name = "picBtnExelSaz";
            this.picBtnExelSaz.Rounding = ((short)(5));
            this.picBtnExelSaz.ShortcutKey = System.Windows.Forms.Keys.None;
            this.picBtnExelSaz.ShortcutText = "";
            this.picBtnExelSaz.Size = new System.Drawing.Size(420, 48);
            this.picBtnExelSaz.TabIndex = 159;
            this.picBtnExelSaz.Text = "ایجاد فایل EXEL";
            this.picBtnExelSaz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.picBtnExelSaz.Click += new System.EventHandler(this.picBtnExelSaz_Click);
            // 
            // c_ComboBox4
            // 
            this.c_ComboBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.c_ComboBox4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.c_ComboBox4.Controls.Add(this.lblValue4);
            this.c_ComboBox4.Controls.Add(this.lblTitle4);
            this.c_ComboBox4.Location = new System.Drawing.Point(1160, 130);
            this.c_ComboBox4.Name = "c_ComboBox4";
            this.c_ComboBox4.Radius = ((short)(0));
            this.c_ComboBox4.Size = new System.Drawing.Size(420, 28);
            this.c_ComboBox4.TabIndex = 4;
            // 
            // lblValue4
            // 
            this.lblValue4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblValue4.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValue4.Location = new System.Drawing.Point(0, 0);
            this.lblValue4.Name = "lblValue4";
            this.lblValue4.Size = new System.Drawing.Size(260, 28);
            this.lblValue4.TabIndex = 150;
            this.lblValue4.Text = "-";
            this.lblValue4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle4
            // 
            this.lblTitle4.BackColor = System.Drawing.Color.Teal;
            this.lblTitle4.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTitle4.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle4.ForeColor = System.Drawing.Color.White;
            this.lblTitle4.Location = new System.Drawing.Point(260, 0);
            this.lblTitle4.Name = "lblTitle4";
            this.lblTitle4.Size = new System.Drawing.Size(160, 28);
            this.lblTitle4.TabIndex = 56;
            this.lblTitle4.Text = "نمایش گردش";
            this.lblTitle4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c_ComboBox1
            // 
            this.c_ComboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.c_ComboBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.c_ComboBox1.Controls.Add(this.lblValue1);
            this.c_ComboBox1.Controls.Add(this.lblTitle1);
            this.c_ComboBox1.Location = new System.Drawing.Point(1160, 62);
            this.c_ComboBox1.Name = "c_ComboBox1";
            this.c_ComboBox1.Radius = ((short)(0));
            this.c_ComboBox1.Size = new System.Drawing.Size(420, 28);
            this.c_ComboBox1.TabIndex = 1;
            // 
            // lblValue1
            // 
            this.lblValue1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblValue1.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValue1.Location = new System.Drawing.Point(0, 0);
            this.lblValue1.Name = "lblValue1";
            this.lblValue1.Size = new System.Drawing.Size(260, 28);
            this.lblValue1.TabIndex = 150;
            this.lblValue1.Text = "-";
            this.lblValue1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle1
            // 
            this.lblTitle1.BackColor = System.Drawing.Color.Teal;
            this.lblTitle1.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTitle1.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle1.ForeColor = System.Drawing.Color.White;
            this.lblTitle1.Location = new System.Drawing.Point(260, 0);
            this.lblTitle1.Name = "lblTitle1";
            this.lblTitle1.Size = new System.Drawing.Size(160, 28);
            this.lblTitle1.TabIndex = 56;
            this.lblTitle1.Text = "تعداد در کارتن";
            this.lblTitle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c_ComboBox6
            // 
            this.c_ComboBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.c_ComboBox6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.c_ComboBox6.Controls.Add(this.lblValue6);
            this.c_ComboBox6.Controls.Add(this.lblTitle6);
            this.c_ComboBox6.Location = new System.Drawing.Point(1160, 164);
            this.c_ComboBox6.Name = "c_ComboBox6";
            this.c_ComboBox6.Radius = ((short)(0));
            this.c_ComboBox6.Size = new System.Drawing.Size(420, 28);
            this.c_ComboBox6.TabIndex = 6;
            // 
            // lblValue6
            // 
            this.lblValue6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblValue6.Font = new System.Drawing.Font("IRANSansX", 9.75F);
            this.lblValue6.Location = new System.Drawing.Point(0, 0);
            this.lblValue6.Name = "lblValue6";
            this.lblValue6.Size = new System.Drawing.Size(260, 28);
            this.lblValue6.TabIndex = 150;
            this.lblValue6.Text = "-";
            this.lblValue6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle6
            // 
            this.lblTitle6.BackColor = System.Drawing.Color.Teal;
            this.lblTitle6.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTitle6.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle6.ForeColor = System.Drawing.Color.White;
            this.lblTitle6.Location = new System.Drawing.Point(260, 0);
            this.lblTitle6.Name = "lblTitle6";
            this.lblTitle6.Size = new System.Drawing.Size(160, 28);
            this.lblTitle6.TabIndex = 56;
            this.lblTitle6.Text = "آخرین رسید";
            this.lblTitle6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c_ComboBox3
            // 
            this.c_ComboBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.c_ComboBox3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.c_ComboBox3.Controls.Add(this.lblValue3);
            this.c_ComboBox3.Controls.Add(this.lblTitle3);
            this.c_ComboBox3.Location = new System.Drawing.Point(1160, 96);
            this.c_ComboBox3.Name = "c_ComboBox3";
            this.c_ComboBox3.Radius = ((short)(0));
            this.c_ComboBox3.Size = new System.Drawing.Size(420, 28);
            this.c_ComboBox3.TabIndex = 3;
            // 
            // lblValue3
            // 
            this.lblValue3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblValue3.Font = new System.Drawing.Font("IRANSansX", 9.75F);
            this.lblValue3.Location = new System.Drawing.Point(0, 0);
            this.lblValue3.Name = "lblValue3";
            this.lblValue3.Size = new System.Drawing.Size(260, 28);
            this.lblValue3.TabIndex = 150;
            this.lblValue3.Text = "-";
            this.lblValue3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle3
            // 
            this.lblTitle3.BackColor = System.Drawing.Color.Teal;
            this.lblTitle3.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTitle3.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle3.ForeColor = System.Drawing.Color.White;
            this.lblTitle3.Location = new System.Drawing.Point(260, 0);
            this.lblTitle3.Name = "lblTitle3";
            this.lblTitle3.Size = new System.Drawing.Size(160, 28);
            this.lblTitle3.TabIndex = 56;
            this.lblTitle3.Text = "نمایش مانده";
            this.lblTitle3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c_ComboBox2
            // 
            this.c_ComboBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.c_ComboBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.c_ComboBox2.Controls.Add(this.lblValue2);
            this.c_ComboBox2.Controls.Add(this.lblTitle2);
            this.c_ComboBox2.Location = new System.Drawing.Point(1160, 210);
            this.c_ComboBox2.Name = "c_ComboBox2";
            this.c_ComboBox2.Radius = ((short)(0));
            this.c_ComboBox2.Size = new System.Drawing.Size(420, 28);
            this.c_ComboBox2.TabIndex = 2;
            // 
            // lblValue2
            // 
            this.lblValue2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblValue2.Font = new System.Drawing.Font("IRANSansX", 9.75F);
            this.lblValue2.Location = new System.Drawing.Point(0, 0);
            this.lblValue2.Name = "lblValue2";
            this.lblValue2.Size = new System.Drawing.Size(260, 28);
            this.lblValue2.TabIndex = 150;
            this.lblValue2.Text = "-";
            this.lblValue2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle2
            // 
            this.lblTitle2.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle2.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTitle2.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle2.ForeColor = System.Drawing.Color.White;
            this.lblTitle2.Location = new System.Drawing.Point(260, 0);
            this.lblTitle2.Name = "lblTitle2";
            this.lblTitle2.Size = new System.Drawing.Size(160, 28);
            this.lblTitle2.TabIndex = 56;
            this.lblTitle2.Text = "آخرین خرید";
            this.lblTitle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c_ComboBox5
            // 
            this.c_ComboBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.c_ComboBox5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.c_ComboBox5.Controls.Add(this.lblValue5);
            this.c_ComboBox5.Controls.Add(this.lblTitle5);
            this.c_ComboBox5.Location = new System.Drawing.Point(1160, 244);
            this.c_ComboBox5.Name = "c_ComboBox5";
            this.c_ComboBox5.Radius = ((short)(0));
            this.c_ComboBox5.Size = new System.Drawing.Size(420, 28);
            this.c_ComboBox5.TabIndex = 5;
            // 
            // lblValue5
            // 
            this.lblValue5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblValue5.Font = new System.Drawing.Font("IRANSansX", 9.75F);
            this.lblValue5.Location = new System.Drawing.Point(0, 0);
            this.lblValue5.Name = "lblValue5";
            this.lblValue5.Size = new System.Drawing.Size(260, 28);
            this.lblValue5.TabIndex = 150;
            this.lblValue5.Text = "-";
            this.lblValue5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle5
            // 
            this.lblTitle5.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle5.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTitle5.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle5.ForeColor = System.Drawing.Color.White;
            this.lblTitle5.Location = new System.Drawing.Point(260, 0);
            this.lblTitle5.Name = "lblTitle5";
            this.lblTitle5.Size = new System.Drawing.Size(160, 28);
            this.lblTitle5.TabIndex = 56;
            this.lblTitle5.Text = "آخرین فروش";
            this.lblTitle5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c_ComboBox7
            // 
            this.c_ComboBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.c_ComboBox7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.c_ComboBox7.Controls.Add(this.lblValue7);
            this.c_ComboBox7.Controls.Add(this.lblTitle7);
            this.c_ComboBox7.Location = new System.Drawing.Point(1160, 278);
            this.c_ComboBox7.Name = "c_ComboBox7";
            this.c_ComboBox7.Radius = ((short)(0));
            this.c_ComboBox7.Size = new System.Drawing.Size(420, 28);
            this.c_ComboBox7.TabIndex = 7;
            // 
            // lblValue7
            // 
            this.lblValue7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblValue7.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValue7.Location = new System.Drawing.Point(0, 0);
            this.lblValue7.Name = "lblValue7";
            this.lblValue7.Size = new System.Drawing.Size(260, 28);
            this.lblValue7.TabIndex = 150;
            this.lblValue7.Text = "-";
            this.lblValue7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle7
            // 
            this.lblTitle7.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle7.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTitle7.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle7.ForeColor = System.Drawing.Color.White;
            this.lblTitle7.Location = new System.Drawing.Point(260, 0);
            this.lblTitle7.Name = "lblTitle7";
            this.lblTitle7.Size = new System.Drawing.Size(160, 28);
            this.lblTitle7.TabIndex = 56;
            this.lblTitle7.Text = "آخرین فاکتور فروش";
            this.lblTitle7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c_ComboBox11
            // 
            this.c_ComboBox11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.c_ComboBox11.Controls.Add(this.lblValue11);
            this.c_ComboBox11.Controls.Add(this.lblTitle11);
            this.c_ComboBox11.Location = new System.Drawing.Point(1160, 514);
            this.c_ComboBox11.Name = "c_ComboBox11";
            this.c_ComboBox11.Radius = ((short)(0));
            this.c_ComboBox11.Size = new System.Drawing.Size(420, 28);
            this.c_ComboBox11.TabIndex = 11;
            // 
            // lblValue11
            // 
            this.lblValue11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblValue11.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValue11.Location = new System.Drawing.Point(0, 0);
            this.lblValue11.Name = "lblValue11";
            this.lblValue11.Size = new System.Drawing.Size(260, 28);
            this.lblValue11.TabIndex = 150;
            this.lblValue11.Text = "-";
            this.lblValue11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle11
            // 
            this.lblTitle11.BackColor = System.Drawing.Color.LightCoral;
            this.lblTitle11.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTitle11.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle11.Location = new System.Drawing.Point(260, 0);
            this.lblTitle11.Name = "lblTitle11";
            this.lblTitle11.Size = new System.Drawing.Size(160, 28);
            this.lblTitle11.TabIndex = 56;
            this.lblTitle11.Text = "بهای تمام شده از ابتدا";
            this.lblTitle11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c_ComboBox9
            // 
            this.c_ComboBox9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.c_ComboBox9.Controls.Add(this.lblValue9);
            this.c_ComboBox9.Controls.Add(this.lblTitle9);
            this.c_ComboBox9.Location = new System.Drawing.Point(1160, 446);
            this.c_ComboBox9.Name = "c_ComboBox9";
            this.c_ComboBox9.Radius = ((short)(0));
            this.c_ComboBox9.Size = new System.Drawing.Size(420, 28);
            this.c_ComboBox9.TabIndex = 9;
            // 
            // lblValue9
            // 
            this.lblValue9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblValue9.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValue9.Location = new System.Drawing.Point(0, 0);
            this.lblValue9.Name = "lblValue9";
            this.lblValue9.Size = new System.Drawing.Size(260, 28);
            this.lblValue9.TabIndex = 150;
            this.lblValue9.Text = "-";
            this.lblValue9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle9
            // 
            this.lblTitle9.BackColor = System.Drawing.Color.Silver;
            this.lblTitle9.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTitle9.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle9.ForeColor = System.Drawing.Color.Black;
            this.lblTitle9.Location = new System.Drawing.Point(260, 0);
            this.lblTitle9.Name = "lblTitle9";
            this.lblTitle9.Size = new System.Drawing.Size(160, 28);
            this.lblTitle9.TabIndex = 56;
            this.lblTitle9.Text = "آخرین فاکتور ضایعات";
            this.lblTitle9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c_ComboBox10
            // 
            this.c_ComboBox10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.c_ComboBox10.Controls.Add(this.lblValue10);
            this.c_ComboBox10.Controls.Add(this.lblTitle10);
            this.c_ComboBox10.Location = new System.Drawing.Point(1160, 480);
            this.c_ComboBox10.Name = "c_ComboBox10";
            this.c_ComboBox10.Radius = ((short)(0));
            this.c_ComboBox10.Size = new System.Drawing.Size(420, 28);
            this.c_ComboBox10.TabIndex = 10;
            // 
            // lblValue10
            // 
            this.lblValue10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblValue10.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValue10.Location = new System.Drawing.Point(0, 0);
            this.lblValue10.Name = "lblValue10";
            this.lblValue10.Size = new System.Drawing.Size(260, 28);
            this.lblValue10.TabIndex = 150;
            this.lblValue10.Text = "-";
            this.lblValue10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle10
            // 
            this.lblTitle10.BackColor = System.Drawing.Color.Silver;
            this.lblTitle10.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTitle10.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle10.ForeColor = System.Drawing.Color.Black;
            this.lblTitle10.Location = new System.Drawing.Point(260, 0);
            this.lblTitle10.Name = "lblTitle10";
            this.lblTitle10.Size = new System.Drawing.Size(160, 28);
            this.lblTitle10.TabIndex = 56;
            this.lblTitle10.Text = "آخرین فاکتور خروج مصرف";
            this.lblTitle10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c_Label3
            // 
            this.c_Label3.Location = new System.Drawing.Point(1020, 62);
            this.c_Label3.Name = "c_Label3";
            this.c_Label3.Size = new System.Drawing.Size(130, 28);
            this.c_Label3.TabIndex = 160;
            this.c_Label3.Text = "-";
            // 
            // lblTealBar
            // 
            this.lblTealBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTealBar.BackColor = System.Drawing.Color.Teal;
            this.lblTealBar.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTealBar.ForeColor = System.Drawing.Color.White;
            this.lblTealBar.Location = new System.Drawing.Point(1160, 52);
            this.lblTealBar.Name = "lblTealBar";
            this.lblTealBar.Size = new System.Drawing.Size(420, 4);
            this.lblTealBar.TabIndex = 161;
            this.lblTealBar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBlueBar
            // 
            this.lblBlueBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBlueBar.BackColor = System.Drawing.Color.SteelBlue;
            this.lblBlueBar.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBlueBar.ForeColor = System.Drawing.Color.White;
            this.lblBlueBar.Location = new System.Drawing.Point(1160, 200);
            this.lblBlueBar.Name = "lblBlueBar";
            this.lblBlueBar.Size = new System.Drawing.Size(420, 4);
            this.lblBlueBar.TabIndex = 162;
            this.lblBlueBar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCaption1
            // 
            this.lblCaption1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCaption1.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaption1.ForeColor = System.Drawing.Color.Black;
            this.lblCaption1.Location = new System.Drawing.Point(1160, 16);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(420, 30);
            this.lblCaption1.TabIndex = 163;
            this.lblCaption1.Text = "عنوان کالا ( قسمت اول )  ";
            this.lblCaption1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCaption2
            // 
            this.lblCaption2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCaption2.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaption2.ForeColor = System.Drawing.Color.Black;
            this.lblCaption2.Location = new System.Drawing.Point(1160, 320);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new System.Drawing.Size(420, 30);
            this.lblCaption2.TabIndex = 164;
            this.lblCaption2.Text = "عنوان کالا ( قسمت دوم )  ";
            this.lblCaption2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // c_ComboBox8
            // 
            this.c_ComboBox8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.c_ComboBox8.Controls.Add(this.lblNote1);
            this.c_ComboBox8.Controls.Add(this.lblNote2);
            this.c_ComboBox8.Controls.Add(this.lblValue8);
            this.c_ComboBox8.Controls.Add(this.lblTitle8);
            this.c_ComboBox8.Location = new System.Drawing.Point(1160, 356);
            this.c_ComboBox8.Name = "c_ComboBox8";
            this.c_ComboBox8.Radius = ((short)(0));
            this.c_ComboBox8.Size = new System.Drawing.Size(420, 84);
            this.c_ComboBox8.TabIndex = 8;
            // 
            // lblNote1
            // 
            this.lblNote1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblNote1.Font = new System.Drawing.Font("IRANSansX", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote1.Location = new System.Drawing.Point(0, 56);
            this.lblNote1.Name = "lblNote1";
            this.lblNote1.Size = new System.Drawing.Size(420, 28);
            this.lblNote1.TabIndex = 151;
            this.lblNote1.Text = "تجمیع براساس شماره صنعتی";
            this.lblNote1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNote2
            // 
            this.lblNote2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblNote2.Font = new System.Drawing.Font("IRANSansX", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote2.Location = new System.Drawing.Point(0, 28);
            this.lblNote2.Name = "lblNote2";
            this.lblNote2.Size = new System.Drawing.Size(420, 28);
            this.lblNote2.TabIndex = 152;
            this.lblNote2.Text = "مدارک تسویه در اوراق (به روز)";
            this.lblNote2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblValue8
            // 
            this.lblValue8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblValue8.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValue8.Location = new System.Drawing.Point(0, 0);
            this.lblValue8.Name = "lblValue8";
            this.lblValue8.Size = new System.Drawing.Size(260, 28);
            this.lblValue8.TabIndex = 150;
            this.lblValue8.Text = "-";
            this.lblValue8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle8
            // 
            this.lblTitle8.BackColor = System.Drawing.Color.Silver;
            this.lblTitle8.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTitle8.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle8.ForeColor = System.Drawing.Color.Black;
            this.lblTitle8.Location = new System.Drawing.Point(260, 0);
            this.lblTitle8.Name = "lblTitle8";
            this.lblTitle8.Size = new System.Drawing.Size(160, 28);
            this.lblTitle8.TabIndex = 56;
            this.lblTitle8.Text = "آخرین حواله تولید";
            this.lblTitle8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.c_PictureButton6);
            this.panel11.Controls.Add(this.pictureBox1);
            this.panel11.Controls.Add(this.picBtnExelSaz);
            this.panel11.Controls.Add(this.c_Label6);
            this.panel11.Controls.Add(this.c_ComboBox8);
            this.panel11.Controls.Add(this.lblCaption1);
            this.panel11.Controls.Add(this.c_Label3);
            this.panel11.Controls.Add(this.lblTealBar);
            this.panel11.Controls.Add(this.c_ComboBox10);
            this.panel11.Controls.Add(this.lblBlueBar);
            this.panel11.Controls.Add(this.c_ComboBox9);
            this.panel11.Controls.Add(this.c_ComboBox11);
            this.panel11.Controls.Add(this.lblCaption2);
            this.panel11.Controls.Add(this.c_ComboBox1);
            this.panel11.Controls.Add(this.c_ComboBox4);
            this.panel11.Controls.Add(this.c_ComboBox6);
            this.panel11.Controls.Add(this.c_ComboBox2);
            this.panel11.Controls.Add(this.c_ComboBox3);
            this.panel11.Controls.Add(this.c_ComboBox5);
            this.panel11.Controls.Add(this.c_ComboBox7);
            this.panel11.Controls.Add(this.lblHelp);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1604, 635);
            this.panel11.TabIndex = 19;
            this.panel11.Paint += new System.Windows.Forms.PaintEventHandler(this.panel11_Paint);
            // 
            // c_PictureButton6
            // 
            this.c_PictureButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.c_PictureButton6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.c_PictureButton6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c_PictureButton6.Font = new System.Drawing.Font("IRANSansX", 12F);
            this.c_PictureButton6.ForeColor = System.Drawing.Color.White;
            this.c_PictureButton6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.c_PictureButton6.Location = new System.Drawing.Point(1160, 560);
            this.c_PictureButton6.Name = "c_PictureButton6";
            this.c_PictureButton6.Rounding = ((short)(5));
            this.c_PictureButton6.ShortcutKey = System.Windows.Forms.Keys.None;
            this.c_PictureButton6.ShortcutText = "P";
            this.c_PictureButton6.Size = new System.Drawing.Size(420, 48);
            this.c_PictureButton6.TabIndex = 158;
            this.c_PictureButton6.Text = "آماده سازی گزارش";
            this.c_PictureButton6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.c_PictureButton6.Click += new System.EventHandler(this.c_PictureButton6_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(1120, 16);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 83;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureButton1_Click);
            // 
            // c_Label6
            // 
            this.c_Label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.c_Label6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.c_Label6.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_Label6.Location = new System.Drawing.Point(0, 605);
            this.c_Label6.Name = "c_Label6";
            this.c_Label6.Size = new System.Drawing.Size(1604, 30);
            this.c_Label6.TabIndex = 165;
            this.c_Label6.Text = "-";
            this.c_Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHelp
            // 
            this.lblHelp.Font = new System.Drawing.Font("IRANSansX", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHelp.Location = new System.Drawing.Point(700, 16);
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new System.Drawing.Size(400, 30);
            this.lblHelp.TabIndex = 166;
            this.lblHelp.Text = "سررسید تسویه در اوراق (به روز)";
            this.lblHelp.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1604, 635);
            this.panel2.TabIndex = 21;
            // 
            // Form_Kala_kardeks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1924, 635);
            this.Controls.Add(this.pnlKala);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel10);
            this.Name = "Form_Kala_kardeks";
            this.Text = "تمام کارت های کالا";
            this.Load += new System.EventHandler(this.Form_Kala_kardeks_Load);
            this.Controls.SetChildIndex(this.panel10, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel11, 0);
            this.Controls.SetChildIndex(this.pnlKala, 0);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.c_ComboBox42.ResumeLayout(false);
            this.c_ComboBox42.PerformLayout();
            this.c_ComboBox4.ResumeLayout(false);
            this.c_ComboBox1.ResumeLayout(false);
            this.c_ComboBox6.ResumeLayout(false);
            this.c_ComboBox3.ResumeLayout(false);
            this.c_ComboBox2.ResumeLayout(false);
            this.c_ComboBox5.ResumeLayout(false);
            this.c_ComboBox7.ResumeLayout(false);
            this.c_ComboBox11.ResumeLayout(false);
            this.c_ComboBox9.ResumeLayout(false);
            this.c_ComboBox10.ResumeLayout(false);
            this.c_ComboBox8.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
