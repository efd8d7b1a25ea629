/*
 * A WinForms screen lists the account rows for one person id, given to the constructor, in a grid.
 * ShowDataF builds a query string from that id plus an optional search clause and the two
 * combo-box filters, and hands it to DB.ShowData. GetSum then moves and reformats the amounts in
 * each row, and GetSumPrint turns two DB.KEY values into a balance line in label10. The print
 * handlers clear the current user's rows under a fixed name, copy the visible grid rows or
 * per-category values back through DB.MyDictionary and DB.Insert, and open Fprint modally. Every
 * DB call first fills the shared DB.MyDictionary, so the Clear, Add, call order must be kept.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CButton = FentaTec.ShortcutButton;
using CComboBox = FentaTec.BrilatraComboBox;
using CLabel = A.CaptionLabel;
using CPanel = FentaTec.RoundedPanel;

namespace FentaTec
{
    /// <summary>
    /// The form extends FInheritance; it shows and prints the rows of the single person id held in
    /// Person.
    /// </summary>
    public class FdoTarafePay : FInheritance
    {
        /// <summary>
        /// Stays false while the constructor fills and selects the combo boxes, so their
        /// SelectedIndexChanged handlers skip reloading until construction is done.
        /// </summary>
        private bool LoginLoad;
        /// <summary>
        /// The person id given to the constructor; it is spliced into every query and DB.KEY lookup
        /// on this form.
        /// </summary>
        private string Person;
        /// <summary>
        /// Holds either the same sentinel string the constructor assigns or a value from DB.KEY;
        /// ShowDataF appends the person filter only when it differs from the sentinel.
        /// </summary>
        private string SearchPerson;
        /// <summary>
        /// Uses the same sentinel rule as SearchPerson; ShowDataF appends a time clause only when
        /// another value is chosen in gunaComboBox3.
        /// </summary>
        private string SearchTime;

        /// <summary>
        /// Holds designer-created components; Dispose releases it when it is not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Columns are added in the order column13, column1, column2, column9, column3, column4,
        /// column5, column6, column7, column8, column10, column11, so index 10 is column10 and
        /// index 11 is column11; SizeForm and the CellClick handler rely on these indexes.
        /// </summary>
        private DataGridView guna2DataGridView1;
        private Label label10;
        private Panel panel1;
        private Panel panel2;
        private CButton btnclear;
        private CButton BButtonNewPeronDoc;
        private Label label4;
        private CButton gunaButtonAnbar;
        private CPanel roundPanel1;
        private TextBox txtSearchPerson;
        private CLabel btnsearch;
        private Label label1;
        private CLabel label2;
        private CComboBox gunaComboBox2;
        private CLabel label3;
        private CComboBox gunaComboBox3;
        private CButton btnCategoryReport;
        private Label label5;
        private DataGridViewTextBoxColumn column13;
        private DataGridViewTextBoxColumn column1;
        private DataGridViewTextBoxColumn column2;
        private DataGridViewTextBoxColumn column9;
        private DataGridViewTextBoxColumn column3;
        private DataGridViewTextBoxColumn column4;
        private DataGridViewTextBoxColumn column5;
        private DataGridViewTextBoxColumn column6;
        private DataGridViewTextBoxColumn column7;
        private DataGridViewTextBoxColumn column8;
        private DataGridViewTextBoxColumn column10;
        private DataGridViewTextBoxColumn column11;
        private CButton btnprint;

        /// <summary>
        /// The steps run in order: reset the fields, build the controls, then fill and select both
        /// combo boxes while LoginLoad is still false, so the SelectedIndexChanged events raised by
        /// those selections do not query. The first load happens later, in FdoTarafePay_Load.
        /// </summary>
        public FdoTarafePay(string IdPerson)
        {
            LoginLoad = false;
            Person = "";
            // Both filters start at the same sentinel, which means no filter.
            SearchPerson = ((char)Convert.ToUInt16("0x32D5", 16)).ToString();
            SearchTime = ((char)Convert.ToUInt16("0x32D5", 16)).ToString();
            components = null;
            InitializeComponent();
            // The height comes from the shared Cvariables.FormHeight rather than the designer's
            // 550 px client height.
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(guna2DataGridView1);
            Person = IdPerson;
            // DB.AddToComboBox fills the list first; the extra item added next is the one
            // gunaComboBox2_SelectedIndexChanged treats as "no person filter".
            DB.AddToComboBox(((char)Convert.ToUInt16("0x4715", 16)).ToString(), gunaComboBox2);
            gunaComboBox2.Items.Add(((char)Convert.ToUInt16("0x5548", 16)).ToString());
            // Selecting that extra item leaves SearchPerson at its sentinel.
            gunaComboBox2.SelectedItem = ((char)Convert.ToUInt16("0x5548", 16)).ToString();
            // This item is the one gunaComboBox3_SelectedIndexChanged maps back to the sentinel,
            // so no time clause is added at start-up.
            gunaComboBox3.SelectedItem = ((char)Convert.ToUInt16("0x46BE", 16)).ToString();
            // From here on, combo changes trigger ShowDataF.
            LoginLoad = true;
        }

        /// <summary>
        /// The optional argument a is an extra clause appended right after the fixed part;
        /// btnsearch_Click passes its search text through it. DB.ShowData must run before GetSum
        /// and GetSumPrint, because GetSum walks the rows left in the grid.
        /// </summary>
        private void ShowDataF(string a = "")
        {
            string Query = ((char)Convert.ToUInt16("0x46D2", 16)).ToString() + Person + ((char)Convert.ToUInt16("0x55B3", 16)).ToString() + a;
            // The person filter is appended after any search clause, so the order in the string
            // is: base query, search clause, person filter, time clause.
            if (SearchPerson != ((char)Convert.ToUInt16("0x32D5", 16)).ToString()) Query = Query + ((char)Convert.ToUInt16("0x46F6", 16)).ToString() + SearchPerson;
            // The time value is wrapped between two fixed pieces, unlike the person filter, which
            // ends the text.
            if (SearchTime != ((char)Convert.ToUInt16("0x32D5", 16)).ToString()) Query = Query + ((char)Convert.ToUInt16("0x470B", 16)).ToString() + SearchTime + ((char)Convert.ToUInt16("0xB2C8", 16)).ToString();
            DB.ShowData(Query, guna2DataGridView1, ((char)Convert.ToUInt16("0x471E", 16)).ToString(), 0, 0);
            GetSum();
            GetSumPrint(Person);
            // The finished query, with a fixed suffix, is left in the shared
            // Cvariables._ReportQuery; btnprint_Click sets the field the same way.
            Cvariables._ReportQuery = Query + ((char)Convert.ToUInt16("0x4730", 16)).ToString();
        }

        /// <summary>
        /// GetSum totals nothing; it rewrites each row in place. The amount from column4 goes into
        /// column3 when column5 equals a fixed marker, and the row turns green; otherwise it goes
        /// into column1. The other of the two columns gets a fixed string. Column1 and column4 are
        /// then reformatted as whole numbers.
        /// </summary>
        private void GetSum()
        {
            string au = "";
            for (int A = 0; A < guna2DataGridView1.Rows.Count; A += 1)
            {
                // au is overwritten for every row, so each row uses only its own column4 value.
                au = guna2DataGridView1.Rows[A].Cells["column4"].Value.ToString();
                string Bs1 = guna2DataGridView1.Rows[A].Cells["column5"].Value.ToString();
                if (Bs1 == ((char)Convert.ToUInt16("0x7C3A", 16)).ToString())
                {
                    guna2DataGridView1.Rows[A].DefaultCellStyle.ForeColor = Color.Green;
                    guna2DataGridView1.Rows[A].Cells["column2"].Value = "";
                    guna2DataGridView1.Rows[A].Cells["column2"].Style.Font = new Font(((char)Convert.ToUInt16("0xEA4C", 16)).ToString(), 9F, FontStyle.Bold);
                    guna2DataGridView1.Rows[A].Cells["column3"].Value = au;
                    guna2DataGridView1.Rows[A].Cells["column1"].Value = ((char)Convert.ToUInt16("0xA987", 16)).ToString();
                }
                else
                {
                    guna2DataGridView1.Rows[A].Cells["column2"].Value = ((char)Convert.ToUInt16("0xA99A", 16)).ToString();
                    guna2DataGridView1.Rows[A].Cells["column1"].Value = au;
                    guna2DataGridView1.Rows[A].Cells["column3"].Value = ((char)Convert.ToUInt16("0xA987", 16)).ToString();
                }
                // Both reformats share one try. If column1 holds the fixed string and is not
                // numeric, Parse throws and column4 is left unformatted for that row as well.
                try
                {
                    // A new NumberFormatInfo uses "," as the group separator and groups of 3. With
                    // 0 decimal digits, "1234567" becomes "1,234,567", and AllowThousands lets
                    // that text parse again on a later pass.
                    System.Globalization.NumberFormatInfo format = new System.Globalization.NumberFormatInfo();
                    format.NumberDecimalDigits = 0;
                    guna2DataGridView1.Rows[A].Cells["column1"].Value = decimal.Parse(guna2DataGridView1.Rows[A].Cells["column1"].Value.ToString(), System.Globalization.NumberStyles.AllowThousands).ToString("N", format);
                    guna2DataGridView1.Rows[A].Cells["column4"].Value = decimal.Parse(guna2DataGridView1.Rows[A].Cells["column4"].Value.ToString(), System.Globalization.NumberStyles.AllowThousands).ToString("N", format);
                }
                catch { }
            }
        }

        /// <summary>
        /// Two DB.KEY lookups built around Idperson return numeric strings. Their difference picks
        /// one of three texts: a positive and a negative amount each get their own suffix, and zero
        /// gets a fixed text. That text and both raw values are written back through DB.Update and
        /// shown in label10.
        /// </summary>
        private void GetSumPrint(string Idperson)
        {
            string person = DB.KEY(((char)Convert.ToUInt16("0x32D5", 16)).ToString() + Idperson + ((char)Convert.ToUInt16("0xB3BE", 16)).ToString());
            string Bperson = DB.KEY(((char)Convert.ToUInt16("0x32D5", 16)).ToString() + Idperson + ((char)Convert.ToUInt16("0xB3EE", 16)).ToString());
            double Result = Convert.ToDouble(person) - Convert.ToDouble(Bperson);
            string Bs = "";
            if (Result > 0)
            {
                Bs = Caccounting.SeRaghami(Result.ToString()) + ((char)Convert.ToUInt16("0xB2C2", 16)).ToString();
            }
            if (Result < 0)
            {
                // Math.Abs drops the sign, because the suffix already marks the direction. With
                // person 500 and Bperson 800, Result is -300 and Bs is the formatted 300 plus the
                // second suffix.
                Bs = Caccounting.SeRaghami(Math.Abs(Result).ToString()) + ((char)Convert.ToUInt16("0xB2FF", 16)).ToString();
            }
            if (Result == 0)
            {
                Bs = ((char)Convert.ToUInt16("0xB30C", 16)).ToString();
            }
            // DB.MyDictionary is shared by every DB call on this form, so it is cleared before
            // filling it for this update.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(((char)Convert.ToUInt16("0xB321", 16)).ToString(), Bs);
            DB.MyDictionary.Add(((char)Convert.ToUInt16("0x7C3A", 16)).ToString(), person);
            DB.MyDictionary.Add(((char)Convert.ToUInt16("0x842D", 16)).ToString(), Bperson);
            DB.Update(((char)Convert.ToUInt16("0xB332", 16)).ToString(), ((char)Convert.ToUInt16("0x5058", 16)).ToString() + Idperson, false);
            // label10 is later copied into _ReportDescription by btnclear_Click and
            // btnCategoryReport_Click, so its text also appears in printed reports.
            label10.Text = ((char)Convert.ToUInt16("0xB3CC", 16)).ToString() + Caccounting.SeRaghami(person) + ((char)Convert.ToUInt16("0xB3E1", 16)).ToString() + Caccounting.SeRaghami(Bperson) + ((char)Convert.ToUInt16("0xB3F6", 16)).ToString() + Bs;
        }

        /// <summary>
        /// Fixed widths are set by column index. Column 10 takes the remainder, grid width minus
        /// 740, but never less than its MinimumWidth. With the designer's 1000 px grid that gives
        /// 260.
        /// </summary>
        private void SizeForm()
        {
            guna2DataGridView1.Columns[1].Width = 60;
            guna2DataGridView1.Columns[2].Width = 80;
            guna2DataGridView1.Columns[3].Width = 100;
            guna2DataGridView1.Columns[4].Width = 120;
            guna2DataGridView1.Columns[5].Width = 120;
            guna2DataGridView1.Columns[6].Width = 80;
            guna2DataGridView1.Columns[7].Width = 120;
            guna2DataGridView1.Columns[8].Width = 100;
            guna2DataGridView1.Columns[11].Width = 40;
            int WidthW = guna2DataGridView1.Width - 720 - 20;
            guna2DataGridView1.Columns[10].Width = Math.Max(WidthW, guna2DataGridView1.Columns[10].MinimumWidth);
        }

        /// <summary>
        /// The reload flag is cleared whether or not it matched, so one setting of
        /// Cvariables.ReloadForm causes at most one reload.
        /// </summary>
        private void FormPerson_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == ((char)Convert.ToUInt16("0x1FEB", 16)).ToString()) ShowDataF("");
            Cvariables.ReloadForm = "";
        }

        /// <summary>
        /// Load runs SizeForm before the first query. label4 takes the first element from DB.KEY2,
        /// and an empty array would throw here.
        /// </summary>
        private void FdoTarafePay_Load(object sender, EventArgs e)
        {
            SizeForm();
            string[] A = DB.KEY2(((char)Convert.ToUInt16("0x46D2", 16)).ToString() + Person);
            label4.Text = A[0].ToString();
            ShowDataF("");
        }

        /// <summary>
        /// Opens FdoTarafePayAx modally for the same person; any reload afterwards depends on the
        /// Activated handler's flag.
        /// </summary>
        private void BButtonNewPeronDoc_Click(object sender, EventArgs e)
        {
            new FdoTarafePayAx(Person).ShowDialog();
        }

        /// <summary>
        /// The row id is read from the hidden column13 of CurrentRow, not from e.RowIndex. If there
        /// is no current row, the exception is swallowed and no dialog opens.
        /// </summary>
        private void guna2DataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string ID = guna2DataGridView1.CurrentRow.Cells["column13"].Value.ToString();
                new FdoTarafePayAx(Person, ID).ShowDialog();
            }
            catch { }
        }

        /// <summary>
        /// The id is read before the column check, so it is taken on every click. Only a click on a
        /// data row in column index 11 (column11) deletes that id, and the grid reloads only when
        /// Cvariables.ReturnMsg is true after DB.Delete.
        /// </summary>
        private void guna2DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string ID = guna2DataGridView1.CurrentRow.Cells["column13"].Value.ToString();
                if (e.RowIndex >= 0 && e.ColumnIndex == 11)
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(((char)Convert.ToUInt16("0x47CE", 16)).ToString(), ID);
                    DB.Delete(((char)Convert.ToUInt16("0x5058", 16)).ToString(), true);
                    if (Cvariables.ReturnMsg)
                    {
                        ShowDataF("");
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Backslashes and single quotes are doubled before the text is spliced in, so O'Neil
        /// becomes O''Neil and a\b becomes a\\b. The same text is inserted four times between fixed
        /// pieces.
        /// </summary>
        private void btnsearch_Click(object sender, EventArgs e)
        {
            string text = txtSearchPerson.Text.Replace("\\", "\\\\").Replace("'", "''");
            string query = ((char)Convert.ToUInt16("0x46F6", 16)).ToString() + text + "" + text + "" + text + "" + text + ((char)Convert.ToUInt16("0x55B3", 16)).ToString();
            ShowDataF(query);
        }

        /// <summary>
        /// This is btnclear's Click handler. It deletes the current user's rows under a fixed name,
        /// copies each grid row's six display cells (already reformatted by GetSum, for example
        /// "1,234,567") plus the user id back in with DB.Insert, then opens Fprint. The description
        /// reuses label4, label10 and the person combo's text.
        /// </summary>
        private void btnclear_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(((char)Convert.ToUInt16("0x483A", 16)).ToString(), Cvariables.IDUser);
            DB.DeleteSingle(((char)Convert.ToUInt16("0x503A", 16)).ToString(), false);
            Cvariables._ReportDescription = ((char)Convert.ToUInt16("0xA695", 16)).ToString() + label4.Text + ((char)Convert.ToUInt16("0xA698", 16)).ToString() + label10.Text + ((char)Convert.ToUInt16("0x4816", 16)).ToString() + gunaComboBox2.Text;
            Cvariables._ReportTable = ((char)Convert.ToUInt16("0x5058", 16)).ToString();

            // MyDictionary is cleared for each row, so each Insert receives only that row's seven
            // entries.
            for (int A = 0; A < guna2DataGridView1.Rows.Count; A += 1)
            {
                string Idsanad = guna2DataGridView1.Rows[A].Cells["column6"].Value.ToString();
                string Date = guna2DataGridView1.Rows[A].Cells["column8"].Value.ToString();
                string Bed = guna2DataGridView1.Rows[A].Cells["column1"].Value.ToString();
                string Des = guna2DataGridView1.Rows[A].Cells["column3"].Value.ToString();
                string Bes = guna2DataGridView1.Rows[A].Cells["column2"].Value.ToString();
                string Moin = guna2DataGridView1.Rows[A].Cells["column7"].Value.ToString();
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0xE91F", 16)).ToString(), Idsanad);
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0x4825", 16)).ToString(), Date);
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0x59F8", 16)).ToString(), Bed);
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0x5A08", 16)).ToString(), Moin);
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0x5A18", 16)).ToString(), Des);
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0x5A28", 16)).ToString(), Bes);
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0x483A", 16)).ToString(), Cvariables.IDUser);
                DB.Insert(((char)Convert.ToUInt16("0x503A", 16)).ToString(), false);
            }
            // The report query is keyed by Cvariables.IDUser, so Fprint sees the rows just
            // inserted for this user.
            Cvariables._ReportQuery = ((char)Convert.ToUInt16("0xB62E", 16)).ToString() + Cvariables.IDUser + ((char)Convert.ToUInt16("0x5056", 16)).ToString();
            /// هندل کردن نرم افزار برای چاپ
            FDraretoUi FB = new FDraretoUi();
            // FDraretoUi is shown non-modally before the modal Fprint and is closed only after
            // Fprint returns.
            FB.Show();
            Fprint frm_p = new Fprint();
            frm_p.ShowDialog();
            FB.Close();
        }

        /// <summary>
        /// Uses the same show, modal, close pattern as the print handlers, here around
        /// FhazineGroups given a fixed string.
        /// </summary>
        private void gunaButtonAnbar_Click(object sender, EventArgs e)
        {
            FDraretoUi dis = new FDraretoUi();
            dis.Show();
            FhazineGroups Fc = new FhazineGroups(((char)Convert.ToUInt16("0x5058", 16)).ToString());
            Fc.ShowDialog();
            dis.Close();
        }

        /// <summary>
        /// The KeyDown handler of txtSearchPerson: Enter runs the search, and SuppressKeyPress
        /// stops the key from reaching the TextBox.
        /// </summary>
        private void txtDescription_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnsearch_Click(sender, e);
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// The extra item added in the constructor clears the person filter. Any other item is
        /// turned into a filter value by a DB.KEY lookup on its displayed text.
        /// </summary>
        private void gunaComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LoginLoad)
            {
                if (gunaComboBox2.SelectedItem.ToString() == ((char)Convert.ToUInt16("0x5548", 16)).ToString()) SearchPerson = ((char)Convert.ToUInt16("0x32D5", 16)).ToString(); else SearchPerson = DB.KEY(((char)Convert.ToUInt16("0x8F69", 16)).ToString() + gunaComboBox2.Text + ((char)Convert.ToUInt16("0xB4FF", 16)).ToString());
                ShowDataF("");
            }
        }

        /// <summary>
        /// gunaComboBox3 holds three items. The last one maps to the sentinel (no time clause), the
        /// first maps to one fixed value, and anything else, including the empty middle item, maps
        /// to another.
        /// </summary>
        private void gunaComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LoginLoad)
            {
                if (gunaComboBox3.SelectedItem.ToString() == ((char)Convert.ToUInt16("0x46BE", 16)).ToString()) SearchTime = ((char)Convert.ToUInt16("0x32D5", 16)).ToString();
                else if (gunaComboBox3.SelectedItem.ToString() == ((char)Convert.ToUInt16("0xA99A", 16)).ToString()) SearchTime = ((char)Convert.ToUInt16("0x842D", 16)).ToString();
                else SearchTime = ((char)Convert.ToUInt16("0x7C3A", 16)).ToString();
                ShowDataF("");
            }
        }

        /// <summary>
        /// Rebuilds the current user's rows with one row per entry of DB.AddToList(""). Each row
        /// holds the name from DB.KEY and four looked-up values passed through
        /// Caccounting.SeRaghami. _ReportTable is set to empty, and the description leaves out the
        /// person combo's text.
        /// </summary>
        private void btnCategoryReport_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(((char)Convert.ToUInt16("0x483A", 16)).ToString(), Cvariables.IDUser);
            DB.DeleteSingle(((char)Convert.ToUInt16("0x503A", 16)).ToString(), false);
            List<string> Categories = DB.AddToList("");
            foreach (string Category in Categories)
            {
                string Debtor = DB.KEY(((char)Convert.ToUInt16("0x32D5", 16)).ToString() + Person + "" + Category);
                string DebtorOther = DB.KEY("" + Person + "" + Category);
                string Creditor = DB.KEY(((char)Convert.ToUInt16("0x32D5", 16)).ToString() + Person + "" + Category);
                string CreditorOther = DB.KEY("" + Person + "" + Category);
                string CategoryName = DB.KEY("" + Category);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0xE91F", 16)).ToString(), CategoryName);
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0x4825", 16)).ToString(), Caccounting.SeRaghami(Debtor));
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0x59F8", 16)).ToString(), Caccounting.SeRaghami(Creditor));
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0x5A08", 16)).ToString(), Caccounting.SeRaghami(DebtorOther));
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0x5A18", 16)).ToString(), Caccounting.SeRaghami(CreditorOther));
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0x483A", 16)).ToString(), Cvariables.IDUser);
                DB.Insert(((char)Convert.ToUInt16("0x503A", 16)).ToString(), false);
            }
            Cvariables._ReportDescription = ((char)Convert.ToUInt16("0xA695", 16)).ToString() + label4.Text + ((char)Convert.ToUInt16("0xA698", 16)).ToString() + label10.Text;
            Cvariables._ReportQuery = ((char)Convert.ToUInt16("0xB62E", 16)).ToString() + Cvariables.IDUser + ((char)Convert.ToUInt16("0x5056", 16)).ToString();
            Cvariables._ReportTable = "";
            FDraretoUi FB = new FDraretoUi();
            FB.Show();
            new Fprint().ShowDialog();
            FB.Close();
        }

        /// <summary>
        /// This is wired to label5's Click, the 1 px line under the top panel, not to btnprint. It
        /// reloads with a different query prefix and no search or combo filters, then reruns GetSum
        /// and GetSumPrint.
        /// </summary>
        private void btnprint_Click(object sender, EventArgs e)
        {
            string Query = ((char)Convert.ToUInt16("0xB524", 16)).ToString() + Person + ((char)Convert.ToUInt16("0x55B3", 16)).ToString();
            DB.ShowData(Query, guna2DataGridView1, ((char)Convert.ToUInt16("0x471E", 16)).ToString(), 0);
            GetSum();
            GetSumPrint(Person);
            Cvariables._ReportQuery = Query + ((char)Convert.ToUInt16("0x4730", 16)).ToString();
        }

        /// <summary>
        /// This is btnprint's Click handler. Unlike btnclear_Click, it recomputes the totals from
        /// grid columns 1 and 2 instead of taking label10. For example, column1 values 1000 and 250
        /// against a column2 value of 400 give 1250, 400 and Result 850, which takes the first
        /// suffix.
        /// </summary>
        private void btnclear_Click_1(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(((char)Convert.ToUInt16("0x483A", 16)).ToString(), Cvariables.IDUser);
            DB.DeleteSingle(((char)Convert.ToUInt16("0x503A", 16)).ToString(), false);
            double Todebtor = 0;
            double TotalD = 0;
            for (int A = 0; A < guna2DataGridView1.Rows.Count; A += 1)
            {
                Todebtor += (Convert.ToDouble(guna2DataGridView1.Rows[A].Cells["column1"].Value.ToString()));
                TotalD += (Convert.ToDouble(guna2DataGridView1.Rows[A].Cells["column2"].Value.ToString()));
            }

            double Result = Convert.ToDouble(Todebtor) - Convert.ToDouble(TotalD);
            string Bs = "";
            if (Result > 0)
            {
                Bs = Caccounting.SeRaghami(Result.ToString()) + ((char)Convert.ToUInt16("0xB2C2", 16)).ToString();
            }
            if (Result < 0)
            {
                Bs = Caccounting.SeRaghami(Math.Abs(Result).ToString()) + ((char)Convert.ToUInt16("0xB2FF", 16)).ToString();
            }
            if (Result == 0)
            {
                Bs = ((char)Convert.ToUInt16("0xB30C", 16)).ToString();
            }

            // The summary is built the same way as label10 in GetSumPrint, but from the grid
            // totals.
            string Summary = ((char)Convert.ToUInt16("0xB3CC", 16)).ToString() + Caccounting.SeRaghami(Todebtor.ToString()) + ((char)Convert.ToUInt16("0xB3E1", 16)).ToString() + Caccounting.SeRaghami(TotalD.ToString()) + ((char)Convert.ToUInt16("0xB3F6", 16)).ToString() + Bs;
            Cvariables._ReportDescription = ((char)Convert.ToUInt16("0xA695", 16)).ToString() + label4.Text + ((char)Convert.ToUInt16("0xA698", 16)).ToString() + Summary + ((char)Convert.ToUInt16("0x4816", 16)).ToString() + gunaComboBox2.Text;
            Cvariables._ReportTable = ((char)Convert.ToUInt16("0x5058", 16)).ToString();

            for (int A = 0; A < guna2DataGridView1.Rows.Count; A += 1)
            {
                string Idsanad = guna2DataGridView1.Rows[A].Cells["column6"].Value.ToString();
                string Date = guna2DataGridView1.Rows[A].Cells["column8"].Value.ToString();
                string Bed = guna2DataGridView1.Rows[A].Cells["column1"].Value.ToString();
                string Des = guna2DataGridView1.Rows[A].Cells["column3"].Value.ToString();
                string Bes = guna2DataGridView1.Rows[A].Cells["column2"].Value.ToString();
                string Moin = guna2DataGridView1.Rows[A].Cells["column7"].Value.ToString();
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0xE91F", 16)).ToString(), Idsanad);
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0x4825", 16)).ToString(), Date);
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0x59F8", 16)).ToString(), Bed);
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0x5A08", 16)).ToString(), Moin);
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0x5A18", 16)).ToString(), Des);
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0x5A28", 16)).ToString(), Bes);
                DB.MyDictionary.Add(((char)Convert.ToUInt16("0x483A", 16)).ToString(), Cvariables.IDUser);
                DB.Insert(((char)Convert.ToUInt16("0x503A", 16)).ToString(), false);
            }
            Cvariables._ReportQuery = ((char)Convert.ToUInt16("0xB62E", 16)).ToString() + Cvariables.IDUser + ((char)Convert.ToUInt16("0x5056", 16)).ToString();
            /// هندل کردن نرم افزار برای چاپ
            FDraretoUi FB = new FDraretoUi();
            FB.Show();
            Fprint frm_p = new Fprint();
            frm_p.ShowDialog();
            FB.Close();

            // After Fprint closes, the user's rows are deleted again, so nothing under this name
            // is left behind for the user.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(((char)Convert.ToUInt16("0x483A", 16)).ToString(), Cvariables.IDUser);
            DB.DeleteSingle(((char)Convert.ToUInt16("0x503A", 16)).ToString(), false);
        }

        /// <summary>
        /// Releases the designer container before the base class disposal.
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
        /// Builds the layout. The column order here fixes the indexes that SizeForm and the
        /// CellClick handler use. The SetChildIndex calls put the grid at the front, so its Fill
        /// docking takes the space left below the two Top panels.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle column9Style = new DataGridViewCellStyle();
            DataGridViewCellStyle column8Style = new DataGridViewCellStyle();
            DataGridViewCellStyle column10Style = new DataGridViewCellStyle();
            DataGridViewCellStyle column11Style = new DataGridViewCellStyle();
            guna2DataGridView1 = new DataGridView();
            column13 = new DataGridViewTextBoxColumn();
            column1 = new DataGridViewTextBoxColumn();
            column2 = new DataGridViewTextBoxColumn();
            column9 = new DataGridViewTextBoxColumn();
            column3 = new DataGridViewTextBoxColumn();
            column4 = new DataGridViewTextBoxColumn();
            column5 = new DataGridViewTextBoxColumn();
            column6 = new DataGridViewTextBoxColumn();
            column7 = new DataGridViewTextBoxColumn();
            column8 = new DataGridViewTextBoxColumn();
            column10 = new DataGridViewTextBoxColumn();
            column11 = new DataGridViewTextBoxColumn();
            label10 = new Label();
            panel1 = new Panel();
            label5 = new Label();
            btnCategoryReport = new CButton();
            gunaComboBox3 = new CComboBox();
            gunaComboBox2 = new CComboBox();
            btnclear = new CButton();
            label3 = new CLabel();
            label2 = new CLabel();
            panel2 = new Panel();
            roundPanel1 = new CPanel();
            txtSearchPerson = new TextBox();
            btnsearch = new CLabel();
            label1 = new Label();
            gunaButtonAnbar = new CButton();
            BButtonNewPeronDoc = new CButton();
            label4 = new Label();
            btnprint = new CButton();
            ((ISupportInitialize)guna2DataGridView1).BeginInit();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            roundPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // guna2DataGridView1
            // 
            guna2DataGridView1.AllowUserToAddRows = false;
            guna2DataGridView1.AllowUserToDeleteRows = false;
            alternatingStyle.BackColor = Color.FromArgb(245, 245, 245);
            guna2DataGridView1.AlternatingRowsDefaultCellStyle = alternatingStyle;
            guna2DataGridView1.BackgroundColor = Color.WhiteSmoke;
            guna2DataGridView1.BorderStyle = BorderStyle.None;
            guna2DataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            guna2DataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = Color.FromArgb(44, 62, 80);
            headerStyle.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, 178);
            headerStyle.ForeColor = Color.White;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            guna2DataGridView1.ColumnHeadersDefaultCellStyle = headerStyle;
            guna2DataGridView1.ColumnHeadersHeight = 35;
            guna2DataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                column13,
                column1,
                column2,
                column9,
                column3,
                column4,
                column5,
                column6,
                column7,
                column8,
                column10,
                column11});
            guna2DataGridView1.Dock = DockStyle.Fill;
            guna2DataGridView1.EnableHeadersVisualStyles = false;
            guna2DataGridView1.GridColor = Color.Gainsboro;
            guna2DataGridView1.Location = new Point(0, 110);
            guna2DataGridView1.Name = "guna2DataGridView1";
            guna2DataGridView1.ReadOnly = true;
            guna2DataGridView1.RowHeadersVisible = false;
            guna2DataGridView1.RowHeadersWidth = 51;
            guna2DataGridView1.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            guna2DataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(52, 152, 219);
            guna2DataGridView1.RowTemplate.Height = 30;
            guna2DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            guna2DataGridView1.Size = new Size(1000, 440);
            guna2DataGridView1.TabIndex = 2;
            guna2DataGridView1.TabStop = false;
            guna2DataGridView1.CellClick += new DataGridViewCellEventHandler(guna2DataGridView1_CellClick);
            guna2DataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(guna2DataGridView1_CellDoubleClick);
            // 
            // column13
            // 
            column13.HeaderText = ((char)Convert.ToUInt16("0x47CE", 16)).ToString();
            column13.Name = "column13";
            column13.ReadOnly = true;
            column13.Visible = false;
            // 
            // column1
            // 
            column1.FillWeight = 50F;
            column1.HeaderText = "";
            column1.Name = "column1";
            column1.ReadOnly = true;
            column1.Resizable = DataGridViewTriState.False;
            column1.SortMode = DataGridViewColumnSortMode.NotSortable;
            column1.Width = 60;
            // 
            // column2
            // 
            column2.FillWeight = 80F;
            column2.HeaderText = "";
            column2.Name = "column2";
            column2.ReadOnly = true;
            column2.Width = 80;
            // 
            // column9
            // 
            column9Style.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
            column9Style.Format = "";
            column9.DefaultCellStyle = column9Style;
            column9.FillWeight = 100F;
            column9.HeaderText = "";
            column9.Name = "column9";
            column9.ReadOnly = true;
            column9.Visible = false;
            column9.Width = 100;
            // 
            // column3
            // 
            column3.FillWeight = 100F;
            column3.HeaderText = "";
            column3.Name = "column3";
            column3.ReadOnly = true;
            column3.Width = 120;
            // 
            // column4
            // 
            column4.FillWeight = 100F;
            column4.HeaderText = "";
            column4.Name = "column4";
            column4.ReadOnly = true;
            column4.Width = 120;
            // 
            // column5
            // 
            column5.FillWeight = 80F;
            column5.HeaderText = "";
            column5.Name = "column5";
            column5.ReadOnly = true;
            column5.Width = 80;
            // 
            // column6
            // 
            column6.FillWeight = 100F;
            column6.HeaderText = "";
            column6.Name = "column6";
            column6.ReadOnly = true;
            column6.Width = 120;
            // 
            // column7
            // 
            column8Style.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
            column7.DefaultCellStyle = column8Style;
            column7.HeaderText = "";
            column7.Name = "column7";
            column7.ReadOnly = true;
            // 
            // column8
            // 
            column10Style.Font = new Font("Tahoma", 9F);
            column8.DefaultCellStyle = column10Style;
            column8.HeaderText = "";
            column8.Name = "column8";
            column8.ReadOnly = true;
            // 
            // column10
            // 
            column10.HeaderText = "";
            column10.Name = "column10";
            column10.ReadOnly = true;
            // 
            // column11
            // 
            column11Style.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 2);
            column11.DefaultCellStyle = column11Style;
            column11.FillWeight = 30F;
            column11.HeaderText = "";
            column11.Name = "column11";
            column11.ReadOnly = true;
            column11.Resizable = DataGridViewTriState.False;
            column11.SortMode = DataGridViewColumnSortMode.NotSortable;
            column11.Width = 40;
            // 
            // label10
            // 
            label10.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, 178);
            label10.ForeColor = Color.Black;
            label10.Location = new Point(250, 8);
            label10.Name = "label10";
            label10.Size = new Size(500, 25);
            label10.TabIndex = 1;
            label10.Text = "";
            label10.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            panel1.BackColor = Color.FromArgb(236, 240, 241);
            panel1.Controls.Add(btnprint);
            panel1.Controls.Add(label5);
            panel1.Controls.Add(btnCategoryReport);
            panel1.Controls.Add(gunaComboBox3);
            panel1.Controls.Add(gunaComboBox2);
            panel1.Controls.Add(btnclear);
            panel1.Controls.Add(label3);
            panel1.Controls.Add(label2);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(1000, 50);
            panel1.TabIndex = 0;
            // 
            // label5
            // 
            label5.BackColor = Color.Silver;
            label5.Cursor = Cursors.Hand;
            label5.Dock = DockStyle.Bottom;
            label5.Location = new Point(0, 49);
            label5.Name = "label5";
            label5.Size = new Size(1000, 1);
            label5.TabIndex = 8;
            label5.Click += new EventHandler(btnprint_Click);
            // 
            // btnCategoryReport
            // 
            btnCategoryReport.BackColor = Color.FromArgb(41, 128, 185);
            btnCategoryReport.Cursor = Cursors.Hand;
            btnCategoryReport.Font = new Font("Tahoma", 9F);
            btnCategoryReport.ForeColor = Color.White;
            btnCategoryReport.ImageAlign = ContentAlignment.MiddleLeft;
            btnCategoryReport.Location = new Point(130, 10);
            btnCategoryReport.Name = "btnCategoryReport";
            btnCategoryReport.Rounding = 5;
            btnCategoryReport.ShortcutKey = Keys.None;
            btnCategoryReport.ShortcutText = "";
            btnCategoryReport.Size = new Size(110, 30);
            btnCategoryReport.TabIndex = 6;
            btnCategoryReport.Text = "";
            btnCategoryReport.TextAlign = ContentAlignment.MiddleCenter;
            btnCategoryReport.Click += new EventHandler(btnCategoryReport_Click);
            // 
            // gunaComboBox3
            // 
            gunaComboBox3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            gunaComboBox3.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            gunaComboBox3.AutoCompleteSource = AutoCompleteSource.ListItems;
            gunaComboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            gunaComboBox3.Font = new Font("Tahoma", 9F);
            gunaComboBox3.ForeColor = Color.Black;
            gunaComboBox3.FormattingEnabled = true;
            gunaComboBox3.Items.AddRange(new object[] {
                ((char)Convert.ToUInt16("0xA99A", 16)).ToString(),
                "",
                ((char)Convert.ToUInt16("0x46BE", 16)).ToString()});
            gunaComboBox3.Location = new Point(560, 13);
            gunaComboBox3.Name = "gunaComboBox3";
            gunaComboBox3.OriginalChange = false;
            gunaComboBox3.Size = new Size(130, 22);
            gunaComboBox3.TabIndex = 3;
            gunaComboBox3.SelectedIndexChanged += new EventHandler(gunaComboBox3_SelectedIndexChanged);
            // 
            // gunaComboBox2
            // 
            gunaComboBox2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            gunaComboBox2.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            gunaComboBox2.AutoCompleteSource = AutoCompleteSource.ListItems;
            gunaComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            gunaComboBox2.Font = new Font("Tahoma", 9F);
            gunaComboBox2.ForeColor = Color.Black;
            gunaComboBox2.FormattingEnabled = true;
            gunaComboBox2.Location = new Point(760, 13);
            gunaComboBox2.Name = "gunaComboBox2";
            gunaComboBox2.OriginalChange = false;
            gunaComboBox2.Size = new Size(160, 22);
            gunaComboBox2.TabIndex = 1;
            gunaComboBox2.SelectedIndexChanged += new EventHandler(gunaComboBox2_SelectedIndexChanged);
            // 
            // btnclear
            // 
            btnclear.BackColor = Color.FromArgb(39, 174, 96);
            btnclear.Cursor = Cursors.Hand;
            btnclear.Font = new Font("Tahoma", 9F);
            btnclear.ForeColor = Color.White;
            btnclear.ImageAlign = ContentAlignment.MiddleLeft;
            btnclear.Location = new Point(10, 10);
            btnclear.Name = "btnclear";
            btnclear.Rounding = 5;
            btnclear.ShortcutKey = Keys.None;
            btnclear.ShortcutText = "";
            btnclear.Size = new Size(110, 30);
            btnclear.TabIndex = 5;
            btnclear.Text = "";
            btnclear.TextAlign = ContentAlignment.MiddleCenter;
            btnclear.Click += new EventHandler(btnclear_Click);
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label3.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            label3.Location = new Point(920, 13);
            label3.Name = "label3";
            label3.OriginalChange = false;
            label3.Size = new Size(70, 22);
            label3.TabIndex = 0;
            label3.Text = "";
            label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label2.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            label2.Location = new Point(690, 13);
            label2.Name = "label2";
            label2.OriginalChange = false;
            label2.Size = new Size(60, 22);
            label2.TabIndex = 2;
            label2.Text = "";
            label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            panel2.BackColor = Color.White;
            panel2.Controls.Add(roundPanel1);
            panel2.Controls.Add(label10);
            panel2.Controls.Add(gunaButtonAnbar);
            panel2.Controls.Add(BButtonNewPeronDoc);
            panel2.Controls.Add(label4);
            panel2.Dock = DockStyle.Top;
            panel2.Location = new Point(0, 50);
            panel2.Name = "panel2";
            panel2.Size = new Size(1000, 60);
            panel2.TabIndex = 1;
            // 
            // roundPanel1
            // 
            roundPanel1.BackColor = Color.FromArgb(236, 240, 241);
            roundPanel1.Controls.Add(txtSearchPerson);
            roundPanel1.Controls.Add(btnsearch);
            roundPanel1.Controls.Add(label1);
            roundPanel1.Location = new Point(10, 15);
            roundPanel1.Name = "roundPanel1";
            roundPanel1.Rounding = 5;
            roundPanel1.Size = new Size(230, 30);
            roundPanel1.TabIndex = 0;
            // 
            // txtSearchPerson
            // 
            txtSearchPerson.BackColor = Color.FromArgb(236, 240, 241);
            txtSearchPerson.BorderStyle = BorderStyle.None;
            txtSearchPerson.Dock = DockStyle.Fill;
            txtSearchPerson.Font = new Font(((char)Convert.ToUInt16("0xEA4C", 16)).ToString(), 10F, FontStyle.Regular);
            txtSearchPerson.ForeColor = Color.FromArgb(64, 64, 64);
            txtSearchPerson.Location = new Point(30, 0);
            txtSearchPerson.Name = "txtSearchPerson";
            txtSearchPerson.Size = new Size(195, 17);
            txtSearchPerson.TabIndex = 0;
            txtSearchPerson.KeyDown += new KeyEventHandler(txtDescription_KeyDown);
            // 
            // btnsearch
            // 
            btnsearch.BackColor = Color.FromArgb(236, 240, 241);
            btnsearch.Cursor = Cursors.Hand;
            btnsearch.Dock = DockStyle.Left;
            btnsearch.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            btnsearch.ForeColor = Color.White;
            btnsearch.Image = global::FentaTec.Properties.Resources.Search_32;
            btnsearch.Location = new Point(0, 0);
            btnsearch.Name = "btnsearch";
            btnsearch.OriginalChange = false;
            btnsearch.Size = new Size(30, 30);
            btnsearch.TabIndex = 1;
            btnsearch.TextAlign = ContentAlignment.MiddleCenter;
            btnsearch.Click += new EventHandler(btnsearch_Click);
            // 
            // label1
            // 
            label1.BackColor = Color.FromArgb(236, 240, 241);
            label1.Dock = DockStyle.Right;
            label1.Location = new Point(225, 0);
            label1.Name = "label1";
            label1.Size = new Size(5, 30);
            label1.TabIndex = 2;
            // 
            // gunaButtonAnbar
            // 
            gunaButtonAnbar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            gunaButtonAnbar.BackColor = Color.FromArgb(142, 68, 173);
            gunaButtonAnbar.Cursor = Cursors.Hand;
            gunaButtonAnbar.Font = new Font("Tahoma", 9F);
            gunaButtonAnbar.ForeColor = Color.White;
            gunaButtonAnbar.Location = new Point(760, 15);
            gunaButtonAnbar.Name = "gunaButtonAnbar";
            gunaButtonAnbar.Rounding = 5;
            gunaButtonAnbar.ShortcutKey = Keys.None;
            gunaButtonAnbar.ShortcutText = "";
            gunaButtonAnbar.Size = new Size(110, 30);
            gunaButtonAnbar.TabIndex = 2;
            gunaButtonAnbar.Text = "";
            gunaButtonAnbar.TextAlign = ContentAlignment.MiddleCenter;
            gunaButtonAnbar.Click += new EventHandler(gunaButtonAnbar_Click);
            // 
            // BButtonNewPeronDoc
            // 
            BButtonNewPeronDoc.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BButtonNewPeronDoc.BackColor = Color.FromArgb(39, 174, 96);
            BButtonNewPeronDoc.Cursor = Cursors.Hand;
            BButtonNewPeronDoc.Font = new Font("Tahoma", 9F);
            BButtonNewPeronDoc.ForeColor = Color.White;
            BButtonNewPeronDoc.ImageAlign = ContentAlignment.MiddleLeft;
            BButtonNewPeronDoc.Location = new Point(880, 15);
            BButtonNewPeronDoc.Name = "BButtonNewPeronDoc";
            BButtonNewPeronDoc.Rounding = 5;
            BButtonNewPeronDoc.ShortcutKey = Keys.None;
            BButtonNewPeronDoc.ShortcutText = "";
            BButtonNewPeronDoc.Size = new Size(110, 30);
            BButtonNewPeronDoc.TabIndex = 3;
            BButtonNewPeronDoc.Text = "";
            BButtonNewPeronDoc.TextAlign = ContentAlignment.MiddleCenter;
            BButtonNewPeronDoc.Click += new EventHandler(BButtonNewPeronDoc_Click);
            // 
            // label4
            // 
            label4.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, 178);
            label4.ForeColor = Color.Gray;
            label4.Location = new Point(250, 33);
            label4.Name = "label4";
            label4.Size = new Size(500, 22);
            label4.TabIndex = 4;
            label4.Text = "";
            label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnprint
            // 
            btnprint.BackColor = Color.FromArgb(52, 73, 94);
            btnprint.Cursor = Cursors.Hand;
            btnprint.Font = new Font("Tahoma", 9F);
            btnprint.ForeColor = Color.White;
            btnprint.ImageAlign = ContentAlignment.MiddleLeft;
            btnprint.Location = new Point(250, 10);
            btnprint.Name = "btnprint";
            btnprint.Rounding = 5;
            btnprint.ShortcutKey = Keys.None;
            btnprint.ShortcutText = "";
            btnprint.Size = new Size(110, 30);
            btnprint.TabIndex = 7;
            btnprint.Text = "";
            btnprint.TextAlign = ContentAlignment.MiddleCenter;
            btnprint.Click += new EventHandler(btnclear_Click_1);
            // 
            // FdoTarafePay
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1000, 550);
            Controls.Add(guna2DataGridView1);
            Controls.Add(panel2);
            Controls.Add(panel1);
            Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 178);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FdoTarafePay";
            Text = "";
            Activated += new EventHandler(FormPerson_Activated);
            Load += new EventHandler(FdoTarafePay_Load);
            Controls.SetChildIndex(panel1, 0);
            Controls.SetChildIndex(panel2, 0);
            Controls.SetChildIndex(guna2DataGridView1, 0);
            ((ISupportInitialize)guna2DataGridView1).EndInit();
            panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            roundPanel1.ResumeLayout(false);
            roundPanel1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
