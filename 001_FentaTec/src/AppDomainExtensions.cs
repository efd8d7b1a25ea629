using System;

namespace FentaTec
{
    public static class AppDomainExtensions
    {
        public static object DoCallBackWithReturn(this AppDomain domain, Func<object> func)
        {
            object obj = null;
            // A closure over obj cannot cross into another domain, so the function and its result
            // pass through the domain's data slot; obj stays null if func returns null.
            domain.SetData(nameof(DoCallBackWithReturn), func);
            domain.DoCallBack(() => AppDomain.CurrentDomain.SetData(nameof(DoCallBackWithReturn), ((Func<object>)AppDomain.CurrentDomain.GetData(nameof(DoCallBackWithReturn)))()));
            obj = domain.GetData(nameof(DoCallBackWithReturn));
            return obj;
        }
    }
}
