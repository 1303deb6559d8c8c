/*
 * What AuthenticateAsync returns, bound from the JSON fields "token" and "account" by
 * JsonProperty.
 */
using Newtonsoft.Json;

namespace LORRORO.Authentication.DTO
{
    public class AuthenticateResponse
    {
        [JsonProperty("token")]
        public string Token { get; set; }

        [JsonProperty("account")]
        public Account Account { get; set; }
    }
}
