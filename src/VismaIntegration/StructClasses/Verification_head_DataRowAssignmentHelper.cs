/*
 * Fills a Verification_head from a DataRow, reading eighteen columns named by the prefix plus the
 * property name through DataRowHelper. Each read passes the property's current value, and the
 * method then clears Modified and returns the same object. Aar_id, Ver_nr, Date1, Date2, Info,
 * Ksign and Ver_serie share names with the Verification_row helper's columns. A row carrying both
 * therefore needs a distinct prefix for each helper.
 */
using System.Data;
using System.Web;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
	public static class Verification_head_DataRowAssignmentHelper
	{
		public static Verification_head Populate(this Verification_head item, DataRow dr, string prefix = "")
		{
			item.Aar_id = DataRowHelper.AsString(dr, prefix + "Aar_id", false, item.Aar_id);
			item.Ver_nr = DataRowHelper.AsInteger(dr, prefix + "Ver_nr", false, item.Ver_nr);
			item.Date1 = DataRowHelper.AsDateTime(dr, prefix + "Date1", false, item.Date1);
			item.Date2 = DataRowHelper.AsDateTime(dr, prefix + "Date2", false, item.Date2);
			item.Date3 = DataRowHelper.AsDateTime(dr, prefix + "Date3", false, item.Date3);
			item.Info = DataRowHelper.AsString(dr, prefix + "Info", false, item.Info);
			// Debit, Credit and their _r counterparts are four separate decimal reads; nothing
			// here checks one against another.
			item.Debit = DataRowHelper.AsDecimal(dr, prefix + "Debit", false, item.Debit);
			item.Credit = DataRowHelper.AsDecimal(dr, prefix + "Credit", false, item.Credit);
			item.Debit_r = DataRowHelper.AsDecimal(dr, prefix + "Debit_r", false, item.Debit_r);
			item.Credit_r = DataRowHelper.AsDecimal(dr, prefix + "Credit_r", false, item.Credit_r);
			item.Sign = DataRowHelper.AsString(dr, prefix + "Sign", false, item.Sign);
			item.Ksign = DataRowHelper.AsString(dr, prefix + "Ksign", false, item.Ksign);
			item.Corrects = DataRowHelper.AsInteger(dr, prefix + "Corrects", false, item.Corrects);
			item.Corrected = DataRowHelper.AsInteger(dr, prefix + "Corrected", false, item.Corrected);
			item.Ver_serie = DataRowHelper.AsString(dr, prefix + "Ver_serie", false, item.Ver_serie);
			item.Type_of_journal = DataRowHelper.AsString(dr, prefix + "Type_of_journal", false, item.Type_of_journal);
			// Journal_nr is read with AsLong, while Ver_nr, Corrects and Corrected are read as
			// int.
			item.Journal_nr = DataRowHelper.AsLong(dr, prefix + "Journal_nr", false, item.Journal_nr);
			item.Timestamp = DataRowHelper.AsDateTime(dr, prefix + "Timestamp", false, item.Timestamp);
			item.Modified = false;
			return item;
		}
	}
}
