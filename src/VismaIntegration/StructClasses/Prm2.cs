/*
 * Holds one record of a settings table tagged Prm2 as a flat set of protected backing fields. Each
 * field is exposed by a property whose attributes give a source field name, the table name, a
 * length and, for decimals, a count of decimals. Every setter writes its field and calls
 * FirePropertyChanged with the property's own name, but only when the new value differs from the
 * stored one, so repeating an assignment raises nothing. Values arrive either through those
 * setters or through PopulateFromDataRow, which passes this object, a DataRow and an optional
 * column prefix to Prm2_DataRowAssignmentHelper and returns whatever the helper gives back.
 * Because the fields are protected, a subclass can write them directly and bypass the change
 * notification.
 */
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// The same table name is repeated on every property below. If this value is edited, each
    /// property-level copy has to be edited with it, or the class and its members will name
    /// different tables.
    /// </summary>
    [AdkTableName("Prm2")]
    public class Prm2 : AdkBaseStructClass
    {
        /// <summary>
        /// The four VAT rates start at 0, which is also the C# default for decimal. An object that
        /// has not been populated therefore reports every rate as zero, not the percentages named
        /// in the summaries below.
        /// </summary>
        protected decimal _vat1 = 0; 
        protected decimal _vat2 = 0; 
        protected decimal _vat3 = 0; 
        protected decimal _vat4 = 0; 
        /// <summary>
        /// String fields have no initializer and so start as null. Their getters return null until
        /// a setter or PopulateFromDataRow supplies a value, so any caller that reads them before
        /// population must allow for null.
        /// </summary>
        protected string _norm; 
        /// <summary>
        /// These three VAT code fields are strings, although their properties declare a length of
        /// 1. The type itself does not limit the length, so a longer string is stored exactly as
        /// given.
        /// </summary>
        protected string _default_vatcode_cargo_fee; 
        protected string _default_vatcode_dispatch_fee; 
        protected string _default_vatcode_demand_fee; 
        /// <summary>
        /// Both limits declare 13 digits with 2 decimals. The class stores any decimal it is handed
        /// and does not check that the value fits that declaration.
        /// </summary>
        protected decimal _limit_dispatch_fee = 0; 
        protected decimal _limit_cargo_fee = 0; 
        /// <summary>
        /// The price list field is a string declared as up to 8 characters. Like the other
        /// reference fields here, it holds a code as given and is not resolved against anything in
        /// this class.
        /// </summary>
        protected string _default_pricelist; 
        /// <summary>
        /// The customer flags start false. These explicit initializers match the language default
        /// and change nothing at runtime, but they make the starting state visible.
        /// </summary>
        protected bool _default_cust_export = false; 
        protected bool _default_cust_eu_customer = false; 
        protected string _default_cust_payment_terms; 
        protected string _default_cust_delivery_terms; 
        protected string _default_cust_delivery_way; 
        /// <summary>
        /// This is a long, unlike the decimal amounts around it, so the default credit limit holds
        /// whole numbers only. Its declared length of 15 digits fits well inside the long range of
        /// roughly 9.2 × 10^18.
        /// </summary>
        protected long _default_cust_credit_limit = 0; 
        protected string _default_cust_category; 
        protected string _default_cust_seller; 
        protected string _default_cust_district; 
        protected bool _default_cust_interest_invoice = false; 
        protected bool _default_cust_reminder = false; 
        protected bool _default_cust_demand_fee = false; 
        protected bool _default_cust_do_not_create_backorder = false; 
        protected bool _default_cust_dispatch_fee = false; 
        protected bool _default_cust_summary_invoice = false; 
        protected bool _default_cust_cargo_fee = false; 
        protected string _default_cust_dispatcher; 
        protected bool _default_cust_address_to_booking = false; 
        /// <summary>
        /// The reference name field is a string declared as up to 25 characters. It is the longest
        /// plain text default in the customer-order group and, like the other strings, starts null.
        /// </summary>
        protected string _default_ooi_our_reference_name; 
        /// <summary>
        /// The order fee amounts come in pairs, excluding and including VAT. All four start at 0
        /// and are stored independently; no field is computed from another.
        /// </summary>
        protected decimal _default_ooi_dispatch_fee = 0; 
        protected decimal _default_ooi_cargo_fee = 0; 
        protected decimal _default_ooi_cargo_fee_incl_vat = 0; 
        protected decimal _default_ooi_dispatch_fee_incl_vat = 0; 
        protected bool _default_invoice_credit_note_storage_affect = false; 
        /// <summary>
        /// This value is a short, so anything assigned must fit -32768 to 32767. Assigning from an
        /// int needs an explicit cast, and that cast wraps silently unless it runs in a checked
        /// context.
        /// </summary>
        protected short _default_offer_valid_time = 0; 
        /// <summary>
        /// The three next-number fields are strings. Leading zeros and any non-digit characters
        /// survive exactly as stored, and nothing in this class increments or formats them.
        /// </summary>
        protected string _next_customer_no; 
        protected string _next_supplier_no; 
        protected string _next_article_no; 
        /// <summary>
        /// Every field from here to the end of the list is an account held as a string, with a
        /// declared length of 6 on its property. Nothing here checks that an assigned value has six
        /// characters or names an existing account.
        /// </summary>
        protected string _default_account_cash; 
        protected string _default_account_pgiro; 
        protected string _default_account_bgiro; 
        protected string _default_account_customer_claim; 
        protected string _default_account_vat_in; 
        protected string _default_account_suppl_debt; 
        /// <summary>
        /// These four VAT accounts line up with Vat1 to Vat4 only through their names and
        /// summaries. The class does not link an account to a rate, so changing a rate leaves its
        /// account untouched.
        /// </summary>
        protected string _default_account_vat1; 
        protected string _default_account_vat2; 
        protected string _default_account_vat3; 
        protected string _default_account_vat4; 
        protected string _default_account_sales; 
        protected string _default_account_sales_export; 
        protected string _default_account_round; 
        protected string _default_account_disp_fee; 
        protected string _default_account_disp_fee_export; 
        protected string _default_account_cargo_fee; 
        protected string _default_account_cargo_fee_exp; 
        protected string _default_account_discount; 
        protected string _default_account_cust_interest; 
        protected string _default_account_demand_fee; 
        protected string _default_account_demand_fee_export; 
        protected string _default_account_sup_inv_cargo_fee; 
        protected string _default_account_disount_export; 
        protected string _default_account_currency_adj; 
        /// <summary>
        /// The EU accounts parallel the domestic and export accounts above, with sales, dispatch
        /// fee, cargo fee and discount each in a separate field.
        /// </summary>
        protected string _default_account_sales_eu; 
        protected string _default_account_disp_fee_eu; 
        protected string _default_account_cargo_fee_eu; 
        protected string _default_account_discount_eu; 
        protected string _default_account_payment_fee; 
        protected string _default_account_vat_eu; 
        protected string _default_account_debt_deliv_note; 
        /// <summary>
        /// The OSS accounts form another parallel set: sales, VAT, dispatch fee, cargo fee and
        /// discount each have their own field, independent of the EU and export sets.
        /// </summary>
        protected string _default_account_sales_oss; 
        protected string _default_account_vat_oss; 
        protected string _default_account_disp_fee_oss; 
        protected string _default_account_cargo_fee_oss; 
        protected string _default_account_discount_oss; 

        /// <summary>
        /// VAT% (0%)
        /// </summary>
        [AdkFieldName("MOMS1")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        public decimal Vat1
        {
            // Getters here return the backing field directly, with no computation, caching or
            // default substitution. A null or zero that was stored comes back unchanged.
            get { return _vat1; }
            // The guard uses decimal numeric equality, which ignores scale. If 0 is stored and
            // 0.00000m is assigned, the values compare equal, so no event fires and the field
            // keeps its old scale.
            set { if (value != _vat1) { _vat1 = value; FirePropertyChanged("Vat1"); } }
        }


        /// <summary>
        /// VAT% (25%)
        /// </summary>
        [AdkFieldName("MOMS2")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        public decimal Vat2
        {
            get { return _vat2; }
            // For example, with 25 stored, assigning 25.0m leaves the field alone and fires
            // nothing. Assigning 25.5m stores the new value and calls FirePropertyChanged once
            // with "Vat2".
            set { if (value != _vat2) { _vat2 = value; FirePropertyChanged("Vat2"); } }
        }


        /// <summary>
        /// VAT% (12%)
        /// </summary>
        [AdkFieldName("MOMS3")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        public decimal Vat3
        {
            get { return _vat3; }
            // The field is written before FirePropertyChanged is called. Any code reached through
            // that call that reads Vat3 therefore already sees the new rate, not the previous one.
            set { if (value != _vat3) { _vat3 = value; FirePropertyChanged("Vat3"); } }
        }


        /// <summary>
        /// VAT% (6%)
        /// </summary>
        [AdkFieldName("MOMS4")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        public decimal Vat4
        {
            get { return _vat4; }
            // The setter performs no range check. A negative rate, or one above 100, is stored and
            // announced exactly like any other value.
            set { if (value != _vat4) { _vat4 = value; FirePropertyChanged("Vat4"); } }
        }


        /// <summary>
        /// Delvertitutat moms
        /// </summary>
        [AdkFieldName("NORMMK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public string Norm
        {
            get { return _norm; }
            // String != compares contents ordinally and is case-sensitive. Assigning "a" over a
            // stored "A" counts as a change and fires, while assigning an equal string built
            // separately does not.
            set { if (value != _norm) { _norm = value; FirePropertyChanged("Norm"); } }
        }


        /// <summary>
        /// Vat code
        /// </summary>
        [AdkFieldName("FRAKTMK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public string Default_vatcode_cargo_fee
        {
            get { return _default_vatcode_cargo_fee; }
            // Null and empty are different values here. Replacing null with an empty string stores
            // it and fires once, and setting null back afterwards fires again.
            set { if (value != _default_vatcode_cargo_fee) { _default_vatcode_cargo_fee = value; FirePropertyChanged("Default_vatcode_cargo_fee"); } }
        }


        /// <summary>
        /// Vat code
        /// </summary>
        [AdkFieldName("EXPAVGMK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public string Default_vatcode_dispatch_fee
        {
            get { return _default_vatcode_dispatch_fee; }
            // The name passed to FirePropertyChanged is a string literal that matches the property
            // name. Renaming the property without editing this literal would make the notification
            // name a member that no longer exists.
            set { if (value != _default_vatcode_dispatch_fee) { _default_vatcode_dispatch_fee = value; FirePropertyChanged("Default_vatcode_dispatch_fee"); } }
        }


        /// <summary>
        /// Vat code
        /// </summary>
        [AdkFieldName("KRAVMK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public string Default_vatcode_demand_fee
        {
            get { return _default_vatcode_demand_fee; }
            // Whitespace counts in the comparison. With "1" stored, assigning "1 " is unequal, so
            // the padded value is stored and announced.
            set { if (value != _default_vatcode_demand_fee) { _default_vatcode_demand_fee = value; FirePropertyChanged("Default_vatcode_demand_fee"); } }
        }


        /// <summary>
        /// Dispatch fee limit
        /// </summary>
        [AdkFieldName("EXPAVG_MAX")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(13)]
        [AdkFieldDecimals(2)]
        public decimal Limit_dispatch_fee
        {
            get { return _limit_dispatch_fee; }
            // With 100.00 stored, assigning 100m compares equal under decimal rules and does
            // nothing. Assigning 100.01m stores the new value and fires once.
            set { if (value != _limit_dispatch_fee) { _limit_dispatch_fee = value; FirePropertyChanged("Limit_dispatch_fee"); } }
        }


        /// <summary>
        /// Cargo fee limit
        /// </summary>
        [AdkFieldName("FRAKT_MAX")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(13)]
        [AdkFieldDecimals(2)]
        public decimal Limit_cargo_fee
        {
            get { return _limit_cargo_fee; }
            // The two declared decimals are not enforced by the setter. Assigning 49.999m keeps
            // all three decimals in the field.
            set { if (value != _limit_cargo_fee) { _limit_cargo_fee = value; FirePropertyChanged("Limit_cargo_fee"); } }
        }


        /// <summary>
        /// Pricelist
        /// </summary>
        [AdkFieldName("PRISL")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(8)]
        public string Default_pricelist
        {
            get { return _default_pricelist; }
            // The setter keeps the exact reference it is given, with no copy, trim or case change.
            // The getter later returns that same string instance.
            set { if (value != _default_pricelist) { _default_pricelist = value; FirePropertyChanged("Default_pricelist"); } }
        }


        /// <summary>
        /// Export
        /// </summary>
        [AdkFieldName("EXPORT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_export
        {
            get { return _default_cust_export; }
            // For a bool, the guard means only a real toggle fires. Going from false to true
            // raises one event, and a second true assignment raises none.
            set { if (value != _default_cust_export) { _default_cust_export = value; FirePropertyChanged("Default_cust_export"); } }
        }


        /// <summary>
        /// EU customer
        /// </summary>
        [AdkFieldName("EUKUND")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_eu_customer
        {
            get { return _default_cust_eu_customer; }
            // The EU flag and the export flag are separate fields with no link in this class.
            // Setting one neither sets nor clears the other.
            set { if (value != _default_cust_eu_customer) { _default_cust_eu_customer = value; FirePropertyChanged("Default_cust_eu_customer"); } }
        }


        /// <summary>
        /// Payment Terms
        /// </summary>
        [AdkFieldName("BETVILLK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(8)]
        public string Default_cust_payment_terms
        {
            get { return _default_cust_payment_terms; }
            // Each terms field fires under its own property name. Changing payment terms raises no
            // notification for delivery terms or delivery method, even though they are often
            // edited together.
            set { if (value != _default_cust_payment_terms) { _default_cust_payment_terms = value; FirePropertyChanged("Default_cust_payment_terms"); } }
        }


        /// <summary>
        /// Delivery term
        /// </summary>
        [AdkFieldName("LEVVILLK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(8)]
        public string Default_cust_delivery_terms
        {
            get { return _default_cust_delivery_terms; }
            set { if (value != _default_cust_delivery_terms) { _default_cust_delivery_terms = value; FirePropertyChanged("Default_cust_delivery_terms"); } }
        }


        /// <summary>
        /// Delivery method
        /// </summary>
        [AdkFieldName("LEVSAETT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(8)]
        public string Default_cust_delivery_way
        {
            get { return _default_cust_delivery_way; }
            // Like the two terms fields above, this is a code string declared as up to 8
            // characters. It starts null until assigned.
            set { if (value != _default_cust_delivery_way) { _default_cust_delivery_way = value; FirePropertyChanged("Default_cust_delivery_way"); } }
        }


        /// <summary>
        /// Credit limit
        /// </summary>
        [AdkFieldName("KREDITLIM")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(15)]
        public long Default_cust_credit_limit
        {
            get { return _default_cust_credit_limit; }
            // Comparison on a long is exact. Moving from 50000 to 50000 fires nothing, while
            // moving to 50001 fires once.
            set { if (value != _default_cust_credit_limit) { _default_cust_credit_limit = value; FirePropertyChanged("Default_cust_credit_limit"); } }
        }


        /// <summary>
        /// Customer category
        /// </summary>
        [AdkFieldName("KUNDKAT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(4)]
        public string Default_cust_category
        {
            get { return _default_cust_category; }
            // The category is declared as up to 4 characters. An assigned value longer than that
            // is still stored whole, because the setter never looks at its length.
            set { if (value != _default_cust_category) { _default_cust_category = value; FirePropertyChanged("Default_cust_category"); } }
        }


        /// <summary>
        /// Saljare
        /// </summary>
        [AdkFieldName("SAELJARE")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(10)]
        public string Default_cust_seller
        {
            get { return _default_cust_seller; }
            // As with every setter here, the property name string given to FirePropertyChanged
            // must stay identical to the property name for the notification to match it.
            set { if (value != _default_cust_seller) { _default_cust_seller = value; FirePropertyChanged("Default_cust_seller"); } }
        }


        /// <summary>
        /// District
        /// </summary>
        [AdkFieldName("DISTRIKT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(8)]
        public string Default_cust_district
        {
            get { return _default_cust_district; }
            set { if (value != _default_cust_district) { _default_cust_district = value; FirePropertyChanged("Default_cust_district"); } }
        }


        /// <summary>
        /// Invoice interest
        /// </summary>
        [AdkFieldName("RAENTEFKT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_interest_invoice
        {
            get { return _default_cust_interest_invoice; }
            set { if (value != _default_cust_interest_invoice) { _default_cust_interest_invoice = value; FirePropertyChanged("Default_cust_interest_invoice"); } }
        }


        /// <summary>
        /// Reminder
        /// </summary>
        [AdkFieldName("KRAVBREV")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_reminder
        {
            get { return _default_cust_reminder; }
            // Each of these customer flags is an independent bool. Turning the reminder flag on
            // leaves the interest and demand fee flags exactly as they were.
            set { if (value != _default_cust_reminder) { _default_cust_reminder = value; FirePropertyChanged("Default_cust_reminder"); } }
        }


        /// <summary>
        /// Faktura med kravavgift
        /// </summary>
        [AdkFieldName("KRAVAVG")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_demand_fee
        {
            get { return _default_cust_demand_fee; }
            set { if (value != _default_cust_demand_fee) { _default_cust_demand_fee = value; FirePropertyChanged("Default_cust_demand_fee"); } }
        }


        /// <summary>
        /// Do not create backorder
        /// </summary>
        [AdkFieldName("RESTN_EJ")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_do_not_create_backorder
        {
            get { return _default_cust_do_not_create_backorder; }
            // The stored value is the flag as named. True here is not inverted anywhere in this
            // class, so any code that reads or writes it must keep that same sense.
            set { if (value != _default_cust_do_not_create_backorder) { _default_cust_do_not_create_backorder = value; FirePropertyChanged("Default_cust_do_not_create_backorder"); } }
        }


        /// <summary>
        /// Customer dispach fee
        /// </summary>
        [AdkFieldName("EXPAVG_FLG")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_dispatch_fee
        {
            get { return _default_cust_dispatch_fee; }
            // This flag, the Default_ooi_dispatch_fee amount and Limit_dispatch_fee are three
            // independent fields. Nothing in this class derives one from another or checks them
            // against each other.
            set { if (value != _default_cust_dispatch_fee) { _default_cust_dispatch_fee = value; FirePropertyChanged("Default_cust_dispatch_fee"); } }
        }


        /// <summary>
        /// Summary invoice
        /// </summary>
        [AdkFieldName("SAMLFAKT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_summary_invoice
        {
            get { return _default_cust_summary_invoice; }
            set { if (value != _default_cust_summary_invoice) { _default_cust_summary_invoice = value; FirePropertyChanged("Default_cust_summary_invoice"); } }
        }


        /// <summary>
        /// Customer cargo fee 
        /// </summary>
        [AdkFieldName("FRAKT_FLG")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_cargo_fee
        {
            get { return _default_cust_cargo_fee; }
            // The same independence applies to the cargo flag, Default_ooi_cargo_fee and
            // Limit_cargo_fee. Each is set and notified on its own.
            set { if (value != _default_cust_cargo_fee) { _default_cust_cargo_fee = value; FirePropertyChanged("Default_cust_cargo_fee"); } }
        }


        /// <summary>
        /// Dispatcher
        /// </summary>
        [AdkFieldName("SPEDITOR")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(7)]
        public string Default_cust_dispatcher
        {
            get { return _default_cust_dispatcher; }
            // The dispatcher code is declared as up to 7 characters, a width used by no other
            // field in this class.
            set { if (value != _default_cust_dispatcher) { _default_cust_dispatcher = value; FirePropertyChanged("Default_cust_dispatcher"); } }
        }


        /// <summary>
        /// Address to booking
        /// </summary>
        [AdkFieldName("OVRFADR")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_cust_address_to_booking
        {
            get { return _default_cust_address_to_booking; }
            set { if (value != _default_cust_address_to_booking) { _default_cust_address_to_booking = value; FirePropertyChanged("Default_cust_address_to_booking"); } }
        }


        /// <summary>
        /// Our reference
        /// </summary>
        [AdkFieldName("VAARREF")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(25)]
        public string Default_ooi_our_reference_name
        {
            get { return _default_ooi_our_reference_name; }
            // The reference name is stored as any string, including null or empty. Only a change
            // in content fires the event.
            set { if (value != _default_ooi_our_reference_name) { _default_ooi_our_reference_name = value; FirePropertyChanged("Default_ooi_our_reference_name"); } }
        }


        /// <summary>
        /// Dispach fee (0%)
        /// </summary>
        [AdkFieldName("EXPAVG")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        public decimal Default_ooi_dispatch_fee
        {
            get { return _default_ooi_dispatch_fee; }
            // The amount and its including-VAT partner are separate fields. Setting
            // Default_ooi_dispatch_fee to 100 leaves Default_ooi_dispatch_fee_incl_vat at whatever
            // it held before.
            set { if (value != _default_ooi_dispatch_fee) { _default_ooi_dispatch_fee = value; FirePropertyChanged("Default_ooi_dispatch_fee"); } }
        }


        /// <summary>
        /// Cargo fee (0%)
        /// </summary>
        [AdkFieldName("FRAKT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        public decimal Default_ooi_cargo_fee
        {
            get { return _default_ooi_cargo_fee; }
            set { if (value != _default_ooi_cargo_fee) { _default_ooi_cargo_fee = value; FirePropertyChanged("Default_ooi_cargo_fee"); } }
        }


        /// <summary>
        /// Incl. vat cargo fee (0%)
        /// </summary>
        [AdkFieldName("FRAKTINK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        public decimal Default_ooi_cargo_fee_incl_vat
        {
            get { return _default_ooi_cargo_fee_incl_vat; }
            // No VAT rate is applied when this is set. With Default_ooi_cargo_fee at 100 and Vat2
            // at 25, this field still holds only what was assigned to it, not a computed 125.
            set { if (value != _default_ooi_cargo_fee_incl_vat) { _default_ooi_cargo_fee_incl_vat = value; FirePropertyChanged("Default_ooi_cargo_fee_incl_vat"); } }
        }


        /// <summary>
        /// Incl. vat dispatch fee (0%)
        /// </summary>
        [AdkFieldName("EXPAVGINK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        public decimal Default_ooi_dispatch_fee_incl_vat
        {
            get { return _default_ooi_dispatch_fee_incl_vat; }
            set { if (value != _default_ooi_dispatch_fee_incl_vat) { _default_ooi_dispatch_fee_incl_vat = value; FirePropertyChanged("Default_ooi_dispatch_fee_incl_vat"); } }
        }


        /// <summary>
        /// Credit affects storage
        /// </summary>
        [AdkFieldName("KRFKTLAGER")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(1)]
        public bool Default_invoice_credit_note_storage_affect
        {
            get { return _default_invoice_credit_note_storage_affect; }
            // This flag follows the same toggle rule as the others. Only a switch between false
            // and true produces a notification.
            set { if (value != _default_invoice_credit_note_storage_affect) { _default_invoice_credit_note_storage_affect = value; FirePropertyChanged("Default_invoice_credit_note_storage_affect"); } }
        }


        /// <summary>
        /// Offer valid to
        /// </summary>
        [AdkFieldName("OFFERTGILT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(4)]
        public short Default_offer_valid_time
        {
            get { return _default_offer_valid_time; }
            // Equality on a short is exact. With 30 stored, assigning 30 fires nothing and
            // assigning 31 fires once.
            set { if (value != _default_offer_valid_time) { _default_offer_valid_time = value; FirePropertyChanged("Default_offer_valid_time"); } }
        }


        /// <summary>
        /// Customer number
        /// </summary>
        [AdkFieldName("KUNDNRFMT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(16)]
        public string Next_customer_no
        {
            get { return _next_customer_no; }
            // A value such as "00123" keeps its leading zeros because the field is a string.
            // Converting it to a number and back would drop them.
            set { if (value != _next_customer_no) { _next_customer_no = value; FirePropertyChanged("Next_customer_no"); } }
        }


        /// <summary>
        /// Supplier number
        /// </summary>
        [AdkFieldName("LEVNRFMT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(16)]
        public string Next_supplier_no
        {
            get { return _next_supplier_no; }
            set { if (value != _next_supplier_no) { _next_supplier_no = value; FirePropertyChanged("Next_supplier_no"); } }
        }


        /// <summary>
        /// Article number
        /// </summary>
        [AdkFieldName("ARTNRFMT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(40)]
        public string Next_article_no
        {
            get { return _next_article_no; }
            // The article number field is declared as up to 40 characters, against 16 for the
            // customer and supplier number fields. Each is compared and stored as a plain string.
            set { if (value != _next_article_no) { _next_article_no = value; FirePropertyChanged("Next_article_no"); } }
        }


        /// <summary>
        /// Cash
        /// </summary>
        [AdkFieldName("KNTKASSA")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_cash
        {
            get { return _default_account_cash; }
            // Account codes are compared as text. "1910" and "01910" are different values, so
            // switching between them stores the new string and fires.
            set { if (value != _default_account_cash) { _default_account_cash = value; FirePropertyChanged("Default_account_cash"); } }
        }


        /// <summary>
        /// Postgiro
        /// </summary>
        [AdkFieldName("KNTPGIRO")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_pgiro
        {
            get { return _default_account_pgiro; }
            set { if (value != _default_account_pgiro) { _default_account_pgiro = value; FirePropertyChanged("Default_account_pgiro"); } }
        }


        /// <summary>
        /// Bankpgiro
        /// </summary>
        [AdkFieldName("KNTBGIRO")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_bgiro
        {
            get { return _default_account_bgiro; }
            set { if (value != _default_account_bgiro) { _default_account_bgiro = value; FirePropertyChanged("Default_account_bgiro"); } }
        }


        /// <summary>
        /// Customer claim
        /// </summary>
        [AdkFieldName("KNTKUNDF")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_customer_claim
        {
            get { return _default_account_customer_claim; }
            set { if (value != _default_account_customer_claim) { _default_account_customer_claim = value; FirePropertyChanged("Default_account_customer_claim"); } }
        }


        /// <summary>
        /// Input vat
        /// </summary>
        [AdkFieldName("KNTINMOMS")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_vat_in
        {
            get { return _default_account_vat_in; }
            // This is the only input VAT account in the class. The output VAT accounts are the
            // four numbered ones below, plus the EU and OSS VAT accounts.
            set { if (value != _default_account_vat_in) { _default_account_vat_in = value; FirePropertyChanged("Default_account_vat_in"); } }
        }


        /// <summary>
        /// Supplier debt
        /// </summary>
        [AdkFieldName("KNTLEVSK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_suppl_debt
        {
            get { return _default_account_suppl_debt; }
            set { if (value != _default_account_suppl_debt) { _default_account_suppl_debt = value; FirePropertyChanged("Default_account_suppl_debt"); } }
        }


        /// <summary>
        /// Vat (0%)
        /// </summary>
        [AdkFieldName("KNTMOMS1")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_vat1
        {
            get { return _default_account_vat1; }
            // As with the rates, the setter only stores and announces the value. Which rate this
            // account serves is not encoded anywhere in this class.
            set { if (value != _default_account_vat1) { _default_account_vat1 = value; FirePropertyChanged("Default_account_vat1"); } }
        }


        /// <summary>
        /// Vat  (25%)
        /// </summary>
        [AdkFieldName("KNTMOMS2")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_vat2
        {
            get { return _default_account_vat2; }
            set { if (value != _default_account_vat2) { _default_account_vat2 = value; FirePropertyChanged("Default_account_vat2"); } }
        }


        /// <summary>
        /// Vat (12%)
        /// </summary>
        [AdkFieldName("KNTMOMS3")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_vat3
        {
            get { return _default_account_vat3; }
            set { if (value != _default_account_vat3) { _default_account_vat3 = value; FirePropertyChanged("Default_account_vat3"); } }
        }


        /// <summary>
        /// Vat (6%)
        /// </summary>
        [AdkFieldName("KNTMOMS4")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_vat4
        {
            get { return _default_account_vat4; }
            set { if (value != _default_account_vat4) { _default_account_vat4 = value; FirePropertyChanged("Default_account_vat4"); } }
        }


        /// <summary>
        /// Sales
        /// </summary>
        [AdkFieldName("KNTFOERS")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_sales
        {
            get { return _default_account_sales; }
            // The sales account and its export, EU and OSS counterparts are four separate fields.
            // Setting one never fills in the others.
            set { if (value != _default_account_sales) { _default_account_sales = value; FirePropertyChanged("Default_account_sales"); } }
        }


        /// <summary>
        /// Export
        /// </summary>
        [AdkFieldName("KNTEFOERS")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_sales_export
        {
            get { return _default_account_sales_export; }
            set { if (value != _default_account_sales_export) { _default_account_sales_export = value; FirePropertyChanged("Default_account_sales_export"); } }
        }


        /// <summary>
        /// Rounding
        /// </summary>
        [AdkFieldName("KNTAVRUND")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_round
        {
            get { return _default_account_round; }
            // The rounding account is, like every account here, a plain string. It is not used by
            // any calculation in this class.
            set { if (value != _default_account_round) { _default_account_round = value; FirePropertyChanged("Default_account_round"); } }
        }


        /// <summary>
        /// Dispatch fee
        /// </summary>
        [AdkFieldName("KNTEXPAVG")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_disp_fee
        {
            get { return _default_account_disp_fee; }
            set { if (value != _default_account_disp_fee) { _default_account_disp_fee = value; FirePropertyChanged("Default_account_disp_fee"); } }
        }


        /// <summary>
        /// Dispatch fee export
        /// </summary>
        [AdkFieldName("KNTEEXPAVG")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_disp_fee_export
        {
            get { return _default_account_disp_fee_export; }
            set { if (value != _default_account_disp_fee_export) { _default_account_disp_fee_export = value; FirePropertyChanged("Default_account_disp_fee_export"); } }
        }


        /// <summary>
        /// Cargo fee
        /// </summary>
        [AdkFieldName("KNTFRAKT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_cargo_fee
        {
            get { return _default_account_cargo_fee; }
            set { if (value != _default_account_cargo_fee) { _default_account_cargo_fee = value; FirePropertyChanged("Default_account_cargo_fee"); } }
        }


        /// <summary>
        /// Cargo fee exp
        /// </summary>
        [AdkFieldName("KNTEFRAKT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_cargo_fee_exp
        {
            get { return _default_account_cargo_fee_exp; }
            set { if (value != _default_account_cargo_fee_exp) { _default_account_cargo_fee_exp = value; FirePropertyChanged("Default_account_cargo_fee_exp"); } }
        }


        /// <summary>
        /// Discount
        /// </summary>
        [AdkFieldName("KNTGIVRBT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_discount
        {
            get { return _default_account_discount; }
            set { if (value != _default_account_discount) { _default_account_discount = value; FirePropertyChanged("Default_account_discount"); } }
        }


        /// <summary>
        /// Customer interest
        /// </summary>
        [AdkFieldName("KNTKRAENTA")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_cust_interest
        {
            get { return _default_account_cust_interest; }
            set { if (value != _default_account_cust_interest) { _default_account_cust_interest = value; FirePropertyChanged("Default_account_cust_interest"); } }
        }


        /// <summary>
        /// Demand fee
        /// </summary>
        [AdkFieldName("KNTKRAV")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_demand_fee
        {
            get { return _default_account_demand_fee; }
            set { if (value != _default_account_demand_fee) { _default_account_demand_fee = value; FirePropertyChanged("Default_account_demand_fee"); } }
        }


        /// <summary>
        /// Demand fee exp
        /// </summary>
        [AdkFieldName("KNTEKRAV")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_demand_fee_export
        {
            get { return _default_account_demand_fee_export; }
            set { if (value != _default_account_demand_fee_export) { _default_account_demand_fee_export = value; FirePropertyChanged("Default_account_demand_fee_export"); } }
        }


        /// <summary>
        /// Supplier cargo fee
        /// </summary>
        [AdkFieldName("KNTLEVFRKT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_sup_inv_cargo_fee
        {
            get { return _default_account_sup_inv_cargo_fee; }
            set { if (value != _default_account_sup_inv_cargo_fee) { _default_account_sup_inv_cargo_fee = value; FirePropertyChanged("Default_account_sup_inv_cargo_fee"); } }
        }


        /// <summary>
        /// Discount export
        /// </summary>
        [AdkFieldName("KNTEGIVRBT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_disount_export
        {
            get { return _default_account_disount_export; }
            // The property name is used exactly as spelled, and that same spelling is passed to
            // FirePropertyChanged. Any code that looks this member up by name must use this exact
            // spelling.
            set { if (value != _default_account_disount_export) { _default_account_disount_export = value; FirePropertyChanged("Default_account_disount_export"); } }
        }


        /// <summary>
        /// Currency difference
        /// </summary>
        [AdkFieldName("KNTKDIFF")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_currency_adj
        {
            get { return _default_account_currency_adj; }
            // The currency difference account follows the common pattern: it stores only on a
            // change in content and announces the change under its own name.
            set { if (value != _default_account_currency_adj) { _default_account_currency_adj = value; FirePropertyChanged("Default_account_currency_adj"); } }
        }


        /// <summary>
        /// Sales EU
        /// </summary>
        [AdkFieldName("KNTEUFOERS")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_sales_eu
        {
            get { return _default_account_sales_eu; }
            set { if (value != _default_account_sales_eu) { _default_account_sales_eu = value; FirePropertyChanged("Default_account_sales_eu"); } }
        }


        /// <summary>
        /// Dispatch fee EU
        /// </summary>
        [AdkFieldName("KNTEUEXPAV")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_disp_fee_eu
        {
            get { return _default_account_disp_fee_eu; }
            set { if (value != _default_account_disp_fee_eu) { _default_account_disp_fee_eu = value; FirePropertyChanged("Default_account_disp_fee_eu"); } }
        }


        /// <summary>
        /// Cargo fee EU
        /// </summary>
        [AdkFieldName("KNTEUFRAKT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_cargo_fee_eu
        {
            get { return _default_account_cargo_fee_eu; }
            set { if (value != _default_account_cargo_fee_eu) { _default_account_cargo_fee_eu = value; FirePropertyChanged("Default_account_cargo_fee_eu"); } }
        }


        /// <summary>
        /// Discount EU
        /// </summary>
        [AdkFieldName("KNTEUGIVRB")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_discount_eu
        {
            get { return _default_account_discount_eu; }
            set { if (value != _default_account_discount_eu) { _default_account_discount_eu = value; FirePropertyChanged("Default_account_discount_eu"); } }
        }


        /// <summary>
        /// Payment fee
        /// </summary>
        [AdkFieldName("KNTBANKKST")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_payment_fee
        {
            get { return _default_account_payment_fee; }
            // The payment fee account has no export, EU or OSS counterpart in this class. It
            // stands alone among the fee accounts.
            set { if (value != _default_account_payment_fee) { _default_account_payment_fee = value; FirePropertyChanged("Default_account_payment_fee"); } }
        }


        /// <summary>
        /// vat EU
        /// </summary>
        [AdkFieldName("KNTEUMOMS")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_vat_eu
        {
            get { return _default_account_vat_eu; }
            set { if (value != _default_account_vat_eu) { _default_account_vat_eu = value; FirePropertyChanged("Default_account_vat_eu"); } }
        }


        /// <summary>
        /// Debt at delivery note
        /// </summary>
        [AdkFieldName("KNTPRELSK")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_debt_deliv_note
        {
            get { return _default_account_debt_deliv_note; }
            // This account, declared at length 6 like the others, is set and announced
            // independently of the supplier debt account above.
            set { if (value != _default_account_debt_deliv_note) { _default_account_debt_deliv_note = value; FirePropertyChanged("Default_account_debt_deliv_note"); } }
        }


        /// <summary>
        /// Salse OSS
        /// </summary>
        [AdkFieldName("KNTOSSFOERS")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_sales_oss
        {
            get { return _default_account_sales_oss; }
            set { if (value != _default_account_sales_oss) { _default_account_sales_oss = value; FirePropertyChanged("Default_account_sales_oss"); } }
        }


        /// <summary>
        /// Vat OSS
        /// </summary>
        [AdkFieldName("KNTOSSMOMS")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_vat_oss
        {
            get { return _default_account_vat_oss; }
            // The OSS VAT account is separate from both the numbered VAT accounts and the EU VAT
            // account. Each of them fires only under its own name.
            set { if (value != _default_account_vat_oss) { _default_account_vat_oss = value; FirePropertyChanged("Default_account_vat_oss"); } }
        }


        /// <summary>
        /// Dispatch fee OSS
        /// </summary>
        [AdkFieldName("KNTOSSEXPAV")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_disp_fee_oss
        {
            get { return _default_account_disp_fee_oss; }
            set { if (value != _default_account_disp_fee_oss) { _default_account_disp_fee_oss = value; FirePropertyChanged("Default_account_disp_fee_oss"); } }
        }


        /// <summary>
        /// Cargo fee OSS
        /// </summary>
        [AdkFieldName("KNTOSSFRAKT")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_cargo_fee_oss
        {
            get { return _default_account_cargo_fee_oss; }
            set { if (value != _default_account_cargo_fee_oss) { _default_account_cargo_fee_oss = value; FirePropertyChanged("Default_account_cargo_fee_oss"); } }
        }


        /// <summary>
        /// Discount OSS
        /// </summary>
        [AdkFieldName("KNTOSSGIVRB")]
        [AdkTableName("Prm2")]
        [AdkFieldLength(6)]
        public string Default_account_discount_oss
        {
            get { return _default_account_discount_oss; }
            // This is the last property. Every one of them follows the same compare, store and
            // notify sequence, so a new field added here should repeat that order.
            set { if (value != _default_account_discount_oss) { _default_account_discount_oss = value; FirePropertyChanged("Default_account_discount_oss"); } }
        }
        
        
        /// <summary>
        /// This overrides the population hook of the base type. The prefix defaults to an empty
        /// string and is forwarded unchanged, together with this instance and the row.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow( DataRow dr, string prefix = "" )
        {
            // The result is whatever the helper returns, since this method does nothing before or
            // after the call. Any mapping of row columns to the properties above happens inside
            // Prm2_DataRowAssignmentHelper.
            return Prm2_DataRowAssignmentHelper.Populate( this, dr, prefix );
        }
    }
}
