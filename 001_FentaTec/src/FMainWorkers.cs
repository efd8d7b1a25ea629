/*
 * Windows Forms screen that lists MainWorkers and Human_groub rows for one chosen group, filtered
 * by a date range and an optional Hoze entry, and hands them to child forms or a printed report.
 * On Load the group panels are built in P, their click handler is attached, the first group by
 * name becomes GroupID, and setting Cmb_Select triggers the first RELODE. RELODE builds the grid
 * query from the shared fields GroupID and Jobs, the text of B and A and the Cmb_Select choice,
 * then rewrites each row's type tag and Mables cell. The double-click, the column-5 cell click and
 * the print button all read those rewritten cells, so they depend on RELODE or Lbl_ShowAll_Click
 * having filled the grid first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using UCbutton = FentaTec.ShortcutButton;
using UCcomboBox = FentaTec.BrilatraComboBox;
using UClabel = A.CaptionLabel;
using UCmaskedTextBox = FentaTec.MyMaskedTextBox;
using UCgroupPanel = A.SideMenuLabel;
namespace FentaTec
{
    public partial class FMainWorkers : FInheritance
    {
        /// <summary>
        /// Key of the selected group, spliced into every filtered query as I_G; SelectAll means no
        /// group is chosen, in which case RELODE clears its query and shows the All label instead
        /// of refreshing the grid.
        /// </summary>
        private string GroupID = SelectAll;
        /// <summary>
        /// Stays false until Load finishes, so the Cmb_Job selection made during Load sets Jobs
        /// without triggering a reload.
        /// </summary>
        private bool Loaded = false;
        /// <summary>
        /// Text of the highlighted group panel; passed to the child forms and used as the start of
        /// every report title.
        /// </summary>
        private string groupNo = "";
        /// <summary>
        /// Either SelectAll or the Hoze_ID for the chosen Cmb_Job entry; any other value adds an
        /// AND Hoze_ID filter to the grid and sum queries.
        /// </summary>
        private string Jobs = SelectAll;

        #region Main
        //----------------------------------------------------
        public FMainWorkers()
        {
            InitializeComponent();
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            // Overrides the 600-pixel client height set in InitializeComponent with the shared
            // value from Cvariables.
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(Grd);
        }
        //---------------------------------------------------- 
        #endregion
        #region Events
        private void FMainWorkers_Load(object a, System.EventArgs b)
        {
            // Load works in a fixed order: filters first, then group panels, then the selected
            // group, and only then the first data fetch. Selecting TypeName here makes the print
            // button take its first branch by default.
            Cmb_Order.SelectedItem = TypeName;
            DB.AddToComboBox("Select Name From Hoze order by Name", Cmb_Job);
            // Job is appended after the names from the Hoze query and selected, which fires
            // CmbWegesList_CheckedChanged; that handler sets Jobs to SelectAll and, with Loaded
            // still false, skips the reload.
            Cmb_Job.Items.Add(Job);
            Cmb_Job.SelectedItem = Job;
            string[] AD = Cdate.GetCurrentYear();
            // Entry 1 of the array goes to B and entry 0 to A; the date filters use B as the lower
            // bound and A as the upper bound.
            B.Text = AD[1].ToString();
            A.Text = AD[0].ToString();
            var query = "Select " + GroupName + " from " + Cvariables.TableGroups + " order by " + GroupName;
            CloadGroup.AddGrops(P, FlowLayout, query, true);
            // Must follow AddGrops, since it only attaches the click handler to panels already
            // present in P.
            GropsFill();
            // The first group by name is preselected; a result of "0" is treated as no group
            // existing.
            GroupID = DB.KEY("Select I_G from " + Cvariables.TableGroups + " order by " + GroupName + " Limit 1");
            if (GroupID == "0")
            {
                GroupID = SelectAll;
                // GroupID is SelectAll here, so the RELODE triggered below makes All visible
                // again.
                All.Visible = false;
            }
            // The cast in this loop requires every child of P to be a UCgroupPanel; the first
            // panel whose ItemKey matches is highlighted and its text becomes groupNo.
            foreach (UCgroupPanel u in P.Controls)
            {
                if (u.ItemKey == GroupID)
                {
                    u.BackColor = System.Drawing.Color.White;
                    u.Clicked = true;
                    groupNo = u.Text;
                    break;
                }
            }
            // Column widths are set before any rows arrive.
            LoadData();
            // Changing the index from its initial -1 to 0 raises SelectedIndexChanged, which
            // performs the form's first RELODE; Loaded is set only afterwards.
            Cmb_Select.SelectedIndex = 0;
            Loaded = true;
        }
        //----------------------------------------------------
        private void GropsFill()
        {
            try
            {
                // Each call adds another subscription, so calling this twice would make one click
                // reload twice. Exceptions while attaching are swallowed.
                foreach (Control control in P.Controls) if (control is UCgroupPanel) control.Click += UCgroupPanel_Click;
            }
            catch { }
        }

        //----------------------------------------------------
        private void UCgroupPanel_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Errors in the reload are swallowed here so the highlight below still moves to
                // the clicked panel.
                try
                {
                    GroupID = ((UCgroupPanel)sender).ItemKey;
                    groupNo = ((UCgroupPanel)sender).Text;
                    RELODE("");
                }
                catch { }
                // Every panel is reset to P's background and unclicked before the sender is
                // marked, so only the clicked panel ends up highlighted.
                foreach (UCgroupPanel item in P.Controls)
                {
                    item.BackColor = P.BackColor;
                    item.Clicked = false;
                }
                ((UCgroupPanel)sender).BackColor = System.Drawing.Color.White;
                ((UCgroupPanel)sender).Clicked = true;
            }
            catch { }
        }

        //--------------------------------------------------------------
        private void LoadData()
        {
            // Fixed widths for the side columns; Name takes what is left after subtracting 95 and
            // 25 from the grid width.
            Grd.Columns["GroupNameType"].Width = 70;
            Grd.Columns["Personal_Profile"].Width = 100;
            Grd.Columns["Jop_Name"].Width = 100;
            Grd.Columns["HomePhone"].Width = 85;
            Grd.Columns["StartDate"].Width = 95;
            Grd.Columns["EndDate"].Width = 95;
            Grd.Columns["IDNum"].Width = 95;
            Grd.Columns["Mables"].Width = 95;
            // If Grd is 800 pixels wide, this gives 800 - 95 - 25 = 680 pixels for Name.
            int X = Grd.Width - 95 - 25;
            Grd.Columns["Name"].Width = X;
        }
        //--------------------------------------------
        private void RELODE(string txt = "")
        {
            var query = "";
            // Shared Hoze filter appended to both halves of the union and to the single-table
            // variants below.
            if (Jobs != SelectAll) query = " AND Hoze_ID=" + Jobs + " ";
            // Default query, used when Cmb_Select shows Job: a UNION of MainWorkers rows tagged
            // '0' and Human_groub rows tagged with the marker literal, both aliased to the same
            // twelve grid columns. Both halves filter by I_G = GroupID and BeginDate between the
            // quoted text of B and A.
            string query1 = " SELECT MainWorkers.PersonalID,'0' AS GroupNameType, Concat(Concat(MainWorkers.Name,' '),MainWorkers.Family) AS Name, MainWorkers.I_G as Personal_Profile,"
                    + " users.UserName as UserName, MainWorkers.Jop_Name, MainWorkers.BeginDate As StartDate, MainWorkers.FinalDate As EndDate,"
                    + " MainWorkers.HomePhone, MainWorkers.IfJob AS Status, MainWorkers.IDNum, MainWorkers.MobilePhone AS Mables"
                    + " FROM MainWorkers LEFT OUTER JOIN users ON MainWorkers.UserID = users.UserCode Where MainWorkers.I_G=" + GroupID + query
                    + " AND BeginDate>='" + B.Text + "' AND BeginDate<='" + A.Text
                    + "' UNION SELECT Human_groub.I_G,'گروه',Human_groub.I_Grp,Human_groub.I_G,'',Human_groub.Jop_Name,Human_groub.BeginDate,Human_groub.FinalDate,'',Human_groub.IfJob,'',Human_groub.Mables"
                    + " FROM Human_groub Where Human_groub.I_G=" + GroupID + query
                    + " AND BeginDate>='" + B.Text + "' AND BeginDate<='" + A.Text + "' order by Name";
            var selected = Cmb_Select.SelectedItem.ToString();
            if (selected == "Workers")
            {
                // Workers: only the MainWorkers half, ordered by PersonalID instead of Name.
                query1 = " SELECT MainWorkers.PersonalID,'0' AS GroupNameType, Concat(Concat(MainWorkers.Name,' '),MainWorkers.Family) AS Name, MainWorkers.I_G as Personal_Profile,"
                    + " users.UserName as UserName, MainWorkers.Jop_Name, MainWorkers.BeginDate As StartDate, MainWorkers.FinalDate As EndDate,"
                    + " MainWorkers.HomePhone, MainWorkers.IfJob AS Status, MainWorkers.IDNum, MainWorkers.MobilePhone AS Mables"
                    + " FROM MainWorkers LEFT OUTER JOIN users ON MainWorkers.UserID = users.UserCode Where MainWorkers.I_G=" + GroupID + query
                    + " AND BeginDate>='" + B.Text + "' AND BeginDate<='" + A.Text + "' order by PersonalID";
            }
            else if (selected == "Groups")
            {
                // Groups: only Human_groub rows, and the date range is applied to FinalDate rather
                // than BeginDate.
                query1 = " SELECT Human_groub.I_G AS PersonalID,'گروه' AS GroupNameType,Human_groub.I_Grp AS Name,Human_groub.I_G AS Personal_Profile,'' AS UserName,Human_groub.Jop_Name,"
                    + " Human_groub.BeginDate AS StartDate,Human_groub.FinalDate AS EndDate,'' AS HomePhone,Human_groub.IfJob AS Status,'' AS IDNum,Human_groub.Mables"
                    + " FROM Human_groub Where Human_groub.I_G=" + GroupID + query
                    + " AND FinalDate>='" + B.Text + "' AND FinalDate<='" + A.Text + "' order by Name";
            }
            // With no group chosen the query is emptied, so the grid keeps whatever it showed
            // before and only the All label and the summary below change.
            if (GroupID == SelectAll)
            {
                All.Visible = true;
                query1 = "";
            }
            else All.Visible = false;

            if (query1 != "")
            {
                DB.ShowData(query1, Grd, "يافت نشد", 0, 100);
                // Post-processing swaps the type tags: Human_groub rows (marker literal) get a '*
                // ' name prefix and the tag "Group", while MainWorkers rows ('0') get the marker
                // literal. The click, double-click and print handlers read these rewritten cells,
                // not the raw query values.
                for (int i = 0; i < Grd.Rows.Count; i += 1)
                {
                    var type = Grd.Rows[i].Cells["GroupNameType"].Value.ToString();
                    if (type == "گروه")
                    {
                        var name = Grd.Rows[i].Cells["Name"].Value.ToString();
                        Grd.Rows[i].Cells["Name"].Value = "* " + name;
                        Grd.Rows[i].Cells["GroupNameType"].Value = "Group";
                    }
                    else
                    {
                        var amount = Grd.Rows[i].Cells["Mables"].Value.ToString();
                        var status = Grd.Rows[i].Cells["Status"].Value.ToString();
                        var profile = Grd.Rows[i].Cells["Personal_Profile"].Value.ToString();
                        var text = "";
                        // For status "0", profile 12 and amount 5000 the cell becomes "12 : "
                        // followed by SeRaghami("5000"); any other status puts the formatted
                        // amount first, then a space, then the status and profile run together.
                        if (status == "0") text = profile + " : " + Caccounting.SeRaghami(amount);
                        else text = Caccounting.SeRaghami(amount) + " " + status + profile;
                        Grd.Rows[i].Cells["Mables"].Value = text;
                        Grd.Rows[i].Cells["GroupNameType"].Value = "گروه";
                    }
                }
            }
            // Runs even when the query was emptied; Vaziat is read only after Hesab has been
            // called for the current GroupID.
            CworkerHesab.Hesab(GroupID);
            Label2.Text = CworkerHesab.Vaziat;
        }
        //----------------------------------------------------
        private void FrmMainWorkers_AcTived(object sender, System.EventArgs e)
        {
            // ReloadForm acts as a one-shot flag: "0" causes one reload on activation and is then
            // reset to "" so later activations do nothing until it is set again.
            if (Cvariables.ReloadForm == "0")
            {
                RELODE("");
                Cvariables.ReloadForm = "";
            }
        }
        //--------------------------------------------
        private void Grd_DoubleClick(object a, System.Windows.Forms.DataGridViewCellEventArgs b)
        {
            try
            {
                // Rows tagged with the marker literal, which after RELODE's swap are the
                // MainWorkers rows, open FworkersWork; all others open FworkerPay with the current
                // GroupID. Errors such as having no current row are swallowed.
                var id = Grd.CurrentRow.Cells["PersonalID"].Value.ToString();
                var typ = Grd.CurrentRow.Cells["GroupNameType"].Value.ToString();
                if (typ == "گروه")
                {
                    // FDraretoUi is shown without blocking before the modal dialog and closed once
                    // the dialog returns.
                    FDraretoUi BlUi = new FDraretoUi();
                    BlUi.Show();
                    new FworkersWork(id, groupNo).ShowDialog();
                    BlUi.Close();
                }
                else
                {
                    FDraretoUi BlUi = new FDraretoUi();
                    BlUi.Show();
                    new FworkerPay(GroupID, id, groupNo).ShowDialog();
                    BlUi.Close();
                }
            }
            catch { }

        }
        //--------------------------------------------
        private void Add_Click(object a, System.EventArgs b)
        {
            // After FworkersAx closes, this form closes and a new FMainWorkers is shown modally,
            // so the list is rebuilt through a fresh Load; the current group and filters are not
            // carried into the new instance. BT_EDIT_Click takes this same path.
            FDraretoUi BlUi = new FDraretoUi();
            BlUi.Show();
            new FworkersAx().ShowDialog();
            BlUi.Close();

            Close();
            new FMainWorkers().ShowDialog();
        }

        //---------------------------------------------------- 
        private void BT_EDIT_Click(object a, System.EventArgs b) => Add_Click(a, b);

        //--------------------------------------------
        private void Cmb_Select_SelectedIndexChanged(object a, System.EventArgs b) => RELODE("");
        //---------------------------------------------------- 
        private void Refresh_Click(object a, System.EventArgs b) => RELODE("");
        //-----------------------------------------------------
        private void CmbWegesList_CheckedChanged(object a, System.EventArgs b)
        {
            // The Job entry clears the Hoze filter; any other name is looked up in Hoze with
            // single quotes doubled inside the literal.
            if (Cmb_Job.SelectedItem.ToString() == Job) Jobs = SelectAll;
            else Jobs = DB.KEY("Select Hoze_ID  From Hoze Where Name='" + Cmb_Job.SelectedItem.ToString().Replace("'", "''") + "'");
            // No reload while Load is still selecting the initial entry.
            if (Loaded) RELODE("");
        }

        //----------------------------------------------------
        private void StarsBox_Click(object a, System.Windows.Forms.DataGridViewCellEventArgs b)
        {
            try
            {
                // Column index 5 is Jop_Name in the designer's column order, and RowIndex -1 is
                // the header row, which is ignored. Because this handles CellClick, the first
                // click of a double-click on that column also arrives here.
                if (b.RowIndex >= 0 && b.ColumnIndex == 5)
                {
                    var PersonalID = Grd.CurrentRow.Cells["PersonalID"].Value.ToString();
                    var typ = Grd.CurrentRow.Cells["GroupNameType"].Value.ToString();
                    if (typ == "گروه")
                    {
                        // Marker-tagged rows delete from Human_groub by I_G = PersonalID; the list
                        // reloads only when Cvariables.ReturnMsg is true after the call.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("I_G", PersonalID);
                        DB.Delete("Human_groub", true);
                        if (Cvariables.ReturnMsg) RELODE("");
                    }
                    else
                    {
                        // Reads the I_G of the Human_groub row matching the clicked PersonalID.
                        // That value is then used below as an I_G value in later queries.
                        var query = DB.KEY("Select I_G from Human_groub WHERE I_G=" + PersonalID + " Limit 1");
                        // The Human_groub lookup above has to run before this delete; the count,
                        // update and DeleteSingle below all use its result, not PersonalID.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("I_G", PersonalID);
                        DB.Delete("MainWorkers", true);
                        if (Cvariables.ReturnMsg)
                        {
                            // If no MainWorkers rows remain under that I_G, the Human_groub row is
                            // kept with IfJob 0 and an empty Jop_Name; otherwise DeleteSingle is
                            // called for it.
                            var query2 = DB.KEY("Select count(PersonalID) from MainWorkers WHERE I_G=" + query);
                            if (query2 == "0")
                            {
                                DB.MyDictionary.Clear();
                                DB.MyDictionary.Add("IfJob", "0");
                                DB.MyDictionary.Add("Jop_Name", "");
                                DB.Update("Human_groub", "I_G=" + query, true);
                            }
                            else
                            {
                                DB.MyDictionary.Clear();
                                DB.MyDictionary.Add("I_G", query);
                                DB.DeleteSingle("Human_groub", true);
                            }
                            RELODE("");
                        }
                    }
                }
            }
            catch { }
        }
        //---------------------------------------------------- 
        private void BTprintList_Click(object a, System.EventArgs b)
        {
            // TypeName prints the grid as shown with the summary from Label2; the other entry also
            // sums workerfunctions and workerwages for the same filters and puts the totals in the
            // title. Both start by clearing this user's Report rows and insert one Report row per
            // grid row under the user's ID.
            if (Cmb_Order.SelectedItem.ToString() == TypeName)
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("UserID", Cvariables.IDUser);
                DB.DeleteSingle("Report", true);
                var reportDateName = B.Text + DateDev + A.Text + " - " + Cmb_Job.Text;
                var reportTitle = groupNo + " - " + Label2.Text;
                // The Cmb_Select choice is appended to the title unless it is the Job entry.
                if (Cmb_Select.SelectedItem.ToString() != Job) reportTitle += DatForWorker + Cmb_Select.Text;
                FDraretoUi BlUi;
                for (int i = 0; i < Grd.Rows.Count; i += 1)
                {
                    var RowPersonalID = Grd.Rows[i].Cells["PersonalID"].Value.ToString();
                    var RowName = Grd.Rows[i].Cells["Name"].Value.ToString();
                    var RowJopName = Grd.Rows[i].Cells["Jop_Name"].Value.ToString();
                    var RowMables = Grd.Rows[i].Cells["Mables"].Value.ToString();
                    var RowHomePhone = Grd.Rows[i].Cells["HomePhone"].Value.ToString();
                    var RowIDNum = Grd.Rows[i].Cells["IDNum"].Value.ToString();
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("Table_1Name", reportDateName);
                    DB.MyDictionary.Add("Table_2Name", reportTitle);
                    DB.MyDictionary.Add("Code", RowPersonalID);
                    DB.MyDictionary.Add("Column_1Name", RowName);
                    DB.MyDictionary.Add("Column_2Name", RowJopName);
                    DB.MyDictionary.Add("Column_3Name", Caccounting.SeRaghami(RowMables));
                    DB.MyDictionary.Add("Column_4Name", RowHomePhone);
                    DB.MyDictionary.Add("Column_5Name", RowIDNum);
                    DB.MyDictionary.Add("UserID", Cvariables.IDUser);
                    DB.Insert("Report", true);
                }
                Cvariables._ReportTable = "print1Level";
                // The report query is limited to this user's ID, matching the UserID written on
                // each inserted row.
                Cvariables._ReportQuery = "Select * From Report Where UserID=" + Cvariables.IDUser + ";";
                BlUi = new FDraretoUi();
                BlUi.Show();
                new Fprint().ShowDialog();
                BlUi.Close();
            }
            else
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("UserID", Cvariables.IDUser);
                DB.DeleteSingle("Report", true);
                var query = "";
                if (Jobs != SelectAll) query = " AND Hoze_ID=" + Jobs + " ";
                // Both sums use IFNULL(...,0), so an empty range yields "0" rather than no value.
                var income = DB.KEY("SELECT IFNULL(SUM(Price),0) FROM workerfunctions Where I_G=" + GroupID + query
                    + " AND BeginDate>='" + B.Text + "' AND BeginDate<='" + A.Text + "' order by Name");
                var paid = DB.KEY("SELECT IFNULL(SUM(Price),0) FROM workerwages Where I_G=" + GroupID + query
                    + " AND BeginDate>='" + B.Text + "' AND BeginDate<='" + A.Text + "' order by Name");
                // Parsed under the en-US culture set in the constructor; for income 1500 and paid
                // 400, remain is "1100", which is then passed to BedOrBes.
                var remain = (System.Convert.ToDouble(income) - System.Convert.ToDouble(paid)).ToString();
                var balance = "Total: " + Caccounting.SeRaghami(income) + " - Paid: " + Caccounting.SeRaghami(paid) + " - Remain: " + Caccounting.BedOrBes(remain, true);
                var reportDateName = B.Text + DateDev + A.Text + " - " + Cmb_Job.Text;
                var reportTitle = groupNo + " - " + balance;
                if (Cmb_Select.SelectedItem.ToString() != Job) reportTitle += DatForWorker + Cmb_Select.Text;
                for (int i = 0; i < Grd.Rows.Count; i += 1)
                {
                    var RowPersonalID = Grd.Rows[i].Cells["PersonalID"].Value.ToString();
                    var RowName = Grd.Rows[i].Cells["Name"].Value.ToString();
                    var RowJopName = Grd.Rows[i].Cells["Jop_Name"].Value.ToString();
                    var RowMables = Grd.Rows[i].Cells["Mables"].Value.ToString();
                    var RowHomePhone = Grd.Rows[i].Cells["HomePhone"].Value.ToString();
                    var RowIDNum = Grd.Rows[i].Cells["IDNum"].Value.ToString();
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("Table_1Name", reportDateName);
                    DB.MyDictionary.Add("Table_2Name", reportTitle);
                    DB.MyDictionary.Add("Code", RowPersonalID);
                    DB.MyDictionary.Add("Column_1Name", RowName);
                    DB.MyDictionary.Add("Column_2Name", RowJopName);
                    DB.MyDictionary.Add("Column_3Name", Caccounting.SeRaghami(RowMables));
                    DB.MyDictionary.Add("Column_4Name", RowHomePhone);
                    DB.MyDictionary.Add("Column_5Name", RowIDNum);
                    DB.MyDictionary.Add("UserID", Cvariables.IDUser);
                    DB.Insert("Report", true);
                }
                Cvariables._ReportTable = "print1Level";
                Cvariables._ReportQuery = "Select * From Report Where UserID=" + Cvariables.IDUser + ";";
                FDraretoUi BlUi = new FDraretoUi();
                BlUi.Show();
                new Fprint().ShowDialog();
                BlUi.Close();
                // Only this branch clears the user's Report rows again after the dialog closes;
                // the TypeName branch leaves them until the next print clears them.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("UserID", Cvariables.IDUser);
                DB.DeleteSingle("Report", true);
            }
        }
        //---------------------------------------------------- 
        private void Lbl_ShowAll_Click(object a, System.EventArgs b)
        {
            // Lists every MainWorkers row with no group, date or Hoze filter, and does not change
            // GroupID, the panels or the All label.
            var query = " SELECT MainWorkers.PersonalID,'0' AS GroupNameType, Concat(Concat(MainWorkers.Name,' '),MainWorkers.Family) AS Name, MainWorkers.I_G as Personal_Profile,"
                    + " users.UserName as UserName, MainWorkers.Jop_Name, MainWorkers.BeginDate As StartDate, MainWorkers.FinalDate As EndDate,"
                    + " MainWorkers.HomePhone, MainWorkers.IfJob AS Status, MainWorkers.IDNum, MainWorkers.MobilePhone AS Mables"
                    + " FROM MainWorkers LEFT OUTER JOIN users ON MainWorkers.UserID = users.UserCode order by Name";
            DB.ShowData(query, Grd, "يافت نشد", 100);
            // Every row here is tagged '0', so the marker branch never matches and each row gets
            // its Mables text rebuilt and the marker tag, the same as worker rows in RELODE.
            for (int i = 0; i < Grd.Rows.Count; i += 1)
            {
                var type = Grd.Rows[i].Cells["GroupNameType"].Value.ToString();
                if (type == "گروه")
                {
                    var name = Grd.Rows[i].Cells["Name"].Value.ToString();
                    Grd.Rows[i].Cells["Name"].Value = "* " + name;
                    Grd.Rows[i].Cells["GroupNameType"].Value = "Group";
                }
                else
                {
                    var amount = Grd.Rows[i].Cells["Mables"].Value.ToString();
                    var status = Grd.Rows[i].Cells["Status"].Value.ToString();
                    var profile = Grd.Rows[i].Cells["Personal_Profile"].Value.ToString();
                    var text = "";
                    if (status == "0") text = profile + " : " + Caccounting.SeRaghami(amount);
                    else text = Caccounting.SeRaghami(amount) + " " + status + profile;
                    Grd.Rows[i].Cells["Mables"].Value = text;
                    Grd.Rows[i].Cells["GroupNameType"].Value = "گروه";
                }
            }
        }
        //--------------------------------------------
        #endregion
        #region Designer
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel PanelBottom;
        /// <summary>
        /// Column Name values, not the Col_ field names, are the keys used in Cells[...] and
        /// Columns[...] throughout the handlers.
        /// </summary>
        private System.Windows.Forms.DataGridView Grd;
        private UCbutton BT_Remove;
        private System.Windows.Forms.Panel PanelTop;
        private System.Windows.Forms.Panel PanelGroups;
        private UCbutton BT_Add;
        /// <summary>
        /// Holds the group panels built by CloadGroup.AddGrops; the load and click handlers cast
        /// every child to UCgroupPanel.
        /// </summary>
        private System.Windows.Forms.Panel P;
        private System.Windows.Forms.Panel FlowLayout;
        private UClabel Refresh;
        /// <summary>
        /// A and B use the 0000/00/00 mask; their text goes straight into the date comparisons, B
        /// as the lower bound and A as the upper.
        /// </summary>
        private UCmaskedTextBox A;
        private UCmaskedTextBox B;
        private UClabel Lbl_A;
        private UClabel Lbl_B;
        private UCbutton BTprint;
        private UCcomboBox Cmb_Select;
        private UClabel Lbl_Select;
        private UCbutton BT_Close;
        /// <summary>
        /// Shown by RELODE when GroupID is SelectAll and hidden otherwise; it sits in front of Grd
        /// in z-order.
        /// </summary>
        private System.Windows.Forms.Label All;
        /// <summary>
        /// Receives CworkerHesab.Vaziat after each RELODE and is copied into the TypeName report
        /// title.
        /// </summary>
        private System.Windows.Forms.Label Label2;
        private UCcomboBox Cmb_Job;
        private UClabel Lbl_Job;
        private UCcomboBox Cmb_Order;
        private System.Windows.Forms.Label Lbl_ShowAll;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_PersonalID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_GroupNameType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Personal_Profile;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_UserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Jop_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_StartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_EndDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_HomePhone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_IDNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Mables;

        /// <summary>
        /// Disposes the designer container's components, when present, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Column order here fixes the index StarsBox_Click tests. The final SetChildIndex calls
        /// leave All in front and PanelTop at the back, and docking is applied from the back
        /// forward, so PanelTop, PanelBottom and PanelGroups claim their edges before Grd fills the
        /// rest.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FMainWorkers));
            System.Windows.Forms.DataGridViewCellStyle typeStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle nameStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle jobStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dateStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle amountStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.PanelBottom = new System.Windows.Forms.Panel();
            this.Lbl_ShowAll = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.BT_Close = new UCbutton();
            this.BT_Add = new UCbutton();
            this.BT_Remove = new UCbutton();
            this.Grd = new System.Windows.Forms.DataGridView();
            this.PanelTop = new System.Windows.Forms.Panel();
            this.Cmb_Order = new UCcomboBox();
            this.Cmb_Job = new UCcomboBox();
            this.Lbl_Job = new UClabel();
            this.Cmb_Select = new UCcomboBox();
            this.Lbl_Select = new UClabel();
            this.BTprint = new UCbutton();
            this.Refresh = new UClabel();
            this.A = new UCmaskedTextBox();
            this.B = new UCmaskedTextBox();
            this.Lbl_A = new UClabel();
            this.Lbl_B = new UClabel();
            this.PanelGroups = new System.Windows.Forms.Panel();
            this.P = new System.Windows.Forms.Panel();
            this.FlowLayout = new System.Windows.Forms.Panel();
            this.All = new System.Windows.Forms.Label();
            this.Col_PersonalID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_GroupNameType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Personal_Profile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Jop_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_StartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_EndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_HomePhone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_IDNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Mables = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grd)).BeginInit();
            this.PanelTop.SuspendLayout();
            this.PanelGroups.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelBottom
            // 
            this.PanelBottom.BackColor = System.Drawing.Color.White;
            this.PanelBottom.Controls.Add(this.Lbl_ShowAll);
            this.PanelBottom.Controls.Add(this.Label2);
            this.PanelBottom.Controls.Add(this.BT_Close);
            this.PanelBottom.Controls.Add(this.BT_Add);
            this.PanelBottom.Controls.Add(this.BT_Remove);
            this.PanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelBottom.Location = new System.Drawing.Point(0, 555);
            this.PanelBottom.Name = "PanelBottom";
            this.PanelBottom.Size = new System.Drawing.Size(1000, 45);
            this.PanelBottom.TabIndex = 1;
            // 
            // Lbl_ShowAll
            // 
            this.Lbl_ShowAll.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lbl_ShowAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Lbl_ShowAll.Dock = System.Windows.Forms.DockStyle.Left;
            this.Lbl_ShowAll.Location = new System.Drawing.Point(0, 0);
            this.Lbl_ShowAll.Name = "Lbl_ShowAll";
            this.Lbl_ShowAll.Size = new System.Drawing.Size(20, 45);
            this.Lbl_ShowAll.TabIndex = 4;
            this.Lbl_ShowAll.Click += new System.EventHandler(this.Lbl_ShowAll_Click);
            // 
            // Label2
            // 
            this.Label2.Dock = System.Windows.Forms.DockStyle.Left;
            this.Label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Label2.Location = new System.Drawing.Point(20, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(520, 45);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // BT_Close
            // 
            this.BT_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_Close.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.BT_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BT_Close.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BT_Close.ForeColor = System.Drawing.Color.White;
            this.BT_Close.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BT_Close.Location = new System.Drawing.Point(560, 6);
            this.BT_Close.Name = "BT_Close";
            this.BT_Close.Rounding = ((short)(5));
            this.BT_Close.ShortcutKey = System.Windows.Forms.Keys.None;
            this.BT_Close.ShortcutText = "";
            this.BT_Close.Size = new System.Drawing.Size(130, 33);
            this.BT_Close.TabIndex = 2;
            this.BT_Close.Text = "";
            this.BT_Close.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BT_Close.Click += new System.EventHandler(this.BT_Close_Click);
            // 
            // BT_Add
            // 
            this.BT_Add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_Add.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            this.BT_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BT_Add.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BT_Add.ForeColor = System.Drawing.Color.White;
            this.BT_Add.Location = new System.Drawing.Point(860, 6);
            this.BT_Add.Name = "BT_Add";
            this.BT_Add.Rounding = ((short)(5));
            this.BT_Add.ShortcutKey = System.Windows.Forms.Keys.None;
            this.BT_Add.ShortcutText = "";
            this.BT_Add.Size = new System.Drawing.Size(130, 33);
            this.BT_Add.TabIndex = 0;
            this.BT_Add.Text = "";
            this.BT_Add.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BT_Add.Click += new System.EventHandler(this.Add_Click);
            // 
            // BT_Remove
            // 
            this.BT_Remove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_Remove.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BT_Remove.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BT_Remove.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BT_Remove.ForeColor = System.Drawing.Color.White;
            this.BT_Remove.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BT_Remove.Location = new System.Drawing.Point(710, 6);
            this.BT_Remove.Name = "BT_Remove";
            this.BT_Remove.Rounding = ((short)(5));
            this.BT_Remove.ShortcutKey = System.Windows.Forms.Keys.None;
            this.BT_Remove.ShortcutText = "";
            this.BT_Remove.Size = new System.Drawing.Size(130, 33);
            this.BT_Remove.TabIndex = 1;
            this.BT_Remove.Text = "";
            this.BT_Remove.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BT_Remove.Click += new System.EventHandler(this.BT_Remove_Click);
            // 
            // Grd
            // 
            this.Grd.AllowUserToAddRows = false;
            this.Grd.AllowUserToDeleteRows = false;
            this.Grd.AllowUserToResizeRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            alternatingStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.Grd.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.Grd.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.Grd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grd.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.Grd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            headerStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Grd.ColumnHeadersDefaultCellStyle = headerStyle;
            this.Grd.ColumnHeadersHeight = 35;
            this.Grd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_PersonalID,
            this.Col_GroupNameType,
            this.Col_Name,
            this.Col_Personal_Profile,
            this.Col_UserName,
            this.Col_Jop_Name,
            this.Col_StartDate,
            this.Col_EndDate,
            this.Col_HomePhone,
            this.Col_Status,
            this.Col_IDNum,
            this.Col_Mables});
            this.Grd.Cursor = System.Windows.Forms.Cursors.Default;
            this.Grd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grd.EnableHeadersVisualStyles = false;
            this.Grd.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Grd.Location = new System.Drawing.Point(0, 45);
            this.Grd.MultiSelect = false;
            this.Grd.Name = "Grd";
            this.Grd.ReadOnly = true;
            this.Grd.RowHeadersVisible = false;
            rowsStyle.BackColor = System.Drawing.Color.White;
            this.Grd.RowsDefaultCellStyle = rowsStyle;
            this.Grd.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Grd.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            this.Grd.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.Grd.RowTemplate.Height = 30;
            this.Grd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grd.ShowCellToolTips = false;
            this.Grd.Size = new System.Drawing.Size(800, 510);
            this.Grd.TabIndex = 2;
            this.Grd.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.StarsBox_Click);
            this.Grd.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grd_DoubleClick);
            // 
            // PanelTop
            // 
            this.PanelTop.Controls.Add(this.Cmb_Order);
            this.PanelTop.Controls.Add(this.Cmb_Job);
            this.PanelTop.Controls.Add(this.Lbl_Job);
            this.PanelTop.Controls.Add(this.Cmb_Select);
            this.PanelTop.Controls.Add(this.Lbl_Select);
            this.PanelTop.Controls.Add(this.BTprint);
            this.PanelTop.Controls.Add(this.Refresh);
            this.PanelTop.Controls.Add(this.A);
            this.PanelTop.Controls.Add(this.B);
            this.PanelTop.Controls.Add(this.Lbl_A);
            this.PanelTop.Controls.Add(this.Lbl_B);
            this.PanelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelTop.Location = new System.Drawing.Point(0, 0);
            this.PanelTop.Name = "PanelTop";
            this.PanelTop.Size = new System.Drawing.Size(1000, 45);
            this.PanelTop.TabIndex = 0;
            // 
            // Cmb_Order
            // 
            this.Cmb_Order.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.Cmb_Order.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Cmb_Order.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Cmb_Order.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cmb_Order.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Cmb_Order.ForeColor = System.Drawing.Color.Black;
            this.Cmb_Order.FormattingEnabled = true;
            this.Cmb_Order.Items.AddRange(new object[] {
            TypeName,
            "Detailed"});
            this.Cmb_Order.Location = new System.Drawing.Point(50, 10);
            this.Cmb_Order.Name = "Cmb_Order";
            this.Cmb_Order.OriginalChange = false;
            this.Cmb_Order.Size = new System.Drawing.Size(110, 24);
            this.Cmb_Order.TabIndex = 10;
            this.Cmb_Order.TabStop = false;
            // 
            // Cmb_Job
            // 
            this.Cmb_Job.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Cmb_Job.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Cmb_Job.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Cmb_Job.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cmb_Job.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Cmb_Job.ForeColor = System.Drawing.Color.Black;
            this.Cmb_Job.FormattingEnabled = true;
            this.Cmb_Job.Items.AddRange(new object[] {
            "Groups",
            "Workers",
            Job});
            this.Cmb_Job.Location = new System.Drawing.Point(520, 10);
            this.Cmb_Job.Name = "Cmb_Job";
            this.Cmb_Job.OriginalChange = false;
            this.Cmb_Job.Size = new System.Drawing.Size(140, 24);
            this.Cmb_Job.TabIndex = 9;
            this.Cmb_Job.TabStop = false;
            this.Cmb_Job.SelectedIndexChanged += new System.EventHandler(this.CmbWegesList_CheckedChanged);
            // 
            // Lbl_Job
            // 
            this.Lbl_Job.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lbl_Job.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Lbl_Job.Location = new System.Drawing.Point(660, 10);
            this.Lbl_Job.Name = "Lbl_Job";
            this.Lbl_Job.OriginalChange = false;
            this.Lbl_Job.Size = new System.Drawing.Size(60, 24);
            this.Lbl_Job.TabIndex = 8;
            this.Lbl_Job.Text = "";
            this.Lbl_Job.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Cmb_Select
            // 
            this.Cmb_Select.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Cmb_Select.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Cmb_Select.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Cmb_Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cmb_Select.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Cmb_Select.ForeColor = System.Drawing.Color.Black;
            this.Cmb_Select.FormattingEnabled = true;
            this.Cmb_Select.Items.AddRange(new object[] {
            "Groups",
            "Workers",
            Job});
            this.Cmb_Select.Location = new System.Drawing.Point(730, 10);
            this.Cmb_Select.Name = "Cmb_Select";
            this.Cmb_Select.OriginalChange = false;
            this.Cmb_Select.Size = new System.Drawing.Size(120, 24);
            this.Cmb_Select.TabIndex = 7;
            this.Cmb_Select.TabStop = false;
            this.Cmb_Select.SelectedIndexChanged += new System.EventHandler(this.Cmb_Select_SelectedIndexChanged);
            // 
            // Lbl_Select
            // 
            this.Lbl_Select.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lbl_Select.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Lbl_Select.Location = new System.Drawing.Point(850, 10);
            this.Lbl_Select.Name = "Lbl_Select";
            this.Lbl_Select.OriginalChange = false;
            this.Lbl_Select.Size = new System.Drawing.Size(60, 24);
            this.Lbl_Select.TabIndex = 6;
            this.Lbl_Select.Text = "";
            this.Lbl_Select.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BTprint
            // 
            this.BTprint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            this.BTprint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BTprint.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BTprint.ForeColor = System.Drawing.Color.White;
            this.BTprint.Image = Properties.Resources.Print_32;
            this.BTprint.Location = new System.Drawing.Point(5, 5);
            this.BTprint.Name = "BTprint";
            this.BTprint.Rounding = ((short)(5));
            this.BTprint.ShortcutKey = System.Windows.Forms.Keys.None;
            this.BTprint.ShortcutText = "";
            this.BTprint.Size = new System.Drawing.Size(40, 35);
            this.BTprint.TabIndex = 5;
            this.BTprint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BTprint.Click += new System.EventHandler(this.BTprintList_Click);
            // 
            // Refresh
            // 
            this.Refresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Refresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Refresh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Refresh.Image = Properties.Resources.refresh24;
            this.Refresh.Location = new System.Drawing.Point(170, 8);
            this.Refresh.Name = "Refresh";
            this.Refresh.OriginalChange = false;
            this.Refresh.Size = new System.Drawing.Size(30, 28);
            this.Refresh.TabIndex = 4;
            this.Refresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Refresh.Click += new System.EventHandler(this.Refresh_Click);
            // 
            // A
            // 
            this.A.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.A.BorderColor = System.Drawing.Color.Silver;
            this.A.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.A.BorderLine = true;
            this.A.Location = new System.Drawing.Point(210, 10);
            this.A.Mask = "0000/00/00";
            this.A.Name = "A";
            this.A.OriginalChange = false;
            this.A.Size = new System.Drawing.Size(90, 24);
            this.A.TabIndex = 3;
            this.A.Text = "";
            // 
            // B
            // 
            this.B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.B.BorderColor = System.Drawing.Color.Silver;
            this.B.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.B.BorderLine = true;
            this.B.Location = new System.Drawing.Point(360, 10);
            this.B.Mask = "0000/00/00";
            this.B.Name = "B";
            this.B.OriginalChange = false;
            this.B.Size = new System.Drawing.Size(90, 24);
            this.B.TabIndex = 2;
            this.B.Text = "";
            // 
            // Lbl_A
            // 
            this.Lbl_A.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lbl_A.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Lbl_A.Location = new System.Drawing.Point(300, 10);
            this.Lbl_A.Name = "Lbl_A";
            this.Lbl_A.OriginalChange = false;
            this.Lbl_A.Size = new System.Drawing.Size(55, 24);
            this.Lbl_A.TabIndex = 1;
            this.Lbl_A.Text = "";
            this.Lbl_A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl_B
            // 
            this.Lbl_B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lbl_B.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Lbl_B.Location = new System.Drawing.Point(450, 10);
            this.Lbl_B.Name = "Lbl_B";
            this.Lbl_B.OriginalChange = false;
            this.Lbl_B.Size = new System.Drawing.Size(55, 24);
            this.Lbl_B.TabIndex = 0;
            this.Lbl_B.Text = "";
            this.Lbl_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PanelGroups
            // 
            this.PanelGroups.Controls.Add(this.P);
            this.PanelGroups.Controls.Add(this.FlowLayout);
            this.PanelGroups.Dock = System.Windows.Forms.DockStyle.Right;
            this.PanelGroups.Location = new System.Drawing.Point(800, 45);
            this.PanelGroups.Name = "PanelGroups";
            this.PanelGroups.Size = new System.Drawing.Size(200, 510);
            this.PanelGroups.TabIndex = 3;
            // 
            // P
            // 
            this.P.AutoScroll = true;
            this.P.BackColor = System.Drawing.Color.WhiteSmoke;
            this.P.Dock = System.Windows.Forms.DockStyle.Fill;
            this.P.Location = new System.Drawing.Point(0, 30);
            this.P.Name = "P";
            this.P.Size = new System.Drawing.Size(200, 480);
            this.P.TabIndex = 1;
            // 
            // FlowLayout
            // 
            this.FlowLayout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FlowLayout.Dock = System.Windows.Forms.DockStyle.Top;
            this.FlowLayout.Location = new System.Drawing.Point(0, 0);
            this.FlowLayout.Name = "FlowLayout";
            this.FlowLayout.Size = new System.Drawing.Size(200, 30);
            this.FlowLayout.TabIndex = 0;
            // 
            // All
            // 
            this.All.BackColor = System.Drawing.Color.WhiteSmoke;
            this.All.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.All.Image = ((System.Drawing.Image)(resources.GetObject("All.Image")));
            this.All.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.All.Location = new System.Drawing.Point(250, 200);
            this.All.Name = "All";
            this.All.Size = new System.Drawing.Size(300, 150);
            this.All.TabIndex = 4;
            this.All.Text = "";
            this.All.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.All.Visible = false;
            // 
            // Col_PersonalID
            // 
            this.Col_PersonalID.HeaderText = "";
            this.Col_PersonalID.Name = "PersonalID";
            this.Col_PersonalID.ReadOnly = true;
            this.Col_PersonalID.Visible = false;
            // 
            // Col_GroupNameType
            // 
            typeStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            typeStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Col_GroupNameType.DefaultCellStyle = typeStyle;
            this.Col_GroupNameType.FillWeight = 70F;
            this.Col_GroupNameType.HeaderText = "";
            this.Col_GroupNameType.Name = "GroupNameType";
            this.Col_GroupNameType.ReadOnly = true;
            this.Col_GroupNameType.Width = 70;
            // 
            // Col_Name
            // 
            nameStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Col_Name.DefaultCellStyle = nameStyle;
            this.Col_Name.HeaderText = "";
            this.Col_Name.Name = "Name";
            this.Col_Name.ReadOnly = true;
            // 
            // Col_Personal_Profile
            // 
            this.Col_Personal_Profile.FillWeight = 100F;
            this.Col_Personal_Profile.HeaderText = "";
            this.Col_Personal_Profile.Name = "Personal_Profile";
            this.Col_Personal_Profile.ReadOnly = true;
            this.Col_Personal_Profile.Width = 100;
            // 
            // Col_UserName
            // 
            this.Col_UserName.HeaderText = "";
            this.Col_UserName.Name = "UserName";
            this.Col_UserName.ReadOnly = true;
            this.Col_UserName.Visible = false;
            // 
            // Col_Jop_Name
            // 
            jobStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Col_Jop_Name.DefaultCellStyle = jobStyle;
            this.Col_Jop_Name.HeaderText = "";
            this.Col_Jop_Name.Name = "Jop_Name";
            this.Col_Jop_Name.ReadOnly = true;
            // 
            // Col_StartDate
            // 
            dateStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dateStyle.Format = "d";
            this.Col_StartDate.DefaultCellStyle = dateStyle;
            this.Col_StartDate.HeaderText = "";
            this.Col_StartDate.Name = "StartDate";
            this.Col_StartDate.ReadOnly = true;
            // 
            // Col_EndDate
            // 
            this.Col_EndDate.HeaderText = "";
            this.Col_EndDate.Name = "EndDate";
            this.Col_EndDate.ReadOnly = true;
            // 
            // Col_HomePhone
            // 
            this.Col_HomePhone.HeaderText = "";
            this.Col_HomePhone.Name = "HomePhone";
            this.Col_HomePhone.ReadOnly = true;
            // 
            // Col_Status
            // 
            this.Col_Status.HeaderText = "";
            this.Col_Status.Name = "Status";
            this.Col_Status.ReadOnly = true;
            this.Col_Status.Visible = false;
            // 
            // Col_IDNum
            // 
            this.Col_IDNum.HeaderText = "";
            this.Col_IDNum.Name = "IDNum";
            this.Col_IDNum.ReadOnly = true;
            // 
            // Col_Mables
            // 
            amountStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            amountStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            amountStyle.SelectionForeColor = System.Drawing.Color.Lime;
            this.Col_Mables.DefaultCellStyle = amountStyle;
            this.Col_Mables.FillWeight = 95F;
            this.Col_Mables.HeaderText = "";
            this.Col_Mables.Name = "Mables";
            this.Col_Mables.ReadOnly = true;
            this.Col_Mables.Width = 95;
            // 
            // FMainWorkers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.All);
            this.Controls.Add(this.Grd);
            this.Controls.Add(this.PanelGroups);
            this.Controls.Add(this.PanelBottom);
            this.Controls.Add(this.PanelTop);
            this.Name = "FMainWorkers";
            this.Text = "";
            this.Activated += new System.EventHandler(this.FrmMainWorkers_AcTived);
            this.Load += new System.EventHandler(this.FMainWorkers_Load);
            this.Controls.SetChildIndex(this.PanelTop, 0);
            this.Controls.SetChildIndex(this.PanelBottom, 0);
            this.Controls.SetChildIndex(this.PanelGroups, 0);
            this.Controls.SetChildIndex(this.Grd, 0);
            this.Controls.SetChildIndex(this.All, 0);
            this.PanelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grd)).EndInit();
            this.PanelTop.ResumeLayout(false);
            this.PanelTop.PerformLayout();
            this.PanelGroups.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
