using System;
using System.Data;

namespace FentaTec
{
    // The members of FSmsMande that its code calls: the customer list (DgvTak) that
    // is loaded on opening and reloaded after a send or an edit, and the cancel button.
    public partial class FSmsMande
    {
        // The customers of MoshtaryIn (the table whose LastDate the send updates by ID) with their
        // code, name, mobile, balance and last-sent date, none ticked.
        internal const string CustomersQuery = "SELECT ID, Code, Name, Mobile, Mande, LastDate FROM MoshtaryIn ORDER BY ID";

        private void UpdateGrid()
        {
            DgvTak.Rows.Clear();
            DataTable table;
            try
            {
                table = DB.GetDataTable(CustomersQuery);
            }
            catch (Exception ex)
            {
                LblKasr.Text = ex.Message;
                return;
            }
            foreach (DataRow row in table.Rows)
                DgvTak.Rows.Add(row[0], row[1], row[2], row[3], row[4], row[5], 0);
        }

        private void BtnCansel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
