/*
 * Copies tables from Access files into a MySQL database and checks row counts afterwards.
 * CopyTable either creates the target table from the Access schema or alters an existing one. It
 * then streams rows through TextFix cleanup and writes them in multi-row INSERT batches, each in
 * its own transaction, retrying a failed batch one row at a time. Outcomes, counts and errors
 * accumulate on a TableResult, and progress messages go out through IProgress.
 * BackupExistingDatabase can move existing tables into a dated database, and ValidateAsync
 * compares source and target counts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using SynoVio.Models;
using MySqlConnector;

namespace SynoVio.Services;

public static partial class Migrator
{
    /// <summary>
    /// Limits how many parameters one INSERT may carry; with 30 columns a batch holds at most 60000
    /// / 30 = 2000 rows.
    /// </summary>
    const int MaxParams = 60_000;   // زیر سقف ۶۵٬۵۳۵ پارامتر MySQL

    /// <summary>
    /// With withDatabase false no schema is selected, so the connection opens even before the
    /// target database exists; the command timeout is in seconds, so 600 means ten minutes.
    /// </summary>
    public static string ConnectionString(MigrationSettings s, bool withDatabase)
        => new MySqlConnectionStringBuilder
        {
            Server = s.MySqlHost,
            Port = s.MySqlPort,
            UserID = s.MySqlUser,
            Password = s.MySqlPassword,
            Database = withDatabase ? s.MySqlDatabase : "",
            CharacterSet = "utf8mb4",               // مهم برای فارسی
            DefaultCommandTimeout = 600, // MySQL ثانیه می‌گیرد
            AllowZeroDateTime = true,
        }.ConnectionString;

    // ---------------------------------------------------------------- اتصال

    public static async Task<string> TestConnectionAsync(MigrationSettings s)
    {
        // Connects without a database, so only the server address and credentials are exercised;
        // the server version string is the result.
        using var c = new MySqlConnection(ConnectionString(s, false));
        await c.OpenAsync();
        return c.ServerVersion;
    }

    // ---------------------------------------------------------------- مهاجرت

    public static Task<List<TableResult>> RunAsync(MigrationSettings s,
        IReadOnlyList<TablePlan> plans, SqlSchema? sql, string? accessPassword,
        IProgress<MigrationProgress> progress, CancellationToken ct)
        => Task.Run(() => Run(s, plans, sql, accessPassword, progress, ct), ct);

    /// <summary>
    /// تنظیماتِ نشستِ MySQL پیش از وارد کردنِ داده‌ها.
    /// </summary>
    private static void SessionSetup(MySqlConnection db)
    {
        Exec(db, "SET NAMES utf8mb4");
        // With foreign key checks off, tables can be loaded in any order and rows referencing
        // not-yet-loaded tables are accepted.
        Exec(db, "SET SESSION FOREIGN_KEY_CHECKS=0");              // ترتیب جدول‌ها اهمیت ندارد
        // Skipping unique checks speeds bulk loading of rows.
        Exec(db, "SET SESSION UNIQUE_CHECKS=0");
        // Replaces the whole session sql_mode, so a 0 in an auto-increment column is stored as 0
        // instead of generating a new value, and any strict modes are dropped for this session.
        Exec(db, "SET SESSION sql_mode='NO_AUTO_VALUE_ON_ZERO'");
    }

    /// <summary>اجرای دستورهای فایل SQL با لاگ پیشرفت مشترک.</summary>
    private static void RunSql(MySqlConnection db, IEnumerable<SqlStatement> statements,
        IProgress<MigrationProgress> progress, CancellationToken ct)
    {
        // Each statement runs independently: a failure is logged and counted and the loop
        // continues with the next one.
        int applied = 0, failed = 0;
        foreach (var st in statements)
        {
            ct.ThrowIfCancellationRequested();
            if (TryExec(db, st.Text, progress, "⚠ SQL")) applied++; else failed++;
        }
        // Reports one summary line with no table and zero counts; the error count is appended only
        // when it is above zero.
        progress.Report(new MigrationProgress(null, 0, 0, 0, 0,
            $"فایل SQL: {applied} دستور اجرا شد" + (failed > 0 ? $"، {failed} خطا" : "")));
    }

    /// <summary>اجرای یک دستور با گزارشِ خطا در لاگ پیشرفت.</summary>
    private static bool TryExec(MySqlConnection db, string sql, IProgress<MigrationProgress> progress, string label)
    {
        // Only MySqlException is caught here; any other exception reaches the caller.
        try { Exec(db, sql); return true; }
        catch (MySqlException ex)
        {
            // Newlines are flattened and the text is cut to 90 characters so the log entry stays
            // on one short line.
            var one = sql.Replace('\n', ' ');
            if (one.Length > 90) one = one.Substring(0, 90) + "…";
            progress.Report(new MigrationProgress(null, 0, 0, 0, 0, $"{label}: {ex.Message} | {one}"));
            return false;
        }
    }

    /// <summary>
    /// یک جدول: خواندن ردیف‌ها از Access و وارد کردن به MySQL.
    /// ردیفِ خراب رد می‌شود و بقیه متوقف نمی‌شوند.
    /// </summary>
    private static void CopyTable(MigrationSettings s, MySqlConnection db, AccessReader reader,
        TablePlan p, TableResult res, CancellationToken ct, Action<long> onRows)
    {
        // Elapsed time is stored in the finally block, so Seconds is set even on error or
        // cancellation.
        var sw = Stopwatch.StartNew();
        var t = p.Access!;
        var target = p.TargetName;

        // فقط ستون‌هایی که در Access وجود دارند
        var cols = p.Columns.Where(c => c.Access != null).ToList();

        // Cancellation marks the table and is rethrown; any other exception is recorded by type
        // and message and does not leave CopyTable.
        try
        {
            // Without an existing SQL table a CREATE TABLE is built from specs keyed by Access
            // column name; otherwise each ALTER runs separately and a failure is recorded without
            // stopping the copy.
            if (p.Sql == null)
            {
                var specs = cols.ToDictionary(c => c.Access!.Name,
                    c => new DdlBuilder.ColumnSpec(c.TargetName, c.FinalType, c.FinalDefault));
                Exec(db, DdlBuilder.CreateTable(t, target, s.Collation, specs));
            }
            else
            {
                foreach (var alter in p.AlterStatements(s.Collation))
                    try { Exec(db, alter); }
                    catch (MySqlException ex) { res.Errors.Add("ALTER: " + ex.Message); }
            }

            // Both names and colList come from cols in the same order, so position i of every row
            // array matches column i of the INSERT.
            var names = cols.Select(c => c.Access!.Name).ToList();
            var colList = string.Join(", ", cols.Select(c => DdlBuilder.Q(c.TargetName)));

            // اندازهٔ بسته: زیر سقفِ پارامترها، حداقل ۱ ردیف
            int b = Math.Max(1, Math.Min(s.BatchSize, MaxParams / Math.Max(1, names.Count)));
            // Here b = max(1, min(BatchSize, 60000 / columns)); for example, BatchSize 1000 with
            // 200 columns gives 300 rows per batch.
            var batch = new List<object?[]>(b);

            // Each yielded array is cleaned in place and then kept in batch, so its values must
            // line up with names.
            foreach (var vals in reader.ReadRows(t.Name, names, t.PrimaryKey))
            {
                // Batches already committed stay in MySQL when cancellation is requested.
                ct.ThrowIfCancellationRequested();
                for (int i = 0; i < vals.Length; i++)
                {
                    // Every value passes through TextFix.Clean with the three text settings, and
                    // RepairedText counts each value reported as fixed.
                    vals[i] = TextFix.Clean(vals[i], s.RepairEncoding, s.NormalizeLetters, s.NormalizeDigits, out var fixedNow);
                    if (fixedNow) res.RepairedText++;
                }
                batch.Add(vals);
                if (batch.Count >= b) FlushBatch();
            }
            // Writes the remaining partial batch; it does nothing when the row count was an exact
            // multiple of b.
            FlushBatch();

            // Status is "ok" only when no row failed and no error was recorded, which includes
            // ALTER errors.
            res.Status = res.Failed == 0 && res.Errors.Count == 0 ? "ok" : "ناقص";

            void FlushBatch()
            {
                if (batch.Count == 0) return;
                try
                {
                    // InsertMany rolls back a failed batch, so retrying its rows one by one cannot
                    // duplicate them; with 500 rows and one bad row, 499 are inserted and 1 fails.
                    InsertMany(db, target, colList, batch);
                    res.Inserted += batch.Count;
                }
                catch (MySqlException)
                {
                    // یک ردیفِ بد کل بسته را خراب نمی‌کند: یکی‌یکی دوباره امتحان می‌کنیم
                    foreach (var row in batch)
                    {
                        try { InsertMany(db, target, colList, new() { row }); res.Inserted++; }
                        catch (MySqlException ex)
                        {
                            res.Failed++;
                            // The error list is capped at 50 entries, while Failed keeps counting
                            // every rejected row.
                            if (res.Errors.Count < 50) res.Errors.Add(ex.Message + " | " + Preview(row));
                        }
                    }
                }
                batch.Clear();
                // onRows receives the cumulative number of rows handled so far, inserted plus
                // failed.
                onRows(res.Inserted + res.Failed);
            }
        }
        catch (OperationCanceledException) { res.Status = "لغو شد"; throw; }
        catch (Exception ex) { res.Status = "خطا"; res.Errors.Add(ex.GetType().Name + ": " + ex.Message); }
        finally { res.Seconds = sw.Elapsed.TotalSeconds; }
    }

    /// <summary>INSERT INTO … VALUES (…),(…),… برای یک بسته از ردیف‌ها.</summary>
    private static void InsertMany(MySqlConnection db, string table, string colList, List<object?[]> rows)
    {
        // Parameters are numbered across the whole statement; two rows of three columns give
        // VALUES (@p0,@p1,@p2),(@p3,@p4,@p5).
        var sb = new StringBuilder($"INSERT INTO {DdlBuilder.Q(table)} ({colList}) VALUES ");
        // هر بسته در یک تراکنش
        using var tx = db.BeginTransaction();
        using var cmd = new MySqlCommand { Connection = db, Transaction = tx };
        int p = 0;
        for (var r = 0; r < rows.Count; r++)
        {
            if (r > 0) sb.Append(',');
            sb.Append('(');
            for (var i = 0; i < rows[r].Length; i++)
            {
                if (i > 0) sb.Append(',');
                var name = "@p" + p++;
                sb.Append(name);
                // Null values are sent as DBNull so they become SQL NULL.
                cmd.Parameters.AddWithValue(name, rows[r][i] ?? DBNull.Value);
            }
            sb.Append(')');
        }
        cmd.CommandText = sb.ToString();
        // On any exception the batch is rolled back before the exception is rethrown.
        try { cmd.ExecuteNonQuery(); tx.Commit(); }
        catch { tx.Rollback(); throw; }
    }

    /// <summary>نمایشِ خلاصهٔ ردیف در لاگ.</summary>
    private static string Preview(object?[] row)
    {
        // Nulls print as NULL and byte arrays only as their length; the whole preview is cut to
        // 200 characters.
        var s = string.Join(" | ", row.Select(v =>
            v is null ? "NULL" : v is byte[] b ? $"<{b.Length} bytes>" : v.ToString() ?? ""));
        return s.Length > 200 ? s.Substring(0, 200) + "…" : s;
    }

    /// <summary>
    /// Runs a parameterized query and converts its single result to a long.
    /// </summary>
    private static long Scalar(MySqlConnection db, string sql, params (string, object)[] ps)
    {
        using var cmd = new MySqlCommand(sql, db);
        foreach (var (name, value) in ps)
            cmd.Parameters.AddWithValue(name, value);
        return Convert.ToInt64(cmd.ExecuteScalar());
    }

    private static bool DatabaseExists(MySqlConnection db, string name)
        => Scalar(db, "SELECT COUNT(*) FROM information_schema.SCHEMATA WHERE SCHEMA_NAME = @d",
                  ("@d", name)) > 0;

    /// <summary>
    /// اگر دیتابیسِ مقصد جدول داشته باشد، همهٔ جدول‌هایش را به دیتابیسی تازه
    /// با نامِ «نام_تاریخ‌شمسی» منتقل می‌کند و نامِ آن را برمی‌گرداند؛ در غیر این صورت null.
    /// </summary>
    private static string? BackupExistingDatabase(MySqlConnection boot, string database, string collation)
    {
        // Returns null when the database is absent or holds no base tables, so nothing is created.
        if (!DatabaseExists(boot, database)) return null;

        // فقط جدول‌های پایه؛ view ها منتقل نمی‌شوند
        var tables = new List<string>();
        using (var cmd = new MySqlCommand(
            "SELECT TABLE_NAME FROM information_schema.TABLES " +
            "WHERE TABLE_SCHEMA = @d AND TABLE_TYPE = 'BASE TABLE'", boot))
        {
            cmd.Parameters.AddWithValue("@d", database);
            using var r = cmd.ExecuteReader();
            while (r.Read()) tables.Add(r.GetString(0));
        }
        if (tables.Count == 0) return null;

        // نامِ پشتیبان: نامِ دیتابیس + تاریخِ شمسی، حداکثر ۶۴ نویسه
        var cal = new System.Globalization.PersianCalendar();
        var now = DateTime.Now;
        // The tag is the local date in the Persian calendar, formatted as year, month and day.
        var tag = $"{cal.GetYear(now):0000}{cal.GetMonth(now):00}{cal.GetDayOfMonth(now):00}";
        // MySQL names are limited to 64 characters, so the database name is shortened to fit the
        // suffix; a 60-character name with a 9-character suffix keeps 55 characters.
        string withSuffix(string suffix) => (database.Length + suffix.Length > 64
            ? database.Substring(0, 64 - suffix.Length) : database) + suffix;
        // The loop afterwards tries _v2, _v3 and so on until a name is free.
        var backup = withSuffix("_" + tag);
        // اگر این نام گرفته شده بود: _v2، _v3، …
        for (int i = 2; DatabaseExists(boot, backup); i++) backup = withSuffix($"_{tag}_v{i}");

        // The backup database gets the given collation, and then a single RENAME TABLE moves every
        // base table into it, leaving views and the now-empty original database behind.
        Exec(boot, DdlBuilder.CreateDatabase(backup, collation));
        // RENAME TABLE همهٔ جدول‌ها را در یک دستور و به‌صورت اتمیک جابه‌جا می‌کند
        Exec(boot, "RENAME TABLE "
            + string.Join(", ", tables.Select(t =>
                $"{DdlBuilder.Q(database)}.{DdlBuilder.Q(t)} TO {DdlBuilder.Q(backup)}.{DdlBuilder.Q(t)}")));
        return backup;
    }

    /// <summary>
    /// Runs a statement without reading results; errors propagate to the caller.
    /// </summary>
    internal static void Exec(MySqlConnection db, string sql)
    {
        using var cmd = new MySqlCommand(sql, db);
        cmd.ExecuteNonQuery();
    }

    // ---------------------------------------------------------------- اعتبارسنجی

    /// <summary>مقایسهٔ شمارش ردیف‌های مبدأ و مقصد.</summary>
    public static Task ValidateAsync(MigrationSettings s, IEnumerable<TableResult> results, string? accessPassword)
        => Task.Run(() =>
        {
            using var db = new MySqlConnection(ConnectionString(s, true));
            db.Open();
            // Grouping by source file opens each Access file only once.
            foreach (var group in results.GroupBy(r => r.SourceFile))
            {
                using var reader = new AccessReader(group.Key, accessPassword);
                foreach (var r in group)
                {
                    // The Access count sits outside the try, so a failure there is not caught
                    // here.
                    r.SourceRows = reader.Count(r.AccessName);
                    try
                    {
                        using var cmd = new MySqlCommand("SELECT COUNT(*) FROM " + DdlBuilder.Q(r.MySqlName), db);
                        r.TargetRows = Convert.ToInt64(cmd.ExecuteScalar());
                        // Valid is true only for equal counts; a missing target table raises
                        // MySqlException and sets Valid to false.
                        r.Valid = r.TargetRows == r.SourceRows;
                    }
                    catch (MySqlException ex) { r.Valid = false; r.Errors.Add("اعتبارسنجی: " + ex.Message); }
                }
            }
        });
}
