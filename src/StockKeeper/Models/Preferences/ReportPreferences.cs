using System.Collections.Generic;
using System.Linq;
using LORRORO.Helpers;

namespace StockKeeper.Models.Preferences
{
    /// <summary>
    /// Report template and printer per report type, ReportPreferences.config in the settings
    /// folder (PrefsHelper names the file after the type).
    /// </summary>
    public class ReportPreferences
    {
        public string DefaultPrinter { get; set; }

        public List<ReportTypeMapping> ReportTypeMappings { get; set; } = new List<ReportTypeMapping>();

        /// <summary>
        /// Every report type gets a mapping, so a missing file gives one empty mapping per type.
        /// </summary>
        public static ReportPreferences Load(string folder)
        {
            var prefs = PrefsHelper.Load<ReportPreferences>(folder);

            foreach (ReportType reportType in System.Enum.GetValues(typeof(ReportType)))
            {
                if (!prefs.ReportTypeMappings.Any(w => w.ReportType == reportType))
                {
                    prefs.ReportTypeMappings.Add(new ReportTypeMapping() { ReportType = reportType });
                }
            }

            return prefs;
        }

        public void Save(string folder)
        {
            PrefsHelper.Save(this, folder);
        }
    }

    public class ReportTypeMapping
    {
        public ReportType ReportType { get; set; }
        /// <summary>
        /// File name of the template in the report templates folder.
        /// </summary>
        public string ReportTemplate { get; set; }
        public string PrinterName { get; set; }
    }
}
