/*
 * Turns the tables of an Access file into migration plans matched against a parsed SQL schema,
 * then carries them out on MySQL. Run backs up and recreates the database, runs the SQL file's
 * schema statements, copies every planned table one source file at a time, adds foreign keys, and
 * finishes with the deferred statements. Plans come from BuildPlans and are shared with Run
 * through their Access, Sql and TargetName fields. A running row count, done, is shared by the
 * progress reports of all tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using SynoVio.Models;
using MySqlConnector;

namespace SynoVio.Services;

public static partial class Migrator
{
    /// <summary>One plan per table of the Access file, matched by name to the tables and columns of the SQL file.</summary>
    public static List<TablePlan> BuildPlans(AccessReader reader, SqlSchema? sql, MigrationSettings s)
    {
        var plans = new List<TablePlan>();
        foreach (var name in reader.Tables())
        {
            var t = reader.ReadTable(name);
            var target = DdlBuilder.TargetName(t, s.TablePrefix);
            // The SQL table is looked up first under the prefixed target name, then under the raw
            // Access name; with no SQL file the plan has no SQL table.
            var st = sql?.Find(target) ?? sql?.Find(t.Name);
            var p = new TablePlan { Access = t, Sql = st, TargetName = st?.Name ?? target };
            var map = DdlBuilder.ColumnMap(t);
            foreach (var c in t.Columns)
            {
                // A column is matched by its Access name first, then by its mapped name.
                var sc = st?.Find(c.Name) ?? st?.Find(map[c.Name]);
                // A matched SQL column decides the final name, type and default; otherwise they
                // come from the column map, TypeMap and the Access default.
                p.Columns.Add(new ColumnPlan(p)
                {
                    Access = c,
                    Sql = sc,
                    TargetName = sc?.Name ?? map[c.Name],
                    FinalType = sc?.Type ?? TypeMap.MySqlType(c),
                    FinalDefault = sc != null ? TablePlan.DefaultOf(sc) : c.Default ?? "",
                });
            }
            // ستون‌های فایل SQL که در Access نیستند: «فیلدهای جدید»
            if (st != null)
                foreach (var sc in st.Columns.Where(sc => p.Columns.All(c => c.Sql != sc)))
                    p.Columns.Add(new ColumnPlan(p) { Sql = sc, TargetName = sc.Name, FinalType = sc.Type, FinalDefault = TablePlan.DefaultOf(sc) });
            plans.Add(p);
        }
        return plans;
    }

    /// <summary>
    /// پشتیبان از دیتابیس موجود، اجرای فایل SQL، کپی جدول‌ها، کلیدهای خارجی و در پایان view ها و تریگرها.
    /// </summary>
    private static List<TableResult> Run(MigrationSettings s, IReadOnlyList<TablePlan> plans, SqlSchema? sql,
        string? accessPassword, IProgress<MigrationProgress> progress, CancellationToken ct)
    {
        // This first connection only backs up and creates the database, and it is disposed before
        // the working connection opens.
        using (var boot = new MySqlConnection(ConnectionString(s, false)))
        {
            boot.Open();
            var backup = BackupExistingDatabase(boot, s.MySqlDatabase, s.Collation);
            if (backup != null)
                progress.Report(new MigrationProgress(null, 0, 0, 0, 0, $"جدول‌های قبلی به {backup} منتقل شدند", BackupDatabase: backup));
            Exec(boot, DdlBuilder.CreateDatabase(s.MySqlDatabase, s.Collation));
        }

        using var db = new MySqlConnection(ConnectionString(s, true));
        db.Open();
        SessionSetup(db);
        // Schema statements run before any rows are copied; data statements run only when
        // RunSqlInserts is set.
        if (sql != null)
            RunSql(db, sql.Statements.Where(st => st.Kind == SqlStatementKind.Schema
                                               || (s.RunSqlInserts && st.Kind == SqlStatementKind.Data)), progress, ct);

        var results = new List<TableResult>();
        var work = plans.Where(p => p.Access != null).ToList();
        // The total of all Access row counts is the denominator for the overall progress.
        long total = work.Sum(p => p.Access!.RowCount), done = 0;
        // Plans are grouped by source file, so each Access file is opened only once.
        foreach (var file in work.GroupBy(p => p.Access!.SourceFile))
        {
            using var reader = new AccessReader(file.Key, accessPassword ?? "");
            foreach (var p in file)
            {
                var t = p.Access!;
                var res = new TableResult { SourceFile = file.Key, AccessName = t.Name, MySqlName = p.TargetName, SourceRows = t.RowCount };
                results.Add(res);
                // The reader's counter is read before the copy, so the difference afterwards
                // counts only this table, e.g. 5 before and 8 after gives 3.
                var invalidDates = reader.InvalidDates;
                CopyTable(s, db, reader, p, res, ct,
                    n => progress.Report(new MigrationProgress(p.TargetName, n, t.RowCount, done + n, total)));

                // Tables built from Access get the type-mapping notes, while tables matched in the
                // SQL file get a warning for each column whose mapped type clashes with the SQL
                // type.
                if (p.Sql == null)
                    res.Notes.AddRange(t.Columns.SelectMany(TypeMap.Notes).Distinct());
                else
                    foreach (var c in p.Columns.Where(c => c.Access != null && c.Sql != null))
                        if (TypeMap.CompatWarning(TypeMap.MySqlType(c.Access!), c.FinalType) is { } w)
                            res.Notes.Add($"{c.TargetName}: {w}");
                if (reader.InvalidDates > invalidDates)
                    res.Notes.Add($"{reader.InvalidDates - invalidDates} تاریخ نامعتبر به NULL تبدیل شد.");

                // Progress advances by rows actually tried, inserted plus failed, not by the
                // source row count.
                done += res.Inserted + res.Failed;
                progress.Report(new MigrationProgress(p.TargetName, res.Inserted + res.Failed, t.RowCount, done, total, Completed: res));
            }
        }

        // کلیدهای خارجی فقط برای جدول‌هایی که از روی Access ساخته شدند
        if (s.CreateForeignKeys)
            foreach (var p in work.Where(p => p.Sql == null))
                foreach (var fk in DdlBuilder.ForeignKeys(p.Access!, s.TablePrefix, tables: work.Select(w => w.Access!)))
                    TryExec(db, fk, progress, "⚠ FK");

        // Deferred statements run last, after every table and foreign key exists.
        var deferred = sql?.Statements.Where(st => st.Kind == SqlStatementKind.Deferred).ToList();
        if (deferred is { Count: > 0 }) RunSql(db, deferred, progress, ct);
        return results;
    }
}
