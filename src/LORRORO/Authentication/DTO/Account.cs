/*
 * Name and LastName of an account, as the sign-in answer returns it in JSON.
 */
using Newtonsoft.Json;

namespace LORRORO.Authentication.DTO
{
    public class Account
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("lastName")]
        public string LastName { get; set; }
    }
}
