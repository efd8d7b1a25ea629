using System;
using System.Data;
using System.Windows.Forms;
using MySqlConnector;

namespace FentaTec
{
    // The members that F3maheNomodar.cs/.Handlers.cs call: the date filters, the chart of
    // case income over the chosen range (monthly or daily, set by label4/label8) and the language switch.
    public partial class F3maheNomodar
    {
        // "ماهیانه" (monthly) or "روزانه" (daily), set by label4_Click / label8_Click.
        private string chartPeriod = "ماهیانه";

        // Fills the year/month/day lists of both dates once (years: ten back to one ahead of today),
        // keeping whatever is already chosen.
        private void LoadFilters()
        {
            int year = Convert.ToInt32(Cdate.Today().Split('/')[0]);
            ComboBox[] years = { cmbYear1, cmbYear2 };
            ComboBox[] months = { cmbMonth1, cmbMonth2 };
            ComboBox[] days = { cmbDay1, cmbDay2 };
            for (int i = 0; i < 2; i++)
            {
                if (years[i].Items.Count == 0)
                    for (int y = year - 10; y <= year + 1; y++) years[i].Items.Add(y.ToString());
                if (months[i].Items.Count == 0)
                    for (int m = 1; m <= 12; m++) months[i].Items.Add(m.ToString("00"));
                if (days[i].Items.Count == 0)
                    for (int d = 1; d <= 31; d++) days[i].Items.Add(d.ToString("00"));
            }
        }

        // The range as ShowSummary reads it: year/month/day of the first and of the second date.
        private string RangeStart()
        {
            return cmbYear1.Text + "/" + cmbMonth1.Text + "/" + cmbDay1.Text;
        }

        private string RangeEnd()
        {
            return cmbYear2.Text + "/" + cmbMonth2.Text + "/" + cmbDay2.Text;
        }

        // The length of the period key: yyyy/MM for monthly, yyyy/MM/dd for daily.
        internal static int PeriodKeyLength(string period)
        {
            return period == "روزانه" ? 10 : 7;
        }

        // Draws the case start fees (tblparvande, the income ShowSummary adds up) of the range, one
        // bar per month or per day.
        private void Visualization()
        {
            DataTable table = new DataTable();
            string sql = "SELECT LEFT(UNIXTIME, @len) AS Period, SUM(STARTFEE) AS Fee FROM tblparvande"
                + " WHERE UNIXTIME > @from AND UNIXTIME <= @to GROUP BY LEFT(UNIXTIME, @len) ORDER BY Period";
            try
            {
                using (MySqlConnection conn = new MySqlConnection(Cvariables.ConnectionString))
                using (MySqlCommand cmd = new MySqlCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@len", PeriodKeyLength(chartPeriod));
                    cmd.Parameters.AddWithValue("@from", RangeStart());
                    cmd.Parameters.AddWithValue("@to", RangeEnd());
                    using (MySqlDataAdapter adapter = new MySqlDataAdapter(cmd))
                        adapter.Fill(table);
                }
            }
            catch (Exception ex)
            {
                lblList.Text = ex.Message;
                return;
            }
            CChartTmpl.DrawBar(chart, table, "Period", "Fee", chartPeriod, "");
        }

        // "Main Language" is the program's right-to-left layout; any other language lays out left to right.
        private void ApplyLanguage()
        {
            RightToLeft = MainLanguage == "Main Language" ? RightToLeft.Yes : RightToLeft.No;
        }
    }
}
