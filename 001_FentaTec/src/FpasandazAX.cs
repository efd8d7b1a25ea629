/*
 * A WinForms form that adds, edits or deletes one row of the Cdatabase.Pasandaz table. The
 * parameterless constructor opens it for a new row, while the ID constructor stores the row ID so
 * that the Load handler fills the text boxes and the group combo from that row. Before an insert
 * or an update, AddToDictionary copies the controls and DescriptionRef into the shared
 * DB.MyDictionary. DescriptionRef is kept equal to the selected group's ID by the combo's
 * selection handler. Each write sets Cvariables.ReloadForm.
 */
using System;
using System.Windows.Forms;
namespace FentaTec
{
    public partial class FpasandazAX : FInheritance
    {
        /// <summary>
        /// Empty means a new row. Otherwise it holds the row ID that is spliced into the WHERE
        /// clauses.
        /// </summary>
        string IDRow = "";
        /// <summary>
        /// ID of the selected group, saved as the Description column.
        /// </summary>
        string DescriptionRef = "";
        public FpasandazAX()
        {
            InitializeComponent();
            this.Text = Cdatabase.pasandazeAs;
        }
        public FpasandazAX(string ID)
        {
            InitializeComponent();
            IDRow = ID;
            this.Text = Cdatabase.pasandazeM;
        }

        private void Fpasandaz_Load(object sender, EventArgs e)
        {
            txt_Moien.Text = Cdate.Time();
            Ccommon.AutoTextCamplete(txt_Name, Cdatabase.Pasandaz, Cdatabase.Name);
            DB.AddToComboBox(Cdatabase.GroupName, cmb_GroupName);
            try
            {
                // Assigning an index outside the combo's item range throws, for example when the
                // group list is empty. The catch then shows a warning dialog instead of aborting
                // the load.
                cmb_GroupName.SelectedIndex = Cdatabase.IndexDefault;
            }
            catch
            {
                string f1Txt = "خطا در پر کردن گروه هزینه ها ";
                string f2Txt = "در فرم : پسانداز ";
                string f3Txt = "این موضوع می تواند از طریق حذف عنوان هزینه در اطلاعات تنظیمات به وجود آمده باشد ";
                iPayam f1 = new iPayam(f1Txt, f2Txt, f3Txt, "" + Cmessages.WarningColor);
                f1.ShowDialog();
            }
            txt_MoienDate.Text = Cdate.Today();
            // Insert is offered in both modes. Edit and delete appear only for an existing row,
            // each only when its Cvariables flag is non-zero.
            if (IDRow == "")
            {
                btn_Insert.Visible = (Cvariables.OnvanAdd != 0);
                btn_Edit.Visible = false;
                btn_Delete.Visible = false;
            }
            else
            {
                btn_Insert.Visible = (Cvariables.OnvanAdd != 0);
                btn_Edit.Visible = (Cvariables.OnvanEdit != 0);
                btn_Delete.Visible = (Cvariables.OnvanDelete != 0);

                // Values is read by position: indexes 1 to 6 are name, Ghabz, MoienDate, value,
                // group ID and Moien, so the column order must match.
                string[] Values = DB.KEY2(Cdatabase.TableName + " WHERE ID=" + IDRow);
                txt_Name.Text = Values[1].ToString();
                txt_Ghabz.Text = Values[2].ToString();
                txt_MoienDate.Text = Values[3].ToString();
                txt_Value.Text = Values[4].ToString();
                DescriptionRef = Values[5].ToString();
                // If the index changes, this fires cmb_GroupName_SelectedIndexChanged, which
                // recomputes DescriptionRef from the group name.
                cmb_GroupName.SelectedItem = DB.KEY(Cdatabase.DoseTableName + "  WHERE " + Cdatabase.ID + "=" + DescriptionRef);
                txt_Moien.Text = Values[6].ToString();

            }
        }

        void AddToDictionary()
        {
            // Cleared first because Dictionary.Add throws on a key left over from an earlier call.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Cdatabase.Name, txt_Name.Text);
            DB.MyDictionary.Add(Cdatabase.Ghabz, txt_Ghabz.Text);
            DB.MyDictionary.Add(Cdatabase.MoienDate, txt_MoienDate.Text);
            DB.MyDictionary.Add(Cdatabase.Values, txt_Value.Text);
            DB.MyDictionary.Add(Cdatabase.Description, DescriptionRef);
            DB.MyDictionary.Add(Cdatabase.Moien, txt_Moien.Text);
        }
        #region //ClearText()
        void ClearText()
        {
            // Only direct children of the form are visited. Text boxes nested in panels or group
            // boxes are not cleared by this loop.
            foreach (Control Row in this.Controls)
            {
                if (Row is TextBox)
                    Row.Text = "";
            }
            txt_Name.Text = "";
            txt_Value.Text = "";
            txt_Name.Focus();
        }
        #endregion
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }
        private void Fpasandaz_Activated(object sender, EventArgs e)
        {
        }
        private void cmb_GroupName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Quotes in the name are doubled so the SQL literal stays intact, for example a'b
            // becomes a''b.
            DescriptionRef = DB.KEY(Cdatabase.ID + " WHERE " + Cdatabase.GroupName + "='" + cmb_GroupName.SelectedItem.ToString().Replace("'", "''") + "';");


        }
        private void btn_Insert_Click(object sender, EventArgs e)
        {
            AddToDictionary();
            DB.Insert(Cdatabase.Pasandaz, Cvariables.ChangeKharid == 1);
            Cvariables.ReloadForm = InFormName.ReloadOtherForm;//**حیاتی
            ClearText();
            label4.Visible = (Cvariables.ChangeKharid == 1);
        }
        private void btn_Edit_Click(object sender, EventArgs e)
        {
            AddToDictionary();
            DB.Update(Cdatabase.Pasandaz, Cdatabase.ID + "=" + IDRow, Cvariables.ChangeKharid == 1);
            Cvariables.ReloadForm = InFormName.ReloadOtherForm;//**حیاتی
            this.Close();
        }
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            // Delete reads its key from the shared dictionary, so the dictionary holds only the
            // ID.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Cdatabase.ID, IDRow);
            DB.Delete(Cdatabase.Pasandaz, Cvariables.ChangeKharid == 1);
            // The form closes only when ReturnMsg is true after Delete. Otherwise it stays open on
            // the same row.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = InFormName.ReloadOtherForm;//**حیاتی
                this.Close();
            }

        }

    }
}
