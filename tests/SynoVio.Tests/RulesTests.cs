/*
 * Exercises SynoVio's migration rules without a database. SqlSchemaParser turns a MySQL dump into
 * classified statements and table columns, and TypeMap turns Access column types into MySQL types
 * and warns when a target type is narrower. DdlBuilder produces CREATE TABLE text with safe names,
 * keys and defaults, and keeps foreign keys consistent with renamed columns. TextFix repairs
 * mis-decoded text, and NewFieldGroup edits one column across several table plans, which then
 * yield ALTER statements. The last test reads the main window's XAML and checks that the results
 * grid binds to something that shows each table's notes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using SynoVio.Models;
using SynoVio.Services;
using SynoVio.ViewModels;
using Xunit;

namespace SynoVio.Tests;

public class RulesTests
{
    [Fact]
    public void SqlSchemaParser_reads_a_dump()
    {
        var schema = SqlSchemaParser.Load(TestEnv.SqlFile("""
            -- dump; with a semicolon in a comment
            /*!40101 SET NAMES utf8mb4 */;
            CREATE TABLE IF NOT EXISTS `db`.`people` (
              `id` int(11) unsigned NOT NULL AUTO_INCREMENT,
              `name` varchar(50) NOT NULL DEFAULT 'a;b' COMMENT 'NULL',
              `price` decimal (10, 2) DEFAULT NULL,
              `key` int,
              `seen` timestamp NOT NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
              PRIMARY KEY (`id`),
              KEY `by_name` (`name`)
            );
            INSERT INTO `people` VALUES (1, 'x;y', 2, 3, NOW());
            ALTER TABLE `people` ADD COLUMN `age` int NOT NULL, DROP `key`, MODIFY `price` double, ADD KEY `k` (`age`);
            ALTER TABLE `nowhere` ADD `x` int;
            DELIMITER $$
            CREATE TRIGGER t BEFORE INSERT ON people FOR EACH ROW BEGIN SET NEW.age = 1; END$$
            DELIMITER ;
            CREATE VIEW v AS SELECT 1;
            """));

        // Seven statements come out. The versioned SET NAMES comment is skipped, and the comment
        // line and the DELIMITER lines are not statements. CREATE and both ALTERs are schema,
        // INSERT is data, and the trigger and the view are deferred.
        Assert.Equal(new[] { SqlStatementKind.Skip, SqlStatementKind.Schema, SqlStatementKind.Data, SqlStatementKind.Schema,
                             SqlStatementKind.Schema, SqlStatementKind.Deferred, SqlStatementKind.Deferred },
                     schema.Statements.Select(s => s.Kind));
        // The ALTER on `nowhere` creates no table, and the `db`. prefix is dropped from the name.
        var t = Assert.Single(schema.Tables);
        Assert.Equal("people", t.Name);
        // Each column is written as name:type:nullable:default:auto:extra. Keys are not columns,
        // `key` is gone after the DROP, `price` takes the modified type and is nullable, and `age`
        // is appended last. Quotes stay on a text default, COMMENT 'NULL' does not make `name`
        // nullable, and ON UPDATE goes into Extra.
        Assert.Equal(new[] { "id:int(11) unsigned:False::True:", "name:varchar(50):False:'a;b':False:",
                             "price:double:True::False:", "seen:timestamp:False:CURRENT_TIMESTAMP:False:ON UPDATE CURRENT_TIMESTAMP",
                             "age:int:False::False:" },
                     t.Columns.Select(c => $"{c.Name}:{c.Type}:{c.Nullable}:{c.Default}:{c.AutoIncrement}:{c.Extra}"));
    }

    /// <summary>
    /// Builds an Access column from its numeric type code. Length, precision and scale left at 0
    /// select fallback types below, such as DECIMAL(18,0) and LONGTEXT.
    /// </summary>
    private static ColumnInfo Col(string name, int type, long length = 0, bool auto = false, bool nullable = true, int precision = 0, int scale = 0)
        => new() { Name = name, OleDbType = type, Length = length, AutoNumber = auto, Nullable = nullable, Precision = precision, Scale = scale };

    [Fact]
    public void TypeMap_maps_access_types_and_warns_on_narrowing_targets()
    {
        // Code 130 with length 40 gives VARCHAR(40), but lengths 0 and 300 give LONGTEXT. Code 131
        // with precision 70 and scale 40 is capped to DECIMAL(65,30), and with neither gives
        // DECIMAL(18,0). Code 128 with length 16 gives VARBINARY(16) and with length 0 LONGBLOB.
        // The unknown code 999 falls back to LONGTEXT.
        Assert.Equal(new[] { "INT", "BIGINT", "VARCHAR(40)", "LONGTEXT", "LONGTEXT", "DECIMAL(65,30)", "DECIMAL(18,0)",
                             "DECIMAL(19,4)", "TINYINT(1)", "TINYINT UNSIGNED", "CHAR(36)", "VARBINARY(16)", "LONGBLOB", "LONGTEXT" },
            new[] { Col("a", 3, auto: true), Col("b", 20, auto: true), Col("c", 130, 40), Col("d", 130, 0), Col("e", 130, 300),
                    Col("f", 131, precision: 70, scale: 40), Col("g", 131), Col("h", 6), Col("i", 11), Col("j", 17), Col("k", 72),
                    Col("l", 128, 16), Col("m", 128, 0), Col("n", 999) }.Select(TypeMap.MySqlType));

        // There is no warning when the target type holds the source type (VARCHAR into text, INT
        // into decimal). A warning comes when text, decimals, dates or binary data would go into a
        // narrower or different kind of type.
        Assert.Null(TypeMap.CompatWarning("VARCHAR(40)", "text"));
        Assert.Null(TypeMap.CompatWarning("INT", "decimal(10,2)"));
        Assert.NotNull(TypeMap.CompatWarning("LONGTEXT", "varchar(255)"));
        Assert.NotNull(TypeMap.CompatWarning("VARCHAR(40)", "int"));
        Assert.NotNull(TypeMap.CompatWarning("DOUBLE", "int(11)"));
        Assert.NotNull(TypeMap.CompatWarning("DATETIME", "int"));
        Assert.NotNull(TypeMap.CompatWarning("INT", "blob"));
        // Normalize lowercases, trims and removes spaces and the int display width, yet keeps the
        // width of tinyint(1).
        Assert.Equal("int", TypeMap.Normalize(" INT (11) "));
        Assert.Equal("tinyint(1)", TypeMap.Normalize("TINYINT(1)"));
    }

    [Fact]
    public void DdlBuilder_builds_keys_names_and_defaults()
    {
        // With prefix "x_", "1st table!" becomes x_1st_table: the space turns into "_" and the "!"
        // is dropped.
        var t = new TableInfo { Name = "1st table!" };
        // "a b" and "a.b" both clean to a_b, so the later one becomes a_b_2 and keeps its Access
        // name in a column comment.
        t.Columns.AddRange(new[] { Col("Code", 130, 10, nullable: false), Col("Seq", 3, auto: true), Col("a b", 3), Col("a.b", 203), Col("Note", 130, 20) });
        t.PrimaryKey.Add("Code");
        // Of the three indexes, only by_ab appears among the keys: "pk copy" repeats the primary
        // key, and "memo" is on the LONGTEXT column.
        t.Indexes.Add(new IndexInfo { Name = "pk copy" });
        t.Indexes[0].Columns.Add("Code");
        t.Indexes.Add(new IndexInfo { Name = "memo" });
        t.Indexes[1].Columns.Add("a.b");
        t.Indexes.Add(new IndexInfo { Name = "by ab", Unique = true });
        t.Indexes[2].Columns.Add("a b");

        var sql = DdlBuilder.CreateTable(t, "x_", "utf8mb4_unicode_ci");

        Assert.StartsWith("CREATE TABLE `x_1st_table` (", sql);
        Assert.Contains("`Seq` INT NOT NULL AUTO_INCREMENT,", sql);
        Assert.Contains("`a_b_2` LONGTEXT COLLATE utf8mb4_unicode_ci NULL COMMENT 'Access: a.b',", sql);
        Assert.Contains("`Note` VARCHAR(20) COLLATE utf8mb4_unicode_ci NULL,", sql);
        // Seq is auto-increment but not the primary key, so it gets its own UNIQUE KEY. Keys are
        // joined by ",\n  " and the closing parenthesis follows on a new line.
        Assert.Contains("PRIMARY KEY (`Code`),\n  UNIQUE KEY `Seq` (`Seq`),\n  UNIQUE KEY `by_ab` (`a_b`)\n)", sql);
        // Text defaults double both quotes and backslashes, so O'N\x becomes 'O''N\\x'. Numeric
        // defaults stay bare, and a TEXT column gets no default clause.
        Assert.Equal(" DEFAULT 'O''N\\\\x'", DdlBuilder.DefaultClause("VARCHAR(20)", "O'N\\x"));
        Assert.Equal(" DEFAULT 0", DdlBuilder.DefaultClause("INT", "0"));
        Assert.Equal("", DdlBuilder.DefaultClause("TEXT", "abc"));
        // Surrounding spaces are trimmed, and a name starting with a digit gets "t_" when no
        // prefix is given.
        Assert.Equal("t_1st_table", DdlBuilder.SafeName(" 1st table! "));
    }

    [Fact]
    public void DdlBuilder_foreign_keys_use_the_column_names_of_the_created_tables()
    {
        var parent = new TableInfo { Name = "Parent" };
        // Each table has two names that clean to the same text, so x-y and a.b become x_y_2 and
        // a_b_2.
        parent.Columns.AddRange(new[] { Col("x y", 3), Col("x-y", 3) });
        var child = new TableInfo { Name = "Child" };
        child.Columns.AddRange(new[] { Col("a b", 3), Col("a.b", 3) });
        var fk = new ForeignKeyInfo { Name = "fk", RefTable = "Parent" };
        fk.Columns.Add("a.b");
        fk.RefColumns.Add("x-y");
        child.ForeignKeys.Add(fk);

        var sql = DdlBuilder.FullScript(new[] { parent, child }, new MigrationSettings());

        Assert.Contains("`x_y_2` INT NULL", sql);
        Assert.Contains("`a_b_2` INT NULL", sql);
        // The foreign key uses those renamed columns on both sides, not the Access names.
        Assert.Contains("FOREIGN KEY (`a_b_2`) REFERENCES `Parent` (`x_y_2`)", sql);
    }

    [Fact]
    public void TextFix_repairs_mojibake_and_normalizes()
    {
        var persian = "سلام علي";
        // Builds mojibake by encoding Persian in Windows code page 1256 and reading those bytes
        // back as Latin-1.
        var garbled = Encoding.Latin1.GetString(Encoding.GetEncoding(1256).GetBytes(persian));

        // Repair reverses that. It returns the same string instance when there is nothing to
        // repair, and leaves real Latin accented text alone.
        Assert.Equal(persian, TextFix.Repair(garbled));
        Assert.Same(persian, TextFix.Repair(persian));
        Assert.Equal("Café crème", TextFix.Repair("Café crème"));
        // With both flags set, Arabic yeh and kaf become Persian, and Persian and Arabic-Indic
        // digits become ASCII.
        Assert.Equal("سلام علی ک 12", TextFix.Normalize("سلام علي ك ۱٢", true, true));
        // Clean repairs, then normalizes, and reports that the value changed. A value that is not
        // a string comes back as is, with changed false.
        Assert.Equal("سلام علی", TextFix.Clean(garbled, true, true, false, out var changed));
        Assert.True(changed);
        Assert.Equal(5, TextFix.Clean(5, true, true, true, out changed));
        Assert.False(changed);
    }

    [Fact]
    public void NewFieldGroup_applies_changed_values_to_every_table_and_deletes()
    {
        // Two plans, table a with INT and table b with BIGINT, each hold a column score whose
        // final default is 0.
        var plans = new List<TablePlan>();
        foreach (var (table, type) in new[] { ("a", "INT"), ("b", "BIGINT") })
        {
            var sqlCol = new SqlColumn { Name = "score", Type = type, Default = "'0'" };
            var p = new TablePlan { TargetName = table, Sql = new SqlTable { Name = table } };
            p.Columns.Add(new ColumnPlan(p) { Sql = sqlCol, TargetName = "score", FinalType = type, FinalDefault = "0" });
            plans.Add(p);
        }
        var cols = plans.Select(p => p.Columns[0]).ToList();
        var g = new NewFieldGroup("score", cols);
        // The group shows no type because the two differ, the shared default 0, a text counting
        // two different types, and no pending edit.
        Assert.Equal(("", "0", "2 نوع متفاوت", false), (g.Type, g.Default, g.MixedText, g.IsDirty));

        g.Type = "  ";        // an emptied type is never written
        g.Default = "";       // an emptied default is
        // The blank type leaves each column its own type, while the empty default clears both
        // defaults.
        g.Apply();
        Assert.Equal(new[] { "INT:", "BIGINT:" }, cols.Select(c => $"{c.FinalType}:{c.FinalDefault}"));
        // Table a's alter then carries its type and NULL, with no DEFAULT clause.
        Assert.Equal("ALTER TABLE `a` MODIFY COLUMN `score` INT NULL", Assert.Single(plans[0].AlterStatements("c")));

        g.Type = "decimal(10,2)";
        g.Apply();
        // A real type overwrites every column in the group, whatever type each had before.
        Assert.All(cols, c => Assert.Equal("decimal(10,2)", c.FinalType));

        g.Delete();
        // After Delete, table b's only statement is a DROP COLUMN; the MODIFY it would have had is
        // gone.
        Assert.Equal("ALTER TABLE `b` DROP COLUMN `score`", Assert.Single(plans[1].AlterStatements("c")));
    }

    [Fact]
    public void Results_grid_shows_each_tables_notes()
    {
        // The bindings of the results grid in the window, evaluated on a result that holds a note.
        var xaml = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "../../../../../002_SynoVio/src/Views/MainWindow.xaml"));
        // Cuts the XAML from the grid bound to Results; the relative path climbs from the test
        // output folder to the app's source.
        var grid = xaml[xaml.IndexOf("ItemsSource=\"{Binding Results}\"")..];
        var result = new TableResult();
        result.Notes.Add("Joined: 1 date set to NULL");
        // Each column's Binding path is read with a regex and looked up on TableResult by
        // reflection. The "!" makes a bound name with no such property fail the test.
        var shown = Regex.Matches(grid[..grid.IndexOf("</DataGrid>")], @"Binding=""\{Binding (\w+)")
            .Select(m => typeof(TableResult).GetProperty(m.Groups[1].Value)!.GetValue(result)?.ToString());
        // At least one column must show the note text, so the notes reach the grid.
        Assert.Contains("Joined: 1 date set to NULL", shown);
    }
}
