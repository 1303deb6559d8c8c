/*
 * Wraps a REST licensing service on top of the base client's DoGetAsync, DoPostAsync and
 * DoPutAsync helpers, using relative paths under BasePath "api/v1/". SignInToAccount authenticates
 * through AccountClient and stores the account token and account on this instance. SignUp, SignIn
 * and UploadSupportItem copy that token into the inherited Token before sending, so
 * SignInToAccount must run first. SignIn then replaces Token with the licensing token that later
 * calls send. Most operations build a query collection and may add the OnBehalfOf e-mail to it;
 * any exception is rethrown from each method's catch.
 */
using LORRORO.Authentication;
using LORRORO.Authentication.DTO;
using LORRORO.Licensing.DTO;
using LORRORO.Web;
using System;
using System.Collections.Specialized;

using System.Threading.Tasks;
using System.Web;

namespace LORRORO.Licensing
{
	public class LicensingClient: LORRORORestClient
	{
		/// <summary>
		/// Filled by SignInToAccount; SignUp, SignIn and UploadSupportItem copy it into Token
		/// before their requests.
		/// </summary>
		public string AccountToken { get; set; }

		/// <summary>
		/// UserName and Password are the credentials SignInToAccount sends; UserName is also the
		/// e-mail SignIn falls back to.
		/// </summary>
		public string UserName { get; set; }
		public string Password { get; set; }
		/// <summary>
		/// When not blank, AddOnBehalfOfToQuery adds it to a query as the "email" parameter.
		/// </summary>
		public string OnBehalfOf { get; set; }

		/// <summary>
		/// Set only by SignInToAccount; SignIn reads it to build the display name it sends.
		/// </summary>
		private Authentication.DTO.Account _account;
		public Authentication.DTO.Account Account { get { return this._account; } }
        
		
		
		/// <summary>
		/// Uses the address in the appSettings key "LicensingBaseUrl", else the standard service address, with no explicit port.
		/// </summary>
		public LicensingClient(): 
		    this(System.Configuration.ConfigurationManager.AppSettings["LicensingBaseUrl"] ?? StandardBaseUrl, null)
		{ }

		private string GetAppsPath = "licensing/app";
		private string UpdateAppPath = "licensing/app";

		private string GetAppVersionPath = "licensing/appversion";
		private string UpdateAppVersionPath = "licensing/appversion";

        /// <summary>
        /// basePath goes to the base constructor, but BasePath is then set to "api/v1/" whatever
        /// was passed, so every path constant below is relative to that.
        /// </summary>
        public LicensingClient(string baseAddr, int? port, string basePath = null) :base(baseAddr, port, basePath)
		{
			this.BasePath = "api/v1/";
		}
		

		/// <summary>
		/// Changes the given collection in place and returns the same instance. It must not be null
		/// when OnBehalfOf is set, because it is indexed directly.
		/// </summary>
		private  NameValueCollection AddOnBehalfOfToQuery(NameValueCollection query = null)
		{
			if (!string.IsNullOrWhiteSpace(this.OnBehalfOf))
			{
				query["email"] = this.OnBehalfOf;
			}
			return query;
		}

		/// <summary>
		/// Uses a new AccountClient built with its default constructor. This call alone sets
		/// AccountToken and the account, so the other token-based calls depend on it having run.
		/// </summary>
		public async Task<AuthenticateResponse> SignInToAccount()
		{
			var client = new AccountClient();

			var response =
				await client.AuthenticateAsync(new AuthenticateRequest()
				{
					Email = this.UserName,
					Password = this.Password
				});

			this.AccountToken = response.Token;
			this._account = response.Account;
			return response;
		}

		private const string SignInPath = "licensing/signin",
			SignupPath = "licensing/signup",
			GetUserPath = "licensing/licenseuser",
			ServiceInfoPath = "licensing/serviceinfo",
			GetLicenseItemsPath = "licensing",
			GetLicenseTokenPath = "licensing/licensetoken",
			CreateLicenseItemPath = "licensing",
			UpdateLicenseItemPath = "licensing",
			ActivateDevicePath = "licensing/activatedevice",
			GetActivatedDevicePath = "licensing/activateddevices";

		/// <summary>
		/// SignUp for activation of licensing account. If it does not exists.
		/// </summary>
		/// <param name="eMail">E-Mail-address to activate</param>
		/// <param name="partnerIdentity">(optional) the partnerIdentity</param>
		public async Task SignUp(string eMail, string partnerIdentity = null)
		{
			// The empty check throws before any request is made; a whitespace-only e-mail passes,
			// because IsNullOrEmpty is used.
			try
			{
				if (string.IsNullOrEmpty(eMail))
				{
					throw new Exception("E-post får inte vara tomt.");
				}
				// Sends the account token rather than any licensing token that an earlier SignIn
				// left in Token.
				this.Token = this.AccountToken;
				// Parsing an empty string gives an empty, writable collection whose ToString
				// produces a URL-encoded query string.
				var parameters = HttpUtility.ParseQueryString("");
				parameters["email"] = eMail;
				if (!string.IsNullOrWhiteSpace(partnerIdentity))
				{
					parameters["partneridentity"] = partnerIdentity;
				}
				var response = await this.DoGetAsync<string>(SignupPath, parameters);
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// An empty string for eMail is sent as given; only null falls back to UserName.
		/// </summary>
		public async Task<SignInResponse> SignIn(string eMail = null)
		{
			try
			{
				this.Token = this.AccountToken;
				// Example: Name "A" with an empty LastName gives "A " and is trimmed to "A"; with
				// no account signed in, the name is empty.
				var name = this.Account != null ? (this.Account.Name + " " + this.Account.LastName).Trim() : string.Empty;
				var request = new SignInRequest()
				{
					Email = eMail ?? this.UserName,
					Name = name
				};
				var response = await this.DoPostAsync<SignInRequest, SignInResponse>(SignInPath, request);
				// From here on, requests carry the licensing token instead of the account token.
				this.Token = response.Token;
				return response;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// Retrieves service information.
		/// </summary>
		/// <returns>The service information</returns>
		public async Task<ServiceInfo> GetServiceInfo()
		{
			try
			{
				// Sends whatever Token currently holds; this method does not set it.
				var response = await this.DoGetAsync<ServiceInfo>(ServiceInfoPath);
				return response;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// retrieves LicenseUser information
		/// </summary>
		/// <param name="userGuid">the user guid</param>
		/// <returns>the LicenseUser object with all settings and data connected to the user guid</returns>
		public async Task<LicenseUser> GetLicenseUserAsync(Guid userGuid)
		{
			try
			{
				var parameters = HttpUtility.ParseQueryString("");
				// Guid.ToString() uses the hyphenated "D" format, such as 8-4-4-4-12 hex digits.
				parameters["userguid"] = userGuid.ToString();
				var response = await this.DoGetAsync<LicenseUser>(GetUserPath, parameters);
				return response;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}


		public async Task<LicenseItem[]> GetLicenseItemsAsync(string appId, string erpIdentifyer, DateTime? fromValidUntil = null, DateTime? toValidUntil = null)
		{
			try
			{
				var parameters = HttpUtility.ParseQueryString("");
				if (!string.IsNullOrWhiteSpace(appId))
				{
					parameters["appid"] = appId;
				}
				if (!string.IsNullOrWhiteSpace(erpIdentifyer))
				{
					parameters["erpidentifyer"] = erpIdentifyer;
				}
				if (fromValidUntil.HasValue)
				{
					// Only the day is sent; any time of day in the value is dropped.
					parameters["validuntil_start"] = fromValidUntil.Value.ToString("yyyy-MM-dd");
				}
				if (toValidUntil.HasValue)
				{
					parameters["validuntil_end"] = toValidUntil.Value.ToString("yyyy-MM-dd");
				}
				// Adds "email" after the filters when OnBehalfOf is set; the keys differ, so
				// nothing is overwritten.
				parameters = this.AddOnBehalfOfToQuery(parameters);
				var response = await this.DoGetAsync<LicenseItem[]>(GetLicenseItemsPath, parameters);
				return response;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		public async Task<GetLicenseTokenResponse> GetLicenseTokenAsync(Guid licenseGuid)
		{
			try
			{
				var parameters = HttpUtility.ParseQueryString("");
				parameters["licenseguid"] = licenseGuid.ToString();
				var response = await this.DoGetAsync<GetLicenseTokenResponse>(GetLicenseTokenPath, parameters);
				return response;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public async Task<LicenseItem> CreateLicenseItemAsync(LicenseItemRequest request)
		{
			try
			{
				var parameters = HttpUtility.ParseQueryString("");
				parameters = this.AddOnBehalfOfToQuery(parameters);

				var response = await this.DoPostAsync<LicenseItemRequest, LicenseItem>(CreateLicenseItemPath, request);
				return response;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public async Task<LicenseItem> UpdateLicenseItemAsync(LicenseItemRequest req)
		{
			try
			{
				var parameters = HttpUtility.ParseQueryString("");
				parameters = this.AddOnBehalfOfToQuery(parameters);
				// The collection's ToString yields an encoded query string such as "email=a%40b",
				// or an empty string when OnBehalfOf is blank.
				return await this.DoPutAsync<LicenseItemRequest, LicenseItem>(UpdateLicenseItemPath, req, parameters.ToString());
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public async Task<ActiveDeviceInfo[]> GetActivatedDevicesForLicense(Guid licenseGuid)
		{
			try
			{
				var parameters = HttpUtility.ParseQueryString("");
				parameters = this.AddOnBehalfOfToQuery(parameters);
				// Set after the on-behalf-of step; the keys differ, so both survive.
				parameters["licenseguid"] = licenseGuid.ToString();
				return await this.DoGetAsync<ActiveDeviceInfo[]>(GetActivatedDevicePath, parameters);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		public async Task ActivateDeviceAsync(ActivateDeviceRequest request)
		{
			try
			{
				var parameters = HttpUtility.ParseQueryString("");
				parameters = this.AddOnBehalfOfToQuery(parameters);
        
				await this.DoPostAsync(ActivateDevicePath, request);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public async Task<LicensingApp[]> GetAppsAsync(string appId = null)
		{
			try
			{
				var parameters = HttpUtility.ParseQueryString("");
				parameters = this.AddOnBehalfOfToQuery(parameters);
				// The appid filter is added only when non-blank.
				if (!string.IsNullOrWhiteSpace(appId))
				{
					parameters["appid"] = appId;
				}
				var response = await this.DoGetAsync<LicensingApp[]>(GetAppsPath, parameters);
				return response;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public async Task<LicensingApp> CreateAppAsync(LicensingApp request)
		{
			try
			{
				var parameters = HttpUtility.ParseQueryString("");
				parameters = this.AddOnBehalfOfToQuery(parameters);

				var response = await this.DoPostAsync<LicensingApp, LicensingApp>(UpdateAppPath, request);
				return request;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public async Task<LicensingApp> UpdateAppAsync(LicensingApp request)
		{
			try
			{
				var parameters = HttpUtility.ParseQueryString("");
				parameters = this.AddOnBehalfOfToQuery(parameters);
				var response = await this.DoPutAsync<LicensingApp, LicensingApp>(UpdateAppPath, request);
				return request;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public async Task<GetAppVersionResponse> GetAppVersionAsync(string appId)
		{
			try
			{
				var parameters = HttpUtility.ParseQueryString("");
				// Set without a blank check, unlike GetAppsAsync.
				parameters["appid"] = appId;
				var response = await this.DoGetAsync<GetAppVersionResponse>(GetAppVersionPath, parameters);
				return response;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public async Task<LicensingAppVersion> UpdateAppVersionAsync(LicensingAppVersion request)
		{
			try
			{
				var parameters = HttpUtility.ParseQueryString("");
				parameters = this.AddOnBehalfOfToQuery(parameters);

				var response = await this.DoPostAsync<LicensingAppVersion, LicensingAppVersion>(UpdateAppVersionPath, request);
				return request;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		private string UploadSupportItemPath = "support";
		/// <summary>
		/// Leaves Token holding the account token, so later licensing calls send it unless SignIn
		/// runs again.
		/// </summary>
		public async Task<string> UploadSupportItem(SupportItemRequest req)
		{
			try
			{
				this.Token = this.AccountToken;
				var response = await this.DoPostAsync<SupportItemRequest, string>(UploadSupportItemPath, req);
				return response;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		private string GetSupportDetailsPath = "support/getsupportdetails";
		public async Task<SupportDetails> GetSupportDetailsFor(Guid licenseGuid)
		{
			try
			{
				// The GUID goes into the path, not the query, giving "support/getsupportdetails/"
				// followed by the GUID.
				var path = GetSupportDetailsPath + "/" + licenseGuid.ToString();
				var response = await this.DoGetAsync<SupportDetails>(path);
				return response;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		private const string
			CreateAccountPath = "Account",
			GetAccountPath = "Account",
			UpdateAccountPath = "Account";
		private const string
			RequestVerificationPath = "account/requestverificationcode",
			VerifyAccountPath = "account/verifyaccount",
			ChangePasswordPath = "account/changepw",
			AuthenticatePath = "account/authenticate";

		/// <summary>
		/// StandardBaseUrl is the default-constructor fallback when the "LicensingBaseUrl" app
		/// setting is absent.
		/// </summary>
		public const string
			Local_BaseAddress = "https://localhost",
			StandardBaseUrl = "https://license.services.lorroro.example";
		public const int Local_BasePort = 44318;
	}
}
