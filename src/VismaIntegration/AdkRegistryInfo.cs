/*
 * Reads installation paths and settings for the Visma Administration program from LocalMachine App
 * Paths registry keys. It then reads the last used company path from the program's ini file and
 * checks whether API logging is on. LoadInfo runs in the constructor and fills the properties from
 * a registry key that exists; GetIniValue is the small ini reader it uses.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Microsoft.Win32;
using System.Windows;

namespace VismaIntegration
{
	public class AdkRegistryInfo
	{
		private AdminVariant _variant;

		private const string AdminRegKey = @"Software\Microsoft\Windows\CurrentVersion\App Paths\SpcsAdm.exe";
		private const string ForeningRegKey = @"Software\Microsoft\Windows\CurrentVersion\App Paths\SpcsFor.exe";
		private const string AdmIniFile = "SPCSAdm.ini";
		private const string ForIniFile = "SPCSFor.ini";
		private const string ApiLogFileName = "ApiAdkLog.txt";

		public string AdkDll { get; set; }
		public string AdmIni { get; set; }
		public string CommonApp { get; set; }
		public string CommonFiles { get; set; }
		public string DefaultCompanyPath { get; set; }
		public string InstalledTypeForSql { get; set; }
		public string InstallType { get; set; }
		public string Path { get; set; }
		public bool Share { get; set; }
		public int XSQL { get; set; }
		public string LastCompany { get; set; }
		public bool ApiLoggingActive { get; set; }

		public AdkRegistryInfo(AdminVariant theVariant = AdminVariant.Unknown)
		{
			_variant = theVariant;
			LoadInfo();
		}

		public void LoadInfo()
		{
			Dictionary<string, string> keys = new Dictionary<string, string>();

			// Unknown adds both keys, admin first; AdminForening adds only the association key;
			// any other variant adds only the admin key.
			if ((_variant != AdminVariant.AdminForening) || _variant == AdminVariant.Unknown)
			{
				keys.Add(AdminRegKey, AdmIniFile);
			}
			if ((_variant == AdminVariant.AdminForening) || _variant == AdminVariant.Unknown)
			{
				keys.Add(ForeningRegKey, ForIniFile);
			}

			foreach (string key in keys.Keys)
			{
				// Enkekontroll av nyckel
				using (RegistryKey localRegKey = Registry.LocalMachine.OpenSubKey(key, false))
				{
					// The first key that opens fills the properties and ends the method. If none
					// opens, every property keeps its default.
					if (localRegKey != null)
					{
						AdkDll = Convert.ToString(localRegKey.GetValue("AdkDll"));
						AdmIni = Convert.ToString(localRegKey.GetValue("AdmIni"));
						CommonApp = Convert.ToString(localRegKey.GetValue("CommonApp"));
						CommonFiles = Convert.ToString(localRegKey.GetValue("CommonFiles"));
						DefaultCompanyPath = Convert.ToString(localRegKey.GetValue("DefaultCompanyPath"));
						InstalledTypeForSql = Convert.ToString(localRegKey.GetValue("InstalledTypeForSql"));
						InstallType = Convert.ToString(localRegKey.GetValue("InstallType"));
						Path = Convert.ToString(localRegKey.GetValue("Path"));
						// Share is true only when the value reads exactly "1"; a missing XSQL
						// value becomes 0 through Convert.ToInt32.
						Share = (Convert.ToString(localRegKey.GetValue("Share")) == "1");
						XSQL = Convert.ToInt32(localRegKey.GetValue("XSQL"));

						string iniFilePath = System.IO.Path.Combine(CommonApp, keys[key]);

						if (File.Exists(iniFilePath))
						{
							// The ini file is read as ISO-8859-1. LastCompany becomes the trimmed
							// Path value from its Company section, or empty when there is none.
							var lines = File.ReadAllLines(iniFilePath, Encoding.GetEncoding("iso8859-1"));
							var pathString = GetIniValue(lines, "Company", "Path");
							LastCompany = pathString.Trim();
						}

						var logFilePath = System.IO.Path.Combine(CommonFiles, ApiLogFileName);

						// Logging counts as active when ApiAdkLog.txt exists in the common files
						// folder.
						ApiLoggingActive = File.Exists(logFilePath);

						// Avsluta metoden
						return;
					}
				}
			}
		}

		/// <summary>
		/// Section and key match case-insensitively, and every line after the section header is
		/// searched. The value is the text between the first and second '=', so "Path=C:\Data"
		/// gives "C:\Data". Returns empty when nothing matches.
		/// </summary>
		public string GetIniValue(string[] lines, string section, string key)
		{
			bool collect = false;

			for (int i = 0; i < lines.Length; i++)
			{
				var line = lines[i];

				if (collect || line.ToLower() == $"[{section}]".ToLower())
				{
					if (line.ToLower() == $"[{section}]".ToLower())
					{
						collect = true;
						continue;
					}

					if (line.ToLower().StartsWith($"{key.ToLower()}="))
					{
						var parts = line.Split('=');

						if (parts.Length >= 2)
						{
							return parts[1];
						}
					}
				}
			}

			return string.Empty;
		}
	}
}
