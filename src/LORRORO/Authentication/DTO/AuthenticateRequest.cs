/*
 * The sign-in data AccountClient.AuthenticateAsync posts; JsonProperty gives the JSON names
 * "email" and "password".
 */
using Newtonsoft.Json;

namespace LORRORO.Authentication.DTO
{
    public class AuthenticateRequest
    {
        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("password")]
        public string Password { get; set; }
    }
}
