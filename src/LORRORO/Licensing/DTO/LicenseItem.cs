/*
 * A licence as Newtonsoft.Json reads it, with each property bound to the camel-case name in its
 * JsonProperty attribute. When the JSON lacks a field, the property keeps its default value: a
 * missing "valid" reads as false and a missing "validUntil" as DateTime.MinValue. A missing
 * "options" leaves Options null.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LORRORO.Licensing.DTO
{
    /// <summary>
    /// One licence as the licensing service and the licence token describe it. A new LicenseItem()
    /// stands for "no licence": not Valid, an empty LicenseGuid and no options.
    /// </summary>
    public class LicenseItem
    {
        [JsonProperty("licenseGuid")]
        public Guid LicenseGuid { get; set; }

        [JsonProperty("appId")]
        public string AppId { get; set; }

        [JsonProperty("appName")]
        public string AppName { get; set; }

        [JsonProperty("userEmail")]
        public string UserEmail { get; set; }

        [JsonProperty("licenseeName")]
        public string LicenseeName { get; set; }

        [JsonProperty("organizationNumber")]
        public string OrganizationNumber { get; set; }

        /// <summary>
        /// The JSON name is spelled "erpIdentifyer". Changing this string would stop the property
        /// from binding to JSON that uses that name.
        /// </summary>
        [JsonProperty("erpIdentifyer")]
        public string ErpIdentifyer { get; set; }

        [JsonProperty("userNotes")]
        public string UserNotes { get; set; }

        [JsonProperty("partnerIdentity")]
        public string PartnerIdentity { get; set; }

        [JsonProperty("validFrom")]
        public DateTime ValidFrom { get; set; }

        [JsonProperty("validUntil")]
        public DateTime ValidUntil { get; set; }

        [JsonProperty("lastModified")]
        public DateTime LastModified { get; set; }

        [JsonProperty("activeDevicesAllowed")]
        public int ActiveDevicesAllowed { get; set; }

        [JsonProperty("valid")]
        public bool Valid { get; set; }

        [JsonProperty("expired")]
        public bool Expired { get; set; }

        [JsonProperty("inactive")]
        public bool Inactive { get; set; }

        [JsonProperty("options")]
        public List<LicenseItemOption> Options { get; set; }
    }
}
