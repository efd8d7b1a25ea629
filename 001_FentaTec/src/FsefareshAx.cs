/*
 * A form for entering, viewing, editing and deleting one record. The parameterless constructor
 * opens it empty, and the string constructor loads the record with that ID. On load it fills the
 * type combo box, wires auto-completion for two text fields and, for an existing record, copies
 * the stored row into the controls. Save, edit and delete each stage values in the shared
 * DB.MyDictionary, call DB.Insert, DB.Update or DB.Delete, then set Cvariables.ReloadForm and
 * close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using MyButtonX = FentaTec.ShortcutButton;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyLabel = A.CaptionLabel;
using MyTextBox = FentaTec.MyMaskedTextBox;
using MyTextBox_Num = FentaTec.NumericTextBox;
using FGrohAx = FentaTec.FhazineGroups;
namespace FentaTec
{
    public class FsefareshAx : FInheritance
    {
        private Button btnNew;

        private MyButtonX btnEdit;

        private MyButtonX btnDelete;

        private MyTextBox_Str txtDescription;

        private MyTextBox_Str ce1a55ba3699d6c2bbd0ca706130489b5;

        private Panel pnlButtons;

        private MyComboBox cmbType;

        private MyLabel cdc4af9e45ce689322d2ce9b05091d1a6;

        private MyLabel c405b7accdc022b540414e548fa1389fa;

        private MyLabel cbc2a5f60bc80311dc1951dab2799019f;

        private MyLabel c7851c1791c9bbbef523481de4f004c08;

        private MyLabel c7ab8846be8ab562a15990a832d308313;

        private MyTextBox txtDate1;

        private MyTextBox txtDate2;

        private MyLabel ceb21c170a595a17a5c0d69039e44b5c1;

        private MyLabel ced5b852d6808200d29c87a803311a450;

        private MyTextBox_Str txtReference;

        private MyButtonX btnSave;

        private MyTextBox_Num txtAmount;

        /// <summary>
        /// An empty string means a new record. Any other value is appended to the lookup and update
        /// texts and staged as the value for delete.
        /// </summary>
        private string idRecord = "";

        private IContainer components = null;

        public FsefareshAx()
        {
            InitializeComponent();
            this.Text = Dictionary.Dic[123];
        }

        public FsefareshAx(string ID)
        {
            InitializeComponent();
            idRecord = ID;
            this.Text = Dictionary.Dic[124];
        }

        /// <summary>
        /// Loading the type list must come first, because an existing record's type is then written
        /// over the default selection.
        /// </summary>
        private void FsefareshAx_Load(object sender, EventArgs e)
        {
            DB.AddToComboBox(Dictionary.Dic[2003], cmbType);
            try
            {
                // On an empty list this assignment throws ArgumentOutOfRangeException, and the
                // catch below treats that as "no types defined".
                cmbType.SelectedIndex = 0;
            }
            catch
            {
                // With no types available, the user is warned and then shown a modal dialog to
                // create some. The FDraretoUi form is shown for as long as that dialog stays open and
                // is closed right after it returns.
                MessageBox.Show(Dictionary.Dic[2002], Dictionary.Dic[4], MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                FDraretoUi FDraretoUi2 = new FDraretoUi();
                FDraretoUi2.Show();
                new FGrohAx(Dictionary.Dic[3]).ShowDialog();
                FDraretoUi2.Close();
                // The list is reloaded after the dialog closes. If it is still empty, the inner
                // catch swallows the error and the combo box is left with no selection.
                DB.AddToComboBox(Dictionary.Dic[2003], cmbType);
                try
                {
                    cmbType.SelectedIndex = 0;
                }
                catch
                {
                }
            }
            Ccommon.AutoTextCamplete(txtReference, Dictionary.Dic[3], Dictionary.Dic[37]);
            Ccommon.AutoTextCamplete(txtDescription, Dictionary.Dic[16], Dictionary.Dic[38]);
            // The edit and delete buttons are shown only for an existing record, while save is
            // shown in both modes.
            if (idRecord != "")
            {
                btnDelete.Visible = true;
                btnEdit.Visible = true;
                btnSave.Visible = true;
                // Element 0 of the returned row is skipped. Elements 1 to 7 fill the reference,
                // description, amount, both dates, the type and the unlabelled text box, so the
                // row needs at least eight entries.
                string[] array = DB.KEY2(Dictionary.Dic[2004] + idRecord);
                txtReference.Text = array[1].ToString();
                txtDescription.Text = array[2].ToString();
                txtAmount.Text = array[3].ToString();
                txtDate1.Text = array[4].ToString();
                txtDate2.Text = array[5].ToString();
                cmbType.Text = array[6].ToString();
                ce1a55ba3699d6c2bbd0ca706130489b5.Text = array[7].ToString();
            }
            else
            {
                btnDelete.Visible = false;
                btnEdit.Visible = false;
                btnSave.Visible = true;
            }
        }

        /// <summary>
        /// The shared dictionary is cleared first so that only these seven fields are staged. It is
        /// called right before both Insert and Update.
        /// </summary>
        private void FillMyDictionary()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Dictionary.Dic[37], txtReference.Text);
            DB.MyDictionary.Add(Dictionary.Dic[38], txtDescription.Text);
            DB.MyDictionary.Add(Dictionary.Dic[1555], txtAmount.Text);
            DB.MyDictionary.Add(Dictionary.Dic[1214], ce1a55ba3699d6c2bbd0ca706130489b5.Text);
            DB.MyDictionary.Add(Dictionary.Dic[2542], txtDate1.Text);
            DB.MyDictionary.Add(Dictionary.Dic[3359], txtDate2.Text);
            DB.MyDictionary.Add(Dictionary.Dic[2517], cmbType.Text);
        }

        /// <summary>
        /// The amount goes back to the same default set in InitializeComponent. The dates and type
        /// are kept, so a run of similar records can be entered quickly.
        /// </summary>
        private void ClearFields()
        {
            txtAmount.Text = Dictionary.Dic[3971];
            txtDescription.Text = "";
            ce1a55ba3699d6c2bbd0ca706130489b5.Text = "";
            txtReference.Text = "";
            txtReference.Focus();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            ClearFields();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            FillMyDictionary();
            // Only inserts record the current user. Edits send just the seven form fields.
            DB.MyDictionary.Add(Dictionary.Dic[3047], Cvariables.IDUser);
            DB.Insert(Dictionary.Dic[3], true);
            Cvariables.ReloadForm = Dictionary.Dic[516];
            Close();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            FillMyDictionary();
            DB.Update(Dictionary.Dic[3], Dictionary.Dic[4329] + idRecord, true);
            Cvariables.ReloadForm = Dictionary.Dic[516];
            Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Dictionary.Dic[1531], idRecord);
            DB.Delete(Dictionary.Dic[3], true);
            // If DB.Delete leaves ReturnMsg false, the form stays open with its data.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = Dictionary.Dic[516];
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The shortcuts are Ctrl+Enter for save, Ctrl+Delete for edit and Shift+Delete for delete.
        /// The child-index calls set the z-order of the controls on the form.
        /// </summary>
        private void InitializeComponent()
        {
            txtDate2 = new MyTextBox();
            c7851c1791c9bbbef523481de4f004c08 = new MyLabel();
            txtDate1 = new MyTextBox();
            cdc4af9e45ce689322d2ce9b05091d1a6 = new MyLabel();
            c405b7accdc022b540414e548fa1389fa = new MyLabel();
            cbc2a5f60bc80311dc1951dab2799019f = new MyLabel();
            c7ab8846be8ab562a15990a832d308313 = new MyLabel();
            txtDescription = new MyTextBox_Str();
            btnSave = new MyButtonX();
            ce1a55ba3699d6c2bbd0ca706130489b5 = new MyTextBox_Str();
            ceb21c170a595a17a5c0d69039e44b5c1 = new MyLabel();
            cmbType = new MyComboBox();
            ced5b852d6808200d29c87a803311a450 = new MyLabel();
            pnlButtons = new Panel();
            btnEdit = new MyButtonX();
            btnDelete = new MyButtonX();
            btnNew = new Button();
            txtAmount = new MyTextBox_Num();
            txtReference = new MyTextBox_Str();
            pnlButtons.SuspendLayout();
            SuspendLayout();
            txtDate2.BorderColor = Color.Silver;
            txtDate2.Font = new Font(Dictionary.Dic[95], 8.25f);
            txtDate2.HasFloatingLabel = false;
            txtDate2.Location = new Point(14, 171);
            txtDate2.Mask = Dictionary.Dic[3982];
            txtDate2.Name = Dictionary.Dic[3359];
            txtDate2.OriginalChange = false;
            txtDate2.Size = new Size(128, 22);
            txtDate2.TabIndex = 71;
            txtDate2.Text = Dictionary.Dic[259];
            c7851c1791c9bbbef523481de4f004c08.Font = new Font(Dictionary.Dic[1965], 8.25f, FontStyle.Bold);
            c7851c1791c9bbbef523481de4f004c08.ForeColor = Color.Black;
            c7851c1791c9bbbef523481de4f004c08.Location = new Point(149, 171);
            c7851c1791c9bbbef523481de4f004c08.Name = Dictionary.Dic[1212];
            c7851c1791c9bbbef523481de4f004c08.OriginalChange = false;
            c7851c1791c9bbbef523481de4f004c08.Size = new Size(103, 22);
            c7851c1791c9bbbef523481de4f004c08.TabIndex = 70;
            c7851c1791c9bbbef523481de4f004c08.Text = Dictionary.Dic[2522];
            c7851c1791c9bbbef523481de4f004c08.TextAlign = ContentAlignment.MiddleLeft;
            txtDate1.BorderColor = Color.Silver;
            txtDate1.Font = new Font(Dictionary.Dic[95], 8.25f);
            txtDate1.HasFloatingLabel = false;
            txtDate1.Location = new Point(14, 137);
            txtDate1.Mask = Dictionary.Dic[3982];
            txtDate1.Name = Dictionary.Dic[2542];
            txtDate1.OriginalChange = false;
            txtDate1.Size = new Size(128, 22);
            txtDate1.TabIndex = 69;
            txtDate1.Text = Dictionary.Dic[259];
            cdc4af9e45ce689322d2ce9b05091d1a6.Font = new Font(Dictionary.Dic[1965], 8.25f, FontStyle.Bold);
            cdc4af9e45ce689322d2ce9b05091d1a6.ForeColor = Color.Black;
            cdc4af9e45ce689322d2ce9b05091d1a6.Location = new Point(151, 137);
            cdc4af9e45ce689322d2ce9b05091d1a6.Name = Dictionary.Dic[1679];
            cdc4af9e45ce689322d2ce9b05091d1a6.OriginalChange = false;
            cdc4af9e45ce689322d2ce9b05091d1a6.Size = new Size(101, 22);
            cdc4af9e45ce689322d2ce9b05091d1a6.TabIndex = 68;
            cdc4af9e45ce689322d2ce9b05091d1a6.Text = Dictionary.Dic[2544];
            cdc4af9e45ce689322d2ce9b05091d1a6.TextAlign = ContentAlignment.MiddleLeft;
            c405b7accdc022b540414e548fa1389fa.Font = new Font(Dictionary.Dic[1965], 8.25f, FontStyle.Bold);
            c405b7accdc022b540414e548fa1389fa.ForeColor = Color.Black;
            c405b7accdc022b540414e548fa1389fa.Location = new Point(118, 29);
            c405b7accdc022b540414e548fa1389fa.Name = Dictionary.Dic[35];
            c405b7accdc022b540414e548fa1389fa.OriginalChange = false;
            c405b7accdc022b540414e548fa1389fa.Size = new Size(134, 22);
            c405b7accdc022b540414e548fa1389fa.TabIndex = 67;
            c405b7accdc022b540414e548fa1389fa.Text = Dictionary.Dic[3977];
            c405b7accdc022b540414e548fa1389fa.TextAlign = ContentAlignment.MiddleLeft;
            cbc2a5f60bc80311dc1951dab2799019f.Font = new Font(Dictionary.Dic[1965], 8.25f, FontStyle.Bold);
            cbc2a5f60bc80311dc1951dab2799019f.ForeColor = Color.Black;
            cbc2a5f60bc80311dc1951dab2799019f.Location = new Point(2, 69);
            cbc2a5f60bc80311dc1951dab2799019f.Name = Dictionary.Dic[40];
            cbc2a5f60bc80311dc1951dab2799019f.OriginalChange = false;
            cbc2a5f60bc80311dc1951dab2799019f.Size = new Size(250, 22);
            cbc2a5f60bc80311dc1951dab2799019f.TabIndex = 66;
            cbc2a5f60bc80311dc1951dab2799019f.Text = Dictionary.Dic[2011];
            cbc2a5f60bc80311dc1951dab2799019f.TextAlign = ContentAlignment.MiddleLeft;
            c7ab8846be8ab562a15990a832d308313.Font = new Font(Dictionary.Dic[1965], 8.25f, FontStyle.Bold);
            c7ab8846be8ab562a15990a832d308313.ForeColor = Color.Black;
            c7ab8846be8ab562a15990a832d308313.Location = new Point(13, 103);
            c7ab8846be8ab562a15990a832d308313.Name = Dictionary.Dic[3240];
            c7ab8846be8ab562a15990a832d308313.OriginalChange = false;
            c7ab8846be8ab562a15990a832d308313.Size = new Size(239, 22);
            c7ab8846be8ab562a15990a832d308313.TabIndex = 65;
            c7ab8846be8ab562a15990a832d308313.Text = Dictionary.Dic[4236];
            c7ab8846be8ab562a15990a832d308313.TextAlign = ContentAlignment.MiddleLeft;
            txtDescription._showBorder = false;
            txtDescription.AutoCamplate = true;
            txtDescription.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtDescription.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtDescription.BorderColor = Color.Silver;
            txtDescription.Font = new Font(Dictionary.Dic[95], 8.25f);
            txtDescription.ForeColor = Color.Black;
            txtDescription.Location = new Point(13, 69);
            txtDescription.Name = Dictionary.Dic[3239];
            txtDescription.OriginalChange = false;
            txtDescription.Size = new Size(239, 22);
            txtDescription.TabIndex = 64;
            btnSave.BackColor = Color.Orange;
            btnSave.Cursor = Cursors.Hand;
            btnSave.Font = new Font(Dictionary.Dic[739], 8.25f);
            btnSave.ForeColor = Color.Black;
            btnSave.ImageAlign = ContentAlignment.MiddleRight;
            btnSave.Location = new Point(95, 216);
            btnSave.Name = Dictionary.Dic[1667];
            btnSave.Rounding = 15;
            btnSave.ShortcutKey = Keys.Return | Keys.Control;
            btnSave.ShortcutText = Dictionary.Dic[1986];
            btnSave.Size = new Size(105, 22);
            btnSave.TabIndex = 49;
            btnSave.Text = Dictionary.Dic[246];
            btnSave.TextAlign = ContentAlignment.MiddleLeft;
            btnSave.Click += btnSave_Click;
            ce1a55ba3699d6c2bbd0ca706130489b5._showBorder = false;
            ce1a55ba3699d6c2bbd0ca706130489b5.AutoCamplate = false;
            ce1a55ba3699d6c2bbd0ca706130489b5.BorderColor = Color.Silver;
            ce1a55ba3699d6c2bbd0ca706130489b5.Font = new Font(Dictionary.Dic[95], 8.25f);
            ce1a55ba3699d6c2bbd0ca706130489b5.ForeColor = Color.Black;
            ce1a55ba3699d6c2bbd0ca706130489b5.Location = new Point(13, 35);
            ce1a55ba3699d6c2bbd0ca706130489b5.Name = Dictionary.Dic[2503];
            ce1a55ba3699d6c2bbd0ca706130489b5.OriginalChange = false;
            ce1a55ba3699d6c2bbd0ca706130489b5.Size = new Size(100, 22);
            ce1a55ba3699d6c2bbd0ca706130489b5.TabIndex = 34;
            ceb21c170a595a17a5c0d69039e44b5c1.Font = new Font(Dictionary.Dic[1965], 8.25f, FontStyle.Bold);
            ceb21c170a595a17a5c0d69039e44b5c1.ForeColor = Color.Black;
            ceb21c170a595a17a5c0d69039e44b5c1.Location = new Point(53, 103);
            ceb21c170a595a17a5c0d69039e44b5c1.Name = Dictionary.Dic[4173];
            ceb21c170a595a17a5c0d69039e44b5c1.OriginalChange = false;
            ceb21c170a595a17a5c0d69039e44b5c1.Size = new Size(200, 22);
            ceb21c170a595a17a5c0d69039e44b5c1.TabIndex = 28;
            ceb21c170a595a17a5c0d69039e44b5c1.Text = Dictionary.Dic[1958];
            ceb21c170a595a17a5c0d69039e44b5c1.TextAlign = ContentAlignment.MiddleLeft;
            cmbType.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbType.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbType.Font = new Font(Dictionary.Dic[95], 8.25f);
            cmbType.ForeColor = Color.Black;
            cmbType.FormattingEnabled = true;
            cmbType.Items.AddRange(new object[]
            {
                Dictionary.Dic[246],
                Dictionary.Dic[629],
                Dictionary.Dic[760]
            });
            cmbType.Location = new Point(18, 137);
            cmbType.Name = Dictionary.Dic[3738];
            cmbType.OriginalChange = false;
            cmbType.Size = new Size(116, 22);
            cmbType.TabIndex = 29;
            ced5b852d6808200d29c87a803311a450.Font = new Font(Dictionary.Dic[1965], 8.25f, FontStyle.Bold);
            ced5b852d6808200d29c87a803311a450.ForeColor = Color.Black;
            ced5b852d6808200d29c87a803311a450.Location = new Point(2, 35);
            ced5b852d6808200d29c87a803311a450.Name = Dictionary.Dic[3985];
            ced5b852d6808200d29c87a803311a450.OriginalChange = false;
            ced5b852d6808200d29c87a803311a450.Size = new Size(110, 22);
            ced5b852d6808200d29c87a803311a450.TabIndex = 24;
            ced5b852d6808200d29c87a803311a450.Text = Dictionary.Dic[2491];
            ced5b852d6808200d29c87a803311a450.TextAlign = ContentAlignment.MiddleLeft;
            pnlButtons.BackColor = Color.FromArgb(223, 240, 242);
            pnlButtons.Controls.Add(btnSave);
            pnlButtons.Controls.Add(btnEdit);
            pnlButtons.Controls.Add(btnDelete);
            pnlButtons.Controls.Add(btnNew);
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Location = new Point(0, 239);
            pnlButtons.Name = Dictionary.Dic[55];
            pnlButtons.Size = new Size(259, 42);
            pnlButtons.TabIndex = 73;
            btnEdit.BackColor = Color.Orange;
            btnEdit.Cursor = Cursors.Hand;
            btnEdit.Font = new Font(Dictionary.Dic[739], 8.25f);
            btnEdit.ForeColor = Color.Black;
            btnEdit.ImageAlign = ContentAlignment.MiddleRight;
            btnEdit.Location = new Point(42, 18);
            btnEdit.Name = Dictionary.Dic[3535];
            btnEdit.Rounding = 15;
            btnEdit.ShortcutKey = Keys.Delete | Keys.Control;
            btnEdit.ShortcutText = Dictionary.Dic[1997];
            btnEdit.Size = new Size(105, 22);
            btnEdit.TabIndex = 52;
            btnEdit.Text = Dictionary.Dic[1991];
            btnEdit.TextAlign = ContentAlignment.MiddleLeft;
            btnEdit.Click += btnEdit_Click;
            btnDelete.BackColor = Color.Orange;
            btnDelete.Cursor = Cursors.Hand;
            btnDelete.Font = new Font(Dictionary.Dic[739], 8.25f);
            btnDelete.ForeColor = Color.Black;
            btnDelete.ImageAlign = ContentAlignment.MiddleRight;
            btnDelete.Location = new Point(144, 18);
            btnDelete.Name = Dictionary.Dic[1564];
            btnDelete.Rounding = 15;
            btnDelete.ShortcutKey = Keys.Delete | Keys.Shift;
            btnDelete.ShortcutText = Dictionary.Dic[1987];
            btnDelete.Size = new Size(105, 22);
            btnDelete.TabIndex = 50;
            btnDelete.Text = Dictionary.Dic[1949];
            btnDelete.TextAlign = ContentAlignment.MiddleLeft;
            btnDelete.Click += btnDelete_Click;
            btnNew.Cursor = Cursors.Hand;
            btnNew.Font = new Font(Dictionary.Dic[1960], 14.25f, FontStyle.Bold, GraphicsUnit.Point, 178);
            btnNew.Location = new Point(198, 7);
            btnNew.Name = Dictionary.Dic[668];
            btnNew.Size = new Size(51, 32);
            btnNew.TabIndex = 51;
            btnNew.TabStop = true;
            btnNew.Text = Dictionary.Dic[2504];
            btnNew.UseVisualStyleBackColor = true;
            btnNew.Click += btnNew_Click;
            txtAmount._showBorder = false;
            txtAmount.AutoCamplate = false;
            txtAmount.BorderColor = Color.Silver;
            txtAmount.Font = new Font(Dictionary.Dic[95], 8.25f);
            txtAmount.ForeColor = Color.Black;
            txtAmount.Location = new Point(118, 35);
            txtAmount.Name = Dictionary.Dic[3243];
            txtAmount.OriginalChange = false;
            txtAmount.ShowSeparator = true;
            txtAmount.Size = new Size(134, 22);
            txtAmount.TabIndex = 1;
            txtAmount.Text = Dictionary.Dic[3971];
            txtReference._showBorder = false;
            txtReference.AutoCamplate = true;
            txtReference.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtReference.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtReference.BorderColor = Color.Silver;
            txtReference.Font = new Font(Dictionary.Dic[95], 8.25f);
            txtReference.ForeColor = Color.Black;
            txtReference.Location = new Point(151, 171);
            txtReference.Name = Dictionary.Dic[2502];
            txtReference.OriginalChange = false;
            txtReference.Size = new Size(101, 22);
            txtReference.TabIndex = 72;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(259, 281);
            Controls.Add(txtReference);
            Controls.Add(pnlButtons);
            Controls.Add(txtAmount);
            Controls.Add(ce1a55ba3699d6c2bbd0ca706130489b5);
            Controls.Add(ceb21c170a595a17a5c0d69039e44b5c1);
            Controls.Add(cdc4af9e45ce689322d2ce9b05091d1a6);
            Controls.Add(cmbType);
            Controls.Add(c405b7accdc022b540414e548fa1389fa);
            Controls.Add(txtDescription);
            Controls.Add(ced5b852d6808200d29c87a803311a450);
            Controls.Add(cbc2a5f60bc80311dc1951dab2799019f);
            Controls.Add(c7851c1791c9bbbef523481de4f004c08);
            Controls.Add(txtDate1);
            Controls.Add(c7ab8846be8ab562a15990a832d308313);
            Controls.Add(txtDate2);
            Font = new Font(Dictionary.Dic[1960], 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = Dictionary.Dic[517];
            ShowIcon = false;
            Text = Dictionary.Dic[482];
            Load += FsefareshAx_Load;
            Controls.SetChildIndex(txtDate2, 0);
            Controls.SetChildIndex(c7ab8846be8ab562a15990a832d308313, 0);
            Controls.SetChildIndex(txtDate1, 0);
            Controls.SetChildIndex(c7851c1791c9bbbef523481de4f004c08, 0);
            Controls.SetChildIndex(cbc2a5f60bc80311dc1951dab2799019f, 0);
            Controls.SetChildIndex(ced5b852d6808200d29c87a803311a450, 0);
            Controls.SetChildIndex(txtDescription, 0);
            Controls.SetChildIndex(c405b7accdc022b540414e548fa1389fa, 0);
            Controls.SetChildIndex(cmbType, 0);
            Controls.SetChildIndex(cdc4af9e45ce689322d2ce9b05091d1a6, 0);
            Controls.SetChildIndex(ceb21c170a595a17a5c0d69039e44b5c1, 0);
            Controls.SetChildIndex(ce1a55ba3699d6c2bbd0ca706130489b5, 0);
            Controls.SetChildIndex(txtAmount, 0);
            Controls.SetChildIndex(pnlButtons, 0);
            Controls.SetChildIndex(txtReference, 0);
            pnlButtons.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
