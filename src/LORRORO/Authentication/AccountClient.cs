using System.Configuration;
using System.Threading.Tasks;
using LORRORO.Authentication.DTO;
using LORRORO.Licensing;
using LORRORO.Web;

namespace LORRORO.Authentication
{
    /// <summary>
    /// Client for the account endpoints of the licensing service, at the same address as
    /// LicensingClient (appSettings "LicensingBaseUrl", else LicensingClient.StandardBaseUrl).
    /// </summary>
    public class AccountClient : LORRORORestClient
    {
        private const string AuthenticatePath = "account/authenticate";

        public AccountClient() :
            this(ConfigurationManager.AppSettings["LicensingBaseUrl"] ?? LicensingClient.StandardBaseUrl, null)
        { }

        public AccountClient(string baseAddr, int? port, string basePath = null) : base(baseAddr, port, basePath)
        {
            this.BasePath = "api/v1/";
        }

        /// <summary>
        /// Signs in with e-mail and password; the answer holds the account token and the account.
        /// </summary>
        public async Task<AuthenticateResponse> AuthenticateAsync(AuthenticateRequest request)
        {
            return await this.DoPostAsync<AuthenticateRequest, AuthenticateResponse>(AuthenticatePath, request);
        }
    }
}
