using LORRORO.Helpers;

namespace VismaIntegration
{
	/// <summary>
	/// Connection settings kept in AdkPrefs.config: sign-in, company and common files folders and
	/// the folder holding the ADK wrapper.
	/// </summary>
	public class AdkConnectionPreferences
	{
		public string UserName { get; set; }
		public string password { get; set; }
		public string CompanyFolder { get; set; }
		public string CommonFilesFolder { get; set; }
		public string AdkDll { get; set; }

		public static AdkConnectionPreferences Load(string fileName)
		{
			return PrefsHelper.Load<AdkConnectionPreferences>(fileName);
		}

		public void Save(string fileName)
		{
			PrefsHelper.Save(this, fileName);
		}
	}
}
