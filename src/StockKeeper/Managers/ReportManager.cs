/*
 * Prints or previews reports. Each entry point passes a report type, plus optional specific data
 * or parameters, to _PrintThis. _PrintThis looks up the template mapping for that type in
 * ApplicationManager's ReportPrefs and puts the common report data from AdminManager before the
 * caller's data. It then picks a printer and hands the job to PrintController. ReportPrefs must be
 * loaded by ApplicationManager.Init first. Errors are logged and shown in a message box instead of
 * being thrown.
 */
using LORRORO.Printing;
using StockKeeper.Models;
using StockKeeper.Models.Preferences;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace StockKeeper.Managers
{
    class ReportManager
    {
        /// <summary>
        /// Sends no report-specific data; the parameters shape only the common data.
        /// </summary>
        public static void PrintWithParams(ReportType reportType, PrepareReportDataParams prms, bool preview)
        {
            _PrintThis(reportType, null, prms, preview);
        }

        /// <summary>
        /// Order heads become report-specific data, added after the common data.
        /// </summary>
        public static void PrintOrderList(VismaIntegration.StructClasses.Order_head[] theOrders, bool preview)
        {
            _PrintThis(ReportType.ListOfOrdersToPick, AdminManager.Me.GetReportData(theOrders), null, preview);
        }

        public static void PrintRelocations(ArticleRelocationInfo[] relocations, bool preview)
        {
            _PrintThis(ReportType.Relocation, AdminManager.Me.GetReportData(relocations), null, preview);
        }

        /// <summary>
        /// A report type with no mapping, or with a blank template name, returns without printing
        /// or any message.
        /// </summary>
        public static void _PrintThis(ReportType reportType, KeyValuePair<string, IEnumerable<Object>>[] reportSpecificData, PrepareReportDataParams prms = null, bool preview = false)
        {
            try
            {
                var rptTypeMapping = StockKeeper.Managers.ApplicationManager.Me.ReportPrefs.ReportTypeMappings.FirstOrDefault(w => w.ReportType == reportType);
                if (rptTypeMapping == null || string.IsNullOrWhiteSpace(rptTypeMapping.ReportTemplate))
                {
                    return;
                }


                FastReportJob rj = new FastReportJob();
                rj.ReportTemplatePath = Path.Combine(ApplicationManager.Me.ReportTemplatesFolder, rptTypeMapping.ReportTemplate);


                if (string.IsNullOrWhiteSpace(rptTypeMapping.ReportTemplate))
                {
                    throw new Exception($"Ingen utskriftsmall har valts för { ReportTypeHelper.ToDisplayName(reportType) }.");
                }

                if (!File.Exists(rj.ReportTemplatePath))
                {
                    throw new Exception($"Den valda utskriftsmallen \"{rj.ReportTemplatePath}\" för { ReportTypeHelper.ToDisplayName(reportType) } finns inte.");
                }


                var dataCollections = new List<KeyValuePair<string, IEnumerable<Object>>>();

                // Without parameters, the common data is built from default parameters.
                var prepareReportDataParams = prms ?? new PrepareReportDataParams();
                dataCollections.AddRange(AdminManager.Me.GetReportData(prepareReportDataParams));

                if (reportSpecificData != null)
                {
                    dataCollections.AddRange(reportSpecificData);
                }

                rj.DataCollections = dataCollections;


                // The printer is the mapping's own printer, then the configured default, then the
                // system default. For example, a blank mapping printer and a configured default of
                // "Lager" give "Lager".
                rj.PrinterName = !string.IsNullOrWhiteSpace(rptTypeMapping.PrinterName) ? rptTypeMapping.PrinterName :
                    !string.IsNullOrWhiteSpace(StockKeeper.Managers.ApplicationManager.Me.ReportPrefs.DefaultPrinter) ? StockKeeper.Managers.ApplicationManager.Me.ReportPrefs.DefaultPrinter :
                    PrintController.DefaultPrinterName;

                rj.Preview = preview;
                // Preview and Print are always opposite, so one call either shows or prints the
                // report, never both.
                rj.Print = !preview;

                // The wait cursor is cleared before a preview so the preview window shows the
                // normal cursor.
                if (rj.Preview)
                {
                    System.Windows.Forms.Application.UseWaitCursor = false;
                }
                PrintController.ExecutePrintJob(rj);

            }
            catch (Exception ex)
            {
                var msg = $"Fel när { ReportTypeHelper.ToDisplayName(reportType) } skulle skrivas ut: { ex.Message }";
                LORRORO.Logging.LogCenter.Logger.Error(ex, msg);
                System.Windows.Forms.MessageBox.Show(msg, "Fel", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }


    }


}
