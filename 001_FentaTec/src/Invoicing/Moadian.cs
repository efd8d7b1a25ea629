namespace FentaTec
{
    /// <summary>
    /// Address of the tax-office (Moadian) service that Ebtal.cs and Ebtal_2NoAsyn.cs post to;
    /// Ebtal.cs names it in full as BaseUrl + "invoice/operation".
    /// </summary>
    public static class APIAddress
    {
        public static string BaseUrl = "https://api.roshantalai.ir/";
    }

    /// <summary>
    /// Body of a void (ebtal) request to the tax-office service, as Ebtal.BatelAsync and
    /// Ebtal_2NoAsyn.BatelAsync fill it; serialized with camel-case names.
    /// </summary>
    public sealed class fzClass
    {
        public string sandbox_mode { get; set; }
        public string token { get; set; }
        public string username { get; set; }
        public string tins { get; set; }
        public int ins { get; set; }
        public int invoice_id { get; set; }
        public string date { get; set; }
        public string indatim { get; set; }
        public string irtaxid { get; set; }
        public string inno { get; set; }
    }
}

namespace Invoicing
{
    /// <summary>The data part of an ApiResponse (ApiStruct.cs); no caller reads its members.</summary>
    internal sealed class ResponseData
    {
    }
}
