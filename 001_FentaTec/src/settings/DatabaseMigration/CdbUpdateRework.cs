using System;
using System.IO;
using System.Text;
using MySqlConnector;

namespace FentaTec.settings.DatabaseMigration
{
    /// <summary>
    /// Applies the database update of one program version again (Main's "update database" label
    /// calls Run("92.9-50")). The statements of a version are the file DatabaseMigration\&lt;version&gt;.sql
    /// beside the program, one statement ending with ';' at a line's end; a version without such a
    /// file changes nothing.
    /// </summary>
    public static class CdbUpdateRework
    {
        public static void Run(string version)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DatabaseMigration", version + ".sql");
            if (File.Exists(path) == false) return;
            using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
            {
                cn.Open();
                StringBuilder statement = new StringBuilder();
                foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
                {
                    statement.AppendLine(line);
                    if (line.TrimEnd().EndsWith(";") == false) continue;
                    using (MySqlCommand cmd = new MySqlCommand(statement.ToString(), cn))
                        cmd.ExecuteNonQuery();
                    statement.Clear();
                }
            }
        }
    }
}
