/*
 * Dumps every base table of the configured database into one UTF-8 SQL script that drops,
 * recreates and refills each table. Backup opens a single connection, lists the tables, then hands
 * each one to WriteTable over that same connection. WriteTable turns every column value into text
 * through SqlLiteral. Any exception ends the run and comes back as the error text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using MySqlConnector;

namespace FentaTec
{
    /// <summary>
    /// Writes the whole database of Cvariables.ConnectionString to one SQL script: for each table
    /// its CREATE TABLE statement and its rows as INSERT statements.
    /// </summary>
    public static class CMySqlBackup
    {
        /// <summary>
        /// True when the file was written; otherwise false with the reason in error.
        /// </summary>
        public static bool Backup(string path, out string error)
        {
            // An out parameter must be assigned on every path, so the success path starts with an
            // empty message.
            error = "";
            try
            {
                using (var cn = new MySqlConnection(Cvariables.ConnectionString))
                {
                    cn.Open();
                    var tables = new List<string>();
                    // The FULL form adds a Table_type column, so this filter leaves views out;
                    // column 0 holds the table name.
                    using (var cmd = new MySqlCommand("SHOW FULL TABLES WHERE Table_type = 'BASE TABLE'", cn))
                    using (var r = cmd.ExecuteReader())
                        while (r.Read()) tables.Add(r.GetString(0));

                    // The names are all read and the reader closed first, because one connection
                    // serves one open reader at a time. Here false overwrites any existing file,
                    // and UTF8Encoding(false) writes no byte-order mark.
                    using (var w = new StreamWriter(path, false, new UTF8Encoding(false)))
                    {
                        w.WriteLine("SET NAMES utf8mb4;");
                        // With checks off, the tables can be dropped, created and filled in
                        // listing order whatever their foreign keys reference.
                        w.WriteLine("SET FOREIGN_KEY_CHECKS=0;");
                        foreach (string table in tables)
                            WriteTable(cn, w, table);
                        w.WriteLine("SET FOREIGN_KEY_CHECKS=1;");
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // Part of the script may already be on disk at this point, without the closing SET
                // line.
                error = ex.Message;
                return false;
            }
        }

        private static void WriteTable(MySqlConnection cn, TextWriter w, string table)
        {
            // Backticks inside the name are doubled, so a`b becomes `a``b`.
            string quoted = "`" + table.Replace("`", "``") + "`";
            using (var cmd = new MySqlCommand("SHOW CREATE TABLE " + quoted, cn))
            using (var r = cmd.ExecuteReader())
            {
                // If no row comes back, the DROP and CREATE lines are skipped, but the INSERT
                // lines are still written.
                if (r.Read())
                {
                    w.WriteLine("DROP TABLE IF EXISTS " + quoted + ";");
                    w.WriteLine(r.GetString(1) + ";");
                }
            }
            using (var cmd = new MySqlCommand("SELECT * FROM " + quoted, cn))
            using (var r = cmd.ExecuteReader())
            {
                while (r.Read())
                {
                    var values = new string[r.FieldCount];
                    for (int i = 0; i < r.FieldCount; i++)
                        values[i] = SqlLiteral(r.GetValue(i));
                    // No column list is given, so the values follow SELECT * order, which is the
                    // table's own column order.
                    w.WriteLine("INSERT INTO " + quoted + " VALUES(" + string.Join(",", values) + ");");
                }
            }
        }

        /// <summary>
        /// The value as a MySQL literal: NULL, a bare number, X'..' for bytes, or a quoted and
        /// escaped string (dates as yyyy-MM-dd HH:mm:ss).
        /// </summary>
        internal static string SqlLiteral(object value)
        {
            switch (value)
            {
                case null:
                case DBNull _:
                    return "NULL";
                case bool b:
                    return b ? "1" : "0";
                case byte[] bytes:
                    // For example, {0x0A, 0xFF} becomes X'0AFF'.
                    return bytes.Length == 0 ? "''" : "X'" + BitConverter.ToString(bytes).Replace("-", "") + "'";
                case DateTime d:
                    // Fractions of a second are dropped.
                    return "'" + d.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "'";
                // The invariant culture keeps '.' as the decimal mark, so 1.5 stays 1.5 under any
                // regional setting.
                case IFormattable f when value is sbyte || value is byte || value is short || value is ushort || value is int
                    || value is uint || value is long || value is ulong || value is float || value is double || value is decimal:
                    return f.ToString(null, System.Globalization.CultureInfo.InvariantCulture);
                default:
                    // Any other type is turned into invariant text, then escaped and quoted.
                    return "'" + MySqlHelper.EscapeString(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)) + "'";
            }
        }
    }
}
