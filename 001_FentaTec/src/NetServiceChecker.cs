/*
 * Checks whether a Windows service under one of several candidate names exists and is running, and
 * tries to start it if not. check finds the service and returns early when it is running or
 * starting; otherwise it tries a direct start and then falls back to startAsAdministrator with the
 * service name. Progress text goes out through the static callbackProcess, which callers set
 * beforehand.
 */
#pragma warning disable
using System;
using System.Linq;
using System.ServiceProcess;

namespace FentaTec
{
    public partial class NetServiceChecker
    {
        public static readonly string[] mysqlServiceNames = new string[]
        {
            "MySQL",
        };
        public static Action<string> callbackProcess;
        public static readonly TimeSpan startTimeout = TimeSpan.FromSeconds(30);
        /// <summary>
        /// Only the MySQL names are checked, and the bool result of check is discarded.
        /// </summary>
        static public void checkAll() => check(mysqlServiceNames, "MySQL");

        /// <summary>
        /// A using statement accepts a null resource, so a missing service yields false without an
        /// exception.
        /// </summary>
        static public bool isInstalled(string[] names) {
            using (var service = findService(names))
                return service != null;
        }
        static public bool check(string[] names, string title)
        {
            var service = findService(names);
            if (service == null)
                return false;
            try
            {
                using (service)
                {
                    if (isRunning(service))
                        return true;
                    setLabelProcess($"Starting {title} ...");
                    if (start(service))
                        return true;
                    if (startAsAdministrator(service.ServiceName))
                        return true;
                    setLabelProcess($"{title} does not working properly.\r\nPlease start {title} manualy.");
                    return false;
                }
            }
            catch { return false; }
        }
        protected static ServiceController findService(string[] names)
        {
            try
            {
                var services = ServiceController.GetServices();
                foreach (var name in names)
                {
                    // Candidate names are tried in array order with case-insensitive matching, so
                    // the first name that exists wins.
                    var service = services.FirstOrDefault(a => a.ServiceName.Equals(name,
                                   StringComparison.OrdinalIgnoreCase));
                    if (service != null) return service;
                }
                    
            }
            catch { return null; }
            return null;
        }
        protected static bool isRunning(ServiceController service)
        {
            try
            {
                service.Refresh();
                // StartPending counts as running, so check does not try to start a service that is
                // already starting.
                return service.Status == ServiceControllerStatus.Running
                     || service.Status == ServiceControllerStatus.StartPending;
            }
            catch { return false; }
        }
        protected static bool start(ServiceController service)
        {
            try
            {
                service.Refresh();
                // A paused service is resumed and a stopped one is started; any other state, such
                // as StopPending, is only waited on.
                if (service.Status == ServiceControllerStatus.Paused)
                    service.Continue();
                else if (service.Status == ServiceControllerStatus.Stopped)
                    service.Start();
                // If Running is not reached within startTimeout (30 seconds), WaitForStatus
                // throws, the catch returns false, and check moves on to its fallback.
                service.WaitForStatus(ServiceControllerStatus.Running, startTimeout);
                return isRunning(service);
            }
            catch { return false; }
        }
        protected static void setLabelProcess(string message)
        {
            callbackProcess?.Invoke(message);
        }
    }
}
#pragma warning restore
