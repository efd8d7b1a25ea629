/*
 * Creates or edits one reminder record, bound to the designer layout of this form. The ID-less
 * constructor seeds date and time fields, while the ID constructor loads a stored row, and Load
 * then fills the category list and shows either the add button or the edit and delete buttons.
 * GetDictionary gathers every field into the shared DB.MyDictionary, which the insert, update and
 * delete handlers consume. Attachments live as files in Cvariables._DocumentsFilePath whose names
 * embed the reminder ID, so listing them with LoadFilesControl and copying new ones with
 * UploadDocumentsFiles both depend on _ID being set.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace FentaTec
{
    public partial class FReminderNew : FInheritance
    {
        string _ID = "";
        /// <summary>
        /// Flags in this form use "م" for a set state and "ن" for a cleared one, as GetDictionary
        /// shows when it reads the check boxes.
        /// </summary>
        string _IsEnd = "ن";
        string _TabID = "";
        string _SenderType = "";
        /// <summary>
        /// When _Date is empty, _Time is ignored and both the main and alarm fields take Cdate's
        /// current date and time.
        /// </summary>
        public FReminderNew(string _Date = "", string _Time = "")
        {
            InitializeComponent();
            if (_Date != "")
            {
                dateControl1.Text = _Date; timeControl1.Text = _Time;
                dateControl_R.Text = _Date; timeControl_R.Text = _Time;
            }
            else
            {
                dateControl1.Text = Cdate.Today(); timeControl1.Text = Cdate.Time();
                dateControl_R.Text = Cdate.Today(); timeControl_R.Text = Cdate.Time();
            }
        }

        public FReminderNew(string ID)
        {
            InitializeComponent();
            _ID = ID;
            // Indices 0 to 11 follow the same order in which GetDictionary adds its keys, from the
            // category ID through to the automatic alarm flag.
            string[] dic = DB.KEY2("ID=" + _ID);
            _TabID = dic[0].ToString();
            txt_note.Text = dic[1].ToString();
            txt_sendTitle.Text = dic[2].ToString();
            dateControl1.Text = dic[3].ToString();
            timeControl1.Text = dic[4].ToString();
            dateControl_R.Text = dic[5].ToString();
            timeControl_R.Text = dic[6].ToString();
            txt_receiver.Text = dic[7].ToString();
            cmb_priority.Text = dic[8].ToString();
            txt_description.Text = dic[9].ToString();
            _IsEnd = dic[10].ToString();
            if (_IsEnd == "م") txt_isEnd.Checked = true;
            string REMNOW = dic[11].ToString();
            if (REMNOW == "م") chkNowRem.Checked = true;
            // Only reminders with an ID list existing attachments, because the files are looked up
            // by that ID.
            LoadFilesControl();
            txt_note.Focus();
        }

        private void FReminderNew_Load(object sender, EventArgs e)
        {
            if (_ID == "") cmb_priority.SelectedIndex = 0;
            // Selecting an item below raises cmb_module_SelectedIndexChanged, which looks up
            // _TabID again from the selected name.
            DB.AddToComboBox("select نام from یاد آور_بخش", cmb_module);
            if (_ID != "")
            {
                cmb_module.SelectedItem = DB.KEY("select نام from یاد آور_بخش where ID=" + _TabID);
                btnNext.Visible = false;
                btnUpdate.Visible = true;
                guna2Button1.Visible = true;
            }
            else
            {
                btnUpdate.Visible = false;
                guna2Button1.Visible = false;
                btnNext.Visible = true;
                // With an empty category list, setting index 0 throws and is swallowed, so _TabID
                // keeps its empty default.
                try
                {
                    cmb_module.SelectedIndex = 0;
                }
                catch
                {
                }
            }
        }

        void GetDictionary()
        {
            // MyDictionary is shared, so it is cleared first. Callers add more keys after this
            // method, such as BrilatraId on insert.
            DB.MyDictionary.Clear();
            _IsEnd = "ن";
            if (txt_isEnd.Checked)
                _IsEnd = "م";
            string _NowRem = "ن";
            if (chkNowRem.Checked) _NowRem = "م";
            // When automatic sending is not checked, the alarm date and time are overwritten with the
            // main date and time before they are stored.
            if ((chkNowRem.Checked ? 1 : 0) == 0) { dateControl_R.Text = dateControl1.Text ; timeControl_R.Text = timeControl1.Text; }
            DB.MyDictionary.Add("یادآور_بخش", _TabID);
            DB.MyDictionary.Add("یادآور_یادداشت", txt_note.Text);
            DB.MyDictionary.Add("یادآور_عنوان", txt_sendTitle.Text);
            DB.MyDictionary.Add("یادآور_تاریخ", dateControl1.Text);
            DB.MyDictionary.Add("یادآور_ساعت", timeControl1.Text);
            DB.MyDictionary.Add("یادآور_تاریخ_الارم", dateControl_R.Text);
            DB.MyDictionary.Add("یادآور_ساعت_الارم", timeControl_R.Text);
            DB.MyDictionary.Add("یادآور_شخص_مرتبط", txt_receiver.Text);
            DB.MyDictionary.Add("یادآور_شماره_سند", cmb_priority.Text);
            DB.MyDictionary.Add("یادآور_متصل_به_سند", txt_description.Text);
            DB.MyDictionary.Add("یادآور_پایان", _IsEnd);
            DB.MyDictionary.Add("الارم_خودکار", _NowRem);
            // This value always equals _IsEnd, so a finished reminder also stores "م" under this
            // key.
            string ch = "ن";
            if (_IsEnd == "م") ch = "م";
            DB.MyDictionary.Add("ارجاع_کارتابل", ch);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            GetDictionary();
            DB.MyDictionary.Add("BrilatraId", Cvariables.IDUser);
            DB.Insert("یاد آور", true);
            // The new ID is read before the upload, because UploadDocumentsFiles and
            // LoadFilesControl build file names from _ID.
            _ID = DB.KEY("select max(ID) from [یاد آور]");
           
            UploadDocumentsFiles();
            // Setting ReloadForm to "م" happens before Close, so whatever runs after the form
            // closes can see that the data changed.
            Cvariables.ReloadForm = "م";
            this.Close();
        }

        private void btnNext_Click_1(object sender, EventArgs e)
        {
            GetDictionary();
            DB.Update("یاد آور", "ID=" + _ID, true);
            UploadDocumentsFiles();
            Cvariables.ReloadForm = "م";
            this.Close();
        }

        private void cmb_module_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Single quotes are doubled so that names containing an apostrophe still form a valid
            // SQL literal, and the N prefix keeps the Persian text as Unicode.
            _TabID = DB.KEY("select ID from یاد آور_بخش where نام=N'" + cmb_module.Text.Replace("'", "''") + "'");
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNowRem.Checked)
            {
                dateControl_R.Visible = true;
                timeControl_R.Visible = true;
                label2.Visible = true;
            }
            else
            {
                dateControl_R.Visible = false;
                timeControl_R.Visible = false;
                label2.Visible = false;
                // Hidden alarm fields are kept equal to the main date and time, so turning
                // automatic sending off leaves no separate alarm.
                dateControl_R.Text = dateControl1.Text;
                timeControl_R.Text = timeControl1.Text;
            }
        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ID", _ID);
            // Deletion is keyed only by the ID placed in the cleared dictionary.
            DB.Delete("یاد آور", _ShowMsg: true);

            // The form stays open unless Cvariables.ReturnMsg is true after the delete call.
            if (Cvariables.ReturnMsg == true)
            {
                Cvariables.ReloadForm = "م";
                this.Close();
            }
        }

        private void UploadDocumentsFiles() {
            string PathRootFiles = Cvariables._DocumentsFilePath;
            // The foreach cast assumes every control in panel3 is a UC_ReportFiles.
            foreach (UC_ReportFiles ctl in panel3.Controls)
            {
                // Only files picked in this session carry "ن", and they are marked "م" after
                // copying so that a later call does not copy them again.
                if (ctl._EditOrAdd == "ن")
                {
                    string SourcePath = ctl._fileNamePath;
                    string DesPath = PathRootFiles + "\\" ;
                    DesPath += "یاد آور";
                    DesPath += "_" + _ID + "_";
                    DesPath += ctl._fileName;
                    DesPath += "." + ctl._FileType;
                    // For ID 12, file name scan and type pdf, the target becomes the root folder
                    // plus "یاد آور_12_scan.pdf", which the pattern in LoadFilesControl matches.
                    File.Copy(SourcePath, DesPath);
                    ctl._EditOrAdd = "م";
                }
            }
            LoadFilesControl();
        }

        private void LoadFilesControl() {
            // The panel is rebuilt from disk, which drops any pending selections, so
            // UploadDocumentsFiles copies those first.
            panel3.Controls.Clear();
            try
            {
                string PathRootFiles = Cvariables._DocumentsFilePath;
                DirectoryInfo dir = new DirectoryInfo(PathRootFiles);
                FileInfo[] FilesInfo = dir.GetFiles("یاد آور_" + _ID+ "_*");
                int top = 0;
                int left = 0;
                foreach (FileInfo F in FilesInfo)
                {
                    UC_ReportFiles FileControl = new UC_ReportFiles
                    {
                        Name = "FileControl",
                        _EditOrAdd = "م",
                        _fileNamePath = F.FullName,
                        Location = new Point(left, top),
                        _ShowDeleteBtn = true
                    };
                    panel3.Controls.Add(FileControl);
                    // Controls stack vertically with a 7-pixel gap, so two controls 40 pixels tall
                    // sit at tops 0 and 47.
                    top += FileControl.Height + 7;
                }
            }
            catch  { }
        }
        private void btn_selectFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog od = new OpenFileDialog();
            od.Filter = "ALL FILES|*.PNG;*.JPEG;*.JPG;*.PDF";  // file types, that will be allowed to upload
            od.Multiselect = true; // allow multiselect
            int btnCount = 0;
            int TopPos = 0;
            int LeftPos = 0;
            try
            {
                if (od.ShowDialog() == DialogResult.OK) // if user clicked OK
                {
                    String[] path = od.FileNames; // get the files to the list
                    // btnCount advances with the loop, so od.FileNames[btnCount] is the same path
                    // as brows.
                    foreach (String brows in path)
                    {
                        UC_ReportFiles FileControl = new UC_ReportFiles
                        {
                            Name = "FileControl",
                            _EditOrAdd = "ن",
                            _fileNamePath = od.FileNames[btnCount].ToString(),
                            _ShowDeleteBtn = true
                        };
                        panel3.Controls.Add(FileControl);
                        btnCount += 1;
                    }
                }
            }
            catch { }
            // All controls, including ones loaded earlier, are laid out again from the top so that
            // new files stack below the old ones without overlapping.
            foreach (UC_ReportFiles ctl in panel3.Controls)
            {
                ctl.Location = new Point(LeftPos, TopPos);
                TopPos += ctl.Height + 7;
            }
            // The scroll position goes back to the top after the controls are placed.
            panel3.AutoScrollPosition = new Point(0, 0);
        }
    }
}
