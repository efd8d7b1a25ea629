/*
 * Static data-access helpers for a WinForms app that uses MySQL. For writes, callers fill the
 * shared MyDictionary with column/value pairs and then call Insert, Update or a Delete variant.
 * These build SQL from the keys, copy the values into DictionaryValues and pass both to
 * ExecuteNonQuery, which binds parameters by position and clears MyDictionary when it ends.
 * Per-user table permissions are read lazily from tbl_user_page into three dictionaries, after
 * each table name goes through an alias map, and the admin role skips every permission check. The
 * remaining members fill grids, combo boxes and lists from queries, fetch single values, post form
 * data over HTTP, and make one backup per day, guarded by a process flag and a MySQL named lock.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using MySqlConnector;

namespace FentaTec
{
    public static partial class DB
    {

        /// <summary>
        /// Maps a table name given by callers to the name used as the key in the permission rows,
        /// ignoring case. Both "tblFaktor" and "tblFakFrosh" share the rights stored under
        /// "tblFactor". Names that are not listed pass through NormTable unchanged.
        /// </summary>
        private static readonly Dictionary<string, string> _tableAliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
{
    { "tblPaysRfh",  "tblPays" },
    { "tblChekRfh",  "tblChek" },
    { "tblFaktor",   "tblFactor" },
    { "tblFakFrosh", "tblFactor" },
    { "tblFakeEkhtesasi",  "tblFakeEkhtesasi" },
    { "tblExistProduct",   "tblExistProduct" },
    { "tblProductExpired",   "tblProductExpired" },       
    { "tblBakhshName", "tblBakhshName" },   
    { "tblAnbar", "tblAnbar" },
    { "tbl_Visitor_Special", "tbl_Visitor_Special" }
};

        /// <summary>
        /// Shared staging area for the next write: column name to value. ExecuteNonQuery clears it
        /// in its finally block, and several other paths clear it as well. Because it is static and
        /// has no lock, it can hold only one pending operation at a time.
        /// </summary>
        public static Dictionary<string, string> MyDictionary = new Dictionary<string, string>();
        /// <summary>
        /// Snapshot of MyDictionary.Values taken just before ExecuteNonQuery runs. Entry i must
        /// belong to the i-th name in the fields string. This holds because Keys and Values of the
        /// same unchanged Dictionary enumerate in the same order.
        /// </summary>
        public static List<string> DictionaryValues;
        /// <summary>
        /// Used only by the trial-mode sampling at the end of ExecuteNonQuery.
        /// </summary>
        private static readonly Random InsRandom = new Random();

        // کش ظرفیت ستون‌ها
        private static readonly Dictionary<string, HashSet<string>> _colCache =
            new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Guards _colCache, so two threads never query information_schema for the same table or
        /// write the dictionary at the same time.
        /// </summary>
        private static readonly object _colLock = new object();

        /// <summary>
        /// Per-table flags read by LoadPermissions. In CanAccess, a table that has no entry counts
        /// as denied.
        /// </summary>
        private static readonly Dictionary<string, bool> _allow_Table = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Update flags by table name. An entry whose key is the literal "Table" grants update on
        /// every table.
        /// </summary>
        private static readonly Dictionary<string, bool> _allow_Update = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Delete flags, with the same "Table" rule as _allow_Update.
        /// </summary>
        private static readonly Dictionary<string, bool> _allow_Delete = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Becomes true only after LoadPermissions finishes. Until then, each permission check
        /// reloads the permissions first.
        /// </summary>
        private static bool _permsLoaded = false;
        /// <summary>
        /// 0 when idle and 1 while AutoBackUp runs. It is swapped with Interlocked, so only one
        /// caller can move it from 0 to 1.
        /// </summary>
        private static int _autoBackupRunning = 0;

        /// <summary>
        /// Returns the names of the table's numeric columns in the connection's current database.
        /// It queries information_schema once per table and caches the set for the life of the
        /// process, so later schema changes are not seen. An unknown table yields an empty set, and
        /// that empty set is cached too. The caller must pass an already open connection.
        /// </summary>
        private static HashSet<string> GetSchemaCols(MySqlConnection conn, string table)
        {
            lock (_colLock)
            {
                // A cache hit returns the same set instance each time, so callers must only read
                // it.
                if (_colCache.TryGetValue(table, out var set)) return set;

                var cols = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                // DATABASE() limits the lookup to the connection's default schema. The type list
                // covers integer, fixed-point and floating types, so text and date columns are
                // never chosen for numeric conversion.
                string sql = "SELECT COLUMN_NAME FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = @t" +
                             " AND DATA_TYPE IN ('tinyint','smallint','mediumint','int','integer','bigint','decimal','numeric','float','double','real')";
                using (var cmd = new MySqlCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@t", table);
                    using (var r = cmd.ExecuteReader())
                    {
                        while (r.Read())
                        {
                            cols.Add(r["COLUMN_NAME"].ToString());
                        }
                    }
                }
                _colCache[table] = cols;
                return cols;
            }
        }

        public static bool ExecuteNonQuery(string sql, string fields)
        {
            bool done = false;
            try
            {

                using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
                {
                    using (MySqlCommand cmd = new MySqlCommand(sql, cn))
                    {
                        cn.Open();

                        // The schema lookup needs an open connection, so it must come after
                        // cn.Open.
                        var schemaCols = GetSchemaCols(cn, Ctype.GetTableName(sql));
                        if (!string.IsNullOrEmpty(fields))
                        {

                            // Split keeps any spaces around the names; the Trim below removes
                            // them, so "Name, Price" still binds @Price.
                            string[] fieldArray = fields.Split(',');
                            for (int i = 0; i < fieldArray.Length; i++)
                            {
                                string export = fieldArray[i].Trim();
                                // The lookup is by position. If fields has more names than
                                // DictionaryValues has entries, this throws; the catch then shows
                                // the message and the method returns false.
                                object val = DictionaryValues[i];

                                if (val == null)
                                {
                                    // A null value is written as SQL NULL and skips the numeric
                                    // conversion.
                                    cmd.Parameters.AddWithValue("@" + export, DBNull.Value);
                                    continue;
                                }

                                // Numeric conversion is tried only for names that are numeric columns
                                // of the target table. Commas are removed first, so "1,250,000"
                                // becomes the decimal 1250000. A value that does not parse stays a
                                // string.
                                if (schemaCols.Contains(export))
                                {
                                    string v = val.ToString();
                                    v = v.Replace(",", "");
                                    // Parsing uses the invariant culture, so "12.5" becomes 12.5.
                                    // After the commas are removed, "12,5" would become 125.
                                    if (decimal.TryParse(v, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal num))
                                    {
                                        val = num;
                                    }
                                }

                                cmd.Parameters.AddWithValue("@" + export, val);
                            }
                        }

                        // The statement runs here, after every parameter is bound. Any server
                        // error goes to the catch, and done stays false.
                        cmd.ExecuteNonQuery();
                        done = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and swallowed; the answer false tells callers
                // that the write failed.
                MessageBox.Show(ex.Message + Environment.NewLine, "پیام سیستم", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                // Runs on success and on failure, so a failed write never leaves staged values for
                // the next call. DictionaryValues is not cleared; the next writer replaces it.
                MyDictionary.Clear();
            }

            // Next(5, 85) returns one of the 80 values from 5 to 84, so in trial mode this branch
            // runs on about one call in 80, whatever the result of the write.
            if (Cvariables._FreeTrial == true && InsRandom.Next(5, 85) == 60)
            {
                Ccommon.GetInfo();
            }
            return done;
        }

        /// <summary>
        /// Returns the result of a select as a DataTable. The adapter opens and closes the
        /// connection itself. Unlike ExecuteQuery, exceptions reach the caller.
        /// </summary>
        public static DataTable GetDataTable(string sql)
        {
            DataTable dt = new DataTable();
            using (var cn = new MySqlConnection(Cvariables.ConnectionString))
            using (var ad = new MySqlDataAdapter(sql, cn))
            {
                ad.Fill(dt);
            }
            return dt;
        }
        /// <summary>
        /// idUser is the id of the record's owner; CanUpdate compares it with the current user.
        /// </summary>
        public static bool CheckUpdatePermission(string tableName, string idUser)
        {
            if (Cvariables.UserRole == "admin") return true;
            return CanUpdate(tableName, idUser);
        }
        /// <summary>
        /// Returns the alias target when one exists, or otherwise the name unchanged; null and
        /// empty strings come back as they are.
        /// </summary>
        private static string NormTable(string t)
        {
            if (string.IsNullOrEmpty(t)) return t;
            string alias;
            if (_tableAliases.TryGetValue(t, out alias))
                return alias;
            return t;
        }

        /// <summary>
        /// Looks the table up in _allow_Table after loading the permissions on the first call. A
        /// table with no row is denied.
        /// </summary>
        public static bool CanAccess(string tableName)
        {
            if (Cvariables.UserRole == "admin") return true;
            tableName = NormTable(tableName);

            if (_permsLoaded == false) LoadPermissions();

            bool can;
            if (_allow_Table.TryGetValue(tableName, out can)) return can;
            return false; // default deny
        }

        /// <summary>
        /// Checks in this order: admin role, then ownership (the record's user id equals the
        /// current user), then the table's own update flag, then the catch-all "Table" row.
        /// Example: user 7 editing a record whose owner is "7" passes whatever the flags say.
        /// </summary>
        public static bool CanUpdate(string tableName, string recordUserId)
        {
            if (Cvariables.UserRole == "admin") return true;
            tableName = NormTable(tableName);

            if (_permsLoaded == false) LoadPermissions();

            // Ids are compared as text, so an owner id of "07" does not match a current id of 7.
            if (recordUserId == Cvariables.IDUser.ToString()) return true;

            bool can;
            if (_allow_Update.TryGetValue(tableName, out can))
            {
                if (can) return true;
            }
            // also allow if Table permission exists
            bool canT;
            // A permission row whose table_name is the literal "Table" grants update on any table.
            if (_allow_Update.TryGetValue("Table", out canT))
            {
                if (canT) return true;
            }

           
            return false;
        }

        /// <summary>
        /// Same order as CanUpdate: admin, owner, table flag, then the catch-all "Table" row, all
        /// read from the delete flags.
        /// </summary>
        public static bool CanDelete(string tableName, string recordUserId)
        {
            if (Cvariables.UserRole == "admin") return true;
            tableName = NormTable(tableName);

            if (_permsLoaded == false) LoadPermissions();

            if (recordUserId == Cvariables.IDUser.ToString()) return true;

            bool can;
            if (_allow_Delete.TryGetValue(tableName, out can))
            {
                if (can) return true;
            }
            // also allow if Table permission exists
            bool canT;
            if (_allow_Delete.TryGetValue("Table", out canT))
            {
                if (canT) return true;
            }

            return false;
        }

        // Helpers to apply/remove UI permissions
        public static void ApplyAccess(System.Windows.Forms.Control control, string tableName)
        {
            if (Cvariables.UserRole == "admin")
            {
                control.Enabled = true;
                return;
            }
            control.Enabled = CanAccess(tableName);
        }

        /// <summary>
        /// Overload for menu items, which are not Controls, with the same rule as the Control
        /// version.
        /// </summary>
        public static void ApplyAccess(System.Windows.Forms.ToolStripMenuItem menu, string tableName)
        {
            if (Cvariables.UserRole == "admin")
            {
                menu.Enabled = true;
                return;
            }
            menu.Enabled = CanAccess(tableName);
        }

        /// <summary>
        /// Asks for confirmation and then deletes one row by ID. FDraretoUi is shown without
        /// blocking behind the modal IpayamDelete dialog, which reports its answer through
        /// Cvariables.ReturnMsg. The table name is placed directly into the SQL, and only the ID is
        /// a parameter. Exceptions from the delete reach the caller.
        /// </summary>
        public static bool DeleteSimpleByID(string Table, string IdData)
        {
            string sql = $"DELETE FROM `{Table}` where ID=@ID";
            FDraretoUi FM = new FDraretoUi();
            FM.Show();
            new IpayamDelete().ShowDialog();
            FM.Close();
            if (Cvariables.ReturnMsg == true)
            {
                using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
                using (MySqlCommand cmd = new MySqlCommand(sql, cn))
                {
                    cmd.Parameters.AddWithValue("@ID", IdData);
                    cn.Open();
                    cmd.ExecuteNonQuery();
                }
                MyDictionary.Clear();
                new FPayamDel().ShowDialog();
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Runs a complete SQL string with no parameters, so all values must already be in the
        /// text. Exceptions reach the caller, and MyDictionary is cleared only when the statement
        /// succeeds.
        /// </summary>
        public static void ExecuteNonQueryUpdate(string sql)
        {
            using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
            {
                using (MySqlCommand cmd = new MySqlCommand(sql, cn))
                {
                    cn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            MyDictionary.Clear();
        }

        /// <summary>
        /// Same as ExecuteNonQueryUpdate. Opening the connection before creating the command
        /// changes nothing in the outcome.
        /// </summary>
        public static void ExecuteNonQueryUpdateJustForUpdate(string sql)
        {
            using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
            {
                cn.Open();
                using (MySqlCommand cmd = new MySqlCommand(sql, cn))
                {
                    cmd.ExecuteNonQuery();
                }
            }
            MyDictionary.Clear();
        }

        public static void Insert(string Table, bool _ShowMsg = true, bool is_Restore = false)
        {
            // A restore of saved settings writes without asking or reporting.
            if (is_Restore) _ShowMsg = false;
            string fields = string.Join(",", MyDictionary.Keys);
            string parameters = string.Join(",@", MyDictionary.Keys);
            // 1) گرفتن تمام مقدارها
            DictionaryValues = MyDictionary.Values.ToList();


            string InsertQuery = "INSERT INTO `{0}`({1}) VALUES(@{2})";
            string sql = string.Format(InsertQuery, Table, fields, parameters);

            // The success message is shown only when the write succeeded.
            if (ExecuteNonQuery(sql, fields) && _ShowMsg) new FPayamAdd().ShowDialog();

            // In trial mode, the application exits after the insert unless _AppValid holds exactly
            // the string "true".
            if (Cvariables._FreeTrial)
                if (Cvariables._AppValid != "true")
                {
                    Application.ExitThread();
                    Application.Exit();
                }
        }

        /// <summary>
        /// Inserts every row inside one transaction. Any failure rolls back all earlier rows and
        /// rethrows. Each row can have its own set of keys, so each gets its own command. Values
        /// are bound as strings, with no numeric conversion, and MyDictionary is not used. An empty
        /// list commits an empty transaction.
        /// </summary>
        public static void InsertMany(List<Dictionary<string, string>> rows, string tableName)
        {
            using (var conn = new MySqlConnection(Cvariables.ConnectionString))
            {
                conn.Open();
                var trans = conn.BeginTransaction();
                try
                {
                    foreach (var r in rows)
                    {
                        string cols = string.Join(",", r.Keys);
                        string vals = "@" + string.Join(",@", r.Keys);
                        string sql = "INSERT INTO `" + tableName + "`(" + cols + ") VALUES(" + vals + ");";
                        using (var cmd = new MySqlCommand(sql, conn, trans))
                        {
                            foreach (var kv in r)
                                cmd.Parameters.AddWithValue("@" + kv.Key, kv.Value);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Writes the columns held in MyDictionary to the rows of Table that match the condition
        /// (with or without a leading "where"), e.g. Update("users", "id = 5", false).
        /// </summary>
        public static void Update(string Table, string where, bool _ShowMsg = true, bool is_Restore = false)
        {
            if (is_Restore) _ShowMsg = false;
            string fields = string.Join(",", MyDictionary.Keys);
            // For keys Name and Price, this builds "`Name`=@Name,`Price`=@Price"; ExecuteNonQuery
            // later binds the parameters by the same names.
            string sets = string.Join(",", MyDictionary.Keys.Select(k => "`" + k + "`=@" + k));
            DictionaryValues = MyDictionary.Values.ToList();
            string condition = where.Trim();
            // Removes a leading "where " (6 characters, any case). For example, "WHERE id = 5"
            // becomes "id = 5". The rest of the condition goes into the SQL as written.
            if (condition.StartsWith("where ", StringComparison.OrdinalIgnoreCase)) condition = condition.Substring(6);
            string sql = "UPDATE `" + Table + "` SET " + sets + " WHERE " + condition;
            if (ExecuteNonQuery(sql, fields) && _ShowMsg) new FPayamAdd().ShowDialog();
        }

        /// <summary>
        /// Copies values into MyDictionary and updates without a message. When the caller passes
        /// MyDictionary itself, the copy is skipped, because clearing first would empty the source.
        /// </summary>
        public static void Update(string Table, string where, Dictionary<string, string> values)
        {
            if (!ReferenceEquals(values, MyDictionary))
            {
                MyDictionary.Clear();
                foreach (var kv in values) MyDictionary.Add(kv.Key, kv.Value);
            }
            Update(Table, where, false);
        }

        /// <summary>
        /// Forwards to DeleteOLD with the same arguments.
        /// </summary>
        public static bool Delete(string Table, bool _ShowMsg = true) => DeleteOLD(Table, _ShowMsg);

        public static bool DeleteOLD(string Table, bool _ShowMsg = true)
        {
            string fields = String.Join("", MyDictionary.Keys);
            string parameters = String.Join(",@", MyDictionary.Keys);

            DictionaryValues = MyDictionary.Values.ToList();

            string DeleteQuery = "DELETE FROM `{0}` WHERE {1} IN(@{2})";
            string sql = string.Format(DeleteQuery, Table, fields, parameters);
            if (_ShowMsg)
            {
                FDraretoUi FM = new FDraretoUi();
                FM.Show();
                new IpayamDelete().ShowDialog();
                FM.Close();
                if (Cvariables.ReturnMsg == true)
                {

                    // _SecondDeleteMsg adds a second confirmation. ReturnMsg first holds the
                    // dialog's answer and is then replaced by the result of the write.
                    if (Cvariables._SecondDeleteMsg == true)
                    {
                        FDraretoUi FM1 = new FDraretoUi();
                        FM1.Show();
                        new IpayamDelete_Second().ShowDialog();
                        FM1.Close();
                        if (Cvariables.ReturnMsg == true)
                        {
                            Cvariables.ReturnMsg = ExecuteNonQuery(sql, fields);
                            if (Cvariables.ReturnMsg) new FPayamDel().ShowDialog();
                            return Cvariables.ReturnMsg;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        Cvariables.ReturnMsg = ExecuteNonQuery(sql, fields);
                        if (Cvariables.ReturnMsg) new FPayamDel().ShowDialog();
                        return Cvariables.ReturnMsg;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // Without messages, no dialog is shown and the delete runs at once.
                Cvariables.ReturnMsg = ExecuteNonQuery(sql, fields);
                return Cvariables.ReturnMsg;
            }
        }

        /// <summary>
        /// Builds the same SQL as DeleteOLD but asks nothing, shows nothing and leaves
        /// Cvariables.ReturnMsg unchanged.
        /// </summary>
        public static bool DeleteOrdersItem(string Table)
        {
            string fields = String.Join("", MyDictionary.Keys);
            string parameters = String.Join(",@", MyDictionary.Keys);

            DictionaryValues = MyDictionary.Values.ToList();

            string DeleteQuery = "DELETE FROM `{0}` WHERE {1} IN(@{2})";
            string sql = string.Format(DeleteQuery, Table, fields, parameters);
            return ExecuteNonQuery(sql, fields);
        }

        /// <summary>
        /// Deletes by one key. The value is the staged values joined into one string and bound as
        /// text, instead of going through DictionaryValues. ExecuteSingleFieldDelete has no catch,
        /// so server errors reach the caller. When the call returns, true means the delete ran.
        /// </summary>
        public static bool DeleteSingle(string Table, bool _ShowMsg = true, bool is_Restore = false)
        {
            if (is_Restore) _ShowMsg = false;
            string fields = String.Join("", MyDictionary.Keys);
            string parameters = String.Join("", MyDictionary.Values);
            // {1} appears twice, so key ID gives "DELETE FROM `t` WHERE ID=@ID".
            string DeleteQuery = "DELETE FROM `{0}` WHERE {1}=@{1}";
            string sql = string.Format(DeleteQuery, Table, fields);
            if (_ShowMsg)
            {
                FDraretoUi FM = new FDraretoUi();
                FM.Show();
                new IpayamDelete().ShowDialog();
                FM.Close();
                if (Cvariables.ReturnMsg == true)
                {
                    ExecuteSingleFieldDelete(sql, fields, parameters);
                    new FPayamDel().ShowDialog();
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                ExecuteSingleFieldDelete(sql, fields, parameters);
                return true;
            }
        }

        /// <summary>
        /// Binds a single parameter named after the field and runs the delete. MyDictionary is
        /// cleared only after success.
        /// </summary>
        private static void ExecuteSingleFieldDelete(string sql, string field, string value)
        {
            using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
            {
                using (MySqlCommand cmd = new MySqlCommand(sql, cn))
                {
                    cmd.Parameters.AddWithValue("@" + field, value);
                    cn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            MyDictionary.Clear();
        }

        /// <summary>
        /// Asks a plain yes/no question and then deletes by one key through ExecuteNonQuery. The
        /// outcome is returned and also stored in Cvariables.ReturnMsg. The finally block clears
        /// MyDictionary on every path, including when the user answers no.
        /// </summary>
        public static bool DeleteSilent(string Table)
        {
            try
            {
                DialogResult Result = MessageBox.Show("این اطلاعات حذف شود ؟", "پیام سیستم", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (Result != DialogResult.Yes)
                {
                    Cvariables.ReturnMsg = false;
                    return false;
                }

                string fields = String.Join("", MyDictionary.Keys);

                // An empty MyDictionary returns false without touching the database.
                if (string.IsNullOrEmpty(fields))
                {
                    Cvariables.ReturnMsg = false;
                    return false;
                }

                DictionaryValues = MyDictionary.Values.ToList();
                if (DictionaryValues.Count == 0)
                {
                    Cvariables.ReturnMsg = false;
                    return false;
                }
                // fields holds one key name here, and it serves as both the column and the
                // parameter name.
                string sql = $"DELETE FROM `{Table}` WHERE {fields}=@{fields}";

                Cvariables.ReturnMsg = ExecuteNonQuery(sql, fields);
                return Cvariables.ReturnMsg;
            }
            catch (Exception ex)
            {
                Cvariables.ReturnMsg = false;
                MessageBox.Show(ex.Message, "پیام سیستم", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            finally
            {
                MyDictionary.Clear();

            }
        }

        /// <summary>
        /// Rebuilds the permission dictionaries for Cvariables.IDUser; call it again after the user
        /// changes. For admin the dictionaries stay empty, but the loaded flag is set. A flag
        /// counts only when its text is "1", so 0, NULL or any other value means denied. When a
        /// table has duplicate rows, the last one read wins. Table names are stored as read and are
        /// not passed through NormTable, so rows must use the alias targets.
        /// </summary>
        public static void LoadPermissions()
        {
            _allow_Table.Clear(); _allow_Update.Clear(); _allow_Delete.Clear();
            // Stays false during the load, so an exception partway through leaves it false and the
            // next check retries.
            _permsLoaded = false;
            if (Cvariables.UserRole == "admin")
            {
                _permsLoaded = true;
                return;
            }
            string sql = "SELECT table_name, allow_table, allow_update, allow_delete FROM tbl_user_page WHERE user_id = @UserId";
            using (var conn = new MySqlConnection(Cvariables.ConnectionString))
            using (var cmd = new MySqlCommand(sql, conn))
            {
                cmd.Parameters.AddWithValue("@UserId", Cvariables.IDUser);
                conn.Open();
                using (var rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        string t = rdr["table_name"].ToString();
                        bool ct = rdr["allow_table"].ToString() == "1";
                        bool cu = rdr["allow_update"].ToString() == "1";
                        bool cd = rdr["allow_delete"].ToString() == "1";
                        _allow_Table[t] = ct;
                        _allow_Update[t] = cu;
                        _allow_Delete[t] = cd;
                    }
                }
            }
            _permsLoaded = true;
        }

        /// <summary>
        /// Returns a filled DataTable, or null on any exception, so callers must check for null.
        /// The adapter builds and manages its own connection from the connection string.
        /// </summary>
        public static DataTable ExecuteQuery(string sql)
        {
            try
            {
                DataTable dt = new DataTable();
                using (MySqlDataAdapter da = new MySqlDataAdapter(sql, Cvariables.ConnectionString))
                {
                    da.Fill(dt);
                }
                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Fills the combo with the first column of each row as text. Rows are read into a list
        /// before the combo is touched, so a failed query leaves the old items in place.
        /// Sorted=true reorders the items alphabetically, and the query's ORDER BY is lost.
        /// </summary>
        public static void AddToComboBox(string sql, ComboBox combo, params MySqlParameter[] parameters)
        {
            List<string> items = new List<string>();
            using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
            {
                cn.Open();
                using (MySqlCommand cmd = new MySqlCommand(sql, cn))
                {
                    // With no parameters passed, the params array is empty and nothing is added.
                    cmd.Parameters.AddRange(parameters);
                    using (MySqlDataReader dr = cmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            items.Add(dr[0].ToString());
                        }
                    }
                }
            }

            combo.BeginUpdate();
            try
            {
                combo.Items.Clear();
                combo.Items.AddRange(items.ToArray());
                combo.Sorted = true;
            }
            finally
            {
                combo.EndUpdate();
            }
        }

        /// <summary>
        /// Fills the grid so that query column i lands in cell i. Cell 0 is then replaced by a
        /// running row number from 1, and cell tedad+1 by an empty string. Example with tedad 3:
        /// columns ID, Name, Qty, Price become [1, Name, Qty, Price, ""]. When userColumn is 0 or
        /// more, the cell at userColumn is filled from the user lookup below.
        /// </summary>
        public static void ShowData(string selectQuery, DataGridView dgv, string sortField, int tedad, int userColumn = -1, params MySqlParameter[] parameters)
        {
            long id = 0;
            dgv.SuspendLayout();
            dgv.Rows.Clear();

            // Build cache only if we need it
            Dictionary<string, string> cache = null;
            // The tblUser map is built only when a user column is requested. It maps tblUser.ID to
            // tblUser.idUser.
            if (userColumn >= 0)
            {
                cache = new Dictionary<string, string>();
                using (MySqlConnection conn = new MySqlConnection(Cvariables.ConnectionString))
                {
                    conn.Open();
                    using (var cmd = new MySqlCommand("SELECT ID, idUser FROM tblUser", conn))
                    using (var rdr = cmd.ExecuteReader())
                    {
                        while (rdr.Read())
                        {
                            string key = rdr["ID"].ToString();
                            string uid = rdr["idUser"].ToString();
                            // If IDs repeat, the first row read is kept.
                            if (!cache.ContainsKey(key)) cache.Add(key, uid);
                        }
                    }
                }
            }

            using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
            {
                cn.Open();
                // sortField is appended as raw SQL text, not as a parameter.
                string sql = $"{selectQuery} ORDER BY {sortField}";
                using (MySqlCommand cmd = new MySqlCommand(sql, cn))
                {
                    if (parameters != null && parameters.Length > 0) cmd.Parameters.AddRange(parameters);
                    using (MySqlDataReader dr = cmd.ExecuteReader())
                    {
                        // One array is reused for every row. Rows.Add copies the values into new
                        // cells, so the next row does not disturb the earlier ones.
                        var dataFields = new object[tedad + 2];
                        // Holds the reader index of the query's idUser column, or -1 when the
                        // query has no such column.
                        int FormJaryRowsNew = -1;
                        if (userColumn >= 0)
                        {
                            for (int i = 0; i < dr.FieldCount; i++)
                            {
                                if (string.Equals(dr.GetName(i), "idUser", StringComparison.OrdinalIgnoreCase))
                                {
                                    FormJaryRowsNew = i; break;
                                }
                            }
                        }

                        while (dr.Read())
                        {
                            id++;
                            for (int i = 0; i < dr.FieldCount && i < dataFields.Length; i++)
                            {
                                dataFields[i] = dr.GetValue(i);
                            }

                            // The query's idUser value is looked up as a tblUser ID. On a match
                            // the cell gets that row's idUser; otherwise it gets "". With no
                            // idUser column in the query, the cell keeps the query's value.
                            if (userColumn >= 0 && FormJaryRowsNew >= 0 && cache != null)
                            {
                                var idUser = dr.GetValue(FormJaryRowsNew).ToString();
                                string name;
                                if (cache.TryGetValue(idUser, out name)) dataFields[userColumn] = name;
                                else dataFields[userColumn] = "";
                            }

                            dataFields[0] = id;
                            dataFields[tedad + 1] = "";
                            dgv.Rows.Add(dataFields);
                        }
                    }
                }
            }
            dgv.ResumeLayout();
        }


        /// <summary>
        /// Fills every column of the grid: the first holds the row number and the last stays
        /// empty, so the query gives the ColumnCount - 2 cells between them.
        /// </summary>
        public static void ShowData(string selectQuery, DataGridView dgv, string sortField) => ShowData(selectQuery, dgv, sortField, dgv.ColumnCount - 2);

        /// <summary>
        /// The three-argument overload calls this one, because C# prefers this exact four-parameter
        /// match over the version that needs the optional userColumn. It fills the grid the same
        /// way, but without parameters or the user lookup.
        /// </summary>
        public static void ShowData(string selectQuery, DataGridView dgv, string sortField, int tedad)
        {
            long id = 0;
            dgv.SuspendLayout();
            dgv.Rows.Clear();
            using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
            {
                cn.Open();
                string sql = selectQuery + " ORDER BY " + sortField;
                using (MySqlCommand cmd = new MySqlCommand(sql, cn))
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    var dataFields = new object[tedad + 2];

                    while (dr.Read())
                    {
                        id++;
                        for (int i = 0; i < dr.FieldCount && i < dataFields.Length; i++)
                        {
                            dataFields[i] = dr.GetValue(i);
                        }

                        dataFields[0] = id;
                        dataFields[tedad + 1] = "";
                        dgv.Rows.Add(dataFields);
                    }
                }
            }
            dgv.ResumeLayout();
        }

        /// <summary>
        /// Styles a grid: Tahoma headers in the configured colours, light blue alternating rows,
        /// full-row selection and horizontal borders only.
        /// </summary>
        public static void DatagridSkin(DataGridView _MyGrid)
        {
            _MyGrid.ColumnHeadersDefaultCellStyle.Font = new Font("Tahoma", 9.75F, FontStyle.Regular);
            _MyGrid.ColumnHeadersDefaultCellStyle.BackColor = Cvariables._GridTitleColor;
            _MyGrid.ColumnHeadersDefaultCellStyle.ForeColor = Cvariables._ForeColor;
            _MyGrid.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(217, 233, 255);
            _MyGrid.ColumnHeadersDefaultCellStyle.SelectionBackColor = Color.Gray;
            _MyGrid.ColumnHeadersDefaultCellStyle.SelectionForeColor = Color.Black;
            _MyGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            _MyGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        }

        /// <summary>
        /// Returns the first column of each row as text, in query order; exceptions reach the
        /// caller.
        /// </summary>
        public static List<string> AddToList(string sql)
        {
            List<string> items = new List<string>();

            using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
            {
                cn.Open();
                using (MySqlCommand cmd = new MySqlCommand(sql, cn))
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        items.Add(dr[0].ToString());
                    }
                }
            }

            return items;
        }

        // DB helpers مشترک (برای کل برنامه)
        public static string HttpPost(string param, string url)
        {
            try
            {
                // This setting is process-wide and also applies to every later request made
                // through ServicePointManager.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                var req = (HttpWebRequest)WebRequest.Create(url);
                req.Method = "POST";
                req.ContentType = "application/x-www-form-urlencoded";
                // Timeout limits the wait for the response, and ReadWriteTimeout limits each read
                // or write on the streams; both are in milliseconds.
                req.Timeout = 15000;
                req.ReadWriteTimeout = 20000;
                req.UserAgent = "Mozilla/5.0 (Windows NT 10.0; Win64; x64)";

                byte[] data = Encoding.UTF8.GetBytes(param);
                req.ContentLength = data.Length;
                using (var stream = req.GetRequestStream())
                    stream.Write(data, 0, data.Length);

                using (var resp = (HttpWebResponse)req.GetResponse())
                {
                    if (resp.StatusCode != HttpStatusCode.OK) return "";
                    using (var s = resp.GetResponseStream())
                    {
                        if (s == null) return "";
                        using (var sr = new StreamReader(s, Encoding.UTF8))
                            return sr.ReadToEnd();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + Environment.NewLine + Environment.NewLine + url,
                                "خطا در اتصال به سرویس", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return "";
            }
        }

        /// <summary>
        /// Returns the first column of the first row as text, or "nothing" when there is no row or
        /// the value is NULL. A stored text value "nothing" cannot be told apart from that result.
        /// Exceptions reach the caller.
        /// </summary>
        public static string KEY(string sql, params MySqlParameter[] parameters)
        {
            using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
            {
                cn.Open();
                using (MySqlCommand cmd = new MySqlCommand(sql, cn))
                {
                    if (parameters != null && parameters.Length > 0) cmd.Parameters.AddRange(parameters);
                    object o = cmd.ExecuteScalar();
                    if (o == null || o == DBNull.Value) return "nothing";
                    return o.ToString();
                }
            }
        }

        /// <summary>
        /// Same as the parameterised KEY, without parameters.
        /// </summary>
        public static string KEY(string sql)
        {
            using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
            {
                cn.Open();
                using (MySqlCommand cmd = new MySqlCommand(sql, cn))
                {
                    object o = cmd.ExecuteScalar();
                    if (o == null || o == DBNull.Value) return "nothing";
                    return o.ToString();
                }
            }
        }

        /// <summary>
        /// Runs each statement as a scalar query on one connection with one reused command. The
        /// result list has the same order and count as sqls, with "nothing" for no row or NULL.
        /// Parameters are cleared each time and none are added, so every statement must be complete
        /// text.
        /// </summary>
        public static List<string> ManyKEYs(params string[] sqls)
        {
            var res = new List<string>(sqls.Length);
            using (var cn = new MySqlConnection(Cvariables.ConnectionString))
            {
                cn.Open();
                using (var cmd = cn.CreateCommand())
                {
                    foreach (var sql in sqls)
                    {
                        cmd.CommandText = sql;
                        cmd.Parameters.Clear();
                        var o = cmd.ExecuteScalar();
                        res.Add((o == null || o == DBNull.Value) ? "nothing" : o.ToString());
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Reads only the first row into a 200-slot array, where slot i is column i as text. Slots
        /// for NULL columns, slots past the column count, and every slot when there is no row stay
        /// "nothing". A row with more than 200 columns throws.
        /// </summary>
        public static string[] KEY2(string sql, params MySqlParameter[] parameters)
        {
            string[] res = new string[200];
            for (int i = 0; i < res.Length; i++) res[i] = "nothing";

            using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
            {
                cn.Open();
                using (MySqlCommand cmd = new MySqlCommand(sql, cn))
                {
                if (parameters != null && parameters.Length > 0) cmd.Parameters.AddRange(parameters);
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    if (dr.Read())
                    {
                        for (int i = 0; i < dr.FieldCount; i++)
                            if (dr.IsDBNull(i) == false) res[i] = dr[i].ToString();
                    }
                }
                }
            }
            return res;
        }

        /// <summary>
        /// Makes at most one backup per server day. The guards run in this order: a skip value for
        /// BackUpType, both mysqldump.exe copies present, no run already active in this process,
        /// and the MySQL named lock free. Then no tblBackup row for CURDATE() may exist. On success
        /// it writes the file into a folder under the app directory and logs the date and machine
        /// name. Failures are written only to debug output and never reach the user.
        /// </summary>
        public static async Task AutoBackUp(string BackUpType)
        {
            // This exact marker string, compared ordinally, turns automatic backup off.
            if (string.Equals(BackUpType, "دارد", StringComparison.Ordinal)) return;

            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            // Both copies must exist, the one in the mysql subfolder and the one in the base
            // folder; otherwise the method returns quietly.
            bool cliExists =
                File.Exists(Path.Combine(baseDir, "mysql", "mysqldump.exe")) &&
                File.Exists(Path.Combine(baseDir, "mysqldump.exe"));
            if (cliExists == false) return;

            // جلوگیری از اجرای همزمان
            if (Interlocked.Exchange(ref _autoBackupRunning, 1) == 1) return;

            // The finally block resets the running flag once the awaited task ends, whatever
            // happened inside.
            try
            {
                // The blocking database and file work runs on the thread pool, so the UI thread
                // stays free while awaiting.
                await Task.Run(() =>
                {
                    try
                    {
                        // قفل عمومی با GET_LOCK روی همین نشست MySQL
                        const string LOCK_NAME = "BrilatraBackup";

                        using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
                        {
                            cn.Open();

                            // if the lock can't be taken, skip this round
                            string checkLocked = "SELECT GET_LOCK(@n, 0)";
                            using (MySqlCommand cmd = new MySqlCommand(checkLocked, cn))
                            {
                                cmd.Parameters.AddWithValue("@n", LOCK_NAME);
                                // With timeout 0, GET_LOCK returns 1 only when it gets the lock at
                                // once. Another session holding the same name makes this run stop
                                // here without waiting. A NULL result cannot convert and ends in
                                // the outer catch. The lock is not held on these paths, so no
                                // release is needed.
                                if (Convert.ToInt32(cmd.ExecuteScalar()) != 1) return;
                            }

                            // Once the lock is held, this try/finally releases it on every path,
                            // including the early return below.
                            try
                            {
                                // if backup has already been done today, skip
                                string checkDone = "SELECT COUNT(*) FROM tblBackup WHERE BackUpDate = CURDATE()";
                                using (MySqlCommand cmd2 = new MySqlCommand(checkDone, cn))
                                {
                                    // Any row dated today means a backup already exists, and this
                                    // round does nothing.
                                    if (Convert.ToInt32(cmd2.ExecuteScalar()) > 0) return;
                                }

                                // today's date
                                DateTime lastDate;
                                string lastSql = "SELECT CURDATE()";
                                using (MySqlCommand cmd3 = new MySqlCommand(lastSql, cn))
                                {
                                    // The server's date is used for both the file name and the log
                                    // row, so both match the CURDATE() check above.
                                    lastDate = Convert.ToDateTime(cmd3.ExecuteScalar());
                                }

                                // folder and path
                                string backupRoot = Path.Combine(baseDir, "فایل پشتیبان");
                                // CreateDirectory does nothing when the folder already exists.
                                Directory.CreateDirectory(backupRoot);

                                string backupName = "BackUp-" + lastDate.ToString("yyyy-MM-dd") + ".mybak";
                                string backupPath = Path.Combine(backupRoot, backupName);

                                string err;
                                bool ok = CMySqlBackup.Backup(backupPath, out err);
                                if (ok == false)
                                {
                                    // A failed backup writes no tblBackup row, so the next call
                                    // tries again the same day.
                                    System.Diagnostics.Debug.WriteLine("AutoBackUp failed: " + err);
                                    return;
                                }

                                // Log backup result
                                string ins = @"INSERT INTO tblBackup (BackUpDate, PCName) VALUES (@d, @pc)";
                                // This row is what makes later calls on the same day stop at the
                                // check above.
                                using (var cmd4 = new MySqlCommand(ins, cn))
                                {
                                    cmd4.Parameters.AddWithValue("@d", lastDate.Date);
                                    cmd4.Parameters.AddWithValue("@pc", Environment.MachineName);
                                    cmd4.ExecuteNonQuery();
                                }

                                System.Diagnostics.Debug.WriteLine("AutoBackUp: " + backupPath);
                            }
                            finally
                            {
                                try
                                {
                                    // Releases the named lock on the same session that took it.
                                    using (MySqlCommand cmd5 = new MySqlCommand("SELECT RELEASE_LOCK(@n)", cn))
                                    {
                                        cmd5.Parameters.AddWithValue("@n", LOCK_NAME);
                                        cmd5.ExecuteScalar();
                                    }
                                }
                                catch (Exception exx)
                                {
                                    System.Diagnostics.Debug.WriteLine("AutoBackUp release lock error: " + exx.Message);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Debug.WriteLine("AutoBackUp failed: " + ex.Message);
                    }
                });
            }
            finally
            {
                // Lets the next call of AutoBackUp run.
                Interlocked.Exchange(ref _autoBackupRunning, 0);
            }
        }
    }
}
