using System;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;

namespace FentaTec
{
    public static partial class Caccounting
    {
        /// <summary>
        /// Result = first × second, written into the third control (text boxes or labels); an
        /// empty factor gives "0", and text that is not a number leaves the result as it was.
        /// </summary>
        public static void Zarb(Control T1, Control T2, Control T3)
        {
            try
            {
                if (T1.Text != "" & T2.Text != "")
                    T3.Text = Convert.ToString(Convert.ToDouble(T1.Text) * Convert.ToDouble(T2.Text));
                else
                    T3.Text = "0";
            }
            catch { }
        }

        /// <summary>
        /// Another name of SeRaghami (digits grouped by thousands).
        /// </summary>
        public static string Separator(string ragham) => SeRaghami(ragham);

        /// <summary>
        /// Recomputes the stock (kala.tedad_kol) of one item from the documents that move it, in
        /// the tables the rest of this class reads: purchases in, purchase returns out, sales out,
        /// sale returns in, waste out.
        /// </summary>
        public static void UpdateMojoidKala(string idKala)
        {
            const string sql =
                "UPDATE kala SET tedad_kol = " +
                "  IFNULL((SELECT SUM(tedad) FROM factor_kharid WHERE id_kala = @id AND kind_factor IN (0,1)), 0)" +
                " - IFNULL((SELECT SUM(tedad) FROM factor_kharid_return_detail WHERE id_kala = @id), 0)" +
                " - IFNULL((SELECT SUM(tedad) FROM factor_forosh_detail WHERE id_kala = @id), 0)" +
                " + IFNULL((SELECT SUM(tedad) FROM factor_forosh_return_detail WHERE id_kala = @id), 0)" +
                " - IFNULL((SELECT SUM(tedad) FROM zayeat_detail WHERE id_kala = @id), 0)" +
                " WHERE id = @id";
            using (var cn = new MySqlConnection(Cvariables.ConnectionString))
            using (var cmd = new MySqlCommand(sql, cn))
            {
                cmd.Parameters.AddWithValue("@id", idKala);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The highest unit price among the purchases that the stock still comes from (first in,
        /// first out); with no such purchase, the item's last purchase price (kala.kharid_bartan).
        /// </summary>
        public static double GetHighestPurchasePriceByStock(int idKala, double mojodi)
        {
            var purchases = CFifoLast.GetPurchasesForCurrentStock(idKala, mojodi);
            if (purchases.Count > 0) return purchases.Max(p => p.Fi);
            string last = DB.KEY("SELECT kharid_bartan FROM kala WHERE id = @id", new MySqlParameter("@id", idKala));
            return double.TryParse(last, out double price) ? price : 0;
        }

        /// <summary>
        /// Reads the customer's name into Cvariables._CustomerInfoNameBuy for the statement print.
        /// </summary>
        public static void CustomerInfo(string idMoshtari)
        {
            string name = DB.KEY("SELECT Name FROM moshtarian WHERE code = @code", new MySqlParameter("@code", idMoshtari));
            Cvariables._CustomerInfoNameBuy = name == "nothing" ? "" : name;
        }
    }
}
