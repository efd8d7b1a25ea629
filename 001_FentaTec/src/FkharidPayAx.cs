/*
 * Records a payment against one party in TblFkharidPay and, when the type is the cheque entry چک,
 * also creates or re-tags a row in TblChekde whose id is stored in the payment's fkFactor column.
 * The constructor that is used decides the mode: with no idRecord the Load handler shows only
 * Save, otherwise it refills the controls from the stored row and shows Edit and Delete. Every
 * write goes through the shared DB.MyDictionary: SaveTblFkharidPay and SaveTblchek clear it and
 * fill columns, then the click handlers add the user column and call Insert or Update, so those
 * steps must stay in that order. lstBank tells the handlers whether a cheque picked through
 * FchoiseCHEK (its id in Cvariables.IdchekFroshi) is being transferred or a new cheque must be
 * inserted. Edit deletes the old payment and reinserts it, and both Save and Edit then store the
 * files attached in panel5 under the new idRecord.
 */
using System;
using System.Windows.Forms;
using Keys = FentaTec.KeysChekde;

using MyButton = FentaTec.ShortcutButton;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyLabel = A.CaptionLabel;
using MyTextBox_Num = FentaTec.NumericTextBox;
namespace FentaTec
{
	public partial class FkharidPayAx : FInheritance
	{
		#region vars
		/// <summary>
		/// Empty means a new payment; otherwise holds the TblFkharidPay id being edited, and it is
		/// replaced by the id read back after each insert.
		/// </summary>
		string idRecord = "";
        string fkTaraf;
        string TarafName;
        /// <summary>
        /// Accounting id for the entry picked in combodor; set only by
        /// combocod0_SelectedIndexChanged and written by SaveTblFkharidPay.
        /// </summary>
        string Fhesabdari;
        /// <summary>
        /// True while an existing cheque, chosen in FchoiseCHEK or found linked during Edit, is to
        /// be re-tagged instead of a new cheque row being inserted.
        /// </summary>
        bool lstBank = false;
		System.ComponentModel.IContainer components = null;
		#endregion
		
		#region constructor
		/// <summary>
		/// Opens the form for a new payment to the given party; idRecord stays empty, so Load shows
		/// only the Save button.
		/// </summary>
		public FkharidPayAx(string fkTaraf, string TarafName)
		{
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
			
            this.fkTaraf = fkTaraf;
            this.TarafName = TarafName;
        }
        /// <summary>
        /// Opens the form to edit or delete the TblFkharidPay row whose id is idRecord.
        /// </summary>
        public FkharidPayAx(string fkTaraf, string TarafName,string idRecord)
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();

            this.fkTaraf = fkTaraf;
            this.TarafName = TarafName;
            this.idRecord = idRecord;
        }
		#endregion
		
		#region prg_Event_function
		
		
		/// <summary>
		/// Prepares the lists and default dates, then switches between new and edit mode depending
		/// on whether idRecord is empty.
		/// </summary>
		void FgeneralCATEGAXLoad(object sender, System.EventArgs e)
		{
            myTextBox3._AutoComplate = true;
            Ccommon.AutoTextCamplete(myTextBox3, Tables.TblChekde, Keys.numberLine1);
            Ccommon.AutoTextCamplete(mytars40, Tables.TblFkharidPay, KeysFkharidPay.txt);

            DB.AddToComboBox($"select `Value` from `{Table.Infs}` where `Name` ='{Names.LstPayType}'", combodor);
            DB.AddToComboBox($"select `Value` from `{Table.Infs}` where `Name` ='{Names.LstBanks}'", combobanktype);
            // Moving from no selection to index 0 raises combocod0_SelectedIndexChanged, which
            // fills Fhesabdari; without it, a save that never touches combodor would write
            // Fhesabdari unset.
            combodor.SelectedIndex = 0;

            panel6.Visible = false;
            lblTitle.Text = "حساب بانکی مربوط به مشتری : " + TarafName;


            txtdateAX.Text = Cdate.Today();
            txtdateAXNight.Text = Cdate.Today();


            // With a single accounting choice, the combo and its label are hidden, since that item
            // is already selected.
            int cc = combodor.Items.Count;
            if (cc == 1)
            {
                combodor.Visible = false;
                lblType.Visible = false;
            }
            else
            {
                combodor.Visible = true;
                lblType.Visible = true;
            }



            //fill forms when user choice for edit
            if (idRecord == "")
            {
                btnsave.Visible = true;
                btnedit.Visible = false;
                btndelete.Visible = false;
            }
            else
            {
                btnsave.Visible = false;
                btnedit.Visible = true;
                btndelete.Visible = true;
                // Columns are read by position, so these indexes follow the table's column order;
                // list[8] is used as the linked cheque id and list[6] as the accounting id.
                string[] list = DB.KEY2("select * from " + Tables.TblFkharidPay + " where " + KeysFkharidPay.IDPrimary + Comper.Equal + idRecord);
                txtTotalFkharid.Text = list[2].ToString();
                txtdateAX.Text = list[3].ToString();
                // Setting the type raises combotype0_SelectedIndexChanged, which clears mytars40
                // for non-cheque types, so the description must be assigned after this line.
                combotype0.SelectedItem = list[4].ToString();
                mytars40.Text = list[5].ToString();
                string bank_cash = list[8].ToString();
                string code_daftari = list[6].ToString();
                // The stored accounting id is turned back into its display name so the combo can
                // be reselected, which again refreshes Fhesabdari.
                string codedorkart = DB.KEY("select " + Code.FName + " from " + Table.Code + " where " + Code.idHesabDari + Comper.Equal + code_daftari);
                combodor.SelectedItem = codedorkart;
                if (list[4].ToString() == "چک")
                {
                    // Any failure while reading the cheque row is swallowed, leaving the cheque
                    // fields at their defaults instead of stopping the form.
                    try
                    {
                        string[] list2 = DB.KEY2("select * from " + Tables.TblChekde + " where " + Keys.IDPrimary + Comper.Equal + bank_cash);
                        myTextBox3.Text = list2[1].ToString();
                        combobanktype.Text = list2[3].ToString();
                        mit7.Text = list2[5].ToString();
                        txtdateAXNight.Text = list2[6].ToString();
                    }
                    catch
                    {
                    }

                }
                txtTedadNobat.Text = list[9].ToString();
                numberLine0.Text = list[11].ToString();

                // Shows the files already attached under this payment's id.
                FileSystemNetwork.LoadFileReport(panel5, Folders.ReportFiles, idRecord);

            }
        }
		
        #region save_edit

		// section save information
		void SaveTblFkharidPay(string fkFactor)
		{
            // Only fills DB.MyDictionary with the payment columns; the caller adds colkh and
            // performs the insert.
            DB.MyDictionary.Clear();
            // An empty count is replaced in the textbox itself, so the integer parse below has
            // text to read.
            if (txtTedadNobat.Text == "") txtTedadNobat.Text = Words.None;
            double mayaneNobat = 0;
            //-------------
            DB.MyDictionary.Add(KeysFkharidPay.fkTaraf, fkTaraf);
            DB.MyDictionary.Add(KeysFkharidPay.TotalCost, txtTotalFkharid.Text);
            DB.MyDictionary.Add(KeysFkharidPay.RegDate, txtdateAX.Text);
            DB.MyDictionary.Add(KeysFkharidPay.fktype, combotype0.Text);
            //-------------
            DB.MyDictionary.Add(KeysFkharidPay.txt, mytars40.Text);
            DB.MyDictionary.Add(KeysFkharidPay.Fhesabdari, Fhesabdari);
            DB.MyDictionary.Add(KeysFkharidPay.TarafName, TarafName);


            //--------------
            if (combotype0.Text == "چک")
            {
                // The cheque link is written only for the cheque type; for other types the column
                // is left out.
                DB.MyDictionary.Add(KeysFkharidPay.fkFactor, fkFactor);
            }
            //--------------
            
										
			DB.MyDictionary.Add(KeysFkharidPay.TedadNobat, txtTedadNobat.Text);

            // The minus sign is stripped only for the test, so any nonzero value adds its signed
            // amount: a total of 1000 with -200 gives 1000 + (-200) = 800, while 0 leaves the
            // total unchanged.
            if (Convert.ToInt32(txtTedadNobat.Text.Replace("-", "")) > 0)
                mayaneNobat = Convert.ToDouble(txtTotalFkharid.Text) + Convert.ToDouble(txtTedadNobat.Text);
            else
                mayaneNobat = Convert.ToDouble(txtTotalFkharid.Text);
            DB.MyDictionary.Add(KeysFkharidPay.mayaneNobat, mayaneNobat.ToString());


            DB.MyDictionary.Add(KeysFkharidPay.Daryaft, numberLine0.Text);
            // The cheque due date goes into LastNobat; other types store an empty string.
            if (combotype0.Text == "چک")
            {
                DB.MyDictionary.Add(KeysFkharidPay.LastNobat, txtdateAXNight.Text);
            }
            else
            {
                DB.MyDictionary.Add(KeysFkharidPay.LastNobat, "");
            }

        }
		

        /// <summary>
        /// Fills DB.MyDictionary with a new cheque row in Status.Pending, using the payment amount
        /// and both dates; the caller adds fkUser and inserts.
        /// </summary>
        void SaveTblchek()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Keys.numberLine1, myTextBox3.Text);
            DB.MyDictionary.Add(Keys.Status, Status.Pending);
            DB.MyDictionary.Add(Keys.BankName, combobanktype.Text);
            DB.MyDictionary.Add(Keys.Mizan, txtTotalFkharid.Text);
            DB.MyDictionary.Add(Keys.Miziran, mit7.Text);
            DB.MyDictionary.Add(Keys.RegDateChek, txtdateAXNight.Text);
            DB.MyDictionary.Add(Keys.Record, Words.Payment);
            DB.MyDictionary.Add(Keys.Note, mytars40.Text);
            DB.MyDictionary.Add(Keys.RegDate, txtdateAX.Text);
        }

        /// <summary>
        /// There are three paths: a non-cheque payment is inserted directly, a chosen cheque is
        /// re-tagged and linked, and otherwise a new cheque is inserted first so its id can be
        /// linked.
        /// </summary>
        void btnsave_Click(object sender, System.EventArgs e)
        {
            string fkFactor = "";
            if (combotype0.Text != "چک")
            {
                SaveTblFkharidPay(Words.None);
                DB.MyDictionary.Add(KeysFkharidPay.colkh, Cvariables.IDUser);
                DB.Insert(Tables.TblFkharidPay, true);
            }
            else
            {
                if (lstBank)
                {
                    // Tagging the chosen cheque with Words.ReloadAFKharid in Chenges is the mark
                    // that Delete and Edit later check, so they revert the cheque instead of
                    // deleting it.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(Keys.Note, Words.ChekTransferTo + TarafName);
                    DB.MyDictionary.Add(Keys.Chenges, Words.ReloadAFKharid);
                    DB.Update(Tables.TblChekde, Keys.IDPrimary + Comper.Equal + Cvariables.IdchekFroshi, false);
                    fkFactor = Cvariables.IdchekFroshi;
                }
                else
                {
                    SaveTblchek();
                    DB.MyDictionary.Add(Keys.fkUser, Cvariables.IDUser);
                    DB.Insert(Tables.TblChekde, false);
                    // The new cheque id is read back as the largest id inserted by this user, so
                    // this must run right after the insert.
                    fkFactor = DB.KEY("select max(" + Keys.IDPrimary + ") from " + Tables.TblChekde + " where " + Keys.fkUser + Comper.Equal + Cvariables.IDUser);
                }
                SaveTblFkharidPay(fkFactor);
                DB.MyDictionary.Add(KeysFkharidPay.colkh, Cvariables.IDUser);
                DB.Insert(Tables.TblFkharidPay, true);
            }

            // idRecord must be set before SaveFileReportPanel runs, because the files are stored
            // under that id.
            idRecord = DB.KEY("select max(" + KeysFkharidPay.IDPrimary + ") from " + Tables.TblFkharidPay + " where " + KeysFkharidPay.colkh + Comper.Equal + Cvariables.IDUser);
            SaveFileReportPanel();
            // Signals the calling form to reload its data.
            Cvariables.ReloadForm = Words.ReloadAFKharid;

				Close();
		}

        /// <summary>
        /// Saves the files in panel5 under idRecord, then reloads them from storage into the same
        /// panel.
        /// </summary>
        void SaveFileReportPanel()
        {
            FileSystemNetwork.SaveFileReport(panel5, idRecord, Folders.ReportFiles);
            FileSystemNetwork.LoadFileReport(panel5, Folders.ReportFiles, idRecord);
        }
		
		// section delete information
		void btndeleteclick(object sender, System.EventArgs e)
		{
            // The linked cheque id is read before the row is deleted, because it cannot be read
            // afterwards.
            string fkFactor = DB.KEY("select " + KeysFkharidPay.fkFactor + " from " + Tables.TblFkharidPay + " where " + KeysFkharidPay.IDPrimary + Comper.Equal + idRecord);

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(KeysFkharidPay.IDPrimary, idRecord);
            DB.Delete(Tables.TblFkharidPay, true);

            // Cheque cleanup and closing run only when Cvariables.ReturnMsg is true after the
            // delete.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = Words.ReloadAFKharid;
                string blocked = DB.KEY("select " + Keys.Chenges + " from " + Tables.TblChekde + " where " + Keys.IDPrimary + Comper.Equal + fkFactor);

                // A cheque marked as transferred is reverted to status change3 with its mark
                // cleared; any other linked cheque belonged to this payment and is deleted.
                if (blocked == Words.ReloadAFKharid)
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(Keys.Chenges, Words.None);
                    DB.MyDictionary.Add(Keys.Status, Chenges.change3);
                    DB.Update(Tables.TblChekde, Keys.IDPrimary + Comper.Equal + fkFactor, false);
                }
                else
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(Keys.IDPrimary, fkFactor);
                    DB.DeleteSingle(Tables.TblChekde, false);
                }

                Close();
            }
        }
		
		#endregion

        void ClearText()
        {
            // Only direct children of the form are visited, so controls inside panel6 and panel7
            // keep their text.
            foreach (Control c in Controls)
            {
                if (c is TextBox) c.Text = "";
            }

            // Because combotype0 is sorted, index 0 is the first entry in sorted order, and the
            // change raises combotype0_SelectedIndexChanged.
            combotype0.SelectedIndex = 0;
            txtTotalFkharid.Focus();
        }
        

        /// <summary>
        /// Edit replaces the record: it undoes the old cheque link, deletes the payment row,
        /// reinserts it from the form and reattaches the files under the new id.
        /// </summary>
        void btnedit_Click(object sender, System.EventArgs e)
        {
            string idSearch = DB.KEY("select " + KeysFkharidPay.IDPrimary + " from " + Tables.TblFkharidPay + " where " + KeysFkharidPay.IDPrimary + Comper.Equal + idRecord);
            if (!DB.CheckUpdatePermission(Tables.TblFkharidPay, idSearch))
            {
                MessageBox.Show("این حساب قابل حذف نمی باشد. لطفا مدیریت فروشگاه با مدیر مربوطه تماس بگیرد", "پیام سیستم", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string fkFactor = Words.None;
            // Defaults to the cheque picked in this session through FchoiseCHEK.
            string chekId = Cvariables.IdchekFroshi;

            string oldFkFactor = DB.KEY("select " + KeysFkharidPay.fkFactor + " from " + Tables.TblFkharidPay + " where " + KeysFkharidPay.IDPrimary + Comper.Equal + idRecord);
            // The old cheque link is undone only when the stored payment was linked to a cheque.
            if (oldFkFactor != Words.None)
            {
                string blocked = DB.KEY("select " + Keys.Chenges + " from " + Tables.TblChekde + " where " + Keys.IDPrimary + Comper.Equal + oldFkFactor);
                if (blocked == Words.ReloadAFKharid)
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(Keys.Note, mytars40.Text);
                    DB.MyDictionary.Add(Keys.Chenges, Words.None);
                    DB.MyDictionary.Add(Keys.Status, Chenges.change3);
                    DB.Update(Tables.TblChekde, Keys.IDPrimary + Comper.Equal + oldFkFactor, false);
                    // lstBank is reset from the old cheque's origin. Unless a cheque was chosen in
                    // this session, the reinsert below re-tags the old cheque.
                    if (!lstBank) chekId = oldFkFactor;
                    lstBank = true;
                }
                else
                {
                    // The linked cheque was created by this payment, so it is deleted and a fresh
                    // one is inserted below from the form fields.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(Keys.IDPrimary, oldFkFactor);
                    DB.DeleteSingle(Tables.TblChekde, false);
                    lstBank = false;
                }

            }


            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(KeysFkharidPay.IDPrimary, idRecord);
            DB.DeleteSingle(Tables.TblFkharidPay, false);


            //پس از حذف فاکتور باید فاکتور جديد ساخته شود چون برای تمامی فاکتور های مربوطه بايد اثر گذاری کند
            if (combotype0.Text != "چک")
            {
                SaveTblFkharidPay(Words.None);
                DB.MyDictionary.Add(KeysFkharidPay.colkh, Cvariables.IDUser);
                DB.Insert(Tables.TblFkharidPay, true);

                // Unlike in btnsave_Click, the largest id is taken over the whole table rather
                // than filtered by colkh.
                idRecord = DB.KEY("select max(" + KeysFkharidPay.IDPrimary + ") from " + Tables.TblFkharidPay);
            }
            else
            {
                if (lstBank)
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(Keys.Note, Words.ChekTransferTo + TarafName);
                    DB.MyDictionary.Add(Keys.Chenges, Words.ReloadAFKharid);
                    DB.Update(Tables.TblChekde, Keys.IDPrimary + Comper.Equal + chekId, false);
                    fkFactor = chekId;
                }
                else
                {
                    SaveTblchek();
                    DB.MyDictionary.Add(Keys.fkUser, Cvariables.IDUser);
                    DB.Insert(Tables.TblChekde, false);
                    fkFactor = DB.KEY("select max(" + Keys.IDPrimary + ") from " + Tables.TblChekde);
                }
                SaveTblFkharidPay(fkFactor);
                DB.MyDictionary.Add(KeysFkharidPay.colkh, Cvariables.IDUser);
                DB.Insert(Tables.TblFkharidPay, true);

                idRecord = DB.KEY("select max(" + KeysFkharidPay.IDPrimary + ") from " + Tables.TblFkharidPay);
            }
            // Runs after idRecord holds the new id, so the files follow the replaced record.
            SaveFileReportPanel();

            Cvariables.ReloadForm = Words.ReloadAFKharid;
       
				Close();

        }

        void cbuttn14_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        void combotype0_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Leaving the cheque type hides the cheque panel, clears the cheque fields and the
            // description, and resets the due date to today.
            if (combotype0.Text != "چک")
            {
                panel6.Visible = false;
                myTextBox3.Text = "";
                mit7.Text = "";
                mytars40.Text = "";
                txtdateAXNight.Text = Cdate.Today();
                btndelChke.Visible = false;
            }
            else
            {
                panel6.Visible = true;
                btndelChke.Visible = true;
            }
        }

        void Click_btnCheckBank(object sender, EventArgs e)
        {
            // The flag is set before the dialog and read after it closes; the fields are filled
            // only if it is still true.
            Cvariables.chekFroshBool = true;
            new FchoiseCHEK().ShowDialog();
            if (Cvariables.chekFroshBool)
            {
                string[] list = DB.KEY2("select * from " + Tables.TblChekde + " where " + Keys.IDPrimary + Comper.Equal + Cvariables.IdchekFroshi);
                // Amount, number, bank, due date and mit7 are taken from the chosen cheque row by
                // column position.
                txtTotalFkharid.Text = list[4].ToString();
                txtdateAX.Text = Cdate.Today();
                myTextBox3.Text = list[1].ToString();
                combobanktype.Text = list[3].ToString();
                txtdateAXNight.Text = list[6].ToString();
                mit7.Text = list[5].ToString();
                mytars40.Text = Words.ChekNumberTitle + myTextBox3.Text + Words.BankTitle + combobanktype.Text;


                btnSearchBank.Visible = true;

                // Makes Save and Edit re-tag this cheque instead of inserting a new one.
                lstBank = true;
            }
        }
        void btnSearchBank_Click(object sender, EventArgs e)
        {
            // Drops the chosen cheque so the next save inserts a new one, and clears the form.
            btnSearchBank.Visible = false;
            Cvariables.chekFroshBool = false;
            lstBank = false;
            ClearText();
        }

        void combocod0_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Single quotes in the name are doubled for the SQL literal, so a'b is sent as a''b.
            Fhesabdari = DB.KEY("select " + Code.idHesabDari + " from " + Table.Code + @" where " + Code.FName + @"='"+ combodor.Text.Replace("'", "''")  + @"'");
        }

        void btnimage5_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.Filter = "XLS Documents|*.XLS;*.XLSX;*.DOC;*.DOCX;*.JPG;*.PNG;*.BMP;*.PDF;*.TXT";
            openFileDialog1.Multiselect = true;

            int cip = 0;
            int ix = 0;
            int iy = 0;
            try
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    string[] filesname = openFileDialog1.FileNames;

                    // cip advances with the loop, so each new control gets the path at the same
                    // position in FileNames.
                    foreach (var fil in filesname)
                    {

                        UC_ReportFiles UcReportFiles = new UC_ReportFiles()
                        {
                            Name = Words.UCsaveReportFiles,
                            _EditOrAdd = Words.Add,
                            _fileNamePath = openFileDialog1.FileNames[cip].ToString(),
                            _ShowDeleteBtn = true,
                        };

                        panel5.Controls.Add(UcReportFiles);
                        cip++;
                    }

                }
            }
            catch
            {
            }

            // Every child of panel5 is cast to UC_ReportFiles, so the panel must hold only those
            // controls; they are stacked from y 0 with a 10 pixel gap, so heights of 50 give y
            // values of 0, 60 and 120.
            foreach (UC_ReportFiles c in panel5.Controls)
            {
                c.Location = new System.Drawing.Point(ix, iy);
                iy += c.Height + 10;
            }
            // Scrolls the panel back to the top after the relayout.
            panel5.AutoScrollPosition = new System.Drawing.Point(0, 0);
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Child components are disposed only when disposing is true; the base class runs in
			// both cases.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        #endregion

        #region prg_code_usermade
        /// <summary>
        /// Builds the layout and also wires the handlers the rest of the file relies on: Load to
        /// FgeneralCATEGAXLoad, btnClear to cbuttn14_Click, btndelChke to Click_btnCheckBank,
        /// lblReportFiles to btnimage5_Click and combodor to combocod0_SelectedIndexChanged.
        /// </summary>
        void InitializeComponent() {
			this.lblacc = new MyLabel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.btnsave = new MyButton();
			this.btnClear = new System.Windows.Forms.Button();
			this.btndelete = new MyButton();
			this.btnedit = new MyButton();
			this.lblDateAX = new MyLabel();
			this.combotype0 = new MyComboBox();
			this.label4 = new MyLabel();
			this.lblTitle = new System.Windows.Forms.Label();
			this.txtTotalFkharid = new MyTextBox_Num();
			this.txtdateAX = new MyMaskedTextBox();
			this.mytars40 = new MyTextBox_Str();
			this.lbltars30 = new MyLabel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.myTextBox3 = new MyTextBox_Str();
			this.mit7 = new MyTextBox_Str();
			this.numberLine1 = new MyLabel();
			this.combobanktype = new MyComboBox();
			this.txtDeyn = new MyLabel();
			this.txtdateAXNight = new MyMaskedTextBox();
			this.lblChekTitle = new MyLabel();
			this.lblDateAXNight = new MyLabel();
			this.mylbl1 = new MyLabel();
			this.combodor = new MyComboBox();
			this.lblType = new MyLabel();
			this.lblTedadNobat = new MyLabel();
			this.txtTedadNobat = new MyTextBox_Num();
			this.btndelChke = new System.Windows.Forms.Button();
			this.btnSearchBank = new System.Windows.Forms.Button();
			this.panel7 = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.lblReportFiles = new System.Windows.Forms.Label();
			this.numberLine0 = new MyMaskedTextBox();
			this.panel4.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel8.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblacc
			// 
			this.lblacc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblacc.Font = new System.Drawing.Font("Sahel", 12F, System.Drawing.FontStyle.Bold);
            this.lblacc.Location = new System.Drawing.Point(56, 0);
			this.lblacc.Name = "lblacc";
			this.lblacc.OriginalChange = false;
			this.lblacc.Size = new System.Drawing.Size(190, 40);
			this.lblacc.TabIndex = 65;
			this.lblacc.Text = "حساب بانکی مربوط به مشتری : ";
			this.lblacc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 50 ) ) ) ), ( (int)( ( (byte)( 138 ) ) ) ), ( (int)( ( (byte)( 13 ) ) ) ) );
			this.panel4.Controls.Add ( this.btnsave );
			this.panel4.Controls.Add ( this.btnClear );
			this.panel4.Controls.Add ( this.btndelete );
			this.panel4.Controls.Add ( this.btnedit );
			this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel4.Location = new System.Drawing.Point(0, 240);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(363, 60);
			this.panel4.TabIndex = 3;
			// 
			// btnsave
			// 
			this.btnsave.BackColor = System.Drawing.Color.Orange;
			this.btnsave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsave.Font = new System.Drawing.Font("Cambria", 14F);
			this.btnsave.ForeColor = System.Drawing.Color.Black;
			this.btnsave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnsave.Location = new System.Drawing.Point(191, 10);
			this.btnsave.Name = "btnsave";
			this.btnsave.Rounding = (short)8;
			this.btnsave.ShortcutKey = System.Windows.Forms.Keys.None;
			this.btnsave.ShortcutText = "";
			this.btnsave.Size = new System.Drawing.Size(165, 40);
			this.btnsave.TabIndex = 5;
			this.btnsave.Text = Words.ButtonSave;
			this.btnsave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
			// 
			// btnClear
			// 
			this.btnClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClear.Font = new System.Drawing.Font("Cambria", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 178 ) ));
			this.btnClear.Location = new System.Drawing.Point(111, 10);
			this.btnClear.Name = "btnClear";
			this.btnClear.Size = new System.Drawing.Size(75, 40);
			this.btnClear.TabIndex = 4;
			this.btnClear.TabStop = false;
			this.btnClear.Text = Words.ButtonClear;
			this.btnClear.UseVisualStyleBackColor = true;
			this.btnClear.Click += new System.EventHandler(this.cbuttn14_Click);
			// 
			// btndelete
			// 
			this.btndelete.BackColor = System.Drawing.Color.Orange;
			this.btndelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btndelete.Font = new System.Drawing.Font("Cambria", 14F);
			this.btndelete.ForeColor = System.Drawing.Color.Black;
			this.btndelete.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btndelete.Location = new System.Drawing.Point(6, 10);
			this.btndelete.Name = "btndelete";
			this.btndelete.Rounding = (short)8;
			this.btndelete.ShortcutKey = System.Windows.Forms.Keys.None;
			this.btndelete.ShortcutText = "";
			this.btndelete.Size = new System.Drawing.Size(97, 40);
			this.btndelete.TabIndex = 6;
			this.btndelete.Text = Words.ButtonDelete;
			this.btndelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btndelete.Click += new System.EventHandler(this.btndeleteclick);
			// 
			// btnedit
			// 
			this.btnedit.BackColor = System.Drawing.Color.Orange;
			this.btnedit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnedit.Font = new System.Drawing.Font("Cambria", 14F);
			this.btnedit.ForeColor = System.Drawing.Color.Black;
			this.btnedit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnedit.Location = new System.Drawing.Point(191, 10);
			this.btnedit.Name = "btnedit";
			this.btnedit.Rounding = (short)8;
			this.btnedit.ShortcutKey = System.Windows.Forms.Keys.None;
			this.btnedit.ShortcutText = "";
			this.btnedit.Size = new System.Drawing.Size(165, 40);
			this.btnedit.TabIndex = 7;
			this.btnedit.Text = Words.ButtonEdit;
			this.btnedit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnedit.Click += new System.EventHandler(this.btnedit_Click);
			// 
			// lblDateAX
			// 
			this.lblDateAX.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblDateAX.Font = new System.Drawing.Font("Sahel", 12F, System.Drawing.FontStyle.Bold);
            this.lblDateAX.Location = new System.Drawing.Point(307, 48);
			this.lblDateAX.Name = "lblDateAX";
			this.lblDateAX.OriginalChange = false;
			this.lblDateAX.Size = new System.Drawing.Size(52, 23);
			this.lblDateAX.TabIndex = 68;
			this.lblDateAX.Text = Words.DateTitle;
			this.lblDateAX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// combotype0
			// 
			this.combotype0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.combotype0.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.combotype0.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.combotype0.Font = new System.Drawing.Font("Sahel", 10.5F);
			this.combotype0.FormattingEnabled = true;
			this.combotype0.Items.AddRange(new object[] {
									"چک",
									"نسیه",
									"نقد و کارت",
									"پرداخت وجه",
									"نهایی وام"});
			this.combotype0.Location = new System.Drawing.Point(37, 70);
			this.combotype0.Name = "combotype0";
			this.combotype0.OriginalChange = false;
			this.combotype0.Size = new System.Drawing.Size(200, 26);
			this.combotype0.Sorted = true;
			this.combotype0.TabIndex = 7;
			this.combotype0.Text = "پرداخت وجه";
			this.combotype0.SelectedIndexChanged += new System.EventHandler ( this.combotype0_SelectedIndexChanged );
			// 
			// label4
			// 
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label4.Font = new System.Drawing.Font("Sahel", 10.5F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(378, 108);
			this.label4.Name = "label4";
			this.label4.OriginalChange = false;
			this.label4.Size = new System.Drawing.Size(92, 23);
			this.label4.TabIndex = 70;
			this.label4.Text = Words.chartitile;
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 230 ) ) ) ), ( (int)( ( (byte)( 249 ) ) ) ), ( (int)( ( (byte)( 183 ) ) ) ) );
			this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Sahel", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 178 ) ));
			this.lblTitle.ForeColor = System.Drawing.Color.Black;
			this.lblTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblTitle.Location = new System.Drawing.Point(0, 0);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(768, 40);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = "حساب بانکی مربوط به مشتری : ";
			this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtTotalFkharid
			// 
			this.txtTotalFkharid._showBorder = false;
			this.txtTotalFkharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.txtTotalFkharid.AutoCamplate = true;
			this.txtTotalFkharid.BorderColor = System.Drawing.Color.Silver;
            this.txtTotalFkharid.Font = new System.Drawing.Font("Sahel", 10.5F);
			this.txtTotalFkharid.Location = new System.Drawing.Point(34, 108);
			this.txtTotalFkharid.Name = "txtTotalFkharid";
			this.txtTotalFkharid.OriginalChange = false;
			this.txtTotalFkharid.ShowSeparator = true;
			this.txtTotalFkharid.Size = new System.Drawing.Size(199, 26);
			this.txtTotalFkharid.TabIndex = 2;
			this.txtTotalFkharid.Text = Words.None;
            // 
            // txtdateAX
            // 
            this.txtdateAX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdateAX.BorderColor = System.Drawing.Color.Silver;
            this.txtdateAX.Font = new System.Drawing.Font("Sahel", 10.5F);
            this.txtdateAX.HasBorder = true;
            this.txtdateAX.Location = new System.Drawing.Point(244, 29);
            this.txtdateAX.Mask = "0000/00/00";
            this.txtdateAX.Name = "txtdateAX";
            this.txtdateAX.OriginalChange = false;
            this.txtdateAX.Size = new System.Drawing.Size(100, 24);
            this.txtdateAX.TabIndex = 38;
            this.txtdateAX.Text = "     /  /  ";
			// 
			// mytars40
			// 
			this.mytars40._showBorder = false;
			this.mytars40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.mytars40.AutoCamplate = true;
			this.mytars40.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.mytars40.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.mytars40.BorderColor = System.Drawing.Color.Silver;
            this.mytars40.Font = new System.Drawing.Font("Sahel", 9F);
			this.mytars40.ForeColor = System.Drawing.Color.Black;
			this.mytars40.Location = new System.Drawing.Point(34, 183);
			this.mytars40.Name = "mytars40";
			this.mytars40.OriginalChange = false;
			this.mytars40.Size = new System.Drawing.Size(309, 23);
			this.mytars40.TabIndex = 4;
			// 
			// lbltars30
			// 
			this.lbltars30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbltars30.Font = new System.Drawing.Font("Sahel", 10.5F, System.Drawing.FontStyle.Bold);
            this.lbltars30.Location = new System.Drawing.Point(304, 180);
			this.lbltars30.Name = "lbltars30";
			this.lbltars30.OriginalChange = false;
			this.lbltars30.Size = new System.Drawing.Size(51, 23);
			this.lbltars30.TabIndex = 85;
			this.lbltars30.Text = Words.DescriptionTitle;
			this.lbltars30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel6.Controls.Add ( this.myTextBox3 );
			this.panel6.Controls.Add ( this.mit7 );
			this.panel6.Controls.Add ( this.numberLine1 );
			this.panel6.Controls.Add ( this.combobanktype );
			this.panel6.Controls.Add ( this.txtDeyn );
			this.panel6.Controls.Add ( this.txtdateAXNight );
			this.panel6.Controls.Add ( this.lblChekTitle );
			this.panel6.Controls.Add ( this.lblDateAXNight );
			this.panel6.Controls.Add ( this.mylbl1 );
			this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel6.Location = new System.Drawing.Point(0, 0);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(363, 103);
			this.panel6.TabIndex = 0;
			this.panel6.TabStop = true;
			this.panel6.Visible = false;
			// 
			// myTextBox3
			// 
			this.myTextBox3._showBorder = false;
			this.myTextBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.myTextBox3.AutoCamplate = true;
			this.myTextBox3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.myTextBox3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.myTextBox3.BorderColor = System.Drawing.Color.Silver;
            this.myTextBox3.Font = new System.Drawing.Font("Sahel", 9F);
			this.myTextBox3.ForeColor = System.Drawing.Color.Black;
			this.myTextBox3.Location = new System.Drawing.Point(6, 67);
			this.myTextBox3.Name = "myTextBox3";
			this.myTextBox3.OriginalChange = false;
			this.myTextBox3.Size = new System.Drawing.Size(219, 23);
			this.myTextBox3.TabIndex = 29;
			// 
			// mit7
			// 
			this.mit7._showBorder = false;
			this.mit7.Anchor = (( System.Windows.Forms.AnchorStyles ) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) ));
			this.mit7.AutoCamplate = true;
			this.mit7.BorderColor = System.Drawing.Color.Silver;
            this.mit7.Font = new System.Drawing.Font("Sahel", 9F);
			this.mit7.ForeColor = System.Drawing.Color.Black;
			this.mit7.Location = new System.Drawing.Point(135, 28);
			this.mit7.Name = "mit7";
			this.mit7.OriginalChange = false;
			this.mit7.Size = new System.Drawing.Size(100, 23);
			this.mit7.TabIndex = 28;
			// 
			// numberLine1
			// 
			this.numberLine1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numberLine1.Font = new System.Drawing.Font("Sahel", 10.5F, System.Drawing.FontStyle.Bold);
			this.numberLine1.ForeColor = System.Drawing.Color.Black;
            this.numberLine1.Location = new System.Drawing.Point(286, 0);
			this.numberLine1.Name = "numberLine1";
			this.numberLine1.OriginalChange = false;
			this.numberLine1.Size = new System.Drawing.Size(72, 23);
			this.numberLine1.TabIndex = 26;
			this.numberLine1.Text = "شماره چک";
			this.numberLine1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// combobanktype
			// 
			this.combobanktype.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.combobanktype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.combobanktype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.combobanktype.Font = new System.Drawing.Font("Sahel", 10.5F);
            this.combobanktype.FormattingEnabled = true;
			this.combobanktype.Location = new System.Drawing.Point(6, 0);
			this.combobanktype.Name = "combobanktype";
			this.combobanktype.OriginalChange = false;
			this.combobanktype.Size = new System.Drawing.Size(194, 26);
			this.combobanktype.Sorted = true;
			this.combobanktype.TabIndex = 27;
			// 
			// txtDeyn
			// 
			this.txtDeyn.Anchor = (( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.txtDeyn.Font = new System.Drawing.Font("Sahel", 10.5F, System.Drawing.FontStyle.Bold);
			this.txtDeyn.ForeColor = System.Drawing.Color.Black;
            this.txtDeyn.Location = new System.Drawing.Point(201, 0);
			this.txtDeyn.Name = "txtDeyn";
			this.txtDeyn.OriginalChange = false;
			this.txtDeyn.Size = new System.Drawing.Size(78, 23);
			this.txtDeyn.TabIndex = 14;
			this.txtDeyn.Text = Words.DebitOrCreditTitle;
			this.txtDeyn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtdateAXNight
			// 
			this.txtdateAXNight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtdateAXNight.BorderColor = System.Drawing.Color.Silver;
            this.txtdateAXNight.Font = new System.Drawing.Font("Sahel", 10.5F);
            this.txtdateAXNight.HasBorder = true;
			this.txtdateAXNight.Location = new System.Drawing.Point(241, 28);
			this.txtdateAXNight.Mask = "0000/00/00";
			this.txtdateAXNight.Name = "txtdateAXNight";
			this.txtdateAXNight.OriginalChange = false;
			this.txtdateAXNight.Size = new System.Drawing.Size(100, 24);
			this.txtdateAXNight.TabIndex = 40;
			this.txtdateAXNight.Text = "     /  /  ";
			// 
			// lblChekTitle
			// 
			this.lblChekTitle.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 230 ) ) ) ), ( (int)( ( (byte)( 249 ) ) ) ), ( (int)( ( (byte)( 183 ) ) ) ) );
			this.lblChekTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblChekTitle.Font = new System.Drawing.Font("Sahel", 10.5F, System.Drawing.FontStyle.Bold);
			this.lblChekTitle.ForeColor = System.Drawing.Color.Black;
			this.lblChekTitle.Location = new System.Drawing.Point(0, 0);
			this.lblChekTitle.Name = "lblChekTitle";
			this.lblChekTitle.OriginalChange = false;
			this.lblChekTitle.Size = new System.Drawing.Size(363, 23);
			this.lblChekTitle.TabIndex = 42;
			this.lblChekTitle.Text = Words.ChekTitle;
			this.lblChekTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblDateAXNight
			// 
			this.lblDateAXNight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDateAXNight.Font = new System.Drawing.Font("Sahel", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblDateAXNight.Location = new System.Drawing.Point(297, 48);
			this.lblDateAXNight.Name = "lblDateAXNight";
			this.lblDateAXNight.OriginalChange = false;
			this.lblDateAXNight.Size = new System.Drawing.Size(62, 23);
			this.lblDateAXNight.TabIndex = 66;
			this.lblDateAXNight.Text = "تاریخ وصول";
			this.lblDateAXNight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// mylbl1
			// 
			this.mylbl1.Anchor = (( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.mylbl1.Font = new System.Drawing.Font("Sahel", 10.5F, System.Drawing.FontStyle.Bold);
			this.mylbl1.ForeColor = System.Drawing.Color.Black;
            this.mylbl1.Location = new System.Drawing.Point(198, 28);
			this.mylbl1.Name = "mylbl1";
			this.mylbl1.OriginalChange = false;
			this.mylbl1.Size = new System.Drawing.Size(32, 23);
			this.mylbl1.TabIndex = 41;
			this.mylbl1.Text = " زیان";
			this.mylbl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// combodor
			// 
			this.combodor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.combodor.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.combodor.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.combodor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combodor.Font = new System.Drawing.Font("Sahel", 10.5F);
			this.combodor.FormattingEnabled = true;
			this.combodor.Items.AddRange(new object[] {
									"چک",
									"پرداخت وجه"});
			this.combodor.Location = new System.Drawing.Point(37, 33);
			this.combodor.Name = "combodor";
			this.combodor.OriginalChange = false;
			this.combodor.Size = new System.Drawing.Size(200, 26);
			this.combodor.Sorted = true;
			this.combodor.TabIndex = 1;
			this.combodor.SelectedIndexChanged += new System.EventHandler(this.combocod0_SelectedIndexChanged);
			// 
			// lblType
			// 
			this.lblType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblType.Font = new System.Drawing.Font("Sahel", 10.5F, System.Drawing.FontStyle.Bold);
			this.lblType.Location = new System.Drawing.Point(243, 33);
			this.lblType.Name = "lblType";
			this.lblType.OriginalChange = false;
			this.lblType.Size = new System.Drawing.Size(92, 23);
			this.lblType.TabIndex = 72;
			this.lblType.Text = Words.TypeTitle;
			this.lblType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTedadNobat
			// 
			this.lblTedadNobat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblTedadNobat.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblTedadNobat.Font = new System.Drawing.Font("Sahel", 10.5F, System.Drawing.FontStyle.Bold);
			this.lblTedadNobat.Location = new System.Drawing.Point(243, 146);
			this.lblTedadNobat.Name = "lblTedadNobat";
			this.lblTedadNobat.OriginalChange = false;
			this.lblTedadNobat.Size = new System.Drawing.Size(92, 23);
			this.lblTedadNobat.TabIndex = 74;
			this.lblTedadNobat.Text = Words.TedadNobatTitle;
			this.lblTedadNobat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtTedadNobat
			// 
			this.txtTedadNobat._showBorder = false;
			this.txtTedadNobat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.txtTedadNobat.AutoCamplate = true;
			this.txtTedadNobat.BorderColor = System.Drawing.Color.Silver;
            this.txtTedadNobat.Font = new System.Drawing.Font("Sahel", 10.5F);
			this.txtTedadNobat.ForeColor = System.Drawing.Color.Black;
			this.txtTedadNobat.Location = new System.Drawing.Point(130, 146);
			this.txtTedadNobat.Name = "txtTedadNobat";
			this.txtTedadNobat.OriginalChange = false;
			this.txtTedadNobat.ShowSeparator = true;
			this.txtTedadNobat.Size = new System.Drawing.Size(103, 26);
			this.txtTedadNobat.TabIndex = 3;
			this.txtTedadNobat.Text = Words.None;
			// 
			// btndelChke
			// 
			this.btndelChke.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btndelChke.Font = new System.Drawing.Font("Sahel", 10.5F);
            this.btndelChke.Location = new System.Drawing.Point(10, 21);
			this.btndelChke.Name = "btndelChke";
			this.btndelChke.Size = new System.Drawing.Size(117, 34);
			this.btndelChke.TabIndex = 30;
			this.btndelChke.Text = "انتقال چک به گیرنده دیگر";
			this.btndelChke.UseVisualStyleBackColor = true;
			this.btndelChke.Visible = false;
			this.btndelChke.Click += new System.EventHandler(this.Click_btnCheckBank);
			// 
			// btnSearchBank
			// 
			this.btnSearchBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchBank.Font = new System.Drawing.Font("Sahel", 10.5F);
            this.btnSearchBank.Location = new System.Drawing.Point(6, 62);
			this.btnSearchBank.Name = "btnSearchBank";
			this.btnSearchBank.Size = new System.Drawing.Size(151, 34);
			this.btnSearchBank.TabIndex = 31;
			this.btnSearchBank.Text = "جستجوی چک بانکی بلوکه شده";
			this.btnSearchBank.UseVisualStyleBackColor = true;
			this.btnSearchBank.Visible = false;
			this.btnSearchBank.Click += new System.EventHandler(this.btnSearchBank_Click);
			// 
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel7.Controls.Add ( this.panel5 );
			this.panel7.Controls.Add ( this.panel8 );
			this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel7.Location = new System.Drawing.Point(34, 225);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(363, 200);
			this.panel7.TabIndex = 263;
			// 
			// panel5
			// 
			this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel5.Location = new System.Drawing.Point(0, 36);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(363, 164);
			this.panel5.TabIndex = 0;
			// 
			// panel8
			// 
			this.panel8.Controls.Add ( this.lblReportFiles );
			this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel8.Location = new System.Drawing.Point(0, 0);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(363, 36);
			this.panel8.TabIndex = 1;
			// 
			// lblReportFiles
			// 
			this.lblReportFiles.BackColor = System.Drawing.Color.FromArgb ( ( (int)( ( (byte)( 230 ) ) ) ), ( (int)( ( (byte)( 249 ) ) ) ), ( (int)( ( (byte)( 183 ) ) ) ) );
			this.lblReportFiles.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblReportFiles.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblReportFiles.Font = new System.Drawing.Font("Sahel", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 178 ) ));
			this.lblReportFiles.ForeColor = System.Drawing.Color.Black;
			this.lblReportFiles.Location = new System.Drawing.Point(0, 0);
			this.lblReportFiles.Name = "lblReportFiles";
			this.lblReportFiles.Size = new System.Drawing.Size(363, 36);
			this.lblReportFiles.TabIndex = 207;
			this.lblReportFiles.Text = "اضافه کردن فیش تصویری";
			this.lblReportFiles.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblReportFiles.Click += new System.EventHandler(this.btnimage5_Click);
            // 
            // numberLine0
            // 
            this.numberLine0.BorderColor = System.Drawing.Color.Silver;
            this.numberLine0.Font = new System.Drawing.Font("Sahel", 10.5F);
            this.numberLine0.HasBorder = true;
            this.numberLine0.Location = new System.Drawing.Point(34, 146);
            this.numberLine0.Mask = "0000/00/00";
            this.numberLine0.Name = "numberLine0";
            this.numberLine0.OriginalChange = false;
            this.numberLine0.Size = new System.Drawing.Size(88, 26);
            this.numberLine0.TabIndex = 63;
            this.numberLine0.TabStop = false;
            this.numberLine0.Text = "     /  /  ";
			// 
			// FkharidPayAx
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(768, 419);
			this.Controls.Add ( this.numberLine0 );
			this.Controls.Add ( this.btnSearchBank );
			this.Controls.Add ( this.btndelChke );
			this.Controls.Add ( this.lblTedadNobat );
			this.Controls.Add ( this.txtTedadNobat );
			this.Controls.Add ( this.combodor );
			this.Controls.Add ( this.lblType );
			this.Controls.Add ( this.panel6 );
			this.Controls.Add ( this.mytars40 );
			this.Controls.Add ( this.lbltars30 );
			this.Controls.Add ( this.txtdateAX );
			this.Controls.Add ( this.txtTotalFkharid );
			this.Controls.Add ( this.combotype0 );
			this.Controls.Add ( this.label4 );
			this.Controls.Add ( this.lblDateAX );
			this.Controls.Add ( this.lblacc );
			this.Controls.Add ( this.panel7 );
			this.Controls.Add ( this.lblTitle );
			this.Controls.Add ( this.panel4 );
			this.Name = "FkharidPayAx";
			this.Text = Titles.FkharidPayAX;
            this.Load += new System.EventHandler(this.FgeneralCATEGAXLoad);
			this.Controls.SetChildIndex(this.panel4, 0);
			this.Controls.SetChildIndex(this.lblTitle, 0);
			this.Controls.SetChildIndex(this.panel7, 0);
			this.Controls.SetChildIndex(this.lblacc, 0);
			this.Controls.SetChildIndex(this.lblDateAX, 0);
			this.Controls.SetChildIndex(this.label4, 0);
			this.Controls.SetChildIndex(this.combotype0, 0);
			this.Controls.SetChildIndex(this.txtTotalFkharid, 0);
			this.Controls.SetChildIndex(this.txtdateAX, 0);
			this.Controls.SetChildIndex(this.lbltars30, 0);
			this.Controls.SetChildIndex(this.mytars40, 0);
			this.Controls.SetChildIndex(this.panel6, 0);
			this.Controls.SetChildIndex(this.lblType, 0);
			this.Controls.SetChildIndex(this.combodor, 0);
			this.Controls.SetChildIndex(this.txtTedadNobat, 0);
			this.Controls.SetChildIndex(this.lblTedadNobat, 0);
			this.Controls.SetChildIndex(this.btndelChke, 0);
			this.Controls.SetChildIndex(this.btnSearchBank, 0);
			this.Controls.SetChildIndex(this.numberLine0, 0);
			this.panel4.ResumeLayout(false);
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel8.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region Definition
		MyLabel lblacc;
		System.Windows.Forms.Panel panel4;
		MyButton btnedit;
		MyButton btnsave;
		MyButton btndelete;
		System.Windows.Forms.Button btnClear;
		MyLabel lblDateAX;
		MyComboBox combotype0;
		MyLabel label4;
		System.Windows.Forms.Label lblTitle;
		/// <summary>
		/// Amount used both as the payment total and as the amount of a new cheque.
		/// </summary>
		MyTextBox_Num txtTotalFkharid;
		MyMaskedTextBox txtdateAX;
		MyTextBox_Str mytars40;
		MyLabel lbltars30;
		System.Windows.Forms.Panel panel6;
		MyLabel lblChekTitle;
		MyMaskedTextBox txtdateAXNight;
		MyLabel lblDateAXNight;
		MyComboBox combobanktype;
		MyLabel txtDeyn;
		MyTextBox_Str mit7;
		MyLabel numberLine1;
		/// <summary>
		/// Cheque number, saved under Keys.numberLine1 and given autocomplete from TblChekde on
		/// load.
		/// </summary>
		MyTextBox_Str myTextBox3;
		MyLabel mylbl1;
		MyComboBox combodor;
		MyLabel lblType;
		MyLabel lblTedadNobat;
		MyTextBox_Num txtTedadNobat;
		System.Windows.Forms.Button btndelChke;
		System.Windows.Forms.Button btnSearchBank;
		private System.Windows.Forms.Panel panel7;
		/// <summary>
		/// Holds only UC_ReportFiles controls, one for each attached file.
		/// </summary>
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Label lblReportFiles;
        /// <summary>
        /// Date-masked field whose text is saved under KeysFkharidPay.Daryaft.
        /// </summary>
        MyMaskedTextBox numberLine0;
		#endregion
	}
}
