using System;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Data;
using System.Collections.Generic;

namespace FentaTec
{
    /// <summary>
    /// A form that reads an Excel sheet and writes its buy, free-buy and sell prices onto goods
    /// rows. Rows are matched to goods by normalized name, not by code. It can also open a sample
    /// workbook in Excel.
    /// </summary>
    public class FxlsUpdateGhimat : FInheritance
    {
        private FentaTec.ShortcutButton btnImport;
        private A.RoundedButtonLabel lblHeader;
        private Panel pnlBottom;
        private FentaTec.ShortcutButton btnClose;
        private A.RoundedButtonLabel lblSampleFile;
        private MyTextBox_Str txtErrors;
        private OpenFileDialog openFileDialog = new OpenFileDialog();
        private System.ComponentModel.IContainer components = null;

        public FxlsUpdateGhimat()
        {
            InitializeComponent();
            var oldCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // Switches the UI thread's culture to en-US for as long as the form runs, so
            // culture-sensitive parsing on that thread reads '.' as the decimal point.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
        }

        private void FxlsUpdateGhimat_Load(object sender, EventArgs e)
        {

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        private async void btnImport_Click(object sender, EventArgs e)
        {
            txtErrors.Text = "";
            txtErrors.Visible = false;
            
            // The log beside the executable is deleted at the start of every import. It is
            // rewritten only when some row fails, so an old log never outlives a clean run.
            string cradio = Path.Combine(Application.StartupPath, "errorlog.txt");
            if (File.Exists(cradio)) File.Delete(cradio);

            openFileDialog.Filter = "Excel Files (*.xls *.xlsx)|*.xls;*.xlsx|All Files (*.*)|*.*";
            openFileDialog.Title = "پاک کردن";
            
            if (openFileDialog.ShowDialog() != DialogResult.OK)
            {
                // Cancelling returns before the backup and before any database work.
                new iPayam("پردازش لغو شد", "برای پردازش لازم است یک فایل اکسل انتخاب نمائید", "##FF0000", "i20040910_14596").ShowDialog();
                return;
            }

            // Runs on the UI thread before any goods row is written.
            Ccommon.SilentBackup();

            int updatedCount = 0;
            int notFoundCount = 0;
            int readErrorCount = 0;
            var failedRows = new List<string>();

            // Starts at -1 because it is incremented before each row is processed. With HDR=NO the
            // sheet's first row is read as data at index 0, so logged indexes count from the
            // header row.
            int cineen = -1;

            // Stays disabled while the background read runs, so a second click cannot start a
            // second import.
            btnImport.Enabled = false;
            await Task.Run(() =>
            {
                try
                {
                    string cinGform = "";
                    string cinExt = Path.GetExtension(openFileDialog.FileName).ToLower();
                    // Only the extension ".xls" selects Jet. Any other extension, including files
                    // picked with the All Files filter, goes to ACE. IMEX=1 reads mixed-type
                    // columns as text, and HDR=NO keeps the first row as data.
                    if(cinExt == ".xls")
                    {
                        cinGform = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + openFileDialog.FileName + ";Extended Properties=\"Excel 8.0;IMEX=1;HDR=NO\";";
                    }
                    else
                    {
                        // برای xlsx
                        cinGform = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + openFileDialog.FileName + ";Extended Properties=\"Excel 12.0;IMEX=1;HDR=NO\";";
                    }

                    using (var connection = new System.Data.OleDb.OleDbConnection(cinGform))
                    {
                        connection.Open();
                        var schemaTable = connection.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);
                        // Uses whichever table the provider lists first. If the workbook reports
                        // no tables, this throws and the outer catch logs it as an engine error.
                        string cinSheetName = schemaTable.Rows[0]["TABLE_NAME"].ToString();

                        // Maps normalized name to code. Because goods are read in ascending code
                        // order and duplicates are skipped, two goods with the same normalized
                        // name resolve to the first code, e.g. codes 10 and 25 both named X map X
                        // to 10.
                        var map = new Dictionary<string, string>();
                        DataTable cinTableAll = DB.GetDataTable("SELECT name,code FROM goods ORDER BY code ASC");
                        foreach (DataRow row in cinTableAll.Rows)
                        {
                            string normName = Ccommon.PersianNormalizeString(row["name"].ToString());
                            if (!map.ContainsKey(normName))
                                map.Add(normName, row["code"].ToString());
                        }
                        
                        string cinQuery = "SELECT * FROM [" + cinSheetName + "]";
                        using (var cinCmd = new System.Data.OleDb.OleDbCommand(cinQuery, connection))
                        using (var reader = cinCmd.ExecuteReader())
                        {
                            // Only the first five columns are read: 3 is the matched name, 1 buy
                            // price, 2 free-buy price, 4 sell price. Column 0 is read but never
                            // used.
                            var values = new object[5];
                            while (reader.Read())
                            {
                                // Counted before the try, so skipped and failed rows still advance
                                // the index used in the log.
                                cineen++;
                                try
                                {
                                    reader.GetValues(values);

                                    string cinNameInExcel = Ccommon.PersianNormalizeString(values[3]?.ToString().Trim());
                                    // Blank names are skipped silently and counted neither as
                                    // updated nor as failed.
                                    if (string.IsNullOrWhiteSpace(cinNameInExcel)) continue;

                                    double cinBP    = GetSafeDouble(values[1]?.ToString());
                                    double cinFBP   = GetSafeDouble(values[2]?.ToString());
                                    double cinSP    = GetSafeDouble(values[4]?.ToString());

                                    // A name with no goods match is logged with its row index and
                                    // counted in readErrorCount. The row is then skipped.
                                    if (!map.ContainsKey(cinNameInExcel))
                                    {
                                        readErrorCount++;
                                        failedRows.Add(string.Format("[{0}] {1} [ردیف یافت نشد]", cineen, cinNameInExcel));
                                        continue; // جلوگیری از ثبت غلط قیمت
                                    }
                                    string cinCode = map[cinNameInExcel];

                                    // Cleared for every row so that prices added for the previous
                                    // row are not carried into this update.
                                    DB.MyDictionary.Clear();
                                    // Only prices above zero are added. Blank, zero, negative or
                                    // unparsable cells become 0 in GetSafeDouble and leave that
                                    // column out.
                                    if (cinBP > 0) DB.MyDictionary.Add("buy_warehouse",     "" + cinBP);
                                    if (cinFBP > 0){
                                        DB.MyDictionary.Add("free_buy_warehouse",   "" + cinFBP);
                                        // Added together with the free-buy price, so this fixed
                                        // value is set only on rows that have a positive free-buy
                                        // price.
                                        DB.MyDictionary.Add("per_free_buy",         "0.09");
                                    }
                                    if (cinSP > 0) DB.MyDictionary.Add("sell_price",        "" + cinSP);

                                    // A matched row with no positive price is skipped and counted
                                    // neither way.
                                    if (DB.MyDictionary.Count == 0) {
                                        continue;
                                    }
                                    // Backslashes and single quotes are doubled before the code is
                                    // placed in the quoted condition, e.g. code A'1 becomes
                                    // code='A''1'.
                                    DB.Update("goods", "code='" + cinCode.Replace("\\", "\\\\").Replace("'", "''") + "'", false);
                                    updatedCount++;
                                }
                                catch (Exception ex) {
                                    // One bad row is logged with its index and message, and the
                                    // loop moves on to the next row.
                                    readErrorCount++;
                                    failedRows.Add($"[{cineen}] {ex.Message}");
                                }
                            }
                        }
                    }
                }
                catch (Exception ex) {
                    // Failures outside the row loop, such as opening the file or a missing
                    // provider, go to the log but do not raise readErrorCount. The summary can
                    // then show zero problem rows.
                    failedRows.Add($"Engine Error: {ex.Message}");
                }
            });
            // Runs back on the UI thread after the await, once every row has been read or the read
            // has failed.
            btnImport.Enabled = true;

            // ------------------------------- ذخیره گزارش خروجی
            if (failedRows.Count > 0)
                File.WriteAllLines(cradio, failedRows, System.Text.Encoding.UTF8);

            // The summary reports updated rows and readErrorCount. Engine errors appear only in
            // the log and in the error box.
            new FPayamAdd().ShowDialog();
            new iPayam("پردازش موفق", string.Format("{0} رکورد بروزشد. {1} ردیف با مشکل", updatedCount, readErrorCount), "", "").ShowDialog();
            
            if (failedRows.Count > 0)
            {
                // نمایش اسکرول‌باکس
                txtErrors.Visible = true;
                // Shows one failure per line in the read-only error box, which starts hidden.
                this.Invoke(new MethodInvoker(() => {
                    txtErrors.Text = string.Join(Environment.NewLine, failedRows);
                }));
            }
        }


        /// <summary>
        /// Returns 0 for null, blank or unparsable input, so a bad cell looks the same as an empty
        /// one. Example: " 12,500 " is trimmed, has its comma removed and parses to 12500.
        /// </summary>
        public double GetSafeDouble(object value)
        {
            if (value == null) return 0;
            string s = value.ToString().Trim();
            if (string.IsNullOrEmpty(s)) return 0;

            // ۱. تبدیل اعداد فارسی و عربی به انگلیسی
            s = Ccommon.ConvertToEnglishNumbers(s);

            // ۲. حذف کاماها و جداسازهای هزارگان برای امن‌سازی رشته
            s = s.Replace(",", "").Replace("٬", "");

            // ۳. تلاش برای تبدیل استاندارد
            if (double.TryParse(s, out double result))
                return result;

            return 0;
        }

        private void lblSampleFile_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts Excel through its COM ProgID with late binding, so the form builds
                // without an Excel reference at design time. Excel must still be installed when
                // this runs.
                Type cTyp = Type.GetTypeFromProgID("Excel.Application");
                dynamic cEx = Activator.CreateInstance(cTyp);
                dynamic cWb = cEx.Workbooks.Add(Microsoft.Office.Interop.Excel.XlSheetType.xlWorksheet);
                dynamic cSheet = cWb.Worksheets[1];
                cEx.Visible = false;
                // The sheet is right-to-left. Every column gets the same font before the header
                // cells are styled.
                cSheet.DisplayRightToLeft = true;
                cSheet.Columns.Font.Name = "B Nazanin";
                cSheet.Columns.Font.Size = 8;
                cSheet.Columns.Font.Bold = false;
                
                dynamic cA1 = cSheet.Cells[1, 1];
                cA1.Value2 = "کد کالا";
                cA1.Font.Bold = true;
                cA1.EntireColumn.ColumnWidth = 25;
                cA1.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(13, 110, 253));
                cA1.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                cA1.EntireRow.RowHeight = 17;
                cA1.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;

                // Columns B, C, D and E line up with the import's reader: B is buy price, C
                // free-buy price, D the name used for matching, E sell price. Column A is not read
                // for matching.
                dynamic cB1 = cSheet.Cells[1, 2];
                cB1.Value2 = "قیمت خرید";
                cB1.Font.Bold = true;
                cB1.EntireColumn.ColumnWidth = 12;
                cB1.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(13, 110, 253));
                cB1.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                cB1.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;

                dynamic cC1 = cSheet.Cells[1, 3];
                cC1.Value2 = "قیمت خرید رایگان";
                cC1.Font.Bold = true;
                cC1.EntireColumn.ColumnWidth = 12;
                cC1.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(13, 110, 253));
                cC1.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                cC1.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;

                dynamic cD1 = cSheet.Cells[1, 4];
                cD1.Value2 = "نام کالا";
                cD1.Font.Bold = true;
                cD1.EntireColumn.ColumnWidth = 30;
                cD1.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(13, 110, 253));
                cD1.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                cD1.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;

                dynamic cE1 = cSheet.Cells[1, 5];
                cE1.Value2 = "قیمت فروش";
                cE1.Font.Bold = true;
                cE1.EntireColumn.ColumnWidth = 12;
                cE1.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(13, 110, 253));
                cE1.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                cE1.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;

                // Steps by 4 from row 2 to row 78, so 20 rows get height 35 and text format in
                // column A. The rows between them keep the defaults.
                for (int i = 2; i <= 80; i += 4)
                {
                    dynamic cCell = cSheet.Cells[i, 1];
                    cCell.Value2 = "";
                    cCell.EntireRow.RowHeight = 35;
                    cCell.NumberFormat = "@";
                }
            }
            catch { }
        }

        /// <summary>
        /// Disposes the designer container when one exists, then lets the base form release its own
        /// resources.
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
        /// Builds and lays out the controls. The error box and bottom panel are docked to the
        /// bottom, and the error box starts hidden until an import has failures to show.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FxlsUpdateGhimat));
            this.btnImport = new FentaTec.ShortcutButton();
            this.lblHeader = new A.RoundedButtonLabel();
            this.pnlBottom = new Panel();
            this.btnClose = new FentaTec.ShortcutButton();
            this.lblSampleFile = new A.RoundedButtonLabel();
            this.txtErrors = new MyTextBox_Str();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnImport
            // 
            this.btnImport.BackColor = System.Drawing.Color.Orange;
            this.btnImport.Cursor = Cursors.Hand;
            this.btnImport.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnImport.ForeColor = System.Drawing.Color.Black;
            this.btnImport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImport.Location = new System.Drawing.Point(12, 70);
            this.btnImport.Name = "btnImport";
            this.btnImport.Rounding = 10;
            this.btnImport.Size = new System.Drawing.Size(220, 40);
            this.btnImport.TabIndex = 1;
            this.btnImport.Text = "پاک کردن";
            this.btnImport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnImport.Click += new EventHandler(this.btnImport_Click);
            // 
            // lblHeader
            // 
            this.lblHeader.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblHeader.Image = (System.Drawing.Image)resources.GetObject("lblHeader.Image");
            this.lblHeader.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblHeader.Location = new System.Drawing.Point(12, 12);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Radius = 10;
            this.lblHeader.Size = new System.Drawing.Size(460, 45);
            this.lblHeader.TabIndex = 0;
            this.lblHeader.Text = resources.GetString("lblHeader.Text");
            this.lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.pnlBottom.Controls.Add(this.btnClose);
            this.pnlBottom.Dock = DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 350);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(484, 50);
            this.pnlBottom.TabIndex = 4;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Orange;
            this.btnClose.Cursor = Cursors.Hand;
            this.btnClose.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.Black;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(12, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Rounding = 10;
            this.btnClose.Size = new System.Drawing.Size(100, 34);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "بستن";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // lblSampleFile
            // 
            this.lblSampleFile.BackColor = System.Drawing.Color.Gainsboro;
            this.lblSampleFile.Cursor = Cursors.Hand;
            this.lblSampleFile.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblSampleFile.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSampleFile.Location = new System.Drawing.Point(252, 70);
            this.lblSampleFile.Name = "lblSampleFile";
            this.lblSampleFile.Radius = 10;
            this.lblSampleFile.Size = new System.Drawing.Size(220, 40);
            this.lblSampleFile.TabIndex = 2;
            this.lblSampleFile.Text = "دریافت فایل نمونه";
            this.lblSampleFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSampleFile.Click += new EventHandler(this.lblSampleFile_Click);
            // 
            // txtErrors
            // 
            this.txtErrors.AutoCamplate = false;
            this.txtErrors.BackColor = System.Drawing.Color.White;
            this.txtErrors.BorderColor = System.Drawing.Color.Silver;
            this.txtErrors.Dock = DockStyle.Bottom;
            this.txtErrors.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtErrors.ForeColor = System.Drawing.Color.Black;
            this.txtErrors.Location = new System.Drawing.Point(0, 125);
            this.txtErrors.Multiline = true;
            this.txtErrors.Name = "txtErrors";
            this.txtErrors.OriginalChange = false;
            this.txtErrors.ReadOnly = true;
            this.txtErrors.ScrollBars = ScrollBars.Vertical;
            this.txtErrors.Size = new System.Drawing.Size(484, 225);
            this.txtErrors.TabIndex = 3;
            this.txtErrors.Visible = false;
            // 
            // FxlsUpdateGhimat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 400);
            this.Controls.Add(this.txtErrors);
            this.Controls.Add(this.lblSampleFile);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.btnImport);
            this.Name = "FxlsUpdateGhimat";
            this.Text = "بروزرسانی قیمت کالا از اکسل";
            this.Load += new EventHandler(this.FxlsUpdateGhimat_Load);
            this.Controls.SetChildIndex(this.btnImport, 0);
            this.Controls.SetChildIndex(this.lblHeader, 0);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.lblSampleFile, 0);
            this.Controls.SetChildIndex(this.txtErrors, 0);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
