/*
 * Copies supplier properties between two record types, VismaIntegration.Supplier and the
 * unqualified Supplier, in both directions, as extension methods on the object being written to.
 * Each direction has two methods. The plain copy assigns every listed property. The diff-checked
 * copy asks DiffHelper.Differs (from LORRORO.Helpers) about each property, assigns only the ones
 * it flags, and returns true if at least one was assigned. Both methods of one direction cover the
 * same property list, so a property added to one must be added to its partner. Copying into the
 * unqualified Supplier carries seven more properties than the other direction: Debt, Payment_sent,
 * Last_invoice_date, Accumulate_turnover_this_year, Accumulate_turnover_last_year, Timestamp and
 * Ai_id.
 */
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// The class holds only static extension methods, so the two overloads of each name are chosen
    /// by the receiver's type: a VismaIntegration.Supplier receiver reads from a Supplier, and the
    /// reverse. The unqualified Supplier must be a different type from VismaIntegration.Supplier,
    /// because otherwise each pair of overloads would share one signature, which C# does not allow.
    /// </summary>
    public static class SupplierAssignmentHelper
    {
        /// <summary>
        /// Brings dst in line with src property by property and reports whether anything was
        /// written. The flag starts false and is only ever set to true, never reset, so the result
        /// is true when at least one check took its branch. Example: if Differs flags Name and
        /// Email only, Name is assigned and ret becomes true, Email is assigned and ret stays true,
        /// every other property of dst keeps its value, and the call returns true. If nothing is
        /// flagged, dst is untouched and the result is false.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Supplier dst, Supplier src)
        {
            // ret is the method's only state and it is local, so each call starts from false no
            // matter what earlier calls returned.
            var ret = false;

            // Every property gets its own check with no early exit, so a flag that is already true
            // does not stop later properties, down to Invnotoocr, from being compared and copied.
            // Which values count as different is decided wholly by DiffHelper.Differs, which
            // receives dst's current value first and src's value second.
            if (DiffHelper.Differs(dst.Number, src.Number))
            {
                // The write happens only inside the branch, so dst's setter for a property that
                // Differs does not flag is never invoked.
                dst.Number = src.Number;
                // ret is set after the write, so the flag tracks completed assignments. If a
                // getter, setter or Differs call throws, the exception escapes, the flag is lost,
                // and any properties handled before the failure stay assigned.
                ret = true;
            }
            if (DiffHelper.Differs(dst.Name, src.Name))
            {
                dst.Name = src.Name;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Short_name, src.Short_name))
            {
                dst.Short_name = src.Short_name;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Mailing_address, src.Mailing_address))
            {
                dst.Mailing_address = src.Mailing_address;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Mailing_address2, src.Mailing_address2))
            {
                dst.Mailing_address2 = src.Mailing_address2;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Visiting_address, src.Visiting_address))
            {
                dst.Visiting_address = src.Visiting_address;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Zipcode, src.Zipcode))
            {
                dst.Zipcode = src.Zipcode;
                ret = true;
            }
            if (DiffHelper.Differs(dst.City, src.City))
            {
                dst.City = src.City;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Country, src.Country))
            {
                dst.Country = src.Country;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Telephone, src.Telephone))
            {
                dst.Telephone = src.Telephone;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Telephone2, src.Telephone2))
            {
                dst.Telephone2 = src.Telephone2;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Fax, src.Fax))
            {
                dst.Fax = src.Fax;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Reference, src.Reference))
            {
                dst.Reference = src.Reference;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Our_reference, src.Our_reference))
            {
                dst.Our_reference = src.Our_reference;
                ret = true;
            }
            // Organisation_number here and Ignore_organisation_number_check further down each get
            // their own Differs call, so either one can change without the other being written.
            if (DiffHelper.Differs(dst.Organisation_number, src.Organisation_number))
            {
                dst.Organisation_number = src.Organisation_number;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Code_of_currency, src.Code_of_currency))
            {
                dst.Code_of_currency = src.Code_of_currency;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Code_of_language, src.Code_of_language))
            {
                dst.Code_of_language = src.Code_of_language;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Bgiro, src.Bgiro))
            {
                dst.Bgiro = src.Bgiro;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Pgiro, src.Pgiro))
            {
                dst.Pgiro = src.Pgiro;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Our_customer_number, src.Our_customer_number))
            {
                dst.Our_customer_number = src.Our_customer_number;
                ret = true;
            }
            // In this direction Credit_limit is followed directly by Code_of_terms_of_payment. The
            // reverse method checks Debt, Payment_sent, Last_invoice_date and both
            // Accumulate_turnover properties between them, and none of those five is written into
            // a VismaIntegration.Supplier here.
            if (DiffHelper.Differs(dst.Credit_limit, src.Credit_limit))
            {
                dst.Credit_limit = src.Credit_limit;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Code_of_terms_of_payment, src.Code_of_terms_of_payment))
            {
                dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Code_of_terms_of_delivery, src.Code_of_terms_of_delivery))
            {
                dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Code_of_way_of_delivery, src.Code_of_way_of_delivery))
            {
                dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Remark1, src.Remark1))
            {
                dst.Remark1 = src.Remark1;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Remark2, src.Remark2))
            {
                dst.Remark2 = src.Remark2;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Sort_order, src.Sort_order))
            {
                dst.Sort_order = src.Sort_order;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Code_of_country, src.Code_of_country))
            {
                dst.Code_of_country = src.Code_of_country;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Code_of_central_bank, src.Code_of_central_bank))
            {
                dst.Code_of_central_bank = src.Code_of_central_bank;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Reciever_number_of_bank, src.Reciever_number_of_bank))
            {
                dst.Reciever_number_of_bank = src.Reciever_number_of_bank;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Swift_address, src.Swift_address))
            {
                dst.Swift_address = src.Swift_address;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Code_of_bank, src.Code_of_bank))
            {
                dst.Code_of_bank = src.Code_of_bank;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Name_of_bank, src.Name_of_bank))
            {
                dst.Name_of_bank = src.Name_of_bank;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Address_of_bank, src.Address_of_bank))
            {
                dst.Address_of_bank = src.Address_of_bank;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Zipcode_of_bank, src.Zipcode_of_bank))
            {
                dst.Zipcode_of_bank = src.Zipcode_of_bank;
                ret = true;
            }
            if (DiffHelper.Differs(dst.City_of_bank, src.City_of_bank))
            {
                dst.City_of_bank = src.City_of_bank;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Payment_abroad, src.Payment_abroad))
            {
                dst.Payment_abroad = src.Payment_abroad;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Bg_code_of_fee_for_payment_abroad, src.Bg_code_of_fee_for_payment_abroad))
            {
                dst.Bg_code_of_fee_for_payment_abroad = src.Bg_code_of_fee_for_payment_abroad;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Email, src.Email))
            {
                dst.Email = src.Email;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Www, src.Www))
            {
                dst.Www = src.Www;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Document, src.Document))
            {
                dst.Document = src.Document;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Ocr_supplier, src.Ocr_supplier))
            {
                dst.Ocr_supplier = src.Ocr_supplier;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Currency_account, src.Currency_account))
            {
                dst.Currency_account = src.Currency_account;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Eanloc, src.Eanloc))
            {
                dst.Eanloc = src.Eanloc;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Eu_payment_sek_eur, src.Eu_payment_sek_eur))
            {
                dst.Eu_payment_sek_eur = src.Eu_payment_sek_eur;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Notes, src.Notes))
            {
                dst.Notes = src.Notes;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Mobile_phone, src.Mobile_phone))
            {
                dst.Mobile_phone = src.Mobile_phone;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Sign, src.Sign))
            {
                dst.Sign = src.Sign;
                ret = true;
            }
            // Ignore_organisation_number_check is followed by Profit_centre here. Timestamp, which
            // the reverse method checks between them, is not carried into a
            // VismaIntegration.Supplier, so the receiver's Timestamp keeps its existing value.
            if (DiffHelper.Differs(dst.Ignore_organisation_number_check, src.Ignore_organisation_number_check))
            {
                dst.Ignore_organisation_number_check = src.Ignore_organisation_number_check;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
            {
                dst.Profit_centre = src.Profit_centre;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Project, src.Project))
            {
                dst.Project = src.Project;
                ret = true;
            }
            // Inactive goes through the same check-and-assign step as every other property; this
            // method gives no special treatment to a change in it.
            if (DiffHelper.Differs(dst.Inactive, src.Inactive))
            {
                dst.Inactive = src.Inactive;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Autogiro, src.Autogiro))
            {
                dst.Autogiro = src.Autogiro;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Printoption_order, src.Printoption_order))
            {
                dst.Printoption_order = src.Printoption_order;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Copy_order, src.Copy_order))
            {
                dst.Copy_order = src.Copy_order;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Edi_receiver_id_other_id, src.Edi_receiver_id_other_id))
            {
                dst.Edi_receiver_id_other_id = src.Edi_receiver_id_other_id;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Electronic_reference, src.Electronic_reference))
            {
                dst.Electronic_reference = src.Electronic_reference;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Service_provider, src.Service_provider))
            {
                dst.Service_provider = src.Service_provider;
                ret = true;
            }
            // Ai_id, which the reverse direction checks just before Code_of_bank_country, is left
            // out here, so a VismaIntegration.Supplier keeps whatever Ai_id it already had.
            if (DiffHelper.Differs(dst.Code_of_bank_country, src.Code_of_bank_country))
            {
                dst.Code_of_bank_country = src.Code_of_bank_country;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Intrastat, src.Intrastat))
            {
                dst.Intrastat = src.Intrastat;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Invnotoocr, src.Invnotoocr))
            {
                dst.Invnotoocr = src.Invnotoocr;
                ret = true;
            }

            // The single boolean says only that something changed. It does not say which
            // properties were written or how many.
            return ret;
        }

        /// <summary>
        /// Unconditional counterpart of the method above. It writes each of the same properties
        /// from src into dst whether or not the values already match, and it returns nothing, so a
        /// caller cannot learn from it whether dst changed. No DiffHelper.Differs call is made for
        /// any property. The property list and its order match the diff-checked overload for this
        /// direction, including the same seven omissions.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Supplier dst, Supplier src)
        {
            // Each assignment reads src afresh, in the same order as the diff-checked overload. If
            // any getter or setter throws, the properties before it have already been overwritten
            // and the rest are not.
            dst.Number = src.Number;
            dst.Name = src.Name;
            dst.Short_name = src.Short_name;
            dst.Mailing_address = src.Mailing_address;
            dst.Mailing_address2 = src.Mailing_address2;
            dst.Visiting_address = src.Visiting_address;
            dst.Zipcode = src.Zipcode;
            dst.City = src.City;
            dst.Country = src.Country;
            dst.Telephone = src.Telephone;
            dst.Telephone2 = src.Telephone2;
            dst.Fax = src.Fax;
            dst.Reference = src.Reference;
            dst.Our_reference = src.Our_reference;
            dst.Organisation_number = src.Organisation_number;
            dst.Code_of_currency = src.Code_of_currency;
            dst.Code_of_language = src.Code_of_language;
            dst.Bgiro = src.Bgiro;
            dst.Pgiro = src.Pgiro;
            dst.Our_customer_number = src.Our_customer_number;
            // As in the diff-checked version, nothing is copied between Credit_limit and
            // Code_of_terms_of_payment in this direction.
            dst.Credit_limit = src.Credit_limit;
            dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
            dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
            dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;
            dst.Remark1 = src.Remark1;
            dst.Remark2 = src.Remark2;
            dst.Sort_order = src.Sort_order;
            dst.Code_of_country = src.Code_of_country;
            dst.Code_of_central_bank = src.Code_of_central_bank;
            dst.Reciever_number_of_bank = src.Reciever_number_of_bank;
            dst.Swift_address = src.Swift_address;
            dst.Code_of_bank = src.Code_of_bank;
            dst.Name_of_bank = src.Name_of_bank;
            dst.Address_of_bank = src.Address_of_bank;
            dst.Zipcode_of_bank = src.Zipcode_of_bank;
            dst.City_of_bank = src.City_of_bank;
            dst.Payment_abroad = src.Payment_abroad;
            dst.Bg_code_of_fee_for_payment_abroad = src.Bg_code_of_fee_for_payment_abroad;
            dst.Email = src.Email;
            dst.Www = src.Www;
            dst.Document = src.Document;
            dst.Ocr_supplier = src.Ocr_supplier;
            dst.Currency_account = src.Currency_account;
            dst.Eanloc = src.Eanloc;
            dst.Eu_payment_sek_eur = src.Eu_payment_sek_eur;
            dst.Notes = src.Notes;
            dst.Mobile_phone = src.Mobile_phone;
            dst.Sign = src.Sign;
            // No Timestamp assignment sits between these two lines, matching the diff-checked
            // method for this direction.
            dst.Ignore_organisation_number_check = src.Ignore_organisation_number_check;
            dst.Profit_centre = src.Profit_centre;
            dst.Project = src.Project;
            dst.Inactive = src.Inactive;
            dst.Autogiro = src.Autogiro;
            dst.Printoption_order = src.Printoption_order;
            dst.Copy_order = src.Copy_order;
            dst.Edi_receiver_id_other_id = src.Edi_receiver_id_other_id;
            dst.Electronic_reference = src.Electronic_reference;
            dst.Service_provider = src.Service_provider;
            // Ai_id is absent here as well, so the receiver's existing Ai_id is left as it was.
            dst.Code_of_bank_country = src.Code_of_bank_country;
            dst.Intrastat = src.Intrastat;
            dst.Invnotoocr = src.Invnotoocr;
        }

        /// <summary>
        /// Reverse of the first diff-checked method: it writes into a Supplier from a
        /// VismaIntegration.Supplier using the same flag logic, assigning only what Differs flags
        /// and returning true if any assignment happened. Its list is the forward list plus Debt,
        /// Payment_sent, Last_invoice_date, the two Accumulate_turnover properties, Timestamp and
        /// Ai_id, each inserted at the position where it appears below.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Supplier dst,
            VismaIntegration.Supplier src)
        {
            // Because ret starts false, a source that Differs finds equal to the receiver in every
            // checked property yields false, and dst is not written.
            var ret = false;

            // Properties shared with the forward method follow the same order here. The only
            // departures are the seven extra properties.
            if (DiffHelper.Differs(dst.Number, src.Number))
            {
                dst.Number = src.Number;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Name, src.Name))
            {
                dst.Name = src.Name;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Short_name, src.Short_name))
            {
                dst.Short_name = src.Short_name;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Mailing_address, src.Mailing_address))
            {
                dst.Mailing_address = src.Mailing_address;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Mailing_address2, src.Mailing_address2))
            {
                dst.Mailing_address2 = src.Mailing_address2;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Visiting_address, src.Visiting_address))
            {
                dst.Visiting_address = src.Visiting_address;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Zipcode, src.Zipcode))
            {
                dst.Zipcode = src.Zipcode;
                ret = true;
            }
            if (DiffHelper.Differs(dst.City, src.City))
            {
                dst.City = src.City;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Country, src.Country))
            {
                dst.Country = src.Country;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Telephone, src.Telephone))
            {
                dst.Telephone = src.Telephone;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Telephone2, src.Telephone2))
            {
                dst.Telephone2 = src.Telephone2;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Fax, src.Fax))
            {
                dst.Fax = src.Fax;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Reference, src.Reference))
            {
                dst.Reference = src.Reference;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Our_reference, src.Our_reference))
            {
                dst.Our_reference = src.Our_reference;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Organisation_number, src.Organisation_number))
            {
                dst.Organisation_number = src.Organisation_number;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Code_of_currency, src.Code_of_currency))
            {
                dst.Code_of_currency = src.Code_of_currency;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Code_of_language, src.Code_of_language))
            {
                dst.Code_of_language = src.Code_of_language;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Bgiro, src.Bgiro))
            {
                dst.Bgiro = src.Bgiro;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Pgiro, src.Pgiro))
            {
                dst.Pgiro = src.Pgiro;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Our_customer_number, src.Our_customer_number))
            {
                dst.Our_customer_number = src.Our_customer_number;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Credit_limit, src.Credit_limit))
            {
                dst.Credit_limit = src.Credit_limit;
                ret = true;
            }
            // Debt opens the block of properties that only this direction copies. The forward
            // methods never write Debt, Payment_sent, Last_invoice_date or the Accumulate_turnover
            // pair into a VismaIntegration.Supplier.
            if (DiffHelper.Differs(dst.Debt, src.Debt))
            {
                dst.Debt = src.Debt;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Payment_sent, src.Payment_sent))
            {
                dst.Payment_sent = src.Payment_sent;
                ret = true;
            }
            // Last_invoice_date is handled like every other property; any type-specific comparison
            // for it happens inside DiffHelper.Differs, not here.
            if (DiffHelper.Differs(dst.Last_invoice_date, src.Last_invoice_date))
            {
                dst.Last_invoice_date = src.Last_invoice_date;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Accumulate_turnover_this_year, src.Accumulate_turnover_this_year))
            {
                dst.Accumulate_turnover_this_year = src.Accumulate_turnover_this_year;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Accumulate_turnover_last_year, src.Accumulate_turnover_last_year))
            {
                dst.Accumulate_turnover_last_year = src.Accumulate_turnover_last_year;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Code_of_terms_of_payment, src.Code_of_terms_of_payment))
            {
                dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Code_of_terms_of_delivery, src.Code_of_terms_of_delivery))
            {
                dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Code_of_way_of_delivery, src.Code_of_way_of_delivery))
            {
                dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Remark1, src.Remark1))
            {
                dst.Remark1 = src.Remark1;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Remark2, src.Remark2))
            {
                dst.Remark2 = src.Remark2;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Sort_order, src.Sort_order))
            {
                dst.Sort_order = src.Sort_order;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Code_of_country, src.Code_of_country))
            {
                dst.Code_of_country = src.Code_of_country;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Code_of_central_bank, src.Code_of_central_bank))
            {
                dst.Code_of_central_bank = src.Code_of_central_bank;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Reciever_number_of_bank, src.Reciever_number_of_bank))
            {
                dst.Reciever_number_of_bank = src.Reciever_number_of_bank;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Swift_address, src.Swift_address))
            {
                dst.Swift_address = src.Swift_address;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Code_of_bank, src.Code_of_bank))
            {
                dst.Code_of_bank = src.Code_of_bank;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Name_of_bank, src.Name_of_bank))
            {
                dst.Name_of_bank = src.Name_of_bank;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Address_of_bank, src.Address_of_bank))
            {
                dst.Address_of_bank = src.Address_of_bank;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Zipcode_of_bank, src.Zipcode_of_bank))
            {
                dst.Zipcode_of_bank = src.Zipcode_of_bank;
                ret = true;
            }
            if (DiffHelper.Differs(dst.City_of_bank, src.City_of_bank))
            {
                dst.City_of_bank = src.City_of_bank;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Payment_abroad, src.Payment_abroad))
            {
                dst.Payment_abroad = src.Payment_abroad;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Bg_code_of_fee_for_payment_abroad, src.Bg_code_of_fee_for_payment_abroad))
            {
                dst.Bg_code_of_fee_for_payment_abroad = src.Bg_code_of_fee_for_payment_abroad;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Email, src.Email))
            {
                dst.Email = src.Email;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Www, src.Www))
            {
                dst.Www = src.Www;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Document, src.Document))
            {
                dst.Document = src.Document;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Ocr_supplier, src.Ocr_supplier))
            {
                dst.Ocr_supplier = src.Ocr_supplier;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Currency_account, src.Currency_account))
            {
                dst.Currency_account = src.Currency_account;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Eanloc, src.Eanloc))
            {
                dst.Eanloc = src.Eanloc;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Eu_payment_sek_eur, src.Eu_payment_sek_eur))
            {
                dst.Eu_payment_sek_eur = src.Eu_payment_sek_eur;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Notes, src.Notes))
            {
                dst.Notes = src.Notes;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Mobile_phone, src.Mobile_phone))
            {
                dst.Mobile_phone = src.Mobile_phone;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Sign, src.Sign))
            {
                dst.Sign = src.Sign;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Ignore_organisation_number_check, src.Ignore_organisation_number_check))
            {
                dst.Ignore_organisation_number_check = src.Ignore_organisation_number_check;
                ret = true;
            }
            // Timestamp is compared and copied like the rest, so a source whose only flagged
            // property is Timestamp still makes this method assign it and return true.
            if (DiffHelper.Differs(dst.Timestamp, src.Timestamp))
            {
                dst.Timestamp = src.Timestamp;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
            {
                dst.Profit_centre = src.Profit_centre;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Project, src.Project))
            {
                dst.Project = src.Project;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Inactive, src.Inactive))
            {
                dst.Inactive = src.Inactive;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Autogiro, src.Autogiro))
            {
                dst.Autogiro = src.Autogiro;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Printoption_order, src.Printoption_order))
            {
                dst.Printoption_order = src.Printoption_order;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Copy_order, src.Copy_order))
            {
                dst.Copy_order = src.Copy_order;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Edi_receiver_id_other_id, src.Edi_receiver_id_other_id))
            {
                dst.Edi_receiver_id_other_id = src.Edi_receiver_id_other_id;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Electronic_reference, src.Electronic_reference))
            {
                dst.Electronic_reference = src.Electronic_reference;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Service_provider, src.Service_provider))
            {
                dst.Service_provider = src.Service_provider;
                ret = true;
            }
            // Ai_id is the last of the properties unique to this direction. Because it goes
            // through the same flag, a flagged Ai_id on its own is enough for a true result.
            if (DiffHelper.Differs(dst.Ai_id, src.Ai_id))
            {
                dst.Ai_id = src.Ai_id;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Code_of_bank_country, src.Code_of_bank_country))
            {
                dst.Code_of_bank_country = src.Code_of_bank_country;
                ret = true;
            }
            if (DiffHelper.Differs(dst.Intrastat, src.Intrastat))
            {
                dst.Intrastat = src.Intrastat;
                ret = true;
            }
            // Invnotoocr closes the list in both directions, so the two diff-checked methods end
            // on the same property.
            if (DiffHelper.Differs(dst.Invnotoocr, src.Invnotoocr))
            {
                dst.Invnotoocr = src.Invnotoocr;
                ret = true;
            }

            // True means at least one check, including those for the seven properties unique to
            // this direction, led to an assignment. False means dst was not written at all.
            return ret;
        }

        /// <summary>
        /// Unconditional copy into a Supplier from a VismaIntegration.Supplier, covering the same
        /// properties in the same order as the diff-checked overload above, including the seven
        /// extra ones. Unlike that overload, it writes even matching values and reports nothing
        /// back.
        /// </summary>
        public static void AssignProperties(this Supplier dst, VismaIntegration.Supplier src)
        {
            dst.Number = src.Number;
            dst.Name = src.Name;
            dst.Short_name = src.Short_name;
            dst.Mailing_address = src.Mailing_address;
            dst.Mailing_address2 = src.Mailing_address2;
            dst.Visiting_address = src.Visiting_address;
            dst.Zipcode = src.Zipcode;
            dst.City = src.City;
            dst.Country = src.Country;
            dst.Telephone = src.Telephone;
            dst.Telephone2 = src.Telephone2;
            dst.Fax = src.Fax;
            dst.Reference = src.Reference;
            dst.Our_reference = src.Our_reference;
            dst.Organisation_number = src.Organisation_number;
            dst.Code_of_currency = src.Code_of_currency;
            dst.Code_of_language = src.Code_of_language;
            dst.Bgiro = src.Bgiro;
            dst.Pgiro = src.Pgiro;
            dst.Our_customer_number = src.Our_customer_number;
            dst.Credit_limit = src.Credit_limit;
            // These five properties are copied only in this direction, matching the diff-checked
            // reverse method.
            dst.Debt = src.Debt;
            dst.Payment_sent = src.Payment_sent;
            dst.Last_invoice_date = src.Last_invoice_date;
            dst.Accumulate_turnover_this_year = src.Accumulate_turnover_this_year;
            dst.Accumulate_turnover_last_year = src.Accumulate_turnover_last_year;
            dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
            dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
            dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;
            dst.Remark1 = src.Remark1;
            dst.Remark2 = src.Remark2;
            dst.Sort_order = src.Sort_order;
            dst.Code_of_country = src.Code_of_country;
            dst.Code_of_central_bank = src.Code_of_central_bank;
            dst.Reciever_number_of_bank = src.Reciever_number_of_bank;
            dst.Swift_address = src.Swift_address;
            dst.Code_of_bank = src.Code_of_bank;
            dst.Name_of_bank = src.Name_of_bank;
            dst.Address_of_bank = src.Address_of_bank;
            dst.Zipcode_of_bank = src.Zipcode_of_bank;
            dst.City_of_bank = src.City_of_bank;
            dst.Payment_abroad = src.Payment_abroad;
            dst.Bg_code_of_fee_for_payment_abroad = src.Bg_code_of_fee_for_payment_abroad;
            dst.Email = src.Email;
            dst.Www = src.Www;
            dst.Document = src.Document;
            dst.Ocr_supplier = src.Ocr_supplier;
            dst.Currency_account = src.Currency_account;
            dst.Eanloc = src.Eanloc;
            dst.Eu_payment_sek_eur = src.Eu_payment_sek_eur;
            dst.Notes = src.Notes;
            dst.Mobile_phone = src.Mobile_phone;
            dst.Sign = src.Sign;
            dst.Ignore_organisation_number_check = src.Ignore_organisation_number_check;
            // Here Timestamp is overwritten unconditionally, whereas the diff-checked overload
            // writes it only when Differs flags it.
            dst.Timestamp = src.Timestamp;
            dst.Profit_centre = src.Profit_centre;
            dst.Project = src.Project;
            dst.Inactive = src.Inactive;
            dst.Autogiro = src.Autogiro;
            dst.Printoption_order = src.Printoption_order;
            dst.Copy_order = src.Copy_order;
            dst.Edi_receiver_id_other_id = src.Edi_receiver_id_other_id;
            dst.Electronic_reference = src.Electronic_reference;
            dst.Service_provider = src.Service_provider;
            // Ai_id is copied only when a Supplier is the receiver; the copy into a
            // VismaIntegration.Supplier leaves it out.
            dst.Ai_id = src.Ai_id;
            dst.Code_of_bank_country = src.Code_of_bank_country;
            dst.Intrastat = src.Intrastat;
            dst.Invnotoocr = src.Invnotoocr;
        }
    }
}
