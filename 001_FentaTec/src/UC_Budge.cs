/*
 * Shows one budget record as a fixed-height row with rounded corners. The caller sets the
 * underscore properties, and each Paint copies them into the labels, works out the spent
 * percentage and the day difference, and turns cells crimson on overspend or when the difference
 * contains a minus sign. Load sizes the column panels from a shared width. Clicking the picture or
 * View opens a modal dialog for the record while another form stays shown behind it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace FentaTec
{
    public partial class UC_Budge : UserControl
    {
        public UC_Budge()
        {
            InitializeComponent();
            // The region is cut from the size at this moment and cut again on each size change.
            SetControlRoundedCorner((short)20);
            this.Height = Cvariables.controlsHeight + 10;
            lblTitle.Font = Cvariables.ScaleFont;
            lblDateDiffDay.Font = Cvariables.ScaleFont;
        }

        /// <summary>
        /// Builds a clipping region from four arcs of diameter a, one per corner, so painting and
        /// clicks outside the rounded outline are dropped; a value of zero or less leaves the
        /// current region alone.
        /// </summary>
        private void SetControlRoundedCorner(short a)
        {
            if (a <= 0) return;
            Rectangle r = new Rectangle(0, 0, this.Width, this.Height);
            var path = new System.Drawing.Drawing2D.GraphicsPath();
            int s = a;
            path.AddArc(r.X, r.Y, s, s, 180, 90);
            path.AddArc(r.X + r.Width - s, r.Y, s, s, 270, 90);
            path.AddArc(r.X + r.Width - s, r.Y + r.Height - s, s, s, 0, 90);
            path.AddArc(r.X, r.Y + r.Height - s, s, s, 90, 90);
            this.Region = new Region(path);
        }

        public string _Title { get; set; }
        public string _pol { get; set; }
        public string _kharj { get; set; }
        public string _mande { get; set; }
        public string _DateFrom { get; set; }
        public string _DateTo { get; set; }
        public string _IdRecord { get; set; }
        public bool _Resize { get; set; }

        /// <summary>
        /// Pins the control to the shared width and height whatever size the layout asks for, which
        /// also fires OnSizeChanged and so recuts the corners.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            this.Width = Cvariables.width_pnlBudge;
            this.Height = Cvariables.controlsHeight + 10;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            SetControlRoundedCorner((short)20);
        }

        /// <summary>
        /// The properties must be set before the first paint, because the labels are only filled
        /// here and are refilled on every repaint.
        /// </summary>
        private void UC_Budge_Paint(object sender, PaintEventArgs e)
        {
            lblTitle.Text = _Title;
            lblPol.Text = _pol;
            lblKharj.Text = _kharj;
            lblMande.Text = _mande;
            lblDate.Text = "From " + _DateFrom + " To " + _DateTo;
            ShowPercent();

            // With _Resize set, each paint applies the shared size again.
            if (_Resize) OnResize(e);
        }

        private void ShowPercent()
        {
            double percent = System.Convert.ToDouble(_kharj) / System.Convert.ToDouble(_pol) * 100;
            double pct = Math.Round(percent, 2);
            lblPercent.Text = pct + "%";
            lblNotPercent.Text = (100 - System.Convert.ToDouble(pct)) + "%";
            lblDateDiffDay.Text = Cdate.DiffDay(_DateTo, Cdate.Today(), true);

            // Spending over 100% shows the warning picture and marks the Available title red.
            if (System.Convert.ToDouble(pct) > 100)
            {
                PicNigax.Visible = true;
                lblMandeTitle.BackColor = Color.Crimson;
                lblMandeTitle.ForeColor = Color.White;
            }

            if (lblDateDiffDay.Text.Contains("-"))
            {
                lblDate.ForeColor = Color.Crimson;
                lblDateDiffDay.ForeColor = Color.Crimson;
                lblDate.BackColor = Color.FromArgb(255, 224, 224);
                lblDateDiffDay.BackColor = Color.FromArgb(255, 224, 224);
            }
        }

        /// <summary>
        /// ShowDialog blocks, so the form shown first stays open until the record dialog closes.
        /// </summary>
        private void pnlBody_Click(object sender, EventArgs e)
        {
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            new FbudgetAx(_IdRecord).ShowDialog();
            frm.Close();
        }

        /// <summary>
        /// The shares add up to 91%, and pnlBody keeps its designer width. Integer division
        /// truncates: a width of 950 gives View 950*11/100 = 104.
        /// </summary>
        private void label19_Click(object sender, EventArgs e)
        {
            int parentWidth = Cvariables.width_pnlBudge;
            pnlView.Width = parentWidth * 11 / 100;
            pnlDateToEnd.Width = parentWidth * 20 / 100;
            pnlPercent.Width = parentWidth * 14 / 100;
            pnlLost.Width = parentWidth * 14 / 100;
            pnlBudget.Width = parentWidth * 14 / 100;
            pnlTitle.Width = parentWidth * 18 / 100;
        }

        private void pnlView_Click(object sender, EventArgs e)
        {
            string[] parts = new string[6];
            parts[0] = "Title: ";
            parts[1] = _Title;
            parts[2] = " ,  Pol: ";
            parts[3] = _DateFrom;
            parts[4] = " To ";
            parts[5] = _DateTo;
            // This first text is then used as the head of the longer description built below,
            // which the list dialog can read from the shared static.
            Cvariables._ReportDescription = string.Concat(parts);

            string[] parts2 = new string[12];
            parts2[0] = Cvariables._ReportDescription;
            parts2[1] = ", Budget = ";
            parts2[2] = Caccounting.SeRaghami(_pol);
            parts2[3] = ", Lost = ";
            parts2[4] = Caccounting.SeRaghami(_kharj);
            parts2[5] = " %";
            parts2[6] = lblPercent.Text;
            parts2[7] = ", Available = ";
            parts2[8] = Caccounting.SeRaghami(_mande);
            parts2[9] = " %";
            parts2[10] = lblNotPercent.Text;
            parts2[11] = ".";
            Cvariables._ReportDescription = string.Concat(parts2);

            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            new FbudgetList(_IdRecord).ShowDialog();
            frm.Close();
        }
    }
}
