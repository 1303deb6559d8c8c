/*
 * Copies customer data between the StructClasses.Customer type and the outer-namespace Customer
 * type, in both directions, through four extension methods. Each direction has two forms. One is
 * an unconditional copy. The other writes a property only when DiffHelper.Differs reports that the
 * destination and source values differ, and returns whether any write happened. The method that
 * runs is chosen by the static type of the receiver, so a.AssignProperties(b) and
 * b.AssignProperties(a) run different code. Copying into StructClasses.Customer carries more
 * properties than copying out of it. Nothing is kept between calls; every read and write goes to
 * the two objects passed in.
 */
namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Static and without fields, so its methods are reached as extension calls on either Customer
    /// type once this namespace is in scope. Each method name is overloaded only on which Customer
    /// type is the receiver. No overload copies between two objects of the same type.
    /// </summary>
    public static class CustomerAssignmentHelper
    {
        /// <summary>
        /// Moves values from a StructClasses.Customer into an outer-namespace Customer, one
        /// property at a time. For each property it calls DiffHelper.Differs with the destination
        /// value first and the source value second. Only when that call returns true does it run
        /// the setter and raise anyChange. Properties that compare equal are not written, so their
        /// setters never run. For example, if only City and Email differ, exactly those two setters
        /// run and the method returns true; if nothing differs, dst is left as it was and the
        /// result is false.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Customer dst, VismaIntegration.StructClasses.Customer src)
        {
            // Starts false and is only ever set to true, never cleared. A single differing
            // property anywhere in the list is therefore enough for a true result. Every later
            // check still runs after the first change, because the method has no early return.
            bool anyChange = false;
            // Each check stands alone, so the order matters only if Differs or a setter throws.
            // Then the properties already written stay written, the remaining ones are skipped,
            // and the caller never receives the true/false result.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Number, src.Number)) { dst.Number = src.Number; anyChange = true; }
            // The diff check only avoids redundant writes; it does not merge. Whenever Differs
            // reports a difference, the destination value is replaced by the source value,
            // whatever the destination held.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Name, src.Name)) { dst.Name = src.Name; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Short_name, src.Short_name)) { dst.Short_name = src.Short_name; anyChange = true; }
            // The mailing, visiting and delivery address lines are separate properties, each with
            // its own check. Changing Mailing_address on the source therefore causes exactly one
            // write here, not a rewrite of the whole address block.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address, src.Mailing_address)) { dst.Mailing_address = src.Mailing_address; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address2, src.Mailing_address2)) { dst.Mailing_address2 = src.Mailing_address2; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Visiting_address, src.Visiting_address)) { dst.Visiting_address = src.Visiting_address; anyChange = true; }
            // Trace: dst.Zipcode and src.Zipcode hold different values, so Differs returns true,
            // dst.Zipcode takes the source value and anyChange becomes true. Had both been equal,
            // this line would do nothing and anyChange would keep whatever earlier checks set.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Zipcode, src.Zipcode)) { dst.Zipcode = src.Zipcode; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.City, src.City)) { dst.City = src.City; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Country, src.Country)) { dst.Country = src.Country; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Telephone, src.Telephone)) { dst.Telephone = src.Telephone; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Telephone2, src.Telephone2)) { dst.Telephone2 = src.Telephone2; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Fax, src.Fax)) { dst.Fax = src.Fax; anyChange = true; }
            // The delivery properties are checked apart from the mailing properties above. A
            // source whose mailing address changed but whose delivery address did not causes
            // writes only on the mailing side.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_name, src.Delivery_name)) { dst.Delivery_name = src.Delivery_name; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_address, src.Delivery_address)) { dst.Delivery_address = src.Delivery_address; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_address2, src.Delivery_address2)) { dst.Delivery_address2 = src.Delivery_address2; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_visiting_address, src.Delivery_visiting_address)) { dst.Delivery_visiting_address = src.Delivery_visiting_address; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_zipcode, src.Delivery_zipcode)) { dst.Delivery_zipcode = src.Delivery_zipcode; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_city, src.Delivery_city)) { dst.Delivery_city = src.Delivery_city; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_country, src.Delivery_country)) { dst.Delivery_country = src.Delivery_country; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_telephone, src.Delivery_telephone)) { dst.Delivery_telephone = src.Delivery_telephone; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_telephone2, src.Delivery_telephone2)) { dst.Delivery_telephone2 = src.Delivery_telephone2; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_fax, src.Delivery_fax)) { dst.Delivery_fax = src.Delivery_fax; anyChange = true; }
            // When the source holds a null or empty value where the destination holds something,
            // Differs alone decides whether that counts as a difference and so whether the
            // destination value is replaced.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Reference, src.Reference)) { dst.Reference = src.Reference; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Bgiro, src.Bgiro)) { dst.Bgiro = src.Bgiro; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Pgiro, src.Pgiro)) { dst.Pgiro = src.Pgiro; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Organisation_number, src.Organisation_number)) { dst.Organisation_number = src.Organisation_number; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Category, src.Category)) { dst.Category = src.Category; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.District, src.District)) { dst.District = src.District; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Seller, src.Seller)) { dst.Seller = src.Seller; anyChange = true; }
            // The three Code_of_* properties are compared as whole values. A code is either copied
            // unchanged or left alone; nothing here checks that the code is valid on the
            // destination side.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_terms_of_delivery, src.Code_of_terms_of_delivery)) { dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_terms_of_payment, src.Code_of_terms_of_payment)) { dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_way_of_delivery, src.Code_of_way_of_delivery)) { dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery; anyChange = true; }
            // Fee properties go through the same Differs call as the text fields. Whether a
            // numeric value that looks the same but is stored differently counts as different is
            // up to Differs.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Reminder, src.Reminder)) { dst.Reminder = src.Reminder; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Demand_fee, src.Demand_fee)) { dst.Demand_fee = src.Demand_fee; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Interest_invoice, src.Interest_invoice)) { dst.Interest_invoice = src.Interest_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatch_fee, src.Dispatch_fee)) { dst.Dispatch_fee = src.Dispatch_fee; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_fee, src.Cargo_fee)) { dst.Cargo_fee = src.Cargo_fee; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_currency, src.Code_of_currency)) { dst.Code_of_currency = src.Code_of_currency; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_language, src.Code_of_language)) { dst.Code_of_language = src.Code_of_language; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Discount_agreement, src.Discount_agreement)) { dst.Discount_agreement = src.Discount_agreement; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Note_of_outstanding_orders, src.Note_of_outstanding_orders)) { dst.Note_of_outstanding_orders = src.Note_of_outstanding_orders; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Export, src.Export)) { dst.Export = src.Export; anyChange = true; }
            // The reverse overload also checks Last_invoice_date at this point. This direction
            // does not, so the destination keeps its own Last_invoice_date whatever the source
            // holds.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Price_list, src.Price_list)) { dst.Price_list = src.Price_list; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_discount, src.Invoice_discount)) { dst.Invoice_discount = src.Invoice_discount; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Row_discount, src.Row_discount)) { dst.Row_discount = src.Row_discount; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Remark1, src.Remark1)) { dst.Remark1 = src.Remark1; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Remark2, src.Remark2)) { dst.Remark2 = src.Remark2; anyChange = true; }
            // After Credit_limit the reverse overload also checks the Accumulate_turnover_*,
            // Contribution_margin_*, Claim and Average_time_of_payment_* properties. None of them
            // is read or written in this direction, and none of them can make this method return
            // true.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Credit_limit, src.Credit_limit)) { dst.Credit_limit = src.Credit_limit; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Sort_order, src.Sort_order)) { dst.Sort_order = src.Sort_order; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_number, src.Vat_number)) { dst.Vat_number = src.Vat_number; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Summary_invoice, src.Summary_invoice)) { dst.Summary_invoice = src.Summary_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Eu_customer, src.Eu_customer)) { dst.Eu_customer = src.Eu_customer; anyChange = true; }
            // Contribution_degree, Contribution_degree_last_year and Lastchange, which the reverse
            // overload checks next to Document_path, are absent here as well.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Email, src.Email)) { dst.Email = src.Email; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_path, src.Document_path)) { dst.Document_path = src.Document_path; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatcher, src.Dispatcher)) { dst.Dispatcher = src.Dispatcher; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Eanloc, src.Eanloc)) { dst.Eanloc = src.Eanloc; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_eanloc, src.Delivery_eanloc)) { dst.Delivery_eanloc = src.Delivery_eanloc; anyChange = true; }
            // Code_of_country and Delivery_code_of_country are separate from the Country and
            // Delivery_country properties checked earlier. Each pair member is compared on its
            // own, so one can be written while the other stays as it was.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_country, src.Code_of_country)) { dst.Code_of_country = src.Code_of_country; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_code_of_country, src.Delivery_code_of_country)) { dst.Delivery_code_of_country = src.Delivery_code_of_country; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Telephone3, src.Telephone3)) { dst.Telephone3 = src.Telephone3; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_telephone3, src.Delivery_telephone3)) { dst.Delivery_telephone3 = src.Delivery_telephone3; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Address_to_booking, src.Address_to_booking)) { dst.Address_to_booking = src.Address_to_booking; anyChange = true; }
            // Wscustomer, which the reverse overload checks just before Buildservice, is not
            // handled in this direction.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Buildservice, src.Buildservice)) { dst.Buildservice = src.Buildservice; anyChange = true; }
            // The Edi_* properties are independent flags and identifiers. A difference in
            // Edi_receiver_id_ean, for example, writes only that property and leaves
            // Edi_receiver_id_orgno and Edi_receiver_id_other_id alone when they match.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Edi_order, src.Edi_order)) { dst.Edi_order = src.Edi_order; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Edi_invoice, src.Edi_invoice)) { dst.Edi_invoice = src.Edi_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Edi_creditinvoice, src.Edi_creditinvoice)) { dst.Edi_creditinvoice = src.Edi_creditinvoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Edi_printoption_order, src.Edi_printoption_order)) { dst.Edi_printoption_order = src.Edi_printoption_order; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Edi_printoption_invoice, src.Edi_printoption_invoice)) { dst.Edi_printoption_invoice = src.Edi_printoption_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Edi_printoption_creditinvoice, src.Edi_printoption_creditinvoice)) { dst.Edi_printoption_creditinvoice = src.Edi_printoption_creditinvoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Edi_receiver_id_orgno, src.Edi_receiver_id_orgno)) { dst.Edi_receiver_id_orgno = src.Edi_receiver_id_orgno; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Edi_receiver_id_ean, src.Edi_receiver_id_ean)) { dst.Edi_receiver_id_ean = src.Edi_receiver_id_ean; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Edi_receiver_id_other_id, src.Edi_receiver_id_other_id)) { dst.Edi_receiver_id_other_id = src.Edi_receiver_id_other_id; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Mobile_phone, src.Mobile_phone)) { dst.Mobile_phone = src.Mobile_phone; anyChange = true; }
            // The two Accept_commercial_* values are copied like any other property. A source
            // value that differs overwrites the destination's, with no special handling.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Accept_commercial_email, src.Accept_commercial_email)) { dst.Accept_commercial_email = src.Accept_commercial_email; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Accept_commercial_sms, src.Accept_commercial_sms)) { dst.Accept_commercial_sms = src.Accept_commercial_sms; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Notes, src.Notes)) { dst.Notes = src.Notes; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Sign, src.Sign)) { dst.Sign = src.Sign; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Ignore_organisation_number_check, src.Ignore_organisation_number_check)) { dst.Ignore_organisation_number_check = src.Ignore_organisation_number_check; anyChange = true; }
            // The reverse overload checks Timestamp just before Profit_centre. This direction
            // never touches it, so the destination's Timestamp is not altered by this method.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre, src.Profit_centre)) { dst.Profit_centre = src.Profit_centre; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Project, src.Project)) { dst.Project = src.Project; anyChange = true; }
            // The _typ and _id properties come in pairs, but each is compared and written on its
            // own. If only Refoff_id differs, the Refoff_typ setter is not called.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refoff_typ, src.Refoff_typ)) { dst.Refoff_typ = src.Refoff_typ; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refoff_id, src.Refoff_id)) { dst.Refoff_id = src.Refoff_id; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Reford_typ, src.Reford_typ)) { dst.Reford_typ = src.Reford_typ; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Reford_id, src.Reford_id)) { dst.Reford_id = src.Reford_id; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refflj_typ, src.Refflj_typ)) { dst.Refflj_typ = src.Refflj_typ; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refflj_id, src.Refflj_id)) { dst.Refflj_id = src.Refflj_id; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refxord_typ, src.Refxord_typ)) { dst.Refxord_typ = src.Refxord_typ; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refxord_id, src.Refxord_id)) { dst.Refxord_id = src.Refxord_id; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Reffkt_typ, src.Reffkt_typ)) { dst.Reffkt_typ = src.Reffkt_typ; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Reffkt_id, src.Reffkt_id)) { dst.Reffkt_id = src.Reffkt_id; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refxfkt_typ, src.Refxfkt_typ)) { dst.Refxfkt_typ = src.Refxfkt_typ; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refxfkt_id, src.Refxfkt_id)) { dst.Refxfkt_id = src.Refxfkt_id; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refkrv_typ, src.Refkrv_typ)) { dst.Refkrv_typ = src.Refkrv_typ; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refkrv_id, src.Refkrv_id)) { dst.Refkrv_id = src.Refkrv_id; anyChange = true; }
            // Whatever Inactive holds on the source replaces the destination's value when the two
            // differ. No other property here depends on it, so the rest of the record is still
            // checked and copied either way.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_id, src.Delivery_id)) { dst.Delivery_id = src.Delivery_id; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Inactive, src.Inactive)) { dst.Inactive = src.Inactive; anyChange = true; }
            // Print options, copy settings and templates each come in one property per document
            // kind. Changing the option for one kind affects only that property.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_invoice, src.Printoption_invoice)) { dst.Printoption_invoice = src.Printoption_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_invoice_ex, src.Printoption_invoice_ex)) { dst.Printoption_invoice_ex = src.Printoption_invoice_ex; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_order, src.Printoption_order)) { dst.Printoption_order = src.Printoption_order; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_order_ex, src.Printoption_order_ex)) { dst.Printoption_order_ex = src.Printoption_order_ex; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_deliverynote, src.Printoption_deliverynote)) { dst.Printoption_deliverynote = src.Printoption_deliverynote; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_offer, src.Printoption_offer)) { dst.Printoption_offer = src.Printoption_offer; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_creditinvoice, src.Printoption_creditinvoice)) { dst.Printoption_creditinvoice = src.Printoption_creditinvoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_interestinvoice, src.Printoption_interestinvoice)) { dst.Printoption_interestinvoice = src.Printoption_interestinvoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_cash_invoice, src.Printoption_cash_invoice)) { dst.Printoption_cash_invoice = src.Printoption_cash_invoice; anyChange = true; }
            // The Copy_* properties are plain values like the rest. Changing Copy_order on the
            // source writes only dst.Copy_order, and the matching Printoption_* and Template_*
            // properties are checked separately.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Copy_invoice, src.Copy_invoice)) { dst.Copy_invoice = src.Copy_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Copy_invoice_ex, src.Copy_invoice_ex)) { dst.Copy_invoice_ex = src.Copy_invoice_ex; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Copy_creditinvoice, src.Copy_creditinvoice)) { dst.Copy_creditinvoice = src.Copy_creditinvoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Copy_interestinvoice, src.Copy_interestinvoice)) { dst.Copy_interestinvoice = src.Copy_interestinvoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Copy_order, src.Copy_order)) { dst.Copy_order = src.Copy_order; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Copy_order_ex, src.Copy_order_ex)) { dst.Copy_order_ex = src.Copy_order_ex; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Copy_deliverynote, src.Copy_deliverynote)) { dst.Copy_deliverynote = src.Copy_deliverynote; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Copy_offer, src.Copy_offer)) { dst.Copy_offer = src.Copy_offer; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Copy_cash_invoice, src.Copy_cash_invoice)) { dst.Copy_cash_invoice = src.Copy_cash_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Electronic_reference, src.Electronic_reference)) { dst.Electronic_reference = src.Electronic_reference; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Service_provider, src.Service_provider)) { dst.Service_provider = src.Service_provider; anyChange = true; }
            // The reverse overload checks Ai_id just before these tax-reduction properties; this
            // direction skips it.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_housing_cooperative_identity_number, src.Tax_reduction_housing_cooperative_identity_number)) { dst.Tax_reduction_housing_cooperative_identity_number = src.Tax_reduction_housing_cooperative_identity_number; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_description_of_property, src.Tax_reduction_description_of_property)) { dst.Tax_reduction_description_of_property = src.Tax_reduction_description_of_property; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Debt_account, src.Debt_account)) { dst.Debt_account = src.Debt_account; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Intrastat, src.Intrastat)) { dst.Intrastat = src.Intrastat; anyChange = true; }
            // The template block holds Oss between the invoice and order templates. Its position
            // has no effect, since every check is independent.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Template_invoice, src.Template_invoice)) { dst.Template_invoice = src.Template_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Template_credit_invoice, src.Template_credit_invoice)) { dst.Template_credit_invoice = src.Template_credit_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Template_cash_invoice, src.Template_cash_invoice)) { dst.Template_cash_invoice = src.Template_cash_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Template_interest_invoice, src.Template_interest_invoice)) { dst.Template_interest_invoice = src.Template_interest_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Template_invoice_ex, src.Template_invoice_ex)) { dst.Template_invoice_ex = src.Template_invoice_ex; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Oss, src.Oss)) { dst.Oss = src.Oss; anyChange = true; }
            // The reverse overload checks one more property between Oss and Template_order. This
            // direction has no such check, so that property is never written on the
            // outer-namespace Customer here.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Template_order, src.Template_order)) { dst.Template_order = src.Template_order; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Template_deliverynote, src.Template_deliverynote)) { dst.Template_deliverynote = src.Template_deliverynote; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Template_order_ex, src.Template_order_ex)) { dst.Template_order_ex = src.Template_order_ex; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Template_offer, src.Template_offer)) { dst.Template_offer = src.Template_offer; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_vatno, src.Delivery_vatno)) { dst.Delivery_vatno = src.Delivery_vatno; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Www, src.Www)) { dst.Www = src.Www; anyChange = true; }
            // True means at least one setter ran on dst during this call; false means dst was not
            // written at all. The result says nothing about which properties changed.
            return anyChange;
        }

        /// <summary>
        /// Writes the same properties as the diff-checked overload for this direction, in the same
        /// order, without comparing anything. Every setter runs even when the value is already
        /// equal, and nothing reports whether dst actually changed. The properties that only the
        /// reverse direction carries, such as Last_invoice_date and Timestamp, are not written, so
        /// dst keeps its own values for them.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Customer dst, VismaIntegration.StructClasses.Customer src)
        {
            // If src or dst is a null reference, the first access here throws before any property
            // is written. If a setter throws partway through, the properties above it have already
            // been overwritten.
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

            // The delivery block is copied in full even when it matches the mailing block. Source
            // values are assigned as they are, with no fallback from one block to the other when a
            // delivery value is empty.
            dst.Delivery_name = src.Delivery_name;
            dst.Delivery_address = src.Delivery_address;
            dst.Delivery_address2 = src.Delivery_address2;
            dst.Delivery_visiting_address = src.Delivery_visiting_address;
            dst.Delivery_zipcode = src.Delivery_zipcode;
            dst.Delivery_city = src.Delivery_city;
            dst.Delivery_country = src.Delivery_country;
            dst.Delivery_telephone = src.Delivery_telephone;
            dst.Delivery_telephone2 = src.Delivery_telephone2;
            dst.Delivery_fax = src.Delivery_fax;

            // Organisation_number is copied without any check. Ignore_organisation_number_check,
            // further down, is copied as a plain value as well, and no code here reads it.
            dst.Reference = src.Reference;
            dst.Bgiro = src.Bgiro;
            dst.Pgiro = src.Pgiro;
            dst.Organisation_number = src.Organisation_number;

            dst.Category = src.Category;
            dst.District = src.District;
            dst.Seller = src.Seller;

            dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
            dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
            dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;

            // Fees are assigned directly. A value of zero or null on the source replaces whatever
            // dst held.
            dst.Reminder = src.Reminder;
            dst.Demand_fee = src.Demand_fee;
            dst.Interest_invoice = src.Interest_invoice;
            dst.Dispatch_fee = src.Dispatch_fee;
            dst.Cargo_fee = src.Cargo_fee;

            // Currency and language codes are copied as plain values, so dst ends up with exactly
            // the source's codes, even when these are empty.
            dst.Code_of_currency = src.Code_of_currency;
            dst.Code_of_language = src.Code_of_language;
            dst.Discount_agreement = src.Discount_agreement;
            dst.Note_of_outstanding_orders = src.Note_of_outstanding_orders;
            dst.Export = src.Export;

            // Last_invoice_date is not assigned before Price_list here, unlike in the reverse
            // AssignProperties, so a full copy in this direction leaves dst's value in place.
            dst.Price_list = src.Price_list;

            dst.Invoice_discount = src.Invoice_discount;
            dst.Row_discount = src.Row_discount;

            dst.Remark1 = src.Remark1;
            dst.Remark2 = src.Remark2;

            // No turnover, margin, Claim or Average_time_of_payment_* property follows
            // Credit_limit here. Those are copied only into StructClasses.Customer.
            dst.Credit_limit = src.Credit_limit;

            dst.Sort_order = src.Sort_order;
            dst.Vat_number = src.Vat_number;
            dst.Summary_invoice = src.Summary_invoice;

            dst.Eu_customer = src.Eu_customer;

            // Contribution_degree, Contribution_degree_last_year and Lastchange, which the reverse
            // copy assigns after Document_path, are left out here.
            dst.Email = src.Email;
            dst.Document_path = src.Document_path;

            dst.Dispatcher = src.Dispatcher;
            dst.Eanloc = src.Eanloc;
            dst.Delivery_eanloc = src.Delivery_eanloc;

            // Country codes are copied separately from the Country and Delivery_country text, so
            // nothing keeps the code and the text in agreement.
            dst.Code_of_country = src.Code_of_country;
            dst.Delivery_code_of_country = src.Delivery_code_of_country;

            dst.Telephone3 = src.Telephone3;
            dst.Delivery_telephone3 = src.Delivery_telephone3;
            dst.Address_to_booking = src.Address_to_booking;

            // Wscustomer is not assigned in this direction, so the property list here runs
            // straight from Address_to_booking to Buildservice.
            dst.Buildservice = src.Buildservice;

            // Each Edi_* property is assigned separately. No step here checks that an Edi_* flag
            // and its receiver identifiers agree.
            dst.Edi_order = src.Edi_order;
            dst.Edi_invoice = src.Edi_invoice;
            dst.Edi_creditinvoice = src.Edi_creditinvoice;
            dst.Edi_printoption_order = src.Edi_printoption_order;
            dst.Edi_printoption_invoice = src.Edi_printoption_invoice;
            dst.Edi_printoption_creditinvoice = src.Edi_printoption_creditinvoice;
            dst.Edi_receiver_id_orgno = src.Edi_receiver_id_orgno;
            dst.Edi_receiver_id_ean = src.Edi_receiver_id_ean;
            dst.Edi_receiver_id_other_id = src.Edi_receiver_id_other_id;

            dst.Mobile_phone = src.Mobile_phone;
            dst.Accept_commercial_email = src.Accept_commercial_email;
            dst.Accept_commercial_sms = src.Accept_commercial_sms;

            // Notes and Sign are overwritten wholesale. Any text on dst is replaced by the source
            // text, not appended to.
            dst.Notes = src.Notes;
            dst.Sign = src.Sign;
            dst.Ignore_organisation_number_check = src.Ignore_organisation_number_check;

            // Timestamp is not assigned in this direction, so dst's Timestamp survives even a full
            // AssignProperties call.
            dst.Profit_centre = src.Profit_centre;
            dst.Project = src.Project;

            // All seven _typ/_id pairs are overwritten together, so after this block every pair on
            // dst matches the source exactly.
            dst.Refoff_typ = src.Refoff_typ;
            dst.Refoff_id = src.Refoff_id;
            dst.Reford_typ = src.Reford_typ;
            dst.Reford_id = src.Reford_id;
            dst.Refflj_typ = src.Refflj_typ;
            dst.Refflj_id = src.Refflj_id;
            dst.Refxord_typ = src.Refxord_typ;
            dst.Refxord_id = src.Refxord_id;
            dst.Reffkt_typ = src.Reffkt_typ;
            dst.Reffkt_id = src.Reffkt_id;
            dst.Refxfkt_typ = src.Refxfkt_typ;
            dst.Refxfkt_id = src.Refxfkt_id;
            dst.Refkrv_typ = src.Refkrv_typ;
            dst.Refkrv_id = src.Refkrv_id;

            // Inactive is copied like the rest, and because every property is written, the
            // source's Inactive value always ends up on dst.
            dst.Delivery_id = src.Delivery_id;
            dst.Inactive = src.Inactive;

            // The nine Printoption_* assignments here pair one-to-one with the nine Copy_*
            // assignments that follow, and both sets are overwritten from the source.
            dst.Printoption_invoice = src.Printoption_invoice;
            dst.Printoption_invoice_ex = src.Printoption_invoice_ex;
            dst.Printoption_order = src.Printoption_order;
            dst.Printoption_order_ex = src.Printoption_order_ex;
            dst.Printoption_deliverynote = src.Printoption_deliverynote;
            dst.Printoption_offer = src.Printoption_offer;
            dst.Printoption_creditinvoice = src.Printoption_creditinvoice;
            dst.Printoption_interestinvoice = src.Printoption_interestinvoice;
            dst.Printoption_cash_invoice = src.Printoption_cash_invoice;

            dst.Copy_invoice = src.Copy_invoice;
            dst.Copy_invoice_ex = src.Copy_invoice_ex;
            dst.Copy_creditinvoice = src.Copy_creditinvoice;
            dst.Copy_interestinvoice = src.Copy_interestinvoice;
            dst.Copy_order = src.Copy_order;
            dst.Copy_order_ex = src.Copy_order_ex;
            dst.Copy_deliverynote = src.Copy_deliverynote;
            dst.Copy_offer = src.Copy_offer;
            dst.Copy_cash_invoice = src.Copy_cash_invoice;

            // Ai_id is not assigned before the tax-reduction properties here; only the reverse
            // copy sets it.
            dst.Electronic_reference = src.Electronic_reference;
            dst.Service_provider = src.Service_provider;

            dst.Tax_reduction_housing_cooperative_identity_number = src.Tax_reduction_housing_cooperative_identity_number;
            dst.Tax_reduction_description_of_property = src.Tax_reduction_description_of_property;
            dst.Debt_account = src.Debt_account;
            dst.Intrastat = src.Intrastat;

            // Template assignments include Oss in the middle. The reverse copy also assigns one
            // more property between Oss and Template_order, which is absent here.
            dst.Template_invoice = src.Template_invoice;
            dst.Template_credit_invoice = src.Template_credit_invoice;
            dst.Template_cash_invoice = src.Template_cash_invoice;
            dst.Template_interest_invoice = src.Template_interest_invoice;
            dst.Template_invoice_ex = src.Template_invoice_ex;
            dst.Oss = src.Oss;
            dst.Template_order = src.Template_order;
            dst.Template_deliverynote = src.Template_deliverynote;
            dst.Template_order_ex = src.Template_order_ex;
            dst.Template_offer = src.Template_offer;

            // The last two assignments. After them, every property this direction handles holds
            // the source's value, whether or not it differed before.
            dst.Delivery_vatno = src.Delivery_vatno;
            dst.Www = src.Www;
        }

        /// <summary>
        /// Moves values from an outer-namespace Customer into a StructClasses.Customer with the
        /// same compare-then-write rule as the first overload, and returns true if at least one
        /// property was written. Besides the properties both directions share, it also checks
        /// Last_invoice_date, the Accumulate_turnover_*, Contribution_margin_* and
        /// Average_time_of_payment_* properties, Claim, Contribution_degree*, Lastchange,
        /// Wscustomer, Timestamp, Ai_id and the property after Oss. It can therefore return true
        /// when every shared property matches and, for example, only Timestamp differs.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.StructClasses.Customer dst, VismaIntegration.Customer src)
        {
            // Set only inside the branches below and never reset, so the first differing property
            // decides the result. The remaining checks still run to bring every other differing
            // property across.
            bool anyChange = false;
            // As in the opposite overload, a throw from Differs or a setter leaves the properties
            // checked above this point already written on dst, and no result is returned.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Number, src.Number)) { dst.Number = src.Number; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Name, src.Name)) { dst.Name = src.Name; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Short_name, src.Short_name)) { dst.Short_name = src.Short_name; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address, src.Mailing_address)) { dst.Mailing_address = src.Mailing_address; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address2, src.Mailing_address2)) { dst.Mailing_address2 = src.Mailing_address2; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Visiting_address, src.Visiting_address)) { dst.Visiting_address = src.Visiting_address; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Zipcode, src.Zipcode)) { dst.Zipcode = src.Zipcode; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.City, src.City)) { dst.City = src.City; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Country, src.Country)) { dst.Country = src.Country; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Telephone, src.Telephone)) { dst.Telephone = src.Telephone; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Telephone2, src.Telephone2)) { dst.Telephone2 = src.Telephone2; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Fax, src.Fax)) { dst.Fax = src.Fax; anyChange = true; }
            // Delivery fields are compared one by one against the source. With a matching
            // Delivery_name and a different Delivery_city, only Delivery_city is written.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_name, src.Delivery_name)) { dst.Delivery_name = src.Delivery_name; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_address, src.Delivery_address)) { dst.Delivery_address = src.Delivery_address; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_address2, src.Delivery_address2)) { dst.Delivery_address2 = src.Delivery_address2; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_visiting_address, src.Delivery_visiting_address)) { dst.Delivery_visiting_address = src.Delivery_visiting_address; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_zipcode, src.Delivery_zipcode)) { dst.Delivery_zipcode = src.Delivery_zipcode; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_city, src.Delivery_city)) { dst.Delivery_city = src.Delivery_city; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_country, src.Delivery_country)) { dst.Delivery_country = src.Delivery_country; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_telephone, src.Delivery_telephone)) { dst.Delivery_telephone = src.Delivery_telephone; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_telephone2, src.Delivery_telephone2)) { dst.Delivery_telephone2 = src.Delivery_telephone2; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_fax, src.Delivery_fax)) { dst.Delivery_fax = src.Delivery_fax; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Reference, src.Reference)) { dst.Reference = src.Reference; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Bgiro, src.Bgiro)) { dst.Bgiro = src.Bgiro; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Pgiro, src.Pgiro)) { dst.Pgiro = src.Pgiro; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Organisation_number, src.Organisation_number)) { dst.Organisation_number = src.Organisation_number; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Category, src.Category)) { dst.Category = src.Category; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.District, src.District)) { dst.District = src.District; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Seller, src.Seller)) { dst.Seller = src.Seller; anyChange = true; }
            // The codes on the outer-namespace Customer are taken over as they stand; this method
            // does not look them up or validate them.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_terms_of_delivery, src.Code_of_terms_of_delivery)) { dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_terms_of_payment, src.Code_of_terms_of_payment)) { dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_way_of_delivery, src.Code_of_way_of_delivery)) { dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Reminder, src.Reminder)) { dst.Reminder = src.Reminder; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Demand_fee, src.Demand_fee)) { dst.Demand_fee = src.Demand_fee; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Interest_invoice, src.Interest_invoice)) { dst.Interest_invoice = src.Interest_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatch_fee, src.Dispatch_fee)) { dst.Dispatch_fee = src.Dispatch_fee; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Cargo_fee, src.Cargo_fee)) { dst.Cargo_fee = src.Cargo_fee; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_currency, src.Code_of_currency)) { dst.Code_of_currency = src.Code_of_currency; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_language, src.Code_of_language)) { dst.Code_of_language = src.Code_of_language; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Discount_agreement, src.Discount_agreement)) { dst.Discount_agreement = src.Discount_agreement; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Note_of_outstanding_orders, src.Note_of_outstanding_orders)) { dst.Note_of_outstanding_orders = src.Note_of_outstanding_orders; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Export, src.Export)) { dst.Export = src.Export; anyChange = true; }
            // Checked only in this direction. A difference here sets anyChange even when all
            // shared properties match, because the opposite overload never sends this value back.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Last_invoice_date, src.Last_invoice_date)) { dst.Last_invoice_date = src.Last_invoice_date; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Price_list, src.Price_list)) { dst.Price_list = src.Price_list; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Invoice_discount, src.Invoice_discount)) { dst.Invoice_discount = src.Invoice_discount; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Row_discount, src.Row_discount)) { dst.Row_discount = src.Row_discount; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Remark1, src.Remark1)) { dst.Remark1 = src.Remark1; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Remark2, src.Remark2)) { dst.Remark2 = src.Remark2; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Credit_limit, src.Credit_limit)) { dst.Credit_limit = src.Credit_limit; anyChange = true; }
            // The Accumulate_turnover_* and Contribution_margin_* properties are compared and
            // copied like the rest. Since the opposite direction ignores them, any value placed on
            // the StructClasses side is replaced on the next call here whenever Differs reports a
            // difference.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Accumulate_turnover_this_year, src.Accumulate_turnover_this_year)) { dst.Accumulate_turnover_this_year = src.Accumulate_turnover_this_year; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Accumulate_turnover_last_year, src.Accumulate_turnover_last_year)) { dst.Accumulate_turnover_last_year = src.Accumulate_turnover_last_year; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Contribution_margin_this_year, src.Contribution_margin_this_year)) { dst.Contribution_margin_this_year = src.Contribution_margin_this_year; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Contribution_margin_last_year, src.Contribution_margin_last_year)) { dst.Contribution_margin_last_year = src.Contribution_margin_last_year; anyChange = true; }
            // Claim, like the figures around it, exists in both types but moves only from the
            // outer-namespace Customer to StructClasses.Customer.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Claim, src.Claim)) { dst.Claim = src.Claim; anyChange = true; }
            // Four Average_time_of_payment_* properties, checked independently. If only the _no_p
            // variant for this year differs, one setter runs and anyChange becomes true.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Average_time_of_payment_this_year, src.Average_time_of_payment_this_year)) { dst.Average_time_of_payment_this_year = src.Average_time_of_payment_this_year; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Average_time_of_payment_this_year_no_p, src.Average_time_of_payment_this_year_no_p)) { dst.Average_time_of_payment_this_year_no_p = src.Average_time_of_payment_this_year_no_p; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Average_time_of_payment_last_year, src.Average_time_of_payment_last_year)) { dst.Average_time_of_payment_last_year = src.Average_time_of_payment_last_year; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Average_time_of_payment_last_year_no_p, src.Average_time_of_payment_last_year_no_p)) { dst.Average_time_of_payment_last_year_no_p = src.Average_time_of_payment_last_year_no_p; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Sort_order, src.Sort_order)) { dst.Sort_order = src.Sort_order; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_number, src.Vat_number)) { dst.Vat_number = src.Vat_number; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Summary_invoice, src.Summary_invoice)) { dst.Summary_invoice = src.Summary_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Eu_customer, src.Eu_customer)) { dst.Eu_customer = src.Eu_customer; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Email, src.Email)) { dst.Email = src.Email; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Document_path, src.Document_path)) { dst.Document_path = src.Document_path; anyChange = true; }
            // Contribution_degree, its last-year counterpart and Lastchange are one-way values as
            // well. Their checks sit between Document_path and Dispatcher, in the same relative
            // position as in the reverse AssignProperties.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Contribution_degree, src.Contribution_degree)) { dst.Contribution_degree = src.Contribution_degree; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Contribution_degree_last_year, src.Contribution_degree_last_year)) { dst.Contribution_degree_last_year = src.Contribution_degree_last_year; anyChange = true; }
            // Any difference in Lastchange alone is enough to make the method return true, even
            // when no other property changed.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Lastchange, src.Lastchange)) { dst.Lastchange = src.Lastchange; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Dispatcher, src.Dispatcher)) { dst.Dispatcher = src.Dispatcher; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Eanloc, src.Eanloc)) { dst.Eanloc = src.Eanloc; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_eanloc, src.Delivery_eanloc)) { dst.Delivery_eanloc = src.Delivery_eanloc; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_country, src.Code_of_country)) { dst.Code_of_country = src.Code_of_country; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_code_of_country, src.Delivery_code_of_country)) { dst.Delivery_code_of_country = src.Delivery_code_of_country; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Telephone3, src.Telephone3)) { dst.Telephone3 = src.Telephone3; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_telephone3, src.Delivery_telephone3)) { dst.Delivery_telephone3 = src.Delivery_telephone3; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Address_to_booking, src.Address_to_booking)) { dst.Address_to_booking = src.Address_to_booking; anyChange = true; }
            // Wscustomer is checked only here; the opposite overload has no check for it.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Wscustomer, src.Wscustomer)) { dst.Wscustomer = src.Wscustomer; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Buildservice, src.Buildservice)) { dst.Buildservice = src.Buildservice; anyChange = true; }
            // The Edi_* block is the same set as in the opposite overload, so these properties can
            // move both ways.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Edi_order, src.Edi_order)) { dst.Edi_order = src.Edi_order; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Edi_invoice, src.Edi_invoice)) { dst.Edi_invoice = src.Edi_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Edi_creditinvoice, src.Edi_creditinvoice)) { dst.Edi_creditinvoice = src.Edi_creditinvoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Edi_printoption_order, src.Edi_printoption_order)) { dst.Edi_printoption_order = src.Edi_printoption_order; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Edi_printoption_invoice, src.Edi_printoption_invoice)) { dst.Edi_printoption_invoice = src.Edi_printoption_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Edi_printoption_creditinvoice, src.Edi_printoption_creditinvoice)) { dst.Edi_printoption_creditinvoice = src.Edi_printoption_creditinvoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Edi_receiver_id_orgno, src.Edi_receiver_id_orgno)) { dst.Edi_receiver_id_orgno = src.Edi_receiver_id_orgno; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Edi_receiver_id_ean, src.Edi_receiver_id_ean)) { dst.Edi_receiver_id_ean = src.Edi_receiver_id_ean; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Edi_receiver_id_other_id, src.Edi_receiver_id_other_id)) { dst.Edi_receiver_id_other_id = src.Edi_receiver_id_other_id; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Mobile_phone, src.Mobile_phone)) { dst.Mobile_phone = src.Mobile_phone; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Accept_commercial_email, src.Accept_commercial_email)) { dst.Accept_commercial_email = src.Accept_commercial_email; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Accept_commercial_sms, src.Accept_commercial_sms)) { dst.Accept_commercial_sms = src.Accept_commercial_sms; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Notes, src.Notes)) { dst.Notes = src.Notes; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Sign, src.Sign)) { dst.Sign = src.Sign; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Ignore_organisation_number_check, src.Ignore_organisation_number_check)) { dst.Ignore_organisation_number_check = src.Ignore_organisation_number_check; anyChange = true; }
            // Timestamp is compared and copied only in this direction. A differing Timestamp makes
            // this method report a change by itself.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp, src.Timestamp)) { dst.Timestamp = src.Timestamp; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre, src.Profit_centre)) { dst.Profit_centre = src.Profit_centre; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Project, src.Project)) { dst.Project = src.Project; anyChange = true; }
            // The _typ/_id pairs are compared separately, as in the opposite overload. A differing
            // _id writes only the _id, even when the _typ matches.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refoff_typ, src.Refoff_typ)) { dst.Refoff_typ = src.Refoff_typ; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refoff_id, src.Refoff_id)) { dst.Refoff_id = src.Refoff_id; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Reford_typ, src.Reford_typ)) { dst.Reford_typ = src.Reford_typ; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Reford_id, src.Reford_id)) { dst.Reford_id = src.Reford_id; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refflj_typ, src.Refflj_typ)) { dst.Refflj_typ = src.Refflj_typ; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refflj_id, src.Refflj_id)) { dst.Refflj_id = src.Refflj_id; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refxord_typ, src.Refxord_typ)) { dst.Refxord_typ = src.Refxord_typ; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refxord_id, src.Refxord_id)) { dst.Refxord_id = src.Refxord_id; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Reffkt_typ, src.Reffkt_typ)) { dst.Reffkt_typ = src.Reffkt_typ; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Reffkt_id, src.Reffkt_id)) { dst.Reffkt_id = src.Reffkt_id; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refxfkt_typ, src.Refxfkt_typ)) { dst.Refxfkt_typ = src.Refxfkt_typ; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refxfkt_id, src.Refxfkt_id)) { dst.Refxfkt_id = src.Refxfkt_id; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refkrv_typ, src.Refkrv_typ)) { dst.Refkrv_typ = src.Refkrv_typ; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Refkrv_id, src.Refkrv_id)) { dst.Refkrv_id = src.Refkrv_id; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_id, src.Delivery_id)) { dst.Delivery_id = src.Delivery_id; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Inactive, src.Inactive)) { dst.Inactive = src.Inactive; anyChange = true; }
            // Print options are shared with the opposite overload, so a value copied in here can
            // later be sent back unchanged, and a later diff check then finds no difference.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_invoice, src.Printoption_invoice)) { dst.Printoption_invoice = src.Printoption_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_invoice_ex, src.Printoption_invoice_ex)) { dst.Printoption_invoice_ex = src.Printoption_invoice_ex; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_order, src.Printoption_order)) { dst.Printoption_order = src.Printoption_order; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_order_ex, src.Printoption_order_ex)) { dst.Printoption_order_ex = src.Printoption_order_ex; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_deliverynote, src.Printoption_deliverynote)) { dst.Printoption_deliverynote = src.Printoption_deliverynote; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_offer, src.Printoption_offer)) { dst.Printoption_offer = src.Printoption_offer; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_creditinvoice, src.Printoption_creditinvoice)) { dst.Printoption_creditinvoice = src.Printoption_creditinvoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_interestinvoice, src.Printoption_interestinvoice)) { dst.Printoption_interestinvoice = src.Printoption_interestinvoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Printoption_cash_invoice, src.Printoption_cash_invoice)) { dst.Printoption_cash_invoice = src.Printoption_cash_invoice; anyChange = true; }
            // The Copy_* properties mirror the Printoption_* properties above. Each is still
            // compared on its own.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Copy_invoice, src.Copy_invoice)) { dst.Copy_invoice = src.Copy_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Copy_invoice_ex, src.Copy_invoice_ex)) { dst.Copy_invoice_ex = src.Copy_invoice_ex; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Copy_creditinvoice, src.Copy_creditinvoice)) { dst.Copy_creditinvoice = src.Copy_creditinvoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Copy_interestinvoice, src.Copy_interestinvoice)) { dst.Copy_interestinvoice = src.Copy_interestinvoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Copy_order, src.Copy_order)) { dst.Copy_order = src.Copy_order; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Copy_order_ex, src.Copy_order_ex)) { dst.Copy_order_ex = src.Copy_order_ex; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Copy_deliverynote, src.Copy_deliverynote)) { dst.Copy_deliverynote = src.Copy_deliverynote; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Copy_offer, src.Copy_offer)) { dst.Copy_offer = src.Copy_offer; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Copy_cash_invoice, src.Copy_cash_invoice)) { dst.Copy_cash_invoice = src.Copy_cash_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Electronic_reference, src.Electronic_reference)) { dst.Electronic_reference = src.Electronic_reference; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Service_provider, src.Service_provider)) { dst.Service_provider = src.Service_provider; anyChange = true; }
            // Ai_id is checked only in this direction; nothing in the opposite overload reads or
            // writes it.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Ai_id, src.Ai_id)) { dst.Ai_id = src.Ai_id; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_housing_cooperative_identity_number, src.Tax_reduction_housing_cooperative_identity_number)) { dst.Tax_reduction_housing_cooperative_identity_number = src.Tax_reduction_housing_cooperative_identity_number; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_description_of_property, src.Tax_reduction_description_of_property)) { dst.Tax_reduction_description_of_property = src.Tax_reduction_description_of_property; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Debt_account, src.Debt_account)) { dst.Debt_account = src.Debt_account; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Intrastat, src.Intrastat)) { dst.Intrastat = src.Intrastat; anyChange = true; }
            // Templates and Oss are shared with the opposite overload.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Template_invoice, src.Template_invoice)) { dst.Template_invoice = src.Template_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Template_credit_invoice, src.Template_credit_invoice)) { dst.Template_credit_invoice = src.Template_credit_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Template_cash_invoice, src.Template_cash_invoice)) { dst.Template_cash_invoice = src.Template_cash_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Template_interest_invoice, src.Template_interest_invoice)) { dst.Template_interest_invoice = src.Template_interest_invoice; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Template_invoice_ex, src.Template_invoice_ex)) { dst.Template_invoice_ex = src.Template_invoice_ex; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Oss, src.Oss)) { dst.Oss = src.Oss; anyChange = true; }
            // Checked only in this direction, between Oss and Template_order; the opposite
            // overload never reads or writes this property.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Kivra, src.Kivra)) { dst.Kivra = src.Kivra; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Template_order, src.Template_order)) { dst.Template_order = src.Template_order; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Template_deliverynote, src.Template_deliverynote)) { dst.Template_deliverynote = src.Template_deliverynote; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Template_order_ex, src.Template_order_ex)) { dst.Template_order_ex = src.Template_order_ex; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Template_offer, src.Template_offer)) { dst.Template_offer = src.Template_offer; anyChange = true; }
            // Delivery_vatno is separate from Vat_number, checked earlier, and is compared on its
            // own.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_vatno, src.Delivery_vatno)) { dst.Delivery_vatno = src.Delivery_vatno; anyChange = true; }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Www, src.Www)) { dst.Www = src.Www; anyChange = true; }
            // True if any check above, shared or one-way, wrote to dst; false means dst was not
            // written at all.
            return anyChange;
        }

        /// <summary>
        /// Full overwrite into a StructClasses.Customer. It assigns every property the reverse
        /// diff-checked overload checks, in the same order, including the one-way ones such as
        /// Timestamp and Ai_id, and it runs every setter whether or not the value changed. There is
        /// no return value, so a caller that needs to know whether anything changed has to use the
        /// diff-checked overload instead.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.StructClasses.Customer dst, VismaIntegration.Customer src)
        {
            // A null reference for dst or src fails at this first access, before anything is
            // written. A throw further down leaves the earlier properties already overwritten.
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

            dst.Delivery_name = src.Delivery_name;
            dst.Delivery_address = src.Delivery_address;
            dst.Delivery_address2 = src.Delivery_address2;
            dst.Delivery_visiting_address = src.Delivery_visiting_address;
            dst.Delivery_zipcode = src.Delivery_zipcode;
            dst.Delivery_city = src.Delivery_city;
            dst.Delivery_country = src.Delivery_country;
            dst.Delivery_telephone = src.Delivery_telephone;
            dst.Delivery_telephone2 = src.Delivery_telephone2;
            dst.Delivery_fax = src.Delivery_fax;

            dst.Reference = src.Reference;
            dst.Bgiro = src.Bgiro;
            dst.Pgiro = src.Pgiro;
            dst.Organisation_number = src.Organisation_number;

            dst.Category = src.Category;
            dst.District = src.District;
            dst.Seller = src.Seller;

            dst.Code_of_terms_of_delivery = src.Code_of_terms_of_delivery;
            dst.Code_of_terms_of_payment = src.Code_of_terms_of_payment;
            dst.Code_of_way_of_delivery = src.Code_of_way_of_delivery;

            dst.Reminder = src.Reminder;
            dst.Demand_fee = src.Demand_fee;
            dst.Interest_invoice = src.Interest_invoice;
            dst.Dispatch_fee = src.Dispatch_fee;
            dst.Cargo_fee = src.Cargo_fee;

            dst.Code_of_currency = src.Code_of_currency;
            dst.Code_of_language = src.Code_of_language;
            dst.Discount_agreement = src.Discount_agreement;
            dst.Note_of_outstanding_orders = src.Note_of_outstanding_orders;
            dst.Export = src.Export;

            // One-way property: assigned here and in the reverse diff check, but absent from both
            // methods that write to the outer-namespace Customer.
            dst.Last_invoice_date = src.Last_invoice_date;
            dst.Price_list = src.Price_list;

            dst.Invoice_discount = src.Invoice_discount;
            dst.Row_discount = src.Row_discount;

            dst.Remark1 = src.Remark1;
            dst.Remark2 = src.Remark2;

            dst.Credit_limit = src.Credit_limit;

            // These turnover, margin and payment-time figures are copied only in this direction.
            // Whatever StructClasses.Customer held for them beforehand is replaced.
            dst.Accumulate_turnover_this_year = src.Accumulate_turnover_this_year;
            dst.Accumulate_turnover_last_year = src.Accumulate_turnover_last_year;
            dst.Contribution_margin_this_year = src.Contribution_margin_this_year;
            dst.Contribution_margin_last_year = src.Contribution_margin_last_year;
            // Claim sits in the middle of the one-way figures and is overwritten on each call,
            // like them.
            dst.Claim = src.Claim;
            dst.Average_time_of_payment_this_year = src.Average_time_of_payment_this_year;
            dst.Average_time_of_payment_this_year_no_p = src.Average_time_of_payment_this_year_no_p;
            dst.Average_time_of_payment_last_year = src.Average_time_of_payment_last_year;
            dst.Average_time_of_payment_last_year_no_p = src.Average_time_of_payment_last_year_no_p;

            dst.Sort_order = src.Sort_order;
            dst.Vat_number = src.Vat_number;
            dst.Summary_invoice = src.Summary_invoice;

            dst.Eu_customer = src.Eu_customer;

            dst.Email = src.Email;
            dst.Document_path = src.Document_path;

            // Contribution_degree, Contribution_degree_last_year and Lastchange end up on dst
            // exactly as the source holds them, with no comparison.
            dst.Contribution_degree = src.Contribution_degree;
            dst.Contribution_degree_last_year = src.Contribution_degree_last_year;
            dst.Lastchange = src.Lastchange;

            dst.Dispatcher = src.Dispatcher;
            dst.Eanloc = src.Eanloc;
            dst.Delivery_eanloc = src.Delivery_eanloc;

            dst.Code_of_country = src.Code_of_country;
            dst.Delivery_code_of_country = src.Delivery_code_of_country;

            dst.Telephone3 = src.Telephone3;
            dst.Delivery_telephone3 = src.Delivery_telephone3;
            dst.Address_to_booking = src.Address_to_booking;

            // Wscustomer is assigned only in this direction, between Address_to_booking and
            // Buildservice.
            dst.Wscustomer = src.Wscustomer;

            dst.Buildservice = src.Buildservice;

            dst.Edi_order = src.Edi_order;
            dst.Edi_invoice = src.Edi_invoice;
            dst.Edi_creditinvoice = src.Edi_creditinvoice;
            dst.Edi_printoption_order = src.Edi_printoption_order;
            dst.Edi_printoption_invoice = src.Edi_printoption_invoice;
            dst.Edi_printoption_creditinvoice = src.Edi_printoption_creditinvoice;
            dst.Edi_receiver_id_orgno = src.Edi_receiver_id_orgno;
            dst.Edi_receiver_id_ean = src.Edi_receiver_id_ean;
            dst.Edi_receiver_id_other_id = src.Edi_receiver_id_other_id;

            dst.Mobile_phone = src.Mobile_phone;
            dst.Accept_commercial_email = src.Accept_commercial_email;
            dst.Accept_commercial_sms = src.Accept_commercial_sms;

            dst.Notes = src.Notes;
            dst.Sign = src.Sign;
            dst.Ignore_organisation_number_check = src.Ignore_organisation_number_check;

            // Timestamp is always overwritten here, so after a full copy dst carries the source's
            // Timestamp even when every other property was already equal.
            dst.Timestamp = src.Timestamp;

            dst.Profit_centre = src.Profit_centre;
            dst.Project = src.Project;

            // All seven _typ/_id pairs are replaced together, so none of them keeps a value from
            // before the call.
            dst.Refoff_typ = src.Refoff_typ;
            dst.Refoff_id = src.Refoff_id;
            dst.Reford_typ = src.Reford_typ;
            dst.Reford_id = src.Reford_id;
            dst.Refflj_typ = src.Refflj_typ;
            dst.Refflj_id = src.Refflj_id;
            dst.Refxord_typ = src.Refxord_typ;
            dst.Refxord_id = src.Refxord_id;
            dst.Reffkt_typ = src.Reffkt_typ;
            dst.Reffkt_id = src.Reffkt_id;
            dst.Refxfkt_typ = src.Refxfkt_typ;
            dst.Refxfkt_id = src.Refxfkt_id;
            dst.Refkrv_typ = src.Refkrv_typ;
            dst.Refkrv_id = src.Refkrv_id;

            // Inactive and Delivery_id are plain values taken from the source, so whatever the
            // source holds ends up on dst.
            dst.Delivery_id = src.Delivery_id;
            dst.Inactive = src.Inactive;

            // The nine Printoption_* properties are the same set the opposite direction writes, so
            // copying out and then back in returns the same values.
            dst.Printoption_invoice = src.Printoption_invoice;
            dst.Printoption_invoice_ex = src.Printoption_invoice_ex;
            dst.Printoption_order = src.Printoption_order;
            dst.Printoption_order_ex = src.Printoption_order_ex;
            dst.Printoption_deliverynote = src.Printoption_deliverynote;
            dst.Printoption_offer = src.Printoption_offer;
            dst.Printoption_creditinvoice = src.Printoption_creditinvoice;
            dst.Printoption_interestinvoice = src.Printoption_interestinvoice;
            dst.Printoption_cash_invoice = src.Printoption_cash_invoice;

            // The Copy_* properties are also shared by both directions.
            dst.Copy_invoice = src.Copy_invoice;
            dst.Copy_invoice_ex = src.Copy_invoice_ex;
            dst.Copy_creditinvoice = src.Copy_creditinvoice;
            dst.Copy_interestinvoice = src.Copy_interestinvoice;
            dst.Copy_order = src.Copy_order;
            dst.Copy_order_ex = src.Copy_order_ex;
            dst.Copy_deliverynote = src.Copy_deliverynote;
            dst.Copy_offer = src.Copy_offer;
            dst.Copy_cash_invoice = src.Copy_cash_invoice;

            dst.Electronic_reference = src.Electronic_reference;
            dst.Service_provider = src.Service_provider;

            // Ai_id is assigned only by the two methods that write to StructClasses.Customer.
            dst.Ai_id = src.Ai_id;

            dst.Tax_reduction_housing_cooperative_identity_number = src.Tax_reduction_housing_cooperative_identity_number;
            dst.Tax_reduction_description_of_property = src.Tax_reduction_description_of_property;
            dst.Debt_account = src.Debt_account;
            dst.Intrastat = src.Intrastat;

            // The template block includes Oss and, unlike the opposite direction, one extra
            // property assigned between Oss and Template_order.
            dst.Template_invoice = src.Template_invoice;
            dst.Template_credit_invoice = src.Template_credit_invoice;
            dst.Template_cash_invoice = src.Template_cash_invoice;
            dst.Template_interest_invoice = src.Template_interest_invoice;
            dst.Template_invoice_ex = src.Template_invoice_ex;
            dst.Oss = src.Oss;
            dst.Kivra = src.Kivra;
            dst.Template_order = src.Template_order;
            dst.Template_deliverynote = src.Template_deliverynote;
            dst.Template_order_ex = src.Template_order_ex;
            dst.Template_offer = src.Template_offer;

            // The last shared properties. After this line every property this direction handles on
            // dst holds the source's value.
            dst.Delivery_vatno = src.Delivery_vatno;
            dst.Www = src.Www;
        }
    }
}
