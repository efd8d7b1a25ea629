namespace FentaTec
{
    // The reachability check that FindMariaDbServerIp runs before its database login and no file held.
    public partial class NetworkHelper
    {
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
