/*
 * Builds a ranked statistics view for one database field over an inclusive date range and fills
 * two charts and a panel of item cards from it. Each call clears the panel, then runs a grouped
 * query capped at TedadKala rows and hands the result to the bar chart. If that query returns
 * rows, the same query runs again without the cap for the pie chart. The items returned by the pie
 * chart then become one stacked card each in the panel.
 */
using System;
using System.Collections.Generic;
using MySqlConnector;
using System.Data;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization;
using static FentaTec.CChartTmplCategory;
using System.Drawing.Drawing2D;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GroupBox = System.Windows.Forms.GroupBox;
using Control = System.Windows.Forms.Control;
namespace FentaTec
{
    public static class CDrawChartResult
    {
        /// <summary>
        /// FieldName is placed into the SQL text as both a column and a grouping key, so it must
        /// name a column of jadb_jadval. The two date strings are compared as text, so they need
        /// the 'YYYY-MM-DD' form to order correctly.
        /// </summary>
        public static void Draw(Panel Pnl_UcControl, string TedadKala, string FieldName, string _DateFrom, string _DateTo, Chart chart1, Chart chart2, string ChartTitle, string textFieldName)
        {
            // Removes the previous call's cards before any new ones are added.
            Pnl_UcControl.Controls.Clear();
            // Darsad divides each group's count by the row total from Tarif for the same range,
            // then rounds it to two places and adds '%'. For example, 3 of 12 gives 25.00%.
            string ucS =
                    "SELECT " +
                    FieldName + " as Name, " +
                    "COUNT(" + FieldName + ") as Cnt, " +
                    "Concat(Round((COUNT(" + FieldName + ")/TedadRecord.Moarefi)*100,2),'%') AS Darsad, " +
                    "Round(AVG(" + FieldName + "),0) as Average " +
                    "  FROM jadb_jadval " +
                    "  , (Select Count(Tarif.Id_info) as Moarefi From Tarif where (Date_Format(DateInsert,'%Y-%m-%d') >=@DateFrom) And (Date_Format(DateInsert,'%Y-%m-%d') <=@DateTo)) as TedadRecord " +
                    "  WHERE (Date_Format(Tarif_DateInsert,'%Y-%m-%d') >=@DateFrom) And (Date_Format(Tarif_DateInsert,'%Y-%m-%d') <=@DateTo) " +
                    "  Group By " + FieldName + " " +
                    "  Order By Cnt Desc limit @Limit";
            // A non-numeric TedadKala leaves limit at 0, so LIMIT 0 returns no rows and only the
            // empty-chart title is shown.
            int.TryParse(TedadKala, out int limit);
            DataTable tbl = new DataTable();
            // The adapter's Fill opens and closes the connection itself, and the using blocks
            // dispose both objects afterwards.
            using (MySqlConnection sqlcon = new MySqlConnection(Cvariables.ConnectionString))
            using (var sda = new MySqlDataAdapter(ucS, sqlcon))
            {
                // A null bound becomes an empty string, which no 'YYYY-MM-DD' text is less than or
                // equal to, so a null _DateTo matches nothing.
                sda.SelectCommand.Parameters.AddWithValue("@DateFrom", _DateFrom ?? "");
                sda.SelectCommand.Parameters.AddWithValue("@DateTo", _DateTo ?? "");
                sda.SelectCommand.Parameters.AddWithValue("@Limit", limit);
                sda.Fill(tbl);
            }

            // The bar chart is drawn before the row check, so an empty result has its series,
            // areas and titles cleared afterwards.
            CChartTmpl.DrawBar(chart1, tbl, "Cnt", FieldName, ChartTitle, textFieldName);
            if (tbl.Rows.Count == 0)
            {
                chart1.Series.Clear(); chart1.ChartAreas.Clear(); chart1.Titles.Clear();
                Title title = new Title(); title.Text = "آماری یافت نشد."; title.Font = new Font("Tahoma", 22, FontStyle.Bold); title.ForeColor = Color.Gray;
                chart1.Titles.Add(title);
            }
            else
            {
                // This query matches the first one but has no limit, so the pie chart and cards
                // cover every group rather than only the top TedadKala.
                string ucS_Prev =
                     "SELECT " +
                     FieldName + " as Name, " +
                     "COUNT(" + FieldName + ") as Cnt, " +
                     "Concat(Round((COUNT(" + FieldName + ")/TedadRecord.Moarefi)*100,2),'%') AS Darsad, " +
                     "Round(AVG(" + FieldName + "),0) as Average " +
                     "  FROM jadb_jadval " +
                     "  , (Select Count(Tarif.Id_info) as Moarefi From Tarif where (Date_Format(DateInsert,'%Y-%m-%d') >=@DateFrom) And (Date_Format(DateInsert,'%Y-%m-%d') <=@DateTo)) as TedadRecord " +
                     "  WHERE (Date_Format(Tarif_DateInsert,'%Y-%m-%d') >=@DateFrom) And (Date_Format(Tarif_DateInsert,'%Y-%m-%d') <=@DateTo) " +
                     "  Group By " + FieldName + " " +
                     "  Order By Cnt Desc";
                tbl = new DataTable();
                using (MySqlConnection sqlcon = new MySqlConnection(Cvariables.ConnectionString))
                using (var sda = new MySqlDataAdapter(ucS_Prev, sqlcon))
                {
                    sda.SelectCommand.Parameters.AddWithValue("@DateFrom", _DateFrom ?? "");
                    sda.SelectCommand.Parameters.AddWithValue("@DateTo", _DateTo ?? "");
                    sda.Fill(tbl);
                }

                List<CChartTmplCategory.ChartCategoryItem> pieItems = CChartTmplCategory.DrawPie(
                    chart2,
                    tbl,
                    "Cnt",
                    FieldName,
                    "نمودار دایره ای ",
                    textFieldName);
                if (tbl.Rows.Count == 0)
                {
                    chart1.Series.Clear(); chart1.ChartAreas.Clear(); chart1.Titles.Clear();
                    Title title = new Title(); title.Text = "آماری یافت نشد."; title.Font = new Font("Tahoma", 22, FontStyle.Bold); title.ForeColor = Color.Gray;
                    chart1.Titles.Add(title);
                }
                else
                {
                    // Cards share the x offset of 10 and stack downward with a 10-pixel gap. With
                    // a card height of 50, they sit at y = 10, 70 and 130.
                    var xPoint = 10;
                    var yPoint = 10;

                    foreach (ChartCategoryItem kala in pieItems)
                    {
                        var _name = kala.Name ;
                        var _value = kala.Value;
                        var _darsad = kala.Percent;
                        var _average = kala.DisplayValue;
                        var _averageP = kala.DisplayPercent;
                        Color _color = kala.Color;
                        // _darsad removes every '(' from DisplayPercent and then adds one in
                        // front, so both "(25%)" and "25%)" become "(25%)".
                        UC_ChartShowFrosh uc = new UC_ChartShowFrosh()
                        {
                            Name = "Pie",
                            _Cost = textFieldName + _average,
                            _Title = _name,
                            _darsad = "(" + _averageP.Replace("(", ""),
                            _color = _color

                        };
                        uc.Location = new Point(xPoint, yPoint);
                        Pnl_UcControl.Controls.Add(uc);
                        yPoint += uc.Height + 10;
                    }
                }
            }
        }

    }
}
