using System;
using JWT.Algorithms;
using JWT.Builder;
using LORRORO.Licensing.DTO;
using Newtonsoft.Json;

namespace LORRORO.Licensing.Helpers
{
    public static class LicenseItemDecoder
    {
        /// <summary>
        /// Verifies the licence token (a JWT signed with HS256 and the shared secret) and reads
        /// the licence from its payload. decoded is the payload text, which also lists the devices
        /// the licence is activated on. A token whose signature or form does not verify throws.
        /// Valid is set when the licence is not inactive, Expired when ValidUntil lies before today.
        /// </summary>
        public static LicenseItem DecodeToken(string token, out string decoded, string secret = null)
        {
            decoded = JwtBuilder.Create()
                .WithAlgorithm(new HMACSHA256Algorithm())
                .WithSecret(secret ?? Crypto.SharedSecret)
                .MustVerifySignature()
                .Decode(token);

            var license = JsonConvert.DeserializeObject<LicenseItem>(decoded) ?? throw new Exception("Licensnyckeln saknar licensinformation.");
            license.Valid = !license.Inactive;
            license.Expired = license.ValidUntil.Date < DateTime.Today;
            return license;
        }
    }
}
