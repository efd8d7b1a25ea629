/*
 * Holds the migration options and their defaults: MySQL connection details, the target collation,
 * the batch size, a table-name prefix, and switches for foreign keys, encoding repair, letter and
 * digit normalization, and running SQL inserts.
 */
namespace SynoVio.Models
{
    public sealed class MigrationSettings
    {
        public string MySqlHost { get; set; } = "127.0.0.1";
        public uint MySqlPort { get; set; } = 3306;
        public string MySqlUser { get; set; } = "root";
        public string MySqlPassword { get; set; } = "";
        public string MySqlDatabase { get; set; } = "brilatra";
        public string Collation { get; set; } = "utf8mb4_unicode_ci";
        public int BatchSize { get; set; } = 1000;
        public string TablePrefix { get; set; } = "";
        public bool CreateForeignKeys { get; set; } = true;
        public bool RepairEncoding { get; set; } = true;

        /// <summary>
        /// This switch is off by default, as are NormalizeDigits and RunSqlInserts; the remaining
        /// switches default to on.
        /// </summary>
        public bool NormalizeLetters { get; set; } = false;

        public bool NormalizeDigits { get; set; } = false;

        public bool RunSqlInserts { get; set; } = false;
    }
}
