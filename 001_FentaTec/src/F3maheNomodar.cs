/*
 * Sums money amounts from the database for a chosen date range and shows them, with row counts, in
 * a panel of nine labels. The constructor fills the filter lists and picks a default start and end
 * date, each split over year, month and day combo boxes. The Load handler then sets the
 * background, fills the labels, applies the language and draws the chart. The six date combo boxes
 * are the shared state: ShowSummary reads their selections, so they must be set before the form
 * loads.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using RoundButton = FentaTec.ShortcutButton;
using CustomComboBox = FentaTec.BrilatraComboBox;
using CustomLabel = A.CaptionLabel;

namespace FentaTec
{
    public partial class F3maheNomodar : FInheritance
    {
        // The controls of this window (built in InitializeComponent, F3maheNomodar.Designer.cs).
        private Panel pnlTop;
        private Label lblIcon;
        private RoundButton btnShow;
        private CustomComboBox cmbDay1;
        private Label lblTitle;
        private CustomComboBox cmbMonth1;
        private Label lblOption1;
        private CustomComboBox cmbYear1;
        private Label lblOption2;
        private CustomComboBox cmbDay2;
        private CustomComboBox cmbMonth2;
        private CustomLabel lblFrom;
        private CustomComboBox cmbYear2;
        private CustomLabel lblTo;
        private Panel pnlMain;
        private Panel pnlContent;
        private Panel pnlChart;
        private Chart chart;
        private Panel pnlList;
        private Label lblList;
        private Panel pnlSeparator;
        private Panel pnlSummary;
        /// <summary>
        /// ShowSummary fills the numbered value labels: 1, 4 and 5 hold date-range figures, and the
        /// rest hold counts or totals over whole tables.
        /// </summary>
        private Panel pnlBox1, pnlBox2, pnlBox3, pnlBox4, pnlBox5, pnlBox6, pnlBox7, pnlBox8, pnlBox9;
        private Label lblValue1, lblValue2, lblValue3, lblValue4, lblValue5, lblValue6, lblValue7, lblValue8, lblValue9;
        private Label lblCaption1, lblCaption2, lblCaption3, lblCaption4, lblCaption5, lblCaption6, lblCaption7, lblCaption8, lblCaption9;
         /// <summary>
         /// Set again in the Load handler just before ApplyLanguage runs.
         /// </summary>
         private string MainLanguage = "Main Language";
         private IContainer components = null;

        public F3maheNomodar()
        {
            InitializeComponent();
            LoadFilters();
            this.Height = Cvariables.FormHeight;
            // The second element of this array supplies the default end date, while the default
            // start date comes from AddToDate applied to today.
            string[] nums3 = Cdate.GetCurrentMonth(Cdate.Today());
            string upperLimitDate1 = Cdate.AddToDate(Cdate.Today(), 23, "+");
            cmbYear1.SelectedItem = Cdate.GetYear(upperLimitDate1);
            cmbMonth1.SelectedItem = Cdate.GetMonth(upperLimitDate1);
            cmbDay1.SelectedItem = Cdate.GetDay(upperLimitDate1);
            string upperLimitDate2 = nums3[1].ToString();
            cmbYear2.SelectedItem = Cdate.GetYear(upperLimitDate2);
            cmbMonth2.SelectedItem = Cdate.GetMonth(upperLimitDate2);
            cmbDay2.SelectedItem = Cdate.GetDay(upperLimitDate2);
        }
       
        /// <summary>
        /// Steps run in this order: background, figures, language, then chart; the sender and event
        /// arguments are passed on to LoadChart unchanged.
        /// </summary>
        private void F3maheNomodar_Load(object from, EventArgs ev)
        {
            SetBackground();
            ShowSummary();
            MainLanguage = "Main Language";
            ApplyLanguage();
            LoadChart(from, ev);

        }

        private void SetBackground()
        {
            // Only the three listed settings change the images; any other value leaves both panels
            // with their designer backgrounds.
            string md = DB.KEY("Menu Design");
            switch (md)
            {
                case "Compact":
                    pnlMain.BackgroundImage = Properties.Resources.MianPicLow;
                    pnlSummary.BackgroundImage = Properties.Resources.MianPicLow;
                     break;
                case "Ordinary":
                    pnlMain.BackgroundImage = Properties.Resources.MianPicMedium;
                    pnlSummary.BackgroundImage = Properties.Resources.MianPicMedium;
                     break;
                case "High":
                    pnlMain.BackgroundImage = Properties.Resources.MianPicHigh;
                    pnlSummary.BackgroundImage = Properties.Resources.MianPicHigh;
                    break;
                default:
                    break;
            }
        }

        private void ShowSummary()
        {
            string personnelName = "";
            string personnelId = "";
            // Each date is joined as year/month/day, and a combo box with no selection makes
            // ToString throw here. personnelName holds the start date and personnelId the end
            // date, whatever their names suggest.
            personnelName = cmbYear1.SelectedItem.ToString() + @"/" + cmbMonth1.SelectedItem.ToString() + @"/" + cmbDay1.SelectedItem.ToString();
            personnelId = cmbYear2.SelectedItem.ToString() + @"/" + cmbMonth2.SelectedItem.ToString() + @"/" + cmbDay2.SelectedItem.ToString();

            double ddx = 0;
            // Prorates each row's FEE by the length of the range. DATE_ADD makes the day count
            // include the end date, and /365*12 then /12 leaves days/365; for example, a 31-day
            // range with FEE 365000 gives 31000.
            string d = DB.KEY("SELECT SUM(b.FEE * ABS((TIMESTAMPDIFF(day, " + "'" + personnelName + "'" + ",DATE_ADD(" + "'" + personnelId + "'" + ",INTERVAL 1 DAY)) / 365 * 12))/12 FROM tblkharidajil b");
            // The start bound is exclusive and the end bound inclusive, as in the other range
            // queries.
            string dd = DB.KEY("SELECT Sum(EXPENCEPRICE) FROM tblmasarefjari" +
             " Where (UNIXTIME>'" + personnelName + "') and (UNIXTIME<='" + personnelId + "')");
            string dx = "";
            // Commissions join the cost figure only when this setting equals "Checked"; otherwise
            // ddx stays 0.
            if (Cvariables._KharidAsHazine == "Checked")
            {
                dx = DB.KEY("SELECT Sum(COMMISIONPRICE) FROM tblrefaransdara" +
             " Where (UNIXTIME>'" + personnelName + "') and (UNIXTIME<='" + personnelId + "')");
                ddx = Convert.ToDouble(dx);
            }
            // d becomes the cost total: prorated fees plus expenses plus the optional commissions.
            d = (Convert.ToDouble(d) + Convert.ToDouble(dd) + ddx).ToString();

            string dy = DB.KEY("SELECT Sum(STARTFEE) FROM tblparvande" +
                 " Where (UNIXTIME>'" + personnelName + "') and (UNIXTIME<='" + personnelId + "')");
            double c = Caccounting.DaramadFaktor(personnelName, personnelId);
            dy = (Convert.ToDouble(dy) + c).ToString();
            // dz is dy minus d; for example, 500000 - 310000 = 190000.
            string dz = (Convert.ToDouble(dy) - Convert.ToDouble(d)).ToString();

            lblValue1.Text = Caccounting.SeRaghami(d);
            lblValue5.Text = Caccounting.SeRaghami(dy);
            lblValue4.Text = Caccounting.SeRaghami(dz);

            // From here on no date filter applies. KEY2 returns the row count first and the
            // STARTFEE sum second.
            string[] ddd = DB.KEY2("SELECT count(id),Sum(STARTFEE) FROM tblparvande");
            lblValue3.Text = ddd[0].ToString();
            lblValue2.Text = Caccounting.SeRaghami(ddd[1].ToString());
            string b = DB.KEY("SELECT count(id) FROM tblkharidajil");
            lblValue9.Text = Caccounting.SeRaghami(b);
            string ee = DB.KEY("SELECT COUNT(id) FROM tblrefaransdara");
            double ad = Math.Round(Convert.ToDouble(ee), 0);
            lblValue7.Text = Caccounting.SeRaghami(ad.ToString());
            string a = DB.KEY("SELECT COUNT(id) FROM tblmasarefjari");
            lblValue6.Text = Caccounting.SeRaghami(a);

            // In SQL a NULL MisNumber also fails this test, so only rows with a non-empty value
            // are counted.
            string mr = DB.KEY("SELECT COUNT(id) FROM tblmasarefjari where MisNumber!=''");
            lblValue8.Text = Caccounting.SeRaghami(mr);
         }

    }
}
