using System.Collections.Generic;
using SynoVio.Services;

namespace SynoVio.Models
{
    /// <summary>
    /// One Access table matched to its target: Sql is the table of the SQL file of the same name, or null when
    /// the migration creates the table from Access.
    /// </summary>
    public sealed class TablePlan
    {
        public TableInfo? Access { get; init; }
        public SqlTable? Sql { get; init; }
        public string TargetName { get; init; } = "";
        public List<ColumnPlan> Columns { get; } = new();

        /// <summary>
        /// For a table of the SQL file: adds the Access columns it lacks, drops the columns marked Drop and
        /// modifies those whose type or default was changed.
        /// </summary>
        public IEnumerable<string> AlterStatements(string collation)
        {
            var table = "ALTER TABLE " + DdlBuilder.Q(TargetName);
            foreach (var c in Columns)
            {
                if (c.Sql == null)
                {
                    if (c.Access != null)
                        yield return $"{table} ADD COLUMN {DdlBuilder.ColumnDef(c.TargetName, c.FinalType, c.Access.Nullable, c.FinalDefault, false, null, collation)}";
                }
                else if (c.Drop)
                    yield return $"{table} DROP COLUMN {DdlBuilder.Q(c.TargetName)}";
                else if (TypeMap.Normalize(c.FinalType) != TypeMap.Normalize(c.Sql.Type) || c.FinalDefault != DefaultOf(c.Sql))
                    yield return $"{table} MODIFY COLUMN {DdlBuilder.ColumnDef(c.TargetName, c.FinalType, c.Sql.Nullable, c.FinalDefault, c.Sql.AutoIncrement, c.Sql.Extra, collation)}";
            }
        }

        /// <summary>The SQL file's default without its quotes ('a''b' gives a'b), "" when it has none.</summary>
        internal static string DefaultOf(SqlColumn c)
        {
            var d = c.Default ?? "";
            return d.Length >= 2 && d[0] == '\'' && d[^1] == '\'' ? d.Substring(1, d.Length - 2).Replace("''", "'") : d;
        }
    }

    /// <summary>One target column: from Access (Access set), from the SQL file (Sql set), or both.</summary>
    public sealed class ColumnPlan
    {
        public ColumnPlan(TablePlan owner) => Owner = owner;

        public TablePlan Owner { get; }
        public ColumnInfo? Access { get; init; }
        public SqlColumn? Sql { get; init; }
        public string TargetName { get; init; } = "";
        public string FinalType { get; set; } = "";
        public string FinalDefault { get; set; } = "";
        public bool Drop { get; set; }
    }
}
