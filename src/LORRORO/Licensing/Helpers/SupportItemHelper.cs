using System.Collections.Generic;
using System.IO;
using LORRORO.Licensing.DTO;

namespace LORRORO.Licensing.Helpers
{
    public static class SupportItemHelper
    {
        /// <summary>
        /// A new support case for the licence, addressed to the standard support.
        /// </summary>
        public static SupportItem CreateNew(LicenseItem license)
        {
            return new SupportItem
            {
                SupportAgentEmail = SupportConstants.DefaultSupportAgentEmail,
                PartnerIdentity = SupportConstants.DefaultPartnerIdentity,
                LicenseGuid = license.LicenseGuid,
                AppId = license.AppId,
                AppName = license.AppName,
                LicenseeName = license.LicenseeName,
                OrganizationNumber = license.OrganizationNumber,
                UserEmail = license.UserEmail,
            };
        }

        /// <summary>
        /// Attaches the files as one attachment listed under title.
        /// </summary>
        public static void AddFileItem(SupportItem item, IEnumerable<string> files, string title)
        {
            var fileItem = new SupportFileItem { Title = title, FileName = title + ".zip" };
            fileItem.Files.AddRange(files);
            item.FileItems.Add(fileItem);
        }

        /// <summary>
        /// Attaches the log files in the folder of logFileName that share its extension (the files
        /// the log window lists).
        /// </summary>
        public static void AddLogFiles(SupportItem item, string logFileName, string title)
        {
            var folder = Path.GetDirectoryName(Path.GetFullPath(logFileName));
            var files = Directory.Exists(folder) ? Directory.GetFiles(folder, "*" + Path.GetExtension(logFileName)) : new string[0];
            AddFileItem(item, files, title);
        }
    }
}
