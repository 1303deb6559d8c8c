/*
 * Runs a FastReport job through its steps in order: design, preview, PDF export, then print. Each
 * step reloads the template and data through PrepareReport. A step that fails sets its error flag
 * on the job and logs, and later steps still run. Design and preview end the job once they
 * succeed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FastReport;
using LORRORO.Logging;

namespace LORRORO.Printing
{
	public class PrintController
	{
        public static string[] InstalledPrinters
        {
            get
            {
                List<string> printers = new List<string>();
                // Copies the names of the installed printers into a new array on each read.
                foreach (string printerName in PrinterSettings.InstalledPrinters)
                {
                    printers.Add(printerName);
                }
                return printers.ToArray();
            }
        }

		public static string DefaultPrinterName
		{
			get
			{
				// A new PrinterSettings starts out pointing at the default printer.
				var settings = new PrinterSettings();
				return settings.PrinterName;
			}
		}

		/// <summary>
		/// Static, so the setting is shared by every job.
		/// </summary>
		public static bool ShowPrintDialog
		{ get; set; }

		public static void ExecutePrintJob(Printing.IFastReportJob job)
		{
			try
			{
				using (Report frx = new Report())
				{
					try
					{
						try
						{
							// On success the designer replaces every other step; if it throws, the
							// method goes on to preview.
							if(job.Design == true)
							{
								PrepareReport(frx, job);
								frx.PrintSettings.ShowDialog = ShowPrintDialog;
								frx.Design();
								return;
							}
						}
						catch (Exception ex)
						{
							job.DesignError = true;
							LogCenter.Logger.Error(ex, "Failed to design job: " + ex.Message);
						}

						try
						{
							if (job.Preview == true)
							{
								PrepareReport(frx, job);
								// Prepare(false) builds the pages anew instead of appending to
								// earlier ones.
								frx.Prepare(false);
								frx.PrintSettings.ShowDialog = ShowPrintDialog;
								frx.ShowPrepared(true, (Form)job.ParentWindow);
								return;
							}
						}
						catch (Exception ex)
						{
							// A preview failure is also recorded as DesignError.
							job.DesignError = true;
							LogCenter.Logger.Error(ex, "Failed to preview job: " + ex.Message);
						}

						try
						{
							if (job.PDF == true)
							{
								PrepareReport(frx, job);
								throw new NotSupportedException("Job create pdf");
							}
						}
						
						catch (Exception ex)
						{
							job.ExportError = true;
							job.ErrorMessage = "Export PDF misslyckades: " + ex.Message;
							LogCenter.Logger.Error(ex, "Export failed: " + ex.Message);
						}

						try
						{
							if (job.Print == true)
							{
								PrepareReport(frx, job);
								frx.PrintSettings.ShowDialog = ShowPrintDialog;
								frx.PrintSettings.Printer = job.PrinterName;
								// A null copy count prints one copy.
								frx.PrintSettings.Copies = job.NumberOfCopies ?? 1;
								frx.Print();
							}
						}
						catch (Exception ex)
						{
							job.PrintError = true;
							job.ErrorMessage = "Utskrift misslyckades: " + ex.Message;
							LogCenter.Logger.Error(ex, "Failed to print job: " + ex.Message);
						}
					}
					catch (Exception ex)
					{
						// Reached only by exceptions that escape the step handlers; the job is
						// marked and the exception is rethrown.
						job.GenericError = true;
						job.ErrorMessage = "Misslyckades: " + ex.Message;
						throw;
					}
				}
			}
			finally
			{
				// Runs even after the early returns from design or preview.
				GC.Collect();
			}
		}

		private static void PrepareReport(Report frx, Printing.IFastReportJob job)
		{
			// Resets the report, so each step starts from a fresh template and fresh data.
			frx.Clear();
			// A missing template fails every step except design, which can start from a blank
			// report.
			if (!File.Exists(job.ReportTemplatePath) && !job.Design)
			{
				throw new Exception("Ingen utskriftsmall vald");
			}
			try
			{
				// A load failure is only logged, so the job goes on with whatever the report
				// holds.
				frx.Load(job.ReportTemplatePath);
			}
			catch (Exception ex)
			{
				LogCenter.Logger.Error(ex, "Failed to load file for report \"" + job.ReportTemplatePath + "\": " + ex.Message);
			}

			try
			{
				//register data sources
				job.DataCollections.ToList().ForEach(x => 
					frx.RegisterData(x.Value, x.Key));
				// Each source is registered under its Key, the name the template uses; failures
				// here are rethrown to the calling step's handler.
				job.DataTables.ToList().ForEach(x => 
					frx.RegisterData(x.Value, x.Key));
			}
            catch (Exception ex)
			{
				LogCenter.Logger.Error(ex, "Failed to register data for report \"" + job.ReportTemplatePath + "\": " + ex.Message);
				throw;
			}
		}
	}
}
