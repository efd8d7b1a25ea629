using MySqlConnector;

namespace FentaTec
{
    // The invoices list of the income-from-invoices window: what its load, date and customer
    // choices refresh.
    public partial class FdaramadFaktor
    {
        /// <summary>
        /// Fills the grid with the sale invoices dated within the two date fields (both bounds
        /// included), oldest first; with a customer chosen (selectedKey) only that customer's.
        /// Each row carries the invoice's columns in table order, as far as the grid has columns.
        /// </summary>
        private void ShowFaktors()
        {
            string query = "SELECT * FROM tblfaktor WHERE Tarikh>=@From AND Tarikh<=@To";
            long customer;
            bool byCustomer = long.TryParse(selectedKey, out customer);
            if (byCustomer) query += " AND IDNafar=@IDNafar";
            gridFaktor.Rows.Clear();
            using (MySqlConnection connection = new MySqlConnection(Cvariables.ConnectionString))
            {
                connection.Open();
                MySqlCommand command = new MySqlCommand(query + " ORDER BY Tarikh,Saat", connection);
                command.Parameters.AddWithValue("@From", txtDateFrom.Text);
                command.Parameters.AddWithValue("@To", txtDateTo.Text);
                if (byCustomer) command.Parameters.AddWithValue("@IDNafar", customer);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        object[] cells = new object[gridFaktor.Columns.Count];
                        for (int i = 0; i < cells.Length && i < reader.FieldCount; i++)
                            cells[i] = reader.GetValue(i);
                        gridFaktor.Rows.Add(cells);
                    }
                }
            }
        }
    }
}
