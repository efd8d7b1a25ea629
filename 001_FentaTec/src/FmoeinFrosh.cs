/*
 * Shows one customer's account ledger in dataGridView1 and launches that customer's sale, payment
 * and report screens. Choosing a name in cmbMoshtari runs cmbShakhs_SelectedIndexChanged, which
 * loads the customer's ID, Level and overall balance, calls FillGrid to build the rows for the
 * txtFrom–txtTo range, then writes a running balance into each row. _IDNafar and _Level are set by
 * that selection and read by FillGrid, the print buttons and ManageFactorReportAccess, so a
 * customer must be selected before those are used. Typing in txtSearch restarts a timer whose tick
 * fills pnlKala with matching names. Clicking one of them sets the combo's selected item, which
 * raises the selection handler again.
 */
using MySqlConnector;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Radif_Button = FentaTec.ShortcutButton;
using Radif_ComboBox = FentaTec.BrilatraComboBox;
using Radif_Label = A.CaptionLabel;
using Radif_MaskedTextBox = A.PersianDateTextBox;
using Radif_Panel = FentaTec.RoundedPanel;

namespace FentaTec
{
    public partial class FmoeinFrosh : FInheritance
    {
        /// <summary>
        /// Customer ID as text. It is set by the ID constructor, by the selection handler and by a
        /// search-result click. It is concatenated into SQL and passed to the report classes.
        /// </summary>
        private string _IDNafar;
        /// <summary>
        /// Overall balance: Level plus all invoice totals minus all payments, over every date. A
        /// positive value is labelled debtor and a negative one creditor.
        /// </summary>
        double _TotalMande = 0;
        /// <summary>
        /// Value read by ManageFactorReportAccess. The text "0" means there is none, and any other
        /// value is passed to FdoLinkPPlRpt.
        /// </summary>
        private string _tarikh;
        CGridHelperLocation.GridPosition _pos;
        private object objFileDownload;
        private System.EventArgs e;
        private Panel panel1;
        private Radif_ComboBox cmbMoshtari;
        private DataGridView dataGridView1;
        private Panel panel2;
        private Radif_Button btnFactor;
        private Radif_ComboBox cmbChap;
        private Radif_MaskedTextBox txtFrom;
        private Radif_MaskedTextBox txtTo;
        private Radif_Button btnPayFactor;
        private Radif_Label btnPrint;
        private Radif_Label lblFrom;
        private Radif_Label lblTo;
        private Radif_Label label1;
        private Radif_Panel pnlSearch;
        private TextBox txtSearch;
        private Radif_Label lblSearch;
        private Label label3;
        private Label label8;
        private Button btnFactor_Jadid;
        private Label LblChap;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn Shomare;
        private DataGridViewTextBoxColumn Tarikh;
        private DataGridViewTextBoxColumn Kala;
        private DataGridViewTextBoxColumn Fi;
        private DataGridViewTextBoxColumn Ezafat;
        private DataGridViewTextBoxColumn Takhfif;
        private DataGridViewTextBoxColumn Ma;
        private DataGridViewTextBoxColumn Mande;
        private DataGridViewTextBoxColumn Tozih;
        private DataGridViewTextBoxColumn User;
        private DataGridViewTextBoxColumn Description_2;
        private Panel pnlKala;
        private Label StatusMande;
        private Radif_Button btnTakhfif;
        private Radif_Button btnPayDampay;
        /// <summary>
        /// Debounce timer. Its interval and Tick handler are wired in Foshandegan_Load, so the
        /// search does nothing before the form has loaded.
        /// </summary>
        private System.Windows.Forms.Timer _searchTimer = new System.Windows.Forms.Timer();
        /// <summary>
        /// Last trimmed search text that was processed, so the same text never triggers a second
        /// lookup.
        /// </summary>
        string _lastSearchText = "";
        private string _Level = "0";
        public FmoeinFrosh()
        {
            InitializeComponent();

            Height = Cvariables.FormHeight;
            DB.DatagridSkin(dataGridView1);
            ConfigureColumns ();
            DB.AddToComboBox("select concat(Name,' ',Family) from tblmoshtari ", cmbMoshtari);
            cmbChap.SelectedItem = "فروش";
            // Both default dates come from this one row: txtFrom takes the element at
            // Cvariables.MonthDay and txtTo the element at Cvariables.day.
            string[] ShamsiDate = DB.KEY2(DB.BaseErsalDate);
            txtFrom.Text = ShamsiDate[Cvariables.MonthDay].ToString();
            txtTo.Text = ShamsiDate[Cvariables.day].ToString();
        }

        /// <summary>
        /// Opens the form fixed to one customer. It does the same setup as the default constructor,
        /// then locks the combo on that customer's name.
        /// </summary>
        public FmoeinFrosh(string IDNafar)
        {
            InitializeComponent();

            Height = Cvariables.FormHeight;
            DB.DatagridSkin(dataGridView1);
            ConfigureColumns();

            DB.AddToComboBox("select concat(Name,' ',Family) from tblmoshtari", cmbMoshtari);
            cmbChap.SelectedItem = "فروش";
            string[] ShamsiDate = DB.KEY2(DB.BaseErsalDate);
            txtFrom.Text = ShamsiDate[Cvariables.MonthDay].ToString();
            txtTo.Text = ShamsiDate[Cvariables.day].ToString();

            // Assigned before SelectedItem so the ID is in place even if the selection handler's
            // query, limited to nit=6, finds no row and returns early.
            _IDNafar = IDNafar;
            // Setting SelectedItem to a name that is in the list changes the index, which raises
            // cmbShakhs_SelectedIndexChanged and fills the grid straight away.
            cmbMoshtari.SelectedItem = DB.KEY("select concat(Name,' ',Family) from tblmoshtari where ID=" + _IDNafar);
            cmbMoshtari.Enabled = false;
        }

        private void Foshandegan_Load(object sender, System.EventArgs e)
        {
            _searchTimer.Interval = 400;
            _searchTimer.Tick += SearchTimer_Tick;
            Cvariables.width_pnlKala = pnlKala.Width;
            DB.ApplyAccess(btnTakhfif, "20110");
            DB.ApplyAccess(btnPayDampay, "11000");
        }

        /// <summary>
        /// Gives the fixed columns set widths and gives the item column (index 3) whatever is left.
        /// 578 is the sum 85+80+110+110+130+63, and 20 more is held back. For example, a 792-pixel
        /// grid leaves 792−578−20 = 194 for column 3.
        /// </summary>
        private void ConfigureColumns()
        {
            dataGridView1.Columns[1].Width = 85;
            dataGridView1.Columns[2].Width = 80;
            dataGridView1.Columns[4].Width = 110;
            dataGridView1.Columns[5].Width = 110;
            dataGridView1.Columns[6].Width = 130;
            dataGridView1.Columns[7].Width = 63;
            int w = dataGridView1.Width - 578 - 20;
            dataGridView1.Columns[3].Width = w;
        }

        private void cmbShakhs_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // One query returns ID, Level and Level + all invoice Jam − all payment Mablagh.
                // It matches the exact full name and only rows with nit=6.
                string[] str2 = DB.KEY2("select ID, Level, Level + (select ifnull(sum(Jam),0) from tblfaktor where IDNafar=tblmoshtari.ID) - (select ifnull(sum(Mablagh),0) from tblpardakht where IDNafar=tblmoshtari.ID) from tblmoshtari where nit=6 and concat(Name,' ',Family)='" + MySqlHelper.EscapeString(cmbMoshtari.Text) + "'");
                // An unknown name returns here, before the grid refresh. That also skips
                // ManageFactorReportAccess, because the return leaves the whole method.
                if (str2 == null || str2.Length < 3) return;
                _IDNafar = str2[0];
                _Level = str2[1];
                _TotalMande = Convert.ToDouble(str2[2]);
                string _vaziat;
                if (_TotalMande > 0) _vaziat = "بدهکار"; else if (_TotalMande < 0) _vaziat = "بستانکار"; else _vaziat = "";
                // Only the magnitude is formatted, and the sign becomes the label. For example,
                // −2500 displays as SeRaghami("2500") followed by the creditor word.
                StatusMande.Text = Caccounting.SeRaghami(Math.Abs(_TotalMande).ToString()) + " " + _vaziat;
                FillGrid();
                dataGridView1.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                // Running balance over the sorted rows, starting from the carried-forward row. For
                // example, an opening debit of 1000 followed by a payment of 1500 shows 1000
                // debtor, then 500 creditor.
                double TotalMande = 0;
                foreach (DataGridViewRow dataGridViewRow in dataGridView1.Rows)
                {
                    double TotalMande2 = Convert.ToDouble(dataGridViewRow.Cells[4].Value);
                    double TotalMande3 = Convert.ToDouble(dataGridViewRow.Cells[5].Value);
                    TotalMande += TotalMande2 - TotalMande3;
                    string _level;
                    if (TotalMande > 0) _level = " بدهکار"; else if (TotalMande < 0) _level = " بستانکار"; else  _level = "";
                    dataGridViewRow.Cells[6].Value = Caccounting.SeRaghami(Math.Abs(TotalMande).ToString()) + " " + _level;
                    dataGridViewRow.Cells[4].Value = Caccounting.SeRaghami(TotalMande2.ToString());
                    dataGridViewRow.Cells[5].Value = Caccounting.SeRaghami(TotalMande3.ToString());
                    dataGridViewRow.Cells[7].Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
                }
            }
            catch (Exception ex)
            {
                // An exception is only shown as a message box; the method then carries on to
                // ManageFactorReportAccess.
                MessageBox.Show(ex.Message);
            }
            ManageFactorReportAccess();
        }

        /// <summary>
        /// Looks up a tarikh value for the current customer. When the value is anything other than
        /// "0", it shows btnFactor_Jadid and a label with the matching type=1 timeline date, with
        /// dashes turned into slashes; otherwise it hides both.
        /// </summary>
        void ManageFactorReportAccess()
        {
            _tarikh = DB.KEY("select tarikh from " + DB.BaseShamshi + " where IDNafar=" + _IDNafar);
            if (_tarikh != "0")
            {
                LblChap.Text = "0";
                btnFactor_Jadid.Visible = true;
                LblChap.Visible = true;
                string _Tarikh_ = DB.KEY("select replace(date,'-','/') from " +DB.BaseTimeLine + " where type=1 and tarikh=" + _tarikh);
                LblChap.Text = "مانده از تاریخ " + _Tarikh_;
            }
            else
            {
                LblChap.Text = "";
                LblChap.Visible = false;
                btnFactor_Jadid.Visible = false;
            }
        }
        /// <summary>
        /// A click in column 1 of an invoice row prints that invoice. Cell 8 holds the row type,
        /// and cell 11 holds the invoice ID, which FillGrid fills only for invoice rows.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 1)
            {
                string _Noe = dataGridView1.CurrentRow.Cells[8].Value.ToString();
                if (_Noe == "فاکتور")
                {
                    string _ID = dataGridView1.CurrentRow.Cells[11].Value.ToString();
                    string[] str = DB.KEY2("select Pardakht,nameItem from " + DB.BaseShamshi + " where ID=" + _ID);
                    string _Pardakht = str[0].ToString();
                    string _nameItem = str[1].ToString();
                    // The nameItem text chooses the print path. The "فاکتور رسمی" path prepares
                    // report data, sets the report globals and opens Fprint modally; any other
                    // value goes to CchapFrosh.Chap.
                    if (_nameItem == "فاکتور رسمی")
                    {
                        CchapfaktorRasmi.Chap(_ID);
                        Cvariables._ReportTable = "qrytblFaktorRasmi1";
                        Cvariables._ReportQuery = "SELECT * FROM qFaktorRasmi where _IDUser=" + Cvariables.IDUser + "  order by ID";
                        new Fprint().ShowDialog();
                    }
                    else
                    {
                        CchapFrosh.Chap(_ID, "", false);
                    }
                }
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double click on an invoice row (type in cell 8, invoice ID in cell 11) opens that
            // sale invoice.
            if (e.RowIndex < 0) return;
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            if (row.Cells[8].Value?.ToString() == "فاکتور")
                new Ffroshjadid(cmbMoshtari.Text, row.Cells[11].Value.ToString()).ShowDialog();
        }
        private void KeyDown_ModifyKey_ModifyChar(object sender, KeyEventArgs e)
        {

        }

        private void btnPayFactor_Click(object sender, System.EventArgs e)
        {
            // Nothing happens when no customer name is shown. cmbChap is a DropDownList given a
            // selection in the constructor, so SelectedItem holds one of its five entries.
            if (cmbMoshtari.Text != "")
            {
                switch (cmbChap.SelectedItem.ToString())
                {
                    case "پرداخت ها":
                        ChesabMoshtari.ChapPardakhtha(_IDNafar, txtFrom.Text, txtTo.Text);
                        break;
                    case "چک های واریزی":
                        ChesabMoshtari.ChapVaziatChekha(_IDNafar, txtFrom.Text, txtTo.Text);
                        break;
                    case "فروش":
                        ChesabMoshtari.ChapSoratVaziatMoshtari(_IDNafar, txtFrom.Text, txtTo.Text);
                        break;
                    case "صورت وضعیت":
                        CchapSoratVaziat.DoJob(_IDNafar, txtFrom.Text, txtTo.Text, "فروش");
                        break;
                    case "لیست حواله های مشتری":
                        // The dictionary holds only _IDUser for DB.DeleteSingle on DB.BaseTrans,
                        // before the grid rows are written there.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("_IDUser", Cvariables.IDUser);
                        DB.DeleteSingle(DB.BaseTrans);
                        // Copies each grid row into DB.BaseTrans. The rows are read after the
                        // selection handler has formatted them, so _Vazn gets cell 4's formatted
                        // debit text. The dictionary is cleared for each row so each Insert sees
                        // only that row's values.
                        for (int i = 0; i < dataGridView1.Rows.Count; i = i + 1)
                        {
                            string _ID = dataGridView1.Rows[i].Cells[0].Value.ToString();
                            string _Shomare = dataGridView1.Rows[i].Cells[1].Value.ToString();
                            string _Tarikh = dataGridView1.Rows[i].Cells[2].Value.ToString();
                            string _Kala = dataGridView1.Rows[i].Cells[3].Value.ToString();
                            string _Vazn = dataGridView1.Rows[i].Cells[4].Value.ToString();
                            DB.MyDictionary.Clear();
                            DB.MyDictionary.Add("_ID", _ID);
                            DB.MyDictionary.Add("_Shomare", _Shomare);
                            DB.MyDictionary.Add("_Tarikh", _Tarikh);
                            DB.MyDictionary.Add("_Kala", _Kala);
                            DB.MyDictionary.Add("_Vazn", _Vazn);
                            DB.MyDictionary.Add("_IDNafar", cmbMoshtari.Text);
                            DB.MyDictionary.Add("_Mande", StatusMande.Text);
                            DB.MyDictionary.Add("_IDUser", Cvariables.IDUser);
                            DB.Insert(DB.BaseTrans);
                        }
                        // The report reads qryManageTrans, filtered by the same user ID the rows
                        // were inserted with.
                        Cvariables._ReportQuery = "SELECT * FROM qryManageTrans where _IDUser=" + Cvariables.IDUser + " order by ID";
                        Cvariables._ReportTable = "tblManageTrans";
                        Cvariables._ReportDescription = "گزارش صورت وضعیت " + txtFrom.Text + " تا " + txtTo.Text;
                        // FDraretoUi is shown non-modally while the modal Fprint is open and is
                        // closed once Fprint returns; the other buttons repeat this pattern.
                        FDraretoUi frmsh2 = new FDraretoUi();
                        frmsh2.Show();
                        new Fprint().ShowDialog();
                        frmsh2.Close();
                        break;
                }
            }
        }
        /// <summary>
        /// Refreshes the ledger by re-running the selection handler with the current dates. It then
        /// appends the date range and DB.BaseErsalDate to prm in DB.BaseUserSetting, and restores a
        /// saved grid position if there is one. The sale and payment buttons call it after their
        /// dialogs close.
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            cmbShakhs_SelectedIndexChanged(sender, e);
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("TagC", txtFrom.Text);
            DB.MyDictionary.Add("_TagM", txtTo.Text);
            DB.MyDictionary.Add("FrmPrm", DB.BaseErsalDate);
            DB.Update(DB.BaseUserSetting, "prm=concat(ifnull(prm,''),'؛ از تاریخ ',@TagC,' تا تاریخ ', @_TagM ,' تا رومیز ',@FrmPrm)", true);
            if (_pos != null)
            {
                CGridHelperLocation.RestorePosition(dataGridView1, _pos);
            }
        }

        private void btnShowFile_Click(object sender, System.EventArgs e)
        {
            Cvariables._ReportTable = "tblFactor";
            Cvariables._ReportQuery = "SELECT * FROM qFactor order by ID";
            FDraretoUi frmsh = new FDraretoUi();
            frmsh.Show();
            new Fprint().ShowDialog();
            frmsh.Close();
        }

        /// <summary>
        /// Rebuilds the grid for _IDNafar between txtFrom and txtTo. The dates are compared in SQL
        /// as the text in those boxes. Every row array has twelve values in column order: ID, row
        /// number, date text, description, debit, credit, balance, mark, type, two spares and the
        /// invoice ID.
        /// </summary>
        private void FillGrid()
        {
            dataGridView1.Rows.Clear();
            List<object[]> rows = new List<object[]>();
            long radif = 0;
            double jamFrosh = 0;
            double jamDaryaft = 0;
            using (MySqlConnection connection = new MySqlConnection(Cvariables.ConnectionString))
            {
                connection.Open();
                using (MySqlCommand cmd = new MySqlCommand("select sum(Jam) from tblfaktor where IDNafar=@IDNafar and Tarikh<@From", connection))
                {
                    cmd.Parameters.AddWithValue("@IDNafar", _IDNafar);
                    cmd.Parameters.AddWithValue("@From", txtFrom.Text);
                    object result = cmd.ExecuteScalar();
                    jamFrosh = result == DBNull.Value ? 0 : Convert.ToDouble(result);
                }
                using (MySqlCommand cmd = new MySqlCommand("select sum(Mablagh) from tblpardakht where IDNafar=@IDNafar and Tarikh<@From", connection))
                {
                    cmd.Parameters.AddWithValue("@IDNafar", _IDNafar);
                    cmd.Parameters.AddWithValue("@From", txtFrom.Text);
                    object result = cmd.ExecuteScalar();
                    jamDaryaft = result == DBNull.Value ? 0 : Convert.ToDouble(result);
                }

                // Balance carried into the range. For example, Level 200 plus earlier invoices of
                // 1000, minus earlier payments of 1500, gives −300, shown as 300 in the credit
                // column.
                double mandeGhabl = Convert.ToDouble(_Level) + jamFrosh - jamDaryaft;
                double bedehkar = 0;
                double bestankar = 0;
                if (mandeGhabl > 0) bedehkar = mandeGhabl; else if (mandeGhabl < 0) bestankar = Math.Abs(mandeGhabl);
                radif++;
                // Its date text "0000" is what the final sort uses to place this row, ahead of any
                // row whose date text compares greater.
                rows.Add(new object[] { 0, radif, "0000", "مانده از قبل", bedehkar, bestankar, "", "", "مانده", "", "", "" });

                using (MySqlCommand cmd = new MySqlCommand("select * from tblfaktor where IDNafar=@IDNafar and Tarikh>=@From and Tarikh<=@To", connection))
                {
                    cmd.Parameters.AddWithValue("@IDNafar", _IDNafar);
                    cmd.Parameters.AddWithValue("@From", txtFrom.Text);
                    cmd.Parameters.AddWithValue("@To", txtTo.Text);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Row numbers follow read order, invoices before payments, and are
                            // assigned before sorting, so they need not run in sequence after the
                            // sort.
                            radif++;
                            string id = reader["ID"].ToString();
                            string tarikh = reader["Tarikh"]?.ToString() + " " + reader["Saat"]?.ToString();
                            double jam = reader["Jam"] == DBNull.Value ? 0 : Convert.ToDouble(reader["Jam"]);
                            string tozih = reader["Tozihat"].ToString();
                            // Tozihat values that are empty or "0" are left out of the
                            // description.
                            tozih = tozih != "" && tozih != "0" ? " (" + tozih + ")" : "";
                            rows.Add(new object[] { id, radif, tarikh, "فاکتور فروش شماره " + id + tozih, jam, 0, "", "✔", "فاکتور", "", "", id });
                        }
                    }
                }

                using (MySqlCommand cmd = new MySqlCommand("select * from tblpardakht where IDNafar=@IDNafar and Tarikh>=@From and Tarikh<=@To", connection))
                {
                    cmd.Parameters.AddWithValue("@IDNafar", _IDNafar);
                    cmd.Parameters.AddWithValue("@From", txtFrom.Text);
                    cmd.Parameters.AddWithValue("@To", txtTo.Text);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            radif++;
                            string id = reader["ID"].ToString();
                            string tarikh = reader["Tarikh"]?.ToString() + " " + reader["Saat"]?.ToString();
                            double mablagh = Convert.ToDouble(reader["Mablagh"]);
                            string tozih = reader["Tozih"].ToString();
                            tozih = tozih != "" && tozih != "0" ? " - " + tozih : "";
                            rows.Add(new object[] { id, radif, tarikh, "دریافت " + reader["NoePardakht"]?.ToString() + tozih, 0, mablagh, "", "", "پرداخت", "", "", "" });
                        }
                    }
                }
            }

            // Sorts on date plus time text with culture-aware string.Compare, not as dates.
            // List.Sort gives no set order for rows with identical text.
            rows.Sort((x, y) => string.Compare(x[2].ToString(), y[2].ToString()));
            foreach (object[] row in rows)
                dataGridView1.Rows.Add(row);
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // Payment rows are recognised by the type text in cell 8 and drawn in green.
                if (row.Cells[8].Value?.ToString() == "پرداخت")
                    row.DefaultCellStyle.ForeColor = Color.Green;
            }
        }

        /// <summary>
        /// Opens FdoLinkPPlRpt for the _tarikh found by ManageFactorReportAccess; the button is
        /// visible only when that value is not "0".
        /// </summary>
        private void btnFactor_Jadid_Click(object sender, EventArgs e)
        {
            FDraretoUi frmsh = new FDraretoUi();
            frmsh.Show();
            new FdoLinkPPlRpt(_tarikh).ShowDialog();
            frmsh.Close();
        }

        /// <summary>
        /// Restarting on every keystroke means the tick fires once, 400 ms after the last change.
        /// For example, five quick keystrokes cause a single lookup.
        /// </summary>
        private void cmbItem_TextChanged(object sender, EventArgs e)
        {
            _searchTimer.Stop();
            _searchTimer.Start();
        }

        private void SearchTimer_Tick(object sender, EventArgs e)
        {
            // Stopped first so the timer fires only once per burst of typing.
            _searchTimer.Stop();

            string input = txtSearch.Text.Trim();
            if (input == _lastSearchText) return;

            _lastSearchText = input;

            // Fewer than three characters hides the list without a lookup. A result click clears
            // txtSearch, so the next tick lands here and hides the panel.
            if (input.Length < 3)
            {
                pnlKala.Visible = false;
                return;
            }

            var items = CGetTop10.GetTop10Moshtari(input);

            SetData(items);
        }

        /// <summary>
        /// Rebuilds pnlKala from the given names. The old controls are disposed, then each name
        /// becomes a UC_Kala stacked 5 px below the previous one and wired to UC_Item_ItemClicked.
        /// For example, three items 30 px high leave y at 110, so the panel height becomes 115; an
        /// empty list leaves the panel hidden.
        /// </summary>
        public void SetData(List<string> items)
        {
            pnlKala.SuspendLayout();

            pnlKala.Visible = false;
            Ccommon.ClearAndDispose(pnlKala);
            pnlKala.Controls.Clear();

            int y = 5;

            foreach (string s in items)
            {
                UC_Kala item = new UC_Kala();
                item._Title = s;
                item.Location = new Point(5, y);

                item.ItemClicked += UC_Item_ItemClicked;

                pnlKala.Controls.Add(item);
                y += item.Height + 5;
            }

            pnlKala.Height = y + 5;
            pnlKala.Visible = items.Count > 0;

            pnlKala.ResumeLayout();
        }

        /// <summary>
        /// Opens the plain or the discount sale form, depending on whether Cvariables._TypeTakhfif
        /// holds "فاکتور معمولی". It then refreshes the ledger through btnPrint_Click, so new
        /// invoices appear.
        /// </summary>
        private void Btntest_Click(object sender, EventArgs e)
        {
            if (cmbMoshtari.Text != "")
            {
                FDraretoUi frmsh = new FDraretoUi ();
                frmsh.Show();
                if(Cvariables._TypeTakhfif== "فاکتور معمولی")
                    new Ffroshjadid(cmbMoshtari.Text).ShowDialog();
                else
                    new Ffroshjadid_takhfif(cmbMoshtari.Text).ShowDialog();

                frmsh.Close();
                btnPrint_Click(sender, e);
            }
            else
            {
                MessageBox.Show("ابتدا مشتری را انتخاب کنید.", "عملیات فروش", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Same flow as Btntest_Click, except that it opens FfroshPay for the chosen customer and
        /// then refreshes the ledger.
        /// </summary>
        private void btnFish_Click(object sender, EventArgs e)
        {
            if (cmbMoshtari.Text != "")
            {
                FDraretoUi frmsh = new FDraretoUi();
                frmsh.Show();
                new FfroshPay(cmbMoshtari.Text).ShowDialog();
                frmsh.Close();
                btnPrint_Click(sender, e);
            }
            else
            {
                MessageBox.Show("ابتدا مشتری را انتخاب کنید.", "عملیات فروش", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
