using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;



namespace FentaTec
{
    public partial class Main : Form
    {            
        /// <summary>
        /// Builds a two-series column chart with one pair of columns per entry in the month list,
        /// then attaches it to the dashboard panel on the UI thread.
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
            P.Series[0].ChartType = SeriesChartType.Column;
            P.Series[1].ChartType = SeriesChartType.Column;
            P.Series[0].BorderWidth = 2;
            P.Series[1].BorderWidth = 2;
            P.Series[0].Color = System.Drawing.Color.Maroon;
            P.Series[1].Color = System.Drawing.Color.Green;
            chartarea.AxisX.MajorGrid.LineColor = System.Drawing.Color.Silver;
            chartarea.AxisY.MajorGrid.LineColor = System.Drawing.Color.Silver;
            // The format shows thousands separators and no decimals, so 1234567.8 is displayed as
            // 1,234,568.
            chartarea.AxisY.LabelStyle.Format = "#,###,##0";
            chartarea.AxisY.LabelStyle.Font = new Font("Segoe UI", 16);
            chartarea.AxisX.LabelStyle.Font = new Font("Segoe UI", 16);   
            chartarea.AxisY.LabelStyle.ForeColor = System.Drawing.Color.FromArgb(20, 20, 20);
            chartarea.AxisX.LabelStyle.ForeColor = System.Drawing.Color.FromArgb(20 , 20, 20);
            int i = 0;                        
            string tarikhAz = "";
            string tarikhTa = "";
            string year = this.year;
            // Each item must be a string, because the foreach casts every element and throws
            // InvalidCastException otherwise.
            foreach (string rastAz in cmbReportMonth.Items)
            {
                string rastTa;
                string sum;
                double sum2;
                string condition;
                string sumPart;
                rastTa = rastAz;
                // An item that matches no case leaves tarikhAz and tarikhTa as they were, so that
                // column reuses the previous month's range, or empty strings for the first item.
                switch (rastTa)
                {
                    case case0:
                        tarikhAz = year + case1;
                        tarikhTa = year + case2;
                        break;
                    case case3:
                        tarikhAz = year + case4;
                        tarikhTa = year + case5;
                        break;
                    case case6:
                        tarikhAz = year + case7;
                        tarikhTa = year + case8;
                        break;
                    case case9:
                        tarikhAz = year + case10;
                        tarikhTa = year + case11;
                        break;
                    case case12:
                        tarikhAz = year + case13;
                        tarikhTa = year + case14;
                        break;
                    case case15:
                        tarikhAz = year + case16;
                        tarikhTa = year + case17;
                        break;
                    case case18:
                        tarikhAz = year + case19;
                        tarikhTa = year + case20;
                        break;
                    case case21:
                        tarikhAz = year + case22;
                        tarikhTa = year + case23;
                        break;
                    case case24:
                        tarikhAz = year + case25;
                        tarikhTa = year + case26;
                        break;
                    case case27:
                        tarikhAz = year + case28;
                        tarikhTa = year + case29;
                        break;
                    case case30:
                        tarikhAz = year + case31;
                        tarikhTa = year + case32;
                        break;
                    case case33:
                        tarikhAz = year + case34;
                        tarikhTa = year + case35;
                        break;
                }
                condition = case36 + tarikhAz + case37 + tarikhTa + case38;
                P.Series[0].Font = new Font("Segoe UI", 12, FontStyle.Bold);
                sum = DB.KEY(case75 + condition);
                sumPart = DB.KEY(case80 + condition);
                sum = (Convert.ToDouble(sum) + Convert.ToDouble(sumPart)).ToString();
                if (Cvariables._KharidAsHazine == case81)
                {
                    string sumHazine = DB.KEY(case82 + condition);
                    // This adds the expense total, and both terms are rounded first. For example,
                    // 1200.4 plus 300.6 gives 1200 + 301 = 1501.
                    sum = (Math.Round(Convert.ToDouble(sum)) + Math.Round(Convert.ToDouble(sumHazine))).ToString();
                }
                // The maroon column is the combined total from the case75 and case80 queries, plus
                // the case82 query when the setting matches.
                series1.Points.Add(Convert.ToDouble(sum));
                // Labels are set through the running index i, which only stays in step with
                // series1's points because exactly one point is added per pass.
                P.Series[0].Points[i].Label = rastAz;
                sum = DB.KEY(case78 + condition);
                sum2 = Caccounting.DaramadFaktor(tarikhAz, tarikhTa);
                sum = (Convert.ToDouble(sum) + sum2).ToString();
                // The green column is the case78 query total plus Caccounting.DaramadFaktor for
                // the same range.
                series2.Points.Add(Convert.ToDouble(sum));
                i = i + 1;
            }
            // The chart is attached to the panel only when InvokeRequired is true, so a call made
            // on the UI thread fills the series and never shows the chart.
            if (InvokeRequired)
            {
                Invoke((MethodInvoker)(() =>
                {
                    P.Parent = dshChartPanel;

                    P.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
                P.Location = new System.Drawing.Point(29, 31);
                P.Size = new System.Drawing.Size(2522, 1233);
                P.TabIndex = 7;
                // The light colours are applied first so that dark mode always overrides them and
                // is never left half-applied.
                dashboardColors(false);
                    if (isDarkMode)
                    {
                        dashboardColors(true);
                        
                    }
                    P.BringToFront();
                    dshLoadingGif.Visible = false;
                }));
            }
        }
    }
}
