/*
 * Copies field values between two parallel Prm types and two parallel Profit_centre types, one of
 * each in VismaIntegration and one in VismaIntegration.StructClasses, using extension methods that
 * work in either direction. Each direction has two forms. AssignPropertiesWithDiffCheck asks
 * LORRORO.Helpers.DiffHelper.Differs about every mapped field, writes only the fields it reports
 * as differing, and returns whether any were written. AssignProperties writes every mapped field
 * without checking and returns nothing. The field lists are not symmetric: copying into
 * StructClasses.Prm carries 82 fields, copying into VismaIntegration.Prm carries 16, and Timestamp
 * travels only into StructClasses.Profit_centre. No state is kept between calls; every method
 * reads src and changes dst in place.
 */
using NLog;
using VismaIntegration.StructClasses;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Holds the four Prm copy methods. Each pair shares a name and differs only in parameter
    /// types, so the static types of dst and src decide which overload runs and therefore which
    /// field list is used.
    /// </summary>
    public static class PrmAssignmentHelper
    {
        /// <summary>
        /// Pushes a StructClasses.Prm into a VismaIntegration.Prm, touching only the 16 fields
        /// below. Every other field on dst, such as Bgiro, Organisation_number and the Delivery_
        /// and Bank_ fields, keeps its current value. Both arguments must be non-null, because the
        /// first member access on either one throws NullReferenceException.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Prm dst, VismaIntegration.StructClasses.Prm src)
        {
            // The flag starts false and is only ever set to true. The result is therefore true
            // when at least one check below reported a difference, and false when none did.
            bool isChanged = false;
            // Each field has its own if rather than an else-if chain, so a difference found here
            // does not stop later fields from being compared and written. Example: if Differs
            // reports only Name and Zipcode as different, exactly those two are assigned and the
            // method returns true.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Name, src.Name)) 
            {
                // The assignment sits inside the branch, so a field that Differs reports as equal
                // is never written on dst.
                dst.Name = src.Name;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address, src.Mailing_address)) 
            {
                dst.Mailing_address = src.Mailing_address;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Visiting_address, src.Visiting_address)) 
            {
                dst.Visiting_address = src.Visiting_address;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Zipcode, src.Zipcode)) 
            {
                dst.Zipcode = src.Zipcode;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.City, src.City)) 
            {
                dst.City = src.City;
                isChanged = true;
            }
            // Country is compared on its own; it is not tied to Address_code_of_country, which is
            // checked separately at the end of this method.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Country, src.Country)) 
            {
                dst.Country = src.Country;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Telephone, src.Telephone)) 
            {
                dst.Telephone = src.Telephone;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Telephone2, src.Telephone2)) 
            {
                dst.Telephone2 = src.Telephone2;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Fax, src.Fax)) 
            {
                dst.Fax = src.Fax;
                isChanged = true;
            }
            // Vat_register_number and Vat_number are checked and written separately; neither is
            // derived from the other here.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_register_number, src.Vat_register_number)) 
            {
                dst.Vat_register_number = src.Vat_register_number;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_number, src.Vat_number)) 
            {
                dst.Vat_number = src.Vat_number;
                isChanged = true;
            }
            // Code_of_language and Code_of_currency are the only language and currency fields
            // mapped in this direction. The Language_code and Currency_code properties, which the
            // reverse method reads from VismaIntegration.Prm, are not written here.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_language, src.Code_of_language)) 
            {
                dst.Code_of_language = src.Code_of_language;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_currency, src.Code_of_currency)) 
            {
                dst.Code_of_currency = src.Code_of_currency;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Email, src.Email)) 
            {
                dst.Email = src.Email;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Www, src.Www)) 
            {
                dst.Www = src.Www;
                isChanged = true;
            }
            // Address_code_of_country is the last field mapped in this direction; Code_of_country
            // and Delivery_code_of_country are not carried this way.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Address_code_of_country, src.Address_code_of_country)) 
            {
                dst.Address_code_of_country = src.Address_code_of_country;
                isChanged = true;
            }
            // This value is returned only after all 16 checks have run. A true result means dst
            // has already been partly or fully updated, and it does not say which fields changed.
            return isChanged;
        }

        /// <summary>
        /// Unconditional counterpart of the method above. It writes the same 16 fields in the same
        /// order without calling Differs, so it gives no signal of whether anything changed. Keep
        /// its field list in step with the diff-checking version, or the two will update different
        /// sets of fields.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Prm dst, VismaIntegration.StructClasses.Prm src)
        {
            dst.Name = src.Name;
            dst.Mailing_address = src.Mailing_address;
            dst.Visiting_address = src.Visiting_address;
            dst.Zipcode = src.Zipcode;
            dst.City = src.City;
            dst.Country = src.Country;
            dst.Telephone = src.Telephone;
            dst.Telephone2 = src.Telephone2;
            dst.Fax = src.Fax;
            dst.Vat_register_number = src.Vat_register_number;
            dst.Vat_number = src.Vat_number;
            dst.Code_of_language = src.Code_of_language;
            dst.Code_of_currency = src.Code_of_currency;
            dst.Email = src.Email;
            dst.Www = src.Www;
            dst.Address_code_of_country = src.Address_code_of_country;
        }


        /// <summary>
        /// Pulls a VismaIntegration.Prm into a StructClasses.Prm across the 82 fields below, a
        /// superset of the 16 used in the opposite direction. The extra fields include the giro
        /// numbers, the delivery and bank address parts, the tax reduction settings, the default
        /// supplier and article values and the Aki_ fields. A null dst or src throws on the first
        /// member access.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.StructClasses.Prm dst, VismaIntegration.Prm src)
        {
            // As in the other direction, the flag is raised and never cleared, so one differing
            // field out of 82 is enough to return true.
            bool isChanged = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Name, src.Name))
            {
                dst.Name = src.Name;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address, src.Mailing_address))
            {
                dst.Mailing_address = src.Mailing_address;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Visiting_address, src.Visiting_address))
            {
                dst.Visiting_address = src.Visiting_address;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Zipcode, src.Zipcode))
            {
                dst.Zipcode = src.Zipcode;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.City, src.City))
            {
                dst.City = src.City;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Country, src.Country))
            {
                dst.Country = src.Country;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Telephone, src.Telephone))
            {
                dst.Telephone = src.Telephone;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Telephone2, src.Telephone2))
            {
                dst.Telephone2 = src.Telephone2;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Fax, src.Fax))
            {
                dst.Fax = src.Fax;
                isChanged = true;
            }
            // Bgiro, Pgiro and Organisation_number begin the fields that only this direction maps.
            // A change made to these on the StructClasses side is not pushed back by the
            // VismaIntegration.Prm overload.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Bgiro, src.Bgiro))
            {
                dst.Bgiro = src.Bgiro;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Pgiro, src.Pgiro))
            {
                dst.Pgiro = src.Pgiro;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Organisation_number, src.Organisation_number))
            {
                dst.Organisation_number = src.Organisation_number;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_register_number, src.Vat_register_number))
            {
                dst.Vat_register_number = src.Vat_register_number;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_number, src.Vat_number))
            {
                dst.Vat_number = src.Vat_number;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_language, src.Code_of_language))
            {
                dst.Code_of_language = src.Code_of_language;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_currency, src.Code_of_currency))
            {
                dst.Code_of_currency = src.Code_of_currency;
                isChanged = true;
            }
            // Code_of_branch and Seat, like the giro fields, exist in this mapping only; the push
            // into VismaIntegration.Prm leaves them out.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_branch, src.Code_of_branch))
            {
                dst.Code_of_branch = src.Code_of_branch;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Email, src.Email))
            {
                dst.Email = src.Email;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Www, src.Www))
            {
                dst.Www = src.Www;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Seat, src.Seat))
            {
                dst.Seat = src.Seat;
                isChanged = true;
            }
            // The Delivery_ group is compared one field at a time. A partly changed delivery
            // address updates only the parts Differs flags, and the rest keep dst's existing
            // values.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_name, src.Delivery_name))
            {
                dst.Delivery_name = src.Delivery_name;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_address, src.Delivery_address))
            {
                dst.Delivery_address = src.Delivery_address;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_address2, src.Delivery_address2))
            {
                dst.Delivery_address2 = src.Delivery_address2;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_zipcode, src.Delivery_zipcode))
            {
                dst.Delivery_zipcode = src.Delivery_zipcode;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_city, src.Delivery_city))
            {
                dst.Delivery_city = src.Delivery_city;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_mailing_address, src.Delivery_mailing_address))
            {
                dst.Delivery_mailing_address = src.Delivery_mailing_address;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_country, src.Delivery_country))
            {
                dst.Delivery_country = src.Delivery_country;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_telephone, src.Delivery_telephone))
            {
                dst.Delivery_telephone = src.Delivery_telephone;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_reference, src.Delivery_reference))
            {
                dst.Delivery_reference = src.Delivery_reference;
                isChanged = true;
            }
            // Eanloc and Delivery_eanloc are separate checks, so one can change without the other
            // being rewritten.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Eanloc, src.Eanloc))
            {
                dst.Eanloc = src.Eanloc;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_eanloc, src.Delivery_eanloc))
            {
                dst.Delivery_eanloc = src.Delivery_eanloc;
                isChanged = true;
            }
            // Iban_number, Swift_adress and the Bank_ fields are each compared independently, so
            // one changed bank detail does not cause the others to be rewritten.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Iban_number, src.Iban_number))
            {
                dst.Iban_number = src.Iban_number;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Swift_adress, src.Swift_adress))
            {
                dst.Swift_adress = src.Swift_adress;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Bank_name, src.Bank_name))
            {
                dst.Bank_name = src.Bank_name;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Bank_adress, src.Bank_adress))
            {
                dst.Bank_adress = src.Bank_adress;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Bank_adress2, src.Bank_adress2))
            {
                dst.Bank_adress2 = src.Bank_adress2;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Bank_zipcode, src.Bank_zipcode))
            {
                dst.Bank_zipcode = src.Bank_zipcode;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Bank_city, src.Bank_city))
            {
                dst.Bank_city = src.Bank_city;
                isChanged = true;
            }
            // Code_of_country, Address_code_of_country and Delivery_code_of_country are three
            // separate fields, each compared and written on its own.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_country, src.Code_of_country))
            {
                dst.Code_of_country = src.Code_of_country;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Account_number, src.Account_number))
            {
                dst.Account_number = src.Account_number;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Address_code_of_country, src.Address_code_of_country))
            {
                dst.Address_code_of_country = src.Address_code_of_country;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Delivery_code_of_country, src.Delivery_code_of_country))
            {
                dst.Delivery_code_of_country = src.Delivery_code_of_country;
                isChanged = true;
            }
            // The tax reduction fields go through the same Differs call as the text fields above.
            // Whether two values count as different for their types is decided inside Differs, not
            // here.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_activated, src.Tax_reduction_activated))
            {
                dst.Tax_reduction_activated = src.Tax_reduction_activated;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_percent, src.Tax_reduction_percent))
            {
                dst.Tax_reduction_percent = src.Tax_reduction_percent;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_max_amount, src.Tax_reduction_max_amount))
            {
                dst.Tax_reduction_max_amount = src.Tax_reduction_max_amount;
                isChanged = true;
            }
            // Program and Database_version are copied from src like any other field whenever
            // Differs flags them.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Program, src.Program))
            {
                dst.Program = src.Program;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Database_version, src.Database_version))
            {
                dst.Database_version = src.Database_version;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity_accounting_activated, src.Quantity_accounting_activated))
            {
                dst.Quantity_accounting_activated = src.Quantity_accounting_activated;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Transactioninfo_activated, src.Transactioninfo_activated))
            {
                dst.Transactioninfo_activated = src.Transactioninfo_activated;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Subaccounts_activated, src.Subaccounts_activated))
            {
                dst.Subaccounts_activated = src.Subaccounts_activated;
                isChanged = true;
            }
            // Language_code and Currency_code are compared separately from Code_of_language and
            // Code_of_currency earlier in this method. Each is copied as it stands, with no
            // cross-check between the pairs.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Language_code, src.Language_code))
            {
                dst.Language_code = src.Language_code;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Currency_code, src.Currency_code))
            {
                dst.Currency_code = src.Currency_code;
                isChanged = true;
            }
            // The default supplier fields are handled one by one. A change to the payment terms
            // alone does not rewrite the delivery terms, delivery way or reference.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_sup_inv_attest, src.Default_sup_inv_attest))
            {
                dst.Default_sup_inv_attest = src.Default_sup_inv_attest;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_supplier_paym_terms, src.Default_supplier_paym_terms))
            {
                dst.Default_supplier_paym_terms = src.Default_supplier_paym_terms;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_supplier_deliv_terms, src.Default_supplier_deliv_terms))
            {
                dst.Default_supplier_deliv_terms = src.Default_supplier_deliv_terms;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_supplier_deliv_way, src.Default_supplier_deliv_way))
            {
                dst.Default_supplier_deliv_way = src.Default_supplier_deliv_way;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_supplier_our_reference, src.Default_supplier_our_reference))
            {
                dst.Default_supplier_our_reference = src.Default_supplier_our_reference;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_sup_inv_attest_activated, src.Default_sup_inv_attest_activated))
            {
                dst.Default_sup_inv_attest_activated = src.Default_sup_inv_attest_activated;
                isChanged = true;
            }
            // The four round_from values and the four round values after them are copied slot for
            // slot, from1 to from1 and round1 to round1. Nothing here checks that they stay
            // consistent with each other.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_price_list_round_from1, src.Default_price_list_round_from1))
            {
                dst.Default_price_list_round_from1 = src.Default_price_list_round_from1;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_price_list_round_from2, src.Default_price_list_round_from2))
            {
                dst.Default_price_list_round_from2 = src.Default_price_list_round_from2;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_price_list_round_from3, src.Default_price_list_round_from3))
            {
                dst.Default_price_list_round_from3 = src.Default_price_list_round_from3;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_price_list_round_from4, src.Default_price_list_round_from4))
            {
                dst.Default_price_list_round_from4 = src.Default_price_list_round_from4;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_price_list_round1, src.Default_price_list_round1))
            {
                dst.Default_price_list_round1 = src.Default_price_list_round1;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_price_list_round2, src.Default_price_list_round2))
            {
                dst.Default_price_list_round2 = src.Default_price_list_round2;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_price_list_round3, src.Default_price_list_round3))
            {
                dst.Default_price_list_round3 = src.Default_price_list_round3;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_price_list_round4, src.Default_price_list_round4))
            {
                dst.Default_price_list_round4 = src.Default_price_list_round4;
                isChanged = true;
            }
            // The default article fields are compared individually, so dst can end up holding a
            // mix of its old values and src's new values if only some differ.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_article_group, src.Default_article_group))
            {
                dst.Default_article_group = src.Default_article_group;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_article_accounting_code, src.Default_article_accounting_code))
            {
                dst.Default_article_accounting_code = src.Default_article_accounting_code;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_article_unit_code, src.Default_article_unit_code))
            {
                dst.Default_article_unit_code = src.Default_article_unit_code;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_article_stock_goods, src.Default_article_stock_goods))
            {
                dst.Default_article_stock_goods = src.Default_article_stock_goods;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Sni_code, src.Sni_code))
            {
                dst.Sni_code = src.Sni_code;
                isChanged = true;
            }
            // Ver_series_activated, Price_4_decimals_activated and Barcode_activated are compared
            // like the other fields; nothing here links a flag to the field it governs, such as
            // the barcode type.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Ver_series_activated, src.Ver_series_activated))
            {
                dst.Ver_series_activated = src.Ver_series_activated;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Price_4_decimals_activated, src.Price_4_decimals_activated))
            {
                dst.Price_4_decimals_activated = src.Price_4_decimals_activated;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Default_article_barcode_type, src.Default_article_barcode_type))
            {
                dst.Default_article_barcode_type = src.Default_article_barcode_type;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Barcode_activated, src.Barcode_activated))
            {
                dst.Barcode_activated = src.Barcode_activated;
                isChanged = true;
            }
            // The Aki_ fields here and Aki_ocr further down are each compared and copied on their
            // own, in the same way as every other field.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Aki_bg_betsatt, src.Aki_bg_betsatt))
            {
                dst.Aki_bg_betsatt = src.Aki_bg_betsatt;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Aki_pg_betsatt, src.Aki_pg_betsatt))
            {
                dst.Aki_pg_betsatt = src.Aki_pg_betsatt;
                isChanged = true;
            }
            // The building-work tax fields and Tax_reduction_default_type are separate from the
            // general tax reduction fields above, and each is checked independently.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_percent_building_work, src.Tax_reduction_percent_building_work))
            {
                dst.Tax_reduction_percent_building_work = src.Tax_reduction_percent_building_work;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_max_amount_building_work, src.Tax_reduction_max_amount_building_work))
            {
                dst.Tax_reduction_max_amount_building_work = src.Tax_reduction_max_amount_building_work;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_default_type, src.Tax_reduction_default_type))
            {
                dst.Tax_reduction_default_type = src.Tax_reduction_default_type;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Aki_ocr, src.Aki_ocr))
            {
                dst.Aki_ocr = src.Aki_ocr;
                isChanged = true;
            }
            // This is the last of the 82 checks. A field added to either Prm type must be added
            // here and in the matching AssignProperties below, or it is silently left out of the
            // copy.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Tax_reduction_max_amount_gt, src.Tax_reduction_max_amount_gt))
            {
                dst.Tax_reduction_max_amount_gt = src.Tax_reduction_max_amount_gt;
                isChanged = true;
            }
            // Reached after every check has run. A true result means dst now holds src's value for
            // each field that Differs flagged.
            return isChanged;
        }

        /// <summary>
        /// Unconditional form of the pull into StructClasses.Prm. The bare name Prm here binds to
        /// VismaIntegration.StructClasses.Prm, because a type in the enclosing namespace is found
        /// before one in the outer VismaIntegration namespace. It therefore has the same dst type
        /// as the diff-checking pull method. It writes the same 82 fields without comparing them
        /// and reports nothing.
        /// </summary>
        public static void AssignProperties(this Prm dst, VismaIntegration.Prm src)
        {
            dst.Name = src.Name;
            dst.Mailing_address = src.Mailing_address;
            dst.Visiting_address = src.Visiting_address;
            dst.Zipcode = src.Zipcode;
            dst.City = src.City;
            dst.Country = src.Country;
            dst.Telephone = src.Telephone;
            dst.Telephone2 = src.Telephone2;
            dst.Fax = src.Fax;
            // These are the first fields that the push-direction AssignProperties does not write.
            // Pushing and then pulling does not restore them, so the two unconditional methods are
            // not inverses of each other.
            dst.Bgiro = src.Bgiro;
            dst.Pgiro = src.Pgiro;
            dst.Organisation_number = src.Organisation_number;
            dst.Vat_register_number = src.Vat_register_number;
            dst.Vat_number = src.Vat_number;
            dst.Code_of_language = src.Code_of_language;
            dst.Code_of_currency = src.Code_of_currency;
            dst.Code_of_branch = src.Code_of_branch;
            dst.Email = src.Email;
            dst.Www = src.Www;
            dst.Seat = src.Seat;
            dst.Delivery_name = src.Delivery_name;
            dst.Delivery_address = src.Delivery_address;
            dst.Delivery_address2 = src.Delivery_address2;
            dst.Delivery_zipcode = src.Delivery_zipcode;
            dst.Delivery_city = src.Delivery_city;
            dst.Delivery_mailing_address = src.Delivery_mailing_address;
            dst.Delivery_country = src.Delivery_country;
            dst.Delivery_telephone = src.Delivery_telephone;
            dst.Delivery_reference = src.Delivery_reference;
            dst.Eanloc = src.Eanloc;
            dst.Delivery_eanloc = src.Delivery_eanloc;
            dst.Iban_number = src.Iban_number;
            dst.Swift_adress = src.Swift_adress;
            dst.Bank_name = src.Bank_name;
            dst.Bank_adress = src.Bank_adress;
            dst.Bank_adress2 = src.Bank_adress2;
            dst.Bank_zipcode = src.Bank_zipcode;
            dst.Bank_city = src.Bank_city;
            dst.Code_of_country = src.Code_of_country;
            dst.Account_number = src.Account_number;
            dst.Address_code_of_country = src.Address_code_of_country;
            dst.Delivery_code_of_country = src.Delivery_code_of_country;
            // The tax and settings fields from here on are overwritten with src's values even when
            // they already match, unlike in the diff-checking pull method.
            dst.Tax_reduction_activated = src.Tax_reduction_activated;
            dst.Tax_reduction_percent = src.Tax_reduction_percent;
            dst.Tax_reduction_max_amount = src.Tax_reduction_max_amount;
            dst.Program = src.Program;
            dst.Database_version = src.Database_version;
            dst.Quantity_accounting_activated = src.Quantity_accounting_activated;
            dst.Transactioninfo_activated = src.Transactioninfo_activated;
            dst.Subaccounts_activated = src.Subaccounts_activated;
            dst.Language_code = src.Language_code;
            dst.Currency_code = src.Currency_code;
            dst.Default_sup_inv_attest = src.Default_sup_inv_attest;
            dst.Default_supplier_paym_terms = src.Default_supplier_paym_terms;
            dst.Default_supplier_deliv_terms = src.Default_supplier_deliv_terms;
            dst.Default_supplier_deliv_way = src.Default_supplier_deliv_way;
            dst.Default_supplier_our_reference = src.Default_supplier_our_reference;
            dst.Default_sup_inv_attest_activated = src.Default_sup_inv_attest_activated;
            dst.Default_price_list_round_from1 = src.Default_price_list_round_from1;
            dst.Default_price_list_round_from2 = src.Default_price_list_round_from2;
            dst.Default_price_list_round_from3 = src.Default_price_list_round_from3;
            dst.Default_price_list_round_from4 = src.Default_price_list_round_from4;
            dst.Default_price_list_round1 = src.Default_price_list_round1;
            dst.Default_price_list_round2 = src.Default_price_list_round2;
            dst.Default_price_list_round3 = src.Default_price_list_round3;
            dst.Default_price_list_round4 = src.Default_price_list_round4;
            dst.Default_article_group = src.Default_article_group;
            dst.Default_article_accounting_code = src.Default_article_accounting_code;
            dst.Default_article_unit_code = src.Default_article_unit_code;
            dst.Default_article_stock_goods = src.Default_article_stock_goods;
            dst.Sni_code = src.Sni_code;
            dst.Ver_series_activated = src.Ver_series_activated;
            dst.Price_4_decimals_activated = src.Price_4_decimals_activated;
            dst.Default_article_barcode_type = src.Default_article_barcode_type;
            dst.Barcode_activated = src.Barcode_activated;
            dst.Aki_bg_betsatt = src.Aki_bg_betsatt;
            dst.Aki_pg_betsatt = src.Aki_pg_betsatt;
            dst.Tax_reduction_percent_building_work = src.Tax_reduction_percent_building_work;
            dst.Tax_reduction_max_amount_building_work = src.Tax_reduction_max_amount_building_work;
            dst.Tax_reduction_default_type = src.Tax_reduction_default_type;
            dst.Aki_ocr = src.Aki_ocr;
            // Last of the 82 unconditional writes; keep this list matched to the diff-checking
            // pull method field for field.
            dst.Tax_reduction_max_amount_gt = src.Tax_reduction_max_amount_gt;
        }
    }

    /// <summary>
    /// Profit_centre counterpart of PrmAssignmentHelper, with the same two forms in each direction
    /// over a much shorter field list.
    /// </summary>
    public static class Profit_centreAssignmentHelper
    {
        /// <summary>
        /// Pushes a StructClasses.Profit_centre into a VismaIntegration.Profit_centre, comparing
        /// Year_id, Code and Name. Timestamp on dst is neither compared nor written here, so it
        /// keeps whatever value it had.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Profit_centre dst, VismaIntegration.StructClasses.Profit_centre src)
        {
            // Only raised, never reset, so any one of the three fields differing makes the result
            // true.
            bool isChanged = false;
            // Year_id is compared first, but because each field has its own if, the order changes
            // neither which fields are written nor the result.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Year_id, src.Year_id)) 
            {
                dst.Year_id = src.Year_id;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code, src.Code)) 
            {
                dst.Code = src.Code;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Name, src.Name)) 
            {
                dst.Name = src.Name;
                isChanged = true;
            }
            // Example: if Differs reports Name as the only difference, only dst.Name is assigned
            // and true is returned. If it reports none, dst is untouched and false is returned.
            return isChanged;
        }

        /// <summary>
        /// Writes the same three fields without comparing them and leaves dst's Timestamp as it
        /// was.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Profit_centre dst, VismaIntegration.StructClasses.Profit_centre src)
        {
            dst.Year_id = src.Year_id;
            dst.Code = src.Code;
            dst.Name = src.Name;
        }


        /// <summary>
        /// Pulls a VismaIntegration.Profit_centre into a StructClasses.Profit_centre. Unlike the
        /// push direction, it also compares Timestamp, so a changed Timestamp alone makes the
        /// result true.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.StructClasses.Profit_centre dst, VismaIntegration.Profit_centre src)
        {
            bool isChanged = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Year_id, src.Year_id))
            {
                dst.Year_id = src.Year_id;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code, src.Code))
            {
                dst.Code = src.Code;
                isChanged = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Name, src.Name))
            {
                dst.Name = src.Name;
                isChanged = true;
            }
            // Timestamp is checked like any other field. Even when Year_id, Code and Name all
            // match, a differing Timestamp is copied and reported as a change.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp, src.Timestamp))
            {
                dst.Timestamp = src.Timestamp;
                isChanged = true;
            }
            // True whenever any of the four checks, Timestamp included, reported a difference.
            return isChanged;
        }

        /// <summary>
        /// Unconditional pull of all four fields, Timestamp included, with no return value.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.StructClasses.Profit_centre dst, VismaIntegration.Profit_centre src)
        {
            dst.Year_id = src.Year_id;
            dst.Code = src.Code;
            dst.Name = src.Name;
            // Timestamp is the one field this method writes that the push-direction
            // AssignProperties for Profit_centre does not.
            dst.Timestamp = src.Timestamp;
        }
    }
}
