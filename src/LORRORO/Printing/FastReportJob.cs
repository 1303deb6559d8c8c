/*
 * Holds a report job: template path, output flags, data sources, print settings and per-step error
 * flags. PrintController reads the job and records its results back into it.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace LORRORO.Printing
{
	public class FastReportJob : Printing.IFastReportJob
	{
		/// <summary>
		/// Starts with every output off and empty data lists; PrepareReport enumerates the data
		/// lists, so they start non-null.
		/// </summary>
		public FastReportJob()
		{
			ReportTemplatePath = string.Empty;
			Design = false;
			PDF = false;
			Email = false;
			Print = false;

			// Each pair maps a data source name to the rows that are registered under that name.
			DataCollections = new List<KeyValuePair<string, IEnumerable<object>>>();
			DataTables = new List<KeyValuePair<string, DataTable>>();
		}

		public string ReportTemplatePath
		{ get; set; }

		public bool Design
		{ get; set; }

		public bool PDF
		{ get; set; }

		public bool Print
		{ get; set; }

		public bool Email
		{ get; set; }

		public string ResultPDF
		{ get; set; }

		public IEnumerable<KeyValuePair<string, IEnumerable<object>>> DataCollections
		{ get; set; }

		public IEnumerable<KeyValuePair<string, DataTable>> DataTables
		{ get; set; }

		public bool DesignError
		{ get; set; }

		/// <summary>
		/// Computed from the four step flags, so it becomes true as soon as any step fails.
		/// </summary>
		public bool Error
		{
			get
			{
                return GenericError || PrintError || ExportError || DesignError;
            }
		}

		/// <summary>
		/// PrintController overwrites this with the latest failing step's message.
		/// </summary>
		public string ErrorMessage
		{ get; set; }

		public bool ExportError
		{ get; set; }

		public bool PrintError
		{ get; set; }

		public bool GenericError
		{ get; set; }	

		public long? PrintJobId
		{
			get; set;
		}

		public string PrinterName
		{
			get; set;
		}

		/// <summary>
		/// A null value prints one copy.
		/// </summary>
		public int? NumberOfCopies
		{
			get; set;
		}

		public DateTime? PrintDate
		{
			get; set;
		}

		public object Model
		{
			get; set;
		}

		public void Load(long id)
		{
		}

		public void Clear()
		{
		}

		public long DocumentId
		{
			get; set;
		}

		public string CreatedBy
		{
			get; set;
		}

		public bool Preview
		{ get; set; }

		/// <summary>
		/// Used as the preview window's owner and cast to Form there.
		/// </summary>
		public object ParentWindow
		{ get; set; }
	}
}
