/*
 * Plain holders for one Access table's schema. TableInfo owns its columns, primary-key column
 * names, foreign keys and indexes; each list starts empty, is filled by adding, and can't be
 * replaced after construction.
 */
using System.Collections.Generic;

namespace SynoVio.Models
{
    /// <summary>One Access table as AccessReader reads it: columns, keys, indexes and row count.</summary>
    public sealed class TableInfo
    {
        public string SourceFile { get; init; } = "";
        public string Name { get; init; } = "";
        public List<ColumnInfo> Columns { get; } = new();
        public List<string> PrimaryKey { get; } = new();
        public List<ForeignKeyInfo> ForeignKeys { get; } = new();
        public List<IndexInfo> Indexes { get; } = new();
        public long RowCount { get; set; }
    }

    public sealed class ForeignKeyInfo
    {
        public string Name { get; init; } = "";
        public string RefTable { get; init; } = "";
        /// <summary>
        /// Both actions stay "RESTRICT" unless an object initializer sets them.
        /// </summary>
        public string OnDelete { get; init; } = "RESTRICT";
        public string OnUpdate { get; init; } = "RESTRICT";
        public List<string> Columns { get; } = new();
        public List<string> RefColumns { get; } = new();
    }

    public sealed class IndexInfo
    {
        public string Name { get; init; } = "";
        public bool Unique { get; init; }
        public List<string> Columns { get; } = new();
    }
}
