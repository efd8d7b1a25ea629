// Stand-in for the System.Data.OleDb members that SynoVio's AccessReader calls, for builds that are not on
// Windows, where no Access engine (OLE DB provider) can be had. An SQLite file stands in for the Access file:
// the schema rowsets (tables, views, columns, primary keys, foreign keys, indexes) and the rows are read from
// it for real through Microsoft.Data.Sqlite. Column types are read from the declared SQLite types, written in
// Access's own words (COUNTER, TEXT(50), MEMO, SHORT, LONG, BYTE, SINGLE, DOUBLE, CURRENCY, DATETIME, YESNO,
// DECIMAL(p,s), GUID, BINARY(n), LONGBINARY; unsized TEXT is a memo), and answered as OLE DB type codes.
// Any provider name opens the file; a database password is not checked (SQLite files have none).
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace System.Data.OleDb;

public sealed class OleDbConnectionStringBuilder : DbConnectionStringBuilder
{
    public string Provider { get => this["Provider"] as string ?? ""; set => this["Provider"] = value; }
    public string DataSource { get => this["Data Source"] as string ?? ""; set => this["Data Source"] = value; }
}

public static class OleDbSchemaGuid
{
    /// <summary>
    /// Each of these is a new random GUID on every run, unlike System.Data.OleDb, whose fields hold
    /// the fixed OLE DB rowset GUIDs. A schema GUID therefore matches only when it comes from these
    /// fields, never from a stored or written-out value.
    /// </summary>
    public static readonly Guid Tables = Guid.NewGuid();
    public static readonly Guid Columns = Guid.NewGuid();
    public static readonly Guid Primary_Keys = Guid.NewGuid();
    public static readonly Guid Foreign_Keys = Guid.NewGuid();
    public static readonly Guid Indexes = Guid.NewGuid();
}

public sealed class OleDbConnection : IDisposable
{
    internal readonly SqliteConnection Inner;

    public OleDbConnection(string connectionString)
    {
        var b = new DbConnectionStringBuilder { ConnectionString = connectionString };
        Inner = new SqliteConnection(new SqliteConnectionStringBuilder
        {
            DataSource = (string)b["Data Source"],
            Mode = b.TryGetValue("Mode", out var m) && "Read".Equals(m as string, StringComparison.OrdinalIgnoreCase)
                ? SqliteOpenMode.ReadOnly : SqliteOpenMode.ReadWrite,
            Pooling = false,
        }.ConnectionString);
    }

    public void Open() => Inner.Open();

    public void Dispose() => Inner.Dispose();

    /// <summary>The schema rowset, filtered by the restrictions in the OLE DB order of its restriction columns.</summary>
    public DataTable? GetOleDbSchemaTable(Guid schema, object?[]? restrictions)
    {
        string[] keys;
        DataTable t;
        if (schema == OleDbSchemaGuid.Tables)
        {
            keys = ["TABLE_CATALOG", "TABLE_SCHEMA", "TABLE_NAME", "TABLE_TYPE"];
            t = NewTable(keys);
            foreach (var (name, type) in Objects())
                t.Rows.Add(null, null, name, type);
        }
        else if (schema == OleDbSchemaGuid.Columns)
        {
            keys = ["TABLE_CATALOG", "TABLE_SCHEMA", "TABLE_NAME", "COLUMN_NAME"];
            t = NewTable(keys, ("ORDINAL_POSITION", typeof(long)), ("COLUMN_DEFAULT", typeof(string)),
                ("IS_NULLABLE", typeof(bool)), ("DATA_TYPE", typeof(int)), ("CHARACTER_MAXIMUM_LENGTH", typeof(long)),
                ("NUMERIC_PRECISION", typeof(int)), ("NUMERIC_SCALE", typeof(int)), ("COLUMN_FLAGS", typeof(long)));
            foreach (var table in TableNames(restrictions, 2))
                foreach (var c in Pragma($"table_info({Quote(table)})"))
                {
                    var type = OleDbTypes.Of((string)c["type"]!);
                    // Only the long flag 0x80 is ever set in COLUMN_FLAGS here, whereas the real
                    // Access provider also reports other DBCOLUMNFLAGS bits.
                    t.Rows.Add(null, null, table, c["name"], (long)c["cid"]! + 1, c["dflt_value"],
                        (long)c["notnull"]! == 0 && (long)c["pk"]! == 0, type.Code,
                        type.Length ?? (object)DBNull.Value, type.Precision ?? (object)DBNull.Value,
                        type.Scale ?? (object)DBNull.Value, type.IsLong ? 0x80L : 0L);
                }
        }
        else if (schema == OleDbSchemaGuid.Primary_Keys)
        {
            keys = ["TABLE_CATALOG", "TABLE_SCHEMA", "TABLE_NAME"];
            t = NewTable(keys, ("COLUMN_NAME", typeof(string)), ("ORDINAL", typeof(int)));
            foreach (var table in TableNames(restrictions, 2))
                foreach (var c in Pragma($"table_info({Quote(table)})").Where(c => (long)c["pk"]! > 0))
                    t.Rows.Add(null, null, table, c["name"], (int)(long)c["pk"]!);
        }
        else if (schema == OleDbSchemaGuid.Foreign_Keys)
        {
            keys = ["PK_TABLE_CATALOG", "PK_TABLE_SCHEMA", "PK_TABLE_NAME", "FK_TABLE_CATALOG", "FK_TABLE_SCHEMA", "FK_TABLE_NAME"];
            t = NewTable(keys, ("FK_NAME", typeof(string)), ("PK_COLUMN_NAME", typeof(string)), ("FK_COLUMN_NAME", typeof(string)),
                ("ORDINAL", typeof(int)), ("UPDATE_RULE", typeof(string)), ("DELETE_RULE", typeof(string)));
            foreach (var table in TableNames(restrictions, 5))
                foreach (var f in Pragma($"foreign_key_list({Quote(table)})"))
                {
                    var refTable = (string)f["table"]!;
                    // A reference that names no column points at the referenced table's primary key.
                    var refColumn = f["to"] as string ?? Pragma($"table_info({Quote(refTable)})")
                        .Where(c => (long)c["pk"]! > 0).OrderBy(c => (long)c["pk"]!)
                        .Select(c => (string)c["name"]!).ElementAtOrDefault((int)(long)f["seq"]!);
                    // SQLite keeps no constraint names; the relation is named after its two tables.
                    t.Rows.Add(null, null, refTable, null, null, table, $"{refTable}{table}{((long)f["id"]! > 0 ? f["id"] : "")}",
                        refColumn, f["from"], (int)(long)f["seq"]! + 1, f["on_update"], f["on_delete"]);
                }
        }
        else if (schema == OleDbSchemaGuid.Indexes)
        {
            // TYPE is always null in this stub, where the OLE DB Indexes rowset gives a numeric
            // index type. Because null is stored as DBNull, any non-null TYPE restriction removes
            // every row.
            keys = ["TABLE_CATALOG", "TABLE_SCHEMA", "INDEX_NAME", "TYPE", "TABLE_NAME"];
            t = NewTable(keys, ("PRIMARY_KEY", typeof(bool)), ("UNIQUE", typeof(bool)), ("COLUMN_NAME", typeof(string)),
                ("ORDINAL_POSITION", typeof(int)));
            foreach (var table in TableNames(restrictions, 4))
                foreach (var ix in Pragma($"index_list({Quote(table)})"))
                    foreach (var c in Pragma($"index_info({Quote((string)ix["name"]!)})"))
                        t.Rows.Add(null, null, ix["name"], null, table, (string)ix["origin"]! == "pk",
                            (long)ix["unique"]! != 0, c["name"], (int)(long)c["seqno"]! + 1);
        }
        else throw new ArgumentException("Schema rowset not supported by the stand-in", nameof(schema));

        for (int i = 0; i < keys.Length && restrictions != null && i < restrictions.Length; i++)
            if (restrictions[i] is { } r)
                foreach (var row in t.Rows.Cast<DataRow>().Where(row => !Equals(row[keys[i]], r)).ToList())
                    t.Rows.Remove(row);
        return t;
    }

    private static DataTable NewTable(string[] keys, params (string Name, Type Type)[] columns)
    {
        var t = new DataTable();
        foreach (var k in keys) t.Columns.Add(k, typeof(string));
        foreach (var (name, type) in columns) t.Columns.Add(name, type);
        return t;
    }

    private IEnumerable<(string Name, string Type)> Objects()
        => Query("SELECT name, type FROM sqlite_master WHERE type IN ('table', 'view') ORDER BY name")
            .Select(r => ((string)r["name"]!, (string)r["type"]! == "view" ? "VIEW"
                : ((string)r["name"]!).StartsWith("sqlite_", StringComparison.OrdinalIgnoreCase) ? "SYSTEM TABLE" : "TABLE"))
            .ToList();

    /// <summary>The restricted table, or every table when the restriction leaves it open.</summary>
    private IEnumerable<string> TableNames(object?[]? restrictions, int at)
        => restrictions != null && at < restrictions.Length && restrictions[at] is string name
            ? [name]
            : Objects().Where(o => o.Type == "TABLE").Select(o => o.Name).ToList();

    private List<Dictionary<string, object?>> Pragma(string pragma) => Query("PRAGMA " + pragma);

    private List<Dictionary<string, object?>> Query(string sql)
    {
        using var cmd = Inner.CreateCommand();
        cmd.CommandText = sql;
        using var r = cmd.ExecuteReader();
        var rows = new List<Dictionary<string, object?>>();
        while (r.Read())
            rows.Add(Enumerable.Range(0, r.FieldCount).ToDictionary(r.GetName, i => r.IsDBNull(i) ? null : r.GetValue(i)));
        return rows;
    }

    private static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
}

public sealed class OleDbCommand : IDisposable
{
    private readonly SqliteCommand _inner;

    public OleDbCommand(string commandText, OleDbConnection connection)
        => _inner = new SqliteCommand(commandText, connection.Inner);

    /// <summary>
    /// Unlike OleDbDataReader.GetValue, this applies no declared Access type and returns the SQLite
    /// value as it is. An integer comes back as long (Int64) whatever the column declares, where
    /// the Access provider answers in the column's own type, for example int for LONG.
    /// </summary>
    public object? ExecuteScalar() => _inner.ExecuteScalar();

    public OleDbDataReader ExecuteReader() => new(_inner.ExecuteReader());

    public OleDbDataReader ExecuteReader(CommandBehavior behavior) => new(_inner.ExecuteReader(behavior));

    public void Dispose() => _inner.Dispose();
}

public sealed class OleDbDataReader : IDisposable
{
    private readonly SqliteDataReader _inner;

    internal OleDbDataReader(SqliteDataReader inner) => _inner = inner;

    public bool Read() => _inner.Read();

    public bool IsDBNull(int ordinal) => _inner.IsDBNull(ordinal);

    /// <summary>The value in the .NET type that the column's Access type reads as.</summary>
    public object GetValue(int ordinal) => OleDbTypes.Of(_inner.GetDataTypeName(ordinal)).Code switch
    {
        2 => (short)_inner.GetInt64(ordinal),
        3 => (int)_inner.GetInt64(ordinal),
        4 => _inner.GetFloat(ordinal),
        5 => _inner.GetDouble(ordinal),
        6 or 131 => _inner.GetDecimal(ordinal),
        7 => _inner.GetDateTime(ordinal),
        11 => _inner.GetBoolean(ordinal),
        17 => _inner.GetByte(ordinal),
        72 => _inner.GetGuid(ordinal),
        128 => _inner.GetFieldValue<byte[]>(ordinal),
        130 => Convert.ToString(_inner.GetValue(ordinal), CultureInfo.InvariantCulture)!,
        _ => _inner.GetValue(ordinal),
    };

    public DataTable? GetSchemaTable() => _inner.GetSchemaTable();

    public void Dispose() => _inner.Dispose();
}

/// <summary>Declared (Access-style) type name → OLE DB type code, size and long flag.</summary>
internal static class OleDbTypes
{
    private static readonly Regex Declared = new(@"^\s*(?<name>[A-Za-z ]+?)\s*(?:\(\s*(?<a>\d+)\s*(?:,\s*(?<b>\d+)\s*)?\))?\s*$");

    public static (int Code, long? Length, int? Precision, int? Scale, bool IsLong) Of(string declared)
    {
        var m = Declared.Match(declared ?? "");
        var name = m.Success ? m.Groups["name"].Value.ToUpperInvariant() : "";
        long? a = m.Groups["a"].Success ? long.Parse(m.Groups["a"].Value) : null;
        int? b = m.Groups["b"].Success ? int.Parse(m.Groups["b"].Value) : null;
        return name switch
        {
            "SHORT" or "SMALLINT" or "INTEGER2" => (2, null, null, null, false),
            "LONG" or "INT" or "INTEGER" or "INTEGER4" or "COUNTER" or "AUTOINCREMENT" => (3, null, null, null, false),
            "SINGLE" or "REAL" or "FLOAT4" => (4, null, null, null, false),
            "DOUBLE" or "FLOAT" or "FLOAT8" or "NUMBER" => (5, null, null, null, false),
            "CURRENCY" or "MONEY" => (6, null, null, null, false),
            "DATETIME" or "DATE" or "TIME" or "TIMESTAMP" => (7, null, null, null, false),
            "YESNO" or "BIT" or "LOGICAL" or "BOOLEAN" => (11, null, null, null, false),
            "BYTE" or "TINYINT" or "INTEGER1" => (17, null, null, null, false),
            "BIGINT" => (20, null, null, null, false),
            "GUID" or "UNIQUEIDENTIFIER" => (72, null, null, null, false),
            "DECIMAL" or "NUMERIC" or "DEC" => (131, null, (int?)a ?? 18, b ?? 0, false),
            "BINARY" or "VARBINARY" when a != null => (128, a, null, null, false),
            "BINARY" or "VARBINARY" or "LONGBINARY" or "OLEOBJECT" or "BLOB" or "IMAGE" or "GENERAL" => (128, 0, null, null, true),
            "TEXT" or "CHAR" or "VARCHAR" or "NVARCHAR" or "NCHAR" or "CHARACTER" or "STRING" when a != null => (130, a, null, null, false),
            "TEXT" or "MEMO" or "LONGTEXT" or "NOTE" or "LONGCHAR" or "NTEXT" or "CHAR" or "VARCHAR" or "NVARCHAR" => (130, 0, null, null, true),
            _ => (130, 0, null, null, true),
        };
    }
}
