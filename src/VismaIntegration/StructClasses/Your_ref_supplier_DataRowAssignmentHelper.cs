/*
 * Fills a Your_ref_supplier from the Number, Sign, Name and Timestamp columns, each looked up as
 * prefix plus name. Every read goes through DataRowHelper with the current value passed in. It
 * then clears Modified and returns the item.
 */
using System.Data;
using System.Web;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
	public static class Your_ref_supplier_DataRowAssignmentHelper
	{
		public static Your_ref_supplier Populate(this Your_ref_supplier item, DataRow dr, string prefix = "")
		{
			item.Number = DataRowHelper.AsString(dr, prefix + "Number", false, item.Number);
			item.Sign = DataRowHelper.AsString(dr, prefix + "Sign", false, item.Sign);
			item.Name = DataRowHelper.AsString(dr, prefix + "Name", false, item.Name);
			item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
			item.Modified = false;
			return item;
		}
	}
}
