/*
 * Lists records from the table named by Cvariables.TableName_Ax_site in a grid, filtered by the
 * two masked date boxes and optionally by the combo box, and opens records, new entries and a
 * print report. ShowDataAndCalculation builds the SELECT text from the date boxes and the BankCode
 * field, fills the grid through DB.ShowData, and stores the query in Cvariables._ReportQuery. The
 * combo handler sets BankCode and then reruns that query, as do the Show and refresh buttons and
 * activation when Cvariables.ReloadForm is set. Print copies the grid rows into a per-user print
 * table before opening Fprint.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Ftolid_Main : FInheritance
    {
        /// <summary>
        /// Holds the account id for the combo filter; ShowDataAndCalculation reads it only when an
        /// item other than the all-records entry is selected.
        /// </summary>
        string BankCode = "";
        public Ftolid_Main()
        {
            InitializeComponent();
            // Replaces the height set by the designer's ClientSize.
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(LifeHesab_DataGridview1);
        }
        private void Ftolid_Main_Load(object sender, EventArgs e)
        {
            FormCSskins();
            // The box named To receives _ShowDataFrom and the box named From receives _ShowDataTo;
            // the query uses them in that same order.
            Guna2TextBox_To.Text = Cvariables._ShowDataFrom;
            Guna2TextBox_From.Text = Cvariables._ShowDataTo;
            DB.AddToComboBox(Cvariables.String_TolidOrMasraf, LifeHesab_ComboBox1);
            // The all-records entry goes after the items from DB. Selecting it raises
            // SelectedIndexChanged when the selection changes, and that handler loads the grid for
            // the first time.
            LifeHesab_ComboBox1.Items.Add(Cvariables.String_AllRecords);
            LifeHesab_ComboBox1.SelectedItem = Cvariables.String_AllRecords;
        }
        private void FormCSskins()
        {
            LifeHesab_DataGridview1.Columns[Cvariables.Str_Shomare].Width = Cvariables.Int_75;
            LifeHesab_DataGridview1.Columns[Cvariables.String_Toz].Width = Cvariables.Int_150;
            LifeHesab_DataGridview1.Columns[Cvariables.String_Mablagh].Width = Cvariables.Int_150;
            LifeHesab_DataGridview1.Columns[Cvariables.Str_Date].Width = Cvariables.Int_110;
            LifeHesab_DataGridview1.Columns[Cvariables.DataNazar].Width = Cvariables.Int_110;
            LifeHesab_DataGridview1.Columns[Cvariables.Str_Saat].Width = Cvariables.Int_110;
            LifeHesab_DataGridview1.Columns[Cvariables.Tozihat].Width = Cvariables.Int_110;
            // The photo column's width is the grid's whole width less Int_100 and Int_15, not the
            // space left by the other columns.
            var 
            dgwidth = LifeHesab_DataGridview1.Width -
                Cvariables.Int_100 
                - Cvariables.Int_15;
            LifeHesab_DataGridview1.Columns[Cvariables.String_Ax_siteNaseb].Width = 
            dgwidth;
        }
        void LifeHesab_DataGridview1_Paint(object sender, PaintEventArgs e)
        {
        }
        private static string SqlText(string value)
        {
            // Escapes backslashes and single quotes so a value can sit inside a quoted SQL
            // literal: O'Neil becomes O''Neil and a\b becomes a\\b. Null becomes an empty string.
            return value == null ? "" : value.Replace("\\", "\\\\").Replace("'", "''");
        }
        private void ShowDataAndCalculation()
        {
            var btype = SqlText(Guna2TextBox_To.Text);
            var esh = SqlText(Guna2TextBox_From.Text);
            var tolidm = "";
            // Needs a selected combo item, or ToString on a null SelectedItem throws.
            if (LifeHesab_ComboBox1.SelectedItem.ToString() != Cvariables.String_AllRecords)
                tolidm = Cvariables.Str_and + BankCode + Cvariables.Str_ortbrac;
            string inserquery =
                Cvariables._SelectAllQueryStart +
                Cvariables.TableName_Ax_site +
                Cvariables.String_whereDate +
                btype +
                Cvariables.Str_AndDateSmallerandequalthan +
                esh + Cvariables.String_QuotationMark +
                tolidm;
            // With the nine designer columns, the last argument is 7.
            DB.ShowData(inserquery, LifeHesab_DataGridview1, Cvariables.DataNazar, LifeHesab_DataGridview1.Columns.Count - 2);
            Cvariables._ReportQuery = inserquery;
            LifeHesab_DataGridview1.Focus();
        }
        private void Ctolid_Main_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == Cvariables.Str_yes)
                ShowDataAndCalculation();
            // The flag is cleared even when no reload ran, so each setting triggers at most one
            // reload.
            Cvariables.ReloadForm = "";
        }
        private void LifeHesab_DataGridview1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Any exception from opening the record is swallowed here.
                if (e.ColumnIndex == Cvariables.Int_6)
                {
                    CAddAX();
                }
            }
            catch (Exception ex) { }
        }
        // The grid's button column opens the row's production record, as a double click does.
        private void CAddAX()
        {
            // Passing null event args works because the double-click handler reads CurrentRow, not
            // e.
            LifeHesab_DataGridview1_CellDoubleClick(LifeHesab_DataGridview1, null);
        }

        private void LifeHesab_DataGridview1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            FDraretoUi b = new FDraretoUi();
            try
            {
                b.Show();
                // Any failure here, such as no current row or an empty ID cell, is swallowed by
                // the catch and the dialog is not opened; the blank form shown above is closed
                // in the finally.
                string id = LifeHesab_DataGridview1.CurrentRow.Cells[Cvariables.Int_ID].Value.ToString();
                // Reads the id by the index Cvariables.Int_ID, while Print reads it by column
                // name.
                new FtolidAx(id).ShowDialog();
            }
            catch (Exception ex) { }
            finally { b.Close(); }
        }
        private void LifeHesab_ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LifeHesab_ComboBox1.SelectedItem.ToString() == Cvariables.String_AllRecords)
                BankCode = "tolidorlmas";
            else
                BankCode = DB.KEY("SELECT id FROM " +
                    Cvariables.Str_Accounting +
                    Cvariables.String_WhereNameit +
                    SqlText(LifeHesab_ComboBox1.SelectedItem.ToString()) +
                    Cvariables.Str_gue);
            ShowDataAndCalculation();
        }
        private void Guna2GradientButton_Refresh_Click(object sender, EventArgs e)
        {
            ShowDataAndCalculation();
            LifeHesab_DataGridview1.Focus();
        }
        private void Guna2GradientTileButton_Masraf_Tolid_Click(object sender, EventArgs e)
        {
            ShowDataAndCalculation();
        }
        private void Guna2GradientButton_Search_Click(object sender, EventArgs e)
        {
            ShowDataAndCalculation();

        }
        private void Guna2GradientButton_BlankPage_Click(object sender, EventArgs e)
        {
            // The FDraretoUi form stays open behind the modal new-record dialog and is closed once
            // that dialog returns.
            FDraretoUi t = new FDraretoUi();
            t.Show();
            new FtolidAx().ShowDialog();
            t.Close();
        }
        private void Print_Click(object sender, EventArgs e)
        {
            double Totalprice = 
            Cvariables.Int_0;
            // DB.MyDictionary is shared state for the DB calls: it carries the user id into
            // DeleteSingle here and the total into Update below.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Cvariables.CodePrsId, Cvariables.IDUser);
            DB.DeleteSingle(Cvariables.TableName_Prs,
                Cvariables.Int_0 != Cvariables.Int_1);
            List<Dictionary<string, string>> allData =
                new List<Dictionary<string, string>>(LifeHesab_DataGridview1.Rows.Count);
            for (int i = Cvariables.Int_0; i < LifeHesab_DataGridview1.Rows.Count; i += Cvariables.Int_1)
            {
                DataGridViewRow row = LifeHesab_DataGridview1.Rows[i];

                // Each grid row becomes one print row with quantity "1" and the amount used as
                // both unit price and line total.
                Dictionary<string, string> rowData = new Dictionary<string, string>(Cvariables.Int_6)
                {
                    {Cvariables.String_id, row.Cells[Cvariables.String_id].Value?.ToString()},
                    { Cvariables.String_Onvan, row.Cells[Cvariables.String_Toz].Value?.ToString()},
                    {Cvariables.String_TedadHesa, "1"},
                    { Cvariables.String_Gheymat, row.Cells[Cvariables.String_Mablagh].Value?.ToString()},
                    { Cvariables.String_SumTotal, row.Cells[Cvariables.String_Mablagh].Value?.ToString()},
                    {Cvariables.CodeColIdUSER, Cvariables.IDUser}
                };
                Totalprice += Convert.ToDouble(row.Cells[Cvariables.String_Mablagh].Value?.ToString());
                allData.Add(rowData);
            }
            DB.InsertMany(allData, Cvariables.TableName_Prs);
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Cvariables.StringJam_SUM, Totalprice.ToString());
            DB.Update(Cvariables.TableName_Prs,
                Cvariables.CodePrsId + "=" + Cvariables.IDUser,
                Cvariables.Int_0 != Cvariables.Int_1);

            Cvariables._ReportDescription =
                Cvariables.String_TedadHesa + ":" + Guna2TextBox_To.Text + Cvariables.Str_AndDateSlash +
                Cvariables.String_Mablagh + ":" + Guna2TextBox_From.Text + Cvariables.Str_AndDateSlash +
                Cvariables.Str_AndDate +
                Cvariables.StringTopoder + ":" + LifeHesab_ComboBox1.Text;
            Cvariables._ReportTable = Cvariables.TableName_Prs_For_Crt;
            // Replaces the grid query stored by ShowDataAndCalculation with one that reads this
            // user's rows from the print table.
            Cvariables._ReportQuery = Cvariables.Str_SELECTtbl_prs +
                Cvariables.String_WhereclmnIDandPrs + Cvariables.IDUser +
                Cvariables.Str_OrderByNames;
            new Fprint().ShowDialog();
        }
    }
}
