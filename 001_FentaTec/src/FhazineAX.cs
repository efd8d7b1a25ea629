/*
 * Form that creates, edits or deletes one row of the fhazine table through the DB helper. The
 * constructor without an ID opens it in add mode, and the constructor with an ID opens it in edit
 * mode. The Load handler fills the combo boxes, and in edit mode it also reads the stored row and
 * selects the matching entries. Selecting combo entries looks up their IDs into private fields.
 * GetTheDic copies the controls and those IDs into the shared DB.MyDictionary, which Save and
 * Update pass on to DB.Insert or DB.Update. Attached files listed in panelFiles are then stored
 * and reloaded against the record's ID.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MySqlConnector;

namespace FentaTec
{
    public partial class FhazineAX : FInheritance
    {
        /// <summary>
        /// Add mode: ID_T stays empty, which Load reads to show only the Save button.
        /// </summary>
        public FhazineAX(string GroupName)
        {
            InitializeComponent();
            Text = "ثبت هزینه";
            GroupID = GroupName;
        }

        /// <summary>
        /// Edit mode: ID is the fhazine row ID, used for the read in Load and in the Update and
        /// Delete where clauses.
        /// </summary>
        public FhazineAX(string ID, string GroupName)
        {
            InitializeComponent();
            ID_T = ID;
            GroupID = GroupName;
            Text = "ویرایش هزینه";
        }

        #region For Load And Save
        /// <summary>
        /// Empty means a new record; after Save it holds the highest fhazine ID for the current
        /// user.
        /// </summary>
        private string ID_T = "";
        private string GroupID = "";
        /// <summary>
        /// These IDs are set by the combo SelectedIndexChanged handlers and, in edit mode, by the
        /// stored row; GetTheDic writes them out.
        /// </summary>
        private string _katID = "";
        private string _kholasehesabID = "";
        private string _tafsiliID = "";
        #endregion

        private void FhazineAX_Load(object sender, EventArgs e)
        {
            DB.AddToComboBox("groups", comboKholase);
            // With no groups, a warning is shown and FhazineGroups is opened modally, then the
            // list is reloaded once; it can still be empty afterwards.
            if (comboKholase.Items.Count == 0)
            {
                string messege = "سندی در سیستم وجود ندارد! برای ایجاد سند روزنامه ابتدا آیتم های مورد نظر را ایجاد کنید";
                string title = "اخطار";
                string layout = messege + "&" + title + "&warning&";
                new iPayam(messege, title, layout, "warning").ShowDialog();
                new FhazineGroups("fhazine").ShowDialog();
                DB.AddToComboBox("groups", comboKholase);
            }
            #region set first value to controls
            // When the text matches an item, this selection raises
            // comboKholase_SelectedIndexChanged, which sets _kholasehesabID and loads
            // comboTafsili.
            comboKholase.SelectedItem = GroupID;
            DB.AddToComboBox("katHesab", comboKat);
            try
            {
                // Throws when comboKat is empty; the catch turns that into a warning so Load
                // continues.
                comboKat.SelectedIndex = 0;
            }
            catch
            {
                string messege = "حسابی ایجاد نشده است! برای ثبت سند حسابداری ابتدا حسابی ایجاد کنید";
                string title = "اخطار";
                string layout = messege + "&" + title + "&warning&";
                new iPayam(messege, title, layout, "warning").ShowDialog();
            }
            txtDate.Text = Cdate.Today();
            #endregion

            #region Count On Factor And ID
            if (ID_T == "")
            {
                btnSave.Visible = true;
                btnUpdate.Visible = false;
                btnDelete.Visible = false;
            }
            else
            {
                #region Buttens Access
                btnSave.Visible = false;
                btnUpdate.Visible = true;
                btnDelete.Visible = true;

                #endregion
                // KEY2 returns the row as a string array read by position, so the indexes 0 to 24
                // below depend on the column order of this query text.
                string[] res = DB.KEY2("fhazine,kalaha,kh,l,m,t,t1,Tozihat,users,groups,h,kalahayeKharid where fhazine.ID=" + ID_T);
                txtMablagh.Text = res[0].ToString();
                txtTedad.Text = res[3].ToString();
                txtBes.Text = res[6].ToString();
                txtBed.Text = res[8].ToString();
                comboType.Text = res[9].ToString();
                txtDate.Text = res[11].ToString();
                txtTozihat.Text = res[14].ToString();
                _katID = res[18].ToString();
                // Selecting the stored item raises comboKat_SelectedIndexChanged, which looks
                // _katID up again by name.
                comboKat.SelectedItem = DB.KEY("name,groups where ID=" + _katID);
                _kholasehesabID = res[19].ToString();
                _tafsiliID = res[20].ToString();
                string ItemText = DB.KEY("name,kh where ID=" + _kholasehesabID);
                string SecondItemText = "";
                // A stored t_ID of "0" means no tafsili entry, so the lookup is skipped and an
                // empty text is selected.
                if (_tafsiliID != "0")
                {
                    SecondItemText = DB.KEY("name,l where ID=" + _tafsiliID);
                }
                // This re-runs comboKholase_SelectedIndexChanged, which reloads comboTafsili and
                // sets _tafsiliID to its first entry; the next step then selects the stored entry,
                // and a failure there is ignored.
                comboKholase.SelectedItem = ItemText;
                try
                {
                    comboTafsili.SelectedItem = SecondItemText;
                }
                catch
                {
                }
                txtKol.Text = res[21].ToString();
                txtTedadFaktor.Text = res[22].ToString();
                txtMozoo.Text = res[24].ToString();
                FileSystemNetwork.LoadFileReport(panelFiles, "fhazine", ID_T);
            }
            #endregion
        }

        /// <summary>
        /// Rebuilds the shared DB.MyDictionary from the controls, so it must run right before
        /// Insert or Update. Empty Kol and bed boxes are written back as "0" so the conversions
        /// below get a number.
        /// </summary>
        private void GetTheDic()
        {
            if (txtTozihat.Text == "0")
                txtTozihat.Text = "";
            DB.MyDictionary.Clear();
            if (txtKol.Text == "")
                txtKol.Text = "0";
            if (txtBed.Text == "")
                txtBed.Text = "0";
            double Sum = 0;
            DB.MyDictionary.Add("Mablagh", txtMablagh.Text);
            DB.MyDictionary.Add("Tedad", txtTedad.Text);
            DB.MyDictionary.Add("bes", txtBes.Text);
            DB.MyDictionary.Add("bed", txtBed.Text);
            DB.MyDictionary.Add("Radif", txtDate.Text);
            DB.MyDictionary.Add("Tozihat", txtTozihat.Text);
            DB.MyDictionary.Add("katHesab_ID", _katID);
            // kh_ID holds the two combo texts joined by ">", for example "A>B", not a numeric ID.
            DB.MyDictionary.Add("kh_ID", comboKholase.Text + ">" + comboTafsili.Text);
            DB.MyDictionary.Add("kalahayeKharid_ID", comboType.Text);
            DB.MyDictionary.Add("h_ID", _kholasehesabID);
            DB.MyDictionary.Add("Tedadfaktor", txtTedadFaktor.Text);
            if (_tafsiliID == "") _tafsiliID = "0";
            DB.MyDictionary.Add("t_ID", _tafsiliID);
            DB.MyDictionary.Add("Kol", txtKol.Text);
            // Jam is bed plus Kol when Kol is positive, otherwise bed alone: bed 500 with Kol 200
            // gives "700", and with Kol 0 gives "500".
            if (System.Convert.ToDouble(txtKol.Text.Replace(",", "")) > 0)
            {
                Sum = System.Convert.ToDouble(txtBed.Text) + System.Convert.ToDouble(txtKol.Text);
            }
            else
            {
                Sum = System.Convert.ToDouble(txtBed.Text);
            }
            DB.MyDictionary.Add("Jam", Sum.ToString());
            DB.MyDictionary.Add("Mozoo", txtMozoo.Text);
        }

        /// <summary>
        /// Sets each TextBox held directly in this.Controls to "0", then empties Tozihat and
        /// Mablagh and removes the listed files.
        /// </summary>
        private void WriteControl()
        {
            foreach (Control child in this.Controls)
            {
                if (child is TextBox)
                    child.Text = "0";
            }
            txtTozihat.Text = "";
            txtMablagh.Text = "";
            txtMablagh.Focus();
            panelFiles.Controls.Clear();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            WriteControl();
        }

        /// <summary>
        /// Whenever txtBes or txtTedad changes, the same three boxes are passed to
        /// Caccounting.Zarb.
        /// </summary>
        private void txtBes_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(txtTedad, txtBes, txtBed);
        }

        private void txtTedad_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(txtTedad, txtBes, txtBed);
        }

        private void FhazineAX_Activated(object sender, EventArgs e)
        {
        }

        private void comboKat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks the ID up by the selected name together with a fixed type value.
            _katID = DB.KEY("ID,groups where name=" + comboKat.SelectedItem.ToString() + " and type=4412081");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Save needs _kholasehesabID, which is set only after a comboKholase entry has been
            // selected.
            if (_kholasehesabID != "")
            {
                GetTheDic();
                // users_ID is added after GetTheDic because GetTheDic clears the dictionary first.
                DB.MyDictionary.Add("users_ID", Cvariables.IDUser);
                DB.Insert("fhazine", true);
                Cvariables.ReloadForm = "fhazine";
                // The new row's ID is taken as the largest ID for this user, so the files are
                // stored against it.
                ID_T = DB.KEY("select max(ID) from fhazine where users_ID=@user", new MySqlParameter("@user", Cvariables.IDUser));
                SaveAndLoadFiles();
                // Clearing runs after the files are saved, so the form is reset for another entry.
                WriteControl();
                lblFactorNumber.Visible = true;
            }
            else
            {
                MessageBox.Show("عنوان سند ایجاد نشده است! برای ثبت سند حسابداری ابتدا عنوان سند را ایجاد کنید", "ثبت هزینه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            GetTheDic();
            // The row is matched by the ID passed to the edit constructor.
            DB.Update("fhazine", "where ID=" + ID_T, true);
            SaveAndLoadFiles();
            Cvariables.ReloadForm = "fhazine";
            Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ID_", ID_T);
            DB.Delete("fhazine", true);
            // The form closes only when Cvariables.ReturnMsg is true after the delete.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = "fhazine";
                Close();
            }
        }

        private void comboKholase_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks up the ID by name and a fixed Type value, then loads comboTafsili with the
            // entries whose t1 equals it. Selecting index 0 raises
            // comboTafsili_SelectedIndexChanged; on an empty list it throws and the text is
            // blanked instead.
            _kholasehesabID = DB.KEY("ID,kh where name=" + comboKholase.Text + " and Type=5602");
            DB.AddToComboBox("name,l where t1=" + _kholasehesabID, comboTafsili);
            try
            {
                comboTafsili.SelectedIndex = 0;
            }
            catch
            {
                comboTafsili.Text = "";
            }
        }

        private void comboTafsili_SelectedIndexChanged(object sender, EventArgs e)
        {
            _tafsiliID = DB.KEY("ID,l where name=" + comboTafsili.Text + " and t1=" + _kholasehesabID);
        }

        /// <summary>
        /// Stores the panel's files under ID_T, then reloads them so the panel shows the saved
        /// state.
        /// </summary>
        private void SaveAndLoadFiles()
        {
            FileSystemNetwork.SaveFileReport(panelFiles, ID_T, "fhazine");
            FileSystemNetwork.LoadFileReport(panelFiles, "fhazine", ID_T);
        }

        private void lblUpload_Click(object sender, EventArgs e)
        {
            OpenFileDialog op = new OpenFileDialog();
            op.Filter = "همه فایل ها|*.*";
            op.Multiselect = true;
            int Index = 0;
            int res = 0;
            int loc = 0;
            try
            {
                if (op.ShowDialog() == DialogResult.OK)
                {
                    // Index advances with the loop, so op.FileNames[Index] is the current file;
                    // each file gets one UC_ReportFiles marked New with its delete button shown.
                    foreach (var strFile in op.FileNames)
                    {
                        UC_ReportFiles a = new UC_ReportFiles
                        {
                            Name = "ReportFiles",
                            _EditOrAdd = "New",
                            _fileNamePath = op.FileNames[Index].ToString(),
                            _ShowDeleteBtn = true
                        };
                        panelFiles.Controls.Add(a);

                        Index = Index + 1;
                    }
                }

            }
            catch
            {

            }

            // Stacks the file controls top to bottom with 10 pixels between them, so three
            // controls of height 40 sit at Y 0, 50 and 100; the scroll position then goes back to
            // the top.
            foreach (UC_ReportFiles control in panelFiles.Controls)
            {
                control.Location = new System.Drawing.Point(loc, res);
                res += control.Height + 10;
            }
            panelFiles.AutoScrollPosition = new Point(0, 0);

        }
    }
}
