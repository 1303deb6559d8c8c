/*
 * Fills a Verification_series from five prefixed DataRow columns, with Users read as a plain
 * string. Each read goes through DataRowHelper with the current value passed in, and the method
 * then clears Modified and returns the item.
 */
using System.Data;
using System.Web;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
	public static class Verification_series_DataRowAssignmentHelper
	{
		public static Verification_series Populate(this Verification_series item, DataRow dr, string prefix = "")
		{
			item.Ver_serie = DataRowHelper.AsString(dr, prefix + "Ver_serie", false, item.Ver_serie);
			item.Name = DataRowHelper.AsString(dr, prefix + "Name", false, item.Name);
			item.Active = DataRowHelper.AsBool(dr, prefix + "Active", false, item.Active);
			item.Users = DataRowHelper.AsString(dr, prefix + "Users", false, item.Users);
			item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
			item.Modified = false;
			return item;
		}
	}
}
