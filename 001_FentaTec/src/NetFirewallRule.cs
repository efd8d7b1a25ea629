/*
 * Plain data holder for a named rule with a port, an optional upper port and an optional program.
 */
namespace FentaTec
{
    public class NetFirewallRule
    {
        public string name;
        public int port, portTo;
        public string program;

        public NetFirewallRule() {}

        public bool isProgram { get { return string.IsNullOrEmpty(program) == false; } }
        /// <summary>
        /// Counts as a range only when portTo exceeds port, so port 80 with portTo 0 or 80 stays
        /// single.
        /// </summary>
        public bool isPortRange { get { return portTo > port; } }
    }
}
