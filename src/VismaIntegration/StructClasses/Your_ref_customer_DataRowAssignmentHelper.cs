/*
 * Fills a Your_ref_customer from four prefixed DataRow columns through DataRowHelper, passing each
 * property's current value. It then clears Modified and returns the item. Its key column is
 * Customer_number, where the supplier variant uses Number.
 */
using System.Data;
using System.Web;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
	public static class Your_ref_customer_DataRowAssignmentHelper
	{
		public static Your_ref_customer Populate(this Your_ref_customer item, DataRow dr, string prefix = "")
		{
			item.Customer_number = DataRowHelper.AsString(dr, prefix + "Customer_number", false, item.Customer_number);
			item.Sign = DataRowHelper.AsString(dr, prefix + "Sign", false, item.Sign);
			item.Name = DataRowHelper.AsString(dr, prefix + "Name", false, item.Name);
			item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
			item.Modified = false;
			return item;
		}
	}
}
