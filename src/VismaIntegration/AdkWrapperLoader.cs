/*
 * Lets the process load the Visma Integration wrapper assembly from folders outside its own
 * directory by hooking AppDomain.AssemblyResolve. Init picks the 32- or 64-bit wrapper names and
 * collects two candidate folders, one from the registry and one from an AdkPrefs.config beside the
 * executable. It then registers ResolveAssembly, so it must run before the wrapper types are first
 * needed. Later calls to Init do nothing.
 */
using LORRORO.Logging;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace VismaIntegration
{
	public static class AdkWrapperLoader
	{
		private static bool already_initialized = false;

		public static Dictionary<string, string> FoundAssemblies { get; set; } = new Dictionary<string, string>();

		public static string AdkNetWrapperAssemblyFileName = "AdkNet4Wrapper.dll";

		public const string AdkNetWrapperAssemblyFileName_x64 = "AdkNet6Wrapper.dll";

		public static string AdkNetWrapperAssemblyName = "AdkNet4Wrapper,";

		public const string AdkNetWrapperAssemblyName_x64 = "AdkNet6Wrapper,";

		private static string path_registry;
		private static string path_adkprefs;

		public static void Init(AdminVariant variant = AdminVariant.Admin2000)
		{
			if (already_initialized)
			{
				return;
			}

			already_initialized = true;

			// Handle x64
			if (Environment.Is64BitProcess)
			{
				// In a 64-bit process the AdkNet6Wrapper names replace the AdkNet4Wrapper defaults
				// for the rest of the process.
				AdkNetWrapperAssemblyName = AdkNetWrapperAssemblyName_x64;
				AdkNetWrapperAssemblyFileName = AdkNetWrapperAssemblyFileName_x64;
			}

			// AdkNet4Wrapper.dll is located in Common Files, so we have to find it...
			var regInfo = new AdkRegistryInfo(variant);

			path_registry = regInfo.AdkDll;

			// Also try searching in folder of AdkPrefs...
			string prefsFileName = Path.Combine(Path.GetDirectoryName(Environment.GetCommandLineArgs().FirstOrDefault()), "AdkPrefs.config");

			// The prefs file is looked for in the folder of the first command-line argument; its
			// AdkDll folder is searched before the registry one.
			if (File.Exists(prefsFileName))
			{
				path_adkprefs = AdkConnectionPreferences.Load(prefsFileName).AdkDll;
			}

			AppDomain.CurrentDomain.AssemblyResolve += ResolveAssembly;
		}

		private static Assembly ResolveAssembly(object sender, ResolveEventArgs args)
		{
			Assembly assembly = null;

			// The trailing comma in the name limits the match to the wrapper's full display name;
			// any other assembly gets null and stays unresolved by this handler.
			if (args.Name.Contains(AdkNetWrapperAssemblyName))
			{
				assembly = FindAndLoadAdkAssembly(AdkNetWrapperAssemblyFileName);
			}

			return assembly;
		}

		private static Assembly FindAndLoadAdkAssembly(string fileName)
		{
			// Prefs folder first, registry folder second. Blank entries are skipped, and the first
			// folder holding the file wins, with its path recorded in FoundAssemblies.
			string[] folders = new[] { path_adkprefs, path_registry };

			try
			{
				foreach (string mapp in folders)
				{
					if (!string.IsNullOrWhiteSpace(mapp))
					{
						string trialPath = Path.Combine(mapp, fileName);
						if (File.Exists(trialPath))
						{
							FoundAssemblies[fileName] = trialPath;
							return Assembly.LoadFrom(trialPath);
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Errors while checking or loading are logged and rethrown unchanged.
				string msg = "Error when trying to find " + fileName + ": " + ex.Message;

				LogCenter.Logger.Error(ex, msg);

				throw;
			}

			// Reached only when no folder has the file; the message lists both folders, with blank
			// ones as empty lines.
			var sb = new StringBuilder();
			sb.AppendLine("Kunde inte hitta Visma Integration, " + AdkNetWrapperAssemblyFileName + ", i någon av följande mappar:");
			sb.AppendLine("");

			foreach (string adkFolder in folders)
			{
				sb.AppendLine(adkFolder);
			}

			sb.AppendLine("");
			sb.AppendLine("Prova att installera Visma Integration igen och om problemet kvarstår kontakta din programleverantör.");

			throw new Exception(sb.ToString());
		}
	}
}
