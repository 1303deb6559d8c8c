/*
 * Copies the fields of a delivery note head between the VismaIntegration.Delivery_note_head type
 * and the Delivery_note_head type of this namespace, in both directions. The diff-check methods
 * compare each field through DiffHelper.Differs and overwrite only the fields that differ, while
 * the plain AssignProperties methods copy every field unconditionally. The copy into
 * VismaIntegration.Delivery_note_head covers 17 header fields. The opposite direction covers 22,
 * adding Invoice_sent, Currency_code, Dn_created_edi, Inv_date and Timestamp, and it can also
 * rebuild the rows through Delivery_note_rowAssignmentHelper. Rows are only ever copied into
 * Delivery_note_head, never back.
 */
namespace VismaIntegration.StructClasses
{
	using LORRORO.Helpers;
	/// <summary>
	/// static class with extension methods to check for changes in values, and assign to value objects, in the structs
	/// </summary>
	public static class Delivery_note_headAssignmentHelper
	{
		/// <summary>
		/// Write structure values of Delivery_note_head into VismaIntegration.Delivery_note_head value on value-to-value basis <br/>
		/// while checking if any destination value differs from it's corresponding source value - return true in that case.
		/// </summary>
		/// <param name="dst">destination Delivery_note_head</param>
		/// <param name="src">source Delivery_note_head</param>
		/// <returns>true if any destination value differs from it's corresponding source value, otherwise false</returns>
		public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Delivery_note_head dst, Delivery_note_head src)
		{
			// Every field is checked even after an earlier one has differed, so one call brings
			// all changed fields across. The result is true if at least one of the 17 fields was
			// overwritten. Rows, Invoice_sent, Currency_code, Dn_created_edi, Inv_date and
			// Timestamp are not touched in this direction.
			bool differs = false;
			if (DiffHelper.Differs(dst.Document_number, src.Document_number))
			{
				dst.Document_number = src.Document_number;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Supplier_number, src.Supplier_number))
			{
				dst.Supplier_number = src.Supplier_number;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Supplier_name, src.Supplier_name))
			{
				dst.Supplier_name = src.Supplier_name;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Delivery_number, src.Delivery_number))
			{
				dst.Delivery_number = src.Delivery_number;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Date, src.Date))
			{
				dst.Date = src.Date;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Arrival_date, src.Arrival_date))
			{
				dst.Arrival_date = src.Arrival_date;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Cancelled, src.Cancelled))
			{
				dst.Cancelled = src.Cancelled;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note1, src.Note1))
			{
				dst.Note1 = src.Note1;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note2, src.Note2))
			{
				dst.Note2 = src.Note2;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note3, src.Note3))
			{
				dst.Note3 = src.Note3;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Project_code, src.Project_code))
			{
				dst.Project_code = src.Project_code;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
			{
				dst.Profit_centre = src.Profit_centre;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Dn_arrival_date, src.Dn_arrival_date))
			{
				dst.Dn_arrival_date = src.Dn_arrival_date;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Dn_deliver_date, src.Dn_deliver_date))
			{
				dst.Dn_deliver_date = src.Dn_deliver_date;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Dn_number, src.Dn_number))
			{
				dst.Dn_number = src.Dn_number;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Dn_not_done, src.Dn_not_done))
			{
				dst.Dn_not_done = src.Dn_not_done;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Local_remark, src.Local_remark))
			{
				dst.Local_remark = src.Local_remark;
				differs = true;
			}
			// If nothing differed, dst is left exactly as it was and false tells the caller there
			// is nothing to store.
			return differs;
		}
		/// <summary>
		/// Write structure values of Delivery_note_head into VismaIntegration.Delivery_note_head value on value-to-value basis
		/// </summary>
		/// <param name="dst">destination Delivery_note_head</param>
		/// <param name="src">source Delivery_note_head</param>
		public static void AssignProperties(this VismaIntegration.Delivery_note_head dst, Delivery_note_head src)
		{
			// Same 17 fields as the diff-check variant above, written even when they are already
			// equal; use this when no change result is needed.
			dst.Document_number = src.Document_number;
			dst.Supplier_number = src.Supplier_number;
			dst.Supplier_name = src.Supplier_name;
			dst.Delivery_number = src.Delivery_number;
			dst.Date = src.Date;
			dst.Arrival_date = src.Arrival_date;
			dst.Cancelled = src.Cancelled;
			dst.Note1 = src.Note1;
			dst.Note2 = src.Note2;
			dst.Note3 = src.Note3;
			dst.Project_code = src.Project_code;
			dst.Profit_centre = src.Profit_centre;
			dst.Dn_arrival_date = src.Dn_arrival_date;
			dst.Dn_deliver_date = src.Dn_deliver_date;
			dst.Dn_number = src.Dn_number;
			dst.Dn_not_done = src.Dn_not_done;
			dst.Local_remark = src.Local_remark;
		}
		/// <summary>
		/// Write structure values of VismaIntegration.Delivery_note_head into another Delivery_note_head value on value-to-value basis <br/>
		/// while checking if any destination value differs from it's corresponding source value - return true in that case.
		/// </summary>
		/// <param name="dst">destination Delivery_note_head</param>
		/// <param name="src">source Delivery_note_head</param>
		/// <returns>true if any destination value differs from it's corresponding source value, otherwise false</returns>
		public static bool AssignPropertiesWithDiffCheck(this Delivery_note_head dst, VismaIntegration.Delivery_note_head src, bool assignRows = true)
		{
			// Header fields go through the diff check; rows, when copied, set the returned flag.
			bool differs = false;
			if (DiffHelper.Differs(dst.Document_number, src.Document_number))
			{
				dst.Document_number = src.Document_number;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Supplier_number, src.Supplier_number))
			{
				dst.Supplier_number = src.Supplier_number;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Supplier_name, src.Supplier_name))
			{
				dst.Supplier_name = src.Supplier_name;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Delivery_number, src.Delivery_number))
			{
				dst.Delivery_number = src.Delivery_number;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Date, src.Date))
			{
				dst.Date = src.Date;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Arrival_date, src.Arrival_date))
			{
				dst.Arrival_date = src.Arrival_date;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Cancelled, src.Cancelled))
			{
				dst.Cancelled = src.Cancelled;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note1, src.Note1))
			{
				dst.Note1 = src.Note1;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note2, src.Note2))
			{
				dst.Note2 = src.Note2;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Note3, src.Note3))
			{
				dst.Note3 = src.Note3;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Project_code, src.Project_code))
			{
				dst.Project_code = src.Project_code;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
			{
				dst.Profit_centre = src.Profit_centre;
				differs = true;
			}
			// Invoice_sent and Currency_code are compared only in this direction, because the
			// reverse method does not copy them.
			if (DiffHelper.Differs(dst.Invoice_sent, src.Invoice_sent))
			{
				dst.Invoice_sent = src.Invoice_sent;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Currency_code, src.Currency_code))
			{
				dst.Currency_code = src.Currency_code;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Dn_arrival_date, src.Dn_arrival_date))
			{
				dst.Dn_arrival_date = src.Dn_arrival_date;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Dn_deliver_date, src.Dn_deliver_date))
			{
				dst.Dn_deliver_date = src.Dn_deliver_date;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Dn_number, src.Dn_number))
			{
				dst.Dn_number = src.Dn_number;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Dn_not_done, src.Dn_not_done))
			{
				dst.Dn_not_done = src.Dn_not_done;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Dn_created_edi, src.Dn_created_edi))
			{
				dst.Dn_created_edi = src.Dn_created_edi;
				differs = true;
			}
			// Dn_created_edi, Inv_date and Timestamp are also one-way fields, so a round trip
			// through the reverse method does not carry them back.
			if (DiffHelper.Differs(dst.Inv_date, src.Inv_date))
			{
				dst.Inv_date = src.Inv_date;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Timestamp, src.Timestamp))
			{
				dst.Timestamp = src.Timestamp;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Local_remark, src.Local_remark))
			{
				dst.Local_remark = src.Local_remark;
				differs = true;
			}
			// With assignRows true, src.Rows must not be null, since its Length is read. The whole
			// row array is replaced without any per-row comparison.
			if (assignRows)
			{
				// A fresh list and fresh row objects are built, so dst.Rows is never the source
				// array itself.
				System.Collections.Generic.List<Delivery_note_row> x_l = new System.Collections.Generic.List<Delivery_note_row>();
				for (int i = 0; i < src.Rows.Length; i++)
				{
					var src_l = src.Rows[i];
					// The flag is raised on each source row only while that row's fields are read
					// by the row helper.
					src_l.DiscardFieldNotUsedInThisTableErrors = true;
					var new_l = new Delivery_note_row();
					// Each row is copied field by field by the row assignment helper, which is the
					// same copy that AssignProperties performs below.
					Delivery_note_rowAssignmentHelper.AssignProperties(new_l, src_l);
					x_l.Add(new_l);
					// The flag is set to false here whatever it held before the loop, so every
					// source row leaves with it false.
					src_l.DiscardFieldNotUsedInThisTableErrors = false;
				}
				// An empty source array gives an empty destination array, which still counts as a
				// change.
				dst.Rows = x_l.ToArray();
				// Rows always count as changed. With all 22 header fields equal, the method
				// returns true when assignRows is true and false only when it is false. Callers
				// that need an accurate change result should pass false and handle rows
				// separately.
				differs = true;
			}
			return differs;
		}
		/// <summary>
		/// Write structure values of VismaIntegration.Delivery_note_head into Delivery_note_head value on value-to-value basis
		/// </summary>
		/// <param name="dst">destination Delivery_note_head</param>
		/// <param name="src">source Delivery_note_head</param>
		public static void AssignProperties(this Delivery_note_head dst, VismaIntegration.Delivery_note_head src, bool assignRows = true)
		{
			// All 22 header fields are overwritten unconditionally, in the same order as the
			// diff-check variant.
			dst.Document_number = src.Document_number;
			dst.Supplier_number = src.Supplier_number;
			dst.Supplier_name = src.Supplier_name;
			dst.Delivery_number = src.Delivery_number;
			dst.Date = src.Date;
			dst.Arrival_date = src.Arrival_date;
			dst.Cancelled = src.Cancelled;
			dst.Note1 = src.Note1;
			dst.Note2 = src.Note2;
			dst.Note3 = src.Note3;
			dst.Project_code = src.Project_code;
			dst.Profit_centre = src.Profit_centre;
			dst.Invoice_sent = src.Invoice_sent;
			dst.Currency_code = src.Currency_code;
			dst.Dn_arrival_date = src.Dn_arrival_date;
			dst.Dn_deliver_date = src.Dn_deliver_date;
			dst.Dn_number = src.Dn_number;
			dst.Dn_not_done = src.Dn_not_done;
			dst.Dn_created_edi = src.Dn_created_edi;
			dst.Inv_date = src.Inv_date;
			dst.Timestamp = src.Timestamp;
			dst.Local_remark = src.Local_remark;
			// Passing false keeps the existing dst.Rows untouched, which lets a caller update only
			// the header.
			if (assignRows)
			{
				System.Collections.Generic.List<Delivery_note_row> x_l = new System.Collections.Generic.List<Delivery_note_row>();
				for (int i = 0; i < src.Rows.Length; i++)
				{
					var src_l = src.Rows[i];
					src_l.DiscardFieldNotUsedInThisTableErrors = true;
					var new_l = new Delivery_note_row();
					Delivery_note_rowAssignmentHelper.AssignProperties(new_l, src_l);
					x_l.Add(new_l);
					src_l.DiscardFieldNotUsedInThisTableErrors = false;
				}
				// The destination gets a new array of newly created rows. As in the diff-check
				// method, src.Rows must be non-null and each source row's flag ends false.
				dst.Rows = x_l.ToArray();
			}
		}
	}
}
