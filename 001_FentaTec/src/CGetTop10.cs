using System.Collections.Generic;
using MySqlConnector;

namespace FentaTec
{
    /// <summary>
    /// The suggestion lists of the search boxes: the first ten names that contain the typed text
    /// (products, customers, parties), for the windows that show them as cards under the box.
    /// </summary>
    public static class CGetTop10
    {
        public static List<string> GetTop10Kala(string text)
        {
            return Top10("SELECT namekala FROM kala WHERE namekala LIKE @text ORDER BY namekala LIMIT 10", text);
        }

        public static List<string> GetTop10Moshtari(string text)
        {
            return Top10("SELECT title FROM moshtari WHERE title LIKE @text ORDER BY title LIMIT 10", text);
        }

        public static List<string> GetTop10Taraf(string text)
        {
            return Top10("SELECT Name FROM Tarafeha WHERE Name LIKE @text ORDER BY Name LIMIT 10", text);
        }

        /// <summary>The LIKE pattern of a typed text: the text anywhere in the name, with %, _ and \ taken literally.</summary>
        public static string LikePattern(string text)
        {
            string t = (text ?? "").Trim().Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_");
            return "%" + t + "%";
        }

        private static List<string> Top10(string sql, string text)
        {
            List<string> list = new List<string>();
            using (MySqlConnection conn = new MySqlConnection(Cvariables.ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand(sql, conn))
            {
                cmd.Parameters.AddWithValue("@text", LikePattern(text));
                conn.Open();
                using (MySqlDataReader rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                        list.Add(rdr[0].ToString());
                }
            }
            return list;
        }
    }
}
