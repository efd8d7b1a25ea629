/*
 * Imports income records from an Excel workbook into the database, and can also build a blank
 * workbook with the header row the importer expects. On load the combo box is filled and its first
 * item selected, which fires the selection handler that sets Key; Key is then written into every
 * inserted record. The save handler reads the chosen file over OLE DB on a background task. For
 * each row it finds or creates a parent account and an optional child account in daramad, caching
 * their keys for the run, then inserts one dakhl record through the shared DB.MyDictionary. Failed
 * rows are counted and logged, and once the task ends the totals are shown and any log is written
 * beside the executable and opened.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;


namespace FentaTec
{
    public partial class FxlsDaramad : FInheritance
    {
        /// <summary>
        /// One dialog instance is reused across clicks, so its FileName keeps the last chosen path;
        /// the background task reads it after the dialog has closed.
        /// </summary>
        private OpenFileDialog  openFileDialog  = new OpenFileDialog();
        /// <summary>
        /// Holds the Fid looked up for the selected combo item and is saved as Fbarkardand on each
        /// imported record. It stays empty if no item was ever selected, for example when the combo
        /// list is empty.
        /// </summary>
        private string          Key             = "";
        public FxlsDaramad()
        {
            InitializeComponent();
            System.Globalization.CultureInfo CurrentCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // Sets the UI thread's culture to en-US, which governs how numbers and dates are
            // formatted and parsed on that thread.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
        }

        /// <summary>
        /// Setting SelectedIndex raises SelectedIndexChanged, so a successful load also fills Key
        /// before the user does anything.
        /// </summary>
        private void FxlsDaramad_Load(object sender, EventArgs e)
        {
            DB.AddToComboBox("select FnumberAcc as name from daramad as code where Ffinish=0", _CmbUser);
            try
            {
                // On an empty list this assignment throws ArgumentOutOfRangeException, and the
                // catch turns that into a warning dialog instead of a crash.
                _CmbUser.SelectedIndex = 0;
            }
            catch
            {
                string Content = "برای بارگذاری داده های درآمد، مجموعه کاربری شما یک مجموعه خالی می باشد";
                string Description = "در صورت عدم دریافت مجهز مادر شما می توانید نسبت به تولید آن در بخش تنظیمات/مجموعه مادر اقدام نمایید";
                string Tiltle = "هشدار";
                iPayam Pm = new iPayam(Content, Description, Tiltle, "Warning");
                Pm.ShowDialog();
            }


        }
        /// <summary>
        /// Esc is bound to this button as its shortcut in the designer, so it closes the form too.
        /// </summary>
        private void _BtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Flow: clear the old error log, pick a file, show a dialog, run the import off the UI
        /// thread, then report. The button is disabled while the task runs so a second click cannot
        /// start an overlapping import.
        /// </summary>
        private async void _BtnSave_Click(object sender, EventArgs e)
        {
            string errorFile = Path.Combine(Application.StartupPath, "خطاهای ثبت گزارش داده درآمد.txt");
            // The log from a previous run is removed first, so the file opened afterwards only
            // holds this run's errors.
            if (File.Exists(errorFile)) File.Delete(errorFile);
            string Content = "عدم تحقق";
            string Description = "لطفا فایل اکسل خود را انتخاب نمایید";
            string Tiltle = "خطای اعتبار سنجی فایل";
            openFileDialog.Filter = "Excel files (*.xlsx;*.xls)|*.xlsx;*.xls";
            openFileDialog.Title = "تایید";
            // Cancelling the file dialog ends the handler before any counters or database work.
            if (openFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // This dialog is modal, so the import does not start until the user closes it.
            iPayam P = new iPayam(Content, Description, Tiltle, "AlertCircleOutline");
            P.ShowDialog();

            // totalrow counts every data row read, including failed ones, so it is the row number
            // used in the log. With HDR=YES, logged row 1 is sheet row 2.
            int totalSuccess = 0, totalFailed = 0, totalrow = 0;
            List<string> errorLog = new List<string>();
            _BtnSave.Enabled = false;
            // The lambda updates the counters and errorLog on a pool thread. They are only read
            // after the await, when the handler is back on the UI thread.
            await Task.Run(() =>
            {

                try
                {

                    // Only ".xlsx" selects the ACE provider; any other extension, ".xls" included,
                    // falls to the Jet provider.
                    string fileName = Path.GetExtension(openFileDialog.FileName).ToLower();

                    // HDR=YES means the header row of the template is taken as column names and is
                    // not returned as a data row. IMEX=1 reads mixed-type columns as text, which keeps dates and times
                    // from being converted by the driver.
                    string connectionString = fileName == ".xlsx"
                        ? $@"Provider=Microsoft.ACE.OLEDB.12.0;Data Source={openFileDialog.FileName};Extended Properties=""Excel 12.0;HDR=YES;IMEX=1"""
                        : $@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source={openFileDialog.FileName};Extended Properties=""Excel 8.0;HDR=YES;IMEX=1""";

                    using (OleDbConnection conn = new OleDbConnection(connectionString))
                    {
                        conn.Open();
                        DataTable sheets = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                        // The first entry returned by the schema table is taken as the sheet to
                        // read, wrapped in single quotes so names with spaces work in the FROM
                        // clause.
                        string sheetName = @"'" + sheets.Rows[0]["TABLE_NAME"].ToString() + @"'";

                        using (OleDbCommand cmd = new OleDbCommand($"SELECT * FROM {sheetName}", conn))
                        using (OleDbDataReader reader = cmd.ExecuteReader())
                        {
                            // The reader fills at most 11 slots, so values[0]..values[10] map to
                            // template columns A..K; template column L is never read. Index 8 goes
                            // to Car and index 9 to Desc, so the column order here, not the
                            // variable order, decides which cell lands where.
                            object[] values = new object[11];

                            // Caches parent account name to key for this import run, so repeated
                            // names in the sheet cost one lookup or insert.
                            Dictionary<string, string> DicAccount = new Dictionary<string, string>();
                            // Caches child keys under "parentKey_childName", so the same child
                            // name under two parents gives two separate accounts.
                            Dictionary<string, string> DicUserAccount = new Dictionary<string, string>();


                            while (reader.Read())
                            {
                                totalrow++;
                                try
                                {
                                    // GetValues copies at most values.Length fields; slots for
                                    // cells beyond the row's columns keep values from the previous
                                    // row unless overwritten.
                                    reader.GetValues(values);

                                    string AccountName = Ccommon.PersianNormalizeString(values[0]?.ToString());
                                    // A row without a parent account is logged and skipped before
                                    // any database call; later columns are not checked this way.
                                    if (string.IsNullOrWhiteSpace(AccountName))
                                    {
                                        totalFailed++;
                                        errorLog.Add($"ردیف {totalrow}: شماره حساب مادر خالی است");
                                        continue;
                                    }
                                    string SubAccountName = Ccommon.PersianNormalizeString(values[1]?.ToString());
                                    string EventXname = Ccommon.PersianNormalizeString(values[2]?.ToString());
                                    // Non-numeric or blank amount cells become 0 through
                                    // GetSafeDouble, so such a row still counts as a success.
                                    string Amount = GetSafeDouble(values[3]?.ToString()).ToString();
                                    string AdditionalFees = GetSafeDouble(values[4]?.ToString()).ToString();
                                    string OtherFees = GetSafeDouble(values[5]?.ToString()).ToString();
                                    string PersonName = Ccommon.PersianNormalizeString(values[10]?.ToString());
                                    // Column G is read as a Shamsi date and column H as a time,
                                    // each passed through the Ccommon normalizers before saving.
                                    string Date = Ccommon.NormalizeShamsiDate(values[6]?.ToString());
                                    string Time = Ccommon.NormalizeTime(values[7]?.ToString());
                                    string Desc = Ccommon.PersianNormalizeString(values[9]?.ToString());
                                    string Car = Ccommon.PersianNormalizeString(values[8]?.ToString()); 
                                    string Au, SubAu;
                                    // Lookup order: this run's cache first, then the daramad table
                                    // by Fname_account, and only then an insert.
                                    if (!DicAccount.TryGetValue(AccountName, out Au))// check NumberAccount hasn't been created
                                    {
                                        string KeyAccount =DB.KEY("select NumberAcc from daramad where Fname_account='" + SqlText(AccountName) + "'");

                                        // DB.KEY's result "0" is treated as "not found", which
                                        // leads to creating the account.
                                        if (KeyAccount == "0")
                                        {
                                            DB.MyDictionary.Clear();
                                            DB.MyDictionary.Add("Fname_account", AccountName);
                                            DB.MyDictionary.Add("Ffinish", "dakhl");
                                            DB.Insert("daramad", false);
                                            // The new key is read back with LAST_INSERT_ID() right
                                            // after the insert, before any other insert can run in
                                            // this loop.
                                            Au = DB.KEY("SELECT LAST_INSERT_ID();");
                                        }
                                        else
                                        {
                                            Au = KeyAccount;
                                        }
                                        // Both found and created keys are cached, so a later row
                                        // with the same name skips the database.
                                        DicAccount[AccountName] = Au;
                                    }


                                    // "0" is the child key stored in Fuser when column B is blank.
                                    SubAu = "0";
                                    if (!string.IsNullOrWhiteSpace(SubAccountName)) //  کسب درآمد از مجموعه دیگر
                                    {
                                        // Example: parent key "12" and child "Shop" give the cache
                                        // key "12_Shop".
                                        string subKey = Au + "_" + SubAccountName;
                                        if (!DicUserAccount.TryGetValue(subKey, out SubAu))
                                        {
                                            // The child is matched by name and by income_from
                                            // equal to the parent key, so it is only reused under
                                            // the same parent.
                                            string KeyAccount = DB.KEY("select NumberAcc from daramad where (Fname_account='" + SqlText(SubAccountName) + "' and income_from='" + SqlText(Au) + "')");
                                            if (KeyAccount == "0")
                                            {
                                                DB.MyDictionary.Clear();
                                                DB.MyDictionary.Add("Fname_account", SubAccountName);
                                                DB.MyDictionary.Add("income_from", Au);
                                                DB.Insert("daramad", false);
                                                SubAu = DB.KEY("SELECT LAST_INSERT_ID();");
                                            }
                                            else
                                            {
                                                SubAu = KeyAccount;
                                            }
                                            DicUserAccount[subKey] = SubAu;
                                        }
                                    }

                                    // افزودن داده های دخل و خرج

                                    DB.MyDictionary.Clear();
                                    // DB.MyDictionary is shared state that DB.Insert reads as
                                    // column/value pairs; it is cleared before each use so columns
                                    // from the account insert above do not leak into this record.
                                    DB.MyDictionary.Add("Ftitle", EventXname);
                                    DB.MyDictionary.Add("Fvalue", Amount);
                                    DB.MyDictionary.Add("val_additional_fees", AdditionalFees);
                                    DB.MyDictionary.Add("Fother", OtherFees);
                                    DB.MyDictionary.Add("Fdate", Date);
                                    DB.MyDictionary.Add("Fcar", Car);
                                    DB.MyDictionary.Add("Fbarkardand", Key);
                                    // Example: parent "A" with a blank child gives Flogcode "A_".
                                    DB.MyDictionary.Add("Flogcode", AccountName + "_" + SubAccountName);
                                    DB.MyDictionary.Add("Fperson", PersonName);
                                    DB.MyDictionary.Add("income_from", Au);
                                    DB.MyDictionary.Add("Fdescription", Desc);
                                    // The parent key goes to income_from and the child key (or
                                    // "0") goes to Fuser.
                                    DB.MyDictionary.Add("Fuser", SubAu);
                                    DB.MyDictionary.Add("Ftime", Time);
                                    DB.MyDictionary.Add("Fidpersoon", Cvariables.IDUser); // کاربر جاری
                                    DB.Insert("dakhl", false);
                                    DB.MyDictionary.Clear();

                                    // Counted only after the insert returns without throwing.
                                    totalSuccess++;
                                }
                                catch (Exception exRow)
                                {
                                    // A thrown error fails only this row; the loop carries on with
                                    // the next one.
                                    totalFailed++;
                                    errorLog.Add($"ردیف {totalrow}: خطا ({exRow.Message})");
                                }
                            }

                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors outside the row loop, such as opening the file or reading the sheet
                    // list, end the whole import. Rows counted before that point keep their
                    // totals.
                    errorLog.Add($"خطای کلی: {ex.Message}");
                }
            });
            // After the await the handler runs on the UI thread again, so controls can be touched
            // directly.
            _BtnSave.Enabled = true;

            var PP = new FPayamAdd();
            PP.ShowDialog();
            // Shows the success and failure counts collected by the background task.
            new iPayam("پایان بارگذاری فایل", $"تعداد موفق: {totalSuccess}، ناموفق: {totalFailed}", "", "StateMachine").ShowDialog();
            if (errorLog.Count > 0)
            {
                try
                {
                    // The log goes to the file whose old copy was deleted at the start, in the
                    // application's startup folder, one entry per line.
                    File.WriteAllLines(errorFile, errorLog);
                    MessageBox.Show("خطاها در مسیر فایل فعلی ذخیره شدند. نام فایل : خطاهای ثبت گزارش داده درآمد");
                    // UseShellExecute opens the text file with the system's default program for
                    // its type.
                    Process.Start(new ProcessStartInfo() { FileName = errorFile, UseShellExecute = true });
                }
                catch (Exception exLog)
                {
                    MessageBox.Show(exLog.Message);
                }
            }
        }
        private void cmbPrType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks up Fid by the selected item's text against Fname_account, while the combo list
            // was filled from FnumberAcc in the load handler.
            Key = DB.KEY("Select Fid from daramad where Fname_account ='" + SqlText(_CmbUser.SelectedItem.ToString()) + "'");
        }

        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal. Example: a'b\c becomes a''b\\c.
        /// Backslashes are doubled as well as quotes, because SQL dialects such as MySQL treat
        /// backslash as an escape inside literals.
        /// </summary>
        private static string SqlText(string value)
        {
            // A null value is returned as null, and string concatenation then adds nothing, so the
            // query compares against an empty literal.
            if (value == null) return value;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Starts Excel through COM interop and fills a new sheet with the template headers in
        /// columns A..L. The workbook is left open for the user to fill in and save; nothing is
        /// saved here.
        /// </summary>
        private void _BtnCreateExcel_Click(object sender, EventArgs e)
        {
            try
            {
                var excelApp = new Microsoft.Office.Interop.Excel.Application();
                var Workbook = excelApp.Workbooks.Add(Microsoft.Office.Interop.Excel.XlSheetType.xlWorksheet);
                Microsoft.Office.Interop.Excel.Worksheet sheet = Workbook.Worksheets[1];
                // Excel is made visible before formatting, so the user watches the sheet being
                // built and keeps the running instance.
                excelApp.Visible = true;
                // Right-to-left display so that column A appears at the right edge of the sheet.
                sheet.DisplayRightToLeft = true;
                sheet.Columns.Font.Name = "B Yekan,Calibre,tahoma";
                sheet.Columns.Font.Size = 14;
                sheet.Columns.Font.Bold = false;
                Microsoft.Office.Interop.Excel.Range range;
                range = sheet.Range["A1", "A1"];
                range.Value2 = "حساب مادر";
                range.Font.Bold = true; // تنظیم فونت بولد برای سلول A1
                range.EntireColumn.ColumnWidth = 28;
                range.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(50, 139, 128));
                range.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                // Sets row 1's height to 50 once; the later header cells share row 1, so it does
                // not need to be repeated.
                range.EntireRow.RowHeight = 50;
                range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                range = sheet.Range["B1", "B1"];
                range.Value2 = "حساب فرزند\n(اختیاری)";
                range.Font.Bold = true;
                range.EntireColumn.ColumnWidth = 35;
                range.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(50, 139, 128));
                range.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                range = sheet.Range["C1", "C1"];
                range.Value2 = "عنوان زیرمجموعه";
                range.Font.Bold = true;
                range.EntireColumn.ColumnWidth = 30;
                range.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(50, 139, 128));
                range.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                range = sheet.Range["D1", "D1"];
                range.Value2 = "مبلغ اصلی فاکتور\n(عددی منفی تنظیم شود)";
                range.Font.Bold = true; // تنظیم فونت بولد برای سلول 
                range.EntireColumn.ColumnWidth = 30;
                range.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(50, 139, 128));
                range.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                range = sheet.Range["E1", "E1"];
                range.Value2 = "مبلغ هزینه اضافی";
                range.Font.Bold = true; // تنظیم فونت بولد برای سلول 
                range.EntireColumn.ColumnWidth = 30;
                range.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(50, 139, 128));
                range.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                range = sheet.Range["F1", "F1"];
                range.Value2 = "مبلغ هزینه های سایر";
                range.Font.Bold = true; // تنظیم فونت بولد برای سلول 
                range.EntireColumn.ColumnWidth = 30;
                range.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(50, 139, 128));
                range.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                range = sheet.Range["G1", "G1"];
                range.Value2 = "تاریخ\n(مثال/10/1404)";
                range.Font.Bold = true; // تنظیم فونت بولد برای سلول 
                range.EntireColumn.ColumnWidth = 30;
                range.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(50, 139, 128));
                range.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                range = sheet.Range["H1", "H1"];
                range.Value2 = "ساعت \n(مثال 18:20)";
                range.Font.Bold = true; // تنظیم فونت بولد برای سلول 
                range.EntireColumn.ColumnWidth = 30;
                range.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(50, 139, 128));
                range.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                range = sheet.Range["I1", "I1"];
                range.Value2 = "ماشین";
                range.Font.Bold = true; // تنظیم فونت بولد برای سلول 
                range.EntireColumn.ColumnWidth = 30;
                range.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(50, 139, 128));
                range.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                range = sheet.Range["J1", "J1"];
                range.Value2 = "توضیحات \n(اختیاری)";
                range.Font.Bold = true; // تنظیم فونت بولد برای سلول 
                range.EntireColumn.ColumnWidth = 30;
                range.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(50, 139, 128));
                range.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                range = sheet.Range["K1", "K1"];
                range.Value2 = "نام تحویل دهنده \n(اختیاری)";
                range.Font.Bold = true; // تنظیم فونت بولد برای سلول 
                range.EntireColumn.ColumnWidth = 30;
                range.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(50, 139, 128));
                range.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                range = sheet.Range["L1", "L1"];
                range.Value2 = "سایر \n(اختیاری)";
                range.Font.Bold = true; // تنظیم فونت بولد برای سلول 
                range.EntireColumn.ColumnWidth = 30;
                range.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(50, 139, 128));
                range.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                // The body applies to the fixed range A2:L150 and does not use i.
                for (int i = 1; i < 150; i += 2)// ایجاد سطر های خالی 
                {
                    range = sheet.Range["A2:L150", "A2:L150"];
                    range.Value2 = "";
                    range.EntireRow.RowHeight = 40;
                    // Text format ("@") keeps Excel from turning typed dates, times and numbers
                    // into its own types, so the importer receives them as typed.
                    range.NumberFormat = "@"; // تنظیم همه سلول ها به فرمت متن
                }
            }
            catch { }
        }
        /// <summary>
        /// Converts a cell value to double, returning 0 for null, blank or unparseable input and
        /// never throwing.
        /// </summary>
        public double GetSafeDouble(object value)
        {
            if (value == null) return 0;
            string input = value.ToString().Trim();
            if (string.IsNullOrEmpty(input)) return 0;
            // Digits pass through Ccommon.ConvertToEnglishNumbers before parsing.
            input = Ccommon.ConvertToEnglishNumbers(input);
            // Both the ASCII comma and the Arabic thousands separator are removed. Example:
            // "12,500" becomes "12500", which parses to 12500.
            input = input.Replace(",", "").Replace("٬", "");
            // TryParse uses the current thread culture. On failure, for example "abc", the method
            // returns 0 rather than throwing.
            return double.TryParse(input, out var Will) ? Will : 0;
        }
    }
}
