/*
 * Reads the first sheet of a chosen Excel file through OLE DB and turns each row into a sanad
 * insert with RowOf. It then reports how many rows were inserted and how many were skipped. RowOf
 * is static and touches no state, while btnImport_Click owns the file, the connection and
 * DB.MyDictionary during the loop.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Imports expense documents from an Excel sheet into the expenses' table (sanad), the way
    /// FxlsDaramad imports income: one row per sheet line, columns date, description, second
    /// description, amount, group. Opened from the expenses window (FHazine), which reloads after.
    /// </summary>
    public class FxlsHazine : FInheritance
    {
        private ShortcutButton btnImport;
        private ShortcutButton btnExit;
        private Label lblResult;
        private readonly OpenFileDialog openFileDialog = new OpenFileDialog();

        public FxlsHazine()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One sheet line as the row to insert; null when the line has no amount (headers and
        /// blank lines). Cells: 0 date, 1 description, 2 second description, 3 amount, 4 group.
        /// </summary>
        internal static Dictionary<string, string> RowOf(object[] cells)
        {
            // Cells past the end of the array read as "", as do null and DBNull cells, and every
            // cell is trimmed.
            string Cell(int i) => i < cells.Length ? Convert.ToString(cells[i])?.Trim() ?? "" : "";
            double amount;
            // Only the amount decides whether a line is data. Thousands commas are removed and the
            // value is parsed with the invariant culture, so "1,250,000" becomes 1250000, while a
            // header word or an empty cell returns null.
            if (!double.TryParse(Cell(3).Replace(",", ""), System.Globalization.NumberStyles.Float,
                System.Globalization.CultureInfo.InvariantCulture, out amount))
                return null;
            // Dashes in the date become slashes, so a-b-c is stored as a/b/c; Num is written back
            // in invariant form.
            return new Dictionary<string, string>
            {
                { "date", Cell(0).Replace("-", "/") },
                { "caption(شرح)", Cell(1) },
                { "desc1(شرح1)", Cell(2) },
                { "Num", amount.ToString(System.Globalization.CultureInfo.InvariantCulture) },
                { "Gp(م)", Cell(4) },
            };
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            openFileDialog.Filter = "Excel files (*.xlsx;*.xls)|*.xlsx;*.xls";
            if (openFileDialog.ShowDialog() != DialogResult.OK) return;
            int done = 0, skipped = 0;
            string file = openFileDialog.FileName;
            // The .xlsx extension picks the ACE provider, and any other file uses Jet. HDR=NO
            // keeps the first row as data, which RowOf skips when it holds no amount.
            string connectionString = file.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase)
                ? $@"Provider=Microsoft.ACE.OLEDB.12.0;Data Source={file};Extended Properties=""Excel 12.0;HDR=NO;IMEX=1"""
                : $@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source={file};Extended Properties=""Excel 8.0;HDR=NO;IMEX=1""";
            try
            {
                using (OleDbConnection conn = new OleDbConnection(connectionString))
                {
                    conn.Open();
                    DataTable sheets = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    // Only the first table that the schema lists is read.
                    string sheetName = "'" + sheets.Rows[0]["TABLE_NAME"].ToString() + "'";
                    using (OleDbCommand cmd = new OleDbCommand($"SELECT * FROM {sheetName}", conn))
                    using (OleDbDataReader reader = cmd.ExecuteReader())
                    {
                        // GetValues fills at most these five cells, so extra columns are ignored;
                        // Array.Clear stops a short row from keeping the previous row's values.
                        object[] values = new object[5];
                        while (reader.Read())
                        {
                            Array.Clear(values, 0, values.Length);
                            reader.GetValues(values);
                            Dictionary<string, string> row = RowOf(values);
                            if (row == null) { skipped++; continue; }
                            DB.MyDictionary.Clear();
                            foreach (var field in row) DB.MyDictionary.Add(field.Key, field.Value);
                            DB.Insert("sanad", false);
                            done++;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An error stops the loop and shows only its message, not the counts reached so
                // far.
                lblResult.Text = ex.Message;
                return;
            }
            lblResult.Text = "ثبت شده: " + done + " - رد شده: " + skipped;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.btnImport = new ShortcutButton();
            this.btnExit = new ShortcutButton();
            this.lblResult = new Label();
            this.SuspendLayout();
            this.btnImport.BackColor = Color.Orange;
            this.btnImport.Location = new Point(210, 60);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new Size(170, 35);
            this.btnImport.Text = "انتخاب فایل اکسل و ثبت";
            this.btnImport.TextAlign = ContentAlignment.MiddleCenter;
            this.btnImport.Click += new EventHandler(this.btnImport_Click);
            this.btnExit.BackColor = Color.Orange;
            this.btnExit.Location = new Point(20, 60);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(170, 35);
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = ContentAlignment.MiddleCenter;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.lblResult.Location = new Point(20, 115);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(360, 60);
            this.ClientSize = new Size(400, 200);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.lblResult);
            this.Name = "FxlsHazine";
            this.Text = "ورود هزینه ها از اکسل";
            this.ResumeLayout(false);
        }
    }
}
