/*
 * Shows a list of records in KDataGridView, narrowed by the group picked in a side menu and by an
 * optional search clause, and lets the user open, add, delete, import and export rows. The field
 * ShowGroup holds the current group key. CForm_Load sets it from a stored value and cbtn_click
 * changes it, and every refresh goes through ShowDataGrid, which joins ShowGroup and a filter into
 * query text for DB.ShowData. btnsearch_Click builds that filter from the search box after
 * escaping it with SqlText. cbtnImport_Click reads rows from a chosen file through OleDb and
 * inserts the ones not already present, and kExportext_Click copies the grid into a new Excel
 * worksheet. Most texts and numbers are fetched by integer id through KEY, NUM and FLT, so the
 * code fixes the flow of control while those lookups supply the values.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using A;

namespace FentaTec
{
    public class FmoshtariKif : FInheritance
    {
        private Panel panel1;
        private DataGridView KDataGridView;
        private FentaTec.ShortcutButton chkSms;
        private global::A.RoundedPanel PNNsave;
        private TextBox txtsearch;
        private global::A.CaptionLabel btnsearch;
        private Label label11;
        private Panel panelPage;
        private Label lblsearch;
        private Label lblgname;
        private Label label3;
        private Label label2;
        private Panel panel5;
        private FentaTec.ShortcutButton chkInfo;
        private Panel panel12;
        private Panel panelShowGoop;
        private DataGridViewTextBoxColumn MeliDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn rowNumberDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn markDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn codeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn namayandeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bimenameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn infoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn detailDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nohedataDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mobileDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn taarikhDataGridViewTextBoxColumn;
        /// <summary>
        /// Current group key that ShowDataGrid filters on. The initial KEY(13021) is the value
        /// ShowDataGrid treats as "no group", and CForm_Load falls back to it when the stored
        /// setting matches KEY(17059).
        /// </summary>
        string ShowGroup = KEY(13021);

        /// <summary>
        /// One dialog is kept for the life of the form, so cbtnImport_Click sets Filter and Title
        /// again before each use, and FileName keeps the last file chosen.
        /// </summary>
        OpenFileDialog openFileDialog1 = new OpenFileDialog();

        /// <summary>
        /// Returns the text looked up for an id. Many ids are reused across the form, for example
        /// 17059 both as the "not found" result compared against DB.KEY and as the default field
        /// value on import, so a change to one lookup reaches every place that uses it.
        /// </summary>
        static string KEY(int id)
        {
            return A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(id);
        }

        /// <summary>
        /// Returns the integer looked up for an id. The form uses these numbers as column indexes,
        /// widths, colours, loop bounds and enum values, and turns them into booleans with "!= 0".
        /// </summary>
        static int NUM(int id)
        {
            return A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(id);
        }

        /// <summary>
        /// Returns the float looked up for an id; it is used for font sizes, column fill weights
        /// and the form's AutoScaleDimensions.
        /// </summary>
        static float FLT(int id)
        {
            return A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(id);
        }

        /// <summary>
        /// Escapes text for embedding inside a quoted SQL literal. Backslashes are doubled first
        /// and single quotes second, so the two replacements don't act on each other's output:
        /// O'Neil becomes O''Neil, a\b becomes a\\b, and null becomes the empty string.
        /// </summary>
        static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// InitializeComponent must run first, because DB.DatagridSkin is given KDataGridView, and
        /// that grid is created there.
        /// </summary>
        public FmoshtariKif()
        {
            InitializeComponent();

            System.Globalization.CultureInfo cuf = Thread.CurrentThread.CurrentCulture;
            // Changing CurrentCulture affects all later formatting and parsing on this thread,
            // including the Excel export and other forms on the UI thread, not just this form. The
            // culture saved in cuf is not put back in this constructor.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(KEY(64946));
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(KDataGridView);
        }
        /// <summary>
        /// //Form Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void CForm_Load(object sender, EventArgs e)
        {
            // The group menu is built before anything reads panelPage. Both the loop below and
            // cbtn_click cast every control in panelPage to SideMenuLabel, so any other kind of
            // child control there would throw.
            string v1 = KEY(229897);
            CloadGroup.AddGrops(panelPage, panelShowGoop, v1, NUM(168609) != 0);
            // Attaching the click handlers has to follow AddGrops; labels added after this call
            // would get no handler.
            GroopcTechMini_Click();
            // The saved group key is read through DB.KEY. A result equal to KEY(17059) is replaced
            // by the "no group" key, so ShowDataGrid always gets one of its two query shapes.
            ShowGroup =  DB.KEY(KEY(233607));
            if (ShowGroup == KEY(17059)) ShowGroup = KEY(13021);
            // Highlights only the first menu item whose ItemKey matches. If no item matches,
            // nothing is highlighted, but the grid is still filtered by ShowGroup.
            foreach (global::A.SideMenuLabel rb in panelPage.Controls )
            {
                if (rb.ItemKey == ShowGroup)
                {
                    rb.BackColor = Color.White;
                    rb.Clicked = NUM(168613) != 0;
                    break;
                }
            }
            // Column widths are set before the data loads. DesignGrid reads KDataGridView.Width,
            // so it depends on the layout at load time.
            DesignGrid();
            ShowDataGrid();

        }
        /// <summary>
        /// Attaches cbtn_click once to each SideMenuLabel in panelPage. Calling this a second time
        /// would attach the handler again, and every click would then reload the grid twice. Any
        /// exception is swallowed, so a failure leaves some labels without a handler.
        /// </summary>
        void GroopcTechMini_Click()
        {
            try
            {
                foreach (Control c in panelPage.Controls)
                {
                    if (c is global::A.SideMenuLabel)
                        c.Click += cbtn_click;
                }
            }
            catch { }
        }
        /// <summary>
        /// The clicked label's ItemKey becomes the new ShowGroup and the grid reloads. The inner
        /// try lets the highlight below update even when that reload throws.
        /// </summary>
        void cbtn_click(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    ShowGroup = ((global::A.SideMenuLabel)sender).ItemKey;
                    ShowDataGrid();
                }
                catch { }
                // Every label is first reset to the panel colour and the NUM(168617) state, and
                // then only the sender is marked. This leaves exactly one highlighted item.
                foreach (global::A.SideMenuLabel rb2 in panelPage.Controls)
                {
                    rb2.BackColor = panelPage.BackColor;
                    rb2.Clicked = NUM(168617) != 0;
                }
                ((global::A.SideMenuLabel)sender).BackColor = Color.White;
                ((global::A.SideMenuLabel)sender).Clicked = NUM(168621) != 0;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Columns are addressed by index, so the indexes depend on the AddRange order in
        /// InitializeComponent. An index out of range throws, and nothing in this method catches
        /// it.
        /// </summary>
        private void DesignGrid()
        {
            KDataGridView.Columns[NUM(168625)].Width = NUM(168629);
            KDataGridView.Columns[NUM(168633)].Width = NUM(168637);
            KDataGridView.Columns[NUM(168641)].Width = NUM(168645);
            KDataGridView.Columns[NUM(168649)].Width = NUM(168653);
            KDataGridView.Columns[NUM(168657)].Width = NUM(168661);
            KDataGridView.Columns[NUM(168665)].Width = NUM(168669);
            KDataGridView.Columns[NUM(168673)].Width = NUM(168677);
            KDataGridView.Columns[NUM(168681)].Width = NUM(168685);

            // The last column takes the width that remains. For example, a 900-wide grid with 200
            // and 100 subtracted gives that column 600. A narrow grid can make this value zero or
            // negative.
            int ww = KDataGridView.Width - NUM(168689) - NUM(168693);
            KDataGridView.Columns[NUM(168697)].Width = ww;

        }
        /// <summary>
        /// Builds one of two queries. The "no group" key selects the KEY(233720) form; any other
        /// key is placed between KEY(233910) and KEY(17770). The filter is always appended as raw
        /// text at the end, so callers must escape any user input in it, as btnsearch_Click does.
        /// </summary>
        void ShowDataGrid(string filter = "")
        {
            string srtq = "";
            if (ShowGroup == KEY(13021))
                srtq = KEY(233720) + filter;
            else
                srtq = KEY(233910) + ShowGroup + KEY(17770) + filter;
            DB.ShowData(srtq, KDataGridView, KEY(232958), NUM(168701), NUM(168705));
            // After loading, each visited row is marked. When the cell at NUM(168713) equals
            // KEY(190461), the mark cell gets KEY(226796), the same text label2 shows above the
            // grid; otherwise the cell at NUM(168721) is cleared. The start and step come from
            // NUM(168709) and NUM(168725).
            for (int i = NUM(168709); i < KDataGridView.Rows.Count; i += NUM(168725))
            {
                string v = KDataGridView.Rows[i].Cells[NUM(168713)].Value.ToString();
                if (v == null) v = KEY(51712);
                if (v == KEY(190461))
                    KDataGridView.Rows[i].Cells[NUM(168717)].Value = KEY(226796);
                else
                    KDataGridView.Rows[i].Cells[NUM(168721)].Value = "";
            }
        }
        /// <summary>
        /// ReloadForm is shared through Cvariables. When it equals KEY(8171), the grid reloads
        /// once, and the flag is then cleared so later activations don't reload again.
        /// </summary>
        void CForm_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == KEY(8171))
            {
                ShowDataGrid();
                Cvariables.ReloadForm = "";
            }
        }
        /// <summary>
        /// Opens the detail dialog for the current row, using the id read from cell NUM(168729).
        /// FDraretoUi is shown without blocking before the modal dialog and closed after it
        /// returns. Any exception, such as a null CurrentRow or a null cell value, is swallowed and
        /// nothing opens. The grid isn't reloaded here; CForm_Activated reloads it only if
        /// ReloadForm was set.
        /// </summary>
        void KDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string ddd = KDataGridView.CurrentRow.Cells[NUM(168729)].Value.ToString();
                FDraretoUi ff = new FDraretoUi();
                ff.Show();
                new FmoshtariKifAx(ddd).ShowDialog();
                ff.Close();
            }
            catch { }

        }
        /// <summary>
        /// The search text is escaped once and then placed into five slots between six KEY
        /// fragments, so it is matched against five places in the one filter. Typing O'Neil, for
        /// example, puts O''Neil into every slot. An empty box still produces the full clause with
        /// empty text in each slot.
        /// </summary>
        void btnsearch_Click(object sender, EventArgs e)
        {
            string search = SqlText(txtsearch.Text);
            string v21 = KEY(234108);
            string v22 = search;
            string v23 = KEY(233008);
            string v24 = search;
            string v25 = KEY(233045);
            string v26 = search;
            string v27 = KEY(228987);
            string v28 = search;
            string v29 = KEY(233082);
            string v210 = search;
            string v211 = KEY(159421);
            string str = v21 + v22 + v23 + v24 + v25 + v26 + v27 + v28 + v29 + v210 + v211;
            ShowDataGrid(str);

        }
        void txtsearch_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == NUM(168781))
                btnsearch_Click(sender, e);
        }

        /// <summary>
        /// //حذف مشتری
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void KDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex >= 0 excludes the header row. Only clicks in column NUM(168785) start a
            // delete; clicks in any other column do nothing.
            try
            {
                if (e.RowIndex >= 0 && e.ColumnIndex == NUM(168785))
                {
                    string ddd = KDataGridView.CurrentRow.Cells[NUM(168789)].Value.ToString();
                    // Checks the id through DB.KEY before deleting. Only a result equal to
                    // KEY(17059) lets the delete go ahead; any other result shows an iPayam
                    // message and leaves the row in place.
                    string tak = DB.KEY(KEY(234143) + ddd);
                    if (tak ==  KEY(17059))
                    {
                        // MyDictionary is shared by DB calls across the program, so it is cleared
                        // before this call's single entry is added.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(KEY(50631), ddd);
                        DB.Delete(KEY(873), NUM(168793) != 0);
                        // The grid reloads only when the delete leaves Cvariables.ReturnMsg true.
                        if (Cvariables.ReturnMsg) ShowDataGrid();
                    }
                    else
                    {
                        string Txt = KEY(233121);
                        string Hdr = KEY(233144);
                        string Msg = KEY(233294);
                        new iPayam(Txt, Hdr, Msg, KEY(17062)).ShowDialog();
                    }

                }

            }
            catch { }
        }
        /// <summary>
        /// Opens the same detail dialog with no id, from chkSms's click, under the same FDraretoUi
        /// show-then-close wrapper as the double-click path.
        /// </summary>
        void cbtnNewKala_Click(object sender, EventArgs e)
        {
            FDraretoUi ff = new FDraretoUi();
            ff.Show();
            new FmoshtariKifAx().ShowDialog();
            ff.Close();

        }
        /// <summary>
        /// Wired to txtsearch.KeyDown. When the key matches NUM(168797), the search runs, and
        /// Handled and SuppressKeyPress are set from NUM values; when true, they stop the text box
        /// from processing that key further.
        /// </summary>
        void RbShowAll_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == NUM(168797))
            {
                btnsearch_Click(sender, e);
                e.Handled = NUM(168801) != 0;
                e.SuppressKeyPress = NUM(168805) != 0;
            }
        }
        /// <summary>
        /// Wired to lblgname's click. The message is shown before any file is opened, and
        /// everything after it runs inside one try, so a failure anywhere drops the rest of the
        /// import without a summary.
        /// </summary>
        void cbtnImport_Click(object sender, EventArgs e)
        {
            string v11 = KEY(234230);
            string v22 = KEY(234261);
            string v23 = KEY(234403);
            openFileDialog1.Filter = KEY(234553);
            openFileDialog1.Title = KEY(234602);
            if ((int)openFileDialog1.ShowDialog() == NUM(168809))
            {
                new iPayam(v11, v23, v22, KEY(119287)).ShowDialog();

                try
                {
                    // The last characters of the path, taken from Length - NUM(168813) for
                    // NUM(168817) characters, choose between two connection strings. A path
                    // shorter than that start offset makes Substring throw, and the outer catch
                    // ends the import.
                    string s2, s1 = openFileDialog1.FileName.Substring(openFileDialog1.FileName.Length - NUM(168813), NUM(168817));
                    if (s1 == KEY(200240))
                        s2 = KEY(234639) + openFileDialog1.FileName + KEY(234730);
                    else
                        s2 = KEY(234791) + openFileDialog1.FileName + KEY(234884);

                    // i counts inserted rows and j counts rows that were rejected or failed. Both
                    // feed the summary message at the end.
                    int i = NUM(168821);
                    int j = NUM(168825);
                    System.Data.OleDb.OleDbConnection con = new System.Data.OleDb.OleDbConnection(s2);
                    con.Open();
                    // Lists the source's tables and selects from the table named in the first
                    // schema row only; any other tables in the file are not read.
                    System.Data.DataTable dt = con.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);
                    String SQL = KEY(234947) + dt.Rows[NUM(168829)][KEY(234978)]?.ToString() + KEY(47374);
                    System.Data.OleDb.OleDbCommand objComm = new System.Data.OleDb.OleDbCommand(SQL, con);

                    System.Data.OleDb.OleDbDataReader myReader1 = objComm.ExecuteReader();
                    // The buffer has a fixed length, and the indexes below pick fields by
                    // position, so the source columns must come in the order these indexes expect.
                    object[] arr1 = new object[NUM(168833)];
                    while (myReader1.Read())
                    {
                        myReader1.GetValues(arr1);
                        try
                        {
                            string mobileX = arr1[NUM(168837)].ToString();
                            string MeliX = Ccommon.PersianNormalizeString(arr1[NUM(168841)].ToString());
                            string NameX = arr1[NUM(168845)].ToString();
                            string RName = arr1[NUM(168849)].ToString();
                            string MName = arr1[NUM(168853)].ToString();
                            string NohX = arr1[NUM(168857)].ToString();
                            string TellX = arr1[NUM(168861)].ToString();
                            string AddrX = arr1[NUM(168865)].ToString();
                            string GuildX = arr1[NUM(168869)].ToString();
                            // Rows with an empty MeliX are skipped without adding to either
                            // counter.
                            if (MeliX != "")
                            {
                                // The escaped MeliX is looked up first. Only a result equal to
                                // KEY(17059) leads to an insert; any other result counts the row
                                // as rejected in j.
                                string r0 = DB.KEY(KEY(71071) + SqlText(MeliX) + KEY(43136));
                                if (r0 == KEY(17059))
                                {
                                    // Looks up the row's GuildX. When the result is KEY(17059), a
                                    // group row is inserted with the current user's id and r1 is
                                    // read again through KEY(235037), so the record below always
                                    // gets a group reference.
                                    string r1 = DB.KEY(KEY(139891) + SqlText(GuildX) + KEY(224768));
                                    if (r1 == KEY(17059))
                                    {
                                        DB.MyDictionary.Clear();
                                        DB.MyDictionary.Add(KEY(126669), GuildX);
                                        DB.MyDictionary.Add(KEY(234999), KEY(235020));
                                        DB.MyDictionary.Add(KEY(18389), Cvariables.IDUser);
                                        DB.Insert(KEY(224136), NUM(168873) != 0);
                                        r1 = DB.KEY(KEY(235037) + Cvariables.IDUser);
                                    }

                                    // The dictionary is cleared again because it still holds the
                                    // group insert's fields. Fields with no source column are
                                    // filled with KEY(17059) or KEY(51064).
                                    DB.MyDictionary.Clear();
                                    DB.MyDictionary.Add(KEY(5465), MeliX);
                                    DB.MyDictionary.Add(KEY(235177), NameX);
                                    DB.MyDictionary.Add(KEY(176566), RName);
                                    DB.MyDictionary.Add(KEY(235190), MName);
                                    DB.MyDictionary.Add(KEY(235201), NohX);
                                    DB.MyDictionary.Add(KEY(167316), TellX);
                                    DB.MyDictionary.Add(KEY(116501), AddrX);
                                    DB.MyDictionary.Add(KEY(116518), mobileX);
                                    DB.MyDictionary.Add(KEY(116521), KEY(51064));
                                    DB.MyDictionary.Add(KEY(1325), KEY(17059));
                                    DB.MyDictionary.Add(KEY(116538), KEY(17059));
                                    DB.MyDictionary.Add(KEY(116545), KEY(17059));
                                    DB.MyDictionary.Add(KEY(19791), KEY(17059));
                                    DB.MyDictionary.Add(KEY(224136), r1);
                                    DB.MyDictionary.Add(KEY(75060), KEY(17059));
                                    DB.MyDictionary.Add(KEY(18389), Cvariables.IDUser);
                                    DB.Insert(KEY(7030), NUM(168877) != 0);
                                    i += NUM(168881);
                                }
                                else
                                {
                                    j += NUM(168885);
                                }
                            }
                        } catch { j += NUM(168889); }
                    }
                    con.Close();

                    new FPayamAdd().ShowDialog();
                    v11 = KEY(234230);
                    // Builds two summary lines from the counters, joined by KEY(143), and then
                    // reloads the grid so the new rows show.
                    v23 = KEY(160906) + i.ToString() + KEY(235214);
                    v22 = KEY(160906) + j.ToString() + KEY(235261);
                    new iPayam(v11, v23 + KEY(143) + v22, "", KEY(17065)).ShowDialog();
                    ShowDataGrid();

                } catch { }
            }
        }

        /// <summary>
        /// Wired to lblsearch's click. Opens a new Excel instance through COM Interop, adds a
        /// workbook of sheet type NUM(168893), and works on worksheet NUM(168901). Any exception
        /// ends the export and is shown in a message box, leaving the workbook as far as it got.
        /// </summary>
        void kExportext_Click(object sender, EventArgs e)
        {

            try
            {
                Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel.Workbook worKbooK = excel.Workbooks.Add((Microsoft.Office.Interop.Excel.XlSheetType)NUM(168893));
                Microsoft.Office.Interop.Excel.Worksheet worKsheeT = (Microsoft.Office.Interop.Excel.Worksheet)worKbooK.Worksheets[NUM(168901)];

                excel.Visible = NUM(168905) != 0;
                worKsheeT.DisplayRightToLeft = NUM(168909) != 0;
                worKsheeT.Columns.Font.Name = KEY(64377);
                worKsheeT.Columns.Font.Size = NUM(168913);
                worKsheeT.Columns.Font.Bold = (NUM(168917) != 0);

                #region  Header
                // Writes the header row: ten cells, each set with a title, bold font, column
                // width, fill colour, white text and alignment. Each cell's address is the same
                // KEY used for both corners of Range, so each range covers one cell.
                Microsoft.Office.Interop.Excel.Range LastCell = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(64396), KEY(64396)];

                LastCell.Value2 = KEY(47642);
                LastCell.Font.Bold = (NUM(168921) != 0);
                LastCell.EntireColumn.ColumnWidth = NUM(168925);
                LastCell.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(NUM(168929), NUM(168933), NUM(168937)));
                LastCell.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                LastCell.EntireRow.RowHeight = NUM(168941);
                LastCell.HorizontalAlignment = (Microsoft.Office.Interop.Excel.XlHAlign)NUM(168945);

                Microsoft.Office.Interop.Excel.Range LastCell1 = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(64401), KEY(64401)];
                LastCell1.Value2 = KEY(235304);
                LastCell1.Font.Bold = (NUM(168949) != 0);
                LastCell1.EntireColumn.ColumnWidth = NUM(168953);
                LastCell1.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(NUM(168957), NUM(168961), NUM(168965)));
                LastCell1.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                LastCell1.HorizontalAlignment = (Microsoft.Office.Interop.Excel.XlHAlign)NUM(168969);

                Microsoft.Office.Interop.Excel.Range LastCell2 = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(64441), KEY(64441)];
                LastCell2.Value2 = KEY(56182);
                LastCell2.Font.Bold = (NUM(168973) != 0);
                LastCell2.EntireColumn.ColumnWidth = NUM(168977);
                LastCell2.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(NUM(168981), NUM(168985), NUM(168989)));
                LastCell2.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                LastCell2.HorizontalAlignment = (Microsoft.Office.Interop.Excel.XlHAlign)NUM(168993);

                Microsoft.Office.Interop.Excel.Range LastCell3 = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(64465), KEY(64465)];
                LastCell3.Value2 = KEY(235319);
                LastCell3.Font.Bold = (NUM(168997) != 0);
                LastCell3.EntireColumn.ColumnWidth = NUM(169001);
                LastCell3.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(NUM(169005), NUM(169009), NUM(169013)));
                LastCell3.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                LastCell3.HorizontalAlignment = (Microsoft.Office.Interop.Excel.XlHAlign)NUM(169017);

                Microsoft.Office.Interop.Excel.Range LastCell4 = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(64509), KEY(64509)];
                LastCell4.Value2 = KEY(235330);
                LastCell4.Font.Bold = (NUM(169021) != 0);
                LastCell4.EntireColumn.ColumnWidth = NUM(169025);
                LastCell4.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(NUM(169029), NUM(169033), NUM(169037)));
                LastCell4.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                LastCell4.HorizontalAlignment = (Microsoft.Office.Interop.Excel.XlHAlign)NUM(169041);

                Microsoft.Office.Interop.Excel.Range LastCell6 = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(65354), KEY(65354)];
                LastCell6.Value2 = KEY(63849);
                LastCell6.Font.Bold = (NUM(169045) != 0);
                LastCell6.EntireColumn.ColumnWidth = NUM(169049);
                LastCell6.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(NUM(169053), NUM(169057), NUM(169061)));
                LastCell6.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                LastCell6.HorizontalAlignment = (Microsoft.Office.Interop.Excel.XlHAlign)NUM(169065);

                Microsoft.Office.Interop.Excel.Range LastCell7 = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(65368), KEY(65368)];
                LastCell7.Value2 = KEY(63868);
                LastCell7.Font.Bold = (NUM(169069) != 0);
                LastCell7.EntireColumn.ColumnWidth = NUM(169073);
                LastCell7.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(NUM(169077), NUM(169081), NUM(169085)));
                LastCell7.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                LastCell7.HorizontalAlignment = (Microsoft.Office.Interop.Excel.XlHAlign)NUM(169089);

                Microsoft.Office.Interop.Excel.Range LastCell8 = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(65386), KEY(65386)];
                LastCell8.Value2 = KEY(233494);
                LastCell8.Font.Bold = (NUM(169093) != 0);
                LastCell8.EntireColumn.ColumnWidth = NUM(169097);
                LastCell8.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(NUM(169101), NUM(169105), NUM(169109)));
                LastCell8.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                LastCell8.HorizontalAlignment = (Microsoft.Office.Interop.Excel.XlHAlign)NUM(169113);

                Microsoft.Office.Interop.Excel.Range LastCell9 = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(65412), KEY(65412)];
                LastCell9.Value2 = KEY(83849);
                LastCell9.Font.Bold = (NUM(169117) != 0);
                LastCell9.EntireColumn.ColumnWidth = NUM(169121);
                LastCell9.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(NUM(169125), NUM(169129), NUM(169133)));
                LastCell9.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                LastCell9.HorizontalAlignment = (Microsoft.Office.Interop.Excel.XlHAlign)NUM(169137);

                Microsoft.Office.Interop.Excel.Range LastCell10 = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(65417), KEY(65417)];
                LastCell10.Value2 = KEY(235347);
                LastCell10.Font.Bold = (NUM(169141) != 0);
                LastCell10.EntireColumn.ColumnWidth = NUM(169145);
                LastCell10.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(NUM(169149), NUM(169153), NUM(169157)));
                LastCell10.Font.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.White);
                LastCell10.HorizontalAlignment = (Microsoft.Office.Interop.Excel.XlHAlign)NUM(169161);
                #endregion

                // Sheet row i receives grid row i - NUM(169169), and the loop bound is RowCount
                // shifted by NUM(169249). For example, a start of 2 with 2 subtracted puts grid
                // row 0 on sheet row 2, below the header.
                for (int i = NUM(169165); i < KDataGridView.RowCount + NUM(169249); i += NUM(169245))
                {
                    string skala = KDataGridView.Rows[i - NUM(169169)].Cells[NUM(169173)].Value.ToString();
                    // For each row, code, name and vahed come from DB.KEY2 on the row's id, and
                    // group comes from a second DB.KEY lookup on one element of that result. Every
                    // exported row therefore costs two lookups.
                    string[] artk = DB.KEY2(KEY(235372) + skala);
                    string code = artk[NUM(169177)].ToString();
                    string name = artk[NUM(169181)].ToString();
                    string vahed = artk[NUM(169185)].ToString();
                    string group = DB.KEY(KEY(156559) + artk[NUM(169189)].ToString());

                    string row = i.ToString();
                    // Each cell address joins a column text from KEY with the row number. The
                    // first column holds i minus NUM(169193), a running row number rather than a
                    // value from the grid.
                    Microsoft.Office.Interop.Excel.Range LastCella = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(235493) + row, KEY(235493) + row];
                    LastCella.Value2 = (i - NUM(169193)).ToString();
                    LastCella.EntireRow.RowHeight = NUM(169197);

                    Microsoft.Office.Interop.Excel.Range LastCellb = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(235496) + row, KEY(235496) + row];
                    LastCellb.Value2 = code;

                    Microsoft.Office.Interop.Excel.Range LastCellc = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(53327) + row, KEY(53327) + row];
                    // The remaining cells get number format KEY(64556) before they are written.
                    // ErrorCheckingOptions belongs to the Excel Application, so the NumberAsText
                    // setting applies to that whole instance, not only to this cell.
                    LastCellc.NumberFormat = KEY(64556);
                    LastCellc.Errors.Application.ErrorCheckingOptions.NumberAsText = NUM(169201) != 0;
                    LastCellc.Value2 = KDataGridView.Rows[i - NUM(169205)].Cells[NUM(169209)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range LastCelld = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(235499) + row, KEY(235499) + row];
                    LastCelld.NumberFormat = KEY(64556);
                    LastCelld.Value2 = name;

                    Microsoft.Office.Interop.Excel.Range LastCelle = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(235502) + row, KEY(235502) + row];
                    LastCelle.NumberFormat = KEY(64556);
                    LastCelle.Value2 = KDataGridView.Rows[i - NUM(169213)].Cells[NUM(169217)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range LastCellf = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(235505) + row, KEY(235505) + row];
                    LastCellf.NumberFormat = KEY(64556);
                    LastCellf.Value2 = KDataGridView.Rows[i - NUM(169221)].Cells[NUM(169225)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range LastCellg = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(235508) + row, KEY(235508) + row];
                    LastCellg.NumberFormat = KEY(64556);
                    LastCellg.Value2 = KDataGridView.Rows[i - NUM(169229)].Cells[NUM(169233)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range LastCellh = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(235511) + row, KEY(235511) + row];
                    LastCellh.NumberFormat = KEY(64556);
                    LastCellh.Value2 = KDataGridView.Rows[i - NUM(169237)].Cells[NUM(169241)].Value.ToString();

                    Microsoft.Office.Interop.Excel.Range LastCelli = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(235514) + row, KEY(235514) + row];
                    LastCelli.NumberFormat = KEY(64556);
                    LastCelli.Value2 = vahed;

                    Microsoft.Office.Interop.Excel.Range LastCellj = (Microsoft.Office.Interop.Excel.Range)worKsheeT.Range[KEY(235517) + row, KEY(235517) + row];
                    LastCellj.NumberFormat = KEY(64556);
                    LastCellj.Value2 = group;

                }

            }
            catch (System.Exception ex)
            {

                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Wired to chkInfo. After the group dialog closes, this form is closed and a fresh
        /// FmoshtariKif is opened modally, so CForm_Load builds the side menu again with any
        /// changed groups. The method keeps running after Close(), which is why the new form still
        /// opens.
        /// </summary>
        void cbtnGroop_Click(object sender, EventArgs e)
        {
            FDraretoUi ff = new FDraretoUi();
            ff.Show();
            new FhazineGroups(KEY(235020)).ShowDialog();
            ff.Close();
            Close();
            new FmoshtariKif().ShowDialog();
        }
        #region Designer

        /// <summary>
        /// Disposes the designer container when disposing is true, and always passes the call on to
        /// the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates the controls and connects the handlers: chkInfo to cbtnGroop_Click, chkSms to
        /// cbtnNewKala_Click, btnsearch to btnsearch_Click, txtsearch.KeyDown to RbShowAll_KeyDown,
        /// lblsearch to kExportext_Click, lblgname to cbtnImport_Click, the grid's CellClick and
        /// CellDoubleClick, and the form's Load and Activated. The AddRange order fixes the column
        /// indexes that DesignGrid, ShowDataGrid, the cell handlers and the export use, so
        /// reordering the columns changes what those indexes point to.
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkInfo = new FentaTec.ShortcutButton();
            this.PNNsave = new global::A.RoundedPanel();
            this.txtsearch = new System.Windows.Forms.TextBox();
            this.btnsearch = new global::A.CaptionLabel();
            this.label11 = new System.Windows.Forms.Label();
            this.chkSms = new FentaTec.ShortcutButton();
            this.KDataGridView = new System.Windows.Forms.DataGridView();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblsearch = new System.Windows.Forms.Label();
            this.lblgname = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panelPage = new System.Windows.Forms.Panel();
            this.panelShowGoop = new System.Windows.Forms.Panel();
            this.MeliDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rowNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.markDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namayandeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bimenameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.infoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nohedataDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mobileDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taarikhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.PNNsave.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KDataGridView)).BeginInit();
            this.panel12.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            //
            // panel1
            //
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.chkInfo);
            this.panel1.Controls.Add(this.PNNsave);
            this.panel1.Controls.Add(this.chkSms);
            this.panel1.Dock = (System.Windows.Forms.DockStyle)NUM(169257);
            this.panel1.Location = new System.Drawing.Point(NUM(169261), NUM(169265));
            this.panel1.Name = KEY(33017);
            this.panel1.Size = new System.Drawing.Size(NUM(169269), NUM(169273));
            this.panel1.TabIndex = NUM(169277);
            //
            // chkInfo
            //
            this.chkInfo.Anchor = (System.Windows.Forms.AnchorStyles)NUM(169281);
            this.chkInfo.BackColor = System.Drawing.Color.FromArgb(NUM(169285), NUM(169289), NUM(169293));
            this.chkInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkInfo.Font = new System.Drawing.Font(KEY(33030), FLT(169297));
            this.chkInfo.ForeColor = System.Drawing.Color.White;
            this.chkInfo.Location = new System.Drawing.Point(NUM(169301), NUM(169305));
            this.chkInfo.Name = KEY(159624);
            this.chkInfo.Rounding = (short)NUM(169309);
            this.chkInfo.ShortcutKey = (System.Windows.Forms.Keys)NUM(169313);
            this.chkInfo.ShortcutText = KEY(53261);
            this.chkInfo.Size = new System.Drawing.Size(NUM(169317), NUM(169321));
            this.chkInfo.TabIndex = NUM(169325);
            this.chkInfo.Text = KEY(235520);
            this.chkInfo.TextAlign = (System.Drawing.ContentAlignment)NUM(169329);
            this.chkInfo.Click += new System.EventHandler(this.cbtnGroop_Click);
            //
            // PNNsave
            //
            this.PNNsave.BackColor = System.Drawing.Color.FromArgb(NUM(169333), NUM(169337), NUM(169341));
            this.PNNsave.Controls.Add(this.txtsearch);
            this.PNNsave.Controls.Add(this.btnsearch);
            this.PNNsave.Controls.Add(this.label11);
            this.PNNsave.Location = new System.Drawing.Point(NUM(169345), NUM(169349));
            this.PNNsave.Name = KEY(60117);
            this.PNNsave.Radius = (short)NUM(169353);
            this.PNNsave.Size = new System.Drawing.Size(NUM(169357), NUM(169361));
            this.PNNsave.TabIndex = NUM(169365);
            //
            // txtsearch
            //
            this.txtsearch.BackColor = System.Drawing.Color.FromArgb(NUM(169369), NUM(169373), NUM(169377));
            this.txtsearch.BorderStyle = (System.Windows.Forms.BorderStyle)NUM(169381);
            this.txtsearch.Dock = (System.Windows.Forms.DockStyle)NUM(169385);
            this.txtsearch.Font = new System.Drawing.Font(KEY(60136), FLT(169389), (System.Drawing.FontStyle)NUM(169393));
            this.txtsearch.ForeColor = System.Drawing.Color.FromArgb(NUM(169397), NUM(169401), NUM(169405));
            this.txtsearch.Location = new System.Drawing.Point(NUM(169409), NUM(169413));
            this.txtsearch.Name = KEY(60151);
            this.txtsearch.Size = new System.Drawing.Size(NUM(169417), NUM(169421));
            this.txtsearch.TabIndex = NUM(169425);
            this.txtsearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RbShowAll_KeyDown);
            //
            // btnsearch
            //
            this.btnsearch.BackColor = System.Drawing.Color.FromArgb(NUM(169429), NUM(169433), NUM(169437));
            this.btnsearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsearch.Dock = (System.Windows.Forms.DockStyle)NUM(169441);
            this.btnsearch.Font = new System.Drawing.Font(KEY(33176), FLT(169445), (System.Drawing.FontStyle)NUM(169449));
            this.btnsearch.ForeColor = System.Drawing.Color.White;
            this.btnsearch.Image = FentaTec.Properties.Resources.Search_32;
            this.btnsearch.Location = new System.Drawing.Point(NUM(169453), NUM(169457));
            this.btnsearch.Name = KEY(88425);
            this.btnsearch.OriginalChange = NUM(169461) != 0;
            this.btnsearch.Size = new System.Drawing.Size(NUM(169465), NUM(169469));
            this.btnsearch.TabIndex = NUM(169473);
            this.btnsearch.TextAlign = (System.Drawing.ContentAlignment)NUM(169477);
            this.btnsearch.Click += new System.EventHandler(this.btnsearch_Click);
            //
            // label11
            //
            this.label11.BackColor = System.Drawing.Color.FromArgb(NUM(169481), NUM(169485), NUM(169489));
            this.label11.Dock = (System.Windows.Forms.DockStyle)NUM(169493);
            this.label11.Location = new System.Drawing.Point(NUM(169497), NUM(169501));
            this.label11.Name = KEY(33325);
            this.label11.Size = new System.Drawing.Size(NUM(169505), NUM(169509));
            this.label11.TabIndex = NUM(169513);
            //
            // chkSms
            //
            this.chkSms.Anchor = (System.Windows.Forms.AnchorStyles)NUM(169517);
            this.chkSms.BackColor = System.Drawing.Color.FromArgb(NUM(169521), NUM(169525), NUM(169529));
            this.chkSms.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkSms.Font = new System.Drawing.Font(KEY(33030), FLT(169533));
            this.chkSms.ForeColor = System.Drawing.Color.White;
            this.chkSms.ImageAlign = (System.Drawing.ContentAlignment)NUM(169537);
            this.chkSms.Location = new System.Drawing.Point(NUM(169541), NUM(169545));
            this.chkSms.Name = KEY(44565);
            this.chkSms.Rounding = (short)NUM(169549);
            this.chkSms.ShortcutKey = (System.Windows.Forms.Keys)NUM(169553);
            this.chkSms.ShortcutText = KEY(33058);
            this.chkSms.Size = new System.Drawing.Size(NUM(169557), NUM(169561));
            this.chkSms.TabIndex = NUM(169565);
            this.chkSms.Text = KEY(235539);
            this.chkSms.TextAlign = (System.Drawing.ContentAlignment)NUM(169569);
            this.chkSms.Click += new System.EventHandler(this.cbtnNewKala_Click);
            //
            // KDataGridView
            //
            this.KDataGridView.AllowUserToAddRows = NUM(169573) != 0;
            this.KDataGridView.AllowUserToDeleteRows = NUM(169577) != 0;
            this.KDataGridView.AllowUserToResizeRows = NUM(169581) != 0;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(NUM(169585), NUM(169589), NUM(169593));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.KDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.KDataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.KDataGridView.BorderStyle = (System.Windows.Forms.BorderStyle)NUM(169597);
            this.KDataGridView.CellBorderStyle = (System.Windows.Forms.DataGridViewCellBorderStyle)NUM(169601);
            this.KDataGridView.ColumnHeadersBorderStyle = (System.Windows.Forms.DataGridViewHeaderBorderStyle)NUM(169605);
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)NUM(169609);
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(NUM(169613), NUM(169617), NUM(169621));
            dataGridViewCellStyle2.Font = new System.Drawing.Font(KEY(24065), FLT(169625), (System.Drawing.FontStyle)NUM(169629), (System.Drawing.GraphicsUnit)NUM(169633), (byte)NUM(169637));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = (System.Windows.Forms.DataGridViewTriState)NUM(169641);
            this.KDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.KDataGridView.ColumnHeadersHeight = NUM(169645);
            this.KDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MeliDataGridViewTextBoxColumn,
            this.rowNumberDataGridViewTextBoxColumn,
            this.markDataGridViewTextBoxColumn,
            this.codeDataGridViewTextBoxColumn,
            this.namayandeDataGridViewTextBoxColumn,
            this.bimenameDataGridViewTextBoxColumn,
            this.infoDataGridViewTextBoxColumn,
            this.detailDataGridViewTextBoxColumn,
            this.nohedataDataGridViewTextBoxColumn,
            this.mobileDataGridViewTextBoxColumn,
            this.taarikhDataGridViewTextBoxColumn});
            this.KDataGridView.Cursor = System.Windows.Forms.Cursors.Default;
            this.KDataGridView.Dock = (System.Windows.Forms.DockStyle)NUM(169697);
            this.KDataGridView.EnableHeadersVisualStyles = NUM(169701) != 0;
            this.KDataGridView.GridColor = System.Drawing.Color.FromArgb(NUM(169705), NUM(169709), NUM(169713));
            this.KDataGridView.Location = new System.Drawing.Point(NUM(169717), NUM(169721));
            this.KDataGridView.MultiSelect = NUM(169725) != 0;
            this.KDataGridView.Name = KEY(56083);
            this.KDataGridView.ReadOnly = NUM(169729) != 0;
            this.KDataGridView.RowHeadersVisible = NUM(169733) != 0;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.KDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.KDataGridView.RowTemplate.DefaultCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)NUM(169737);
            this.KDataGridView.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(NUM(169741), NUM(169745), NUM(169749));
            this.KDataGridView.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.KDataGridView.RowTemplate.Height = NUM(169753);
            this.KDataGridView.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)NUM(169757);
            this.KDataGridView.ShowCellToolTips = NUM(169761) != 0;
            this.KDataGridView.Size = new System.Drawing.Size(NUM(169765), NUM(169769));
            this.KDataGridView.TabIndex = NUM(169773);
            this.KDataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.KDataGridView_CellClick);
            this.KDataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.KDataGridView_CellDoubleClick);
            //
            // panel12
            //
            this.panel12.Controls.Add(this.label3);
            this.panel12.Controls.Add(this.label2);
            this.panel12.Controls.Add(this.lblsearch);
            this.panel12.Controls.Add(this.lblgname);
            this.panel12.Dock = (System.Windows.Forms.DockStyle)NUM(169777);
            this.panel12.Location = new System.Drawing.Point(NUM(169781), NUM(169785));
            this.panel12.Name = KEY(35324);
            this.panel12.Size = new System.Drawing.Size(NUM(169789), NUM(169793));
            this.panel12.TabIndex = NUM(169797);
            //
            // label3
            //
            this.label3.Dock = (System.Windows.Forms.DockStyle)NUM(169801);
            this.label3.Font = new System.Drawing.Font(KEY(33176), FLT(169805), (System.Drawing.FontStyle)NUM(169809), (System.Drawing.GraphicsUnit)NUM(169813), (byte)NUM(169817));
            this.label3.Location = new System.Drawing.Point(NUM(169821), NUM(169825));
            this.label3.Name = KEY(33225);
            this.label3.Size = new System.Drawing.Size(NUM(169829), NUM(169833));
            this.label3.TabIndex = NUM(169837);
            this.label3.Text = KEY(232282);
            this.label3.TextAlign = (System.Drawing.ContentAlignment)NUM(169841);
            //
            // label2
            //
            this.label2.Dock = (System.Windows.Forms.DockStyle)NUM(169845);
            this.label2.Font = new System.Drawing.Font(KEY(56357), FLT(169849), (System.Drawing.FontStyle)NUM(169853), (System.Drawing.GraphicsUnit)NUM(169857), (byte)NUM(169861));
            this.label2.Location = new System.Drawing.Point(NUM(169865), NUM(169869));
            this.label2.Name = KEY(33187);
            this.label2.Size = new System.Drawing.Size(NUM(169873), NUM(169877));
            this.label2.TabIndex = NUM(169881);
            this.label2.Text = KEY(226796);
            this.label2.TextAlign = (System.Drawing.ContentAlignment)NUM(169885);
            //
            // lblsearch
            //
            this.lblsearch.Anchor = (System.Windows.Forms.AnchorStyles)NUM(169889);
            this.lblsearch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblsearch.Font = new System.Drawing.Font(KEY(103), FLT(169893), (System.Drawing.FontStyle)NUM(169897), (System.Drawing.GraphicsUnit)NUM(169901), (byte)NUM(169905));
            this.lblsearch.Location = new System.Drawing.Point(NUM(169909), NUM(169913));
            this.lblsearch.Name = KEY(235568);
            this.lblsearch.Size = new System.Drawing.Size(NUM(169917), NUM(169921));
            this.lblsearch.TabIndex = NUM(169925);
            this.lblsearch.Text = KEY(235599);
            this.lblsearch.TextAlign = (System.Drawing.ContentAlignment)NUM(169929);
            this.lblsearch.Click += new System.EventHandler(this.kExportext_Click);
            //
            // lblgname
            //
            this.lblgname.Anchor = (System.Windows.Forms.AnchorStyles)NUM(169933);
            this.lblgname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblgname.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblgname.Font = new System.Drawing.Font(KEY(103), FLT(169937), (System.Drawing.FontStyle)NUM(169941), (System.Drawing.GraphicsUnit)NUM(169945), (byte)NUM(169949));
            this.lblgname.Location = new System.Drawing.Point(NUM(169953), NUM(169957));
            this.lblgname.Name = KEY(235636);
            this.lblgname.Size = new System.Drawing.Size(NUM(169961), NUM(169965));
            this.lblgname.TabIndex = NUM(169969);
            this.lblgname.Text = KEY(235661);
            this.lblgname.TextAlign = (System.Drawing.ContentAlignment)NUM(169973);
            this.lblgname.Click += new System.EventHandler(this.cbtnImport_Click);
            //
            // panel5
            //
            this.panel5.Controls.Add(this.panelPage);
            this.panel5.Controls.Add(this.panelShowGoop);
            this.panel5.Dock = (System.Windows.Forms.DockStyle)NUM(169977);
            this.panel5.Location = new System.Drawing.Point(NUM(169981), NUM(169985));
            this.panel5.Name = KEY(159714);
            this.panel5.Size = new System.Drawing.Size(NUM(169989), NUM(169993));
            this.panel5.TabIndex = NUM(169997);
            //
            // panelPage
            //
            this.panelPage.AutoScroll = NUM(170001) != 0;
            this.panelPage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelPage.Dock = (System.Windows.Forms.DockStyle)NUM(170005);
            this.panelPage.Location = new System.Drawing.Point(NUM(170009), NUM(170013));
            this.panelPage.Name = KEY(159739);
            this.panelPage.Size = new System.Drawing.Size(NUM(170017), NUM(170021));
            this.panelPage.TabIndex = NUM(170025);
            //
            // panelShowGoop
            //
            this.panelShowGoop.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelShowGoop.Dock = (System.Windows.Forms.DockStyle)NUM(170029);
            this.panelShowGoop.Location = new System.Drawing.Point(NUM(170033), NUM(170037));
            this.panelShowGoop.Name = KEY(159760);
            this.panelShowGoop.Size = new System.Drawing.Size(NUM(170041), NUM(170045));
            this.panelShowGoop.TabIndex = NUM(170049);
            //
            // MeliDataGridViewTextBoxColumn
            //
            this.MeliDataGridViewTextBoxColumn.HeaderText = KEY(50636);
            this.MeliDataGridViewTextBoxColumn.Name = KEY(68899);
            this.MeliDataGridViewTextBoxColumn.ReadOnly = NUM(170053) != 0;
            this.MeliDataGridViewTextBoxColumn.Visible = NUM(170057) != 0;
            //
            // rowNumberDataGridViewTextBoxColumn
            //
            dataGridViewCellStyle4.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)NUM(170061);
            dataGridViewCellStyle4.Font = new System.Drawing.Font(KEY(24065), FLT(170065), (System.Drawing.FontStyle)NUM(170069), (System.Drawing.GraphicsUnit)NUM(170073), (byte)NUM(170077));
            this.rowNumberDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.rowNumberDataGridViewTextBoxColumn.FillWeight = FLT(170081);
            this.rowNumberDataGridViewTextBoxColumn.HeaderText = KEY(47642);
            this.rowNumberDataGridViewTextBoxColumn.Name = KEY(56104);
            this.rowNumberDataGridViewTextBoxColumn.ReadOnly = NUM(170085) != 0;
            this.rowNumberDataGridViewTextBoxColumn.Width = NUM(170089);
            //
            // markDataGridViewTextBoxColumn
            //
            dataGridViewCellStyle5.Font = new System.Drawing.Font(KEY(56357), FLT(170093), (System.Drawing.FontStyle)NUM(170097), (System.Drawing.GraphicsUnit)NUM(170101), (byte)NUM(170105));
            this.markDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.markDataGridViewTextBoxColumn.FillWeight = FLT(170109);
            this.markDataGridViewTextBoxColumn.HeaderText = "";
            this.markDataGridViewTextBoxColumn.Name = KEY(50666);
            this.markDataGridViewTextBoxColumn.ReadOnly = NUM(170113) != 0;
            this.markDataGridViewTextBoxColumn.Width = NUM(170117);
            //
            // codeDataGridViewTextBoxColumn
            //
            this.codeDataGridViewTextBoxColumn.FillWeight = FLT(170121);
            this.codeDataGridViewTextBoxColumn.HeaderText = KEY(63812);
            this.codeDataGridViewTextBoxColumn.Name = KEY(50636);
            this.codeDataGridViewTextBoxColumn.ReadOnly = NUM(170125) != 0;
            this.codeDataGridViewTextBoxColumn.Width = NUM(170129);
            //
            // namayandeDataGridViewTextBoxColumn
            //
            this.namayandeDataGridViewTextBoxColumn.FillWeight = FLT(170133);
            this.namayandeDataGridViewTextBoxColumn.HeaderText = KEY(233460);
            this.namayandeDataGridViewTextBoxColumn.Name = KEY(50848);
            this.namayandeDataGridViewTextBoxColumn.ReadOnly = NUM(170137) != 0;
            this.namayandeDataGridViewTextBoxColumn.Visible = NUM(170141) != 0;
            this.namayandeDataGridViewTextBoxColumn.Width = NUM(170145);
            //
            // bimenameDataGridViewTextBoxColumn
            //
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Maroon;
            this.bimenameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.bimenameDataGridViewTextBoxColumn.FillWeight = FLT(170149);
            this.bimenameDataGridViewTextBoxColumn.HeaderText = KEY(235330);
            this.bimenameDataGridViewTextBoxColumn.Name = KEY(50743);
            this.bimenameDataGridViewTextBoxColumn.ReadOnly = NUM(170153) != 0;
            this.bimenameDataGridViewTextBoxColumn.Width = NUM(170157);
            //
            // infoDataGridViewTextBoxColumn
            //
            this.infoDataGridViewTextBoxColumn.FillWeight = FLT(170161);
            this.infoDataGridViewTextBoxColumn.HeaderText = KEY(63849);
            this.infoDataGridViewTextBoxColumn.Name = KEY(50698);
            this.infoDataGridViewTextBoxColumn.ReadOnly = NUM(170165) != 0;
            this.infoDataGridViewTextBoxColumn.Width = NUM(170169);
            //
            // detailDataGridViewTextBoxColumn
            //
            this.detailDataGridViewTextBoxColumn.FillWeight = FLT(170173);
            this.detailDataGridViewTextBoxColumn.HeaderText = KEY(63868);
            this.detailDataGridViewTextBoxColumn.Name = KEY(50758);
            this.detailDataGridViewTextBoxColumn.ReadOnly = NUM(170177) != 0;
            this.detailDataGridViewTextBoxColumn.Width = NUM(170181);
            //
            // nohedataDataGridViewTextBoxColumn
            //
            this.nohedataDataGridViewTextBoxColumn.FillWeight = FLT(170185);
            this.nohedataDataGridViewTextBoxColumn.HeaderText = KEY(233494);
            this.nohedataDataGridViewTextBoxColumn.Name = KEY(50794);
            this.nohedataDataGridViewTextBoxColumn.ReadOnly = NUM(170189) != 0;
            this.nohedataDataGridViewTextBoxColumn.Width = NUM(170193);
            //
            // mobileDataGridViewTextBoxColumn
            //
            this.mobileDataGridViewTextBoxColumn.HeaderText = KEY(56295);
            this.mobileDataGridViewTextBoxColumn.Name = KEY(50651);
            this.mobileDataGridViewTextBoxColumn.ReadOnly = NUM(170197) != 0;
            //
            // taarikhDataGridViewTextBoxColumn
            //
            dataGridViewCellStyle7.Font = new System.Drawing.Font(KEY(56357), FLT(170201), (System.Drawing.FontStyle)NUM(170205), (System.Drawing.GraphicsUnit)NUM(170209), (byte)NUM(170213));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(NUM(170217), NUM(170221), NUM(170225));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Lime;
            this.taarikhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.taarikhDataGridViewTextBoxColumn.FillWeight = FLT(170229);
            this.taarikhDataGridViewTextBoxColumn.HeaderText = KEY(56376);
            this.taarikhDataGridViewTextBoxColumn.Name = KEY(56383);
            this.taarikhDataGridViewTextBoxColumn.ReadOnly = NUM(170233) != 0;
            this.taarikhDataGridViewTextBoxColumn.Width = NUM(170237);
            //
            // FmoshtariKif
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(FLT(170241), FLT(170245));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)NUM(170249);
            this.ClientSize = new System.Drawing.Size(NUM(170253), NUM(170257));
            this.Controls.Add(this.KDataGridView);
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.Name = KEY(235702);
            this.Text = KEY(88735);
            this.Activated += new System.EventHandler(this.CForm_Activated);
            this.Load += new System.EventHandler(this.CForm_Load);
            this.Controls.SetChildIndex(this.panel1, NUM(170261));
            this.Controls.SetChildIndex(this.panel5, NUM(170265));
            this.Controls.SetChildIndex(this.panel12, NUM(170269));
            this.Controls.SetChildIndex(this.KDataGridView, NUM(170273));

            this.panel1.ResumeLayout(NUM(170277) != 0);
            this.PNNsave.ResumeLayout(NUM(170281) != 0);
            this.PNNsave.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KDataGridView)).EndInit();
            this.panel12.ResumeLayout(NUM(170285) != 0);
            this.panel5.ResumeLayout(NUM(170289) != 0);
            this.ResumeLayout(NUM(170293) != 0);

        }
        #endregion
    }
}
