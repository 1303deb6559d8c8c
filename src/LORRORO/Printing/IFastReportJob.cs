using System.Collections.Generic;
using System.Data;

namespace LORRORO.Printing
{
	/// <summary>
	/// One report job for PrintController: the template, what to do with it (design, preview,
	/// PDF, print), its data, and the error fields the controller fills in.
	/// </summary>
	public interface IFastReportJob
	{
		string ReportTemplatePath { get; set; }
		bool Design { get; set; }
		bool Preview { get; set; }
		bool PDF { get; set; }
		bool Print { get; set; }
		object ParentWindow { get; set; }
		IEnumerable<KeyValuePair<string, IEnumerable<object>>> DataCollections { get; set; }
		IEnumerable<KeyValuePair<string, DataTable>> DataTables { get; set; }
		bool DesignError { get; set; }
		bool ExportError { get; set; }
		bool PrintError { get; set; }
		bool GenericError { get; set; }
		string ErrorMessage { get; set; }
		string PrinterName { get; set; }
		int? NumberOfCopies { get; set; }
	}
}
