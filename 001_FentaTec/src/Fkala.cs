/*
 * Runs a product screen built from two grids: a group grid docked on the right and a product grid
 * filling the rest, with footer commands for Excel export and import. Choosing a group row stores
 * its id and the GKCon key, and showdatagridview splices GKCon into the product query. Add, edit
 * and delete actions open other forms or delete directly. The grids then reload either at once or
 * on the next Activated event, when Cvariables.ReloadForm holds the expected value. The product
 * grid's position is saved before an edit dialog opens and restored after that reload. Export
 * writes a hidden Excel workbook from a MySQL reader, and import reads a sheet over OLE DB,
 * inserting missing groups and products and counting successes and failures.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using MySqlConnector;

using CImageButton = FentaTec.ShortcutButton;
using CRoundButton = FentaTec.ShortcutButton;
using CRoundLabel = FentaTec.ShortcutButton;
using CRoundPanel = A.RoundedPanel;
namespace FentaTec
{
    public partial class Fkala : FInheritance
    {
        /// <summary>
        /// Id of the selected group. It is set from the first group on load and from the clicked
        /// row in the group grid.
        /// </summary>
        string IDGrohKala;
        /// <summary>
        /// Product-grid position saved just before the edit dialog opens. B_Activated restores it
        /// after the reload, and it stays null until the first product double-click.
        /// </summary>
        CGridHelperLocation.GridPosition lastPos;


        /// <summary>
        /// The grids must exist before DB.DatagridSkin receives them, so InitializeComponent runs
        /// first. The form height is then replaced by the shared Cvariables.FormHeight value.
        /// </summary>
        public Fkala()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(decDataGridView1);
            DB.DatagridSkin(bsnDataGridView1);

        }
        string IDKala = "";
        /// <summary>
        /// Key of the selected group. It is concatenated between CNgt2.qselectKala and
        /// CNgt2.qwhereKala for the product query and used by the group export, so it must be set
        /// before showdatagridview runs.
        /// </summary>
        string GKCon = "";
        /// <summary>
        /// Sizes the columns, fills the group grid, then picks the first group from
        /// CNgt2.qselectFirstGrohKala. Slot 1 of the result becomes the group id and slot 0 becomes
        /// GKCon, and only then is the product grid loaded.
        /// </summary>
        private void B__Load(object sender, EventArgs e)
        {
            // These two calls sit outside the try, so a missing column name or index throws out of
            // Load instead of being swallowed.
            Active_To_One_Another_Gridview();
            Column_Width(bsnDataGridView1);

            try
            {
                showdecDataGridView1();
                string[] KeySelect = DB.KEY2(CNgt2.qselectFirstGrohKala);
                // With no group returned, the user is told and Fgrohkala opens so one can be
                // created, and the query is repeated. If slot 1 is still null, the ToString below
                // throws and the empty catch leaves the label and product grid unset.
                if (KeySelect[1] == null)
                {
                    string title = CNgt2.cGrohKala2;
                    string t = CNgt2.cMsg2;
                    new iPayam(t, title, "", CNgt2.c3s).ShowDialog();
                    new Fgrohkala().ShowDialog();
                    KeySelect = DB.KEY2(CNgt2.qselectFirstGrohKala);
                }
                IDGrohKala = KeySelect[1].ToString();
                labelGrohKala.Text = "گروه کالا: " + IDGrohKala;
                GKCon = KeySelect[0].ToString();
                showdatagridview("");
            }
            catch { }

        }
        /// <summary>
        /// Fixes seven product columns at 50+50+80+90+90+90+90 = 540 pixels and gives column 3 the
        /// rest minus a 20-pixel margin. At the designer width of 900, column 3 gets 900 - 540 - 20
        /// = 340.
        /// </summary>
        private void Active_To_One_Another_Gridview()
        {
            decDataGridView1.Columns[CNgt2.cDeleteBtn2].Width = 50;
            decDataGridView1.Columns[CNgt2.cSelectBtn2].Width = 50;
            decDataGridView1.Columns[CNgt2.cEditBtn2].Width = 80;

            decDataGridView1.Columns[CNgt2.cRahkalaShow2].Width = 90;
            decDataGridView1.Columns[CNgt2.cMojoodi2].Width = 90;
            decDataGridView1.Columns[7].Width = 90;
            decDataGridView1.Columns[8].Width = 90;

            int JamCulomn = decDataGridView1.Width - 540 - 20;
            decDataGridView1.Columns[3].Width = JamCulomn;
        }
        /// <summary>
        /// Columns 2 and 3 get 90 each and column 1 takes what remains. Column 0 is hidden by the
        /// designer, so at the group grid's 300-pixel width column 1 gets 300 - 180 = 120.
        /// </summary>
        private void Column_Width(DataGridView dv)
        {
            dv.Columns[2].Width = 90;
            dv.Columns[3].Width = 90;

            int JamCulomn = dv.Width - 90 - 90;
            dv.Columns[1].Width = JamCulomn;
        }
        /// <summary>
        /// Fills bsnDataGridView1, the group grid, from CNgt2.qselectGrohKala.
        /// </summary>
        private void showdecDataGridView1()
        {
            string str = CNgt2.qselectGrohKala;
            DB.ShowData(str, bsnDataGridView1, CNgt2.cConnectionString2, CNgt2.c1);
        }
        private void showdatagridview(string filter = "")
        {
            // The filter is appended raw after the where fragment. Every caller in this form
            // passes "", so the product list is the whole selected group.
            string dbFilter = CNgt2.qselectKala + GKCon + CNgt2.qwhereKala + filter;
            DB.ShowData(dbFilter, decDataGridView1, CNgt2.cConnectionString2, CNgt2.c1, CNgt2.c2);

            // Each row's cRahkalaShow2 cell becomes CNgt2.cYes2 when its cKalaShow2 value equals
            // CNgt2.cKala2, and is cleared otherwise. The same marking follows the search query in
            // rahkalaGrpMenuItem_Click.
            for (int i = 0; i < decDataGridView1.Rows.Count; i++)
            {
                string s = decDataGridView1.Rows[i].Cells[CNgt2.cKalaShow2].Value.ToString();
                if (s == null)
                    s = CNgt2.cbanny2;
                if (s == CNgt2.cKala2)
                    decDataGridView1.Rows[i].Cells[CNgt2.cRahkalaShow2].Value = CNgt2.cYes2;
                else
                    decDataGridView1.Rows[i].Cells[CNgt2.cRahkalaShow2].Value = "";
            }
        }
        /// <summary>
        /// Wired to btnGrohKala.Click. FDraretoUi is shown modeless, the Fgrohkala dialog runs
        /// modally, and FDraretoUi is closed when the dialog returns. Nothing is refreshed here;
        /// the grids update only through B_Activated.
        /// </summary>
        private void labelGrohKala_Click(object sender, EventArgs e)
        {
            FDraretoUi aFDraretoUi = new FDraretoUi();
            aFDraretoUi.Show();
            Fgrohkala aFrmgrohkala = new Fgrohkala();
            aFrmgrohkala.ShowDialog();
            aFDraretoUi.Close();
        }
        private void bsnDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The cConditionShow2 cell holds the group id handed to the Fgrohkala constructor.
                // If the row or cell is null, the empty catch silently drops the double-click.
                string IDgk = bsnDataGridView1.CurrentRow.Cells[CNgt2.cConditionShow2].Value.ToString();
                FDraretoUi aFDraretoUi = new FDraretoUi();
                aFDraretoUi.Show();
                Fgrohkala aFrmgrohkala = new Fgrohkala(IDgk);
                aFrmgrohkala.ShowDialog();
                aFDraretoUi.Close();
            }
            catch { }
        }
        /// <summary>
        /// Reloads both grids only when Cvariables.ReloadForm equals CNgt2.c1 as text, then sets it
        /// to CNgt2.c1d so later activations do not query again. RestorePosition must follow
        /// showdatagridview, because the reload replaces the rows that the saved position refers
        /// to.
        /// </summary>
        private void B_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == CNgt2.c1.ToString())
            {
                showdecDataGridView1();
                showdatagridview("");

                if (lastPos != null)
                {
                    CGridHelperLocation.RestorePosition(decDataGridView1, lastPos);
                }
                Cvariables.ReloadForm = CNgt2.c1d;
            }
        }
        /// <summary>
        /// Wired to btnNewKala. It uses FkalaAx's parameterless constructor, whereas the product
        /// double-click passes an id, and then returns focus to the product grid.
        /// </summary>
        private void vpbutton_Log(object sender, EventArgs e)
        {
            FDraretoUi aFDraretoUi = new FDraretoUi();
            aFDraretoUi.Show();
            FkalaAx newFrmKalaAdd = new FkalaAx();
            newFrmKalaAdd.ShowDialog();
            aFDraretoUi.Close();
            decDataGridView1.Focus();
        }
        private void decDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The position is captured before the dialog opens, because closing it can trigger
                // the B_Activated reload that rebuilds the rows.
                lastPos = CGridHelperLocation.SavePosition(decDataGridView1);
                string IDkala = decDataGridView1.CurrentRow.Cells[CNgt2.cConditionShow2].Value.ToString();
                FDraretoUi aFDraretoUi = new FDraretoUi();
                aFDraretoUi.Show();
                FkalaAx newFrmKalaAdd = new FkalaAx(IDkala);
                newFrmKalaAdd.ShowDialog();
                aFDraretoUi.Close();
            }
            catch { }
        }
        /// <summary>
        /// Any click on a group row selects that group. The id comes from cConditionShow2, and the
        /// label and GKCon come from the cProgramShow2 name, which is escaped with
        /// MySqlHelper.EscapeString before being placed between CNgt2.c2a4 and CNgt2.c38G. The
        /// product grid is then reloaded.
        /// </summary>
        private void bsnDataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                IDGrohKala = bsnDataGridView1.CurrentRow.Cells[CNgt2.cConditionShow2].Value.ToString();
                labelGrohKala.Text = "گروه کالا: " + bsnDataGridView1.CurrentRow.Cells[CNgt2.cProgramShow2].Value.ToString();
                string GKName = bsnDataGridView1.CurrentRow.Cells[CNgt2.cProgramShow2].Value.ToString();
                GKCon = DB.KEY(CNgt2.c2a4 + MySqlHelper.EscapeString(GKName) + CNgt2.c38G);
                showdatagridview("");
                // Only a click on a data row in column CNgt2.c2 goes on to delete, so header
                // clicks and other columns stop after the reselect.
                if (e.RowIndex >= 0 && e.ColumnIndex == CNgt2.c2)
                {
                    string IDkala = bsnDataGridView1.CurrentRow.Cells[CNgt2.cConditionShow2].Value.ToString();
                    if (CheckDeleteKala(IDkala))
                    {
                        // DB.MyDictionary is cleared and given only the cGroup2 entry before
                        // DB.DeleteSilent on CNgt2.cGrohKalatbl. The FPayamDel dialog and the
                        // group refresh follow only when Cvariables.ReturnMsg is true.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(CNgt2.cGroup2, IDkala);
                        DB.DeleteSilent(CNgt2.cGrohKalatbl);
                        if (Cvariables.ReturnMsg)
                        {
                            new FPayamDel().ShowDialog();
                            showdecDataGridView1();
                        }
                    }
                }
            }
            catch { }


        }
        // A product that stands in an active temporary receipt is not deleted; the user is told to
        // deactivate that receipt first. The product grid and the group grid both check with it before a delete.
        private bool CheckDeleteKala(string IDkala)
        {
            string fromTemporary = DB.KEY(CNgt2.qselectFromTemporaryDelivery + IDkala);
            // The DB.KEY result must parse as an integer. If it does not, the throw reaches both
            // callers' empty catch blocks and no delete happens.
            if (Convert.ToInt32(fromTemporary) > CNgt2.c1)
            {
                string title = "هشدار عملیات حذف";
                string t = "کالا در رسید موقت های فعال وجود دارد";
                t = t + Environment.NewLine + "برای حذف باید رسید موقت خود را غیر فعال کنید";
                new iPayam(CNgt2.cError2, title, t, CNgt2.c3s).ShowDialog();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Only column CNgt2.c2 of a data row acts as delete. DB.Delete on CNgt2.cKalatbl is keyed
        /// by cGroup2 set to the product id, and the product grid reloads when Cvariables.ReturnMsg
        /// is true. On a refusal the user sees CheckDeleteKala's iPayam and then this MessageBox.
        /// </summary>
        private void decDataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex >= 0 && e.ColumnIndex == CNgt2.c2)
                {
                    string IDkala = decDataGridView1.CurrentRow.Cells[CNgt2.cConditionShow2].Value.ToString();
                    if (CheckDeleteKala(IDkala))
                    {
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(CNgt2.cGroup2, IDkala);
                        DB.Delete(CNgt2.cKalatbl, true);
                        if (Cvariables.ReturnMsg)
                        {
                            showdatagridview("");
                        }
                    }
                    else
                        MessageBox.Show("رسید یا حواله صادر شده وجود دارد");
                }
            }
            catch { }
        }
        /// <summary>
        /// Styles one header cell with its text, bold white font on a fixed RGB fill, and
        /// centering. It sets the width of the cell's whole column and the height of its whole row,
        /// so every header call also resets that row's height.
        /// </summary>
        private void TranslateCoding(Range cellname, int width, string value)
        {
            cellname.Value2 = value;
            cellname.Font.Bold = CNgt2.cTrue2;
            cellname.EntireColumn.ColumnWidth = width;
            cellname.Interior.Color = ColorTranslator.ToOle(Color.FromArgb(CNgt2.c211, CNgt2.c24, CNgt2.c59));
            cellname.Font.Color = ColorTranslator.ToOle(Color.White);
            cellname.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            cellname.EntireRow.RowHeight = CNgt2.c40;
        }
        /// <summary>
        /// Builds an Excel workbook through Interop, writes 16 styled header cells, then writes one
        /// sheet row per record. The rows come from a query made of CNgt2.c314, the att text and
        /// CNgt2.c15G.
        /// </summary>
        private void showextrel(string att = "")
        {
            try
            {
                Microsoft.Office.Interop.Excel.Application appExcel;
                Microsoft.Office.Interop.Excel.Workbook wbExcel;
                Microsoft.Office.Interop.Excel.Worksheet wsExcel;
                appExcel = new Microsoft.Office.Interop.Excel.Application();

                wbExcel = appExcel.Workbooks.Add(XlSheetType.xlWorksheet);
                wsExcel = wbExcel.Worksheets[CNgt2.c1];

                // The application is left invisible. Fonts are applied to all columns before the
                // headers, so TranslateCoding's bold and white text override them only in the
                // header cells.
                appExcel.Visible = false;
                wsExcel.DisplayRightToLeft = true;
                wsExcel.Columns.Font.Name = "Arial";
                wsExcel.Columns.Font.Size = CNgt2.c13;
                wsExcel.Columns.Font.Bold = CNgt2.cFalse2;

                Microsoft.Office.Interop.Excel.Range cellRange = wsExcel.Range[CNgt2.cA2, CNgt2.cA2];
                TranslateCoding(cellRange, CNgt2.c4, CNgt2.cProgram2);
                cellRange = wsExcel.Range[CNgt2.cB2, CNgt2.cB2];
                TranslateCoding(cellRange, CNgt2.c5, CNgt2.cCODE2);
                cellRange = wsExcel.Range[CNgt2.cC2, CNgt2.cC2];
                TranslateCoding(cellRange, CNgt2.c4, CNgt2.cNameKala2);
                cellRange = wsExcel.Range[CNgt2.cD2, CNgt2.cD2];
                TranslateCoding(cellRange, CNgt2.c4, CNgt2.cBarcode2);
                cellRange = wsExcel.Range[CNgt2.cE2, CNgt2.cE2];
                TranslateCoding(cellRange, CNgt2.c4, CNgt2.cTedadKol2);
                cellRange = wsExcel.Range[CNgt2.cF2, CNgt2.cF2];
                TranslateCoding(cellRange, CNgt2.c3, CNgt2.cVahed2);
                cellRange = wsExcel.Range[CNgt2.cG2, CNgt2.cG2];
                TranslateCoding(cellRange, CNgt2.c4, CNgt2.cMahalAnbar2);
                cellRange = wsExcel.Range[CNgt2.cH2, CNgt2.cH2];
                TranslateCoding(cellRange, CNgt2.c4, CNgt2.cGhabedSatr2);
                cellRange = wsExcel.Range[CNgt2.cI2, CNgt2.cI2];
                TranslateCoding(cellRange, CNgt2.c7, CNgt2.cTedadBastebandi2);
                cellRange = wsExcel.Range[CNgt2.cJ2, CNgt2.cJ2];
                TranslateCoding(cellRange, CNgt2.c4, CNgt2.cNoeKala2);
                cellRange = wsExcel.Range[CNgt2.cK2, CNgt2.cK2];
                TranslateCoding(cellRange, CNgt2.c4, CNgt2.cSharh);
                cellRange = wsExcel.Range[CNgt2.cL2, CNgt2.cL2];
                TranslateCoding(cellRange, CNgt2.c6, CNgt2.cKharidAsli2);
                cellRange = wsExcel.Range[CNgt2.cM2, CNgt2.cM2];
                TranslateCoding(cellRange, CNgt2.c6, CNgt2.cKharidDarsad2);
                cellRange = wsExcel.Range[CNgt2.cN2, CNgt2.cN2];
                TranslateCoding(cellRange, CNgt2.c6, CNgt2.cForushAsli2);
                cellRange = wsExcel.Range[CNgt2.cO2, CNgt2.cO2];
                TranslateCoding(cellRange, CNgt2.c6, CNgt2.cForushDarsad2);
                cellRange = wsExcel.Range[CNgt2.cP2, CNgt2.cP2];
                TranslateCoding(cellRange, CNgt2.c6, CNgt2.cForushAsli22);
                // An empty att, as btextall_Click passes, adds nothing between the two fixed
                // fragments.
                string strQuery = CNgt2.c314 + att + CNgt2.c15G;

                MySqlConnection conn = new MySqlConnection(Cvariables.ConnectionString);
                conn.Open();
                MySqlCommand cmd = new MySqlCommand(strQuery, conn);
                MySqlDataReader rdr = cmd.ExecuteReader();

                // The row counter starts at CNgt2.c3 and is incremented before each write, so the
                // first record lands one row past that start. The first column receives i -
                // CNgt2.c4 as a running number.
                int i = CNgt2.c3;
                object[] values = new object[CNgt2.c24];

                while (rdr.Read())
                {
                    // GetValues copies as many fields as both the array and the row hold. A
                    // database NULL arrives as DBNull, whose ToString gives "", which the p14
                    // check below turns into CNgt2.c0.
                    rdr.GetValues(values);
                    i += CNgt2.c1;
                    string p1 = values[CNgt2.c0].ToString();
                    string p2 = values[CNgt2._1].ToString();
                    string p3 = values[CNgt2._2].ToString();
                    string p4 = values[CNgt2._3].ToString();
                    string p5 = values[CNgt2._4].ToString();
                    string p6 = values[CNgt2._5].ToString();
                    string p7 = values[CNgt2._6].ToString();
                    string p8 = values[CNgt2._7].ToString();
                    string p9 = values[CNgt2._8].ToString();
                    string p10 = values[CNgt2._9].ToString();
                    string p11 = values[CNgt2._10].ToString();
                    string p12 = values[CNgt2._11].ToString();
                    string p13 = values[CNgt2._12].ToString();
                    string p14 = values[CNgt2._13].ToString();
                    string p15 = values[CNgt2._14].ToString();
                    if (p14 == "") p14 = CNgt2.c0.ToString();
                    // Each target cell is a one-cell range named by a CNgt2 column prefix joined
                    // with the row number. p14 goes to the cNoe3 column ahead of p8, so reader
                    // order and sheet order differ there.
                    Microsoft.Office.Interop.Excel.Range cellname = wsExcel.Range[CNgt2.cParam2 + i.ToString(), CNgt2.cParam2 + i.ToString()];

                    cellname.Value2 = (i - CNgt2.c4).ToString();
                    cellname.EntireRow.RowHeight = CNgt2.c40;
                    cellname = wsExcel.Range[CNgt2.cName2 + i.ToString(), CNgt2.cName2 + i.ToString()];
                    cellname.Value2 = p1;
                    cellname = wsExcel.Range[CNgt2.cBarcode3 + i.ToString(), CNgt2.cBarcode3 + i.ToString()];
                    cellname.Value2 = p2;
                    cellname = wsExcel.Range[CNgt2.cTedadKol3 + i.ToString(), CNgt2.cTedadKol3 + i.ToString()];
                    cellname.Value2 = p3;
                    cellname = wsExcel.Range[CNgt2.cVahed3 + i.ToString(), CNgt2.cVahed3 + i.ToString()];
                    cellname.Value2 = p4;
                    cellname = wsExcel.Range[CNgt2.cMahal3 + i.ToString(), CNgt2.cMahal3 + i.ToString()];
                    cellname.Value2 = p5;
                    cellname = wsExcel.Range[CNgt2.cGhabed3 + i.ToString(), CNgt2.cGhabed3 + i.ToString()];
                    cellname.Value2 = p6;
                    cellname = wsExcel.Range[CNgt2.cTedadBasteBandi3 + i.ToString(), CNgt2.cTedadBasteBandi3 + i.ToString()];
                    cellname.Value2 = p7;
                    cellname = wsExcel.Range[CNgt2.cNoe3 + i.ToString(), CNgt2.cNoe3 + i.ToString()];
                    cellname.Value2 = p14;
                    cellname = wsExcel.Range[CNgt2.cSharh3 + i.ToString(), CNgt2.cSharh3 + i.ToString()];
                    cellname.Value2 = p8;
                    cellname = wsExcel.Range[CNgt2.cKharidAsli3 + i.ToString(), CNgt2.cKharidAsli3 + i.ToString()];
                    cellname.Value2 = p9;
                    cellname = wsExcel.Range[CNgt2.cKharidDarsad3 + i.ToString(), CNgt2.cKharidDarsad3 + i.ToString()];
                    cellname.Value2 = p10;
                    cellname = wsExcel.Range[CNgt2.cForushAsli3 + i.ToString(), CNgt2.cForushAsli3 + i.ToString()];
                    // The four price columns get CNgt2.cFormat as their number format before their
                    // value is set.
                    cellname.NumberFormat = CNgt2.cFormat;
                    cellname.Value2 = p11;
                    cellname = wsExcel.Range[CNgt2.cForushDarsad3 + i.ToString(), CNgt2.cForushDarsad3 + i.ToString()];
                    cellname.NumberFormat = CNgt2.cFormat;
                    cellname.Value2 = p12;
                    cellname = wsExcel.Range[CNgt2.cForushAsli33 + i.ToString(), CNgt2.cForushAsli33 + i.ToString()];
                    cellname.NumberFormat = CNgt2.cFormat;
                    cellname.Value2 = p13;
                    cellname = wsExcel.Range[CNgt2.cForushDarsad33 + i.ToString(), CNgt2.cForushDarsad33 + i.ToString()];
                    cellname.NumberFormat = CNgt2.cFormat;
                    cellname.Value2 = p15;
                }
            }
            catch (Exception ex)
            {
                // Any failure while starting Excel, connecting, querying or writing is reported
                // only by its message text.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Exports every product, since att is empty.
        /// </summary>
        private void btextall_Click(object sender, EventArgs e)
        {
            showextrel();
        }
        /// <summary>
        /// Wired to labelExcelGroup. It limits the export by placing the current GKCon between
        /// CNgt2.c75 and CNgt2.c1y, so it follows whichever group was last selected.
        /// </summary>
        private void btexttabghebandi_Click(object sender, EventArgs e)
        {
            showextrel(CNgt2.c75 + GKCon + CNgt2.c1y);
        }
        /// <summary>
        /// Turns a cell value into a double and returns 0 for null, blank or unparseable input.
        /// </summary>
        public static double GetSafeDouble(object value)
        {
            if (value == null) return 0;

            string s = value.ToString().Trim();
            if (string.IsNullOrEmpty(s)) return 0;

            // فارسی → انگلیسی
            s = Ccommon.ConvertToEnglishNumbers(s);
            // Both the ASCII comma and the Arabic thousands separator are stripped, so "1,250"
            // becomes "1250" and parses to 1250, while "12abc" fails TryParse and yields 0.
            s = s.Replace(",", "").Replace("٬", "");

            double result;
            // TryParse uses the current culture, so the decimal separator it accepts depends on
            // the machine settings.
            if (double.TryParse(s, out result))
                return result;

            return 0;
        }
        /// <summary>
        /// Imports products from a chosen spreadsheet. Each row with a non-blank barcode is
        /// inserted when the barcode lookup returns CNgt2.c1d, and a group named in the row is
        /// created first if missing. Inserted and rejected rows are counted, and both grids reload
        /// at the end.
        /// </summary>
        private void labelExcelInput_Click(object sender, EventArgs e)
        {
            string title = "عملیات حجیم";
            string ms = "کالاها به درستی ثبت گردند";
            string t = "توجه";
            openFileDialog1.Filter = "(*.xls)|*.xls| (*.xlsx)|*.xlsx |(*.bak)|*.bak";
            openFileDialog1.Title = "بازیابی رایانام از پشتیبان خودکار";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                new iPayam(title, t, ms, "winrar.ico").ShowDialog();
                try
                {
                    string shnam;

                    // The last CNgt2.c4 characters of the path are compared with CNgt2.cXlsx2 to
                    // pick between the two connection-string templates wrapped around the file
                    // name.
                    string s = openFileDialog1.FileName.Substring(openFileDialog1.FileName.Length - CNgt2.c4, CNgt2.c4);
                    if (s == CNgt2.cXlsx2)
                    {
                        shnam = CNgt2.c82 + openFileDialog1.FileName + CNgt2.c16G;
                    }
                    else
                    {
                        shnam = CNgt2.c84 + openFileDialog1.FileName + CNgt2.c85;
                    }
                    int nrec = 0;
                    int nerrorrec = 0;
                    System.Data.OleDb.OleDbConnection MyConnection = new System.Data.OleDb.OleDbConnection(shnam);
                    MyConnection.Open();
                    System.Data.DataTable dbSchema = MyConnection.GetOleDbSchemaTable(
                        System.Data.OleDb.OleDbSchemaGuid.Tables, null);
                    // The sheet to read is the table name in row CNgt2.c2 of the OLE DB table
                    // schema, so the workbook must list at least that many tables or the indexer
                    // throws.
                    string ExSh = CNgt2.c91 + dbSchema.Rows[CNgt2.c2][CNgt2.cTableName2] + "]";
                    System.Data.OleDb.OleDbCommand MyCommand = new System.Data.OleDb.OleDbCommand(ExSh, MyConnection);
                    System.Data.OleDb.OleDbDataReader dr = MyCommand.ExecuteReader();
                    // The array holds 26 fields, and the highest index read below is _25.
                    object[] av = new object[26];
                    while (dr.Read())
                    {
                        dr.GetValues(av);
                        try
                        {
                            // Text fields are run through Ccommon.PersianNormalizeString. The
                            // numeric fields below go through GetSafeDouble and are turned back
                            // into text, so a blank or bad number is stored as "0".
                            string p0 = Ccommon.PersianNormalizeString(av[CNgt2._1].ToString());
                            string p1 = Ccommon.PersianNormalizeString(av[CNgt2._2].ToString());
                            string p2 = Ccommon.PersianNormalizeString(av[CNgt2._3].ToString());
                            string p3 = Ccommon.PersianNormalizeString(av[CNgt2._4].ToString());
                            string p5 = Ccommon.PersianNormalizeString(av[CNgt2._6].ToString());

                            string p4 = GetSafeDouble(av[CNgt2._5]).ToString();
                            string p12 = GetSafeDouble(av[CNgt2._17]).ToString();
                            string p6 = GetSafeDouble(av[CNgt2._7]).ToString();
                            string p14 = GetSafeDouble(av[CNgt2._19]).ToString();
                            string p7 = GetSafeDouble(av[CNgt2._8]).ToString();
                            string p8 = GetSafeDouble(av[CNgt2._9]).ToString();

                            // These four fields may be null, so they are trimmed with ?. and given
                            // "" before digit conversion.
                            string p10 = av[CNgt2._11]?.ToString().Trim();
                            string p11 = av[CNgt2._12]?.ToString().Trim();
                            string p13 = av[CNgt2._18]?.ToString().Trim();
                            string p18 = av[CNgt2._25]?.ToString().Trim();

                            p10 = Ccommon.ConvertToEnglishNumbers(p10 ?? "");
                            p11 = Ccommon.ConvertToEnglishNumbers(p11 ?? "");
                            p13 = Ccommon.ConvertToEnglishNumbers(p13 ?? "");
                            p18 = Ccommon.ConvertToEnglishNumbers(p18 ?? "");

                            // A row with a blank barcode is skipped without being counted as
                            // inserted or as an error.
                            if (p1 != "")
                            {
                                // Only when the escaped-barcode lookup returns CNgt2.c1d is the
                                // row inserted. Any other result counts it as an error.
                                string Kconditin = DB.KEY(CNgt2.c42 + MySqlHelper.EscapeString(p1 ?? "") + CNgt2.c43G);
                                if (Kconditin == CNgt2.c1d)
                                {
                                    // When the group name lookup returns CNgt2.c1d, a group with
                                    // that name is inserted and its key is read back through
                                    // DB.KEY(CNgt2.c48G) before the product is built.
                                    string K56 = DB.KEY(CNgt2.c2a4 + MySqlHelper.EscapeString(p0 ?? "") + CNgt2.c38G);
                                    if (K56 == CNgt2.c1d)
                                    {
                                        DB.MyDictionary.Clear();
                                        DB.MyDictionary.Add(CNgt2.cNameKala2, p0);
                                        DB.Insert(CNgt2.cGrohKalatbl, true);
                                        K56 = DB.KEY(CNgt2.c48G);
                                    }
                                    // The dictionary is cleared after the group insert, so only
                                    // the product entries below reach the product insert.
                                    DB.MyDictionary.Clear();
                                    DB.MyDictionary.Add(CNgt2.cGroupKala2, K56);
                                    DB.MyDictionary.Add(CNgt2.cBarcode2, p1);
                                    DB.MyDictionary.Add(CNgt2.cNameKala2, p3);
                                    DB.MyDictionary.Add(CNgt2.cUnits2, p2);
                                    if (p14 == "") p14 = CNgt2.c1d;
                                    DB.MyDictionary.Add(CNgt2.cInventoryMax2, p14);
                                    if (p7 == "") p7 = CNgt2.c1d;
                                    DB.MyDictionary.Add(CNgt2.cInventoryMin2, p7);
                                    DB.MyDictionary.Add(CNgt2.cGhabedSatr2, CNgt2.cOne2);
                                    DB.MyDictionary.Add(CNgt2.cBazaryab02, p10);
                                    DB.MyDictionary.Add(CNgt2.cBazaryab12, p11);
                                    DB.MyDictionary.Add(CNgt2.cBazaryab22, p13);
                                    if (p4 == "") p4 = CNgt2.c1d;
                                    DB.MyDictionary.Add(CNgt2.cForushAsli2, p4);
                                    DB.MyDictionary.Add(CNgt2.cMahalAnbar2, p5);
                                    if (p8 == "") p8 = CNgt2.c1d;
                                    DB.MyDictionary.Add(CNgt2.cForushAltAm2, p8);
                                    // The ratio defaults to CNgt2.c1. When both p14 and p4 exceed
                                    // CNgt2.c1w it becomes p14 / p4, rounded to CNgt2.c3 digits;
                                    // for example, 300 and 200 give 1.5.
                                    double forufsh = CNgt2.c1;
                                    if (p14 != "")
                                    {
                                        if (Convert.ToDouble(p14) > CNgt2.c1w && Convert.ToDouble(p4) > CNgt2.c1w)
                                        {
                                            forufsh = Convert.ToDouble(p14) / Convert.ToDouble(p4);
                                            forufsh = System.Math.Round(forufsh, CNgt2.c3);
                                        }
                                    }

                                    DB.MyDictionary.Add(CNgt2.cForushDarsad2, forufsh.ToString());
                                    if (p12 == "") p12 = CNgt2.c1d;
                                    DB.MyDictionary.Add(CNgt2.cKharidAsli2, p12);
                                    DB.MyDictionary.Add(CNgt2.cForushAltDr2, p3);
                                    DB.MyDictionary.Add(CNgt2.cTedadBastebandi2, CNgt2.cOne2);
                                    DB.MyDictionary.Add(CNgt2.cForushAltDrProduct2, CNgt2.cbanny2);
                                    DB.MyDictionary.Add(CNgt2.cBardashAm2, CNgt2.c1d);
                                    DB.MyDictionary.Add(CNgt2.cBardashDr2, CNgt2.c1d);
                                    DB.MyDictionary.Add(CNgt2.cKharidDarsad2, CNgt2.c1d);
                                    DB.MyDictionary.Add(CNgt2.cTakhfifAm2, CNgt2.c1d);
                                    DB.MyDictionary.Add(CNgt2.cTakhfifDr2, CNgt2.c1d);
                                    DB.MyDictionary.Add(CNgt2.cKarmozdCashe2, p6);
                                    DB.MyDictionary.Add(CNgt2.cKarmozdCard2, p18);
                                    DB.MyDictionary.Add(CNgt2.cUserId2, Cvariables.IDUser);

                                    DB.Insert(CNgt2.cKalatbl, true);
                                    // The new product's key is read through DB.KEY(CNgt2.c60G).
                                    // Caccounting.UpdateMojoidKala runs for it only when p12
                                    // differs from CNgt2.c1d.
                                    string idkala = DB.KEY(CNgt2.c60G);
                                    if (p12 != CNgt2.c1d)
                                        Caccounting.UpdateMojoidKala(idkala);
                                    nrec = nrec + CNgt2.c1;
                                }
                                else
                                {
                                    nerrorrec = nerrorrec + CNgt2.c1;
                                }
                            }
                        }
                        catch
                        {
                            // Any exception inside one row counts that row as an error and the
                            // loop moves on to the next row.
                            nerrorrec = nerrorrec + CNgt2.c1;
                        }
                    }
                    // The summary shows FPayamAdd and then both counts. The grid reload that
                    // follows shows any groups and products just inserted.
                    MyConnection.Close();
                    new FPayamAdd().ShowDialog();
                    title = "عملیات حجیم";
                    string msg1 = "تعداد " + nrec.ToString() + " " + CNgt2.c98;
                    string msg2 = "تعداد " + nerrorrec.ToString() + " " + CNgt2.c99;
                    new iPayam(title, msg1 + CNgt2.c2q + msg2, "", CNgt2.c4s).ShowDialog();
                    showdecDataGridView1();
                    showdatagridview("");
                }
                catch (Exception ex)
                {
                    // A failure outside the per-row try, such as opening the file or reading the
                    // schema, ends the import with only its message; no counts are shown.
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Runs from btnSearch, from the Enter key and from every TextChanged of tbSearch, so the
        /// query is rebuilt on each keystroke. The array slots are concatenated in order; unset
        /// slots are null and string.Concat treats them as empty.
        /// </summary>
        private void rahkalaGrpMenuItem_Click(object sender, EventArgs e)
        {
            // The search text is escaped before it goes into the quoted fragments of the second
            // SELECT.
            string searchText = MySqlHelper.EscapeString(tbSearch.Text);
            string[] arr = new string[CNgt2.c15];
            arr[CNgt2.c0] = "SELECT nameKala as Program,barcode as 'COD',tedadKol as 'تعداد',  vahed as 'واحد', mahalAnbar as 'مکان',ghabedSatr as 'قابد موجودی',  tedadBastebandi as 'بسته بندی', inventoryMax as 'حداکثر موجودی', inventoryMin as 'حداقل موجودی',  userId as 'کاربر' FROM kalatbl where program <> '' and configkala='' ";
            arr[CNgt2._1] = "";
            arr[CNgt2._2] = CNgt2.cunionalStr;
            arr[CNgt2._3] = "";
            arr[CNgt2._4] = "SELECT '";
            arr[CNgt2._5] = searchText;
            arr[CNgt2._6] = "' as Program,barcode as 'COD',tedadKol as 'تعداد',  vahed as 'واحد', mahalAnbar as '";
            arr[CNgt2._7] = searchText;
            arr[CNgt2._8] = "',ghabedSatr as 'قابد موجودی',  tedadBastebandi as 'بسته بندی', inventoryMax as 'حداکثر موجودی', inventoryMin as 'حداقل موجودی',  userId as 'کاربر' FROM ";
            arr[CNgt2._9] = "";
            arr[CNgt2._10] = "rahkalatbl where mahalAnbar <> '' ";
            string strF = string.Concat(arr);

            // CNgt2.c106 is prefixed to the combined union, and the result replaces the product
            // grid's rows.
            string str = CNgt2.c106 + strF;
            DB.ShowData(str, decDataGridView1, CNgt2.cConnectionString2, CNgt2.c1, CNgt2.c2);

            for (int i = CNgt2.c0; i < decDataGridView1.Rows.Count; i = i + CNgt2.c108)
            {
                string s = decDataGridView1.Rows[i].Cells[CNgt2.cKalaShow2].Value.ToString();
                if (s == null)
                    s = CNgt2.cbanny2;
                if (s == CNgt2.cKala2)
                    decDataGridView1.Rows[i].Cells[CNgt2.cRahkalaShow2].Value = CNgt2.cYes2;
                else
                    decDataGridView1.Rows[i].Cells[CNgt2.cRahkalaShow2].Value = "";
            }
        }
        /// <summary>
        /// Enter reruns the search. SuppressKeyPress keeps the key from reaching the text box after
        /// it is handled.
        /// </summary>
        private void tbSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                rahkalaGrpMenuItem_Click(sender, e);
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }
        /// <summary>
        /// Wired to btnChangePrice. It opens FchangePriceDarsad behind the same modeless FDraretoUi
        /// wrapper.
        /// </summary>
        private void labelPlace_Click(object sender, EventArgs e)
        {
            FDraretoUi aFDraretoUi = new FDraretoUi();
            aFDraretoUi.Show();
            FchangePriceDarsad aFrmChangePriceDarsad = new FchangePriceDarsad();
            aFrmChangePriceDarsad.ShowDialog();
            aFDraretoUi.Close();
        }
        private void merasolatKalaAziGroupKalaMenuItem_Click(object sender, EventArgs e)
        {
            rahkalaGrpMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Wired to btnChangePriceKharid. FchangePriceDarsad_Kharid opens only when
        /// Cvariables._typeBardashAzAnbar equals CNgt2.c4s; otherwise an information message
        /// explains the current pricing setting.
        /// </summary>
        private void bgroup_Click(object sender, EventArgs e)
        {
            if (Cvariables._typeBardashAzAnbar == CNgt2.c4s)
            {
                FDraretoUi aFDraretoUi = new FDraretoUi();
                aFDraretoUi.Show();
                FchangePriceDarsad_Kharid aFrmChangePriceDarsad = new FchangePriceDarsad_Kharid();
                aFrmChangePriceDarsad.ShowDialog();
                aFDraretoUi.Close();
            }
            else
            {
                string m1 = "تنظیمات فعلی موجب درج مستقیم قیمت قیمت خرید بر مبنای نرخ ارز و قیمت تمام شده جنس به صورت خودکار خواهد شد" + Environment.NewLine + Environment.NewLine;
                string m2 = "بنابراین جهت توزیع قیمت بر مبنای قیمت تمام شده جنس به هر دلیلی مانند امنیت شغلی می بایست رویه نرخ گذاری را تغییر دهید و قیمت خرید به صورت دستی تعیین گردد." + Environment.NewLine + Environment.NewLine;
                string m3 = "در صورت تمایل به محاسبه و به روزرسانی قیمت خرید ، قیمت فروش بر مبنای تنظیمات فعلی از مسیر انبار / قیمت تمام شده بر مبنای قیمت خرید کالا نیز قابل بهره برداری خواهد بود" + Environment.NewLine + Environment.NewLine;
                string m4 = "جلسات عملیاتی: با یک روز هماهنگی تا پنج هزار کالا توسط کارشناس مسلط تعیین قیمت خواهد شد";
                MessageBox.Show(m1 + m2 + m3 + m4, "اطلاعاتی هشدار", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }
        /// <summary>
        /// Uses the same Cvariables._typeBardashAzAnbar gate as bgroup_Click. After
        /// FxlsUpdateGhimat closes it reruns B__Load, which reapplies the column widths and resets
        /// the selection to the first group.
        /// </summary>
        private void updatexls_Click(object sender, EventArgs e)
        {
            if (Cvariables._typeBardashAzAnbar == CNgt2.c4s)
            {
                FDraretoUi aFDraretoUi = new FDraretoUi();
                aFDraretoUi.Show();
                FxlsUpdateGhimat aFrmxlsupdateGhimat = new FxlsUpdateGhimat();
                aFrmxlsupdateGhimat.ShowDialog();
                aFDraretoUi.Close();
                B__Load(sender, e);
            }
            else
            {
                string msgTrans = "درج قیمت بر مبنای فایل اکسل غیر فعال است، جهت فعال سازی ، در بخش متغیر های سیستمی Acceptance of Price List on Inventory";
                msgTrans = msgTrans + Environment.NewLine + Environment.NewLine + "عبارت یک را تائید نمائید ";
                string title = "اطلاعاتی هشدار";
                MessageBox.Show(msgTrans, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        /// <summary>
        /// Disposes the components container only when disposing and only if it was set.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds both grids with their columns: the first group column and product columns
        /// colKala1 and colKala5 are hidden. It wires the click, double-click, search and footer
        /// handlers and docks the footer at the bottom and the group panel on the right.
        /// SetChildIndex puts panelKala at index 0 last, so it is docked last and fills the space
        /// the other two leave.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle groupAlternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle groupHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle groupRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle colGroup2Style = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle colGroup4Style = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle kalaAlternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle kalaHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle kalaRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fkala));
            System.Windows.Forms.DataGridViewCellStyle colKala2Style = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle colKala3Style = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle colKala4Style = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle colKala6Style = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle colKala7Style = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle colKala8Style = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle colKala10Style = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelGrohKala = new System.Windows.Forms.Label();
            this.btnGrohKala = new CRoundButton();
            this.bsnDataGridView1 = new System.Windows.Forms.DataGridView();
            this.colGroup1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGroup2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGroup3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGroup4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelGroup = new System.Windows.Forms.Panel();
            this.panelGroupTop = new System.Windows.Forms.Panel();
            this.panelKala = new System.Windows.Forms.Panel();
            this.decDataGridView1 = new System.Windows.Forms.DataGridView();
            this.panelKalaTop = new System.Windows.Forms.Panel();
            this.btnChangePriceKharid = new System.Windows.Forms.Button();
            this.btnChangePrice = new System.Windows.Forms.Button();
            this.panelSearch = new CRoundPanel();
            this.tbSearch = new System.Windows.Forms.TextBox();
            this.btnSearch = new CImageButton();
            this.labelSearchSpacer = new System.Windows.Forms.Label();
            this.btnNewKala = new CRoundButton();
            this.panelFooter = new System.Windows.Forms.Panel();
            this.btnUpdateXls = new CRoundLabel();
            this.labelExcelGroup = new System.Windows.Forms.Label();
            this.labelExcelAll = new System.Windows.Forms.Label();
            this.labelExcelInput = new System.Windows.Forms.Label();
            this.colKala1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKala2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKala3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKala4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKala5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKala6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKala7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKala8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKala9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKala10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsnDataGridView1)).BeginInit();
            this.panelGroup.SuspendLayout();
            this.panelGroupTop.SuspendLayout();
            this.panelKala.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.decDataGridView1)).BeginInit();
            this.panelKalaTop.SuspendLayout();
            this.panelSearch.SuspendLayout();
            this.panelFooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelGrohKala
            // 
            this.labelGrohKala.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelGrohKala.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelGrohKala.Location = new System.Drawing.Point(650, 0);
            this.labelGrohKala.Name = "labelGrohKala";
            this.labelGrohKala.Size = new System.Drawing.Size(250, 60);
            this.labelGrohKala.TabIndex = 0;
            this.labelGrohKala.Text = "";
            this.labelGrohKala.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnGrohKala
            // 
            this.btnGrohKala.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGrohKala.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            this.btnGrohKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGrohKala.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnGrohKala.ForeColor = System.Drawing.Color.White;
            this.btnGrohKala.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGrohKala.Location = new System.Drawing.Point(10, 8);
            this.btnGrohKala.Name = "btnGrohKala";
            this.btnGrohKala.Rounding = ((short)(10));
            this.btnGrohKala.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnGrohKala.ShortcutText = "";
            this.btnGrohKala.Size = new System.Drawing.Size(280, 34);
            this.btnGrohKala.TabIndex = 0;
            this.btnGrohKala.Text = CNgt2.cMsg2;
            this.btnGrohKala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnGrohKala.Click += new System.EventHandler(this.labelGrohKala_Click);
            // 
            // bsnDataGridView1
            // 
            this.bsnDataGridView1.AllowUserToAddRows = false;
            this.bsnDataGridView1.AllowUserToDeleteRows = false;
            this.bsnDataGridView1.AllowUserToResizeRows = false;
            groupAlternatingStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            groupAlternatingStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.bsnDataGridView1.AlternatingRowsDefaultCellStyle = groupAlternatingStyle;
            this.bsnDataGridView1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.bsnDataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bsnDataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.bsnDataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            groupHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            groupHeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            groupHeaderStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            groupHeaderStyle.ForeColor = System.Drawing.Color.White;
            groupHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            groupHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            groupHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bsnDataGridView1.ColumnHeadersDefaultCellStyle = groupHeaderStyle;
            this.bsnDataGridView1.ColumnHeadersHeight = 35;
            this.bsnDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colGroup1,
            this.colGroup2,
            this.colGroup3,
            this.colGroup4});
            this.bsnDataGridView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.bsnDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bsnDataGridView1.EnableHeadersVisualStyles = false;
            this.bsnDataGridView1.GridColor = System.Drawing.Color.WhiteSmoke;
            this.bsnDataGridView1.Location = new System.Drawing.Point(0, 50);
            this.bsnDataGridView1.MultiSelect = false;
            this.bsnDataGridView1.Name = "bsnDataGridView1";
            this.bsnDataGridView1.ReadOnly = true;
            this.bsnDataGridView1.RowHeadersVisible = false;
            groupRowsStyle.BackColor = System.Drawing.Color.White;
            this.bsnDataGridView1.RowsDefaultCellStyle = groupRowsStyle;
            this.bsnDataGridView1.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.bsnDataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            this.bsnDataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.bsnDataGridView1.RowTemplate.Height = 30;
            this.bsnDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bsnDataGridView1.ShowCellToolTips = false;
            this.bsnDataGridView1.Size = new System.Drawing.Size(300, 590);
            this.bsnDataGridView1.TabIndex = 1;
            this.bsnDataGridView1.TabStop = false;
            this.bsnDataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bsnDataGridView1_CellClick);
            this.bsnDataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bsnDataGridView1_CellDoubleClick);
            // 
            // colGroup1
            // 
            this.colGroup1.HeaderText = "";
            this.colGroup1.Name = "colGroup1";
            this.colGroup1.ReadOnly = true;
            this.colGroup1.Visible = false;
            // 
            // colGroup2
            // 
            colGroup2Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            colGroup2Style.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colGroup2.DefaultCellStyle = colGroup2Style;
            this.colGroup2.FillWeight = 100F;
            this.colGroup2.HeaderText = CNgt2.cProgram2;
            this.colGroup2.Name = "colGroup2";
            this.colGroup2.ReadOnly = true;
            this.colGroup2.Width = 120;
            // 
            // colGroup3
            // 
            this.colGroup3.FillWeight = 100F;
            this.colGroup3.HeaderText = "";
            this.colGroup3.Name = "colGroup3";
            this.colGroup3.ReadOnly = true;
            this.colGroup3.Width = 90;
            // 
            // colGroup4
            // 
            colGroup4Style.Font = new System.Drawing.Font("Segoe UI Symbol", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            colGroup4Style.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            colGroup4Style.SelectionForeColor = System.Drawing.Color.Lime;
            this.colGroup4.DefaultCellStyle = colGroup4Style;
            this.colGroup4.FillWeight = 100F;
            this.colGroup4.HeaderText = "";
            this.colGroup4.Name = "colGroup4";
            this.colGroup4.ReadOnly = true;
            this.colGroup4.Width = 90;
            // 
            // panelGroup
            // 
            this.panelGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelGroup.Controls.Add(this.bsnDataGridView1);
            this.panelGroup.Controls.Add(this.panelGroupTop);
            this.panelGroup.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelGroup.Location = new System.Drawing.Point(900, 0);
            this.panelGroup.Name = "panelGroup";
            this.panelGroup.Size = new System.Drawing.Size(300, 640);
            this.panelGroup.TabIndex = 1;
            // 
            // panelGroupTop
            // 
            this.panelGroupTop.Controls.Add(this.btnGrohKala);
            this.panelGroupTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelGroupTop.Location = new System.Drawing.Point(0, 0);
            this.panelGroupTop.Name = "panelGroupTop";
            this.panelGroupTop.Size = new System.Drawing.Size(300, 50);
            this.panelGroupTop.TabIndex = 0;
            // 
            // panelKala
            // 
            this.panelKala.BackColor = System.Drawing.Color.White;
            this.panelKala.Controls.Add(this.decDataGridView1);
            this.panelKala.Controls.Add(this.panelKalaTop);
            this.panelKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelKala.Location = new System.Drawing.Point(0, 0);
            this.panelKala.Name = "panelKala";
            this.panelKala.Size = new System.Drawing.Size(900, 640);
            this.panelKala.TabIndex = 0;
            // 
            // decDataGridView1
            // 
            this.decDataGridView1.AllowUserToAddRows = false;
            this.decDataGridView1.AllowUserToDeleteRows = false;
            this.decDataGridView1.AllowUserToResizeRows = false;
            kalaAlternatingStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            kalaAlternatingStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.decDataGridView1.AlternatingRowsDefaultCellStyle = kalaAlternatingStyle;
            this.decDataGridView1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.decDataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.decDataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.decDataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            kalaHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            kalaHeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            kalaHeaderStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            kalaHeaderStyle.ForeColor = System.Drawing.Color.White;
            kalaHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            kalaHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            kalaHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.decDataGridView1.ColumnHeadersDefaultCellStyle = kalaHeaderStyle;
            this.decDataGridView1.ColumnHeadersHeight = 35;
            this.decDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colKala1,
            this.colKala2,
            this.colKala3,
            this.colKala4,
            this.colKala5,
            this.colKala6,
            this.colKala7,
            this.colKala8,
            this.colKala9,
            this.colKala10});
            this.decDataGridView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.decDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.decDataGridView1.EnableHeadersVisualStyles = false;
            this.decDataGridView1.GridColor = System.Drawing.Color.WhiteSmoke;
            this.decDataGridView1.Location = new System.Drawing.Point(0, 60);
            this.decDataGridView1.MultiSelect = false;
            this.decDataGridView1.Name = "decDataGridView1";
            this.decDataGridView1.ReadOnly = true;
            this.decDataGridView1.RowHeadersVisible = false;
            kalaRowsStyle.BackColor = System.Drawing.Color.White;
            this.decDataGridView1.RowsDefaultCellStyle = kalaRowsStyle;
            this.decDataGridView1.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.decDataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            this.decDataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.decDataGridView1.RowTemplate.Height = 30;
            this.decDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.decDataGridView1.ShowCellToolTips = false;
            this.decDataGridView1.Size = new System.Drawing.Size(900, 580);
            this.decDataGridView1.TabIndex = 1;
            this.decDataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.decDataGridView1_CellClick);
            this.decDataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.decDataGridView1_CellDoubleClick);
            // 
            // panelKalaTop
            // 
            this.panelKalaTop.Controls.Add(this.btnChangePriceKharid);
            this.panelKalaTop.Controls.Add(this.btnChangePrice);
            this.panelKalaTop.Controls.Add(this.panelSearch);
            this.panelKalaTop.Controls.Add(this.btnNewKala);
            this.panelKalaTop.Controls.Add(this.labelGrohKala);
            this.panelKalaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelKalaTop.Location = new System.Drawing.Point(0, 0);
            this.panelKalaTop.Name = "panelKalaTop";
            this.panelKalaTop.Size = new System.Drawing.Size(900, 60);
            this.panelKalaTop.TabIndex = 0;
            // 
            // btnChangePriceKharid
            // 
            this.btnChangePriceKharid.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnChangePriceKharid.Location = new System.Drawing.Point(320, 12);
            this.btnChangePriceKharid.Name = "btnChangePriceKharid";
            this.btnChangePriceKharid.Size = new System.Drawing.Size(140, 36);
            this.btnChangePriceKharid.TabIndex = 4;
            this.btnChangePriceKharid.Text = "";
            this.btnChangePriceKharid.UseVisualStyleBackColor = true;
            this.btnChangePriceKharid.Click += new System.EventHandler(this.bgroup_Click);
            // 
            // btnChangePrice
            // 
            this.btnChangePrice.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnChangePrice.Location = new System.Drawing.Point(470, 12);
            this.btnChangePrice.Name = "btnChangePrice";
            this.btnChangePrice.Size = new System.Drawing.Size(140, 36);
            this.btnChangePrice.TabIndex = 3;
            this.btnChangePrice.Text = "";
            this.btnChangePrice.UseVisualStyleBackColor = true;
            this.btnChangePrice.Click += new System.EventHandler(this.labelPlace_Click);
            // 
            // panelSearch
            // 
            this.panelSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.panelSearch.Controls.Add(this.tbSearch);
            this.panelSearch.Controls.Add(this.btnSearch);
            this.panelSearch.Controls.Add(this.labelSearchSpacer);
            this.panelSearch.Location = new System.Drawing.Point(10, 12);
            this.panelSearch.Name = "panelSearch";
            this.panelSearch.Radius = ((short)(10));
            this.panelSearch.Size = new System.Drawing.Size(300, 36);
            this.panelSearch.TabIndex = 2;
            // 
            // tbSearch
            // 
            this.tbSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.tbSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbSearch.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.tbSearch.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tbSearch.Location = new System.Drawing.Point(36, 0);
            this.tbSearch.Name = "tbSearch";
            this.tbSearch.Size = new System.Drawing.Size(256, 18);
            this.tbSearch.TabIndex = 0;
            this.tbSearch.TextChanged += new System.EventHandler(this.merasolatKalaAziGroupKalaMenuItem_Click);
            this.tbSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbSearch_KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSearch.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Image = Properties.Resources.Search_32;
            this.btnSearch.Location = new System.Drawing.Point(0, 0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.OriginalChange = false;
            this.btnSearch.Size = new System.Drawing.Size(36, 36);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSearch.Click += new System.EventHandler(this.rahkalaGrpMenuItem_Click);
            // 
            // labelSearchSpacer
            // 
            this.labelSearchSpacer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.labelSearchSpacer.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelSearchSpacer.Location = new System.Drawing.Point(292, 0);
            this.labelSearchSpacer.Name = "labelSearchSpacer";
            this.labelSearchSpacer.Size = new System.Drawing.Size(8, 36);
            this.labelSearchSpacer.TabIndex = 2;
            // 
            // btnNewKala
            // 
            this.btnNewKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewKala.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(150)))), ((int)(((byte)(136)))));
            this.btnNewKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewKala.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnNewKala.ForeColor = System.Drawing.Color.White;
            this.btnNewKala.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewKala.Location = new System.Drawing.Point(620, 12);
            this.btnNewKala.Name = "btnNewKala";
            this.btnNewKala.Rounding = ((short)(10));
            this.btnNewKala.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNewKala.ShortcutText = "";
            this.btnNewKala.Size = new System.Drawing.Size(150, 36);
            this.btnNewKala.TabIndex = 1;
            this.btnNewKala.Text = "";
            this.btnNewKala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnNewKala.Click += new System.EventHandler(this.vpbutton_Log);
            // 
            // panelFooter
            // 
            this.panelFooter.Controls.Add(this.btnUpdateXls);
            this.panelFooter.Controls.Add(this.labelExcelGroup);
            this.panelFooter.Controls.Add(this.labelExcelAll);
            this.panelFooter.Controls.Add(this.labelExcelInput);
            this.panelFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelFooter.Location = new System.Drawing.Point(0, 640);
            this.panelFooter.Name = "panelFooter";
            this.panelFooter.Size = new System.Drawing.Size(1200, 50);
            this.panelFooter.TabIndex = 2;
            // 
            // btnUpdateXls
            // 
            this.btnUpdateXls.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnUpdateXls.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdateXls.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnUpdateXls.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateXls.Image")));
            this.btnUpdateXls.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUpdateXls.Location = new System.Drawing.Point(10, 8);
            this.btnUpdateXls.Name = "btnUpdateXls";
            this.btnUpdateXls.Rounding = ((short)(10));
            this.btnUpdateXls.Size = new System.Drawing.Size(180, 34);
            this.btnUpdateXls.TabIndex = 3;
            this.btnUpdateXls.Text = "";
            this.btnUpdateXls.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnUpdateXls.Click += new System.EventHandler(this.updatexls_Click);
            // 
            // labelExcelGroup
            // 
            this.labelExcelGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelExcelGroup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelExcelGroup.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelExcelGroup.Location = new System.Drawing.Point(200, 8);
            this.labelExcelGroup.Name = "labelExcelGroup";
            this.labelExcelGroup.Size = new System.Drawing.Size(180, 34);
            this.labelExcelGroup.TabIndex = 2;
            this.labelExcelGroup.Text = "";
            this.labelExcelGroup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelExcelGroup.Click += new System.EventHandler(this.btexttabghebandi_Click);
            // 
            // labelExcelAll
            // 
            this.labelExcelAll.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelExcelAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelExcelAll.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelExcelAll.Location = new System.Drawing.Point(390, 8);
            this.labelExcelAll.Name = "labelExcelAll";
            this.labelExcelAll.Size = new System.Drawing.Size(180, 34);
            this.labelExcelAll.TabIndex = 1;
            this.labelExcelAll.Text = "";
            this.labelExcelAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelExcelAll.Click += new System.EventHandler(this.btextall_Click);
            // 
            // labelExcelInput
            // 
            this.labelExcelInput.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelExcelInput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelExcelInput.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelExcelInput.Location = new System.Drawing.Point(580, 8);
            this.labelExcelInput.Name = "labelExcelInput";
            this.labelExcelInput.Size = new System.Drawing.Size(180, 34);
            this.labelExcelInput.TabIndex = 0;
            this.labelExcelInput.Text = "";
            this.labelExcelInput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelExcelInput.Click += new System.EventHandler(this.labelExcelInput_Click);
            // 
            // colKala1
            // 
            this.colKala1.HeaderText = "";
            this.colKala1.Name = "colKala1";
            this.colKala1.ReadOnly = true;
            this.colKala1.Visible = false;
            // 
            // colKala2
            // 
            colKala2Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            colKala2Style.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colKala2.DefaultCellStyle = colKala2Style;
            this.colKala2.FillWeight = 100F;
            this.colKala2.HeaderText = CNgt2.cProgram2;
            this.colKala2.Name = "colKala2";
            this.colKala2.ReadOnly = true;
            this.colKala2.Width = 90;
            // 
            // colKala3
            // 
            colKala3Style.Font = new System.Drawing.Font("Segoe UI Symbol", 10F);
            this.colKala3.DefaultCellStyle = colKala3Style;
            this.colKala3.FillWeight = 100F;
            this.colKala3.HeaderText = "";
            this.colKala3.Name = "colKala3";
            this.colKala3.ReadOnly = true;
            this.colKala3.Width = 50;
            // 
            // colKala4
            // 
            colKala4Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colKala4.DefaultCellStyle = colKala4Style;
            this.colKala4.FillWeight = 100F;
            this.colKala4.HeaderText = CNgt2.cNameKala2;
            this.colKala4.Name = "colKala4";
            this.colKala4.ReadOnly = true;
            this.colKala4.Width = 250;
            // 
            // colKala5
            // 
            this.colKala5.FillWeight = 100F;
            this.colKala5.HeaderText = "";
            this.colKala5.Name = "colKala5";
            this.colKala5.ReadOnly = true;
            this.colKala5.Visible = false;
            this.colKala5.Width = 90;
            // 
            // colKala6
            // 
            colKala6Style.ForeColor = System.Drawing.Color.Maroon;
            this.colKala6.DefaultCellStyle = colKala6Style;
            this.colKala6.HeaderText = "";
            this.colKala6.Name = "colKala6";
            this.colKala6.ReadOnly = true;
            // 
            // colKala7
            // 
            colKala7Style.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            colKala7Style.ForeColor = System.Drawing.Color.Black;
            colKala7Style.Format = "";
            this.colKala7.DefaultCellStyle = colKala7Style;
            this.colKala7.HeaderText = CNgt2.cNoeKala2;
            this.colKala7.Name = "colKala7";
            this.colKala7.ReadOnly = true;
            // 
            // colKala8
            // 
            colKala8Style.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            colKala8Style.Format = "";
            this.colKala8.DefaultCellStyle = colKala8Style;
            this.colKala8.HeaderText = "";
            this.colKala8.Name = "colKala8";
            this.colKala8.ReadOnly = true;
            // 
            // colKala9
            // 
            this.colKala9.HeaderText = "";
            this.colKala9.Name = "colKala9";
            this.colKala9.ReadOnly = true;
            // 
            // colKala10
            // 
            colKala10Style.Font = new System.Drawing.Font("Segoe UI Symbol", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            colKala10Style.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            colKala10Style.SelectionForeColor = System.Drawing.Color.Lime;
            this.colKala10.DefaultCellStyle = colKala10Style;
            this.colKala10.FillWeight = 100F;
            this.colKala10.HeaderText = "";
            this.colKala10.Name = "colKala10";
            this.colKala10.ReadOnly = true;
            this.colKala10.Width = 50;
            // 
            // Fkala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 690);
            this.Controls.Add(this.panelKala);
            this.Controls.Add(this.panelGroup);
            this.Controls.Add(this.panelFooter);
            this.Name = "Fkala";
            this.Text = "";
            this.Activated += new System.EventHandler(this.B_Activated);
            this.Load += new System.EventHandler(this.B__Load);
            this.Controls.SetChildIndex(this.panelFooter, 0);
            this.Controls.SetChildIndex(this.panelGroup, 0);
            this.Controls.SetChildIndex(this.panelKala, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsnDataGridView1)).EndInit();
            this.panelGroup.ResumeLayout(false);
            this.panelGroupTop.ResumeLayout(false);
            this.panelKala.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.decDataGridView1)).EndInit();
            this.panelKalaTop.ResumeLayout(false);
            this.panelSearch.ResumeLayout(false);
            this.panelSearch.PerformLayout();
            this.panelFooter.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelGrohKala;
        private CRoundButton btnGrohKala;
        private System.Windows.Forms.DataGridView bsnDataGridView1;
        private System.Windows.Forms.Panel panelGroup;
        private System.Windows.Forms.Panel panelKala;
        private CRoundButton btnNewKala;
        private System.Windows.Forms.DataGridView decDataGridView1;
        private System.Windows.Forms.Panel panelKalaTop;
        private System.Windows.Forms.Panel panelGroupTop;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGroup1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGroup2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGroup3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGroup4;
        private System.Windows.Forms.Panel panelFooter;
        private System.Windows.Forms.Label labelExcelAll;
        private System.Windows.Forms.Label labelExcelInput;
        private System.Windows.Forms.Label labelExcelGroup;
        private CRoundPanel panelSearch;
        private System.Windows.Forms.TextBox tbSearch;
        private CImageButton btnSearch;
        private System.Windows.Forms.Label labelSearchSpacer;
        private System.Windows.Forms.Button btnChangePrice;
        private System.Windows.Forms.Button btnChangePriceKharid;
        private CRoundLabel btnUpdateXls;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKala1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKala2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKala3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKala4;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKala5;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKala6;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKala7;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKala8;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKala9;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKala10;
        /// <summary>
        /// The file dialog is created in the field initializer rather than in InitializeComponent,
        /// and labelExcelInput_Click sets its filter and title on each use.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        private System.ComponentModel.IContainer components = null;
    }
}
