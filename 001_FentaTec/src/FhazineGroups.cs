/*
 * A Windows Forms dialog that inserts, renames or deletes one group record of the kind given to
 * its constructor. Passing an ID switches it to edit mode: Load fills the text box from DB.KEY and
 * keeps that text in LastDescription. Insert and update fill the shared DB.MyDictionary through
 * DicMethod before calling DB. Update also runs a direct SQL UPDATE on the table named by GrpType.
 * Delete removes the record and then, if Cvariables.ReturnMsg is set, a dependent row. A
 * successful save or delete sets Cvariables.Activate.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MyButtonFlat = FentaTec.ShortcutButton;
using MyLabelKey = A.CaptionLabel;

namespace FentaTec
{
    public class FhazineGroups : FInheritance
    {
        /// <summary>
        /// Set only in edit mode; UpdateOne uses it to find the rows to rename. If it was never
        /// set, null + "\r\n" makes the old value just "\r\n".
        /// </summary>
        string LastDescription;

        private MyTextBox_Str TxtDescription;
        private Panel PnlButtons;
        private MyButtonFlat BtnDelete;
        private MyButtonFlat BtnUpdate;
        private MyButtonFlat BtnInsert;
        private Label LblEmptyDesc;
        private MyLabelKey MKeyCodeDesc;

        /// <summary>
        /// An empty ID marks insert mode, which Load tests to pick the button-visibility config
        /// values.
        /// </summary>
        string ID = "";
        /// <summary>
        /// Used three ways: stored under CodeKind, compared with SortKind3 on delete, and pasted
        /// into UpdateOne's SQL as the table name.
        /// </summary>
        string GrpType = "";

        private IContainer components = null;

        public FhazineGroups(string GrohType)
        {
            InitializeComponent();
            GrpType = GrohType;
        }
        public FhazineGroups(string ID, string GrohType)
        {
            InitializeComponent();
            this.ID = ID;
            GrpType = GrohType;
        }
        private void FhazineGroups_Load(object sender, EventArgs e)
        {
            if (ID == "")
            {
                BtnInsert.Visible = Cvariables.getRecordConfig(180029) != 0;
                BtnDelete.Visible = Cvariables.getRecordConfig(180033) != 0;
                BtnUpdate.Visible = Cvariables.getRecordConfig(180037) != 0;
            }
            else
            {
                BtnInsert.Visible = Cvariables.getRecordConfig(180041) != 0;
                BtnDelete.Visible = Cvariables.getRecordConfig(180045) != 0;
                BtnUpdate.Visible = Cvariables.getRecordConfig(180049) != 0;

                // The lookup key is SelectedMainGroup followed directly by ID, with no separator.
                TxtDescription.Text = DB.KEY(NameSanad.SelectedMainGroup + ID);
                LastDescription = TxtDescription.Text;
            }
        }
        /// <summary>
        /// DB.Insert and DB.Update take no column values as arguments, so the dictionary must be
        /// cleared and refilled here right before either call.
        /// </summary>
        private void DicMethod()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(NameSanad.NameTitle, TxtDescription.Text);
            DB.MyDictionary.Add(NameSanad.CodeKind, GrpType);
            DB.MyDictionary.Add(NameSanad.CreatorCode, Cvariables.IDUser);
        }
        /// <summary>
        /// Runs after a successful insert, leaving the form open and empty for the next entry.
        /// </summary>
        private void InsertLabelText()
        {
            TxtDescription.Focus();
            TxtDescription.Text = "";
            LblEmptyDesc.Visible = Cvariables.getRecordConfig(180053) != 0;
        }
        private void BtnNewR_Click(object sender, EventArgs e)
        {
            InsertLabelText();
        }
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // The buttons, icon and expected result all come from config values, so deletion
            // proceeds only when the chosen button equals the configured result.
            if (MessageBox.Show(" آیا مایل به حذف می باشید", "اخطار", (MessageBoxButtons)Cvariables.getRecordConfig(180057), (MessageBoxIcon)Cvariables.getRecordConfig(180061)) == (DialogResult)Cvariables.getRecordConfig(180065))
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(NameSanad.ID, ID);
                DB.Delete(NameSanad.NameHesabDariFhazinehGruops, Cvariables.getRecordConfig(180069) != 0);
                // The dependent delete and the close happen only when ReturnMsg is set after the
                // main delete.
                if (Cvariables.ReturnMsg)
                {
                    // GrpType selects the table for the dependent delete; both branches match
                    // CodeFacNo against this form's ID.
                    if (GrpType == NameSanad.SortKind3)
                    {
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(NameSanad.CodeFacNo, ID);
                        DB.DeleteSingle(NameSanad.SortKind3, Cvariables.getRecordConfig(180073) != 0);
                    }
                    else
                    {
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(NameSanad.CodeFacNo, ID);
                        DB.DeleteSingle(NameSanad.SortKind2, Cvariables.getRecordConfig(180077) != 0);
                    }
                    Cvariables.Activate = NameSanad.NameSanadMoin;
                    Close();
                }
            }
        }
        void UpdateOne()
        {
            string newText = TxtDescription.Text;
            // Stored NameG values are compared with a trailing CRLF, so "Rent" is matched as
            // "Rent\r\n".
            string oldText = LastDescription + "\r\n";
            string NewText = newText + "\r\n";
            // Only the values are parameters; the table name is GrpType itself.
            string query = @" UPDATE " + GrpType + @" Set NameG=@NEW, NameG_LenChar=@Len, NameG_Char=@Len2 Where NameG=@OLD;";
            using (MySqlConnector.MySqlConnection conn = new MySqlConnector.MySqlConnection(Cvariables.ConnectionString))
            using (MySqlConnector.MySqlCommand comm = new MySqlConnector.MySqlCommand(query, conn))
            {
                comm.Parameters.AddWithValue("@NEW", NewText);
                // The length values are computed from the NEW text. With "Rent\r\n", Len is 7
                // and Len2 is 6.
                comm.Parameters.AddWithValue("@Len", NewText.Length + 1);
                comm.Parameters.AddWithValue("@Len2", NewText.Length);
                comm.Parameters.AddWithValue("@OLD", oldText);
                conn.Open();
                comm.ExecuteNonQuery();
            }
        }
        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            if (TxtDescription.Text != "")
            {
                DicMethod();
                // The row filter is built as ID=value; UpdateOne then renames matching NameG rows
                // in the GrpType table.
                DB.Update(NameSanad.NameHesabDariFhazinehGruops, NameSanad.ID + "=" + ID, Cvariables.getRecordConfig(180085) != 0);
                UpdateOne();
                Cvariables.Activate = NameSanad.NameSanadMoin;
                Close();
            }
            else
                LblEmptyDesc.Visible = Cvariables.getRecordConfig(180089) != 0;
        }
        private void BtnInsert_Click(object sender, EventArgs e)
        {
            if (TxtDescription.Text != "")
            {
                DicMethod();
                DB.Insert(NameSanad.NameHesabDariFhazinehGruops, Cvariables.getRecordConfig(180093) != 0);
                Cvariables.Activate = NameSanad.NameSanadMoin;
                InsertLabelText();
            }
            else
                LblEmptyDesc.Visible = Cvariables.getRecordConfig(180097) != 0;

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
        /// Most sizes, positions and flags are read through getRecordConfig here, and the
        /// constructors call this before assigning ID or GrpType.
        /// </summary>
        private void InitializeComponent()
        {
            TxtDescription = new MyTextBox_Str();
            PnlButtons = new Panel();
            BtnInsert = new MyButtonFlat();
            BtnDelete = new MyButtonFlat();
            BtnUpdate = new MyButtonFlat();
            LblEmptyDesc = new Label();
            MKeyCodeDesc = new MyLabelKey();
            PnlButtons.SuspendLayout();
            SuspendLayout();
            // 
            // TxtDescription
            // 
            TxtDescription._showBorder = Cvariables.getRecordConfig(180105) != 0;
            TxtDescription.AutoCamplate = Cvariables.getRecordConfig(180109) != 0;
            TxtDescription.BorderColor = Color.Silver;
            TxtDescription.Font = new Font("Segoe UI Semibold", 12F);
            TxtDescription.Location = new Point(5, 50);
            TxtDescription.Name = "TxtDescription";
            TxtDescription.OriginalChange = Cvariables.getRecordConfig(180125) != 0;
            TxtDescription.Size = new Size(1200, 55);
            TxtDescription.TabIndex = Cvariables.getRecordConfig(180137);
            // 
            // PnlButtons
            // 
            PnlButtons.BackColor = Color.FromArgb(Cvariables.getRecordConfig(180141), Cvariables.getRecordConfig(180145), Cvariables.getRecordConfig(180149));
            PnlButtons.Controls.Add(BtnInsert);
            PnlButtons.Controls.Add(BtnDelete);
            PnlButtons.Controls.Add(BtnUpdate);
            PnlButtons.Dock = DockStyle.Bottom;
            PnlButtons.Location = new Point(0, Cvariables.getRecordConfig(180161));
            PnlButtons.Name = "PnlButtons";
            PnlButtons.Size = new Size(1210, Cvariables.getRecordConfig(180169));
            PnlButtons.TabIndex = Cvariables.getRecordConfig(180173);
            // 
            // BtnInsert
            // 
            BtnInsert.BackColor = Color.Orange;
            BtnInsert.Cursor = Cursors.Hand;
            BtnInsert.Font = new Font("Segoe UI", 14F);
            BtnInsert.ForeColor = Color.Black;
            BtnInsert.ImageAlign = ContentAlignment.MiddleLeft;
            BtnInsert.Location = new Point(Cvariables.getRecordConfig(180185), Cvariables.getRecordConfig(180189));
            BtnInsert.Name = "BtnInsert";
            BtnInsert.Rounding = (short)Cvariables.getRecordConfig(180193);
            BtnInsert.ShortcutKey = (Keys)Cvariables.getRecordConfig(180197);
            BtnInsert.ShortcutText = "Ins";
            BtnInsert.Size = new Size(Cvariables.getRecordConfig(180201), Cvariables.getRecordConfig(180205));
            BtnInsert.TabIndex = Cvariables.getRecordConfig(180209);
            BtnInsert.Text = "ثبت";
            BtnInsert.TextAlign = ContentAlignment.MiddleLeft;
            BtnInsert.Click += BtnInsert_Click;
            // 
            // BtnDelete
            // 
            BtnDelete.BackColor = Color.Orange;
            BtnDelete.Cursor = Cursors.Hand;
            BtnDelete.Font = new Font("Segoe UI", 14F);
            BtnDelete.ForeColor = Color.Black;
            BtnDelete.ImageAlign = ContentAlignment.MiddleLeft;
            BtnDelete.Location = new Point(Cvariables.getRecordConfig(180225), Cvariables.getRecordConfig(180229));
            BtnDelete.Name = "BtnDelete";
            BtnDelete.Rounding = (short)Cvariables.getRecordConfig(180233);
            BtnDelete.ShortcutKey = (Keys)Cvariables.getRecordConfig(180237);
            BtnDelete.ShortcutText = "Del";
            BtnDelete.Size = new Size(Cvariables.getRecordConfig(180241), Cvariables.getRecordConfig(180245));
            BtnDelete.TabIndex = Cvariables.getRecordConfig(180249);
            BtnDelete.Text = "حذف";
            BtnDelete.TextAlign = ContentAlignment.MiddleLeft;
            BtnDelete.Click += BtnDelete_Click;
            // 
            // BtnUpdate
            // 
            BtnUpdate.BackColor = Color.Orange;
            BtnUpdate.Cursor = Cursors.Hand;
            BtnUpdate.Font = new Font("Segoe UI", 14F);
            BtnUpdate.ForeColor = Color.Black;
            BtnUpdate.Location = new Point(Cvariables.getRecordConfig(180261), Cvariables.getRecordConfig(180265));
            BtnUpdate.Name = "BtnUpdate";
            BtnUpdate.Rounding = (short)Cvariables.getRecordConfig(180269);
            BtnUpdate.ShortcutKey = (Keys)Cvariables.getRecordConfig(180273);
            BtnUpdate.ShortcutText = "Alt+S";
            BtnUpdate.Size = new Size(Cvariables.getRecordConfig(180277), Cvariables.getRecordConfig(180281));
            BtnUpdate.TabIndex = Cvariables.getRecordConfig(180285);
            BtnUpdate.Text = "ثبت تغییرات";
            BtnUpdate.TextAlign = ContentAlignment.MiddleLeft;
            BtnUpdate.Click += BtnUpdate_Click;
            // 
            // LblEmptyDesc
            // 
            LblEmptyDesc.AutoSize = Cvariables.getRecordConfig(180293) != 0;
            LblEmptyDesc.Font = new Font("Segoe UI", 12F, FontStyle.Bold, (GraphicsUnit)Cvariables.getRecordConfig(180305), (byte)Cvariables.getRecordConfig(180309));
            LblEmptyDesc.ForeColor = Color.Red;
            LblEmptyDesc.Location = new Point(Cvariables.getRecordConfig(180313), Cvariables.getRecordConfig(180317));
            LblEmptyDesc.Name = "LblEmptyDesc";
            LblEmptyDesc.Size = new Size(Cvariables.getRecordConfig(180321), Cvariables.getRecordConfig(180325));
            LblEmptyDesc.TabIndex = Cvariables.getRecordConfig(180329);
            LblEmptyDesc.Text = "فیلد توضیحات نمی تواند خالی باشد.";
            LblEmptyDesc.Visible = Cvariables.getRecordConfig(180333) != 0;
            // 
            // MKeyCodeDesc
            // 
            MKeyCodeDesc.Font = new Font("Segoe UI Semibold", 11F, FontStyle.Bold);
            MKeyCodeDesc.Location = new Point(Cvariables.getRecordConfig(180345), Cvariables.getRecordConfig(180349));
            MKeyCodeDesc.Margin = new Padding(Cvariables.getRecordConfig(180353), Cvariables.getRecordConfig(180357), Cvariables.getRecordConfig(180361), Cvariables.getRecordConfig(180365));
            MKeyCodeDesc.Name = "MKeyCodeDesc";
            MKeyCodeDesc.OriginalChange = Cvariables.getRecordConfig(180369) != 0;
            MKeyCodeDesc.Size = new Size(Cvariables.getRecordConfig(180373), Cvariables.getRecordConfig(180377));
            MKeyCodeDesc.TabIndex = Cvariables.getRecordConfig(180381);
            MKeyCodeDesc.Text = "توضیحات";
            MKeyCodeDesc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // FhazineGroups
            // 
            AutoScaleDimensions = new SizeF(9F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(Cvariables.getRecordConfig(180401), Cvariables.getRecordConfig(180405));
            Controls.Add(MKeyCodeDesc);
            Controls.Add(LblEmptyDesc);
            Controls.Add(PnlButtons);
            Controls.Add(TxtDescription);
            Name = "FhazineGroups";
            Text = "_";
            Load += FhazineGroups_Load;
            Controls.SetChildIndex(TxtDescription, Cvariables.getRecordConfig(180409));
            Controls.SetChildIndex(PnlButtons, Cvariables.getRecordConfig(180413));
            Controls.SetChildIndex(LblEmptyDesc, Cvariables.getRecordConfig(180417));
            Controls.SetChildIndex(MKeyCodeDesc, Cvariables.getRecordConfig(180421));
            PnlButtons.ResumeLayout(Cvariables.getRecordConfig(180425) != 0);
            ResumeLayout(Cvariables.getRecordConfig(180429) != 0);
            PerformLayout();
        }
    }
}
