/*
 * Handles one account-transfer record, either creating a new one or editing an existing one. The
 * Load handler fills both account combo boxes from the database and, in edit mode, reads the
 * stored row back into the controls. Save and Edit both first call Fun_AddNewEnteqalHesab to stage
 * the field values in the shared DB.MyDictionary, then call the database write, and only
 * afterwards save the attached files. The two combo-box handlers keep the account ID fields in
 * step with whatever the user selects.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FEnteqalHesabAx : FInheritance
    {
        #region Variable
        /// <summary>
        /// Empty means a new record; the Load handler branches on this, and the Save/Edit/Delete
        /// handlers use it as the record key.
        /// </summary>
        string ID_TBL_ENTEQAL_HESAB = "";
        string ID_CODE_MOIN_HESAB_FROM = "";
        string ID_CODE_TAFSILI_HESAB_FROM = "";
        #endregion
        #region Constructor
        public FEnteqalHesabAx()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Used to open an existing record; the ID switches Load into edit mode.
        /// </summary>
        public FEnteqalHesabAx(string ID)
        {
            InitializeComponent();
            ID_TBL_ENTEQAL_HESAB = ID;
        }
        #endregion
        #region Events
        private void FEnteqalHesab_Load(object sender, EventArgs e)
        {
            Txt_Tarikh.Text = Cdate.Today();
            DB.AddToComboBox(StrTable.Get(64957), cbx_HesabMoinHesabFrom);
            try
            {
                // Setting SelectedIndex raises SelectedIndexChanged, which fills
                // ID_CODE_MOIN_HESAB_FROM. An index outside the filled list throws, and the catch
                // turns that into a message dialog.
                cbx_HesabMoinHesabFrom.SelectedIndex = NumTable.Int(155705);
            }
            catch
            {
                string Matn = StrTable.Get(65010);
                string Onvan = StrTable.Get(65041);
                string Kotah = StrTable.Get(65112);
                new iPayam(Matn, Onvan, Kotah, StrTable.Get(17062)).ShowDialog();
            }

            DB.AddToComboBox(StrTable.Get(64957), cbx_HesabMoinHesabTo);
            try
            {
                // Failure here is ignored without a message, unlike the first combo box.
                cbx_HesabMoinHesabTo.SelectedIndex = NumTable.Int(155709);
            }
            catch
            {
            }
            #region For New Or Edit
            if (ID_TBL_ENTEQAL_HESAB == "")
            {
                Btn_Save.Visible = NumTable.Int(155713) != 0;
                Btn_Edit.Visible = NumTable.Int(155717) != 0;
                Btn_Delete.Visible = NumTable.Int(155721) != 0;
            }
            else
            {
                Btn_Save.Visible = NumTable.Int(155725) != 0;
                Btn_Edit.Visible = NumTable.Int(155729) != 0;
                Btn_Delete.Visible = NumTable.Int(155733) != 0;
                // KEY2 returns one row as a string array, and each field below is read from a
                // fixed position in it. Setting SelectedItem re-runs the combo handlers, which
                // overwrite the ID fields with values looked up by the selected name.
                string[] KEY = DB.KEY2(StrTable.Get(220064) + ID_TBL_ENTEQAL_HESAB);
                ID_CODE_MOIN_HESAB_FROM = KEY[NumTable.Int(155737)].ToString();
                cbx_HesabMoinHesabFrom.SelectedItem = DB.KEY(StrTable.Get(133909) + ID_CODE_MOIN_HESAB_FROM);
                ID_CODE_TAFSILI_HESAB_FROM = KEY[NumTable.Int(155741)].ToString();
                cbx_HesabMoinHesabTo.SelectedItem = DB.KEY(StrTable.Get(133909) + ID_CODE_TAFSILI_HESAB_FROM);
                cbx_Option.Text = KEY[NumTable.Int(155745)].ToString();

                txt_Ber.Text = KEY[NumTable.Int(155749)].ToString();
                Txt_Tarikh.Text = KEY[NumTable.Int(155753)].ToString();
                Txt_CodeHesabMoinHesabTo.Text = KEY[NumTable.Int(155757)].ToString();
                Txt_DescriptionHesabTo.Text = KEY[NumTable.Int(155761)].ToString();
                Txt_CodeHesabTo.Text = KEY[NumTable.Int(155765)].ToString();
                Txt_Tarikh2.Text = KEY[NumTable.Int(155769)].ToString();
                FileSystemNetwork.LoadFileReport(Panel_ReportFiles, StrTable.Get(220264), ID_TBL_ENTEQAL_HESAB);
            }
            #endregion
        }
        private void Btn_CanSel_Click(object sender, EventArgs e)
        {
            // Only direct children of the form that derive from TextBox are cleared; controls
            // inside the panels are not visited.
            foreach (Control ctrl in this.Controls)
            {
                if (ctrl is TextBox)
                {
                    ctrl.Text = "";
                }
            }
            txt_Ber.Text = StrTable.Get(17059);
            cbx_HesabMoinHesabFrom.Focus();
        }
        private void Fun_AddNewEnteqalHesab()
        {

            #region new Const
            // Clearing first leaves only this form's values in the shared dictionary for the
            // following Insert or Update.
            DB.MyDictionary.Clear();
            // An empty code is replaced with the table default before the Convert calls below,
            // since Convert.ToInt32 throws FormatException on an empty string.
            if (Txt_CodeHesabTo.Text == "") Txt_CodeHesabTo.Text = StrTable.Get(17059);
            double Mande = NumTable.Double(155773);
            DB.MyDictionary.Add(StrTable.Get(220269), ID_CODE_MOIN_HESAB_FROM);
            DB.MyDictionary.Add(StrTable.Get(220286), ID_CODE_TAFSILI_HESAB_FROM);
            DB.MyDictionary.Add(StrTable.Get(85723), cbx_Option.Text);
            DB.MyDictionary.Add(StrTable.Get(118834), txt_Ber.Text);
            DB.MyDictionary.Add(StrTable.Get(19631), Txt_Tarikh.Text);
            DB.MyDictionary.Add(StrTable.Get(220303), Txt_CodeHesabMoinHesabTo.Text);
            DB.MyDictionary.Add(StrTable.Get(19776), Txt_DescriptionHesabTo.Text);
            DB.MyDictionary.Add(StrTable.Get(174043), Txt_CodeHesabTo.Text);
            DB.MyDictionary.Add(StrTable.Get(52990), Txt_Tarikh2.Text);
            // For example, with txt_Ber 500 and a code of 200 that is above the threshold, Mande
            // is 700; below the threshold Mande stays 500. Non-numeric text throws
            // FormatException, which the Save and Edit handlers catch.
            if (Convert.ToInt32(Txt_CodeHesabTo.Text.Replace(StrTable.Get(64301), "")) > NumTable.Int(155781))
                Mande = (Convert.ToDouble(txt_Ber.Text) + Convert.ToDouble(Txt_CodeHesabTo.Text));
            else
                Mande = Convert.ToDouble(txt_Ber.Text);
            DB.MyDictionary.Add(StrTable.Get(174058), Mande.ToString());
            #endregion
        }
        private void cbx_HesabMoinHesabFrom_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The record ID is taken from the first lookup result chosen by the table index, using
            // the selected item's text as the search value.
            string[] KEY = DB.KEY2(StrTable.Get(212638) + cbx_HesabMoinHesabFrom.SelectedItem.ToString() + StrTable.Get(43136));
            ID_CODE_MOIN_HESAB_FROM = KEY[NumTable.Int(155785)].ToString();
        }
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            try { Fun_AddNewEnteqalHesab(); }
            catch (FormatException) { MessageBox.Show("The amount and code must be numbers."); return; }
            // Only inserts add the user ID; Edit's update does not.
            DB.MyDictionary.Add(StrTable.Get(18389), Cvariables.IDUser);
            DB.Insert(StrTable.Get(220318), NumTable.Int(155789) != 0);
            Cvariables.ReloadForm = StrTable.Get(8171);
            // The new record's ID is read back by user before the attachments are saved, because
            // Fun_Save_AttachFiles keys the files by this ID.
            ID_TBL_ENTEQAL_HESAB = DB.KEY(StrTable.Get(220337) + Cvariables.IDUser);
            Fun_Save_AttachFiles();
            Close();
        }

        private void Btn_Edit_Click(object sender, EventArgs e)
        {
            try { Fun_AddNewEnteqalHesab(); }
            catch (FormatException) { MessageBox.Show("The amount and code must be numbers."); return; }
            DB.Update(StrTable.Get(220318), StrTable.Get(20810) + ID_TBL_ENTEQAL_HESAB, NumTable.Int(155793) != 0);
            Fun_Save_AttachFiles();
            Cvariables.ReloadForm = StrTable.Get(8171);
            Close();
        }
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(StrTable.Get(50631), ID_TBL_ENTEQAL_HESAB);
            DB.Delete(StrTable.Get(220318), NumTable.Int(155797) != 0);
            // The form stays open unless Cvariables.ReturnMsg is true after the Delete call.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = StrTable.Get(8171);
                Close();
            }
        }
        private void Fun_Save_AttachFiles()
        {
            // Reloading right after saving makes the panel show the files as stored for this ID.
            FileSystemNetwork.SaveFileReport(Panel_ReportFiles, ID_TBL_ENTEQAL_HESAB, StrTable.Get(220264));
            FileSystemNetwork.LoadFileReport(Panel_ReportFiles, StrTable.Get(220264), ID_TBL_ENTEQAL_HESAB);
        }
        private void Lbl_AddFile_ReportFiles_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = StrTable.Get(157064);
            ofd.Multiselect = NumTable.Int(155801) != 0;
            // iii indexes FileNames in step with the foreach loop, while xxx and YYY are the
            // layout start position.
            int iii = NumTable.Int(155805);
            int YYY = NumTable.Int(155809);
            int xxx = NumTable.Int(155813);
            try
            {
                if ((int)ofd.ShowDialog() == NumTable.Int(155817))
                {
                    foreach (string file in ofd.FileNames)
                    {
                        UC_ReportFiles F = new UC_ReportFiles
                        {
                            Name = StrTable.Get(34826),
                            _EditOrAdd = StrTable.Get(34747),
                            _fileNamePath = ofd.FileNames[iii].ToString(),
                            _ShowDeleteBtn = NumTable.Int(155825) != 0
                        };
                        Panel_ReportFiles.Controls.Add(F);
                        iii = iii + NumTable.Int(155829);
                    }
                }
            }
            catch { }
            // Every child of Panel_ReportFiles is cast to UC_ReportFiles, so the panel must hold
            // only that type. Items are stacked vertically: with heights of 40 and gap g, the
            // second item sits at YYY + 40 + g.
            foreach (UC_ReportFiles Item in Panel_ReportFiles.Controls)
            {
                Item.Location = new Point(xxx, YYY);
                YYY = YYY + Item.Height + NumTable.Int(155837);
            }
            Panel_ReportFiles.AutoScrollPosition = new Point(NumTable.Int(155841), NumTable.Int(155845));

        }
        private void cbx_HesabMoinHesabTo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sets ID_CODE_TAFSILI_HESAB_FROM from a single-value lookup on the selected name; the
            // Load branch and Fun_AddNewEnteqalHesab both rely on this.
            ID_CODE_TAFSILI_HESAB_FROM = DB.KEY(StrTable.Get(65213) + cbx_HesabMoinHesabTo.SelectedItem.ToString() + StrTable.Get(43136));
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // When disposing, components is disposed only if it is non-null. base.Dispose runs in
            // every case.
            if (disposing ? components != null : NumTable.Int(155849) != 0)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }


}
