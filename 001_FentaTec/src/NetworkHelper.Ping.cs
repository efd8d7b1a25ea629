namespace FentaTec
{
    public partial class NetworkHelper
    {
        // The server address FindMariaDbServerIp tries before it scans the local networks: the
        // FallbackServerIp setting of the program's .config file, else this machine.
        public static string FallbackServerIp
        {
            get
            {
                string ip = System.Configuration.ConfigurationManager.AppSettings["FallbackServerIp"];
                return string.IsNullOrEmpty(ip) ? "127.0.0.1" : ip;
            }
        }

        // The reachability check that FindMariaDbServerIp runs before its database login.
        // True when the host answers an ICMP echo within timeoutMs; false for no answer, a bad address
        // or a failed send.
        public static bool Ping(string host, int timeoutMs)
        {
            try
            {
                using (var ping = new System.Net.NetworkInformation.Ping())
                    return ping.Send(host, timeoutMs).Status == System.Net.NetworkInformation.IPStatus.Success;
            }
            catch
            {
                return false;
            }
        }
    }
}
