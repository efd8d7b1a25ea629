using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using SynoVio.Models;

namespace SynoVio.Services;

/// <summary>Builds the MySQL DDL script: CREATE TABLE / indexes / foreign keys.</summary>
public static class DdlBuilder
{
    private static readonly Regex NonWord = new(@"[^\w]+", RegexOptions.Compiled);
    private static readonly Regex MultiUnderscore = new(@"_+", RegexOptions.Compiled);

    /// <summary>Quotes an identifier (doubles backticks) — defense against injection through weird names.</summary>
    public static string Q(string ident) => "`" + ident.Replace("`", "``") + "`";

    /// <summary>
    /// A safe MySQL name: word characters only, no leading digit, ≤ 64 chars.
    /// </summary>
    public static string SafeName(string name)
    {
        // Example: " 1st name! " becomes "1st_name_", then "1st_name", then "t_1st_name"; a name
        // with no word characters becomes "col".
        var s = NonWord.Replace(name.Trim(), "_");
        s = MultiUnderscore.Replace(s, "_").Trim('_');            // collapse underscores
        if (s.Length == 0) s = "col";
        if (char.IsDigit(s[0])) s = "t_" + s;
        // 64 is MySQL's identifier length limit.
        return s.Length > 64 ? s.Substring(0, 64) : s;
    }

    /// <summary>
    /// The prefix is sanitized together with the table name.
    /// </summary>
    public static string TargetName(TableInfo t, string prefix) => SafeName(prefix + t.Name);

    public static string CreateDatabase(string db, string collation) =>
        $"CREATE DATABASE IF NOT EXISTS {Q(db)} DEFAULT CHARACTER SET utf8mb4 COLLATE {collation};";

    /// <summary>
    /// name + type + default ("the table's fields and their types").
    /// specs (produced by the editor) can change the name/type; an unset specs → purely from Access.
    /// </summary>
    public static string CreateTable(TableInfo t, string prefix, string collation) =>
        CreateTable(t, TargetName(t, prefix), collation, null);

    public static string CreateTable(TableInfo t, string tableName, string collation,
        IReadOnlyDictionary<string, ColumnSpec>? specs)
    {
        var cols = new List<string>();
        var autos = t.Columns.Where(c => c.AutoNumber).ToList();
        // When Access has no primary key and exactly one AutoNumber column, that column becomes
        // the primary key.
        var pk = t.PrimaryKey.Count == 0 && autos.Count == 1 ? new List<string> { autos[0].Name } : t.PrimaryKey;
        // MySQL requires an AUTO_INCREMENT column to lead some key, so a lone AutoNumber that is
        // not the first primary-key column gets its own UNIQUE KEY below.
        var autoPkSeparate = autos.Count == 1 && pk.FirstOrDefault() != autos[0].Name;

        var map = ColumnMap(t);

        // Without an editor spec, the name comes from ColumnMap, the type from TypeMap, and there
        // is no default.
        ColumnSpec Spec(ColumnInfo c) => specs != null && specs.TryGetValue(c.Name, out var s) ? s : new ColumnSpec(map[c.Name], TypeMap.MySqlType(c), null);

        string? autoName = autos.Count == 1 ? autos[0].Name : null;
        foreach (var c in t.Columns)
        {
            var s = Spec(c);
            // True for the single AutoNumber column whether or not it is in the key; it is always
            // NOT NULL and AUTO_INCREMENT, with no default.
            var isSeparateAuto = c.Name == autoName;
            var def = ColumnDef(s.Name, s.Type, nullable: !isSeparateAuto && c.Nullable,
                                isSeparateAuto ? null : s.Default, isSeparateAuto, null, collation);
            if (s.Name != c.Name) def += " COMMENT " + Str("Access: " + c.Name);
            cols.Add("  " + def);
        }

        string ColMy(string n) => t.Columns.FirstOrDefault(c => c.Name == n) is { } col ? Spec(col).Name : map.TryGetValue(n, out var mapped) ? mapped : SafeName(n);
        // Unknown columns give null, so they never trigger the TEXT/BLOB skip.
        string? ColMyType(string n) => t.Columns.FirstOrDefault(c => c.Name == n) is { } col ? Spec(col).Type : null;

        if (pk.Count > 0) cols.Add($"  PRIMARY KEY ({string.Join(", ", pk.Select(c => Q(ColMy(c))))})");

        var names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        var seenSignatures = new HashSet<string>();
        // Signatures keep column order, so an index on (b, a) is not treated as a duplicate of a
        // key on (a, b).
        seenSignatures.Add(string.Join("|", pk.Select(ColMy)));   // skip indexes that duplicate the PRIMARY

        if (autoPkSeparate)
        {
            var an = ColMy(autoName!);
            seenSignatures.Add(an); names.Add(an);
            cols.Add($"  UNIQUE KEY {Q(an)} ({Q(an)})");
        }

        foreach (var ix in t.Indexes)
        {
            var signature = string.Join("|", ix.Columns.Select(ColMy));
            // Indexes with no columns, or with the same column list as the primary key or an
            // earlier index, are dropped.
            if (ix.Columns.Count == 0 || !seenSignatures.Add(signature)) continue;
            var cList = string.Join(", ", ix.Columns.Select(c => Q(ColMy(c))));
            // In MySQL, TEXT/BLOB/JSON columns can only take an index with a prefix length — skip it.
            if (ix.Columns.Any(c => ColMyType(c) is { } type && TypeMap.IsLobType(type))) continue;
            var name = SafeName(ix.Name);
            while (!names.Add(name)) name += "_";
            cols.Add($"  {(ix.Unique ? "UNIQUE KEY" : "KEY")} {Q(name)} ({cList})");
        }

        var sql = $"CREATE TABLE {Q(tableName)} (\n{string.Join(",\n", cols)}\n) "
                + $"ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE={collation};";
        return sql;
    }

    /// <summary>One column definition: name type [collate] [NOT] NULL [AUTO_INCREMENT|DEFAULT value] [extra].</summary>
    public static string ColumnDef(string name, string type, bool nullable, string? defaultValue,
                                    bool autoIncrement, string? extra, string collation)
    {
        var sb = new StringBuilder(Q(name) + " " + type);
        // COLLATE is added only when the type text does not already carry one.
        if (TypeMap.IsTextType(type) && type.IndexOf("collate", StringComparison.OrdinalIgnoreCase) < 0)
            sb.Append(" COLLATE " + collation);
        sb.Append(nullable ? " NULL" : " NOT NULL");
        if (autoIncrement) sb.Append(" AUTO_INCREMENT");
        else sb.Append(DefaultClause(type, defaultValue));
        if (!string.IsNullOrWhiteSpace(extra)) sb.Append(' ').Append(extra);
        return sb.ToString();
    }

    /// <summary>A DEFAULT clause (SQL expression or literal); skipped for types that can't have defaults.</summary>
    public static string DefaultClause(string type, string? value)
    {
        if (string.IsNullOrEmpty(value)) return "";
        // On TEXT/BLOB/JSON a default must be a parenthesized expression; any other value is
        // dropped.
        if (TypeMap.IsLobType(type) && !value.StartsWith("(")) return ""; // json/text/blob: only a parenthesized expression
        // NULL, numbers, timestamp functions, bit literals and (expressions) stay unquoted: "0"
        // gives DEFAULT 0, "abc" gives DEFAULT 'abc'.
        return " DEFAULT " + (RawDefault.IsMatch(value.Trim()) ? value.Trim() : Str(value));
    }

    private static readonly Regex RawDefault = new(
        @"^(?:NULL|-?\d+(?:\.\d+)?|CURRENT_TIMESTAMP(?:\(\d*\))?|NOW\(\d*\)|LOCALTIMESTAMP(?:\(\d*\))?|b'[01]*'|\(.*\))$",
        RegexOptions.IgnoreCase | RegexOptions.Compiled);
    /// <summary>
    /// Escapes backslashes and doubles quotes: O'N\x becomes 'O''N\\x'.
    /// </summary>
    private static string Str(string s) => "'" + s.Replace("\\", "\\\\").Replace("'", "''") + "'";

    /// <summary>Assigns collision-free MySQL names to every column of a table (in order).</summary>
    public static Dictionary<string, string> ColumnMap(TableInfo t)
    {
        var used = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        var map = new Dictionary<string, string>();
        foreach (var c in t.Columns)
        {
            var baseName = SafeName(c.Name);
            var name = baseName; int i = 2;
            while (!used.Add(name)) name = $"{baseName}_{i++}";   // "a b"/"a.b" collision → a, a_2, a_3
            map[c.Name] = name;
        }
        return map;
    }

    /// <summary>The name ColumnMap gives column c of table t; SafeName(c) when t or c is unknown.</summary>
    private static string MappedName(TableInfo? t, string c) => t != null && ColumnMap(t).TryGetValue(c, out var n) ? n : SafeName(c);

    /// <summary>Foreign keys as ALTER TABLE statements with context for an error.
    /// nameSuffix is the suffix of the constraint name (especially for the MySQL<8 fallback — so that constraint names from different statements don't collide).
    /// tableName — an override of the table name (for the fallback, where the table is recreated under a temporary name).
    /// tables — the tables being created, so the referenced columns get the names ColumnMap gave them in their own table.</summary>
    public static IEnumerable<string> ForeignKeys(TableInfo t, string prefix, string nameSuffix = "", string? tableName = null,
        IEnumerable<TableInfo>? tables = null) =>
        t.ForeignKeys.Select(fk =>
            $"ALTER TABLE {Q(tableName ?? TargetName(t, prefix))} ADD CONSTRAINT {Q(SafeName(prefix + fk.Name + nameSuffix))} " +
            $"FOREIGN KEY ({string.Join(", ", fk.Columns.Select(c => Q(MappedName(t, c))))}) " +
            $"REFERENCES {Q(SafeName(prefix + fk.RefTable))} ({string.Join(", ", fk.RefColumns.Select(c => Q(MappedName(tables?.FirstOrDefault(r => r.Name == fk.RefTable), c))))}) " +
            $"ON DELETE {fk.OnDelete} ON UPDATE {fk.OnUpdate};");

    /// <summary>The whole script: database → tables → foreign keys.</summary>
    public static string FullScript(IEnumerable<TableInfo> tables, MigrationSettings s)
    {
        var list = tables.ToList();
        var sb = new StringBuilder();
        // The client charset is set first so that non-ASCII names and literals in the script are
        // read as utf8mb4.
        sb.AppendLine("SET NAMES utf8mb4;");
        sb.AppendLine(CreateDatabase(s.MySqlDatabase, s.Collation));
        sb.AppendLine($"USE {Q(s.MySqlDatabase)};").AppendLine();

        foreach (var t in list)
            sb.AppendLine(CreateTable(t, s.TablePrefix, s.Collation)).AppendLine();

        // Foreign keys come after every table exists, so table order does not matter.
        foreach (var t in list)
            foreach (var fk in ForeignKeys(t, s.TablePrefix, tables: list))
                sb.AppendLine(fk);

        return sb.ToString();
    }

    /// <summary>The target name, type and default of one column.</summary>
    public sealed record ColumnSpec(string Name, string Type, string? Default);
}
