/*
 * Keeps log messages in memory and passes each non-empty one to an optional callback; setLog
 * stores and then notifies, while clearLog empties only the stored list.
 */
#pragma warning disable
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Security.Principal;
using System.ServiceProcess;

namespace FentaTec
{
    public class EnableService
    {
        public List<string> Logs { get; private set; }
        public EnableService()
        {
            Logs = new List<string>();
        }
        public Action<string> callbackLog;
        public void setLog(string message)
        {
            // Null or empty messages are dropped, so they are neither stored nor passed to the
            // callback.
            if(string.IsNullOrEmpty(message)) return;
            Logs.Add(message);
            callbackLog?.Invoke(message);
        }
        public void clearLog()
        {
            Logs.Clear();
        }
    }
}
#pragma warning restore
