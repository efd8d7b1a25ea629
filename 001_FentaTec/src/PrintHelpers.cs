using System;
using System.IO;
using System.Windows.Forms;
using MySqlConnector;

namespace FentaTec
{
    /// <summary>
    /// Where Fprint finds its .rdlc layouts: the Reports folder next to the program, or its Custom
    /// sub-folder for customised layouts (used when Cvariables._TypeTakhfif is "2").
    /// </summary>
    public static class ReportPath
    {
        public static string standard() => Application.StartupPath + "\\Reports\\";

        public static string custom() => standard() + "Custom\\";

        /// <summary>The custom copy of a layout when one exists, else the standard layout.</summary>
        public static string customCopy(string fileName)
        {
            string path = custom() + fileName;
            return File.Exists(path) ? path : standard() + fileName;
        }

        /// <summary>The full path of the custom receipt layout for the service-invoice print.</summary>
        public static string custom54() => customCopy("resideestakhdami54.rdlc");
    }

    /// <summary>Captions: the ones Fprint puts in front of report values, and window titles.</summary>
    public static class Titles
    {
        public static string CodeVahedPool = "واحد پول: ";
        public static string FkharidPayAX = "پرداخت فاکتور خرید";
    }

    /// <summary>The organization line printed under a report (its _OrganizationWatermark).</summary>
    public static class Tanzimkonandeh
    {
        public static string printUnderline()
        {
            string name = DB.KEY("select Name from parameter where rowid=1");
            return string.IsNullOrEmpty(name) || name == "null" ? "" : name;
        }
    }

    /// <summary>Shared state of the purchase panel that the printed balance sheet reads.</summary>
    public static class BuyPanel
    {
        /// <summary>The QR text of the last purchase; empty when there is none.</summary>
        public static string qrPayload = "";
    }

    /// <summary>Small account look-ups that Fprint uses to build the customer line of a receipt.</summary>
    public static class HesabInfo
    {
        public static string valueString1 = "";
        public static string valueString2 = "";

        /// <summary>
        /// Item1 is the key, Item2 the valueColumn of the first row of table whose keyColumn equals
        /// the key, Item3 the given detail.
        /// </summary>
        public static Tuple<string, string, string> FetchThreeValues(string key, string table, string keyColumn, string valueColumn, string detail)
        {
            string value = "";
            using (var conn = new MySqlConnection(Cvariables.ConnectionString))
            using (var cmd = new MySqlCommand("select `" + valueColumn + "` from `" + table + "` where `" + keyColumn + "` = @key limit 0,1", conn))
            {
                cmd.Parameters.AddWithValue("@key", key ?? "");
                conn.Open();
                value = Convert.ToString(cmd.ExecuteScalar()) ?? "";
            }
            return Tuple.Create(key ?? "", value, detail ?? "");
        }

        /// <summary>
        /// Reads column and DateSabtAvalin of the row of table with this code and noenvaiat into
        /// valueString1 and valueString2 (both empty when there is no such row).
        /// </summary>
        public static void FetchRowData(string column, string table, string code, string noenvaiat)
        {
            valueString1 = "";
            valueString2 = "";
            using (var conn = new MySqlConnection(Cvariables.ConnectionString))
            using (var cmd = new MySqlCommand("select `" + column + "`, DateSabtAvalin from `" + table + "` where code = @code and noenvaiat = @type limit 0,1", conn))
            {
                cmd.Parameters.AddWithValue("@code", code ?? "");
                cmd.Parameters.AddWithValue("@type", noenvaiat ?? "");
                conn.Open();
                using (var reader = cmd.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        valueString1 = Convert.ToString(reader.GetValue(0));
                        valueString2 = Convert.ToString(reader.GetValue(1));
                    }
                }
            }
        }
    }
}
