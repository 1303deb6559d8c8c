namespace VismaIntegration.StructClasses
{
    using System;
    using LORRORO.Helpers;
    /// <summary>
    /// Table containing data for order and offer
    /// </summary>
    [AdkExtFieldTableName(@"ORDER")]
    [AdkTableName(@"Oof")]
    public class Order_head : AdkBaseStructClass
    {
        /// <summary>
        /// Created by,  User code of the person who created the document
        /// </summary>
        protected string _created_by;
        /// <summary>
        /// Picked by,  User code of the person who picked the order
        /// </summary>
        protected string _picked_by;
        /// <summary>
        /// Delivered by,  User code of the person who delivered the order
        /// </summary>
        protected string _delivered_by;
        /// <summary>
        /// Handled by,  User code of the person who handled the invoice
        /// </summary>
        protected string _handled_by;
        /// <summary>
        /// Document number
        /// </summary>
        protected long _document_number;
        /// <summary>
        /// Document connection number 1
        /// </summary>
        protected long _document_connection_number1;
        /// <summary>
        /// Document connection number 2
        /// </summary>
        protected long _document_connection_number2;
        /// <summary>
        /// Document connection number 3
        /// </summary>
        protected long _document_connection_number3;
        /// <summary>
        /// Document connection number 4
        /// </summary>
        protected long _document_connection_number4;
        /// <summary>
        /// Not ready,  Set to "Y" if the document was marked as not ready
        /// </summary>
        protected bool _document_not_done;
        /// <summary>
        /// Document printed,  "Y" means that the document has been printed
        /// </summary>
        protected bool _document_printed;
        /// <summary>
        /// Cancelled,  Set to "Y" if the document was cancelled
        /// </summary>
        protected bool _document_cancelled;
        /// <summary>
        /// Document date 1,  Date of last document update
        /// </summary>
        protected System.Nullable<System.DateTime> _document_date1;
        /// <summary>
        /// Document date 2,  Document's own date
        /// </summary>
        protected System.Nullable<System.DateTime> _document_date2;
        /// <summary>
        /// Delivery ready,  "Y" means that the order has been delivered
        /// </summary>
        protected bool _order_delivered;
        /// <summary>
        /// Pick list printed,  Specifies whether the pick list of the order has been printed
        /// </summary>
        protected bool _order_pick_printed;
        /// <summary>
        /// Delivery note printed,  Specifies whether the delivery note of the order has been printed
        /// </summary>
        protected bool _order_delivery_note_printed;
        /// <summary>
        /// Invoice type,  Type of invoice. Credit invoice if this field is set to 'K'
        /// </summary>
        protected string _type_of_invoice;
        /// <summary>
        /// Customer number,  The customer number that is used to identify the customer
        /// </summary>
        protected string _customer_number;
        /// <summary>
        /// Customer name,  The customer's name
        /// </summary>
        protected string _customer_name;
        /// <summary>
        /// Mailing address 1,  Mailing address row 1
        /// </summary>
        protected string _mailing_address1;
        /// <summary>
        /// Mailing address 2,  Mailing address row 2
        /// </summary>
        protected string _mailing_address2;
        /// <summary>
        /// Zipcode,  Customer's zipcode
        /// </summary>
        protected string _zipcode;
        /// <summary>
        /// City,  Customer's city
        /// </summary>
        protected string _city;
        /// <summary>
        /// Country,  Customer's country
        /// </summary>
        protected string _country;
        /// <summary>
        /// Delivery name,  Name on deliver to
        /// </summary>
        protected string _delivery_name;
        /// <summary>
        /// Delivery mailing address 1,  Delivery to's mailing address row 1
        /// </summary>
        protected string _delivery_mailing_address1;
        /// <summary>
        /// Delivery mailing address 2,  Delivery to's mailing address row 2
        /// </summary>
        protected string _delivery_mailing_address2;
        /// <summary>
        /// Delivery zipcode,  Delivery to's zipcode
        /// </summary>
        protected string _delivery_zipcode;
        /// <summary>
        /// Delivery city,  Delivery to's city
        /// </summary>
        protected string _delivery_city;
        /// <summary>
        /// Delivery country,  Delivery to's country
        /// </summary>
        protected string _delivery_country;
        /// <summary>
        /// Customer reference name,  Customer's reference
        /// </summary>
        protected string _customer_reference_name;
        /// <summary>
        /// Customer order number,  Customer's order number
        /// </summary>
        protected string _customer_order_number;
        /// <summary>
        /// Reference number,  Customer's reference number
        /// </summary>
        protected string _customer_reference_number;
        /// <summary>
        /// Our reference name,  Our reference name
        /// </summary>
        protected string _our_reference_name;
        /// <summary>
        /// District number,  District number
        /// </summary>
        protected string _district_code;
        /// <summary>
        /// Seller,  Seller
        /// </summary>
        protected string _seller_code;
        /// <summary>
        /// Currency code,  The customer currency code that is used to identify the currency
        /// </summary>
        protected string _currency_code;
        /// <summary>
        /// Language code,  Language code
        /// </summary>
        protected string _language_code;
        /// <summary>
        /// Currency rate,  The currency rate when the invoice is confirmed
        /// </summary>
        protected decimal _currency_rate;
        /// <summary>
        /// Currency unit,  The currency unit
        /// </summary>
        protected int _currency_unit;
        /// <summary>
        /// Reminder,  Send reminder
        /// </summary>
        protected bool _reminder;
        /// <summary>
        /// Demand fee,  Add fee for sending reminders
        /// </summary>
        protected bool _demand_fee;
        /// <summary>
        /// Invoice interest,  Invoice interest
        /// </summary>
        protected bool _invoice_interest;
        /// <summary>
        /// Export,  Change VAT card when exporting goods
        /// </summary>
        protected bool _export;
        /// <summary>
        /// Including VAT,  Invoice goods with VAT included
        /// </summary>
        protected bool _including_vat;
        /// <summary>
        /// Don't restock,  Don't create restock order
        /// </summary>
        protected bool _do_not_create_backorder;
        /// <summary>
        /// List of price code,  The list of price code that is used to identify the invoice list of price
        /// </summary>
        protected string _list_of_price_code;
        /// <summary>
        /// Invoice discount,  Invoice discount
        /// </summary>
        protected decimal _invoice_discount;
        /// <summary>
        /// Customer's discount code,  Contract number for agreement discounts
        /// </summary>
        protected string _code_of_discount;
        /// <summary>
        /// Terms of payment, code,  Conditions for payment
        /// </summary>
        protected string _code_of_terms_of_payment;
        /// <summary>
        /// Terms of delivery, code,  Code for terms of delivery
        /// </summary>
        protected string _code_of_terms_of_delivery;
        /// <summary>
        /// Way of delivery, code,  Code for way of delivery
        /// </summary>
        protected string _code_of_way_of_delivery;
        /// <summary>
        /// Text 1,  Text to pump into invoice text 1
        /// </summary>
        protected string _text1;
        /// <summary>
        /// Text 2,  Text to pump into invoice text 2
        /// </summary>
        protected string _text2;
        /// <summary>
        /// Text 3,  Text to pump into invoice text 3
        /// </summary>
        protected string _text3;
        /// <summary>
        /// Set of vat 1,  Set of vat 1
        /// </summary>
        protected decimal _set_of_vat1;
        /// <summary>
        /// Set of vat 2,  Set of vat 2
        /// </summary>
        protected decimal _set_of_vat2;
        /// <summary>
        /// Set of vat 3,  Set of vat 3
        /// </summary>
        protected decimal _set_of_vat3;
        /// <summary>
        /// Set of vat 4,  Set of vat 4
        /// </summary>
        protected decimal _set_of_vat4;
        /// <summary>
        /// Cargo,  Cargo
        /// </summary>
        protected decimal _cargo_amount;
        /// <summary>
        /// Cargo VAT code,  Cargo VAT code
        /// </summary>
        protected string _cargo_vat_code;
        /// <summary>
        /// Dispatch fee,  Dispatch fee
        /// </summary>
        protected decimal _dispatch_fee;
        /// <summary>
        /// VAT code of dispatch fee,  VAT code of dispatch fee
        /// </summary>
        protected string _vat_code_dispatch_fee;
        /// <summary>
        /// Rounded off,  Rounded off
        /// </summary>
        protected decimal _round_off;
        /// <summary>
        /// Total,  Total amount
        /// </summary>
        protected decimal _total_amount;
        /// <summary>
        /// Saldo,  Saldo
        /// </summary>
        protected decimal _balance;
        /// <summary>
        /// Project number,  Project number
        /// </summary>
        protected string _project_code;
        /// <summary>
        /// Profit centre,  Cost accounting distribution
        /// </summary>
        protected string _profit_centre;
        /// <summary>
        /// Invoiced base 0%,  Invoiced base 0%
        /// </summary>
        protected decimal _basis_of_vat0;
        /// <summary>
        /// Invoiced base VAT1,  Invoiced base VAT 1
        /// </summary>
        protected decimal _basis_of_vat1;
        /// <summary>
        /// Vat base VAT 2,  Vat base VAT 2
        /// </summary>
        protected decimal _basis_of_vat2;
        /// <summary>
        /// Vat base VAT 3,  Vat base VAT 3
        /// </summary>
        protected decimal _basis_of_vat3;
        /// <summary>
        /// Vat base VAT 4,  Vat base VAT 4
        /// </summary>
        protected decimal _basis_of_vat4;
        /// <summary>
        /// VAT amount VAT 1,  VAT amount VAT 1
        /// </summary>
        protected decimal _amount_of_vat1;
        /// <summary>
        /// VAT amount VAT 2,  VAT amount VAT 2
        /// </summary>
        protected decimal _amount_of_vat2;
        /// <summary>
        /// VAT amount VAT 3,  VAT amount VAT 3
        /// </summary>
        protected decimal _amount_of_vat3;
        /// <summary>
        /// VAT amount VAT 4,  VAT amount VAT 4
        /// </summary>
        protected decimal _amount_of_vat4;
        /// <summary>
        /// Penalty interest rate,  Penalty interest rate
        /// </summary>
        protected decimal _penalty_interest_rate;
        /// <summary>
        /// Customer demand account,  Customer demand account
        /// </summary>
        protected string _customer_demand_account;
        /// <summary>
        /// Cargo account,  Cargo account
        /// </summary>
        protected string _cargo_account;
        /// <summary>
        /// Dispatch fee account,  Dispatch fee account
        /// </summary>
        protected string _dispatch_fee_account;
        /// <summary>
        /// Saldo 2,  Total amount in original currency
        /// </summary>
        protected decimal _balance2;
        /// <summary>
        /// Number of original invoice,  Number of original invoice
        /// </summary>
        protected long _number_of_original_invoice;
        /// <summary>
        /// VAT 1 account,  VAT 1 account
        /// </summary>
        protected string _vat1_account;
        /// <summary>
        /// VAT 2 account,  VAT 2 account
        /// </summary>
        protected string _vat2_account;
        /// <summary>
        /// VAT 3 account,  VAT 3 account
        /// </summary>
        protected string _vat3_account;
        /// <summary>
        /// VAT 4 account,  VAT 4 account
        /// </summary>
        protected string _vat4_account;
        /// <summary>
        /// Round off account,  Round off account
        /// </summary>
        protected string _round_off_account;
        /// <summary>
        /// Discount account,  Discount account (reversed amount)
        /// </summary>
        protected string _discount_account;
        /// <summary>
        /// VAT number,  VAT number at the time of invoicing
        /// </summary>
        protected string _customer_invoice_vat_number;
        /// <summary>
        /// Summary invoice,  Writes all order information on every row
        /// </summary>
        protected bool _summary_invoice;
        /// <summary>
        /// EU for quartes,  Report goods export to EU in EU recapitulative statment
        /// </summary>
        protected bool _eu_account_for_quarterly;
        /// <summary>
        /// EU tri-party trade,  EU tri-party trade
        /// </summary>
        protected bool _eu_third_part_trade;
        /// <summary>
        /// Save text,  Latest added function
        /// </summary>
        protected bool _save_text;
        /// <summary>
        /// Extra document printed,  Specifies whether the extra document has been printed
        /// </summary>
        protected bool _extra_document_printed;
        /// <summary>
        /// Book order,  Uses reserved inventory if the value is set to 'Y'
        /// </summary>
        protected bool _book_order;
        /// <summary>
        /// Gross,  Total net amount (cargo+order rows)
        /// </summary>
        protected decimal _gross;
        /// <summary>
        /// Net,  Total net amount before invoice row deductions and fees (net margin).
        /// </summary>
        protected decimal _net;
        /// <summary>
        /// Excluding VAT,  Total amount excluding VAT (cargo+row)
        /// </summary>
        protected decimal _excluding_of_vat;
        /// <summary>
        /// VAT amount,  Currency value of total VAT
        /// </summary>
        protected decimal _vat_amount;
        /// <summary>
        /// Profit margin,  Contribution to profit
        /// </summary>
        protected decimal _contribution_margin;
        /// <summary>
        /// Value,  Invoice value in base currency, or value/purchase template for the order row
        /// </summary>
        protected decimal _value;
        /// <summary>
        /// Type in text,  Order type in text
        /// </summary>
        protected string _type_in_text;
        /// <summary>
        /// Row pointer,  Pointer to order rows
        /// </summary>
        protected Order_row[] _rows;
        /// <summary>
        /// Number of rows,  Number of order rows
        /// </summary>
        protected int _nrows;
        /// <summary>
        /// Remark,  Fritext kommentar
        /// </summary>
        protected string _local_remark;
        /// <summary>
        /// Credit invoice copy number,  Invoice number to be copied
        /// </summary>
        protected long _credit_invoice_copy_number;
        /// <summary>
        /// Credit invoice copy what,  1:Rows and amounts , 2:Rows
        /// </summary>
        protected decimal _credit_invoice_copy_what;
        /// <summary>
        /// Eanloc,  Eanloc
        /// </summary>
        protected string _eanloc;
        /// <summary>
        /// Delivery eanloc,  Delivery eanloc
        /// </summary>
        protected string _delivery_eanloc;
        /// <summary>
        /// Dispatcher,  Dispatcher
        /// </summary>
        protected string _dispatcher;
        /// <summary>
        /// Credit note storage affect,  Credit note affect in storage
        /// </summary>
        protected bool _credit_note_storage_affect;
        /// <summary>
        /// OCR number,  Used when pick up box is made in invoice
        /// </summary>
        protected string _ocr_number;
        /// <summary>
        /// Code of country,  Code of country
        /// </summary>
        protected string _code_of_country;
        /// <summary>
        /// Delivery code of country,  Delivery code of country
        /// </summary>
        protected string _delivery_code_of_country;
        /// <summary>
        /// Invoice base,  Order invoice base
        /// </summary>
        protected long _invoice_base;
        /// <summary>
        /// Contractnr,  Contract numer
        /// </summary>
        protected string _contractnr;
        /// <summary>
        /// Tot shipwt,  Total shipping weigth
        /// </summary>
        protected decimal _tot_shipwt;
        /// <summary>
        /// Document date 3,  Specify the stock shipping date
        /// </summary>
        protected System.Nullable<System.DateTime> _document_date3;
        /// <summary>
        /// Buildservice,  Buildservice (Reverd Sales Tax Liability.)
        /// </summary>
        protected bool _buildservice;
        /// <summary>
        /// Last payment,  When was the invoice paid
        /// </summary>
        protected System.Nullable<System.DateTime> _last_payment;
        /// <summary>
        /// Cash receipt,  Cash Receipt
        /// </summary>
        protected bool _cash_receipt;
        /// <summary>
        /// Stock ship ver date,  Time stamp for sales order stock ship verification
        /// </summary>
        protected System.Nullable<System.DateTime> _stock_ship_ver_date;
        /// <summary>
        /// Invoice has been stamped for transfer,  Applies to the new sales invoices (Same as "Created send").
        /// </summary>
        protected bool _created_invcom;
        /// <summary>
        /// Sent to Byrå,  Indicates this invoice/offer is in the process of being sent or has been sent to Byrå (Bank)
        /// </summary>
        protected bool _created_send;
        /// <summary>
        /// Invoice created by Byrå,  Applies to new invoices created by Byrå (bank) during processing.
        /// </summary>
        protected bool _created_received;
        /// <summary>
        /// Include Tax reduction,  Tax reduction should be calculated
        /// </summary>
        protected bool _tax_reduction_included;
        /// <summary>
        /// Tax reduction has been set manually,  Manual registration of H-SKATTRED
        /// </summary>
        protected bool _tax_reduction_manually;
        /// <summary>
        /// Tax basis,  Basis for tax reduction (work amount excluding materials).
        /// </summary>
        protected decimal _tax_reduction_tax_basis;
        /// <summary>
        /// Tax reduction,  Calculated or entered amount for tax reduction.
        /// </summary>
        protected decimal _tax_reduction;
        /// <summary>
        /// Number of persons,  Number of persons who performed work (designer/painter/billing person etc.).
        /// </summary>
        protected short _tax_reduction_number_of_persons;
        /// <summary>
        /// Building work,  Indicates whether this order contains work (otherwise order value).
        /// </summary>
        protected bool _tax_reduction_building_work;
        /// <summary>
        /// Organizational number of the housing association,  Identity number of the housing association where the work is carried out.
        /// </summary>
        protected string _tax_reduction_housing_cooperative_identity_number;
        /// <summary>
        /// Description of the property,  Description of property, so that the Swedish Tax Agency can identify the property even if the property is newly built.
        /// </summary>
        protected string _tax_reduction_description_of_property;
        /// <summary>
        /// Amount,  Calculated or entered amount for the tax reduction to be transferred from the association to the customer.
        /// </summary>
        protected decimal _tax_reduction_amount_to_pay;
        /// <summary>
        /// Agreement date type,  Indicates whether the next organized delivery date should be updated.
        /// </summary>
        protected string _agreement_date_type;
        /// <summary>
        /// Timestamp,  Timestamp.
        /// </summary>
        protected System.Nullable<System.DateTime> _timestamp;
        /// <summary>
        /// Reference signature,  Reference to location code in customer registration.
        /// </summary>
        protected string _customer_reference_sign;
        /// <summary>
        /// Delivery ID,  Number of delivery address in the delivery address tab in order processing page.
        /// </summary>
        protected int _delivery_id;
        /// <summary>
        /// Order base,  Similar to FU number in invoicing. Main function: sending large lists of orders and keeping the order base bundled together for convenient order processing by user
        /// </summary>
        protected long _order_base;
        /// <summary>
        /// Order base type,  Order type (invoice type), see ORDER.FKTTYP listed above.
        /// </summary>
        protected string _order_base_type;
        /// <summary>
        /// EDI reference,  Customer-specific buyer's order number
        /// </summary>
        protected string _electronic_reference;
        /// <summary>
        /// Printoption,  Printout option flag
        /// </summary>
        protected short _printoption;
        /// <summary>
        /// Printoption delivery note,  Printout option flag delivery note
        /// </summary>
        protected short _printoption_delivery_note;
        /// <summary>
        /// Printoption extra document,  Printout option flag extra document
        /// </summary>
        protected short _printoption_extra_document;
        /// <summary>
        /// Electronic invoice attachment,  Path where EDI invoices AL attachments are made available (network path)
        /// </summary>
        protected string _electronic_invoice_attachment;
        /// <summary>
        /// Ai imported xml name,  Name of the original xml file for an Auto Invoice imported via EDI.
        /// </summary>
        protected string _ai_imported_xml_name;
        /// <summary>
        /// Tax reduction proc,  Determines the percentage rate for calculating the reduction amount.
        /// </summary>
        protected short _tax_reduction_proc;
        /// <summary>
        /// Tax reduction max amount,  Determines the maximum amount for the deduction.
        /// </summary>
        protected int _tax_reduction_maxamount;
        /// <summary>
        /// Tax reduction green technology,  Possibility to mark specific projects for a higher percentage rate and a higher maximum deduction amount.
        /// </summary>
        protected bool _tax_reduction_green_technology;
        /// <summary>
        /// Tax reduction all types,  Possibility to enable a field for correct work code number, as well as performance of several work orders in the same order.
        /// </summary>
        protected bool _tax_reduction_all_types;
        /// <summary>
        /// EU intrastat,  Denotes whether document is EU intrastat export.
        /// </summary>
        protected bool _intrastat;
        /// <summary>
        /// One stop shop,  Denotes whether document is One Stop Shop export/import.
        /// </summary>
        protected bool _oss;
        /// <summary>
        /// Vat country,  Denotes the country in which VAT should be calculated.
        /// </summary>
        protected string _vat_country;
        /// <summary>
        /// Extra ref,  Can have the same value as Text 3, which is the field used by the program for Auto Invoices.
        /// </summary>
        protected string _extraref;
        /// <summary>
        /// Delivery vatno,  Delivery Customer VAT No.
        /// </summary>
        protected string _delivery_vatno;
        /// <summary>
        /// All orders created from offers will have the the original offer document number in Document_connection_number1
        /// </summary>
        public long Offer_document_number 
        { 
            get { return Document_connection_number1; }
            // The setter writes through the Document_connection_number1 property, so the change
            // notification is named "Document_connection_number1". Nothing is ever raised under
            // "Offer_document_number", so anything bound to this name is not refreshed by either
            // path. Both names always read and write the same KOPPL_DOK1 value.
            set {Document_connection_number1 = value;}
        }
        
        /// <summary>
        /// All orders created from invoices as credit invoices will have the the original invoice document number in Document_connection_number2
        /// </summary>
        public long Invoice_document_number            // = Document_connection_number2
        {
            // This is a read-only view of KOPPL_DOK2 with no setter here. It can only be changed
            // through Document_connection_number2, and that notification carries the underlying
            // name, not this one.
            get { return Document_connection_number2; }
        }

        /// <summary>
        /// Backorders created from this order will have the the original backorder document number in Document_connection_number3
        /// Document_connection_number2 is the Invoice_document_number if this order was copied from an invoice as a credit invoice.
        /// </summary>
        public long Backorder_document_number            // = Document_connection_number3
        {
            // This is a read-only view of KOPPL_DOK3. It raises no notification of its own. Change
            // it through Document_connection_number3.
            get { return Document_connection_number3; }
        }
        /// <summary>
        /// The Document_connection_number4 is an "ursprungsordernummer" that is not used in the system package.
        /// </summary>
        public long Origin_order_document_number
        {
            // This is a read-only view of KOPPL_DOK4, the field whose label and alias name it as
            // the origin order number. It raises no notification of its own.
            get { return Document_connection_number4; }
        }

        public string Document_type
        {
            // The value is a constant and is not stored or mapped to a field, so it never changes
            // with Type_of_invoice or Order_base_type and never raises a change notification.
            get { return "O"; }      // Orders are of document type 'O'
        }

        /// <summary>
        /// Test overridable property filter for StockKeeper extensions.
        /// Flags that are not explicitly set in the <paramref name="requirements"/> are considered indifferent, 
        /// i.e. no discrimination of relevancy in the return value takes place.
        /// </summary>
        /// <param name="requirements">Object with variables that can have properties for filtering json files list</param>
        public bool MatchesRequirements(DocumentRequirements requirements)
        {
            // The result starts as true, so a requirements object with every criterion left null
            // matches every order, and each criterion that is set can only turn it false. The
            // checks use &= rather than returning early, so every criterion that is set is
            // evaluated even after one has already failed. Early returns would give the same
            // result but would skip the later ContainsItem calls. Example: Printed = true and
            // Delivered = false, tested on an order that is printed and delivered, gives true &
            // false = false.
            bool ret = true;

            // A null flag means the caller does not care. Once it is set, the bool-to-bool?
            // comparison is true only when the two values are equal. So Printed = false selects
            // only documents that have not been printed, and does not mean "ignore printing".
            if (requirements.Printed != null)
            {
                ret &= Document_printed == requirements.Printed;
            }
            if (requirements.Delivered != null)
            {
                ret &= Order_delivered == requirements.Delivered;
            }
            if (requirements.Pick_printed != null)
            {
                ret &= Order_pick_printed == requirements.Pick_printed;
            }
            if (requirements.Delivery_note_printed != null)
            {
                ret &= Order_delivery_note_printed == requirements.Delivery_note_printed;
            }
            if (requirements.Extra_document_printed != null)
            {
                ret &= Extra_document_printed == requirements.Extra_document_printed;
            }
            if (requirements.Export != null)
            {
                ret &= Export == requirements.Export;
            }
            if (requirements.Eu_third_party_trade != null)
            {
                // The requirement member Eu_third_party_trade and the order property
                // Eu_third_part_trade are spelled differently. Both spellings are as declared, and
                // renaming either one breaks this pairing.
                ret &= Eu_third_part_trade == requirements.Eu_third_party_trade;
            }
            if (requirements.Intrastat != null)
            {
                ret &= Intrastat == requirements.Intrastat;
            }
            if (requirements.Oss != null)
            {
                ret &= Oss == requirements.Oss;
            }
            
            // Text criteria are skipped only when they are null. An empty string is not null, so
            // it still goes to ContainsItem and takes part in the filter with whatever result that
            // call gives.
            if (requirements.Our_reference_name != null)
            {
                // The requirement text is the receiver, with ';' as the separator argument, and
                // the order's own field is the item looked up. The order field is passed as it
                // stands, including when it was never filled and is still null. Every text
                // criterion below uses the same separator and flag, so a criterion written with
                // another separator is not split as intended.
                ret &= requirements.Our_reference_name.ContainsItem(Our_reference_name, ';', true);
            }
            if (requirements.Extra_reference != null)
            {
                // The Extra_reference criterion is matched against Extraref (field EXTRAREF), not
                // against Text3, even though the Extraref documentation says the two can hold the
                // same value.
                ret &= requirements.Extra_reference.ContainsItem(Extraref, ';', true);
            }        
            if (requirements.District_code != null)
            {
                ret &= requirements.District_code.ContainsItem(District_code, ';', true);
            }
            if (requirements.Terms_of_payment != null)
            {
                // Terms_of_payment, Terms_of_delivery and Way_of_delivery are matched against the
                // code properties (BETVILLK, LEVVILLK, LEVSAETT), so the criteria must list codes,
                // not descriptions.
                ret &= requirements.Terms_of_payment.ContainsItem(Code_of_terms_of_payment, ';', true);
            }
            if (requirements.Terms_of_delivery != null)
            {
                ret &= requirements.Terms_of_delivery.ContainsItem(Code_of_terms_of_delivery, ';', true);
            }
            if (requirements.Way_of_delivery != null)
            {
                ret &= requirements.Way_of_delivery.ContainsItem(Code_of_way_of_delivery, ';', true);
            }
            if (requirements.Dispatcher != null)
            {
                // Dispatcher is matched against the SPEDITOR code, which is declared 7 characters
                // long.
                ret &= requirements.Dispatcher.ContainsItem(Dispatcher, ';', true);
            }
            if (requirements.Project != null)
            {
                // The Project criterion is compared with Project_code (PROJEKT), and Profit_centre
                // below is compared with RESENH. Both are code fields, not names.
                ret &= requirements.Project.ContainsItem(Project_code, ';', true);
            }
            if (requirements.Profit_centre != null)
            {
                ret &= requirements.Profit_centre.ContainsItem(Profit_centre, ';', true);
            }

            // Seller_code, Customer_number, Document_cancelled and Document_not_done are not among
            // the criteria, so a cancelled order can still match when every criterion that is set
            // agrees.
            return ret;
        }

        /// <summary>
        /// Created by,  User code of the person who created the document
        /// </summary>
        [AdkFieldVendorId(@"b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName(@"CREATED_BY_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(20)]
        public string Created_by
        {
            // The AdkFieldName suffix repeats the AdkFieldVendorId GUID with its hyphens removed.
            // Created_by, Picked_by, Delivered_by and Handled_by all use the same vendor id and
            // declare no AdkTableName, unlike the Oof fields, so changing the id means changing
            // both attributes on all four.
            get
            {
                return this._created_by;
            }
            set
            {
                // String != compares text, not references, so assigning equal text held in another
                // string instance raises nothing. Null and "" are different values, so switching
                // between them raises a notification. The comparison is case-sensitive, so "abc"
                // replacing "ABC" is a change.
                if ((value != this._created_by))
                {
                    this._created_by = value;
                    // The field is assigned before the notification, so handlers that read
                    // Created_by see the new value. Every setter in the class keeps this order.
                    this.FirePropertyChanged("Created_by");
                }
            }
        }

        /// <summary>
        /// Picked by,  User code of the person who picked the order
        /// </summary>
        [AdkFieldVendorId(@"b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName(@"PICKED_BY_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(20)]
        public string Picked_by
        {
            // Like Created_by, this is a vendor extension field. Its name carries the same GUID
            // suffix and its length is declared as 20.
            get
            {
                return this._picked_by;
            }
            set
            {
                if ((value != this._picked_by))
                {
                    this._picked_by = value;
                    this.FirePropertyChanged("Picked_by");
                }
            }
        }

        /// <summary>
        /// Delivered by,  User code of the person who delivered the order
        /// </summary>
        [AdkFieldVendorId(@"b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName(@"DELIVERED_BY_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(20)]
        public string Delivered_by
        {
            // This is a vendor extension field with the same GUID suffix as the other user-code
            // fields.
            get
            {
                return this._delivered_by;
            }
            set
            {
                if ((value != this._delivered_by))
                {
                    this._delivered_by = value;
                    this.FirePropertyChanged("Delivered_by");
                }
            }
        }

        /// <summary>
        /// Handled by,  User code of the person who handled the invoice
        /// </summary>
        [AdkFieldVendorId(@"b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName(@"HANDLED_BY_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(20)]
        public string Handled_by
        {
            // This is a vendor extension field. It is declared as the invoice handler's user code,
            // with the same GUID suffix.
            get
            {
                return this._handled_by;
            }
            set
            {
                if ((value != this._handled_by))
                {
                    this._handled_by = value;
                    this.FirePropertyChanged("Handled_by");
                }
            }
        }

        /// <summary>
        /// Document number
        /// </summary>
        [AdkFieldName(@"DOKNR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(15)]
        [AdkAlias(@"Ordernr", @"")]
        [AdkLabelText(@"Ordernr", @"")]
        public long Document_number
        {
            get
            {
                return this._document_number;
            }
            set
            {
                // Long comparison. Writing the same document number again raises nothing, so
                // re-filling an unchanged record does not mark Document_number as changed.
                if ((value != this._document_number))
                {
                    this._document_number = value;
                    this.FirePropertyChanged("Document_number");
                }
            }
        }

        /// <summary>
        /// Document connection number 1
        /// </summary>
        [AdkFieldName(@"KOPPL_DOK1")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(15)]
        public long Document_connection_number1
        {
            get
            {
                return this._document_connection_number1;
            }
            set
            {
                // The Offer_document_number setter also lands here, so one notification named
                // "Document_connection_number1" is raised whichever of the two is set.
                if ((value != this._document_connection_number1))
                {
                    this._document_connection_number1 = value;
                    this.FirePropertyChanged("Document_connection_number1");
                }
            }
        }

        /// <summary>
        /// Document connection number 2
        /// </summary>
        [AdkFieldName(@"KOPPL_DOK2")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(15)]
        public long Document_connection_number2
        {
            get
            {
                return this._document_connection_number2;
            }
            set
            {
                // This is the only writable path to the value read by Invoice_document_number.
                if ((value != this._document_connection_number2))
                {
                    this._document_connection_number2 = value;
                    this.FirePropertyChanged("Document_connection_number2");
                }
            }
        }

        /// <summary>
        /// Document connection number 3
        /// </summary>
        [AdkFieldName(@"KOPPL_DOK3")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(15)]
        public long Document_connection_number3
        {
            get
            {
                return this._document_connection_number3;
            }
            set
            {
                // This is the only writable path to the value read by Backorder_document_number.
                if ((value != this._document_connection_number3))
                {
                    this._document_connection_number3 = value;
                    this.FirePropertyChanged("Document_connection_number3");
                }
            }
        }

        /// <summary>
        /// Document connection number 4
        /// </summary>
        [AdkFieldName(@"KOPPL_DOK4")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(15)]
        [AdkAlias(@"Ursprungsorder", @"")]
        [AdkLabelText(@"Ursprungsordernummer|Urspr ordnr|UrsprNr", @"")]
        public long Document_connection_number4
        {
            get
            {
                return this._document_connection_number4;
            }
            set
            {
                // This is the only writable path to the value read by
                // Origin_order_document_number. The alias and label declared here are the names
                // the field is shown and looked up by.
                if ((value != this._document_connection_number4))
                {
                    this._document_connection_number4 = value;
                    this.FirePropertyChanged("Document_connection_number4");
                }
            }
        }

        /// <summary>
        /// Not ready,  Set to "Y" if the document was marked as not ready
        /// </summary>
        [AdkFieldName(@"EJ_KLAR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"EjKlar", @"")]
        [AdkLabelText(@"Ej klar", @"")]
        public bool Document_not_done
        {
            get
            {
                return this._document_not_done;
            }
            set
            {
                // Re-assigning the flag it already holds raises nothing, so setting false on an
                // order that is already false is silent. This flag is not one of the
                // MatchesRequirements criteria.
                if ((value != this._document_not_done))
                {
                    this._document_not_done = value;
                    this.FirePropertyChanged("Document_not_done");
                }
            }
        }

        /// <summary>
        /// Document printed,  "Y" means that the document has been printed
        /// </summary>
        [AdkFieldName(@"UTSK")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"Utskriven", @"")]
        [AdkLabelText(@"Skickad|Skick", @"")]
        public bool Document_printed
        {
            get
            {
                return this._document_printed;
            }
            set
            {
                // MatchesRequirements tests this flag through requirements.Printed. Its label text
                // is "Skickad|Skick" while the alias is "Utskriven"; both are kept as declared.
                if ((value != this._document_printed))
                {
                    this._document_printed = value;
                    this.FirePropertyChanged("Document_printed");
                }
            }
        }

        /// <summary>
        /// Cancelled,  Set to "Y" if the document was cancelled
        /// </summary>
        [AdkFieldName(@"MAKUL")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkLabelText(@"Makulerad|Mak", @"")]
        public bool Document_cancelled
        {
            get
            {
                return this._document_cancelled;
            }
            set
            {
                // Cancelling raises a notification, but nothing in this class excludes cancelled
                // orders from MatchesRequirements or from other setters.
                if ((value != this._document_cancelled))
                {
                    this._document_cancelled = value;
                    this.FirePropertyChanged("Document_cancelled");
                }
            }
        }

        /// <summary>
        /// Document date 1,  Date of last document update
        /// </summary>
        [AdkFieldName(@"DATUM1")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(8)]
        public System.Nullable<System.DateTime> Document_date1
        {
            get
            {
                return this._document_date1;
            }
            set
            {
                // For nullable dates, null compared with null is equal and raises nothing, and
                // null compared with a date is a change. Two dates are compared by their ticks
                // only, so values that differ only in DateTimeKind (Local or Utc) count as equal
                // and raise nothing.
                if ((value != this._document_date1))
                {
                    this._document_date1 = value;
                    this.FirePropertyChanged("Document_date1");
                }
            }
        }

        /// <summary>
        /// Document date 2,  Document's own date
        /// </summary>
        [AdkFieldName(@"DATUM2")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(8)]
        public System.Nullable<System.DateTime> Document_date2
        {
            get
            {
                return this._document_date2;
            }
            set
            {
                // This is separate from Document_date1. Setting one date never updates the other.
                if ((value != this._document_date2))
                {
                    this._document_date2 = value;
                    this.FirePropertyChanged("Document_date2");
                }
            }
        }

        /// <summary>
        /// Delivery ready,  "Y" means that the order has been delivered
        /// </summary>
        [AdkFieldName(@"ORDERLEV")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        public bool Order_delivered
        {
            get
            {
                return this._order_delivered;
            }
            set
            {
                // MatchesRequirements tests this flag through requirements.Delivered.
                if ((value != this._order_delivered))
                {
                    this._order_delivered = value;
                    this.FirePropertyChanged("Order_delivered");
                }
            }
        }

        /// <summary>
        /// Pick list printed,  Specifies whether the pick list of the order has been printed
        /// </summary>
        [AdkFieldName(@"ORDERPLOCK")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        public bool Order_pick_printed
        {
            get
            {
                return this._order_pick_printed;
            }
            set
            {
                // MatchesRequirements tests this flag through requirements.Pick_printed.
                if ((value != this._order_pick_printed))
                {
                    this._order_pick_printed = value;
                    this.FirePropertyChanged("Order_pick_printed");
                }
            }
        }

        /// <summary>
        /// Delivery note printed,  Specifies whether the delivery note of the order has been printed
        /// </summary>
        [AdkFieldName(@"ORDERFOELJ")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        public bool Order_delivery_note_printed
        {
            get
            {
                return this._order_delivery_note_printed;
            }
            set
            {
                // MatchesRequirements tests this flag through requirements.Delivery_note_printed.
                if ((value != this._order_delivery_note_printed))
                {
                    this._order_delivery_note_printed = value;
                    this.FirePropertyChanged("Order_delivery_note_printed");
                }
            }
        }

        /// <summary>
        /// Invoice type,  Type of invoice. Credit invoice if this field is set to 'K'
        /// </summary>
        [AdkFieldName(@"FKTTYP")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        public string Type_of_invoice
        {
            get
            {
                return this._type_of_invoice;
            }
            set
            {
                // The documentation gives 'K' as the credit invoice marker. String comparison is
                // case-sensitive, so "k" and "K" are different values. Order_base_type refers to
                // the same code set, but the two fields are set independently.
                if ((value != this._type_of_invoice))
                {
                    this._type_of_invoice = value;
                    this.FirePropertyChanged("Type_of_invoice");
                }
            }
        }

        /// <summary>
        /// Customer number,  The customer number that is used to identify the customer
        /// </summary>
        [AdkFieldName(@"KUNDNR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(16)]
        [AdkAlias(@"KundNr", @"")]
        [AdkLabelText(@"Kundnr", @"")]
        public string Customer_number
        {
            get
            {
                return this._customer_number;
            }
            set
            {
                // The field is declared 16 characters long. The setter does not trim or check
                // length, so a longer value is stored as given.
                if ((value != this._customer_number))
                {
                    this._customer_number = value;
                    this.FirePropertyChanged("Customer_number");
                }
            }
        }

        /// <summary>
        /// Customer name,  The customer's name
        /// </summary>
        [AdkFieldName(@"NAMN")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(50)]
        [AdkAlias(@"KundNamn", @"")]
        [AdkLabelText(@"Namn", @"")]
        public string Customer_name
        {
            get
            {
                return this._customer_name;
            }
            set
            {
                if ((value != this._customer_name))
                {
                    this._customer_name = value;
                    this.FirePropertyChanged("Customer_name");
                }
            }
        }

        /// <summary>
        /// Mailing address 1,  Mailing address row 1
        /// </summary>
        [AdkFieldName(@"POSTADR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(35)]
        [AdkAlias(@"PostAdr", @"")]
        [AdkLabelText(@"Postadr", @"")]
        public string Mailing_address1
        {
            get
            {
                return this._mailing_address1;
            }
            set
            {
                if ((value != this._mailing_address1))
                {
                    this._mailing_address1 = value;
                    this.FirePropertyChanged("Mailing_address1");
                }
            }
        }

        /// <summary>
        /// Mailing address 2,  Mailing address row 2
        /// </summary>
        [AdkFieldName(@"POSTADR2")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(35)]
        [AdkAlias(@"PostAdr2", @"")]
        [AdkLabelText(@"Postadr2", @"")]
        public string Mailing_address2
        {
            get
            {
                return this._mailing_address2;
            }
            set
            {
                if ((value != this._mailing_address2))
                {
                    this._mailing_address2 = value;
                    this.FirePropertyChanged("Mailing_address2");
                }
            }
        }

        /// <summary>
        /// Zipcode,  Customer's zipcode
        /// </summary>
        [AdkFieldName(@"POSTNR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(12)]
        [AdkAlias(@"PostNr", @"")]
        [AdkLabelText(@"Postnr", @"")]
        public string Zipcode
        {
            get
            {
                return this._zipcode;
            }
            set
            {
                if ((value != this._zipcode))
                {
                    this._zipcode = value;
                    this.FirePropertyChanged("Zipcode");
                }
            }
        }

        /// <summary>
        /// City,  Customer's city
        /// </summary>
        [AdkFieldName(@"ORT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(24)]
        [AdkAlias(@"Ort", @"")]
        [AdkLabelText(@"Ort", @"")]
        public string City
        {
            get
            {
                return this._city;
            }
            set
            {
                // This is independent of Delivery_city. No setter copies customer address fields
                // to the delivery fields or the other way round.
                if ((value != this._city))
                {
                    this._city = value;
                    this.FirePropertyChanged("City");
                }
            }
        }

        /// <summary>
        /// Country,  Customer's country
        /// </summary>
        [AdkFieldName(@"LAND")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(50)]
        [AdkAlias(@"Land", @"")]
        [AdkLabelText(@"Land", @"")]
        public string Country
        {
            get
            {
                return this._country;
            }
            set
            {
                if ((value != this._country))
                {
                    // The country text is kept separately from Code_of_country and Vat_country.
                    // Setting one never updates the others.
                    this._country = value;
                    this.FirePropertyChanged("Country");
                }
            }
        }

        /// <summary>
        /// Delivery name,  Name on deliver to
        /// </summary>
        [AdkFieldName(@"LEVNAMN")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(50)]
        [AdkAlias(@"LevNamn", @"")]
        [AdkLabelText(@"Leveransnamn|Levnamn", @"")]
        public string Delivery_name
        {
            get
            {
                return this._delivery_name;
            }
            set
            {
                // The delivery address fields (name, both address rows, zip code, city, country)
                // are each set on their own. Changing Delivery_id does not reload them.
                if ((value != this._delivery_name))
                {
                    this._delivery_name = value;
                    this.FirePropertyChanged("Delivery_name");
                }
            }
        }

        /// <summary>
        /// Delivery mailing address 1,  Delivery to's mailing address row 1
        /// </summary>
        [AdkFieldName(@"LEVADR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(35)]
        [AdkAlias(@"LevAdr", @"")]
        [AdkLabelText(@"Leveransadress|Levadr", @"")]
        public string Delivery_mailing_address1
        {
            get
            {
                return this._delivery_mailing_address1;
            }
            set
            {
                if ((value != this._delivery_mailing_address1))
                {
                    this._delivery_mailing_address1 = value;
                    this.FirePropertyChanged("Delivery_mailing_address1");
                }
            }
        }

        /// <summary>
        /// Delivery mailing address 2,  Delivery to's mailing address row 2
        /// </summary>
        [AdkFieldName(@"LEVADR2")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(35)]
        [AdkAlias(@"LevAdr2", @"")]
        [AdkLabelText(@"Leveransadress2|Levadr2", @"")]
        public string Delivery_mailing_address2
        {
            get
            {
                return this._delivery_mailing_address2;
            }
            set
            {
                if ((value != this._delivery_mailing_address2))
                {
                    this._delivery_mailing_address2 = value;
                    this.FirePropertyChanged("Delivery_mailing_address2");
                }
            }
        }

        /// <summary>
        /// Delivery zipcode,  Delivery to's zipcode
        /// </summary>
        [AdkFieldName(@"LEVPOSTNR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(12)]
        [AdkAlias(@"LevPostNr", @"")]
        [AdkLabelText(@"Leveranspostnr|Levpostnr", @"")]
        public string Delivery_zipcode
        {
            get
            {
                return this._delivery_zipcode;
            }
            set
            {
                if ((value != this._delivery_zipcode))
                {
                    this._delivery_zipcode = value;
                    this.FirePropertyChanged("Delivery_zipcode");
                }
            }
        }

        /// <summary>
        /// Delivery city,  Delivery to's city
        /// </summary>
        [AdkFieldName(@"LEVORT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(24)]
        [AdkAlias(@"LevOrt", @"")]
        [AdkLabelText(@"Leveransort|Levort", @"")]
        public string Delivery_city
        {
            get
            {
                return this._delivery_city;
            }
            set
            {
                if ((value != this._delivery_city))
                {
                    this._delivery_city = value;
                    this.FirePropertyChanged("Delivery_city");
                }
            }
        }

        /// <summary>
        /// Delivery country,  Delivery to's country
        /// </summary>
        [AdkFieldName(@"LEVLAND")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(50)]
        [AdkAlias(@"LevLand", @"")]
        [AdkLabelText(@"Leveransland|Levland", @"")]
        public string Delivery_country
        {
            get
            {
                return this._delivery_country;
            }
            set
            {
                if ((value != this._delivery_country))
                {
                    this._delivery_country = value;
                    this.FirePropertyChanged("Delivery_country");
                }
            }
        }

        /// <summary>
        /// Customer reference name,  Customer's reference
        /// </summary>
        [AdkFieldName(@"ERREF")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(50)]
        [AdkAlias(@"ErRef", @"")]
        [AdkLabelText(@"Er referens|Er ref", @"")]
        public string Customer_reference_name
        {
            get
            {
                return this._customer_reference_name;
            }
            set
            {
                if ((value != this._customer_reference_name))
                {
                    this._customer_reference_name = value;
                    this.FirePropertyChanged("Customer_reference_name");
                }
            }
        }

        /// <summary>
        /// Customer order number,  Customer's order number
        /// </summary>
        [AdkFieldName(@"ERORDER")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(25)]
        [AdkAlias(@"ErtOrderNr", @"")]
        [AdkLabelText(@"Ert ordernr", @"")]
        public string Customer_order_number
        {
            get
            {
                return this._customer_order_number;
            }
            set
            {
                if ((value != this._customer_order_number))
                {
                    this._customer_order_number = value;
                    this.FirePropertyChanged("Customer_order_number");
                }
            }
        }

        /// <summary>
        /// Reference number,  Customer's reference number
        /// </summary>
        [AdkFieldName(@"EROFFREF")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(16)]
        public string Customer_reference_number
        {
            get
            {
                return this._customer_reference_number;
            }
            set
            {
                if ((value != this._customer_reference_number))
                {
                    this._customer_reference_number = value;
                    this.FirePropertyChanged("Customer_reference_number");
                }
            }
        }

        /// <summary>
        /// Our reference name,  Our reference name
        /// </summary>
        [AdkFieldName(@"VAARREF")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(25)]
        [AdkAlias(@"VårRef", @"")]
        [AdkLabelText(@"Vår referens|Vår ref", @"")]
        public string Our_reference_name
        {
            get
            {
                return this._our_reference_name;
            }
            set
            {
                // MatchesRequirements looks this field up in requirements.Our_reference_name.
                if ((value != this._our_reference_name))
                {
                    this._our_reference_name = value;
                    this.FirePropertyChanged("Our_reference_name");
                }
            }
        }

        /// <summary>
        /// District number,  District number
        /// </summary>
        [AdkFieldName(@"DISTRIKT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(8)]
        [AdkAlias(@"Distrikt", @"")]
        [AdkLabelText(@"Distrikt", @"")]
        public string District_code
        {
            get
            {
                return this._district_code;
            }
            set
            {
                // MatchesRequirements looks this field up in requirements.District_code.
                if ((value != this._district_code))
                {
                    this._district_code = value;
                    this.FirePropertyChanged("District_code");
                }
            }
        }

        /// <summary>
        /// Seller,  Seller
        /// </summary>
        [AdkFieldName(@"SAELJARE")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(10)]
        [AdkAlias(@"Säljare", @"")]
        [AdkLabelText(@"Säljare", @"")]
        public string Seller_code
        {
            get
            {
                return this._seller_code;
            }
            set
            {
                if ((value != this._seller_code))
                {
                    this._seller_code = value;
                    this.FirePropertyChanged("Seller_code");
                }
            }
        }

        /// <summary>
        /// Currency code,  The customer currency code that is used to identify the currency
        /// </summary>
        [AdkFieldName(@"VALUTAKOD")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(4)]
        [AdkAlias(@"Valuta", @"")]
        [AdkLabelText(@"Valuta", @"")]
        public string Currency_code
        {
            get
            {
                return this._currency_code;
            }
            set
            {
                if ((value != this._currency_code))
                {
                    this._currency_code = value;
                    this.FirePropertyChanged("Currency_code");
                }
            }
        }

        /// <summary>
        /// Language code,  Language code
        /// </summary>
        [AdkFieldName(@"SPRAAKKOD")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(4)]
        [AdkAlias(@"Språk", @"")]
        [AdkLabelText(@"Språk", @"")]
        public string Language_code
        {
            get
            {
                return this._language_code;
            }
            set
            {
                if ((value != this._language_code))
                {
                    this._language_code = value;
                    this.FirePropertyChanged("Language_code");
                }
            }
        }

        /// <summary>
        /// Currency rate,  The currency rate when the invoice is confirmed
        /// </summary>
        [AdkFieldName(@"VALUTAKURS")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(6)]
        [AdkAlias(@"ValutaKurs", @"")]
        [AdkLabelText(@"Valutakurs|Kurs", @"")]
        public decimal Currency_rate
        {
            get
            {
                return this._currency_rate;
            }
            set
            {
                // Decimal equality compares numeric value and ignores scale, so assigning 1.5m
                // when 1.500000m is stored raises nothing, and the field keeps its old
                // representation. The field declares 6 decimals, so a rate such as 10.123456 fits
                // that declaration.
                if ((value != this._currency_rate))
                {
                    this._currency_rate = value;
                    this.FirePropertyChanged("Currency_rate");
                }
            }
        }

        /// <summary>
        /// Currency unit,  The currency unit
        /// </summary>
        [AdkFieldName(@"VALUTAENH")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(9)]
        [AdkAlias(@"ValutaEnhet", @"")]
        [AdkLabelText(@"Valutaenhet|Enhet", @"")]
        public int Currency_unit
        {
            get
            {
                return this._currency_unit;
            }
            set
            {
                // This is an integer unit, so comparison is exact. It is kept apart from
                // Currency_rate, and neither setter adjusts the other.
                if ((value != this._currency_unit))
                {
                    this._currency_unit = value;
                    this.FirePropertyChanged("Currency_unit");
                }
            }
        }

        /// <summary>
        /// Reminder,  Send reminder
        /// </summary>
        [AdkFieldName(@"KRAVBREV")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"KravBrev", @"")]
        [AdkLabelText(@"Påminnelse", @"")]
        public bool Reminder
        {
            get
            {
                return this._reminder;
            }
            set
            {
                if ((value != this._reminder))
                {
                    this._reminder = value;
                    this.FirePropertyChanged("Reminder");
                }
            }
        }

        /// <summary>
        /// Demand fee,  Add fee for sending reminders
        /// </summary>
        [AdkFieldName(@"KRAVAVG")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"KravAvgift", @"")]
        [AdkLabelText(@"Påminnelseavgift|PåminnelseAvg", @"")]
        public bool Demand_fee
        {
            get
            {
                return this._demand_fee;
            }
            set
            {
                if ((value != this._demand_fee))
                {
                    this._demand_fee = value;
                    this.FirePropertyChanged("Demand_fee");
                }
            }
        }

        /// <summary>
        /// Invoice interest,  Invoice interest
        /// </summary>
        [AdkFieldName(@"RAENTEFKT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"RänteFkt", @"")]
        [AdkLabelText(@"Räntefkt", @"")]
        public bool Invoice_interest
        {
            get
            {
                return this._invoice_interest;
            }
            set
            {
                if ((value != this._invoice_interest))
                {
                    this._invoice_interest = value;
                    this.FirePropertyChanged("Invoice_interest");
                }
            }
        }

        /// <summary>
        /// Export,  Change VAT card when exporting goods
        /// </summary>
        [AdkFieldName(@"EXPORT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"Export", @"")]
        [AdkLabelText(@"Export", @"")]
        public bool Export
        {
            get
            {
                return this._export;
            }
            set
            {
                // MatchesRequirements tests this flag through requirements.Export.
                if ((value != this._export))
                {
                    this._export = value;
                    this.FirePropertyChanged("Export");
                }
            }
        }

        /// <summary>
        /// Including VAT,  Invoice goods with VAT included
        /// </summary>
        [AdkFieldName(@"INKLMOMS")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"InklMoms", @"")]
        [AdkLabelText(@"Inkl moms", @"")]
        public bool Including_vat
        {
            get
            {
                return this._including_vat;
            }
            set
            {
                // Toggling this flag does not recompute Excluding_of_vat, Vat_amount or the
                // per-code VAT amounts. Those are plain stored values here.
                if ((value != this._including_vat))
                {
                    this._including_vat = value;
                    this.FirePropertyChanged("Including_vat");
                }
            }
        }

        /// <summary>
        /// Don't restock,  Don't create restock order
        /// </summary>
        [AdkFieldName(@"RESTN_EJ")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"RestnoteraEj", @"")]
        [AdkLabelText(@"Restnotera ej|Restn ej", @"")]
        public bool Do_not_create_backorder
        {
            get
            {
                return this._do_not_create_backorder;
            }
            set
            {
                if ((value != this._do_not_create_backorder))
                {
                    this._do_not_create_backorder = value;
                    this.FirePropertyChanged("Do_not_create_backorder");
                }
            }
        }

        /// <summary>
        /// List of price code,  The list of price code that is used to identify the invoice list of price
        /// </summary>
        [AdkFieldName(@"PRISL")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(8)]
        [AdkAlias(@"Prislista", @"")]
        [AdkLabelText(@"Prislista|Prisl", @"")]
        public string List_of_price_code
        {
            get
            {
                return this._list_of_price_code;
            }
            set
            {
                if ((value != this._list_of_price_code))
                {
                    this._list_of_price_code = value;
                    this.FirePropertyChanged("List_of_price_code");
                }
            }
        }

        /// <summary>
        /// Invoice discount,  Invoice discount
        /// </summary>
        [AdkFieldName(@"FKTRBT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(5)]
        [AdkFieldDecimals(1)]
        [AdkAlias(@"FktRabatt", @"")]
        [AdkLabelText(@"Fktrab %", @"")]
        public decimal Invoice_discount
        {
            get
            {
                return this._invoice_discount;
            }
            set
            {
                // The field declares one decimal, for example 12.5 percent. Numeric comparison
                // means 12.5m and 12.50m raise nothing.
                if ((value != this._invoice_discount))
                {
                    this._invoice_discount = value;
                    this.FirePropertyChanged("Invoice_discount");
                }
            }
        }

        /// <summary>
        /// Customer's discount code,  Contract number for agreement discounts
        /// </summary>
        [AdkFieldName(@"KUNDRBTNR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(16)]
        [AdkAlias(@"RbtAvtalsNr", @"")]
        [AdkLabelText(@"KundRbtnr|KundRbt", @"")]
        public string Code_of_discount
        {
            get
            {
                return this._code_of_discount;
            }
            set
            {
                if ((value != this._code_of_discount))
                {
                    this._code_of_discount = value;
                    this.FirePropertyChanged("Code_of_discount");
                }
            }
        }

        /// <summary>
        /// Terms of payment, code,  Conditions for payment
        /// </summary>
        [AdkFieldName(@"BETVILLK")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(8)]
        [AdkAlias(@"BetVillk", @"")]
        [AdkLabelText(@"Betalvillk kod|BetVillk", @"")]
        public string Code_of_terms_of_payment
        {
            get
            {
                return this._code_of_terms_of_payment;
            }
            set
            {
                // MatchesRequirements looks this code up in requirements.Terms_of_payment.
                if ((value != this._code_of_terms_of_payment))
                {
                    this._code_of_terms_of_payment = value;
                    this.FirePropertyChanged("Code_of_terms_of_payment");
                }
            }
        }

        /// <summary>
        /// Terms of delivery, code,  Code for terms of delivery
        /// </summary>
        [AdkFieldName(@"LEVVILLK")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(8)]
        [AdkAlias(@"LevVillk", @"")]
        [AdkLabelText(@"Levvillk kod", @"")]
        public string Code_of_terms_of_delivery
        {
            get
            {
                return this._code_of_terms_of_delivery;
            }
            set
            {
                // MatchesRequirements looks this code up in requirements.Terms_of_delivery.
                if ((value != this._code_of_terms_of_delivery))
                {
                    this._code_of_terms_of_delivery = value;
                    this.FirePropertyChanged("Code_of_terms_of_delivery");
                }
            }
        }

        /// <summary>
        /// Way of delivery, code,  Code for way of delivery
        /// </summary>
        [AdkFieldName(@"LEVSAETT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(8)]
        [AdkAlias(@"LevSätt", @"")]
        [AdkLabelText(@"Levsätt kod", @"")]
        public string Code_of_way_of_delivery
        {
            get
            {
                return this._code_of_way_of_delivery;
            }
            set
            {
                // MatchesRequirements looks this code up in requirements.Way_of_delivery.
                if ((value != this._code_of_way_of_delivery))
                {
                    this._code_of_way_of_delivery = value;
                    this.FirePropertyChanged("Code_of_way_of_delivery");
                }
            }
        }

        /// <summary>
        /// Text 1,  Text to pump into invoice text 1
        /// </summary>
        [AdkFieldName(@"TXT1")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(60)]
        [AdkAlias(@"Txt1", @"")]
        [AdkLabelText(@"Txt1", @"")]
        public string Text1
        {
            get
            {
                return this._text1;
            }
            set
            {
                if ((value != this._text1))
                {
                    this._text1 = value;
                    this.FirePropertyChanged("Text1");
                }
            }
        }

        /// <summary>
        /// Text 2,  Text to pump into invoice text 2
        /// </summary>
        [AdkFieldName(@"TXT2")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(60)]
        [AdkAlias(@"Txt2", @"")]
        [AdkLabelText(@"Txt2", @"")]
        public string Text2
        {
            get
            {
                return this._text2;
            }
            set
            {
                if ((value != this._text2))
                {
                    this._text2 = value;
                    this.FirePropertyChanged("Text2");
                }
            }
        }

        /// <summary>
        /// Text 3,  Text to pump into invoice text 3
        /// </summary>
        [AdkFieldName(@"TXT3")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(60)]
        [AdkAlias(@"Txt3", @"")]
        [AdkLabelText(@"Txt3", @"")]
        public string Text3
        {
            get
            {
                return this._text3;
            }
            set
            {
                if ((value != this._text3))
                {
                    // Extraref may carry the same value as Text3, but the two are stored
                    // separately and neither setter copies to the other.
                    this._text3 = value;
                    this.FirePropertyChanged("Text3");
                }
            }
        }

        /// <summary>
        /// Set of vat 1,  Set of vat 1
        /// </summary>
        [AdkFieldName(@"MOMS1")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        [AdkAlias(@"Moms1", @"")]
        [AdkLabelText(@"Moms1", @"")]
        public decimal Set_of_vat1
        {
            get
            {
                return this._set_of_vat1;
            }
            set
            {
                // Rates declare five decimals. Numeric comparison means 25m and 25.00000m count as
                // equal. Changing a rate does not recompute Amount_of_vat1 or Basis_of_vat1.
                if ((value != this._set_of_vat1))
                {
                    this._set_of_vat1 = value;
                    this.FirePropertyChanged("Set_of_vat1");
                }
            }
        }

        /// <summary>
        /// Set of vat 2,  Set of vat 2
        /// </summary>
        [AdkFieldName(@"MOMS2")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        [AdkAlias(@"Moms2", @"")]
        [AdkLabelText(@"Moms2", @"")]
        public decimal Set_of_vat2
        {
            get
            {
                return this._set_of_vat2;
            }
            set
            {
                if ((value != this._set_of_vat2))
                {
                    this._set_of_vat2 = value;
                    this.FirePropertyChanged("Set_of_vat2");
                }
            }
        }

        /// <summary>
        /// Set of vat 3,  Set of vat 3
        /// </summary>
        [AdkFieldName(@"MOMS3")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        [AdkAlias(@"Moms3", @"")]
        [AdkLabelText(@"Moms3", @"")]
        public decimal Set_of_vat3
        {
            get
            {
                return this._set_of_vat3;
            }
            set
            {
                if ((value != this._set_of_vat3))
                {
                    this._set_of_vat3 = value;
                    this.FirePropertyChanged("Set_of_vat3");
                }
            }
        }

        /// <summary>
        /// Set of vat 4,  Set of vat 4
        /// </summary>
        [AdkFieldName(@"MOMS4")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(8)]
        [AdkFieldDecimals(5)]
        [AdkAlias(@"Moms4", @"")]
        [AdkLabelText(@"Moms4", @"")]
        public decimal Set_of_vat4
        {
            get
            {
                return this._set_of_vat4;
            }
            set
            {
                if ((value != this._set_of_vat4))
                {
                    this._set_of_vat4 = value;
                    this.FirePropertyChanged("Set_of_vat4");
                }
            }
        }

        /// <summary>
        /// Cargo,  Cargo
        /// </summary>
        [AdkFieldName(@"FRAKT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        [AdkLabelText(@"Frakt", @"")]
        public decimal Cargo_amount
        {
            get
            {
                return this._cargo_amount;
            }
            set
            {
                if ((value != this._cargo_amount))
                {
                    // Cargo amount and Cargo_vat_code are separate. Setting the amount does not
                    // change the VAT code or the VAT amounts.
                    this._cargo_amount = value;
                    this.FirePropertyChanged("Cargo_amount");
                }
            }
        }

        /// <summary>
        /// Cargo VAT code,  Cargo VAT code
        /// </summary>
        [AdkFieldName(@"FRAKTMK")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"FraktMk", @"")]
        [AdkLabelText(@"Momskod frakt|Mk frakt", @"")]
        public string Cargo_vat_code
        {
            get
            {
                return this._cargo_vat_code;
            }
            set
            {
                if ((value != this._cargo_vat_code))
                {
                    this._cargo_vat_code = value;
                    this.FirePropertyChanged("Cargo_vat_code");
                }
            }
        }

        /// <summary>
        /// Dispatch fee,  Dispatch fee
        /// </summary>
        [AdkFieldName(@"EXPAVG")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        [AdkLabelText(@"Expavg", @"")]
        public decimal Dispatch_fee
        {
            get
            {
                return this._dispatch_fee;
            }
            set
            {
                if ((value != this._dispatch_fee))
                {
                    // Dispatch fee and Vat_code_dispatch_fee are separate. Setting one leaves the
                    // other and the totals unchanged.
                    this._dispatch_fee = value;
                    this.FirePropertyChanged("Dispatch_fee");
                }
            }
        }

        /// <summary>
        /// VAT code of dispatch fee,  VAT code of dispatch fee
        /// </summary>
        [AdkFieldName(@"EXPAVGMK")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"ExpAvgMk", @"")]
        [AdkLabelText(@"Momskod expavg|Mk expavg", @"")]
        public string Vat_code_dispatch_fee
        {
            get
            {
                return this._vat_code_dispatch_fee;
            }
            set
            {
                if ((value != this._vat_code_dispatch_fee))
                {
                    this._vat_code_dispatch_fee = value;
                    this.FirePropertyChanged("Vat_code_dispatch_fee");
                }
            }
        }

        /// <summary>
        /// Rounded off,  Rounded off
        /// </summary>
        [AdkFieldName(@"AVRUND")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(7)]
        [AdkFieldDecimals(2)]
        [AdkAlias(@"~Avrundat", @"")]
        [AdkLabelText(@"Avrundat", @"")]
        public decimal Round_off
        {
            get
            {
                return this._round_off;
            }
            set
            {
                if ((value != this._round_off))
                {
                    this._round_off = value;
                    this.FirePropertyChanged("Round_off");
                }
            }
        }

        /// <summary>
        /// Total,  Total amount
        /// </summary>
        [AdkFieldName(@"TOTALT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias(@"~Totalt", @"")]
        [AdkLabelText(@"Totalt", @"")]
        public decimal Total_amount
        {
            get
            {
                return this._total_amount;
            }
            set
            {
                // Total_amount is stored as given. It is not derived here from Excluding_of_vat,
                // Vat_amount or Round_off, so they can disagree until the caller sets all of them.
                if ((value != this._total_amount))
                {
                    this._total_amount = value;
                    this.FirePropertyChanged("Total_amount");
                }
            }
        }

        /// <summary>
        /// Saldo,  Saldo
        /// </summary>
        [AdkFieldName(@"SALDO")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Balance
        {
            get
            {
                return this._balance;
            }
            set
            {
                // Balance is in the document's amounts, while Balance2 holds the original-currency
                // total. Each is set separately.
                if ((value != this._balance))
                {
                    this._balance = value;
                    this.FirePropertyChanged("Balance");
                }
            }
        }

        /// <summary>
        /// Project number,  Project number
        /// </summary>
        [AdkFieldName(@"PROJEKT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(10)]
        [AdkAlias(@"Projekt", @"")]
        [AdkLabelText(@"Projekt|Proj", @"")]
        public string Project_code
        {
            get
            {
                return this._project_code;
            }
            set
            {
                if ((value != this._project_code))
                {
                    // MatchesRequirements looks this code up in requirements.Project.
                    this._project_code = value;
                    this.FirePropertyChanged("Project_code");
                }
            }
        }

        /// <summary>
        /// Profit centre,  Cost accounting distribution
        /// </summary>
        [AdkFieldName(@"RESENH")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(6)]
        [AdkAlias(@"ResEnh", @"")]
        [AdkLabelText(@"Resultatenhet|ResEnh|Re", @"")]
        public string Profit_centre
        {
            get
            {
                return this._profit_centre;
            }
            set
            {
                if ((value != this._profit_centre))
                {
                    // MatchesRequirements looks this code up in requirements.Profit_centre. The
                    // code is declared 6 characters long.
                    this._profit_centre = value;
                    this.FirePropertyChanged("Profit_centre");
                }
            }
        }

        /// <summary>
        /// Invoiced base 0%,  Invoiced base 0%
        /// </summary>
        [AdkFieldName(@"MOMSU0")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias(@"MomsUnd0", @"")]
        [AdkLabelText(@"Momsfritt", @"")]
        public decimal Basis_of_vat0
        {
            get
            {
                return this._basis_of_vat0;
            }
            set
            {
                // The VAT bases for codes 0 to 4 are independent stored values. Nothing here sums
                // them into Excluding_of_vat.
                if ((value != this._basis_of_vat0))
                {
                    this._basis_of_vat0 = value;
                    this.FirePropertyChanged("Basis_of_vat0");
                }
            }
        }

        /// <summary>
        /// Invoiced base VAT1,  Invoiced base VAT 1
        /// </summary>
        [AdkFieldName(@"MOMSU1")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias(@"MomsUnd1", @"")]
        [AdkLabelText(@"Momsunderlag för momskod 1", @"")]
        public decimal Basis_of_vat1
        {
            get
            {
                return this._basis_of_vat1;
            }
            set
            {
                if ((value != this._basis_of_vat1))
                {
                    this._basis_of_vat1 = value;
                    this.FirePropertyChanged("Basis_of_vat1");
                }
            }
        }

        /// <summary>
        /// Vat base VAT 2,  Vat base VAT 2
        /// </summary>
        [AdkFieldName(@"MOMSU2")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias(@"MomsUnd2", @"")]
        [AdkLabelText(@"Momsunderlag för momskod 2", @"")]
        public decimal Basis_of_vat2
        {
            get
            {
                return this._basis_of_vat2;
            }
            set
            {
                if ((value != this._basis_of_vat2))
                {
                    this._basis_of_vat2 = value;
                    this.FirePropertyChanged("Basis_of_vat2");
                }
            }
        }

        /// <summary>
        /// Vat base VAT 3,  Vat base VAT 3
        /// </summary>
        [AdkFieldName(@"MOMSU3")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias(@"MomsUnd3", @"")]
        [AdkLabelText(@"Momsunderlag för momskod 3", @"")]
        public decimal Basis_of_vat3
        {
            get
            {
                return this._basis_of_vat3;
            }
            set
            {
                if ((value != this._basis_of_vat3))
                {
                    this._basis_of_vat3 = value;
                    this.FirePropertyChanged("Basis_of_vat3");
                }
            }
        }

        /// <summary>
        /// Vat base VAT 4,  Vat base VAT 4
        /// </summary>
        [AdkFieldName(@"MOMSU4")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias(@"MomsUnd4", @"")]
        [AdkLabelText(@"Momsunderlag för momskod 4", @"")]
        public decimal Basis_of_vat4
        {
            get
            {
                return this._basis_of_vat4;
            }
            set
            {
                if ((value != this._basis_of_vat4))
                {
                    this._basis_of_vat4 = value;
                    this.FirePropertyChanged("Basis_of_vat4");
                }
            }
        }

        /// <summary>
        /// VAT amount VAT 1,  VAT amount VAT 1
        /// </summary>
        [AdkFieldName(@"MOMSBEL1")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias(@"~Momsbel1", @"")]
        [AdkLabelText(@"Moms för momskod 1|Momsbel 1", @"")]
        public decimal Amount_of_vat1
        {
            get
            {
                return this._amount_of_vat1;
            }
            set
            {
                if ((value != this._amount_of_vat1))
                {
                    // The VAT amounts for codes 1 to 4 are stored as given. They are not
                    // recomputed from Basis_of_vat1 times Set_of_vat1, and Vat_amount is not their
                    // sum here.
                    this._amount_of_vat1 = value;
                    this.FirePropertyChanged("Amount_of_vat1");
                }
            }
        }

        /// <summary>
        /// VAT amount VAT 2,  VAT amount VAT 2
        /// </summary>
        [AdkFieldName(@"MOMSBEL2")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias(@"~Momsbel2", @"")]
        [AdkLabelText(@"Moms för momskod 2|Momsbel 2", @"")]
        public decimal Amount_of_vat2
        {
            get
            {
                return this._amount_of_vat2;
            }
            set
            {
                if ((value != this._amount_of_vat2))
                {
                    this._amount_of_vat2 = value;
                    this.FirePropertyChanged("Amount_of_vat2");
                }
            }
        }

        /// <summary>
        /// VAT amount VAT 3,  VAT amount VAT 3
        /// </summary>
        [AdkFieldName(@"MOMSBEL3")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias(@"~Momsbel3", @"")]
        [AdkLabelText(@"Moms för momskod 3|Momsbel 3", @"")]
        public decimal Amount_of_vat3
        {
            get
            {
                return this._amount_of_vat3;
            }
            set
            {
                if ((value != this._amount_of_vat3))
                {
                    this._amount_of_vat3 = value;
                    this.FirePropertyChanged("Amount_of_vat3");
                }
            }
        }

        /// <summary>
        /// VAT amount VAT 4,  VAT amount VAT 4
        /// </summary>
        [AdkFieldName(@"MOMSBEL4")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias(@"~Momsbel4", @"")]
        [AdkLabelText(@"Moms för momskod 4|Momsbel 4", @"")]
        public decimal Amount_of_vat4
        {
            get
            {
                return this._amount_of_vat4;
            }
            set
            {
                if ((value != this._amount_of_vat4))
                {
                    this._amount_of_vat4 = value;
                    this.FirePropertyChanged("Amount_of_vat4");
                }
            }
        }

        /// <summary>
        /// Penalty interest rate,  Penalty interest rate
        /// </summary>
        [AdkFieldName(@"RAENTA")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(7)]
        [AdkFieldDecimals(2)]
        [AdkAlias(@"RänteSats", @"")]
        [AdkLabelText(@"Räntesats", @"")]
        public decimal Penalty_interest_rate
        {
            get
            {
                return this._penalty_interest_rate;
            }
            set
            {
                if ((value != this._penalty_interest_rate))
                {
                    this._penalty_interest_rate = value;
                    this.FirePropertyChanged("Penalty_interest_rate");
                }
            }
        }

        /// <summary>
        /// Customer demand account,  Customer demand account
        /// </summary>
        [AdkFieldName(@"KNTKUNDF")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(6)]
        [AdkAlias(@"KntKundf", @"")]
        [AdkLabelText(@"Kundfordranskonto|Knt kundf", @"")]
        public string Customer_demand_account
        {
            get
            {
                return this._customer_demand_account;
            }
            set
            {
                if ((value != this._customer_demand_account))
                {
                    this._customer_demand_account = value;
                    this.FirePropertyChanged("Customer_demand_account");
                }
            }
        }

        /// <summary>
        /// Cargo account,  Cargo account
        /// </summary>
        [AdkFieldName(@"KNTFRAKT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(6)]
        [AdkAlias(@"KntFrakt", @"")]
        [AdkLabelText(@"Fraktkonto|Knt frakt", @"")]
        public string Cargo_account
        {
            get
            {
                return this._cargo_account;
            }
            set
            {
                if ((value != this._cargo_account))
                {
                    this._cargo_account = value;
                    this.FirePropertyChanged("Cargo_account");
                }
            }
        }

        /// <summary>
        /// Dispatch fee account,  Dispatch fee account
        /// </summary>
        [AdkFieldName(@"KNTEXPAVG")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(6)]
        [AdkAlias(@"KntExpavg", @"")]
        [AdkLabelText(@"Expavgkonto|Knt expavg", @"")]
        public string Dispatch_fee_account
        {
            get
            {
                return this._dispatch_fee_account;
            }
            set
            {
                if ((value != this._dispatch_fee_account))
                {
                    this._dispatch_fee_account = value;
                    this.FirePropertyChanged("Dispatch_fee_account");
                }
            }
        }

        /// <summary>
        /// Saldo 2,  Total amount in original currency
        /// </summary>
        [AdkFieldName(@"SALDO_KR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Balance2
        {
            get
            {
                return this._balance2;
            }
            set
            {
                // This holds the total in the original currency, while Balance holds the other
                // balance. A currency change does not convert between them.
                if ((value != this._balance2))
                {
                    this._balance2 = value;
                    this.FirePropertyChanged("Balance2");
                }
            }
        }

        /// <summary>
        /// Number of original invoice,  Number of original invoice
        /// </summary>
        [AdkFieldName(@"KVITTFKTNR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(15)]
        public long Number_of_original_invoice
        {
            get
            {
                return this._number_of_original_invoice;
            }
            set
            {
                if ((value != this._number_of_original_invoice))
                {
                    this._number_of_original_invoice = value;
                    this.FirePropertyChanged("Number_of_original_invoice");
                }
            }
        }

        /// <summary>
        /// VAT 1 account,  VAT 1 account
        /// </summary>
        [AdkFieldName(@"KNTMOMS1")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(6)]
        [AdkAlias(@"KntMoms1", @"")]
        [AdkLabelText(@"Momskonto momskod 1|Knt moms1", @"")]
        public string Vat1_account
        {
            get
            {
                return this._vat1_account;
            }
            set
            {
                if ((value != this._vat1_account))
                {
                    this._vat1_account = value;
                    this.FirePropertyChanged("Vat1_account");
                }
            }
        }

        /// <summary>
        /// VAT 2 account,  VAT 2 account
        /// </summary>
        [AdkFieldName(@"KNTMOMS2")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(6)]
        [AdkAlias(@"KntMoms2", @"")]
        [AdkLabelText(@"Momskonto momskod 2|Knt moms2", @"")]
        public string Vat2_account
        {
            get
            {
                return this._vat2_account;
            }
            set
            {
                if ((value != this._vat2_account))
                {
                    this._vat2_account = value;
                    this.FirePropertyChanged("Vat2_account");
                }
            }
        }

        /// <summary>
        /// VAT 3 account,  VAT 3 account
        /// </summary>
        [AdkFieldName(@"KNTMOMS3")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(6)]
        [AdkAlias(@"KntMoms3", @"")]
        [AdkLabelText(@"Momskonto momskod 3|Knt moms3", @"")]
        public string Vat3_account
        {
            get
            {
                return this._vat3_account;
            }
            set
            {
                if ((value != this._vat3_account))
                {
                    this._vat3_account = value;
                    this.FirePropertyChanged("Vat3_account");
                }
            }
        }

        /// <summary>
        /// VAT 4 account,  VAT 4 account
        /// </summary>
        [AdkFieldName(@"KNTMOMS4")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(6)]
        [AdkAlias(@"KntMoms4", @"")]
        [AdkLabelText(@"Momskonto momskod 4|Knt moms4", @"")]
        public string Vat4_account
        {
            get
            {
                return this._vat4_account;
            }
            set
            {
                if ((value != this._vat4_account))
                {
                    this._vat4_account = value;
                    this.FirePropertyChanged("Vat4_account");
                }
            }
        }

        /// <summary>
        /// Round off account,  Round off account
        /// </summary>
        [AdkFieldName(@"KNTAVRUND")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(6)]
        [AdkAlias(@"KntAvrund", @"")]
        [AdkLabelText(@"Avrundningskonto|Knt avrund", @"")]
        public string Round_off_account
        {
            get
            {
                return this._round_off_account;
            }
            set
            {
                if ((value != this._round_off_account))
                {
                    this._round_off_account = value;
                    this.FirePropertyChanged("Round_off_account");
                }
            }
        }

        /// <summary>
        /// Discount account,  Discount account (reversed amount)
        /// </summary>
        [AdkFieldName(@"KNTGIVRBT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(6)]
        [AdkAlias(@"KntGivenRbt", @"")]
        [AdkLabelText(@"Konto för givna rabatter|Knt given rabatt", @"")]
        public string Discount_account
        {
            get
            {
                return this._discount_account;
            }
            set
            {
                if ((value != this._discount_account))
                {
                    this._discount_account = value;
                    this.FirePropertyChanged("Discount_account");
                }
            }
        }

        /// <summary>
        /// VAT number,  VAT number at the time of invoicing
        /// </summary>
        [AdkFieldName(@"MOMSREGNR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(20)]
        [AdkAlias(@"VATnr", @"")]
        [AdkLabelText(@"VAT-nr", @"")]
        public string Customer_invoice_vat_number
        {
            get
            {
                return this._customer_invoice_vat_number;
            }
            set
            {
                if ((value != this._customer_invoice_vat_number))
                {
                    this._customer_invoice_vat_number = value;
                    this.FirePropertyChanged("Customer_invoice_vat_number");
                }
            }
        }

        /// <summary>
        /// Summary invoice,  Writes all order information on every row
        /// </summary>
        [AdkFieldName(@"SAMLFAKT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        public bool Summary_invoice
        {
            get
            {
                return this._summary_invoice;
            }
            set
            {
                if ((value != this._summary_invoice))
                {
                    this._summary_invoice = value;
                    this.FirePropertyChanged("Summary_invoice");
                }
            }
        }

        /// <summary>
        /// EU for quartes,  Report goods export to EU in EU recapitulative statment
        /// </summary>
        [AdkFieldName(@"EU_KVARTAL")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"EUPersamm", @"")]
        [AdkLabelText(@"EU periodisk sammanställning|EU per samm", @"")]
        public bool Eu_account_for_quarterly
        {
            get
            {
                return this._eu_account_for_quarterly;
            }
            set
            {
                if ((value != this._eu_account_for_quarterly))
                {
                    this._eu_account_for_quarterly = value;
                    this.FirePropertyChanged("Eu_account_for_quarterly");
                }
            }
        }

        /// <summary>
        /// EU tri-party trade,  EU tri-party trade
        /// </summary>
        [AdkFieldName(@"EU_TREPART")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"EUTrepart", @"")]
        [AdkLabelText(@"Trepartshandel EU|EU trepart", @"")]
        public bool Eu_third_part_trade
        {
            get
            {
                return this._eu_third_part_trade;
            }
            set
            {
                if ((value != this._eu_third_part_trade))
                {
                    // The underlying field is EU_TREPART. MatchesRequirements tests it through
                    // requirements.Eu_third_party_trade.
                    this._eu_third_part_trade = value;
                    this.FirePropertyChanged("Eu_third_part_trade");
                }
            }
        }

        /// <summary>
        /// Save text,  Latest added function
        /// </summary>
        [AdkFieldName(@"SPARATEXT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"SparaText", @"")]
        [AdkLabelText(@"Spara text", @"")]
        public bool Save_text
        {
            get
            {
                return this._save_text;
            }
            set
            {
                if ((value != this._save_text))
                {
                    this._save_text = value;
                    this.FirePropertyChanged("Save_text");
                }
            }
        }

        /// <summary>
        /// Extra document printed,  Specifies whether the extra document has been printed
        /// </summary>
        [AdkFieldName(@"UTSKEXTRA")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        public bool Extra_document_printed
        {
            get
            {
                return this._extra_document_printed;
            }
            set
            {
                if ((value != this._extra_document_printed))
                {
                    // MatchesRequirements tests this flag through
                    // requirements.Extra_document_printed.
                    this._extra_document_printed = value;
                    this.FirePropertyChanged("Extra_document_printed");
                }
            }
        }

        /// <summary>
        /// Book order,  Uses reserved inventory if the value is set to 'Y'
        /// </summary>
        [AdkFieldName(@"BESTORDER")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        public bool Book_order
        {
            get
            {
                return this._book_order;
            }
            set
            {
                if ((value != this._book_order))
                {
                    this._book_order = value;
                    this.FirePropertyChanged("Book_order");
                }
            }
        }

        /// <summary>
        /// Gross,  Total net amount (cargo+order rows)
        /// </summary>
        [AdkFieldName(@"BRUTTO")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias(@"Brutto", @"")]
        [AdkLabelText(@"Brutto", @"")]
        public decimal Gross
        {
            get
            {
                return this._gross;
            }
            set
            {
                if ((value != this._gross))
                {
                    // Gross, Net, Excluding_of_vat, Vat_amount and Contribution_margin are
                    // independent stored figures. Setting one leaves the rest untouched.
                    this._gross = value;
                    this.FirePropertyChanged("Gross");
                }
            }
        }

        /// <summary>
        /// Net,  Total net amount before invoice row deductions and fees (net margin).
        /// </summary>
        [AdkFieldName(@"NETTO")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias(@"Netto", @"")]
        [AdkLabelText(@"Netto", @"")]
        public decimal Net
        {
            get
            {
                return this._net;
            }
            set
            {
                if ((value != this._net))
                {
                    this._net = value;
                    this.FirePropertyChanged("Net");
                }
            }
        }

        /// <summary>
        /// Excluding VAT,  Total amount excluding VAT (cargo+row)
        /// </summary>
        [AdkFieldName(@"EXKLMOMS")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias(@"~ExklMoms", @"")]
        [AdkLabelText(@"Exkl moms", @"")]
        public decimal Excluding_of_vat
        {
            get
            {
                return this._excluding_of_vat;
            }
            set
            {
                if ((value != this._excluding_of_vat))
                {
                    this._excluding_of_vat = value;
                    this.FirePropertyChanged("Excluding_of_vat");
                }
            }
        }

        /// <summary>
        /// VAT amount,  Currency value of total VAT
        /// </summary>
        [AdkFieldName(@"MOMSBEL")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias(@"~Momsbel", @"")]
        [AdkLabelText(@"Total moms", @"")]
        public decimal Vat_amount
        {
            get
            {
                return this._vat_amount;
            }
            set
            {
                if ((value != this._vat_amount))
                {
                    this._vat_amount = value;
                    this.FirePropertyChanged("Vat_amount");
                }
            }
        }

        /// <summary>
        /// Profit margin,  Contribution to profit
        /// </summary>
        [AdkFieldName(@"TBBEL_KR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias(@"~TäcknBidrag_kr", @"")]
        [AdkLabelText(@"Täckningsbidrag|TäcknBidr kr|TB kr", @"")]
        public decimal Contribution_margin
        {
            get
            {
                return this._contribution_margin;
            }
            set
            {
                if ((value != this._contribution_margin))
                {
                    this._contribution_margin = value;
                    this.FirePropertyChanged("Contribution_margin");
                }
            }
        }

        /// <summary>
        /// Value,  Invoice value in base currency, or value/purchase template for the order row
        /// </summary>
        [AdkFieldName(@"VAERDE_KR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias(@"~Värde_kr", @"")]
        [AdkLabelText(@"Värde kr", @"")]
        public decimal Value
        {
            get
            {
                return this._value;
            }
            set
            {
                // Inside the setter, value is the incoming value and _value is the stored field.
                // The property being named Value makes these easy to mix up when editing. Decimal
                // comparison is numeric, so 10.5m and 10.50m count as equal.
                if ((value != this._value))
                {
                    this._value = value;
                    this.FirePropertyChanged("Value");
                }
            }
        }

        /// <summary>
        /// Type in text,  Order type in text
        /// </summary>
        [AdkFieldName(@"TYPTXT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(12)]
        public string Type_in_text
        {
            get
            {
                return this._type_in_text;
            }
            set
            {
                if ((value != this._type_in_text))
                {
                    this._type_in_text = value;
                    this.FirePropertyChanged("Type_in_text");
                }
            }
        }

        /// <summary>
        /// Row pointer,  Pointer to order rows
        /// </summary>
        [AdkFieldName(@"RADPEKARE")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        public Order_row[] Rows
        {
            get
            {
                return this._rows;
            }
            set
            {
                // For an array this is a reference comparison. Editing elements of the current
                // array in place raises nothing, while assigning a new array that holds the same
                // rows does raise a notification. The setter does not touch Nrows, so Rows.Length
                // and Nrows can differ until Nrows is set as well.
                if ((value != this._rows))
                {
                    this._rows = value;
                    this.FirePropertyChanged("Rows");
                }
            }
        }

        /// <summary>
        /// Number of rows,  Number of order rows
        /// </summary>
        [AdkFieldName(@"ANTALRADER")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(9)]
        public int Nrows
        {
            get
            {
                return this._nrows;
            }
            set
            {
                // Nrows is an independent integer. It is not checked against Rows or derived from
                // it, so any consumer that loops to Nrows over Rows relies on both having been set
                // together.
                if ((value != this._nrows))
                {
                    this._nrows = value;
                    this.FirePropertyChanged("Nrows");
                }
            }
        }

        /// <summary>
        /// Remark,  Fritext kommentar
        /// </summary>
        [AdkFieldName(@"LOKALANM")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(120)]
        [AdkAlias(@"LokalAnm", @"")]
        [AdkLabelText(@"Kommentar", @"")]
        public string Local_remark
        {
            get
            {
                return this._local_remark;
            }
            set
            {
                if ((value != this._local_remark))
                {
                    this._local_remark = value;
                    this.FirePropertyChanged("Local_remark");
                }
            }
        }

        /// <summary>
        /// Credit invoice copy number,  Invoice number to be copied
        /// </summary>
        [AdkFieldName(@"FKT_ATT_KREDITERA")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(15)]
        public long Credit_invoice_copy_number
        {
            get
            {
                return this._credit_invoice_copy_number;
            }
            set
            {
                if ((value != this._credit_invoice_copy_number))
                {
                    this._credit_invoice_copy_number = value;
                    this.FirePropertyChanged("Credit_invoice_copy_number");
                }
            }
        }

        /// <summary>
        /// Credit invoice copy what,  1:Rows and amounts , 2:Rows
        /// </summary>
        [AdkFieldName(@"VAD_ATT_KOPIERA")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        public decimal Credit_invoice_copy_what
        {
            get
            {
                return this._credit_invoice_copy_what;
            }
            set
            {
                // The documentation lists 1 (rows and amounts) and 2 (rows) as the values, yet the
                // type is decimal. The comparison is numeric, so 1 and 1.0m count as the same
                // value and raise nothing.
                if ((value != this._credit_invoice_copy_what))
                {
                    this._credit_invoice_copy_what = value;
                    this.FirePropertyChanged("Credit_invoice_copy_what");
                }
            }
        }

        /// <summary>
        /// Eanloc,  Eanloc
        /// </summary>
        [AdkFieldName(@"EANLOC")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(20)]
        [AdkAlias(@"EANLok", @"")]
        [AdkLabelText(@"GLN", @"")]
        public string Eanloc
        {
            get
            {
                return this._eanloc;
            }
            set
            {
                if ((value != this._eanloc))
                {
                    this._eanloc = value;
                    this.FirePropertyChanged("Eanloc");
                }
            }
        }

        /// <summary>
        /// Delivery eanloc,  Delivery eanloc
        /// </summary>
        [AdkFieldName(@"LEVEANLOC")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(20)]
        [AdkAlias(@"LevEANLok", @"")]
        [AdkLabelText(@"LeveransGLN", @"")]
        public string Delivery_eanloc
        {
            get
            {
                return this._delivery_eanloc;
            }
            set
            {
                if ((value != this._delivery_eanloc))
                {
                    this._delivery_eanloc = value;
                    this.FirePropertyChanged("Delivery_eanloc");
                }
            }
        }

        /// <summary>
        /// Dispatcher,  Dispatcher
        /// </summary>
        [AdkFieldName(@"SPEDITOR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(7)]
        [AdkAlias(@"Speditör", @"")]
        [AdkLabelText(@"Speditör kod", @"")]
        public string Dispatcher
        {
            get
            {
                return this._dispatcher;
            }
            set
            {
                if ((value != this._dispatcher))
                {
                    // MatchesRequirements looks this code up in requirements.Dispatcher.
                    this._dispatcher = value;
                    this.FirePropertyChanged("Dispatcher");
                }
            }
        }

        /// <summary>
        /// Credit note storage affect,  Credit note affect in storage
        /// </summary>
        [AdkFieldName(@"KRFKTLAGER")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        public bool Credit_note_storage_affect
        {
            get
            {
                return this._credit_note_storage_affect;
            }
            set
            {
                if ((value != this._credit_note_storage_affect))
                {
                    this._credit_note_storage_affect = value;
                    this.FirePropertyChanged("Credit_note_storage_affect");
                }
            }
        }

        /// <summary>
        /// OCR number,  Used when pick up box is made in invoice
        /// </summary>
        [AdkFieldName(@"OCRNR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(25)]
        public string Ocr_number
        {
            get
            {
                return this._ocr_number;
            }
            set
            {
                if ((value != this._ocr_number))
                {
                    this._ocr_number = value;
                    this.FirePropertyChanged("Ocr_number");
                }
            }
        }

        /// <summary>
        /// Code of country,  Code of country
        /// </summary>
        [AdkFieldName(@"LANDKOD")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(4)]
        [AdkAlias(@"Landskod", @"")]
        [AdkLabelText(@"Landskod", @"")]
        public string Code_of_country
        {
            get
            {
                return this._code_of_country;
            }
            set
            {
                if ((value != this._code_of_country))
                {
                    this._code_of_country = value;
                    this.FirePropertyChanged("Code_of_country");
                }
            }
        }

        /// <summary>
        /// Delivery code of country,  Delivery code of country
        /// </summary>
        [AdkFieldName(@"LEVLANDKOD")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(4)]
        [AdkAlias(@"LevLandskod", @"")]
        [AdkLabelText(@"Leveranslandskod", @"")]
        public string Delivery_code_of_country
        {
            get
            {
                return this._delivery_code_of_country;
            }
            set
            {
                if ((value != this._delivery_code_of_country))
                {
                    this._delivery_code_of_country = value;
                    this.FirePropertyChanged("Delivery_code_of_country");
                }
            }
        }

        /// <summary>
        /// Invoice base,  Order invoice base
        /// </summary>
        [AdkFieldName(@"FUNR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(15)]
        [AdkAlias(@"OUnr", @"")]
        [AdkLabelText(@"Orderunderlagsnummer|Orderunderlagsnr|OrdUndNr|OUnr", @"")]
        public long Invoice_base
        {
            get
            {
                return this._invoice_base;
            }
            set
            {
                if ((value != this._invoice_base))
                {
                    // Invoice_base (FUNR) and Order_base (UNR) are different fields, even though
                    // the Order_base documentation likens them.
                    this._invoice_base = value;
                    this.FirePropertyChanged("Invoice_base");
                }
            }
        }

        /// <summary>
        /// Contractnr,  Contract numer
        /// </summary>
        [AdkFieldName(@"KONTRAKTNR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(25)]
        public string Contractnr
        {
            get
            {
                return this._contractnr;
            }
            set
            {
                if ((value != this._contractnr))
                {
                    this._contractnr = value;
                    this.FirePropertyChanged("Contractnr");
                }
            }
        }

        /// <summary>
        /// Tot shipwt,  Total shipping weigth
        /// </summary>
        [AdkFieldName(@"SANDVIKT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Tot_shipwt
        {
            get
            {
                return this._tot_shipwt;
            }
            set
            {
                if ((value != this._tot_shipwt))
                {
                    this._tot_shipwt = value;
                    this.FirePropertyChanged("Tot_shipwt");
                }
            }
        }

        /// <summary>
        /// Document date 3,  Specify the stock shipping date
        /// </summary>
        [AdkFieldName(@"DATUM3")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(8)]
        public System.Nullable<System.DateTime> Document_date3
        {
            get
            {
                return this._document_date3;
            }
            set
            {
                if ((value != this._document_date3))
                {
                    this._document_date3 = value;
                    this.FirePropertyChanged("Document_date3");
                }
            }
        }

        /// <summary>
        /// Buildservice,  Buildservice (Reverd Sales Tax Liability.)
        /// </summary>
        [AdkFieldName(@"BYGGTJANST")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"Byggtjänst", @"")]
        [AdkLabelText(@"Omvänd skattskyldighet|Omv skatt", @"")]
        public bool Buildservice
        {
            get
            {
                return this._buildservice;
            }
            set
            {
                if ((value != this._buildservice))
                {
                    this._buildservice = value;
                    this.FirePropertyChanged("Buildservice");
                }
            }
        }

        /// <summary>
        /// Last payment,  When was the invoice paid
        /// </summary>
        [AdkFieldName(@"SENBETDAT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(8)]
        public System.Nullable<System.DateTime> Last_payment
        {
            get
            {
                return this._last_payment;
            }
            set
            {
                if ((value != this._last_payment))
                {
                    this._last_payment = value;
                    this.FirePropertyChanged("Last_payment");
                }
            }
        }

        /// <summary>
        /// Cash receipt,  Cash Receipt
        /// </summary>
        [AdkFieldName(@"KKVITTO")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        public bool Cash_receipt
        {
            get
            {
                return this._cash_receipt;
            }
            set
            {
                if ((value != this._cash_receipt))
                {
                    this._cash_receipt = value;
                    this.FirePropertyChanged("Cash_receipt");
                }
            }
        }

        /// <summary>
        /// Stock ship ver date,  Time stamp for sales order stock ship verification
        /// </summary>
        [AdkFieldName(@"ORDERTDATE")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(8)]
        public System.Nullable<System.DateTime> Stock_ship_ver_date
        {
            get
            {
                return this._stock_ship_ver_date;
            }
            set
            {
                if ((value != this._stock_ship_ver_date))
                {
                    this._stock_ship_ver_date = value;
                    this.FirePropertyChanged("Stock_ship_ver_date");
                }
            }
        }

        /// <summary>
        /// Invoice has been stamped for transfer,  Applies to the new sales invoices (Same as "Created send").
        /// </summary>
        [AdkFieldName(@"FKTKOMM")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        public bool Created_invcom
        {
            get
            {
                return this._created_invcom;
            }
            set
            {
                if ((value != this._created_invcom))
                {
                    // The documentation calls this the same as "Created send", but Created_send is
                    // a separate field and neither setter updates the other.
                    this._created_invcom = value;
                    this.FirePropertyChanged("Created_invcom");
                }
            }
        }

        /// <summary>
        /// Sent to Byrå,  Indicates this invoice/offer is in the process of being sent or has been sent to Byrå (Bank)
        /// </summary>
        [AdkFieldName(@"FKTKOMSKI")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"ByråstödSkickad", @"")]
        [AdkLabelText(@"Skickad - Visma Kundfaktura", @"")]
        public bool Created_send
        {
            get
            {
                return this._created_send;
            }
            set
            {
                if ((value != this._created_send))
                {
                    // This is stored independently of Created_invcom and Created_received.
                    this._created_send = value;
                    this.FirePropertyChanged("Created_send");
                }
            }
        }

        /// <summary>
        /// Invoice created by Byrå,  Applies to new invoices created by Byrå (bank) during processing.
        /// </summary>
        [AdkFieldName(@"FKTKOMHAM")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        public bool Created_received
        {
            get
            {
                return this._created_received;
            }
            set
            {
                if ((value != this._created_received))
                {
                    this._created_received = value;
                    this.FirePropertyChanged("Created_received");
                }
            }
        }

        /// <summary>
        /// Include Tax reduction,  Tax reduction should be calculated
        /// </summary>
        [AdkFieldName(@"H_SKVHUS")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        public bool Tax_reduction_included
        {
            get
            {
                return this._tax_reduction_included;
            }
            set
            {
                if ((value != this._tax_reduction_included))
                {
                    this._tax_reduction_included = value;
                    this.FirePropertyChanged("Tax_reduction_included");
                }
            }
        }

        /// <summary>
        /// Tax reduction has been set manually,  Manual registration of H-SKATTRED
        /// </summary>
        [AdkFieldName(@"H_MANUELL")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        public bool Tax_reduction_manually
        {
            get
            {
                return this._tax_reduction_manually;
            }
            set
            {
                if ((value != this._tax_reduction_manually))
                {
                    // The flag pairs with Tax_reduction (H_SKATTRED), but neither setter reads or
                    // changes the other, so marking manual entry does not freeze or clear the
                    // amount.
                    this._tax_reduction_manually = value;
                    this.FirePropertyChanged("Tax_reduction_manually");
                }
            }
        }

        /// <summary>
        /// Tax basis,  Basis for tax reduction (work amount excluding materials).
        /// </summary>
        [AdkFieldName(@"H_UNDERLAG")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Tax_reduction_tax_basis
        {
            get
            {
                return this._tax_reduction_tax_basis;
            }
            set
            {
                if ((value != this._tax_reduction_tax_basis))
                {
                    this._tax_reduction_tax_basis = value;
                    this.FirePropertyChanged("Tax_reduction_tax_basis");
                }
            }
        }

        /// <summary>
        /// Tax reduction,  Calculated or entered amount for tax reduction.
        /// </summary>
        [AdkFieldName(@"H_SKATTRED")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Tax_reduction
        {
            get
            {
                return this._tax_reduction;
            }
            set
            {
                if ((value != this._tax_reduction))
                {
                    // This amount is stored as given. Nothing here limits it to
                    // Tax_reduction_maxamount or derives it from Tax_reduction_tax_basis and
                    // Tax_reduction_proc.
                    this._tax_reduction = value;
                    this.FirePropertyChanged("Tax_reduction");
                }
            }
        }

        /// <summary>
        /// Number of persons,  Number of persons who performed work (designer/painter/billing person etc.).
        /// </summary>
        [AdkFieldName(@"H_PERSANT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(4)]
        public short Tax_reduction_number_of_persons
        {
            get
            {
                return this._tax_reduction_number_of_persons;
            }
            set
            {
                if ((value != this._tax_reduction_number_of_persons))
                {
                    // This is a short, so values must fit from -32768 to 32767. The setter does
                    // not reject zero or negative counts.
                    this._tax_reduction_number_of_persons = value;
                    this.FirePropertyChanged("Tax_reduction_number_of_persons");
                }
            }
        }

        /// <summary>
        /// Building work,  Indicates whether this order contains work (otherwise order value).
        /// </summary>
        [AdkFieldName(@"H_ROTARB")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        public bool Tax_reduction_building_work
        {
            get
            {
                return this._tax_reduction_building_work;
            }
            set
            {
                if ((value != this._tax_reduction_building_work))
                {
                    this._tax_reduction_building_work = value;
                    this.FirePropertyChanged("Tax_reduction_building_work");
                }
            }
        }

        /// <summary>
        /// Organizational number of the housing association,  Identity number of the housing association where the work is carried out.
        /// </summary>
        [AdkFieldName(@"H_ORGNR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        public string Tax_reduction_housing_cooperative_identity_number
        {
            get
            {
                return this._tax_reduction_housing_cooperative_identity_number;
            }
            set
            {
                if ((value != this._tax_reduction_housing_cooperative_identity_number))
                {
                    this._tax_reduction_housing_cooperative_identity_number = value;
                    this.FirePropertyChanged("Tax_reduction_housing_cooperative_identity_number");
                }
            }
        }

        /// <summary>
        /// Description of the property,  Description of property, so that the Swedish Tax Agency can identify the property even if the property is newly built.
        /// </summary>
        [AdkFieldName(@"H_FASTBET")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(100)]
        public string Tax_reduction_description_of_property
        {
            get
            {
                return this._tax_reduction_description_of_property;
            }
            set
            {
                if ((value != this._tax_reduction_description_of_property))
                {
                    this._tax_reduction_description_of_property = value;
                    this.FirePropertyChanged("Tax_reduction_description_of_property");
                }
            }
        }

        /// <summary>
        /// Amount,  Calculated or entered amount for the tax reduction to be transferred from the association to the customer.
        /// </summary>
        [AdkFieldName(@"H_ATTBET")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Tax_reduction_amount_to_pay
        {
            get
            {
                return this._tax_reduction_amount_to_pay;
            }
            set
            {
                if ((value != this._tax_reduction_amount_to_pay))
                {
                    this._tax_reduction_amount_to_pay = value;
                    this.FirePropertyChanged("Tax_reduction_amount_to_pay");
                }
            }
        }

        /// <summary>
        /// Agreement date type,  Indicates whether the next organized delivery date should be updated.
        /// </summary>
        [AdkFieldName(@"AVTAL_FAKTURA_DATUM")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        public string Agreement_date_type
        {
            get
            {
                return this._agreement_date_type;
            }
            set
            {
                if ((value != this._agreement_date_type))
                {
                    this._agreement_date_type = value;
                    this.FirePropertyChanged("Agreement_date_type");
                }
            }
        }

        /// <summary>
        /// Timestamp,  Timestamp.
        /// </summary>
        [AdkFieldName(@"TIMESTAMP")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(10)]
        public System.Nullable<System.DateTime> Timestamp
        {
            get
            {
                return this._timestamp;
            }
            set
            {
                // Timestamp uses the same nullable tick comparison. A value that differs only in
                // time of day is a change, while a value that differs only in DateTimeKind is not.
                // Its declared length is 10, where the document dates above declare 8.
                if ((value != this._timestamp))
                {
                    this._timestamp = value;
                    this.FirePropertyChanged("Timestamp");
                }
            }
        }

        /// <summary>
        /// Reference signature,  Reference to location code in customer registration.
        /// </summary>
        [AdkFieldName(@"REF_SIGN")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(8)]
        public string Customer_reference_sign
        {
            get
            {
                return this._customer_reference_sign;
            }
            set
            {
                if ((value != this._customer_reference_sign))
                {
                    this._customer_reference_sign = value;
                    this.FirePropertyChanged("Customer_reference_sign");
                }
            }
        }

        /// <summary>
        /// Delivery ID,  Number of delivery address in the delivery address tab in order processing page.
        /// </summary>
        [AdkFieldName(@"LEVADRID")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(9)]
        public int Delivery_id
        {
            get
            {
                return this._delivery_id;
            }
            set
            {
                if ((value != this._delivery_id))
                {
                    this._delivery_id = value;
                    this.FirePropertyChanged("Delivery_id");
                }
            }
        }

        /// <summary>
        /// Order base,  Similar to FU number in invoicing. Main function: sending large lists of orders and keeping the order base bundled together for convenient order processing by user
        /// </summary>
        [AdkFieldName(@"UNR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(15)]
        [AdkAlias(@"Underlagsnr", @"")]
        [AdkLabelText(@"Underlagsnr", @"")]
        public long Order_base
        {
            get
            {
                return this._order_base;
            }
            set
            {
                if ((value != this._order_base))
                {
                    this._order_base = value;
                    this.FirePropertyChanged("Order_base");
                }
            }
        }

        /// <summary>
        /// Order base type,  Order type (invoice type), see ORDER.FKTTYP listed above.
        /// </summary>
        [AdkFieldName(@"UNRTYP")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"Underlagstyp", @"")]
        [AdkLabelText(@"Underlagstyp", @"")]
        public string Order_base_type
        {
            get
            {
                return this._order_base_type;
            }
            set
            {
                if ((value != this._order_base_type))
                {
                    this._order_base_type = value;
                    this.FirePropertyChanged("Order_base_type");
                }
            }
        }

        /// <summary>
        /// EDI reference,  Customer-specific buyer's order number
        /// </summary>
        [AdkFieldName(@"EREDIREF")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(35)]
        public string Electronic_reference
        {
            get
            {
                return this._electronic_reference;
            }
            set
            {
                if ((value != this._electronic_reference))
                {
                    this._electronic_reference = value;
                    this.FirePropertyChanged("Electronic_reference");
                }
            }
        }

        /// <summary>
        /// Printoption,  Printout option flag
        /// </summary>
        [AdkFieldName(@"UTSKVAL")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(4)]
        public short Printoption
        {
            get
            {
                return this._printoption;
            }
            set
            {
                if ((value != this._printoption))
                {
                    this._printoption = value;
                    this.FirePropertyChanged("Printoption");
                }
            }
        }

        /// <summary>
        /// Printoption delivery note,  Printout option flag delivery note
        /// </summary>
        [AdkFieldName(@"UTSKVAL2")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(4)]
        public short Printoption_delivery_note
        {
            get
            {
                return this._printoption_delivery_note;
            }
            set
            {
                if ((value != this._printoption_delivery_note))
                {
                    this._printoption_delivery_note = value;
                    this.FirePropertyChanged("Printoption_delivery_note");
                }
            }
        }

        /// <summary>
        /// Printoption extra document,  Printout option flag extra document
        /// </summary>
        [AdkFieldName(@"UTSKVAL3")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(4)]
        public short Printoption_extra_document
        {
            get
            {
                return this._printoption_extra_document;
            }
            set
            {
                if ((value != this._printoption_extra_document))
                {
                    this._printoption_extra_document = value;
                    this.FirePropertyChanged("Printoption_extra_document");
                }
            }
        }

        /// <summary>
        /// Electronic invoice attachment,  Path where EDI invoices AL attachments are made available (network path)
        /// </summary>
        [AdkFieldName(@"BILAGAPATH")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(260)]
        public string Electronic_invoice_attachment
        {
            get
            {
                return this._electronic_invoice_attachment;
            }
            set
            {
                if ((value != this._electronic_invoice_attachment))
                {
                    this._electronic_invoice_attachment = value;
                    this.FirePropertyChanged("Electronic_invoice_attachment");
                }
            }
        }

        /// <summary>
        /// Ai imported xml name,  Name of the original xml file for an Auto Invoice imported via EDI.
        /// </summary>
        [AdkFieldName(@"KOPPL_EDI")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(60)]
        public string Ai_imported_xml_name
        {
            get
            {
                return this._ai_imported_xml_name;
            }
            set
            {
                if ((value != this._ai_imported_xml_name))
                {
                    this._ai_imported_xml_name = value;
                    this.FirePropertyChanged("Ai_imported_xml_name");
                }
            }
        }

        /// <summary>
        /// Tax reduction proc,  Determines the percentage rate for calculating the reduction amount.
        /// </summary>
        [AdkFieldName(@"H_PROCENT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(4)]
        public short Tax_reduction_proc
        {
            get
            {
                return this._tax_reduction_proc;
            }
            set
            {
                if ((value != this._tax_reduction_proc))
                {
                    // This is a short percentage. It is not adjusted when
                    // Tax_reduction_green_technology changes, even though the documentation ties
                    // the two together.
                    this._tax_reduction_proc = value;
                    this.FirePropertyChanged("Tax_reduction_proc");
                }
            }
        }

        /// <summary>
        /// Tax reduction max amount,  Determines the maximum amount for the deduction.
        /// </summary>
        [AdkFieldName(@"H_MAXRED")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(9)]
        public int Tax_reduction_maxamount
        {
            get
            {
                return this._tax_reduction_maxamount;
            }
            set
            {
                if ((value != this._tax_reduction_maxamount))
                {
                    // This is an int limit stored as given. It is not applied to Tax_reduction
                    // anywhere in this class.
                    this._tax_reduction_maxamount = value;
                    this.FirePropertyChanged("Tax_reduction_maxamount");
                }
            }
        }

        /// <summary>
        /// Tax reduction green technology,  Possibility to mark specific projects for a higher percentage rate and a higher maximum deduction amount.
        /// </summary>
        [AdkFieldName(@"H_GRONTEKNIK")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"GronTeknik", @"")]
        [AdkLabelText(@"GrönTeknik", @"")]
        public bool Tax_reduction_green_technology
        {
            get
            {
                return this._tax_reduction_green_technology;
            }
            set
            {
                if ((value != this._tax_reduction_green_technology))
                {
                    // Setting this flag does not change Tax_reduction_proc or
                    // Tax_reduction_maxamount. Callers have to update those themselves.
                    this._tax_reduction_green_technology = value;
                    this.FirePropertyChanged("Tax_reduction_green_technology");
                }
            }
        }

        /// <summary>
        /// Tax reduction all types,  Possibility to enable a field for correct work code number, as well as performance of several work orders in the same order.
        /// </summary>
        [AdkFieldName(@"cH_SKATTRED")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkLabelText(@"Skattereduktion", @"")]
        public bool Tax_reduction_all_types
        {
            get
            {
                return this._tax_reduction_all_types;
            }
            set
            {
                if ((value != this._tax_reduction_all_types))
                {
                    // The field is cH_SKATTRED, which is distinct from H_SKATTRED behind
                    // Tax_reduction despite the similar name.
                    this._tax_reduction_all_types = value;
                    this.FirePropertyChanged("Tax_reduction_all_types");
                }
            }
        }

        /// <summary>
        /// EU intrastat,  Denotes whether document is EU intrastat export.
        /// </summary>
        [AdkFieldName(@"INTRASTAT")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"Intrastat", @"")]
        [AdkLabelText(@"Intrastat", @"")]
        public bool Intrastat
        {
            get
            {
                return this._intrastat;
            }
            set
            {
                if ((value != this._intrastat))
                {
                    // MatchesRequirements tests this flag through requirements.Intrastat.
                    this._intrastat = value;
                    this.FirePropertyChanged("Intrastat");
                }
            }
        }

        /// <summary>
        /// One stop shop,  Denotes whether document is One Stop Shop export/import.
        /// </summary>
        [AdkFieldName(@"OSS")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(1)]
        [AdkAlias(@"Oss", @"")]
        [AdkLabelText(@"One Stop Shop|OSS", @"")]
        public bool Oss
        {
            get
            {
                return this._oss;
            }
            set
            {
                if ((value != this._oss))
                {
                    // MatchesRequirements tests this flag through requirements.Oss.
                    this._oss = value;
                    this.FirePropertyChanged("Oss");
                }
            }
        }

        /// <summary>
        /// Vat country,  Denotes the country in which VAT should be calculated.
        /// </summary>
        [AdkFieldName(@"MOMSLAND")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(4)]
        public string Vat_country
        {
            get
            {
                return this._vat_country;
            }
            set
            {
                if ((value != this._vat_country))
                {
                    // This is kept separately from Code_of_country and Delivery_code_of_country.
                    // Neither of those fills it in.
                    this._vat_country = value;
                    this.FirePropertyChanged("Vat_country");
                }
            }
        }

        /// <summary>
        /// Extra ref,  Can have the same value as Text 3, which is the field used by the program for Auto Invoices.
        /// </summary>
        [AdkFieldName(@"EXTRAREF")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(25)]
        [AdkAlias(@"ExtraRef", @"")]
        [AdkLabelText(@"Extra referens", @"")]
        public string Extraref
        {
            get
            {
                return this._extraref;
            }
            set
            {
                if ((value != this._extraref))
                {
                    // MatchesRequirements looks this field up in requirements.Extra_reference.
                    this._extraref = value;
                    this.FirePropertyChanged("Extraref");
                }
            }
        }

        /// <summary>
        /// Delivery vatno,  Delivery Customer VAT No.
        /// </summary>
        [AdkFieldName(@"LEVVATNR")]
        [AdkTableName(@"Oof")]
        [AdkFieldLength(20)]
        [AdkAlias(@"LevVATnr", @"")]
        [AdkLabelText(@"LeveransVAT-nr", @"")]
        public string Delivery_vatno
        {
            get
            {
                return this._delivery_vatno;
            }
            set
            {
                if ((value != this._delivery_vatno))
                {
                    this._delivery_vatno = value;
                    this.FirePropertyChanged("Delivery_vatno");
                }
            }
        }

        /// <summary>
        /// The method was auto-generated, and is used to populate a Order_head object from a System.Data.DataRow object as returned for example 
        /// by a System.Data.DataTable.Select() call.
        /// The optional prefix parameter can be used in cases where the System.Data.DataRow contains column names prefixed by the table (view) name, 
        /// for example when the System.Data.DataRow is the result of a join operation.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
        {
            // Filling is delegated entirely to the helper, and prefix is forwarded unchanged. This
            // class adds no column handling of its own, so column-name changes belong in the
            // helper. The return value is whatever the helper returns.
            return VismaIntegration.StructClasses.Order_head_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
