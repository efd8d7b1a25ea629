/*
 * Opens an Access database read-only and reads its schema and rows for export. The constructor
 * tries each OLE DB provider in Providers order and keeps the first connection that opens; every
 * later call shares that one connection until Dispose. ReadTable builds a TableInfo from several
 * schema rowsets plus a schema-only reader, and finishes with a row count. ReadRows streams
 * converted rows lazily and counts out-of-range dates in InvalidDates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using SynoVio.Models;

namespace SynoVio.Services;

public sealed class AccessReader : IDisposable
{
    /// <summary>
    /// Assigned only when a provider opens successfully; tables, queries, counts and row readers
    /// all run on this one connection.
    /// </summary>
    private readonly OleDbConnection _conn;
    public string FilePath { get; }
    public string Provider { get; }
    /// <summary>
    /// Grows across every ReadRows enumeration on this instance and is never reset.
    /// </summary>
    public int InvalidDates { get; private set; }

    public AccessReader(string path, string password)
    {
        // The path is made absolute, so FilePath and every TableInfo.SourceFile carry the full
        // path.
        FilePath = Path.GetFullPath(path);
        if (!File.Exists(FilePath)) throw new FileNotFoundException("فایل Access پیدا نشد", FilePath);

        Exception? last = null;
        // Jet is tried only for .mdb files; for example, "data.ACCDB" tries just ACE 16.0 and then
        // ACE 12.0.
        var isMdb = FilePath.EndsWith(".mdb", StringComparison.OrdinalIgnoreCase);
        foreach (var p in Providers.Where(p => isMdb || !p.StartsWith("Microsoft.Jet")))
        {
            var b = new OleDbConnectionStringBuilder { Provider = p, DataSource = FilePath };
            // Mode=Read opens the file read-only.
            b["Mode"] = "Read";
            // The database password is added only when one is given; an empty password leaves it
            // out of the connection string.
            if (!string.IsNullOrEmpty(password)) b["Jet OLEDB:Database Password"] = password;
            var c = new OleDbConnection(b.ConnectionString);
            try
            {
                c.Open();
                _conn = c;
                Provider = p;
                return;
            }
            catch (InvalidOperationException ex) when (ex.Message.Contains("not registered"))
            {
                // Only a "not registered" failure moves on to the next provider; the exception is
                // kept as the inner error if none of the providers works.
                c.Dispose();
                last = ex;
            }
            catch { c.Dispose(); throw; }
        }
        // Reached only after every candidate provider reported itself not registered.
        throw new InvalidOperationException(DriverMissingMessage(), last);
    }

    public void Dispose() => _conn.Dispose();

    // برنامه به‌صورت 64‌بیتی و 32‌بیتی منتشر می‌شود؛ راهنمای نصب باید به خود شخص برسد.
    public static string DriverMissingMessage()
    {
        var need = Environment.Is64BitProcess ? "64 بیتی" : "32 بیتی";
        // Lists the opposite architecture's installed providers, so the message can point the user
        // to the other build of the program.
        var other = Bitness.Installed(!Environment.Is64BitProcess);
        return $"درایور Access برای برنامه {need} نصب نیست.\n" +
               (other.Count > 0
                   ? $"درایور معماری دیگر نصب است ({string.Join("، ", other)}): " +
                     $"{(Environment.Is64BitProcess ? "SynoVio32.exe" : "SynoVio.exe")} را اجرا کنید.\n"
                   : "") +
               "• Access 2007 یا Office 32 بیتی: «2007 Office System Driver: Data Connectivity Components» یا Access Database Engine 2016 (x86)\n" +
               "• Office 64 بیتی: Access Database Engine 2016 (x64)";
    }

    /// <summary>
    /// Removes any ']' before bracketing, so the quoting stays balanced; for example, "a]b" becomes
    /// "[ab]".
    /// </summary>
    private static string B(string name) => "[" + name.Replace("]", "") + "]";

    /// <summary>
    /// System tables starting with "MSys" and names starting with "~" are dropped, and the result
    /// is sorted by name.
    /// </summary>
    public List<string> Tables() =>
        _conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object?[] { null, null, null, "TABLE" })!
             .Rows.Cast<DataRow>()
             .Select(r => (string)r["TABLE_NAME"])
             .Where(n => !n.StartsWith("MSys", StringComparison.OrdinalIgnoreCase) && !n.StartsWith("~"))
             .OrderBy(n => n)
             .ToList();

    /// <summary>
    /// Saved queries are the VIEW rows of the schema; they are neither filtered nor sorted.
    /// </summary>
    public List<string> Queries() =>
        _conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object?[] { null, null, null, "VIEW" })!
             .Rows.Cast<DataRow>()
             .Select(r => (string)r["TABLE_NAME"])
             .ToList();

    public TableInfo ReadTable(string name)
    {
        var t = new TableInfo { SourceFile = FilePath, Name = name };

        // The third restriction is the table name, so only this table's columns come back; they
        // are then ordered by ORDINAL_POSITION.
        var cols = _conn.GetOleDbSchemaTable(OleDbSchemaGuid.Columns,
            new object?[] { null, null, name, null })!;
        foreach (DataRow r in cols.Rows.Cast<DataRow>().OrderBy(r => Convert.ToInt64(r["ORDINAL_POSITION"])))
        {
            // A missing COLUMN_FLAGS counts as 0, which leaves IsLong false; IsLong depends only
            // on bit 0x80.
            var flags = r["COLUMN_FLAGS"] is DBNull ? 0 : Convert.ToInt64(r["COLUMN_FLAGS"]);
            t.Columns.Add(new ColumnInfo
            {
                Name = (string)r["COLUMN_NAME"],
                OleDbType = Convert.ToInt32(r["DATA_TYPE"]),
                Length = r["CHARACTER_MAXIMUM_LENGTH"] is DBNull ? 0 : Convert.ToInt64(r["CHARACTER_MAXIMUM_LENGTH"]),
                Precision = r["NUMERIC_PRECISION"] is DBNull ? 0 : Convert.ToInt32(r["NUMERIC_PRECISION"]),
                Scale = r["NUMERIC_SCALE"] is DBNull ? 0 : Convert.ToInt32(r["NUMERIC_SCALE"]),
                Nullable = r["IS_NULLABLE"] is not DBNull && Convert.ToBoolean(r["IS_NULLABLE"]),
                IsLong = (flags & 0x80) != 0,
                Default = r.Table.Columns.Contains("COLUMN_DEFAULT") ? ConvertDefault(r["COLUMN_DEFAULT"]) : null
            });
        }

        // خواندن SchemaOnly به‌جانمایی شمارنده‌ی خودافزایش را بر عهده‌ی ACE می‌گذارد
        // به‌جای حدس از روی PROPERTIES زنجیره‌ای (که بر روی پایگاه‌های قدیمی چندین برابر هزینه دارد)
        using (var c = new OleDbCommand($"SELECT * FROM {B(name)}", _conn))
        using (var rd = c.ExecuteReader(CommandBehavior.SchemaOnly | CommandBehavior.KeyInfo))
        {
            var sc = rd.GetSchemaTable();
            if (sc != null)
                foreach (System.Data.DataRow r in sc.Rows)
                {
                    var ai = r["IsAutoIncrement"];
                    // A column is marked AutoNumber only when the reader's ColumnName matches a
                    // collected column name exactly.
                    if (ai is bool b && b && t.Columns.FirstOrDefault(c => c.Name == (string)r["ColumnName"]) is { } col)
                        col.AutoNumber = true;
                }
        }

        var pk = _conn.GetOleDbSchemaTable(OleDbSchemaGuid.Primary_Keys,
            new object?[] { null, null, name })!;
        // Primary-key columns keep their key order from ORDINAL, not their table order.
        t.PrimaryKey.AddRange(pk.Rows.Cast<DataRow>().OrderBy(r => Convert.ToInt32(r["ORDINAL"])).Select(r => (string)r["COLUMN_NAME"]));

        // The sixth restriction is the foreign-key table, so only keys declared on this table are
        // read; rows sharing an FK_NAME form one multi-column key.
        var fks = _conn.GetOleDbSchemaTable(OleDbSchemaGuid.Foreign_Keys,
            new object?[] { null, null, null, null, null, name })!;
        foreach (var g in fks.Rows.Cast<DataRow>().GroupBy(r => (string)r["FK_NAME"]))
        {
            var first = g.First();
            // The delete and update rules are taken from the first row of each key group.
            var fk = new ForeignKeyInfo
            {
                Name = g.Key,
                RefTable = (string)first["PK_TABLE_NAME"],
                OnDelete = Rule(first["DELETE_RULE"]),
                OnUpdate = Rule(first["UPDATE_RULE"])
            };
            foreach (var r in g.OrderBy(r => Convert.ToInt32(r["ORDINAL"])))
            {
                fk.Columns.Add((string)r["FK_COLUMN_NAME"]);
                fk.RefColumns.Add((string)r["PK_COLUMN_NAME"]);
            }
            t.ForeignKeys.Add(fk);
        }

        var idx = _conn.GetOleDbSchemaTable(OleDbSchemaGuid.Indexes,
            new object?[] { null, null, null, null, name })!;
        // Indexes named like a foreign key are skipped, with names compared case-insensitively.
        var fkNames = t.ForeignKeys.Select(f => f.Name).ToHashSet(StringComparer.OrdinalIgnoreCase);
        // Primary-key index rows are left out; a PRIMARY_KEY value that is not a bool counts as
        // non-primary.
        foreach (var g in idx.Rows.Cast<DataRow>()
                              .Where(r => r["PRIMARY_KEY"] is not bool pk || !pk)
                              .GroupBy(r => (string)r["INDEX_NAME"]))
        {
            if (fkNames.Contains(g.Key)) continue; // ایندکس خودکار کلید خارجی را نمی‌سازیم
            var ix = new IndexInfo { Name = g.Key, Unique = g.First()["UNIQUE"] is bool b && b };
            ix.Columns.AddRange(g.OrderBy(r => Convert.ToInt32(r["ORDINAL_POSITION"])).Select(r => (string)r["COLUMN_NAME"]));
            t.Indexes.Add(ix);
        }

        // The row count comes from a separate COUNT(*) query after the schema has been read.
        t.RowCount = Count(name);
        return t;
    }

    /// <summary>
    /// Returns a default usable outside Access, or null if it cannot be mapped. For example,
    /// "=\"a\"\"b\"" becomes a"b, "=3.5" stays 3.5, "Yes" becomes 1, and "Now()" becomes
    /// CURRENT_TIMESTAMP.
    /// </summary>
    private static string? ConvertDefault(object? v)
    {
        if (v is not string s) return null;
        s = s.Trim().TrimStart('=').Trim();
        if (s.Length == 0) return null;
        if (s.Length >= 2 && s[0] == '"' && s[s.Length - 1] == '"') return s.Substring(1, s.Length - 2).Replace("\"\"", "\"");
        if (s.Length >= 2 && s[0] == '\'' && s[s.Length - 1] == '\'') return s.Substring(1, s.Length - 2);
        if (double.TryParse(s, System.Globalization.NumberStyles.Float,
            System.Globalization.CultureInfo.InvariantCulture, out _)) return s;
        return s.ToLowerInvariant() switch
        {
            "yes" or "true" or "on" => "1",
            "no" or "false" or "off" => "0",
            "now()" => "CURRENT_TIMESTAMP",
            _ => null // Null, GetData()، تابع‌های ACE و غیره
        };
    }

    /// <summary>
    /// Any rule other than CASCADE or SET NULL, including null, becomes RESTRICT.
    /// </summary>
    private static string Rule(object? v) => (v as string)?.ToUpperInvariant() switch
    {
        "CASCADE" => "CASCADE",
        "SET NULL" => "SET NULL",
        _ => "RESTRICT"
    };

    public long Count(string table)
    {
        using var c = new OleDbCommand($"SELECT COUNT(*) FROM {B(table)}", _conn);
        return Convert.ToInt64(c.ExecuteScalar());
    }

    /// <summary>تعداد مقدارهای متنی که الگوی دوبارکد دارند، تعداد اصلاح‌شدنی‌ها (۳۰۰ ردیف اول)</summary>
    public (int Suspect, int Fixable) SampleEncoding(TableInfo t, int rows = 300)
    {
        // Only text columns are sampled. RowCount must already be set, as ReadTable does,
        // otherwise the method returns (0, 0) without reading.
        var cols = t.Columns.Where(TypeMap.IsText).Select(c => c.Name).ToList();
        if (cols.Count == 0 || t.RowCount == 0) return (0, 0);
        int suspect = 0, fixable = 0;
        foreach (var row in ReadRows(t.Name, cols, null).Take(rows))
            foreach (var v in row)
                if (v is string s && TextFix.IsSuspect(s))
                {
                    suspect++;
                    // A suspect value counts as fixable only if Repair actually changes it.
                    if (TextFix.Repair(s) != s) fixable++;
                }
        return (suspect, fixable);
    }

    /// <summary>
    /// An iterator: the query runs only when enumeration starts, and the reader holds the shared
    /// connection until enumeration ends. Each array follows the order of columns.
    /// </summary>
    public IEnumerable<object?[]> ReadRows(string table, IReadOnlyList<string> columns, IReadOnlyList<string>? orderBy)
    {
        var sql = $"SELECT {string.Join(", ", columns.Select(B))} FROM {B(table)}";
        // ORDER BY is added only when at least one column is given; otherwise the row order is
        // whatever the provider returns.
        if (orderBy is { Count: > 0 }) sql += $" ORDER BY {string.Join(", ", orderBy.Select(B))}";
        using var cmd = new OleDbCommand(sql, _conn);
        using var rd = cmd.ExecuteReader();
        int n = columns.Count;
        while (rd.Read())
        {
            var row = new object?[n];
            for (int i = 0; i < n; i++) row[i] = ToValue(rd, i);
            yield return row;
        }
    }

    // ACE پایگاه‌های قدیمی گاهی تاریخ‌های پرت خراب می‌دهد (مثلاً سال ۹ میلادی)؛
    // MySQL نوع DATE را از سال ۱۰۰۰ می‌پذیرد
    private static readonly DateTime MinMySqlDate = new(1000, 1, 1);

    private object? ToValue(OleDbDataReader rd, int i)
    {
        if (rd.IsDBNull(i)) return null;
        var v = rd.GetValue(i);
        switch (v)
        {
            // For example, a date in year 9 becomes null and adds one to InvalidDates.
            case DateTime d when d < MinMySqlDate:
                InvalidDates++;
                return null;
            case Guid g:
                // Guids are written in the hyphenated 36-character form.
                return g.ToString("D");
            default:
                return v;
        }
    }

    /// <summary>
    /// Newest provider first; the constructor stops at the first one that opens.
    /// </summary>
    private static readonly string[] Providers =
        ["Microsoft.ACE.OLEDB.16.0", "Microsoft.ACE.OLEDB.12.0", "Microsoft.Jet.OLEDB.4.0"];
}
