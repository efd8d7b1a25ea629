/*
 * Rebuilds a chart as one column series drawn from a DataTable, with one bar per row in row order.
 * DrawBar first empties the chart's series, areas, titles and legends, so each call replaces the
 * previous drawing. It then builds a single plot area and title and adds one labelled point per
 * row before applying chart-wide styling.
 */
using System;
using System.Data;
using System.Windows.Forms.DataVisualization.Charting;

namespace FentaTec
{
    public static class CChartTmpl
    {
        public static void DrawBar(
            Chart chart,
            DataTable dt,
            string xField,
            string yField,
            string title,
            string Matn)
        {
            chart.Series.Clear();
            chart.ChartAreas.Clear();
            chart.Titles.Clear();
            chart.Legends.Clear();


            ChartArea area = new ChartArea();
            chart.ChartAreas.Add(area);

            area.BackColor = System.Drawing.Color.White;
            // An interval of 1 shows every row's category label on the X axis instead of letting
            // the chart thin them out.
            area.AxisX.Interval = 1;
            area.AxisY.Interval = 0.2;

            area.AxisX.LabelStyle.Font = new System.Drawing.Font("Tahoma", 8f);
            area.AxisX.LabelStyle.ForeColor = System.Drawing.Color.Black;
            area.AxisY.LabelStyle.ForeColor = System.Drawing.Color.FromArgb(70, 70, 70);
            area.AxisX.LabelStyle.Format = "0.0";

            area.AxisX.MajorGrid.LineColor = System.Drawing.Color.Gainsboro;
            area.AxisX.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
            area.AxisY.MajorGrid.Enabled = false;

            area.AxisX.LineColor = System.Drawing.Color.Silver;
            area.AxisY.LineColor = System.Drawing.Color.Silver;
            area.AxisX.IsMarginVisible = false;

            // Y labels are hidden because each bar shows its own value through
            // IsValueShownAsLabel.
            area.AxisY.LabelStyle.Enabled = false;
              

            Title t = new Title();
            t.Text = title;
            t.Font = new System.Drawing.Font("Tahoma", 10f);
            t.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            chart.Titles.Add(t);

            Series s = new Series();

            s.ChartType = SeriesChartType.Column;
            s.IsValueShownAsLabel = true;
            s.LabelFormat = "0.0";
            s.Font = new System.Drawing.Font("Tahoma", 7.5f);
            s.LabelForeColor = System.Drawing.Color.FromArgb(50, 50, 50);


                s.Name = Matn;
            

            chart.Series.Add(s);

            int position = 0;

            foreach (DataRow r in dt.Rows)
            {
                // Take a second row with xField "North" and yField 3.456. Its label is "2.
                // North", the bar shows "3.5" and the tooltip reads "North : ", then Matn, then "
                // 3.5".
                int index = s.Points.AddXY(
                     (position + 1).ToString() + ".     " + r[xField]?.ToString(),
                    System.Convert.ToDouble(r[yField]));
                // Every bar gets the same colour, Cvariables._MoveColor.
                s.Points[index].Color = Cvariables._MoveColor;
                    s.Points[index].ToolTip = r[xField].ToString() + " : " + Matn +" "+ System.Convert.ToDouble(r[yField]).ToString("0.0");
                position += 1;
            }

            chart.BackColor = System.Drawing.Color.White;
            chart.BorderlineColor = System.Drawing.Color.Gainsboro;
            chart.BorderlineDashStyle = ChartDashStyle.Dot;
            chart.AntiAliasing = AntiAliasingStyles.All;
            chart.TextAntiAliasingQuality = TextAntiAliasingQuality.High;
        }
    }
}
