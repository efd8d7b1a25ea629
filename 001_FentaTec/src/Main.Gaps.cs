using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    // Constants, state fields and small handlers that the other files of Main use.
    public partial class Main : Form
    {
        // Main.DashboardChart.cs (RefreshDashboard): one case per month of cmbReportMonth, whose items are
        // Cdate's month names, and the first and last day of that month.
        const string MonthFarvardin = nameof(Cdate.MonthName.فروردین), FarvardinStart = "/01/01", FarvardinEnd = "/01/31";
        const string MonthOrdibehesht = nameof(Cdate.MonthName.اردیبهشت), OrdibeheshtStart = "/02/01", OrdibeheshtEnd = "/02/31";
        const string MonthKhordad = nameof(Cdate.MonthName.خرداد), KhordadStart = "/03/01", KhordadEnd = "/03/31";
        const string MonthTir = nameof(Cdate.MonthName.تیر), TirStart = "/04/01", TirEnd = "/04/31";
        const string MonthMordad = nameof(Cdate.MonthName.مرداد), MordadStart = "/05/01", MordadEnd = "/05/31";
        const string MonthShahrivar = nameof(Cdate.MonthName.شهریور), ShahrivarStart = "/06/01", ShahrivarEnd = "/06/31";
        const string MonthMehr = nameof(Cdate.MonthName.مهر), MehrStart = "/07/01", MehrEnd = "/07/30";
        const string MonthAban = nameof(Cdate.MonthName.آبان), AbanStart = "/08/01", AbanEnd = "/08/30";
        const string MonthAzar = nameof(Cdate.MonthName.آذر), AzarStart = "/09/01", AzarEnd = "/09/30";
        const string MonthDey = nameof(Cdate.MonthName.دی), DeyStart = "/10/01", DeyEnd = "/10/30";
        const string MonthBahman = nameof(Cdate.MonthName.بهمن), BahmanStart = "/11/01", BahmanEnd = "/11/30";
        const string MonthEsfand = nameof(Cdate.MonthName.اسفند), EsfandStart = "/12/01", EsfandEnd = "/12/30";
        // The date range that follows each query's date column, and the queries of Chart1
        // (Main.ChartAndSalesTab.cs) for the same figures: expenses, paid expenses, purchases counted as
        // expenses when _KharidAsHazine is "true", and sales.
        const string BetweenOpen = " between '", BetweenAnd = "' and '", BetweenClose = "'";
        const string SqlSumHazine = "select sum(fph_Bed_s) from favrid_p where fph_kind='hazine' and fph_date";
        const string SqlSumHazinePay = "select sum(fph_Bed_s) from favrid_p where fph_kind='hazine_pay' and fph_date";
        const string KharidAsHazineOn = "true";
        const string SqlSumKharid = "select sum(fko_mbdarsad) from fakhrean where fko_date";
        const string SqlSumFrosh = "select sum(fph_Bed_s) from favrid_p where fph_kind='frosh' and fph_date";

        // Main.SummaryCards.cs: the three periods of the figures panel (today, this week, this month).
        const int _type1 = 1, _type2 = 2, _type3 = 3;
        const string _txtToday = "امروز", _txtThisWeek = "هفته جاری", _txtThisMonth = "ماه جاری";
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
        private void ShowHelpButton()
        {
            btnHelpVideos.Visible = true;
            btnHelpVideos.BringToFront();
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
