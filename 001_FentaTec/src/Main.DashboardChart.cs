using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;



namespace FentaTec
{
    public partial class Main : Form
    {            
        /// <summary>
        /// Builds a new column chart with one maroon and one green point per entry in
        /// cmbReportMonth.Items, querying totals for each month's date range, then attaches the
        /// chart to dshChartPanel on the UI thread and hides the loading animation.
        /// </summary>
        private void RefreshDashboard()
        {           
            Chart P = new Chart() { Palette = ChartColorPalette.SeaGreen, BorderSkin = { SkinStyle = BorderSkinStyle.Emboss} };            
            ChartArea chartarea = new ChartArea();
            P.ChartAreas.Add(chartarea);
            Series series1;
            P.Series.Add(series1 = new System.Windows.Forms.DataVisualization.Charting.Series());
            Series series2;
            P.Series.Add(series2 = new System.Windows.Forms.DataVisualization.Charting.Series());           
            // Index 0 is series1 and index 1 is series2, because they were added in that order, so
            // the colours and styles below apply to the series that receive the points in the
            // loop.
            P.Series[0].ChartType = SeriesChartType.Column;
            P.Series[1].ChartType = SeriesChartType.Column;
            P.Series[0].BorderWidth = 2;
            P.Series[1].BorderWidth = 2;
            P.Series[0].Color = System.Drawing.Color.Maroon;
            P.Series[1].Color = System.Drawing.Color.Green;
            chartarea.AxisX.MajorGrid.LineColor = System.Drawing.Color.Silver;
            chartarea.AxisY.MajorGrid.LineColor = System.Drawing.Color.Silver;
            // Group separators with at least one digit, so 1234567 shows as 1,234,567 and 0 shows
            // as 0.
            chartarea.AxisY.LabelStyle.Format = "#,###,##0";
            chartarea.AxisY.LabelStyle.Font = new Font("Segoe UI", 16);
            chartarea.AxisX.LabelStyle.Font = new Font("Segoe UI", 16);   
            chartarea.AxisY.LabelStyle.ForeColor = System.Drawing.Color.FromArgb(20, 20, 20);
            chartarea.AxisX.LabelStyle.ForeColor = System.Drawing.Color.FromArgb(20 , 20, 20);
            // Counts months processed so far, which is also the index of the maroon point just
            // added in each pass, so the label lands on the right column.
            int i = 0;                        
            // Declared outside the loop, so an item that matches no case reuses the previous
            // item's range, or these initial values on the first pass.
            string tarikhAz = "";
            string tarikhTa = "";
            foreach (string rastAz in cmbReportMonth.Items)
            {
                string rastTa;
                string sum;
                double sum2;
                string condition;
                string sumPart;
                rastTa = rastAz;
                // Each month pairs the current year with that month's start and end constants to
                // form the range passed to every query below.
                switch (rastTa)
                {
                    case MonthFarvardin:
                        tarikhAz = year + FarvardinStart;
                        tarikhTa = year + FarvardinEnd;
                        break;
                    case MonthOrdibehesht:
                        tarikhAz = year + OrdibeheshtStart;
                        tarikhTa = year + OrdibeheshtEnd;
                        break;
                    case MonthKhordad:
                        tarikhAz = year + KhordadStart;
                        tarikhTa = year + KhordadEnd;
                        break;
                    case MonthTir:
                        tarikhAz = year + TirStart;
                        tarikhTa = year + TirEnd;
                        break;
                    case MonthMordad:
                        tarikhAz = year + MordadStart;
                        tarikhTa = year + MordadEnd;
                        break;
                    case MonthShahrivar:
                        tarikhAz = year + ShahrivarStart;
                        tarikhTa = year + ShahrivarEnd;
                        break;
                    case MonthMehr:
                        tarikhAz = year + MehrStart;
                        tarikhTa = year + MehrEnd;
                        break;
                    case MonthAban:
                        tarikhAz = year + AbanStart;
                        tarikhTa = year + AbanEnd;
                        break;
                    case MonthAzar:
                        tarikhAz = year + AzarStart;
                        tarikhTa = year + AzarEnd;
                        break;
                    case MonthDey:
                        tarikhAz = year + DeyStart;
                        tarikhTa = year + DeyEnd;
                        break;
                    case MonthBahman:
                        tarikhAz = year + BahmanStart;
                        tarikhTa = year + BahmanEnd;
                        break;
                    case MonthEsfand:
                        tarikhAz = year + EsfandStart;
                        tarikhTa = year + EsfandEnd;
                        break;
                }
                // The same range condition is appended to each SQL prefix, and DaramadFaktor gets
                // the raw range, so every total covers identical dates.
                condition = BetweenOpen + tarikhAz + BetweenAnd + tarikhTa + BetweenClose;
                P.Series[0].Font = new Font("Segoe UI", 12, FontStyle.Bold);
                sum = DB.KEY(SqlSumHazine + condition);
                sumPart = DB.KEY(SqlSumHazinePay + condition);
                sum = (Convert.ToDouble(sum) + Convert.ToDouble(sumPart)).ToString();
                // Only in this branch are both parts rounded with Math.Round's default to-even
                // rule: 1200.5 and 300.5 become 1200 and 300, giving 1500.
                if (Cvariables._KharidAsHazine == KharidAsHazineOn)
                {
                    string sumHazine = DB.KEY(SqlSumKharid + condition);
                    sum = (Math.Round(Convert.ToDouble(sum)) + Math.Round(Convert.ToDouble(sumHazine))).ToString();
                }
                // The maroon column is the combined total from the SqlSumHazine and SqlSumHazinePay queries, plus
                // the SqlSumKharid query when the setting matches.
                series1.Points.Add(Convert.ToDouble(sum));
                // Only the maroon column carries the month label, taken from the combo box item
                // text.
                P.Series[0].Points[i].Label = rastAz;
                sum = DB.KEY(SqlSumFrosh + condition);
                sum2 = Caccounting.DaramadFaktor(tarikhAz, tarikhTa);
                sum = (Convert.ToDouble(sum) + sum2).ToString();
                // The green column is the SqlSumFrosh query total plus Caccounting.DaramadFaktor for
                // the same range.
                series2.Points.Add(Convert.ToDouble(sum));
                // Incremented after both series get their point, keeping the two series aligned
                // one point per month.
                i = i + 1;
            }
            // The whole panel update runs inside Invoke, which blocks this thread until the UI
            // thread has finished it.
            if (InvokeRequired)
            {
                Invoke((MethodInvoker)(() =>
                {
                    P.Parent = dshChartPanel;

                    P.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
                P.Location = new System.Drawing.Point(29, 31);
                P.Size = new System.Drawing.Size(2522, 1233);
                P.TabIndex = 7;
                // The light scheme is applied first and then overwritten by the dark one when
                // isDarkMode is set.
                dashboardColors(false);
                    if (isDarkMode)
                    {
                        dashboardColors(true);
                        
                    }
                    // A new chart is created on each refresh, so bringing it to the front keeps it
                    // above any earlier controls in the panel.
                    P.BringToFront();
                    dshLoadingGif.Visible = false;
                }));
            }
        }
    }
}
