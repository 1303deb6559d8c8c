using System;
using Newtonsoft.Json;

namespace LORRORO.Licensing.DTO
{
    public class SignInRequest
    {
        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }
    }

    public class SignInResponse
    {
        [JsonProperty("token")]
        public string Token { get; set; }
    }

    /// <summary>
    /// The service's description of itself (GET licensing/serviceinfo).
    /// </summary>
    public class ServiceInfo
    {
    }

    /// <summary>
    /// A user of the licensing service (GET licensing/licenseuser).
    /// </summary>
    public class LicenseUser
    {
    }

    public class GetLicenseTokenResponse
    {
        [JsonProperty("licenseToken")]
        public string LicenseToken { get; set; }
    }

    /// <summary>
    /// Body of the create and update licence calls.
    /// </summary>
    public class LicenseItemRequest
    {
    }

    public class ActiveDeviceInfo
    {
        [JsonProperty("licenseGuid")]
        public Guid LicenseGuid { get; set; }

        [JsonProperty("deviceIdentifyer")]
        public string DeviceIdentifyer { get; set; }

        [JsonProperty("deviceInfo")]
        public string DeviceInfo { get; set; }
    }

    public class ActivateDeviceRequest
    {
        [JsonProperty("language")]
        public string Language { get; set; }

        [JsonProperty("inactivateDevice")]
        public bool InactivateDevice { get; set; }

        [JsonProperty("deviceActivationInfo")]
        public ActiveDeviceInfo DeviceActivationInfo { get; set; }
    }

    /// <summary>
    /// An application registered with the licensing service.
    /// </summary>
    public class LicensingApp
    {
    }

    public class GetAppVersionResponse
    {
        [JsonProperty("versionItems")]
        public LicensingAppVersion[] VersionItems { get; set; }
    }

    public class LicensingAppVersion
    {
        [JsonProperty("appId")]
        public string AppId { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("assemblyName")]
        public string AssemblyName { get; set; }

        [JsonProperty("currentVersion")]
        public string CurrentVersion { get; set; }

        [JsonProperty("setupFileName")]
        public string SetupFileName { get; set; }

        [JsonProperty("active")]
        public bool Active { get; set; }

        [JsonProperty("updatesAppVersion")]
        public bool UpdatesAppVersion { get; set; }
    }

    public class SupportItemRequest
    {
        [JsonProperty("supportItem")]
        public SupportItem SupportItem { get; set; }
    }

    public class SupportDetails
    {
        [JsonProperty("supportEmail")]
        public string SupportEmail { get; set; }
    }
}
