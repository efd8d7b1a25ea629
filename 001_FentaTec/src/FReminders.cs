/*
 * Shows reminders as a vertical list of UC_Reminder cards, filtered by a group chosen in the side
 * panel, a from/to date range, a done/not-done combo box and an optional text search. Every path
 * ends in GetData, which rebuilds the list from a query built out of Cvariables fragments, the
 * current SelectedGroup, the date boxes and the filter index. Whenever a date box loses focus or
 * refresh is pressed, the date range is written back through DB. On load, group buttons are
 * created, wired to GroupClick and the saved group is highlighted; the first list then loads when
 * setting cmbFilter's index fires RefreshData.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CButton = FentaTec.ShortcutButton;
using CLabel = A.CaptionLabel;
using CMaskedTextBox = FentaTec.MyMaskedTextBox;
using CPanelRound = A.RoundedPanel;
using CustomButton = A.SideMenuLabel;
using Picturs = FentaTec.Properties.Resources;
namespace FentaTec
{
    public class FReminders : FInheritance
    {
        /// <summary>
        /// Holds the ItemKey of the highlighted group button; when it equals Cvariables.txt_jarian,
        /// GetData uses the all-groups query instead of splicing the key between SQL_ReminderLoad
        /// and SQL_ReminderLoad2.
        /// </summary>
        string SelectedGroup;
        bool _EnglishDate;
        /// <summary>
        /// Appended to the report query after SQL_ReminderLoad3, followed by _TimeFormat and
        /// Cvariables._Section.
        /// </summary>
        string _DateFormat;
        string _TimeFormat;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel pnlReminder;
        private System.Windows.Forms.Panel pnlGroups;
        private System.Windows.Forms.Panel pnlGroup1;
        private System.Windows.Forms.Panel pnlGroup;
        private CButton btnAddReminder;
        private System.Windows.Forms.Panel pnlFilter;
        private CLabel lblTo;
        private CMaskedTextBox txtDateTo;
        private CLabel lblFrom;
        private CMaskedTextBox txtDateFrom;
        private System.Windows.Forms.ComboBox cmbFilter;
        private CButton btnCategory;
        private CPanelRound pnlSearch;
        private System.Windows.Forms.TextBox txtSearch;
        private CLabel btnSearch;
        private System.Windows.Forms.Label lblSearchLine;
        private CLabel btnRefresh;
        private CButton btnPrint;

        public FReminders()
        {
            SelectedGroup = Cvariables.txt_jarian;
            _EnglishDate = false;
            _DateFormat = Cvariables.Key_DateFormat;
            _TimeFormat = Cvariables.Key_TimeFormat;


            InitializeComponent();
            Height = Cvariables.FormHeight;
            Width = 982;
            // Read only after InitializeComponent and the resize, because before that the panel
            // does not exist; the width is published through Cvariables less 28 pixels.
            Cvariables.width_pnlReminder = pnlReminder.Width - 28;
            txtDateFrom.Text = Cvariables._ShowDataFrom;
            txtDateTo.Text = Cvariables._ShowDataTo;
            _EnglishDate = false;
        }

        private void FReminders_Load(object sender, EventArgs e)
        {
            string condition = "";

            CloadGroup.AddGrops(pnlGroup1, pnlGroup, condition, false);

            // Must run after AddGrops, because it only attaches GroupClick to buttons already
            // inside pnlGroup1.
            pnlGroup1_Click();

            SelectedGroup = DB.KEY("daliyGroup");

            // An empty stored key falls back to the all-groups value.
            if (SelectedGroup == "")
                SelectedGroup = Cvariables.txt_jarian;

            // Marks the saved group without raising Click, so nothing reloads here; the loop casts
            // every child of pnlGroup1 to CustomButton.
            foreach (CustomButton crlBtn in pnlGroup1.Controls)
            {
                if (crlBtn.ItemKey == SelectedGroup)
                {
                    crlBtn.BackColor = Color.White;
                    crlBtn.Clicked = false;
                    break;
                }
            }
            // Moving the index from the initial -1 to 0 fires SelectedIndexChanged, so RefreshData
            // loads the first list; if the index were already 0 nothing would load.
            cmbFilter.SelectedIndex = 0;
        }

        private void pnlGroup1_Click()
        {
            try
            {
                foreach (Control Gp in pnlGroup1.Controls)
                {
                    if (Gp is CustomButton)
                        Gp.Click += GroupClick;
                }
            }
            catch { }
        }
        /// <summary>
        /// Reloads first, then gives every button the panel colour with Clicked true and marks the
        /// sender white with Clicked false, the same marking Load uses. A failure in GetData is
        /// swallowed by the inner catch, so the highlight still moves.
        /// </summary>
        void GroupClick(object sender, EventArgs e)
        {
            try
            {
                try
                {

                    SelectedGroup = ((CustomButton)sender).ItemKey;
                    GetData();

                }
                catch { }

                foreach (CustomButton crlBtn in pnlGroup1.Controls)
                {
                    crlBtn.BackColor = pnlGroup1.BackColor;
                    crlBtn.Clicked = true;
                }

                ((CustomButton)sender).BackColor = Color.White;
                ((CustomButton)sender).Clicked = false;
            }
            catch { }
        }
        /// <summary>
        /// search is raw SQL text appended after the date range; the default single space adds
        /// nothing.
        /// </summary>
        private void GetData(string search = " ")
        {
            try
            {
                // Cards are disposed before Clear, because Clear only takes them off the panel.
                // The loop casts every child to UC_Reminder, so a child of any other type
                // throws; the empty catch then skips the rest of the disposals.
                for (int i = pnlReminder.Controls.Count - 1; i >= 0; i--) { ((UC_Reminder)pnlReminder.Controls[i]).Dispose(); }
            }
            catch { }
            pnlReminder.Controls.Clear();
            pnlReminder.BackgroundImage = null;
            


            // a is the gap between cards and b the next card's top; cards 100 high land at y 10,
            // 130 and 250.
            int a = 20;
            int b = 10;

            // The dates are compared as masked text, which orders correctly only because the mask
            // fixes a zero-padded 0000/00/00 shape.
            string whereclause = "WHERE (t1.date >= '" + EscapeSql(txtDateFrom.Text) + "' AND t1.date <= '" + EscapeSql(txtDateTo.Text) + "') " + search;
            string query = "";
            if (SelectedGroup == Cvariables.txt_jarian)
                query = Cvariables.SQL_ReminderLoadAllDaliy + whereclause;
            else
                query = Cvariables.SQL_ReminderLoad + SelectedGroup + Cvariables.SQL_ReminderLoad2 + whereclause;
            // Index 0 adds nothing, while 1 and 2 keep rows whose IsDone is 0 or 1; these clauses
            // come after any search text, so they stay inside the WHERE.
            switch (cmbFilter.SelectedIndex)
            {
                case 0:
                    break;

                case 1:
                    query += "AND t1.IsDone =0 ";
                    break;

                case 2:
                    query += "AND t1.IsDone =1 ";
                    break;
            }
            // The same text is run here and also kept in Cvariables._ReportQuery.
            string ReportQuery = query
                        + Cvariables.SQL_ReminderLoad3
                        + _DateFormat
                        + _TimeFormat
                        + Cvariables._Section;
            Cvariables._ReportQuery = ReportQuery;
            DataTable dt = DB.ExecuteQuery(ReportQuery);

            if (dt != null)
                foreach (DataRow dr in dt.Rows)
                {


                    // Columns are read by position 0 to 6, so the select list in the Cvariables
                    // fragments must keep this order.
                    UC_Reminder uc = new UC_Reminder()
                    {
                        Name = "UC_Reminder",
                        _IdReminder = dr.ItemArray[0].ToString(),
                        _Title = dr.ItemArray[1].ToString(),
                        _Description = dr.ItemArray[2].ToString(),
                        _Date = dr.ItemArray[3].ToString(),
                        _Time = dr.ItemArray[4].ToString(),
                        _IsDone = dr.ItemArray[5].ToString(),
                        _Report = dr.ItemArray[6].ToString(),
                        _Resize = true
                    };

                    // Centres the card horizontally: a 782-wide panel and a 600-wide card give x =
                    // 91.
                    int w = (pnlReminder.Width - uc.Width) / 2;
                    uc.Location = new Point(w, b);
                    pnlReminder.Controls.Add(uc);

                    b += uc.Height + a;
                }
            // Three or more cards get MianPicLow as background; fewer get blankReminder, centred.
            if (pnlReminder.Controls.Count > 2)
            {
                pnlReminder.BackgroundImage = Picturs.MianPicLow;
            }
            else
            {
                pnlReminder.BackgroundImageLayout = ImageLayout.Center;
                pnlReminder.BackgroundImage = Picturs.blankReminder;
            }
        }

        /// <summary>
        /// Doubles backslashes and single quotes so the value can sit inside a quoted literal, e.g.
        /// it's becomes it''s; null becomes empty text.
        /// </summary>
        static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// FDraretoUi stays shown while the modal FReminderNew runs and is closed once it returns.
        /// </summary>
        private void AddReminder_Click(object sender, EventArgs e)
        {
            FDraretoUi f = new FDraretoUi();
            f.Show();
            new FReminderNew("", "").ShowDialog();
            f.Close();
        }

        /// <summary>
        /// Reloads only when another form left ReloadForm as "True", then clears the flag in every
        /// case so the next activation does not reload.
        /// </summary>
        private void FReminders_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == "True")
                GetData();
            Cvariables.ReloadForm = "";
        }

        private void GetData(object sender, EventArgs e)
        {
            GetData();
        }

        private void RefreshData(object sender, EventArgs e)
        {
            GetData();
        }

        /// <summary>
        /// Once the group dialog closes, this form closes and a new FReminders opens modally, so a
        /// fresh Load rebuilds the group list.
        /// </summary>
        private void btnCategory_Click(object sender, EventArgs e)
        {
            FDraretoUi f = new FDraretoUi();
            f.Show();
            new FhazineGroups(Cvariables.txt_daily).ShowDialog();
            f.Close();
            this.Close();
            new FReminders().ShowDialog();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            string text = EscapeSql(txtSearch.Text);
            // Matches the text anywhere in Title, Description or Report; the clause begins with
            // AND so it follows the date range.
            string search = "AND (t1.`Title` LIKE '%" + text + "%'OR t1.`Description` LIKE '%" + text + "%'OR t1.`Report` LIKE '%" + text + "%') ";


            GetData(search);
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // SuppressKeyPress keeps the Enter from reaching the text box after the search runs.
            if (e.KeyCode == Keys.Enter)
            {
                btnSearch_Click(sender, e);
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }




        /// <summary>
        /// Saves the date range before reloading, so the stored range matches what is shown.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            WriteddtFromTo();
            GetData();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = Cvariables.txt_daily;
            // The print dialog gets the date range and the filter's visible text as its
            // description.
            Cvariables._ReportDescription = "از تاریخ   " + txtDateFrom.Text + "      تا     " + txtDateTo.Text + "        برای مشاهده   " + cmbFilter.Text;

            FDraretoUi f = new FDraretoUi();
            f.Show();
            new Fprint().ShowDialog();
            f.Close();
        }

        void WriteddtFromTo()
        {
            // MyDictionary is shared, so it is cleared first; otherwise stale entries would go
            // into the update and Add would throw on a repeated key.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Cvariables.Key_FromDaliy, txtDateFrom.Text);
            DB.MyDictionary.Add(Cvariables.Key_ToDaliy, txtDateTo.Text);
            DB.Update(Cvariables.tbl_key, Cvariables.Key_where, true);
        }
        private void txtDateTo_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
        }

        private void txtDateFrom_Leave(object sender, EventArgs e)
        {
            WriteddtFromTo();
        }

        private void txtDateTo_Leave(object sender, EventArgs e)
        {
            WriteddtFromTo();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docking is applied from the highest child index down, and the SetChildIndex calls leave
        /// panelTop last and pnlReminder first. So panelTop takes the top, pnlGroups the right
        /// edge, pnlFilter the top of what remains, and pnlReminder fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FReminders));
            this.panelTop = new System.Windows.Forms.Panel();
            this.pnlSearch = new CPanelRound();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btnSearch = new CLabel();
            this.lblSearchLine = new System.Windows.Forms.Label();
            this.btnCategory = new CButton();
            this.btnAddReminder = new CButton();
            this.pnlReminder = new System.Windows.Forms.Panel();
            this.pnlGroups = new System.Windows.Forms.Panel();
            this.pnlGroup1 = new System.Windows.Forms.Panel();
            this.pnlGroup = new System.Windows.Forms.Panel();
            this.pnlFilter = new System.Windows.Forms.Panel();
            this.btnPrint = new CButton();
            this.btnRefresh = new CLabel();
            this.cmbFilter = new System.Windows.Forms.ComboBox();
            this.lblTo = new CLabel();
            this.txtDateTo = new CMaskedTextBox();
            this.lblFrom = new CLabel();
            this.txtDateFrom = new CMaskedTextBox();
            this.panelTop.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            this.pnlGroups.SuspendLayout();
            this.pnlFilter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.pnlSearch);
            this.panelTop.Controls.Add(this.btnCategory);
            this.panelTop.Controls.Add(this.btnAddReminder);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(982, 60);
            this.panelTop.TabIndex = 0;
            // 
            // pnlSearch
            // 
            this.pnlSearch.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSearch.Controls.Add(this.txtSearch);
            this.pnlSearch.Controls.Add(this.btnSearch);
            this.pnlSearch.Controls.Add(this.lblSearchLine);
            this.pnlSearch.Location = new System.Drawing.Point(330, 12);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Radius = 10;
            this.pnlSearch.Size = new System.Drawing.Size(320, 36);
            this.pnlSearch.TabIndex = 2;
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.txtSearch.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtSearch.Location = new System.Drawing.Point(36, 0);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(284, 18);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSearch.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Image = Picturs.Search_32;
            this.btnSearch.Location = new System.Drawing.Point(0, 0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.OriginalChange = false;
            this.btnSearch.Size = new System.Drawing.Size(36, 34);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblSearchLine
            // 
            this.lblSearchLine.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.lblSearchLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblSearchLine.Location = new System.Drawing.Point(0, 34);
            this.lblSearchLine.Name = "lblSearchLine";
            this.lblSearchLine.Size = new System.Drawing.Size(320, 2);
            this.lblSearchLine.TabIndex = 2;
            // 
            // btnCategory
            // 
            this.btnCategory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCategory.BackColor = System.Drawing.Color.Orange;
            this.btnCategory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCategory.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnCategory.ForeColor = System.Drawing.Color.Black;
            this.btnCategory.Image = ((System.Drawing.Image)(resources.GetObject("btnCategory.Image")));
            this.btnCategory.Location = new System.Drawing.Point(870, 12);
            this.btnCategory.Name = "btnCategory";
            this.btnCategory.Rounding = 10;
            this.btnCategory.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnCategory.ShortcutText = "";
            this.btnCategory.Size = new System.Drawing.Size(44, 36);
            this.btnCategory.TabIndex = 1;
            this.btnCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCategory.Click += new System.EventHandler(this.btnCategory_Click);
            // 
            // btnAddReminder
            // 
            this.btnAddReminder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddReminder.BackColor = System.Drawing.Color.Orange;
            this.btnAddReminder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddReminder.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnAddReminder.ForeColor = System.Drawing.Color.Black;
            this.btnAddReminder.Location = new System.Drawing.Point(720, 12);
            this.btnAddReminder.Name = "btnAddReminder";
            this.btnAddReminder.Rounding = 10;
            this.btnAddReminder.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnAddReminder.ShortcutText = "F2";
            this.btnAddReminder.Size = new System.Drawing.Size(140, 36);
            this.btnAddReminder.TabIndex = 0;
            this.btnAddReminder.Text = "یادآوری جدید";
            this.btnAddReminder.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAddReminder.Click += new System.EventHandler(this.AddReminder_Click);
            // 
            // pnlReminder
            // 
            this.pnlReminder.AutoScroll = true;
            this.pnlReminder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlReminder.Location = new System.Drawing.Point(0, 110);
            this.pnlReminder.Name = "pnlReminder";
            this.pnlReminder.Size = new System.Drawing.Size(782, 490);
            this.pnlReminder.TabIndex = 3;
            // 
            // pnlGroups
            // 
            this.pnlGroups.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.pnlGroups.Controls.Add(this.pnlGroup1);
            this.pnlGroups.Controls.Add(this.pnlGroup);
            this.pnlGroups.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlGroups.Location = new System.Drawing.Point(782, 60);
            this.pnlGroups.Name = "pnlGroups";
            this.pnlGroups.Size = new System.Drawing.Size(200, 540);
            this.pnlGroups.TabIndex = 1;
            // 
            // pnlGroup1
            // 
            this.pnlGroup1.AutoScroll = true;
            this.pnlGroup1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGroup1.Location = new System.Drawing.Point(0, 40);
            this.pnlGroup1.Name = "pnlGroup1";
            this.pnlGroup1.Size = new System.Drawing.Size(200, 500);
            this.pnlGroup1.TabIndex = 1;
            // 
            // pnlGroup
            // 
            this.pnlGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGroup.Location = new System.Drawing.Point(0, 0);
            this.pnlGroup.Name = "pnlGroup";
            this.pnlGroup.Size = new System.Drawing.Size(200, 40);
            this.pnlGroup.TabIndex = 0;
            // 
            // pnlFilter
            // 
            this.pnlFilter.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.pnlFilter.Controls.Add(this.btnPrint);
            this.pnlFilter.Controls.Add(this.btnRefresh);
            this.pnlFilter.Controls.Add(this.cmbFilter);
            this.pnlFilter.Controls.Add(this.lblTo);
            this.pnlFilter.Controls.Add(this.txtDateTo);
            this.pnlFilter.Controls.Add(this.lblFrom);
            this.pnlFilter.Controls.Add(this.txtDateFrom);
            this.pnlFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFilter.Location = new System.Drawing.Point(0, 60);
            this.pnlFilter.Name = "pnlFilter";
            this.pnlFilter.Size = new System.Drawing.Size(782, 50);
            this.pnlFilter.TabIndex = 2;
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = System.Drawing.Color.Orange;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnPrint.ForeColor = System.Drawing.Color.Black;
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.Location = new System.Drawing.Point(10, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Rounding = 10;
            this.btnPrint.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.btnPrint.ShortcutText = "Ctrl+P";
            this.btnPrint.Size = new System.Drawing.Size(100, 34);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.btnRefresh.Image = Picturs.refresh24;
            this.btnRefresh.Location = new System.Drawing.Point(380, 8);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.OriginalChange = false;
            this.btnRefresh.Size = new System.Drawing.Size(34, 34);
            this.btnRefresh.TabIndex = 5;
            this.btnRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // cmbFilter
            // 
            this.cmbFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbFilter.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbFilter.FormattingEnabled = true;
            this.cmbFilter.Items.AddRange(new object[] {
            "همه",
            "انجام نشده",
            "انجام شده"});
            this.cmbFilter.Location = new System.Drawing.Point(420, 12);
            this.cmbFilter.Name = "cmbFilter";
            this.cmbFilter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbFilter.Size = new System.Drawing.Size(150, 24);
            this.cmbFilter.TabIndex = 4;
            this.cmbFilter.SelectedIndexChanged += new System.EventHandler(this.RefreshData);
            // 
            // lblTo
            // 
            this.lblTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lblTo.Location = new System.Drawing.Point(690, 12);
            this.lblTo.Name = "lblTo";
            this.lblTo.OriginalChange = false;
            this.lblTo.Size = new System.Drawing.Size(30, 24);
            this.lblTo.TabIndex = 2;
            this.lblTo.Text = "تا";
            this.lblTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDateTo
            // 
            this.txtDateTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateTo.BorderColor = System.Drawing.Color.Silver;
            this.txtDateTo.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDateTo.ShowBorder = true;
            this.txtDateTo.Location = new System.Drawing.Point(580, 12);
            this.txtDateTo.Mask = "0000/00/00";
            this.txtDateTo.Name = "txtDateTo";
            this.txtDateTo.OriginalChange = false;
            this.txtDateTo.Size = new System.Drawing.Size(100, 24);
            this.txtDateTo.TabIndex = 3;
            this.txtDateTo.Text = "    /  /";
            this.txtDateTo.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.txtDateTo_MaskInputRejected);
            this.txtDateTo.Leave += new System.EventHandler(this.txtDateTo_Leave);
            // 
            // lblFrom
            // 
            this.lblFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFrom.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lblFrom.Location = new System.Drawing.Point(740, 12);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.OriginalChange = false;
            this.lblFrom.Size = new System.Drawing.Size(30, 24);
            this.lblFrom.TabIndex = 0;
            this.lblFrom.Text = "از";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDateFrom
            // 
            this.txtDateFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateFrom.BorderColor = System.Drawing.Color.Silver;
            this.txtDateFrom.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDateFrom.ShowBorder = true;
            this.txtDateFrom.Location = new System.Drawing.Point(630, 12);
            this.txtDateFrom.Mask = "0000/00/00";
            this.txtDateFrom.Name = "txtDateFrom";
            this.txtDateFrom.OriginalChange = false;
            this.txtDateFrom.Size = new System.Drawing.Size(100, 24);
            this.txtDateFrom.TabIndex = 1;
            this.txtDateFrom.Text = "    /  /";
            this.txtDateFrom.Leave += new System.EventHandler(this.txtDateFrom_Leave);
            // 
            // FReminders
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(982, 600);
            this.Controls.Add(this.pnlReminder);
            this.Controls.Add(this.pnlFilter);
            this.Controls.Add(this.pnlGroups);
            this.Controls.Add(this.panelTop);
            this.Name = "FReminders";
            this.Text = "یادآوری‌ها";
            this.Activated += new System.EventHandler(this.FReminders_Activated);
            this.Load += new System.EventHandler(this.FReminders_Load);
            this.Controls.SetChildIndex(this.panelTop, 0);
            this.Controls.SetChildIndex(this.pnlGroups, 0);
            this.Controls.SetChildIndex(this.pnlFilter, 0);
            this.Controls.SetChildIndex(this.pnlReminder, 0);
            this.panelTop.ResumeLayout(false);
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            this.pnlGroups.ResumeLayout(false);
            this.pnlFilter.ResumeLayout(false);
            this.pnlFilter.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
