/*
 * Copies manual delivery records between VismaIntegration.Manual_delivery_in and the unqualified
 * Manual_delivery_in type, as extension methods in both directions. Each direction has a
 * diff-check variant and a plain variant. The diff-check variant writes a property only when
 * DiffHelper.Differs reports a difference and returns whether any was written; the plain variant
 * assigns every mapped property. Copying into the unqualified type also carries Article_name,
 * Unit, Journal_printed and Timestamp, which the opposite direction does not map.
 */
using LORRORO.Helpers;
using System.Runtime.Serialization.Json;

namespace VismaIntegration.StructClasses
{
	public static class Manual_delivery_inAssignmentHelper
	{
		/// <summary>
		/// Writes into a VismaIntegration.Manual_delivery_in only the properties that differ from
		/// src, and returns true if at least one changed. Article_name, Unit, Journal_printed and
		/// Timestamp are not touched by this mapping.
		/// </summary>
		public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Manual_delivery_in dst, Manual_delivery_in src)
		{


			// Only ever set to true, so one differing property decides the result, and all
			// comparisons still run. Example: a change in Quantity alone writes Quantity and
			// returns true; no difference at all returns false with dst unchanged.
			bool b = false;

			if (DiffHelper.Differs(dst.Document_number, src.Document_number)) { dst.Document_number = src.Document_number; b = true; }
			if (DiffHelper.Differs(dst.Date, src.Date)) { dst.Date = src.Date; b = true; }
			if (DiffHelper.Differs(dst.Article_number, src.Article_number)) { dst.Article_number = src.Article_number; b = true; }
			if (DiffHelper.Differs(dst.Quantity, src.Quantity)) { dst.Quantity = src.Quantity; b = true; }
			if (DiffHelper.Differs(dst.Price_each, src.Price_each)) { dst.Price_each = src.Price_each; b = true; }
			if (DiffHelper.Differs(dst.Cargo_amount_each, src.Cargo_amount_each)) { dst.Cargo_amount_each = src.Cargo_amount_each; b = true; }
			if (DiffHelper.Differs(dst.Text, src.Text)) { dst.Text = src.Text; b = true; }
			if (DiffHelper.Differs(dst.Account, src.Account)) { dst.Account = src.Account; b = true; }
			if (DiffHelper.Differs(dst.Profit_centre, src.Profit_centre)) { dst.Profit_centre = src.Profit_centre; b = true; }
			if (DiffHelper.Differs(dst.Project, src.Project)) { dst.Project = src.Project; b = true; }
			if (DiffHelper.Differs(dst.Cancelled, src.Cancelled)) { dst.Cancelled = src.Cancelled; b = true; }
			if (DiffHelper.Differs(dst.Serial_number, src.Serial_number)) { dst.Serial_number = src.Serial_number; b = true; }
			if (DiffHelper.Differs(dst.Batch_number, src.Batch_number)) { dst.Batch_number = src.Batch_number; b = true; }
			if (DiffHelper.Differs(dst.Best_before, src.Best_before)) { dst.Best_before = src.Best_before; b = true; }

			return b;
		}

		/// <summary>
		/// Same property list as the diff-check method above, but assigned unconditionally with no
		/// report of whether anything changed; keep the two lists matched when adding a property.
		/// </summary>
		public static void AssignProperties(this VismaIntegration.Manual_delivery_in dst, Manual_delivery_in src)
		{

			dst.Document_number = src.Document_number;
			dst.Date = src.Date;
			dst.Article_number = src.Article_number;
			dst.Quantity = src.Quantity;
			dst.Price_each = src.Price_each;
			dst.Cargo_amount_each = src.Cargo_amount_each;
			dst.Text = src.Text;
			dst.Account = src.Account;
			dst.Profit_centre = src.Profit_centre;
			dst.Project = src.Project;
			dst.Cancelled = src.Cancelled;
			dst.Serial_number = src.Serial_number;
			dst.Batch_number = src.Batch_number;
			dst.Best_before = src.Best_before;

		}


		/// <summary>
		/// Reverse direction into the unqualified Manual_delivery_in, comparing a wider property
		/// list; returns true when any listed property was overwritten.
		/// </summary>
		public static bool AssignPropertiesWithDiffCheck(this Manual_delivery_in dst, VismaIntegration.Manual_delivery_in src)
		{



			bool b = false;

			if (DiffHelper.Differs(dst.Document_number, src.Document_number)) { dst.Document_number = src.Document_number; b = true; }
			if (DiffHelper.Differs(dst.Date, src.Date)) { dst.Date = src.Date; b = true; }
			if (DiffHelper.Differs(dst.Article_number, src.Article_number)) { dst.Article_number = src.Article_number; b = true; }
			// Article_name and Unit are copied only in this direction.
			if (DiffHelper.Differs(dst.Article_name, src.Article_name)) { dst.Article_name = src.Article_name; b = true; }
			if (DiffHelper.Differs(dst.Unit, src.Unit)) { dst.Unit = src.Unit; b = true; }
			if (DiffHelper.Differs(dst.Quantity, src.Quantity)) { dst.Quantity = src.Quantity; b = true; }
			if (DiffHelper.Differs(dst.Price_each, src.Price_each)) { dst.Price_each = src.Price_each; b = true; }
			if (DiffHelper.Differs(dst.Cargo_amount_each, src.Cargo_amount_each)) { dst.Cargo_amount_each = src.Cargo_amount_each; b = true; }
			if (DiffHelper.Differs(dst.Text, src.Text)) { dst.Text = src.Text; b = true; }
			if (DiffHelper.Differs(dst.Account, src.Account)) { dst.Account = src.Account; b = true; }
			if (DiffHelper.Differs(dst.Profit_centre, src.Profit_centre)) { dst.Profit_centre = src.Profit_centre; b = true; }
			if (DiffHelper.Differs(dst.Project, src.Project)) { dst.Project = src.Project; b = true; }
			if (DiffHelper.Differs(dst.Cancelled, src.Cancelled)) { dst.Cancelled = src.Cancelled; b = true; }
			if (DiffHelper.Differs(dst.Journal_printed, src.Journal_printed)) { dst.Journal_printed = src.Journal_printed; b = true; }
			// Timestamp counts as a change like any other field, so differing timestamps alone
			// make this method return true.
			if (DiffHelper.Differs(dst.Timestamp, src.Timestamp)) { dst.Timestamp = src.Timestamp; b = true; }
			if (DiffHelper.Differs(dst.Serial_number, src.Serial_number)) { dst.Serial_number = src.Serial_number; b = true; }
			if (DiffHelper.Differs(dst.Batch_number, src.Batch_number)) { dst.Batch_number = src.Batch_number; b = true; }
			if (DiffHelper.Differs(dst.Best_before, src.Best_before)) { dst.Best_before = src.Best_before; b = true; }

			return b;
		}

		/// <summary>
		/// Unconditional counterpart of the reverse diff-check method, assigning the same
		/// properties in the same order.
		/// </summary>
		public static void AssignProperties(this Manual_delivery_in dst, VismaIntegration.Manual_delivery_in src)
		{

			dst.Document_number = src.Document_number;
			dst.Date = src.Date;
			dst.Article_number = src.Article_number;
			dst.Article_name = src.Article_name;
			dst.Unit = src.Unit;
			dst.Quantity = src.Quantity;
			dst.Price_each = src.Price_each;
			dst.Cargo_amount_each = src.Cargo_amount_each;
			dst.Text = src.Text;
			dst.Account = src.Account;
			dst.Profit_centre = src.Profit_centre;
			dst.Project = src.Project;
			dst.Cancelled = src.Cancelled;
			dst.Journal_printed = src.Journal_printed;
			dst.Timestamp = src.Timestamp;
			dst.Serial_number = src.Serial_number;
			dst.Batch_number = src.Batch_number;
			dst.Best_before = src.Best_before;

		}
	}
}
