/*
 * Tests that move Access databases into a MySQL target alongside a schema SQL file, then check
 * what lands there. Each test builds its source with TestEnv.AccessFile, parses the SQL file with
 * SqlSchemaParser.Load, opens an AccessReader, turns both into table plans with
 * Migrator.BuildPlans, and passes them to Migrator.RunAsync, with Migrator.ValidateAsync run
 * afterwards where validity is checked. Results are read from the per-table result objects, from
 * the progress reports collected by TestEnv.Log, and by querying the target. Each test calls
 * TestEnv.Drop in a finally block so the target is cleaned up even when an assertion fails.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using SynoVio.Models;
using SynoVio.Services;
using SynoVio.ViewModels;
using Xunit;

namespace SynoVio.Tests;

public class MigrationTests
{
    /// <summary>
    /// Stored in Access in its Garbled form; the first test expects this exact text back from the
    /// target, so the migration must repair it.
    /// </summary>
    private static readonly string Persian = "سلام علي";

    /// <summary>Persian text that was stored as Windows-1256 bytes and read back as Latin-1.</summary>
    private static string Garbled(string s) => Encoding.Latin1.GetString(Encoding.GetEncoding(1256).GetBytes(s));

    [Fact]
    public async Task Migrates_an_access_file_with_the_sql_file_and_validates()
    {
        var s = TestEnv.Settings();
        // Bob's year-9 date and the cascading foreign key with a CURRENCY default give the run
        // cases to convert.
        var access = TestEnv.AccessFile("shop.accdb",
            "CREATE TABLE Customers (ID INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT(50) NOT NULL, City TEXT(30), Joined DATETIME)",
            "CREATE TABLE Orders (OrderID INTEGER PRIMARY KEY AUTOINCREMENT, CustomerID LONG REFERENCES Customers(ID) ON DELETE CASCADE, " +
            "Amount CURRENCY DEFAULT 0, Note MEMO)",
            "CREATE INDEX ByCustomer ON Orders(CustomerID)",
            $"INSERT INTO Customers (Name, City, Joined) VALUES ('{Garbled(Persian)}', 'Tehran', '2024-03-01 10:30:00'), ('Bob', NULL, '0009-01-01')",
            "INSERT INTO Orders (CustomerID, Amount, Note) VALUES (1, 12.5, 'first'), (1, 3, NULL), (2, 7.25, 'x')");
        // Adds an Email column with no Access source, a seeded row and a view that joins both
        // tables.
        var sqlFile = TestEnv.SqlFile("""
            -- phpMyAdmin SQL Dump
            SET SQL_MODE = "NO_AUTO_VALUE_ON_ZERO";
            /*!40101 SET NAMES utf8mb4 */;
            CREATE TABLE `Customers` (
              `ID` int(11) NOT NULL AUTO_INCREMENT,
              `Name` varchar(100) NOT NULL,
              `City` varchar(50) DEFAULT NULL,
              `Joined` datetime DEFAULT NULL,
              `Email` varchar(100) NOT NULL DEFAULT 'none',
              PRIMARY KEY (`ID`)
            ) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
            INSERT INTO `Customers` (`ID`, `Name`) VALUES (100, 'seed');
            CREATE VIEW `OrderNames` AS SELECT o.OrderID, c.Name FROM Orders o JOIN Customers c ON c.ID = o.CustomerID;
            """);
        try
        {
            var sql = SqlSchemaParser.Load(sqlFile);
            using (var reader = new AccessReader(access, null!))
            {
                var plans = Migrator.BuildPlans(reader, sql, s);
                // The new field of the SQL file gets its default from the new-fields dialog's group.
                var email = new NewFieldGroup("Email", plans.SelectMany(p => p.Columns).Where(c => c.Access == null).ToList());
                email.Default = "n/a";
                email.Apply();

                var log = new TestEnv.Log();
                var results = await Migrator.RunAsync(s, plans, sql, null, log, CancellationToken.None);
                await Migrator.ValidateAsync(s, results, null);

                // Two customers and three orders are read from Access, so these counts hold only
                // if every row is inserted.
                Assert.Equal(new[] { "Customers:2:ok:True", "Orders:3:ok:True" },
                    results.Select(r => $"{r.MySqlName}:{r.Inserted}:{r.Status}:{r.Valid}"));
                // One repaired text value: the garbled Persian name.
                Assert.Equal(1, results[0].RepairedText);
                Assert.Contains(results[0].Notes, n => n.StartsWith("1 "));          // the year-9 date became NULL
                // The last completed report counts rows over all tables: 2 + 3 = 5.
                Assert.Equal(5, log.Reports.Last(r => r.Completed != null).OverallDone);
            }
            Assert.Equal(new object?[] { Persian, "n/a", "Tehran" }, TestEnv.Query(s, "SELECT Name, Email, City FROM Customers ORDER BY ID")[0]);
            Assert.Null(TestEnv.Query(s, "SELECT Joined FROM Customers WHERE ID = 2")[0][0]);
            // The view from the SQL file joins the three migrated orders to their customers.
            Assert.Equal(3L, TestEnv.Query(s, "SELECT COUNT(*) FROM OrderNames")[0][0]);
            var orders = (string)TestEnv.Query(s, "SHOW CREATE TABLE Orders")[0][1]!;
            Assert.Contains("`OrderID` int(11) NOT NULL AUTO_INCREMENT", orders);
            // The Access CURRENCY column appears as decimal(19,4) and keeps its default of 0.
            Assert.Contains("decimal(19,4) DEFAULT 0", orders);
            Assert.Contains("FOREIGN KEY (`CustomerID`) REFERENCES `Customers` (`ID`) ON DELETE CASCADE", orders);
        }
        finally { TestEnv.Drop(s); }
    }

    /// <summary>
    /// The SQL file makes Code the primary key, so the second 'A' row fails with a duplicate error
    /// while the others go in.
    /// </summary>
    [Fact]
    public async Task A_failing_row_is_skipped_and_counted()
    {
        var s = TestEnv.Settings();
        var access = TestEnv.AccessFile("items.mdb",
            "CREATE TABLE Items (Code TEXT(10), Qty LONG)",
            "INSERT INTO Items VALUES ('A', 1), ('A', 2), ('B', 3)");
        var sql = SqlSchemaParser.Load(TestEnv.SqlFile("CREATE TABLE `Items` (`Code` varchar(10) NOT NULL, `Qty` int NOT NULL, PRIMARY KEY (`Code`));"));
        try
        {
            using var reader = new AccessReader(access, null!);
            var results = await Migrator.RunAsync(s, Migrator.BuildPlans(reader, sql, s), sql, null, new TestEnv.Log(), CancellationToken.None);
            await Migrator.ValidateAsync(s, results, null);

            var r = Assert.Single(results);
            // Two rows inserted, one failed, the status "ناقص", not valid, and two rows in the
            // target out of three read.
            Assert.Equal((2L, 1L, "ناقص", false, 2L), (r.Inserted, r.Failed, r.Status, r.Valid, r.TargetRows));
            Assert.Contains("Duplicate", Assert.Single(r.Errors));
        }
        finally { TestEnv.Drop(s); }
    }

    /// <summary>
    /// The first statement uses an unknown column type; the run logs it and still creates Extra.
    /// </summary>
    [Fact]
    public async Task A_failing_sql_statement_is_logged_and_the_rest_runs()
    {
        var s = TestEnv.Settings();
        var access = TestEnv.AccessFile("one.accdb", "CREATE TABLE T (ID LONG PRIMARY KEY)", "INSERT INTO T VALUES (1)");
        var sql = SqlSchemaParser.Load(TestEnv.SqlFile("CREATE TABLE `Broken` (`id` int, `x` nosuchtype);\nCREATE TABLE `Extra` (`id` int);"));
        try
        {
            using var reader = new AccessReader(access, null!);
            var log = new TestEnv.Log();
            var results = await Migrator.RunAsync(s, Migrator.BuildPlans(reader, sql, s), sql, null, log, CancellationToken.None);

            // Exactly one "⚠ SQL" report names the bad type, and one report ends with the count of
            // one error.
            Assert.Single(log.Reports, p => p.Message?.StartsWith("⚠ SQL") == true && p.Message.Contains("nosuchtype"));
            Assert.Contains(log.Reports, p => p.Message?.EndsWith("1 خطا") == true);
            Assert.Equal("ok", Assert.Single(results).Status);
            // Broken is absent, while Extra from the SQL file and T from Access both exist.
            Assert.Equal(new[] { "Extra", "T" }, TestEnv.Query(s, "SHOW TABLES").Select(r => (string)r[0]!).OrderBy(n => n));
        }
        finally { TestEnv.Drop(s); }
    }

    [Fact]
    public async Task A_missing_access_file_stops_the_run()
    {
        var s = TestEnv.Settings();
        var access = TestEnv.AccessFile("gone.accdb", "CREATE TABLE T (ID LONG)");
        try
        {
            System.Collections.Generic.List<TablePlan> plans;
            // Plans are built inside the using, so the reader is closed before the file is deleted
            // on the next line.
            using (var reader = new AccessReader(access, null!)) plans = Migrator.BuildPlans(reader, null, s);
            File.Delete(access);

            // RunAsync opens the Access file again itself and reports the missing path in the
            // exception.
            var ex = await Assert.ThrowsAsync<FileNotFoundException>(
                () => Migrator.RunAsync(s, plans, null, null, new TestEnv.Log(), CancellationToken.None));
            Assert.Equal(access, ex.FileName);
        }
        finally { TestEnv.Drop(s); }
    }
}
