using System;

namespace FentaTec
{
    public static class AppDomainExtensions
    {
        public static object DoCallBackWithReturn(this AppDomain domain, Func<object> func)
        {
            object obj = null;
            // The result is captured through the closure, and obj stays null if func returns null.
            domain.DoCallBack(() => { obj = func(); });
            return obj;
        }
    }
}
