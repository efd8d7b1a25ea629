/*
 * Draws a column chart and a stacked list of category cards that break down either sales ("frosh")
 * or expenses ("hazine") over a date range, and wires the main form's buttons, labels and timers.
 * Chart1 reads two form fields, hazine_frosh for the kind and chart_main_filter for the range, so
 * the click handlers set a field first and then redraw. Totals and per-category sums come from
 * DB.KEY queries against favrid_p, plus extra amounts from Caccounting and the fakhrean table, and
 * every percentage is a share of one combined total. Most other handlers show FDraretoUi, open a
 * modal window, and close FDraretoUi when that window returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace FentaTec
{
    public partial class Main : Form
    {
        /// <summary>
        /// Rebuilds chart1 and pnlDarsad from scratch on every call, so calling it repeatedly does
        /// not stack duplicate series or cards.
        /// </summary>
        private void Chart1()
        {
            chart1.Series.Clear();
            pnlDarsad.Controls.Clear();
            // Marks the active mode by giving its label the theme colours from Cvariables and
            // resetting the other label to WhiteSmoke/Black. Any other value of hazine_frosh
            // leaves both labels unchanged.
            if (hazine_frosh == "hazine"){ lbl_pich_hazine.BackColor = Cvariables._BackColor; lbl_pich_hazine.ForeColor = Cvariables._ForeColor;lbl_pich_frosh.BackColor = Color.WhiteSmoke; lbl_pich_frosh.ForeColor = Color.Black;}
            else if (hazine_frosh == "frosh") { lbl_pich_hazine.BackColor = Color.WhiteSmoke; lbl_pich_hazine.ForeColor = Color.Black; lbl_pich_frosh.BackColor = Cvariables._BackColor; lbl_pich_frosh.ForeColor = Cvariables._ForeColor; }

            // spec_d joins the combo's selected item, the year and the value Cdate.GetDay returns
            // for today with hyphens. The year is the year combo's index plus 1390, so index 12
            // gives "1402".
            string start_date = "", end_date = "", fro_hzn = cmbV_soorat.SelectedItem.ToString(), fro_year = (cmb_spec_Year.SelectedIndex + 1390).ToString(), fro_month = Cdate.GetDay(Cdate.Today());
            if (fro_year.Length == 3) fro_year = "0" + fro_year;
            string spec_d = fro_hzn + "-" + fro_year + "-" + fro_month;

            // Picks the date range from chart_main_filter: "_daily_" uses spec_d for both ends,
            // "_kweek_" takes the pair from Cdate.GetCurrentKLastWeek, and "_monthly_" takes the
            // pair Cdate.GetCurrentMonth builds from spec_d. Any other value leaves both dates
            // empty.
            if(chart_main_filter== "_daily_"){ start_date = spec_d; end_date = spec_d; }
            if (chart_main_filter == "_kweek_")
            {
                string[] last_week = Cdate.GetCurrentKLastWeek();
                start_date = last_week[0].ToString();
                end_date = last_week[1].ToString();
            }
            if (chart_main_filter == "_monthly_")
            {
                string[] cdtslw = Cdate.GetCurrentMonth(spec_d);
                start_date = cdtslw[0].ToString();
                end_date = cdtslw[1].ToString();
            }

            // Shared filter that limits favrid_p rows to the current kind and date range; the
            // grand total and each category sum reuse it, so every slice is measured against the
            // same rows.
            string spec_where = "fph_kind='" + hazine_frosh + "' and fph_date between '" + start_date + "' and '" + end_date + "'";

            // Stores the panel width less 76 pixels in the shared Cvariables field.
            Cvariables.width_pnlDaily = pnlDarsad.Width - 76;

            int main_loc_x = 10, main_loc_y = 20;
            // kole_forooshat is the denominator for every percentage below. It starts as the
            // favrid_p sum, and amounts from outside that table are added to it next so that the
            // extra chart entries are counted in the whole.
            string kole_forooshat = DB.KEY("select sum(fph_Bed_s) from favrid_p where " + spec_where);
            double daramad_factors = 0, hazine_hama_pardakhtha = 0, hazine_motafareqa_khoojaki= 0;
            // In sales mode the invoice income from Caccounting is added. For example, a table sum
            // of 800 plus 200 gives a total of 1000.
            if (hazine_frosh == "frosh")
            {
                daramad_factors = Caccounting.DaramadFaktor(start_date, end_date);
                kole_forooshat = (Convert.ToDouble(kole_forooshat) + daramad_factors).ToString();
            }
            // In expense mode the paid expenses (fph_kind 'hazine_pay') are added. The fakhrean
            // fko_mbdarsad sum is added only when the _KharidAsHazine setting is the string
            // "true"; otherwise it stays 0.
            if (hazine_frosh == "hazine")
            {
                hazine_hama_pardakhtha = Convert.ToDouble(DB.KEY("select sum(fph_Bed_s) from favrid_p where fph_kind='hazine_pay' and fph_date between '" + start_date + "' and '" + end_date + "'"));
                if(Cvariables._KharidAsHazine=="true")
                    hazine_motafareqa_khoojaki = Convert.ToDouble(DB.KEY("select sum(fko_mbdarsad) from fakhrean where fko_date between '" + start_date + "' and '" + end_date + "'"));
                kole_forooshat = (Convert.ToDouble(kole_forooshat) + hazine_hama_pardakhtha+ hazine_motafareqa_khoojaki).ToString();
            }

            // Category codes present in the range. The synthetic keys added below are appended
            // after the real codes, and only when their amount is non-zero, so a zero extra never
            // gets a card or a bar.
            List<string> myTitles = DB.AddToList("select distinct fph_darsad from favrid_p where " + spec_where);
            
            chart1.Series.Add("namodar1");
            chart1.Series["namodar1"].ChartType = SeriesChartType.Column;

            // Stays "0" only if the loop body never runs, which later switches the view to the
            // placeholder images.
            string isFirst = "0";
            string title = "", r_cost = "";
            double explode = 0;
            if (hazine_frosh == "frosh" && daramad_factors != 0)
            {
                myTitles.Add("DaramadFaktors");
            }
            if (hazine_frosh == "hazine" && hazine_hama_pardakhtha != 0)
            {
                myTitles.Add("HazinehaPardakhtshodeh");
            }
            if (hazine_frosh == "hazine" && hazine_motafareqa_khoojaki != 0)
            {
                myTitles.Add("HazinehaMotafareqeKhoojaki");
            }
            // Each entry yields a title, an amount and a percentage rounded to 2 places. A real
            // category code looks up its title in fdarsad and sums its own favrid_p rows within
            // spec_where. With a total of 1000 and a category sum of 250, explode is 25.
            foreach (string title_counter in myTitles)
            {
                if (title_counter == "DaramadFaktors")
                {
                    title = "DaramadFaktors";
                    // Queries Caccounting.DaramadFaktor again for the same range rather than
                    // reusing daramad_factors.
                    r_cost = Caccounting.DaramadFaktor(start_date, end_date).ToString();
                    explode = Math.Round((Convert.ToDouble(r_cost) / Convert.ToDouble(kole_forooshat) * 100), 2);
                }
                else if (title_counter == "HazinehaPardakhtshodeh")
                {
                    title = "HazinehaPardakhtshodeh";
                    r_cost = hazine_hama_pardakhtha.ToString();
                    explode = Math.Round((Convert.ToDouble(r_cost) / Convert.ToDouble(kole_forooshat) * 100), 2);
                }
                else if (title_counter == "HazinehaMotafareqeKhoojaki")
                {
                    if (Cvariables._KharidAsHazine == "true")
                    {
                        title = "HazinehaMotafareqeKhoojaki";
                        r_cost = hazine_motafareqa_khoojaki.ToString();
                        explode = Math.Round((Convert.ToDouble(r_cost) / Convert.ToDouble(kole_forooshat) * 100), 2);
                    }
                }
                else
                {
                    title = DB.KEY("select fdr_title from fdarsad where fdr_kod=" + title_counter);
                    r_cost = DB.KEY("select sum(fph_Bed_s) from favrid_p where " + spec_where + " and fph_darsad=" + title_counter);
                    explode = Math.Round((Convert.ToDouble(r_cost) / Convert.ToDouble(kole_forooshat) * 100), 2);
                }

                // Each card shows the amount formatted by Caccounting.SeRaghami, the title and the
                // percentage text. Cards start at (10, 20) and each one sits 5 pixels below the
                // previous card's bottom.
                UC_ChartShow con = new UC_ChartShow { Name = "UC_ChartShow", _Cost = Caccounting.SeRaghami(r_cost), _Title = title, _darsad = "درصد " + explode.ToString() };
                con.Location = new Point(main_loc_x, main_loc_y);
                pnlDarsad.Controls.Add(con);
                
                main_loc_y += con.Height + 5;
                // The bar's label is the title and the percentage on two lines, and its height is
                // the raw amount string.
                chart1.Series["namodar1"].Points.AddXY(title + "\n" + explode.ToString(), r_cost);
                isFirst = "false";
            }
            chart1.Legends.Clear();
            // Sets a small font on the single series, the one added above.
            chart1.Series[0].Font = new Font("IRANSansMobile", 6.5f, FontStyle.Regular);

            // When there is nothing to plot, the chart is hidden and both panels show background
            // images from the resources. Otherwise the images are removed so they don't appear
            // behind the chart and cards.
            if (isFirst == "0")
            {
                chart1.Visible = false;
                panel5.BackgroundImage = Properties.Resources.Chart_mainpage;
                pnlDarsad.BackgroundImage = Properties.Resources.ChartDarsad_mainpage;
            }
            else
            {
                chart1.Visible = true;
                panel5.BackgroundImage = null;
                pnlDarsad.BackgroundImage = null;
            }

        }
        /// <summary>
        /// The two mode labels switch hazine_frosh and redraw at once; the date range stays as
        /// chart_main_filter already has it.
        /// </summary>
        private void lbl_pich_frosh_Click(object sender, EventArgs e)
        {
            hazine_frosh = "frosh";
            Chart1();
        }

        private void lbl_pich_hazine_Click(object sender, EventArgs e)
        {
            hazine_frosh = "hazine";
            Chart1();
        }

        /// <summary>
        /// These labels each set peigiri_filter to a fixed value, "hazine", "frosh", "filter_3",
        /// "filter_4" or "filter_5", and then call Peigiri with an empty string.
        /// </summary>
        private void lbl_pich_Daily_Click(object sender, EventArgs e)
        {
            peigiri_filter = "hazine";
            Peigiri("");
        }

        private void lbl_pich_yesterday_Click(object sender, EventArgs e)
        {
            peigiri_filter = "frosh";
            Peigiri("");
        }

        private void lbl_pich_weekly_Click(object sender, EventArgs e)
        {
            peigiri_filter = "filter_3";
            Peigiri("");
        }

        private void lbl_pich_monthly_Click(object sender, EventArgs e)
        {
            peigiri_filter = "filter_4";
            Peigiri("");
        }

        private void lbl_pich_all_Click(object sender, EventArgs e)
        {
            peigiri_filter = "filter_5";
            Peigiri("");
        }

        private void lsnp_chart1_Load(object sender, EventArgs e)
        {

        }

        private void btn_refresh_daily_Click(object sender, EventArgs e)
        {
            // BackgroundWorker.RunWorkerAsync throws if the worker is still running, so a click
            // during a refresh is ignored. The panel is cleared before the worker starts so that
            // new results don't pile up on old ones.
            if (bgw_daily.IsBusy) return;
            pnlDaily.Controls.Clear();
            bgw_daily.RunWorkerAsync();
        }

        private void btn_refresh_chart_Click(object sender, EventArgs e)
        {
            Chart1();
        }

        private void timer_chrging_Tick(object sender, EventArgs e)
        {
            Show_Elec();
        }

        private void timer_clock_Tick(object sender, EventArgs e)
        {
            ShowTime();
        }

        /// <summary>
        /// On each tick both checks run in sequence on the UI thread, the API check first and then
        /// the backup-time check.
        /// </summary>
        private void timer_ActiveAPI_Tick(object sender, EventArgs e)
        {
            CheckApiActive();
            CheckBackupTime();
        }

        private void btn_cms_time_Click(object sender, EventArgs e)
        {
            // Opens the context menu just below the button by using the button's height as the
            // vertical offset.
            cms_Date.Show(btn_cms_time, 0, btn_cms_time.Height);
        }

        /// <summary>
        /// The pattern used in these handlers: FDraretoUi is shown behind the modal window and closed
        /// once ShowDialog returns, after the modal window closes.
        /// </summary>
        private void button8_Click_1(object sender, EventArgs e)
        {
            // FDraretoUi is created fresh on each click; Close runs only after the modal FSyncToWP
            // returns.
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            FSyncToWP fF = new FSyncToWP();
            fF.ShowDialog();
            frm.Close();
        }

        private void btn_cms_setting_Click(object sender, EventArgs e)
        {
            cms_setting.Show(btn_cms_setting, 0, btn_cms_setting.Height);
        }

        private void button15_Click(object sender, EventArgs e)
        {
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            FfaktorAddMain ff = new FfaktorAddMain();
            ff.ShowDialog();
            frm.Close();
        }

        private void button11_Click(object sender, EventArgs e)
        {
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            FlistFaktors ff = new FlistFaktors();
            ff.ShowDialog();
            frm.Close();
        }

        private void button4_Click(object sender, EventArgs e)
        {
        }

        private void button37_Click(object sender, EventArgs e)
        {

        }

        private void lbl_addUp_Click(object sender, EventArgs e)
        {

        }

        private void button38_Click(object sender, EventArgs e)
        {

        }

        private void lbl_kharid_addNew_Click(object sender, EventArgs e)
        {
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            Fkharid ff = new Fkharid();
            ff.ShowDialog();
            frm.Close();
        }

        private void button12_Click(object sender, EventArgs e)
        {

            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            FkharidPay ff = new FkharidPay();
            ff.ShowDialog();
            frm.Close();
        }

        private void button23_Click(object sender, EventArgs e)
        {

            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            FlistKharid ff = new FlistKharid();
            ff.ShowDialog();
            frm.Close();
        }

        private void button52_Click(object sender, EventArgs e)
        {
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            FmoeinKharid ff = new FmoeinKharid();
            ff.ShowDialog();
            frm.Close();
        }

        private void lbl_moeinFrosh_Click(object sender, EventArgs e)
        {
            // Forwards to the button handler so the label and the button open the same window.
            btn_moeinFrosh_Click(sender, e);
        }

        private void button51_Click(object sender, EventArgs e)
        {
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            Fkala ff = new Fkala();
            ff.ShowDialog();
            frm.Close();
        }

        private void btn_faktorTitle_Click(object sender, EventArgs e)
        {
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            FfaktorTitle ff = new FfaktorTitle();
            ff.ShowDialog();
            frm.Close();
        }

        private void btn_froshFast_Click(object sender, EventArgs e)
        {
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            FfroshFast ff = new FfroshFast();
            ff.ShowDialog();
            frm.Close();
        }

        private void btn_froshjadid_Click(object sender, EventArgs e)
        {
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            // The sale-entry window depends on the _TypeTakhfif setting: the string "0" opens
            // Ffroshjadid, and any other value opens Ffroshjadid_takhfif.
            if (Cvariables._TypeTakhfif == "0")
                new Ffroshjadid().ShowDialog();
            else
                new Ffroshjadid_takhfif().ShowDialog();
            frm.Close();
        }

        private void btn_froshList_Click(object sender, EventArgs e)
        {
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            FfroshList ff = new FfroshList();
            ff.ShowDialog();
            frm.Close();
        }

        private void btn_froshPay_Click(object sender, EventArgs e)
        {
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            FfroshPay ff = new FfroshPay();
            ff.ShowDialog();
            frm.Close();
        }

        private void btn_moeinFrosh_Click(object sender, EventArgs e)
        {
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            FmoeinFrosh ff = new FmoeinFrosh();
            ff.ShowDialog();
            frm.Close();
        }

        private void button7_Click(object sender, EventArgs e)
        {
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            Fsefaresh ff = new Fsefaresh();
            ff.ShowDialog();
            frm.Close();
        }

        private void btn_sefaresh_Click(object sender, EventArgs e)
        {
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            // FsarResidShow is told which list to show through its string argument, here
            // "sales_orders".
            new FsarResidShow("sales_orders").ShowDialog();
            frm.Close();
        }

        private void lbl_tab_anbar_Click(object sender, EventArgs e)
        {
            // Forwards to the button handler so clicking the label behaves like clicking the
            // button.
            btn_tab_anbar_Click(sender, e);
        }

        private void btn_garanti_Click(object sender, EventArgs e)
        {
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            Fgaranti ff = new Fgaranti();
            ff.ShowDialog();
            frm.Close();
        }

        private void button44_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens FMojodiAnbar modally with FDraretoUi shown behind it, like the other window
        /// handlers.
        /// </summary>
        private void btn_mojodiAnbar_Click(object sender, EventArgs e)
        {
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            FMojodiAnbar ff = new FMojodiAnbar();
            ff.ShowDialog();
            frm.Close();
        }
    }
}
