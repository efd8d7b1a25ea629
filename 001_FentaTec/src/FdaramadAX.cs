/*
 * Creates, edits or deletes one record keyed by _ID, built from the form's text boxes and combo
 * boxes. On load it fills the group and name lists through DB.AddToComboBox. When _ID is set, it
 * reads the stored row with DB.KEY2, fills the controls by position and swaps the Add button for
 * Edit and Delete. Choosing a group resolves _codeGroup and refills the account list, whose
 * selection resolves _codeHesab. MySave copies these codes, KEYDetails and the control values into
 * DB.MyDictionary before DB.Insert or DB.Update. Attached files sit in panel_ReportFiles as
 * UC_ReportFiles controls and are saved and reloaded against _ID after each write.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using A;

namespace FentaTec
{
    public partial class FdaramadAX : FInheritance
    {
        /// <summary>
        /// Constructor for a new record: _ID stays empty, so Load shows only the Add button.
        /// </summary>
        public FdaramadAX(string GroupName)
        {
            InitializeComponent();
            Text = ACM.Str(272559);
            _GroupName = GroupName;
        }

        /// <summary>
        /// Constructor for an existing record: a non-empty ID makes Load read that row and show
        /// Edit and Delete instead of Add.
        /// </summary>
        public FdaramadAX(string ID, string GroupName)
        {
            InitializeComponent();
            _ID = ID;
            Text = ACM.Str(273606);
            _GroupName = GroupName;
        }

        /// <summary>
        /// Load, Edit, Delete and the attachment calls all key off _ID; it is empty until a record
        /// is loaded or added.
        /// </summary>
        private string _ID = "";
        private string _GroupName = "";
        /// <summary>
        /// The combo box handlers fill _codeGroup and _codeHesab from the selected group and
        /// account; Add refuses to save while _codeGroup is empty.
        /// </summary>
        private string _codeGroup = "";
        private string _codeHesab = "";
        /// <summary>
        /// Follows the cb_NameVam selection and is saved with the record.
        /// </summary>
        private string KEYDetails = "";
        private void FdaramadAX_Load(object sender, EventArgs e)
        {
            DB.AddToComboBox(ACM.Str(269722), cb_grup);
            // With no groups, a message is shown and a modal groups form opens, then the list is
            // reloaded once; if it is still empty, loading continues with an empty list.
            if (cb_grup.Items.Count == 0)
            {
                string _Form = ACM.Str(272679);
                string _Name = ACM.Str(272714);
                string _Title = ACM.Str(272785);
                iPayam _addGroup = new iPayam(_Form, _Name, _Title, ACM.Str(119287));
                _addGroup.ShowDialog();
                FhazineGroups frm = new FhazineGroups(ACM.Str(548));
                frm.ShowDialog();
                DB.AddToComboBox(ACM.Str(269722), cb_grup);
            }
            // When the name is in the list, this raises cb_grup's SelectedIndexChanged, which sets
            // _codeGroup and fills the account list.
            cb_grup.SelectedItem = _GroupName;
            DB.AddToComboBox(ACM.Str(133587), cb_NameVam);
            // SelectedIndex = 0 throws on an empty list; the catch shows a message instead of
            // failing the load.
            try
            {
                cb_NameVam.SelectedIndex = 0;
            }
            catch
            {
                string _Form = ACM.Str(65010);
                string _Name = ACM.Str(65041);
                string _Title = ACM.Str(65112);
                iPayam _addGroup = new iPayam(_Form, _Name, _Title, ACM.Str(17062));
                _addGroup.ShowDialog();
            }
            // Today's date is the default; an existing record overwrites it below.
            txt_date.Text = Cdate.Today();
            if (_ID == "")
            {
                txt_edit.Visible = false;
                bt_Add.Visible = true;
                txt_del.Visible = false;
            }
            else
            {
                bt_Add.Visible = false;
                txt_edit.Visible = true;
                txt_del.Visible = true;

                // The row is read by fixed position, indexes 0 to 11 in the order below, so the
                // query's column order must match these assignments; index 7 is KEYDetails and 8
                // and 9 are the group and account codes.
                string[] _text = DB.KEY2(ACM.Str(272850) + _ID);
                txt_NameManual.Text = _text[0].ToString();
                txt_Price.Text = _text[1].ToString();
                txt_darsad.Text = _text[2].ToString();
                txt_mande.Text = _text[3].ToString();
                cb_type.Text = _text[4].ToString();
                txt_date.Text = _text[5].ToString();
                txt_tozih.Text = _text[6].ToString();
                KEYDetails = _text[7].ToString();
                cb_NameVam.SelectedItem = DB.KEY(ACM.Str(133909) + KEYDetails);
                _codeGroup = _text[8].ToString();
                _codeHesab = _text[9].ToString();
                string _saveDetailsTreeView = DB.KEY(ACM.Str(147402) + _codeGroup);
                string _saveDetailsTreeViewName = "";
                // The account name is looked up only when the stored code differs from the value
                // MySave writes for an empty code.
                if (_codeHesab != ACM.Str(17059))
                {
                    _saveDetailsTreeViewName = DB.KEY(ACM.Str(182239) + _codeHesab);
                }
                // This runs cb_bank_SelectedIndexChanged, which reloads cb_NameAccount for the
                // group, so the account can only be selected after it.
                cb_grup.SelectedItem = _saveDetailsTreeView;
                try
                {
                    cb_NameAccount.SelectedItem = _saveDetailsTreeViewName;
                }
                catch
                {

                }
                txt_path.Text = _text[10].ToString();
                txt_coment.Text = _text[11].ToString();
                // Lists the record's existing attachments in panel_ReportFiles.
                FileSystemNetwork.LoadFileReport(panel_ReportFiles, ACM.Str(272913), _ID);
            }
        }

        //تحدیث اطلاعات در مورد لیست پرداختی
        #region update information in pardakht
        private void rb_pardakht_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only stages values: clears DB.MyDictionary and adds one entry per field, and callers
        /// then add extras and call Insert or Update. Group and account text are joined into one
        /// entry.
        /// </summary>
        private void MySave()
        {
            if (txt_tozih.Text == ACM.Str(17059)) txt_tozih.Text = "";
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(ACM.Str(5465), txt_NameManual.Text);
            DB.MyDictionary.Add(ACM.Str(272918), txt_path.Text);
            DB.MyDictionary.Add(ACM.Str(4432), txt_Price.Text);
            DB.MyDictionary.Add(ACM.Str(19519), txt_darsad.Text);
            DB.MyDictionary.Add(ACM.Str(1325), txt_mande.Text);
            DB.MyDictionary.Add(ACM.Str(19631), txt_date.Text);
            DB.MyDictionary.Add(ACM.Str(19776), txt_tozih.Text);
            DB.MyDictionary.Add(ACM.Str(118868), KEYDetails);
            DB.MyDictionary.Add(ACM.Str(85723), cb_grup.Text + ACM.Str(182356) + cb_NameAccount.Text);
            DB.MyDictionary.Add(ACM.Str(74806), _codeGroup);
            // An empty account code is replaced before saving, so no empty code is stored; Load
            // compares against the same value.
            if (_codeHesab == "") _codeHesab = ACM.Str(17059);
            DB.MyDictionary.Add(ACM.Str(272929), _codeHesab);
            DB.MyDictionary.Add(ACM.Str(116538), cb_type.Text);
            DB.MyDictionary.Add(ACM.Str(52990), txt_coment.Text);
        }
        //تحدیث اطلاعات در مورد لیست پرداختی
        #endregion

        private void rb_daryafti_CheckedChanged(object sender, EventArgs e)
        {

        }

        //تابع خالی کردن اطلاعات بعد از ثبت
        #region Clearn Information After Register
        private void ClearnKarBand()
        {
            // Resets only direct children of the form that are TextBox controls; controls inside
            // panels are not visited, so the attachment panel is cleared separately.
            foreach (Control ControlInForm in this.Controls)
            {
                if (ControlInForm is TextBox) ControlInForm.Text = ACM.Str(17059);
            }
            txt_NameManual.Text = "";
            txt_tozih.Text = "";
            txt_NameManual.Focus();
            panel_ReportFiles.Controls.Clear();
        }
        //تابع خالی کردن اطلاعات بعد از ثبت
        #endregion

        private void txt_shomareHesab_TextChanged(object sender, EventArgs e)
        {

        }

        private void btn_saveGroup_Click(object sender, EventArgs e)
        {
            ClearnKarBand();
        }

        private void rb_bedehkar_CheckedChanged(object sender, EventArgs e)
        {
            // Price and percent TextChanged are wired here in the designer; each change passes
            // price, percent and remainder boxes to Caccounting.Zarb.
            Caccounting.Zarb(txt_Price, txt_darsad, txt_mande);
        }

        private void rb_pish_CheckedChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(txt_Price, txt_darsad, txt_mande);
        }

        private void Fdaramad_Activated(object sender, EventArgs e)
        {

        }

        private void cb_NameVam_SelectedIndexChanged(object sender, EventArgs e)
        {
            // KEYDetails is refreshed on every change of the cb_NameVam selection.
            KEYDetails = DB.KEY(ACM.Str(65213) + cb_NameVam.SelectedItem.ToString() + ACM.Str(43136));
        }

        private void bt_Add_Click(object sender, EventArgs e)
        {
            // _codeGroup is only set once a group is selected, so this blocks saving without a
            // group.
            if (_codeGroup != "")
            {
                MySave();
                // The user ID is added after MySave, because MySave clears the dictionary.
                DB.MyDictionary.Add(ACM.Str(18389), Cvariables.IDUser);
                DB.Insert(ACM.Str(548), true);
                Cvariables.ReloadForm = ACM.Str(8171);
                // _ID is re-read by user ID after the insert so attachments are saved under the
                // new record before the form is cleared for the next entry.
                _ID = DB.KEY(ACM.Str(272952) + Cvariables.IDUser);
                SaveReportFiles();
                ClearnKarBand();
                label42.Visible = false;
            }
            else
            {
                MessageBox.Show(ACM.Str(273035), ACM.Str(272559), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Saves the panel's attachments under _ID, then reloads them so the panel shows what was
        /// stored.
        /// </summary>
        private void SaveReportFiles()
        {
            FileSystemNetwork.SaveFileReport(panel_ReportFiles, _ID, ACM.Str(272913));
            FileSystemNetwork.LoadFileReport(panel_ReportFiles, ACM.Str(272913), _ID);
        }

        private void bt_Edit_Click(object sender, EventArgs e)
        {
            MySave();
            // Updates the row matching _ID; the form then closes instead of clearing.
            DB.Update(ACM.Str(548), ACM.Str(20810) + _ID, true);
            SaveReportFiles();
            Cvariables.ReloadForm = ACM.Str(8171);
            Close();
        }

        private void btn_del_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(ACM.Str(50631), _ID);
            DB.Delete(ACM.Str(548), true);
            // The form closes only when Cvariables.ReturnMsg is set after the delete.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = ACM.Str(8171);
                Close();
            }
        }

        private void cb_bank_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each group change resolves its code and refills the account list. Selecting index 0
            // fires cb_NameAccount_SelectedIndexChanged to set _codeHesab; an empty list throws
            // and the text is cleared instead.
            _codeGroup = DB.KEY(ACM.Str(182489) + cb_grup.Text + ACM.Str(273088));
            DB.AddToComboBox(ACM.Str(182603) + _codeGroup, cb_NameAccount);
            try
            {
                cb_NameAccount.SelectedIndex = 0;
            }
            catch
            {
                cb_NameAccount.Text = "";
            }
        }

        private void cb_NameAccount_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The lookup includes _codeGroup, so the same account name under another group
            // resolves to its own code.
            _codeHesab = DB.KEY(ACM.Str(182688) + cb_NameAccount.Text + ACM.Str(182765) + _codeGroup);
        }

        private void LinebtnLinkFile_Click(object sender, EventArgs e)
        {
            // Each chosen file becomes a UC_ReportFiles control in the panel; d indexes FileNames
            // in step with the loop, and exceptions here are swallowed.
            OpenFileDialog __openfile = new OpenFileDialog();
            __openfile.Filter = ACM.Str(157064);
            __openfile.Multiselect = true;
            int d = 0;
            int top = 0;
            int left = 0;

            try
            {
                if (__openfile.ShowDialog() == DialogResult.OK)
                {
                    foreach (String fileName in __openfile.FileNames)
                    {
                        UC_ReportFiles UC_ReportFiles1 = new UC_ReportFiles()
                        {
                            Name = ACM.Str(34826),
                            _EditOrAdd = ACM.Str(34747),
                            _fileNamePath = __openfile.FileNames[d].ToString(),
                            _ShowDeleteBtn = true
                        };
                        panel_ReportFiles.Controls.Add(UC_ReportFiles1);
                        d++;
                    }
                }
            }
            catch
            {
            }

            // Every panel child is cast to UC_ReportFiles and stacked vertically with a 1-pixel
            // gap: heights 40 and 40 give tops 0 and 41, and scrolling returns to the top.
            foreach (UC_ReportFiles ControlInPanel in panel_ReportFiles.Controls)
            {
                ControlInPanel.Location = new System.Drawing.Point(left, top);
                top += ControlInPanel.Height + 1;
            }
            panel_ReportFiles.AutoScrollPosition = new System.Drawing.Point(0, 0);
        }
    }
}
