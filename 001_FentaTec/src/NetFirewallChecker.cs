using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace FentaTec
{
    /// <summary>
    /// The firewall step of the server set-up (FServerSetup): opens this machine's inbound firewall for
    /// the database port (Cvariables.DBPort) and FTP (21, and the passive range 50000-50100) so that the
    /// other computers of the network reach the server. Each rule (NetFirewallRule) is removed and added
    /// again with netsh, so a second run leaves one rule of each name.
    /// </summary>
    public static class NetFirewallChecker
    {
        public static List<NetFirewallRule> rules()
        {
            int dbPort;
            if (!int.TryParse(Cvariables.DBPort, out dbPort)) dbPort = 3306;
            return new List<NetFirewallRule>
            {
                new NetFirewallRule { name = "FentaTec MySQL", port = dbPort },
                new NetFirewallRule { name = "FentaTec FTP", port = 21 },
                new NetFirewallRule { name = "FentaTec FTP Passive", port = 50000, portTo = 50100 },
            };
        }

        // The netsh arguments that add one inbound rule: a program rule names the program, a port rule
        // its TCP port or port range.
        public static string addArguments(NetFirewallRule rule)
        {
            string args = "advfirewall firewall add rule name=\"" + rule.name + "\" dir=in action=allow";
            if (rule.isProgram)
                return args + " program=\"" + rule.program + "\" enable=yes";
            string ports = rule.isPortRange ? rule.port + "-" + rule.portTo : rule.port.ToString();
            return args + " protocol=TCP localport=" + ports;
        }

        public static string deleteArguments(NetFirewallRule rule)
        {
            return "advfirewall firewall delete rule name=\"" + rule.name + "\"";
        }

        public static bool setup()
        {
            foreach (NetFirewallRule rule in rules())
            {
                // The delete fails harmlessly when the rule isn't there yet.
                netsh(deleteArguments(rule));
                if (!netsh(addArguments(rule)))
                    return false;
            }
            return true;
        }

        private static bool netsh(string arguments)
        {
            try
            {
                var psi = new ProcessStartInfo("netsh", arguments);
                psi.UseShellExecute = false;
                psi.CreateNoWindow = true;
                using (var proc = Process.Start(psi))
                {
                    if (proc == null) return false;
                    proc.WaitForExit();
                    return proc.ExitCode == 0;
                }
            }
            catch { return false; }
        }
    }
}
