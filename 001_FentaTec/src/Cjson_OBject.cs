/*
 * Downloads the body of a URL as a string, first checking the machine's connection state through
 * the WinINet InternetGetConnectedState call. HttpGet sets process-wide ServicePointManager
 * options, sends the request and reads the whole response. When the machine is offline, or when
 * any exception occurs, it returns one fallback string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Net; 
using System.Windows.Forms;

namespace FentaTec
{
    // This class is used to get Json From Server
    public static class Cjson_OBject
    {
        [System.Runtime.InteropServices.DllImport("wininet.dll")]
        private static extern bool InternetGetConnectedState(out int Description, int ReservedValue);

        public static string HttpGet(string url, bool _ShowMsg = false)
        {
            string result = null;
            if (IsConnectedToInternet())
            {
                try
                {
                    // ServicePointManager settings are global, so these values apply to every
                    // later request in the process, not only this one.
                    ServicePointManager.Expect100Continue = A.c53119326e99f786f9ab41d89295a8d1c.c027bda3fa005a4a4c3a97e72590f5acf(17445) != A.c53119326e99f786f9ab41d89295a8d1c.c027bda3fa005a4a4c3a97e72590f5acf(17429);
                    ServicePointManager.SecurityProtocol = (SecurityProtocolType)A.c53119326e99f786f9ab41d89295a8d1c.c027bda3fa005a4a4c3a97e72590f5acf(17441);
                    // The as cast yields null for a non-HTTP scheme, so the next line throws and
                    // ends in the catch.
                    HttpWebRequest httpWebRequest = WebRequest.Create(new Uri(url)) as HttpWebRequest;
                    httpWebRequest.Method = A.cfc3cbf8fc510835544c178004bfee832.cf7deae62ffaa84590ece4753863ad18c(15546);
                    httpWebRequest.ContentType = A.cfc3cbf8fc510835544c178004bfee832.cf7deae62ffaa84590ece4753863ad18c(15553);
                    // GetResponse throws WebException for error status codes, so those responses
                    // also produce the fallback result.
                    using (HttpWebResponse httpWebResponse = httpWebRequest.GetResponse() as HttpWebResponse)
                    {
                        StreamReader streamReader = new StreamReader(httpWebResponse.GetResponseStream());
                        result = streamReader.ReadToEnd();
                    }
                }
                catch (Exception ex)
                {
                    if (_ShowMsg)
                        MessageBox.Show(ex.Message, A.cfc3cbf8fc510835544c178004bfee832.cf7deae62ffaa84590ece4753863ad18c(14272), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // This matches the offline branch, so a caller cannot tell a request failure
                    // from having no connection by the result alone.
                    result = A.cfc3cbf8fc510835544c178004bfee832.cf7deae62ffaa84590ece4753863ad18c(16199);
                }
            }
            else
            {
                result = A.cfc3cbf8fc510835544c178004bfee832.cf7deae62ffaa84590ece4753863ad18c(16199);
            }
            return result;
        }

        public static bool IsConnectedToInternet()
        {
            // The connection-description flags are discarded; only the boolean result is used.
            return InternetGetConnectedState(out int _, A.c53119326e99f786f9ab41d89295a8d1c.c027bda3fa005a4a4c3a97e72590f5acf(17449));
        }

    }
}
