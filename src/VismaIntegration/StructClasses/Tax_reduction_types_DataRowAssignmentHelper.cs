/*
 * Fills a Tax_reduction_types from a DataRow by reading seven prefixed columns: text through
 * AsString, Active through AsBool and Schab_proc through AsDecimal. Each read passes the
 * property's current value to DataRowHelper. It then clears Modified and returns the item for
 * chaining.
 */
using System;
using System.Data;
using System.Web;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
	public static class Tax_reduction_types_DataRowAssignmentHelper
	{
		public static Tax_reduction_types Populate(this Tax_reduction_types item, DataRow dr, string prefix = "")
		{
			item.Id = DataRowHelper.AsString(dr, prefix + "Id", false, item.Id);
			item.Name = DataRowHelper.AsString(dr, prefix + "Name", false, item.Name);
			item.Type = DataRowHelper.AsString(dr, prefix + "Type", false, item.Type);
			item.Subtype = DataRowHelper.AsString(dr, prefix + "Subtype", false, item.Subtype);
			item.Active = DataRowHelper.AsBool(dr, prefix + "Active", false, item.Active);
			item.Taxname = DataRowHelper.AsString(dr, prefix + "Taxname", false, item.Taxname);
			item.Schab_proc = DataRowHelper.AsDecimal(dr, prefix + "Schab_proc", false, item.Schab_proc);
			item.Modified = false;
			return item;
		}
	}
}
