using System;
using System.Collections.Generic;
using System.Net.Http;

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

    /// <summary>Replies of the tax-office registration service (FtanzimatModian).</summary>
    public static class AC_Modian
    {
        public class Message : ApiStatus
        {
            public MessageData data { get; set; }
            public string public_key { get; set; }
            public string token { get; set; }
        }

        public class MessageData
        {
            public string fiscalStatus { get; set; }
        }
    }

    /// <summary>Posts a form to a service address and reads its JSON reply.</summary>
    public static class jsonStoreManagers
    {
        /// <summary>
        /// Sends the values form-encoded to the full url and returns the reply read as T. When the
        /// call fails or the reply is not a success, a T with status false is returned, and its
        /// status_internet tells whether the internet could be reached.
        /// </summary>
        public static T POST_FUNC<T>(string url, Dictionary<string, string> values) where T : ApiStatus, new()
        {
            try
            {
                using (var httpClient = new HttpClient())
                using (var form = new FormUrlEncodedContent(values ?? new Dictionary<string, string>()))
                {
                    HttpResponseMessage response = httpClient.PostAsync(url, form).Result;
                    if (response.IsSuccessStatusCode)
                    {
                        T reply = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(response.Content.ReadAsStringAsync().Result);
                        if (reply != null)
                            return reply;
                    }
                }
            }
            catch (Exception)
            {
            }
            T failed = new T();
            failed.status = false;
            failed.status_internet = Ccommon.IsConnectedToInternet();
            return failed;
        }
    }

    /// <summary>The settings key of this installation (FtanzimatModian keeps one settings row per key).</summary>
    public static class RESORT
    {
        public static string ID => Cmessages.ID_Setting_user_id;
    }
}

namespace Invoicing
{
    /// <summary>The data part of an ApiResponse (ApiStruct.cs); no caller reads its members.</summary>
    internal sealed class ResponseData
    {
    }
}
