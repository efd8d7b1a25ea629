/*
 * Shows a supplier's purchase ledger for a date range and prints related reports. Choosing a
 * supplier looks up its ID and credit limit, and the supplier can come from the combo box, a
 * search card, or the constructor. It then rebuilds the current user's rows in
 * Factorkharid_Details from SanadKharid, loads them into the grid by date, and adds a running
 * balance with a debit/credit side to each row. The DB helpers share DB.MyDictionary as their
 * parameter bag, so every call clears and refills it just before use. Print dialogs get their
 * table, filter and caption through Cvariables report fields that must be set before Fprint opens.
 */
using FluentFTP;
using MySqlConnector;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.Json;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using ChComboBox = FentaTec.BrilatraComboBox;
using ChLabel = A.CaptionLabel;
using ChMaskedTextBox = FentaTec.MyMaskedTextBox;
using RoundButton = FentaTec.ShortcutButton;
using RoundPanel = A.RoundedPanel;
using MyTextBox_Num = FentaTec.NumericTextBox;

namespace FentaTec
{
    public partial class FmoeinKharid : FentaTec.FInheritance
    {
        #region Variables
        /// <summary>
        /// ID of the selected supplier as text, set by the ID constructor, the selection handler
        /// and a search card, and used by every supplier query and print call here.
        /// </summary>
        private string _idTaraf;
        /// <summary>
        /// Credit limit of the selected supplier, parsed from the raw database value before the
        /// label text is reformatted.
        /// </summary>
        double _saghfEtebari = 0.0;
        /// <summary>
        /// ID of the record linked to this supplier through Taraf_Taraf, or "nothing" when there is
        /// none; btnFromTaraf opens the report for it.
        /// </summary>
        private string _idFromTaraf;
        private string _tarafInfo = "";
        /// <summary>
        /// Debounces the search box: every keystroke restarts it, so only a pause of one interval
        /// after the last keystroke reaches the tick.
        /// </summary>
        private Timer searchTimer = new Timer();
        /// <summary>
        /// Last trimmed text that reached the tick, so a pause with unchanged text does not query
        /// again.
        /// </summary>
        private string lastSearchText = "";
        private System.ComponentModel.IContainer components = null;
        #endregion Variables

        #region Controls
        private System.Windows.Forms.DataGridView dgvMoein;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Label lblSaghfEtebari;
        private RoundButton btnPrint;
        private ChComboBox cmbNoeGozaresh;
        private ChComboBox cmbTaraf;
        private ChMaskedTextBox txtFromDate;
        private ChMaskedTextBox txtToDate;
        private ChLabel lblRefresh;
        private ChLabel lblTaraf;
        private System.Windows.Forms.Panel pnlTop;
        private ChLabel lblDateFrom;
        private ChLabel lblDateTo;
        private RoundButton btnFactorList;
        private System.Windows.Forms.DataGridViewTextBoxColumn colID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTarikh;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSanad;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTafsili;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBedehkar;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBestankar;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMande;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDrbarkhord;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKol;
        /// <summary>
        /// Hidden; holds "فاکتور" for rows with an invoice ID and "سند" otherwise, which decides
        /// what a click or double click on the row does.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoePrint;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIDFactor;
        /// <summary>
        /// Hidden; FillGrid writes an empty string here, and the detailed print copies that value
        /// into IDFactorKharid.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colSaat;
        private RoundButton btnExtra;
        private System.Windows.Forms.Button btnFromTaraf;
        private System.Windows.Forms.Label lblFromTaraf;
        private RoundPanel pnlSearch;
        private System.Windows.Forms.TextBox txtSearch;
        private ChLabel btnSearch;
        private System.Windows.Forms.Label lblSearchLine;
        private System.Windows.Forms.Panel pnlSearchResult;
        #endregion Controls

        /// <summary>
        /// Opens with the supplier list and the shared default date range, but with no supplier
        /// chosen, so the grid stays empty until one is picked. A report type is preselected
        /// because btnPrint_Click calls ToString on SelectedItem.
        /// </summary>
        public FmoeinKharid()
        {
            InitializeComponent();
            Height = Cvariables.FormHeight;
            SetFormatForGrid();
            DB.DatagridSkin(dgvMoein);
            DB.AddToComboBox("Select Name from TabsarehKharid order By Name", cmbTaraf);
            txtFromDate.Text = Cvariables._ShowDataFrom;
            txtToDate.Text = Cvariables._ShowDataTo;
            cmbNoeGozaresh.SelectedItem = "حسابها";
        }
        /// <summary>
        /// Opens locked to one supplier. When the name looked up by ID is in the list, setting
        /// SelectedItem raises SelectedIndexChanged and that loads the ledger. The combo box is
        /// then disabled so the supplier cannot be changed.
        /// </summary>
        public FmoeinKharid(string ID_nafar)
        {
            InitializeComponent();
            Height = Cvariables.FormHeight;
            SetFormatForGrid();
            DB.DatagridSkin(dgvMoein);
            DB.AddToComboBox("Select Name from TabsarehKharid order By Name", cmbTaraf);
            txtFromDate.Text = Cvariables._ShowDataFrom;
            txtToDate.Text = Cvariables._ShowDataTo;
            cmbNoeGozaresh.SelectedItem = "حسابها";
            _idTaraf = ID_nafar;
            cmbTaraf.SelectedItem = DB.KEY("Select Name from TabsarehKharid Where ID=" + _idTaraf);
            cmbTaraf.Enabled = false;
        }
        /// <summary>
        /// Sets the 300 ms debounce and hooks its tick, and stores the result panel's width in the
        /// shared Cvariables.width_pnlKala.
        /// </summary>
        private void FmoeinKharid_Load(object sender, EventArgs e)
        {
            searchTimer.Interval = 300;
            searchTimer.Tick += searchTimer_Tick;
            Cvariables.width_pnlKala = pnlSearchResult.Width;
        }
        #region SetFormatForGrid
        /// <summary>
        /// Sets fixed widths for the visible columns, and Drbarkhord takes the grid width minus
        /// 610; with the designer width of 1000 at construction this gives 390.
        /// </summary>
        private void SetFormatForGrid()
        {
            dgvMoein.Columns["Tarikh"].Width = 80;
            dgvMoein.Columns["Sanad"].Width = 75;
            dgvMoein.Columns["Tafsili"].Width = 360;
            dgvMoein.Columns["Bedehkar"].Width = 150;
            dgvMoein.Columns["Bestankar"].Width = 150;
            dgvMoein.Columns["Mande"].Width = 150;
            int w = dgvMoein.Width - 180 - 430;
            dgvMoein.Columns["Drbarkhord"].Width = w;
        }
        #endregion SetFormatForGrid
        /// <summary>
        /// Loads the ledger for the chosen supplier, and the order matters. FillGrid first rebuilds
        /// this user's Factorkharid_Details rows. The Update then writes the supplier name and
        /// formatted limit onto those rows. Only after that are the grid rows post-processed.
        /// </summary>
        private void cmbTaraf_SelectedIndexChanged(object sender, EventArgs e)
        {
            // KEY2 returns the selected columns in query order: ID, credit limit, name.
            string[] values = DB.KEY2("Select ID,Saghf_Etebari,Name from TabsarehKharid Where Name = '" + MySqlHelper.EscapeString(cmbTaraf.Text) + "'");
            _idTaraf = values[0].ToString();
            lblSaghfEtebari.Text = values[1].ToString();
            _tarafInfo = values[2].ToString();
            _saghfEtebari = Convert.ToDouble(lblSaghfEtebari.Text);
            string is_be_or_bes = "";
            // The label briefly held the raw limit so it could be parsed; BedOrBes now replaces it
            // with display text.
            lblSaghfEtebari.Text = Caccounting.BedOrBes(_saghfEtebari.ToString(), true);
            FillGrid();
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("TarafHesab", cmbTaraf.Text);
            DB.MyDictionary.Add("SaghfEtebari", lblSaghfEtebari.Text);
            DB.Update("Factorkharid_Details", "where IDUser=" + Cvariables.IDUser, true);
            // Running balance of debit minus credit, summed row by row in date order. Example: a
            // debit of 1000 gives 1000 with بدهکار; a following credit of 1500 gives -500, shown
            // as 500 with بستانکار.
            double mande = 0;
            for (int i = 0; i < dgvMoein.Rows.Count; i++)
            {
                string value1 = dgvMoein.Rows[i].Cells["Bedehkar"].Value.ToString();
                string value2 = dgvMoein.Rows[i].Cells["Bestankar"].Value.ToString();
                mande += Convert.ToDouble(value1) - Convert.ToDouble(value2);
                dgvMoein.Rows[i].Cells["Mande"].Value = System.Math.Abs(mande).ToString();
                if (mande > 0)
                    is_be_or_bes = "بدهکار";
                else if (mande < 0)
                    is_be_or_bes = "بستانکار";
                else
                    is_be_or_bes = "-";
                // Rewrites the three amounts as currency with no decimals. If a value fails to
                // parse, the remaining cells of that row stay unformatted and the error is
                // swallowed.
                try
                {
                    var n = new System.Globalization.NumberFormatInfo();
                    n.NumberDecimalDigits = 0;
                    dgvMoein.Rows[i].Cells["Mande"].Value = decimal.Parse(dgvMoein.Rows[i].Cells["Mande"].Value.ToString(), System.Globalization.NumberStyles.Currency).ToString("C", n);
                    dgvMoein.Rows[i].Cells["Bedehkar"].Value = decimal.Parse(dgvMoein.Rows[i].Cells["Bedehkar"].Value.ToString(), System.Globalization.NumberStyles.Currency).ToString("C", n);
                    dgvMoein.Rows[i].Cells["Bestankar"].Value = decimal.Parse(dgvMoein.Rows[i].Cells["Bestankar"].Value.ToString(), System.Globalization.NumberStyles.Currency).ToString("C", n);
                }
                catch
                {
                }
                // Appends the side of the running balance to Drbarkhord, or "-" when the balance
                // is exactly zero.
                var dataGridViewCell5 = dgvMoein.Rows[i].Cells["Drbarkhord"];
                dataGridViewCell5.Value = dataGridViewCell5.Value?.ToString() + " " + is_be_or_bes;
            }
            ShowFromTaraf();
        }
        /// <summary>
        /// Rebuilds the current user's ledger rows (Factorkharid_Details) from the supplier's
        /// purchase documents in the date range and shows them in the grid, oldest first.
        /// </summary>
        void FillGrid()
        {
            // Names the user whose detail rows are deleted, so the rebuild starts from an empty
            // set for this user.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("IDUser", Cvariables.IDUser);
            DB.DeleteSingle("Factorkharid_Details", false);
            // The inserts must finish before the select below, which reads back this user's rows.
            CopySanadToDetails();
            dgvMoein.Rows.Clear();
            using (MySqlConnection connection = new MySqlConnection(Cvariables.ConnectionString))
            {
                connection.Open();
                // Ordering by Tarikh is what the running balance in the selection handler depends
                // on.
                MySqlCommand command = new MySqlCommand("Select ID,Tarikh,Tafsili,Bedehkar,Bestankar,Sharh,IDFactorKharid from Factorkharid_Details where IDUser=@IDUser order by Tarikh", connection);
                command.Parameters.AddWithValue("@IDUser", Cvariables.IDUser);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        string idFactor = reader["IDFactorKharid"].ToString();
                        // Grid order: ID, Tarikh, Sanad, Tafsili, Bedehkar, Bestankar, Mande,
                        // Drbarkhord, Kol, NoePrint, IDFactor, Saat. A row with an invoice ID is
                        // marked as an invoice so that its print cell works.
                        dgvMoein.Rows.Add(reader["ID"], reader["Tarikh"], reader["ID"], reader["Tafsili"],
                            reader["Bedehkar"] == DBNull.Value ? "0" : reader["Bedehkar"].ToString(),
                            reader["Bestankar"] == DBNull.Value ? "0" : reader["Bestankar"].ToString(),
                            "0", "", reader["Sharh"], idFactor != "" ? "فاکتور" : "سند", idFactor, "");
                    }
                }
            }
        }
        private void dgvMoein_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double click on an invoice row opens that purchase invoice.
            if (e.RowIndex < 0) return;
            DataGridViewRow row = dgvMoein.Rows[e.RowIndex];
            // Rows built by CopySanadToDetails carry an empty invoice ID and are marked "سند", so
            // double clicking them opens nothing.
            if (row.Cells["NoePrint"].Value?.ToString() == "فاکتور")
                new FkharidAx(row.Cells["IDFactor"].Value.ToString(), cmbTaraf.Text).ShowDialog();
        }
        void ShowFromTaraf()
        {
            // "nothing" means this supplier has no linked record. In that case the label and its
            // button are hidden.
            _idFromTaraf = DB.KEY("SELECT ID_Taraf FROM Taraf_Taraf where ID_Taraf2=" + _idTaraf);
            if (_idFromTaraf != "nothing")
            {
                lblFromTaraf.Text = "";
                btnFromTaraf.Visible = true;
                lblFromTaraf.Visible = true;
                string from_tarafname = DB.KEY("SELECT Name FROM Tarafeha where ID=" + _idFromTaraf);
                lblFromTaraf.Text = "سند طرف حساب : " + from_tarafname;
            }
            else
            {
                lblFromTaraf.Text = "";
                lblFromTaraf.Visible = false;
                btnFromTaraf.Visible = false;
            }
        }
        /// <summary>
        /// Copies each purchase document of the current supplier whose Tarikh lies inside the date
        /// range into Factorkharid_Details for this user. The range bounds are bound as the raw
        /// text of the masked date boxes.
        /// </summary>
        void CopySanadToDetails()
        {
            long count = 0;
            string query = "Select ID,Tarikh,Tafsili,Saat from SanadKharid where IDTaraf=@IDTaraf and Tarikh>=@FromDate and Tarikh<=@ToDate";
            MySqlConnection connection = new MySqlConnection(Cvariables.ConnectionString);
            connection.Open();
            MySqlCommand command = new MySqlCommand(query, connection);
            command.Parameters.AddWithValue("@IDTaraf", _idTaraf);
            command.Parameters.AddWithValue("@FromDate", txtFromDate.Text);
            command.Parameters.AddWithValue("@ToDate", txtToDate.Text);
            MySqlDataReader reader = command.ExecuteReader();
            string id, tarikh, taf;
            object[] row = new object[4];
            while (reader.Read())
            {
                count += 1;
                reader.GetValues(row);
                id = row[0].ToString();
                tarikh = "14" + row[1].ToString();
                taf = row[2].ToString();
                string saat = row[3].ToString();
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("ID", id);
                DB.MyDictionary.Add("Tarikh", tarikh);
                DB.MyDictionary.Add("Tafsili", taf);
                // An empty invoice ID makes FillGrid mark the row as "سند", so clicking its number
                // prints nothing.
                DB.MyDictionary.Add("IDFactorKharid", "");
                // The document's time is appended to Sharh, which FillGrid shows in the hidden Kol
                // column.
                DB.MyDictionary.Add("Sharh", "سند خرید " + saat);
                DB.MyDictionary.Add("IDUser", Cvariables.IDUser);
                DB.Insert("Factorkharid_Details", true);
            }
            connection.Close();
        }
        private void dgvMoein_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the document number (Sanad) of a row prints it; the header row is ignored.
            if (e.ColumnIndex == 2 && e.RowIndex >= 0)
            {
                var noe_Print = dgvMoein.CurrentRow.Cells["NoePrint"].Value.ToString();
                if (noe_Print == "فاکتور")
                {
                    var ifaktor = dgvMoein.CurrentRow.Cells["IDFactor"].Value.ToString();
                    // A TypeFactor of "رسمی" selects the formal-invoice path; any other value
                    // prints through CPrintKharid.
                    var IsRasmi = DB.KEY("Select TypeFactor from FactorKharid where ID=" + ifaktor);
                    if (IsRasmi == "رسمی")
                    {
                        // The formal path clears this user's FactorkharidRasmi_Details and lets
                        // Chap fill it. It then passes that table and an always-true filter to
                        // Fprint through the Cvariables report fields.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("IDUser", Cvariables.IDUser);
                        DB.DeleteSingle("FactorkharidRasmi_Details", true);
                        CchapfaktorRasmi_Kharid.Chap(ifaktor);
                        Cvariables._ReportTable = "FactorkharidRasmi_Details";
                        Cvariables._ReportQuery = "1=1";
                        new Fprint().ShowDialog();
                    }
                    else
                    {
                        CPrintKharid.Chap(ifaktor);
                    }
                }
            }
        }
        private void OnF1Key(object sender, EventArgs e)
        {
        }
        private void FmoeinKharid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                OnF1Key(sender, e);
            }
            if (e.KeyCode == Keys.F2)
            {
                OnF2Key(sender, e);
            }
        }
        private void OnF2Key(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Prints the report chosen in cmbNoeGozaresh for the selected supplier and dates; with an
        /// empty supplier text nothing happens. Four of the five choices pass the supplier ID and
        /// both dates straight to a printing helper.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (cmbTaraf.Text != "")
            {
                switch (cmbNoeGozaresh.SelectedItem.ToString())
                {
                    case "پرداخت/ت طرف":
                        ChesabTaraf.ChapPardakhtha(_idTaraf, txtFromDate.Text, txtToDate.Text);
                        break;
                    case "حسابها":
                        ChesabTaraf.ChapSoratVaziatTaraf(_idTaraf, txtFromDate.Text, txtToDate.Text);
                        break;
                    case "سند خرید":
                        CchapSoratVaziatKharid.DoJob(_idTaraf, txtFromDate.Text, txtToDate.Text, "True");
                        break;
                    case "ریز سند خرید":
                        // Rebuilds this user's Factorkharid_Details from the grid rows as shown,
                        // storing hidden Kol as Noe and the Saat cell as IDFactorKharid. It prints
                        // them and then deletes them again. After this the table holds none of
                        // this user's ledger rows until the supplier is reloaded.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("IDUser", Cvariables.IDUser);
                        DB.DeleteSingle("Factorkharid_Details", true);
                        for (var i = 0; i < dgvMoein.Rows.Count; i++)
                        {
                            var mbde = dgvMoein.Rows[i].Cells["ID"].Value.ToString();
                            var tarikh = dgvMoein.Rows[i].Cells["Tarikh"].Value.ToString();
                            var taf = dgvMoein.Rows[i].Cells["Tafsili"].Value.ToString();
                            var saat = dgvMoein.Rows[i].Cells["Saat"].Value.ToString();
                            var kol = dgvMoein.Rows[i].Cells["Kol"].Value.ToString();
                            DB.MyDictionary.Clear();
                            DB.MyDictionary.Add("ID", mbde);
                            DB.MyDictionary.Add("Tarikh", tarikh);
                            DB.MyDictionary.Add("Tafsili", taf);
                            DB.MyDictionary.Add("IDFactorKharid", saat);
                            DB.MyDictionary.Add("Noe", kol);
                            DB.MyDictionary.Add("TarafHesab", cmbTaraf.Text);
                            DB.MyDictionary.Add("SaghfEtebari", lblSaghfEtebari.Text);
                            DB.MyDictionary.Add("IDUser", Cvariables.IDUser);
                            DB.Insert("Factorkharid_Details", true);
                        }
                        // Fprint reads the report filter, table and caption from these Cvariables
                        // fields, so they are set before the dialog opens.
                        Cvariables._ReportQuery = "@IDUser = " + Cvariables.IDUser + " order by Tarikh,Saat";
                        Cvariables._ReportTable = "Factorkharid_Details";
                        Cvariables._ReportDescription = " ریز سند خرید " + txtFromDate.Text + "  تا  " + txtToDate.Text;
                        // FDraretoUi is shown behind the modal print dialog and closed once the
                        // dialog returns.
                        var f = new FDraretoUi();
                        f.Show();
                        new Fprint().ShowDialog();
                        f.Close();
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("IDUser", Cvariables.IDUser);
                        DB.DeleteSingle("Factorkharid_Details", true);
                        break;
                    case "وضعیت چکها":
                        ChesabTaraf.ChapVaziatChekha(_idTaraf, txtFromDate.Text, txtToDate.Text);
                        break;
                };
            }
        }
        /// <summary>
        /// Re-runs the full supplier load, which is how changed dates in the date boxes take
        /// effect.
        /// </summary>
        private void lblRefresh_Click(object sender, EventArgs e)
        {
            cmbTaraf_SelectedIndexChanged(sender, e);
        }
        /// <summary>
        /// Lists purchase invoices from Taraf_Factor; the filter does not depend on the selected
        /// supplier.
        /// </summary>
        private void btnFactorList_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = "Taraf_Factor";
            Cvariables._ReportQuery = "Noe='فاکتور خرید'";
            var f = new FDraretoUi();
            f.Show();
            new Fprint().ShowDialog();
            f.Close();
        }
        private void cmbNoeGozaresh_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void btnExtra_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Opens the report for the linked record found by ShowFromTaraf; in the code shown, the
        /// button is made visible only when such a record exists.
        /// </summary>
        private void btnFromTaraf_Click(object sender, EventArgs e)
        {
            var f = new FDraretoUi();
            f.Show();
            new FdoLinkPPlRpt(_idFromTaraf).ShowDialog();
            f.Close();
        }
        /// <summary>
        /// Stop followed by Start resets the countdown, so continuous typing keeps postponing the
        /// search.
        /// </summary>
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            searchTimer.Stop();
            searchTimer.Start();
        }
        /// <summary>
        /// Example: typing "ab" and pausing hides the results, while "abc" queries for "abc".
        /// lastSearchText is updated before the length check, so going from "abc" to "ab" and back
        /// to "abc" queries again.
        /// </summary>
        private void searchTimer_Tick(object sender, EventArgs e)
        {
            searchTimer.Stop();
            string currentText = txtSearch.Text.Trim();
            if (currentText == lastSearchText) return;
            lastSearchText = currentText;
            if (currentText.Length < 3)
            {
                pnlSearchResult.Visible = false;
                return;
            }
            List<string> top = CGetTop10.GetTop10Taraf(currentText);
            SetData(top);
        }
        /// <summary>
        /// Replaces the result cards with one card per item, stacked 3 px apart. The panel is
        /// hidden during the rebuild and shown again only when there are items. Example: four cards
        /// 40 px high end at y = 172, so the panel becomes 177 px high.
        /// </summary>
        public void SetData(List<string> items)
        {
            pnlSearchResult.SuspendLayout();
            pnlSearchResult.Visible = false;
            Ccommon.ClearAndDispose(pnlSearchResult);
            pnlSearchResult.Controls.Clear();
            int y = 0;
            foreach (var t in items)
            {
                var card = new UC_Kala
                {
                    _Title = t,
                    Location = new Point(0, y)
                };

                card.ItemClicked += Card_ItemClicked;

                pnlSearchResult.Controls.Add(card);
                y += card.Height + 3;
            }
            pnlSearchResult.Height = y + 5;
            pnlSearchResult.Visible = items.Count > 0;
            pnlSearchResult.ResumeLayout();
        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Selects the clicked supplier and loads its ledger. The direct call to the selection
        /// handler reloads even when SelectedItem is unchanged and no event is raised. Clearing the
        /// search box afterwards restarts the timer, and its tick on the empty text keeps the
        /// results hidden.
        /// </summary>
        private void Card_ItemClicked(string title)
        {
            string tarafName = title;
            cmbTaraf.Text = "";
            _idTaraf = DB.KEY("Select ID from TabsarehKharid where Name='" + MySqlHelper.EscapeString(tarafName) + "'");
            cmbTaraf.Text = tarafName;
            cmbTaraf.SelectedItem = tarafName;
            cmbTaraf_SelectedIndexChanged(null, null);
            pnlSearchResult.Visible = false;
            txtSearch.Text = "";
            txtSearch.Focus();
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
        /// Builds the layout. The column Name values (ID, Tarikh, Sanad and so on), not the field
        /// names, are the keys the code uses. FillGrid's positional Rows.Add and the column index 2
        /// check in dgvMoein_CellClick depend on the column order. The items of cmbNoeGozaresh must
        /// match the case labels in btnPrint_Click exactly.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnPrint = new RoundButton();
            this.cmbNoeGozaresh = new ChComboBox();
            this.dgvMoein = new System.Windows.Forms.DataGridView();
            this.colID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTarikh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSanad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTafsili = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBedehkar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBestankar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMande = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDrbarkhord = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNoePrint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIDFactor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSaat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnExtra = new RoundButton();
            this.btnFactorList = new RoundButton();
            this.lblSaghfEtebari = new System.Windows.Forms.Label();
            this.cmbTaraf = new ChComboBox();
            this.txtFromDate = new ChMaskedTextBox();
            this.txtToDate = new ChMaskedTextBox();
            this.lblRefresh = new ChLabel();
            this.lblTaraf = new ChLabel();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pnlSearch = new RoundPanel();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btnSearch = new ChLabel();
            this.lblSearchLine = new System.Windows.Forms.Label();
            this.btnFromTaraf = new System.Windows.Forms.Button();
            this.lblDateFrom = new ChLabel();
            this.lblDateTo = new ChLabel();
            this.lblFromTaraf = new System.Windows.Forms.Label();
            this.pnlSearchResult = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMoein)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Font = new System.Drawing.Font("B Yekan", 10F);
            this.btnPrint.ForeColor = System.Drawing.Color.White;
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.Location = new System.Drawing.Point(12, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Rounding = ((short)(10));
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.F5;
            this.btnPrint.ShortcutText = "F5";
            this.btnPrint.Size = new System.Drawing.Size(110, 34);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // cmbNoeGozaresh
            // 
            this.cmbNoeGozaresh.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbNoeGozaresh.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbNoeGozaresh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNoeGozaresh.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cmbNoeGozaresh.ForeColor = System.Drawing.Color.Black;
            this.cmbNoeGozaresh.FormattingEnabled = true;
            this.cmbNoeGozaresh.Items.AddRange(new object[] {
            "پرداخت/ت طرف",
            "حسابها",
            "وضعیت چکها",
            "سند خرید",
            "ریز سند خرید"});
            this.cmbNoeGozaresh.Location = new System.Drawing.Point(128, 13);
            this.cmbNoeGozaresh.Name = "cmbNoeGozaresh";
            this.cmbNoeGozaresh.OriginalChange = false;
            this.cmbNoeGozaresh.Size = new System.Drawing.Size(160, 24);
            this.cmbNoeGozaresh.Sorted = false;
            this.cmbNoeGozaresh.TabIndex = 3;
            this.cmbNoeGozaresh.TabStop = false;
            this.cmbNoeGozaresh.SelectedIndexChanged += new System.EventHandler(this.cmbNoeGozaresh_SelectedIndexChanged);
            // 
            // dgvMoein
            // 
            this.dgvMoein.AllowUserToAddRows = false;
            this.dgvMoein.AllowUserToDeleteRows = false;
            this.dgvMoein.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvMoein.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMoein.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvMoein.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvMoein.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(45, 45, 48);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMoein.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMoein.ColumnHeadersHeight = 35;
            this.dgvMoein.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colID,
            this.colTarikh,
            this.colSanad,
            this.colTafsili,
            this.colBedehkar,
            this.colBestankar,
            this.colMande,
            this.colDrbarkhord,
            this.colKol,
            this.colNoePrint,
            this.colIDFactor,
            this.colSaat});
            this.dgvMoein.Cursor = System.Windows.Forms.Cursors.Default;
            this.dgvMoein.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMoein.EnableHeadersVisualStyles = false;
            this.dgvMoein.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvMoein.Location = new System.Drawing.Point(0, 90);
            this.dgvMoein.MultiSelect = false;
            this.dgvMoein.Name = "dgvMoein";
            this.dgvMoein.ReadOnly = true;
            this.dgvMoein.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.dgvMoein.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMoein.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvMoein.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Silver;
            this.dgvMoein.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvMoein.RowTemplate.Height = 30;
            this.dgvMoein.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMoein.ShowCellToolTips = false;
            this.dgvMoein.Size = new System.Drawing.Size(1000, 400);
            this.dgvMoein.TabIndex = 4;
            this.dgvMoein.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMoein_CellClick);
            this.dgvMoein.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMoein_CellDoubleClick);
            // 
            // colID
            // 
            this.colID.HeaderText = "Sanad";
            this.colID.Name = "ID";
            this.colID.ReadOnly = true;
            this.colID.Visible = false;
            // 
            // colTarikh
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colTarikh.DefaultCellStyle = dataGridViewCellStyle4;
            this.colTarikh.FillWeight = 80F;
            this.colTarikh.HeaderText = "تاریخ";
            this.colTarikh.Name = "Tarikh";
            this.colTarikh.ReadOnly = true;
            this.colTarikh.Width = 80;
            // 
            // colSanad
            // 
            this.colSanad.FillWeight = 75F;
            this.colSanad.HeaderText = "سند";
            this.colSanad.Name = "Sanad";
            this.colSanad.ReadOnly = true;
            this.colSanad.Width = 75;
            // 
            // colTafsili
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTafsili.DefaultCellStyle = dataGridViewCellStyle5;
            this.colTafsili.FillWeight = 360F;
            this.colTafsili.HeaderText = "شرح";
            this.colTafsili.Name = "Tafsili";
            this.colTafsili.ReadOnly = true;
            this.colTafsili.Width = 360;
            // 
            // colBedehkar
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Green;
            this.colBedehkar.DefaultCellStyle = dataGridViewCellStyle6;
            this.colBedehkar.FillWeight = 150F;
            this.colBedehkar.HeaderText = "بدهکار";
            this.colBedehkar.Name = "Bedehkar";
            this.colBedehkar.ReadOnly = true;
            this.colBedehkar.Width = 150;
            // 
            // colBestankar
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Maroon;
            this.colBestankar.DefaultCellStyle = dataGridViewCellStyle7;
            this.colBestankar.FillWeight = 150F;
            this.colBestankar.HeaderText = "بستانکار";
            this.colBestankar.Name = "Bestankar";
            this.colBestankar.ReadOnly = true;
            this.colBestankar.Width = 150;
            // 
            // colMande
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMande.DefaultCellStyle = dataGridViewCellStyle8;
            this.colMande.FillWeight = 150F;
            this.colMande.HeaderText = "مانده";
            this.colMande.Name = "Mande";
            this.colMande.ReadOnly = true;
            this.colMande.Width = 150;
            // 
            // colDrbarkhord
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Segoe UI Symbol", 10F);
            this.colDrbarkhord.DefaultCellStyle = dataGridViewCellStyle9;
            this.colDrbarkhord.FillWeight = 100F;
            this.colDrbarkhord.HeaderText = "";
            this.colDrbarkhord.Name = "Drbarkhord";
            this.colDrbarkhord.ReadOnly = true;
            this.colDrbarkhord.Width = 100;
            // 
            // colKol
            // 
            this.colKol.HeaderText = "Sharh";
            this.colKol.Name = "Kol";
            this.colKol.ReadOnly = true;
            this.colKol.Visible = false;
            // 
            // colNoePrint
            // 
            this.colNoePrint.HeaderText = "NoePrint";
            this.colNoePrint.Name = "NoePrint";
            this.colNoePrint.ReadOnly = true;
            this.colNoePrint.Visible = false;
            // 
            // colIDFactor
            // 
            this.colIDFactor.HeaderText = "IDFactor";
            this.colIDFactor.Name = "IDFactor";
            this.colIDFactor.ReadOnly = true;
            this.colIDFactor.Visible = false;
            // 
            // colSaat
            // 
            this.colSaat.HeaderText = "فاکتور";
            this.colSaat.Name = "Saat";
            this.colSaat.ReadOnly = true;
            this.colSaat.Visible = false;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlBottom.Controls.Add(this.btnExtra);
            this.pnlBottom.Controls.Add(this.btnFactorList);
            this.pnlBottom.Controls.Add(this.btnPrint);
            this.pnlBottom.Controls.Add(this.cmbNoeGozaresh);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 490);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(1000, 50);
            this.pnlBottom.TabIndex = 5;
            // 
            // btnExtra
            // 
            this.btnExtra.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExtra.BackColor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.btnExtra.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExtra.Font = new System.Drawing.Font("B Yekan", 10F);
            this.btnExtra.ForeColor = System.Drawing.Color.White;
            this.btnExtra.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExtra.Location = new System.Drawing.Point(762, 8);
            this.btnExtra.Name = "btnExtra";
            this.btnExtra.Rounding = ((short)(10));
            this.btnExtra.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnExtra.ShortcutText = "F2";
            this.btnExtra.Size = new System.Drawing.Size(110, 34);
            this.btnExtra.TabIndex = 0;
            this.btnExtra.Text = "فاکتور";
            this.btnExtra.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExtra.Visible = false;
            this.btnExtra.Click += new System.EventHandler(this.btnExtra_Click);
            // 
            // btnFactorList
            // 
            this.btnFactorList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFactorList.BackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.btnFactorList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFactorList.Font = new System.Drawing.Font("B Yekan", 10F);
            this.btnFactorList.ForeColor = System.Drawing.Color.White;
            this.btnFactorList.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFactorList.Location = new System.Drawing.Point(878, 8);
            this.btnFactorList.Name = "btnFactorList";
            this.btnFactorList.Rounding = ((short)(10));
            this.btnFactorList.ShortcutKey = System.Windows.Forms.Keys.F1;
            this.btnFactorList.ShortcutText = "F1";
            this.btnFactorList.Size = new System.Drawing.Size(110, 34);
            this.btnFactorList.TabIndex = 1;
            this.btnFactorList.Text = "لیست فاکتورها";
            this.btnFactorList.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnFactorList.Click += new System.EventHandler(this.btnFactorList_Click);
            // 
            // lblSaghfEtebari
            // 
            this.lblSaghfEtebari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSaghfEtebari.BackColor = System.Drawing.Color.White;
            this.lblSaghfEtebari.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblSaghfEtebari.ForeColor = System.Drawing.Color.Black;
            this.lblSaghfEtebari.Location = new System.Drawing.Point(560, 50);
            this.lblSaghfEtebari.Name = "lblSaghfEtebari";
            this.lblSaghfEtebari.Size = new System.Drawing.Size(160, 26);
            this.lblSaghfEtebari.TabIndex = 6;
            this.lblSaghfEtebari.Text = "";
            // 
            // cmbTaraf
            // 
            this.cmbTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTaraf.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbTaraf.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbTaraf.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cmbTaraf.ForeColor = System.Drawing.Color.Black;
            this.cmbTaraf.FormattingEnabled = true;
            this.cmbTaraf.Location = new System.Drawing.Point(560, 14);
            this.cmbTaraf.Name = "cmbTaraf";
            this.cmbTaraf.OriginalChange = false;
            this.cmbTaraf.Size = new System.Drawing.Size(330, 24);
            this.cmbTaraf.TabIndex = 0;
            this.cmbTaraf.SelectedIndexChanged += new System.EventHandler(this.cmbTaraf_SelectedIndexChanged);
            // 
            // txtFromDate
            // 
            this.txtFromDate.BorderColor = System.Drawing.Color.Silver;
            this.txtFromDate.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtFromDate.DrawBorder = false;
            this.txtFromDate.Location = new System.Drawing.Point(380, 14);
            this.txtFromDate.Mask = "0000/00/00";
            this.txtFromDate.Name = "txtFromDate";
            this.txtFromDate.OriginalChange = false;
            this.txtFromDate.Size = new System.Drawing.Size(100, 24);
            this.txtFromDate.TabIndex = 1;
            this.txtFromDate.Text = "    /  /";
            // 
            // txtToDate
            // 
            this.txtToDate.BorderColor = System.Drawing.Color.Silver;
            this.txtToDate.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtToDate.DrawBorder = false;
            this.txtToDate.Location = new System.Drawing.Point(380, 50);
            this.txtToDate.Mask = "0000/00/00";
            this.txtToDate.Name = "txtToDate";
            this.txtToDate.OriginalChange = false;
            this.txtToDate.Size = new System.Drawing.Size(100, 24);
            this.txtToDate.TabIndex = 2;
            this.txtToDate.Text = "    /  /";
            // 
            // lblRefresh
            // 
            this.lblRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRefresh.Font = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Regular);
            this.lblRefresh.Image = Properties.Resources.refresh24;
            this.lblRefresh.Location = new System.Drawing.Point(330, 30);
            this.lblRefresh.Name = "lblRefresh";
            this.lblRefresh.OriginalChange = false;
            this.lblRefresh.Size = new System.Drawing.Size(32, 32);
            this.lblRefresh.TabIndex = 3;
            this.lblRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblRefresh.Click += new System.EventHandler(this.lblRefresh_Click);
            // 
            // lblTaraf
            // 
            this.lblTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaraf.Font = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Regular);
            this.lblTaraf.Location = new System.Drawing.Point(895, 14);
            this.lblTaraf.Name = "lblTaraf";
            this.lblTaraf.OriginalChange = false;
            this.lblTaraf.Size = new System.Drawing.Size(95, 24);
            this.lblTaraf.TabIndex = 7;
            this.lblTaraf.Text = "طرف حساب";
            this.lblTaraf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.pnlSearch);
            this.pnlTop.Controls.Add(this.btnFromTaraf);
            this.pnlTop.Controls.Add(this.lblDateFrom);
            this.pnlTop.Controls.Add(this.lblSaghfEtebari);
            this.pnlTop.Controls.Add(this.lblTaraf);
            this.pnlTop.Controls.Add(this.lblRefresh);
            this.pnlTop.Controls.Add(this.txtToDate);
            this.pnlTop.Controls.Add(this.txtFromDate);
            this.pnlTop.Controls.Add(this.cmbTaraf);
            this.pnlTop.Controls.Add(this.lblDateTo);
            this.pnlTop.Controls.Add(this.lblFromTaraf);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1000, 90);
            this.pnlTop.TabIndex = 6;
            // 
            // pnlSearch
            // 
            this.pnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlSearch.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.pnlSearch.Controls.Add(this.txtSearch);
            this.pnlSearch.Controls.Add(this.btnSearch);
            this.pnlSearch.Controls.Add(this.lblSearchLine);
            this.pnlSearch.Location = new System.Drawing.Point(12, 14);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Radius = ((short)(10));
            this.pnlSearch.Size = new System.Drawing.Size(300, 34);
            this.pnlSearch.TabIndex = 8;
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular);
            this.txtSearch.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtSearch.Location = new System.Drawing.Point(34, 0);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(266, 20);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSearch.Font = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Regular);
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Image = Properties.Resources.Search_32;
            this.btnSearch.Location = new System.Drawing.Point(0, 0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.OriginalChange = false;
            this.btnSearch.Size = new System.Drawing.Size(34, 32);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblSearchLine
            // 
            this.lblSearchLine.BackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.lblSearchLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblSearchLine.Location = new System.Drawing.Point(0, 32);
            this.lblSearchLine.Name = "lblSearchLine";
            this.lblSearchLine.Size = new System.Drawing.Size(300, 2);
            this.lblSearchLine.TabIndex = 2;
            // 
            // btnFromTaraf
            // 
            this.btnFromTaraf.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFromTaraf.Location = new System.Drawing.Point(12, 54);
            this.btnFromTaraf.Name = "btnFromTaraf";
            this.btnFromTaraf.Size = new System.Drawing.Size(75, 28);
            this.btnFromTaraf.TabIndex = 9;
            this.btnFromTaraf.Text = "مشاهده";
            this.btnFromTaraf.UseVisualStyleBackColor = true;
            this.btnFromTaraf.Visible = false;
            this.btnFromTaraf.Click += new System.EventHandler(this.btnFromTaraf_Click);
            // 
            // lblDateFrom
            // 
            this.lblDateFrom.Font = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Regular);
            this.lblDateFrom.Location = new System.Drawing.Point(485, 14);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.OriginalChange = false;
            this.lblDateFrom.Size = new System.Drawing.Size(65, 24);
            this.lblDateFrom.TabIndex = 10;
            this.lblDateFrom.Text = "از تاریخ";
            this.lblDateFrom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDateTo
            // 
            this.lblDateTo.Font = new System.Drawing.Font("IRANSans", 9F, System.Drawing.FontStyle.Regular);
            this.lblDateTo.Location = new System.Drawing.Point(485, 50);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.OriginalChange = false;
            this.lblDateTo.Size = new System.Drawing.Size(65, 24);
            this.lblDateTo.TabIndex = 11;
            this.lblDateTo.Text = "تا تاریخ";
            this.lblDateTo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFromTaraf
            // 
            this.lblFromTaraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblFromTaraf.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFromTaraf.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblFromTaraf.Location = new System.Drawing.Point(93, 58);
            this.lblFromTaraf.Name = "lblFromTaraf";
            this.lblFromTaraf.Size = new System.Drawing.Size(230, 22);
            this.lblFromTaraf.TabIndex = 12;
            this.lblFromTaraf.Text = "";
            this.lblFromTaraf.Visible = false;
            // 
            // pnlSearchResult
            // 
            this.pnlSearchResult.Location = new System.Drawing.Point(12, 50);
            this.pnlSearchResult.Name = "pnlSearchResult";
            this.pnlSearchResult.Size = new System.Drawing.Size(300, 200);
            this.pnlSearchResult.TabIndex = 7;
            this.pnlSearchResult.Visible = false;
            // 
            // FmoeinKharid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 540);
            this.Controls.Add(this.pnlSearchResult);
            this.Controls.Add(this.dgvMoein);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.pnlBottom);
            this.Name = "FmoeinKharid";
            this.Text = "معین خرید";
            this.Load += new System.EventHandler(this.FmoeinKharid_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FmoeinKharid_KeyDown);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.pnlTop, 0);
            this.Controls.SetChildIndex(this.dgvMoein, 0);
            this.Controls.SetChildIndex(this.pnlSearchResult, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMoein)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
