/*
 * Creates throwaway test inputs and targets: SQLite files and BOM-less UTF-8 .sql files under
 * unique temp names, plus MariaDB databases with random names on the server given by MySql.
 * Settings only names a database and does not create it. Query and Drop connect with the same
 * credentials, so a test calls Settings, runs its work, reads rows back with Query, then calls
 * Drop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.Data.Sqlite;
using MySqlConnector;
using SynoVio.Models;

namespace SynoVio.Tests;

/// <summary>The Access stand-in files (SQLite) and the MariaDB databases the tests use.</summary>
internal static class TestEnv
{
    /// <summary>
    /// Runs once when the test assembly loads, before any test code, so code-page encodings are
    /// registered for every test.
    /// </summary>
    [ModuleInitializer]
    internal static void CodePages() => Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);   // as App does

    /// <summary>
    /// SYNOVIO_MYSQL overrides this local default. The string must end with a semicolon because
    /// Query appends "Database=...;" straight onto it.
    /// </summary>
    public static readonly string MySql = Environment.GetEnvironmentVariable("SYNOVIO_MYSQL")
        ?? "Server=127.0.0.1;Port=3306;User ID=synovio;Password=synovio;";

    /// <summary>A new stand-in Access file in a temp folder, made from the given SQLite statements.</summary>
    public static string AccessFile(string name, params string[] statements)
    {
        // A new folder per call keeps tests that pass the same file name from clashing.
        var dir = Path.Combine(Path.GetTempPath(), "synovio-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        var path = Path.Combine(dir, name);
        // Pooling is off, so disposing the connection closes the file when this method returns.
        using var c = new SqliteConnection($"Data Source={path};Pooling=False");
        c.Open();
        foreach (var sql in statements)
        {
            using var cmd = c.CreateCommand();
            cmd.CommandText = sql;
            cmd.ExecuteNonQuery();
        }
        return path;
    }

    /// <summary>
    /// Unlike AccessFile, this writes directly into the temp folder and relies on the GUID alone
    /// for uniqueness.
    /// </summary>
    public static string SqlFile(string text)
    {
        var path = Path.Combine(Path.GetTempPath(), "synovio-" + Guid.NewGuid().ToString("N") + ".sql");
        File.WriteAllText(path, text, new UTF8Encoding(false));
        return path;
    }

    /// <summary>Settings for a fresh database on the test server; Drop removes it afterwards.</summary>
    public static MigrationSettings Settings()
    {
        var b = new MySqlConnectionStringBuilder(MySql);
        // The database name is "synovio_test_" plus the first 12 hex digits of a GUID, 25
        // characters in all.
        return new MigrationSettings
        {
            MySqlHost = b.Server, MySqlPort = b.Port, MySqlUser = b.UserID, MySqlPassword = b.Password,
            MySqlDatabase = "synovio_test_" + Guid.NewGuid().ToString("N").Substring(0, 12),
        };
    }

    public static void Drop(MigrationSettings s)
    {
        using var c = new MySqlConnection(MySql);
        c.Open();
        // IF EXISTS lets Drop run even when the database was never created.
        using var cmd = new MySqlCommand($"DROP DATABASE IF EXISTS `{s.MySqlDatabase}`", c);
        cmd.ExecuteNonQuery();
    }

    public static List<object?[]> Query(MigrationSettings s, string sql)
    {
        using var c = new MySqlConnection(MySql + $"Database={s.MySqlDatabase};");
        c.Open();
        using var cmd = new MySqlCommand(sql, c);
        using var r = cmd.ExecuteReader();
        var rows = new List<object?[]>();
        while (r.Read())
        {
            var row = new object?[r.FieldCount];
            // DBNull becomes plain null, so tests can compare cells with null.
            for (int i = 0; i < row.Length; i++) row[i] = r.IsDBNull(i) ? null : r.GetValue(i);
            rows.Add(row);
        }
        return rows;
    }

    /// <summary>Collects progress reports on the reporting thread, in order.</summary>
    public sealed class Log : IProgress<MigrationProgress>
    {
        public readonly List<MigrationProgress> Reports = new();
        /// <summary>
        /// The lock keeps concurrent Report calls from corrupting the list.
        /// </summary>
        public void Report(MigrationProgress value) { lock (Reports) Reports.Add(value); }
    }
}
