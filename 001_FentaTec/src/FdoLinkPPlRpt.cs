/*
 * Loads a report for one person into a grid for a chosen date range, and copies it into shared
 * tables for printing. The constructor takes a person id and runs a lookup that returns two keys.
 * It also builds the caption of lblBedBes from two Caccounting.BedOrBes results and fills the date
 * boxes with the current year's range. The Load handler sets column widths, fills two labels from
 * a second lookup and calls ShowData. ShowData uses the two keys and the date boxes to fill, sort
 * and number the grid. The save and print handlers copy grid rows into tables through
 * DB.MyDictionary, set report variables on Cvariables and open Fprint modally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ZButton = FentaTec.ShortcutButton;
using ZLabel = A.CaptionLabel;
using ZMaskedTextBox = FentaTec.MyMaskedTextBox;

namespace FentaTec {

public partial class FdoLinkPPlRpt : FInheritance
{
    /// <summary>
    /// Report grid. The rest of the form reads its cells by position, so the designer's column
    /// order in _Init matters.
    /// </summary>
    private System.Windows.Forms.DataGridView dgvReport;
    /// <summary>
    /// Filled from index 11 of the Load lookup. It is read back into the report texts and tried
    /// first by _GetCurrentOpeningAmount.
    /// </summary>
    private System.Windows.Forms.Label lblBalance;
    /// <summary>
    /// Top strip holding the save and print buttons.
    /// </summary>
    private System.Windows.Forms.Panel pnlTop;
    /// <summary>
    /// Bottom strip holding the date boxes, the reload icon and the three text labels.
    /// </summary>
    private System.Windows.Forms.Panel pnlBottom;
    /// <summary>
    /// Its click runs _SaveDatagrid.
    /// </summary>
    private ZButton btnSaveGrid;
    /// <summary>
    /// Filled from index 7 of the Load lookup and placed into the report description and the
    /// printout header.
    /// </summary>
    private System.Windows.Forms.Label ca92608a6333c31ed2c332d9ba47e4f72;
    /// <summary>
    /// Nine designer columns, added to the grid in the order declared here.
    /// </summary>
    private System.Windows.Forms.DataGridViewTextBoxColumn cc5a5fe5f7a0108eb951ae827dcc5ca02;
    private System.Windows.Forms.DataGridViewTextBoxColumn cff1f215dca2762979e9385d1e6785e03;
    private System.Windows.Forms.DataGridViewTextBoxColumn c83869b111d9a11bf1f9b2c9d4d6ac3ae;
    private System.Windows.Forms.DataGridViewTextBoxColumn ccb12ab951b03f1494ad94a687e7ca135;
    private System.Windows.Forms.DataGridViewTextBoxColumn c558892a0d09f9594ccc698821b33adc4;
    private System.Windows.Forms.DataGridViewTextBoxColumn cd85ca7b22c3c769224f7d4dda0ad214a;
    private System.Windows.Forms.DataGridViewTextBoxColumn c253f8ad935dc7f056b17f974ce26836f;
    private System.Windows.Forms.DataGridViewTextBoxColumn c32b0e16fa93165611dc6c080237e27d7;
    private System.Windows.Forms.DataGridViewTextBoxColumn c293e0cae76c3e4d69a2556611adf9f7d;
    /// <summary>
    /// Caption built in the constructor from the two BedOrBes results. _PrintCustomerInfo copies it
    /// into Cvariables._CustomerInfoPrintAdres.
    /// </summary>
    private System.Windows.Forms.Label lblBedBes;
    /// <summary>
    /// Its click runs _PrintCustomerInfo.
    /// </summary>
    private ZButton btnPrintCustomerInfo;
    /// <summary>
    /// Clickable refresh icon whose click reruns ShowData with the current date texts.
    /// </summary>
    private ZLabel lblReload;
    /// <summary>
    /// End of the date range. Its text is spliced as-is into the ShowData query and the printout
    /// description.
    /// </summary>
    private ZMaskedTextBox txtToDate;
    /// <summary>
    /// Start of the date range, used like txtToDate.
    /// </summary>
    private ZMaskedTextBox txtFromDate;
    private ZLabel c269fdf01d7c0de6446c02f511edea5c8;
    private ZLabel c784523992a2aeabf7125ff217b74b336;

    /// <summary>
    /// Builds the controls, then uses IdPerson to read the two keys that ShowData needs and to set
    /// the caption and the default date range. It must run before Load, because _LoadLinkPersonRpt
    /// and ShowData read the fields set here.
    /// </summary>
    public FdoLinkPPlRpt(string IdPerson)
    {
        // The query fields start empty so that they are never null if a lookup below throws.
        quRead = "";
        quCrdt = "";
        quDetailPerson = "";
        stMandAghaziJari = 0;

        components = null;
        // Creates every control. DatagridSkin and every later access to dgvReport need this to run
        // first.
        _Init();
        // Height comes from a shared setting, not from the designer's ClientSize.
        this.Height = Cvariables.FormHeight;

        DB.DatagridSkin(dgvReport);
        // Stored before use because both the lookup below and the one in the Load handler append
        // it to their query text.
        quDetailPerson = IdPerson;

        // The lookup returns a string array. Index 3 becomes quRead and index 2 becomes quCrdt, so
        // the array needs at least four entries.
        string[] Az = DB.KEY2(Cvariables.LangDic(44954) + quDetailPerson);
        quRead = Az[3].ToString();
        quCrdt = Az[2].ToString();
        // Each key is looked up with DB.KEY and passed to BedOrBes with true. The two results are
        // joined with fixed texts into the caption.
        string stBed = Caccounting.BedOrBes(DB.KEY(Cvariables.LangDic(45653) + quRead), 1 == 1);
        string stBes = Caccounting.BedOrBes(DB.KEY(Cvariables.LangDic(45287) + quCrdt), 1 == 1);
        lblBedBes.Text = Cvariables.LangDic(51278) + stBed + Cvariables.LangDic(51325) + stBes;

        // Index 1 of the current-year result fills the start box and index 2 fills the end box,
        // giving the default range the first ShowData uses.
        string[] _AzCurrent = Cdate.GetCurrentYear();
        txtFromDate.Text = _AzCurrent[1].ToString();
        txtToDate.Text = _AzCurrent[2].ToString();
    }

    /// <summary>
    /// Reloads the grid for the current date range. After filling it, the grid is sorted, numbered
    /// and styled, and column 3 is copied into column 4. The reload icon, the Load handler and the
    /// Activated handler all call it.
    /// </summary>
    private void ShowData()
    {
        // Date filter fragment built from the two date texts. It is appended four times below,
        // once after each key fragment.
        string quEX = Cvariables.LangDic(45846) + txtFromDate.Text + Cvariables.LangDic(45877) + txtToDate.Text + Cvariables.LangDic(45910);
        // Query made of four parts that all use the same date filter: quCrdt, quRead, quRead, then
        // quCrdt again.
        string quSD =
            Cvariables.LangDic(45915) + quCrdt + quEX + Cvariables.LangDic(46215) + quRead +
            Cvariables.LangDic(46523) + quEX + Cvariables.LangDic(46554) + quRead + quEX +
            Cvariables.LangDic(46886) + quCrdt + quEX;

        // DB.ShowData runs the query and fills dgvReport. The extra arguments are passed through
        // unchanged.
        DB.ShowData(quSD, dgvReport, Cvariables.LangDic(47262), 1);
        // Sorting runs before numbering, so that the numbers follow the displayed order.
        _FixSortMode();
        _AddNumberColumns();
        _ApplySolidHeaderStyle();

        // Copies the trimmed text of column 3 into column 4 on each row. _PrintCustomerInfo later
        // reads column 4 as the amount of its balance rows.
        foreach (DataGridViewRow Item in dgvReport.Rows) {
            if (Item.IsNewRow) continue;
            string CellValue = Convert.ToString(Item.Cells[3].Value).Trim();
            Item.Cells[4].Value = CellValue;
        }
    }

    /// <summary>
    /// Gives the grid a fixed three-key order and then hides column 4. With a bound DataTable or
    /// DataView, it sets View.Sort from the first three column names. With no data source, it sorts
    /// the rows with ZSortByColumnOne. With a BindingSource that supports IBindingListView, it sets
    /// a fixed sort text.
    /// </summary>
    private void _FixSortMode()
    {
        // Column 4 is hidden at the end, so with fewer than five columns the method returns before
        // touching anything.
        if (dgvReport.Columns.Count < 5) return;

        object OldSource = dgvReport.DataSource;
        object SortTarget = OldSource;
        // A BindingSource is unwrapped so that the sort goes to the table or view underneath it.
        System.Windows.Forms.BindingSource Bs = SortTarget as System.Windows.Forms.BindingSource;
        if (Bs != null) SortTarget = Bs.DataSource;

        DataTable Tb = SortTarget as DataTable;
        DataView View = SortTarget as DataView;
        // A DataTable is sorted through its DefaultView. That view then becomes the new source
        // below.
        if (Tb != null) View = Tb.DefaultView;

        if (View != null && View.Table.Columns.Count > 1) {
            // Each column name passes through _NormalizeSqlColumnName before it goes into the sort
            // expression.
            string Col1 = _NormalizeSqlColumnName(View.Table.Columns[0].ColumnName);
            string Col2 = _NormalizeSqlColumnName(View.Table.Columns[1].ColumnName);
            string Col3 = _NormalizeSqlColumnName(View.Table.Columns[2].ColumnName);
            string SortText = Cvariables.LangDic(13026) + Col1 + Cvariables.LangDic(47303) + Col2 + Cvariables.LangDic(47303) + Col3 + Cvariables.LangDic(47320);
            View.Sort = SortText;

            // Rebinding to the sorted view is what makes the grid show the new order.
            // ResetBindings(false) refreshes the items without reporting a schema change.
            if (Bs != null) {
                Bs.DataSource = View;
                Bs.ResetBindings(!true);
            } else {
                dgvReport.DataSource = View;
            }
        } else if (OldSource == null) {
            // DataGridView.Sort with an IComparer works only on unbound rows, which is why this
            // branch requires a null data source.
            dgvReport.Sort(new ZSortByColumnOne());
        } else if (Bs != null && Bs.List is System.ComponentModel.IBindingListView) {
            Bs.Sort = Cvariables.LangDic(47331);
        }

        // Column 4 holds the copy ShowData makes of column 3, so it stays hidden. Column 2 cannot
        // be sorted by clicking its header.
        dgvReport.Columns[4].Visible = false;
        dgvReport.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
    }

    /// <summary>
    /// Replaces one fixed substring with another in a column name before the name is placed in a
    /// DataView.Sort expression.
    /// </summary>
    private static string _NormalizeSqlColumnName(string Name)
    {
        return Name.Replace(Cvariables.LangDic(47374), Cvariables.LangDic(47377));
    }

    /// <summary>
    /// Adds an unbound text column under Name only if the grid does not already have one. Repeated
    /// ShowData calls therefore keep a single number column.
    /// </summary>
    private void _ShowNumberColumn(string Name, string Header)
    {
        if (dgvReport.Columns.Contains(Name)) return;
        DataGridViewTextBoxColumn Col = new DataGridViewTextBoxColumn();
        Col.Name = Name;
        Col.HeaderText = Header;
        Col.ReadOnly = !true;
        // An empty DataPropertyName leaves the column unbound, so its values survive only until
        // the grid is refilled.
        Col.DataPropertyName = "";
        dgvReport.Columns.Add(Col);
    }

    /// <summary>
    /// Looks for an amount in label text. It tries lblBalance first, then each visible Label on the
    /// form in depth-first order, skipping any whose text contains a fixed marker. It returns true
    /// with the first label text _ParseMoneyText accepts. When nothing matches, it returns false
    /// with the lblBalance text and 0.
    /// </summary>
    private bool _GetCurrentOpeningAmount(out decimal OutAmount, out string OutLabel)
    {
        // A null label text is treated as empty, which _ParseMoneyText rejects.
        string LabelBalance = lblBalance.Text == null ? "" : lblBalance.Text.Trim();
        decimal Number;
        if (_ParseMoneyText(LabelBalance, out Number)) {
            OutLabel = LabelBalance;
            OutAmount = Number;
            return !false;
        }

        foreach (Control Item in _AllControls(this)) {
            Label Lb = Item as Label;
            if (Lb == null || !Lb.Visible) continue;
            string LabelText = (Lb.Text ?? "").Trim();
            if (LabelText.Contains(Cvariables.LangDic(47911))) continue;
            if (_ParseMoneyText(LabelText, out Number)) {
                OutLabel = LabelText;
                OutAmount = Number;
                return !false;
            }
        }

        OutLabel = LabelBalance;
        OutAmount = 0;
        return !true;
    }

    /// <summary>
    /// Yields every control below Parent: each child comes before its own children, and the whole
    /// depth of the tree is walked.
    /// </summary>
    private static IEnumerable<Control> _AllControls(Control Parent)
    {
        foreach (Control Child in Parent.Controls) {
            yield return Child;
            foreach (Control Inner in _AllControls(Child)) yield return Inner;
        }
    }

    /// <summary>
    /// Reads a signed amount from label text. Text with neither of two markers returns whether a
    /// third marker is present, and OutNumber stays 0. Otherwise the first regex match is the
    /// number, made positive when the first marker is present and negative otherwise. For example,
    /// a parsed -40 becomes 40 with the first marker, or -40 with only the second.
    /// </summary>
    private static bool _ParseMoneyText(string Txt, out decimal OutNumber)
    {
        OutNumber = 0;
        if (String.IsNullOrWhiteSpace(Txt)) return !true;

        string Text = Txt.Trim();
        // When both markers appear, the debit flag decides the sign, so the result is positive.
        bool HasDebit = Text.Contains(Cvariables.LangDic(47726));
        bool HasCredit = Text.Contains(Cvariables.LangDic(47770));
        if (!HasDebit && !HasCredit) return Text.Contains(Cvariables.LangDic(47886));

        // Only the first regex match is used. An empty match fails the parse and leaves OutNumber
        // at 0.
        string NumText = System.Text.RegularExpressions.Regex.Match(Text, Cvariables.LangDic(47940)).Value.Trim();
        if (NumText.Length == 0) return !true;

        // One substring of the match is replaced before parsing, so the text reaches
        // _ParseInvariantMoney in a form it can read.
        NumText = NumText.Replace(Cvariables.LangDic(48003), Cvariables.LangDic(12128));
        decimal ParsedNumber;
        if (!_ParseInvariantMoney(NumText, out ParsedNumber)) return !true;

        OutNumber = HasDebit ? Math.Abs(ParsedNumber) : -Math.Abs(ParsedNumber);
        return !false;
    }

    /// <summary>
    /// Formats an amount with a fixed format string under the invariant culture, so the output does
    /// not depend on the machine's settings.
    /// </summary>
    private static string _FormatInvariantMoney(decimal Number)
    {
        return Number.ToString(Cvariables.LangDic(48006), System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Turns money text into a decimal. It removes two fixed substrings and swaps a third, then
    /// maps two ten-character digit tables to ASCII digits. It then tries the invariant culture,
    /// falling back to the current culture. On failure OutNumber is 0 and the result is false.
    /// </summary>
    private static bool _ParseInvariantMoney(string Txt, out decimal OutNumber)
    {
        OutNumber = 0;
        if (String.IsNullOrWhiteSpace(Txt)) return !true;

        string Clean = Txt.Trim()
            .Replace(Cvariables.LangDic(48023), "")
            .Replace(Cvariables.LangDic(48026), "")
            .Replace(Cvariables.LangDic(48029), Cvariables.LangDic(12128));

        // In each pass, the I-th character of both lookup strings becomes the ASCII digit I. Both
        // strings must be at least ten characters long, or the indexer throws.
        for (int I = 0; I < 10; I++) {
            Clean = Clean.Replace(Cvariables.LangDic(48032)[I], (char)('0' + I));
            Clean = Clean.Replace(Cvariables.LangDic(48053)[I], (char)('0' + I));
        }

        // NumberStyles.Number accepts a leading sign, thousands separators and a decimal point.
        // The current-culture retry only runs when the invariant parse fails.
        if (!Decimal.TryParse(Clean,
            System.Globalization.NumberStyles.Number,
            System.Globalization.CultureInfo.InvariantCulture,
            out OutNumber)) return Decimal.TryParse(Clean,
            System.Globalization.NumberStyles.Number,
            System.Globalization.CultureInfo.CurrentCulture,
            out OutNumber);

        return !false;
    }

    /// <summary>
    /// Load handler. Widths are set before the data arrives, then a second lookup for the same
    /// person fills the name label and lblBalance, and ShowData fills the grid.
    /// </summary>
    private void _LoadLinkPersonRpt(object sender, System.EventArgs e)
    {
        _FixColumnWidths();
        // The result must hold at least twelve entries, because indices 7 and 11 are read.
        string[] Az = DB.KEY2(Cvariables.LangDic(48074) + quDetailPerson);
        ca92608a6333c31ed2c332d9ba47e4f72.Text = Az[7].ToString();
        lblBalance.Text = Az[11].ToString();
        ShowData();
    }

    /// <summary>
    /// Gives fixed widths to columns 0, 1, 3, 5, 6 and 7, and gives column 2 whatever is left. For
    /// a grid 1346 pixels wide, column 2 gets 1346 - 575 - 10 = 761. A narrower grid makes this
    /// value smaller.
    /// </summary>
    private void _FixColumnWidths()
    {
        dgvReport.Columns[0].Width = 40;
        dgvReport.Columns[1].Width = 70;
        dgvReport.Columns[3].Width = 110;
        dgvReport.Columns[5].Width = 90;
        dgvReport.Columns[6].Width = 150;
        dgvReport.Columns[7].Width = 75;

        int gab = dgvReport.Width - 575 - 10;
        dgvReport.Columns[2].Width = gab;
    }

    /// <summary>
    /// Activated handler. It reloads only when the shared ReloadForm flag holds one fixed text. The
    /// flag is cleared on every activation, so a single setting of the flag triggers at most one
    /// reload.
    /// </summary>
    private void _FdorsatOfSharRpt(object sender, EventArgs e)
    {
        if (Cvariables.ReloadForm == Cvariables.LangDic(8171)) ShowData();
        Cvariables.ReloadForm = "";
    }

    /// <summary>
    /// Copies the grid into one table and prints it. After a guard on the column count, it clears
    /// the table, inserts one record per row from cells 0, 1, 2, 3, 5 and 6, then sets the report
    /// description, query and table on Cvariables and opens Fprint.
    /// </summary>
    private void _SaveDatagrid(object sender, System.EventArgs e)
    {
        // Cells up to index 6 are read below. With fewer than five columns, the user gets a
        // warning and nothing is written.
        if (dgvReport.Columns.Count < 5) {
            MessageBox.Show(Cvariables.LangDic(48163), Cvariables.LangDic(48242), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // DB.MyDictionary is refilled before each DB call below, and the call reads its entries.
        // Stale keys would otherwise carry over.
        DB.MyDictionary.Clear();
        DB.MyDictionary.Add(Cvariables.LangDic(8171), Cvariables.LangDic(8171));
        // Clears the print table before any rows are inserted, so the printout holds only the
        // current grid.
        DB.DeleteSingle(Cvariables.LangDic(438), 1 == 1);

        foreach (DataGridViewRow Row in dgvReport.Rows) {
            if (Row.IsNewRow) continue;
            // Column 4 is skipped because it only repeats column 3. Convert.ToString turns a null
            // cell into an empty string.
            string cValEx = Convert.ToString(Row.Cells[0].Value) ?? "";
            string cValSD = Convert.ToString(Row.Cells[1].Value) ?? "";
            string cValName = Convert.ToString(Row.Cells[2].Value) ?? "";
            string cValOne = Convert.ToString(Row.Cells[3].Value) ?? "";
            string cValRan = Convert.ToString(Row.Cells[5].Value) ?? "";
            string cValInf = Convert.ToString(Row.Cells[6].Value) ?? "";

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Cvariables.LangDic(48259), cValEx);
            DB.MyDictionary.Add(Cvariables.LangDic(48264), cValSD);
            DB.MyDictionary.Add(Cvariables.LangDic(48269), cValName);
            DB.MyDictionary.Add(Cvariables.LangDic(48274), cValOne);
            DB.MyDictionary.Add(Cvariables.LangDic(48279), cValRan);
            DB.MyDictionary.Add(Cvariables.LangDic(48284), cValInf);
            DB.Insert(Cvariables.LangDic(438), 1 == 1);
        }

        Cvariables._ReportDescription =
            Cvariables.LangDic(48289) + ca92608a6333c31ed2c332d9ba47e4f72.Text + Cvariables.LangDic(48310) + lblBalance.Text;
        Cvariables._ReportQuery = Cvariables.LangDic(48329);
        Cvariables._ReportTable = Cvariables.LangDic(48370);
        // FDraretoUi is shown for the whole time the modal print dialog is open. The finally block
        // closes it even if Fprint throws.
        var Ui = new FDraretoUi();
        Ui.Show();
        try {
            new Fprint().ShowDialog();
        } finally {
            Ui.Close();
        }
    }

    /// <summary>
    /// Builds the customer printout table from the grid. Each row is checked against four markers
    /// in column 0. Two markers add transaction records from cells 1 to 3, and two add balance
    /// records through _SaveLockRow using cell 4. A row can match more than one marker, since each
    /// check is separate. It then writes the header fields and opens Fprint.
    /// </summary>
    private void _PrintCustomerInfo(object sender, System.EventArgs e)
    {
        DB.MyDictionary.Clear();
        DB.MyDictionary.Add(Cvariables.LangDic(8171), Cvariables.LangDic(8171));
        // The printout table is emptied first, so it holds only this run's rows.
        DB.DeleteSingle(Cvariables.LangDic(624), 1 == 1);
        for (int I = 0; I < dgvReport.Rows.Count; I++) {
            // Each cell read here calls Value.ToString(), so an empty (null) cell in columns 0 to
            // 4 throws.
            string col1 = dgvReport.Rows[I].Cells[0].Value.ToString();

            // First transaction kind. Cell 1 goes after a fixed prefix, cell 2 passes through
            // Caccounting.SeRaghami, and cell 3 is stored as-is.
            if (col1.Contains(Cvariables.LangDic(47512))) {
                string cValSD = dgvReport.Rows[I].Cells[1].Value.ToString();
                string cValName = dgvReport.Rows[I].Cells[2].Value.ToString();
                string cValOne = dgvReport.Rows[I].Cells[3].Value.ToString();
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(Cvariables.LangDic(19508), Cvariables.LangDic(48391));
                DB.MyDictionary.Add(Cvariables.LangDic(48416), Cvariables.LangDic(17059));
                DB.MyDictionary.Add(Cvariables.LangDic(6994), Cvariables.LangDic(48431) + cValSD);
                DB.MyDictionary.Add(Cvariables.LangDic(4432), "");
                DB.MyDictionary.Add(Cvariables.LangDic(19519), Caccounting.SeRaghami(cValName));
                DB.MyDictionary.Add(Cvariables.LangDic(19631), cValOne);
                DB.Insert(Cvariables.LangDic(624), 1 == 1);
            }

            // Second transaction kind. It has the same layout as the first, with a different kind
            // text and prefix.
            if (col1.Contains(Cvariables.LangDic(47574))) {
                string cValSD = dgvReport.Rows[I].Cells[1].Value.ToString();
                string cValName = dgvReport.Rows[I].Cells[2].Value.ToString();
                string cValOne = dgvReport.Rows[I].Cells[3].Value.ToString();
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(Cvariables.LangDic(19508), Cvariables.LangDic(48456));
                DB.MyDictionary.Add(Cvariables.LangDic(48416), Cvariables.LangDic(17059));
                DB.MyDictionary.Add(Cvariables.LangDic(6994), Cvariables.LangDic(48479) + cValSD);
                DB.MyDictionary.Add(Cvariables.LangDic(4432), "");
                DB.MyDictionary.Add(Cvariables.LangDic(19519), Caccounting.SeRaghami(cValName));
                DB.MyDictionary.Add(Cvariables.LangDic(19631), cValOne);
                DB.Insert(Cvariables.LangDic(624), 1 == 1);
            }

            // Account balance row. The amount is the trimmed copy ShowData left in cell 4, and the
            // label is cell 0 with a marker removed.
            if (col1.Contains(Cvariables.LangDic(48504))) {
                string Amount = dgvReport.Rows[I].Cells[4].Value.ToString();
                string Label = col1.Replace(Cvariables.LangDic(47460), "");
                _SaveLockAccountRow(Label, Amount);
            }

            // Product balance row, built the same way with a different marker removed.
            if (col1.Contains(Cvariables.LangDic(48527))) {
                string Amount = dgvReport.Rows[I].Cells[4].Value.ToString();
                string Label = col1.Replace(Cvariables.LangDic(47425), "");
                _SaveLockProductRow(Label, Amount);
            }
        }

        // Once all rows are in, the header fields are written in a single update: the name label
        // and a description holding both date texts.
        string RptDesc = Cvariables.LangDic(48550) + txtFromDate.Text + Cvariables.LangDic(48615) + txtToDate.Text;
        DB.MyDictionary.Clear();
        DB.MyDictionary.Add(Cvariables.LangDic(48638), Cvariables.LangDic(48661) + ca92608a6333c31ed2c332d9ba47e4f72.Text);
        DB.MyDictionary.Add(Cvariables.LangDic(48696), RptDesc);
        DB.Update(Cvariables.LangDic(624), Cvariables.LangDic(8284), 1 == 1);

        // Cvariables fields are set here for the report: the balance line, the lblBedBes caption,
        // the report query and the table name.
        Cvariables._HesabInfoSoratHesabJozei = Cvariables.LangDic(48719) + lblBalance.Text;
        Cvariables._CustomerInfoPrintAdres = lblBedBes.Text;
        Cvariables._ReportQuery = Cvariables.LangDic(48748);
        Cvariables._ReportTable = Cvariables.LangDic(48803);
        // The wait form closes after the modal print dialog returns.
        var Ui = new FDraretoUi();
        Ui.Show();
        new Fprint().ShowDialog();
        Ui.Close();
    }

    /// <summary>
    /// Click handler of the reload icon. It reruns the report with whatever dates are in the boxes.
    /// </summary>
    private void _ReloadLinkPersonRpt(object sender, System.EventArgs e)
    {
        ShowData();
    }

    /// <summary>
    /// Adds the row-number column (once) and numbers the rows 1, 2, ... in grid order.
    /// </summary>
    private void _AddNumberColumns()
    {
        // The column is added only if absent. It is created after the designer columns, so it does
        // not shift their indices.
        _ShowNumberColumn("RowNumber", "#");
        int Number = 0;
        foreach (DataGridViewRow Row in dgvReport.Rows) {
            if (Row.IsNewRow) continue;
            // The pre-increment starts numbering at 1. The new-row placeholder is skipped.
            Row.Cells["RowNumber"].Value = ++Number;
        }
    }

    /// <summary>
    /// Gives the column headers one flat colour instead of the system's visual style.
    /// </summary>
    private void _ApplySolidHeaderStyle()
    {
        // Turning off header visual styles is required, or the custom header BackColor is ignored.
        dgvReport.EnableHeadersVisualStyles = false;
        dgvReport.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(29, 161, 242);
        dgvReport.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.White;
    }

    /// <summary>
    /// Writes one balance row of the customer printout (the table _PrintCustomerInfo fills): the
    /// row's label and its amount, in invariant digits with separators. An amount that does not
    /// parse is written as 0.
    /// </summary>
    private void _SaveLockRow(string Kind, string Label, string Amount)
    {
        decimal Number;
        // The return value is not checked. On failure _ParseInvariantMoney leaves Number at 0,
        // which is then written.
        _ParseInvariantMoney(Amount, out Number);
        DB.MyDictionary.Clear();
        // Kind is the same marker _PrintCustomerInfo matched, so the printout can tell account
        // rows from product rows.
        DB.MyDictionary.Add(Cvariables.LangDic(19508), Kind);
        DB.MyDictionary.Add(Cvariables.LangDic(48416), Cvariables.LangDic(17059));
        DB.MyDictionary.Add(Cvariables.LangDic(6994), Label);
        DB.MyDictionary.Add(Cvariables.LangDic(4432), "");
        DB.MyDictionary.Add(Cvariables.LangDic(19519), Caccounting.SeRaghami(_FormatInvariantMoney(Number)));
        // The last field stays empty here, whereas transaction rows put cell 3 in it.
        DB.MyDictionary.Add(Cvariables.LangDic(19631), "");
        DB.Insert(Cvariables.LangDic(624), 1 == 1);
    }

    /// <summary>
    /// Adds an account balance row, tagged with the marker _PrintCustomerInfo used to select it.
    /// </summary>
    private void _SaveLockAccountRow(string Label, string Amount)
    {
        _SaveLockRow(Cvariables.LangDic(48504), Label, Amount);
    }

    /// <summary>
    /// Adds a product balance row, tagged with its own marker.
    /// </summary>
    private void _SaveLockProductRow(string Label, string Amount)
    {
        _SaveLockRow(Cvariables.LangDic(48527), Label, Amount);
    }

    /// <summary>
    /// Frees the designer component container when the form is disposed, then lets the base class
    /// dispose the controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds and lays out every control and wires the event handlers. The constructor calls it
    /// before touching any control.
    /// </summary>
    private void _Init()
    {
        // Four cell styles: alternating rows, column headers, the name column font and the amount
        // column format.
        DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        this.dgvReport = new System.Windows.Forms.DataGridView();
        this.cc5a5fe5f7a0108eb951ae827dcc5ca02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.cff1f215dca2762979e9385d1e6785e03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.c83869b111d9a11bf1f9b2c9d4d6ac3ae = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ccb12ab951b03f1494ad94a687e7ca135 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.c558892a0d09f9594ccc698821b33adc4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.cd85ca7b22c3c769224f7d4dda0ad214a = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.c253f8ad935dc7f056b17f974ce26836f = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.c32b0e16fa93165611dc6c080237e27d7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.c293e0cae76c3e4d69a2556611adf9f7d = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.lblBalance = new System.Windows.Forms.Label();
        this.pnlTop = new System.Windows.Forms.Panel();
        this.btnSaveGrid = new ZButton();
        this.btnPrintCustomerInfo = new ZButton();
        this.lblReload = new ZLabel();
        this.txtToDate = new ZMaskedTextBox();
        this.txtFromDate = new ZMaskedTextBox();
        this.c269fdf01d7c0de6446c02f511edea5c8 = new ZLabel();
        this.c784523992a2aeabf7125ff217b74b336 = new ZLabel();
        this.pnlBottom = new System.Windows.Forms.Panel();
        this.lblBedBes = new System.Windows.Forms.Label();
        this.ca92608a6333c31ed2c332d9ba47e4f72 = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).BeginInit();
        this.pnlTop.SuspendLayout();
        this.pnlBottom.SuspendLayout();
        this.SuspendLayout();

        // Users cannot add or delete rows, so the loops usually see no new-row placeholder. They
        // still skip it.
        this.dgvReport.AllowUserToAddRows = false;
        this.dgvReport.AllowUserToDeleteRows = false;
        DataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
        this.dgvReport.AlternatingRowsDefaultCellStyle = DataGridViewCellStyle1;
        this.dgvReport.BackgroundColor = System.Drawing.Color.WhiteSmoke;
        this.dgvReport.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.dgvReport.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
        this.dgvReport.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        DataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(45, 52, 54);
        DataGridViewCellStyle2.Font = new System.Drawing.Font(Cvariables.LangDic(24065), 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        DataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
        DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvReport.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle2;
        this.dgvReport.ColumnHeadersHeight = 48;
        // The order here fixes the column indices that the widths, the sort, the copy and the
        // handlers rely on.
        this.dgvReport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.cc5a5fe5f7a0108eb951ae827dcc5ca02, this.cff1f215dca2762979e9385d1e6785e03, this.c83869b111d9a11bf1f9b2c9d4d6ac3ae, this.ccb12ab951b03f1494ad94a687e7ca135, this.c558892a0d09f9594ccc698821b33adc4, this.cd85ca7b22c3c769224f7d4dda0ad214a, this.c253f8ad935dc7f056b17f974ce26836f, this.c32b0e16fa93165611dc6c080237e27d7, this.c293e0cae76c3e4d69a2556611adf9f7d });
        // Fill docking gives the grid whatever space the two docked panels leave.
        this.dgvReport.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvReport.EnableHeadersVisualStyles = false;
        this.dgvReport.GridColor = System.Drawing.Color.Gainsboro;
        this.dgvReport.Location = new System.Drawing.Point(0, 110);
        this.dgvReport.Name = Cvariables.LangDic(50604);
        // The whole grid is read-only, so the editable number column added later still cannot be
        // edited.
        this.dgvReport.ReadOnly = true;
        this.dgvReport.RowHeadersVisible = false;
        this.dgvReport.RowHeadersWidth = 50;
        this.dgvReport.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.dgvReport.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(248, 249, 250);
        this.dgvReport.RowTemplate.Height = 50;
        this.dgvReport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgvReport.Size = new System.Drawing.Size(1346, 664);
        this.dgvReport.TabIndex = 7;
        this.dgvReport.TabStop = true;

        // Column 0 starts hidden, yet its cell text is what _PrintCustomerInfo matches and the
        // sort orders by first.
        this.cc5a5fe5f7a0108eb951ae827dcc5ca02.HeaderText = Cvariables.LangDic(50631);
        this.cc5a5fe5f7a0108eb951ae827dcc5ca02.Name = Cvariables.LangDic(50636);
        this.cc5a5fe5f7a0108eb951ae827dcc5ca02.ReadOnly = true;
        this.cc5a5fe5f7a0108eb951ae827dcc5ca02.Visible = false;

        this.cff1f215dca2762979e9385d1e6785e03.FillWeight = 48F;
        this.cff1f215dca2762979e9385d1e6785e03.HeaderText = Cvariables.LangDic(47642);
        this.cff1f215dca2762979e9385d1e6785e03.Name = Cvariables.LangDic(50651);
        this.cff1f215dca2762979e9385d1e6785e03.ReadOnly = true;
        this.cff1f215dca2762979e9385d1e6785e03.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.cff1f215dca2762979e9385d1e6785e03.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.cff1f215dca2762979e9385d1e6785e03.Width = 86;

        DataGridViewCellStyle3.Font = new System.Drawing.Font(Cvariables.LangDic(33176), 13.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        this.c83869b111d9a11bf1f9b2c9d4d6ac3ae.DefaultCellStyle = DataGridViewCellStyle3;
        this.c83869b111d9a11bf1f9b2c9d4d6ac3ae.FillWeight = 140F;
        this.c83869b111d9a11bf1f9b2c9d4d6ac3ae.HeaderText = Cvariables.LangDic(47841);
        this.c83869b111d9a11bf1f9b2c9d4d6ac3ae.Name = Cvariables.LangDic(50666);
        this.c83869b111d9a11bf1f9b2c9d4d6ac3ae.ReadOnly = true;
        this.c83869b111d9a11bf1f9b2c9d4d6ac3ae.Width = 250;

        // Column 3 starts hidden. ShowData copies its trimmed text into column 4.
        this.ccb12ab951b03f1494ad94a687e7ca135.HeaderText = Cvariables.LangDic(50681);
        this.ccb12ab951b03f1494ad94a687e7ca135.Name = Cvariables.LangDic(50698);
        this.ccb12ab951b03f1494ad94a687e7ca135.ReadOnly = true;
        this.ccb12ab951b03f1494ad94a687e7ca135.Visible = false;

        // Column 4 gets a display format from a fixed format string.
        DataGridViewCellStyle4.Font = new System.Drawing.Font(Cvariables.LangDic(103), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        DataGridViewCellStyle4.Format = Cvariables.LangDic(50713);
        this.c558892a0d09f9594ccc698821b33adc4.DefaultCellStyle = DataGridViewCellStyle4;
        this.c558892a0d09f9594ccc698821b33adc4.FillWeight = 125F;
        this.c558892a0d09f9594ccc698821b33adc4.HeaderText = Cvariables.LangDic(50718);
        this.c558892a0d09f9594ccc698821b33adc4.Name = Cvariables.LangDic(50743);
        this.c558892a0d09f9594ccc698821b33adc4.ReadOnly = true;
        this.c558892a0d09f9594ccc698821b33adc4.Width = 110;

        this.cd85ca7b22c3c769224f7d4dda0ad214a.FillWeight = 165F;
        this.cd85ca7b22c3c769224f7d4dda0ad214a.HeaderText = Cvariables.LangDic(47686);
        this.cd85ca7b22c3c769224f7d4dda0ad214a.Name = Cvariables.LangDic(50758);
        this.cd85ca7b22c3c769224f7d4dda0ad214a.ReadOnly = true;
        this.cd85ca7b22c3c769224f7d4dda0ad214a.Width = 145;

        this.c253f8ad935dc7f056b17f974ce26836f.FillWeight = 75F;
        this.c253f8ad935dc7f056b17f974ce26836f.HeaderText = Cvariables.LangDic(50773);
        this.c253f8ad935dc7f056b17f974ce26836f.Name = Cvariables.LangDic(50794);
        this.c253f8ad935dc7f056b17f974ce26836f.ReadOnly = true;
        this.c253f8ad935dc7f056b17f974ce26836f.Width = 74;

        this.c32b0e16fa93165611dc6c080237e27d7.FillWeight = 60F;
        this.c32b0e16fa93165611dc6c080237e27d7.HeaderText = Cvariables.LangDic(50809);
        this.c32b0e16fa93165611dc6c080237e27d7.Name = Cvariables.LangDic(50818);
        this.c32b0e16fa93165611dc6c080237e27d7.ReadOnly = true;
        this.c32b0e16fa93165611dc6c080237e27d7.Width = 120;

        this.c293e0cae76c3e4d69a2556611adf9f7d.HeaderText = Cvariables.LangDic(50833);
        this.c293e0cae76c3e4d69a2556611adf9f7d.Name = Cvariables.LangDic(50848);
        this.c293e0cae76c3e4d69a2556611adf9f7d.ReadOnly = true;

        this.lblBalance.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
        this.lblBalance.Font = new System.Drawing.Font(Cvariables.LangDic(103), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        this.lblBalance.ForeColor = System.Drawing.Color.Black;
        this.lblBalance.Location = new System.Drawing.Point(1120, 4);
        this.lblBalance.Name = Cvariables.LangDic(50863);
        this.lblBalance.Size = new System.Drawing.Size(221, 26);
        this.lblBalance.TabIndex = 0;
        this.lblBalance.Text = Cvariables.LangDic(50880);
        this.lblBalance.TextAlign = System.Drawing.ContentAlignment.BottomLeft;

        this.pnlTop.BackColor = System.Drawing.Color.FromArgb(45, 52, 54);
        this.pnlTop.Controls.Add(this.btnSaveGrid);
        this.pnlTop.Controls.Add(this.btnPrintCustomerInfo);
        this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnlTop.Location = new System.Drawing.Point(0, 0);
        this.pnlTop.Name = Cvariables.LangDic(33017);
        this.pnlTop.Size = new System.Drawing.Size(1346, 54);
        this.pnlTop.TabIndex = 140;

        this.btnSaveGrid.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
        this.btnSaveGrid.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnSaveGrid.Font = new System.Drawing.Font(Cvariables.LangDic(33030), 9.25F);
        this.btnSaveGrid.ForeColor = System.Drawing.Color.White;
        this.btnSaveGrid.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.btnSaveGrid.Location = new System.Drawing.Point(1148, 12);
        this.btnSaveGrid.Name = Cvariables.LangDic(50911);
        this.btnSaveGrid.Rounding = 5;
        // ShortcutKey is set to Ctrl+S on this ShortcutButton.
        this.btnSaveGrid.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
        this.btnSaveGrid.ShortcutText = Cvariables.LangDic(50938);
        this.btnSaveGrid.Size = new System.Drawing.Size(176, 26);
        this.btnSaveGrid.TabIndex = 21;
        this.btnSaveGrid.Text = Cvariables.LangDic(50943);
        this.btnSaveGrid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // Click runs the grid save-and-print handler.
        this.btnSaveGrid.Click += new System.EventHandler(this._SaveDatagrid);

        this.btnPrintCustomerInfo.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
        this.btnPrintCustomerInfo.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnPrintCustomerInfo.Font = new System.Drawing.Font(Cvariables.LangDic(33030), 9.25F);
        this.btnPrintCustomerInfo.ForeColor = System.Drawing.Color.White;
        this.btnPrintCustomerInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.btnPrintCustomerInfo.Location = new System.Drawing.Point(984, 12);
        this.btnPrintCustomerInfo.Name = Cvariables.LangDic(50976);
        this.btnPrintCustomerInfo.Rounding = 5;
        // ShortcutKey is set to Ctrl+P.
        this.btnPrintCustomerInfo.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
        this.btnPrintCustomerInfo.ShortcutText = Cvariables.LangDic(51003);
        this.btnPrintCustomerInfo.Size = new System.Drawing.Size(176, 26);
        this.btnPrintCustomerInfo.TabIndex = 22;
        this.btnPrintCustomerInfo.Text = Cvariables.LangDic(51008);
        this.btnPrintCustomerInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnPrintCustomerInfo.Click += new System.EventHandler(this._PrintCustomerInfo);

        this.lblReload.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
        this.lblReload.Cursor = System.Windows.Forms.Cursors.Hand;
        this.lblReload.Font = new System.Drawing.Font(Cvariables.LangDic(33176), 9.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
        this.lblReload.Image = Properties.Resources.refresh24;
        this.lblReload.Location = new System.Drawing.Point(715, 0);
        this.lblReload.Name = Cvariables.LangDic(51041);
        this.lblReload.OriginalChange = true;
        this.lblReload.Size = new System.Drawing.Size(26, 26);
        this.lblReload.TabIndex = 15;
        this.lblReload.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.lblReload.Click += new System.EventHandler(this._ReloadLinkPersonRpt);

        this.txtToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.txtToDate.BackColor = System.Drawing.Color.White;
        this.txtToDate.BorderColor = System.Drawing.Color.Silver;
        this.txtToDate.Font = new System.Drawing.Font(Cvariables.LangDic(103), 11.25F);
        this.txtToDate.ForeColor = System.Drawing.Color.FromArgb(70, 70, 70);
        this.txtToDate.ShowBorder = true;
        this.txtToDate.Location = new System.Drawing.Point(785, 0);
        // Both date boxes share this mask and the same default text. The constructor overwrites
        // the text with the current year's range.
        this.txtToDate.Mask = Cvariables.LangDic(51064);
        this.txtToDate.Name = Cvariables.LangDic(51085);
        this.txtToDate.OriginalChange = true;
        this.txtToDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtToDate.Size = new System.Drawing.Size(40, 26);
        this.txtToDate.TabIndex = 4;
        this.txtToDate.TabStop = true;
        this.txtToDate.Text = Cvariables.LangDic(51092);
        this.txtToDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.txtFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.txtFromDate.BackColor = System.Drawing.Color.White;
        this.txtFromDate.BorderColor = System.Drawing.Color.Silver;
        this.txtFromDate.Font = new System.Drawing.Font(Cvariables.LangDic(103), 11.25F);
        this.txtFromDate.ForeColor = System.Drawing.Color.FromArgb(70, 70, 70);
        this.txtFromDate.ShowBorder = true;
        this.txtFromDate.Location = new System.Drawing.Point(650, 0);
        this.txtFromDate.Mask = Cvariables.LangDic(51064);
        this.txtFromDate.Name = Cvariables.LangDic(51109);
        this.txtFromDate.OriginalChange = true;
        this.txtFromDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtFromDate.Size = new System.Drawing.Size(40, 26);
        this.txtFromDate.TabIndex = 3;
        this.txtFromDate.TabStop = true;
        this.txtFromDate.Text = Cvariables.LangDic(51092);
        this.txtFromDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.c269fdf01d7c0de6446c02f511edea5c8.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
        this.c269fdf01d7c0de6446c02f511edea5c8.Font = new System.Drawing.Font(Cvariables.LangDic(33176), 9.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
        this.c269fdf01d7c0de6446c02f511edea5c8.Location = new System.Drawing.Point(750, 0);
        this.c269fdf01d7c0de6446c02f511edea5c8.Name = Cvariables.LangDic(51116);
        this.c269fdf01d7c0de6446c02f511edea5c8.OriginalChange = true;
        this.c269fdf01d7c0de6446c02f511edea5c8.Size = new System.Drawing.Size(35, 26);
        this.c269fdf01d7c0de6446c02f511edea5c8.TabIndex = 2;
        this.c269fdf01d7c0de6446c02f511edea5c8.Text = Cvariables.LangDic(51133);
        this.c269fdf01d7c0de6446c02f511edea5c8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.c784523992a2aeabf7125ff217b74b336.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
        this.c784523992a2aeabf7125ff217b74b336.Font = new System.Drawing.Font(Cvariables.LangDic(33176), 9.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
        this.c784523992a2aeabf7125ff217b74b336.Location = new System.Drawing.Point(0, 0);
        this.c784523992a2aeabf7125ff217b74b336.Name = Cvariables.LangDic(44729);
        this.c784523992a2aeabf7125ff217b74b336.OriginalChange = true;
        this.c784523992a2aeabf7125ff217b74b336.Size = new System.Drawing.Size(40, 26);
        this.c784523992a2aeabf7125ff217b74b336.TabIndex = 0;
        this.c784523992a2aeabf7125ff217b74b336.Text = Cvariables.LangDic(51152);
        this.c784523992a2aeabf7125ff217b74b336.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // All bottom labels, the reload icon and both date boxes sit on this docked panel.
        this.pnlBottom.BackColor = System.Drawing.Color.White;
        this.pnlBottom.Controls.Add(this.lblReload);
        this.pnlBottom.Controls.Add(this.lblBedBes);
        this.pnlBottom.Controls.Add(this.lblBalance);
        this.pnlBottom.Controls.Add(this.txtToDate);
        this.pnlBottom.Controls.Add(this.ca92608a6333c31ed2c332d9ba47e4f72);
        this.pnlBottom.Controls.Add(this.txtFromDate);
        this.pnlBottom.Controls.Add(this.c269fdf01d7c0de6446c02f511edea5c8);
        this.pnlBottom.Controls.Add(this.c784523992a2aeabf7125ff217b74b336);
        this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.pnlBottom.Location = new System.Drawing.Point(0, 623);
        this.pnlBottom.Name = Cvariables.LangDic(35324);
        this.pnlBottom.Size = new System.Drawing.Size(1346, 41);
        this.pnlBottom.TabIndex = 141;

        this.lblBedBes.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
        this.lblBedBes.Font = new System.Drawing.Font(Cvariables.LangDic(103), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        this.lblBedBes.ForeColor = System.Drawing.Color.Black;
        this.lblBedBes.Location = new System.Drawing.Point(71, 2);
        this.lblBedBes.Name = Cvariables.LangDic(51159);
        this.lblBedBes.Size = new System.Drawing.Size(1049, 36);
        this.lblBedBes.TabIndex = 92;
        this.lblBedBes.Text = Cvariables.LangDic(17059);
        this.lblBedBes.TextAlign = System.Drawing.ContentAlignment.TopRight;
        this.ca92608a6333c31ed2c332d9ba47e4f72.Font = new System.Drawing.Font(Cvariables.LangDic(103), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        this.ca92608a6333c31ed2c332d9ba47e4f72.ForeColor = System.Drawing.Color.Gray;
        this.ca92608a6333c31ed2c332d9ba47e4f72.Location = new System.Drawing.Point(71, 4);
        this.ca92608a6333c31ed2c332d9ba47e4f72.Name = Cvariables.LangDic(51178);
        this.ca92608a6333c31ed2c332d9ba47e4f72.Size = new System.Drawing.Size(31, 39);
        this.ca92608a6333c31ed2c332d9ba47e4f72.TabIndex = 77;
        this.ca92608a6333c31ed2c332d9ba47e4f72.Text = Cvariables.LangDic(51187);
        this.ca92608a6333c31ed2c332d9ba47e4f72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(1346, 664);
        this.Controls.Add(this.dgvReport);
        this.Controls.Add(this.pnlBottom);
        this.Controls.Add(this.pnlTop);
        this.Font = new System.Drawing.Font(Cvariables.LangDic(24065), 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        this.MaximizeBox = true;
        this.MinimizeBox = true;
        this.Name = Cvariables.LangDic(51204);
        this.Text = Cvariables.LangDic(51231);
        // Activated lets another form ask for a reload through Cvariables.ReloadForm, and Load
        // runs the first data fill.
        this.Activated += new System.EventHandler(this._FdorsatOfSharRpt);
        this.Load += new System.EventHandler(this._LoadLinkPersonRpt);
        // Each call moves its control to the front, leaving the grid at index 0. Docking runs from
        // the back, so both panels claim their edges before the Fill grid takes the rest.
        this.Controls.SetChildIndex(this.pnlTop, 0);
        this.Controls.SetChildIndex(this.pnlBottom, 0);
        this.Controls.SetChildIndex(this.dgvReport, 0);
        ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).EndInit();
        this.pnlTop.ResumeLayout(false);
        this.pnlBottom.ResumeLayout(false);
        this.pnlBottom.PerformLayout();
        this.ResumeLayout(false);

    }

    /// <summary>
    /// Comparer used by _FixSortMode only when the grid has no data source. It orders rows by the
    /// text of column 0, then by column 1 read as a time, then by the text of column 2. All
    /// comparisons are ordinal.
    /// </summary>
    private sealed class ZSortByColumnOne : System.Collections.IComparer
    {
        /// <summary>
        /// Returns the first non-zero ordinal comparison. For example, equal column 0 texts fall
        /// through to the times in column 1.
        /// </summary>
        public int Compare(object x, object y)
        {
            DataGridViewRow RowA = (DataGridViewRow)x;
            DataGridViewRow RowB = (DataGridViewRow)y;
            int Result = String.CompareOrdinal(_CellText(RowA.Cells[0].Value), _CellText(RowB.Cells[0].Value));
            if (Result != 0) return Result;
            Result = String.CompareOrdinal(_CellTime(RowA.Cells[1].Value), _CellTime(RowB.Cells[1].Value));
            if (Result != 0) return Result;
            return String.CompareOrdinal(_CellText(RowA.Cells[2].Value), _CellText(RowB.Cells[2].Value));
        }

        private static string _CellText(object Value)
        {
            // Convert.ToString returns an empty string for a null cell, so empty cells sort first
            // under ordinal comparison.
            return Convert.ToString(Value).Trim();
        }

        /// <summary>
        /// A cell that parses with the fixed time format is rewritten in that same format, so equal
        /// times compare as equal text. Other text is compared as it stands.
        /// </summary>
        private static string _CellTime(object Value)
        {
            string Txt = _CellText(Value);
            TimeSpan Time;
            return TimeSpan.TryParseExact(Txt, Cvariables.LangDic(585437), System.Globalization.CultureInfo.InvariantCulture, out Time)
                ? Time.ToString(Cvariables.LangDic(585437), System.Globalization.CultureInfo.InvariantCulture)
                : Txt;
        }
    }

    // تعریف متغیر اولیه
    private string quRead;
    /// <summary>
    /// Index 2 of the first person lookup. It is used in the lblBedBes caption and in two of the
    /// four ShowData query parts.
    /// </summary>
    private string quCrdt;
    /// <summary>
    /// The person id passed to the constructor and appended to both person lookups.
    /// </summary>
    private string quDetailPerson;
    private double stMandAghaziJari;
    /// <summary>
    /// Container that Dispose frees. The constructor sets it to null and nothing here assigns it
    /// again.
    /// </summary>
    private System.ComponentModel.IContainer components;
}
}
