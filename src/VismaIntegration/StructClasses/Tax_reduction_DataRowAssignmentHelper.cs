/*
 * Fills a Tax_reduction from a DataRow by reading eleven columns, each named by the prefix
 * followed by the property name. Every read goes through DataRowHelper with the property's current
 * value as the last argument. It then clears Modified and returns the same object so the call can
 * be chained.
 */
using System.Data;
using System.Web;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
	public static class Tax_reduction_DataRowAssignmentHelper
	{
		/// <summary>
		/// With prefix "tr_", the first column looked up is "tr_Document_connection_number". A null
		/// item throws NullReferenceException on the first property access.
		/// </summary>
		public static Tax_reduction Populate(this Tax_reduction item, DataRow dr, string prefix = "")
		{
			item.Document_connection_number = DataRowHelper.AsLong(dr, prefix + "Document_connection_number", false, item.Document_connection_number);
			item.Personal_identity_number = DataRowHelper.AsString(dr, prefix + "Personal_identity_number", false, item.Personal_identity_number);
			item.Name = DataRowHelper.AsString(dr, prefix + "Name", false, item.Name);
			item.Applied_amount = DataRowHelper.AsDecimal(dr, prefix + "Applied_amount", false, item.Applied_amount);
			item.Applied_date = DataRowHelper.AsDateTime(dr, prefix + "Applied_date", false, item.Applied_date);
			item.Granted_amount = DataRowHelper.AsDecimal(dr, prefix + "Granted_amount", false, item.Granted_amount);
			item.Granted_date = DataRowHelper.AsDateTime(dr, prefix + "Granted_date", false, item.Granted_date);
			item.Customer_payment_date = DataRowHelper.AsDateTime(dr, prefix + "Customer_payment_date", false, item.Customer_payment_date);
			item.Status = DataRowHelper.AsString(dr, prefix + "Status", false, item.Status);
			item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
			item.Doctype = DataRowHelper.AsString(dr, prefix + "Doctype", false, item.Doctype);
			item.Modified = false;
			return item;
		}
	}
}
