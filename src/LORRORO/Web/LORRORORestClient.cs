using System;
using System.Collections.Specialized;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using LORRORO.Helpers;

namespace LORRORO.Web
{
    /// <summary>
    /// JSON over HTTP to one service: URLs are baseAddr[:port]/BasePath/path[?query], Token is sent
    /// as the bearer when set, and an answer that is not 2xx throws WebAPIException.
    /// </summary>
    public class LORRORORestClient
    {
        private static readonly HttpClient _http = new HttpClient();

        public string BaseAddress { get; }
        public int? Port { get; }
        public string BasePath { get; set; }
        public string Token { get; set; }

        public LORRORORestClient(string baseAddr, int? port, string basePath = null)
        {
            BaseAddress = baseAddr;
            Port = port;
            BasePath = basePath;
        }

        public async Task<T> DoGetAsync<T>(string path, NameValueCollection query = null)
        {
            var content = await SendAsync(HttpMethod.Get, path, ToQueryString(query), null);
            return FromJson<T>(content);
        }

        public async Task<TResp> DoPostAsync<TReq, TResp>(string path, TReq body)
        {
            var content = await SendAsync(HttpMethod.Post, path, null, body);
            return FromJson<TResp>(content);
        }

        public async Task DoPostAsync(string path, object body)
        {
            await SendAsync(HttpMethod.Post, path, null, body);
        }

        public async Task<TResp> DoPutAsync<TReq, TResp>(string path, TReq body, string query = null)
        {
            var content = await SendAsync(HttpMethod.Put, path, query, body);
            return FromJson<TResp>(content);
        }

        /// <summary>
        /// The full address of path, e.g. "https://host:44318/api/v1/licensing?appid=x".
        /// </summary>
        protected string BuildUrl(string path, string query)
        {
            var url = BaseAddress.TrimEnd('/');
            if (Port.HasValue) url += ":" + Port.Value;
            if (!string.IsNullOrEmpty(BasePath)) url = url.AddToUrl(BasePath.Trim('/'));
            url = url.AddToUrl(path.TrimStart('/'));
            if (!string.IsNullOrEmpty(query)) url += "?" + query.TrimStart('?');
            return url;
        }

        private async Task<string> SendAsync(HttpMethod method, string path, string query, object body)
        {
            using (var request = new HttpRequestMessage(method, BuildUrl(path, query)))
            {
                request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                if (!string.IsNullOrEmpty(Token))
                {
                    request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", Token);
                }
                if (body != null)
                {
                    request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
                }

                using (var response = await _http.SendAsync(request))
                {
                    var content = response.Content == null ? "" : await response.Content.ReadAsStringAsync();
                    if (!response.IsSuccessStatusCode)
                    {
                        throw ToException(response, content);
                    }
                    return content;
                }
            }
        }

        /// <summary>
        /// The error body {"errorCode":..,"message":..} as a WebAPIException; without one, the
        /// HTTP status makes the message.
        /// </summary>
        private static WebAPIException ToException(HttpResponseMessage response, string content)
        {
            int? errorCode = null;
            string message = null;
            try
            {
                if (JToken.Parse(content) is JObject error)
                {
                    errorCode = error.Properties().FirstOrDefault(p => p.Name.Equals("errorCode", StringComparison.OrdinalIgnoreCase))?.Value.ToObject<int?>();
                    message = error.Properties().FirstOrDefault(p => p.Name.Equals("message", StringComparison.OrdinalIgnoreCase))?.Value.ToString();
                }
            }
            catch (Exception) { }

            if (string.IsNullOrWhiteSpace(message))
            {
                message = $"Tjänsten svarade {(int)response.StatusCode} {response.ReasonPhrase}.";
            }
            return new WebAPIException(message, errorCode);
        }

        private static T FromJson<T>(string content)
        {
            if (string.IsNullOrWhiteSpace(content)) return default(T);
            if (typeof(T) == typeof(string) && !content.TrimStart().StartsWith("\""))
            {
                return (T)(object)content;
            }
            return JsonConvert.DeserializeObject<T>(content);
        }

        private static string ToQueryString(NameValueCollection query)
        {
            if (query == null || query.Count == 0) return null;
            return string.Join("&", query.AllKeys.Select(k => Uri.EscapeDataString(k ?? "") + "=" + Uri.EscapeDataString(query[k] ?? "")));
        }
    }
}
