/*
 * Shows one reminder as a fixed-size strip with rounded corners whose labels, done icon and day
 * count are refreshed from the public string properties on every paint. The size comes from
 * Cvariables, and each size change rebuilds the corner clipping. Hover handlers show tooltips for
 * the title, date and done state, and the settings icon opens the reminder editor for _IdReminder.
 */
using System;

namespace FentaTec
{
    public partial class UC_Reminder : System.Windows.Forms.UserControl
    {
        #region Variables
        public string _IdReminder { get; set; }
        public string _Title { get; set; }
        public string _Description { get; set; }
        public string _Date { get; set; }
        public string _Time { get; set; }
        /// <summary>
        /// Compared with "1" to mean done; any other value, null included, counts as not done.
        /// </summary>
        public string _IsDone { get; set; }
        public string _Report { get; set; }
        /// <summary>
        /// When true, each paint also re-applies the size from Cvariables.
        /// </summary>
        public bool _Resize { get; set; } = false;
        #endregion

        #region Constructor & Destructor
        public UC_Reminder()
        {
            InitializeComponent();
            // Rounds against the designer size; OnSizeChanged rounds again once the height below
            // changes it.
            ChangeCorner(10);
            this.Height = Cvariables.controlsHeight;
            lblTitle.Font = Cvariables.ScaleFont;
            lblDate.Font = Cvariables.ScaleFont;
            lblDescription.Font = Cvariables.ScaleFont;
        }

        /// <summary>
        /// Clips the control to a rounded rectangle made of four quarter arcs of diameter Corner,
        /// going clockwise from top-left; e.g. at 624 wide and Corner 10 the right arcs start at x
        /// 614. A Corner of zero or less leaves the current Region as it is.
        /// </summary>
        private void ChangeCorner(short Corner)
        {
            if (Corner > 0)
            {
                System.Drawing.Rectangle Rect = new System.Drawing.Rectangle(0, 0, this.Width, this.Height);
                System.Drawing.Drawing2D.GraphicsPath GraphPath = new System.Drawing.Drawing2D.GraphicsPath();
                int CornerDiameter = Corner;
                GraphPath.AddArc(Rect.X, Rect.Y, CornerDiameter, CornerDiameter, 180, 90);
                GraphPath.AddArc(Rect.X + Rect.Width - CornerDiameter, Rect.Y, CornerDiameter, CornerDiameter, 270, 90);
                GraphPath.AddArc(Rect.X + Rect.Width - CornerDiameter, Rect.Y + Rect.Height - CornerDiameter, CornerDiameter, CornerDiameter, 0, 90);
                GraphPath.AddArc(Rect.X, Rect.Y + Rect.Height - CornerDiameter, CornerDiameter, CornerDiameter, 90, 90);
                this.Region = new System.Drawing.Region(GraphPath);
            }
        }
        #endregion

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            // Any resize is overridden, so the strip always takes the width and height from
            // Cvariables.
            this.Width = Cvariables.width_pnlReminder;
            this.Height = Cvariables.controlsHeight;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // The region is built from the current Width and Height, so it must be rebuilt
            // whenever the size changes.
            ChangeCorner(10);
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);

            lblTitle.Text = _Title;
            lblDescription.Text = _Description;
            lblDate.Text = _Date + "، " + _Time;

            if (_IsDone == "1")
                pbxDone.Image = Properties.Resources.Done_Pic;
            else
                pbxDone.Image = Properties.Resources.Undone_Pic;

            // Positive counts are days still to come and negative ones days already past; e.g. -3
            // shows 3 with the past-days text.
            int Days = Convert.ToInt32(Cdate.DiffDay(_Date, Cdate.Today(), false));

            if (Days == 0)
            {
                lblTimeOfDay.Text = "امروز";
                lblTimeOfDay.ForeColor = System.Drawing.Color.Crimson;
            }
            else
            if (Days == 1)
                lblTimeOfDay.Text = "فردا";
            else
            if (Days == 2)
                lblTimeOfDay.Text = "پس فردا";
            else
            if (Days > 1)
                lblTimeOfDay.Text = Days + " روز دیگر";
            else
            if (Days < 0)
                lblTimeOfDay.Text = Math.Abs(Days) + " روز قبل";

            if (_Resize)
                OnResize(e);
        }

        private void pbxReminderSetting_Click(object sender, EventArgs e)
        {
            // FDraretoUi stays open only while the modal editor runs and is closed once ShowDialog
            // returns.
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();

            new FReminderNew(this._IdReminder).ShowDialog();

            fDraretoUi.Close();
        }

        private void lblDate_MouseHover(object sender, EventArgs e)
        {
            string Remaining = Cdate.CountDown2(_Date, _Time, "1", Cdate.Today(), Cdate.Time());

            // A result equal to this text gets the other tooltip instead of the remaining-time
            // message.
            if (Remaining != "انجام شده")
                toolTip1.Show("زمان باقی مانده: " + Remaining, lblDate);
            else
                toolTip1.Show("ثبت نشده", lblDate);
        }

        // The whole title, which the one-line label may cut.
        private void lblTitle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show(lblTitle.Text, lblTitle);
        }

        private void pbxDone_MouseHover(object sender, EventArgs e)
        {
            if (_IsDone == "1")
                toolTip1.Show("انجام شده", pbxDone);
            else
                toolTip1.Show("انجام نشده", pbxDone);
        }
    }
}
