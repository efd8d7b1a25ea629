/*
 * Turns on the IIS FTP server's Windows features with one elevated DISM run off the calling
 * thread, and reports each outcome through the EnableService handed to the constructor. start()
 * runs install() on the thread pool; install() skips DISM when FTPSVC already exists, and
 * otherwise runs the command that dismArguments() builds from features.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;

namespace FentaTec
{
    /// <summary>
    /// The FTP step of the server set-up (FServerSetup): turns on the Windows features of the IIS FTP
    /// server (the FTPSVC service that FServerSetup checks afterwards) with DISM, logging to the set-up's
    /// EnableService like NetMysqlInstall.
    /// </summary>
    public class NetFtpIis
    {
        public static readonly string[] features = { "IIS-WebServerRole", "IIS-WebServer", "IIS-FTPServer", "IIS-FTPSvc", "IIS-FTPExtensibility" };

        public EnableService service;

        public NetFtpIis(EnableService _service)
        {
            service = _service;
        }

        /// <summary>
        /// Gives "/online /enable-feature /featurename:IIS-WebServerRole ...
        /// /featurename:IIS-FTPExtensibility /all /norestart"; /all also enables the parent
        /// features and /norestart keeps DISM from rebooting the machine.
        /// </summary>
        public static string dismArguments()
        {
            string args = "/online /enable-feature";
            foreach (string feature in features)
                args += " /featurename:" + feature;
            return args + " /all /norestart";
        }

        public async Task<bool> start()
        {
            return await Task.Run(() => install());
        }

        private bool install()
        {
            // An existing FTPSVC counts as success, so DISM is not run again.
            if (NetServiceChecker.isInstalled(new[] { "FTPSVC" }))
            {
                service.setLog("سرویس FTP از قبل نصب است");
                return true;
            }
            service.setLog("در حال نصب سرویس FTP ...");
            var psi = new ProcessStartInfo("dism", dismArguments());
            // The runas verb only raises the elevation prompt when the shell starts the process; a
            // refused prompt throws and lands in the catch below.
            psi.UseShellExecute = true;
            psi.Verb = "runas";
            psi.WindowStyle = ProcessWindowStyle.Hidden;
            try
            {
                using (var proc = Process.Start(psi))
                {
                    if (proc == null)
                    {
                        service.setLog("Cannot start dism");
                        return false;
                    }
                    // ExitCode can only be read once the process has exited.
                    proc.WaitForExit();
                    // 3010: done, a restart is asked for.
                    if (proc.ExitCode != 0 && proc.ExitCode != 3010)
                    {
                        service.setLog("خطا در نصب FTP، کد:  " + proc.ExitCode);
                        return false;
                    }
                }
                service.setLog("نصب FTP با موفقیت انجام شد ");
                return true;
            }
            catch (Exception ex)
            {
                service.setLog("Exception installing FTP: " + ex.Message);
                return false;
            }
        }
    }
}
