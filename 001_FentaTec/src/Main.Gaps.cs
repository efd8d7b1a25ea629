using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    // Members that Main.cs .. Main.ChartPlacement.cs use and that no file held. Each is written from its
    // callers, its name and the comments beside the calls.
    public partial class Main : Form
    {
        // Main.DashboardChart.cs (RefreshDashboard): one case per month of cmbReportMonth, whose items are
        // Cdate's month names, and the first and last day of that month.
        const string case0 = nameof(Cdate.MonthName.فروردین), case1 = "/01/01", case2 = "/01/31";
        const string case3 = nameof(Cdate.MonthName.اردیبهشت), case4 = "/02/01", case5 = "/02/31";
        const string case6 = nameof(Cdate.MonthName.خرداد), case7 = "/03/01", case8 = "/03/31";
        const string case9 = nameof(Cdate.MonthName.تیر), case10 = "/04/01", case11 = "/04/31";
        const string case12 = nameof(Cdate.MonthName.مرداد), case13 = "/05/01", case14 = "/05/31";
        const string case15 = nameof(Cdate.MonthName.شهریور), case16 = "/06/01", case17 = "/06/31";
        const string case18 = nameof(Cdate.MonthName.مهر), case19 = "/07/01", case20 = "/07/30";
        const string case21 = nameof(Cdate.MonthName.آبان), case22 = "/08/01", case23 = "/08/30";
        const string case24 = nameof(Cdate.MonthName.آذر), case25 = "/09/01", case26 = "/09/30";
        const string case27 = nameof(Cdate.MonthName.دی), case28 = "/10/01", case29 = "/10/30";
        const string case30 = nameof(Cdate.MonthName.بهمن), case31 = "/11/01", case32 = "/11/30";
        const string case33 = nameof(Cdate.MonthName.اسفند), case34 = "/12/01", case35 = "/12/30";
        // The date range that follows each query's date column, and the queries of Chart1
        // (Main.ChartAndSalesTab.cs) for the same figures: expenses, paid expenses, purchases counted as
        // expenses when _KharidAsHazine is "true", and sales.
        const string case36 = " between '", case37 = "' and '", case38 = "'";
        const string case75 = "select sum(fph_Bed_s) from favrid_p where fph_kind='hazine' and fph_date";
        const string case80 = "select sum(fph_Bed_s) from favrid_p where fph_kind='hazine_pay' and fph_date";
        const string case81 = "true";
        const string case82 = "select sum(fko_mbdarsad) from fakhrean where fko_date";
        const string case78 = "select sum(fph_Bed_s) from favrid_p where fph_kind='frosh' and fph_date";

        // Main.SummaryCards.cs: the three periods of the figures panel (today, this week, this month).
        const int _type1 = 1, _type2 = 2, _type3 = 3;
        const string _txtSaleAverage = "امروز", _txtSalaries = "هفته جاری", _txtBalance = "ماه جاری";
        const string _D = "تاریخ: ";
        const string _Exclamation = "!", _text_Star = "*";
        int periodType = _type1;
        string periodDate = Cdate.Today();
        // When the window was made; the help button starts blinking from here (timer1_Tick).
        DateTime createdAt = DateTime.Now;
        bool helpBlinkOn = false;
        // Main.TabHandlers.cs: which of the three status tabs is drawn selected.
        string selectedStatusTab = "0";

        // Main.MonthlyReport.cs / Main.ChartAndSalesTab.cs: the chart's view.
        string _LastState = "";
        string hazine_frosh = "frosh";
        string peigiri_filter = "";
        string chart_main_filter = "_monthly_";
        bool isDarkMode = false;

        // Main.MenuHandlers.cs. Nothing sets _OnlyOneStart, so it keeps its default (false) and the licence
        // labels are not read again on each activation.
        bool _OnlyOneStart;
        string _SoftwareName = "";
        bool IsComboboxChanged = false;
        string myCatagory = "";

        /// <summary>
        /// The background work that backgroundWorker1 runs: the dashboard chart, which attaches
        /// itself to the panel through Invoke.
        /// </summary>
        private void DoBackgroundWork()
        {
            RefreshDashboard();
        }

        /// <summary>
        /// State1..State3 (the date menu) pick the chart's period: day, week or month.
        /// </summary>
        private void ShowLastState()
        {
            switch (_LastState)
            {
                case "STATE_1": chart_main_filter = "_daily_"; break;
                case "STATE_2": chart_main_filter = "_kweek_"; break;
                case "STATE_3": chart_main_filter = "_monthly_"; break;
            }
            Chart1();
        }

        /// <summary>
        /// The follow-up labels: the first two pick the kind (expense or sale), the others the
        /// period; the chart is then redrawn.
        /// </summary>
        private void Peigiri(string a)
        {
            switch (peigiri_filter)
            {
                case "hazine":
                case "frosh": hazine_frosh = peigiri_filter; break;
                case "filter_3": chart_main_filter = "_kweek_"; break;
                case "filter_4": chart_main_filter = "_monthly_"; break;
                case "filter_5": chart_main_filter = "_daily_"; break;
            }
            Chart1();
        }

        private void Show_Elec()
        {
            PowerStatus power = SystemInformation.PowerStatus;
            labelStatus.Text = power.BatteryChargeStatus == BatteryChargeStatus.NoSystemBattery
                ? "" : ((int)(power.BatteryLifePercent * 100)).ToString() + "%";
        }

        private void ShowTime()
        {
            btn_cms_time.Text = Cdate.Time();
        }

        private void CheckApiActive()
        {
            ApiStatus status = new ApiStatus();
            labelStatus.ForeColor = status.status ? Color.Green : Color.Red;
        }

        private void CheckBackupTime()
        {
            _ = DB.AutoBackUp(Cvariables._AskBackup);
        }

        private void dashboardColors(bool dark)
        {
            dshChartPanel.BackColor = dark ? Cvariables._BackColor : Color.White;
            dshChartPanel.ForeColor = dark ? Cvariables._ForeColor : Color.Black;
        }

        // Main.SummaryCards.cs: after half an hour the help button is shown as a prompt.
        private void colReport35()
        {
            btnHelpVideos.Visible = true;
            btnHelpVideos.BringToFront();
        }

        // Main.TabHandlers.cs: the status tabs are redrawn, then the figures of the current period.
        private void cdc0532f06f0348867dfc62bfa179f3a3()
        {
            ChangeData();
        }

        private void LicenseTitleLoader()
        {
            Text = _SoftwareName;
        }

        private void ShowLongText()
        {
            labelVersion.Text = _SoftwareName + " " + Cvariables._AppCurrentVersion;
        }

        private void HideServerPanels()
        {
            linkLabel25.Visible = false;
            linkLabel71.Visible = false;
            panelServer.Visible = false;
        }

        private void panelHesabdariTaraf_Click(object sender, EventArgs e)
        {
            Taraf_Click(sender, e);
        }

        private void panelHesabdariHesabha_Click(object sender, EventArgs e)
        {
            Hesabha_Click(sender, e);
        }

        // Main.ChartAndSalesTab.cs: btn_refresh_daily empties pnlDaily and starts bgw_daily; the list is built
        // again on the UI thread when the worker is done.
        private void bgw_daily_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            MethodDaily();
        }

        // Windows that nothing else opens, reached from the settings menu (cms_setting).
        private void ServerSetup_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FServerSetup().ShowDialog();
            BALK1.Close();
        }

        private void Connect_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new Fconnect().ShowDialog();
            BALK1.Close();
        }

        private void SmsReminder_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FsmsReminder().ShowDialog();
            BALK1.Close();
        }

        private void BackUpReminder_Click(object sender, EventArgs e)
        {
            FDraretoUi BALK1 = new FDraretoUi();
            BALK1.Show();
            new FbackUpReminder().ShowDialog();
            BALK1.Close();
        }

        // Main.ChartAndSalesTab.cs: the warehouse tab of the ribbon.
        private void btn_tab_anbar_Click(object sender, EventArgs e)
        {
            tabControlMain.SelectedTab = tabPageAnbar;
        }
    }
}
