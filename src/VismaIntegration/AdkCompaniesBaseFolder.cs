/*
 * Remembers a chosen companies folder in a text file under the roaming application data folder,
 * and otherwise falls back to the default company path from AdkRegistryInfo. GetStoredOrDefault
 * returns the stored folder only when the file exists and names an existing directory. When
 * SetStoredOrDefault is given a blank path or the default path, it deletes any existing stored
 * file. Otherwise it writes the path.
 */
using System;
using System.Data.Common;
using System.IO;

namespace VismaIntegration
{
	public class AdkCompaniesBaseFolder
	{
		protected static string FileName
		{
			get
			{
				return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "LORRORO", "VismaIntegration", "StoredCompaniesBaseFolder.txt");
			}
		}
		public static string GetStoredOrDefault()
		{
			string fileName = AdkCompaniesBaseFolder.FileName;
			AdkRegistryInfo regInfo = new AdkRegistryInfo(AdminVariant.Unknown); //to get the default company folder config

			if (false == File.Exists(fileName))
			{
				return regInfo.DefaultCompanyPath;
			}

			string folder = File.ReadAllText(fileName);

			if (false == Directory.Exists(folder))
			{
				return regInfo.DefaultCompanyPath;
			}

			return folder;
		}

		public static void SetStoredOrDefault(string pathToStore)
		{
			string fileName = AdkCompaniesBaseFolder.FileName;
			AdkRegistryInfo regInfo = new AdkRegistryInfo(AdminVariant.Unknown); //to get the default company folder config

			// The comparison ignores case because both sides are lowered.
			if (string.IsNullOrWhiteSpace(pathToStore) ||
				pathToStore.ToLower() == regInfo.DefaultCompanyPath?.ToLower())
			{
				if (File.Exists(fileName))
				{
					//remove any stored path
					File.Delete(fileName);
					return;
				}
			}

			// Creates the storage folder first so that WriteAllText does not fail on first use.
			string storageFolder = Path.GetDirectoryName(fileName);
			if (false == Directory.Exists(storageFolder))
			{
				Directory.CreateDirectory(storageFolder);
			}
			File.WriteAllText(fileName, pathToStore);
		}
	}
}
