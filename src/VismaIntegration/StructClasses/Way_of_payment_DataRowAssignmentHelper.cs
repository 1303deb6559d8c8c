/*
 * Fills a Way_of_payment from four prefixed DataRow columns: Code, Text, Account and Timestamp.
 * Each read goes through DataRowHelper with the property's current value passed in. It then clears
 * Modified and returns the same item.
 */
using System.Data;
using System.Web;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
	public static class Way_of_payment_DataRowAssignmentHelper
	{
		public static Way_of_payment Populate(this Way_of_payment item, DataRow dr, string prefix = "")
		{
			item.Code = DataRowHelper.AsString(dr, prefix + "Code", false, item.Code);
			item.Text = DataRowHelper.AsString(dr, prefix + "Text", false, item.Text);
			item.Account = DataRowHelper.AsString(dr, prefix + "Account", false, item.Account);
			item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
			item.Modified = false;
			return item;
		}
	}
}
