using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace FentaTec
{
    public partial class F3maheNomodar : FInheritance
    {
        private HeaderControl Dropdown1;
         private Panel panel3;
         private Panel panel4;
         private Label label26;
         private Label label25;
         private Panel panel8;
         private Panel panel9;
         private Chart chart4;
         private Panel panel10;
         private Label label10;
         private Label label11;
         private Label label12;
         private FlatButton Dropdown4;
         private DropDownItem DropdownBime2_2;
         private DropDownItem DropdownBime2_1;
         private DropDownItem DropdownBime1_2;
         private DropDownItem DropdownBime1_1;
         private DropDownItem DropdownBime1_0;
         private DropDownItem DropdownBime2_0;
         private FlatButton Dropdown1234;
         private Panel panel20;
         private CustomPanel DropdownBime5_2;
         private Panel panel45;
         private Panel panelExpense;
         private Label labelExpense;
         private Label labelExpenseCaption;
         private Panel panelFileFees;
         private Label labelFileFees;
         private Label labelFileFeesCaption;
         private Panel panelFileCount;
         private Label labelFileCount;
         private Label labelFileCountCaption;
         private Panel panelProfit;
         private Label labelProfit;
         private Label labelProfitCaption;
         private Panel panelIncome;
         private Label labelIncome;
         private Label labelIncomeCaption;
         private Panel panelExpenseCount;
         private Label labelExpenseCount;
         private Label labelExpenseCountCaption;
         private Panel panelReferralCount;
         private Label labelReferralCount;
         private Label labelReferralCountCaption;
         private Panel panelMisCount;
         private Label labelMisCount;
         private Label labelMisCountCaption;
         private Panel panelPurchaseCount;
         private Label labelPurchaseCount;
         private Label labelPurchaseCountCaption;
         private string MainLanguage = "Main Language";
         private IContainer components = null;

        public F3maheNomodar()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            string[] nums3 = Cdate.GetCurrentMonth(Cdate.Today());
            // The first date dropdowns get today moved by 23 through Cdate.AddToDate, and the
            // second get nums3[1] from Cdate.GetCurrentMonth.
            string upperLimitDate1 = Cdate.AddToDate(Cdate.Today(), 23, "+");
            DropdownBime2_0.SelectedItem = Cdate.GetYear(upperLimitDate1);
            DropdownBime1_0.SelectedItem = Cdate.GetMonth(upperLimitDate1);
            DropdownBime1_1.SelectedItem = Cdate.GetDay(upperLimitDate1);
            string upperLimitDate2 = nums3[1].ToString();
            DropdownBime1_2.SelectedItem = Cdate.GetYear(upperLimitDate2);
            DropdownBime2_1.SelectedItem = Cdate.GetMonth(upperLimitDate2);
            DropdownBime2_2.SelectedItem = Cdate.GetDay(upperLimitDate2);
        }
       
        private void F3maheNomodar_Load(object from, EventArgs ev)
        {
            SetBackground();
            // Runs after the constructor has filled the date dropdowns, which ShowSummary reads.
            ShowSummary();
            MainLanguage = "Main Language";
            ApplyLanguage();

        }

        private void SetBackground()
        {
            string md = DB.KEY("Menu Design");
            switch (md)
            {
                // Any other value leaves both panels' background images unchanged.
                case "Compact":
                    panel4.BackgroundImage = Properties.Resources.MianPicLow;
                    panel45.BackgroundImage = Properties.Resources.MianPicLow;
                     break;
                case "Ordinary":
                    panel4.BackgroundImage = Properties.Resources.MianPicMedium;
                    panel45.BackgroundImage = Properties.Resources.MianPicMedium;
                     break;
                case "High":
                    panel4.BackgroundImage = Properties.Resources.MianPicHigh;
                    panel45.BackgroundImage = Properties.Resources.MianPicHigh;
                    break;
                default:
                    break;
            }
        }

        private void ShowSummary()
        {
            string personnelName = "";
            string personnelId = "";
            // Start of the range as year/month/day from the first three dropdowns; the next line
            // builds the end from the other three.
            personnelName = DropdownBime2_0.SelectedItem.ToString() + @"/" + DropdownBime1_0.SelectedItem.ToString() + @"/" + DropdownBime1_1.SelectedItem.ToString();
            personnelId = DropdownBime1_2.SelectedItem.ToString() + @"/" + DropdownBime2_1.SelectedItem.ToString() + @"/" + DropdownBime2_2.SelectedItem.ToString();

            double ddx = 0;
            // Spreads each purchase FEE over the chosen range: days from start to end plus one,
            // /365*12 gives months, /12 gives the year fraction; 73 days turn a fee of 1000 into
            // 200. ABS keeps a reversed range positive.
            string d = DB.KEY("SELECT SUM(b.FEE * ABS((TIMESTAMPDIFF(day, " + "'" + personnelName + "'" + ",DATE_ADD(" + "'" + personnelId + "'" + ",INTERVAL 1 DAY)) / 365 * 12))/12 FROM tblkharidajil b");
            // Counts records with UNIXTIME after the start and up to and including the end; the
            // same bounds are used for commissions and case fees.
            string dd = DB.KEY("SELECT Sum(EXPENCEPRICE) FROM tblmasarefjari" +
             " Where (UNIXTIME>" + personnelName + ") and (UNIXTIME<=" + personnelId + ")");
            string dx = "";
            // Commissions count as expenses only when this setting reads "Checked"; otherwise ddx
            // stays 0 and adds nothing.
            if (Cvariables._KharidAsHazine == "Checked")
            {
                dx = DB.KEY("SELECT Sum(COMMISIONPRICE) FROM tblrefaransdara" +
             " Where (UNIXTIME>" + personnelName + ") and (UNIXTIME<=" + personnelId + ")");
                ddx = Convert.ToDouble(dx);
            }
            // Total expense is the prorated purchase cost plus running expenses plus any
            // commissions.
            d = (Convert.ToDouble(d) + Convert.ToDouble(dd) + ddx).ToString();

            string dy = DB.KEY("SELECT Sum(STARTFEE) FROM tblparvande" +
                 " Where (UNIXTIME>" + personnelName + ") and (UNIXTIME<=" + personnelId + ")");
            double c = Caccounting.DaramadFaktor(personnelName, personnelId);
            // Income is case start fees in the range plus invoice income from
            // Caccounting.DaramadFaktor for the same bounds.
            dy = (Convert.ToDouble(dy) + c).ToString();
            // Profit is income minus expense and can be negative.
            string dz = (Convert.ToDouble(dy) - Convert.ToDouble(d)).ToString();

            labelExpense.Text = Caccounting.SeRaghami(d);
            labelIncome.Text = Caccounting.SeRaghami(dy);
            labelProfit.Text = Caccounting.SeRaghami(dz);

            // The counts and fee total from here on cover all rows and ignore the chosen date
            // range.
            string[] ddd = DB.KEY2("SELECT count(id),Sum(STARTFEE) FROM tblparvande");
            labelFileCount.Text = ddd[0].ToString();
            labelFileFees.Text = Caccounting.SeRaghami(ddd[1].ToString());
            string b = DB.KEY("SELECT count(id) FROM tblkharidajil");
            labelPurchaseCount.Text = Caccounting.SeRaghami(b);
            string ee = DB.KEY("SELECT COUNT(id) FROM tblrefaransdara");
            // Rounds the count to a whole number before it is formatted.
            double ad = Math.Round(Convert.ToDouble(ee), 0);
            labelReferralCount.Text = Caccounting.SeRaghami(ad.ToString());
            string a = DB.KEY("SELECT COUNT(id) FROM tblmasarefjari");
            labelExpenseCount.Text = Caccounting.SeRaghami(a);

            // Counts only expense records whose MisNumber is not empty.
            string mr = DB.KEY("SELECT COUNT(id) FROM tblmasarefjari where MisNumber!=''");
            labelMisCount.Text = Caccounting.SeRaghami(mr);
         }

    }
}
