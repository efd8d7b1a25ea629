using System.Text.RegularExpressions;

namespace FentaTec
{
    /// <summary>
    /// Reads the target table of an INSERT, UPDATE or DELETE statement, so DB.ExecuteNonQuery can
    /// look up that table's columns.
    /// </summary>
    public static class Ctype
    {
        private static readonly Regex TableOf = new Regex(
            @"^\s*(?:INSERT\s+(?:IGNORE\s+)?INTO|REPLACE\s+INTO|UPDATE|DELETE\s+FROM)\s+`?(?:\w+`?\.`?)?(\w+)`?",
            RegexOptions.IgnoreCase);

        /// <summary>
        /// The table name without quotes or database prefix; "" when the statement names none.
        /// </summary>
        public static string GetTableName(string sql)
        {
            Match m = TableOf.Match(sql ?? "");
            return m.Success ? m.Groups[1].Value : "";
        }
    }
}
