/*
 * Loads a Prm record from one DataRow and clears Modified once every read is done. Each property
 * is assigned from the column named by the prefix plus the property name, through the
 * DataRowHelper converter for its type, with the current value passed along. Addresses, codes,
 * bank details and references are strings, and the ..._activated settings and several other flags
 * are booleans. Percentages and type codes are shorts, maximum amounts are ints, and the database
 * version and price-list rounding values are decimals. The item is returned so the call can be
 * chained.
 */
using System.Data;
using LORRORO.Helpers;


namespace VismaIntegration.StructClasses
{
    public static class Prm_DataRowAssignmentHelper
    {

        /// <summary>
        /// With prefix "p_" the first lookup is "p_Name", while the default empty prefix looks up
        /// "Name". A null prefix produces the same names as the empty one, since interpolation
        /// renders null as nothing.
        /// </summary>
        public static Prm Populate(this Prm item,DataRow dr, string prefix="")
        {
            item.Name = DataRowHelper.AsString(dr, $"{prefix}Name", false, item.Name); 
            // The mailing, visiting and delivery addresses come from separate sets of columns.
            // Nothing here copies one set into another when a column is empty.
            item.Mailing_address = DataRowHelper.AsString(dr, $"{prefix}Mailing_address", false, item.Mailing_address); 
            item.Visiting_address = DataRowHelper.AsString(dr, $"{prefix}Visiting_address", false, item.Visiting_address); 
            item.Zipcode = DataRowHelper.AsString(dr, $"{prefix}Zipcode", false, item.Zipcode); 
            item.City = DataRowHelper.AsString(dr, $"{prefix}City", false, item.City); 
            item.Country = DataRowHelper.AsString(dr, $"{prefix}Country", false, item.Country); 
            item.Telephone = DataRowHelper.AsString(dr, $"{prefix}Telephone", false, item.Telephone); 
            item.Telephone2 = DataRowHelper.AsString(dr, $"{prefix}Telephone2", false, item.Telephone2); 
            item.Fax = DataRowHelper.AsString(dr, $"{prefix}Fax", false, item.Fax); 
            item.Bgiro = DataRowHelper.AsString(dr, $"{prefix}Bgiro", false, item.Bgiro); 
            item.Pgiro = DataRowHelper.AsString(dr, $"{prefix}Pgiro", false, item.Pgiro); 
            item.Organisation_number = DataRowHelper.AsString(dr, $"{prefix}Organisation_number", false, item.Organisation_number); 
            item.Vat_register_number = DataRowHelper.AsString(dr, $"{prefix}Vat_register_number", false, item.Vat_register_number); 
            item.Vat_number = DataRowHelper.AsString(dr, $"{prefix}Vat_number", false, item.Vat_number); 
            // Code_of_language and Code_of_currency here, and Language_code and Currency_code
            // further down, are four distinct columns. Populate keeps both pairs without
            // reconciling them.
            item.Code_of_language = DataRowHelper.AsString(dr, $"{prefix}Code_of_language", false, item.Code_of_language); 
            item.Code_of_currency = DataRowHelper.AsString(dr, $"{prefix}Code_of_currency", false, item.Code_of_currency); 
            item.Code_of_branch = DataRowHelper.AsString(dr, $"{prefix}Code_of_branch", false, item.Code_of_branch); 
            item.Email = DataRowHelper.AsString(dr, $"{prefix}Email", false, item.Email); 
            item.Www = DataRowHelper.AsString(dr, $"{prefix}Www", false, item.Www); 
            item.Seat = DataRowHelper.AsString(dr, $"{prefix}Seat", false, item.Seat); 
            item.Delivery_name = DataRowHelper.AsString(dr, $"{prefix}Delivery_name", false, item.Delivery_name); 
            item.Delivery_address = DataRowHelper.AsString(dr, $"{prefix}Delivery_address", false, item.Delivery_address); 
            item.Delivery_address2 = DataRowHelper.AsString(dr, $"{prefix}Delivery_address2", false, item.Delivery_address2); 
            item.Delivery_zipcode = DataRowHelper.AsString(dr, $"{prefix}Delivery_zipcode", false, item.Delivery_zipcode); 
            item.Delivery_city = DataRowHelper.AsString(dr, $"{prefix}Delivery_city", false, item.Delivery_city); 
            item.Delivery_country = DataRowHelper.AsString(dr, $"{prefix}Delivery_country", false, item.Delivery_country); 
            item.Delivery_telephone = DataRowHelper.AsString(dr, $"{prefix}Delivery_telephone", false, item.Delivery_telephone); 
            item.Delivery_reference = DataRowHelper.AsString(dr, $"{prefix}Delivery_reference", false, item.Delivery_reference); 
            item.Eanloc = DataRowHelper.AsString(dr, $"{prefix}Eanloc", false, item.Eanloc); 
            item.Delivery_eanloc = DataRowHelper.AsString(dr, $"{prefix}Delivery_eanloc", false, item.Delivery_eanloc); 
            // Bank details are read as plain strings and are not checked or reformatted. Column
            // names follow the property spelling exactly, for example "Swift_adress" and
            // "Bank_adress".
            item.Iban_number = DataRowHelper.AsString(dr, $"{prefix}Iban_number", false, item.Iban_number); 
            item.Swift_adress = DataRowHelper.AsString(dr, $"{prefix}Swift_adress", false, item.Swift_adress); 
            item.Bank_name = DataRowHelper.AsString(dr, $"{prefix}Bank_name", false, item.Bank_name); 
            item.Bank_adress = DataRowHelper.AsString(dr, $"{prefix}Bank_adress", false, item.Bank_adress); 
            item.Bank_adress2 = DataRowHelper.AsString(dr, $"{prefix}Bank_adress2", false, item.Bank_adress2); 
            item.Bank_zipcode = DataRowHelper.AsString(dr, $"{prefix}Bank_zipcode", false, item.Bank_zipcode); 
            item.Bank_city = DataRowHelper.AsString(dr, $"{prefix}Bank_city", false, item.Bank_city); 
            // Code_of_country, Address_code_of_country and Delivery_code_of_country are three
            // separate columns, read apart from the free-text Country and Delivery_country above.
            item.Code_of_country = DataRowHelper.AsString(dr, $"{prefix}Code_of_country", false, item.Code_of_country); 
            item.Account_number = DataRowHelper.AsString(dr, $"{prefix}Account_number", false, item.Account_number); 
            item.Address_code_of_country = DataRowHelper.AsString(dr, $"{prefix}Address_code_of_country", false, item.Address_code_of_country); 
            item.Delivery_code_of_country = DataRowHelper.AsString(dr, $"{prefix}Delivery_code_of_country", false, item.Delivery_code_of_country); 
            // The tax reduction settings use three converters: the flag through AsBool, the
            // percent through AsShort and the maximum amount through AsInteger. A percent such as
            // 30 and an amount such as 50000 therefore pass through different conversions.
            item.Tax_reduction_activated = DataRowHelper.AsBool(dr, $"{prefix}Tax_reduction_activated", false, item.Tax_reduction_activated); 
            item.Tax_reduction_percent = DataRowHelper.AsShort(dr, $"{prefix}Tax_reduction_percent", false, item.Tax_reduction_percent); 
            item.Tax_reduction_max_amount = DataRowHelper.AsInteger(dr, $"{prefix}Tax_reduction_max_amount", false, item.Tax_reduction_max_amount); 
            item.Program = DataRowHelper.AsString(dr, $"{prefix}Program", false, item.Program); 
            // Database_version goes through AsDecimal, so a value such as 3.5 keeps its fractional
            // part instead of being held as a whole number.
            item.Database_version = DataRowHelper.AsDecimal(dr, $"{prefix}Database_version", false, item.Database_version); 
            item.Quantity_accounting_activated = DataRowHelper.AsBool(dr, $"{prefix}Quantity_accounting_activated", false, item.Quantity_accounting_activated); 
            item.Transactioninfo_activated = DataRowHelper.AsBool(dr, $"{prefix}Transactioninfo_activated", false, item.Transactioninfo_activated); 
            item.Subaccounts_activated = DataRowHelper.AsBool(dr, $"{prefix}Subaccounts_activated", false, item.Subaccounts_activated); 
            item.Language_code = DataRowHelper.AsString(dr, $"{prefix}Language_code", false, item.Language_code); 
            item.Currency_code = DataRowHelper.AsString(dr, $"{prefix}Currency_code", false, item.Currency_code); 
            item.Default_sup_inv_attest = DataRowHelper.AsString(dr, $"{prefix}Default_sup_inv_attest", false, item.Default_sup_inv_attest); 
            item.Default_supplier_paym_terms = DataRowHelper.AsString(dr, $"{prefix}Default_supplier_paym_terms", false, item.Default_supplier_paym_terms); 
            item.Default_supplier_deliv_terms = DataRowHelper.AsString(dr, $"{prefix}Default_supplier_deliv_terms", false, item.Default_supplier_deliv_terms); 
            item.Default_supplier_deliv_way = DataRowHelper.AsString(dr, $"{prefix}Default_supplier_deliv_way", false, item.Default_supplier_deliv_way); 
            item.Default_supplier_our_reference = DataRowHelper.AsString(dr, $"{prefix}Default_supplier_our_reference", false, item.Default_supplier_our_reference); 
            item.Default_sup_inv_attest_activated = DataRowHelper.AsBool(dr, $"{prefix}Default_sup_inv_attest_activated", false, item.Default_sup_inv_attest_activated); 
            // The four round_from thresholds are read first and the four round values after them,
            // eight decimal columns in all. Populate does not pair them or check them against each
            // other.
            item.Default_price_list_round_from1 = DataRowHelper.AsDecimal(dr, $"{prefix}Default_price_list_round_from1", false, item.Default_price_list_round_from1); 
            item.Default_price_list_round_from2 = DataRowHelper.AsDecimal(dr, $"{prefix}Default_price_list_round_from2", false, item.Default_price_list_round_from2); 
            item.Default_price_list_round_from3 = DataRowHelper.AsDecimal(dr, $"{prefix}Default_price_list_round_from3", false, item.Default_price_list_round_from3); 
            item.Default_price_list_round_from4 = DataRowHelper.AsDecimal(dr, $"{prefix}Default_price_list_round_from4", false, item.Default_price_list_round_from4); 
            item.Default_price_list_round1 = DataRowHelper.AsDecimal(dr, $"{prefix}Default_price_list_round1", false, item.Default_price_list_round1); 
            item.Default_price_list_round2 = DataRowHelper.AsDecimal(dr, $"{prefix}Default_price_list_round2", false, item.Default_price_list_round2); 
            item.Default_price_list_round3 = DataRowHelper.AsDecimal(dr, $"{prefix}Default_price_list_round3", false, item.Default_price_list_round3); 
            item.Default_price_list_round4 = DataRowHelper.AsDecimal(dr, $"{prefix}Default_price_list_round4", false, item.Default_price_list_round4); 
            // The article defaults for group, accounting code and unit code are strings, and the
            // stock goods default that follows is a flag.
            item.Default_article_group = DataRowHelper.AsString(dr, $"{prefix}Default_article_group", false, item.Default_article_group); 
            item.Default_article_accounting_code = DataRowHelper.AsString(dr, $"{prefix}Default_article_accounting_code", false, item.Default_article_accounting_code); 
            item.Default_article_unit_code = DataRowHelper.AsString(dr, $"{prefix}Default_article_unit_code", false, item.Default_article_unit_code); 
            item.Default_article_stock_goods = DataRowHelper.AsBool(dr, $"{prefix}Default_article_stock_goods", false, item.Default_article_stock_goods); 
            item.Sni_code = DataRowHelper.AsString(dr, $"{prefix}Sni_code", false, item.Sni_code); 
            item.Ver_series_activated = DataRowHelper.AsBool(dr, $"{prefix}Ver_series_activated", false, item.Ver_series_activated); 
            item.Price_4_decimals_activated = DataRowHelper.AsBool(dr, $"{prefix}Price_4_decimals_activated", false, item.Price_4_decimals_activated); 
            // Default_article_barcode_type is read with AsShort, as a numeric type code, while
            // Barcode_activated right after it is a separate boolean column.
            item.Default_article_barcode_type = DataRowHelper.AsShort(dr, $"{prefix}Default_article_barcode_type", false, item.Default_article_barcode_type); 
            item.Barcode_activated = DataRowHelper.AsBool(dr, $"{prefix}Barcode_activated", false, item.Barcode_activated); 
            // The two Aki_ ..._betsatt columns are strings, while Aki_ocr further down is read as
            // a bool.
            item.Aki_bg_betsatt = DataRowHelper.AsString(dr, $"{prefix}Aki_bg_betsatt", false, item.Aki_bg_betsatt); 
            item.Aki_pg_betsatt = DataRowHelper.AsString(dr, $"{prefix}Aki_pg_betsatt", false, item.Aki_pg_betsatt); 
            // The building-work percent and maximum amount use the same short and int converters
            // as the general tax reduction percent and maximum above. Tax_reduction_default_type
            // is a short as well.
            item.Tax_reduction_percent_building_work = DataRowHelper.AsShort(dr, $"{prefix}Tax_reduction_percent_building_work", false, item.Tax_reduction_percent_building_work); 
            item.Tax_reduction_max_amount_building_work = DataRowHelper.AsInteger(dr, $"{prefix}Tax_reduction_max_amount_building_work", false, item.Tax_reduction_max_amount_building_work); 
            item.Tax_reduction_default_type = DataRowHelper.AsShort(dr, $"{prefix}Tax_reduction_default_type", false, item.Tax_reduction_default_type); 
            item.Aki_ocr = DataRowHelper.AsBool(dr, $"{prefix}Aki_ocr", false, item.Aki_ocr); 
            // Tax_reduction_max_amount_gt is one more maximum amount read with AsInteger,
            // independent of the two maxima above.
            item.Tax_reduction_max_amount_gt = DataRowHelper.AsInteger(dr, $"{prefix}Tax_reduction_max_amount_gt", false, item.Tax_reduction_max_amount_gt); 
            
            // The flag is cleared after every read, so the populated item starts out with no
            // pending changes.
            item.Modified = false;
            return item;
        }
    }
}
