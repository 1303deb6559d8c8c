/*
 * Fills a Verification_row from a DataRow, reading sixteen prefixed columns through DataRowHelper
 * with each property's current value passed in. It then clears Modified and returns the item for
 * chaining. Aar_id, Ver_nr and Ver_serie have the same column names as in the Verification_head
 * helper. The two can only read one row when given different prefixes.
 */
using System.Data;
using System.Web;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
	public static class Verification_row_DataRowAssignmentHelper
	{
		public static Verification_row Populate(this Verification_row item, DataRow dr, string prefix = "")
		{
			item.Aar_id = DataRowHelper.AsString(dr, prefix + "Aar_id", false, item.Aar_id);
			item.Ver_nr = DataRowHelper.AsInteger(dr, prefix + "Ver_nr", false, item.Ver_nr);
			item.Row = DataRowHelper.AsInteger(dr, prefix + "Row", false, item.Row);
			item.Date1 = DataRowHelper.AsDateTime(dr, prefix + "Date1", false, item.Date1);
			item.Date2 = DataRowHelper.AsDateTime(dr, prefix + "Date2", false, item.Date2);
			item.Amount = DataRowHelper.AsDecimal(dr, prefix + "Amount", false, item.Amount);
			// Added and Deleted are read as two independent booleans; nothing here stops a row
			// from having both set.
			item.Added = DataRowHelper.AsBool(dr, prefix + "Added", false, item.Added);
			item.Deleted = DataRowHelper.AsBool(dr, prefix + "Deleted", false, item.Deleted);
			item.Account = DataRowHelper.AsString(dr, prefix + "Account", false, item.Account);
			item.Info = DataRowHelper.AsString(dr, prefix + "Info", false, item.Info);
			item.Project = DataRowHelper.AsString(dr, prefix + "Project", false, item.Project);
			item.Profit_centre = DataRowHelper.AsString(dr, prefix + "Profit_centre", false, item.Profit_centre);
			item.Ksign = DataRowHelper.AsString(dr, prefix + "Ksign", false, item.Ksign);
			item.Sub_account = DataRowHelper.AsString(dr, prefix + "Sub_account", false, item.Sub_account);
			item.Quantity = DataRowHelper.AsDecimal(dr, prefix + "Quantity", false, item.Quantity);
			item.Ver_serie = DataRowHelper.AsString(dr, prefix + "Ver_serie", false, item.Ver_serie);
			item.Modified = false;
			return item;
		}
	}
}
