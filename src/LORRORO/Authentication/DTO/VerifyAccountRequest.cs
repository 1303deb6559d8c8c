/*
 * Holds the JSON body of an account verification request, with email and code required and
 * language optional.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LORRORO.Authentication.DTO
{
    public class VerifyAccountRequest
    {
        [Required]
        [JsonProperty("email")]
        public string Email { get; set; }   

        [Required]
        [JsonProperty("code")]
        public int Code { get; set; }

        [JsonProperty("language")]
        public string Language { get; set; }   
    }
}
