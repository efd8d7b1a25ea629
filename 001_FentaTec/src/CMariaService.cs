using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace FentaTec
{
    /// <summary>
    /// The database server's address and port that Fconnect (the network connection window) shows
    /// and saves: kept in Data\dbserver.dat beside the program, one key=value a line (dbHost, dbPort),
    /// encrypted with CCloudCrypto like the cloud settings file, and put into Cvariables.DBIpServer /
    /// Cvariables.DBPort when loaded. No file leaves the built-in values in place.
    /// </summary>
    public static class CMariaService
    {
        public static string ConfigFile => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "dbserver.dat");

        public static void LoadDBConfig()
        {
            if (!File.Exists(ConfigFile)) return;
            Dictionary<string, string> values = ParseConfig(CCloudCrypto.Decrypt(File.ReadAllText(ConfigFile, Encoding.UTF8)));
            string host, port;
            if (values.TryGetValue("dbHost", out host) && host != "") Cvariables.DBIpServer = host;
            if (values.TryGetValue("dbPort", out port) && port != "") Cvariables.DBPort = port;
        }

        public static void SaveDBConfig(string host, string port)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(ConfigFile));
            File.WriteAllText(ConfigFile, CCloudCrypto.Encrypt(BuildConfig(host, port)), Encoding.UTF8);
        }

        internal static string BuildConfig(string host, string port)
        {
            return "dbHost=" + (host ?? "").Trim() + "\r\n" + "dbPort=" + (port ?? "").Trim();
        }

        // Keys ignore case; a line without '=' is skipped; a value may hold '=' itself.
        internal static Dictionary<string, string> ParseConfig(string raw)
        {
            var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string line in (raw ?? "").Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                int i = line.IndexOf('=');
                if (i > 0) values[line.Substring(0, i).Trim()] = line.Substring(i + 1).Trim();
            }
            return values;
        }
    }
}
