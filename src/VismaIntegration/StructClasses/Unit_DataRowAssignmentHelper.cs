/*
 * Fills a Unit from a DataRow, reading seven prefixed columns through DataRowHelper with each
 * property's current value passed in. It then clears Modified and returns the item.
 */
using System.Data;
using System.Web;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
	public static class Unit_DataRowAssignmentHelper
	{
		public static Unit Populate(this Unit item, DataRow dr, string prefix = "")
		{
			item.Code = DataRowHelper.AsString(dr, prefix + "Code", false, item.Code);
			item.Domestic = DataRowHelper.AsBool(dr, prefix + "Domestic", false, item.Domestic);
			item.Language = DataRowHelper.AsString(dr, prefix + "Language", false, item.Language);
			item.Text = DataRowHelper.AsString(dr, prefix + "Text", false, item.Text);
			// Decimals is the only column read with AsShort, so its property is a short rather
			// than an int.
			item.Decimals = DataRowHelper.AsShort(dr, prefix + "Decimals", false, item.Decimals);
			item.Iso = DataRowHelper.AsString(dr, prefix + "Iso", false, item.Iso);
			item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
			item.Modified = false;
			return item;
		}
	}
}
