namespace VismaIntegration.StructClasses
{
	using LORRORO.Helpers;
	/// <summary>
	/// static class with extension methods to check for changes in values, and assign to value objects, in the structs
	/// </summary>
	public static class Delivery_addressAssignmentHelper
	{
		/// <summary>
		/// Write structure values of Delivery_address into VismaIntegration.Delivery_address value on value-to-value basis <br/>
		/// while checking if any destination value differs from it's corresponding source value - return true in that case.
		/// </summary>
		/// <param name="dst">destination Delivery_address</param>
		/// <param name="src">source Delivery_address</param>
		/// <returns>true if any destination value differs from it's corresponding source value, otherwise false</returns>
		public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Delivery_address dst, Delivery_address src)
		{
			// The reverse overload also handles Note_rows and Note_nrows; this one leaves them
			// untouched on VismaIntegration.Delivery_address.
			bool differs = false;
			// Each field is compared on its own and the flag is never reset, so one differing
			// field is enough to return true while all later fields are still copied.
			if (DiffHelper.Differs(dst.Note_document_number, src.Note_document_number))
			{
				dst.Note_document_number = src.Note_document_number;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_supplier_number, src.Note_supplier_number))
			{
				dst.Note_supplier_number = src.Note_supplier_number;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_supplier_name, src.Note_supplier_name))
			{
				dst.Note_supplier_name = src.Note_supplier_name;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_delivery_number, src.Note_delivery_number))
			{
				dst.Note_delivery_number = src.Note_delivery_number;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_date, src.Note_date))
			{
				dst.Note_date = src.Note_date;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_arrival_date, src.Note_arrival_date))
			{
				dst.Note_arrival_date = src.Note_arrival_date;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_cancelled, src.Note_cancelled))
			{
				dst.Note_cancelled = src.Note_cancelled;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_note1, src.Note_note1))
			{
				dst.Note_note1 = src.Note_note1;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_note2, src.Note_note2))
			{
				dst.Note_note2 = src.Note_note2;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_note3, src.Note_note3))
			{
				dst.Note_note3 = src.Note_note3;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_project_code, src.Note_project_code))
			{
				dst.Note_project_code = src.Note_project_code;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_profit_centre, src.Note_profit_centre))
			{
				dst.Note_profit_centre = src.Note_profit_centre;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_invoice_sent, src.Note_invoice_sent))
			{
				dst.Note_invoice_sent = src.Note_invoice_sent;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_currency_code, src.Note_currency_code))
			{
				dst.Note_currency_code = src.Note_currency_code;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_dn_arrival_date, src.Note_dn_arrival_date))
			{
				dst.Note_dn_arrival_date = src.Note_dn_arrival_date;
				differs = true;
			}
			// Returns false only when every one of the fifteen fields already matched, in which
			// case the destination was not written at all.
			return differs;
		}
		/// <summary>
		/// Write structure values of Delivery_address into VismaIntegration.Delivery_address value on value-to-value basis
		/// </summary>
		/// <param name="dst">destination Delivery_address</param>
		/// <param name="src">source Delivery_address</param>
		public static void AssignProperties(this VismaIntegration.Delivery_address dst, Delivery_address src)
		{
			// Writes the same fifteen fields as the diff-checked copy above, with no comparison.
			dst.Note_document_number = src.Note_document_number;
			dst.Note_supplier_number = src.Note_supplier_number;
			dst.Note_supplier_name = src.Note_supplier_name;
			dst.Note_delivery_number = src.Note_delivery_number;
			dst.Note_date = src.Note_date;
			dst.Note_arrival_date = src.Note_arrival_date;
			dst.Note_cancelled = src.Note_cancelled;
			dst.Note_note1 = src.Note_note1;
			dst.Note_note2 = src.Note_note2;
			dst.Note_note3 = src.Note_note3;
			dst.Note_project_code = src.Note_project_code;
			dst.Note_profit_centre = src.Note_profit_centre;
			dst.Note_invoice_sent = src.Note_invoice_sent;
			dst.Note_currency_code = src.Note_currency_code;
			dst.Note_dn_arrival_date = src.Note_dn_arrival_date;
		}
		/// <summary>
		/// Write structure values of VismaIntegration.Delivery_address into another Delivery_address value on value-to-value basis <br/>
		/// while checking if any destination value differs from it's corresponding source value - return true in that case.
		/// </summary>
		/// <param name="dst">destination Delivery_address</param>
		/// <param name="src">source Delivery_address</param>
		/// <returns>true if any destination value differs from it's corresponding source value, otherwise false</returns>
		public static bool AssignPropertiesWithDiffCheck(this Delivery_address dst, VismaIntegration.Delivery_address src)
		{
			// This direction carries seventeen fields: the fifteen of the reverse copy plus
			// Note_rows and Note_nrows.
			bool differs = false;
			if (DiffHelper.Differs(dst.Note_document_number, src.Note_document_number))
			{
				dst.Note_document_number = src.Note_document_number;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_supplier_number, src.Note_supplier_number))
			{
				dst.Note_supplier_number = src.Note_supplier_number;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_supplier_name, src.Note_supplier_name))
			{
				dst.Note_supplier_name = src.Note_supplier_name;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_delivery_number, src.Note_delivery_number))
			{
				dst.Note_delivery_number = src.Note_delivery_number;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_date, src.Note_date))
			{
				dst.Note_date = src.Note_date;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_arrival_date, src.Note_arrival_date))
			{
				dst.Note_arrival_date = src.Note_arrival_date;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_cancelled, src.Note_cancelled))
			{
				dst.Note_cancelled = src.Note_cancelled;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_note1, src.Note_note1))
			{
				dst.Note_note1 = src.Note_note1;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_note2, src.Note_note2))
			{
				dst.Note_note2 = src.Note_note2;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_note3, src.Note_note3))
			{
				dst.Note_note3 = src.Note_note3;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_project_code, src.Note_project_code))
			{
				dst.Note_project_code = src.Note_project_code;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_profit_centre, src.Note_profit_centre))
			{
				dst.Note_profit_centre = src.Note_profit_centre;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_invoice_sent, src.Note_invoice_sent))
			{
				dst.Note_invoice_sent = src.Note_invoice_sent;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_currency_code, src.Note_currency_code))
			{
				dst.Note_currency_code = src.Note_currency_code;
				differs = true;
			}
			// Note_rows goes through the same DiffHelper.Differs check as the scalar fields and is
			// then assigned directly.
			if (DiffHelper.Differs(dst.Note_rows, src.Note_rows))
			{
				dst.Note_rows = src.Note_rows;
				differs = true;
			}
			// Note_nrows is compared and copied on its own, separately from Note_rows.
			if (DiffHelper.Differs(dst.Note_nrows, src.Note_nrows))
			{
				dst.Note_nrows = src.Note_nrows;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note_dn_arrival_date, src.Note_dn_arrival_date))
			{
				dst.Note_dn_arrival_date = src.Note_dn_arrival_date;
				differs = true;
			}
			return differs;
		}
		/// <summary>
		/// Write structure values of VismaIntegration.Delivery_address into Delivery_address value on value-to-value basis
		/// </summary>
		/// <param name="dst">destination Delivery_address</param>
		/// <param name="src">source Delivery_address</param>
		public static void AssignProperties(this Delivery_address dst, VismaIntegration.Delivery_address src)
		{
			// Field list must stay the same as the diff-checked overload above, including
			// Note_rows and Note_nrows.
			dst.Note_document_number = src.Note_document_number;
			dst.Note_supplier_number = src.Note_supplier_number;
			dst.Note_supplier_name = src.Note_supplier_name;
			dst.Note_delivery_number = src.Note_delivery_number;
			dst.Note_date = src.Note_date;
			dst.Note_arrival_date = src.Note_arrival_date;
			dst.Note_cancelled = src.Note_cancelled;
			dst.Note_note1 = src.Note_note1;
			dst.Note_note2 = src.Note_note2;
			dst.Note_note3 = src.Note_note3;
			dst.Note_project_code = src.Note_project_code;
			dst.Note_profit_centre = src.Note_profit_centre;
			dst.Note_invoice_sent = src.Note_invoice_sent;
			dst.Note_currency_code = src.Note_currency_code;
			dst.Note_rows = src.Note_rows;
			dst.Note_nrows = src.Note_nrows;
			dst.Note_dn_arrival_date = src.Note_dn_arrival_date;
		}
	}
}
