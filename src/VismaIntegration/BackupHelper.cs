/*
 * Writes and reads backup zip files for an ADK database. Backup asks SqlController for a SQL
 * backup file of the company database, and optionally of the common database. It zips those files
 * with the company and optional common folder trees and an Info.config describing the backup, then
 * moves the zip into the target folder. GetBackupInfo reads that Info.config back out of a zip.
 * Restore uses it to find the database entries and folder trees and extracts them under an Extract
 * folder. Restore depends on Backup's entry naming: database backups are stored as the database
 * name plus ".bck".
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using LORRORO.Helpers;
using LORRORO.Sql;

namespace VismaIntegration
{
    public static class BackupHelper
    {
        public static string Backup(this AdkDatabase db, string backupFolder, bool includeFiles = true, bool includeCommon = false)
        {
            // Folders named xBackUp are passed as exclusions when collecting folder trees for the
            // zip.
            var excludedFolders = new string[] { "xBackUp" };
            var companyFolder = db.CompanyFolder;
            var commonFolder = db.CommonFilesFolder;

            // The zip is first built in the temp folder under a name taken from the current time
            // to the second. It only gets its final name when it is moved into backupFolder.
            var zipFile = Path.Combine(Path.GetTempPath(), DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".zip");
            // Both SQL backup files are written into this shared folder under the common
            // application data path. The folder is created first because the SQL backup needs it
            // to exist.
            var sqlBackupFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData).ToLower(), @"LORRORO\SQLBackup");
            Directory.CreateDirectory(sqlBackupFolder);
            var sqlBackupFile = Path.Combine(sqlBackupFolder, db.DbName + ".bck");

            ConnectionParams connectionParams = db.GetSqlConnectionParams();
            SqlController.Instance.BackupDatabase(connectionParams, sqlBackupFile, sqlBackupFolder);

            var commonParams = db.GetSqlConnectionParams(true);
            // This path is computed even when includeCommon is false, so the cleanup at the end
            // still knows it and deletes any file found there.
            var sqlCommonBackup = Path.Combine(sqlBackupFolder, commonParams.Database + ".bck");

            if (includeCommon)
            {
                SqlController.Instance.BackupDatabase(commonParams, sqlCommonBackup, sqlBackupFolder);
            }

            // Each pair holds a source path on disk as its key and the entry name inside the zip
            // as its value. For example, the SQL backup file is stored under its file name alone.
            var filesForZipping = new List<KeyValuePair<string, string>>();
            if (includeFiles)
            {
                // Each folder tree is entered under its last folder name. Restore later filters
                // entries by that name prefix.
                filesForZipping.AddRange(ZipHelper.GetFilesForZipping(companyFolder, companyFolder.GetLastFolder(), true
                    , excludedFolders));

                if (includeCommon)
                {
                    filesForZipping.AddRange(ZipHelper.GetFilesForZipping(commonFolder, commonFolder.GetLastFolder(), true
                    , excludedFolders));
                }
            }
            filesForZipping.Add(new KeyValuePair<string, string>(sqlBackupFile, Path.GetFileName(sqlBackupFile)));
            if (includeCommon)
            {
                filesForZipping.Add(new KeyValuePair<string, string>(sqlCommonBackup, Path.GetFileName(sqlCommonBackup)));
            }

            var infoFile = Path.Combine(Path.GetTempPath(), "Info.config");
            var info = db.GenerateBackupInfo();
            // The database names recorded here are what Restore uses to find the .bck entries.
            // CommonDatabaseName is only set when the common database was backed up.
            info.DatabaseName = connectionParams.Database;

            if (includeCommon)
            {
                info.CommonDatabaseName = commonParams.Database;
            }

            PrefsHelper.Save(info, infoFile);
            filesForZipping.Add(new KeyValuePair<string, string>(infoFile, "Info.config"));

            ZipHelper.ZipThese(filesForZipping.ToArray(), zipFile);

            var backupZipFile = Path.Combine(backupFolder, db.GetBackupFileName());
            // File.Move throws if a file with this name already exists in backupFolder. In that
            // case the temporary files below are not deleted.
            File.Move(zipFile, backupZipFile);

            // Removes the temporary Info.config and SQL backup files once the zip holds copies of
            // them.
            if (File.Exists(infoFile)) File.Delete(infoFile);
            if (File.Exists(sqlBackupFile)) File.Delete(sqlBackupFile);
            if (File.Exists(sqlCommonBackup)) File.Delete(sqlCommonBackup);

            return backupZipFile;
        }

        public static AdkBackupInfo GetBackupInfo(string backupFile)
        {
            // A missing file gives an ArgumentException. A zip without an Info.config entry gives
            // a FileNotFoundException.
            if (!File.Exists(backupFile))
                throw new ArgumentException($"Filen \"{backupFile}\" finns inte.");

            using (var input = new FileStream(backupFile, FileMode.Open, FileAccess.Read))
            using (var archive = new ZipArchive(input, ZipArchiveMode.Read))
            {
                var backupInfoEntry = archive.GetEntry("Info.config");
                if (backupInfoEntry == null)
                    throw new FileNotFoundException($"Ingen information om säkerhetskopian finns i filen \"{backupFile}\".");

                using (var infoStream = backupInfoEntry.Open())
                {
                    return PrefsHelper.Load<AdkBackupInfo>(infoStream);
                }
            }
        }

        /// <summary>
        /// The archive's own Info.config tells which entries to extract. extractInfo only supplies
        /// the target folder names that are compared with the backed-up ones.
        /// </summary>
        public static void Restore(string backupFile, AdkBackupInfo extractInfo)
        {
            if (!File.Exists(backupFile))
                throw new ArgumentException($"Filen \"{backupFile}\" finns inte.");

            // Everything is extracted under this folder, which is created if it does not exist.
            var sqlExtractPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData).ToLower(), @"LORRORO\SQLBackup\Extract");

            Directory.CreateDirectory(sqlExtractPath);
            // Reads Info.config through a separate open of the file before the archive is opened
            // again below.
            var backupInfo = GetBackupInfo(backupFile);
            using (var input = new FileStream(backupFile, FileMode.Open, FileAccess.Read))
            using (var archive = new ZipArchive(input, ZipArchiveMode.Read))
            {
                var dbEntryName = backupInfo.DatabaseName + ".bck";
                var dbBackupFile = archive.GetEntry(dbEntryName);
                // The company database backup is required, and the restore stops with an exception
                // if it is missing.
                if (dbBackupFile == null)
                    throw new FileNotFoundException($"Ingen databas finns i filen \"{backupFile}\".");

                using (var sqlstream = dbBackupFile.Open())
                using (var dbBackupFileStream = new FileStream(GetPathInFolder(sqlExtractPath, dbEntryName), FileMode.Create))
                {
                    sqlstream.CopyTo(dbBackupFileStream);
                }

                var commonEntryName = backupInfo.CommonDatabaseName + ".bck";
                var commonBackupFile = archive.GetEntry(commonEntryName);
                // The common database entry is optional. When the backup was made without it, no
                // entry has this name, and this step is skipped.
                if (commonBackupFile != null)
                {
                    using (var sqlstream = commonBackupFile.Open())
                    using (var commonBackupFileStream = new FileStream(GetPathInFolder(sqlExtractPath, commonEntryName), FileMode.Create))
                    {
                        sqlstream.CopyTo(commonBackupFileStream);
                    }
                }


                var company_folder = backupInfo.CompanyFolder.GetLastFolder();
                // Entries are chosen by a text prefix of their full name. Any entry whose path
                // begins with the backed-up company folder's last name is included.
                var zip_entries = archive.Entries.Where(x => x.FullName.StartsWith(company_folder)).ToArray();
                var toExtractFolder = extractInfo.CompanyFolder.GetLastFolder();
                // When the target folder name equals the backed-up one, ignoring case, null is
                // passed instead of the name. The name is only handed to UnZipThese when the two
                // differ.
                if (toExtractFolder.ToLower() == company_folder.ToLower())
                {
                    toExtractFolder = null;
                }
                ZipHelper.UnZipThese(zip_entries, sqlExtractPath, toExtractFolder);

                var common_folder = backupInfo.CommonFilesFolder.GetLastFolder();
                var common_zip_entries = archive.Entries.Where(x => x.FullName.StartsWith(common_folder)).ToArray();
                var toExtractCommonFolder = extractInfo.CommonFilesFolder.GetLastFolder();
                if (toExtractCommonFolder.ToLower() == common_folder.ToLower())
                    toExtractCommonFolder = null;

                // The common folder tree goes through the same prefix filter and name comparison
                // as the company tree, and into the same extract folder.
                ZipHelper.UnZipThese(common_zip_entries, sqlExtractPath, toExtractCommonFolder);
            }
        }

        private static string GetPathInFolder(string folder, string fileName)
        {
            // A trailing separator is appended so that the prefix check below compares whole
            // folder names. For example, a path in Extract2 will not pass as inside Extract.
            var basePath = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            var fullPath = Path.GetFullPath(Path.Combine(basePath, fileName));
            // Rejects entry names that resolve outside the folder. For example, "..\a.bck" in
            // C:\x\Extract resolves to C:\x\a.bck, which does not start with C:\x\Extract\, so it
            // throws.
            if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                throw new InvalidDataException($"Ogiltigt filnamn \"{fileName}\" i säkerhetskopian.");
            return fullPath;
        }
    }
}
