/*
 * Draws a pie chart from a DataTable onto a WinForms Chart control and returns one record per
 * slice. DrawPie first sums the value column, then clears the chart and rebuilds one chart area,
 * one title and one pie series. It then adds a point for each row, coloured from a fixed palette,
 * and records the row's name, value, colour and share of the total in a ChartCategoryItem. The
 * returned list follows row order and matches the slice colours. The chart's own legends are
 * cleared, so that list is what carries the colour-to-name mapping.
 */
using System;
using System.Collections.Generic;
using System.Data;

#pragma warning disable CS8618
namespace FentaTec;
public static class CChartTmplCategory
{
    /// <summary>
    /// One pie slice as returned by DrawPie; Percent is already 0–100, not a fraction.
    /// </summary>
    public class ChartCategoryItem
    {
        public System.Drawing.Color Color { get; set; }
        public string Name { get; set; }
        public double Value { get; set; }
        public double Percent { get; set; }
        /// <summary>
        /// Whole-number text with group separators in the current culture, e.g. 1234.6 gives
        /// "1,235" in en-US.
        /// </summary>
        public string DisplayValue => Value.ToString("n0");
        /// <summary>
        /// One decimal place plus a percent sign, e.g. 12.34 gives "12.3%".
        /// </summary>
        public string DisplayPercent => Percent.ToString("n1") + "%";
    }

    /// <summary>
    /// Forty slice colours, assigned by row index modulo the array length, so the 41st row reuses
    /// the first colour.
    /// </summary>
    private static readonly System.Drawing.Color[] Colors = new[]
    {
        System.Drawing.Color.FromArgb(31, 119, 180),
        System.Drawing.Color.FromArgb(255, 127, 14),
        System.Drawing.Color.FromArgb(44, 160, 44),
        System.Drawing.Color.FromArgb(214, 39, 40),
        System.Drawing.Color.FromArgb(148, 103, 189),
        System.Drawing.Color.FromArgb(140, 86, 75),
        System.Drawing.Color.FromArgb(227, 119, 194),
        System.Drawing.Color.FromArgb(127, 127, 127),
        System.Drawing.Color.FromArgb(188, 189, 34),
        System.Drawing.Color.FromArgb(23, 190, 207),
        System.Drawing.Color.FromArgb(174, 199, 232),
        System.Drawing.Color.FromArgb(255, 187, 120),
        System.Drawing.Color.FromArgb(152, 223, 138),
        System.Drawing.Color.FromArgb(255, 152, 150),
        System.Drawing.Color.FromArgb(197, 176, 213),
        System.Drawing.Color.FromArgb(196, 156, 148),
        System.Drawing.Color.FromArgb(247, 182, 210),
        System.Drawing.Color.FromArgb(199, 199, 199),
        System.Drawing.Color.FromArgb(219, 219, 141),
        System.Drawing.Color.FromArgb(158, 218, 229),
        System.Drawing.Color.SteelBlue,
        System.Drawing.Color.Teal,
        System.Drawing.Color.CadetBlue,
        System.Drawing.Color.DarkOrange,
        System.Drawing.Color.IndianRed,
        System.Drawing.Color.OliveDrab,
        System.Drawing.Color.DeepPink,
        System.Drawing.Color.MediumSlateBlue,
        System.Drawing.Color.Goldenrod,
        System.Drawing.Color.DarkCyan,
        System.Drawing.Color.DarkKhaki,
        System.Drawing.Color.Crimson,
        System.Drawing.Color.SlateBlue,
        System.Drawing.Color.SeaGreen,
        System.Drawing.Color.SandyBrown,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.MediumVioletRed,
        System.Drawing.Color.DarkTurquoise,
        System.Drawing.Color.Chocolate,
        System.Drawing.Color.ForestGreen
    };

    public static List<ChartCategoryItem> DrawPie(System.Windows.Forms.DataVisualization.Charting.Chart chart, DataTable dt, string xField, string yField, string title, string matn)
    {
        var list = new List<ChartCategoryItem>();
        // The total is found in a separate pass so that each row's percentage can be computed
        // while its point is added.
        var total = 0d;
        foreach (DataRow r in dt.Rows)
            total += Convert.ToDouble(r[yField]);

        // Clearing everything first lets repeated calls replace the previous chart instead of
        // stacking series, areas or titles.
        chart.Series.Clear();
        chart.ChartAreas.Clear();
        chart.Titles.Clear();
        chart.Legends.Clear();

        var ca = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
        ca.BackColor = System.Drawing.Color.White;
        ca.Area3DStyle.Enable3D = false;
        ca.Position.Auto = false;
        // ElementPosition is in percent of the chart, so 0,0,100,100 makes the area fill the whole
        // control.
        ca.Position = new System.Windows.Forms.DataVisualization.Charting.ElementPosition(0, 0, 100, 100);
        chart.ChartAreas.Add(ca);

        var ttitle = new System.Windows.Forms.DataVisualization.Charting.Title();
        ttitle.Text = title;
        ttitle.Font = new System.Drawing.Font("B Yekan", 16F, System.Drawing.FontStyle.Bold);
        ttitle.ForeColor = System.Drawing.Color.FromArgb(56, 89, 123);
        chart.Titles.Add(ttitle);

        var s = new System.Windows.Forms.DataVisualization.Charting.Series();
        s.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
        s.Font = new System.Drawing.Font("B Yekan", 16F, System.Drawing.FontStyle.Bold);
        s.LabelForeColor = System.Drawing.Color.Black;
        // The #PERCENT keyword makes the chart compute each slice's share itself for its label.
        s.Label = "#PERCENT";
        s.IsValueShownAsLabel = false;
        s.BorderColor = System.Drawing.Color.White;
        s.BorderWidth = 3;
        chart.Series.Add(s);

        int idx = 0;
        foreach (DataRow r in dt.Rows)
        {
            var val = Convert.ToDouble(r[yField]);
            var col = Colors[idx % Colors.Length];
            var pointId = s.Points.AddXY(r[xField].ToString(), val);
            s.Points[pointId].Color = col;
            // The tooltip is the category name, " : ", the matn text and the value with no
            // decimals.
            s.Points[pointId].ToolTip = r[xField]?.ToString() + " : " + matn + val.ToString("n0");

            var pct = 0d;
            // Guards against division by zero: if the total is zero or negative, every item gets
            // 0%. For values 1 and 3 the total is 4, giving 25 and 75.
            if (total > 0) pct = (val * 100d) / total;

            list.Add(new ChartCategoryItem
            {
                Color = col,
                Name = r[xField].ToString(),
                Value = val,
                Percent = pct
            });

            idx++;
        }

        chart.BackColor = System.Drawing.Color.White;
        chart.BorderlineColor = System.Drawing.Color.Gainsboro;
        chart.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
        chart.AntiAliasing = System.Windows.Forms.DataVisualization.Charting.AntiAliasingStyles.All;
        chart.TextAntiAliasingQuality = System.Windows.Forms.DataVisualization.Charting.TextAntiAliasingQuality.Normal;

        return list;
    }
}
