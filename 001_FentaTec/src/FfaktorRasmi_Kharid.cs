/*
 * Maintains one header record in the table named by Converts.NTS(6880), keyed by the text of
 * _Txt_hesab, and shows its lines in the _panel_tanzimat grid. Load fills the payment-type combo.
 * With an empty key it proposes one; otherwise it reads the stored header through DB.KEY2 and then
 * loads the lines. OkAndNext inserts the header on its first run and updates it afterwards, with
 * StatusForosh deciding which, then opens FfaktorRasmi_kharidAx modally for line entry.
 * DB.MyDictionary is a shared parameter bag: before each Insert, Update, Delete or DeleteSingle
 * here it is cleared and refilled, so that Clear/Add/call order must be kept.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using MyButton = FentaTec.ShortcutButton;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyLabel = A.CaptionLabel;
using MyTextBox_Num = FentaTec.NumericTextBox;
namespace FentaTec
{
    public partial class FfaktorRasmi_Kharid : FInheritance
    {
        /// <summary>
        /// Empty unless the second constructor stores its Faktor argument here; a non-empty value
        /// makes Load open that existing record instead of proposing a new key.
        /// </summary>
        private string CodeMoshtari;
        /// <summary>
        /// Passed to DB.ShowData as the grid's caption/name argument; starts at a default and may
        /// be replaced by SetCodeNameMoshtari according to the print type.
        /// </summary>
        private string CodeNameMoshtari;
        /// <summary>
        /// Two-state flag. While it equals Converts.NTS(17059), OkAndNext inserts a new header and
        /// btn_Save_Click does nothing; once it is Converts.NTS(8171), both update the existing
        /// header keyed by _Txt_hesab.
        /// </summary>
        private string StatusForosh;
        private string StatusTakhfif;
        /// <summary>
        /// Filled from the payment-type lookups, then written into the header by
        /// Set_tblt_Faktor_Forosh_Ax and passed to CkharidHesab.Hesab when the lines are reloaded.
        /// </summary>
        private string TakhfifTedadi;
        private string TakhfifMablagh;

        private Boolean FromAx;

        private System.ComponentModel.IContainer components = null;
        private Panel panel_header;
        private DataGridView _panel_tanzimat;
        private MyTextBox_Str _Txt_hesab;
        private MyMaskedTextBox txt_date;
        private MyComboBox _Txt_TypePardakht;
        private MyTextBox_Num txt_mandeh;
        private Panel panel_footer;
        private Panel panel_buttons;
        private MyButton btn_OkAndNext;
        private MyButton btn_DeleteFaktor;
        private MyButton btn_Delete;
        private MyLabel btn_Taraf;
        private MyLabel lbl_date;
        private MyLabel lbl_hesab;
        private MyLabel lbl_mandeh;
        private MyLabel lbl_TypePardakht;
        private Label btn_Save;
        private MyButton btn_Pay;
        private MyLabel lbl_mablagh_hesab;
        private MyTextBox_Num _bes;
        private MyLabel lbl_bes;
        private MyTextBox_Num _Txt_mablagh_hesab;
        private Label lbl_info;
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
        private MyTextBox_Str _Txt_ShomarehFaktur;
        private MyLabel lbl_ShomarehFaktur;
        private MyMaskedTextBox _pic_codeA;

        /// <summary>
        /// Used for a new entry: CodeMoshtari stays empty, so Load takes its new-key branch.
        /// </summary>
        public FfaktorRasmi_Kharid()
        {
            InitializeComponent();
            CodeMoshtari = "";
            CodeNameMoshtari = Converts.NTS(18402);
            StatusForosh = Converts.NTS(17059);
            TakhfifTedadi = "";
            TakhfifMablagh = "";
            FromAx = Function_Microsoft.tsl(45621) != 0;

            // Must run after the default on the line above, because it only overwrites
            // CodeNameMoshtari when the print type matches one of its four values.
            SetCodeNameMoshtari();

            Height = Cvariables.FormHeight;

            DB.DatagridSkin(_panel_tanzimat);

            txt_date.Text = Cdate.Today();
        }

        /// <summary>
        /// Opens an existing record; the date is not set here because Load copies it from the
        /// stored header.
        /// </summary>
        public FfaktorRasmi_Kharid(string Moshtari,string Faktor)
        {
            InitializeComponent();
            CodeMoshtari = "";
            CodeNameMoshtari = Converts.NTS(18402);
            StatusForosh = Converts.NTS(17059);
            TakhfifTedadi = "";
            TakhfifMablagh = "";
            FromAx = Function_Microsoft.tsl(45625) != 0;

            SetCodeNameMoshtari();

            CodeMoshtari = Faktor;

            Height = Cvariables.FormHeight;

            DB.DatagridSkin(_panel_tanzimat);
        }

        /// <summary>
        /// Column widths are set first, then the combo is filled, because both branches below
        /// select a combo entry and the existing-record branch loads grid rows.
        /// </summary>
        private void FfaktorRasmi_Forosh_Load(object sender, EventArgs e)
        {
            DombolKala_Mande();
            _pic_codeA.Text = Cdate.Time();
            DB.DatagridSkin(_panel_tanzimat);

            DB.AddToComboBox(Converts.NTS(103841), _Txt_TypePardakht);
            string maxhesab = DB.KEY(Converts.NTS(103884));
            // If the key lookup returns the same value that marks a new header, the field gets
            // Converts.NTS(8171) instead; any other result is shown as the proposed key.
            if (maxhesab == Converts.NTS(17059)) _Txt_hesab.Text = Converts.NTS(8171); else _Txt_hesab.Text = maxhesab;
            if (CodeMoshtari != "")
            {
                _Txt_hesab.Text = CodeMoshtari;
                _Txt_hesab.Enabled = (Function_Microsoft.tsl(43901) != 0);
                // Marks the header as already stored, so a later OkAndNext updates it instead of
                // inserting a duplicate.
                StatusForosh = Converts.NTS(8171);

                // Each header field is taken from the returned array at positions given by
                // Function_Microsoft.tsl.
                string[] Field = DB.KEY2(Converts.NTS(103949) + _Txt_hesab.Text);

                _Txt_hesab.Enabled = (Function_Microsoft.tsl(43905) != 0);
                txt_date.TabStop = (Function_Microsoft.tsl(43909) != 0);

                string CodeNaktKharid = Field[Function_Microsoft.tsl(43913)].ToString();
                // The stored payment code is turned into its display text by a second lookup
                // before it is selected, because the combo holds display texts.
                _Txt_TypePardakht.SelectedItem = DB.KEY(Converts.NTS(104115) + CodeNaktKharid);

                txt_date.Text = Field[Function_Microsoft.tsl(43917)].ToString();

                _Txt_ShomarehFaktur.Text = Field[Function_Microsoft.tsl(43921)].ToString();
                _bes.Text = Field[Function_Microsoft.tsl(43925)].ToString();
                _pic_codeA.Text = Field[Function_Microsoft.tsl(43929)].ToString();

                // Runs only after _Txt_hesab and the other header fields are set, because the line
                // query and the balance update both use _Txt_hesab.Text.
                ShowData_CodeMoshtari();
                _panel_tanzimat.Focus();
                _Txt_TypePardakht.Enabled = (Function_Microsoft.tsl(43933) != 0);
            }
            else
            {
                txt_date.Text = Cdate.Today();
                // If the combo holds fewer entries than the stored index, the out-of-range
                // exception is swallowed and no payment type is selected.
                try
                {
                    _Txt_TypePardakht.SelectedIndex = Function_Microsoft.tsl(43937);
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Checks Cvariables._TypePrintFaktor against four values in turn; the first match sets
        /// CodeNameMoshtari, and with no match the current value is kept.
        /// </summary>
        private void SetCodeNameMoshtari()
        {
            string typePrint = Cvariables._TypePrintFaktor;
            if (typePrint == Converts.NTS(18411))
            {
                CodeNameMoshtari = Converts.NTS(18539);
            }
            else if (typePrint == Converts.NTS(18442))
            {
                CodeNameMoshtari = Converts.NTS(104178);
            }
            else if (typePrint == Converts.NTS(18471))
            {
                CodeNameMoshtari = Converts.NTS(104211);
            }
            else if (typePrint == Converts.NTS(18498))
            {
                CodeNameMoshtari = Converts.NTS(18616);
            }
        }

        /// <summary>
        /// Gives ten columns fixed widths and the last column the space left over. For example, a
        /// 900-pixel grid with subtracted values of 600 and 40 leaves 260. The width is measured
        /// only when this runs, not when the grid is resized.
        /// </summary>
        private void DombolKala_Mande()
        {
            _panel_tanzimat.Columns[Function_Microsoft.tsl(43941)].Width = Function_Microsoft.tsl(43945);
            _panel_tanzimat.Columns[Function_Microsoft.tsl(43949)].Width = Function_Microsoft.tsl(43953);

            _panel_tanzimat.Columns[Function_Microsoft.tsl(43957)].Width = Function_Microsoft.tsl(43961);
            _panel_tanzimat.Columns[Function_Microsoft.tsl(43965)].Width = Function_Microsoft.tsl(43969);

            _panel_tanzimat.Columns[Function_Microsoft.tsl(43973)].Width = Function_Microsoft.tsl(43977);
            _panel_tanzimat.Columns[Function_Microsoft.tsl(43981)].Width = Function_Microsoft.tsl(43985);

            _panel_tanzimat.Columns[Function_Microsoft.tsl(43989)].Width = Function_Microsoft.tsl(43993);
            _panel_tanzimat.Columns[Function_Microsoft.tsl(43997)].Width = Function_Microsoft.tsl(44001);

            _panel_tanzimat.Columns[Function_Microsoft.tsl(44005)].Width = Function_Microsoft.tsl(44009);
            _panel_tanzimat.Columns[Function_Microsoft.tsl(44013)].Width = Function_Microsoft.tsl(44017);

            int y = _panel_tanzimat.Width - Function_Microsoft.tsl(44021) - Function_Microsoft.tsl(44025);
            _panel_tanzimat.Columns[Function_Microsoft.tsl(44029)].Width = y;
        }

        /// <summary>
        /// Refills the grid for the current key and marks rows. It reads a value by key and writes
        /// it into two fields of the header, runs CkharidHesab.Hesab, and finally puts the value
        /// into txt_mandeh, whose TextChanged handler recomputes _Txt_mablagh_hesab.
        /// </summary>
        private void ShowData_CodeMoshtari()
        {
            String cmdSearch = Converts.NTS(104246) + _Txt_hesab.Text + Converts.NTS(97467);
            DB.ShowData(cmdSearch, _panel_tanzimat, CodeNameMoshtari,Function_Microsoft.tsl(44033));

            AddStarToTable();
            String Mojody_Dokmeh = DB.KEY(Converts.NTS(104740) + _Txt_hesab.Text);
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Converts.NTS(1325), Mojody_Dokmeh);
            DB.MyDictionary.Add(Converts.NTS(51567), Mojody_Dokmeh);
            DB.Update(Converts.NTS(6880), Converts.NTS(20810) + _Txt_hesab.Text, Function_Microsoft.tsl(44037) != 0);

            CkharidHesab.Hesab(TakhfifTedadi);
            txt_mandeh.Text = Mojody_Dokmeh;
        }

        // FfaktorRasmi_kharidAx sets ReloadForm to "Yes" after it saves, edits or removes a line; the lines are read again on return.
        private void FfaktorRasmi_Kharid_Activated(object sender, EventArgs e)
        {
            // The flag is cleared whether or not a reload happened, so a later activation does not
            // reload again.
            if (Cvariables.ReloadForm == "Yes") ShowData_CodeMoshtari();
            Cvariables.ReloadForm = "";
        }

        /// <summary>
        /// For each row whose tested cell has Converts.NTS(13018) at the tested position, appends
        /// Converts.NTS(84753) to another cell of that row. A null tested cell, or one shorter than
        /// that position, throws here.
        /// </summary>
        private void AddStarToTable()
        {
            string celValue = "";

            for (int i = Function_Microsoft.tsl(44041); i < _panel_tanzimat.RowCount; i += Function_Microsoft.tsl(44057))
            {
                celValue = _panel_tanzimat.Rows[i].Cells[Function_Microsoft.tsl(44045)].Value.ToString();

                if (celValue[Function_Microsoft.tsl(44049)].ToString() == Converts.NTS(13018))
                {
                    var cell = _panel_tanzimat.Rows[i].Cells[Function_Microsoft.tsl(44053)];
                    cell.Value = cell.Value?.ToString() + Converts.NTS(84753);
                }
            }
        }

        /// <summary>
        /// Attached to CellContentClick and acts only on one column. CodeHesab is read before the
        /// line is deleted and passed to Caccounting.UpdateMojoidKala afterwards, together with a
        /// reload, only when Cvariables.ReturnMsg is true after the delete. Exceptions are
        /// swallowed, so a failed step leaves the grid as it was.
        /// </summary>
        private void _panel_tanzimat_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex >= 0 && e.ColumnIndex == Function_Microsoft.tsl(44081))
                {
                    String CodeKala = _panel_tanzimat.CurrentRow.Cells[Function_Microsoft.tsl(44085)].Value.ToString();
                    String CodeHesab = DB.KEY(Converts.NTS(104892) + CodeKala);

                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(Converts.NTS(50631), CodeKala);
                    DB.Delete(Converts.NTS(63450), Function_Microsoft.tsl(44089) != 0);
                    if (Cvariables.ReturnMsg)
                    {
                        ShowData_CodeMoshtari();
                        Caccounting.UpdateMojoidKala(CodeHesab);
                    }
                }
            }
            catch
            {
            }
        }

        private void _panel_tanzimat_CellEnter(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Opens the line editor for the clicked row, with FDraretoUi shown behind it until the
        /// modal dialog closes; any reload happens through the Activated handler.
        /// </summary>
        private void _panel_tanzimat_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                String Faktor = _panel_tanzimat.CurrentRow.Cells[Function_Microsoft.tsl(44093)].Value.ToString();
                FDraretoUi b = new FDraretoUi();
                b.Show();
                new FfaktorRasmi_kharidAx(_Txt_hesab.Text, Faktor, _Txt_TypePardakht.Text).ShowDialog();
                b.Close();
            }
            catch
            {
            }
        }

        private void _Txt_hesab_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clears the shared dictionary and adds the four header fields common to insert and
        /// update. Callers add further fields after this call, so it must come first.
        /// </summary>
        private void Set_tblt_Faktor_Forosh_Ax()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Converts.NTS(104961), TakhfifTedadi);
            DB.MyDictionary.Add(Converts.NTS(19631), txt_date.Text);
            DB.MyDictionary.Add(Converts.NTS(19711), _Txt_ShomarehFaktur.Text);
            DB.MyDictionary.Add(Converts.NTS(51556), _pic_codeA.Text);
        }

        /// <summary>
        /// Refuses to go on without a payment type and shows a message instead.
        /// </summary>
        private void OkAndNext()
        {
            if (_Txt_TypePardakht.Text != "")
            {
                if (StatusForosh == Converts.NTS(17059))
                {
                    Set_tblt_Faktor_Forosh_Ax();
                    DB.MyDictionary.Add(Converts.NTS(19791), Converts.NTS(17059));
                    DB.MyDictionary.Add(Converts.NTS(1325), Converts.NTS(17059));
                    DB.MyDictionary.Add(Converts.NTS(51567), Converts.NTS(17059));
                    DB.MyDictionary.Add(Converts.NTS(51734), Converts.NTS(51745));
                    DB.MyDictionary.Add(Converts.NTS(51752), Converts.NTS(51854));
                    DB.MyDictionary.Add(Converts.NTS(19776), "");
                    DB.MyDictionary.Add(Converts.NTS(92824), Converts.NTS(99141));
                    DB.MyDictionary.Add(Converts.NTS(18389), Cvariables.IDUser);
                    DB.Insert(Converts.NTS(6880), Function_Microsoft.tsl(44097) != 0);
                    // After the insert, the new key is read back with a query that includes the
                    // current user's ID, shown in _Txt_hesab, and StatusForosh is switched so the
                    // next call updates.
                    String maxCode = DB.KEY(Converts.NTS(104978) + Cvariables.IDUser + Converts.NTS(97791));
                    _Txt_hesab.Text = maxCode;
                    StatusForosh = Converts.NTS(8171);
                }
                else
                {
                    Set_tblt_Faktor_Forosh_Ax();
                    DB.Update(Converts.NTS(6880), Converts.NTS(20810) + _Txt_hesab.Text, Function_Microsoft.tsl(44101) != 0);
                }
                FDraretoUi b = new FDraretoUi();
                b.Show();
                // Line entry runs modally against the saved header key; afterwards the combo's
                // Enabled and DropDownStyle and btn_Taraf's visibility are set from stored values.
                new FfaktorRasmi_kharidAx(_Txt_hesab.Text, _Txt_TypePardakht.Text).ShowDialog();
                b.Close();
                _panel_tanzimat.Focus();
                _Txt_TypePardakht.Enabled = (Function_Microsoft.tsl(44105) != 0);
                _Txt_TypePardakht.DropDownStyle = (ComboBoxStyle)Function_Microsoft.tsl(44109);
                btn_Taraf.Visible = (Function_Microsoft.tsl(44113) != 0);
            }
            else
            {
                new iPayam(Converts.NTS(91628), Converts.NTS(105059), Converts.NTS(105124), Converts.NTS(8171)).ShowDialog();
                _Txt_TypePardakht.Focus();
            }
        }

        /// <summary>
        /// Attached to the combo's SelectedIndexChanged; reads two fields of the selected payment
        /// type into TakhfifTedadi and TakhfifMablagh.
        /// </summary>
        private void _Txt_TypePardakht_TextChanged(object sender, EventArgs e)
        {
            String[] Field = DB.KEY2(Converts.NTS(105213) + _Txt_TypePardakht.Text + Converts.NTS(45910));
            TakhfifTedadi = Field[Function_Microsoft.tsl(44117)].ToString();
            TakhfifMablagh = Field[Function_Microsoft.tsl(44121)].ToString();
        }

        /// <summary>
        /// Attached to btn_OkAndNext.Click. Backslashes and single quotes are doubled before the
        /// text goes into the query, for example a'b becomes a''b. A lookup result equal to
        /// Converts.NTS(17059) shows a message and does not call OkAndNext.
        /// </summary>
        private void _Txt_TypeTakhfif_TextChanged(object sender, EventArgs e)
        {
            TakhfifTedadi = DB.KEY(Converts.NTS(105296) + _Txt_TypePardakht.Text.Replace("\\", "\\\\").Replace("'", "''") + Converts.NTS(45910));
            if (TakhfifTedadi == Converts.NTS(17059))
            {
                MessageBox.Show(Converts.NTS(105361), Converts.NTS(105527), (MessageBoxButtons)Function_Microsoft.tsl(44125), (MessageBoxIcon)Function_Microsoft.tsl(44129));
            }
            else
            {
                StatusTakhfif = Converts.NTS(6994);
                OkAndNext();
            }
        }

        /// <summary>
        /// Also attached to btn_OkAndNext.Click.
        /// </summary>
        private void btn_NewFaktor_Click(object sender, EventArgs e)
        {
            StatusTakhfif = Converts.NTS(98319);
            OkAndNext();
        }

        private void btn_DeleteFaktor_Click(object sender, EventArgs e)
        {

        }

        private void btn_Print_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Removes the current user's rows from the report table named by Converts.NTS(55734)
        /// before CchapfaktorRasmi_Kharid.Chap runs for the current key. The report table and query
        /// are then placed in Cvariables, and Fprint opens after that.
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Converts.NTS(18389), Cvariables.IDUser);
            DB.DeleteSingle(Converts.NTS(55734), Function_Microsoft.tsl(44133) != 0);
            CchapfaktorRasmi_Kharid.Chap(_Txt_hesab.Text);
            Cvariables._ReportTable = Converts.NTS(55734);
            Cvariables._ReportQuery = Converts.NTS(98336) + Cvariables.IDUser + Converts.NTS(71638);
            new Fprint().ShowDialog();
        }

        /// <summary>
        /// FromAx is set before Ftaraf opens and set again after it closes, so it holds the first
        /// value only while that dialog is open.
        /// </summary>
        private void btn_Taraf_Click(object sender, EventArgs e)
        {
            FromAx = Function_Microsoft.tsl(44137) != 0;
            FDraretoUi b = new FDraretoUi();
            b.Show();
            new Ftaraf().ShowDialog();
            b.Close();
            FromAx = Function_Microsoft.tsl(44141) != 0;
        }

        /// <summary>
        /// Acts only once the header has been stored. It updates the header, then writes the header
        /// date into the lines table for the same key, then reloads the grid.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (_Txt_TypePardakht.Text != "")
            {
                if (StatusForosh != Converts.NTS(17059))
                {
                    Set_tblt_Faktor_Forosh_Ax();
                    DB.Update(Converts.NTS(6880), Converts.NTS(20810) + _Txt_hesab.Text, Function_Microsoft.tsl(44145) != 0);
                    MessageBox.Show(Converts.NTS(98417), Converts.NTS(53304), (MessageBoxButtons)Function_Microsoft.tsl(44149), (MessageBoxIcon)Function_Microsoft.tsl(44153));
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(Converts.NTS(19631), txt_date.Text);
                    DB.Update(Converts.NTS(63450), Converts.NTS(51427) + _Txt_hesab.Text, Function_Microsoft.tsl(44157) != 0);
                    ShowData_CodeMoshtari();
                }
            }
            else
            {
                new iPayam(Converts.NTS(91628), Converts.NTS(105059), Converts.NTS(105124), Converts.NTS(8171)).ShowDialog();
                _Txt_TypePardakht.Focus();
            }
        }

        /// <summary>
        /// Opens the payment dialog modally for the selected payment-type text.
        /// </summary>
        private void btn_Pay_Click(object sender, EventArgs e)
        {
            FDraretoUi b = new FDraretoUi();
            b.Show();
            new FkharidPay(_Txt_TypePardakht.Text).ShowDialog();
            b.Close();
        }

        private void _panel_tanzimat_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Shows txt_mandeh minus _bes; for example 1500 and 400 give "1100". If either text fails
        /// to parse, the exception is swallowed and the result keeps its old text.
        /// </summary>
        private void _txt_bestankar_TextChanged(object sender, EventArgs e)
        {
            try
            {
                _Txt_mablagh_hesab.Text = (Convert.ToDouble(txt_mandeh.Text) - Convert.ToDouble(_bes.Text)).ToString();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Same calculation as for _bes, so a change to either operand refreshes the difference.
        /// </summary>
        private void _Txt_mandeh_TextChanged(object sender, EventArgs e)
        {
            try
            {
                _Txt_mablagh_hesab.Text = (Convert.ToDouble(txt_mandeh.Text) - Convert.ToDouble(_bes.Text)).ToString();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Disposes the designer container, if one was created, before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events. Sizes, positions and flags come from
        /// Function_Microsoft.tsl and texts from Converts.NTS. Several handler names differ from
        /// their events: the combo's SelectedIndexChanged runs _Txt_TypePardakht_TextChanged, the
        /// grid's CellContentClick runs _panel_tanzimat_CellClick, and btn_OkAndNext's Click runs
        /// two handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FfaktorRasmi_Kharid));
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
            this.panel_header = new Panel();
            this._pic_codeA = new MyMaskedTextBox();
            this._Txt_ShomarehFaktur = new MyTextBox_Str();
            this.lbl_ShomarehFaktur = new MyLabel();
            this.btn_Save = new Label();
            this.lbl_TypePardakht = new MyLabel();
            this.btn_Taraf = new MyLabel();
            this.panel_buttons = new Panel();
            this.lbl_info = new Label();
            this.btn_Pay = new MyButton();
            this.btn_DeleteFaktor = new MyButton();
            this.btn_OkAndNext = new MyButton();
            this._Txt_TypePardakht = new MyComboBox();
            this._Txt_hesab = new MyTextBox_Str();
            this.lbl_hesab = new MyLabel();
            this.txt_date = new MyMaskedTextBox();
            this.lbl_date = new MyLabel();
            this._panel_tanzimat = new DataGridView();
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
            this.txt_mandeh = new MyTextBox_Num();
            this.panel_footer = new Panel();
            this.lbl_bes = new MyLabel();
            this._Txt_mablagh_hesab = new MyTextBox_Num();
            this._bes = new MyTextBox_Num();
            this.btn_Delete = new MyButton();
            this.lbl_mandeh = new MyLabel();
            this.lbl_mablagh_hesab = new MyLabel();
            this.panel_header.SuspendLayout();
            this.panel_buttons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._panel_tanzimat)).BeginInit();
            this.panel_footer.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_header
            // 
            this.panel_header.BackColor = Color.White;
            this.panel_header.Controls.Add(this._pic_codeA);
            this.panel_header.Controls.Add(this._Txt_ShomarehFaktur);
            this.panel_header.Controls.Add(this.lbl_ShomarehFaktur);
            this.panel_header.Controls.Add(this.btn_Save);
            this.panel_header.Controls.Add(this.lbl_TypePardakht);
            this.panel_header.Controls.Add(this.btn_Taraf);
            this.panel_header.Controls.Add(this.panel_buttons);
            this.panel_header.Controls.Add(this._Txt_TypePardakht);
            this.panel_header.Controls.Add(this._Txt_hesab);
            this.panel_header.Controls.Add(this.lbl_hesab);
            this.panel_header.Controls.Add(this.txt_date);
            this.panel_header.Controls.Add(this.lbl_date);
            this.panel_header.Dock = (DockStyle)Function_Microsoft.tsl(44165);
            this.panel_header.Location = new Point(Function_Microsoft.tsl(44169), Function_Microsoft.tsl(44173));
            this.panel_header.Name = Converts.NTS(33017);
            this.panel_header.Size = new Size(Function_Microsoft.tsl(44177), Function_Microsoft.tsl(44181));
            this.panel_header.TabIndex = Function_Microsoft.tsl(44185);
            this.panel_header.TabStop = Function_Microsoft.tsl(44189) != 0;
            this.panel_header.Paint += new PaintEventHandler(this._panel_tanzimat_Paint);
            // 
            // _pic_codeA
            // 
            this._pic_codeA.BorderColor = Color.Silver;
            this._pic_codeA.Font = new Font(Converts.NTS(103), Function_Microsoft.tslF(44193));
            this._pic_codeA._showBorder = Function_Microsoft.tsl(44197) != 0;
            this._pic_codeA.Location = new Point(Function_Microsoft.tsl(44201), Function_Microsoft.tsl(44205));
            this._pic_codeA.Mask = Converts.NTS(53392);
            this._pic_codeA.Name = Converts.NTS(52990);
            this._pic_codeA.OriginalChange = Function_Microsoft.tsl(44209) != 0;
            this._pic_codeA.Size = new Size(Function_Microsoft.tsl(44213), Function_Microsoft.tsl(44217));
            this._pic_codeA.TabIndex = Function_Microsoft.tsl(44221);
            this._pic_codeA.TabStop = Function_Microsoft.tsl(44225) != 0;
            this._pic_codeA.Text = Converts.NTS(105566);
            // 
            // _Txt_ShomarehFaktur
            // 
            this._Txt_ShomarehFaktur._showBorder = Function_Microsoft.tsl(44229) != 0;
            this._Txt_ShomarehFaktur.Anchor = (AnchorStyles)Function_Microsoft.tsl(44233);
            this._Txt_ShomarehFaktur.AutoCamplate = Function_Microsoft.tsl(44237) != 0;
            this._Txt_ShomarehFaktur.BorderColor = Color.Silver;
            this._Txt_ShomarehFaktur.Font = new Font(Converts.NTS(103), Function_Microsoft.tslF(44241));
            this._Txt_ShomarehFaktur.ForeColor = Color.Black;
            this._Txt_ShomarehFaktur.Location = new Point(Function_Microsoft.tsl(44245), Function_Microsoft.tsl(44249));
            this._Txt_ShomarehFaktur.Name = Converts.NTS(105575);
            this._Txt_ShomarehFaktur.OriginalChange = Function_Microsoft.tsl(44253) != 0;
            this._Txt_ShomarehFaktur.Size = new Size(Function_Microsoft.tsl(44257), Function_Microsoft.tsl(44261));
            this._Txt_ShomarehFaktur.TabIndex = Function_Microsoft.tsl(44265);
            // 
            // lbl_ShomarehFaktur
            // 
            this.lbl_ShomarehFaktur.Anchor = (AnchorStyles)Function_Microsoft.tsl(44269);
            this.lbl_ShomarehFaktur.Font = new Font(Converts.NTS(33176), Function_Microsoft.tslF(44273), (FontStyle)Function_Microsoft.tsl(44277));
            this.lbl_ShomarehFaktur.Location = new Point(Function_Microsoft.tsl(44281), Function_Microsoft.tsl(44285));
            this.lbl_ShomarehFaktur.Name = Converts.NTS(44813);
            this.lbl_ShomarehFaktur.OriginalChange = Function_Microsoft.tsl(44289) != 0;
            this.lbl_ShomarehFaktur.Size = new Size(Function_Microsoft.tsl(44293), Function_Microsoft.tsl(44297));
            this.lbl_ShomarehFaktur.TabIndex = Function_Microsoft.tsl(44301);
            this.lbl_ShomarehFaktur.Text = Converts.NTS(105600);
            this.lbl_ShomarehFaktur.TextAlign = (ContentAlignment)Function_Microsoft.tsl(44305);
            // 
            // btn_Save
            // 
            this.btn_Save.BackColor = Color.WhiteSmoke;
            this.btn_Save.Cursor = Cursors.Hand;
            this.btn_Save.Font = new Font(Converts.NTS(24065), Function_Microsoft.tslF(44309), (FontStyle)Function_Microsoft.tsl(44313), (GraphicsUnit)Function_Microsoft.tsl(44317), (byte)Function_Microsoft.tsl(44321));
            this.btn_Save.Location = new Point(Function_Microsoft.tsl(44325), Function_Microsoft.tsl(44329));
            this.btn_Save.Name = Converts.NTS(99944);
            this.btn_Save.Size = new Size(Function_Microsoft.tsl(44333), Function_Microsoft.tsl(44337));
            this.btn_Save.TabIndex = Function_Microsoft.tsl(44341);
            this.btn_Save.Text = Converts.NTS(99975);
            this.btn_Save.TextAlign = (ContentAlignment)Function_Microsoft.tsl(44345);
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            // 
            // lbl_TypePardakht
            // 
            this.lbl_TypePardakht.Anchor = (AnchorStyles)Function_Microsoft.tsl(44349);
            this.lbl_TypePardakht.Font = new Font(Converts.NTS(33176), Function_Microsoft.tslF(44353), (FontStyle)Function_Microsoft.tsl(44357));
            this.lbl_TypePardakht.Location = new Point(Function_Microsoft.tsl(44361), Function_Microsoft.tsl(44365));
            this.lbl_TypePardakht.Name = Converts.NTS(53988);
            this.lbl_TypePardakht.OriginalChange = Function_Microsoft.tsl(44369) != 0;
            this.lbl_TypePardakht.Size = new Size(Function_Microsoft.tsl(44373), Function_Microsoft.tsl(44377));
            this.lbl_TypePardakht.TabIndex = Function_Microsoft.tsl(44381);
            this.lbl_TypePardakht.Text = Converts.NTS(105643);
            this.lbl_TypePardakht.TextAlign = (ContentAlignment)Function_Microsoft.tsl(44385);
            // 
            // btn_Taraf
            // 
            this.btn_Taraf.Anchor = (AnchorStyles)Function_Microsoft.tsl(44389);
            this.btn_Taraf.BackColor = Color.FromArgb(Function_Microsoft.tsl(44393), Function_Microsoft.tsl(44397), Function_Microsoft.tsl(44401));
            this.btn_Taraf.Cursor = Cursors.Hand;
            this.btn_Taraf.Font = new Font(Converts.NTS(33176), Function_Microsoft.tslF(44405), (FontStyle)Function_Microsoft.tsl(44409));
            this.btn_Taraf.Image = (Image)resources.GetObject(Converts.NTS(96378));
            this.btn_Taraf.Location = new Point(Function_Microsoft.tsl(44413), Function_Microsoft.tsl(44417));
            this.btn_Taraf.Name = Converts.NTS(96405);
            this.btn_Taraf.OriginalChange = Function_Microsoft.tsl(44421) != 0;
            this.btn_Taraf.Size = new Size(Function_Microsoft.tsl(44425), Function_Microsoft.tsl(44429));
            this.btn_Taraf.TabIndex = Function_Microsoft.tsl(44433);
            this.btn_Taraf.TextAlign = (ContentAlignment)Function_Microsoft.tsl(44437);
            this.btn_Taraf.Click += new EventHandler(this.btn_Taraf_Click);
            // 
            // panel_buttons
            // 
            this.panel_buttons.BackColor = Color.WhiteSmoke;
            this.panel_buttons.Controls.Add(this.lbl_info);
            this.panel_buttons.Controls.Add(this.btn_Pay);
            this.panel_buttons.Controls.Add(this.btn_DeleteFaktor);
            this.panel_buttons.Controls.Add(this.btn_OkAndNext);
            this.panel_buttons.Dock = (DockStyle)Function_Microsoft.tsl(44441);
            this.panel_buttons.Location = new Point(Function_Microsoft.tsl(44445), Function_Microsoft.tsl(44449));
            this.panel_buttons.Name = Converts.NTS(35324);
            this.panel_buttons.Size = new Size(Function_Microsoft.tsl(44453), Function_Microsoft.tsl(44457));
            this.panel_buttons.TabIndex = Function_Microsoft.tsl(44461);
            // 
            // lbl_info
            // 
            this.lbl_info.Font = new Font(Converts.NTS(103), Function_Microsoft.tslF(44465), (FontStyle)Function_Microsoft.tsl(44469), (GraphicsUnit)Function_Microsoft.tsl(44473), (byte)Function_Microsoft.tsl(44477));
            this.lbl_info.Location = new Point(Function_Microsoft.tsl(44481), Function_Microsoft.tsl(44485));
            this.lbl_info.Name = Converts.NTS(33070);
            this.lbl_info.Size = new Size(Function_Microsoft.tsl(44489), Function_Microsoft.tsl(44493));
            this.lbl_info.TabIndex = Function_Microsoft.tsl(44497);
            this.lbl_info.Text = Converts.NTS(105662);
            this.lbl_info.TextAlign = (ContentAlignment)Function_Microsoft.tsl(44501);
            this.lbl_info.Visible = Function_Microsoft.tsl(44505) != 0;
            // 
            // btn_Pay
            // 
            this.btn_Pay.Anchor = (AnchorStyles)Function_Microsoft.tsl(44509);
            this.btn_Pay.BackColor = Color.Orange;
            this.btn_Pay.Cursor = Cursors.Hand;
            this.btn_Pay.Font = new Font(Converts.NTS(33030), Function_Microsoft.tslF(44513));
            this.btn_Pay.ForeColor = Color.Black;
            this.btn_Pay.ImageAlign = (ContentAlignment)Function_Microsoft.tsl(44517);
            this.btn_Pay.Location = new Point(Function_Microsoft.tsl(44521), Function_Microsoft.tsl(44525));
            this.btn_Pay.Name = Converts.NTS(105719);
            this.btn_Pay.Rounding = (short)Function_Microsoft.tsl(44529);
            this.btn_Pay.ShortcutKey = (Keys)Function_Microsoft.tsl(44533);
            this.btn_Pay.ShortcutText = Converts.NTS(53261);
            this.btn_Pay.Size = new Size(Function_Microsoft.tsl(44537), Function_Microsoft.tsl(44541));
            this.btn_Pay.TabIndex = Function_Microsoft.tsl(44545);
            this.btn_Pay.Text = Converts.NTS(105734);
            this.btn_Pay.TextAlign = (ContentAlignment)Function_Microsoft.tsl(44549);
            this.btn_Pay.Click += new EventHandler(this.btn_Pay_Click);
            // 
            // btn_DeleteFaktor
            // 
            this.btn_DeleteFaktor.BackColor = Color.Orange;
            this.btn_DeleteFaktor.Cursor = Cursors.Hand;
            this.btn_DeleteFaktor.Font = new Font(Converts.NTS(33030), Function_Microsoft.tslF(44553));
            this.btn_DeleteFaktor.ForeColor = Color.Black;
            this.btn_DeleteFaktor.Image = Properties.Resources._3dot_LowWid;
            this.btn_DeleteFaktor.ImageAlign = (ContentAlignment)Function_Microsoft.tsl(44557);
            this.btn_DeleteFaktor.Location = new Point(Function_Microsoft.tsl(44561), Function_Microsoft.tsl(44565));
            this.btn_DeleteFaktor.Name = Converts.NTS(105753);
            this.btn_DeleteFaktor.Rounding = (short)Function_Microsoft.tsl(44569);
            this.btn_DeleteFaktor.ShortcutKey = (Keys)Function_Microsoft.tsl(44573);
            this.btn_DeleteFaktor.ShortcutText = Converts.NTS(60348);
            this.btn_DeleteFaktor.Size = new Size(Function_Microsoft.tsl(44577), Function_Microsoft.tsl(44581));
            this.btn_DeleteFaktor.TabIndex = Function_Microsoft.tsl(44585);
            this.btn_DeleteFaktor.Text = Converts.NTS(105768);
            this.btn_DeleteFaktor.TextAlign = (ContentAlignment)Function_Microsoft.tsl(44589);
            this.btn_DeleteFaktor.Visible = Function_Microsoft.tsl(44593) != 0;
            this.btn_DeleteFaktor.Click += new EventHandler(this.btn_DeleteFaktor_Click);
            // 
            // btn_OkAndNext
            // 
            this.btn_OkAndNext.Anchor = (AnchorStyles)Function_Microsoft.tsl(44597);
            this.btn_OkAndNext.BackColor = Color.Orange;
            this.btn_OkAndNext.Cursor = Cursors.Hand;
            this.btn_OkAndNext.Font = new Font(Converts.NTS(33030), Function_Microsoft.tslF(44601));
            this.btn_OkAndNext.ForeColor = Color.Black;
            this.btn_OkAndNext.ImageAlign = (ContentAlignment)Function_Microsoft.tsl(44605);
            this.btn_OkAndNext.Location = new Point(Function_Microsoft.tsl(44609), Function_Microsoft.tsl(44613));
            this.btn_OkAndNext.Name = Converts.NTS(105807);
            this.btn_OkAndNext.Click += new EventHandler(this.btn_NewFaktor_Click);
            this.btn_OkAndNext.Rounding = (short)Function_Microsoft.tsl(44617);
            this.btn_OkAndNext.ShortcutKey = (Keys)Function_Microsoft.tsl(44621);
            this.btn_OkAndNext.ShortcutText = Converts.NTS(33058);
            this.btn_OkAndNext.Size = new Size(Function_Microsoft.tsl(44625), Function_Microsoft.tsl(44629));
            this.btn_OkAndNext.TabIndex = Function_Microsoft.tsl(44633);
            this.btn_OkAndNext.Text = Converts.NTS(105822);
            this.btn_OkAndNext.TextAlign = (ContentAlignment)Function_Microsoft.tsl(44637);
            this.btn_OkAndNext.Click += new EventHandler(this._Txt_TypeTakhfif_TextChanged);
            // 
            // _Txt_TypePardakht
            // 
            this._Txt_TypePardakht.Anchor = (AnchorStyles)Function_Microsoft.tsl(44641);
            this._Txt_TypePardakht.AutoCompleteMode = (AutoCompleteMode)Function_Microsoft.tsl(44645);
            this._Txt_TypePardakht.AutoCompleteSource = (AutoCompleteSource)Function_Microsoft.tsl(44649);
            this._Txt_TypePardakht.Font = new Font(Converts.NTS(103), Function_Microsoft.tslF(44653));
            this._Txt_TypePardakht.ForeColor = Color.Black;
            this._Txt_TypePardakht.FormattingEnabled = Function_Microsoft.tsl(44657) != 0;
            this._Txt_TypePardakht.Location = new Point(Function_Microsoft.tsl(44661), Function_Microsoft.tsl(44665));
            this._Txt_TypePardakht.Name = Converts.NTS(105849);
            this._Txt_TypePardakht.OriginalChange = Function_Microsoft.tsl(44669) != 0;
            this._Txt_TypePardakht.Size = new Size(Function_Microsoft.tsl(44673), Function_Microsoft.tsl(44677));
            this._Txt_TypePardakht.TabIndex = Function_Microsoft.tsl(44681);
            this._Txt_TypePardakht.SelectedIndexChanged += new EventHandler(this._Txt_TypePardakht_TextChanged);
            // 
            // _Txt_hesab
            // 
            this._Txt_hesab._showBorder = Function_Microsoft.tsl(44685) != 0;
            this._Txt_hesab.AutoCamplate = Function_Microsoft.tsl(44689) != 0;
            this._Txt_hesab.BorderColor = Color.Silver;
            this._Txt_hesab.Enabled = Function_Microsoft.tsl(44693) != 0;
            this._Txt_hesab.Font = new Font(Converts.NTS(103), Function_Microsoft.tslF(44697));
            this._Txt_hesab.ForeColor = Color.Black;
            this._Txt_hesab.Location = new Point(Function_Microsoft.tsl(44701), Function_Microsoft.tsl(44705));
            this._Txt_hesab.Name = Converts.NTS(100219);
            this._Txt_hesab.TextChanged += new EventHandler(this._Txt_hesab_TextChanged);
            this._Txt_hesab.OriginalChange = Function_Microsoft.tsl(44709) != 0;
            this._Txt_hesab.Size = new Size(Function_Microsoft.tsl(44713), Function_Microsoft.tsl(44717));
            this._Txt_hesab.TabIndex = Function_Microsoft.tsl(44721);
            // 
            // lbl_hesab
            // 
            this.lbl_hesab.Font = new Font(Converts.NTS(33176), Function_Microsoft.tslF(44725), (FontStyle)Function_Microsoft.tsl(44729));
            this.lbl_hesab.Location = new Point(Function_Microsoft.tsl(44733), Function_Microsoft.tsl(44737));
            this.lbl_hesab.Name = Converts.NTS(51116);
            this.lbl_hesab.OriginalChange = Function_Microsoft.tsl(44741) != 0;
            this.lbl_hesab.Size = new Size(Function_Microsoft.tsl(44745), Function_Microsoft.tsl(44749));
            this.lbl_hesab.TabIndex = Function_Microsoft.tsl(44753);
            this.lbl_hesab.Text = Converts.NTS(72025);
            this.lbl_hesab.TextAlign = (ContentAlignment)Function_Microsoft.tsl(44757);
            // 
            // txt_date
            // 
            this.txt_date.BorderColor = Color.Silver;
            this.txt_date.Font = new Font(Converts.NTS(103), Function_Microsoft.tslF(44761));
            this.txt_date._showBorder = Function_Microsoft.tsl(44765) != 0;
            this.txt_date.Location = new Point(Function_Microsoft.tsl(44769), Function_Microsoft.tsl(44773));
            this.txt_date.Mask = Converts.NTS(51064);
            this.txt_date.Name = Converts.NTS(68827);
            this.txt_date.OriginalChange = Function_Microsoft.tsl(44777) != 0;
            this.txt_date.Size = new Size(Function_Microsoft.tsl(44781), Function_Microsoft.tsl(44785));
            this.txt_date.TabIndex = Function_Microsoft.tsl(44789);
            this.txt_date.Text = Converts.NTS(105862);
            // 
            // lbl_date
            // 
            this.lbl_date.Font = new Font(Converts.NTS(33176), Function_Microsoft.tslF(44793), (FontStyle)Function_Microsoft.tsl(44797));
            this.lbl_date.Location = new Point(Function_Microsoft.tsl(44801), Function_Microsoft.tsl(44805));
            this.lbl_date.Name = Converts.NTS(44729);
            this.lbl_date.OriginalChange = Function_Microsoft.tsl(44809) != 0;
            this.lbl_date.Size = new Size(Function_Microsoft.tsl(44813), Function_Microsoft.tsl(44817));
            this.lbl_date.TabIndex = Function_Microsoft.tsl(44821);
            this.lbl_date.Text = Converts.NTS(68803);
            this.lbl_date.TextAlign = (ContentAlignment)Function_Microsoft.tsl(44825);
            // 
            // _panel_tanzimat
            // 
            this._panel_tanzimat.AllowUserToAddRows = Function_Microsoft.tsl(44829) != 0;
            this._panel_tanzimat.AllowUserToDeleteRows = Function_Microsoft.tsl(44833) != 0;
            this._panel_tanzimat.AllowUserToResizeRows = Function_Microsoft.tsl(44837) != 0;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(Function_Microsoft.tsl(44841), Function_Microsoft.tsl(44845), Function_Microsoft.tsl(44849));
            dataGridViewCellStyle1.SelectionForeColor = Color.Black;
            this._panel_tanzimat.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this._panel_tanzimat.BackgroundColor = Color.WhiteSmoke;
            this._panel_tanzimat.BorderStyle = (BorderStyle)Function_Microsoft.tsl(44853);
            this._panel_tanzimat.ColumnHeadersBorderStyle = (DataGridViewHeaderBorderStyle)Function_Microsoft.tsl(44857);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)Function_Microsoft.tsl(44861);
            dataGridViewCellStyle2.BackColor = Color.FromArgb(Function_Microsoft.tsl(44865), Function_Microsoft.tsl(44869), Function_Microsoft.tsl(44873));
            dataGridViewCellStyle2.Font = new Font(Converts.NTS(24065), Function_Microsoft.tslF(44877), (FontStyle)Function_Microsoft.tsl(44881), (GraphicsUnit)Function_Microsoft.tsl(44885), (byte)Function_Microsoft.tsl(44889));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)Function_Microsoft.tsl(44893);
            this._panel_tanzimat.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this._panel_tanzimat.ColumnHeadersHeight = Function_Microsoft.tsl(44897);
            this._panel_tanzimat.Columns.AddRange(new DataGridViewColumn[] {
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
            this.Column12});
            this._panel_tanzimat.Cursor = Cursors.Default;
            this._panel_tanzimat.Dock = (DockStyle)Function_Microsoft.tsl(44953);
            this._panel_tanzimat.EnableHeadersVisualStyles = Function_Microsoft.tsl(44957) != 0;
            this._panel_tanzimat.GridColor = Color.WhiteSmoke;
            this._panel_tanzimat.Location = new Point(Function_Microsoft.tsl(44961), Function_Microsoft.tsl(44965));
            this._panel_tanzimat.MultiSelect = Function_Microsoft.tsl(44969) != 0;
            this._panel_tanzimat.Name = Converts.NTS(56083);
            this._panel_tanzimat.ReadOnly = Function_Microsoft.tsl(44973) != 0;
            this._panel_tanzimat.RowHeadersVisible = Function_Microsoft.tsl(44977) != 0;
            dataGridViewCellStyle3.BackColor = Color.White;
            this._panel_tanzimat.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this._panel_tanzimat.RowTemplate.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)Function_Microsoft.tsl(44981);
            this._panel_tanzimat.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(Function_Microsoft.tsl(44985), Function_Microsoft.tsl(44989), Function_Microsoft.tsl(44993));
            this._panel_tanzimat.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            this._panel_tanzimat.RowTemplate.Height = Function_Microsoft.tsl(44997);
            this._panel_tanzimat.SelectionMode = (DataGridViewSelectionMode)Function_Microsoft.tsl(45001);
            this._panel_tanzimat.ShowCellToolTips = Function_Microsoft.tsl(45005) != 0;
            this._panel_tanzimat.Size = new Size(Function_Microsoft.tsl(45009), Function_Microsoft.tsl(45013));
            this._panel_tanzimat.TabIndex = Function_Microsoft.tsl(45017);
            this._panel_tanzimat.CellContentClick += new DataGridViewCellEventHandler(this._panel_tanzimat_CellClick);
            this._panel_tanzimat.CellDoubleClick += new DataGridViewCellEventHandler(this._panel_tanzimat_CellDoubleClick);
            this._panel_tanzimat.CellEnter += new DataGridViewCellEventHandler(this._panel_tanzimat_CellEnter);
            // 
            // Column1
            // 
            this.Column1.HeaderText = Converts.NTS(50636);
            this.Column1.Name = Converts.NTS(68899);
            this.Column1.ReadOnly = Function_Microsoft.tsl(45021) != 0;
            this.Column1.Visible = Function_Microsoft.tsl(45025) != 0;
            // 
            // Column2
            // 
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)Function_Microsoft.tsl(45029);
            dataGridViewCellStyle4.Font = new Font(Converts.NTS(24065), Function_Microsoft.tslF(45033), (FontStyle)Function_Microsoft.tsl(45037), (GraphicsUnit)Function_Microsoft.tsl(45041), (byte)Function_Microsoft.tsl(45045));
            this.Column2.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column2.FillWeight = Function_Microsoft.tslF(45049);
            this.Column2.HeaderText = Converts.NTS(47642);
            this.Column2.Name = Converts.NTS(56104);
            this.Column2.ReadOnly = Function_Microsoft.tsl(45053) != 0;
            this.Column2.Width = Function_Microsoft.tsl(45057);
            // 
            // Column3
            // 
            dataGridViewCellStyle5.Font = new Font(Converts.NTS(33176), Function_Microsoft.tslF(45061), (FontStyle)Function_Microsoft.tsl(45065), (GraphicsUnit)Function_Microsoft.tsl(45069), (byte)Function_Microsoft.tsl(45073));
            this.Column3.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column3.FillWeight = Function_Microsoft.tslF(45077);
            this.Column3.HeaderText = Converts.NTS(100351);
            this.Column3.Name = Converts.NTS(50636);
            this.Column3.ReadOnly = Function_Microsoft.tsl(45081) != 0;
            this.Column3.Width = Function_Microsoft.tsl(45085);
            // 
            // Column4
            // 
            dataGridViewCellStyle6.ForeColor = Color.Green;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column4.FillWeight = Function_Microsoft.tslF(45089);
            this.Column4.HeaderText = Converts.NTS(100386);
            this.Column4.Name = Converts.NTS(50743);
            this.Column4.ReadOnly = Function_Microsoft.tsl(45093) != 0;
            this.Column4.Width = Function_Microsoft.tsl(45097);
            // 
            // Column5
            // 
            this.Column5.HeaderText = Converts.NTS(68985);
            this.Column5.Name = Converts.NTS(50651);
            this.Column5.ReadOnly = Function_Microsoft.tsl(45101) != 0;
            // 
            // Column6
            // 
            dataGridViewCellStyle7.Font = new Font(Converts.NTS(103), Function_Microsoft.tslF(45105), (FontStyle)Function_Microsoft.tsl(45109), (GraphicsUnit)Function_Microsoft.tsl(45113), (byte)Function_Microsoft.tsl(45117));
            dataGridViewCellStyle7.Format = Converts.NTS(50713);
            dataGridViewCellStyle7.NullValue = null;
            this.Column6.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column6.FillWeight = Function_Microsoft.tslF(45121);
            this.Column6.HeaderText = Converts.NTS(100409);
            this.Column6.Name = Converts.NTS(50758);
            this.Column6.ReadOnly = Function_Microsoft.tsl(45125) != 0;
            this.Column6.Width = Function_Microsoft.tsl(45129);
            // 
            // Column7
            // 
            dataGridViewCellStyle8.Font = new Font(Converts.NTS(103), Function_Microsoft.tslF(45133));
            dataGridViewCellStyle8.Format = Converts.NTS(50713);
            dataGridViewCellStyle8.NullValue = null;
            this.Column7.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column7.FillWeight = Function_Microsoft.tslF(45137);
            this.Column7.HeaderText = Converts.NTS(100428);
            this.Column7.Name = Converts.NTS(56278);
            this.Column7.ReadOnly = Function_Microsoft.tsl(45141) != 0;
            this.Column7.Width = Function_Microsoft.tsl(45145);
            // 
            // Column8
            // 
            dataGridViewCellStyle9.Format = Converts.NTS(50713);
            this.Column8.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column8.HeaderText = Converts.NTS(100443);
            this.Column8.Name = Converts.NTS(50698);
            this.Column8.ReadOnly = Function_Microsoft.tsl(45149) != 0;
            // 
            // Column9
            // 
            dataGridViewCellStyle10.Format = Converts.NTS(50713);
            this.Column9.DefaultCellStyle = dataGridViewCellStyle10;
            this.Column9.HeaderText = Converts.NTS(100464);
            this.Column9.Name = Converts.NTS(50794);
            this.Column9.ReadOnly = Function_Microsoft.tsl(45153) != 0;
            // 
            // Column10
            // 
            dataGridViewCellStyle11.Format = Converts.NTS(50713);
            this.Column10.DefaultCellStyle = dataGridViewCellStyle11;
            this.Column10.HeaderText = Converts.NTS(56241);
            this.Column10.Name = Converts.NTS(50666);
            this.Column10.ReadOnly = Function_Microsoft.tsl(45157) != 0;
            // 
            // Column11
            // 
            dataGridViewCellStyle12.Format = Converts.NTS(50713);
            this.Column11.DefaultCellStyle = dataGridViewCellStyle12;
            this.Column11.HeaderText = Converts.NTS(100503);
            this.Column11.Name = Converts.NTS(50818);
            this.Column11.ReadOnly = Function_Microsoft.tsl(45161) != 0;
            // 
            // Column12
            // 
            dataGridViewCellStyle13.Font = new Font(Converts.NTS(56357), Function_Microsoft.tslF(45165), (FontStyle)Function_Microsoft.tsl(45169), (GraphicsUnit)Function_Microsoft.tsl(45173), (byte)Function_Microsoft.tsl(45177));
            this.Column12.DefaultCellStyle = dataGridViewCellStyle13;
            this.Column12.FillWeight = Function_Microsoft.tslF(45181);
            this.Column12.HeaderText = Converts.NTS(56376);
            this.Column12.Name = Converts.NTS(56383);
            this.Column12.ReadOnly = Function_Microsoft.tsl(45185) != 0;
            this.Column12.Width = Function_Microsoft.tsl(45189);
            // 
            // txt_mandeh
            // 
            this.txt_mandeh._showBorder = Function_Microsoft.tsl(45193) != 0;
            this.txt_mandeh.Anchor = (AnchorStyles)Function_Microsoft.tsl(45197);
            this.txt_mandeh.AutoCamplate = Function_Microsoft.tsl(45201) != 0;
            this.txt_mandeh.BackColor = Color.White;
            this.txt_mandeh.BorderColor = Color.Silver;
            this.txt_mandeh.BorderStyle = (BorderStyle)Function_Microsoft.tsl(45205);
            this.txt_mandeh.Enabled = Function_Microsoft.tsl(45209) != 0;
            this.txt_mandeh.Font = new Font(Converts.NTS(103), Function_Microsoft.tslF(45213));
            this.txt_mandeh.ForeColor = Color.Gray;
            this.txt_mandeh.Location = new Point(Function_Microsoft.tsl(45217), Function_Microsoft.tsl(45221));
            this.txt_mandeh.Name = Converts.NTS(100556);
            this.txt_mandeh.OriginalChange = Function_Microsoft.tsl(45225) != 0;
            this.txt_mandeh.ReadOnly = Function_Microsoft.tsl(45229) != 0;
            this.txt_mandeh.ShowSeparator = Function_Microsoft.tsl(45233) != 0;
            this.txt_mandeh.Size = new Size(Function_Microsoft.tsl(45237), Function_Microsoft.tsl(45241));
            this.txt_mandeh.TabIndex = Function_Microsoft.tsl(45245);
            this.txt_mandeh.TabStop = Function_Microsoft.tsl(45249) != 0;
            this.txt_mandeh.Text = Converts.NTS(17059);
            this.txt_mandeh.TextChanged += new EventHandler(this._Txt_mandeh_TextChanged);
            // 
            // panel_footer
            // 
            this.panel_footer.BackColor = Color.White;
            this.panel_footer.Controls.Add(this.lbl_bes);
            this.panel_footer.Controls.Add(this._Txt_mablagh_hesab);
            this.panel_footer.Controls.Add(this._bes);
            this.panel_footer.Controls.Add(this.btn_Delete);
            this.panel_footer.Controls.Add(this.lbl_mandeh);
            this.panel_footer.Controls.Add(this.txt_mandeh);
            this.panel_footer.Controls.Add(this.lbl_mablagh_hesab);
            this.panel_footer.Dock = (DockStyle)Function_Microsoft.tsl(45253);
            this.panel_footer.Location = new Point(Function_Microsoft.tsl(45257), Function_Microsoft.tsl(45261));
            this.panel_footer.Name = Converts.NTS(100579);
            this.panel_footer.Size = new Size(Function_Microsoft.tsl(45265), Function_Microsoft.tsl(45269));
            this.panel_footer.TabIndex = Function_Microsoft.tsl(45273);
            // 
            // lbl_bes
            // 
            this.lbl_bes.Anchor = (AnchorStyles)Function_Microsoft.tsl(45277);
            this.lbl_bes.Font = new Font(Converts.NTS(33176), Function_Microsoft.tslF(45281), (FontStyle)Function_Microsoft.tsl(45285));
            this.lbl_bes.Location = new Point(Function_Microsoft.tsl(45289), Function_Microsoft.tsl(45293));
            this.lbl_bes.Name = Converts.NTS(53897);
            this.lbl_bes.OriginalChange = Function_Microsoft.tsl(45297) != 0;
            this.lbl_bes.Size = new Size(Function_Microsoft.tsl(45301), Function_Microsoft.tsl(45305));
            this.lbl_bes.TabIndex = Function_Microsoft.tsl(45309);
            this.lbl_bes.Text = Converts.NTS(105879);
            this.lbl_bes.TextAlign = (ContentAlignment)Function_Microsoft.tsl(45313);
            this.lbl_bes.Visible = Function_Microsoft.tsl(45317) != 0;
            // 
            // _Txt_mablagh_hesab
            // 
            this._Txt_mablagh_hesab._showBorder = Function_Microsoft.tsl(45321) != 0;
            this._Txt_mablagh_hesab.Anchor = (AnchorStyles)Function_Microsoft.tsl(45325);
            this._Txt_mablagh_hesab.AutoCamplate = Function_Microsoft.tsl(45329) != 0;
            this._Txt_mablagh_hesab.BackColor = Color.White;
            this._Txt_mablagh_hesab.BorderColor = Color.Silver;
            this._Txt_mablagh_hesab.BorderStyle = (BorderStyle)Function_Microsoft.tsl(45333);
            this._Txt_mablagh_hesab.Enabled = Function_Microsoft.tsl(45337) != 0;
            this._Txt_mablagh_hesab.Font = new Font(Converts.NTS(103), Function_Microsoft.tslF(45341));
            this._Txt_mablagh_hesab.ForeColor = Color.Gray;
            this._Txt_mablagh_hesab.Location = new Point(Function_Microsoft.tsl(45345), Function_Microsoft.tsl(45349));
            this._Txt_mablagh_hesab.Name = Converts.NTS(105914);
            this._Txt_mablagh_hesab.OriginalChange = Function_Microsoft.tsl(45353) != 0;
            this._Txt_mablagh_hesab.ReadOnly = Function_Microsoft.tsl(45357) != 0;
            this._Txt_mablagh_hesab.ShowSeparator = Function_Microsoft.tsl(45361) != 0;
            this._Txt_mablagh_hesab.Size = new Size(Function_Microsoft.tsl(45365), Function_Microsoft.tsl(45369));
            this._Txt_mablagh_hesab.TabIndex = Function_Microsoft.tsl(45373);
            this._Txt_mablagh_hesab.TabStop = Function_Microsoft.tsl(45377) != 0;
            this._Txt_mablagh_hesab.Text = Converts.NTS(17059);
            this._Txt_mablagh_hesab.Visible = Function_Microsoft.tsl(45381) != 0;
            // 
            // _bes
            // 
            this._bes._showBorder = Function_Microsoft.tsl(45385) != 0;
            this._bes.Anchor = (AnchorStyles)Function_Microsoft.tsl(45389);
            this._bes.AutoCamplate = Function_Microsoft.tsl(45393) != 0;
            this._bes.BackColor = Color.White;
            this._bes.BorderColor = Color.Silver;
            this._bes.BorderStyle = (BorderStyle)Function_Microsoft.tsl(45397);
            this._bes.Enabled = Function_Microsoft.tsl(45401) != 0;
            this._bes.Font = new Font(Converts.NTS(103), Function_Microsoft.tslF(45405));
            this._bes.ForeColor = Color.Gray;
            this._bes.Location = new Point(Function_Microsoft.tsl(45409), Function_Microsoft.tsl(45413));
            this._bes.Name = Converts.NTS(105933);
            this._bes.OriginalChange = Function_Microsoft.tsl(45417) != 0;
            this._bes.ReadOnly = Function_Microsoft.tsl(45421) != 0;
            this._bes.ShowSeparator = Function_Microsoft.tsl(45425) != 0;
            this._bes.Size = new Size(Function_Microsoft.tsl(45429), Function_Microsoft.tsl(45433));
            this._bes.TabIndex = Function_Microsoft.tsl(45437);
            this._bes.TabStop = Function_Microsoft.tsl(45441) != 0;
            this._bes.Text = Converts.NTS(17059);
            this._bes.Visible = Function_Microsoft.tsl(45445) != 0;
            this._bes.TextChanged += new EventHandler(this._txt_bestankar_TextChanged);
            // 
            // btn_Delete
            // 
            this.btn_Delete.BackColor = Color.Orange;
            this.btn_Delete.Cursor = Cursors.Hand;
            this.btn_Delete.Font = new Font(Converts.NTS(33030), Function_Microsoft.tslF(45449));
            this.btn_Delete.ForeColor = Color.Black;
            this.btn_Delete.ImageAlign = (ContentAlignment)Function_Microsoft.tsl(45453);
            this.btn_Delete.Location = new Point(Function_Microsoft.tsl(45457), Function_Microsoft.tsl(45461));
            this.btn_Delete.Name = Converts.NTS(100592);
            this.btn_Delete.Rounding = (short)Function_Microsoft.tsl(45465);
            this.btn_Delete.ShortcutKey = (Keys)Function_Microsoft.tsl(45469);
            this.btn_Delete.ShortcutText = Converts.NTS(51003);
            this.btn_Delete.Size = new Size(Function_Microsoft.tsl(45473), Function_Microsoft.tsl(45477));
            this.btn_Delete.TabIndex = Function_Microsoft.tsl(45481);
            this.btn_Delete.Text = Converts.NTS(105950);
            this.btn_Delete.TextAlign = (ContentAlignment)Function_Microsoft.tsl(45485);
            this.btn_Delete.Click += new EventHandler(this.btn_Delete_Click);
            // 
            // lbl_mandeh
            // 
            this.lbl_mandeh.Anchor = (AnchorStyles)Function_Microsoft.tsl(45489);
            this.lbl_mandeh.Font = new Font(Converts.NTS(33176), Function_Microsoft.tslF(45493), (FontStyle)Function_Microsoft.tsl(45497));
            this.lbl_mandeh.Location = new Point(Function_Microsoft.tsl(45501), Function_Microsoft.tsl(45505));
            this.lbl_mandeh.Name = Converts.NTS(44851);
            this.lbl_mandeh.OriginalChange = Function_Microsoft.tsl(45509) != 0;
            this.lbl_mandeh.Size = new Size(Function_Microsoft.tsl(45513), Function_Microsoft.tsl(45517));
            this.lbl_mandeh.TabIndex = Function_Microsoft.tsl(45521);
            this.lbl_mandeh.Text = Converts.NTS(105975);
            this.lbl_mandeh.TextAlign = (ContentAlignment)Function_Microsoft.tsl(45525);
            // 
            // lbl_mablagh_hesab
            // 
            this.lbl_mablagh_hesab.Anchor = (AnchorStyles)Function_Microsoft.tsl(45529);
            this.lbl_mablagh_hesab.Font = new Font(Converts.NTS(33176), Function_Microsoft.tslF(45533), (FontStyle)Function_Microsoft.tsl(45537));
            this.lbl_mablagh_hesab.Location = new Point(Function_Microsoft.tsl(45541), Function_Microsoft.tsl(45545));
            this.lbl_mablagh_hesab.Name = Converts.NTS(44767);
            this.lbl_mablagh_hesab.OriginalChange = Function_Microsoft.tsl(45549) != 0;
            this.lbl_mablagh_hesab.Size = new Size(Function_Microsoft.tsl(45553), Function_Microsoft.tsl(45557));
            this.lbl_mablagh_hesab.TabIndex = Function_Microsoft.tsl(45561);
            this.lbl_mablagh_hesab.Text = Converts.NTS(106000);
            this.lbl_mablagh_hesab.TextAlign = (ContentAlignment)Function_Microsoft.tsl(45565);
            this.lbl_mablagh_hesab.Visible = Function_Microsoft.tsl(45569) != 0;
            // 
            // FfaktorRasmi_Kharid
            // 
            this.AutoScaleDimensions = new SizeF(Function_Microsoft.tslF(45573), Function_Microsoft.tslF(45577));
            this.AutoScaleMode = (AutoScaleMode)Function_Microsoft.tsl(45581);
            this.ClientSize = new Size(Function_Microsoft.tsl(45585), Function_Microsoft.tsl(45589));
            this.Controls.Add(this._panel_tanzimat);
            this.Controls.Add(this.panel_footer);
            this.Controls.Add(this.panel_header);
            this.Name = Converts.NTS(106013);
            this.Text = Converts.NTS(6030);
            this.Activated += new EventHandler(this.FfaktorRasmi_Kharid_Activated);
            this.Load += new EventHandler(this.FfaktorRasmi_Forosh_Load);
            this.Controls.SetChildIndex(this.panel_header, Function_Microsoft.tsl(45593));
            this.Controls.SetChildIndex(this.panel_footer, Function_Microsoft.tsl(45597));
            this.Controls.SetChildIndex(this._panel_tanzimat, Function_Microsoft.tsl(45601));
            this.panel_header.ResumeLayout(Function_Microsoft.tsl(45605) != 0);
            this.panel_header.PerformLayout();
            this.panel_buttons.ResumeLayout(Function_Microsoft.tsl(45609) != 0);
            ((System.ComponentModel.ISupportInitialize)(this._panel_tanzimat)).EndInit();
            this.panel_footer.ResumeLayout(Function_Microsoft.tsl(45613) != 0);
            this.panel_footer.PerformLayout();
            this.ResumeLayout(Function_Microsoft.tsl(45617) != 0);
        }
    }
}
