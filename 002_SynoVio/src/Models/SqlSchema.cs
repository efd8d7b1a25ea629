using System;
using System.Collections.Generic;

namespace SynoVio.Models
{
    /// <summary>What SqlSchemaParser reads from a .sql file: every statement in order, and the tables it defines.</summary>
    public sealed class SqlSchema
    {
        public string FilePath { get; init; } = "";
        public List<SqlStatement> Statements { get; } = new();
        public List<SqlTable> Tables { get; } = new();

        public SqlTable? Find(string name)
            => Tables.Find(t => string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase));
    }

    public sealed class SqlTable
    {
        public string Name { get; init; } = "";
        public List<SqlColumn> Columns { get; } = new();

        public SqlColumn? Find(string name)
            => Columns.Find(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
    }

    public sealed class SqlColumn
    {
        public string Name { get; init; } = "";
        public string Type { get; set; } = "";
        public bool Nullable { get; set; } = true;
        /// <summary>As written in the file, quotes included.</summary>
        public string? Default { get; set; }
        public bool AutoIncrement { get; set; }
        public string? Extra { get; set; }
    }

    /// <summary>Schema: CREATE/ALTER TABLE and the rest; Data: INSERT/REPLACE/LOAD DATA;
    /// Deferred: views, triggers and routines; Skip: SET, USE, locks, transactions, CREATE/DROP DATABASE.</summary>
    public enum SqlStatementKind { Schema, Data, Deferred, Skip }

    public sealed record SqlStatement(string Text, SqlStatementKind Kind);
}
