using System;
using System.Windows.Forms;

namespace FentaTec {
    public static class GetVerWindows {
        public static string GetWindows()
        {
            System.OperatingSystem osInfo = System.Environment.OSVersion;
            Version ver = osInfo.Version;
            string osName = "";
            if (osInfo.Platform == PlatformID.Win32Windows)
            {
                switch (ver.Minor)
                {
                    case 0:
                        osName = "Windows 95"; break;
                    case 10:
                        if (ver.Revision.ToString() == "2222A")
                            osName = "Windows 98 Second Edition";
                        else
                            osName = "Windows 98";
                        break;
                    case 90:
                        osName = "Windows Me"; break;
                }
            }
            else if (osInfo.Platform == PlatformID.Win32NT)
            {

                switch (ver.Major)
                {
                    case 3:
                        osName = "Windows NT 3.51"; break;
                    case 4:
                        osName = "Windows NT 4.0"; break;
                    case 5:
                        if (ver.Minor == 0)
                            osName = "Windows 2000";
                        else
                            osName = "Windows XP";
                        break;
                    case 6:
                        if (ver.Minor == 0)
                            osName = "Windows Vista";
                        else if (ver.Minor == 1)
                            osName = "Windows 7";
                        else if (ver.Minor == 2)
                            osName = "Windows 8";
                        else
                            osName = "Windows 8.1";
                        break;
                    case 10:
                        osName = "Windows 10"; break;
                }
            }
            if (osName != "")
            {
                osName = "Microsoft " + osName;
                if (osInfo.ServicePack != "")
                {
                    osName = osName + " " + osInfo.ServicePack;
                }
            }
            
            return osName;
        }
    }
}
