/*
 * Lists invoice rows from TSendinvoice in the grid and opens each row's invoice or resend window.
 * The constructor stores two usernames from AccessEbtal in Cvariables. Load sets the group combo
 * from the user's Users row, copies the saved date range into the boxes and calls ShowData.
 * ShowData rebuilds the query from the date boxes, the sort combo and an optional extra WHERE
 * fragment, then relabels the rows. Search, refresh and combo events all end in ShowData, and
 * changing the group combo writes the choice back to Users.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Net.Http;
using System.Windows.Forms;
using FluentFTP;
using System.Security.Cryptography;
using System.IO.Compression;
using Microsoft.Reporting.WinForms;
namespace FentaTec
{
    public partial class FSendInvoiceMoadian : FInheritance
    {
        /// <summary>
        /// Holds the current user's User_Group value; Load reads it from the database and
        /// CBWEBf_CheckedChanged overwrites it.
        /// </summary>
        private string _selectedGroupType = "";
        public FSendInvoiceMoadian()
        {
            InitializeComponent();

            this.Height = Cvariables.FormHeight;

            DB.DatagridSkin(DG);
            // SelectedIndexChanged is already wired by InitializeComponent, so this line runs
            // ShowData once before Load has filled the date boxes.
            COType.SelectedItem = "شماره";


            // DB.KEY2 returns the two columns of the row in select order: index 0 is UserName and
            // index 1 is UserName_SandBox.
            var data = DB.KEY2("select UserName,UserName_SandBox From AccessEbtal");
            Cvariables._UserNameModian = data[0].ToString();
            Cvariables._UserNameModian_sandBox = data[1].ToString();




        }
        #region forms EVENTS
        private void FSendInvoiceMoadian_Load(object sender, EventArgs e)
        {

            // Setting SelectedItem below raises SelectedIndexChanged, so CBWEBf_CheckedChanged
            // also runs here and writes the same group back to Users.
            _selectedGroupType = DB.KEY("Select User_Group From Users where username='" + Cvariables.UserName + "'");
            if (_selectedGroupType == "مدیر")
            {
                COGrouType.SelectedItem = "همه";
            }
            else
            {
                COGrouType.SelectedItem = "همین حسابداری";
            }

            SetColumnWidths();
            TXAZ.Text = Cvariables._ShowDataFrom;
            TXTA.Text = Cvariables._ShowDataTo;
            ShowData("");
        }
        private void SetColumnWidths()
        {
            DG.Columns["NO7"].Width = 65;
            DG.Columns["NO"].Width = 65;
            DG.Columns["iinnvvooiiccee"].Width = 90;
            DG.Columns["inAMNT"].Width = 150;
            DG.Columns["TAXAMNT"].Width = 150;
            DG.Columns["outAMNT"].Width = 150;
            DG.Columns["inP"].Width = 150;
            DG.Columns["ExTime"].Width = 130;
            DG.Columns["okok"].Width = 70;
            DG.Columns["inNO"].Width = 70;
            DG.Columns["NameSpbt"].Width = 130;
            // The fixed widths add up to 1220, hidden NO7 included, and ikss takes the rest of the
            // grid's width; a 1500-pixel grid gives ikss 280.
            int x = DG.Width - (65 + 65 + 90 + 150 + 150 + 150 + 150 + 130 + 70 + 70 + 130);
            DG.Columns["ikss"].Width = x;
        }
        private void ShowData(string searchFilter = "")
        {
            // The sort index picks the ORDER BY column: 0 orders by SF.inNO and 1 by SF.inp.
            var filterQuery = "";
            if (COType.SelectedIndex == 0)
                filterQuery = "SF.inNO";
            else if (COType.SelectedIndex == 1)
                filterQuery = "SF.inp";

            // Doubling single quotes keeps the date text inside its quoted SQL literal.
            var dateFrom = TXAZ.Text.Replace("'", "''");
            var dateTo = TXTA.Text.Replace("'", "''");

            // searchFilter is inserted as is after the date range, so callers must pass either an
            // empty string or a fragment that starts with AND.
            var queries = $@"SELECT 
    SF.NO7, 
    SF.NO, 
    SF.idinnvoice, 
    SF.iinnvvooiiccee, 
    SF.inAMNT, 
    SF.TAXAMNT, 
    SF.outAMNT, 
    SF.inP, 
    SF.inNO, 
    0 AS typeok, 
    SF.ESTA9, 
    SF.ExTime, 
    SF.OId,
    SF.NameSPT 
FROM 
    TSendinvoice SF 

WHERE 
    LEN(SF.NO) < 3 
    AND SF.iinnvvooiiccee 
    BETWEEN '{dateFrom}' 
    AND '{dateTo}' {searchFilter}
ORDER BY {filterQuery} DESC";

            DB.ShowData(queries, DG, "N0", 1, 8);
            DG.SuspendLayout();

            DataGridViewCellStyle style = new DataGridViewCellStyle();
            style.Font = new Font("IRAN YEKAN", 9, FontStyle.Bold);

            // Rows are read by position: cell 1 holds NO and cell 9 holds the type flag.
            for (int c = 0; c < DG.Rows.Count; c = c + 1)
            {
                // Cell 1 is replaced with the text that Caccounting.SeRaghami returns for it.
                DG.Rows[c].Cells[1].Value = Caccounting.SeRaghami(DG.Rows[c].Cells[1].Value.ToString());
                var T_11 = DG.Rows[c].Cells[9].Value.ToString();
                // A flag of "0" gives the plain label; any other value gives the second label in
                // bold crimson.
                if (T_11 == "0")
                {
                    DG.Rows[c].Cells["ikss"].Value = "اصلی";
                }
                else
                {
                    DataGridViewCell cell = DG.Rows[c].Cells["ikss"];
                    cell.Value = "اصلاحیه";
                    cell.Style.ForeColor = Color.Crimson;
                    cell.Style.Font = style.Font;
                }
            }
            DG.ResumeLayout();
            DG.Focus();
        }
        // The row's buttons (okok: send, okok2: status) open the row as a double-click does: a voided
        // invoice in FEbtalResend, whose button sends it again, any other in its invoice window.
        private void DG_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && DG.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
                DG_CellDoubleClick(sender, e);
        }
        private void checkBoxShowAll_CheckedChanged(object sender, EventArgs e)
        {
            ShowData("");

        }
        private void DG_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The handler reads the row from CurrentRow, not from e.RowIndex, so it depends on
                // FullRowSelect having moved the selection to the clicked row.
                string invoiceId = DG.CurrentRow.Cells["NO7"].Value.ToString();
                string[] invoiceData = DB.KEY2("Select inP,ESTA9 From TSendinvoice where NO7=" + invoiceId);
                string partyCode = invoiceData[0].ToString();
                string sendState = invoiceData[1].ToString();
                // The inP value from TSendinvoice is used as the Code for looking up the party's
                // ID in TSpbt, and that ID is passed to FfaktorRasmi.
                string partyId = DB.KEY("Select ID From TSpbt where Code=" + partyCode);
                // Invoices whose ESTA9 status contains the void word go to FEbtalResend without
                // the permission check. All others first need update permission for the invoice's
                // date.
                if (sendState.Contains("ابطال"))
                {
                    // FDraretoUi is shown behind the modal dialog and closed once the dialog
                    // returns.
                    FDraretoUi blackUi = new FDraretoUi();
                    blackUi.Show();
                    new FEbtalResend(invoiceId).ShowDialog();
                    blackUi.Close();
                }
                else
                {
                    string invoiceDate = DB.KEY("Select iinnvvooiiccee From TSendinvoice where NO7=" + invoiceId);
                    if (!DB.CheckUpdatePermission("Factor", invoiceDate))
                    {
                        MessageBox.Show("شما مجوز ویرایش این سند را ندارید", "پیام", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FDraretoUi blackUi = new FDraretoUi();
                    blackUi.Show();
                    new FfaktorRasmi(partyId, invoiceId).ShowDialog();
                    blackUi.Close();
                }
                // The grid reloads only after a dialog closes. Any exception ends the handler
                // without a reload.
                ShowData("");
            }
            catch
            {
            }
        }
        private void radioButtonFT_CheckedChanged(object sender, EventArgs e)
        {
            ShowData("");

        }
        private void BtSearch_Click(object sender, EventArgs e)
        {
            ShowData("");

        }
        private void BT2Eslah_Click(object sender, EventArgs e)
        {
            FDraretoUi FDraretoUi = new FDraretoUi();
            FDraretoUi.Show();
            new FfaktorRasmi().ShowDialog();
            FDraretoUi.Close();
            ShowData("");
        }
        private void TxtLBVLK_Click(object sender, EventArgs e)
        {
            var searchText = TXN.Text.Replace("'", "''");
            // The same quote-doubled text is matched as a substring against inP, inNO, idinnvoice
            // and NameSPT.
            var filter = " AND (SF.inP LIKE N'%" + searchText + "%' OR SF.inNO LIKE N'%" + searchText + "%' OR SF.idinnvoice LIKE N'%" + searchText + "%' OR SF.NameSPT LIKE N'%" + searchText + "%')";
            ShowData(filter);
            TXN.Focus();
        }
        private void TXN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                TxtLBVLK_Click(sender, e);
                // SuppressKeyPress also stops Enter from reaching the text box once the search has
                // run.
                e.Handled = true;
                e.SuppressKeyPress = true;
            }

        }
        private void ShowArchive_CheckedChanged(object sender, EventArgs e)
        {
            ShowData("");

        }
        private void CBWEBf_CheckedChanged(object sender, EventArgs e)
        {
            // "همه" maps to the manager group value, and every other choice maps to the user group
            // value.
            if (COGrouType.SelectedItem.ToString() == "همه")
            {
                _selectedGroupType = "مدیر";
            }
            else
            {
                _selectedGroupType = "کاربر";
            }
            // DB.MyDictionary is cleared before User_Group is added, so DB.Update writes only that
            // field to the current user's row.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("User_Group", _selectedGroupType);
            DB.Update("Users", "username='" + Cvariables.UserName + "'", true);
        }
        private void LBHelp_Click(object sender, EventArgs e)
        {
            try
            {
                string url = "https://help.example/moadian";
                // UseShellExecute lets the operating system open the address with its default
                // handler. Any failure is shown in a message box.
                Process.Start(new ProcessStartInfo { FileName = url, UseShellExecute = true });
            }
            catch (Exception ex)
            {
                MessageBox.Show("خطا در باز کردن لینک: " + ex.Message);
            }
        }
        #endregion

        #region touch for GetInformation

        /// <summary>
        /// Describes a JSON reply for Newtonsoft.Json: a Status flag and a list of items, each
        /// holding a Data object with a list of error codes and messages.
        /// </summary>
        public class ApiResponse
        {
            public bool Status { get; set; }
            public List<RootDataItem> Data { get; set; }
        }

        public class RootDataItem
        {
            public NestedData Data { get; set; }
        }

        public class NestedData
        {
            public List<ApiError> Error { get; set; }
        }

        public class ApiError
        {
            public string Code { get; set; }
            public string Message { get; set; }
        }

        #endregion

    }
}
