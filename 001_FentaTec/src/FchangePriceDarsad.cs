/*
 * Lets the user pick an entry and raise or lower its stored prices by a percentage. Load fills the
 * combo box; choosing an entry stores a key in selectedKey and shows a code in labelItemCode;
 * leaving the percent box checks its range with the error provider. The edit button's Click is
 * wired to cbtnBack_Click, which asks for confirmation, rewrites rounded prices for every row read
 * for selectedKey, then saves a dated note for that key. DB.MyDictionary is shared state, cleared
 * before each update.
 */
using System;
using System.Windows.Forms;
using MySqlConnector;

namespace FentaTec
{
    public partial class FchangePriceDarsad : FInheritance
    {
        /// <summary>
        /// Stays empty until a combo selection; while empty, cbtnBack_Click returns before touching
        /// any price.
        /// </summary>
        private string selectedKey = "";

        public FchangePriceDarsad()
        {
            InitializeComponent();
        }

        private void FchangePriceDarsad_Load(object sender, EventArgs e)
        {
            DB.AddToComboBox("<items-list-query>", cboitem);
        }

        private void ctxtchangeprice_Leave(object sender, EventArgs e)
        {
            float percent;
            // Rejects non-numbers and values outside -100..100, then returns focus to the box.
            if (!float.TryParse(ctxtchangeprice.Text, out percent) || percent > 100 || percent < -100)
            {
                CbtnEdit_ep.SetError(ctxtchangeprice, "<invalid-percent-message>");
                ctxtchangeprice.Focus();
            }
            else
            {
                CbtnEdit_ep.Clear();
            }
        }

        private void cbtnBack_Click(object sender, EventArgs e)
        {
            string caption = "<confirm-caption>";
            string message = "<confirm-message>";
            new iPayam("<confirm-title>", caption, message, "<confirm-option>", "<confirm-option>").ShowDialog();
            if (!Cvariables.ReturnMsg)
                return;

            // The backup runs after confirmation but before the key check, so it happens even with
            // no selection.
            Ccommon.SilentBackup();
            if (selectedKey == "")
                return;
            double percentValue;
            // Only parsing is checked here; the -100..100 range is enforced solely by the Leave
            // handler.
            if (!double.TryParse(ctxtchangeprice.Text, out percentValue))
            {
                CbtnEdit_ep.SetError(ctxtchangeprice, "<invalid-percent-message>");
                ctxtchangeprice.Focus();
                return;
            }

            string query = "<prices-select-query>" + selectedKey;
            MySqlConnection connection = new MySqlConnection(Cvariables.ConnectionString);
            connection.Open();
            MySqlCommand command = new MySqlCommand(query, connection);
            MySqlDataReader reader = command.ExecuteReader();
            object[] row = new object[3];
            string description;
            while (reader.Read())
            {
                reader.GetValues(row);
                string id = row[0].ToString();
                string price = row[1].ToString();
                string secondPrice = row[2].ToString();
                // An empty second price becomes "0", which skips its change and writes 0 back.
                if (secondPrice == "") secondPrice = "0";

                // Example: price 12000 at 10 percent gives change 1200 and new price 13200; 999 at
                // -5 gives 949.05, rounded to 949.
                double priceChange = Convert.ToDouble(price) * Convert.ToDouble(ctxtchangeprice.Text) / 100;
                double secondPriceChange = 0;
                if (secondPrice != "0")
                {
                    secondPriceChange = Convert.ToDouble(secondPrice) * Convert.ToDouble(ctxtchangeprice.Text) / 100;
                }

                string newPrice = Math.Round(Convert.ToDouble(price) + priceChange).ToString();
                string newSecondPrice = Math.Round(Convert.ToDouble(secondPrice) + secondPriceChange).ToString();

                // Cleared first so each update sends only this row's columns.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("<price-column>", newPrice);
                DB.MyDictionary.Add("<second-price-column>", newSecondPrice);
                DB.MyDictionary.Add("<state-column>", "<confirm-option>");
                DB.Update("<items-table>", "<id-condition>" + id, false);
            }
            connection.Close();

            MessageBox.Show("<done-message>");
            description = "<change-note-prefix>" + Cdate.Today() + "<change-note-separator>" + ctxtchangeprice.Text;
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("<change-note-column>", description);
            DB.Update("<groups-table>", "<id-condition>" + selectedKey, false);
            labelItemCode.Text = description;
        }

        private void cboitem_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo text is escaped before being joined into the query; result[1] of "0" means
            // no code to show.
            string[] result = DB.KEY2("<key-query-start>" + MySqlHelper.EscapeString(cboitem.Text) + "<key-query-end>");
            selectedKey = result[0].ToString();
            if (result[1].ToString() != "0")
            {
                labelItemCode.Text = result[1].ToString();
            }
            else
            {
                labelItemCode.Text = "";
            }
            ctxtchangeprice.Focus();
        }
    }
}
