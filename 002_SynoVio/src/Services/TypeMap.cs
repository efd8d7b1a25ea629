/*
 * Turns Jet column metadata into Access display names and MySQL column types, and sorts MySQL type
 * names into kinds so an existing target column can be judged against the source data. ColumnInfo
 * values pass through IsText and IsMemo into AccessTypeName, MySqlType and Notes. These three
 * share the same order of checks, so a column's Access label, MySQL type and notes stay
 * consistent. Type strings pass through BaseType into KindOf, which drives IsTextType, IsLobType,
 * Normalize and CompatWarning. All members are static and keep no state.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using SynoVio.Models;

namespace SynoVio.Services
{
    /// <summary>
    /// Maps Jet OLE DB type codes to MySQL column types, and gives a
    /// compatibility verdict when the target schema declares a column
    /// as something different from what's in the data.
    /// </summary>
    public static class TypeMap
    {
        /// <summary>
        /// These codes match the numeric values of System.Data.OleDb.OleDbType, so
        /// ColumnInfo.OleDbType can be compared with them directly.
        /// </summary>
        private const int SmallInt = 2, Integer = 3, Single = 4, Double = 5, Currency = 6;
        private const int Date = 7, Boolean = 11, TinyInt = 16, UnsignedTinyInt = 17;
        private const int BigInt = 20, Guid = 72;
        private const int Binary = 128, Char = 129, WChar = 130, Numeric = 131;
        private const int VarNumeric = 139, VarChar = 200, LongVarChar = 201;
        private const int VarWChar = 202, LongVarWChar = 203, VarBinary = 204, LongVarBinary = 205;

        public enum Kind
        {
            Int,
            Num,
            Text,
            Lob,
            Date,
            Bin,
            Other,
        }

        public static bool IsText(ColumnInfo c)
            => c.OleDbType == Char || c.OleDbType == WChar
            || c.OleDbType == VarChar || c.OleDbType == LongVarChar
            || c.OleDbType == VarWChar || c.OleDbType == LongVarWChar;

        /// <summary>
        /// Long codes are always memo. Any other text column is memo when it is flagged long,
        /// longer than 255, or has length 0 (unknown); for example, WChar with length 300 is memo.
        /// </summary>
        private static bool IsMemo(ColumnInfo c)
            => c.OleDbType == LongVarChar || c.OleDbType == LongVarWChar
            || (IsText(c) && (c.IsLong || c.Length > 255 || c.Length == 0));

        /// <summary>
        /// The order matters. AutoNumber wins over every other test, and memo is checked before
        /// text, so a Text label never shows a length above 255 or of 0.
        /// </summary>
        public static string AccessTypeName(ColumnInfo c)
        {
            if (c.AutoNumber) return "AutoNumber";
            if (IsMemo(c)) return "Memo / Long Text";
            if (IsText(c)) return $"Text({c.Length})";

            return c.OleDbType switch
            {
                SmallInt => "Integer",
                Integer => "Long Integer",
                Single => "Single",
                Double => "Double",
                Currency => "Currency",
                Date => "Date/Time",
                Boolean => "Yes/No",
                TinyInt or UnsignedTinyInt => "Byte",
                BigInt => "Large Number",
                Guid => "Replication ID",
                Numeric or VarNumeric => $"Decimal({c.Precision},{c.Scale})",
                Binary or VarBinary or LongVarBinary =>
                    c.IsLong || c.Length > 255 || c.Length == 0 ? "OLE Object" : "Binary",
                _ => $"OleDbType {c.OleDbType}",
            };
        }

        public static string MySqlType(ColumnInfo c)
        {
            // AutoNumber becomes BIGINT only for 8-byte integers; every other AutoNumber becomes
            // INT, whatever its code.
            if (c.AutoNumber) return c.OleDbType == BigInt ? "BIGINT" : "INT";
            if (IsMemo(c)) return "LONGTEXT";

            if (IsText(c))
                return $"VARCHAR({Compat.Clamp(c.Length, 1L, 255L)})";

            return c.OleDbType switch
            {
                SmallInt => "SMALLINT",
                Integer => "INT",
                Single => "FLOAT",
                Double => "DOUBLE",
                Currency => "DECIMAL(19,4)",
                Date => "DATETIME",
                Boolean => "TINYINT(1)",
                TinyInt or UnsignedTinyInt => "TINYINT UNSIGNED",
                BigInt => "BIGINT",
                Guid => "CHAR(36)",
                Numeric or VarNumeric => Decimal(c),
                Binary or VarBinary or LongVarBinary =>
                    c.IsLong || c.Length > 255 || c.Length == 0 ? "LONGBLOB" : $"VARBINARY({c.Length})",
                _ => "LONGTEXT",
            };
        }

        /// <summary>
        /// A precision of 0 becomes 18. Precision is limited to MySQL's maximum of 65, and scale to
        /// 30 and to no more than the precision. For example, (0,4) gives DECIMAL(18,4), and
        /// (70,40) gives DECIMAL(65,30).
        /// </summary>
        private static string Decimal(ColumnInfo c)
        {
            var p = Compat.Clamp(c.Precision == 0 ? 18 : c.Precision, 1, 65);
            var s = Compat.Clamp(c.Scale, 0, Math.Min(30, p));
            return $"DECIMAL({p},{s})";
        }

        // ----- target-schema compatibility ---------------------------------

        /// <summary>Lower-cases and cuts the type name at its first parenthesis or space: "VARCHAR(100)" → "varchar", "int unsigned" → "int".</summary>
        private static string BaseType(string type)
        {
            var t = type.Trim().ToLowerInvariant();
            // Only a parenthesis or a space ends the base name, so "tinyint(1)" gives "tinyint".
            int paren = t.IndexOfAny(new[] { '(', ' ' });
            return paren < 0 ? t : t.Substring(0, paren);
        }

        /// <summary>
        /// bit, bool and year count as integers, float and double count as numeric, enum and set
        /// count as text, and json counts as a LOB. Any unlisted name, such as "geometry", is
        /// Other.
        /// </summary>
        public static Kind KindOf(string type) => BaseType(type) switch
        {
            "tinyint" or "smallint" or "mediumint" or "int" or "integer" or "bigint"
                or "bit" or "bool" or "boolean" or "year" => Kind.Int,
            "decimal" or "numeric" or "dec" or "fixed" or "float" or "double" or "real" => Kind.Num,
            "char" or "varchar" or "nchar" or "nvarchar" or "enum" or "set" => Kind.Text,
            "tinytext" or "text" or "mediumtext" or "longtext" or "json" => Kind.Lob,
            "date" or "datetime" or "timestamp" or "time" => Kind.Date,
            "binary" or "varbinary" or "tinyblob" or "blob" or "mediumblob" or "longblob" => Kind.Bin,
            _ => Kind.Other,
        };

        /// <summary>
        /// True for any character-string type, including LOBs — i.e. anything
        /// a Memo column could legitimately be entered into.
        /// </summary>
        public static bool IsTextType(string type)
        {
            var k = KindOf(type);
            // json is a LOB kind but isn't a character string, so it is excluded here.
            return (k == Kind.Text || k == Kind.Lob) && BaseType(type) != "json";
        }

        /// <summary>
        /// Blob names have the Bin kind, so the suffix test is what makes "longblob" or "tinyblob"
        /// count as LOBs.
        /// </summary>
        public static bool IsLobType(string type) => KindOf(type) == Kind.Lob || BaseType(type).EndsWith("blob");

        /// <summary>Collapses cosmetic differences in spacing, case and integer display widths between two type names.</summary>
        public static string Normalize(string type)
        {
            if (string.IsNullOrWhiteSpace(type)) return "";
            var t = Regex.Replace(type.Trim().ToLowerInvariant(), "\\s+", " ");
            // For example, "INT( 11 )" is trimmed to "int( 11 )"; the paren regex then gives
            // "int(11 )", and the replace gives "int(11)". Likewise, "decimal(10, 2)" becomes
            // "decimal(10,2)".
            t = Regex.Replace(t, "\\s*\\(\\s*", "(").Replace(" )", ")").Replace(", ", ",");

            // Drop display widths that don't change what's stored: int(11)≡int.
            if (KindOf(t) == Kind.Int
                && !t.StartsWith("tinyint(1)"))
                t = Regex.Replace(t, "\\(\\d+\\)", "");

            // Only an exact "integer" is renamed. "integer(11)" reaches this line as "integer"
            // after its width is removed, but "integer unsigned" keeps its name.
            if (t == "integer") t = "int";
            return t;
        }

        /// <summary>How long a text column can hold, for comparing text sizes across a mismatch.</summary>
        private static long TextLength(string type)
        {
            var b = BaseType(type);
            // The LOB limits are MySQL's byte maximums. longtext returns 4294967295, text returns
            // 65535 and mediumtext returns 16777215.
            if (b is "longtext" or "json") return uint.MaxValue;
            if (b == "mediumtext") return (1L << 24) - 1;
            if (b == "text") return (1 << 16) - 1;
            if (b == "tinytext") return 255;
            var m = Regex.Match(type, "\\((\\d+)\\)");
            // Sized types read the first parenthesized number, so "varchar(100)" gives 100. An
            // unsized char or varchar gives 1.
            return m.Success ? long.Parse(m.Groups[1].Value) : 1; // unsized char/varchar
        }

        /// <returns>null when the target is a reasonable container for the data; otherwise a short Persian note saying what will be lost.</returns>
        public static string? CompatWarning(string source, string target)
        {
            if (string.IsNullOrWhiteSpace(target)) return "نوع مقصد خالی است";

            // The checks run in order and the first match wins. For example, "LONGTEXT" to
            // "varchar(100)" gives the truncation note, because 100 < 4294967295. Numbers or dates
            // going into text return null.
            var want = KindOf(source);
            var have = KindOf(target);

            bool wantText = want is Kind.Text or Kind.Lob;
            bool haveText = have is Kind.Text or Kind.Lob;

            if (wantText && !haveText) return "متن به نوع غیرمتنی — مقادیر غیرعددی/نامعتبر از دست می‌روند";

            if (wantText && haveText && TextLength(target) < TextLength(source))
                return "طول مقصد کمتر است — متن بلند بریده می‌شود";

            // For example, the source "DECIMAL(19,4)" (Currency) against the target "int" stops
            // here.
            if (want == Kind.Num && have == Kind.Int) return "اعشار حذف می‌شود";

            if (want == Kind.Date && have is not (Kind.Date or Kind.Text or Kind.Lob))
                return "تاریخ به نوع غیرتاریخی";

            if (want == Kind.Bin && have != Kind.Bin) return "داده باینری به نوع غیرباینری";

            // The `or` is part of each pattern, so this reads as: the source is Int or Num, and
            // the target is Date or Bin. A date going to an int has already been caught by the
            // earlier date check.
            if (want is Kind.Int or Kind.Num && have is Kind.Date or Kind.Bin)
                return "عدد به تاریخ/باینری";

            return null;
        }

        /// <summary>
        /// Yields notes lazily, and one column can get several of them, for example Currency
        /// alongside AutoNumber.
        /// </summary>
        public static IEnumerable<string> Notes(ColumnInfo c)
        {
            var t = AccessTypeName(c);
            // This compares against AccessTypeName's label, so an AutoNumber binary column gets no
            // OLE note, because its label is "AutoNumber".
            if (t == "OLE Object") yield return "OLE Object به LONGBLOB می‌رود؛ فایل‌های embedded آفیس مستقیم قابل استفاده نیستند.";
            if (c.OleDbType == Currency) yield return "Currency به DECIMAL(19,4) تبدیل شد تا دقت حفظ شود.";
            if (c.AutoNumber) yield return "AutoNumber به AUTO_INCREMENT تبدیل شد.";
            if (c.OleDbType == Date) yield return "تاریخ‌های قبل از سال 1000 میلادی به NULL تبدیل می‌شوند.";
            // The list holds every non-text code that the switches name. Together with the IsText
            // test, only codes that the switches don't handle get this note, and those are the
            // same codes that MySqlType sends to LONGTEXT.
            if (c.OleDbType is not (SmallInt or Integer or Single or Double or Currency or Date or Boolean
                or TinyInt or UnsignedTinyInt or BigInt or Guid or Binary or Numeric or VarNumeric
                or VarBinary or LongVarBinary)
                && !IsText(c))
                yield return $"نوع ناشناخته (OleDbType {c.OleDbType})؛ به صورت متن منتقل می‌شود.";
        }
    }
}
