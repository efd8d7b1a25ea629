/*
 * Builds a tracking report for one selected entry, in three steps. First a product title filters
 * the entries listed in cb_Base. Then choosing an entry, or pressing refresh or button2, runs a
 * CRahgiri helper and loads the Frahgiri rows into the grid, relabelling each row and turning
 * column 2 into a running total. Finally Print (or F5) copies the grid rows into Frahgiri for the
 * current user and opens the report forms. Typing in txt fills a clickable suggestion panel after
 * a 300 ms pause, and clicking a suggestion selects the matching title and entry.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Frahgiri : FInheritance
    {
        /// <summary>
        /// Entry code taken from column 0 of the Base1 lookup; set by both load handlers and by a
        /// suggestion click, and passed to the CRahgiri helpers.
        /// </summary>
        private string Hesab;

        #region === VARIABLES ===

        System.Collections.Generic.List<string> lines = new System.Collections.Generic.List<string>();
        private Timer _debounceTimer = new Timer();
        /// <summary>
        /// Trimmed search text acted on by the last timer tick; ticks whose text matches it do
        /// nothing.
        /// </summary>
        private string _lastQuery = "";
        #endregion
        public Frahgiri()
        {
            InitializeComponent();
            // Set after InitializeComponent so the shared height replaces the height the layout
            // gave the form.
            Height = Cvariables.FormHeight;

            DB.DatagridSkin(dgb_RahgiriString);
        }

        private void F_Load(object sender, EventArgs e)
        {
            // The timer is wired here, not in the constructor, so ticks can only start once the
            // form has loaded.
            _debounceTimer.Interval = 300;
            _debounceTimer.Tick += D_debounceTimer_Tick;
            Cvariables.width_pnlKala = panel2.Width;
            Set_guna();
            DB.AddToComboBox("Select Name from Product_Titles", cb_KalaTitle);
            // The extra entry is appended after the database titles and then selected. Selecting
            // it raises cb_KalaTitle_SelectedIndexChanged, which fills cb_Base before the user
            // picks anything.
            cb_KalaTitle.Items.Add("همه");
            cb_KalaTitle.SelectedItem = "همه";
            // The shared date range replaces the fixed text in both masked boxes.
            DB_DateFrom.Text = Cvariables._ShowDataFrom;
            DB_DateTo.Text = Cvariables._ShowDataTo;
        }
        private void Set_guna()
        {
            dgb_RahgiriString.Columns[0].Width = 200;
            dgb_RahgiriString.Columns[1].Width = 150;
            dgb_RahgiriString.Columns[2].Width = 130;
            dgb_RahgiriString.Columns[3].Width = 130;
            dgb_RahgiriString.Columns[4].Width = 130;
            // Column 6 takes the width left after two 130-pixel columns, e.g. a 1427-pixel grid
            // gives 1427 - 260 = 1167.
            int W = dgb_RahgiriString.Width - 130 - 130;
            dgb_RahgiriString.Columns[6].Width = W;
        }

        private void E_cb_Base_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The lookup result is read at indices 0 to 4: the entry code, the account name, two
            // range parts, and the label prefix.
            string[] array = DB.KEY2("Select Base from Base1 where Person1 ='" + cb_Base.Text.Replace("'", "''") + "'");
            Hesab = (array[0]).ToString();
            var hesab = (array[1]).ToString();
            string H1 = (array[2]).ToString();
            string H2 = (array[3]).ToString();
            // A range start of "0" swaps the range text for a fixed caption; otherwise e.g. "5"
            // and "9" become the prefix text followed by "5 9".
            if (H1 != "0") H1 = "تا " + H1 + " " + H2; else H1 = "راموز هزینه اول";
            lb_hesab.Text = H1 + ":" + (array[4]).ToString() + " " + hesab;
            string SQL = "select Customer,Description,Total from Frahgiri where User_ID=" + Cvariables.IDUser + " ";
            // The helper runs before ShowData, and both the query and the report use the Frahgiri
            // rows of the current user.
            CRahgiri.Hesab(Hesab, DB_DateFrom.Text, DB_DateTo.Text, cb_Base.Text);
            DB.ShowData(SQL, dgb_RahgiriString, "Frahgiri", 3);
            var amount = 0.0;
            string value = "";
            string Name;
            // Column 3 holds the row kind, which sets the label in column 4 and the text in column
            // 6. Every row needs non-null values in columns 1, 3 and 6, or ToString throws.
            for (int j = 0; j < dgb_RahgiriString.Rows.Count; j += 1)
            {
                value = dgb_RahgiriString.Rows[j].Cells[1].Value.ToString();
                if (dgb_RahgiriString.Rows[j].Cells[3].Value.ToString() == "فاکتور گروهی")
                {
                    dgb_RahgiriString.Rows[j].Cells[4].Value = "فاکتورهای گروهی";
                    dgb_RahgiriString.Rows[j].DefaultCellStyle.ForeColor = Color.Green;
                    dgb_RahgiriString.Rows[j].Cells[6].Value = "رقم: " + value;
                }
                else if (dgb_RahgiriString.Rows[j].Cells[3].Value.ToString() == "اسناد")
                {
                    dgb_RahgiriString.Rows[j].Cells[4].Value = "فاکتورهای گروهی";
                    dgb_RahgiriString.Rows[j].DefaultCellStyle.ForeColor = Color.Green;
                    dgb_RahgiriString.Rows[j].Cells[6].Value = "رقم هزینه ها";
                }
                else if (dgb_RahgiriString.Rows[j].Cells[3].Value.ToString() == "سند")
                {
                    dgb_RahgiriString.Rows[j].Cells[4].Value = "متوازن سازی";
                }
                else
                {
                    dgb_RahgiriString.Rows[j].Cells[4].Value = "متوازن سازی";
                    // Rows whose column 6 already holds the balance text keep it; any other text
                    // is replaced with the amount from column 1.
                    if (dgb_RahgiriString.Rows[j].Cells[6].Value.ToString() == "مانده حساب") dgb_RahgiriString.Rows[j].Cells[6].Value = "مانده حساب"; else dgb_RahgiriString.Rows[j].Cells[6].Value = "مبلغ متوازن: " + value;
                }
            }
            ////////
            Name = "";
            for (int j = 0; j < dgb_RahgiriString.Rows.Count; j += 1)
            {
                Name = dgb_RahgiriString.Rows[j].Cells[1].Value.ToString();
                amount += Convert.ToDouble(dgb_RahgiriString.Rows[j].Cells[2].Value.ToString());
                dgb_RahgiriString.Rows[j].Cells[2].Value = amount.ToString() + " --- " + hesab;
            }
        }

        /// <summary>
        /// Same steps as E_cb_Base_SelectedIndexChanged, but the helper gets no date range and the
        /// grid query does not filter by User_ID.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            string[] fields = DB.KEY2("Select Base from Base1 where Person1 ='" + cb_Base.Text.Replace("'", "''") + "'");
            Hesab = (fields[0]).ToString();
            var hesabName = (fields[1]).ToString();
            string from = (fields[2]).ToString();
            string to = (fields[3]).ToString();
            if (from != "0") from = "تا " + from + " " + to; else from = "راموز هزینه اول";
            lb_hesab.Text = from + ":" + (fields[4]).ToString() + " " + hesabName;
            string query = "select Customer,Description,Total from Frahgiri";
            CRahgiri_NoDate.Hesab(Hesab, cb_Base.Text);
            DB.ShowData(query, dgb_RahgiriString, "Frahgiri", 3);
            var balance = 0.0;
            string rowAmount = "";
            string rowName;
            for (int i = 0; i < dgb_RahgiriString.Rows.Count; i += 1)
            {
                DataGridViewRow row = dgb_RahgiriString.Rows[i];
                rowAmount = row.Cells[1].Value.ToString();
                string kind = row.Cells[3].Value.ToString();
                if (kind == "فاکتور گروهی")
                {
                    row.Cells[4].Value = "فاکتورهای گروهی";
                    row.DefaultCellStyle.ForeColor = Color.Green;
                    row.Cells[6].Value = "رقم: " + rowAmount;
                }
                else if (kind == "اسناد")
                {
                    row.Cells[4].Value = "فاکتورهای گروهی";
                    row.DefaultCellStyle.ForeColor = Color.Green;
                    row.Cells[6].Value = "رقم هزینه ها";
                }
                else if (kind == "سند")
                {
                    row.Cells[4].Value = "متوازن سازی";
                }
                else
                {
                    row.Cells[4].Value = "متوازن سازی";
                    if (row.Cells[6].Value.ToString() == "مانده حساب") row.Cells[6].Value = "مانده حساب"; else row.Cells[6].Value = "مبلغ متوازن: " + rowAmount;
                }
            }
            ////////
            rowName = "";
            for (int i = 0; i < dgb_RahgiriString.Rows.Count; i += 1)
            {
                DataGridViewRow row = dgb_RahgiriString.Rows[i];
                rowName = row.Cells[1].Value.ToString();
                balance += Convert.ToDouble(row.Cells[2].Value.ToString());
                row.Cells[2].Value = balance.ToString() + " --- " + hesabName;
            }
        }

        private void cb_KalaTitle_SelectedIndexChanged(object sender, EventArgs e)
        {

            // A new title clears the grid, the chosen entry and its label, so no result from the
            // old title stays on screen.
            dgb_RahgiriString.Rows.Clear();
            cb_Base.Text = "";
            lb_hesab.Text = "";
            var p = DB.KEY("select Hesab from Base1 where Base='" + cb_KalaTitle.Text.Replace("'", "''") + "'");
            // A lookup result of "0" lists every entry; any other result filters Base with LIKE,
            // so wildcard characters in it act as patterns.
            if (p == "0")
            {
                DB.AddToComboBox(@"select distinct personel + '  ' + Hesab as Hesab from  Base1 where Income_expenses =0", cb_Base);
            }
            else
            {
                DB.AddToComboBox(@"select distinct personel + '  ' + Hesab as Hesab from  Base1 where Income_expenses =0 and Base like '" + p.Replace("'", "''") + "'", cb_Base);
            }
        }

        private void DB_Print_Click(object sender, EventArgs e)
        {
            /////////
            DB.MyDictionary.Clear();
            // Only User_ID is in the dictionary when DeleteSingle runs, so that call sees no
            // entries left over from earlier use.
            DB.MyDictionary.Add("User_ID", Cvariables.IDUser);
            DB.DeleteSingle("Frahgiri", true);
            ////////
            string SQL = "Select Base,Person1 As Person,Person1,Person2 As Hesab,Date_Shamsi As _Date from  Base1 where Date_Int between " + DB_DateFrom.Text + " and " + DB_DateTo.Text;
            // The dictionary is shared, so it is cleared and refilled for each row; each Insert
            // then gets only that row's values. Columns 0 to 4 must be non-null in every row.
            for (int i = 0; i < dgb_RahgiriString.Rows.Count; i += 1)
            {
                var Factor = cb_Base.Text;
                var Customer = dgb_RahgiriString.Rows[i].Cells[0].Value.ToString();
                var Description = dgb_RahgiriString.Rows[i].Cells[1].Value.ToString();
                var Total = dgb_RahgiriString.Rows[i].Cells[2].Value.ToString();
                var TotalValue = dgb_RahgiriString.Rows[i].Cells[3].Value.ToString();
                var Date_Shamsi = dgb_RahgiriString.Rows[i].Cells[4].Value.ToString();
                var Base = lb_hesab.Text;
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Person1", SQL);
                DB.MyDictionary.Add("Factor", Factor);
                DB.MyDictionary.Add("Base", Base);
                DB.MyDictionary.Add("Customer", Customer);
                DB.MyDictionary.Add("Description", Description);
                DB.MyDictionary.Add("Total", Total);
                DB.MyDictionary.Add("TotalValue", TotalValue);
                DB.MyDictionary.Add("Date_Shamsi", Date_Shamsi);
                DB.MyDictionary.Add("User_ID", Cvariables.IDUser);
                DB.Insert("Frahgiri", true);
            }
            // Points the report at the current user's rows, ordered by Date_Latin.
            Cvariables._ReportQuery = "Select * From Frahgiri Where User_ID = " + Cvariables.IDUser + " order by Date_Latin";
            Cvariables._ReportTable = ("Frahgiri");
            var frmMyForm = new FDraretoUi();
            frmMyForm.Show();
            var frmprint = new Fprint();
            // The print dialog is modal, so FDraretoUi stays open until it closes and is then
            // closed here.
            frmprint.ShowDialog();
            frmMyForm.Close();
        }

        private void F_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.F5)
            {
                DB_Print_Click(sender, e);
            }

        }

        private void btn_Refresh_Click(object sender, EventArgs e)
        {
            E_cb_Base_SelectedIndexChanged(sender, e);
        }

        private void D_debounceTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each pause give a single tick; the next keystroke restarts the
            // timer.
            _debounceTimer.Stop();

            string q = txt.Text.Trim();

            if (q == _lastQuery)
                return;

            // Saved before the length check, so a short query is not acted on twice either.
            _lastQuery = q;

            // حداقل ۳ کاراکتر
            if (q.Length < 3)
            {
                panel2.Visible = (false);
                return;
            }

            // Runs only for three or more characters, e.g. "ab" hides the panel and "abc" fetches
            // suggestions.
            List<string> results = CGetTop10.GetTop10Kala(q);
            SetData(results);
        }

        private void txt_TextChanged(object sender, EventArgs e)
        {
            // Stop then Start resets the 300 ms wait on every keystroke, so fast typing gives one
            // tick after the last key.
            _debounceTimer.Stop();
            _debounceTimer.Start();
        }
        public void SetData(List<string> items)
        {
            panel2.SuspendLayout();
            panel2.Visible = true;
            // Old suggestion controls are removed before new ones are stacked from y = 0.
            Ccommon.ClearAndDispose(panel2);
            panel2.Controls.Clear();

            int y = 0;
            foreach (var filePath in items)
            {
                UC_Kala itm = new UC_Kala();

                itm._Title = filePath;
                itm.Location = new Point(0, y);
                itm.ItemClicked += (filename) =>
                {
                    OnPanelNavClicked(filename);

                };

                panel2.Controls.Add(itm);

                // Items stack with an 8-pixel gap. Three items 40 pixels high end at y = 144, so
                // the panel is 164 pixels high. An empty list gives height 20 and hides the panel.
                y += itm.Height + 8;
            }


            // تنظیم ارتفاع کل پنل
            panel2.Height = y + 20;
            panel2.Visible = items.Count > 0;

            panel2.ResumeLayout();
        }

        private void OnPanelNavClicked(string filename)
        {
            string SelecetNameForm = filename;
            var array = DB.KEY2("select * from Product_labels  where Name ='" + SelecetNameForm.Replace("'", "''") + "'");
            // The title is set before the entry because a change of title refills cb_Base and
            // clears its text. The entry is then selected from the new list, which can raise the
            // load handler.
            cb_KalaTitle.SelectedItem = array[1].ToString();
            cb_Base.SelectedItem = SelecetNameForm;
            // Set after both selections, so this value replaces any Hesab set by the handlers they
            // raised.
            Hesab = array[0].ToString();
            panel2.Visible = false;
            // Clearing the text restarts the timer, and the tick that follows sees an empty query
            // and hides the panel.
            txt.Text = "";

        }
    }
}
