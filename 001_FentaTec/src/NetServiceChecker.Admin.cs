using System;
using System.Diagnostics;
using System.ServiceProcess;

namespace FentaTec
{
    // The part of NetServiceChecker that check() calls when a plain start fails:
    // the start is asked again through "sc start" with administrator rights (the Windows elevation
    // prompt), and the service is then given startTimeout to reach Running.
    public partial class NetServiceChecker
    {
        protected static bool startAsAdministrator(string serviceName)
        {
            try
            {
                var psi = new ProcessStartInfo("sc", "start \"" + serviceName + "\"");
                psi.UseShellExecute = true;
                psi.Verb = "runas";
                psi.WindowStyle = ProcessWindowStyle.Hidden;
                using (var proc = Process.Start(psi))
                {
                    if (proc == null) return false;
                    proc.WaitForExit();
                }
                using (var service = new ServiceController(serviceName))
                {
                    service.WaitForStatus(ServiceControllerStatus.Running, startTimeout);
                    return isRunning(service);
                }
            }
            catch { return false; }
        }
    }
}
