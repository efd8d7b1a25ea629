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
    private System.Windows.Forms.DataGridView c6a079f8a520c4ec0fa96ac34f73815f3;
    private System.Windows.Forms.Label cb4e3be63e77e7e828a1f4b764d52c79f;
    private System.Windows.Forms.Panel c57e420ac1e52826c9fa8d106135e789c;
    private System.Windows.Forms.Panel c4e42ecd66818d8b39d6b13fe2f4b8dee;
    private ZButton c1566656bad016249a457b8366b543c4f;
    private System.Windows.Forms.Label ca92608a6333c31ed2c332d9ba47e4f72;
    private System.Windows.Forms.DataGridViewTextBoxColumn cc5a5fe5f7a0108eb951ae827dcc5ca02;
    private System.Windows.Forms.DataGridViewTextBoxColumn cff1f215dca2762979e9385d1e6785e03;
    private System.Windows.Forms.DataGridViewTextBoxColumn c83869b111d9a11bf1f9b2c9d4d6ac3ae;
    private System.Windows.Forms.DataGridViewTextBoxColumn ccb12ab951b03f1494ad94a687e7ca135;
    private System.Windows.Forms.DataGridViewTextBoxColumn c558892a0d09f9594ccc698821b33adc4;
    private System.Windows.Forms.DataGridViewTextBoxColumn cd85ca7b22c3c769224f7d4dda0ad214a;
    private System.Windows.Forms.DataGridViewTextBoxColumn c253f8ad935dc7f056b17f974ce26836f;
    private System.Windows.Forms.DataGridViewTextBoxColumn c32b0e16fa93165611dc6c080237e27d7;
    private System.Windows.Forms.DataGridViewTextBoxColumn c293e0cae76c3e4d69a2556611adf9f7d;
    private System.Windows.Forms.Label c5c87fe1eb5ca7f8a3cfbaef3a33b1f42;
    private ZButton caacbcacfbc5f311346397c9e9f5e46d8;
    private ZLabel c1ce712af322c75787eda1a7e56e44040;
    private ZMaskedTextBox c3e64cac3697c8e91d0ff9ec49e9aa2a0;
    private ZMaskedTextBox c2c0fe23e68feb5f7c9ddc77aff37c1c1;
    private ZLabel c269fdf01d7c0de6446c02f511edea5c8;
    private ZLabel c784523992a2aeabf7125ff217b74b336;

    public FdoLinkPPlRpt(string IdPerson)
    {
        quRead = "";
        quCrdt = "";
        quDetailPerson = "";
        stMandAghaziJari = 0;

        components = null;
        _Init();
        this.Height = Cvariables.FormHeight;

        DB.DatagridSkin(c6a079f8a520c4ec0fa96ac34f73815f3);
        quDetailPerson = IdPerson;

        string[] Az = DB.KEY2(Cvariables.LangDic(44954) + quDetailPerson);
        quRead = Az[3].ToString();
        quCrdt = Az[2].ToString();
        string stBed = Caccounting.BedOrBes(DB.KEY(Cvariables.LangDic(45653) + quRead), 1 == 1);
        string stBes = Caccounting.BedOrBes(DB.KEY(Cvariables.LangDic(45287) + quCrdt), 1 == 1);
        c5c87fe1eb5ca7f8a3cfbaef3a33b1f42.Text = Cvariables.LangDic(51278) + stBed + Cvariables.LangDic(51325) + stBes;

        string[] _AzCurrent = Cdate.GetCurrentYear();
        c2c0fe23e68feb5f7c9ddc77aff37c1c1.Text = _AzCurrent[1].ToString();
        c3e64cac3697c8e91d0ff9ec49e9aa2a0.Text = _AzCurrent[2].ToString();
    }

    private void ShowData()
    {
        string quEX = Cvariables.LangDic(45846) + c2c0fe23e68feb5f7c9ddc77aff37c1c1.Text + Cvariables.LangDic(45877) + c3e64cac3697c8e91d0ff9ec49e9aa2a0.Text + Cvariables.LangDic(45910);
        string quSD =
            Cvariables.LangDic(45915) + quCrdt + quEX + Cvariables.LangDic(46215) + quRead +
            Cvariables.LangDic(46523) + quEX + Cvariables.LangDic(46554) + quRead + quEX +
            Cvariables.LangDic(46886) + quCrdt + quEX;

        DB.ShowData(quSD, c6a079f8a520c4ec0fa96ac34f73815f3, Cvariables.LangDic(47262), 1);
        _FixSortMode();
        _AddNumberColumns();
        _ApplySolidHeaderStyle();

        foreach (DataGridViewRow Item in c6a079f8a520c4ec0fa96ac34f73815f3.Rows) {
            if (Item.IsNewRow) continue;
            string CellValue = Convert.ToString(Item.Cells[3].Value).Trim();
            Item.Cells[4].Value = CellValue;
        }
    }

    private void _FixSortMode()
    {
        if (c6a079f8a520c4ec0fa96ac34f73815f3.Columns.Count < 5) return;

        object OldSource = c6a079f8a520c4ec0fa96ac34f73815f3.DataSource;
        object SortTarget = OldSource;
        System.Windows.Forms.BindingSource Bs = SortTarget as System.Windows.Forms.BindingSource;
        if (Bs != null) SortTarget = Bs.DataSource;

        DataTable Tb = SortTarget as DataTable;
        DataView View = SortTarget as DataView;
        if (Tb != null) View = Tb.DefaultView;

        if (View != null && View.Table.Columns.Count > 1) {
            string Col1 = _NormalizeSqlColumnName(View.Table.Columns[0].ColumnName);
            string Col2 = _NormalizeSqlColumnName(View.Table.Columns[1].ColumnName);
            string Col3 = _NormalizeSqlColumnName(View.Table.Columns[2].ColumnName);
            string SortText = Cvariables.LangDic(13026) + Col1 + Cvariables.LangDic(47303) + Col2 + Cvariables.LangDic(47303) + Col3 + Cvariables.LangDic(47320);
            View.Sort = SortText;

            if (Bs != null) {
                Bs.DataSource = View;
                Bs.ResetBindings(!true);
            } else {
                c6a079f8a520c4ec0fa96ac34f73815f3.DataSource = View;
            }
        } else if (OldSource == null) {
            c6a079f8a520c4ec0fa96ac34f73815f3.Sort(new ZSortByColumnOne());
        } else if (Bs != null && Bs.List is System.ComponentModel.IBindingListView) {
            Bs.Sort = Cvariables.LangDic(47331);
        }

        c6a079f8a520c4ec0fa96ac34f73815f3.Columns[4].Visible = false;
        c6a079f8a520c4ec0fa96ac34f73815f3.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
    }

    private static string _NormalizeSqlColumnName(string Name)
    {
        return Name.Replace(Cvariables.LangDic(47374), Cvariables.LangDic(47377));
    }

    private void _ShowNumberColumn(string Name, string Header)
    {
        if (c6a079f8a520c4ec0fa96ac34f73815f3.Columns.Contains(Name)) return;
        DataGridViewTextBoxColumn Col = new DataGridViewTextBoxColumn();
        Col.Name = Name;
        Col.HeaderText = Header;
        Col.ReadOnly = !true;
        Col.DataPropertyName = "";
        c6a079f8a520c4ec0fa96ac34f73815f3.Columns.Add(Col);
    }

    private bool _GetCurrentOpeningAmount(out decimal OutAmount, out string OutLabel)
    {
        string LabelBalance = cb4e3be63e77e7e828a1f4b764d52c79f.Text == null ? "" : cb4e3be63e77e7e828a1f4b764d52c79f.Text.Trim();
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

    private static IEnumerable<Control> _AllControls(Control Parent)
    {
        foreach (Control Child in Parent.Controls) {
            yield return Child;
            foreach (Control Inner in _AllControls(Child)) yield return Inner;
        }
    }

    private static bool _ParseMoneyText(string Txt, out decimal OutNumber)
    {
        OutNumber = 0;
        if (String.IsNullOrWhiteSpace(Txt)) return !true;

        string Text = Txt.Trim();
        bool HasDebit = Text.Contains(Cvariables.LangDic(47726));
        bool HasCredit = Text.Contains(Cvariables.LangDic(47770));
        if (!HasDebit && !HasCredit) return Text.Contains(Cvariables.LangDic(47886));

        string NumText = System.Text.RegularExpressions.Regex.Match(Text, Cvariables.LangDic(47940)).Value.Trim();
        if (NumText.Length == 0) return !true;

        NumText = NumText.Replace(Cvariables.LangDic(48003), Cvariables.LangDic(12128));
        decimal ParsedNumber;
        if (!_ParseInvariantMoney(NumText, out ParsedNumber)) return !true;

        OutNumber = HasDebit ? Math.Abs(ParsedNumber) : -Math.Abs(ParsedNumber);
        return !false;
    }

    private static string _FormatInvariantMoney(decimal Number)
    {
        return Number.ToString(Cvariables.LangDic(48006), System.Globalization.CultureInfo.InvariantCulture);
    }

    private static bool _ParseInvariantMoney(string Txt, out decimal OutNumber)
    {
        OutNumber = 0;
        if (String.IsNullOrWhiteSpace(Txt)) return !true;

        string Clean = Txt.Trim()
            .Replace(Cvariables.LangDic(48023), "")
            .Replace(Cvariables.LangDic(48026), "")
            .Replace(Cvariables.LangDic(48029), Cvariables.LangDic(12128));

        for (int I = 0; I < 10; I++) {
            Clean = Clean.Replace(Cvariables.LangDic(48032)[I], (char)('0' + I));
            Clean = Clean.Replace(Cvariables.LangDic(48053)[I], (char)('0' + I));
        }

        if (!Decimal.TryParse(Clean,
            System.Globalization.NumberStyles.Number,
            System.Globalization.CultureInfo.InvariantCulture,
            out OutNumber)) return Decimal.TryParse(Clean,
            System.Globalization.NumberStyles.Number,
            System.Globalization.CultureInfo.CurrentCulture,
            out OutNumber);

        return !false;
    }

    private void _LoadLinkPersonRpt(object sender, System.EventArgs e)
    {
        _FixColumnWidths();
        string[] Az = DB.KEY2(Cvariables.LangDic(48074) + quDetailPerson);
        ca92608a6333c31ed2c332d9ba47e4f72.Text = Az[7].ToString();
        cb4e3be63e77e7e828a1f4b764d52c79f.Text = Az[11].ToString();
        ShowData();
    }

    private void _FixColumnWidths()
    {
        c6a079f8a520c4ec0fa96ac34f73815f3.Columns[0].Width = 40;
        c6a079f8a520c4ec0fa96ac34f73815f3.Columns[1].Width = 70;
        c6a079f8a520c4ec0fa96ac34f73815f3.Columns[3].Width = 110;
        c6a079f8a520c4ec0fa96ac34f73815f3.Columns[5].Width = 90;
        c6a079f8a520c4ec0fa96ac34f73815f3.Columns[6].Width = 150;
        c6a079f8a520c4ec0fa96ac34f73815f3.Columns[7].Width = 75;

        int gab = c6a079f8a520c4ec0fa96ac34f73815f3.Width - 575 - 10;
        c6a079f8a520c4ec0fa96ac34f73815f3.Columns[2].Width = gab;
    }

    private void _FdorsatOfSharRpt(object sender, EventArgs e)
    {
        if (Cvariables.ReloadForm == Cvariables.LangDic(8171)) ShowData();
        Cvariables.ReloadForm = "";
    }

    private void _SaveDatagrid(object sender, System.EventArgs e)
    {
        if (c6a079f8a520c4ec0fa96ac34f73815f3.Columns.Count < 5) {
            MessageBox.Show(Cvariables.LangDic(48163), Cvariables.LangDic(48242), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        DB.MyDictionary.Clear();
        DB.MyDictionary.Add(Cvariables.LangDic(8171), Cvariables.LangDic(8171));
        DB.DeleteSingle(Cvariables.LangDic(438), 1 == 1);

        foreach (DataGridViewRow Row in c6a079f8a520c4ec0fa96ac34f73815f3.Rows) {
            if (Row.IsNewRow) continue;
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
            Cvariables.LangDic(48289) + ca92608a6333c31ed2c332d9ba47e4f72.Text + Cvariables.LangDic(48310) + cb4e3be63e77e7e828a1f4b764d52c79f.Text;
        Cvariables._ReportQuery = Cvariables.LangDic(48329);
        Cvariables._ReportTable = Cvariables.LangDic(48370);
        var Ui = new FDraretoUi();
        Ui.Show();
        try {
            new Fprint().ShowDialog();
        } finally {
            Ui.Close();
        }
    }

    private void _PrintCustomerInfo(object sender, System.EventArgs e)
    {
        DB.MyDictionary.Clear();
        DB.MyDictionary.Add(Cvariables.LangDic(8171), Cvariables.LangDic(8171));
        DB.DeleteSingle(Cvariables.LangDic(624), 1 == 1);
        for (int I = 0; I < c6a079f8a520c4ec0fa96ac34f73815f3.Rows.Count; I++) {
            string col1 = c6a079f8a520c4ec0fa96ac34f73815f3.Rows[I].Cells[0].Value.ToString();

            if (col1.Contains(Cvariables.LangDic(47512))) {
                string cValSD = c6a079f8a520c4ec0fa96ac34f73815f3.Rows[I].Cells[1].Value.ToString();
                string cValName = c6a079f8a520c4ec0fa96ac34f73815f3.Rows[I].Cells[2].Value.ToString();
                string cValOne = c6a079f8a520c4ec0fa96ac34f73815f3.Rows[I].Cells[3].Value.ToString();
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(Cvariables.LangDic(19508), Cvariables.LangDic(48391));
                DB.MyDictionary.Add(Cvariables.LangDic(48416), Cvariables.LangDic(17059));
                DB.MyDictionary.Add(Cvariables.LangDic(6994), Cvariables.LangDic(48431) + cValSD);
                DB.MyDictionary.Add(Cvariables.LangDic(4432), "");
                DB.MyDictionary.Add(Cvariables.LangDic(19519), Caccounting.SeRaghami(cValName));
                DB.MyDictionary.Add(Cvariables.LangDic(19631), cValOne);
                DB.Insert(Cvariables.LangDic(624), 1 == 1);
            }

            if (col1.Contains(Cvariables.LangDic(47574))) {
                string cValSD = c6a079f8a520c4ec0fa96ac34f73815f3.Rows[I].Cells[1].Value.ToString();
                string cValName = c6a079f8a520c4ec0fa96ac34f73815f3.Rows[I].Cells[2].Value.ToString();
                string cValOne = c6a079f8a520c4ec0fa96ac34f73815f3.Rows[I].Cells[3].Value.ToString();
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(Cvariables.LangDic(19508), Cvariables.LangDic(48456));
                DB.MyDictionary.Add(Cvariables.LangDic(48416), Cvariables.LangDic(17059));
                DB.MyDictionary.Add(Cvariables.LangDic(6994), Cvariables.LangDic(48479) + cValSD);
                DB.MyDictionary.Add(Cvariables.LangDic(4432), "");
                DB.MyDictionary.Add(Cvariables.LangDic(19519), Caccounting.SeRaghami(cValName));
                DB.MyDictionary.Add(Cvariables.LangDic(19631), cValOne);
                DB.Insert(Cvariables.LangDic(624), 1 == 1);
            }

            if (col1.Contains(Cvariables.LangDic(48504))) {
                string Amount = c6a079f8a520c4ec0fa96ac34f73815f3.Rows[I].Cells[4].Value.ToString();
                string Label = col1.Replace(Cvariables.LangDic(47460), "");
                _SaveLockAccountRow(Label, Amount);
            }

            if (col1.Contains(Cvariables.LangDic(48527))) {
                string Amount = c6a079f8a520c4ec0fa96ac34f73815f3.Rows[I].Cells[4].Value.ToString();
                string Label = col1.Replace(Cvariables.LangDic(47425), "");
                _SaveLockProductRow(Label, Amount);
            }
        }

        string RptDesc = Cvariables.LangDic(48550) + c2c0fe23e68feb5f7c9ddc77aff37c1c1.Text + Cvariables.LangDic(48615) + c3e64cac3697c8e91d0ff9ec49e9aa2a0.Text;
        DB.MyDictionary.Clear();
        DB.MyDictionary.Add(Cvariables.LangDic(48638), Cvariables.LangDic(48661) + ca92608a6333c31ed2c332d9ba47e4f72.Text);
        DB.MyDictionary.Add(Cvariables.LangDic(48696), RptDesc);
        DB.Update(Cvariables.LangDic(624), Cvariables.LangDic(8284), 1 == 1);

        Cvariables._HesabInfoSoratHesabJozei = Cvariables.LangDic(48719) + cb4e3be63e77e7e828a1f4b764d52c79f.Text;
        Cvariables._CustomerInfoPrintAdres = c5c87fe1eb5ca7f8a3cfbaef3a33b1f42.Text;
        Cvariables._ReportQuery = Cvariables.LangDic(48748);
        Cvariables._ReportTable = Cvariables.LangDic(48803);
        var Ui = new FDraretoUi();
        Ui.Show();
        new Fprint().ShowDialog();
        Ui.Close();
    }

    private void _ReloadLinkPersonRpt(object sender, System.EventArgs e)
    {
        ShowData();
    }

    /// <summary>
    /// Adds the row-number column (once) and numbers the rows 1, 2, ... in grid order.
    /// </summary>
    private void _AddNumberColumns()
    {
        _ShowNumberColumn("RowNumber", "#");
        int Number = 0;
        foreach (DataGridViewRow Row in c6a079f8a520c4ec0fa96ac34f73815f3.Rows) {
            if (Row.IsNewRow) continue;
            Row.Cells["RowNumber"].Value = ++Number;
        }
    }

    /// <summary>
    /// Gives the column headers one flat colour instead of the system's visual style.
    /// </summary>
    private void _ApplySolidHeaderStyle()
    {
        c6a079f8a520c4ec0fa96ac34f73815f3.EnableHeadersVisualStyles = false;
        c6a079f8a520c4ec0fa96ac34f73815f3.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(29, 161, 242);
        c6a079f8a520c4ec0fa96ac34f73815f3.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.White;
    }

    /// <summary>
    /// Writes one balance row of the customer printout (the table _PrintCustomerInfo fills): the
    /// row's label and its amount, in invariant digits with separators. An amount that does not
    /// parse is written as 0.
    /// </summary>
    private void _SaveLockRow(string Kind, string Label, string Amount)
    {
        decimal Number;
        _ParseInvariantMoney(Amount, out Number);
        DB.MyDictionary.Clear();
        DB.MyDictionary.Add(Cvariables.LangDic(19508), Kind);
        DB.MyDictionary.Add(Cvariables.LangDic(48416), Cvariables.LangDic(17059));
        DB.MyDictionary.Add(Cvariables.LangDic(6994), Label);
        DB.MyDictionary.Add(Cvariables.LangDic(4432), "");
        DB.MyDictionary.Add(Cvariables.LangDic(19519), Caccounting.SeRaghami(_FormatInvariantMoney(Number)));
        DB.MyDictionary.Add(Cvariables.LangDic(19631), "");
        DB.Insert(Cvariables.LangDic(624), 1 == 1);
    }

    private void _SaveLockAccountRow(string Label, string Amount)
    {
        _SaveLockRow(Cvariables.LangDic(48504), Label, Amount);
    }

    private void _SaveLockProductRow(string Label, string Amount)
    {
        _SaveLockRow(Cvariables.LangDic(48527), Label, Amount);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void _Init()
    {
        DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        this.c6a079f8a520c4ec0fa96ac34f73815f3 = new System.Windows.Forms.DataGridView();
        this.cc5a5fe5f7a0108eb951ae827dcc5ca02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.cff1f215dca2762979e9385d1e6785e03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.c83869b111d9a11bf1f9b2c9d4d6ac3ae = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ccb12ab951b03f1494ad94a687e7ca135 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.c558892a0d09f9594ccc698821b33adc4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.cd85ca7b22c3c769224f7d4dda0ad214a = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.c253f8ad935dc7f056b17f974ce26836f = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.c32b0e16fa93165611dc6c080237e27d7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.c293e0cae76c3e4d69a2556611adf9f7d = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.cb4e3be63e77e7e828a1f4b764d52c79f = new System.Windows.Forms.Label();
        this.c57e420ac1e52826c9fa8d106135e789c = new System.Windows.Forms.Panel();
        this.c1566656bad016249a457b8366b543c4f = new ZButton();
        this.caacbcacfbc5f311346397c9e9f5e46d8 = new ZButton();
        this.c1ce712af322c75787eda1a7e56e44040 = new ZLabel();
        this.c3e64cac3697c8e91d0ff9ec49e9aa2a0 = new ZMaskedTextBox();
        this.c2c0fe23e68feb5f7c9ddc77aff37c1c1 = new ZMaskedTextBox();
        this.c269fdf01d7c0de6446c02f511edea5c8 = new ZLabel();
        this.c784523992a2aeabf7125ff217b74b336 = new ZLabel();
        this.c4e42ecd66818d8b39d6b13fe2f4b8dee = new System.Windows.Forms.Panel();
        this.c5c87fe1eb5ca7f8a3cfbaef3a33b1f42 = new System.Windows.Forms.Label();
        this.ca92608a6333c31ed2c332d9ba47e4f72 = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.c6a079f8a520c4ec0fa96ac34f73815f3)).BeginInit();
        this.c57e420ac1e52826c9fa8d106135e789c.SuspendLayout();
        this.c4e42ecd66818d8b39d6b13fe2f4b8dee.SuspendLayout();
        this.SuspendLayout();

        this.c6a079f8a520c4ec0fa96ac34f73815f3.AllowUserToAddRows = false;
        this.c6a079f8a520c4ec0fa96ac34f73815f3.AllowUserToDeleteRows = false;
        DataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
        this.c6a079f8a520c4ec0fa96ac34f73815f3.AlternatingRowsDefaultCellStyle = DataGridViewCellStyle1;
        this.c6a079f8a520c4ec0fa96ac34f73815f3.BackgroundColor = System.Drawing.Color.WhiteSmoke;
        this.c6a079f8a520c4ec0fa96ac34f73815f3.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.c6a079f8a520c4ec0fa96ac34f73815f3.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
        this.c6a079f8a520c4ec0fa96ac34f73815f3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        DataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(45, 52, 54);
        DataGridViewCellStyle2.Font = new System.Drawing.Font(Cvariables.LangDic(24065), 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        DataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
        DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.c6a079f8a520c4ec0fa96ac34f73815f3.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle2;
        this.c6a079f8a520c4ec0fa96ac34f73815f3.ColumnHeadersHeight = 48;
        this.c6a079f8a520c4ec0fa96ac34f73815f3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.cc5a5fe5f7a0108eb951ae827dcc5ca02, this.cff1f215dca2762979e9385d1e6785e03, this.c83869b111d9a11bf1f9b2c9d4d6ac3ae, this.ccb12ab951b03f1494ad94a687e7ca135, this.c558892a0d09f9594ccc698821b33adc4, this.cd85ca7b22c3c769224f7d4dda0ad214a, this.c253f8ad935dc7f056b17f974ce26836f, this.c32b0e16fa93165611dc6c080237e27d7, this.c293e0cae76c3e4d69a2556611adf9f7d });
        this.c6a079f8a520c4ec0fa96ac34f73815f3.Dock = System.Windows.Forms.DockStyle.Fill;
        this.c6a079f8a520c4ec0fa96ac34f73815f3.EnableHeadersVisualStyles = false;
        this.c6a079f8a520c4ec0fa96ac34f73815f3.GridColor = System.Drawing.Color.Gainsboro;
        this.c6a079f8a520c4ec0fa96ac34f73815f3.Location = new System.Drawing.Point(0, 110);
        this.c6a079f8a520c4ec0fa96ac34f73815f3.Name = Cvariables.LangDic(50604);
        this.c6a079f8a520c4ec0fa96ac34f73815f3.ReadOnly = true;
        this.c6a079f8a520c4ec0fa96ac34f73815f3.RowHeadersVisible = false;
        this.c6a079f8a520c4ec0fa96ac34f73815f3.RowHeadersWidth = 50;
        this.c6a079f8a520c4ec0fa96ac34f73815f3.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.c6a079f8a520c4ec0fa96ac34f73815f3.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(248, 249, 250);
        this.c6a079f8a520c4ec0fa96ac34f73815f3.RowTemplate.Height = 50;
        this.c6a079f8a520c4ec0fa96ac34f73815f3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.c6a079f8a520c4ec0fa96ac34f73815f3.Size = new System.Drawing.Size(1346, 664);
        this.c6a079f8a520c4ec0fa96ac34f73815f3.TabIndex = 7;
        this.c6a079f8a520c4ec0fa96ac34f73815f3.TabStop = true;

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

        this.ccb12ab951b03f1494ad94a687e7ca135.HeaderText = Cvariables.LangDic(50681);
        this.ccb12ab951b03f1494ad94a687e7ca135.Name = Cvariables.LangDic(50698);
        this.ccb12ab951b03f1494ad94a687e7ca135.ReadOnly = true;
        this.ccb12ab951b03f1494ad94a687e7ca135.Visible = false;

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

        this.cb4e3be63e77e7e828a1f4b764d52c79f.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
        this.cb4e3be63e77e7e828a1f4b764d52c79f.Font = new System.Drawing.Font(Cvariables.LangDic(103), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        this.cb4e3be63e77e7e828a1f4b764d52c79f.ForeColor = System.Drawing.Color.Black;
        this.cb4e3be63e77e7e828a1f4b764d52c79f.Location = new System.Drawing.Point(1120, 4);
        this.cb4e3be63e77e7e828a1f4b764d52c79f.Name = Cvariables.LangDic(50863);
        this.cb4e3be63e77e7e828a1f4b764d52c79f.Size = new System.Drawing.Size(221, 26);
        this.cb4e3be63e77e7e828a1f4b764d52c79f.TabIndex = 0;
        this.cb4e3be63e77e7e828a1f4b764d52c79f.Text = Cvariables.LangDic(50880);
        this.cb4e3be63e77e7e828a1f4b764d52c79f.TextAlign = System.Drawing.ContentAlignment.BottomLeft;

        this.c57e420ac1e52826c9fa8d106135e789c.BackColor = System.Drawing.Color.FromArgb(45, 52, 54);
        this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.c1566656bad016249a457b8366b543c4f);
        this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.caacbcacfbc5f311346397c9e9f5e46d8);
        this.c57e420ac1e52826c9fa8d106135e789c.Dock = System.Windows.Forms.DockStyle.Top;
        this.c57e420ac1e52826c9fa8d106135e789c.Location = new System.Drawing.Point(0, 0);
        this.c57e420ac1e52826c9fa8d106135e789c.Name = Cvariables.LangDic(33017);
        this.c57e420ac1e52826c9fa8d106135e789c.Size = new System.Drawing.Size(1346, 54);
        this.c57e420ac1e52826c9fa8d106135e789c.TabIndex = 140;

        this.c1566656bad016249a457b8366b543c4f.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
        this.c1566656bad016249a457b8366b543c4f.Cursor = System.Windows.Forms.Cursors.Hand;
        this.c1566656bad016249a457b8366b543c4f.Font = new System.Drawing.Font(Cvariables.LangDic(33030), 9.25F);
        this.c1566656bad016249a457b8366b543c4f.ForeColor = System.Drawing.Color.White;
        this.c1566656bad016249a457b8366b543c4f.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.c1566656bad016249a457b8366b543c4f.Location = new System.Drawing.Point(1148, 12);
        this.c1566656bad016249a457b8366b543c4f.Name = Cvariables.LangDic(50911);
        this.c1566656bad016249a457b8366b543c4f.Rounding = 5;
        this.c1566656bad016249a457b8366b543c4f.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
        this.c1566656bad016249a457b8366b543c4f.ShortcutText = Cvariables.LangDic(50938);
        this.c1566656bad016249a457b8366b543c4f.Size = new System.Drawing.Size(176, 26);
        this.c1566656bad016249a457b8366b543c4f.TabIndex = 21;
        this.c1566656bad016249a457b8366b543c4f.Text = Cvariables.LangDic(50943);
        this.c1566656bad016249a457b8366b543c4f.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.c1566656bad016249a457b8366b543c4f.Click += new System.EventHandler(this._SaveDatagrid);

        this.caacbcacfbc5f311346397c9e9f5e46d8.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
        this.caacbcacfbc5f311346397c9e9f5e46d8.Cursor = System.Windows.Forms.Cursors.Hand;
        this.caacbcacfbc5f311346397c9e9f5e46d8.Font = new System.Drawing.Font(Cvariables.LangDic(33030), 9.25F);
        this.caacbcacfbc5f311346397c9e9f5e46d8.ForeColor = System.Drawing.Color.White;
        this.caacbcacfbc5f311346397c9e9f5e46d8.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.caacbcacfbc5f311346397c9e9f5e46d8.Location = new System.Drawing.Point(984, 12);
        this.caacbcacfbc5f311346397c9e9f5e46d8.Name = Cvariables.LangDic(50976);
        this.caacbcacfbc5f311346397c9e9f5e46d8.Rounding = 5;
        this.caacbcacfbc5f311346397c9e9f5e46d8.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
        this.caacbcacfbc5f311346397c9e9f5e46d8.ShortcutText = Cvariables.LangDic(51003);
        this.caacbcacfbc5f311346397c9e9f5e46d8.Size = new System.Drawing.Size(176, 26);
        this.caacbcacfbc5f311346397c9e9f5e46d8.TabIndex = 22;
        this.caacbcacfbc5f311346397c9e9f5e46d8.Text = Cvariables.LangDic(51008);
        this.caacbcacfbc5f311346397c9e9f5e46d8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.caacbcacfbc5f311346397c9e9f5e46d8.Click += new System.EventHandler(this._PrintCustomerInfo);

        this.c1ce712af322c75787eda1a7e56e44040.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
        this.c1ce712af322c75787eda1a7e56e44040.Cursor = System.Windows.Forms.Cursors.Hand;
        this.c1ce712af322c75787eda1a7e56e44040.Font = new System.Drawing.Font(Cvariables.LangDic(33176), 9.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
        this.c1ce712af322c75787eda1a7e56e44040.Image = Properties.Resources.refresh24;
        this.c1ce712af322c75787eda1a7e56e44040.Location = new System.Drawing.Point(715, 0);
        this.c1ce712af322c75787eda1a7e56e44040.Name = Cvariables.LangDic(51041);
        this.c1ce712af322c75787eda1a7e56e44040.OriginalChange = true;
        this.c1ce712af322c75787eda1a7e56e44040.Size = new System.Drawing.Size(26, 26);
        this.c1ce712af322c75787eda1a7e56e44040.TabIndex = 15;
        this.c1ce712af322c75787eda1a7e56e44040.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.c1ce712af322c75787eda1a7e56e44040.Click += new System.EventHandler(this._ReloadLinkPersonRpt);

        this.c3e64cac3697c8e91d0ff9ec49e9aa2a0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.c3e64cac3697c8e91d0ff9ec49e9aa2a0.BackColor = System.Drawing.Color.White;
        this.c3e64cac3697c8e91d0ff9ec49e9aa2a0.BorderColor = System.Drawing.Color.Silver;
        this.c3e64cac3697c8e91d0ff9ec49e9aa2a0.Font = new System.Drawing.Font(Cvariables.LangDic(103), 11.25F);
        this.c3e64cac3697c8e91d0ff9ec49e9aa2a0.ForeColor = System.Drawing.Color.FromArgb(70, 70, 70);
        this.c3e64cac3697c8e91d0ff9ec49e9aa2a0.ShowBorder = true;
        this.c3e64cac3697c8e91d0ff9ec49e9aa2a0.Location = new System.Drawing.Point(785, 0);
        this.c3e64cac3697c8e91d0ff9ec49e9aa2a0.Mask = Cvariables.LangDic(51064);
        this.c3e64cac3697c8e91d0ff9ec49e9aa2a0.Name = Cvariables.LangDic(51085);
        this.c3e64cac3697c8e91d0ff9ec49e9aa2a0.OriginalChange = true;
        this.c3e64cac3697c8e91d0ff9ec49e9aa2a0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.c3e64cac3697c8e91d0ff9ec49e9aa2a0.Size = new System.Drawing.Size(40, 26);
        this.c3e64cac3697c8e91d0ff9ec49e9aa2a0.TabIndex = 4;
        this.c3e64cac3697c8e91d0ff9ec49e9aa2a0.TabStop = true;
        this.c3e64cac3697c8e91d0ff9ec49e9aa2a0.Text = Cvariables.LangDic(51092);
        this.c3e64cac3697c8e91d0ff9ec49e9aa2a0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.c2c0fe23e68feb5f7c9ddc77aff37c1c1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.c2c0fe23e68feb5f7c9ddc77aff37c1c1.BackColor = System.Drawing.Color.White;
        this.c2c0fe23e68feb5f7c9ddc77aff37c1c1.BorderColor = System.Drawing.Color.Silver;
        this.c2c0fe23e68feb5f7c9ddc77aff37c1c1.Font = new System.Drawing.Font(Cvariables.LangDic(103), 11.25F);
        this.c2c0fe23e68feb5f7c9ddc77aff37c1c1.ForeColor = System.Drawing.Color.FromArgb(70, 70, 70);
        this.c2c0fe23e68feb5f7c9ddc77aff37c1c1.ShowBorder = true;
        this.c2c0fe23e68feb5f7c9ddc77aff37c1c1.Location = new System.Drawing.Point(650, 0);
        this.c2c0fe23e68feb5f7c9ddc77aff37c1c1.Mask = Cvariables.LangDic(51064);
        this.c2c0fe23e68feb5f7c9ddc77aff37c1c1.Name = Cvariables.LangDic(51109);
        this.c2c0fe23e68feb5f7c9ddc77aff37c1c1.OriginalChange = true;
        this.c2c0fe23e68feb5f7c9ddc77aff37c1c1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.c2c0fe23e68feb5f7c9ddc77aff37c1c1.Size = new System.Drawing.Size(40, 26);
        this.c2c0fe23e68feb5f7c9ddc77aff37c1c1.TabIndex = 3;
        this.c2c0fe23e68feb5f7c9ddc77aff37c1c1.TabStop = true;
        this.c2c0fe23e68feb5f7c9ddc77aff37c1c1.Text = Cvariables.LangDic(51092);
        this.c2c0fe23e68feb5f7c9ddc77aff37c1c1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
        this.c4e42ecd66818d8b39d6b13fe2f4b8dee.BackColor = System.Drawing.Color.White;
        this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.c1ce712af322c75787eda1a7e56e44040);
        this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.c5c87fe1eb5ca7f8a3cfbaef3a33b1f42);
        this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.cb4e3be63e77e7e828a1f4b764d52c79f);
        this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.c3e64cac3697c8e91d0ff9ec49e9aa2a0);
        this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.ca92608a6333c31ed2c332d9ba47e4f72);
        this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.c2c0fe23e68feb5f7c9ddc77aff37c1c1);
        this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.c269fdf01d7c0de6446c02f511edea5c8);
        this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.c784523992a2aeabf7125ff217b74b336);
        this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Location = new System.Drawing.Point(0, 623);
        this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Name = Cvariables.LangDic(35324);
        this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Size = new System.Drawing.Size(1346, 41);
        this.c4e42ecd66818d8b39d6b13fe2f4b8dee.TabIndex = 141;

        this.c5c87fe1eb5ca7f8a3cfbaef3a33b1f42.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
        this.c5c87fe1eb5ca7f8a3cfbaef3a33b1f42.Font = new System.Drawing.Font(Cvariables.LangDic(103), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        this.c5c87fe1eb5ca7f8a3cfbaef3a33b1f42.ForeColor = System.Drawing.Color.Black;
        this.c5c87fe1eb5ca7f8a3cfbaef3a33b1f42.Location = new System.Drawing.Point(71, 2);
        this.c5c87fe1eb5ca7f8a3cfbaef3a33b1f42.Name = Cvariables.LangDic(51159);
        this.c5c87fe1eb5ca7f8a3cfbaef3a33b1f42.Size = new System.Drawing.Size(1049, 36);
        this.c5c87fe1eb5ca7f8a3cfbaef3a33b1f42.TabIndex = 92;
        this.c5c87fe1eb5ca7f8a3cfbaef3a33b1f42.Text = Cvariables.LangDic(17059);
        this.c5c87fe1eb5ca7f8a3cfbaef3a33b1f42.TextAlign = System.Drawing.ContentAlignment.TopRight;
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
        this.Controls.Add(this.c6a079f8a520c4ec0fa96ac34f73815f3);
        this.Controls.Add(this.c4e42ecd66818d8b39d6b13fe2f4b8dee);
        this.Controls.Add(this.c57e420ac1e52826c9fa8d106135e789c);
        this.Font = new System.Drawing.Font(Cvariables.LangDic(24065), 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        this.MaximizeBox = true;
        this.MinimizeBox = true;
        this.Name = Cvariables.LangDic(51204);
        this.Text = Cvariables.LangDic(51231);
        this.Activated += new System.EventHandler(this._FdorsatOfSharRpt);
        this.Load += new System.EventHandler(this._LoadLinkPersonRpt);
        this.Controls.SetChildIndex(this.c57e420ac1e52826c9fa8d106135e789c, 0);
        this.Controls.SetChildIndex(this.c4e42ecd66818d8b39d6b13fe2f4b8dee, 0);
        this.Controls.SetChildIndex(this.c6a079f8a520c4ec0fa96ac34f73815f3, 0);
        ((System.ComponentModel.ISupportInitialize)(this.c6a079f8a520c4ec0fa96ac34f73815f3)).EndInit();
        this.c57e420ac1e52826c9fa8d106135e789c.ResumeLayout(false);
        this.c4e42ecd66818d8b39d6b13fe2f4b8dee.ResumeLayout(false);
        this.c4e42ecd66818d8b39d6b13fe2f4b8dee.PerformLayout();
        this.ResumeLayout(false);

    }

    private sealed class ZSortByColumnOne : System.Collections.IComparer
    {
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
            return Convert.ToString(Value).Trim();
        }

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
    private string quCrdt;
    private string quDetailPerson;
    private double stMandAghaziJari;
    private System.ComponentModel.IContainer components;
}
}
