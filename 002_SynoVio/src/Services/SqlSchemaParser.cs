/*
 * Parses a MySQL-style SQL dump file into a schema model. Split breaks the text into top-level
 * statements, and every statement is classified and recorded in file order. CREATE TABLE
 * statements are then parsed into tables. ALTER TABLE statements are applied to tables already
 * created earlier in the file. Column text passes through SplitTopLevel, Tokenize and ParseColumn,
 * which all share SkipQuoted's quoting rules, and names are normalised by Unquote. Because
 * statements are handled strictly in order, an ALTER that comes before its table's CREATE is
 * ignored.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using SynoVio.Models;

namespace SynoVio.Services;

/// <summary>
/// Reads a phpMyAdmin-style .sql dump (MySQL/MariaDB) into a <see cref="SqlSchema"/>.
///
/// This is a *statement* scanner, not a grammar: it splits the input into
/// top-level statements while respecting strings, backticks, comments and
/// DELIMITER directives, then pattern-matches the statements it cares about. Anything
/// it doesn't understand is kept as a Skip/Deferred statement rather than an
/// error, because a real phpMyAdmin dump is full of SET, /*!40101 … */, LOCK,
/// views and routines that should be shown, not fed to the parser.
/// </summary>
public static class SqlSchemaParser
{
    /// <summary>
    /// Singleline lets '.' cross newlines, so the ALTER body group captures a multi-line statement
    /// in full.
    /// </summary>
    private const RegexOptions Opt = RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline;

    /// <summary>
    /// An identifier is a backtick-quoted name (a doubled backtick is an escaped backtick), a
    /// double-quoted name, or a bare run of word characters and '$'.
    /// </summary>
    private const string Ident = @"(?:`(?:[^`]|``)+`|""[^""]+""|[\w$]+)";

    // --- statement-shape regexes -------------------------------------------

    private static readonly Regex CreateTableRx = new Regex(
        @"^CREATE\s+(?:TEMPORARY\s+)?TABLE\s+(?:IF\s+NOT\s+EXISTS\s+)?(?:" + Ident + @"\s*\.\s*)?(?<name>" + Ident + @")\s*\(",
        Opt);

    /// <summary>
    /// The body group takes everything after the table name to the end of the statement; ApplyAlter
    /// later splits it on top-level commas.
    /// </summary>
    private static readonly Regex AlterTableRx = new Regex(
        @"^ALTER\s+(?:IGNORE\s+)?TABLE\s+(?:" + Ident + @"\s*\.\s*)?(?<name>" + Ident + @")\s+(?<body>.*)$",
        Opt);

    /// <summary>
    /// Optional OR REPLACE, ALGORITHM, DEFINER and SQL SECURITY prefixes may come before the object
    /// keyword, and the DEFINER value must contain no whitespace.
    /// </summary>
    private static readonly Regex DeferredRx = new Regex(
        @"^CREATE\s+(?:OR\s+REPLACE\s+)?(?:ALGORITHM\s*=\s*\w+\s+)?(?:DEFINER\s*=\s*\S+\s+)?(?:SQL\s+SECURITY\s+\w+\s+)?(?:TRIGGER|VIEW|PROCEDURE|FUNCTION|EVENT)\b",
        Opt);

    /// <summary>
    /// The trailing \b stops a keyword from matching the start of a longer word, so "SETTINGS" is
    /// not read as SET.
    /// </summary>
    private static readonly Regex SkipRx = new Regex(
        @"^(?:SET|USE|LOCK\s+TABLES|UNLOCK\s+TABLES|START\s+TRANSACTION|BEGIN|COMMIT|ROLLBACK|CREATE\s+(?:DATABASE|SCHEMA)|DROP\s+(?:DATABASE|SCHEMA))\b",
        Opt);

    private static readonly Regex DataRx = new Regex(
        @"^(?:INSERT|REPLACE|LOAD\s+DATA)\b",
        Opt);

    /// <summary>
    /// \G anchors the match at the exact index passed to Match(text, i), so DELIMITER is recognised
    /// only where Split is looking. The rest of the line is consumed, so "DELIMITER $$" sets the
    /// delimiter to "$$".
    /// </summary>
    private static readonly Regex DelimiterRx = new Regex(
        @"\GDELIMITER[ \t]+(?<d>\S+)[^\n]*", RegexOptions.IgnoreCase | RegexOptions.Compiled);

    /// Leading keywords that mark a key or constraint definition rather than a column.
    private static readonly HashSet<string> NonColumn = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
    {
        "PRIMARY", "KEY", "INDEX", "UNIQUE", "CONSTRAINT", "FOREIGN", "FULLTEXT", "SPATIAL", "CHECK", "PERIOD"
    };

    public static SqlSchema Load(string path)
    {
        // The stored path is absolute; that same path is then read as UTF-8.
        var schema = new SqlSchema { FilePath = Path.GetFullPath(path) };
        string text = File.ReadAllText(schema.FilePath, Encoding.UTF8);

        foreach (string stmt in Split(text))
        {
            var kind = Classify(stmt);
            // Every statement is recorded, whatever its kind, before any table handling.
            schema.Statements.Add(new SqlStatement(stmt, kind));

            Match createTable = CreateTableRx.Match(stmt);
            if (createTable.Success)
            {
                SqlTable table = ParseCreateTable(stmt, createTable);
                if (table != null)
                {
                    // A repeated CREATE TABLE for a name (case-insensitive) replaces the earlier
                    // table, and the replacement moves to the end of the list.
                    schema.Tables.RemoveAll(x => string.Equals(x.Name, table.Name, StringComparison.OrdinalIgnoreCase));
                    schema.Tables.Add(table);
                }
                // A CREATE TABLE statement is never also tested as an ALTER.
                continue;
            }

            Match alter = AlterTableRx.Match(stmt);
            if (alter.Success)
            {
                // If Find returns null because the table has not been created yet, the ALTER is
                // dropped.
                SqlTable target = schema.Find(Unquote(alter.Groups["name"].Value));
                if (target != null)
                    ApplyAlter(target, alter.Groups["body"].Value);
            }
        }
        return schema;
    }

    /// <summary>
    /// CREATE TABLE is tested before the deferred patterns. Anything that matches no pattern, such
    /// as ALTER TABLE or DROP TABLE, falls through to Schema.
    /// </summary>
    private static SqlStatementKind Classify(string stmt)
    {
        if (CreateTableRx.IsMatch(stmt)) return SqlStatementKind.Schema;
        if (DeferredRx.IsMatch(stmt)) return SqlStatementKind.Deferred;
        if (DataRx.IsMatch(stmt)) return SqlStatementKind.Data;
        if (SkipRx.IsMatch(stmt)) return SqlStatementKind.Skip;
        return SqlStatementKind.Schema;   // ALTER TABLE counts as schema too
    }

    // -----------------------------------------------------------------------
    // Statement splitter
    // -----------------------------------------------------------------------

    /// <summary>
    /// Splits on top-level ';', honouring single/double/backtick quoting with
    /// backslash and doubled-quote escapes, MySQL comment syntax (#, --, /* */),
    /// translates MySQL conditional comments /*!40101 … */ into their contents,
    /// and tracks DELIMITER directives (used by routines/events/triggers).
    /// </summary>
    public static List<string> Split(string text)
    {
        var result = new List<string>();
        var sb = new StringBuilder();
        string delim = ";";
        int conditional = 0;
        int i = 0, n = text.Length;

        void Flush()
        {
            // Trimming and dropping empty text means runs like ";;" or comment-only gaps produce
            // no statements.
            string s = sb.ToString().Trim();
            if (s.Length > 0) result.Add(s);
            sb.Clear();
        }

        while (i < n)
        {
            char c = text[i];

            // Leading whitespace is skipped and DELIMITER is looked for only at a statement start.
            // IsBlank is needed because comments leave placeholder spaces in the builder.
            if (sb.Length == 0 || IsBlank(sb))
            {
                if (char.IsWhiteSpace(c)) { i++; continue; }
                Match dm = DelimiterRx.Match(text, i);
                if (dm.Success)
                {
                    delim = dm.Groups["d"].Value;
                    // Clears any placeholder spaces so the directive leaves nothing behind.
                    sb.Clear();
                    i += dm.Length;
                    continue;
                }
            }

            // '#' always starts a line comment. '--' does so only when followed by whitespace or
            // end of text, so "5--3" is kept. The newline itself is not consumed.
            if (c == '#' || (c == '-' && At(text, i, "--") && (i + 2 >= n || char.IsWhiteSpace(text[i + 2]))))
            {
                while (i < n && text[i] != '\n') i++;
                continue;
            }
            if (At(text, i, "/*!"))
            {
                i += 3;
                while (i < n && char.IsDigit(text[i])) i++;
                conditional++;
                sb.Append(' ');
                continue;
            }
            if (At(text, i, "/*"))
            {
                int end = text.IndexOf("*/", i + 2, StringComparison.Ordinal);
                i = end < 0 ? n : end + 2;
                sb.Append(' ');
                continue;
            }
            if (conditional > 0 && At(text, i, "*/"))
            {
                conditional--;
                i += 2;
                sb.Append(' ');
                continue;
            }
            // Quoted text is copied verbatim, quotes included, so delimiters and comment markers
            // inside it cannot split the statement. Backslash escapes apply except inside
            // backticks, and a doubled quote continues the string.
            if (c == '"' || c == '\'' || c == '`')
            {
                int start = i++;
                while (i < n)
                {
                    if (text[i] == '\\' && c != '`') { i += 2; continue; }
                    if (text[i] == c)
                    {
                        if (i + 1 < n && text[i + 1] == c) { i += 2; continue; }
                        i++;
                        break;
                    }
                    i++;
                }
                // Math.Min is needed because a trailing backslash's i += 2 can move past the end
                // of the text.
                sb.Append(text, start, Math.Min(i, n) - start);
                continue;
            }
            // The delimiter is tested only after quotes and comments, and multi-character
            // delimiters such as "$$" are compared in full.
            if (At(text, i, delim))
            {
                Flush();
                i += delim.Length;
                continue;
            }
            sb.Append(c);
            i++;
        }
        // Emits a final statement that has no closing delimiter.
        Flush();
        return result;
    }

    private static bool IsBlank(StringBuilder sb)
    {
        for (int i = 0; i < sb.Length; i++) if (!char.IsWhiteSpace(sb[i])) return false;
        return true;
    }

    /// <summary>
    /// Returns false instead of throwing when the pattern would run past the end of the text.
    /// </summary>
    private static bool At(string text, int i, string s)
        => i + s.Length <= text.Length && string.CompareOrdinal(text, i, s, 0, s.Length) == 0;

    // -----------------------------------------------------------------------
    // Tables
    // -----------------------------------------------------------------------

    private static SqlTable ParseCreateTable(string stmt, Match m)
    {
        // CreateTableRx ends on '\(', so the last matched character is the opening parenthesis. An
        // unbalanced body makes MatchingParen return -1, and the table is skipped.
        int open = m.Index + m.Length - 1;                 // match ended on '('
        int close = MatchingParen(stmt, open);
        if (close < 0) return null;

        var table = new SqlTable { Name = Unquote(m.Groups["name"].Value) };
        // Splitting only at depth 0 keeps "DECIMAL(10,2)" whole. Key and constraint entries come
        // back null and are left out.
        foreach (string def in SplitTopLevel(stmt.Substring(open + 1, close - open - 1), ','))
        {
            SqlColumn col = ParseColumn(def);
            if (col != null) table.Columns.Add(col);
        }
        return table;
    }

    private static void ApplyAlter(SqlTable table, string body)
    {
        foreach (string item in SplitTopLevel(body, ','))
        {
            var toks = Tokenize(item);
            // Items with fewer than two tokens, including empty ones from ",,", are ignored.
            // Operations other than MODIFY, CHANGE, ADD and DROP, such as ENGINE=..., fall out of
            // the switch.
            if (toks.Count < 2) continue;
            string op = toks[0].ToUpperInvariant();
            int p = 1;
            if (p < toks.Count && toks[p].Equals("COLUMN", StringComparison.OrdinalIgnoreCase)) p++;
            if (p >= toks.Count) continue;

            switch (op)
            {
                case "MODIFY":
                {
                    var col = ParseColumn(string.Join(" ", toks.Skip(p)));
                    if (col == null) break;
                    int at = table.Columns.FindIndex(c => c.Name.Equals(col.Name, StringComparison.OrdinalIgnoreCase));
                    // MODIFY keeps the column's position when the name exists and appends
                    // otherwise.
                    if (at >= 0) table.Columns[at] = col; else table.Columns.Add(col);
                    break;
                }
                case "CHANGE":
                {
                    // CHANGE names the old column first, so "CHANGE `a` `b` INT" replaces column a
                    // with a new column b INT in the same slot.
                    var old = Unquote(toks[p]);
                    var col = ParseColumn(string.Join(" ", toks.Skip(p + 1)));
                    if (col == null) break;
                    int at = table.Columns.FindIndex(c => c.Name.Equals(old, StringComparison.OrdinalIgnoreCase));
                    if (at >= 0) table.Columns[at] = col; else table.Columns.Add(col);
                    break;
                }
                case "ADD":
                {
                    // ADD KEY, ADD CONSTRAINT and similar are skipped unless the first word is
                    // backtick-quoted. A column is added only when Find returns null for its name.
                    if (!toks[p].StartsWith("`") && NonColumn.Contains(toks[p])) break;
                    var col = ParseColumn(string.Join(" ", toks.Skip(p)));
                    if (col != null && table.Find(col.Name) == null) table.Columns.Add(col);
                    break;
                }
                case "DROP":
                {
                    // DROP PRIMARY KEY or DROP INDEX is skipped, while DROP `col` removes every
                    // column whose name matches case-insensitively.
                    if (!toks[p].StartsWith("`") && NonColumn.Contains(toks[p])) break;
                    table.Columns.RemoveAll(c => c.Name.Equals(Unquote(toks[p]), StringComparison.OrdinalIgnoreCase));
                    break;
                }
            }
        }
    }

    /// <summary>
    /// One column definition.  Handles `name` type [UNSIGNED] [NOT NULL]
    /// [DEFAULT x] [AUTO_INCREMENT] [COMMENT 'q'] [CHARACTER SET x] [COLLATE x]
    /// [ON UPDATE CURRENT_TIMESTAMP].
    /// </summary>
    private static SqlColumn ParseColumn(string def)
    {
        var toks = Tokenize(def);
        if (toks.Count < 2) return null;
        // A quoted first token is always a column name, even if it spells a keyword like `key`.
        if (!toks[0].StartsWith("`") && !toks[0].StartsWith("\"") && NonColumn.Contains(toks[0]))
            return null;                                   // PRIMARY KEY (`id`), KEY `x` …, etc.

        var col = new SqlColumn { Name = Unquote(toks[0]) };

        // type + optional (…) + UNSIGNED/SIGNED/ZEROFILL modifiers
        var type = new StringBuilder(toks[1]);
        // Collects the parenthesised arguments and sign modifiers after the type. "DECIMAL (10, 2)
        // UNSIGNED" becomes "DECIMAL(10, 2) UNSIGNED", because parentheses are joined without a
        // space.
        int p = 2;
        while (p < toks.Count && (toks[p].StartsWith("(") || toks[p].Equals("UNSIGNED", StringComparison.OrdinalIgnoreCase)
                               || toks[p].Equals("SIGNED", StringComparison.OrdinalIgnoreCase)
                               || toks[p].Equals("ZEROFILL", StringComparison.OrdinalIgnoreCase)))
        {
            if (!toks[p].StartsWith("(")) type.Append(' ');
            type.Append(toks[p++]);
        }
        col.Type = type.ToString();

        // Unrecognised tokens, such as the KEY after PRIMARY, are ignored.
        for (; p < toks.Count; p++)
        {
            switch (toks[p].ToUpperInvariant())
            {
                case "NOT":
                    if (p + 1 < toks.Count && toks[p + 1].Equals("NULL", StringComparison.OrdinalIgnoreCase))
                    { col.Nullable = false; p++; }
                    break;
                case "NULL": col.Nullable = true; break;
                case "DEFAULT":
                    if (p + 1 >= toks.Count) break;
                    // Only the next token is taken, verbatim with its quotes, so "DEFAULT '0'"
                    // stores "'0'".
                    col.Default = toks[++p];
                    break;
                case "AUTO_INCREMENT": col.AutoIncrement = true; break;
                case "PRIMARY": col.Nullable = false; break;   // column-level PRIMARY KEY
                case "ON":
                    if (p + 2 < toks.Count && toks[p + 1].Equals("UPDATE", StringComparison.OrdinalIgnoreCase))
                    { col.Extra = "ON UPDATE " + toks[p + 2]; p += 2; }
                    break;
                case "COMMENT":
                case "COLLATE":
                case "CHARSET":
                    // Consumes the argument so a bare value after COLLATE or CHARSET is not read
                    // as an attribute.
                    p++;
                    break;
                case "CHARACTER":
                    if (p + 1 < toks.Count && toks[p + 1].Equals("SET", StringComparison.OrdinalIgnoreCase)) p += 2;
                    break;
            }
        }
        return col;
    }

    /// <summary>
    /// Breaks a fragment into words, numbers, operators, parenthesised groups and
    /// quoted identifiers, keeping quotes/parens together and whitespace only as
    /// a token separator.  "(10, 2)" -> "(10, 2)", "'on_delete'" -> "'on_delete'".
    /// </summary>
    private static List<string> Tokenize(string s)
    {
        var toks = new List<string>();
        int i = 0, n = s.Length;
        while (i < n)
        {
            if (char.IsWhiteSpace(s[i])) { i++; continue; }
            int start = i;
            int depth = 0;
            // Whitespace inside parentheses does not end a token, so "(10, 2)" stays one token. A
            // stray ')' makes depth negative, and whitespace then splits tokens as usual.
            while (i < n && (depth > 0 || !char.IsWhiteSpace(s[i])))
            {
                char c = s[i];
                if (c == '"' || c == '\'' || c == '`') { i = SkipQuoted(s, i); continue; }
                if (c == '(') depth++; else if (c == ')') depth--;
                i++;
            }
            toks.Add(s.Substring(start, i - start));
        }
        return toks;
    }

    /// <summary>Splits "a, b, func(x, y)" into top-level items; quotes/parens respected.</summary>
    private static List<string> SplitTopLevel(string s, char sep)
    {
        var parts = new List<string>();
        int depth = 0, start = 0, i = 0;
        while (i < s.Length)
        {
            char c = s[i];
            // Quoted text is jumped over whole, so commas and parentheses inside it are not
            // counted.
            if (c == '"' || c == '\'' || c == '`') { i = SkipQuoted(s, i); continue; }
            if (c == '(') depth++;
            else if (c == ')') depth--;
            else if (c == sep && depth == 0) { parts.Add(s.Substring(start, i - start).Trim()); start = i + 1; }
            i++;
        }
        // An empty trailing piece is dropped, but empty middle pieces from "a,,b" are kept.
        string last = s.Substring(start).Trim();
        if (last.Length > 0) parts.Add(last);
        return parts;
    }

    private static int MatchingParen(string s, int open)
    {
        int depth = 0;
        for (int i = open; i < s.Length; i++)
        {
            char c = s[i];
            // The -1 offsets the loop's increment so scanning resumes just after the closing
            // quote.
            if (c == '"' || c == '\'' || c == '`') { i = SkipQuoted(s, i) - 1; continue; }
            if (c == '(') depth++;
            else if (c == ')' && --depth == 0) return i;
        }
        return -1;
    }

    private static int SkipQuoted(string s, int i)
    {
        // Returns the index just past the closing quote, or the string length if the quote never
        // closes or an escape runs past the end.
        char q = s[i++];
        while (i < s.Length)
        {
            if (s[i] == '\\' && q != '`') { i += 2; continue; }
            if (s[i] == q)
            {
                if (i + 1 < s.Length && s[i + 1] == q) { i += 2; continue; }
                return i + 1;
            }
            i++;
        }
        return s.Length;
    }

    private static string Unquote(string ident)
    {
        ident = ident.Trim();
        // Backtick names have doubled backticks unescaped, so "`a``b`" gives a`b. Double-quoted
        // names are only stripped, and anything else is returned trimmed.
        if (ident.Length >= 2 && ident[0] == '`' && ident[ident.Length - 1] == '`')
            return ident.Substring(1, ident.Length - 2).Replace("``", "`");
        if (ident.Length >= 2 && ident[0] == '"' && ident[ident.Length - 1] == '"')
            return ident.Substring(1, ident.Length - 2);
        return ident;
    }
}
