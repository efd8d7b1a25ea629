using System;
using MySqlConnector;

namespace FentaTec
{
    public static partial class CchapfaktorRasmi
    {
        /// <summary>
        /// Prepares the print of official invoice `code` (FfaktorRasmiList, FfaktorRasmi): its total,
        /// the sum of its lines in panel_kala, goes to SeRaghamJozei with thousands separators and to
        /// FaktorHrof in words. Fprint reads SeRaghamJozei as the report's _PayeFactor.
        /// </summary>
        public static void Chap(string code)
        {
            double total = 0;
            using (var conn = new MySqlConnection(Cvariables.ConnectionString))
            using (var cmd = new MySqlCommand("select ifnull(sum(Mablagh),0) from panel_kala where Code_SabtFactor = @code", conn))
            {
                cmd.Parameters.AddWithValue("@code", code ?? "");
                conn.Open();
                total = Convert.ToDouble(cmd.ExecuteScalar());
            }
            long rounded = (long)Math.Round(total);
            SeRaghamJozei = Caccounting.SeRaghami(rounded.ToString());
            FaktorHrof = CNumberToWords.Convert(rounded);
        }
    }
}
