/*
 * Wraps HttpClient for JSON requests. Each instance owns one client whose default headers accept
 * JSON, and the get and post methods return the response body as a string, or "" on a non-success
 * status. The OData and authorization variants set a Basic Authorization header and other defaults
 * on that shared client, so those settings remain for later requests through the same instance.
 * GetDataSummary uses its own client and returns a status tuple instead. Network failures in the
 * string methods are not caught and reach the caller as exceptions.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace ContractorApp
{
    public class CommonService
    {
        #region Service Client
        /// <summary>
        /// Shared by every method except GetDataSummary; header changes made by one method persist
        /// for later calls on the same instance.
        /// </summary>
        HttpClient client;
        #endregion

        #region Constructor
        public CommonService()
            
        {
            this.client = new HttpClient();
            this.client.DefaultRequestHeaders.Accept.Clear();
            this.client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
        }
        #endregion

        #region GET Result from the service
        /// <summary>
        /// Returns "" for any non-success status, so callers cannot tell an error from an empty
        /// successful body.
        /// </summary>
        public async Task<string> getGetResult(string url)
        {
            HttpResponseMessage response = await client.GetAsync(url);

            if (response.IsSuccessStatusCode)
            {
                return await response.Content.ReadAsStringAsync();
            }
            return "";
        }
        #endregion

        #region GET Result from the Odata service
        public async Task<string> getGetOdataResult(string url)
        {
            // Combines the CommonData credentials as "user:password", encodes them as UTF-8 then
            // Base64, and sends them with the Basic scheme, replacing any earlier Authorization
            // header on this client.
            this.client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(string.Format("{0}:{1}"
                                               , CommonData.odataServiceUsername, CommonData.odataServicePassword))));            
            HttpResponseMessage response = await client.GetAsync(url);

            if (response.IsSuccessStatusCode)
            {
                return await response.Content.ReadAsStringAsync();
            }
            return "";
        }
        #endregion

        #region POST Result from the Service
        public async Task<string> getPostResult(string url, string data)
        {
            this.client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            // The body is sent as UTF-8 with content type application/json, so data has to be
            // serialized JSON already.
            HttpContent content = new StringContent(data, Encoding.UTF8, "application/json");

            HttpResponseMessage response = await client.PostAsync(url, content);

            if (response.IsSuccessStatusCode)
            {
                return await response.Content.ReadAsStringAsync();
            }
            return "";
        }
        #endregion

        #region POST Result from the Odata Service 
        public async Task<string> getPostOdataResult(string url, string data)
        {
            this.client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(string.Format("{0}:{1}"
                                               , CommonData.odataServiceUsername, CommonData.odataServicePassword))));
            this.client.DefaultRequestHeaders.Add("X-Requested-With", "JSONHttpRequest");
            this.client.DefaultRequestHeaders.Add("Accept", "application/json");
            this.client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            HttpContent content = new StringContent(data, Encoding.UTF8, "application/json");
            HttpResponseMessage response = await client.PostAsync(url, content);

            if (response.IsSuccessStatusCode)
            {
                return await response.Content.ReadAsStringAsync();
            }
            return "";
        }
        #endregion

        #region Status call 
        /// <summary>
        /// Returns a tuple of success flag, message and list. On HTTP success it parses the body as
        /// a JSON object; a "status" of "1" gives false with the server's "message". Otherwise the
        /// array under ParsingNode is deserialized into List&lt;T&gt;. For example,
        /// {"status":"0","data":[...]} with "data" gives (true, "Success", list). A missing token,
        /// invalid JSON or a network error is caught and reported as "Something went wrong".
        /// </summary>
        public async Task<Tuple<bool, string, List<T>>> GetDataSummary<T>(string Url, string ParsingNode)
        {
            try
            {
                // Uses a fresh client on each call, so the Authorization and Accept headers set on
                // the instance client are not sent here.
                var httpClient = new HttpClient();
                var response = await httpClient.GetAsync(Url);

                if (response.IsSuccessStatusCode)
                {
                    var Data = JObject.Parse(await response.Content.ReadAsStringAsync());
                    string responseStatus = Data.SelectToken("status").ToString();

                    if(!String.IsNullOrEmpty(responseStatus) && responseStatus.Equals("1"))
                    {
                        return new Tuple<bool, string, List<T>>(false, Data.SelectToken("message").ToString(), null);
                    }

                    var completeData = JsonConvert.DeserializeObject<List<T>>(Data.SelectToken(ParsingNode).ToString());
                    return new Tuple<bool, string, List<T>>(true, "Success", completeData);
                }
                else
                {
                    return new Tuple<bool, string, List<T>>(false, "Something went wrong", null);
                }
            }

            catch (Exception)
            {
                return new Tuple<bool, string, List<T>>(false, "Something went wrong", null);

            }
        }
        #endregion

        #region POST Result from the Service
        public async Task<string> getPostResultAuthorization(string url, string data,string id,string password)
        {
            this.client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            // Builds the Basic header from the passed id and password, replacing any earlier
            // Authorization on this instance's client.
            this.client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(id+":"+password)));
            HttpContent content = new StringContent(data, Encoding.UTF8, "application/json");

            HttpResponseMessage response = await client.PostAsync(url, content);

            if (response.IsSuccessStatusCode)
            {
                return await response.Content.ReadAsStringAsync();
            }
            return "";
        }
        #endregion

    }
}
