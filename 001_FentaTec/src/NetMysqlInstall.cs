/*
 * Installs and provisions a local MySQL server by running external command-line tools: msiexec for
 * the server package, net for the Windows service, and mysql.exe for SQL. start runs install on a
 * thread-pool thread. install first checks for an existing server binary or service and installs
 * the MSI silently only when neither is found. It then waits for the service, creates the
 * database, imports the bundled SQL file only when the database has no tables, and finally creates
 * or updates the application user and its grants. Every step returns a bool, install stops at the
 * first false, and all progress and errors go to the shared EnableService through setLog.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace FentaTec
{
    public class NetMysqlInstall
    {
        /// <summary>
        /// Receives every progress and error message through setLog. It is set once by the
        /// constructor and used by all instance steps.
        /// </summary>
        public EnableService service;
        public NetMysqlInstall(EnableService _service)
        {
            service = _service;
        }

        public static string msiFileName()
        {
            return "brilatra2.4.18.25617"; // اگر msi دیگری دارید نام را عوض کنید
        }

        public static string msiLocalPath()
        {
            // Resolved against Application.StartupPath rather than the current working directory,
            // so the MSI must sit beside the running executable.
            return Path.Combine(Application.StartupPath, msiFileName());
        }

        public static string mysqlExePath()
        {
            // The path is fixed to the MySQL Server 8.4 folder under Program Files. buildDatabase,
            // createFromSqlFile and both command helpers check this file before running SQL, so a
            // server installed anywhere else makes them fail.
            return Path.Combine(@"C:\Program Files\MySQL\MySQL Server 8.4", "bin", "mysql.exe");
        }

        public static string exePath()
        {
            return Path.Combine(@"C:\Program Files\MySQL\MySQL Server 8.4", "bin", "mysqld.exe");
        }

        public static string sqlFilePath()
        {
            return Path.Combine(Application.StartupPath, "Mysql Install", "brilatra.sql");
        }

        /// <summary>
        /// Checks bin\my.ini first, then the server root, and returns the first candidate that
        /// exists. When neither exists it still returns the bin path, so callers such as writeIni
        /// must test for existence themselves.
        /// </summary>
        public static string configPath()
        {
            string[] list =
            {
                Path.Combine(@"C:\Program Files\MySQL\MySQL Server 8.4", "bin", "my.ini"),
                Path.Combine(@"C:\Program Files\MySQL\MySQL Server 8.4", "my.ini")
            };
            foreach (string path in list)
            {
                if (File.Exists(path)) return path;
            }
            return list[0];
        }

        /// <summary>
        /// The mysqld.exe check comes first. Without that file it falls back to a service lookup
        /// over mysqlServiceNames, so a server registered as a service from another folder still
        /// counts as installed.
        /// </summary>
        public static bool isInstalled()
        {
            if (File.Exists(exePath())) return true;
            return NetServiceChecker.isInstalled(NetServiceChecker.mysqlServiceNames);
        }

        /// <summary>
        /// Wraps the synchronous install in Task.Run so that waiting on msiexec and the mysql child
        /// processes does not block the caller's thread. The awaited value is install's own result.
        /// </summary>
        public async Task<bool> start()
        {
            return await Task.Run(() => install());
        }

        /// <summary>
        /// Returns false when the MSI file is missing, when msiexec cannot be started, on a
        /// non-zero exit code, or on any exception.
        /// </summary>
        private bool installMysql()
        {
            string localMsi = msiLocalPath();

            if (!File.Exists(localMsi))
            {
                service.setLog("فایل MSI یافت شد، نصب: " + localMsi);
                return false;
            }

            service.setLog("در حال دریافت فایل نصب MySQL Server...");

            // For example, a DBPort of 3306 gives "/qn ADDLOCAL=Server,ClientsActiveController
            // PORT=3306 /norestart": a silent install with no reboot.
            string props = "/qn ADDLOCAL=Server,ClientsActiveController PORT=" + Cvariables.DBPort + " /norestart";

            var psi = new ProcessStartInfo();
            psi.FileName = "msiexec";
            // The MSI path is wrapped in quotes because StartupPath may contain spaces.
            psi.Arguments = "/i \"" + localMsi + "\" " + props;
            psi.UseShellExecute = false;
            psi.Verb = "runas";

            try
            {
                using (var proc = Process.Start(psi))
                {
                    if (proc == null)
                    {
                        service.setLog("Cannot start msiexec");
                        return false;
                    }
                    // Blocks until msiexec finishes, and only exit code 0 counts as success.
                    proc.WaitForExit();
                    if (proc.ExitCode != 0)
                    {
                        service.setLog("خطا در نصب mysql، کد:  " + proc.ExitCode);
                        return false;
                    }
                }

                service.setLog("نصب mysql با موفقیت انجام شد ");
                return true;
            }
            catch (Exception ex)
            {
                service.setLog("Exception installing MSI: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs net stop and then net start on the service named mysql. The stop result is ignored
        /// and not logged (ok=false), so a service that is already stopped does not abort the
        /// restart. Only the start result decides the return value, and start errors are logged.
        /// </summary>
        private bool startService()
        {
            service.setLog("قبل از شروع سرویس، my.ini بازنویسی میشود");
            startSystemService("stop", false);
            Thread.Sleep(1000);

            if (startSystemService("start", true))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reads the current my.ini and writes data over it. When the old content equals data it
        /// returns true without a restart. Otherwise it writes again with Encoding.UTF8, which adds
        /// a byte-order mark, and then restarts the service through startService. A missing file or
        /// an IO exception returns false.
        /// </summary>
        private bool writeIni()
        {
            string data = "";
            string path = configPath();
            if (!File.Exists(path))
            {
                service.setLog("فایل my.ini پیدا نشد: " + path);
                return false;
            }
            try
            {
                string current = File.ReadAllText(path, Encoding.UTF8);
                File.WriteAllText(path, data, new UTF8Encoding(false));
                if (data == current)
                {
                    return true;
                }
                File.WriteAllText(path, data, Encoding.UTF8);
                service.setLog("فایل my.ini بازنویسی شد");
                if (!startService())
                {
                    service.setLog("خطا در راه اندازی مجدد سرویس mysql");
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                service.setLog("خطا در بازنویسی my.ini" + " " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// command is the net verb ("stop" or "start"). ok only controls whether failures are
        /// logged. When stderr is blank, stdout is used in the log message instead.
        /// </summary>
        private bool startSystemService(string command, bool ok)
        {
            try
            {
                var psi = new ProcessStartInfo();
                psi.FileName = "net";
                psi.Arguments = command + " mysql";
                psi.UseShellExecute = false;
                psi.CreateNoWindow = true;
                psi.RedirectStandardOutput = true;
                psi.RedirectStandardError = true;
                using (var proc = Process.Start(psi))
                {
                    if (proc == null) return false;
                    string o = proc.StandardOutput.ReadToEnd();
                    string e = proc.StandardError.ReadToEnd();
                    proc.WaitForExit();
                    if (proc.ExitCode == 0) return true;
                    if (ok)
                    {
                        service.setLog("Start service error: " + (string.IsNullOrWhiteSpace(e) ? o : e));
                    }
                    return false;
                }
            }
            catch (Exception e)
            {
                if (ok)
                {
                    service.setLog("Start service error: " + e.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// CREATE DATABASE IF NOT EXISTS lets a rerun on an existing database succeed. Backticks in
        /// the name are doubled, so a name such as a`b becomes `a``b`.
        /// </summary>
        private bool buildDatabase()
        {
            if (!File.Exists(mysqlExePath()))
            {
                service.setLog("MySQL client tool (mysql.exe) پیدا نشد");
                return false;
            }

            string fix = escapeDbName(Cvariables.DBName);
            string sql = "CREATE DATABASE IF NOT EXISTS `" + fix + "` CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;";
            if (!executeCommand(sql))
            {
                service.setLog("خطا در ایجاد دیتا بیس %%");
                return false;
            }
            service.setLog("دیتابیس " + Cvariables.DBName + " ایجاد شد");
            return true;
        }

        /// <summary>
        /// The return value says whether the database has tables, and ok says whether that answer
        /// can be trusted. executeCommandString returns an empty string on every failure, and that
        /// fails TryParse, giving ok=false. With -N -s the client prints only the count: for
        /// example "12" parses to 12, and the method returns true.
        /// </summary>
        private bool databaseHasTables(out bool ok)
        {
            ok = false;
            string sql = "SELECT COUNT(*) FROM information_schema.tables WHERE table_schema = '" + escapeSqlString(Cvariables.DBName) + "';";
            string result = executeCommandString(sql);
            int count;
            if (!int.TryParse(result, out count))
            {
                return false;
            }
            ok = true;
            return count > 0;
        }

        /// <summary>
        /// Feeds the raw bytes of the bundled SQL file to the mysql client's stdin, connected as
        /// root to DBName, so the file is not re-encoded. Closing stdin after the write signals end
        /// of input, which lets the client finish and exit.
        /// </summary>
        private bool createFromSqlFile()
        {
            string path = sqlFilePath();
            if (!File.Exists(path))
            {
                service.setLog("فایل دیتا بیس پیدا نشد: مسیر" + " " + path);
                return false;
            }

            if (!File.Exists(mysqlExePath()))
            {
                service.setLog("MySQL client tool (mysql.exe) پیدا نشد. نصب را کامل ");
                return false;
            }

            service.setLog("در حال پایگاه داده وارد کردن ");
            try
            {
                var psi = new ProcessStartInfo();
                psi.FileName = mysqlExePath();
                // escapeArgument keeps the database name as one argument under Windows
                // command-line parsing.
                psi.Arguments = "-u root \"" + escapeArgument(Cvariables.DBName) + "\"";
                psi.UseShellExecute = false;
                psi.CreateNoWindow = true;
                psi.RedirectStandardInput = true;
                psi.RedirectStandardOutput = true;
                psi.RedirectStandardError = true;
                using (var proc = Process.Start(psi))
                {
                    if (proc == null)
                    {
                        service.setLog("خطا در ایجاد پروسه mysql client");
                        return false;
                    }
                    byte[] data = File.ReadAllBytes(path);

                    proc.StandardInput.BaseStream.Write(data, 0, data.Length);
                    proc.StandardInput.Close();
                    string o = proc.StandardOutput.ReadToEnd();
                    string e = proc.StandardError.ReadToEnd();
                    proc.WaitForExit();

                    // Only the exit code decides success. stdout is discarded and stderr is
                    // logged.
                    if (proc.ExitCode != 0)
                    {
                        service.setLog("خطا در وارد کردن پایگاه داده" + " " + e);
                        return false;
                    }
                }

                service.setLog("پایگاه داده  با موفقیت وارد شد ");
                return true;
            }
            catch (Exception ex)
            {
                service.setLog("Exception invoking mysql: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Builds the same statements as setCreateMysqlUser but without the global PROCESS grant.
        /// CREATE IF NOT EXISTS followed by ALTER means an existing account also gets its password
        /// and auth plugin reset, so repeated runs end in the same state. The '%' host lets the
        /// account connect from any host.
        /// </summary>
        private bool createMysqlUser()
        {
            string fixDB = escapeDbName(Cvariables.DBName);
            string fixUser = escapeSqlString(Cvariables.DBUser);
            string fixPass = escapeSqlString(Cvariables.DBPassword);

            string sql =
                "CREATE USER IF NOT EXISTS '" + fixUser + "'@'%' IDENTIFIED WITH caching_sha2_password BY '" + fixPass + "'; " +
                "ALTER USER '" + fixUser + "'@'%' IDENTIFIED WITH caching_sha2_password BY '" + fixPass + "'; " +
                "GRANT ALL PRIVILEGES ON `" + fixDB + "`.* TO '" + fixUser + "'@'%'; " +
                "FLUSH PRIVILEGES;";

            if (!executeCommand(sql))
            {
                service.setLog("خطا در ایجاد دیتابیس و کاربردر ");
                return false;
            }
            service.setLog("کاربر پایگاه داده با موفقیت ایجاد شد");
            return true;
        }

        /// <summary>
        /// This is the user step install calls. It adds PROCESS, a global privilege that MySQL only
        /// grants ON *.*, not per database.
        /// </summary>
        private bool setCreateMysqlUser()
        {
            string fixDB = escapeDbName(Cvariables.DBName);
            string fixUser = escapeSqlString(Cvariables.DBUser);
            string fixPass = escapeSqlString(Cvariables.DBPassword);

            string sql =
                "CREATE USER IF NOT EXISTS '" + fixUser + "'@'%' IDENTIFIED WITH caching_sha2_password BY '" + fixPass + "'; " +
                "ALTER USER '" + fixUser + "'@'%' IDENTIFIED WITH caching_sha2_password BY '" + fixPass + "'; " +
                "GRANT ALL PRIVILEGES ON `" + fixDB + "`.* TO '" + fixUser + "'@'%'; " +
                "GRANT PROCESS ON *.* TO '" + fixUser + "'@'%'; " +
                "FLUSH PRIVILEGES;";

            if (!executeCommand(sql))
            {
                service.setLog("خطا در ایجاد دیتابیس و کاربردر ");
                return false;
            }
            service.setLog("کاربر پایگاه داده با موفقیت ایجاد شد");
            return true;
        }

        /// <summary>
        /// Prepares text for single-quoted SQL literals and turns null into an empty string. For
        /// example, O'Brien becomes O''Brien and a\b becomes a\\b.
        /// </summary>
        private string escapeSqlString(string s)
        {
            if (s == null) return "";
            return s.Replace("\\", "\\\\").Replace("'", "''");
        }
        /// <summary>
        /// Prepares identifiers inside backticks; null becomes an empty identifier.
        /// </summary>
        private string escapeDbName(string s)
        {
            if (s == null) return "";
            return s.Replace("`", "``");
        }

        /// <summary>
        /// Applies Windows quoting rules for a value that will be wrapped in double quotes.
        /// Backslashes that precede a quote are doubled and the quote becomes \". Trailing
        /// backslashes are doubled so they do not escape the closing quote. For example, a\"b
        /// becomes a\\\"b, and c:\dir\ becomes c:\dir\\.
        /// </summary>
        private string escapeArgument(string s)
        {
            s = Regex.Replace(s, @"(\\*)""", m => m.Groups[1].Value + m.Groups[1].Value + "\\\"");
            return Regex.Replace(s, @"(\\+)$", "$1$1");
        }

        /// <summary>
        /// Runs SQL through mysql -u root -e with no password argument. Success means exit code 0
        /// only; output is discarded and stderr is logged on failure.
        /// </summary>
        private bool executeCommand(string sql)
        {
            string exe = mysqlExePath();
            if (!File.Exists(exe))
            {
                service.setLog("MySQL client tool (mysql.exe) پیدا نشد. نصب را کامل " + " " + exe);
                return false;
            }

            // The whole SQL text, which may hold several statements separated by semicolons,
            // becomes one quoted argument.
            string args = "-u root -e \"" + escapeArgument(sql) + "\"";
            var psi = new ProcessStartInfo();
            psi.FileName = exe;
            psi.Arguments = args;
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.RedirectStandardError = true;
            psi.CreateNoWindow = true;
            try
            {
                using (var proc = Process.Start(psi))
                {
                    if (proc == null) return false;
                    string o = proc.StandardOutput.ReadToEnd();
                    string e = proc.StandardError.ReadToEnd();
                    proc.WaitForExit();
                    if (proc.ExitCode == 0) return true;

                    service.setLog("Command error: " + e);
                    return false;
                }
            }
            catch (Exception ex)
            {
                service.setLog("Command exception: " + ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Works like executeCommand but returns the trimmed stdout. -N drops column headers and -s
        /// gives bare output, so a single-value query prints just the value. Every failure returns
        /// an empty string, which callers can only tell apart from a real result by parsing it.
        /// </summary>
        private string executeCommandString(string sql)
        {
            string exe = mysqlExePath();
            if (!File.Exists(exe))
            {
                service.setLog("MySQL client tool (mysql.exe) پیدا نشد. نصب را کامل " + " " + exe);
                return "";
            }

            string args = "-u root -N -s -e \"" + escapeArgument(sql) + "\"";
            var psi = new ProcessStartInfo();
            psi.FileName = exe;
            psi.Arguments = args;
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.RedirectStandardError = true;
            psi.CreateNoWindow = true;
            try
            {
                using (var proc = Process.Start(psi))
                {
                    if (proc == null)
                    {
                        service.setLog("خطا در ایجاد پروسه mysql client");
                        return "";
                    }
                    string o = proc.StandardOutput.ReadToEnd();
                    string e = proc.StandardError.ReadToEnd();
                    proc.WaitForExit();
                    if (proc.ExitCode != 0)
                    {
                        service.setLog("Command error: " + e);
                        return "";
                    }

                    return o.Trim();
                }
            }
            catch (Exception ex)
            {
                service.setLog("Command exception: " + ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Each step runs only if the previous one succeeded, and earlier steps are not undone when
        /// a later one fails. The service check comes before any SQL because every later step talks
        /// to the running server through mysql.exe.
        /// </summary>
        private bool install()
        {
            service.setLog("بررسی نصب MySQL...");
            if (isInstalled())
            {
                service.setLog("MySQL قبلا نصب شده است");
            }
            else
            {
                if (!installMysql()) return false;
            }

            // Continues only when NetServiceChecker.check succeeds for mysqlServiceNames.
            if (!NetServiceChecker.check(NetServiceChecker.mysqlServiceNames, "نصب "))
            {
                service.setLog("سرویس MySQL اجرا نشد");
                return false;
            }

            if (!buildDatabase()) return false;

            bool ok;
            // A failed count query aborts instead of importing, so a query error never leads to
            // importing into a database that may already hold data.
            bool hasTables = databaseHasTables(out ok);
            if (!ok)
            {
                service.setLog("خطا در بررسی جداول پایگاه داده");
                return false;
            }

            if (hasTables)
            {
                service.setLog("پایگاه داده قبلا وارد شده است");
            }
            else
            {
                service.setLog("پایگاه داده خالی است، در حال وارد کردن فایل sql");
                // The import runs only when the count is zero, so rerunning install does not load
                // the SQL file twice.
                if (!createFromSqlFile()) return false;
            }

            // Runs on every install, even when the server and the data already existed, and resets
            // the user's password to Cvariables.DBPassword.
            if (!setCreateMysqlUser()) return false;

            service.setLog("نصب MySQL و پایگاه داده کامل شد");
            return true;
        }
    }
}
