/*
 * Sets up and refreshes the main window of a Windows Forms accounting client. The constructor
 * reads a display scale from the registry, selects the current year and month in the year and
 * report combos, and hooks a background worker whose work is RefreshDashboard. The helpers read
 * counts and settings through the static DB class, then show or hide panels, labels and menu
 * entries. Writes go through the shared DB.MyDictionary, which each writer clears before adding
 * its fields. ArrangeDotButtons reads the label visibility that ApplyMenuAccess sets, so it should
 * run after it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Net.Http;
using System.Security.AccessControl;
using Microsoft.Win32;
using MySqlConnector;

using FluentFTP;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Web;
using Microsoft.Web.WebView2.Core;
using System.Management;
using BrilatraHesab.Properties;
using System.IO.Ports;


namespace FentaTec
{
    public partial class Main : Form
    {
        #region BUTTON_EVENTS  
        //============================================================================
        string year = "1400";
        string language = "";
        string logo = "";
        int menuCount = 0;
        string userName = "";
        string userFamilyName = "";
        string dbName = "";
        /// <summary>
        /// True only while the constructor selects the report year and month below.
        /// </summary>
        bool loading = false;
        bool scaled = false;
        string dbUserName = "";
        string today = "";
       
        HttpClient httpClient = new HttpClient();
        bool readOnly = false;
        Thread thrOther = null;
        public Main()
        {
            InitializeComponent();
            //-----------------------------------
            string month;
            try
            {
                // Any failure here, such as a value that is not an int, lands in the empty catch
                // and leaves Cvariables.WinScale unchanged.
                using (RegistryKey scaleKey = Registry.CurrentUser.OpenSubKey(""))
                {
                    if (scaleKey != null)
                    {
                        object val = scaleKey.GetValue("");
                        if (val != null)
                        {
                            int dpi = (int)val;
                            // The stored DPI is divided by the 96 DPI baseline, so 144 gives a
                            // scale of 1.5 and 96 gives 1.0.
                            Cvariables.WinScale = dpi / 96f;
                        }
                    }
                }
            }
            catch
            {
            }

            year = Cdate.GetYear(Cdate.Today());
            cmbYear.SelectedItem = year;
            GetScale.RunScale(this);

            // DoWork runs on a thread-pool thread, so RefreshDashboard runs off the UI thread.
            backgroundWorker1.DoWork += new DoWorkEventHandler(backgroundWorker1_DoWork);
            backgroundWorker1.WorkerReportsProgress = true;

            month = Cdate.GetMonthName(Cdate.Today());
            loading = true;
            cmbReportYear.SelectedItem = Cdate.GetYear(Cdate.Today());
            cmbReportMonth.SelectedItem = month;
            loading = false;
            today = Cdate.Today();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            RefreshDashboard();
        }

        #endregion

        /// <summary>
        /// Compares the year of the date s with today's year. When today's year is later, it moves
        /// ShowDataTo to the last day stored for the current year. For example, s in 1402 and today
        /// in 1403 gives "1403/12/29".
        /// </summary>
        private void CheckShowDataToYear(string s)
        {
            // Convert.ToInt16 throws if the year text is not numeric or is above 32767.
            int UserYear = Convert.ToInt16(Cdate.GetYear(s));
            int TodayYear = Convert.ToInt16(Cdate.GetYear(Cdate.Today()));
            if (TodayYear > UserYear)
            {
                Cvariables._ShowDataTo = TodayYear.ToString() + "/12/29";
                // The dictionary is shared, so it is cleared first to keep fields from an earlier
                // update out of this write.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("ShowDataTo", Cvariables._ShowDataTo);
                DB.Update("user", "username", true);
            }
        }

        private void PositionNotifyPanel()
        {
            // Places the notify panel to the left of the menu panel with a 30 pixel gap. For
            // example, a 1200 wide form, a 200 wide menu and a 300 wide panel give x = 670. y is
            // half the form height.
            int x = this.Width - panelMenu.Width - panelNotify.Width - 30;
            int y = this.Height / 2;
            panelNotify.Location = new Point(x, y);
        }
        /// <summary>
        /// Reports the company name and user name to the web service when the third value from
        /// DB.KEY2 is exactly "true". If the reply contains "ok", it marks AuthorizeIdentity as
        /// true.
        /// </summary>
        private void AuthorizePhoneDetails()
        {
            string[] a = DB.KEY2("Select name,username from settings");
            string com = a[0].ToString();
            string Unam = a[1].ToString();
            string AU = a[2].ToString();



            if (AU == "true")
            {
                string[] pars = new string[6];
                pars[0] = Cvariables._webSite;
                pars[1] = "update_phone_details.php?comname=";
                pars[2] = com;
                pars[3] = "&username=";
                pars[4] = Unam;
                pars[5] = "";




                // The query string is built by plain concatenation of the site, script name,
                // company and user.
                string per = pars[0] + "" + pars[1] + "" + pars[2] + "" + pars[3] + "" + pars[4] + "" + pars[5];
                string all = Ccommon.HttpGet(per, true);

                // This is a substring check, so any reply text that contains "ok" counts as
                // accepted.
                if (all.Contains("ok"))
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("AuthorizeIdentity", "true");
                    DB.Update("user", "username", true);

                }
            }
        }

        /// <summary>
        /// Reads a pending count from setupx. The panel shows only from 30 upward, with the count
        /// followed by a pending-approval message. Convert.ToInt32 throws on non-numeric text.
        /// </summary>
        private void ShowPendingWarehouseInvoices(string s)
        {
            string sddbadsdd = DB.KEY("Select rrrrrr from setupx");
            if (Convert.ToInt32(sddbadsdd) > 29)
            {
                panelAnbarHavale.Visible = true;
                labAnbarHavale.Text = sddbadsdd + " فاکتور انبار در انتظار تایید";
            }
            else
            {
                panelAnbarHavale.Visible = false;
            }
        }

        /// <summary>
        /// Shows the menu entries named in s, a '|'-separated list of tags. For example, "12|15"
        /// shows the controls tagged "12" and "15". menuCount counts each match, so a duplicated
        /// tag in s is counted twice.
        /// </summary>
        private void ApplyMenuAccess(string s)
        {
            menuCount = 0;
            // Only labels are hidden first, but the matching loop below can make any control
            // visible.
            foreach (Control i in panel1.Controls)
            {
                if (i is Label)
                    i.Visible = false;
            }
            string usi = s;
            char[] ch = { '|' };
            string[] n = usi.Split(ch);

            try
            {
                foreach (string tii in n)
                {

                    foreach (Control i in panel1.Controls)
                    {
                        try
                        {
                            // A control tagged "0" is never shown. A control with a null Tag
                            // throws here, and the inner catch skips it.
                            if (i.Tag.ToString() != "0")
                                if (tii == i.Tag.ToString())
                                {
                                    i.Visible = true;
                                    menuCount++;
                                }
                        }
                        catch
                        {
                        }

                    }

                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }

        }

        /// <summary>
        /// For each visible menu label, places a 35 pixel wide three-dot button at x = 35 and at
        /// that label's Y and height. BringToFront keeps the button drawn above the label.
        /// </summary>
        private void ArrangeDotButtons()
        {
            if (labAnjamShode.Visible)
            {
                btnPorsesh.Size = new Size(35, labAnjamShode.Height);
                btnPorsesh.Location = new Point(35, labAnjamShode.Location.Y);
                btnPorsesh.Cursor = Cursors.Hand;
                btnPorsesh.Image = Resources._3dot_32;
                btnPorsesh.ImageAlign = ContentAlignment.MiddleCenter;
                btnPorsesh.BringToFront();
            }
            else
                btnPorsesh.Visible = false;

            if (labMenu2.Visible)
            {
                btnMenuMore2.Size = new Size(35, labMenu2.Height);
                btnMenuMore2.Location = new Point(35, labMenu2.Location.Y);
                btnMenuMore2.Cursor = Cursors.Hand;
                btnMenuMore2.Image = Resources._3dot_32;
                btnMenuMore2.ImageAlign = ContentAlignment.MiddleCenter;
                btnMenuMore2.BringToFront();
            }
            else
                btnMenuMore2.Visible = false;

            if (labMenu3.Visible)
            {
                btnMenuMore3.Size = new Size(35, labMenu3.Height);
                btnMenuMore3.Location = new Point(35, labMenu3.Location.Y);
                btnMenuMore3.Cursor = Cursors.Hand;
                btnMenuMore3.Image = Resources._3dot_32;
                btnMenuMore3.ImageAlign = ContentAlignment.MiddleCenter;
                btnMenuMore3.BringToFront();
            }
            else
                btnMenuMore3.Visible = false;

            if (labMenu4.Visible)
            {
                btnMenuMore4.Size = new Size(35, labMenu4.Height);
                btnMenuMore4.Location = new Point(35, labMenu4.Location.Y);
                btnMenuMore4.Cursor = Cursors.Hand;
                btnMenuMore4.Image = Resources._3dot_32;
                btnMenuMore4.ImageAlign = ContentAlignment.MiddleCenter;
                btnMenuMore4.BringToFront();
            }
            else
                btnMenuMore4.Visible = false;

            if (labMenu5.Visible)
            {
                btnMenuMore5.Size = new Size(35, labMenu5.Height);
                btnMenuMore5.Location = new Point(35, labMenu5.Location.Y);
                btnMenuMore5.Cursor = Cursors.Hand;
                btnMenuMore5.Image = Resources._3dot_32;
                btnMenuMore5.ImageAlign = ContentAlignment.MiddleCenter;
                btnMenuMore5.BringToFront();
            }
            else
                btnMenuMore5.Visible = false;

            if (labMenu6.Visible)
            {
                btnMenuMore6.Size = new Size(35, labMenu6.Height);
                btnMenuMore6.Location = new Point(35, labMenu6.Location.Y);
                btnMenuMore6.Cursor = Cursors.Hand;
                btnMenuMore6.Image = Resources._3dot_32;
                btnMenuMore6.ImageAlign = ContentAlignment.MiddleCenter;
                btnMenuMore6.BringToFront();
            }
            else
                btnMenuMore6.Visible = false;

            if (labMenu7.Visible)
            {
                btnMenuMore7.Size = new Size(35, labMenu7.Height);
                btnMenuMore7.Location = new Point(35, labMenu7.Location.Y);
                btnMenuMore7.Cursor = Cursors.Hand;
                btnMenuMore7.Image = Resources._3dot_32;
                btnMenuMore7.ImageAlign = ContentAlignment.MiddleCenter;
                btnMenuMore7.BringToFront();
            }
            else
                btnMenuMore7.Visible = false;


            // The eighth button is laid out with no visibility check on labMenu8, unlike the
            // others.
            btnMenuMore8.Size = new Size(35, labMenu8.Height);
            btnMenuMore8.Location = new Point(35, labMenu8.Location.Y);
            btnMenuMore8.Cursor = Cursors.Hand;
            btnMenuMore8.Image = Resources._3dot_32;
            btnMenuMore8.ImageAlign = ContentAlignment.MiddleCenter;
            btnMenuMore8.BringToFront();
        }

        /// <summary>
        /// Counts dashboard items due from now up to 60 days ahead and shows each count label only
        /// when its count is non-zero.
        /// </summary>
        private void LoadDashboardCounts()
        {
            string fromDate = Cdate.Today();
            string toDate = Cdate.AddToDate(fromDate, 60, "d");

            string[] qu = new string[6];
            // The <= conditions have no lower bound, so items dated before today are counted too.
            qu[0] = "SELECT COUNT(*) AS Cnn FROM showpools WHERE  PoolDate <= '" + toDate + "' ";
            qu[1] = "SELECT COUNT(*) AS Cnn FROM dudate WHERE   Vaziat = 1 and kolmablagh >   0  AND  TarikhSarResid <=  '" + toDate + "' ";
            qu[2] = "SELECT COUNT(*) AS Cnn FROM johbe WHERE  Nvaght2 <= '" + toDate + "'";
            qu[3] = "SELECT COUNT(*) AS Cnn FROM cheques WHERE  Tarikh <= '" + toDate + "' AND  Ghabegheyri =1";
            qu[4] = "SELECT COUNT(*) AS Cnn FROM dudate WHERE   Vaziat = 1 and mande >0  AND  TarikhSarResid <= '" + toDate + "' ";
            // Only this query matches today's date exactly rather than the 60-day window.
            qu[5] = "SELECT COUNT(*) AS Cnn FROM showpools WHERE  PoolDate = '" + fromDate + "'";
            // The results come back in query order, and the indexes below depend on that order.
            List<string> all = DB.ManyKEYs(qu);


            string bos = all[0];
            labpooseshResult.Visible = (bos != "0");

            if (labpooseshResult.Visible) labpooseshResult.Text = bos;

            string fas2 = all[1];
            labDachekResult.Visible = (fas2 != "0");

            if (labDachekResult.Visible) labDachekResult.Text = fas2;

            // The johbe count and the cheques count are summed into one label. Convert.ToInt32
            // throws if either result is not numeric.
            int dasg = System.Convert.ToInt32(all[2]) + System.Convert.ToInt32(all[3]);
            labDasteDachekResult.Visible = dasg > 0;
            if (labDasteDachekResult.Visible) labDasteDachekResult.Text = dasg.ToString();

            string dws = all[4];
            label5.Visible = (dws != "0");
            if (label5.Visible) label5.Text = dws;

            string qe3 = all[5];
            labDocsResult.Visible = (qe3 != "0");
            if (labDocsResult.Visible) labDocsResult.Text = qe3;
        }


    }//
}//
