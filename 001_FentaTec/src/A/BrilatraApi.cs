/*
 * Sends requests to a remote user API and deserializes the JSON reply into a caller-chosen
 * ApiStatus subtype. ForcePostAsync puts the parameters in a GET query string, and ForcePost posts
 * them as a form body; both pass successful responses to GetDefault. On failure each returns a new
 * result whose status_internet comes from a connectivity check.
 */
using FentaTec;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Web.Script.Serialization;

namespace A
{
    internal sealed class BrilatraApi
    {
        /// <summary>
        /// Base address for both methods: ForcePostAsync sets it as BaseAddress, while ForcePost
        /// joins it with "/user_api/" by string concatenation.
        /// </summary>
        public static string api_url = "https://api.Fentatec.com";
        public static async Task<A> ForcePostAsync<A>(string endpoint, NameValueCollection requestParameters = null) where A : FentaTec.ApiStatus, new()
        {
            HttpClientHandler clientHandler = new HttpClientHandler();
            using (var httpClient = new HttpClient(clientHandler))
            {
                try
                {
                    httpClient.BaseAddress = new Uri(api_url);
                    // Stays empty when there are no parameters, which leaves a bare "?" on the
                    // request path.
                    string str = "";
                    if (requestParameters != null)
                    {
                        var formData = new FormUrlEncodedContent(
                            requestParameters.AllKeys
                                .Select(key => new KeyValuePair<string, string>(key, requestParameters[key]))
                        );

                        // FormUrlEncodedContent escapes the values, so {a=1, b="x y"} becomes
                        // "a=1&b=x+y" and is appended after the "?" below.
                        str = await formData.ReadAsStringAsync();
                    }

                    var response = await httpClient.GetAsync("user_api/" + endpoint + "?" + str);
                    if (response.IsSuccessStatusCode)
                    {
                        return GetDefault<A>(response);
                    }
                }

                catch (Exception x)
                {
                    Console.WriteLine(x.Message);
                }
                // Reached on a non-success status or any exception, including a deserialization
                // error; status is left as a new A sets it.
                var item = new A();
                item.status_internet = FentaTec.Ccommon.IsConnectedToInternet();
                return item;
            }
        }

        protected static A GetDefault<A>(HttpResponseMessage response)
        {
            // Blocks until the body is read; malformed JSON throws from Deserialize into the
            // caller's catch.
            var res = response.Content.ReadAsStringAsync().Result;
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            dynamic data1 = serializer.Deserialize<A>(res);
            return data1;
        }
        static public A ForcePost<A>(String endpoint, Dictionary<string, string> requestParameters = null) where A : FentaTec.ApiStatus, new()
        {
            bool status = false;
            var httpClient = new HttpClient();
            Dictionary<string, string> requestParameters1 = new Dictionary<string, string>();
            if (requestParameters != null)
            {
                requestParameters1 = requestParameters;
            }
            var formData = new FormUrlEncodedContent(requestParameters1);
            try
            {
                var response = httpClient.PostAsync(api_url + "/user_api/"  + endpoint, formData).Result;
                if (response.IsSuccessStatusCode)
                {
                    status = true;
                    return GetDefault<A>(response);
                }
                else
                {
                                            // Shows the response summary to the user, then falls
                                            // through to the fallback result below.
                                            MessageBox.Show(response.ToString(), "خطا");
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message);
            }
            A d = new A();
            d.status_internet = FentaTec.Ccommon.IsConnectedToInternet();
            // This is true only when the server answered with success but reading or deserializing
            // the body threw.
            d.status = status;
            return d;
        }
    }
}
