/*
 * Edits one level of a group tree stored in tblGroups. With only a group ID, the form adds new
 * children under that group; with a second key it loads an existing record's title for editing or
 * deletion. Load picks the mode from whether TitleRecord is empty and shows either the save button
 * or the edit and delete buttons. All database calls share DB.MyDictionary, so each handler clears
 * and refills it just before the DB call that reads it. Editing updates the tblGroups row and then
 * rewrites comma-joined parent,title strings in a table named by the parent group's title.
 */
using MySqlConnector;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FentaTec.Properties;
using wComboBox = FentaTec.BrilatraComboBox;
using wFlatButton = FentaTec.ShortcutButton;
using wLable = A.CaptionLabel;
namespace FentaTec
{
    public class FhazineSubGroups :FInheritance
    {
        #region variables
        /// <summary>
        /// IDrecord is the parent group's ID and is concatenated into queries. An empty TitleRecord
        /// means add mode; otherwise it holds the looked-up value used as the key for edit and
        /// delete. TitleParent keeps the title as loaded, so UpdateRecords can find the old path
        /// after the user retypes it.
        /// </summary>
        string IDrecord = "",TitleRecord="",TitleParent="";
        MyTextBox_Str TxtTitle;
        wFlatButton btnsave;
        wComboBox CmbParent;
        Panel Pnl;
        wFlatButton btnDelete;
        wFlatButton btnEdit;
        Label LblAlert;
        wLable lblTaccount;
        wLable lblParent;
        private System.ComponentModel.IContainer components = null;
        #endregion
        public FhazineSubGroups(string IDnode)
        {
            InitializeComponent();
            IDrecord = IDnode;
        }
        /// <summary>
        /// The parameter shadows the field, so the lookup uses the caller's value and stores the
        /// resulting Title in the field, which switches Load into edit mode.
        /// </summary>
        public FhazineSubGroups(string IDnode,string TitleRecord)
        {
            InitializeComponent();
            IDrecord = IDnode;
            this.TitleRecord =  DB.KEY("=Title  FROM tblGroups WHERE PGroups=" + TitleRecord);
        }
        #region Events
        private void FhazineSubGroups_Load(object sender, EventArgs e)
        {
            // Lists the children of IDrecord as Title/ID pairs; the combo is disabled in the
            // designer, so it only displays context and cannot be changed.
            DB.AddToComboBox("select  Title,ID from tblGroups where ParentID=" + IDrecord + "", CmbParent);
            if (CmbParent.Items.Count > 0)
                CmbParent.SelectedIndex=0;
            if (TitleRecord == "")
            {
                btnsave.Visible = true;
                btnEdit.Visible = false;
                btnDelete.Visible = false;
                // In add mode the first-item selection made above is cleared again, leaving the
                // combo blank.
                CmbParent.SelectedIndex=-1;
            }
            else
            {
                btnsave.Visible = false;
                btnEdit.Visible = true;
                btnDelete.Visible = true;
                TxtTitle.Text = DB.KEY("=Title  FROM tblGroups WHERE PGroups="+TitleRecord);/*انتخاب عنوان حساب از جدول حساب ها*/
                // Kept as the pre-edit title; UpdateRecords builds the old path from it.
                TitleParent =TxtTitle.Text;
            }
        }
        #endregion
        #region shortcuts

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (TxtTitle.Text != "")
            {
                // Empty titles never reach the insert; the new row gets ParentID set to IDrecord.
                AtDictionary();
                DB.Insert("tblGroups",false);/*ساخت حساب جدید*/
                Cvariables.Activate = "Frm";
                // Clearing instead of closing lets several subgroups be added in one session.
                Clear();
            }
            else
                LblAlert.Visible = true;
        }
        /// <summary>
        /// دکمه حذف 
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("آیا می خواهد این حساب حذف شود؟", "هشدار", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Read before the delete, because its value decides which document table is
                // cleaned afterwards.
                string Cheque =DB.KEY("Title FROM tblGroups WHERE ID=" + IDrecord);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("ID", TitleRecord);
                DB.Delete("tblGroups", false);
                // Dependent rows are removed only when Cvariables.ReturnMsg reports that the group
                // delete went through.
                if (Cvariables.ReturnMsg)
                {
                    if (Cheque == "tblDoc")
                    {
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("Title", TitleRecord);
                        DB.DeleteSingle("tblDoc", false);
                    }
                    else
                    {
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("Title", TitleRecord);
                        DB.DeleteSingle("tblDocsLog", false);
                    }
                    Cvariables.Activate = "Frm";
                    Close();
                }
            }
        }
        #endregion
        #region methodes
        private void Clear()
        {
            TxtTitle.Text = "";
            TxtTitle.Focus();
            LblAlert.Visible = false;
        }
        private void AtDictionary()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Title", TxtTitle.Text);
            DB.MyDictionary.Add("ParentID", IDrecord);
        }
        private void UpdateRecords()
        {
            // The parent group's title doubles as the name of the table whose Title column holds
            // comma-joined paths. Example: combo text Costs, old title Rent and new title Lease
            // turn Costs,Rent into Costs,Lease in each matching row.
            var GetPTitle = DB.KEY("Title FROM tblGroups WHERE ID=" + IDrecord);
            var Ptitle = TxtTitle.Text;
            var parrent = CmbParent.Text + "," + TitleParent;
            var NewParrent = CmbParent.Text + "," + Ptitle;
            string Query = "UPDATE " + QuoteIdentifier(GetPTitle) + " SET Title=REPLACE(TITLE,@Parrent,@NewParrent) WHERE Title like concat('%',@Parrent,'%')";
            using (MySqlConnection con = new MySqlConnection(Cvariables.ConnectionString))
            using (MySqlCommand sc = new MySqlCommand(Query, con))
            {
                sc.Parameters.AddWithValue("@Parrent", parrent);
                sc.Parameters.AddWithValue("@NewParrent", NewParrent);
                con.Open();
                sc.ExecuteNonQuery();
            }
        }
        private static string QuoteIdentifier(string name)
        {
            // Wraps the name in backticks and doubles any inner backtick, so a`b becomes `a``b`;
            // null yields an empty quoted name.
            return "`" + (name ?? "").Replace("`", "``") + "`";
        }
        //================================برای ویرایش شدن
        /// <summary>
        /// دکمه ویرایش
        /// </summary>
        private void btnedit_Click(object sender, EventArgs e)
        {
            if (TxtTitle.Text != "")
            {
                AtDictionary();
                // The group row is rewritten first, then the path strings; UpdateRecords relies on
                // TitleParent still holding the title read in Load.
                DB.Update("tblGroups", " WHERE ID=" + TitleRecord, false);
                UpdateRecords();
                Cvariables.Activate = "Frm";
                Close();
            }
            else
                LblAlert.Visible = true;
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }
        #region InitializeComponent
        /// <summary>
        /// Builds the controls; Alt+S, Alt+E and Alt+D trigger the three buttons, and the alert
        /// label starts hidden until a handler finds an empty title.
        /// </summary>
        private void InitializeComponent()
        {
            this.TxtTitle = new FentaTec.MyTextBox_Str();
            this.btnsave = new wFlatButton();
            this.CmbParent = new wComboBox();
            this.Pnl = new System.Windows.Forms.Panel();
            this.btnDelete = new wFlatButton();
            this.btnEdit = new wFlatButton();
            this.LblAlert = new System.Windows.Forms.Label();
            this.lblTaccount = new wLable();
            this.lblParent = new wLable();
            this.Pnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // TxtTitle
            // 
            this.TxtTitle._showBorder = true;
            this.TxtTitle.AutoCamplate = true;
            this.TxtTitle.BorderColor = System.Drawing.Color.Silver;
            this.TxtTitle.Font = new System.Drawing.Font("Arial", 10F);
            this.TxtTitle.Location = new System.Drawing.Point(113, 5);
            this.TxtTitle.Name = "TxtTitle";
            this.TxtTitle.OriginalChange = false;
            this.TxtTitle.Size = new System.Drawing.Size(157, 25);
            this.TxtTitle.TabIndex = 0;
            // 
            // btnsave
            // 
            this.btnsave.BackColor = System.Drawing.Color.Orange;
            this.btnsave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsave.Font = new System.Drawing.Font("B Mitra", 10F);
            this.btnsave.ForeColor = System.Drawing.Color.Black;
            this.btnsave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnsave.Location = new System.Drawing.Point(65, 10);
            this.btnsave.Name = "btnsave";
            this.btnsave.Rounding = ((short)(10));
            this.btnsave.ShortcutKey = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.S;
            this.btnsave.ShortcutText = "(Alt+S)";
            this.btnsave.Size = new System.Drawing.Size(69, 38);
            this.btnsave.TabIndex = 4;
            this.btnsave.Text = "ذخیره";
            this.btnsave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnsave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // CmbParent
            // 
            this.CmbParent.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.CmbParent.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbParent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbParent.Enabled = false;
            this.CmbParent.Font = new System.Drawing.Font("Arial", 10F);
            this.CmbParent.ForeColor = System.Drawing.Color.Black;
            this.CmbParent.FormattingEnabled = true;
            this.CmbParent.Location = new System.Drawing.Point(113, 40);
            this.CmbParent.Name = "CmbParent";
            this.CmbParent.OriginalChange = false;
            this.CmbParent.Size = new System.Drawing.Size(157, 25);
            this.CmbParent.TabIndex = 4;
            // 
            // Pnl
            // 
            this.Pnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(234)))), ((int)(((byte)(232)))));
            this.Pnl.Controls.Add(this.btnsave);
            this.Pnl.Controls.Add(this.btnDelete);
            this.Pnl.Controls.Add(this.btnEdit);
            this.Pnl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pnl.Location = new System.Drawing.Point(0, 80);
            this.Pnl.Name = "Pnl";
            this.Pnl.Size = new System.Drawing.Size(282, 59);
            this.Pnl.TabIndex = 5;
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.Orange;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = new System.Drawing.Font("B Mitra", 10F);
            this.btnDelete.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.Location = new System.Drawing.Point(145, 10);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Rounding = ((short)(10));
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D;
            this.btnDelete.ShortcutText = "(Alt+D)";
            this.btnDelete.Size = new System.Drawing.Size(72, 38);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "حذف";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.BackColor = System.Drawing.Color.Orange;
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Font = new System.Drawing.Font("B Mitra", 10F);
            this.btnEdit.ForeColor = System.Drawing.Color.Black;
            this.btnEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.Location = new System.Drawing.Point(224, 10);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Rounding = ((short)(10));
            this.btnEdit.ShortcutKey = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.E;
            this.btnEdit.ShortcutText = "(Alt+E)";
            this.btnEdit.Size = new System.Drawing.Size(46, 38);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEdit.Click += new System.EventHandler(this.btnedit_Click);
            // 
            // LblAlert
            // 
            this.LblAlert.AutoSize = true;
            this.LblAlert.Font = new System.Drawing.Font("B Mitra", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.LblAlert.ForeColor = System.Drawing.Color.Red;
            this.LblAlert.Location = new System.Drawing.Point(71, 8);
            this.LblAlert.Name = "LblAlert";
            this.LblAlert.Size = new System.Drawing.Size(200, 16);
            this.LblAlert.TabIndex = 6;
            this.LblAlert.Text = "عنوان نا معتبر، کاراکتر غیر مجاز وارد شده";
            this.LblAlert.Visible = false;
            // 
            // lblTaccount
            // 
            this.lblTaccount.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.lblTaccount.Location = new System.Drawing.Point(275, 6);
            this.lblTaccount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaccount.Name = "lblTaccount";
            this.lblTaccount.OriginalChange = false;
            this.lblTaccount.Size = new System.Drawing.Size(115, 22);
            this.lblTaccount.TabIndex = 7;
            this.lblTaccount.Text = "عنوان  گروه  جدید:";
            this.lblTaccount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblParent
            // 
            this.lblParent.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.lblParent.Location = new System.Drawing.Point(275, 35);
            this.lblParent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblParent.Name = "lblParent";
            this.lblParent.OriginalChange = false;
            this.lblParent.Size = new System.Drawing.Size(125, 22);
            this.lblParent.TabIndex = 8;
            this.lblParent.Text = "زیرگروه یا گروه پدر:";
            this.lblParent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FhazineSubGroups
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(401, 139);
            this.Controls.Add(this.lblParent);
            this.Controls.Add(this.lblTaccount);
            this.Controls.Add(this.LblAlert);
            this.Controls.Add(this.Pnl);
            this.Controls.Add(this.CmbParent);
            this.Controls.Add(this.TxtTitle);
            this.Name = "FhazineSubGroups";
            this.Text = "زیر گروه حسابداری";
            this.Load += new System.EventHandler(this.FhazineSubGroups_Load);
            this.Controls.SetChildIndex(this.TxtTitle, 0);
            this.Controls.SetChildIndex(this.CmbParent, 0);
            this.Controls.SetChildIndex(this.Pnl, 0);
            this.Controls.SetChildIndex(this.LblAlert, 0);
            this.Controls.SetChildIndex(this.lblTaccount, 0);
            this.Controls.SetChildIndex(this.lblParent, 0);
            this.Pnl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
