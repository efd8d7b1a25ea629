/*
 * Enters, edits and deletes one BDSoratJalase record: its Sooje text, Charh number, from and to
 * dates, a budget flag, and a target that is either a whole Mali row or one Groh row under it.
 * With no ID the form opens in insert mode and shows only Save. With an ID, Load reads the row,
 * shows Edit and Delete, and works out _srlTaminMali and _srlGroh so the two combos show the
 * stored target. Choosing in cmbGroh refills cmbNameGroh, and choosing a group updates _srlGroh.
 * _ClearThem turns these values into DB.MyDictionary entries that Save and Edit pass on.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MySqlConnector;
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyTextBox_Num = FentaTec.NumericTextBox;
using MyComboBox = FentaTec.BrilatraComboBox;

namespace FentaTec
{
    public class FbudgetAx : FInheritance
    {
        private Panel panel1;
        private MyButton btnEdit;
        private MyButton btnSave;
        private MyButton btnDelete;
        private Button btnClear;
        private MyComboBox cmbGroh;
        private MyTextBox_Num txtShCharh;
        private MyMaskedTextBox txtInDateF;
        private MyTextBox_Str txtSoratJalase;
        private MyLabel label1;
        private MyLabel label2;
        private MyLabel label3;
        private MyLabel label4;
        private MyLabel label5;
        private MyComboBox cmbNameGroh;
        private MyLabel label6;
        private MyMaskedTextBox txtInDateT;
        private MyLabel label7;
        private MyComboBox cmbInTimeF;
        private System.ComponentModel.IContainer components = null;

        #region Constructor
        public FbudgetAx()
        {
            InitializeComponent();
        }
        public FbudgetAx(string ID)
        {
            InitializeComponent();
            _ID = ID; 

        }
        #endregion
        #region Deraliation
        /// <summary>
        /// An empty _ID means insert mode. Save sets _ID to this user's largest ID, and Edit and
        /// Delete use _ID in their where clause.
        /// </summary>
        string _ID = "";
        /// <summary>
        /// _srlTaminMali is the Srl of the Mali chosen in cmbGroh. _srlGroh is the chosen Groh Srl,
        /// or _BZEROSTRING when a loaded row targets the whole Mali.
        /// </summary>
        string _srlTaminMali = "";
        string _srlGroh = "";
        /// <summary>
        /// Only _ClearThem sets _ET, to _ZEMALI or _OZEMALI.
        /// </summary>
        string _ET = "";
        // The budget's fixed values: the "within budget" choice and its opposite, the stored
        // flags, and the kind of a budget row (ET: the whole funding source or one of its groups).
        const string _BOD = "بودجه دار";
        const string _NOBOD = "بدون بودجه";
        const string _ENABLE = "1";
        const string _BZEROSTRING = "0";
        const string _BGROH = "همه گروه ها";
        const string _ZEMALI = "1";
        const string _OZEMALI = "2";
        #endregion
        #region SystemEvents
        private void FPayamF_Load(object a_sender, EventArgs a_e)
        {
            // This default is set before any stored row is read, so a new record starts as _BOD.
            cmbInTimeF.SelectedItem = _BOD;
            Ccommon.AutoTextCamplete(txtSoratJalase, "BDSoratJalase", "Sooje");
            txtInDateF.Text = Cvariables._ShowDataFrom;
            txtInDateT.Text = Cvariables._ShowDataTo;
            DB.AddToComboBox("Select Name from Mali", cmbGroh);
            // When there are no Mali names, two dialogs are shown in turn and the list is then
            // read again; if it is still empty, the form goes on with an empty cmbGroh.
            if (cmbGroh.Items.Count == 0)
            {
                var _Com = "Select * from Users where Burocrasi like '%تامین مالی%' and (BoolInoutDate <>0 or BoolInoutDate is null)";
                var _BudjeName = "BDSoratJalase";

                var _SoratKey = "Sooje";

                new iPayam(_Com, _BudjeName, _SoratKey, "").ShowDialog();

                new FhazineGroups("").ShowDialog();
                DB.AddToComboBox("Select Name from Mali", cmbGroh);
            }
            if (_ID == "")
            {
                btnSave.Visible = true;
                btnEdit.Visible = false;
                btnDelete.Visible = false;
            }
            else
            {
                btnSave.Visible = false;
                btnEdit.Visible = true;
                btnDelete.Visible = true;
                // The indexes below follow the column order of this select: 0 ET, 1 Srl, 2 Sooje,
                // 3 InDateF, 4 InDateT, 5 Charh, 6 InTimeF.
                string[] _words = DB.KEY2("Select ET,Srl,Sooje,InDateF,InDateT,Charh,InTimeF from BDSoratJalase where ID = @ID", new MySqlParameter("@ID", _ID));
                txtSoratJalase.Text = _words[2].ToString();
                txtInDateF.Text = _words[3].ToString();
                txtInDateT.Text = _words[4].ToString();
                txtShCharh.Text = _words[5].ToString();
                string _bodgetET = _words[0].ToString();
                string _oSrl = _words[1].ToString();
                string _inTime = _words[6].ToString();
               
                if (_inTime == _ENABLE)
                    cmbInTimeF.SelectedItem = _BOD;
                else
                    cmbInTimeF.SelectedItem = _NOBOD;

                // For example, ET 1 with Srl 7 targets Mali 7 directly, so _srlGroh becomes "0".
                // ET 2 with Srl 7 names Groh 7, and its MaliSrl is looked up to find the parent
                // Mali.
                if (_bodgetET == _ZEMALI)
                {
                    _srlTaminMali = _oSrl;
                    _srlGroh = _BZEROSTRING;
                }
                else
                {
                    _srlTaminMali = DB.KEY("Select MaliSrl from Groh where Srl = @Srl", new MySqlParameter("@Srl", _oSrl));
                    _srlGroh = _oSrl;
                }
                string _tmgroh = DB.KEY("Select Name from Mali where Srl = " + _srlTaminMali);
                // When this changes the selection, CmbGroh_SelectedIndexChanged reloads
                // cmbNameGroh and selects _BGROH, so the group is chosen only after this line.
                cmbGroh.SelectedItem = _tmgroh;
                if (_srlGroh != _BZEROSTRING)
                {
                    string _grog = DB.KEY("Select Name from Groh where Srl = " + _srlGroh);
                    // This selection fires CmbNameMali_SelectedIndexChanged, which reads _srlGroh
                    // again by name within _srlTaminMali.
                    cmbNameGroh.SelectedItem = _grog;
                }
                else
                {
                    cmbNameGroh.SelectedItem = _BGROH;
                }
            }
        }
        /// <summary>
        /// Empties DB.MyDictionary and fills it again with the form's values, keyed by column name;
        /// Save and Edit call it first. With _BGROH chosen, ET is _ZEMALI, Srl is the Mali Srl, and
        /// Mali is just the Mali name, such as "X". Otherwise ET is _OZEMALI, Srl is _srlGroh, and
        /// Mali is "X-Y". It reads SelectedItem from all three combos, so each one needs a
        /// selection.
        /// </summary>
        private void _ClearThem()
        {
            DB.MyDictionary.Clear();
            string _cmbNameGroh = "";
            string _b = "";
            if (cmbNameGroh.SelectedItem.ToString() == _BGROH)
            {
                _ET = _ZEMALI;
                _cmbNameGroh = _srlTaminMali;
                _b = cmbGroh.SelectedItem.ToString();
            }
            else
            {
                _ET = _OZEMALI;
                _cmbNameGroh = _srlGroh;
                _b = cmbGroh.SelectedItem.ToString() + @"-" + cmbNameGroh.SelectedItem.ToString();
            }
            DB.MyDictionary.Add("Sooje", txtSoratJalase.Text);
            DB.MyDictionary.Add("Charh", txtShCharh.Text);
            DB.MyDictionary.Add("InDateF", txtInDateF.Text);
            DB.MyDictionary.Add("InDateT", txtInDateT.Text);
            DB.MyDictionary.Add("ET", _ET);
            DB.MyDictionary.Add("Srl", _cmbNameGroh);
            DB.MyDictionary.Add("Mali", _b);
            if (cmbInTimeF.SelectedItem.ToString() == _BOD) DB.MyDictionary.Add("InTimeF", _ENABLE); else DB.MyDictionary.Add("InTimeF", _BZEROSTRING);
        }
        /// <summary>
        /// Only TextBox controls placed directly on the form get _BZEROSTRING; the buttons inside
        /// panel1 are not visited. The Sooje box is then emptied and focused.
        /// </summary>
        private void _ClearAll()
        {
            foreach (Control cr in Controls)
            {
                if (cr is TextBox)
                    cr.Text = _BZEROSTRING;
            }
            txtSoratJalase.Text = "";
            txtSoratJalase.Text = "";
            txtSoratJalase.Focus();
        }
        private void btnClear_Click(object a_sender, EventArgs a_e)
        {
            _ClearAll();
        }
        private void FbudgetAx_Activated(object a_sender, EventArgs a_e)
        {
        }
        /// <summary>
        /// IDUser is added after _ClearThem, which clears the dictionary first. _ID then becomes
        /// this user's largest ID and goes to CBudgetCheck.Check before the form is cleared for the
        /// next entry.
        /// </summary>
        private void btnSave_Click(object a_sender, EventArgs a_e)
        {
            _ClearThem();
            DB.MyDictionary.Add("IDUser", Cvariables.IDUser);
            DB.Insert("BDSoratJalase", true);
            Cvariables.ReloadForm = _ENABLE;
            _ID = DB.KEY("Select max(ID) from BDSoratJalase where IDUser = @user", new MySqlParameter("@user", Cvariables.IDUser));
            CBudgetCheck.Check(_ID);
            _ClearAll();
        }
        /// <summary>
        /// The row whose ID equals _ID is updated and FPayamEdit is shown; then Check runs,
        /// ReloadForm is set and the form closes.
        /// </summary>
        private void btnEdit_Click(object a_sender, EventArgs a_e)
        {
            _ClearThem();
            DB.Update("BDSoratJalase", "ID =" + _ID, false);
            new FPayamEdit().ShowDialog();
            CBudgetCheck.Check(_ID);
            Cvariables.ReloadForm = _ENABLE;
            Close();
        }
        /// <summary>
        /// The bare _ID is passed under WhereString. The form sets ReloadForm and closes only when
        /// Cvariables.ReturnMsg is true after DeleteSilent.
        /// </summary>
        private void btnDelete_Click(object a_sender, EventArgs a_e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("WhereString", _ID);
            DB.DeleteSilent("BDSoratJalase");
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = _ENABLE;
                Close();
            }
        }
        /// <summary>
        /// Looks up the chosen Mali's Srl by name, doubling any quotes, and loads its Groh names.
        /// It then appends _BGROH and selects it, so each new Mali choice starts on the whole-Mali
        /// target.
        /// </summary>
        private void CmbGroh_SelectedIndexChanged(object a_sender, EventArgs a_e)
        {
            _srlTaminMali = DB.KEY("Select Srl from Mali where Name ='" + cmbGroh.Text.Replace("'", "''") + "'");
            DB.AddToComboBox("Select Name from Groh where MaliSrl = @MaliSrl", cmbNameGroh, new MySqlParameter("@MaliSrl", _srlTaminMali));
            cmbNameGroh.Items.Add(_BGROH);
            cmbNameGroh.SelectedItem = _BGROH;
        }
        /// <summary>
        /// Matches on both the name and MaliSrl. Choosing _BGROH leaves _srlGroh as it was, and
        /// _ClearThem does not use it in that case.
        /// </summary>
        private void CmbNameMali_SelectedIndexChanged(object a_sender, EventArgs a_e)
        {
            if (cmbNameGroh.SelectedItem.ToString() != _BGROH)
                _srlGroh = DB.KEY("Select Srl from Groh where Name ='" + cmbNameGroh.Text.Replace("'", "''") + "' and MaliSrl =" + _srlTaminMali);
        }
        #endregion  

        /// <summary>
        /// The components container is disposed only when disposing is true; the base form is
        /// disposed after it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the Click, SelectedIndexChanged, Load and Activated handlers and fills cmbInTimeF
        /// with _BOD and _NOBOD, the two values that Load and _ClearThem compare against.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new Panel();
            btnSave = new MyButton();
            btnClear = new Button();
            btnDelete = new MyButton();
            btnEdit = new MyButton();
            cmbGroh = new MyComboBox();
            txtShCharh = new MyTextBox_Num();
            txtInDateF = new MyMaskedTextBox();
            txtSoratJalase = new MyTextBox_Str();
            label1 = new MyLabel();
            label2 = new MyLabel();
            label3 = new MyLabel();
            label4 = new MyLabel();
            label5 = new MyLabel();
            cmbNameGroh = new MyComboBox();
            label6 = new MyLabel();
            txtInDateT = new MyMaskedTextBox();
            label7 = new MyLabel();
            cmbInTimeF = new MyComboBox();
            panel1.SuspendLayout();
            SuspendLayout();
            // panel1
            panel1.Controls.Add(btnSave);
            panel1.Controls.Add(btnClear);
            panel1.Controls.Add(btnDelete);
            panel1.Controls.Add(btnEdit);
            // btnSave
            btnSave.BackColor = Color.Orange;
            btnSave.Cursor = Cursors.Hand;
            btnSave.ForeColor = Color.Black;
            btnSave.Click += new EventHandler(btnSave_Click);
            // btnClear
            btnClear.Cursor = Cursors.Hand;
            btnClear.Click += new EventHandler(btnClear_Click);
            // btnDelete
            btnDelete.BackColor = Color.Orange;
            btnDelete.Cursor = Cursors.Hand;
            btnDelete.ForeColor = Color.Black;
            btnDelete.Click += new EventHandler(btnDelete_Click);
            // btnEdit
            btnEdit.BackColor = Color.Orange;
            btnEdit.Cursor = Cursors.Hand;
            btnEdit.ForeColor = Color.Black;
            btnEdit.Click += new EventHandler(btnEdit_Click);
            // cmbGroh
            cmbGroh.ForeColor = Color.Black;
            cmbGroh.SelectedIndexChanged += new EventHandler(CmbGroh_SelectedIndexChanged);
            // txtShCharh
            txtShCharh.BorderColor = Color.Silver;
            txtShCharh.ForeColor = Color.Black;
            // txtInDateF
            txtInDateF.BorderColor = Color.Silver;
            // txtSoratJalase
            txtSoratJalase.BorderColor = Color.Silver;
            txtSoratJalase.ForeColor = Color.Black;
            // cmbNameGroh
            cmbNameGroh.ForeColor = Color.Black;
            cmbNameGroh.SelectedIndexChanged += new EventHandler(CmbNameMali_SelectedIndexChanged);
            // txtInDateT
            txtInDateT.BorderColor = Color.Silver;
            // cmbInTimeF
            cmbInTimeF.ForeColor = Color.Black;
            cmbInTimeF.Items.AddRange(new object[] { _BOD, _NOBOD });
            // FbudgetAx
            Controls.Add(label7);
            Controls.Add(cmbInTimeF);
            Controls.Add(txtInDateT);
            Controls.Add(label5);
            Controls.Add(cmbNameGroh);
            Controls.Add(label1);
            Controls.Add(label2);
            Controls.Add(label3);
            Controls.Add(label4);
            Controls.Add(txtSoratJalase);
            Controls.Add(panel1);
            Controls.Add(cmbGroh);
            Controls.Add(txtShCharh);
            Controls.Add(txtInDateF);
            Controls.Add(label6);
            Activated += new EventHandler(FbudgetAx_Activated);
            Load += new EventHandler(FPayamF_Load);
            panel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
