using LORRORO.Helpers;
using LORRORO.Licensing;
using LORRORO.Licensing.DTO;
using LORRORO.Logging;
using LORRORO.WinForms;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Licensing.Helpers
{
    /// <summary>
    /// Helps to check if it's time to check for a new version of the app
    /// </summary>
    public static class AppVersionHelper
    {
        /// <summary>
        /// The count starts at midnight of the last check's date. Example: a check at 15:00 with 2
        /// days is due again from midnight two days later. Null prefs never triggers a check, and
        /// no previous check always does.
        /// </summary>
        public static bool TimeToCheckForNewVersion(this LicensePreferences prefs, int daysBetweenChecks = 2)
        {
            if (prefs == null)
                return false;

            if (!prefs.LastVersionCheck.HasValue)
                return true;

            if (prefs.LastVersionCheck.Value.Date.AddDays(daysBetweenChecks) < System.DateTime.Now)
                return true;

            return false;
        }

		/// <summary>
		/// Gets the version information for the app from the licensing server.
		/// </summary>
		/// <returns>Returns null if it fails, i.e. there is no connection to the online server,
		/// otherwise it returns a GetAppVersionResponse object with the information</returns>
		public static async Task<GetAppVersionResponse> GetAppVersion(string appId)
		{
			// Any failure, including no connection, gives null instead of an exception.
			try
			{
				LicensingClient client = new LicensingClient();
				return await client.GetAppVersionAsync(appId);
			}
			catch
			{
				return null;
			}
		}

		public static async Task<LicensingAppVersion> UpdateMainAssemblyVersion(string appId, string userName, string passWord, string setupFileFolder)
		{
			LicensingAppVersion result = null;

			string setupFileName = string.Empty;
			// A missing folder is logged, and the update continues with an empty setup file name.
			try
			{
				// Finds the first file in the local setup file folder, and if there is one, it is the setup
				// file for this product
				setupFileName = Directory.GetFiles(Path.Combine(Directory.GetCurrentDirectory(), setupFileFolder)).FirstOrDefault();
				if (!string.IsNullOrWhiteSpace(setupFileName))
					setupFileName = Path.GetFileName(setupFileName);
			}
			catch(Exception ex)
			{
				string txt = $" Fel när installationsfil skulle hittas: {ex.Message}";
				LogCenter.Logger.Error(ex, txt);
				Console.WriteLine("Error: " + txt);
				for (Exception e = ex.InnerException; e != null; e = e.InnerException)
				{
					Console.WriteLine(e.Message ?? "");
				}

				setupFileName = string.Empty; // continue with an empty setup file name
			}

			try
			{
				LicensingAppVersion app_ver = new LicensingAppVersion()
				{
					AppId = appId,
					Name = AssemblyInfo.Title,
					AssemblyName = AssemblyInfo.ExeName,
					Active = true,
					UpdatesAppVersion = true,
					CurrentVersion = AssemblyInfo.Version,
					SetupFileName = setupFileName
				};

				
				Console.WriteLine($"Connecting to licensing server");
				// This will get us to the server, but not yet to any account w/ appId
				LicensingClient client = new LicensingClient();
				client.UserName = userName;
				client.Password = passWord;

				Console.WriteLine("Signing in to account");
				// Login to current account
				await client.SignInToAccount();
				// Login to the licensing system
				Console.WriteLine("Signing in to licensing system");
				await client.SignIn(null);

				Console.WriteLine("Updating the app version");
				// Now we are allowed to update
				result = await client.UpdateAppVersionAsync(app_ver);

				Console.WriteLine($"Done!");
			}
			catch (Exception ex)
			{
				LogCenter.Logger.Error(ex,ex.Message);
				Console.WriteLine("Error: " + ex.Message);
				for (Exception e = ex.InnerException; e != null;e = e.InnerException)
				{
					Console.WriteLine(e.Message ?? "");
				}
			}

			// Null on any failure; the error is only logged and written to the console.
			return result;
		}

		/// <summary>
		/// Gets the version information for the app from the licensing server and compares
		/// the version of the main assembly to the current version registered there.
		/// </summary>
		/// <returns>Returns false if the assembly version is current or no version information was found</returns>
		public static async Task<bool> IsMainAssemblyVersionTooOld(string appId, string maxVersionAllowed)
		{
			// Unlike GetAppVersion, client exceptions propagate from here.
			LicensingClient client = new LicensingClient();
			GetAppVersionResponse app = await client.GetAppVersionAsync(appId);
			if (app == null)
				return false;

			return IsMainAssemblyVersionTooOld(app, maxVersionAllowed);
		}
		public static bool IsMainAssemblyVersionTooOld(this GetAppVersionResponse app, string maxVersionAllowed)
		{
			if (app == null || app.VersionItems == null || app.VersionItems.Length == 0)
				return false;

			// The running executable is matched by name, ignoring case.
			LicensingAppVersion info = app.VersionItems.FirstOrDefault(w => w.AssemblyName.ToLower() == AssemblyInfo.ExeName.ToLower());
			if (info == null)
				return false;

			// The maximum-version check runs only when the first check is true and a maximum is
			// given.
			bool IsNewer = VersionHelper.IsVersionNewer(AssemblyInfo.Version, info.CurrentVersion, false);
			if (IsNewer && !string.IsNullOrWhiteSpace(maxVersionAllowed))
				IsNewer = VersionHelper.IsVersionNewer(info.CurrentVersion, maxVersionAllowed, false);

			return IsNewer;
		}
	}
}
