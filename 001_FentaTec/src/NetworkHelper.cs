/*
 * Locates a reachable MariaDB server and returns its IPv4 address, or an empty string if none
 * answers. The two Find methods try candidates in order: the saved address, then FallbackServerIp,
 * then every /24 network of the machine's active IPv4 adapters. GetBaseIp supplies the network
 * prefixes, and ScanAllInOneBase probes each one in parallel. A candidate counts only when
 * CanConnectMariaDb opens a real connection with the credentials in Cvariables. Progress text goes
 * to the optional onProgress callback.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Management;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using System.Windows.Forms;
using MySqlConnector;
using Newtonsoft.Json;
using Encoding = System.Text.Encoding;

namespace FentaTec
{
    public partial class NetworkHelper
    {
        public NetworkHelper()
        {
        }
        public static bool IsPublicIp(string ip)
        {
            if (!System.Net.IPAddress.TryParse(ip, out System.Net.IPAddress address)) return true;
            if (address.AddressFamily != System.Net.Sockets.AddressFamily.InterNetwork) return true;

            var b = address.GetAddressBytes();
            return !(b[0] == 10 ||
                     (b[0] == 172 && b[1] >= 16 && b[1] <= 31) ||
                     (b[0] == 192 && b[1] == 168) ||
                     (b[0] == 127) ||
                     (b[0] == 169 && b[1] == 254));
        }
        /// <summary>
        /// A saved IP that fails and is public ends the search with "" rather than scanning the
        /// local network. A null or blank savedIp goes straight to the fallback and scan steps.
        /// </summary>
        public static string FindMariaDbServerIp(string savedIp, int maxRange = 255, Action<string> onProgress = null)
        {
            if (!string.IsNullOrWhiteSpace(savedIp))
            {
                onProgress?.Invoke("بررسی IP ذخیره‌شده: " + savedIp);
                if (CanConnectMariaDb(savedIp))
                {
                    onProgress?.Invoke("اتصال به IP ذخیره‌شده برقرار شد ✅");
                    return savedIp;
                }

                onProgress?.Invoke("⚠️ IP ذخیره‌شده عمومی است یا پاسخ نداد – اسکن محلی شروع می‌شود…");
                if (IsPublicIp(savedIp))
                {
                    onProgress?.Invoke("• IP ذخیره‌شده عمومی است – اسکن محلی انجام نمی‌شود.");
                    return "";
                }
            }

            // When the saved IP equals the fallback, it was already tried above, so it is not
            // tried twice.
            if (savedIp != FallbackServerIp)
            {
                onProgress?.Invoke("بررسی آدرس fallback " + FallbackServerIp + " …");
                if (CanConnectMariaDb(FallbackServerIp))
                {
                    onProgress?.Invoke("اتصال به " + FallbackServerIp + " برقرار شد ✅");
                    return FallbackServerIp;
                }
            }

            var baseIps = GetBaseIp();

            // Several adapters on the same subnet give the same prefix, and Distinct scans it
            // once.
            foreach (var b in baseIps.Distinct())
            {
                if (string.IsNullOrEmpty(b)) continue;

                onProgress?.Invoke("اسکن شبکه " + b + ".0/24 از ۱ تا " + b + "." + (maxRange - 1).ToString());
                string hit = ScanAllInOneBase(b, maxRange, onProgress);
                if (!string.IsNullOrEmpty(hit))
                {
                    onProgress?.Invoke("سرور پیدا شد ✅  IP = " + hit);
                    return hit;
                }
            }

            onProgress?.Invoke("هیچ سروری یافت نشد.");
            return "";
        }

        /// <summary>
        /// Same search as FindMariaDbServerIp, except that a failed public saved IP still falls
        /// through to the fallback and the local scan. Whitespace-only input is treated as a saved
        /// IP here, not skipped.
        /// </summary>
        public static string FindMariaDbServerIp2(string savedIp, int maxRange = 255, Action<string> onProgress = null)
        {
            if (!string.IsNullOrEmpty(savedIp))
            {
                onProgress?.Invoke("بررسی IP ذخیره‌شده: " + savedIp);
                if (CanConnectMariaDb(savedIp))
                {
                    onProgress?.Invoke("اتصال به IP ذخیره‌شده برقرار شد ✅");
                    return savedIp;
                }

                onProgress?.Invoke("⚠️ IP ذخیره‌شده عمومی است یا پاسخ نداد – اسکن محلی شروع می‌شود…");
            }

            if (savedIp != FallbackServerIp)
            {
                onProgress?.Invoke("بررسی آدرس fallback " + FallbackServerIp + " …");
                if (CanConnectMariaDb(FallbackServerIp))
                {
                    onProgress?.Invoke("اتصال به " + FallbackServerIp + " برقرار شد ✅");
                    return FallbackServerIp;
                }
            }

            var baseIps = GetBaseIp();

            foreach (var b in baseIps.Distinct())
            {
                if (string.IsNullOrEmpty(b)) continue;

                onProgress?.Invoke("اسکن شبکه " + b + ".0/24 از ۱ تا " + b + "." + (maxRange - 1).ToString());
                string hit = ScanAllInOneBase(b, maxRange, onProgress);
                if (!string.IsNullOrEmpty(hit))
                {
                    onProgress?.Invoke("سرور پیدا شد ✅  IP = " + hit);
                    return hit;
                }
            }

            onProgress?.Invoke("هیچ سروری یافت نشد.");
            return "";
        }

        public static List<string> GetBaseIp()
        {
            List<string> result = new List<string>();

            var adapters = System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces();
            for (int a = 0; a < adapters.Length; a++)
            {
                var nic = adapters[a];
                if (nic.OperationalStatus != OperationalStatus.Up) continue;

                foreach (var ua in nic.GetIPProperties().UnicastAddresses)
                {
                    if (ua.Address.AddressFamily != System.Net.Sockets.AddressFamily.InterNetwork)
                        continue;

                    string ip = ua.Address.ToString();
                    int last = ip.LastIndexOf('.');
                    if (last > 0)
                    {
                        result.Add(ip.Substring(0, last));
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Parallel.For's upper bound is exclusive, so the default maxRange of 255 probes hosts .1
        /// to .254. Up to 32 hosts run at once. Whichever success records itself first wins, so the
        /// result is not necessarily the lowest matching address.
        /// </summary>
        private static string ScanAllInOneBase(string basePrefix, int maxRange, Action<string> onProgress)
        {
            string foundIp = null;
            object lockObj = new object();

            // onProgress is called from worker threads, often concurrently. A callback that
            // touches UI controls has to marshal to the UI thread itself.
            Parallel.For(
                1,
                maxRange,
                new ParallelOptions { MaxDegreeOfParallelism = 32 },
                (i, state) =>
                {
                    // Iterations already in flight when another thread finds the server see
                    // foundIp here and stop without probing.
                    lock (lockObj)
                    {
                        if (foundIp != null)
                        {
                            state.Stop();
                            return;
                        }
                    }

                    string ipTry = basePrefix + "." + i.ToString();
                    if (onProgress != null) onProgress("تست IP: " + ipTry);
                    // A failed Ping rules out the host before any database connection is
                    // attempted.
                    if (!NetworkHelper.Ping(ipTry, 200)) return;
                    if (!NetworkHelper.CanConnectMariaDb(ipTry)) return;

                    // The second check under the lock keeps the first recorded hit if two threads
                    // succeed at nearly the same time.
                    lock (lockObj)
                    {
                        if (foundIp == null)
                        {
                            foundIp = ipTry;
                            state.Stop();
                        }
                    }
                });

            return foundIp;
        }

        /// <summary>
        /// Success means the server accepted the configured port, database, user and password. An
        /// open port alone is not enough.
        /// </summary>
        private static bool CanConnectMariaDb(string ip)
        {
            if (string.IsNullOrWhiteSpace(ip)) return false;
            try
            {
                bool useSsl = true;

                // The connect timeout of 2 keeps each unreachable candidate from stalling the scan
                // for long.
                string cs =   "server=" + ip + ";" +
                            "port=" + Cvariables.DBPort + ";" +
                            "database=" + Cvariables.DBName + ";" +
                            "user=" + Cvariables.DBUser + ";" +
                            "password=" + Cvariables.DBPassword + ";" +
                            "connect timeout=2;" +
                            "ssl=" + useSsl.ToString() + ";";

                using (var conn = new MySqlConnection(cs))
                {
                    conn.Open();
                    return conn.State == System.Data.ConnectionState.Open;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ip + " → " + ex.Message);
                return false;
            }
        }
    }
}
