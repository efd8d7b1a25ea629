/*
 * Shows a list of records in the grid dgv, filtered either by one of four radio-button modes
 * (rbNafar with cboNafar, rbDate with txtDateD, rbBazeh with the two masked date boxes, or
 * rbToday) or by free text typed in txtSearch2. _ShowData and btnSearch2_Click build a filter
 * string that starts from a common base text, pass it to DB.ShowData, and then fill fixed values
 * into some cells of every loaded row. Double-clicking a row opens an edit form once
 * DB.CheckUpdatePermission passes. Clicking content in certain columns either deletes the record
 * together with its KALAMOJOOD_AFTER_FROOSH rows or prints it. Column indexes, widths and most
 * flags are read through Numbers.Int and Texts.Get.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using A;
using FentaTec.Properties;
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyImageButton = A.RoundedButtonLabel;
using MyRoundPanel = A.RoundedPanel;

namespace FentaTec
{
    public class FfroshList : FInheritance
    {
        /// <summary>
        /// Set by the second constructor, and overwritten by _ShowData whenever the rbNafar lookup
        /// finds an ID.
        /// </summary>
        string _ID_Nafar;

        private System.ComponentModel.IContainer components = null;
        private Panel pnlTop;
        private DataGridView dgv;
        private MyComboBox cboNafar;
        private RadioButton rbNafar;
        private RadioButton rbDate;
        private Label lblDateHint;
        private MyTextBox_Str txtDateD;
        private MyButton btnShowDate;
        private RadioButton rbBazeh;
        private Panel pnlBazeh;
        private MyMaskedTextBox txtDateTa;
        private MyMaskedTextBox txttaDate;
        private MyButton btnShowBazeh;
        private RadioButton rbToday;
        private MyLabel lblFrom;
        private MyLabel lblTo;
        private MyLabel lblNafar;
        private Panel pnlSearch;
        private MyRoundPanel pnlSearchBox;
        private TextBox txtSearch2;
        private MyLabel btnSearch2;
        private Label lblSearchLine;
        private Label lblSearch;
        private MyImageButton btnSearch;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column14;
        private DataGridViewTextBoxColumn Column15;
        private DataGridViewTextBoxColumn Column16;

        public FfroshList()
        {
            InitializeComponent();
            // The form height comes from a shared setting, so every instance gets the same height.
            this.Height = Cvariables.FormHeight;


            DB.DatagridSkin(dgv);
            _ColumnWidth();
            DB.AddToComboBox(Texts.Get(295797), cboNafar);

            // txttaDate is the lower bound and txtDateTa is the upper bound: _ShowData compares
            // [TheDate] >= txttaDate and <= txtDateTa.
            txttaDate.Text = Cvariables._ShowDataFrom;

            txtDateTa.Text = Cvariables._ShowDataTo;
            // Setting Checked raises rbToday_CheckedChanged only if the state actually changes,
            // and that handler reloads the grid at once.
            rbToday.Checked = Numbers.Int(245129) != 0;


        }

        /// <summary>
        /// Opens the list for one ID_Nafar: it fills cboNafar as the default constructor does, then
        /// selects the name that belongs to that ID.
        /// </summary>
        public FfroshList(string ID_Nafar)
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;

            DB.DatagridSkin(dgv);
            _ColumnWidth();
            DB.AddToComboBox(Texts.Get(295797), cboNafar);

            txttaDate.Text = Cvariables._ShowDataFrom;

            txtDateTa.Text = Cvariables._ShowDataTo;
            // The radio state is set before the combo selection, so that the selection below is
            // filtered under the rbNafar mode that is set here.
            rbNafar.Checked = Numbers.Int(245133) != 0;
            _ID_Nafar = ID_Nafar;
            // SelectedItem is set to the text "[Name] [FName]" looked up for the ID. If that text
            // matches an item, the index change fires cboNafar_SelectedIndexChanged, which runs
            // _ShowData.
            cboNafar.SelectedItem = DB.KEY("[Name]+' '+[FName], "
                                       + "NAFAR where ID_Nafar = " + _ID_Nafar);
            cboNafar.Enabled = Numbers.Int(245137) != 0;


        }

        private void _Load(object sender, EventArgs e)
        {

        }

        #region Column Width

        /// <summary>
        /// Sets thirteen column widths from paired index/width lookups, then gives one more column
        /// the width left over. For example, if dgv.Width is 1000 and the two subtracted values are
        /// 300 and 200, that column becomes 500 wide.
        /// </summary>
        private void _ColumnWidth()
        {
            dgv.Columns[Numbers.Int(243289)].Width = Numbers.Int(243293);
            dgv.Columns[Numbers.Int(243297)].Width = Numbers.Int(243301);
            dgv.Columns[Numbers.Int(243305)].Width = Numbers.Int(243309);
            dgv.Columns[Numbers.Int(243313)].Width = Numbers.Int(243317);
            dgv.Columns[Numbers.Int(243321)].Width = Numbers.Int(243325);
            dgv.Columns[Numbers.Int(243329)].Width = Numbers.Int(243333);
            dgv.Columns[Numbers.Int(243337)].Width = Numbers.Int(243341);
            dgv.Columns[Numbers.Int(243345)].Width = Numbers.Int(243349);
            dgv.Columns[Numbers.Int(243353)].Width = Numbers.Int(243357);
            dgv.Columns[Numbers.Int(243361)].Width = Numbers.Int(243365);
            dgv.Columns[Numbers.Int(243369)].Width = Numbers.Int(243373);
            dgv.Columns[Numbers.Int(243377)].Width = Numbers.Int(243381);
            dgv.Columns[Numbers.Int(243385)].Width = Numbers.Int(243389);

            int i = dgv.Width - Numbers.Int(243393) - Numbers.Int(243397);
            dgv.Columns[Numbers.Int(243401)].Width = i;
        }

        #endregion
        #region Show Data

        /// <summary>
        /// Builds the filter from whichever radio button is checked, taking the first match in the
        /// order rbNafar, rbDate, rbBazeh, rbToday. If the checked mode has an empty input, only
        /// the base text is passed on.
        /// </summary>
        private void _ShowData()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            _ = sb.Append(Texts.Get(293918));

            // Maps the displayed full name back to its ID. Single quotes are doubled so that a
            // name such as O'Neil stays inside the quoted literal.
            if (rbNafar.Checked && !string.IsNullOrWhiteSpace(cboNafar.Text))
            {
                string nafar = DB.KEY("ID_Nafar, "
                                       + "NAFAR where [Name]+' '+[FName]='"
                                       + cboNafar.Text.Replace("'", "''") + "'");

                // "NotFound" is DB.KEY's no-match result. The method returns without touching the
                // grid, so the previous rows stay on screen and no message is shown.
                if (nafar == "NotFound")
                {
                    return;
                }

                _ID_Nafar = nafar;
                _ = sb.Append("ID_Nafar = " + nafar);

            }
            else if (rbDate.Checked && !string.IsNullOrWhiteSpace(txtDateD.Text))
            {
                // The date is checked for existence first. An unknown date shows an iPayam message
                // and puts focus back in txtDateD instead of loading an empty list.
                string ID_Date = DB.KEY(Texts.Get(295039) + txtDateD.Text.Replace("'", "''"));
                if (ID_Date == "NotFound")
                {
                    new iPayam(Texts.Get(247137), Texts.Get(247178), Texts.Get(247231), Texts.Get(17062)).ShowDialog();
                    txtDateD.Focus();
                    return;
                }
                _ = sb.Append(Texts.Get(295108) + txtDateD.Text.Replace("'", "''"));
            }
            else if (rbBazeh.Checked)
            {
                // Both ends of the range are inclusive, and the dates are compared as the quoted
                // strings typed in the masked boxes.
                _ = sb.Append(
                    "[TheDate] >='"
                    + txttaDate.Text.Replace("'", "''")
                    + "' and [TheDate] <='"
                    + txtDateTa.Text.Replace("'", "''")
                    + "'");
            }
            else if (rbToday.Checked)
            {
                _ = sb.Append("[TheDate]='" + Cdate.Today() + "'");
            }

            DB.ShowData(sb.ToString(), dgv, Texts.Get(295292),
                         Numbers.Int(243445),
                         Numbers.Int(243449));

            // The same post-fill runs in btnSearch2_Click, so any change here must be made there
            // too.
            foreach (DataGridViewRow r in dgv.Rows)
            {
                // Skips the placeholder row the grid adds for new entries; it holds no data.
                if (r.IsNewRow)
                {
                    continue;
                }

                r.Cells[Numbers.Int(243453)].Value = "0";
                r.Cells[Numbers.Int(243457)].Value = "0";
                r.Cells[Numbers.Int(243461)].Value = "0";

                // A marker column gets "9" only when the source cell's text is exactly "True". Any
                // other value, including null, leaves it empty.
                r.Cells[Numbers.Int(243465)].Value = r.Cells[Numbers.Int(243469)].Value?.ToString() == "True" ? "9" : "";
            }

            _ = dgv.Focus();
        }
        #endregion

        /// <summary>
        /// Reloads on every selection change, whatever radio button is checked; _ShowData uses the
        /// combo only when rbNafar is checked.
        /// </summary>
        private void cboNafar_SelectedIndexChanged(object sender, EventArgs e)
        {
            _ShowData();
        }

        #region dgv
        /// <summary>
        /// Reads the record ID from the current row, looks up its ID_Moshtary for the permission
        /// check, then its ID_Hesab and Name_Hesab to pass to the edit form. FDraretoUi stays open
        /// only while the modal edit dialog runs. Which edit form opens depends on
        /// Cvariables._TypeTakhfif. Any exception, for example from a null CurrentRow or cell
        /// value, ends the method with no message.
        /// </summary>
        private void _CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {

                string ID_Ff = dgv.CurrentRow.Cells[Numbers.Int(243473)].Value.ToString();
                string ID_Moshtary = DB.KEY("ID_Moshtary, "
                                              + "FROSH where ID_Ff=" + ID_Ff);

                if (DB.CheckUpdatePermission("FROSH", ID_Moshtary) == false)
                {
                    MessageBox.Show(Texts.Get(216245), Texts.Get(102279), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }

                string ID_Dft = DB.KEY("ID_Hesab, " +
                                         "FROSH where ID_Ff=" + ID_Ff);

                string nameHesab = DB.KEY("Name_Hesab, " +
                                            "HESAB where ID_Hesab=" + ID_Dft);

                FDraretoUi draretoUi = new FDraretoUi();
                draretoUi.Show();
                if (Cvariables._TypeTakhfif == Texts.Get(6803))
                    _ = new Ffroshjadid(nameHesab, ID_Ff).ShowDialog();
                else
                    _ = new Ffroshjadid_takhfif(nameHesab, ID_Ff).ShowDialog();
                draretoUi.Close();


            }
            catch (Exception)
            {
            }
        }

        private void _CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {

                // Only the delete branch checks RowIndex. The print branches below use CurrentRow
                // even when the click was on a header.
                if (e.RowIndex >= 0 && e.ColumnIndex == Numbers.Int(243489))
                {
                    string ID_Ff = dgv.CurrentRow.Cells[Numbers.Int(243493)].Value.ToString();
                    string ID_Moshtary = DB.KEY("ID_Moshtary, "
                                                  + "FROSH where ID_Ff=" + ID_Ff);
                    if (DB.CheckUpdatePermission("FROSH", ID_Moshtary) == false)
                    {
                        MessageBox.Show(Texts.Get(295327), Texts.Get(102279), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        return;
                    }
                    List<string> code_haAntiFroosh = new List<string>();
                    // The linked rows are collected before the confirmation dialog is shown.
                    code_haAntiFroosh = DB.AddToList("select ID_KalaMojoodAfterFroosh from KALAMOJOOD_AFTER_FROOSH where ID_Ff=" + ID_Ff);

                    new iPayam(Texts.Get(153253), Texts.Get(107008), Texts.Get(107091), Texts.Get(8171), Texts.Get(8171)).ShowDialog();

                    // Cvariables.ReturnMsg holds the answer from the iPayam dialog just closed;
                    // the delete runs only when it is true.
                    if (Cvariables.ReturnMsg)
                    {
                        foreach (var ID_KMAF in code_haAntiFroosh)
                        {
                            // MyDictionary is cleared for each row, so DeleteSingle receives only
                            // the single key added for that row.
                            DB.MyDictionary.Clear();
                            // ID_Kala is read before the row is deleted, because the lookup can no
                            // longer find it afterwards. The stock for that item is then
                            // recalculated once for each deleted row.
                            string ID_Kala = DB.KEY("ID_Kala, " +
                                                        "KALAMOJOOD_AFTER_FROOSH " +
                                                            "where ID_KalaMojoodAfterFroosh =" + ID_KMAF);

                            DB.MyDictionary.Add(Texts.Get(50631), ID_KMAF);

                            _ = DB.DeleteSingle(
                                "KALAMOJOOD_AFTER_FROOSH", Numbers.Int(243509) != 0);

                            Caccounting.UpdateMojoidKala(ID_Kala);
                        }

                        // ID_Hesab is read before the FROSH row is deleted, so that
                        // CfroshHesab.Hesab can recalculate that account afterwards.
                        string ID_Dft = DB.KEY("ID_Hesab, "
                                                + "FROSH where ID_Ff=" + ID_Ff);

                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(Texts.Get(50631), ID_Ff);
                        _ = DB.DeleteSingle("FROSH",
                            Numbers.Int(243513) != 0);

                        CfroshHesab.Hesab(ID_Dft);
                    }
                    // Runs even when the user declines, which refreshes the grid either way.
                    _ShowData();

                }

                if (e.ColumnIndex == Numbers.Int(243517))
                {
                    string ID_Ff = dgv.CurrentRow.Cells[Numbers.Int(243521)].Value.ToString();
                    // The three print columns differ only in the call used: an empty format,
                    // CchapFroshWithPics, or "A5".
                    _ = CchapFrosh.Chap(ID_Ff, "", Numbers.Int(243525) != 0);

                }

                if (e.ColumnIndex == Numbers.Int(243529))
                {
                    string ID_Ff = dgv.CurrentRow.Cells[Numbers.Int(243533)].Value.ToString();
                    CchapFroshWithPics.Chap(ID_Ff, "");
                }

                if (e.ColumnIndex == Numbers.Int(243537))
                {
                    string ID_Ff = dgv.CurrentRow.Cells[Numbers.Int(243541)].Value.ToString();
                    _ = CchapFrosh.Chap(ID_Ff, "A5", Numbers.Int(243545) != 0);

                }
            }
            catch (Exception ex)
            {
                // Unlike the double-click handler, errors here are shown to the user.
                _ = MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region cboNafar

        /// <summary>
        /// Clicking the combo sets rbNafar's state, so typing a name is treated as choosing that
        /// mode.
        /// </summary>
        private void cboNafar_Click(object sender, EventArgs e)
        {
            rbNafar.Checked = Numbers.Int(243549) != 0;
        }
        #endregion

        #region rbDate

        /// <summary>
        /// Wired to txtDateD.Click: clicking the date box sets rbDate's state.
        /// </summary>
        private void _CheckedChanged(object sender, EventArgs e)
        {
            rbDate.Checked = Numbers.Int(243553) != 0;
        }

        /// <summary>
        /// The button reloads only in rbDate mode and does nothing otherwise.
        /// </summary>
        private void btnShowDate_Click(object sender, EventArgs e)
        {
            if (rbDate.Checked)
            {
                _ShowData();
            }
        }

        private void rbDate_CheckedChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region rbNafar
        /// <summary>
        /// Sets rbNafar's state, then reloads only when the combo holds text, because an empty
        /// combo would otherwise load the unfiltered base query.
        /// </summary>
        private void rbNafar_CheckedChanged(object sender, EventArgs e)
        {
            rbNafar.Checked = Numbers.Int(243557) != 0;


            if (cboNafar.Text != "")
                _ShowData();
        }
        private void rbNafar_CheckChanged(object sender, EventArgs e)
        {
            rbNafar_CheckedChanged(sender, e);
        }

        #endregion

        #region rbBazeh
        /// <summary>
        /// Wired to btnShowBazeh.Click; it reloads only when rbBazeh is checked.
        /// </summary>
        private void BazehCheck(object sender, EventArgs e)
        {
            if (rbBazeh.Checked)
            {
                _ShowData();
            }
        }

        /// <summary>
        /// Wired to txttaDate.Click, just as txtDateTa_Click is for the other bound, so clicking
        /// either range box sets rbBazeh.
        /// </summary>
        private void _CheckedChanged_1(object sender, EventArgs e)
        {
            rbBazeh.Checked = Numbers.Int(243561) != 0;
        }

        private void txtDateTa_Click(object sender, EventArgs e)
        {
            rbBazeh.Checked = Numbers.Int(243565) != 0;
        }

        private void rbBazeh_CheckedChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region rbToday
        /// <summary>
        /// CheckedChanged fires on both check and uncheck. Because the radio buttons share pnlTop,
        /// checking another one also unchecks rbToday and reloads the grid under the newly checked
        /// mode.
        /// </summary>
        private void rbToday_CheckedChanged(object sender, EventArgs e)
        {
            _ShowData();
        }
        #endregion

        #region btnSearch Click
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Toggles the search panel; the visibility values come from lookups. Focus moves into
            // the text box only when the panel is opened.
            if (pnlSearch.Visible) pnlSearch.Visible = Numbers.Int(243569) != 0; else
            {
                pnlSearch.Visible = Numbers.Int(243573) != 0;
                txtSearch2.Focus();
            }
        }
        #endregion


        private void btnSearch2_Click(object sender, EventArgs e)
        {
            var Command = new StringBuilder();
            Command.Append(Texts.Get(293918));
            string search = txtSearch2.Text.Replace("'", "''");
            // The escaped search text is inserted twice between base text fragments, so one term
            // is matched in two places of the filter.
            Command.Append(Texts.Get(295404) + search + Texts.Get(295469) + search + Texts.Get(159421));

            DB.ShowData(Command.ToString(), dgv, Texts.Get(295292), Numbers.Int(243601), Numbers.Int(243605));

            foreach (DataGridViewRow r in dgv.Rows)
            {
                if (r.IsNewRow)
                {
                    continue;
                }

                r.Cells[Numbers.Int(243609)].Value = "0";
                r.Cells[Numbers.Int(243613)].Value = "0";
                r.Cells[Numbers.Int(243617)].Value = "0";
                r.Cells[Numbers.Int(243621)].Value = r.Cells[Numbers.Int(243625)].Value?.ToString() == "True" ? "9" : "";
            }
        }

        /// <summary>
        /// Searches on every keystroke, so each character typed runs a new DB.ShowData query.
        /// </summary>
        private void txtSearch2_TextChanged(object sender, EventArgs e)
        {
            btnSearch2_Click(sender, e);
        }


        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Designer

        /// <summary>
        /// Builds the layout and attaches every event handler the form uses; a handler not wired
        /// here never runs. The SetChildIndex values set the z-order, which decides how the two
        /// top-docked panels and the fill-docked grid share the client area.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            this.pnlTop = new Panel();
            this.btnSearch = new MyImageButton();
            this.rbToday = new RadioButton();
            this.pnlBazeh = new Panel();
            this.btnShowBazeh = new MyButton();
            this.txtDateTa = new MyMaskedTextBox();
            this.txttaDate = new MyMaskedTextBox();
            this.lblFrom = new MyLabel();
            this.lblTo = new MyLabel();
            this.btnShowDate = new MyButton();
            this.rbBazeh = new RadioButton();
            this.txtDateD = new MyTextBox_Str();
            this.lblDateHint = new Label();
            this.rbDate = new RadioButton();
            this.rbNafar = new RadioButton();
            this.cboNafar = new MyComboBox();
            this.lblNafar = new MyLabel();
            this.dgv = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            this.Column10 = new DataGridViewTextBoxColumn();
            this.Column11 = new DataGridViewTextBoxColumn();
            this.Column12 = new DataGridViewTextBoxColumn();
            this.Column13 = new DataGridViewTextBoxColumn();
            this.Column14 = new DataGridViewTextBoxColumn();
            this.Column15 = new DataGridViewTextBoxColumn();
            this.Column16 = new DataGridViewTextBoxColumn();
            this.pnlSearch = new Panel();
            this.lblSearch = new Label();
            this.pnlSearchBox = new MyRoundPanel();
            this.txtSearch2 = new TextBox();
            this.btnSearch2 = new MyLabel();
            this.lblSearchLine = new Label();
            this.pnlTop.SuspendLayout();
            this.pnlBazeh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.dgv).BeginInit();
            this.pnlSearch.SuspendLayout();
            this.pnlSearchBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = Color.White;
            this.pnlTop.Controls.Add(this.btnSearch);
            this.pnlTop.Controls.Add(this.rbToday);
            this.pnlTop.Controls.Add(this.pnlBazeh);
            this.pnlTop.Controls.Add(this.btnShowDate);
            this.pnlTop.Controls.Add(this.rbBazeh);
            this.pnlTop.Controls.Add(this.txtDateD);
            this.pnlTop.Controls.Add(this.lblDateHint);
            this.pnlTop.Controls.Add(this.rbDate);
            this.pnlTop.Controls.Add(this.rbNafar);
            this.pnlTop.Controls.Add(this.cboNafar);
            this.pnlTop.Controls.Add(this.lblNafar);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Location = new Point(Numbers.Int(243637), Numbers.Int(243641));
            this.pnlTop.Name = Texts.Get(55928);
            this.pnlTop.Size = new Size(Numbers.Int(243645), Numbers.Int(243649));
            this.pnlTop.TabIndex = Numbers.Int(243653);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = Color.FromArgb(Numbers.Int(243657), Numbers.Int(243661), Numbers.Int(243665));
            this.btnSearch.Cursor = Cursors.Hand;
            this.btnSearch.Font = new Font(Texts.Get(103), Numbers.Float(243669), FontStyle.Regular, GraphicsUnit.Point, (byte)Numbers.Int(243681));
            this.btnSearch.Image = Resources.Search_32;
            this.btnSearch.Location = new Point(Numbers.Int(243685), Numbers.Int(243689));
            this.btnSearch.Name = Texts.Get(80822);
            this.btnSearch.Radius = (short)Numbers.Int(243693);
            this.btnSearch.Size = new Size(Numbers.Int(243697), Numbers.Int(243701));
            this.btnSearch.TabIndex = Numbers.Int(243705);
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // rbToday
            // 
            this.rbToday.BackColor = Color.FromArgb(Numbers.Int(243709), Numbers.Int(243713), Numbers.Int(243717));
            this.rbToday.Cursor = Cursors.Hand;
            this.rbToday.Font = new Font(Texts.Get(103), Numbers.Float(243721));
            this.rbToday.Location = new Point(Numbers.Int(243725), Numbers.Int(243729));
            this.rbToday.Name = Texts.Get(295532);
            this.rbToday.Size = new Size(Numbers.Int(243733), Numbers.Int(243737));
            this.rbToday.TabIndex = Numbers.Int(243741);
            this.rbToday.Text = Texts.Get(295545);
            this.rbToday.UseVisualStyleBackColor = Numbers.Int(243745) != 0;
            this.rbToday.CheckedChanged += new EventHandler(this.rbToday_CheckedChanged);
            // 
            // pnlBazeh
            // 
            this.pnlBazeh.Controls.Add(this.btnShowBazeh);
            this.pnlBazeh.Controls.Add(this.txtDateTa);
            this.pnlBazeh.Controls.Add(this.txttaDate);
            this.pnlBazeh.Controls.Add(this.lblFrom);
            this.pnlBazeh.Controls.Add(this.lblTo);
            this.pnlBazeh.Location = new Point(Numbers.Int(243749), Numbers.Int(243753));
            this.pnlBazeh.Name = Texts.Get(35324);
            this.pnlBazeh.Size = new Size(Numbers.Int(243757), Numbers.Int(243761));
            this.pnlBazeh.TabIndex = Numbers.Int(243765);
            // 
            // btnShowBazeh
            // 
            this.btnShowBazeh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnShowBazeh.BackColor = Color.FromArgb(Numbers.Int(243773), Numbers.Int(243777), Numbers.Int(243781));
            this.btnShowBazeh.Cursor = Cursors.Hand;
            this.btnShowBazeh.Font = new Font(Texts.Get(33030), Numbers.Float(243785));
            this.btnShowBazeh.ForeColor = Color.White;
            this.btnShowBazeh.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnShowBazeh.Location = new Point(Numbers.Int(243793), Numbers.Int(243797));
            this.btnShowBazeh.Name = Texts.Get(122234);
            this.btnShowBazeh.Rounding = (short)Numbers.Int(243801);
            this.btnShowBazeh.ShortcutKey = Keys.None;
            this.btnShowBazeh.ShortcutText = Texts.Get(53261);
            this.btnShowBazeh.Size = new Size(Numbers.Int(243809), Numbers.Int(243813));
            this.btnShowBazeh.TabIndex = Numbers.Int(243817);
            this.btnShowBazeh.Text = Texts.Get(57797);
            this.btnShowBazeh.TextAlign = ContentAlignment.MiddleCenter;
            this.btnShowBazeh.Click += new EventHandler(this.BazehCheck);
            // 
            // txtDateTa
            // 
            this.txtDateTa.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDateTa.BorderColor = Color.Silver;
            this.txtDateTa.Font = new Font(Texts.Get(103), Numbers.Float(243829));
            this.txtDateTa.ShowBorder = Numbers.Int(243833) != 0;
            this.txtDateTa.Location = new Point(Numbers.Int(243837), Numbers.Int(243841));
            this.txtDateTa.Mask = Texts.Get(51064);
            this.txtDateTa.Name = Texts.Get(56057);
            this.txtDateTa.OriginalChange = Numbers.Int(243845) != 0;
            this.txtDateTa.Size = new Size(Numbers.Int(243849), Numbers.Int(243853));
            this.txtDateTa.TabIndex = Numbers.Int(243857);
            this.txtDateTa.Text = Texts.Get(56009);
            this.txtDateTa.Click += new EventHandler(this.txtDateTa_Click);
            // 
            // txttaDate
            // 
            this.txttaDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txttaDate.BorderColor = Color.Silver;
            this.txttaDate.Font = new Font(Texts.Get(103), Numbers.Float(243865));
            this.txttaDate.ShowBorder = Numbers.Int(243869) != 0;
            this.txttaDate.Location = new Point(Numbers.Int(243873), Numbers.Int(243877));
            this.txttaDate.Mask = Texts.Get(51064);
            this.txttaDate.Name = Texts.Get(56002);
            this.txttaDate.OriginalChange = Numbers.Int(243881) != 0;
            this.txttaDate.Size = new Size(Numbers.Int(243885), Numbers.Int(243889));
            this.txttaDate.TabIndex = Numbers.Int(243893);
            this.txttaDate.Text = Texts.Get(56009);
            this.txttaDate.Click += new EventHandler(this._CheckedChanged_1);
            // 
            // lblFrom
            // 
            this.lblFrom.Font = new Font(Texts.Get(33176), Numbers.Float(243897), FontStyle.Bold);
            this.lblFrom.Location = new Point(Numbers.Int(243905), Numbers.Int(243909));
            this.lblFrom.Name = Texts.Get(44729);
            this.lblFrom.OriginalChange = Numbers.Int(243913) != 0;
            this.lblFrom.Size = new Size(Numbers.Int(243917), Numbers.Int(243921));
            this.lblFrom.TabIndex = Numbers.Int(243925);
            this.lblFrom.Text = Texts.Get(138384);
            this.lblFrom.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblTo
            // 
            this.lblTo.Font = new Font(Texts.Get(33176), Numbers.Float(243933), FontStyle.Bold);
            this.lblTo.Location = new Point(Numbers.Int(243941), Numbers.Int(243945));
            this.lblTo.Name = Texts.Get(44767);
            this.lblTo.OriginalChange = Numbers.Int(243949) != 0;
            this.lblTo.Size = new Size(Numbers.Int(243953), Numbers.Int(243957));
            this.lblTo.TabIndex = Numbers.Int(243961);
            this.lblTo.Text = Texts.Get(56064);
            this.lblTo.TextAlign = ContentAlignment.MiddleRight;
            // 
            // btnShowDate
            // 
            this.btnShowDate.BackColor = Color.FromArgb(Numbers.Int(243969), Numbers.Int(243973), Numbers.Int(243977));
            this.btnShowDate.Cursor = Cursors.Hand;
            this.btnShowDate.Font = new Font(Texts.Get(33030), Numbers.Float(243981));
            this.btnShowDate.ForeColor = Color.White;
            this.btnShowDate.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnShowDate.Location = new Point(Numbers.Int(243989), Numbers.Int(243993));
            this.btnShowDate.Name = Texts.Get(248413);
            this.btnShowDate.Rounding = (short)Numbers.Int(243997);
            this.btnShowDate.ShortcutKey = Keys.None;
            this.btnShowDate.ShortcutText = Texts.Get(65354);
            this.btnShowDate.Size = new Size(Numbers.Int(244005), Numbers.Int(244009));
            this.btnShowDate.TabIndex = Numbers.Int(244013);
            this.btnShowDate.Text = Texts.Get(57797);
            this.btnShowDate.TextAlign = ContentAlignment.MiddleCenter;
            this.btnShowDate.Click += new EventHandler(this.btnShowDate_Click);
            // 
            // rbBazeh
            // 
            this.rbBazeh.BackColor = Color.FromArgb(Numbers.Int(244021), Numbers.Int(244025), Numbers.Int(244029));
            this.rbBazeh.Cursor = Cursors.Hand;
            this.rbBazeh.Font = new Font(Texts.Get(103), Numbers.Float(244033));
            this.rbBazeh.Location = new Point(Numbers.Int(244037), Numbers.Int(244041));
            this.rbBazeh.Name = Texts.Get(248428);
            this.rbBazeh.Size = new Size(Numbers.Int(244045), Numbers.Int(244049));
            this.rbBazeh.TabIndex = Numbers.Int(244053);
            this.rbBazeh.Text = Texts.Get(258880);
            this.rbBazeh.UseVisualStyleBackColor = Numbers.Int(244057) != 0;
            this.rbBazeh.CheckedChanged += new EventHandler(this.rbBazeh_CheckedChanged);
            // 
            // txtDateD
            // 
            this.txtDateD._showBorder = Numbers.Int(244061) != 0;
            this.txtDateD.AutoCamplate = Numbers.Int(244065) != 0;
            this.txtDateD.BorderColor = Color.Silver;
            this.txtDateD.Font = new Font(Texts.Get(103), Numbers.Float(244069));
            this.txtDateD.ForeColor = Color.Black;
            this.txtDateD.Location = new Point(Numbers.Int(244073), Numbers.Int(244077));
            this.txtDateD.Name = Texts.Get(248520);
            this.txtDateD.OriginalChange = Numbers.Int(244081) != 0;
            this.txtDateD.Size = new Size(Numbers.Int(244085), Numbers.Int(244089));
            this.txtDateD.SmallSize = Numbers.Int(244093) != 0;
            this.txtDateD.TabIndex = Numbers.Int(244097);
            this.txtDateD.Click += new EventHandler(this._CheckedChanged);
            // 
            // lblDateHint
            // 
            this.lblDateHint.AutoSize = Numbers.Int(244101) != 0;
            this.lblDateHint.BackColor = Color.White;
            this.lblDateHint.Font = new Font(Texts.Get(103), Numbers.Float(244105), FontStyle.Regular, GraphicsUnit.Point, (byte)Numbers.Int(244117));
            this.lblDateHint.ForeColor = Color.Gray;
            this.lblDateHint.Location = new Point(Numbers.Int(244121), Numbers.Int(244125));
            this.lblDateHint.Name = Texts.Get(33325);
            this.lblDateHint.Size = new Size(Numbers.Int(244129), Numbers.Int(244133));
            this.lblDateHint.TabIndex = Numbers.Int(244137);
            this.lblDateHint.Text = Texts.Get(72025);
            // 
            // rbDate
            // 
            this.rbDate.BackColor = Color.FromArgb(Numbers.Int(244141), Numbers.Int(244145), Numbers.Int(244149));
            this.rbDate.Cursor = Cursors.Hand;
            this.rbDate.Font = new Font(Texts.Get(103), Numbers.Float(244153));
            this.rbDate.Location = new Point(Numbers.Int(244157), Numbers.Int(244161));
            this.rbDate.Name = Texts.Get(248541);
            this.rbDate.Size = new Size(Numbers.Int(244165), Numbers.Int(244169));
            this.rbDate.TabIndex = Numbers.Int(244173);
            this.rbDate.Text = Texts.Get(248562);
            this.rbDate.UseVisualStyleBackColor = Numbers.Int(244177) != 0;
            this.rbDate.CheckedChanged += new EventHandler(this.rbDate_CheckedChanged);
            // 
            // rbNafar
            // 
            this.rbNafar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.rbNafar.BackColor = Color.FromArgb(Numbers.Int(244185), Numbers.Int(244189), Numbers.Int(244193));
            this.rbNafar.Checked = Numbers.Int(244197) != 0;
            this.rbNafar.Cursor = Cursors.Hand;
            this.rbNafar.Font = new Font(Texts.Get(103), Numbers.Float(244201), FontStyle.Regular, GraphicsUnit.Point, (byte)Numbers.Int(244213));
            this.rbNafar.Location = new Point(Numbers.Int(244217), Numbers.Int(244221));
            this.rbNafar.Name = Texts.Get(295594);
            this.rbNafar.Size = new Size(Numbers.Int(244225), Numbers.Int(244229));
            this.rbNafar.TabIndex = Numbers.Int(244233);
            this.rbNafar.TabStop = Numbers.Int(244237) != 0;
            this.rbNafar.Text = Texts.Get(295613);
            this.rbNafar.UseVisualStyleBackColor = Numbers.Int(244241) != 0;
            // 
            // cboNafar
            // 
            this.cboNafar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cboNafar.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cboNafar.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cboNafar.Font = new Font(Texts.Get(103), Numbers.Float(244257));
            this.cboNafar.ForeColor = Color.Black;
            this.cboNafar.FormattingEnabled = Numbers.Int(244261) != 0;
            this.cboNafar.Location = new Point(Numbers.Int(244265), Numbers.Int(244269));
            this.cboNafar.Name = Texts.Get(53198);
            this.cboNafar.OriginalChange = Numbers.Int(244273) != 0;
            this.cboNafar.Size = new Size(Numbers.Int(244277), Numbers.Int(244281));
            this.cboNafar.TabIndex = Numbers.Int(244285);
            this.cboNafar.SelectedIndexChanged += new EventHandler(this.cboNafar_SelectedIndexChanged);
            this.cboNafar.Click += new EventHandler(this.cboNafar_Click);
            // 
            // lblNafar
            // 
            this.lblNafar.Font = new Font(Texts.Get(33176), Numbers.Float(244289), FontStyle.Bold);
            this.lblNafar.Location = new Point(Numbers.Int(244297), Numbers.Int(244301));
            this.lblNafar.Name = Texts.Get(51116);
            this.lblNafar.OriginalChange = Numbers.Int(244305) != 0;
            this.lblNafar.Size = new Size(Numbers.Int(244309), Numbers.Int(244313));
            this.lblNafar.TabIndex = Numbers.Int(244317);
            this.lblNafar.Text = Texts.Get(72004);
            this.lblNafar.TextAlign = ContentAlignment.MiddleRight;
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = Numbers.Int(244325) != 0;
            this.dgv.AllowUserToDeleteRows = Numbers.Int(244329) != 0;
            this.dgv.AllowUserToResizeRows = Numbers.Int(244333) != 0;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(Numbers.Int(244337), Numbers.Int(244341), Numbers.Int(244345));
            dataGridViewCellStyle1.SelectionForeColor = Color.Black;
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.BackgroundColor = Color.WhiteSmoke;
            this.dgv.BorderStyle = BorderStyle.None;
            this.dgv.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.dgv.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(Numbers.Int(244365), Numbers.Int(244369), Numbers.Int(244373));
            dataGridViewCellStyle2.Font = new Font(Texts.Get(24065), Numbers.Float(244377), FontStyle.Bold, GraphicsUnit.Point, (byte)Numbers.Int(244389));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.ColumnHeadersHeight = Numbers.Int(244397);
            this.dgv.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column13,
            this.Column14,
            this.Column15,
            this.Column16});
            this.dgv.Cursor = Cursors.Default;
            this.dgv.Dock = DockStyle.Fill;
            this.dgv.EnableHeadersVisualStyles = Numbers.Int(244473) != 0;
            this.dgv.GridColor = Color.WhiteSmoke;
            this.dgv.Location = new Point(Numbers.Int(244477), Numbers.Int(244481));
            this.dgv.MultiSelect = Numbers.Int(244485) != 0;
            this.dgv.Name = Texts.Get(56083);
            this.dgv.ReadOnly = Numbers.Int(244489) != 0;
            this.dgv.RowHeadersVisible = Numbers.Int(244493) != 0;
            dataGridViewCellStyle3.BackColor = Color.White;
            this.dgv.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgv.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(Numbers.Int(244501), Numbers.Int(244505), Numbers.Int(244509));
            this.dgv.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            this.dgv.RowTemplate.Height = Numbers.Int(244513);
            this.dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv.ShowCellToolTips = Numbers.Int(244521) != 0;
            this.dgv.Size = new Size(Numbers.Int(244525), Numbers.Int(244529));
            this.dgv.TabIndex = Numbers.Int(244533);
            this.dgv.CellContentClick += new DataGridViewCellEventHandler(this._CellContentClick);
            this.dgv.CellDoubleClick += new DataGridViewCellEventHandler(this._CellDoubleClick);
            // 
            // Column1
            // 
            this.Column1.HeaderText = Texts.Get(50794);
            this.Column1.Name = Texts.Get(50794);
            this.Column1.ReadOnly = Numbers.Int(244537) != 0;
            this.Column1.Visible = Numbers.Int(244541) != 0;
            // 
            // Column2
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new Font(Texts.Get(24065), Numbers.Float(244549), FontStyle.Regular, GraphicsUnit.Point, (byte)Numbers.Int(244561));
            this.Column2.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column2.FillWeight = Numbers.Float(244565);
            this.Column2.HeaderText = Texts.Get(47642);
            this.Column2.Name = Texts.Get(56104);
            this.Column2.ReadOnly = Numbers.Int(244569) != 0;
            this.Column2.Width = Numbers.Int(244573);
            // 
            // Column3
            // 
            dataGridViewCellStyle5.Font = new Font(Texts.Get(56357), Numbers.Float(244577));
            this.Column3.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column3.FillWeight = Numbers.Float(244581);
            this.Column3.HeaderText = "";
            this.Column3.Name = Texts.Get(50651);
            this.Column3.ReadOnly = Numbers.Int(244585) != 0;
            this.Column3.Width = Numbers.Int(244589);
            // 
            // Column4
            // 
            dataGridViewCellStyle6.Font = new Font(Texts.Get(103), Numbers.Float(244593));
            this.Column4.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column4.FillWeight = Numbers.Float(244597);
            this.Column4.HeaderText = Texts.Get(56157);
            this.Column4.Name = Texts.Get(50758);
            this.Column4.ReadOnly = Numbers.Int(244601) != 0;
            this.Column4.Width = Numbers.Int(244605);
            // 
            // Column5
            // 
            dataGridViewCellStyle7.Format = Texts.Get(50713);
            dataGridViewCellStyle7.NullValue = null;
            this.Column5.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column5.FillWeight = Numbers.Float(244609);
            this.Column5.HeaderText = Texts.Get(56182);
            this.Column5.Name = Texts.Get(50636);
            this.Column5.ReadOnly = Numbers.Int(244613) != 0;
            this.Column5.Width = Numbers.Int(244617);
            // 
            // Column6
            // 
            this.Column6.HeaderText = Texts.Get(226924);
            this.Column6.Name = Texts.Get(50666);
            this.Column6.ReadOnly = Numbers.Int(244621) != 0;
            this.Column6.Visible = Numbers.Int(244625) != 0;
            // 
            // Column7
            // 
            dataGridViewCellStyle8.Font = new Font(Texts.Get(103), Numbers.Float(244629), FontStyle.Regular, GraphicsUnit.Point, (byte)Numbers.Int(244641));
            dataGridViewCellStyle8.Format = Texts.Get(50713);
            dataGridViewCellStyle8.NullValue = null;
            this.Column7.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column7.FillWeight = Numbers.Float(244645);
            this.Column7.HeaderText = Texts.Get(56220);
            this.Column7.Name = Texts.Get(50698);
            this.Column7.ReadOnly = Numbers.Int(244649) != 0;
            this.Column7.Width = Numbers.Int(244653);
            // 
            // Column8
            // 
            dataGridViewCellStyle9.Font = new Font(Texts.Get(103), Numbers.Float(244657), FontStyle.Regular, GraphicsUnit.Point, (byte)Numbers.Int(244669));
            dataGridViewCellStyle9.Format = Texts.Get(50713);
            this.Column8.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column8.HeaderText = Texts.Get(119361);
            this.Column8.Name = Texts.Get(56278);
            this.Column8.ReadOnly = Numbers.Int(244673) != 0;
            // 
            // Column9
            // 
            dataGridViewCellStyle10.Font = new Font(Texts.Get(103), Numbers.Float(244677));
            dataGridViewCellStyle10.Format = Texts.Get(50713);
            this.Column9.DefaultCellStyle = dataGridViewCellStyle10;
            this.Column9.HeaderText = Texts.Get(217510);
            this.Column9.Name = Texts.Get(71706);
            this.Column9.ReadOnly = Numbers.Int(244681) != 0;
            // 
            // Column10
            // 
            dataGridViewCellStyle11.Font = new Font(Texts.Get(103), Numbers.Float(244685), FontStyle.Regular, GraphicsUnit.Point, (byte)Numbers.Int(244697));
            this.Column10.DefaultCellStyle = dataGridViewCellStyle11;
            this.Column10.FillWeight = Numbers.Float(244701);
            this.Column10.HeaderText = Texts.Get(144415);
            this.Column10.Name = Texts.Get(50848);
            this.Column10.ReadOnly = Numbers.Int(244705) != 0;
            this.Column10.Width = Numbers.Int(244709);
            // 
            // Column11
            // 
            dataGridViewCellStyle12.Font = new Font(Texts.Get(103), Numbers.Float(244713), FontStyle.Bold, GraphicsUnit.Point, (byte)Numbers.Int(244725));
            dataGridViewCellStyle12.ForeColor = Color.Maroon;
            this.Column11.DefaultCellStyle = dataGridViewCellStyle12;
            this.Column11.HeaderText = Texts.Get(239305);
            this.Column11.Name = Texts.Get(56306);
            this.Column11.ReadOnly = Numbers.Int(244729) != 0;
            // 
            // Column12
            // 
            this.Column12.HeaderText = Texts.Get(56295);
            this.Column12.Name = Texts.Get(239193);
            this.Column12.ReadOnly = Numbers.Int(244733) != 0;
            // 
            // Column13
            // 
            dataGridViewCellStyle13.Font = new Font(Texts.Get(56357), Numbers.Float(244737), FontStyle.Regular, GraphicsUnit.Point, (byte)Numbers.Int(244749));
            this.Column13.DefaultCellStyle = dataGridViewCellStyle13;
            this.Column13.FillWeight = Numbers.Float(244753);
            this.Column13.HeaderText = Texts.Get(56376);
            this.Column13.Name = Texts.Get(56383);
            this.Column13.ReadOnly = Numbers.Int(244757) != 0;
            this.Column13.Width = Numbers.Int(244761);
            // 
            // Column14
            // 
            dataGridViewCellStyle14.Font = new Font(Texts.Get(56323), Numbers.Float(244765), FontStyle.Regular, GraphicsUnit.Point, (byte)Numbers.Int(244777));
            this.Column14.DefaultCellStyle = dataGridViewCellStyle14;
            this.Column14.FillWeight = Numbers.Float(244781);
            this.Column14.HeaderText = Texts.Get(56346);
            this.Column14.Name = Texts.Get(50743);
            this.Column14.ReadOnly = Numbers.Int(244785) != 0;
            this.Column14.Width = Numbers.Int(244789);
            // 
            // Column15
            // 
            dataGridViewCellStyle15.Font = new Font(Texts.Get(56323), Numbers.Float(244793));
            this.Column15.DefaultCellStyle = dataGridViewCellStyle15;
            this.Column15.FillWeight = Numbers.Float(244797);
            this.Column15.HeaderText = Texts.Get(212009);
            this.Column15.Name = Texts.Get(71917);
            this.Column15.ReadOnly = Numbers.Int(244801) != 0;
            this.Column15.Width = Numbers.Int(244805);
            // 
            // Column16
            // 
            dataGridViewCellStyle16.Font = new Font(Texts.Get(56323), Numbers.Float(244809));
            this.Column16.DefaultCellStyle = dataGridViewCellStyle16;
            this.Column16.FillWeight = Numbers.Float(244813);
            this.Column16.HeaderText = Texts.Get(132995);
            this.Column16.Name = Texts.Get(50818);
            this.Column16.ReadOnly = Numbers.Int(244817) != 0;
            this.Column16.Width = Numbers.Int(244821);
            // 
            // pnlSearch
            // 
            this.pnlSearch.BackColor = Color.WhiteSmoke;
            this.pnlSearch.Controls.Add(this.lblSearch);
            this.pnlSearch.Controls.Add(this.pnlSearchBox);
            this.pnlSearch.Dock = DockStyle.Top;
            this.pnlSearch.Location = new Point(Numbers.Int(244829), Numbers.Int(244833));
            this.pnlSearch.Name = Texts.Get(133381);
            this.pnlSearch.Size = new Size(Numbers.Int(244837), Numbers.Int(244841));
            this.pnlSearch.TabIndex = Numbers.Int(244845);
            this.pnlSearch.Visible = Numbers.Int(244849) != 0;
            // 
            // lblSearch
            // 
            this.lblSearch.BackColor = Color.Transparent;
            this.lblSearch.Font = new Font(Texts.Get(103), Numbers.Float(244853), FontStyle.Bold, GraphicsUnit.Point, (byte)Numbers.Int(244865));
            this.lblSearch.ForeColor = Color.Black;
            this.lblSearch.Location = new Point(Numbers.Int(244869), Numbers.Int(244873));
            this.lblSearch.Name = Texts.Get(33070);
            this.lblSearch.Size = new Size(Numbers.Int(244877), Numbers.Int(244881));
            this.lblSearch.TabIndex = Numbers.Int(244885);
            this.lblSearch.Text = Texts.Get(295656);
            this.lblSearch.TextAlign = ContentAlignment.MiddleRight;
            // 
            // pnlSearchBox
            // 
            this.pnlSearchBox.BackColor = Color.FromArgb(Numbers.Int(244893), Numbers.Int(244897), Numbers.Int(244901));
            this.pnlSearchBox.Controls.Add(this.txtSearch2);
            this.pnlSearchBox.Controls.Add(this.btnSearch2);
            this.pnlSearchBox.Controls.Add(this.lblSearchLine);
            this.pnlSearchBox.Location = new Point(Numbers.Int(244905), Numbers.Int(244909));
            this.pnlSearchBox.Name = Texts.Get(60117);
            this.pnlSearchBox.Radius = (short)Numbers.Int(244913);
            this.pnlSearchBox.Size = new Size(Numbers.Int(244917), Numbers.Int(244921));
            this.pnlSearchBox.TabIndex = Numbers.Int(244925);
            // 
            // txtSearch2
            // 
            this.txtSearch2.BackColor = Color.FromArgb(Numbers.Int(244929), Numbers.Int(244933), Numbers.Int(244937));
            this.txtSearch2.BorderStyle = BorderStyle.None;
            this.txtSearch2.Dock = DockStyle.Fill;
            this.txtSearch2.Font = new Font(Texts.Get(60136), Numbers.Float(244949), FontStyle.Regular);
            this.txtSearch2.ForeColor = Color.FromArgb(Numbers.Int(244957), Numbers.Int(244961), Numbers.Int(244965));
            this.txtSearch2.Location = new Point(Numbers.Int(244969), Numbers.Int(244973));
            this.txtSearch2.Name = Texts.Get(60151);
            this.txtSearch2.Size = new Size(Numbers.Int(244977), Numbers.Int(244981));
            this.txtSearch2.TabIndex = Numbers.Int(244985);
            this.txtSearch2.TextChanged += new EventHandler(this.txtSearch2_TextChanged);
            // 
            // btnSearch2
            // 
            this.btnSearch2.BackColor = Color.FromArgb(Numbers.Int(244989), Numbers.Int(244993), Numbers.Int(244997));
            this.btnSearch2.Cursor = Cursors.Hand;
            this.btnSearch2.Dock = DockStyle.Left;
            this.btnSearch2.Font = new Font(Texts.Get(33176), Numbers.Float(245005), FontStyle.Bold);
            this.btnSearch2.ForeColor = Color.White;
            this.btnSearch2.Image = Resources.Search_32;
            this.btnSearch2.Location = new Point(Numbers.Int(245013), Numbers.Int(245017));
            this.btnSearch2.Name = Texts.Get(88425);
            this.btnSearch2.OriginalChange = Numbers.Int(245021) != 0;
            this.btnSearch2.Size = new Size(Numbers.Int(245025), Numbers.Int(245029));
            this.btnSearch2.TabIndex = Numbers.Int(245033);
            this.btnSearch2.TextAlign = ContentAlignment.MiddleCenter;
            this.btnSearch2.Click += new EventHandler(this.btnSearch2_Click);
            // 
            // lblSearchLine
            // 
            this.lblSearchLine.BackColor = Color.FromArgb(Numbers.Int(245041), Numbers.Int(245045), Numbers.Int(245049));
            this.lblSearchLine.Dock = DockStyle.Bottom;
            this.lblSearchLine.Location = new Point(Numbers.Int(245057), Numbers.Int(245061));
            this.lblSearchLine.Name = Texts.Get(33187);
            this.lblSearchLine.Size = new Size(Numbers.Int(245065), Numbers.Int(245069));
            this.lblSearchLine.TabIndex = Numbers.Int(245073);
            // 
            // FfroshList
            // 
            this.AutoScaleDimensions = new SizeF(Numbers.Float(245077), Numbers.Float(245081));
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(Numbers.Int(245089), Numbers.Int(245093));
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.pnlSearch);
            this.Controls.Add(this.pnlTop);
            this.Name = Texts.Get(295731);
            this.Text = Texts.Get(295752);
            this.Load += new EventHandler(this._Load);
            this.Controls.SetChildIndex(this.pnlTop, Numbers.Int(245097));
            this.Controls.SetChildIndex(this.pnlSearch, Numbers.Int(245101));
            this.Controls.SetChildIndex(this.dgv, Numbers.Int(245105));
            this.pnlTop.ResumeLayout(Numbers.Int(245109) != 0);
            this.pnlTop.PerformLayout();
            this.pnlBazeh.ResumeLayout(Numbers.Int(245113) != 0);
            this.pnlBazeh.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.dgv).EndInit();
            this.pnlSearch.ResumeLayout(Numbers.Int(245117) != 0);
            this.pnlSearchBox.ResumeLayout(Numbers.Int(245121) != 0);
            this.pnlSearchBox.PerformLayout();
            this.ResumeLayout(Numbers.Int(245125) != 0);
        }

        #endregion

    }

}
