using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using Newtonsoft.Json;

namespace LORRORO.Licensing.DTO
{
    /// <summary>
    /// A support case: who it goes to, what is wrong, the licence it concerns and attached files.
    /// </summary>
    public class SupportItem
    {
        [JsonProperty("supportAgentEmail")]
        public string SupportAgentEmail { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("partnerIdentity")]
        public string PartnerIdentity { get; set; }

        [JsonProperty("licenseGuid")]
        public Guid LicenseGuid { get; set; }

        [JsonProperty("appId")]
        public string AppId { get; set; }

        [JsonProperty("appName")]
        public string AppName { get; set; }

        [JsonProperty("licenseeName")]
        public string LicenseeName { get; set; }

        [JsonProperty("organizationNumber")]
        public string OrganizationNumber { get; set; }

        [JsonProperty("userEmail")]
        public string UserEmail { get; set; }

        [JsonProperty("fileItems")]
        public List<SupportFileItem> FileItems { get; set; } = new List<SupportFileItem>();

        /// <summary>
        /// Packs the files of every attachment not yet packed into one zip archive per attachment
        /// (its Content), read while other programs may still write them (log files).
        /// </summary>
        public void CompressItems()
        {
            foreach (var item in FileItems)
            {
                if (item.Content != null) continue;

                using (var output = new MemoryStream())
                {
                    using (var zip = new ZipArchive(output, ZipArchiveMode.Create, true))
                    {
                        foreach (var file in item.Files)
                        {
                            if (!File.Exists(file)) continue;

                            var entry = zip.CreateEntry(Path.GetFileName(file), CompressionLevel.Optimal);
                            using (var input = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
                            using (var entryStream = entry.Open())
                            {
                                input.CopyTo(entryStream);
                            }
                        }
                    }
                    item.Content = output.ToArray();
                }
            }
        }
    }

    /// <summary>
    /// One attachment: a group of files listed under Title, sent as one zip archive (FileName,
    /// Content) made by SupportItem.CompressItems.
    /// </summary>
    public class SupportFileItem
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("fileName")]
        public string FileName { get; set; }

        /// <summary>
        /// The paths of the files to pack.
        /// </summary>
        [JsonIgnore]
        public List<string> Files { get; set; } = new List<string>();

        /// <summary>
        /// The zip archive, sent as base64.
        /// </summary>
        [JsonProperty("content")]
        public byte[] Content { get; set; }
    }
}
