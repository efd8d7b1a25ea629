/*
 * A form for adding or editing one payment to a worker, optionally backed by a cheque row.
 * FworkerPay_Load fills the combo boxes and, when recordId is set, loads the saved row. The save,
 * edit and delete handlers each rebuild the shared DB.MyDictionary just before every DB call, so
 * fill-then-call order matters. When a cheque is involved, the cheque row is written or updated
 * first and its id is stored on the payment. chequeSelected and Cvariables.IdchekFroshi carry a
 * cheque picked in FchoiseCHEK through to the save.
 */
using MyButton = FentaTec.ShortcutButton;
using LblControl = A.CaptionLabel;
using MyDate_Normal = FentaTec.MyMaskedTextBox;
using MySelectCom = FentaTec.BrilatraComboBox;
using TxtControl_Int = FentaTec.NumericTextBox;
using MyLabel_Red = A.CaptionLabel;
namespace FentaTec
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Its layout and event wiring come from InitializeComponent. Its behaviour is split between
    /// add mode (empty recordId) and edit mode.
    /// </summary>
    public class FworkerPay : FInheritance
    {
        /// <summary>
        /// Empty means add mode. It holds the payment id in edit mode and is read back from the
        /// database after a save.
        /// </summary>
        private string recordId;
        private string workerId;
        private string workerName;
        /// <summary>
        /// Set only by cmbBox_SelectedIndexChanged. FillPaymentDictionary writes it as is, so it
        /// stays null until a box selection change has fired.
        /// </summary>
        private string boxId;
        /// <summary>
        /// True only after a cheque is confirmed in FchoiseCHEK. It makes saving update that
        /// existing cheque row instead of inserting a new one.
        /// </summary>
        private bool chequeSelected;
        /// <summary>
        /// Designer container, released in Dispose when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private LblControl lblTitle;
        private Panel panelButtons;
        private MyButton btnEdit;
        private MyButton btnSave;
        private MyButton btnDelete;
        private Button btnClear;
        private LblControl lblInfo;
        /// <summary>
        /// Its text decides, in every save, edit and visibility path, whether the cheque branch
        /// runs. That branch is taken when the text equals StringTable.Get(85325).
        /// </summary>
        private MySelectCom cmbPayType;
        private LblControl lblPayType;
        private Label lblWorker;
        private TxtControl_Int txtAmount;
        private MyDate_Normal dtpDate;
        private MyTextBox_Str txtNotes;
        private LblControl lblDetails;
        private System.Windows.Forms.Panel panelCheque;
        private LblControl lblChequeHeader;
        private MyDate_Normal dtpChequeDate;
        private LblControl lblCheque3;
        private MySelectCom cmbBank;
        private LblControl lblCheque2;
        private MyTextBox_Str txtChequeNumber;
        private LblControl lblCheque1;
        private MyTextBox_Str txtChequeName;
        private LblControl lblCheque4;
        private MySelectCom cmbBox;
        private LblControl lblBox;
        private LblControl lblExtra;
        private TxtControl_Int txtExtra;
        private System.Windows.Forms.Button btnChooseCheque;
        private System.Windows.Forms.Button btnCancelCheque;
        private MySelectCom cmbPayKind;
        private LblControl lblPayKind;
        private MySelectCom cmbCategory;
        private LblControl lblCategory;
        private LblControl lblAddCategory;
        private MyDate_Normal dtpTime;

        /// <summary>
        /// عند وضع الاسم يعني أضافة
        /// </summary>
        public FworkerPay(string idworker, string WorkerName)
        {
            // The add constructor leaves recordId empty, which FworkerPay_Load treats as add mode.
            recordId = "";
            this.chequeSelected = 1 == 0;
            this.components = null;
            this.InitializeComponent();
            this.workerId = idworker;
            this.workerName = WorkerName;

        }
        /// <summary>
        /// عند وضع الاي دي الخاص بالسجل يعني ستعديل
        /// </summary>
        public FworkerPay(string idworker, string idRecord, string WorkerName)
        {
            // The edit constructor sets recordId last. Load then hides Save, shows Edit and
            // Delete, and fills the fields from that record.
            recordId = "";
            this.chequeSelected = 1 == 0;
            this.components = null;
            this.InitializeComponent();
            this.workerName = WorkerName;
            this.workerId = idworker;
            this.recordId = idRecord;

        }
        private void FworkerPay_Load(object a, EventArgs b)
        {
            // Defaults to the current time. In edit mode this is overwritten from row[10].
            this.dtpTime.Text = Cdate.Time();
            // The designer list of pay kinds is replaced by one loaded from the database.
            this.cmbPayKind.Items.Clear();
            List<string> items = DB.AddToList(StringTable.Get(173359));
            foreach (string item in items)
            {
                this.cmbPayKind.Items.Add(item);
            }
            DB.AddToComboBox(StringTable.Get(138538), this.cmbCategory);
            try
            {
                // The empty catch covers a category list with no items, where index 0 would throw.
                this.cmbCategory.SelectedIndex = 0;
            }
            catch
            {
            }
            this.txtChequeName._AutoComplate = 1 == 1;
            Ccommon.AutoTextCamplete(this.txtChequeName, StringTable.Get(539), StringTable.Get(5465));
            DB.AddToComboBox(StringTable.Get(133587), this.cmbBox);
            DB.AddToComboBox(StringTable.Get(173432), this.cmbBank);
            // Selecting index 0 raises cmbBox_SelectedIndexChanged when the selection actually
            // changes, which sets boxId. If cmbBox has no items, this assignment throws.
            this.cmbBox.SelectedIndex = 0;
            panelCheque.Visible = 0 == 0;
            this.lblWorker.Text = StringTable.Get(173481) + this.workerName;
            this.dtpDate.Text = Cdate.Today();
            this.dtpChequeDate.Text = Cdate.Today();
            int count = this.cmbBox.Items.Count;
            // With a single box there is nothing to choose, so the selector and its label are
            // hidden; the one box stays selected.
            if (count == 1)
            {
                this.cmbBox.Visible = 0 == 1;
                this.lblBox.Visible = 0 == 1;
            }
            else
            {
                this.cmbBox.Visible = 0 == 0;
                this.lblBox.Visible = 0 == 0;
            }


            if (recordId == "")//هنا يعني عند الإضافه
            {
                this.btnSave.Visible = 0 == 0;
                this.btnEdit.Visible = 1 == 0;
                this.btnDelete.Visible = 1 == 0;
            }
            else
            {
                this.btnSave.Visible = 1 == 0;
                this.btnEdit.Visible = 0 == 0;
                this.btnDelete.Visible = 0 == 0;
                // The row columns are, in order: amount, date, pay type, notes, cheque id, box id,
                // cheque marker, extra, pay kind, category id and time.
                string[] row = DB.KEY2(StringTable.Get(173522) + this.recordId);
                this.txtAmount.Text = row[0].ToString();
                this.dtpDate.Text = row[1].ToString();
                // Setting the pay type raises cmbPayType_SelectedIndexChanged, which clears
                // txtNotes and the cheque fields for non-cheque types. The notes and cheque data
                // are therefore assigned after this line, so they survive.
                this.cmbPayType.SelectedItem = row[2].ToString();
                this.txtNotes.Text = row[3].ToString();
                string chequeId = row[4].ToString();
                string boxRef = row[5].ToString();
                string boxName = DB.KEY(StringTable.Get(133909) + boxRef);
                // Selecting by name raises cmbBox_SelectedIndexChanged, which turns the name back
                // into boxId for a later edit.
                this.cmbBox.SelectedItem = boxName;
                if (row[6].ToString() == StringTable.Get(85325))
                {
                    // If the cheque lookup fails or returns too few columns, the cheque fields
                    // keep their defaults and loading continues.
                    try
                    {
                        string[] cheque = DB.KEY2(StringTable.Get(173734) + chequeId);
                        this.txtChequeName.Text = cheque[0].ToString();
                        this.cmbBank.Text = cheque[1].ToString();
                        this.txtChequeNumber.Text = cheque[2].ToString();
                        this.dtpChequeDate.Text = cheque[3].ToString();

                    }
                    catch
                    {
                    }
                }
                this.txtExtra.Text = row[7].ToString();
                this.cmbPayKind.Text = row[8].ToString();
                string categoryId = row[9].ToString();
                this.cmbCategory.SelectedItem = DB.KEY(StringTable.Get(156559) + categoryId);
                this.dtpTime.Text = row[10].ToString();

            }
        }

        private void NoAction_Click(object a, EventArgs b)
        {

        }

        private void btnDelete_Click(object a, EventArgs b)
        {
            // The linked id is read before the payment row is deleted, because the lookup uses
            // that row.
            string IDPERSON = DB.KEY(StringTable.Get(173835) + this.recordId);
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(StringTable.Get(50631), this.recordId);
            DB.Delete(StringTable.Get(173916), 0 == 1);
            // The follow-up work runs only when Cvariables.ReturnMsg is true after DB.Delete.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = StringTable.Get(8171);
                string AAA = DB.KEY(StringTable.Get(173937) + IDPERSON);
                // Depending on the value stored for the linked row, it is either reset through an
                // update with two fixed columns or deleted outright. btnEdit_Click repeats the
                // same two-way rule.
                if (AAA == StringTable.Get(8171))
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(StringTable.Get(174004), StringTable.Get(17059));
                    DB.MyDictionary.Add(StringTable.Get(85723), StringTable.Get(174017));
                    DB.Update(StringTable.Get(539), StringTable.Get(20810) + IDPERSON, 1 == 0);

                }
                else
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(StringTable.Get(50631), IDPERSON);
                    DB.DeleteSingle(StringTable.Get(539), 0 == 1);

                }
                this.Close();
            }
        }
        /// <summary>
        /// Builds the column/value pairs for one payment row into DB.MyDictionary. Callers then
        /// append the user id and call DB.Insert. idPerson is stored only on the cheque pay type.
        /// </summary>
        private void FillPaymentDictionary(string idPerson)
        {
            // The category id is looked up by the visible category name before the dictionary is
            // cleared.
            string categoryRef = DB.KEY(StringTable.Get(139891) + this.cmbCategory.Text + StringTable.Get(139966));

            DB.MyDictionary.Clear();
            // An empty extra field is filled with a default, so the conversions below have text to
            // parse.
            if (this.txtExtra.Text == "") this.txtExtra.Text = StringTable.Get(17059);
            double total = 0;
            DB.MyDictionary.Add(StringTable.Get(135121), this.workerId);
            DB.MyDictionary.Add(StringTable.Get(118834), this.txtAmount.Text);
            DB.MyDictionary.Add(StringTable.Get(19631), this.dtpDate.Text);
            DB.MyDictionary.Add(StringTable.Get(51556), this.dtpTime.Text);
            DB.MyDictionary.Add(StringTable.Get(85723), this.cmbPayType.Text);
            DB.MyDictionary.Add(StringTable.Get(19776), this.txtNotes.Text);
            DB.MyDictionary.Add(StringTable.Get(118868), boxId);
            DB.MyDictionary.Add(StringTable.Get(5465), workerName);
            if (this.cmbPayType.Text == StringTable.Get(85325))
            {
                DB.MyDictionary.Add(StringTable.Get(174028), idPerson);
            }
            DB.MyDictionary.Add(StringTable.Get(174043), this.txtExtra.Text);
            // The amount and extra are added only when the extra is positive. For example, amount
            // 500 with extra 20 stores 520, while a non-positive extra stores just 500.
            // Non-numeric text makes Convert throw, so the caller's Insert is never reached.
            if (Convert.ToInt32(this.txtExtra.Text.Replace(StringTable.Get(64301), "")) > 0)
                total = Convert.ToDouble(this.txtAmount.Text) + Convert.ToDouble(this.txtExtra.Text); else
                total = Convert.ToDouble(this.txtAmount.Text);
            DB.MyDictionary.Add(StringTable.Get(174058), total.ToString());
            DB.MyDictionary.Add(StringTable.Get(174077), this.cmbPayKind.Text);
            DB.MyDictionary.Add(StringTable.Get(174086), categoryRef);
        }
        /// <summary>
        /// Builds a new cheque row from the cheque panel, the payment amount, the notes and the
        /// payment date. Two columns take fixed StringTable values. It clears the shared dictionary
        /// first.
        /// </summary>
        private void FillChequeDictionary()
        {

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(StringTable.Get(5465), this.txtChequeName.Text);
            DB.MyDictionary.Add(StringTable.Get(85723), StringTable.Get(21346));
            DB.MyDictionary.Add(StringTable.Get(174103), this.cmbBank.Text);
            DB.MyDictionary.Add(StringTable.Get(118834), this.txtAmount.Text);
            DB.MyDictionary.Add(StringTable.Get(67672), this.txtChequeNumber.Text);
            DB.MyDictionary.Add(StringTable.Get(19631), this.dtpChequeDate.Text);
            DB.MyDictionary.Add(StringTable.Get(45793), StringTable.Get(174112));
            DB.MyDictionary.Add(StringTable.Get(19776), this.txtNotes.Text);
            DB.MyDictionary.Add(StringTable.Get(174129), this.dtpDate.Text);




        }
        private void btnSave_Click(object a, EventArgs b)
        {
            string chequeId = "";
            // A non-cheque payment needs only one insert; the cheque id column is omitted.
            if (this.cmbPayType.Text != StringTable.Get(85325))
            {
                FillPaymentDictionary(StringTable.Get(17059));
                DB.MyDictionary.Add(StringTable.Get(18389), Cvariables.IDUser);
                DB.Insert(StringTable.Get(173916), 0 == 1);
            }
            else
            {
                // An existing cheque picked in FchoiseCHEK is updated with a note naming the
                // worker and a marker value, and its id is reused.
                if (chequeSelected)
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(StringTable.Get(19776), StringTable.Get(174156) + workerName);
                    DB.MyDictionary.Add(StringTable.Get(174004), StringTable.Get(8171));
                    DB.Update(StringTable.Get(539), StringTable.Get(20810) + Cvariables.IdchekFroshi, 0 == 1);
                    chequeId = Cvariables.IdchekFroshi;
                }
                else
                {
                    this.FillChequeDictionary();
                    DB.MyDictionary.Add(StringTable.Get(18389), Cvariables.IDUser);
                    DB.Insert(StringTable.Get(539), 0 == 0);
                    // The new cheque's id is read straight after its insert, before any other DB
                    // call, so the payment links to the row just written.
                    chequeId = DB.KEY(StringTable.Get(174183));
                }


                // The payment dictionary is rebuilt after the cheque call, because both share
                // DB.MyDictionary.
                FillPaymentDictionary(chequeId);
                DB.MyDictionary.Add(StringTable.Get(18389), Cvariables.IDUser);
                DB.Insert(StringTable.Get(173916), 0 == 1);

            }
            // recordId is re-read after the insert, and ReloadForm is set before closing.
            this.recordId = DB.KEY(StringTable.Get(174232));
            Cvariables.ReloadForm = StringTable.Get(8171);
            this.Close();

        }
        private void ClearFields()
        {
            // Only the form's direct children are visited, so controls inside panelCheque and
            // panelButtons are not cleared. A custom control is cleared only if it derives from
            // TextBox.
            foreach (Control item in Controls)
            {
                if (item is TextBox)
                    item.Text = "";
            }

            // Resetting the pay type raises cmbPayType_SelectedIndexChanged when the index
            // changes, which hides or shows panelCheque to match.
            this.cmbPayType.SelectedIndex = 0;
            this.txtAmount.Focus();


        }
        private void btnEdit_Click(object a, EventArgs b)
        {
            string IDPERSON = DB.KEY(StringTable.Get(174293) + this.recordId);
            // The whole edit is refused with a message box when DB.CheckUpdatePermission returns
            // false for the linked id.
            if (DB.CheckUpdatePermission(StringTable.Get(173916), IDPERSON) == false)
            {
                MessageBox.Show(StringTable.Get(102204), StringTable.Get(102279), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                string chequeId = StringTable.Get(17059);
                string AAA = DB.KEY(StringTable.Get(173835) + this.recordId);
                // A payment linked to a cheque first has that cheque reset or deleted, by the same
                // rule as btnDelete_Click. Because chequeSelected is cleared here, such a payment
                // always goes through the new-cheque insert below.
                if (AAA != StringTable.Get(17059))
                {
                    string BBB = DB.KEY(StringTable.Get(173937) + AAA);
                    if (BBB == StringTable.Get(8171))
                    {
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(StringTable.Get(19776), this.txtNotes.Text);
                        DB.MyDictionary.Add(StringTable.Get(174004), StringTable.Get(17059));
                        DB.MyDictionary.Add(StringTable.Get(85723), StringTable.Get(174017));
                        DB.Update(StringTable.Get(539), StringTable.Get(20810) + AAA, 1 == 0);
                        chequeSelected = 1 == 0;
                    }
                    else
                    {
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(StringTable.Get(50631), AAA);
                        DB.DeleteSingle(StringTable.Get(539), 0 == 1);
                        chequeSelected = 1 == 0;
                    }
                }

                // The edit works by deleting the old payment row and inserting a fresh one with
                // the current field values, using the same branching as btnSave_Click.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(StringTable.Get(50631), this.recordId);
                DB.DeleteSingle(StringTable.Get(173916), 0 == 1);
                if (this.cmbPayType.Text != StringTable.Get(85325))
                {
                    FillPaymentDictionary(StringTable.Get(17059));
                    DB.MyDictionary.Add(StringTable.Get(18389), Cvariables.IDUser);
                    DB.Insert(StringTable.Get(173916), 0 == 1);
                }
                else
                {
                    if (chequeSelected)
                    {
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(StringTable.Get(19776), StringTable.Get(174156) + workerName);
                        DB.MyDictionary.Add(StringTable.Get(174004), StringTable.Get(8171));
                        DB.Update(StringTable.Get(539), StringTable.Get(20810) + Cvariables.IdchekFroshi, 0 == 1);
                        chequeId = Cvariables.IdchekFroshi;
                    }
                    else
                    {
                        this.FillChequeDictionary();
                        DB.MyDictionary.Add(StringTable.Get(18389), Cvariables.IDUser);
                        DB.Insert(StringTable.Get(539), 0 == 0);
                        chequeId = DB.KEY(StringTable.Get(174183));
                    }


                    FillPaymentDictionary(chequeId);
                    DB.MyDictionary.Add(StringTable.Get(18389), Cvariables.IDUser);
                    DB.Insert(StringTable.Get(173916), 0 == 0);
                }

                Cvariables.ReloadForm = StringTable.Get(8171);
                this.Close();
            }
        }
        private void btnClear_Click(object a, EventArgs b)
        {
            this.ClearFields();
        }
        private void cmbPayType_SelectedIndexChanged(object a, EventArgs b)
        {
            // Leaving the cheque pay type hides the cheque panel and clears its fields and the
            // notes, so stale cheque data is not saved with a non-cheque payment.
            if (this.cmbPayType.Text != StringTable.Get(85325))
            {
                panelCheque.Visible = 1 == 0;
                this.txtChequeName.Text = "";
                this.txtChequeNumber.Text = "";
                this.txtNotes.Text = "";
                this.dtpChequeDate.Text = Cdate.Today();
                this.btnChooseCheque.Visible = 1 == 0;
            }
            else
            {
                panelCheque.Visible = 1 == 1;
                this.btnChooseCheque.Visible = 1 == 0;
            }
        }
        private void cmbBox_SelectedIndexChanged(object a, EventArgs b)
        {
            // boxId is resolved by building a lookup from the selected box name, so two boxes with
            // the same name resolve to whichever id DB.KEY returns.
            this.boxId = DB.KEY(StringTable.Get(65213) + this.cmbBox.Text + StringTable.Get(43136));

        }
        private void btnChooseCheque_Click(object a, EventArgs b)
        {
            // The flag is reset before the dialog opens, so only a confirmation made in this
            // dialog session fills the fields.
            Cvariables.chekFroshBool = 1 == 0;
            new FchoiseCHEK().ShowDialog();
            if (Cvariables.chekFroshBool)
            {

                // This query's column order differs from the one used in FworkerPay_Load: amount,
                // name, bank, date, then number.
                string[] cheque = DB.KEY2(StringTable.Get(174372) + Cvariables.IdchekFroshi);
                this.txtAmount.Text = cheque[0].ToString();
                this.dtpDate.Text = Cdate.Today();
                this.txtChequeName.Text = cheque[1].ToString();
                this.cmbBank.Text = cheque[2].ToString();
                this.dtpChequeDate.Text = cheque[3].ToString();
                this.txtChequeNumber.Text = cheque[4].ToString();
                this.txtNotes.Text = StringTable.Get(174489) + this.txtChequeName.Text + StringTable.Get(174522) + this.cmbBank.Text;
                btnCancelCheque.Visible = 0 == 1;
                // Marks the cheque as chosen, so saving updates the existing cheque row through
                // Cvariables.IdchekFroshi instead of inserting a new one.
                this.chequeSelected = 0 == 0;
            }
        }
        private void btnCancelCheque_Click(object a, EventArgs b)
        {
            btnCancelCheque.Visible = 1 == 0;
            Cvariables.chekFroshBool = 0 == 0;
            // Dropping the choice sends the next cheque save back to the new-cheque insert path.
            this.chequeSelected = 1 == 0;
            ClearFields();
        }
        private void lblAddCategory_Click(object a, EventArgs b)
        {
            // The extra form is shown without blocking while FhazineGroups runs modally. It is
            // closed afterwards, and the category list is then reloaded so a newly added category
            // can be picked.
            FDraretoUi blackForm = new FDraretoUi();
            blackForm.Show();

            new FhazineGroups(StringTable.Get(174537)).ShowDialog();
            blackForm.Close();
            DB.AddToComboBox(StringTable.Get(138538), this.cmbCategory);
        }

        /// <summary>
        /// Standard designer disposal: the components container is released only on explicit
        /// disposal, and base disposal always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates and lays out every control, sets the fixed combo box items and StringTable
        /// captions, and wires the click, change and Load handlers. The cmbPayType handler is
        /// attached after its items and text are set, so the initial values do not raise it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FworkerPay));
            this.lblTitle = new LblControl();
            this.panelButtons = new Panel();
            this.btnSave = new MyButton();
            this.btnClear = new Button();
            this.btnDelete = new MyButton();
            this.btnEdit = new MyButton();
            this.lblInfo = new LblControl();
            this.cmbPayType = new MySelectCom();
            this.lblPayType = new LblControl();
            this.lblWorker = new Label();
            this.txtAmount = new TxtControl_Int();
            this.dtpDate = new MyDate_Normal();
            this.txtNotes = new MyTextBox_Str();
            this.lblDetails = new LblControl();
            this.panelCheque = new Panel();
            this.txtChequeName = new MyTextBox_Str();
            this.txtChequeNumber = new MyTextBox_Str();
            this.lblCheque1 = new LblControl();
            this.cmbBank = new MySelectCom();
            this.lblCheque2 = new LblControl();
            this.dtpChequeDate = new MyDate_Normal();
            this.lblChequeHeader = new LblControl();
            this.lblCheque3 = new LblControl();
            this.lblCheque4 = new LblControl();
            this.cmbBox = new MySelectCom();
            this.lblBox = new LblControl();
            this.lblExtra = new LblControl();
            this.txtExtra = new TxtControl_Int();
            this.btnChooseCheque = new System.Windows.Forms.Button();
            this.btnCancelCheque = new System.Windows.Forms.Button();
            this.cmbPayKind = new MySelectCom();
            this.lblPayKind = new LblControl();
            this.cmbCategory = new MySelectCom();
            this.lblCategory = new LblControl();
            this.lblAddCategory = new LblControl();
            this.dtpTime = new MyDate_Normal();
            this.panelButtons.SuspendLayout();
            this.panelCheque.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(4, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.OriginalChange = true;
            this.lblTitle.Size = new System.Drawing.Size(212, 27);
            this.lblTitle.TabIndex = 34;
            this.lblTitle.Text = StringTable.Get(174548);
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelButtons
            // 
            this.panelButtons.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(244)))), ((int)(((byte)(250)))));
            this.panelButtons.Controls.Add(this.btnSave);
            this.panelButtons.Controls.Add(this.btnClear);
            this.panelButtons.Controls.Add(this.btnDelete);
            this.panelButtons.Controls.Add(this.btnEdit);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Location = new System.Drawing.Point(0, 433);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(246, 37);
            this.panelButtons.TabIndex = 24;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Orange;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.Location = new System.Drawing.Point(116, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Rounding = ((short)(20));
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnSave.ShortcutText = "";
            this.btnSave.Size = new System.Drawing.Size(55, 30);
            this.btnSave.TabIndex = 33;
            this.btnSave.Text = StringTable.Get(133127);
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClear
            // 
            this.btnClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClear.Font = new System.Drawing.Font("Microsoft Tai Le", 8F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnClear.Location = new System.Drawing.Point(176, 5);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(64, 27);
            this.btnClear.TabIndex = 22;
            this.btnClear.TabStop = false;
            this.btnClear.Text = StringTable.Get(53327);
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.Orange;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.btnDelete.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDelete.Location = new System.Drawing.Point(54, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Rounding = ((short)(20));
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnDelete.ShortcutText = "البحث صندوق";
            this.btnDelete.Size = new System.Drawing.Size(56, 30);
            this.btnDelete.TabIndex = 30;
            this.btnDelete.Text = "صندوق >";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.BackColor = System.Drawing.Color.Orange;
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.btnEdit.ForeColor = System.Drawing.Color.Black;
            this.btnEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEdit.Location = new System.Drawing.Point(175, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Rounding = ((short)(20));
            this.btnEdit.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnEdit.ShortcutText = "تنفيذ";
            this.btnEdit.Size = new System.Drawing.Size(65, 30);
            this.btnEdit.TabIndex = 29;
            this.btnEdit.Text = StringTable.Get(77682);
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // lblInfo
            // 
            this.lblInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.lblInfo.Location = new System.Drawing.Point(3, 36);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.OriginalChange = true;
            this.lblInfo.Size = new System.Drawing.Size(100, 27);
            this.lblInfo.TabIndex = 35;
            this.lblInfo.Text = StringTable.Get(133298);
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbPayType
            // 
            this.cmbPayType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbPayType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPayType.Font = new System.Drawing.Font("Sakkal Majalla", 16F);
            this.cmbPayType.FormattingEnabled = true;
            this.cmbPayType.Items.AddRange(new object[] {
            StringTable.Get(85325),
            StringTable.Get(122715),
            StringTable.Get(118952),
            StringTable.Get(174559)});
            this.cmbPayType.Location = new System.Drawing.Point(109, 185);
            this.cmbPayType.Name = "cmbPayType";
            this.cmbPayType.OriginalChange = true;
            this.cmbPayType.Size = new System.Drawing.Size(130, 27);
            this.cmbPayType.Sorted = false;
            this.cmbPayType.TabIndex = 63;
            this.cmbPayType.Text = StringTable.Get(118952);
            this.cmbPayType.SelectedIndexChanged += new System.EventHandler(this.cmbPayType_SelectedIndexChanged);
            // 
            // lblPayType
            // 
            this.lblPayType.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.lblPayType.Location = new System.Drawing.Point(136, 155);
            this.lblPayType.Name = "lblPayType";
            this.lblPayType.OriginalChange = true;
            this.lblPayType.Size = new System.Drawing.Size(100, 27);
            this.lblPayType.TabIndex = 36;
            this.lblPayType.Text = StringTable.Get(174597);
            this.lblPayType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWorker
            // 
            this.lblWorker.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.lblWorker.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblWorker.Font = new System.Drawing.Font("Sakkal Majalla", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblWorker.ForeColor = System.Drawing.Color.Black;
            this.lblWorker.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblWorker.Location = new System.Drawing.Point(0, 0);
            this.lblWorker.Name = "lblWorker";
            this.lblWorker.Size = new System.Drawing.Size(246, 34);
            this.lblWorker.TabIndex = 64;
            this.lblWorker.Text = StringTable.Get(91091);
            this.lblWorker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAmount
            // 
            this.txtAmount._showBorder = 1 == 1;
            this.txtAmount.AutoCamplate = 1 == 1;
            this.txtAmount.BorderColor = System.Drawing.Color.Silver;
            this.txtAmount.Font = new System.Drawing.Font("Sakkal Majalla", 16F);
            this.txtAmount.Location = new System.Drawing.Point(47, 96);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.OriginalChange = true;
            this.txtAmount.ShowSeparator = 0 == 1;
            this.txtAmount.Size = new System.Drawing.Size(192, 27);
            this.txtAmount.TabIndex = 65;
            this.txtAmount.Text = StringTable.Get(17059);
            // 
            // dtpDate
            // 
            this.dtpDate.BorderColor = System.Drawing.Color.Silver;
            this.dtpDate.Font = new System.Drawing.Font("Sakkal Majalla", 16F);
            this.dtpDate.HasBorder = 1 == 1;
            this.dtpDate.Location = new System.Drawing.Point(47, 126);
            this.dtpDate.Mask = StringTable.Get(51064);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.OriginalChange = true;
            this.dtpDate.Size = new System.Drawing.Size(192, 27);
            this.dtpDate.TabIndex = 66;
            this.dtpDate.Text = StringTable.Get(105862);
            // 
            // txtNotes
            // 
            this.txtNotes._showBorder = 1 == 1;
            this.txtNotes.AutoCamplate = 1 == 1;
            this.txtNotes.BorderColor = System.Drawing.Color.Silver;
            this.txtNotes.Font = new System.Drawing.Font("Sakkal Majalla", 16F);
            this.txtNotes.ForeColor = System.Drawing.Color.Black;
            this.txtNotes.Location = new System.Drawing.Point(47, 66);
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.OriginalChange = true;
            this.txtNotes.Size = new System.Drawing.Size(192, 27);
            this.txtNotes.TabIndex = 67;
            // 
            // lblDetails
            // 
            this.lblDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.lblDetails.Location = new System.Drawing.Point(145, 36);
            this.lblDetails.Name = "lblDetails";
            this.lblDetails.OriginalChange = true;
            this.lblDetails.Size = new System.Drawing.Size(90, 27);
            this.lblDetails.TabIndex = 68;
            this.lblDetails.Text = StringTable.Get(68765);
            this.lblDetails.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelCheque
            // 
            this.panelCheque.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelCheque.Controls.Add(this.txtChequeName);
            this.panelCheque.Controls.Add(this.txtChequeNumber);
            this.panelCheque.Controls.Add(this.lblCheque1);
            this.panelCheque.Controls.Add(this.cmbBank);
            this.panelCheque.Controls.Add(this.lblCheque2);
            this.panelCheque.Controls.Add(this.dtpChequeDate);
            this.panelCheque.Controls.Add(this.lblChequeHeader);
            this.panelCheque.Controls.Add(this.lblCheque3);
            this.panelCheque.Controls.Add(this.lblCheque4);
            this.panelCheque.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelCheque.Location = new System.Drawing.Point(0, 213);
            this.panelCheque.Name = "panelCheque";
            this.panelCheque.Size = new System.Drawing.Size(246, 220);
            this.panelCheque.TabIndex = 69;
            this.panelCheque.TabStop = false;
            this.panelCheque.Visible = false;
            // 
            // txtChequeName
            // 
            this.txtChequeName._showBorder = 1 == 1;
            this.txtChequeName.AutoCamplate = 1 == 1;
            this.txtChequeName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtChequeName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtChequeName.BorderColor = System.Drawing.Color.Silver;
            this.txtChequeName.Font = new System.Drawing.Font("Sakkal Majalla", 16F);
            this.txtChequeName.ForeColor = System.Drawing.Color.Black;
            this.txtChequeName.Location = new System.Drawing.Point(47, 30);
            this.txtChequeName.Name = "txtChequeName";
            this.txtChequeName.OriginalChange = true;
            this.txtChequeName.Size = new System.Drawing.Size(192, 27);
            this.txtChequeName.TabIndex = 38;
            // 
            // txtChequeNumber
            // 
            this.txtChequeNumber._showBorder = 1 == 1;
            this.txtChequeNumber.AutoCamplate = 1 == 1;
            this.txtChequeNumber.BorderColor = System.Drawing.Color.Silver;
            this.txtChequeNumber.Font = new System.Drawing.Font("Sakkal Majalla", 16F);
            this.txtChequeNumber.ForeColor = System.Drawing.Color.Black;
            this.txtChequeNumber.Location = new System.Drawing.Point(47, 120);
            this.txtChequeNumber.Name = "txtChequeNumber";
            this.txtChequeNumber.OriginalChange = true;
            this.txtChequeNumber.Size = new System.Drawing.Size(192, 27);
            this.txtChequeNumber.TabIndex = 53;
            // 
            // lblCheque1
            // 
            this.lblCheque1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.lblCheque1.ForeColor = System.Drawing.Color.Black;
            this.lblCheque1.Location = new System.Drawing.Point(3, 150);
            this.lblCheque1.Name = "lblCheque1";
            this.lblCheque1.OriginalChange = true;
            this.lblCheque1.Size = new System.Drawing.Size(117, 27);
            this.lblCheque1.TabIndex = 56;
            this.lblCheque1.Text = StringTable.Get(174692);
            this.lblCheque1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbBank
            // 
            this.cmbBank.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbBank.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbBank.Font = new System.Drawing.Font("Sakkal Majalla", 16F);
            this.cmbBank.FormattingEnabled = true;
            this.cmbBank.Items.AddRange(new object[] {
            StringTable.Get(174711),
            StringTable.Get(174726),
            StringTable.Get(174743),
            StringTable.Get(174754),
            StringTable.Get(174765),
            StringTable.Get(174774),
            StringTable.Get(88544),
            StringTable.Get(174781),
            StringTable.Get(174790),
            StringTable.Get(174803),
            StringTable.Get(174816),
            StringTable.Get(174831),
            StringTable.Get(174840),
            StringTable.Get(174847)});
            this.cmbBank.Location = new System.Drawing.Point(47, 60);
            this.cmbBank.Name = "cmbBank";
            this.cmbBank.OriginalChange = true;
            this.cmbBank.Size = new System.Drawing.Size(192, 27);
            this.cmbBank.Sorted = false;
            this.cmbBank.TabIndex = 59;
            this.cmbBank.Text = StringTable.Get(174840);
            // 
            // lblCheque2
            // 
            this.lblCheque2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.lblCheque2.ForeColor = System.Drawing.Color.Black;
            this.lblCheque2.Location = new System.Drawing.Point(3, 180);
            this.lblCheque2.Name = "lblCheque2";
            this.lblCheque2.OriginalChange = true;
            this.lblCheque2.Size = new System.Drawing.Size(117, 27);
            this.lblCheque2.TabIndex = 57;
            this.lblCheque2.Text = StringTable.Get(174865);
            this.lblCheque2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtpChequeDate
            // 
            this.dtpChequeDate.BorderColor = System.Drawing.Color.Silver;
            this.dtpChequeDate.Font = new System.Drawing.Font("Sakkal Majalla", 16F);
            this.dtpChequeDate.HasBorder = 1 == 1;
            this.dtpChequeDate.Location = new System.Drawing.Point(47, 90);
            this.dtpChequeDate.Mask = StringTable.Get(51064);
            this.dtpChequeDate.Name = "dtpChequeDate";
            this.dtpChequeDate.OriginalChange = true;
            this.dtpChequeDate.Size = new System.Drawing.Size(192, 27);
            this.dtpChequeDate.TabIndex = 52;
            this.dtpChequeDate.Text = StringTable.Get(105862);
            // 
            // lblChequeHeader
            // 
            this.lblChequeHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.lblChequeHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblChequeHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblChequeHeader.ForeColor = System.Drawing.Color.Black;
            this.lblChequeHeader.Location = new System.Drawing.Point(0, 0);
            this.lblChequeHeader.Name = "lblChequeHeader";
            this.lblChequeHeader.OriginalChange = true;
            this.lblChequeHeader.Size = new System.Drawing.Size(246, 24);
            this.lblChequeHeader.TabIndex = 54;
            this.lblChequeHeader.Text = StringTable.Get(174909);
            this.lblChequeHeader.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCheque3
            // 
            this.lblCheque3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.lblCheque3.Location = new System.Drawing.Point(153, 150);
            this.lblCheque3.Name = "lblCheque3";
            this.lblCheque3.OriginalChange = true;
            this.lblCheque3.Size = new System.Drawing.Size(82, 27);
            this.lblCheque3.TabIndex = 58;
            this.lblCheque3.Text = StringTable.Get(174936);
            this.lblCheque3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCheque4
            // 
            this.lblCheque4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.lblCheque4.ForeColor = System.Drawing.Color.Black;
            this.lblCheque4.Location = new System.Drawing.Point(2, 116);
            this.lblCheque4.Name = "lblCheque4";
            this.lblCheque4.OriginalChange = true;
            this.lblCheque4.Size = new System.Drawing.Size(117, 27);
            this.lblCheque4.TabIndex = 55;
            this.lblCheque4.Text = StringTable.Get(174959);
            this.lblCheque4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbBox
            // 
            this.cmbBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox.Font = new System.Drawing.Font("Sakkal Majalla", 16F);
            this.cmbBox.FormattingEnabled = true;
            this.cmbBox.Items.AddRange(new object[] {
            StringTable.Get(85325),
            StringTable.Get(118952)});
            this.cmbBox.Location = new System.Drawing.Point(109, 275);
            this.cmbBox.Name = "cmbBox";
            this.cmbBox.OriginalChange = true;
            this.cmbBox.Size = new System.Drawing.Size(130, 27);
            this.cmbBox.Sorted = false;
            this.cmbBox.TabIndex = 70;
            this.cmbBox.SelectedIndexChanged += new System.EventHandler(this.cmbBox_SelectedIndexChanged);
            // 
            // lblBox
            // 
            this.lblBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.lblBox.Location = new System.Drawing.Point(136, 245);
            this.lblBox.Name = "lblBox";
            this.lblBox.OriginalChange = true;
            this.lblBox.Size = new System.Drawing.Size(100, 27);
            this.lblBox.TabIndex = 71;
            this.lblBox.Text = StringTable.Get(174988);
            this.lblBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExtra
            // 
            this.lblExtra.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblExtra.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.lblExtra.Location = new System.Drawing.Point(179, 65);
            this.lblExtra.Name = "lblExtra";
            this.lblExtra.OriginalChange = true;
            this.lblExtra.Size = new System.Drawing.Size(58, 25);
            this.lblExtra.TabIndex = 72;
            this.lblExtra.Text = StringTable.Get(175009);
            this.lblExtra.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtExtra
            // 
            this.txtExtra._showBorder = 1 == 1;
            this.txtExtra.AutoCamplate = 1 == 1;
            this.txtExtra.BorderColor = System.Drawing.Color.Silver;
            this.txtExtra.Font = new System.Drawing.Font("Sakkal Majalla", 16F);
            this.txtExtra.ForeColor = System.Drawing.Color.Black;
            this.txtExtra.Location = new System.Drawing.Point(118, 64);
            this.txtExtra.Name = "txtExtra";
            this.txtExtra.OriginalChange = true;
            this.txtExtra.ShowSeparator = 1 == 1;
            this.txtExtra.Size = new System.Drawing.Size(120, 27);
            this.txtExtra.TabIndex = 73;
            this.txtExtra.Text = StringTable.Get(17059);
            // 
            // btnChooseCheque
            // 
            this.btnChooseCheque.Font = new System.Drawing.Font("Sakkal Majalla", 16F);
            this.btnChooseCheque.Location = new System.Drawing.Point(185, 155);
            this.btnChooseCheque.Name = "btnChooseCheque";
            this.btnChooseCheque.Size = new System.Drawing.Size(54, 23);
            this.btnChooseCheque.TabIndex = 74;
            this.btnChooseCheque.Text = StringTable.Get(175060);
            this.btnChooseCheque.UseVisualStyleBackColor = true;
            this.btnChooseCheque.Visible = false;
            this.btnChooseCheque.Click += new System.EventHandler(this.btnChooseCheque_Click);
            // 
            // btnCancelCheque
            // 
            this.btnCancelCheque.Font = new System.Drawing.Font("Sakkal Majalla", 16F);
            this.btnCancelCheque.Location = new System.Drawing.Point(5, 155);
            this.btnCancelCheque.Name = "btnCancelCheque";
            this.btnCancelCheque.Size = new System.Drawing.Size(93, 23);
            this.btnCancelCheque.TabIndex = 75;
            this.btnCancelCheque.Text = StringTable.Get(175104);
            this.btnCancelCheque.UseVisualStyleBackColor = true;
            this.btnCancelCheque.Visible = false;
            this.btnCancelCheque.Click += new System.EventHandler(this.btnCancelCheque_Click);
            // 
            // cmbPayKind
            // 
            this.cmbPayKind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbPayKind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPayKind.Font = new System.Drawing.Font("Sakkal Majalla", 16F);
            this.cmbPayKind.FormattingEnabled = true;
            this.cmbPayKind.Items.AddRange(new object[] {
            StringTable.Get(175117),
            StringTable.Get(175126),
            StringTable.Get(175151),
            StringTable.Get(175160),
            StringTable.Get(175171),
            StringTable.Get(175184)});
            this.cmbPayKind.Location = new System.Drawing.Point(47, 4);
            this.cmbPayKind.Name = "cmbPayKind";
            this.cmbPayKind.OriginalChange = true;
            this.cmbPayKind.Size = new System.Drawing.Size(192, 27);
            this.cmbPayKind.Sorted = false;
            this.cmbPayKind.TabIndex = 77;
            this.cmbPayKind.Text = StringTable.Get(175151);
            // 
            // lblPayKind
            // 
            this.lblPayKind.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.lblPayKind.Location = new System.Drawing.Point(130, 64);
            this.lblPayKind.Name = "lblPayKind";
            this.lblPayKind.OriginalChange = true;
            this.lblPayKind.Size = new System.Drawing.Size(105, 27);
            this.lblPayKind.TabIndex = 76;
            this.lblPayKind.Text = StringTable.Get(175215);
            this.lblPayKind.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbCategory
            // 
            this.cmbCategory.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbCategory.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCategory.Font = new System.Drawing.Font("Sakkal Majalla", 16F);
            this.cmbCategory.FormattingEnabled = true;
            this.cmbCategory.Location = new System.Drawing.Point(47, 36);
            this.cmbCategory.Name = "cmbCategory";
            this.cmbCategory.OriginalChange = true;
            this.cmbCategory.Size = new System.Drawing.Size(192, 27);
            this.cmbCategory.Sorted = false;
            this.cmbCategory.TabIndex = 79;
            // 
            // lblCategory
            // 
            this.lblCategory.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.lblCategory.Location = new System.Drawing.Point(143, 34);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.OriginalChange = true;
            this.lblCategory.Size = new System.Drawing.Size(92, 27);
            this.lblCategory.TabIndex = 78;
            this.lblCategory.Text = StringTable.Get(140074);
            this.lblCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAddCategory
            // 
            this.lblAddCategory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lblAddCategory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lblAddCategory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAddCategory.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.lblAddCategory.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(175240))));
            this.lblAddCategory.Location = new System.Drawing.Point(194, 38);
            this.lblAddCategory.Name = "lblAddCategory";
            this.lblAddCategory.OriginalChange = true;
            this.lblAddCategory.Size = new System.Drawing.Size(45, 25);
            this.lblAddCategory.TabIndex = 80;
            this.lblAddCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAddCategory.Click += new System.EventHandler(this.lblAddCategory_Click);
            // 
            // dtpTime
            // 
            this.dtpTime.BorderColor = System.Drawing.Color.Silver;
            this.dtpTime.Font = new System.Drawing.Font("Sakkal Majalla", 16F);
            this.dtpTime.HasBorder = 1 == 1;
            this.dtpTime.Location = new System.Drawing.Point(47, 156);
            this.dtpTime.Mask = StringTable.Get(53392);
            this.dtpTime.Name = "dtpTime";
            this.dtpTime.OriginalChange = true;
            this.dtpTime.Size = new System.Drawing.Size(192, 27);
            this.dtpTime.TabIndex = 81;
            this.dtpTime.TabStop = false;
            this.dtpTime.Text = StringTable.Get(175294);
            // 
            // FworkerPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(246, 470);
            this.Controls.Add(this.dtpTime);
            this.Controls.Add(this.lblAddCategory);
            this.Controls.Add(this.cmbCategory);
            this.Controls.Add(this.lblCategory);
            this.Controls.Add(this.cmbPayKind);
            this.Controls.Add(this.lblPayKind);
            this.Controls.Add(this.btnCancelCheque);
            this.Controls.Add(this.btnChooseCheque);
            this.Controls.Add(this.lblExtra);
            this.Controls.Add(this.txtExtra);
            this.Controls.Add(this.cmbBox);
            this.Controls.Add(this.lblBox);
            this.Controls.Add(this.panelCheque);
            this.Controls.Add(this.txtNotes);
            this.Controls.Add(this.dtpDate);
            this.Controls.Add(this.lblDetails);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.cmbPayType);
            this.Controls.Add(this.lblPayType);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblWorker);
            this.Controls.Add(this.panelButtons);
            this.Name = StringTable.Get(175303);
            this.Text = StringTable.Get(175324);
            this.Load += new System.EventHandler(this.FworkerPay_Load);
            this.Controls.SetChildIndex(this.panelButtons, 0);
            this.Controls.SetChildIndex(this.lblWorker, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            this.Controls.SetChildIndex(this.lblInfo, 0);
            this.Controls.SetChildIndex(this.lblPayType, 0);
            this.Controls.SetChildIndex(this.cmbPayType, 0);
            this.Controls.SetChildIndex(this.txtAmount, 0);
            this.Controls.SetChildIndex(this.lblDetails, 0);
            this.Controls.SetChildIndex(this.dtpDate, 0);
            this.Controls.SetChildIndex(this.txtNotes, 0);
            this.Controls.SetChildIndex(this.panelCheque, 0);
            this.Controls.SetChildIndex(this.lblBox, 0);
            this.Controls.SetChildIndex(this.cmbBox, 0);
            this.Controls.SetChildIndex(this.txtExtra, 0);
            this.Controls.SetChildIndex(this.lblExtra, 0);
            this.Controls.SetChildIndex(this.btnChooseCheque, 0);
            this.Controls.SetChildIndex(this.btnCancelCheque, 0);
            this.Controls.SetChildIndex(this.lblPayKind, 0);
            this.Controls.SetChildIndex(this.cmbPayKind, 0);
            this.Controls.SetChildIndex(this.lblCategory, 0);
            this.Controls.SetChildIndex(this.cmbCategory, 0);
            this.Controls.SetChildIndex(this.lblAddCategory, 0);
            this.Controls.SetChildIndex(this.dtpTime, 0);
            this.panelButtons.ResumeLayout(false);
            this.panelCheque.ResumeLayout(false);
            this.panelCheque.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


    }
}
