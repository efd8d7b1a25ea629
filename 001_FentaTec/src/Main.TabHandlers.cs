/*
 * Code-behind handlers for the main form. Most click handlers follow one pattern: show an
 * FDraretoUi form, open another form modally with ShowDialog, then close the FDraretoUi form once
 * the dialog returns. Tab labels instead pop up context menus beneath themselves. Shared state
 * moves through Cvariables flags such as _AppNewVersion, ReturnMsg and ReloadForm. MethodDaily
 * rebuilds pnlDaily from today's database rows, stacking one UC_VB card per row, and
 * Method_View_status_TabPage highlights the selected status label before calling ChangeData.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Main : Form
    {
        /// <summary>
        /// GetVersionProgram runs before backgroundWorker1 starts; RunWorkerAsync raises
        /// InvalidOperationException if that worker is already busy.
        /// </summary>
        private void Main_Load(object sender, EventArgs e)
        {
            Ccommon.GetVersionProgram();
            backgroundWorker1.RunWorkerAsync();
        }
        #region Application Version
        /// <summary>
        /// Polled handler that acts at most once per raised _AppNewVersion flag, because it reads
        /// the flag and then clears it before doing anything else.
        /// </summary>
        private void AppNewVersion_Check(object sender, EventArgs e)
        {
            bool appNewVersion = Cvariables._AppNewVersion;
            // Clearing the flag before the dialogs open means a later tick cannot start a second
            // update prompt while this one is still showing.
            Cvariables._AppNewVersion = false;
            if (appNewVersion)
            {
                // The timer is stopped so no further checks happen after an update prompt has been
                // shown.
                timerNewVersion.Stop();
                FDraretoUi fbk = new FDraretoUi();
                fbk.Show();
                new iPayam("نسخه جدید در حال بارگذاری می باشد", "باتشکر از همراهی شما", "در حال بارگذاری ", "Fa-DownloadCloud", "Control~True").ShowDialog();
                fbk.Close();
                // ReturnMsg is read only after the iPayam dialog closes, so it reflects the choice
                // made in that dialog.
                if (Cvariables.ReturnMsg == true)
                {
                    // The using block disposes fbk2 once FAppGhest closes; disposing a shown form
                    // also closes it.
                    using (FDraretoUi fbk2 = new FDraretoUi())
                    {
                        fbk2.Show();
                        new FAppGhest(Cvariables._AppVersionFile_url, Cvariables._AppNextVersion).ShowDialog();
                    }
                }
            }
        }
        #endregion
        private void TopLabel_Click(object sender, EventArgs e)
        {
            FDraretoUi fbk = new FDraretoUi();
            fbk.Show();

            new Fuser().ShowDialog();
            fbk.Close();
        }
        #region Status TabPage
        /// <summary>
        /// Runs only when the company name lookup yields an empty string, including when the query
        /// throws, because the catch leaves companyName at "".
        /// </summary>
        private void Method_View_status_TabPage()
        {
            string companyName = "";
            try
            {
                companyName = DB.KEY("select N_Name from tbl_10CompanyInfo");
            }
            catch { }
            if (companyName == "")
            {
                // The selected label gets Gainsboro and the other two get WhiteSmoke; any value
                // other than "0", "1" or "2" changes no colour, but ChangeData still runs.
                switch (selectedStatusTab)
                {
                    case "0":
                        lblStatusTab0.BackColor = Color.Gainsboro;
                        lblStatusTab2.BackColor = Color.WhiteSmoke;
                        lblStatusTab1.BackColor = Color.WhiteSmoke;
                        break;
                    case "1":
                        lblStatusTab0.BackColor = Color.WhiteSmoke;
                        lblStatusTab2.BackColor = Color.WhiteSmoke;
                        lblStatusTab1.BackColor = Color.Gainsboro;
                        break;
                    case "2":
                        lblStatusTab0.BackColor = Color.WhiteSmoke;
                        lblStatusTab2.BackColor = Color.Gainsboro;
                        lblStatusTab1.BackColor = Color.WhiteSmoke;
                        break;
                }
                ChangeData();
            }
        }
        #endregion
        #region Hazine Click
        private void Hazine_Click(object sender, EventArgs e)
        {
            // Access is checked under the "Cheque" key; when it is denied, a warning box is shown
            // and FHazine never opens.
            if (DB.CanAccess("Cheque") == false)
                MessageBox.Show("شما به برگه چک دسترسی ندارید.", "دسترسی غیر مجاز", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
            {
                FDraretoUi fbk = new FDraretoUi();
                fbk.Show();

                new FHazine().ShowDialog();
                fbk.Close();
            }
        }

        private void Tab_Hazine_click(object sender, EventArgs e)
        {
            // The menu opens relative to the label's top-left corner, offset 40 pixels down, so it
            // appears under the tab.
            cmsHazine.Show(lblTabHazine, 0, 40);
        }
        #endregion
        #region Daramad Click
        private void Daramad_click(object sender, EventArgs e)
        {
            FDraretoUi fbk = new FDraretoUi();
            fbk.Show();

            new Fdaramad().ShowDialog();

            fbk.Close();
        }

        private void Tab_Daramad_click(object sender, EventArgs e)
        {
            cmsDaramad.Show(lblTabDaramad, 0, 40);
        }
        #endregion
        #region Haraj Click
        private void Haraj_Click(object sender, EventArgs e)
        {
        }
        #endregion
        #region RichTextBox
        private void RTB_detail_TextChanged(object sender, EventArgs e)
        {

        }
        #endregion
        #region Setting Click
        private void Settings_Click(object sender, EventArgs e)
        {
            FDraretoUi fbk = new FDraretoUi();
            fbk.Show();

            new Fsettings().ShowDialog();
            fbk.Close();
        }
        #endregion
        #region Backup and support
        private void Backup_Click(object sender, EventArgs e)
        {
            FDraretoUi fbk = new FDraretoUi();
            fbk.Show();

            new FbackUp().ShowDialog();
            fbk.Close();
        }

        private void ReStore_Click(object sender, EventArgs e)
        {
            FDraretoUi fbk = new FDraretoUi();
            fbk.Show();

            new Frestore().ShowDialog();
            fbk.Close();
        }

        private void About_Click(object sender, EventArgs e)
        {
            FDraretoUi fbk = new FDraretoUi();
            fbk.Show();

            new Fabout().ShowDialog();
            fbk.Close();
        }

        #endregion
        #region Hesab
        private void Tab_Hesab_click(object sender, EventArgs e)
        {
            cmsHesab.Show(lblTabHesab, 0, 40);
        }
        #endregion
        private void RTB_detail_TextChanged_1(object sender, EventArgs e)
        {
        }

        private void ThreeButton_Click(object sender, EventArgs e)
        {
        }
        #region Method : Control Panel Daily
        /// <summary>
        /// Rebuilds the daily panel only when ReloadForm equals "Daily", then always resets
        /// ReloadForm to "", so a later call does nothing until the flag is set again.
        /// </summary>
        private void MethodButton(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == "Daily")
            {
                MethodDaily();
                // MethodDaily runs first, so the daily panel is rebuilt before the status labels
                // and ChangeData are refreshed.
                Method_View_status_TabPage();
            }
            Cvariables.ReloadForm = "";
        }
        #endregion
        #region Active Buttons

        private void LB_daramad_Click(object sender, EventArgs e)
        {
            FDraretoUi fbk = new FDraretoUi();
            fbk.Show();

            new FghestMain().ShowDialog();
            fbk.Close();
        }
        private void LB_hazine_Click(object sender, EventArgs e)
        {
            FDraretoUi fbk = new FDraretoUi();
            fbk.Show();

            new FgozareshHD().ShowDialog();
            fbk.Close();
        }

        private void DoTarafe_Click(object sender, EventArgs e)
        {
            FDraretoUi fbk = new FDraretoUi();
            fbk.Show();

            new FdoTarafe().ShowDialog();
            fbk.Close();
        }

        private void Chek_Click(object sender, EventArgs e)
        {
            FDraretoUi fbk = new FDraretoUi();
            fbk.Show();

            new FchekAx().ShowDialog();
            fbk.Close();
        }
        #endregion
        #region restart sent ca
        private void BTN_restartCash_Click(object sender, EventArgs e)
        {
            FDraretoUi fbk = new FDraretoUi();
            fbk.Show();

            new FresizePanel().ShowDialog();

            fbk.Close();
        }

        private void Btn_active_Click(object sender, EventArgs e)
        {
            FDraretoUi fbk = new FDraretoUi();
            fbk.Show();

            new Factive().ShowDialog();
            fbk.Close();
        }
        #endregion
        private void MethodDaily()
        {
            // Earlier cards are removed so that a rebuild does not stack new cards on top of old
            // ones.
            pnlDaily.Controls.Clear();
            string Today = Cdate.Today();
            // The panel width minus 15 is stored in shared state; it is set before any card is
            // created.
            Cvariables.width_pnlDaily = pnlDaily.Width - 15;
            // Selects today's tbl_5Minor rows whose nx1 is at most five characters long, joined
            // through tbl_4Major to tbl_3Kol. The row indexes used below are 1 = a.Name, 2 =
            // f.Name, 3 = price, 4 = DateReg, 13 = NrZx2 and 16 = incrase3.
            string data = "select t.N_ID  , a.Name , f.Name , t.price  , t.DateReg , t.nrx1 , t.Centre ," +
                          "t.Nx2  , t.centre2 , t.Nx3 ,  t.centre3, t.incrase  , t.nrx1  , t.NrZx2 , t.incrase2" +
                          ",t.NRx3 , t.incrase3 , t.nx4 , t.centre4 , t.incrase4 , t.nx5 , t.centre5 , t.incrase5 " +
                          "from tbl_5Minor t inner join tbl_4Major a on t.MajorCode=a.Code inner join tbl_3Kol f " +
                          "on a.Sub=f.Code WHERE  t.DateReg='" + Today + "' AND length(t.nx1)<=5 ";
            // Cards start at (15, 15), and only the vertical position changes from one card to the
            // next.
            int height = 15;
            int width = 15;
            string txt = "";
            DataTable dt = DB.ExecuteQuery(data);
            // status stays "0" unless at least one card is actually added, and it drives the
            // background choice after the loop.
            string status = "0";
            if (dt != null)
            {
                foreach (DataRow rows in dt.Rows)
                {
                    // Any exception while building a row, in the lookup or in the card, skips only
                    // that row and leaves status unchanged.
                    try
                    {
                        // The value of column 2 is placed directly after N_ID= in the lookup, and
                        // the result becomes the card's _Hesab.
                        txt = DB.KEY("select N_Name from tbl_10CompanyInfo where "
                            + " N_ID=" + rows.ItemArray[2].ToString());
                        // _Price is price passed through SeRaghami, _Title joins a.Name and NrZx2
                        // with ":", _TypePay is DateReg, _Incrase is incrase3, and _Counts is
                        // always "0".
                        UC_VB uc_vb1 = new UC_VB()
                        {
                            Name = "UC_VB`h",
                            _Price = Caccounting.SeRaghami(
                            rows.ItemArray[3] + ""),
                            _Title = rows.ItemArray[1] + ":" +
                            rows.ItemArray[13]
                            ,
                            _Hesab = txt,
                            _TypePay = rows.ItemArray[4] + "",
                            _Incrase = rows.ItemArray[16] + "",
                            _Counts = "0"
                        };
                        uc_vb1.Location = new System.Drawing.Point(width, height);
                        pnlDaily.Controls.Add(uc_vb1);
                        // Each card sits 5 pixels below the previous one; with 60-pixel cards, the
                        // y positions would be 15, 80, 145 and so on.
                        height = height + uc_vb1.Height + 5;
                        status = "1";
                    }
                    catch
                    {
                    }
                }
            }
            // The placeholder image appears when no card was added, whether dt was null, had zero
            // rows, or every row failed.
            if (status == "0")
            {
                pnlDaily.BackgroundImage = Properties.Resources.VB_mainpage;
            }
            else
            {
                pnlDaily.BackgroundImage = null;
            }
        }
    }
}
