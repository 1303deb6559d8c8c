/*
 * Copies supplier invoice header fields between the VismaIntegration.Supplier_invoice_head type
 * and the StructClasses.Supplier_invoice_head type, in both directions, as extension methods on
 * the destination. Each direction has two variants. The diff-checked variant writes a field only
 * when DiffHelper.Differs reports a difference and returns whether anything was written. The plain
 * variant overwrites every listed field. Copying into the StructClasses type covers more fields
 * than the reverse and can also rebuild the invoice rows, filling each new StructClasses row
 * through its own AssignProperties while the source row's DiscardFieldNotUsedInThisTableErrors
 * flag is raised. No state is kept between calls; all writes go into the dst object passed in.
 */
using System.Collections.Generic;
using System.Linq;
using LORRORO.Helpers;
using NLog;

namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// Overloads are told apart by the type of dst: the first pair writes into the VismaIntegration
	/// head and the second pair into the StructClasses head, so the receiver of
	/// dst.AssignProperties(src) picks the direction.
	/// </summary>
	public static class Supplier_invoice_headAssignmentHelper
	{
		/// <summary>
		/// Writes into the VismaIntegration head only the fields whose values differ from src, and
		/// returns true if at least one was written. Every check runs, so all differing fields are
		/// copied, not just the first. Balance_current_currency, Journal_number, Timestamp,
		/// Ai_imported_xml_name, the other fields that appear only in the reverse direction, and
		/// the Rows array are never touched here. Example: if only Total differs (100 in dst, 120
		/// in src), Total becomes 120 and the result is true.
		/// </summary>
		public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Supplier_invoice_head dst, StructClasses.Supplier_invoice_head src)
		{
			// Starts false and only ever flips to true, so the result is true if any one of the
			// field comparisons below reported a difference.
			bool changed = false;

			// Each block follows the same pattern: compare through DiffHelper.Differs, assign on
			// difference, mark changed. A new field needs its block here and its line in
			// AssignProperties below, or the two variants no longer copy the same set.
			if (DiffHelper.Differs(dst.Given_number, src.Given_number))
			{
				dst.Given_number = src.Given_number;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Supplier_number, src.Supplier_number))
			{
				dst.Supplier_number = src.Supplier_number;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Supplier_name, src.Supplier_name))
			{
				dst.Supplier_name = src.Supplier_name;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Pgiro, src.Pgiro))
			{
				dst.Pgiro = src.Pgiro;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Organisation_number, src.Organisation_number))
			{
				dst.Organisation_number = src.Organisation_number;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Bgiro, src.Bgiro))
			{
				dst.Bgiro = src.Bgiro;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Invoice_number, src.Invoice_number))
			{
				dst.Invoice_number = src.Invoice_number;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Customer_number, src.Customer_number))
			{
				dst.Customer_number = src.Customer_number;
				changed = true;
			}
			// Dates, amounts and strings all go through the same Differs call; how equality is
			// judged for each value type is left to DiffHelper.
			if (DiffHelper.Differs(dst.Invoice_date, src.Invoice_date))
			{
				dst.Invoice_date = src.Invoice_date;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Due_date, src.Due_date))
			{
				dst.Due_date = src.Due_date;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Currency_code, src.Currency_code))
			{
				dst.Currency_code = src.Currency_code;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Currency_rate, src.Currency_rate))
			{
				dst.Currency_rate = src.Currency_rate;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Type_of_invoice, src.Type_of_invoice))
			{
				dst.Type_of_invoice = src.Type_of_invoice;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Total, src.Total))
			{
				dst.Total = src.Total;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Vat_amount, src.Vat_amount))
			{
				dst.Vat_amount = src.Vat_amount;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Cargo_fee, src.Cargo_fee))
			{
				dst.Cargo_fee = src.Cargo_fee;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Name_of_certifier, src.Name_of_certifier))
			{
				dst.Name_of_certifier = src.Name_of_certifier;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Certified, src.Certified))
			{
				dst.Certified = src.Certified;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Cancelled, src.Cancelled))
			{
				dst.Cancelled = src.Cancelled;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Project, src.Project))
			{
				dst.Project = src.Project;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
			{
				dst.Profit_centre = src.Profit_centre;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Note1, src.Note1))
			{
				dst.Note1 = src.Note1;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Note2, src.Note2))
			{
				dst.Note2 = src.Note2;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Note3, src.Note3))
			{
				dst.Note3 = src.Note3;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Supplier_debt_account, src.Supplier_debt_account))
			{
				dst.Supplier_debt_account = src.Supplier_debt_account;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Code_of_central_bank, src.Code_of_central_bank))
			{
				dst.Code_of_central_bank = src.Code_of_central_bank;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Pay_with_currency_account, src.Pay_with_currency_account))
			{
				dst.Pay_with_currency_account = src.Pay_with_currency_account;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Code_of_charge_on_payment_abroad, src.Code_of_charge_on_payment_abroad))
			{
				dst.Code_of_charge_on_payment_abroad = src.Code_of_charge_on_payment_abroad;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Change_of_stock, src.Change_of_stock))
			{
				dst.Change_of_stock = src.Change_of_stock;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Credit_invoice_copy_number, src.Credit_invoice_copy_number))
			{
				dst.Credit_invoice_copy_number = src.Credit_invoice_copy_number;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Credit_invoice_copy_what, src.Credit_invoice_copy_what))
			{
				dst.Credit_invoice_copy_what = src.Credit_invoice_copy_what;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Ignore_check_invnr, src.Ignore_check_invnr))
			{
				dst.Ignore_check_invnr = src.Ignore_check_invnr;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Document, src.Document))
			{
				dst.Document = src.Document;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Autogiro, src.Autogiro))
			{
				dst.Autogiro = src.Autogiro;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Paymstop, src.Paymstop))
			{
				dst.Paymstop = src.Paymstop;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Local_remark, src.Local_remark))
			{
				dst.Local_remark = src.Local_remark;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Intrastat, src.Intrastat))
			{
				dst.Intrastat = src.Intrastat;
				changed = true;
			}

			// False means no assignment ran, so dst is exactly as it was on entry.
			return changed;
		}

		/// <summary>
		/// Overwrites the same fields as the diff-checked overload above without comparing them, so
		/// every setter runs even when the value is already equal. Rows and the fields present only
		/// on the StructClasses side keep whatever dst held.
		/// </summary>
		public static void AssignProperties(this VismaIntegration.Supplier_invoice_head dst, StructClasses.Supplier_invoice_head src)
		{
			dst.Given_number = src.Given_number;
			dst.Supplier_number = src.Supplier_number;
			dst.Supplier_name = src.Supplier_name;
			dst.Pgiro = src.Pgiro;
			dst.Organisation_number = src.Organisation_number;
			dst.Bgiro = src.Bgiro;
			dst.Invoice_number = src.Invoice_number;
			dst.Customer_number = src.Customer_number;
			dst.Invoice_date = src.Invoice_date;
			dst.Due_date = src.Due_date;
			dst.Currency_code = src.Currency_code;
			dst.Currency_rate = src.Currency_rate;
			dst.Type_of_invoice = src.Type_of_invoice;
			dst.Total = src.Total;
			dst.Vat_amount = src.Vat_amount;
			dst.Cargo_fee = src.Cargo_fee;
			dst.Name_of_certifier = src.Name_of_certifier;
			dst.Certified = src.Certified;
			dst.Cancelled = src.Cancelled;
			dst.Project = src.Project;
			dst.Profit_centre = src.Profit_centre;
			dst.Note1 = src.Note1;
			dst.Note2 = src.Note2;
			dst.Note3 = src.Note3;
			dst.Supplier_debt_account = src.Supplier_debt_account;
			dst.Code_of_central_bank = src.Code_of_central_bank;
			dst.Pay_with_currency_account = src.Pay_with_currency_account;
			dst.Code_of_charge_on_payment_abroad = src.Code_of_charge_on_payment_abroad;
			dst.Change_of_stock = src.Change_of_stock;
			dst.Credit_invoice_copy_number = src.Credit_invoice_copy_number;
			dst.Credit_invoice_copy_what = src.Credit_invoice_copy_what;
			dst.Ignore_check_invnr = src.Ignore_check_invnr;
			dst.Document = src.Document;
			dst.Autogiro = src.Autogiro;
			dst.Paymstop = src.Paymstop;
			dst.Local_remark = src.Local_remark;
			dst.Intrastat = src.Intrastat;
		}

		/// <summary>
		/// Diff-checked copy into the StructClasses head. Besides the fields shared with the other
		/// direction it also compares Balance_current_currency, Outgoing_payments_current_currency,
		/// Journal_number, Currency_unit, Payment_abroad, Type_in_text, Verification_series_id,
		/// Credit_number, Timestamp and Ai_imported_xml_name. When assignRows keeps its default of
		/// true, the result is always true. Pass false to get a result that reflects only the
		/// header fields.
		/// </summary>
		public static bool AssignPropertiesWithDiffCheck(this StructClasses.Supplier_invoice_head dst, VismaIntegration.Supplier_invoice_head src, bool assignRows = true)
		{
			bool changed = false;

			if (DiffHelper.Differs(dst.Given_number, src.Given_number))
			{
				dst.Given_number = src.Given_number;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Supplier_number, src.Supplier_number))
			{
				dst.Supplier_number = src.Supplier_number;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Supplier_name, src.Supplier_name))
			{
				dst.Supplier_name = src.Supplier_name;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Pgiro, src.Pgiro))
			{
				dst.Pgiro = src.Pgiro;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Organisation_number, src.Organisation_number))
			{
				dst.Organisation_number = src.Organisation_number;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Bgiro, src.Bgiro))
			{
				dst.Bgiro = src.Bgiro;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Invoice_number, src.Invoice_number))
			{
				dst.Invoice_number = src.Invoice_number;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Customer_number, src.Customer_number))
			{
				dst.Customer_number = src.Customer_number;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Invoice_date, src.Invoice_date))
			{
				dst.Invoice_date = src.Invoice_date;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Due_date, src.Due_date))
			{
				dst.Due_date = src.Due_date;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Currency_code, src.Currency_code))
			{
				dst.Currency_code = src.Currency_code;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Currency_rate, src.Currency_rate))
			{
				dst.Currency_rate = src.Currency_rate;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Type_of_invoice, src.Type_of_invoice))
			{
				dst.Type_of_invoice = src.Type_of_invoice;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Total, src.Total))
			{
				dst.Total = src.Total;
				changed = true;
			}
			// Balance and outgoing payments are compared only in this direction; the copy into the
			// VismaIntegration head never carries them back.
			if (DiffHelper.Differs(dst.Balance_current_currency, src.Balance_current_currency))
			{
				dst.Balance_current_currency = src.Balance_current_currency;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Outgoing_payments_current_currency, src.Outgoing_payments_current_currency))
			{
				dst.Outgoing_payments_current_currency = src.Outgoing_payments_current_currency;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Vat_amount, src.Vat_amount))
			{
				dst.Vat_amount = src.Vat_amount;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Cargo_fee, src.Cargo_fee))
			{
				dst.Cargo_fee = src.Cargo_fee;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Name_of_certifier, src.Name_of_certifier))
			{
				dst.Name_of_certifier = src.Name_of_certifier;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Certified, src.Certified))
			{
				dst.Certified = src.Certified;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Cancelled, src.Cancelled))
			{
				dst.Cancelled = src.Cancelled;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Project, src.Project))
			{
				dst.Project = src.Project;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
			{
				dst.Profit_centre = src.Profit_centre;
				changed = true;
			}
			// Journal_number is another field handled only in this direction, together with
			// Currency_unit, Payment_abroad, Type_in_text, Verification_series_id and
			// Credit_number further down.
			if (DiffHelper.Differs(dst.Journal_number, src.Journal_number))
			{
				dst.Journal_number = src.Journal_number;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Note1, src.Note1))
			{
				dst.Note1 = src.Note1;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Note2, src.Note2))
			{
				dst.Note2 = src.Note2;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Note3, src.Note3))
			{
				dst.Note3 = src.Note3;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Currency_unit, src.Currency_unit))
			{
				dst.Currency_unit = src.Currency_unit;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Supplier_debt_account, src.Supplier_debt_account))
			{
				dst.Supplier_debt_account = src.Supplier_debt_account;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Code_of_central_bank, src.Code_of_central_bank))
			{
				dst.Code_of_central_bank = src.Code_of_central_bank;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Pay_with_currency_account, src.Pay_with_currency_account))
			{
				dst.Pay_with_currency_account = src.Pay_with_currency_account;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Payment_abroad, src.Payment_abroad))
			{
				dst.Payment_abroad = src.Payment_abroad;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Code_of_charge_on_payment_abroad, src.Code_of_charge_on_payment_abroad))
			{
				dst.Code_of_charge_on_payment_abroad = src.Code_of_charge_on_payment_abroad;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Type_in_text, src.Type_in_text))
			{
				dst.Type_in_text = src.Type_in_text;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Verification_series_id, src.Verification_series_id))
			{
				dst.Verification_series_id = src.Verification_series_id;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Change_of_stock, src.Change_of_stock))
			{
				dst.Change_of_stock = src.Change_of_stock;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Credit_invoice_copy_number, src.Credit_invoice_copy_number))
			{
				dst.Credit_invoice_copy_number = src.Credit_invoice_copy_number;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Credit_invoice_copy_what, src.Credit_invoice_copy_what))
			{
				dst.Credit_invoice_copy_what = src.Credit_invoice_copy_what;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Credit_number, src.Credit_number))
			{
				dst.Credit_number = src.Credit_number;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Ignore_check_invnr, src.Ignore_check_invnr))
			{
				dst.Ignore_check_invnr = src.Ignore_check_invnr;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Document, src.Document))
			{
				dst.Document = src.Document;
				changed = true;
			}
			// Timestamp is taken from src like any other field, so a differing Timestamp alone is
			// enough to make the result true.
			if (DiffHelper.Differs(dst.Timestamp, src.Timestamp))
			{
				dst.Timestamp = src.Timestamp;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Autogiro, src.Autogiro))
			{
				dst.Autogiro = src.Autogiro;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Paymstop, src.Paymstop))
			{
				dst.Paymstop = src.Paymstop;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Local_remark, src.Local_remark))
			{
				dst.Local_remark = src.Local_remark;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Ai_imported_xml_name, src.Ai_imported_xml_name))
			{
				dst.Ai_imported_xml_name = src.Ai_imported_xml_name;
				changed = true;
			}
			if (DiffHelper.Differs(dst.Intrastat, src.Intrastat))
			{
				dst.Intrastat = src.Intrastat;
				changed = true;
			}
			// Rows are not compared element by element. When requested, dst.Rows is replaced by a
			// fresh array whatever it held before.
			if (assignRows)
			{
				// Rows are always rebuilt from the source when assignRows is true, even if nothing
				// changed, and replacing them sets changed.
				List<StructClasses.Supplier_invoice_row> new_rows = new List<Supplier_invoice_row>();
				// src.Rows must not be null, because its Length is read directly. An empty source
				// array gives dst an empty Rows array instead of keeping the old rows.
				for (int i = 0; i < src.Rows.Length; i++)
				{
					VismaIntegration.Supplier_invoice_row src_row = src.Rows[i];
					// The source row's DiscardFieldNotUsedInThisTableErrors is set only while its
					// values are read into the new row.
					src_row.DiscardFieldNotUsedInThisTableErrors = true;
					// A new StructClasses row is created for every source row, so dst never shares
					// row objects with its earlier Rows array.
					StructClasses.Supplier_invoice_row new_row = new Supplier_invoice_row();
					new_row.AssignProperties(src_row);
					new_rows.Add(new_row);
					// Resets the flag to false, not to whatever value the row had before the loop.
					// There is no try/finally, so an exception thrown by the row copy leaves the
					// flag true on that row and ends the method before dst.Rows is replaced.
					src_row.DiscardFieldNotUsedInThisTableErrors = false;
				}
				// Assigned only after every row has been converted, so dst.Rows is either fully
				// replaced or left as it was.
				dst.Rows = new_rows.ToArray();
				changed = true;
			}

			// Example: with assignRows false and only Note1 differing, Note1 is copied and true is
			// returned. With assignRows false and no field differing, false is returned and
			// dst.Rows is kept.
			return changed;
		}
		/// <summary>
		/// Unconditional counterpart of the overload above. It assigns every header field it lists,
		/// including those present only on this side, and with assignRows true it rebuilds the rows
		/// the same way. It returns nothing, so callers cannot tell whether any value actually
		/// changed.
		/// </summary>
		public static void AssignProperties(this StructClasses.Supplier_invoice_head dst, VismaIntegration.Supplier_invoice_head src, bool assignRows = true)
		{
			dst.Given_number = src.Given_number;
			dst.Supplier_number = src.Supplier_number;
			dst.Supplier_name = src.Supplier_name;
			dst.Pgiro = src.Pgiro;
			dst.Organisation_number = src.Organisation_number;
			dst.Bgiro = src.Bgiro;
			dst.Invoice_number = src.Invoice_number;
			dst.Customer_number = src.Customer_number;
			dst.Invoice_date = src.Invoice_date;
			dst.Due_date = src.Due_date;
			dst.Currency_code = src.Currency_code;
			dst.Currency_rate = src.Currency_rate;
			dst.Type_of_invoice = src.Type_of_invoice;
			dst.Total = src.Total;
			dst.Balance_current_currency = src.Balance_current_currency;
			dst.Outgoing_payments_current_currency = src.Outgoing_payments_current_currency;
			dst.Vat_amount = src.Vat_amount;
			dst.Cargo_fee = src.Cargo_fee;
			dst.Name_of_certifier = src.Name_of_certifier;
			dst.Certified = src.Certified;
			dst.Cancelled = src.Cancelled;
			dst.Project = src.Project;
			dst.Profit_centre = src.Profit_centre;
			dst.Journal_number = src.Journal_number;
			dst.Note1 = src.Note1;
			dst.Note2 = src.Note2;
			dst.Note3 = src.Note3;
			dst.Currency_unit = src.Currency_unit;
			dst.Supplier_debt_account = src.Supplier_debt_account;
			dst.Code_of_central_bank = src.Code_of_central_bank;
			dst.Pay_with_currency_account = src.Pay_with_currency_account;
			dst.Payment_abroad = src.Payment_abroad;
			dst.Code_of_charge_on_payment_abroad = src.Code_of_charge_on_payment_abroad;
			dst.Type_in_text = src.Type_in_text;
			dst.Verification_series_id = src.Verification_series_id;
			dst.Change_of_stock = src.Change_of_stock;
			dst.Credit_invoice_copy_number = src.Credit_invoice_copy_number;
			dst.Credit_invoice_copy_what = src.Credit_invoice_copy_what;
			dst.Credit_number = src.Credit_number;
			dst.Ignore_check_invnr = src.Ignore_check_invnr;
			dst.Document = src.Document;
			dst.Timestamp = src.Timestamp;
			dst.Autogiro = src.Autogiro;
			dst.Paymstop = src.Paymstop;
			dst.Local_remark = src.Local_remark;
			dst.Ai_imported_xml_name = src.Ai_imported_xml_name;
			dst.Intrastat = src.Intrastat;
			// Same row rebuild as in the diff-checked overload, with the same requirement that
			// src.Rows is not null and the same flag handling on each source row.
			if(assignRows)
			{
				List<StructClasses.Supplier_invoice_row> new_rows = new List<Supplier_invoice_row>();
				for (int i = 0; i < src.Rows.Length; i++)
				{
					VismaIntegration.Supplier_invoice_row src_row = src.Rows[i];
					src_row.DiscardFieldNotUsedInThisTableErrors = true;
					StructClasses.Supplier_invoice_row new_row = new Supplier_invoice_row();
					new_row.AssignProperties(src_row);
					new_rows.Add(new_row);
					src_row.DiscardFieldNotUsedInThisTableErrors = false;
				}
				// With assignRows false this line is skipped, and whatever dst.Rows held stays in
				// place alongside the freshly copied header fields.
				dst.Rows = new_rows.ToArray();
			}
		}
	}
}
