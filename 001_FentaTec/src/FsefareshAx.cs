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
        private Button c226d9033073b65a4c9584c04a79ffb16;

        private MyButtonX c98066eac7ac9f9bbc70ecf74e0b2ed61;

        private MyButtonX c1f76587fbeada23d1e7e2cea6cb03d0d;

        private MyTextBox_Str cfc2b0a640be59c91958550c188cfec76;

        private MyTextBox_Str ce1a55ba3699d6c2bbd0ca706130489b5;

        private Panel c57e420ac1e52826c9fa8d106135e789c;

        private MyComboBox cce319c554d1a0c227a0db511713fdd22;

        private MyLabel cdc4af9e45ce689322d2ce9b05091d1a6;

        private MyLabel c405b7accdc022b540414e548fa1389fa;

        private MyLabel cbc2a5f60bc80311dc1951dab2799019f;

        private MyLabel c7851c1791c9bbbef523481de4f004c08;

        private MyLabel c7ab8846be8ab562a15990a832d308313;

        private MyTextBox c4ba990c869e5d4ab368ec44aac0d1c17;

        private MyTextBox c6a121725b59dd71a7e307357fa3f3e8a;

        private MyLabel ceb21c170a595a17a5c0d69039e44b5c1;

        private MyLabel ced5b852d6808200d29c87a803311a450;

        private MyTextBox_Str cba7439a2aceb49eefa51dca349666752;

        private MyButtonX c2bbf27b0dfae95009380072ab0312ae1;

        private MyTextBox_Num c9b510d4dcabbf80a416b3dd215a3569c;

        private string cbbdb5e5681d103701cc2373796ce0342 = "";

        private IContainer c07f00e30cc005fd02c12482ad28663db = null;

        /// <summary>
        /// Used when recording a new entry. The id field stays empty, and the load handler reads
        /// that as "no existing entry". The caption is set after the layout method runs because
        /// that method assigns its own Text near its end, which would otherwise replace this one.
        /// </summary>
        public FsefareshAx()
        {
            InitializeComponent();
            this.Text = Dictionary.Dic[123];
        }

        /// <summary>
        /// Used when editing an existing entry. Any non-empty id makes the load handler show the
        /// edit and delete buttons and read the stored row. The caption again has to follow the
        /// layout method so it is not overwritten.
        /// </summary>
        public FsefareshAx(string ID)
        {
            InitializeComponent();
            cbbdb5e5681d103701cc2373796ce0342 = ID;
            this.Text = Dictionary.Dic[124];
        }

        /// <summary>
        /// Load handler. It fills the type list, selects a default type, sets up autocomplete
        /// sources, and either loads the entry for the given id or prepares the dialog for a new
        /// one. This runs on Load, not in the constructor, so both constructors share it and the id
        /// is already stored when it runs.
        /// </summary>
        private void c7eab141d78f3b331388027029ae306c3(object a, EventArgs b)
        {
            // The list is filled from the database here. This replaces the three items added in
            // the layout method if AddToComboBox clears the list first.
            DB.AddToComboBox(Dictionary.Dic[2003], cce319c554d1a0c227a0db511713fdd22);
            // Setting SelectedIndex to 0 throws when the list has no items. The catch treats that
            // throw as "no types are defined yet".
            try
            {
                cce319c554d1a0c227a0db511713fdd22.SelectedIndex = 0;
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
                // The list is filled again so that types added in that dialog appear. If it is
                // still empty, the second selection attempt is dropped silently, and the dialog
                // opens with no type selected.
                DB.AddToComboBox(Dictionary.Dic[2003], cce319c554d1a0c227a0db511713fdd22);
                try
                {
                    cce319c554d1a0c227a0db511713fdd22.SelectedIndex = 0;
                }
                catch
                {
                }
            }
            // Both text boxes use CustomSource autocomplete, as set in the layout method. These
            // calls supply their suggestion lists from stored values.
            Ccommon.AutoTextCamplete(cba7439a2aceb49eefa51dca349666752, Dictionary.Dic[3], Dictionary.Dic[37]);
            Ccommon.AutoTextCamplete(cfc2b0a640be59c91958550c188cfec76, Dictionary.Dic[16], Dictionary.Dic[38]);
            // An empty id means a new entry. Only the empty string counts as empty here, so a null
            // id would also take the edit branch.
            if (cbbdb5e5681d103701cc2373796ce0342 != "")
            {
                c1f76587fbeada23d1e7e2cea6cb03d0d.Visible = true;
                c98066eac7ac9f9bbc70ecf74e0b2ed61.Visible = true;
                // The save button is made visible in both branches, so it is available whether the
                // entry is new or being edited.
                c2bbf27b0dfae95009380072ab0312ae1.Visible = true;
                // The returned array is read by position. Index 0 is skipped, and indexes 1 to 7
                // map to reference, description, amount, first date, second date, type and the
                // last text box. If the query returns fewer than eight columns, this throws an
                // index error.
                string[] array = DB.KEY2(Dictionary.Dic[2004] + cbbdb5e5681d103701cc2373796ce0342);
                cba7439a2aceb49eefa51dca349666752.Text = array[1].ToString();
                cfc2b0a640be59c91958550c188cfec76.Text = array[2].ToString();
                c9b510d4dcabbf80a416b3dd215a3569c.Text = array[3].ToString();
                c4ba990c869e5d4ab368ec44aac0d1c17.Text = array[4].ToString();
                c6a121725b59dd71a7e307357fa3f3e8a.Text = array[5].ToString();
                // The type is set through Text rather than SelectedIndex. The stored value is
                // shown as it is, even if it does not match an item in the list.
                cce319c554d1a0c227a0db511713fdd22.Text = array[6].ToString();
                ce1a55ba3699d6c2bbd0ca706130489b5.Text = array[7].ToString();
            }
            else
            {
                // In a new entry there is nothing to update or delete yet, so those two buttons
                // are hidden.
                c1f76587fbeada23d1e7e2cea6cb03d0d.Visible = false;
                c98066eac7ac9f9bbc70ecf74e0b2ed61.Visible = false;
                c2bbf27b0dfae95009380072ab0312ae1.Visible = true;
            }
        }

        /// <summary>
        /// Copies the seven editable fields into the shared DB.MyDictionary, which Insert and
        /// Update read from. The dictionary is cleared first so that values left by an earlier call
        /// in the program are not sent along with this one. Callers that add extra keys must do so
        /// after this method, because it starts by clearing.
        /// </summary>
        private void c9236ed33f08ec6a7e233eddbb357600a()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Dictionary.Dic[37], cba7439a2aceb49eefa51dca349666752.Text);
            DB.MyDictionary.Add(Dictionary.Dic[38], cfc2b0a640be59c91958550c188cfec76.Text);
            DB.MyDictionary.Add(Dictionary.Dic[1555], c9b510d4dcabbf80a416b3dd215a3569c.Text);
            DB.MyDictionary.Add(Dictionary.Dic[1214], ce1a55ba3699d6c2bbd0ca706130489b5.Text);
            DB.MyDictionary.Add(Dictionary.Dic[2542], c4ba990c869e5d4ab368ec44aac0d1c17.Text);
            DB.MyDictionary.Add(Dictionary.Dic[3359], c6a121725b59dd71a7e307357fa3f3e8a.Text);
            DB.MyDictionary.Add(Dictionary.Dic[2517], cce319c554d1a0c227a0db511713fdd22.Text);
        }

        /// <summary>
        /// Resets the entry fields for the next input. The amount goes back to the same initial
        /// text the layout method gives it, and the two dates and the type are left as they are.
        /// Focus moves to the reference box so typing can start right away.
        /// </summary>
        private void cea11fd41fc64cc9dd50adaf6996615ff()
        {
            c9b510d4dcabbf80a416b3dd215a3569c.Text = Dictionary.Dic[3971];
            cfc2b0a640be59c91958550c188cfec76.Text = "";
            ce1a55ba3699d6c2bbd0ca706130489b5.Text = "";
            cba7439a2aceb49eefa51dca349666752.Text = "";
            cba7439a2aceb49eefa51dca349666752.Focus();
        }

        private void c4da12acecca7f3f5a63d3ff3cb2965bc(object a, EventArgs b)
        {
            cea11fd41fc64cc9dd50adaf6996615ff();
        }

        /// <summary>
        /// Save as a new entry. The current user id is added after the shared field copy, because
        /// that copy clears the dictionary first. Adding it before would lose it.
        /// </summary>
        private void cc2b696149ecc9ba740e656e25c44c2b9(object a, EventArgs b)
        {
            c9236ed33f08ec6a7e233eddbb357600a();
            DB.MyDictionary.Add(Dictionary.Dic[3047], Cvariables.IDUser);
            DB.Insert(Dictionary.Dic[3], true);
            // Setting ReloadForm is how the calling list learns that it should refresh after this
            // dialog closes.
            Cvariables.ReloadForm = Dictionary.Dic[516];
            Close();
        }

        /// <summary>
        /// Saves changes to the existing entry. The row is chosen by appending the id directly to a
        /// fixed condition prefix, so the id must be the same value the dialog was opened with.
        /// </summary>
        private void c98741944b97bd9954d8fad584d496a73(object a, EventArgs b)
        {
            c9236ed33f08ec6a7e233eddbb357600a();
            DB.Update(Dictionary.Dic[3], Dictionary.Dic[4329] + cbbdb5e5681d103701cc2373796ce0342, true);
            Cvariables.ReloadForm = Dictionary.Dic[516];
            Close();
        }

        /// <summary>
        /// Deletes the entry, keyed by the id alone; none of the edited fields are sent. The dialog
        /// closes and asks the list to refresh only when ReturnMsg is true after the delete.
        /// Otherwise the dialog stays open with the entry still shown.
        /// </summary>
        private void ce353eae65a0b1d3d40dcc59ee4de5c11(object a, EventArgs b)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Dictionary.Dic[1531], cbbdb5e5681d103701cc2373796ce0342);
            DB.Delete(Dictionary.Dic[3], true);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = Dictionary.Dic[516];
                Close();
            }
        }

        /// <summary>
        /// Disposes the components container when one exists. Controls added to Controls are
        /// disposed by the base Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && c07f00e30cc005fd02c12482ad28663db != null)
            {
                c07f00e30cc005fd02c12482ad28663db.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control. Layout is suspended on both the panel and the form
        /// while properties are set, and resumed at the end. This stops each Location or Size
        /// change from triggering its own layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            c6a121725b59dd71a7e307357fa3f3e8a = new MyTextBox();
            c7851c1791c9bbbef523481de4f004c08 = new MyLabel();
            c4ba990c869e5d4ab368ec44aac0d1c17 = new MyTextBox();
            cdc4af9e45ce689322d2ce9b05091d1a6 = new MyLabel();
            c405b7accdc022b540414e548fa1389fa = new MyLabel();
            cbc2a5f60bc80311dc1951dab2799019f = new MyLabel();
            c7ab8846be8ab562a15990a832d308313 = new MyLabel();
            cfc2b0a640be59c91958550c188cfec76 = new MyTextBox_Str();
            c2bbf27b0dfae95009380072ab0312ae1 = new MyButtonX();
            ce1a55ba3699d6c2bbd0ca706130489b5 = new MyTextBox_Str();
            ceb21c170a595a17a5c0d69039e44b5c1 = new MyLabel();
            cce319c554d1a0c227a0db511713fdd22 = new MyComboBox();
            ced5b852d6808200d29c87a803311a450 = new MyLabel();
            c57e420ac1e52826c9fa8d106135e789c = new Panel();
            c98066eac7ac9f9bbc70ecf74e0b2ed61 = new MyButtonX();
            c1f76587fbeada23d1e7e2cea6cb03d0d = new MyButtonX();
            c226d9033073b65a4c9584c04a79ffb16 = new Button();
            c9b510d4dcabbf80a416b3dd215a3569c = new MyTextBox_Num();
            cba7439a2aceb49eefa51dca349666752 = new MyTextBox_Str();
            c57e420ac1e52826c9fa8d106135e789c.SuspendLayout();
            SuspendLayout();
            c6a121725b59dd71a7e307357fa3f3e8a.BorderColor = Color.Silver;
            c6a121725b59dd71a7e307357fa3f3e8a.Font = new Font(Dictionary.Dic[95], 8.25f);
            c6a121725b59dd71a7e307357fa3f3e8a.HasFloatingLabel = false;
            c6a121725b59dd71a7e307357fa3f3e8a.Location = new Point(14, 171);
            // Both date boxes use the same mask and the same initial text, so they accept input in
            // the same format.
            c6a121725b59dd71a7e307357fa3f3e8a.Mask = Dictionary.Dic[3982];
            c6a121725b59dd71a7e307357fa3f3e8a.Name = Dictionary.Dic[3359];
            c6a121725b59dd71a7e307357fa3f3e8a.OriginalChange = false;
            c6a121725b59dd71a7e307357fa3f3e8a.Size = new Size(128, 22);
            c6a121725b59dd71a7e307357fa3f3e8a.TabIndex = 71;
            c6a121725b59dd71a7e307357fa3f3e8a.Text = Dictionary.Dic[259];
            c7851c1791c9bbbef523481de4f004c08.Font = new Font(Dictionary.Dic[1965], 8.25f, FontStyle.Bold);
            c7851c1791c9bbbef523481de4f004c08.ForeColor = Color.Black;
            c7851c1791c9bbbef523481de4f004c08.Location = new Point(149, 171);
            c7851c1791c9bbbef523481de4f004c08.Name = Dictionary.Dic[1212];
            c7851c1791c9bbbef523481de4f004c08.OriginalChange = false;
            c7851c1791c9bbbef523481de4f004c08.Size = new Size(103, 22);
            c7851c1791c9bbbef523481de4f004c08.TabIndex = 70;
            c7851c1791c9bbbef523481de4f004c08.Text = Dictionary.Dic[2522];
            c7851c1791c9bbbef523481de4f004c08.TextAlign = ContentAlignment.MiddleLeft;
            c4ba990c869e5d4ab368ec44aac0d1c17.BorderColor = Color.Silver;
            c4ba990c869e5d4ab368ec44aac0d1c17.Font = new Font(Dictionary.Dic[95], 8.25f);
            c4ba990c869e5d4ab368ec44aac0d1c17.HasFloatingLabel = false;
            c4ba990c869e5d4ab368ec44aac0d1c17.Location = new Point(14, 137);
            c4ba990c869e5d4ab368ec44aac0d1c17.Mask = Dictionary.Dic[3982];
            c4ba990c869e5d4ab368ec44aac0d1c17.Name = Dictionary.Dic[2542];
            c4ba990c869e5d4ab368ec44aac0d1c17.OriginalChange = false;
            c4ba990c869e5d4ab368ec44aac0d1c17.Size = new Size(128, 22);
            c4ba990c869e5d4ab368ec44aac0d1c17.TabIndex = 69;
            c4ba990c869e5d4ab368ec44aac0d1c17.Text = Dictionary.Dic[259];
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
            cfc2b0a640be59c91958550c188cfec76._showBorder = false;
            cfc2b0a640be59c91958550c188cfec76.AutoCamplate = true;
            cfc2b0a640be59c91958550c188cfec76.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cfc2b0a640be59c91958550c188cfec76.AutoCompleteSource = AutoCompleteSource.CustomSource;
            cfc2b0a640be59c91958550c188cfec76.BorderColor = Color.Silver;
            cfc2b0a640be59c91958550c188cfec76.Font = new Font(Dictionary.Dic[95], 8.25f);
            cfc2b0a640be59c91958550c188cfec76.ForeColor = Color.Black;
            cfc2b0a640be59c91958550c188cfec76.Location = new Point(13, 69);
            cfc2b0a640be59c91958550c188cfec76.Name = Dictionary.Dic[3239];
            cfc2b0a640be59c91958550c188cfec76.OriginalChange = false;
            cfc2b0a640be59c91958550c188cfec76.Size = new Size(239, 22);
            cfc2b0a640be59c91958550c188cfec76.TabIndex = 64;
            c2bbf27b0dfae95009380072ab0312ae1.BackColor = Color.Orange;
            c2bbf27b0dfae95009380072ab0312ae1.Cursor = Cursors.Hand;
            c2bbf27b0dfae95009380072ab0312ae1.Font = new Font(Dictionary.Dic[739], 8.25f);
            c2bbf27b0dfae95009380072ab0312ae1.ForeColor = Color.Black;
            c2bbf27b0dfae95009380072ab0312ae1.ImageAlign = ContentAlignment.MiddleRight;
            c2bbf27b0dfae95009380072ab0312ae1.Location = new Point(95, 216);
            c2bbf27b0dfae95009380072ab0312ae1.Name = Dictionary.Dic[1667];
            c2bbf27b0dfae95009380072ab0312ae1.Rounding = 15;
            // Ctrl+Enter triggers save, Ctrl+Delete triggers update, and Shift+Delete triggers
            // delete. These shortcuts are assumed to be handled by MyButtonX.
            c2bbf27b0dfae95009380072ab0312ae1.ShortcutKey = Keys.Return | Keys.Control;
            c2bbf27b0dfae95009380072ab0312ae1.ShortcutText = Dictionary.Dic[1986];
            c2bbf27b0dfae95009380072ab0312ae1.Size = new Size(105, 22);
            c2bbf27b0dfae95009380072ab0312ae1.TabIndex = 49;
            c2bbf27b0dfae95009380072ab0312ae1.Text = Dictionary.Dic[246];
            c2bbf27b0dfae95009380072ab0312ae1.TextAlign = ContentAlignment.MiddleLeft;
            c2bbf27b0dfae95009380072ab0312ae1.Click += cc2b696149ecc9ba740e656e25c44c2b9;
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
            cce319c554d1a0c227a0db511713fdd22.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cce319c554d1a0c227a0db511713fdd22.AutoCompleteSource = AutoCompleteSource.ListItems;
            cce319c554d1a0c227a0db511713fdd22.Font = new Font(Dictionary.Dic[95], 8.25f);
            cce319c554d1a0c227a0db511713fdd22.ForeColor = Color.Black;
            cce319c554d1a0c227a0db511713fdd22.FormattingEnabled = true;
            // These three fixed items only matter until the load handler refills the list from the
            // database.
            cce319c554d1a0c227a0db511713fdd22.Items.AddRange(new object[]
            {
                Dictionary.Dic[246],
                Dictionary.Dic[629],
                Dictionary.Dic[760]
            });
            cce319c554d1a0c227a0db511713fdd22.Location = new Point(18, 137);
            cce319c554d1a0c227a0db511713fdd22.Name = Dictionary.Dic[3738];
            cce319c554d1a0c227a0db511713fdd22.OriginalChange = false;
            cce319c554d1a0c227a0db511713fdd22.Size = new Size(116, 22);
            cce319c554d1a0c227a0db511713fdd22.TabIndex = 29;
            ced5b852d6808200d29c87a803311a450.Font = new Font(Dictionary.Dic[1965], 8.25f, FontStyle.Bold);
            ced5b852d6808200d29c87a803311a450.ForeColor = Color.Black;
            ced5b852d6808200d29c87a803311a450.Location = new Point(2, 35);
            ced5b852d6808200d29c87a803311a450.Name = Dictionary.Dic[3985];
            ced5b852d6808200d29c87a803311a450.OriginalChange = false;
            ced5b852d6808200d29c87a803311a450.Size = new Size(110, 22);
            ced5b852d6808200d29c87a803311a450.TabIndex = 24;
            ced5b852d6808200d29c87a803311a450.Text = Dictionary.Dic[2491];
            ced5b852d6808200d29c87a803311a450.TextAlign = ContentAlignment.MiddleLeft;
            // The panel holds the four buttons and is docked to the bottom. Its height is 42 in a
            // client area of height 281, so it starts at y = 281 - 42 = 239, which matches its
            // stated Location.
            c57e420ac1e52826c9fa8d106135e789c.BackColor = Color.FromArgb(223, 240, 242);
            c57e420ac1e52826c9fa8d106135e789c.Controls.Add(c2bbf27b0dfae95009380072ab0312ae1);
            c57e420ac1e52826c9fa8d106135e789c.Controls.Add(c98066eac7ac9f9bbc70ecf74e0b2ed61);
            c57e420ac1e52826c9fa8d106135e789c.Controls.Add(c1f76587fbeada23d1e7e2cea6cb03d0d);
            c57e420ac1e52826c9fa8d106135e789c.Controls.Add(c226d9033073b65a4c9584c04a79ffb16);
            c57e420ac1e52826c9fa8d106135e789c.Dock = DockStyle.Bottom;
            c57e420ac1e52826c9fa8d106135e789c.Location = new Point(0, 239);
            c57e420ac1e52826c9fa8d106135e789c.Name = Dictionary.Dic[55];
            c57e420ac1e52826c9fa8d106135e789c.Size = new Size(259, 42);
            c57e420ac1e52826c9fa8d106135e789c.TabIndex = 73;
            c98066eac7ac9f9bbc70ecf74e0b2ed61.BackColor = Color.Orange;
            c98066eac7ac9f9bbc70ecf74e0b2ed61.Cursor = Cursors.Hand;
            c98066eac7ac9f9bbc70ecf74e0b2ed61.Font = new Font(Dictionary.Dic[739], 8.25f);
            c98066eac7ac9f9bbc70ecf74e0b2ed61.ForeColor = Color.Black;
            c98066eac7ac9f9bbc70ecf74e0b2ed61.ImageAlign = ContentAlignment.MiddleRight;
            c98066eac7ac9f9bbc70ecf74e0b2ed61.Location = new Point(42, 18);
            c98066eac7ac9f9bbc70ecf74e0b2ed61.Name = Dictionary.Dic[3535];
            c98066eac7ac9f9bbc70ecf74e0b2ed61.Rounding = 15;
            c98066eac7ac9f9bbc70ecf74e0b2ed61.ShortcutKey = Keys.Delete | Keys.Control;
            c98066eac7ac9f9bbc70ecf74e0b2ed61.ShortcutText = Dictionary.Dic[1997];
            c98066eac7ac9f9bbc70ecf74e0b2ed61.Size = new Size(105, 22);
            c98066eac7ac9f9bbc70ecf74e0b2ed61.TabIndex = 52;
            c98066eac7ac9f9bbc70ecf74e0b2ed61.Text = Dictionary.Dic[1991];
            c98066eac7ac9f9bbc70ecf74e0b2ed61.TextAlign = ContentAlignment.MiddleLeft;
            c98066eac7ac9f9bbc70ecf74e0b2ed61.Click += c98741944b97bd9954d8fad584d496a73;
            c1f76587fbeada23d1e7e2cea6cb03d0d.BackColor = Color.Orange;
            c1f76587fbeada23d1e7e2cea6cb03d0d.Cursor = Cursors.Hand;
            c1f76587fbeada23d1e7e2cea6cb03d0d.Font = new Font(Dictionary.Dic[739], 8.25f);
            c1f76587fbeada23d1e7e2cea6cb03d0d.ForeColor = Color.Black;
            c1f76587fbeada23d1e7e2cea6cb03d0d.ImageAlign = ContentAlignment.MiddleRight;
            c1f76587fbeada23d1e7e2cea6cb03d0d.Location = new Point(144, 18);
            c1f76587fbeada23d1e7e2cea6cb03d0d.Name = Dictionary.Dic[1564];
            c1f76587fbeada23d1e7e2cea6cb03d0d.Rounding = 15;
            c1f76587fbeada23d1e7e2cea6cb03d0d.ShortcutKey = Keys.Delete | Keys.Shift;
            c1f76587fbeada23d1e7e2cea6cb03d0d.ShortcutText = Dictionary.Dic[1987];
            c1f76587fbeada23d1e7e2cea6cb03d0d.Size = new Size(105, 22);
            c1f76587fbeada23d1e7e2cea6cb03d0d.TabIndex = 50;
            c1f76587fbeada23d1e7e2cea6cb03d0d.Text = Dictionary.Dic[1949];
            c1f76587fbeada23d1e7e2cea6cb03d0d.TextAlign = ContentAlignment.MiddleLeft;
            c1f76587fbeada23d1e7e2cea6cb03d0d.Click += ce353eae65a0b1d3d40dcc59ee4de5c11;
            c226d9033073b65a4c9584c04a79ffb16.Cursor = Cursors.Hand;
            // Character set 178 is the Arabic GDI charset. The form font below uses the same one,
            // so glyphs render consistently.
            c226d9033073b65a4c9584c04a79ffb16.Font = new Font(Dictionary.Dic[1960], 14.25f, FontStyle.Bold, GraphicsUnit.Point, 178);
            c226d9033073b65a4c9584c04a79ffb16.Location = new Point(198, 7);
            c226d9033073b65a4c9584c04a79ffb16.Name = Dictionary.Dic[668];
            c226d9033073b65a4c9584c04a79ffb16.Size = new Size(51, 32);
            c226d9033073b65a4c9584c04a79ffb16.TabIndex = 51;
            c226d9033073b65a4c9584c04a79ffb16.TabStop = true;
            c226d9033073b65a4c9584c04a79ffb16.Text = Dictionary.Dic[2504];
            c226d9033073b65a4c9584c04a79ffb16.UseVisualStyleBackColor = true;
            c226d9033073b65a4c9584c04a79ffb16.Click += c4da12acecca7f3f5a63d3ff3cb2965bc;
            c9b510d4dcabbf80a416b3dd215a3569c._showBorder = false;
            c9b510d4dcabbf80a416b3dd215a3569c.AutoCamplate = false;
            c9b510d4dcabbf80a416b3dd215a3569c.BorderColor = Color.Silver;
            c9b510d4dcabbf80a416b3dd215a3569c.Font = new Font(Dictionary.Dic[95], 8.25f);
            c9b510d4dcabbf80a416b3dd215a3569c.ForeColor = Color.Black;
            c9b510d4dcabbf80a416b3dd215a3569c.Location = new Point(118, 35);
            c9b510d4dcabbf80a416b3dd215a3569c.Name = Dictionary.Dic[3243];
            c9b510d4dcabbf80a416b3dd215a3569c.OriginalChange = false;
            // The amount box shows digit-group separators. Its Text may therefore contain
            // separator characters when it is copied into the dictionary for saving.
            c9b510d4dcabbf80a416b3dd215a3569c.ShowSeparator = true;
            c9b510d4dcabbf80a416b3dd215a3569c.Size = new Size(134, 22);
            c9b510d4dcabbf80a416b3dd215a3569c.TabIndex = 1;
            c9b510d4dcabbf80a416b3dd215a3569c.Text = Dictionary.Dic[3971];
            cba7439a2aceb49eefa51dca349666752._showBorder = false;
            cba7439a2aceb49eefa51dca349666752.AutoCamplate = true;
            cba7439a2aceb49eefa51dca349666752.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cba7439a2aceb49eefa51dca349666752.AutoCompleteSource = AutoCompleteSource.CustomSource;
            cba7439a2aceb49eefa51dca349666752.BorderColor = Color.Silver;
            cba7439a2aceb49eefa51dca349666752.Font = new Font(Dictionary.Dic[95], 8.25f);
            cba7439a2aceb49eefa51dca349666752.ForeColor = Color.Black;
            cba7439a2aceb49eefa51dca349666752.Location = new Point(151, 171);
            cba7439a2aceb49eefa51dca349666752.Name = Dictionary.Dic[2502];
            cba7439a2aceb49eefa51dca349666752.OriginalChange = false;
            cba7439a2aceb49eefa51dca349666752.Size = new Size(101, 22);
            cba7439a2aceb49eefa51dca349666752.TabIndex = 72;
            // Font-based autoscaling against a 6x13 base keeps the fixed pixel positions above
            // proportional on systems with a different default font size.
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(259, 281);
            Controls.Add(cba7439a2aceb49eefa51dca349666752);
            Controls.Add(c57e420ac1e52826c9fa8d106135e789c);
            Controls.Add(c9b510d4dcabbf80a416b3dd215a3569c);
            Controls.Add(ce1a55ba3699d6c2bbd0ca706130489b5);
            Controls.Add(ceb21c170a595a17a5c0d69039e44b5c1);
            Controls.Add(cdc4af9e45ce689322d2ce9b05091d1a6);
            Controls.Add(cce319c554d1a0c227a0db511713fdd22);
            Controls.Add(c405b7accdc022b540414e548fa1389fa);
            Controls.Add(cfc2b0a640be59c91958550c188cfec76);
            Controls.Add(ced5b852d6808200d29c87a803311a450);
            Controls.Add(cbc2a5f60bc80311dc1951dab2799019f);
            Controls.Add(c7851c1791c9bbbef523481de4f004c08);
            Controls.Add(c4ba990c869e5d4ab368ec44aac0d1c17);
            Controls.Add(c7ab8846be8ab562a15990a832d308313);
            Controls.Add(c6a121725b59dd71a7e307357fa3f3e8a);
            // The form font is set after the controls are added. Children without their own Font
            // would inherit this one, but every field here sets its own.
            Font = new Font(Dictionary.Dic[1960], 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = Dictionary.Dic[517];
            ShowIcon = false;
            Text = Dictionary.Dic[482];
            Load += c7eab141d78f3b331388027029ae306c3;
            // Each call moves a control to index 0, the front of the z-order, so the last control
            // moved ends up frontmost. The reference box, moved last, sits above everything. Where
            // fields overlap, the later lines in this sequence draw over the earlier ones.
            Controls.SetChildIndex(c6a121725b59dd71a7e307357fa3f3e8a, 0);
            Controls.SetChildIndex(c7ab8846be8ab562a15990a832d308313, 0);
            Controls.SetChildIndex(c4ba990c869e5d4ab368ec44aac0d1c17, 0);
            Controls.SetChildIndex(c7851c1791c9bbbef523481de4f004c08, 0);
            Controls.SetChildIndex(cbc2a5f60bc80311dc1951dab2799019f, 0);
            Controls.SetChildIndex(ced5b852d6808200d29c87a803311a450, 0);
            Controls.SetChildIndex(cfc2b0a640be59c91958550c188cfec76, 0);
            Controls.SetChildIndex(c405b7accdc022b540414e548fa1389fa, 0);
            Controls.SetChildIndex(cce319c554d1a0c227a0db511713fdd22, 0);
            Controls.SetChildIndex(cdc4af9e45ce689322d2ce9b05091d1a6, 0);
            Controls.SetChildIndex(ceb21c170a595a17a5c0d69039e44b5c1, 0);
            Controls.SetChildIndex(ce1a55ba3699d6c2bbd0ca706130489b5, 0);
            Controls.SetChildIndex(c9b510d4dcabbf80a416b3dd215a3569c, 0);
            Controls.SetChildIndex(c57e420ac1e52826c9fa8d106135e789c, 0);
            Controls.SetChildIndex(cba7439a2aceb49eefa51dca349666752, 0);
            // The panel is resumed first so that the form's own layout pass sees the panel with
            // its final size.
            c57e420ac1e52826c9fa8d106135e789c.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
