using System.Collections.Generic;
using MySqlConnector;

namespace FentaTec
{
    public static partial class CFifoLast
    {
        /// <summary>
        /// The purchases that the goods now in stock come from, first in first out: the stock is
        /// what is left of the latest purchases, so they are taken newest first until the stock is
        /// covered. The factor_kharid rows of the goods (kind_factor 0 or 1, as Caccounting reads
        /// them) are the purchases.
        /// </summary>
        public static List<KharidRecord> GetPurchasesForCurrentStock(int kalaId, double currentStock)
        {
            var newestFirst = new List<KharidRecord>();
            if (currentStock <= 0) return newestFirst;
            const string sql = "SELECT id, id_factor, tedad, vahed, fi, tarikh FROM factor_kharid WHERE id_kala = @kala AND kind_factor IN (0,1) ORDER BY tarikh DESC, id DESC";
            using (var cn = new MySqlConnection(Cvariables.ConnectionString))
            using (var cmd = new MySqlCommand(sql, cn))
            {
                cmd.Parameters.AddWithValue("@kala", kalaId);
                cn.Open();
                using (var r = cmd.ExecuteReader())
                    while (r.Read())
                        newestFirst.Add(new KharidRecord
                        {
                            Id = System.Convert.ToInt32(r["id"]),
                            Faktor = System.Convert.ToInt32(r["id_factor"]),
                            Tedad = System.Convert.ToDouble(r["tedad"]),
                            Vahed = r["vahed"].ToString(),
                            Fi = System.Convert.ToDouble(r["fi"]),
                            Tarikh = r["tarikh"].ToString()
                        });
            }
            return TakeForStock(newestFirst, currentStock);
        }

        /// <summary>
        /// Takes purchases from the newest on until their quantities add up to the stock; the
        /// oldest one taken counts only with the part still in stock. Stock that no purchase
        /// covers is left out (the caller divides by the whole stock).
        /// </summary>
        internal static List<KharidRecord> TakeForStock(List<KharidRecord> newestFirst, double currentStock)
        {
            var taken = new List<KharidRecord>();
            double left = currentStock;
            foreach (var p in newestFirst)
            {
                if (left <= 0) break;
                if (p.Tedad <= 0) continue;
                double qty = p.Tedad < left ? p.Tedad : left;
                taken.Add(new KharidRecord { Id = p.Id, Faktor = p.Faktor, Tedad = qty, Vahed = p.Vahed, Fi = p.Fi, Tarikh = p.Tarikh, IsBeginQty = p.IsBeginQty });
                left -= qty;
            }
            return taken;
        }
    }
}
