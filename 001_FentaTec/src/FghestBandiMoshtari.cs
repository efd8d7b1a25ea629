/*
 * A dialog that takes a record id, loads that record's description and total amount, derives a
 * per-instalment amount, and on confirmation inserts one instalment row per count into
 * mFghestBandiMoshtari. Load queries the row by id and fills cSharh and cMablagh. Text changes in
 * cTedad and cMablagh recompute cKarmozd through InstalmentAmount. The click handler asks for
 * confirmation, then refills the shared DB.MyDictionary and calls DB.Insert once per row, stepping
 * the date by the interval each time, before setting Cvariables.ReloadForm and closing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using A;


using System.Drawing.Drawing2D;
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyTextBox_Num = FentaTec.NumericTextBox;
using MyTextBox_Date = FentaTec.MyMaskedTextBox;



namespace FentaTec
{
    public class FghestBandiMoshtari : FInheritance
    {
        MyTextBox_Num cCount;
        MyLabel MyLabel3;
        MyTextBox_Date cDate;
        private MyTextBox_Num cKarmozd;
        private MyTextBox_Str cSharh;
        private Panel MainPanel;
        private MyButton MyButton1;
        private MyTextBox_Num cTedad;
        private MyLabel MyLabel5;
        private MyLabel MyLabel4;
        private MyLabel MyLabel8;
        private MyTextBox_Num cMablagh;
        private MyLabel MyLabel6;
        private MyLabel MyLabel7;
        private Label label1;

        /// <summary>
        /// Holds the id passed to the constructor: Load parses it for its query, and each inserted
        /// row stores it as IDfaghestBandi.
        /// </summary>
        string Mycomment = "";
        IContainer MyIContainervar = null;

        public FghestBandiMoshtari(string IDrecord)
        {
            InitializeComponent();
            Mycomment = IDrecord;
        }

       

        void FGHESTBANDI_DANESHJOO_Load(object sender, EventArgs e)
        {
            cDate.Text = Cdate.Today();
            long id;
            // If the text does not parse, id stays 0 and the query asks for id=0.
            long.TryParse(Mycomment, out id);
            string[] tmp = DB.KEY2("SELECT * FROM CfghestBandiMoshtari where id=" + id);
            cSharh.Text = ("" + tmp[2]);
            // Setting cMablagh raises TextChanged, so the instalment amount is recomputed here;
            // with cTedad still "0" it stays "0".
            cMablagh.Text = ("" + tmp[4]);
             
        }

        /// <summary>
        /// زمانی که روی افزودن اطلاعات کلیک می شود
        /// </summary>
        private void cikChi1_Click(object sender, EventArgs e)
        {
            string title = "ثبت اقساط";
            string message = "آیا از ثبت اقساط اطمینان دارید؟";
            new iPayam("سوال", title, message, "").ShowDialog();
            // The modal dialog has closed by this point, so ReturnMsg carries the user's answer.
            if (Cvariables.ReturnMsg)
            {
                string fromdate = cDate.Text;
                int interval;
                // A non-numeric interval inserts nothing and moves focus to cCount.
                if (!int.TryParse(cCount.Text, out interval))
                {
                    cCount.Focus();
                    return;
                }
                // cTedad is re-read on each test; a count of 3 inserts rows 1 to 3, and a count of
                // 0 inserts none.
                for (int i = 1; i <= System.Convert.ToInt32(cTedad.Text); i++)
                {

                    // The dictionary is shared, so it is cleared before every row; without this
                    // the second Add of a key would throw.
                    DB.MyDictionary.Clear(); DB.MyDictionary.Add("IDfaghestBandi", Mycomment);
                    DB.MyDictionary.Add("KarmozdKarkard", cKarmozd.Text);
                    DB.MyDictionary.Add("dateFrom", fromdate);
                    DB.MyDictionary.Add("CouseName", "مشتری");
                    DB.MyDictionary.Add("Fkm", "0");
                    DB.MyDictionary.Add("Sharh", cSharh.Text);
                    DB.MyDictionary.Add("Vaziat", "پرداخت نشده");
                    DB.MyDictionary.Add("Noe", "قسط");
                    DB.MyDictionary.Add("Toom", Cvariables.IDUser);

                    DB.Insert("mFghestBandiMoshtari", false);

                    // The first row uses the typed date; each later row is interval days after the
                    // one before.
                    fromdate = Cdate.AddToDate(fromdate, interval, "day");
                }
                Cvariables.ReloadForm = "ChalakHesabN.FfghestBandiMoshtari";
                Close();
            }


        }


        /// <summary>
        /// Change Aghsat
        /// </summary>
        private void ChangeAghsat()
        {
            cKarmozd.Text = InstalmentAmount(cMablagh.Text, cTedad.Text);
        }

        /// <summary>
        /// One instalment: the total over the number of instalments, rounded to a whole amount.
        /// Any parse failure gives "0", and so does a count of 0 (a double division by 0 does not
        /// throw, it gives infinity); Math.Round uses banker's rounding, so 1000 over 3 gives 333
        /// per row and the rows need not sum to the total.
        /// </summary>
        internal static string InstalmentAmount(string total, string count)
        {
            try
            {
                double d = System.Convert.ToDouble(total) / System.Convert.ToDouble(count);
                if (double.IsInfinity(d) || double.IsNaN(d)) return "0";
                return "" + Math.Round(d, 0);
            }
            catch
            {
                return "0";
            }
        }
        /// <summary>
        /// Wired to both cTedad and cMablagh, so every edit to either field recomputes cKarmozd.
        /// </summary>
        private void cplaque1_ValueChanged(object sender, EventArgs e)
        {
            ChangeAghsat();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (MyIContainervar != null))
            {
                MyIContainervar.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            this.MyLabel3 = new MyLabel();
            this.cTedad = new MyTextBox_Num();
            this.cMablagh = new MyTextBox_Num();
            this.MyLabel6 = new MyLabel();
            this.cSharh = new MyTextBox_Str();
            this.MyLabel4 = new MyLabel();
            this.MainPanel = new System.Windows.Forms.Panel();
            this.MyButton1 = new MyButton();
            this.MyLabel7 = new MyLabel();
            this.cDate = new MyTextBox_Date();
            this.MyLabel8 = new MyLabel();
            this.cKarmozd = new MyTextBox_Num();
            this.MyLabel5 = new MyLabel();
            this.cCount = new MyTextBox_Num();
            this.label1 = new System.Windows.Forms.Label();
            this.MainPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyLabel3
            // 
            this.MyLabel3.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Bold);
            this.MyLabel3.ForeColor = System.Drawing.Color.Black;
            this.MyLabel3.Location = new System.Drawing.Point(14, 11);
            this.MyLabel3.Name = "MyLabel3";
            this.MyLabel3.OriginalChange = false;
            this.MyLabel3.Size = new System.Drawing.Size(210, 27);
            this.MyLabel3.TabIndex = 16;
            this.MyLabel3.Text = "تعداد مرتبه :";
            this.MyLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cTedad
            // 
            this.cTedad._showBorder = true;
            this.cTedad.AutoCamplate = true;
            this.cTedad.BorderColor = System.Drawing.Color.Silver;
            this.cTedad.Font = new System.Drawing.Font("B Yekan", 9.75F);
            this.cTedad.ForeColor = System.Drawing.Color.Black;
            this.cTedad.Location = new System.Drawing.Point(230, 13);
            this.cTedad.Name = "cTedad";
            this.cTedad.OriginalChange = false;
            this.cTedad.ShowSeparator = false;
            this.cTedad.Size = new System.Drawing.Size(75, 27);
            this.cTedad.TabIndex = 0;
            this.cTedad.Text = "0";
            this.cTedad.TextChanged += new System.EventHandler(this.cplaque1_ValueChanged);
            // 
            // cMablagh
            // 
            this.cMablagh._showBorder = true;
            this.cMablagh.AutoCamplate = true;
            this.cMablagh.BorderColor = System.Drawing.Color.Silver;
            this.cMablagh.Font = new System.Drawing.Font("B Yekan", 9.75F);
            this.cMablagh.ForeColor = System.Drawing.Color.Black;
            this.cMablagh.Location = new System.Drawing.Point(121, 196);
            this.cMablagh.Name = "cMablagh";
            this.cMablagh.OriginalChange = false;
            this.cMablagh.ShowSeparator = false;
            this.cMablagh.Size = new System.Drawing.Size(80, 27);
            this.cMablagh.TabIndex = 29;
            this.cMablagh.Text = "0";
            this.cMablagh.TextChanged += new System.EventHandler(this.cplaque1_ValueChanged);
            // 
            // MyLabel6
            // 
            this.MyLabel6.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Bold);
            this.MyLabel6.ForeColor = System.Drawing.Color.Black;
            this.MyLabel6.Location = new System.Drawing.Point(203, 193);
            this.MyLabel6.Name = "MyLabel6";
            this.MyLabel6.OriginalChange = false;
            this.MyLabel6.Size = new System.Drawing.Size(96, 27);
            this.MyLabel6.TabIndex = 28;
            this.MyLabel6.Text = "مبلغ کل :";
            this.MyLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cSharh
            // 
            this.cSharh._showBorder = true;
            this.cSharh.AutoCamplate = true;
            this.cSharh.BorderColor = System.Drawing.Color.Silver;
            this.cSharh.Font = new System.Drawing.Font("B Yekan", 9.75F);
            this.cSharh.ForeColor = System.Drawing.Color.Black;
            this.cSharh.Location = new System.Drawing.Point(179, 126);
            this.cSharh.Name = "cSharh";
            this.cSharh.OriginalChange = false;
            this.cSharh.Size = new System.Drawing.Size(121, 27);
            this.cSharh.TabIndex = 3;
            // 
            // MyLabel4
            // 
            this.MyLabel4.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Bold);
            this.MyLabel4.ForeColor = System.Drawing.Color.Black;
            this.MyLabel4.Location = new System.Drawing.Point(11, 123);
            this.MyLabel4.Name = "MyLabel4";
            this.MyLabel4.OriginalChange = false;
            this.MyLabel4.Size = new System.Drawing.Size(163, 27);
            this.MyLabel4.TabIndex = 25;
            this.MyLabel4.Text = "کیلومتر پیموده شده از :";
            this.MyLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MainPanel
            // 
            this.MainPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.MainPanel.Controls.Add(this.MyButton1);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.MainPanel.Location = new System.Drawing.Point(2, 214);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(657, 62);
            this.MainPanel.TabIndex = 19;
            // 
            // MyButton1
            // 
            this.MyButton1.BackColor = System.Drawing.Color.Orange;
            this.MyButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MyButton1.Font = new System.Drawing.Font("Vazir Medium", 10.2F);
            this.MyButton1.ForeColor = System.Drawing.Color.Black;
            this.MyButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MyButton1.Location = new System.Drawing.Point(213, 3);
            this.MyButton1.Name = "MyButton1";
            this.MyButton1.Rounding = 5;
            this.MyButton1.ShortcutKey = System.Windows.Forms.Keys.None;
            this.MyButton1.ShortcutText = "Alt + N";
            this.MyButton1.Size = new System.Drawing.Size(130, 52);
            this.MyButton1.TabIndex = 6;
            this.MyButton1.Text = "افزودن اطلاعات";
            this.MyButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MyButton1.Click += new System.EventHandler(this.cikChi1_Click);
            // 
            // MyLabel7
            // 
            this.MyLabel7.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Bold);
            this.MyLabel7.ForeColor = System.Drawing.Color.Black;
            this.MyLabel7.Location = new System.Drawing.Point(20, 58);
            this.MyLabel7.Name = "MyLabel7";
            this.MyLabel7.OriginalChange = false;
            this.MyLabel7.Size = new System.Drawing.Size(80, 27);
            this.MyLabel7.TabIndex = 22;
            this.MyLabel7.Text = "تاریخ :";
            this.MyLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cDate
            // 
            this.cDate.BorderColor = System.Drawing.Color.Silver;
            this.cDate.Font = new System.Drawing.Font("B Yekan", 9.75F);
            this.cDate.ShowBorder = true;
            this.cDate.Location = new System.Drawing.Point(106, 61);
            this.cDate.Mask = "0000/00/00";
            this.cDate.Name = "cDate";
            this.cDate.OriginalChange = false;
            this.cDate.Size = new System.Drawing.Size(103, 27);
            this.cDate.TabIndex = 1;
            this.cDate.Text = "    /  /";
            // 
            // MyLabel8
            // 
            this.MyLabel8.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Bold);
            this.MyLabel8.ForeColor = System.Drawing.Color.Black;
            this.MyLabel8.Location = new System.Drawing.Point(2, 38);
            this.MyLabel8.Name = "MyLabel8";
            this.MyLabel8.OriginalChange = false;
            this.MyLabel8.Size = new System.Drawing.Size(172, 27);
            this.MyLabel8.TabIndex = 27;
            this.MyLabel8.Text = "کیلومتر پیموده شده تا :";
            this.MyLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cKarmozd
            // 
            this.cKarmozd._showBorder = true;
            this.cKarmozd.AutoCamplate = true;
            this.cKarmozd.BorderColor = System.Drawing.Color.Silver;
            this.cKarmozd.Font = new System.Drawing.Font("B Yekan", 9.75F);
            this.cKarmozd.ForeColor = System.Drawing.Color.Black;
            this.cKarmozd.Location = new System.Drawing.Point(98, 164);
            this.cKarmozd.Name = "cKarmozd";
            this.cKarmozd.OriginalChange = false;
            this.cKarmozd.ShowSeparator = false;
            this.cKarmozd.Size = new System.Drawing.Size(103, 27);
            this.cKarmozd.TabIndex = 4;
            this.cKarmozd.Text = "0";
            // 
            // MyLabel5
            // 
            this.MyLabel5.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Bold);
            this.MyLabel5.ForeColor = System.Drawing.Color.Black;
            this.MyLabel5.Location = new System.Drawing.Point(12, 90);
            this.MyLabel5.Name = "MyLabel5";
            this.MyLabel5.OriginalChange = false;
            this.MyLabel5.Size = new System.Drawing.Size(75, 27);
            this.MyLabel5.TabIndex = 15;
            this.MyLabel5.Text = "ساعت :";
            this.MyLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cCount
            // 
            this.cCount._showBorder = true;
            this.cCount.AutoCamplate = true;
            this.cCount.BorderColor = System.Drawing.Color.Silver;
            this.cCount.Font = new System.Drawing.Font("B Yekan", 9.75F);
            this.cCount.ForeColor = System.Drawing.Color.Black;
            this.cCount.Location = new System.Drawing.Point(230, 164);
            this.cCount.Name = "cCount";
            this.cCount.OriginalChange = false;
            this.cCount.ShowSeparator = false;
            this.cCount.Size = new System.Drawing.Size(75, 27);
            this.cCount.TabIndex = 5;
            this.cCount.Text = "";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label1.Location = new System.Drawing.Point(311, 167);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 20);
            this.label1.TabIndex = 31;
            this.label1.Text = "فاصله بین اقساط (روز)";
            // 
            // FghestBandiMoshtari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(661, 278);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.MyLabel5);
            this.Controls.Add(this.cCount);
            this.Controls.Add(this.MyLabel8);
            this.Controls.Add(this.cKarmozd);
            this.Controls.Add(this.MyLabel7);
            this.Controls.Add(this.cDate);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.cMablagh);
            this.Controls.Add(this.MyLabel6);
            this.Controls.Add(this.MyLabel4);
            this.Controls.Add(this.MyLabel3);
            this.Controls.Add(this.cSharh);
            this.Controls.Add(this.cTedad);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FghestBandiMoshtari";
            this.Text = "قسط بندی کاری";
            this.Load += new System.EventHandler(this.FGHESTBANDI_DANESHJOO_Load);
            this.Controls.SetChildIndex(this.cTedad, 0);
            this.Controls.SetChildIndex(this.cSharh, 0);
            this.Controls.SetChildIndex(this.MyLabel3, 0);
            this.Controls.SetChildIndex(this.MyLabel4, 0);
            this.Controls.SetChildIndex(this.MyLabel6, 0);
            this.Controls.SetChildIndex(this.cMablagh, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.Controls.SetChildIndex(this.cDate, 0);
            this.Controls.SetChildIndex(this.MyLabel7, 0);
            this.Controls.SetChildIndex(this.cKarmozd, 0);
            this.Controls.SetChildIndex(this.MyLabel8, 0);
            this.Controls.SetChildIndex(this.cCount, 0);
            this.Controls.SetChildIndex(this.MyLabel5, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.MainPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
