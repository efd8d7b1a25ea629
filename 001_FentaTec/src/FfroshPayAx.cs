/*
 * A Windows Forms dialog for entering one customer's payment, or for showing, editing and deleting
 * a stored payment when it is built with a record id. The Load handler fills the controls from
 * defaults or from the stored record. Save, Edit and Delete copy control values into the shared
 * DB.MyDictionary through FillPaymentFields and FillChequeFields before each DB write. For the
 * payment type that routes through the cheque controls, a record is first written from those
 * controls, and the id read back afterwards is stored on the payment record, so that write has to
 * come first. Attached files are listed in pnlFiles and written after each save or edit.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Point = System.Drawing.Point;
using Control = System.Windows.Forms.Control;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using ToolTip = System.Windows.Forms.ToolTip;

namespace FentaTec
{
    public partial class FfroshPayAx : FInheritance
    {
        /// <summary>
        /// Set only by cmbAccount_SelectedIndexChanged and read only by FillPaymentFields; it stays
        /// null until the account combo reports its first selection change.
        /// </summary>
        private string selectedAccountId;
        private A.CaptionLabel label1;
        private Panel pnlButtons;
        private FentaTec.ShortcutButton btnEdit;
        private FentaTec.ShortcutButton btnSave;
        private FentaTec.ShortcutButton btnDelete;
        private System.Windows.Forms.Button btnClear;
        private A.CaptionLabel label2;
        private FentaTec.BrilatraComboBox cmbPaymentType;
        private A.CaptionLabel label3;
        private Label lblTitle;
        private A.NumberSeparatorTextBox txtAmount;
        private A.PersianDateTextBox txtDate;
        private MyTextBox_Str txtReference;
        private A.CaptionLabel label4;
        /// <summary>
        /// Holds the cheque owner, number, bank and date controls;
        /// cmbPaymentType_SelectedIndexChanged and Load switch its visibility.
        /// </summary>
        private Panel pnlCheque;
        private A.CaptionLabel lblChequeTitle;
        private A.PersianDateTextBox txtChequeDate;
        private A.CaptionLabel label5;
        private FentaTec.BrilatraComboBox cmbBank;
        private A.CaptionLabel label6;
        private MyTextBox_Str txtChequeNumber;
        private A.CaptionLabel label7;
        private MyTextBox_Str txtChequeOwner;
        private A.CaptionLabel label8;
        private FentaTec.BrilatraComboBox cmbAccount;
        private A.CaptionLabel lblAccount;
        private Panel pnlAttachments;
        /// <summary>
        /// Receives one UC_ReportFiles per chosen file in lblAddFile_Click; SaveFiles passes the
        /// whole panel on, and lblAddFile_Click restacks every child in it.
        /// </summary>
        private Panel pnlFiles;
        private Panel pnlAddFile;
        private Label lblAddFile;
        /// <summary>
        /// Its value is read in Load and written in FillPaymentFields only when paymentKind matches
        /// the compared kind.
        /// </summary>
        private FentaTec.BrilatraComboBox cmbSubType;
        private A.PersianDateTextBox txtTime;
        private MyTextBox_Str txtCode;
        private A.CaptionLabel label9;
        private Label lblWarning;
        private A.RoundedButtonLabel btnSendToPos;
        private A.RoundedButtonLabel btnFillAmount;
        /// <summary>
        /// An empty string means new-payment mode, and Load tests exactly that. btnSave fills it
        /// after inserting, so SaveFiles has a record to attach files to.
        /// </summary>
        private string recordId = "";
        /// <summary>
        /// Added to every payment and cheque dictionary, and appended to the query text in
        /// btnFillAmount_Click.
        /// </summary>
        private string customerId = "";
        /// <summary>
        /// Used for the title text, as the default cheque owner and as a value in the payment
        /// dictionary.
        /// </summary>
        private string customerName = "";
        /// <summary>
        /// Assigned only in Load's edit branch, so in new-payment mode it stays "" and
        /// FillPaymentFields skips the sub-type pair.
        /// </summary>
        private string paymentKind = "";
        /// <summary>
        /// InitializeComponent never assigns this container, so it is still null when Dispose runs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Edit-mode constructor. The non-empty idrecord makes Load read the stored record and
        /// choose the edit-mode button set.
        /// </summary>
        public FfroshPayAx(string idrecord, string fk_moshtari, string NamMoshtari)
        {
            InitializeComponent();
            recordId = idrecord;
            customerName = NamMoshtari;
            customerId = fk_moshtari;
        }

        /// <summary>
        /// New-payment constructor. recordId keeps its "" initializer, which Load takes as
        /// new-payment mode.
        /// </summary>
        public FfroshPayAx(string fk_moshtari, string NamMoshtari)
        {
            InitializeComponent();
            customerName = NamMoshtari;
            customerId = fk_moshtari;
        }

        /// <summary>
        /// Sets defaults first and then, only in edit mode, overwrites them from the stored record.
        /// Handlers wired in InitializeComponent run during these assignments, so the order of the
        /// lines matters.
        /// </summary>
        private void FfroshPayAx_Load(object sender, System.EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.SetToolTip(btnFillAmount, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(297257));
            toolTip.SetToolTip(btnSendToPos, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(116556));
            // The clock time is the default for a new payment; the edit branch replaces it with
            // the stored time further down.
            txtTime.Text = Cdate.Time();
            txtChequeOwner._AutoComplate = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247041) != 0;
            Ccommon.AutoTextCamplete(txtChequeOwner, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(539), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(5465));
            // Assigning SelectedIndex just after the combo is filled raises
            // cmbAccount_SelectedIndexChanged whenever the index changes. That gives
            // selectedAccountId a value even if the user never touches the combo.
            DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133587), cmbAccount);
            cmbAccount.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247045);
            pnlCheque.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247049) != 0;
            // The title is the customer name placed between two fixed strings.
            lblTitle.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(72004) + this.customerName + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(297288);
            // These defaults apply to both modes; the edit branch overwrites the date and, for
            // stored cheque payments, the cheque fields.
            txtDate.Text = Cdate.Today();
            txtChequeDate.Text = Cdate.Today();
            txtChequeOwner.Text = customerName;
            var accountCount = cmbAccount.Items.Count;
            // The number of account entries decides which of two visibility settings the account
            // combo and its label get.
            if (accountCount == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247053))
            {
                cmbAccount.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247057) != 0;
                lblAccount.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247061) != 0;
            }
            else
            {
                cmbAccount.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247065) != 0;
                lblAccount.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247069) != 0;
            }
            // Each mode gives Save, Edit and Delete its own visibility setting. The edit mode also
            // sets the fill-amount button.
            if (this.recordId == "")
            {
                this.btnSave.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247073) != 0;
                this.btnEdit.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247077) != 0;
                this.btnDelete.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247081) != 0;
            }
            else
            {
                this.btnSave.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247085) != 0;
                this.btnEdit.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247089) != 0;
                this.btnDelete.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247093) != 0;
                btnFillAmount.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247097) != 0;
                // The stored payment is fetched by appending recordId to the query text, and its
                // columns are then read by index.
                var row = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(297307) + this.recordId);
                this.txtAmount.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247101)].ToString();
                this.txtDate.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247105)].ToString();
                // If this changes the selection, cmbPaymentType_SelectedIndexChanged runs at once.
                // For any type other than the compared one, it blanks the cheque owner and number
                // set above. The cheque values are loaded after this line, so they are not
                // affected.
                this.cmbPaymentType.SelectedItem = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247109)].ToString();
                this.txtReference.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247113)].ToString();
                string chequeId = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247117)].ToString();
                string accountId = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247121)].ToString();
                // The stored account id is turned into its display name. Selecting that name runs
                // cmbAccount_SelectedIndexChanged, which maps the name back to an id in
                // selectedAccountId.
                var accountName = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133909) + accountId);
                cmbAccount.SelectedItem = accountName;
                // The linked cheque record is read only when the stored payment type equals the
                // compared value; its id comes from the payment column read above.
                if (row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247125)].ToString() == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(85325))
                {
                    var chequeRow = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(173734) + chequeId);
                    // The four cheque fields are copied only when this first value is not null.
                    if ((object)chequeRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247129)] != null)
                    {
                        txtChequeOwner.Text = chequeRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247133)].ToString();
                        cmbBank.SelectedItem = chequeRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247137)].ToString();
                        txtChequeNumber.Text = chequeRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247141)].ToString();
                        txtChequeDate.Text = chequeRow[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247145)].ToString();
                    }
                }
                paymentKind = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247149)].ToString();
                // For this kind the sub-type combo is filled, and txtAmount is replaced by another
                // column. The amount assigned a few lines up does not survive for such records.
                if (paymentKind == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(190461))
                {
                    cmbSubType.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247153) != 0;
                    cmbSubType.SelectedItem = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247157)].ToString();
                    txtAmount.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247161)].ToString();
                }
                else
                {
                    cmbSubType.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247165) != 0;
                }
                // The stored time and code replace the clock default set at the top of the
                // handler.
                txtTime.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247169)].ToString();
                txtCode.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247173)].ToString();
                // This is the same call, with the same key and recordId, that SaveFiles makes
                // after writing. Both places therefore read the same attachment set.
                FileSystemNetwork.LoadFileReport(this.pnlFiles, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(297549), this.recordId);
            }
        }

        /// <summary>
        /// Clears the shared dictionary and refills it with the payment columns from the controls.
        /// Callers add the cheque id and user id after it returns, so any pairs added before this
        /// call are lost.
        /// </summary>
        private void FillPaymentFields()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51533), this.customerId);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(118834), this.txtAmount.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19631), this.txtDate.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(52990), this.txtTime.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(85723), this.cmbPaymentType.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19776), this.txtReference.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(118868), this.selectedAccountId);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(5465), this.customerName);
            // paymentKind is set only from a stored record, so a new payment never adds this pair.
            if (this.paymentKind == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(190461))
            {
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(190468), this.cmbSubType.SelectedItem.ToString());
            }
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(297554), this.txtCode.Text);
            // The key 257321 goes into every payment dictionary: it holds the cheque date text for
            // the compared type and an empty string for any other.
            if (this.cmbPaymentType.SelectedItem.ToString() == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(85325))
            {
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(257321), this.txtChequeDate.Text);
            }
            else
            {
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(257321), "");
            }
        }

        /// <summary>
        /// Builds the dictionary for the cheque record: cheque controls, two fixed values, customer
        /// id, reference, and txtDate under a separate key. Callers must write with it before
        /// FillPaymentFields runs, because that method clears the dictionary again.
        /// </summary>
        private void FillChequeFields()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(5465), this.txtChequeOwner.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(85723), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174017));
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174103), this.cmbBank.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(118834), this.txtAmount.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67672), this.txtChequeNumber.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19631), this.txtChequeDate.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45793), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174112));
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51533), this.customerId);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19776), this.txtReference.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174129), this.txtDate.Text);
        }

        /// <summary>
        /// Only the form's direct children are visited, so boxes nested in pnlCheque keep their
        /// text. Resetting the type index can fire cmbPaymentType_SelectedIndexChanged, which
        /// adjusts the cheque panel.
        /// </summary>
        private void ClearForm()
        {
            foreach (Control control in this.Controls)
            {
                if (control is TextBox)
                    control.Text = "";
            }
            cmbPaymentType.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247177);
            txtAmount.Focus();
        }

        private void btnClear_Click(object sender, System.EventArgs e)
        {
            ClearForm();
        }

        /// <summary>
        /// For any type other than the compared one, the cheque owner and number are blanked and
        /// the cheque date is set back to today before the panel visibility changes. For the
        /// compared type, only the visibility is set.
        /// </summary>
        private void cmbPaymentType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.cmbPaymentType.Text != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(85325))
            {
                pnlCheque.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247181) != 0;
                txtChequeOwner.Text = "";
                txtChequeNumber.Text = "";
                txtChequeDate.Text = Cdate.Today();
            }
            else
            {
                pnlCheque.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247185) != 0;
            }
        }

        /// <summary>
        /// Single quotes in the account name are doubled so that a name such as O'Neil stays inside
        /// the quoted query text; the returned value becomes the account id used by
        /// FillPaymentFields.
        /// </summary>
        private void cmbAccount_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.selectedAccountId = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(65213) + this.cmbAccount.Text.Replace("'", "''") + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
        }

        /// <summary>
        /// For the compared type, the cheque record is inserted first, and its id is read back
        /// afterwards and stored on the payment. Other types store the fixed value from key 17059
        /// as the cheque id, which is the same value btnEdit_Click tests for "no cheque".
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (this.cmbPaymentType.Text == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(85325))
            {
                FillChequeFields();
                // The user id is added after FillChequeFields because that method clears the
                // dictionary on entry.
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
                DB.Insert(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(539), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247189) != 0);
            }
            FillPaymentFields();
            string chequeId = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            if (this.cmbPaymentType.Text == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(85325))
            {
                // This read follows the cheque insert above. Moving it before the insert would
                // link the payment to a different value.
                chequeId = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174183));
            }
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174028), chequeId);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
            DB.Insert(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(676), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247193) != 0);
            // Edit and Delete set the same shared ReloadForm value before closing.
            Cvariables.ReloadForm = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
            // recordId was "" in this mode. It is read back by user id so that SaveFiles attaches
            // the files to the payment just inserted.
            this.recordId = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(297575) + Cvariables.IDUser);
            SaveFiles();
            this.Close();
        }

        /// <summary>
        /// Handles four cases from two facts: whether the current type is the compared one, and
        /// whether the stored cheque id differs from the "no cheque" value. The cheque record is
        /// then deleted, updated or inserted before the payment is updated.
        /// </summary>
        private void btnEdit_Click(object sender, System.EventArgs e)
        {
            var ownerId = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(297660) + this.recordId);
            // The permission result is turned into 0 or 1 and compared with a fixed number. On a
            // match the message box is shown and nothing is written.
            if ((DB.CheckUpdatePermission(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(676), ownerId) ? 1 : 0) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247197))
            {
                MessageBox.Show(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(102204), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(102279), (MessageBoxButtons)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247201), (MessageBoxIcon)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247205));
                return;
            }
            else
            {
                // The linked cheque id is read from the stored payment, not from the controls, so
                // it reflects the state before this edit.
                var chequeId = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(296543) + this.recordId);
                if (cmbPaymentType.Text != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(85325))
                {
                    // The type was changed away from the compared one while a cheque was linked:
                    // the cheque record is deleted, and the payment's cheque column is set to the
                    // "no cheque" value.
                    if (chequeId != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
                    {
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50631), chequeId);
                        DB.DeleteSingle(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(539), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247209) != 0);
                    }
                    FillPaymentFields();
                    DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174028), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059));
                    DB.Update(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(676), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + this.recordId, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247213) != 0);
                }
                else
                {
                    // A cheque is already linked, so the cheque record and then the payment are
                    // updated in place; the cheque id column keeps its stored value.
                    if (chequeId != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
                    {
                        FillChequeFields();
                        DB.Update(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(539), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + chequeId, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247217) != 0);
                        FillPaymentFields();
                        DB.Update(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(676), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + this.recordId, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247221) != 0);
                    }
                    else
                    {
                        // The type was changed to the compared one without a linked cheque. A
                        // cheque record is inserted with the user id, and its id is read back
                        // after the insert and stored on the payment.
                        FillChequeFields();
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
                        DB.Insert(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(539), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247225) != 0);
                        FillPaymentFields();
                        var newChequeId = "";
                        if (cmbPaymentType.Text == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(85325))
                        {
                            newChequeId = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174183));
                        }
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174028), newChequeId);
                        DB.Update(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(676), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + recordId, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247229) != 0);
                    }
                }
                Cvariables.ReloadForm = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
                // recordId is already set in edit mode, so files are saved under the existing
                // payment.
                SaveFiles();
                Close();
            }
        }

        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            // The cheque id has to be read before the payment is deleted, because it is looked up
            // through the payment's recordId.
            var chequeId = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(296543) + this.recordId);
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50631), this.recordId);
            DB.Delete(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(676), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247233) != 0);
            // The cheque record is removed, and the form closed, only when the shared ReturnMsg
            // flag is true after the payment delete. Otherwise the form stays open.
            if (Cvariables.ReturnMsg)
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50631), chequeId);
                DB.DeleteSingle(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(539), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247237) != 0);
                Cvariables.ReloadForm = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
                this.Close();
            }
        }

        /// <summary>
        /// Adds one UC_ReportFiles row per chosen file and then restacks every row in pnlFiles,
        /// including rows loaded earlier. Any exception during selection is swallowed, and the
        /// layout loop still runs.
        /// </summary>
        private void lblAddFile_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(157064);
            dialog.Multiselect = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247241) != 0;
            var fileIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247245);
            int top = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247249);
            int left = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247253);
            try
            {
                if ((int)dialog.ShowDialog() == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247257))
                {
                    var files = dialog.FileNames;
                    // fileIndex steps along with i and indexes dialog.FileNames, so both counters
                    // must advance together.
                    for (int i = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247261); i < files.Length; i += A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247273))
                    {
                        UC_ReportFiles fileControl = new UC_ReportFiles
                        {
                            Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(34826),
                            _EditOrAdd = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(34747),
                            _fileNamePath = dialog.FileNames[fileIndex].ToString(),
                            _ShowDeleteBtn = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247265) != 0
                        };
                        this.pnlFiles.Controls.Add(fileControl);
                        fileIndex += A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247269);
                    }
                }
            }
            catch
            {
            }
            // Rows are stacked downward from the starting top, each one by its height plus a fixed
            // gap. For example, with rows 40 high, the second starts 40 plus the gap below the
            // first.
            foreach (UC_ReportFiles item in this.pnlFiles.Controls)
            {
                item.Location = new Point(left, top);
                top = top + item.Height + A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247277);
            }
            this.pnlFiles.AutoScrollPosition = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247281), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247285));
        }

        /// <summary>
        /// Writes the panel's files under recordId and then reloads the list from the same key.
        /// recordId must be set first, which is why btnSave fetches it before calling here.
        /// </summary>
        private void SaveFiles()
        {
            FileSystemNetwork.SaveFileReport(this.pnlFiles, this.recordId, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(297549));
            FileSystemNetwork.LoadFileReport(this.pnlFiles, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(297549), this.recordId);
        }

        /// <summary>
        /// Passes the amount text to FSendToPos and gets the result back through the shared
        /// Cvariables fields. _PosReturn is assigned before the dialog opens and read after
        /// ShowDialog returns, and only then does the reference box take _PosReturnMsg.
        /// </summary>
        private void btnSendToPos_Click(object sender, System.EventArgs e)
        {
            Cvariables._PosReturn = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247289) != 0;
            var blackScreen = new FDraretoUi();
            // The cover form is shown modelessly, so it stays behind the modal dialog and is
            // closed once that dialog returns.
            blackScreen.Show();
            new FSendToPos(this.txtAmount.Text).ShowDialog();
            blackScreen.Close();
            if (Cvariables._PosReturn)
            {
                this.txtReference.Text = Cvariables._PosReturnMsg;
            }
        }

        /// <summary>
        /// Leave handler of txtCode (wired in InitializeComponent): the code is saved as typed by
        /// FillPaymentFields, so surrounding spaces are dropped when the box is left.
        /// </summary>
        private void txtCode_Leave(object sender, System.EventArgs e)
        {
            this.txtCode.Text = this.txtCode.Text.Trim();
        }

        private void btnFillAmount_Click(object sender, System.EventArgs e)
        {
            // The customer id is appended to the query text, and whatever comes back is written
            // into the amount box unchanged.
            var amount = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(297820) + this.customerId);
            txtAmount.Text = amount;
        }

        /// <summary>
        /// On the disposing path, components.Dispose runs only when components is non-null, and
        /// base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((!disposing ? A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247325) : components != null ? 1 : 0) != 0)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, fills the payment-type, bank, account and sub-type combos from
        /// fixed item arrays, and wires all the handlers. Load is attached near the end, so the
        /// handlers are already in place when Load assigns selections.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FfroshPayAx));
            this.label1 = new A.CaptionLabel();
            this.pnlButtons = new Panel();
            this.btnSave = new FentaTec.ShortcutButton();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnDelete = new FentaTec.ShortcutButton();
            this.btnEdit = new FentaTec.ShortcutButton();
            this.label2 = new A.CaptionLabel();
            this.cmbPaymentType = new FentaTec.BrilatraComboBox();
            this.label3 = new A.CaptionLabel();
            this.lblTitle = new Label();
            this.txtAmount = new A.NumberSeparatorTextBox();
            this.txtDate = new A.PersianDateTextBox();
            this.txtReference = new MyTextBox_Str();
            this.label4 = new A.CaptionLabel();
            this.pnlCheque = new Panel();
            this.txtChequeOwner = new MyTextBox_Str();
            this.txtChequeNumber = new MyTextBox_Str();
            this.label7 = new A.CaptionLabel();
            this.cmbBank = new FentaTec.BrilatraComboBox();
            this.label6 = new A.CaptionLabel();
            this.txtChequeDate = new A.PersianDateTextBox();
            this.lblChequeTitle = new A.CaptionLabel();
            this.label5 = new A.CaptionLabel();
            this.label8 = new A.CaptionLabel();
            this.cmbAccount = new FentaTec.BrilatraComboBox();
            this.lblAccount = new A.CaptionLabel();
            this.pnlAttachments = new Panel();
            this.pnlFiles = new Panel();
            this.pnlAddFile = new Panel();
            this.lblAddFile = new Label();
            this.cmbSubType = new FentaTec.BrilatraComboBox();
            this.txtTime = new A.PersianDateTextBox();
            this.txtCode = new MyTextBox_Str();
            this.label9 = new A.CaptionLabel();
            this.lblWarning = new Label();
            this.btnSendToPos = new A.RoundedButtonLabel();
            this.btnFillAmount = new A.RoundedButtonLabel();
            this.pnlButtons.SuspendLayout();
            this.pnlCheque.SuspendLayout();
            this.pnlAttachments.SuspendLayout();
            this.pnlAddFile.SuspendLayout();
            SuspendLayout();
            this.label1.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247329);
            this.label1.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(247333), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247337));
            this.label1.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247341), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247345));
            this.label1.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33187);
            this.label1.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247349) != 0;
            this.label1.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247353), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247357));
            this.label1.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247361);
            this.label1.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174548);
            this.label1.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247365);
            this.pnlButtons.BackColor = Color.FromArgb(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247369), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247373), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247377));
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnClear);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Controls.Add(this.btnEdit);
            this.pnlButtons.Dock = (System.Windows.Forms.DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247381);
            this.pnlButtons.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247385), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247389));
            this.pnlButtons.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33017);
            this.pnlButtons.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247393), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247397));
            this.pnlButtons.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247401);
            this.btnSave.BackColor = Color.Orange;
            this.btnSave.Cursor = Cursors.Hand;
            this.btnSave.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33030), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(247405));
            this.btnSave.ForeColor = Color.Black;
            this.btnSave.ImageAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247409);
            this.btnSave.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247413), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247417));
            this.btnSave.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44565);
            this.btnSave.Rounding = (short)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247421);
            this.btnSave.ShortcutKey = (System.Windows.Forms.Keys)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247425);
            this.btnSave.ShortcutText = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44580);
            this.btnSave.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247429), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247433));
            this.btnSave.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247437);
            this.btnSave.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133127);
            this.btnSave.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247441);
            this.btnSave.Click += new System.EventHandler(btnSave_Click);
            this.btnClear.Cursor = Cursors.Hand;
            this.btnClear.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(24065), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(247445), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247449), (System.Drawing.GraphicsUnit)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247453), (byte)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247457));
            this.btnClear.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247461), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247465));
            this.btnClear.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44868);
            this.btnClear.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247469), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247473));
            this.btnClear.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247477);
            this.btnClear.TabStop = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247481) != 0;
            this.btnClear.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53327);
            this.btnClear.UseVisualStyleBackColor = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247485) != 0;
            this.btnClear.Click += new System.EventHandler(btnClear_Click);
            this.btnDelete.BackColor = Color.Orange;
            this.btnDelete.Cursor = Cursors.Hand;
            this.btnDelete.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33030), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(247489));
            this.btnDelete.ForeColor = Color.Black;
            this.btnDelete.ImageAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247493);
            this.btnDelete.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247497), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247501));
            this.btnDelete.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(64701);
            this.btnDelete.Rounding = (short)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247505);
            this.btnDelete.ShortcutKey = (System.Windows.Forms.Keys)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247509);
            this.btnDelete.ShortcutText = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(77672);
            this.btnDelete.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247513), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247517));
            this.btnDelete.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247521);
            this.btnDelete.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56376);
            this.btnDelete.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247525);
            this.btnDelete.Click += new System.EventHandler(btnDelete_Click);
            this.btnEdit.BackColor = Color.Orange;
            this.btnEdit.Cursor = Cursors.Hand;
            this.btnEdit.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33030), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(247529));
            this.btnEdit.ForeColor = Color.Black;
            this.btnEdit.ImageAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247533);
            this.btnEdit.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247537), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247541));
            this.btnEdit.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53287);
            this.btnEdit.Rounding = (short)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247545);
            this.btnEdit.ShortcutKey = (System.Windows.Forms.Keys)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247549);
            this.btnEdit.ShortcutText = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(77677);
            this.btnEdit.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247553), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247557));
            this.btnEdit.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247561);
            this.btnEdit.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(77682);
            this.btnEdit.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247565);
            this.btnEdit.Click += new System.EventHandler(btnEdit_Click);
            this.label2.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247569);
            this.label2.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(247573), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247577));
            this.label2.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247581), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247585));
            this.label2.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33070);
            this.label2.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247589) != 0;
            this.label2.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247593), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247597));
            this.label2.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247601);
            this.label2.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133298);
            this.label2.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247605);
            this.cmbPaymentType.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247609);
            this.cmbPaymentType.AutoCompleteMode = (AutoCompleteMode)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247613);
            this.cmbPaymentType.AutoCompleteSource = (AutoCompleteSource)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247617);
            this.cmbPaymentType.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(247621));
            this.cmbPaymentType.ForeColor = Color.Black;
            this.cmbPaymentType.FormattingEnabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247625) != 0;
            var paymentTypeItems = this.cmbPaymentType.Items;
            var paymentTypes = new object[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247629)];
            paymentTypes[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247633)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(85325);
            paymentTypes[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247637)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(190439);
            paymentTypes[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247641)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(122715);
            paymentTypes[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247645)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(118849);
            paymentTypes[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247649)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(118952);
            paymentTypes[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247653)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174559);
            paymentTypeItems.AddRange(paymentTypes);
            this.cmbPaymentType.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247657), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247661));
            this.cmbPaymentType.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174586);
            this.cmbPaymentType.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247665) != 0;
            this.cmbPaymentType.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247669), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247673));
            this.cmbPaymentType.Sorted = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247677) != 0;
            this.cmbPaymentType.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247681);
            this.cmbPaymentType.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(118952);
            this.cmbPaymentType.SelectedIndexChanged += new System.EventHandler(cmbPaymentType_SelectedIndexChanged);
            this.label3.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247685);
            this.label3.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(247689), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247693));
            this.label3.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247697), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247701));
            this.label3.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44604);
            this.label3.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247705) != 0;
            this.label3.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247709), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247713));
            this.label3.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247717);
            this.label3.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174597);
            this.label3.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247721);
            this.lblTitle.BackColor = Color.FromArgb(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247725), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247729), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247733));
            this.lblTitle.Dock = (System.Windows.Forms.DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247737);
            this.lblTitle.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(247741), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247745), (System.Drawing.GraphicsUnit)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247749), (byte)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247753));
            this.lblTitle.ForeColor = Color.Black;
            this.lblTitle.ImageAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247757);
            this.lblTitle.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247761), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247765));
            this.lblTitle.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50863);
            this.lblTitle.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247769), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247773));
            this.lblTitle.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247777);
            this.lblTitle.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(257636);
            this.lblTitle.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247781);
            this.txtAmount._showBorder = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247785) != 0;
            this.txtAmount.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247789);
            this.txtAmount.AutoCamplate = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247793) != 0;
            this.txtAmount.BorderColor = System.Drawing.Color.Silver;
            this.txtAmount.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(247797));
            this.txtAmount.ForeColor = Color.Black;
            this.txtAmount.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247801), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247805));
            this.txtAmount.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174620);
            this.txtAmount.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247809) != 0;
            this.txtAmount.ShowSeparator = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247813) != 0;
            this.txtAmount.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247817), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247821));
            this.txtAmount.SmallSize = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247825) != 0;
            this.txtAmount.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247829);
            this.txtAmount.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            this.txtDate.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247833);
            this.txtDate.BorderColor = System.Drawing.Color.Silver;
            this.txtDate.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(247837));
            this.txtDate.TimeMode = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247841) != 0;
            this.txtDate.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247845), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247849));
            this.txtDate.Mask = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51064);
            this.txtDate.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(68827);
            this.txtDate.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247853) != 0;
            this.txtDate.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247857), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247861));
            this.txtDate.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247865);
            this.txtDate.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(297899);
            this.txtReference._showBorder = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247869) != 0;
            this.txtReference.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247873);
            this.txtReference.AutoCamplate = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247877) != 0;
            this.txtReference.BorderColor = System.Drawing.Color.Silver;
            this.txtReference.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(247881));
            this.txtReference.ForeColor = Color.Black;
            this.txtReference.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247885), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247889));
            this.txtReference.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(68655);
            this.txtReference.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247893) != 0;
            this.txtReference.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247897), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247901));
            this.txtReference.SmallSize = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247905) != 0;
            this.txtReference.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247909);
            this.label4.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247913);
            this.label4.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(247917), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247921));
            this.label4.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247925), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247929));
            this.label4.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44695);
            this.label4.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247933) != 0;
            this.label4.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247937), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247941));
            this.label4.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247945);
            this.label4.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(68765);
            this.label4.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247949);
            this.pnlCheque.BackColor = Color.WhiteSmoke;
            this.pnlCheque.Controls.Add(this.txtChequeOwner);
            this.pnlCheque.Controls.Add(this.txtChequeNumber);
            this.pnlCheque.Controls.Add(this.label7);
            this.pnlCheque.Controls.Add(this.cmbBank);
            this.pnlCheque.Controls.Add(this.label6);
            this.pnlCheque.Controls.Add(this.txtChequeDate);
            this.pnlCheque.Controls.Add(this.lblChequeTitle);
            this.pnlCheque.Controls.Add(this.label5);
            this.pnlCheque.Controls.Add(this.label8);
            this.pnlCheque.Dock = (System.Windows.Forms.DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247953);
            this.pnlCheque.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247957), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247961));
            this.pnlCheque.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174637);
            this.pnlCheque.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247965), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247969));
            this.pnlCheque.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247973);
            this.pnlCheque.TabStop = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247977) != 0;
            this.pnlCheque.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247981) != 0;
            this.txtChequeOwner._showBorder = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247985) != 0;
            this.txtChequeOwner.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247989);
            this.txtChequeOwner.AutoCamplate = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247993) != 0;
            this.txtChequeOwner.AutoCompleteMode = (AutoCompleteMode)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247997);
            this.txtChequeOwner.AutoCompleteSource = (AutoCompleteSource)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248001);
            this.txtChequeOwner.BorderColor = System.Drawing.Color.Silver;
            this.txtChequeOwner.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248005));
            this.txtChequeOwner.ForeColor = Color.Black;
            this.txtChequeOwner.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248009), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248013));
            this.txtChequeOwner.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174652);
            this.txtChequeOwner.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248017) != 0;
            this.txtChequeOwner.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248021), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248025));
            this.txtChequeOwner.SmallSize = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248029) != 0;
            this.txtChequeOwner.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248033);
            this.txtChequeNumber._showBorder = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248037) != 0;
            this.txtChequeNumber.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248041);
            this.txtChequeNumber.AutoCamplate = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248045) != 0;
            this.txtChequeNumber.BorderColor = System.Drawing.Color.Silver;
            this.txtChequeNumber.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248049));
            this.txtChequeNumber.ForeColor = Color.Black;
            this.txtChequeNumber.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248053), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248057));
            this.txtChequeNumber.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174675);
            this.txtChequeNumber.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248061) != 0;
            this.txtChequeNumber.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248065), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248069));
            this.txtChequeNumber.SmallSize = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248073) != 0;
            this.txtChequeNumber.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248077);
            this.label7.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248081);
            this.label7.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248085), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248089));
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248093), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248097));
            this.label7.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(57968);
            this.label7.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248101) != 0;
            this.label7.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248105), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248109));
            this.label7.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248113);
            this.label7.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174692);
            this.label7.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248117);
            this.cmbBank.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248121);
            this.cmbBank.AutoCompleteMode = (AutoCompleteMode)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248125);
            this.cmbBank.AutoCompleteSource = (AutoCompleteSource)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248129);
            this.cmbBank.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248133));
            this.cmbBank.ForeColor = Color.Black;
            this.cmbBank.FormattingEnabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248137) != 0;
            var bankItems = this.cmbBank.Items;
            var banks = new object[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248141)];
            banks[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248145)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(199579);
            banks[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248149)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174711);
            banks[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248153)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174726);
            banks[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248157)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174743);
            banks[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248161)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174754);
            banks[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248165)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174765);
            banks[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248169)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174774);
            banks[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248173)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(88544);
            banks[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248177)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174781);
            banks[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248181)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(289319);
            banks[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248185)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174790);
            banks[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248189)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(289326);
            banks[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248193)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174803);
            banks[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248197)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174816);
            banks[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248201)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174831);
            banks[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248205)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174840);
            banks[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248209)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174847);
            banks[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248213)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274952);
            bankItems.AddRange(banks);
            this.cmbBank.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248217), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248221));
            this.cmbBank.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174854);
            this.cmbBank.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248225) != 0;
            this.cmbBank.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248229), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248233));
            this.cmbBank.Sorted = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248237) != 0;
            this.cmbBank.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248241);
            this.cmbBank.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174840);
            this.label6.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248245);
            this.label6.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248249), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248253));
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248257), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248261));
            this.label6.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(60536);
            this.label6.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248265) != 0;
            this.label6.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248269), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248273));
            this.label6.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248277);
            this.label6.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174865);
            this.label6.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248281);
            this.txtChequeDate.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248285);
            this.txtChequeDate.BorderColor = System.Drawing.Color.Silver;
            this.txtChequeDate.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248289));
            this.txtChequeDate.TimeMode = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248293) != 0;
            this.txtChequeDate.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248297), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248301));
            this.txtChequeDate.Mask = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51064);
            this.txtChequeDate.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174884);
            this.txtChequeDate.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248305) != 0;
            this.txtChequeDate.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248309), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248313));
            this.txtChequeDate.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248317);
            this.txtChequeDate.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(297899);
            this.lblChequeTitle.BackColor = Color.FromArgb(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248321), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248325), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248329));
            this.lblChequeTitle.Dock = (System.Windows.Forms.DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248333);
            this.lblChequeTitle.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248337), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248341));
            this.lblChequeTitle.ForeColor = Color.Black;
            this.lblChequeTitle.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248345), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248349));
            this.lblChequeTitle.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33338);
            this.lblChequeTitle.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248353) != 0;
            this.lblChequeTitle.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248357), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248361));
            this.lblChequeTitle.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248365);
            this.lblChequeTitle.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174909);
            this.lblChequeTitle.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248369);
            this.label5.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248373);
            this.label5.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248377), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248381));
            this.label5.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248385), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248389));
            this.label5.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44655);
            this.label5.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248393) != 0;
            this.label5.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248397), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248401));
            this.label5.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248405);
            this.label5.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174936);
            this.label5.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248409);
            this.label8.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248413);
            this.label8.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248417), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248421));
            this.label8.ForeColor = Color.Black;
            this.label8.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248425), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248429));
            this.label8.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(60819);
            this.label8.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248433) != 0;
            this.label8.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248437), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248441));
            this.label8.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248445);
            this.label8.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(174959);
            this.label8.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248449);
            this.cmbAccount.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248453);
            this.cmbAccount.AutoCompleteMode = (AutoCompleteMode)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248457);
            this.cmbAccount.AutoCompleteSource = (AutoCompleteSource)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248461);
            this.cmbAccount.DropDownStyle = (ComboBoxStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248465);
            this.cmbAccount.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248469));
            this.cmbAccount.ForeColor = Color.Black;
            this.cmbAccount.FormattingEnabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248473) != 0;
            var accountItems = this.cmbAccount.Items;
            var accounts = new object[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248477)];
            accounts[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248481)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(85325);
            accounts[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248485)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(118952);
            accountItems.AddRange(accounts);
            this.cmbAccount.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248489), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248493));
            this.cmbAccount.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(65718);
            this.cmbAccount.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248497) != 0;
            this.cmbAccount.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248501), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248505));
            this.cmbAccount.Sorted = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248509) != 0;
            this.cmbAccount.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248513);
            this.cmbAccount.SelectedIndexChanged += new System.EventHandler(cmbAccount_SelectedIndexChanged);
            this.lblAccount.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248517);
            this.lblAccount.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248521), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248525));
            this.lblAccount.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248529), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248533));
            this.lblAccount.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(60834);
            this.lblAccount.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248537) != 0;
            this.lblAccount.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248541), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248545));
            this.lblAccount.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248549);
            this.lblAccount.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133325);
            this.lblAccount.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248553);
            this.pnlAttachments.BackColor = Color.WhiteSmoke;
            this.pnlAttachments.Controls.Add(this.pnlFiles);
            this.pnlAttachments.Controls.Add(this.pnlAddFile);
            this.pnlAttachments.Dock = (System.Windows.Forms.DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248557);
            this.pnlAttachments.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248561), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248565));
            this.pnlAttachments.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(158020);
            this.pnlAttachments.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248569), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248573));
            this.pnlAttachments.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248577);
            this.pnlFiles.Dock = (System.Windows.Forms.DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248581);
            this.pnlFiles.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248585), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248589));
            this.pnlFiles.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(158045);
            this.pnlFiles.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248593), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248597));
            this.pnlFiles.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248601);
            this.pnlAddFile.Controls.Add(this.lblAddFile);
            this.pnlAddFile.Dock = (System.Windows.Forms.DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248605);
            this.pnlAddFile.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248609), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248613));
            this.pnlAddFile.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(35324);
            this.pnlAddFile.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248617), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248621));
            this.pnlAddFile.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248625);
            this.lblAddFile.BackColor = Color.FromArgb(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248629), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248633), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248637));
            this.lblAddFile.Cursor = Cursors.Hand;
            this.lblAddFile.Dock = (System.Windows.Forms.DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248641);
            this.lblAddFile.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248645), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248649), (System.Drawing.GraphicsUnit)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248653), (byte)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248657));
            this.lblAddFile.ForeColor = Color.Black;
            this.lblAddFile.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248661), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248665));
            this.lblAddFile.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(158060);
            this.lblAddFile.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248669), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248673));
            this.lblAddFile.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248677);
            this.lblAddFile.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(220575);
            this.lblAddFile.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248681);
            this.lblAddFile.Click += new System.EventHandler(lblAddFile_Click);
            this.cmbSubType.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248685);
            this.cmbSubType.AutoCompleteMode = (AutoCompleteMode)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248689);
            this.cmbSubType.AutoCompleteSource = (AutoCompleteSource)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248693);
            this.cmbSubType.DropDownStyle = (ComboBoxStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248697);
            this.cmbSubType.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248701));
            this.cmbSubType.ForeColor = Color.Black;
            this.cmbSubType.FormattingEnabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248705) != 0;
            var subTypeItems = this.cmbSubType.Items;
            var subTypes = new object[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248709)];
            subTypes[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248713)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(187416);
            subTypes[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248717)] = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(190481);
            subTypeItems.AddRange(subTypes);
            this.cmbSubType.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248721), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248725));
            this.cmbSubType.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(297916);
            this.cmbSubType.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248729) != 0;
            this.cmbSubType.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248733), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248737));
            this.cmbSubType.Sorted = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248741) != 0;
            this.cmbSubType.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248745);
            this.cmbSubType.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248749) != 0;
            this.txtTime.BorderColor = System.Drawing.Color.Silver;
            this.txtTime.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248753));
            this.txtTime.TimeMode = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248757) != 0;
            this.txtTime.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248761), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248765));
            this.txtTime.Mask = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53392);
            this.txtTime.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(52990);
            this.txtTime.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248769) != 0;
            this.txtTime.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248773), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248777));
            this.txtTime.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248781);
            this.txtTime.TabStop = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248785) != 0;
            this.txtTime.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(297941);
            this.txtCode._showBorder = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248789) != 0;
            this.txtCode.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248793);
            this.txtCode.AutoCamplate = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248797) != 0;
            this.txtCode.BorderColor = System.Drawing.Color.Silver;
            this.txtCode.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248801));
            this.txtCode.ForeColor = Color.Black;
            this.txtCode.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248805), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248809));
            this.txtCode.MaxLength = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248813);
            this.txtCode.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(297950);
            this.txtCode.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248817) != 0;
            this.txtCode.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248821), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248825));
            this.txtCode.SmallSize = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248829) != 0;
            this.txtCode.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248833);
            this.txtCode.Leave += new System.EventHandler(txtCode_Leave);
            this.label9.Anchor = (System.Windows.Forms.AnchorStyles)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248837);
            this.label9.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248841), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248845));
            this.label9.ForeColor = Color.Black;
            this.label9.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248849), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248853));
            this.label9.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(297973);
            this.label9.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248857) != 0;
            this.label9.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248861), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248865));
            this.label9.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248869);
            this.label9.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(220491);
            this.label9.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248873);
            this.lblWarning.Font = new Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248877), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248881), (System.Drawing.GraphicsUnit)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248885), (byte)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248889));
            this.lblWarning.ForeColor = Color.Crimson;
            this.lblWarning.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248893), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248897));
            this.lblWarning.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(297994);
            this.lblWarning.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248901), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248905));
            this.lblWarning.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248909);
            this.lblWarning.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(298025);
            this.lblWarning.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248913) != 0;
            this.btnSendToPos.BackColor = Color.WhiteSmoke;
            this.btnSendToPos.Cursor = Cursors.Hand;
            this.btnSendToPos.Image = (System.Drawing.Image)resources.GetObject(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(298092));
            this.btnSendToPos.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248917), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248921));
            this.btnSendToPos.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(298131);
            this.btnSendToPos.Radius = (short)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248925);
            this.btnSendToPos.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248929), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248933));
            this.btnSendToPos.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248937);
            this.btnSendToPos.Click += new System.EventHandler(btnSendToPos_Click);
            this.btnFillAmount.BackColor = Color.WhiteSmoke;
            this.btnFillAmount.Cursor = Cursors.Hand;
            this.btnFillAmount.Image = (System.Drawing.Image)resources.GetObject(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133148));
            this.btnFillAmount.Location = new Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248941), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248945));
            this.btnFillAmount.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133187);
            this.btnFillAmount.Radius = (short)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248949);
            this.btnFillAmount.Size = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248953), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248957));
            this.btnFillAmount.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248961);
            this.btnFillAmount.Click += new System.EventHandler(btnFillAmount_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248965), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(248969));
            this.AutoScaleMode = (AutoScaleMode)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248973);
            this.ClientSize = new Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248977), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248981));
            this.Controls.Add(this.btnFillAmount);
            this.Controls.Add(this.btnSendToPos);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtTime);
            this.Controls.Add(this.cmbSubType);
            this.Controls.Add(this.cmbAccount);
            this.Controls.Add(this.pnlCheque);
            this.Controls.Add(this.txtReference);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.cmbPaymentType);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlAttachments);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.lblAccount);
            this.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(298158);
            this.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(5872);
            Load += new System.EventHandler(FfroshPayAx_Load);
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.lblAccount, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248985));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.pnlButtons, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248989));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.lblTitle, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248993));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.pnlAttachments, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(248997));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.label1, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249001));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.label2, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249005));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.label3, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249009));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.cmbPaymentType, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249013));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.txtAmount, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249017));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.txtDate, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249021));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.label4, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249025));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.txtReference, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249029));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.pnlCheque, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249033));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.cmbAccount, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249037));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.cmbSubType, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249041));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.txtTime, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249045));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.label9, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249049));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.txtCode, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249053));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.lblWarning, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249057));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.btnSendToPos, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249061));
            this.Controls.SetChildIndex((System.Windows.Forms.Control)this.btnFillAmount, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249065));
            this.pnlButtons.ResumeLayout(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249069) != 0);
            this.pnlCheque.ResumeLayout(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249073) != 0);
            this.pnlCheque.PerformLayout();
            this.pnlAttachments.ResumeLayout(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249077) != 0);
            this.pnlAddFile.ResumeLayout(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249081) != 0);
            this.ResumeLayout(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(249085) != 0);
            this.PerformLayout();
        }
    }
}
