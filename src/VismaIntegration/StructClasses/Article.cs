/*
 * Holds one article record as a set of change-tracked properties, and attributes on each property
 * describe its column: name, length, decimal count, alias and label text. Every setter follows the
 * same path. It compares the incoming value with the backing field, and only when they differ does
 * it store the value and then call FirePropertyChanged with the property's name as a string
 * literal. No setter validates, trims, rounds or derives anything, so related values such as
 * stock, reserved and disposable quantities are each set on their own. Filling an instance from a
 * DataRow is handed to Article_DataRowAssignmentHelper through PopulateFromDataRow.
 */
using System;
using System.Data;
namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// The two class-level names differ only in case, "ART" versus "Art", and they come from
    /// different attribute kinds. The properties that carry AdkFieldVendorId do not repeat
    /// AdkTableName. Every other property names "Art" itself through its own AdkTableName
    /// attribute, so the class holds two distinct attribute patterns side by side.
    /// </summary>
    [AdkExtFieldTableName("ART")]
    [AdkTableName("Art")]
    public class Article : AdkBaseStructClass
    {
        /// <summary>
        /// Backing field for Warehouse_location. It starts as null on a new instance. Because it is
        /// protected, a derived class can write it directly, and such a write skips both the change
        /// check and the FirePropertyChanged call in the setter.
        /// </summary>
        protected String _warehouse_location;
        ///<summary>
        ///VendorId: b3c7b87a-fc74-4195-880a-9135e39799b2
        ///</summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public  String Warehouse_location { 
            // Returns the stored field as it is, so a property that was never set reads back null,
            // not an empty string.
            get { 
            return _warehouse_location;
        }
            set { 
            // String inequality here compares content ordinally and is case-sensitive. Storing
            // "A1" over "A1" does nothing, while storing "a1" over "A1", or "" over null, counts
            // as a change and raises the notification. The same rule holds for every String
            // property in the class.
            if (value != _warehouse_location)
            {
                // The field is written before FirePropertyChanged runs, so anything that reads
                // Warehouse_location during the notification already sees the new value, not the
                // old one.
                _warehouse_location = value;
                // The name is passed as a plain literal. If the property is renamed, this literal
                // has to be edited by hand, or the notification will carry a name that no property
                // has.
                FirePropertyChanged("Warehouse_location");
            }
        }
        }
        /// <summary>
        /// Same pattern as Warehouse_location but for its own column. The AdkFieldLength of 25 is
        /// only attribute data: the setter stores a string of any length, so a 40-character value
        /// is kept whole in the field.
        /// </summary>
        protected String _warehouse;
        ///<summary>
        ///VendorId: b3c7b87a-fc74-4195-880a-9135e39799b2
        ///</summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public  String Warehouse { 
            get { 
            return _warehouse;
        }
            set { 
            if (value != _warehouse)
            {
                _warehouse = value;
                FirePropertyChanged("Warehouse");
            }
        }
        }
        /// <summary>
        /// Decimal backing field that starts at 0m, so an unset Items_in_package cannot be told
        /// apart from an explicit zero. Unlike the standard decimal columns further down, this
        /// property carries AdkFieldLength(9) but no AdkFieldDecimals attribute.
        /// </summary>
        protected Decimal _items_in_package;
        ///<summary>
        ///VendorId: b3c7b87a-fc74-4195-880a-9135e39799b2
        ///</summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("ITEMS_IN_PACKAGE_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(9)]
        public  Decimal Items_in_package { 
            get { 
            return _items_in_package;
        }
            set { 
            // Decimal comparison ignores scale. If the field holds 2.0m and 2.00m is assigned, the
            // two are equal, so the field keeps 2.0m and no notification fires. Only a different
            // numeric value, such as 2.5m, replaces it.
            if (value != _items_in_package)
            {
                _items_in_package = value;
                FirePropertyChanged("Items_in_package");
            }
        }
        }
        /// <summary>
        /// Package_barcode allows 50 characters in its attribute, more than the 32 given to
        /// Bar_code near the end. The two properties are stored and notified independently of each
        /// other.
        /// </summary>
        protected String _package_barcode;
        ///<summary>
        ///VendorId: b3c7b87a-fc74-4195-880a-9135e39799b2
        ///</summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("PACKAGE_BARCODE_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(50)]
        public  String Package_barcode { 
            get { 
            return _package_barcode;
        }
            set { 
            if (value != _package_barcode)
            {
                _package_barcode = value;
                FirePropertyChanged("Package_barcode");
            }
        }
        }
        /// <summary>
        /// Mirrors Items_in_package: a plain Decimal starting at 0m, with a length-9 attribute and
        /// no decimals attribute. Setting it never changes Items_in_package or any other quantity.
        /// </summary>
        protected Decimal _items_on_pallet;
        ///<summary>
        ///VendorId: b3c7b87a-fc74-4195-880a-9135e39799b2
        ///</summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("ITEMS_ON_PALLET_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(9)]
        public  Decimal Items_on_pallet { 
            get { 
            return _items_on_pallet;
        }
            set { 
            if (value != _items_on_pallet)
            {
                _items_on_pallet = value;
                FirePropertyChanged("Items_on_pallet");
            }
        }
        }
        /// <summary>
        /// Pallet_barcode relates to Items_on_pallet only by name. Neither setter reads or updates
        /// the other, and an empty barcode is stored like any other string.
        /// </summary>
        protected String _pallet_barcode;
        ///<summary>
        ///VendorId: b3c7b87a-fc74-4195-880a-9135e39799b2
        ///</summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("PALLET_BARCODE_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(50)]
        public  String Pallet_barcode { 
            get { 
            return _pallet_barcode;
        }
            set { 
            if (value != _pallet_barcode)
            {
                _pallet_barcode = value;
                FirePropertyChanged("Pallet_barcode");
            }
        }
        }
        /// <summary>
        /// Stored as a String with a length-1 attribute, not as a Boolean like Stock_goods. The
        /// setter therefore accepts any string, including null, empty or several characters, and
        /// compares them as text, so "A" and "a" count as different values.
        /// </summary>
        protected String _batchnumber_required;
        ///<summary>
        ///VendorId: b3c7b87a-fc74-4195-880a-9135e39799b2
        ///</summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("BATCHNUMBER_REQUIRED_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(1)]
        public  String Batchnumber_required { 
            get { 
            return _batchnumber_required;
        }
            set { 
            if (value != _batchnumber_required)
            {
                _batchnumber_required = value;
                FirePropertyChanged("Batchnumber_required");
            }
        }
        }
        /// <summary>
        /// Follows the same one-character String pattern as Batchnumber_required. The three
        /// required-flags are independent, and setting one raises a notification only for its own
        /// name.
        /// </summary>
        protected String _serialnumber_required;
        ///<summary>
        ///VendorId: b3c7b87a-fc74-4195-880a-9135e39799b2
        ///</summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("SERIALNUMBER_REQUIRED_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(1)]
        public  String Serialnumber_required { 
            get { 
            return _serialnumber_required;
        }
            set { 
            if (value != _serialnumber_required)
            {
                _serialnumber_required = value;
                FirePropertyChanged("Serialnumber_required");
            }
        }
        }
        /// <summary>
        /// Last of the vendor-id properties. Like the others it has no AdkLabelText or AdkAlias,
        /// only the vendor id, the suffixed column name and a length.
        /// </summary>
        protected String _bestbefore_required;
        ///<summary>
        ///VendorId: b3c7b87a-fc74-4195-880a-9135e39799b2
        ///</summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("BESTBEFORE_REQUIRED_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(1)]
        public  String Bestbefore_required { 
            get { 
            return _bestbefore_required;
        }
            set { 
            if (value != _bestbefore_required)
            {
                _bestbefore_required = value;
                FirePropertyChanged("Bestbefore_required");
            }
        }
        }
        /// <summary>
        /// First of the standard columns. From here on each property names its table with
        /// AdkTableName, and most also give an AdkAlias and an AdkLabelText whose variants are
        /// separated by the pipe character; here there are four forms, from longest to shortest.
        /// </summary>
        protected String _number;
        ///<summary>
        ///Artikelnummer
        ///</summary>
        [AdkFieldName("ARTNR")]
        [AdkTableName("Art")]
        [AdkFieldLength(40)]
        [AdkAlias("ArtNr")]
        [AdkLabelText("Artikelnummer|Artikelnr|Artnr|Anr")]
        public  String Number { 
            get { 
            return _number;
        }
            set { 
            // The setter does not check for empty or duplicate article numbers, so two Article
            // instances can hold the same Number, and null is accepted and stored.
            if (value != _number)
            {
                _number = value;
                FirePropertyChanged("Number");
            }
        }
        }
        /// <summary>
        /// Name and Name_x share the 60-character attribute, but their setters are independent.
        /// Name_x is not filled from Name when it is left unset, and changing Name raises no
        /// notification for Name_x.
        /// </summary>
        protected String _name;
        ///<summary>
        ///Benämning på artikeln
        ///</summary>
        [AdkFieldName("BENAEMN")]
        [AdkTableName("Art")]
        [AdkFieldLength(60)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning|Benämn")]
        public  String Name { 
            get { 
            return _name;
        }
            set { 
            if (value != _name)
            {
                _name = value;
                FirePropertyChanged("Name");
            }
        }
        }
        protected String _name_x;
        ///<summary>
        ///Annan benämning på artikeln
        ///</summary>
        [AdkFieldName("BENAEMN_X")]
        [AdkTableName("Art")]
        [AdkFieldLength(60)]
        [AdkAlias("AnnanBenämning")]
        [AdkLabelText("Annan benämning|Annan ben")]
        public  String Name_x { 
            get { 
            return _name_x;
        }
            set { 
            if (value != _name_x)
            {
                _name_x = value;
                FirePropertyChanged("Name_x");
            }
        }
        }
        /// <summary>
        /// Short_name has its own 16-character column. It is not derived from Name, so shortening a
        /// long name is up to whoever assigns it.
        /// </summary>
        protected String _short_name;
        ///<summary>
        ///Kortnamn på artikeln.
        ///</summary>
        [AdkFieldName("KORTNAMN")]
        [AdkTableName("Art")]
        [AdkFieldLength(16)]
        [AdkAlias("KortNamn")]
        [AdkLabelText("Kortnamn")]
        public  String Short_name { 
            get { 
            return _short_name;
        }
            set { 
            if (value != _short_name)
            {
                _short_name = value;
                FirePropertyChanged("Short_name");
            }
        }
        }
        /// <summary>
        /// Holds only the group code, as a String of up to 6 characters by its attribute. Nothing
        /// here looks the code up or checks that it exists before storing it.
        /// </summary>
        protected String _group;
        ///<summary>
        ///Artikelgrupp, koppling till grupper i Artikelgrupp.
        ///</summary>
        [AdkFieldName("ARTGRP")]
        [AdkTableName("Art")]
        [AdkFieldLength(6)]
        [AdkAlias("ArtGrp")]
        [AdkLabelText("Artikelgrupp|Artgrp|Grupp")]
        public  String Group { 
            get { 
            return _group;
        }
            set { 
            if (value != _group)
            {
                _group = value;
                FirePropertyChanged("Group");
            }
        }
        }
        /// <summary>
        /// Accounting_code also uses a 6-character column. Like Group, it is stored as free text
        /// with no lookup, and a code that differs only in letter case counts as a change.
        /// </summary>
        protected String _accounting_code;
        ///<summary>
        ///Konteringskod för artikeln.
        ///</summary>
        [AdkFieldName("KONTKOD")]
        [AdkTableName("Art")]
        [AdkFieldLength(6)]
        [AdkAlias("Konteringskod")]
        [AdkLabelText("Konteringskod|Kontkod")]
        public  String Accounting_code { 
            get { 
            return _accounting_code;
        }
            set { 
            if (value != _accounting_code)
            {
                _accounting_code = value;
                FirePropertyChanged("Accounting_code");
            }
        }
        }
        /// <summary>
        /// Boolean flag that starts as false. Assigning false to a fresh instance is therefore no
        /// change and raises nothing, while the first true raises one notification. Its attribute
        /// gives a length-1 column, and no conversion between the bool and that column happens in
        /// this class.
        /// </summary>
        protected Boolean _stock_goods;
        ///<summary>
        ///Indikerar om artikeln är en lagerförd artikel.
        ///</summary>
        [AdkFieldName("LAGERVARA")]
        [AdkTableName("Art")]
        [AdkFieldLength(1)]
        [AdkAlias("Lagervara")]
        [AdkLabelText("Lagervara|Lvara")]
        public  Boolean Stock_goods { 
            get { 
            return _stock_goods;
        }
            set { 
            if (value != _stock_goods)
            {
                _stock_goods = value;
                FirePropertyChanged("Stock_goods");
            }
        }
        }
        /// <summary>
        /// Unit_code is a String with a 4-character attribute. Units are not checked against any
        /// list, so "st" and "ST" are different values to the setter.
        /// </summary>
        protected String _unit_code;
        ///<summary>
        ///Enhet för artikeln.
        ///</summary>
        [AdkFieldName("ENHKOD")]
        [AdkTableName("Art")]
        [AdkFieldLength(4)]
        [AdkAlias("Enhet")]
        [AdkLabelText("Enhet")]
        public  String Unit_code { 
            get { 
            return _unit_code;
        }
            set { 
            if (value != _unit_code)
            {
                _unit_code = value;
                FirePropertyChanged("Unit_code");
            }
        }
        }
        protected String _sort_order;
        ///<summary>
        ///Begrepp för sortering av artiklar.
        ///</summary>
        [AdkFieldName("SORTBEGR")]
        [AdkTableName("Art")]
        [AdkFieldLength(8)]
        [AdkAlias("SortBegrepp")]
        [AdkLabelText("Sorteringsbegrepp|Sortbegr")]
        public  String Sort_order { 
            get { 
            return _sort_order;
        }
            set { 
            if (value != _sort_order)
            {
                _sort_order = value;
                FirePropertyChanged("Sort_order");
            }
        }
        }
        /// <summary>
        /// AdkFieldDecimals(4) with length 14 describes the column only; the setter does not round.
        /// Assigning 1.23456m stores all five decimals. Assigning 1.23450m over 1.2345m is no
        /// change, because decimal equality ignores trailing zeros.
        /// </summary>
        protected Decimal _quantity_in_stock;
        ///<summary>
        ///Lagersaldo.
        ///</summary>
        [AdkFieldName("ILAGER")]
        [AdkTableName("Art")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Ilager")]
        [AdkLabelText("I lager")]
        public  Decimal Quantity_in_stock { 
            get { 
            return _quantity_in_stock;
        }
            set { 
            if (value != _quantity_in_stock)
            {
                _quantity_in_stock = value;
                FirePropertyChanged("Quantity_in_stock");
            }
        }
        }
        /// <summary>
        /// Quantity_reserved is kept apart from Quantity_in_stock and Disposable_in_stock. Changing
        /// it does not recompute either of them, so a caller that updates one must set the others
        /// itself if they are to agree.
        /// </summary>
        protected Decimal _quantity_reserved;
        ///<summary>
        ///Reserverat antal för artikeln.
        ///</summary>
        [AdkFieldName("RESANT")]
        [AdkTableName("Art")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        [AdkAlias("ResAntal")]
        [AdkLabelText("Reserverat antal|Reserv ant|Res ant")]
        public  Decimal Quantity_reserved { 
            get { 
            return _quantity_reserved;
        }
            set { 
            if (value != _quantity_reserved)
            {
                _quantity_reserved = value;
                FirePropertyChanged("Quantity_reserved");
            }
        }
        }
        /// <summary>
        /// The only nullable decimal in the class, so Order_point can hold null, which stays
        /// distinct from 0m. The other order quantities default to 0m and cannot express "no
        /// value".
        /// </summary>
        protected Decimal? _order_point;
        ///<summary>
        ///Nivå för när varan skall beställas från leverantören.
        ///</summary>
        [AdkFieldName("BESTPKT")]
        [AdkTableName("Art")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        [AdkAlias("BestPunkt")]
        [AdkLabelText("Beställningspunkt|Bestpunkt|Bestpkt")]
        public  Decimal? Order_point { 
            get { 
            return _order_point;
        }
            set { 
            // The lifted != treats two nulls as equal and treats null against any number as
            // different. Null over null does nothing, 0m over null stores 0m and notifies, and
            // null over 5m clears the field and notifies.
            if (value != _order_point)
            {
                _order_point = value;
                FirePropertyChanged("Order_point");
            }
        }
        }
        /// <summary>
        /// Minimum_order and Maximum_order are set independently, and no setter compares them. A
        /// minimum of 50 with a maximum of 10 is stored without complaint.
        /// </summary>
        protected Decimal _minimum_order;
        ///<summary>
        ///Minimal beställningskvantitet vid leverantörsorder.
        ///</summary>
        [AdkFieldName("MINBESTAL")]
        [AdkTableName("Art")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        [AdkAlias("MinstaBest")]
        [AdkLabelText("Minsta beställning|Minsta best|Min best")]
        public  Decimal Minimum_order { 
            get { 
            return _minimum_order;
        }
            set { 
            if (value != _minimum_order)
            {
                _minimum_order = value;
                FirePropertyChanged("Minimum_order");
            }
        }
        }
        protected Decimal _maximum_order;
        ///<summary>
        ///Maximal beställningskvantitet vid leverantörsorder.
        ///</summary>
        [AdkFieldName("MAXNIVA")]
        [AdkTableName("Art")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        [AdkAlias("MaxNivå")]
        [AdkLabelText("Maxnivå")]
        public  Decimal Maximum_order { 
            get { 
            return _maximum_order;
        }
            set { 
            if (value != _maximum_order)
            {
                _maximum_order = value;
                FirePropertyChanged("Maximum_order");
            }
        }
        }
        /// <summary>
        /// Ordered_quantity is a stored figure like the others on this 14/4 column pattern. Raising
        /// or lowering it does not touch Quantity_in_stock or Disposable_in_stock.
        /// </summary>
        protected Decimal _ordered_quantity;
        ///<summary>
        ///Samlade öppna beställningar hos leverantörerna.
        ///</summary>
        [AdkFieldName("INKBEST")]
        [AdkTableName("Art")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        [AdkAlias("BestAntal")]
        [AdkLabelText("Beställt antal|Best ant")]
        public  Decimal Ordered_quantity { 
            get { 
            return _ordered_quantity;
        }
            set { 
            if (value != _ordered_quantity)
            {
                _ordered_quantity = value;
                FirePropertyChanged("Ordered_quantity");
            }
        }
        }
        /// <summary>
        /// Int16 backing field, so Time_of_delivery ranges from -32768 to 32767 and starts at 0. An
        /// int such as 30 must be cast to short before it is assigned. A larger int cast in an
        /// unchecked context wraps: 40000 becomes -25536, and the setter stores that.
        /// </summary>
        protected Int16 _time_of_delivery;
        ///<summary>
        ///Normal leveranstid i dagar vid leverantörsorder.
        ///</summary>
        [AdkFieldName("INKLEVTID")]
        [AdkTableName("Art")]
        [AdkFieldLength(4)]
        [AdkAlias("NormLevtid")]
        [AdkLabelText("Normal leveranstid|Norm levtid")]
        public  Int16 Time_of_delivery { 
            get { 
            return _time_of_delivery;
        }
            set { 
            if (value != _time_of_delivery)
            {
                _time_of_delivery = value;
                FirePropertyChanged("Time_of_delivery");
            }
        }
        }
        /// <summary>
        /// Place_in_stock and the vendor-id Warehouse_location both use a 25-character attribute
        /// but are separate fields. Setting one leaves the other unchanged and raises a
        /// notification only for its own name.
        /// </summary>
        protected String _place_in_stock;
        ///<summary>
        ///Fritext som anger var produkten finns i lagret.
        ///</summary>
        [AdkFieldName("LAGERPL")]
        [AdkTableName("Art")]
        [AdkFieldLength(25)]
        [AdkAlias("Lagerplats")]
        [AdkLabelText("Lagerplats|Lagerpl")]
        public  String Place_in_stock { 
            get { 
            return _place_in_stock;
        }
            set { 
            if (value != _place_in_stock)
            {
                _place_in_stock = value;
                FirePropertyChanged("Place_in_stock");
            }
        }
        }
        /// <summary>
        /// Weight and Volume use length 9 with 3 decimals, a smaller column than the 14/4 quantity
        /// columns. The setter still accepts any Decimal value within the type's full range, with
        /// no rounding to three places.
        /// </summary>
        protected Decimal _weight;
        ///<summary>
        ///Vikt per artikelenhet.
        ///</summary>
        [AdkFieldName("VIKT")]
        [AdkTableName("Art")]
        [AdkFieldLength(9)]
        [AdkFieldDecimals(3)]
        [AdkAlias("Vikt")]
        [AdkLabelText("Vikt")]
        public  Decimal Weight { 
            get { 
            return _weight;
        }
            set { 
            if (value != _weight)
            {
                _weight = value;
                FirePropertyChanged("Weight");
            }
        }
        }
        protected Decimal _volume;
        ///<summary>
        ///Volym per artikelenhet.
        ///</summary>
        [AdkFieldName("VOLYM")]
        [AdkTableName("Art")]
        [AdkFieldLength(9)]
        [AdkFieldDecimals(3)]
        [AdkAlias("Volym")]
        [AdkLabelText("Volym")]
        public  Decimal Volume { 
            get { 
            return _volume;
        }
            set { 
            if (value != _volume)
            {
                _volume = value;
                FirePropertyChanged("Volume");
            }
        }
        }
        /// <summary>
        /// Supplier_number is a free String of up to 16 characters by its attribute. It is not
        /// checked against any supplier, and a value that differs only in case counts as a change.
        /// </summary>
        protected String _supplier_number;
        ///<summary>
        ///Huvudleverantörsnummer för produkten.
        ///</summary>
        [AdkFieldName("LEVNR1")]
        [AdkTableName("Art")]
        [AdkFieldLength(16)]
        [AdkAlias("HuvudLevNr")]
        [AdkLabelText("Huvudleverantörsnr|HuvudLevnr|Levnr")]
        public  String Supplier_number { 
            get { 
            return _supplier_number;
        }
            set { 
            if (value != _supplier_number)
            {
                _supplier_number = value;
                FirePropertyChanged("Supplier_number");
            }
        }
        }
        /// <summary>
        /// Nullable DateTime that stays null until set. The != in the setter compares ticks only
        /// and ignores DateTimeKind, so assigning the same clock time marked Utc over a Local value
        /// counts as unchanged, and the field keeps the old Kind.
        /// </summary>
        protected DateTime? _invoice_date;
        ///<summary>
        ///Datum för senaste registrerade faktura.
        ///</summary>
        [AdkFieldName("FKTDAT")]
        [AdkTableName("Art")]
        [AdkFieldLength(8)]
        [AdkAlias("SenFktDatum")]
        [AdkLabelText("Senaste faktura|Sen faktdat")]
        public  DateTime? Invoice_date { 
            get { 
            return _invoice_date;
        }
            set { 
            if (value != _invoice_date)
            {
                _invoice_date = value;
                FirePropertyChanged("Invoice_date");
            }
        }
        }
        /// <summary>
        /// Inventory_date is set independently of Inventory_quantity and Inventory_difference.
        /// Setting the date does not reset or recompute either quantity.
        /// </summary>
        protected DateTime? _inventory_date;
        ///<summary>
        ///Datum för senaste inventering.
        ///</summary>
        [AdkFieldName("INVDAT")]
        [AdkTableName("Art")]
        [AdkFieldLength(8)]
        [AdkAlias("InvDatum")]
        [AdkLabelText("Inventeringsdatum|Inv datum")]
        public  DateTime? Inventory_date { 
            get { 
            return _inventory_date;
        }
            set { 
            if (value != _inventory_date)
            {
                _inventory_date = value;
                FirePropertyChanged("Inventory_date");
            }
        }
        }
        protected Decimal _inventory_quantity;
        ///<summary>
        ///Innehåll vid senaste inventering.
        ///</summary>
        [AdkFieldName("INVANTAL")]
        [AdkTableName("Art")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        [AdkAlias("InvAntal")]
        [AdkLabelText("Inventerat antal|Invantal")]
        public  Decimal Inventory_quantity { 
            get { 
            return _inventory_quantity;
        }
            set { 
            if (value != _inventory_quantity)
            {
                _inventory_quantity = value;
                FirePropertyChanged("Inventory_quantity");
            }
        }
        }
        /// <summary>
        /// No property in this class derives Inventory_difference or Inventory_accumulate from
        /// other properties. Each keeps whatever was last assigned, and nothing adds the difference
        /// into the accumulated figure when it changes.
        /// </summary>
        protected Decimal _inventory_difference;
        ///<summary>
        ///Inventeringsdifferens.
        ///</summary>
        [AdkFieldName("INVDIFF")]
        [AdkTableName("Art")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        [AdkAlias("InvDiff")]
        [AdkLabelText("Inventeringsdifferens|Invdiff")]
        public  Decimal Inventory_difference { 
            get { 
            return _inventory_difference;
        }
            set { 
            if (value != _inventory_difference)
            {
                _inventory_difference = value;
                FirePropertyChanged("Inventory_difference");
            }
        }
        }
        protected Decimal _inventory_accumulate;
        ///<summary>
        ///Ackumulerad inventeringsdifferens.
        ///</summary>
        [AdkFieldName("INVDIFFACK")]
        [AdkTableName("Art")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        [AdkAlias("InvDiffAck")]
        [AdkLabelText("Inventeringsdifferens ackumulerad|Invdiff ack")]
        public  Decimal Inventory_accumulate { 
            get { 
            return _inventory_accumulate;
        }
            set { 
            if (value != _inventory_accumulate)
            {
                _inventory_accumulate = value;
                FirePropertyChanged("Inventory_accumulate");
            }
        }
        }
        /// <summary>
        /// Two-decimal column of length 13, but the setter does not round: 12.345m is stored as
        /// given, and 12.30m over 12.3m is no change.
        /// </summary>
        protected Decimal _last_purchase_price;
        ///<summary>
        ///Senaste registrerade inköpspris.
        ///</summary>
        [AdkFieldName("SENINKPRIS")]
        [AdkTableName("Art")]
        [AdkFieldLength(13)]
        [AdkFieldDecimals(2)]
        [AdkAlias("SenInkpris")]
        [AdkLabelText("Senaste inköpspris|Sen inkpris")]
        public  Decimal Last_purchase_price { 
            get { 
            return _last_purchase_price;
        }
            set { 
            if (value != _last_purchase_price)
            {
                _last_purchase_price = value;
                FirePropertyChanged("Last_purchase_price");
            }
        }
        }
        /// <summary>
        /// Boolean flag starting false. The name and the column differ in wording, so the code
        /// treats true simply as the stored flag value, with no inversion applied anywhere in this
        /// class.
        /// </summary>
        protected Boolean _note_of_outstanding_articles;
        ///<summary>
        ///Används för att markera artikeln som inte ska restnoteras.
        ///</summary>
        [AdkFieldName("RESTN_EJ")]
        [AdkTableName("Art")]
        [AdkFieldLength(1)]
        [AdkAlias("RestnoteraEj")]
        [AdkLabelText("Restnotera ej|Restnot ej|Restn ej")]
        public  Boolean Note_of_outstanding_articles { 
            get { 
            return _note_of_outstanding_articles;
        }
            set { 
            if (value != _note_of_outstanding_articles)
            {
                _note_of_outstanding_articles = value;
                FirePropertyChanged("Note_of_outstanding_articles");
            }
        }
        }
        /// <summary>
        /// Land_of_origin holds a 50-character text, while Land_of_origin_code further down holds a
        /// 4-character code. The two are not kept in step, and setting one leaves the other as it
        /// was.
        /// </summary>
        protected String _land_of_origin;
        ///<summary>
        ///Ursprungsland.
        ///</summary>
        [AdkFieldName("URSPRLAND")]
        [AdkTableName("Art")]
        [AdkFieldLength(50)]
        [AdkAlias("Ursprungsland")]
        [AdkLabelText("Ursprungsland|Ursprland")]
        public  String Land_of_origin { 
            get { 
            return _land_of_origin;
        }
            set { 
            if (value != _land_of_origin)
            {
                _land_of_origin = value;
                FirePropertyChanged("Land_of_origin");
            }
        }
        }
        protected String _export_code;
        ///<summary>
        ///Exportkod.
        ///</summary>
        [AdkFieldName("EXPORTKOD")]
        [AdkTableName("Art")]
        [AdkFieldLength(10)]
        [AdkAlias("Exportkod")]
        [AdkLabelText("Exportkod|Expkod")]
        public  String Export_code { 
            get { 
            return _export_code;
        }
            set { 
            if (value != _export_code)
            {
                _export_code = value;
                FirePropertyChanged("Export_code");
            }
        }
        }
        /// <summary>
        /// Remark1 and Remark2 are independent 60-character texts. Text longer than the attribute
        /// allows is kept whole in the field.
        /// </summary>
        protected String _remark1;
        ///<summary>
        ///Skriv valfri anmärkning för artikeln.
        ///</summary>
        [AdkFieldName("ANM1")]
        [AdkTableName("Art")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm1")]
        [AdkLabelText("Anmärkning1|Anm1")]
        public  String Remark1 { 
            get { 
            return _remark1;
        }
            set { 
            if (value != _remark1)
            {
                _remark1 = value;
                FirePropertyChanged("Remark1");
            }
        }
        }
        protected String _remark2;
        ///<summary>
        ///Skriv valfri anmärkning för artikeln.
        ///</summary>
        [AdkFieldName("ANM2")]
        [AdkTableName("Art")]
        [AdkFieldLength(60)]
        [AdkAlias("Anm2")]
        [AdkLabelText("Anmärkning2|Anm2")]
        public  String Remark2 { 
            get { 
            return _remark2;
        }
            set { 
            if (value != _remark2)
            {
                _remark2 = value;
                FirePropertyChanged("Remark2");
            }
        }
        }
        /// <summary>
        /// Stored as plain text of up to 160 characters by its attribute. The setter does not check
        /// that the path exists or is well formed, and it compares paths case-sensitively, so
        /// "C:\A" and "c:\a" count as different.
        /// </summary>
        protected String _document_path;
        ///<summary>
        ///Sökväg till referensdokument.
        ///</summary>
        [AdkFieldName("DOKUMENT")]
        [AdkTableName("Art")]
        [AdkFieldLength(160)]
        [AdkAlias("Dokument")]
        [AdkLabelText("Dokument")]
        public  String Document_path { 
            get { 
            return _document_path;
        }
            set { 
            if (value != _document_path)
            {
                _document_path = value;
                FirePropertyChanged("Document_path");
            }
        }
        }
        /// <summary>
        /// Nothing in the class moves this-year values into the last-year properties. Each of the
        /// pair is assigned on its own, and both start at 0m.
        /// </summary>
        protected Decimal _accumulated_turnover_this_year;
        ///<summary>
        ///Ackumulerad omsättning i kr för aktuellt år för artikeln.
        ///</summary>
        [AdkFieldName("ACKOMS")]
        [AdkTableName("Art")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkAlias("AckOms")]
        [AdkLabelText("Omsättning kr aktuellt år|Omsättn kr akt år")]
        public  Decimal Accumulated_turnover_this_year { 
            get { 
            return _accumulated_turnover_this_year;
        }
            set { 
            if (value != _accumulated_turnover_this_year)
            {
                _accumulated_turnover_this_year = value;
                FirePropertyChanged("Accumulated_turnover_this_year");
            }
        }
        }
        protected Decimal _accumulated_turnover_last_year;
        ///<summary>
        ///Ackumulerad omsättning i kr för föregående år för artikeln.
        ///</summary>
        [AdkFieldName("ACKOMS_F")]
        [AdkTableName("Art")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkAlias("AckOmsFgÅr")]
        [AdkLabelText("Omsättning kr fg år|Omsättn kr fg år")]
        public  Decimal Accumulated_turnover_last_year { 
            get { 
            return _accumulated_turnover_last_year;
        }
            set { 
            if (value != _accumulated_turnover_last_year)
            {
                _accumulated_turnover_last_year = value;
                FirePropertyChanged("Accumulated_turnover_last_year");
            }
        }
        }
        /// <summary>
        /// Quantity accumulators use length 16 with 4 decimals, wider than the 15/2 turnover
        /// columns beside them. As with all setters here, the value is stored unrounded.
        /// </summary>
        protected Decimal _accumulated_quantity_this_year;
        ///<summary>
        ///Ackumulerad antal för aktuellt år för artikeln.
        ///</summary>
        [AdkFieldName("ACKANT")]
        [AdkTableName("Art")]
        [AdkFieldLength(16)]
        [AdkFieldDecimals(4)]
        [AdkAlias("AckAntal")]
        [AdkLabelText("Omsatt kvantitet aktuellt år|Omsatt kv akt år")]
        public  Decimal Accumulated_quantity_this_year { 
            get { 
            return _accumulated_quantity_this_year;
        }
            set { 
            if (value != _accumulated_quantity_this_year)
            {
                _accumulated_quantity_this_year = value;
                FirePropertyChanged("Accumulated_quantity_this_year");
            }
        }
        }
        protected Decimal _accumulated_quantity_last_year;
        ///<summary>
        ///Ackumulerat antal för föregående år för artikeln.
        ///</summary>
        [AdkFieldName("ACKANT_F")]
        [AdkTableName("Art")]
        [AdkFieldLength(16)]
        [AdkFieldDecimals(4)]
        [AdkAlias("AckAntalFgÅr")]
        [AdkLabelText("Omsatt kvantitet fg år|Omsatt kv fg år")]
        public  Decimal Accumulated_quantity_last_year { 
            get { 
            return _accumulated_quantity_last_year;
        }
            set { 
            if (value != _accumulated_quantity_last_year)
            {
                _accumulated_quantity_last_year = value;
                FirePropertyChanged("Accumulated_quantity_last_year");
            }
        }
        }
        /// <summary>
        /// Contribution margin for this year and last year are plain stored decimals. They are not
        /// computed from turnover or purchase prices in this class.
        /// </summary>
        protected Decimal _contribution_margin_this_year;
        ///<summary>
        ///Ackumulerad täckningsbidrag i kr för artikeln innevarande år.
        ///</summary>
        [AdkFieldName("TBBEL")]
        [AdkTableName("Art")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkAlias("TäcknBidrag")]
        [AdkLabelText("Täckningsbidrag kr aktuellt år|TB kr akt år")]
        public  Decimal Contribution_margin_this_year { 
            get { 
            return _contribution_margin_this_year;
        }
            set { 
            if (value != _contribution_margin_this_year)
            {
                _contribution_margin_this_year = value;
                FirePropertyChanged("Contribution_margin_this_year");
            }
        }
        }
        protected Decimal _contribution_margin_last_year;
        ///<summary>
        ///Ackumulerad täckningsbidrag i kr för artikeln föregående år.
        ///</summary>
        [AdkFieldName("TBBEL_F")]
        [AdkTableName("Art")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkAlias("TäcknBidragFgÅr")]
        [AdkLabelText("Täckningsbidrag kr fg år|TB kr fg år")]
        public  Decimal Contribution_margin_last_year { 
            get { 
            return _contribution_margin_last_year;
        }
            set { 
            if (value != _contribution_margin_last_year)
            {
                _contribution_margin_last_year = value;
                FirePropertyChanged("Contribution_margin_last_year");
            }
        }
        }
        /// <summary>
        /// Closing_flag and Inactive near the end are separate Boolean fields. Setting either one
        /// never changes the other.
        /// </summary>
        protected Boolean _closing_flag;
        ///<summary>
        ///Anger om artikeln är utgående.
        ///</summary>
        [AdkFieldName("UTGAAENDE")]
        [AdkTableName("Art")]
        [AdkFieldLength(1)]
        [AdkAlias("Utgående")]
        [AdkLabelText("Utgående")]
        public  Boolean Closing_flag { 
            get { 
            return _closing_flag;
        }
            set { 
            if (value != _closing_flag)
            {
                _closing_flag = value;
                FirePropertyChanged("Closing_flag");
            }
        }
        }
        /// <summary>
        /// The three estimated cost parts are separate two-decimal columns.
        /// Estimated_total_purchase_price further down is not summed from them here, so with parts
        /// of 100.00, 5.00 and 2.50 the total keeps whatever value it was given, not 107.50.
        /// </summary>
        protected Decimal _estimated_purchase_price;
        ///<summary>
        ///Kalkylerat inpris
        ///</summary>
        [AdkFieldName("KLK_INPRIS")]
        [AdkTableName("Art")]
        [AdkFieldLength(13)]
        [AdkFieldDecimals(2)]
        [AdkAlias("KalkInpris")]
        [AdkLabelText("Kalkylerat inpris|Kalk inpris|K inpr")]
        public  Decimal Estimated_purchase_price { 
            get { 
            return _estimated_purchase_price;
        }
            set { 
            if (value != _estimated_purchase_price)
            {
                _estimated_purchase_price = value;
                FirePropertyChanged("Estimated_purchase_price");
            }
        }
        }
        protected Decimal _estimated_cargo_fee;
        ///<summary>
        ///Kalkylerad fraktkostnad.
        ///</summary>
        [AdkFieldName("KLK_FRAKT")]
        [AdkTableName("Art")]
        [AdkFieldLength(13)]
        [AdkFieldDecimals(2)]
        [AdkAlias("KalkFrakt")]
        [AdkLabelText("Kalkylerad frakt|Kalk frakt|K fr")]
        public  Decimal Estimated_cargo_fee { 
            get { 
            return _estimated_cargo_fee;
        }
            set { 
            if (value != _estimated_cargo_fee)
            {
                _estimated_cargo_fee = value;
                FirePropertyChanged("Estimated_cargo_fee");
            }
        }
        }
        protected Decimal _estimated_other;
        ///<summary>
        ///Kalkylerad övrig kostnad.
        ///</summary>
        [AdkFieldName("KLK_OEVR")]
        [AdkTableName("Art")]
        [AdkFieldLength(13)]
        [AdkFieldDecimals(2)]
        [AdkAlias("KalkÖvr")]
        [AdkLabelText("Kalkylerat övrigt|Kalk övr|K övr")]
        public  Decimal Estimated_other { 
            get { 
            return _estimated_other;
        }
            set { 
            if (value != _estimated_other)
            {
                _estimated_other = value;
                FirePropertyChanged("Estimated_other");
            }
        }
        }
        /// <summary>
        /// Stock_value and Stock_value_inactive are independent. Assigning a new Stock_value does
        /// not clear the inactive flag, and setting the flag does not change the value.
        /// </summary>
        protected Decimal _stock_value;
        ///<summary>
        ///Artikelns senaste lagervärde.
        ///</summary>
        [AdkFieldName("LVAERDE")]
        [AdkTableName("Art")]
        [AdkFieldLength(13)]
        [AdkFieldDecimals(2)]
        [AdkAlias("Lagervärde")]
        [AdkLabelText("Senaste lagervärde|Sen lagerv")]
        public  Decimal Stock_value { 
            get { 
            return _stock_value;
        }
            set { 
            if (value != _stock_value)
            {
                _stock_value = value;
                FirePropertyChanged("Stock_value");
            }
        }
        }
        protected Boolean _stock_value_inactive;
        ///<summary>
        ///Flagga som anger om lagervärdet är inaktuellt.
        ///</summary>
        [AdkFieldName("LVAERDE_FL")]
        [AdkTableName("Art")]
        [AdkFieldLength(1)]
        [AdkAlias("LagervärdeInakt")]
        [AdkLabelText("Lagervärde inaktuellt|Lvärde inakt|Lv inakt")]
        public  Boolean Stock_value_inactive { 
            get { 
            return _stock_value_inactive;
        }
            set { 
            if (value != _stock_value_inactive)
            {
                _stock_value_inactive = value;
                FirePropertyChanged("Stock_value_inactive");
            }
        }
        }
        /// <summary>
        /// Price_list and Price carry neither AdkAlias nor AdkLabelText, unlike most standard
        /// columns. Price uses a length-12 column with 2 decimals, one shorter than the length-13
        /// price columns above.
        /// </summary>
        protected String _price_list;
        ///<summary>
        ///Prislista för artikeln.
        ///</summary>
        [AdkFieldName("PRISLISTA")]
        [AdkTableName("Art")]
        [AdkFieldLength(8)]
        public  String Price_list { 
            get { 
            return _price_list;
        }
            set { 
            if (value != _price_list)
            {
                _price_list = value;
                FirePropertyChanged("Price_list");
            }
        }
        }
        protected Decimal _price;
        ///<summary>
        ///Artikelns pris.
        ///</summary>
        [AdkFieldName("PRIS")]
        [AdkTableName("Art")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public  Decimal Price { 
            get { 
            return _price;
        }
            set { 
            if (value != _price)
            {
                _price = value;
                FirePropertyChanged("Price");
            }
        }
        }
        /// <summary>
        /// Stored as given on a 15/2 column. No setter in the class writes this field as a side
        /// effect of another assignment.
        /// </summary>
        protected Decimal _estimated_total_purchase_price;
        ///<summary>
        ///Kalkylpris för artikeln.
        ///</summary>
        [AdkFieldName("KALKPRIS")]
        [AdkTableName("Art")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkAlias("KalkPris")]
        [AdkLabelText("Kalkylpris|Kalkpris")]
        public  Decimal Estimated_total_purchase_price { 
            get { 
            return _estimated_total_purchase_price;
        }
            set { 
            if (value != _estimated_total_purchase_price)
            {
                _estimated_total_purchase_price = value;
                FirePropertyChanged("Estimated_total_purchase_price");
            }
        }
        }
        /// <summary>
        /// Disposable_in_stock is not recomputed from Quantity_in_stock, Quantity_reserved or
        /// Ordered_quantity. With 10 in stock and 3 reserved, it still holds whatever was last
        /// assigned until a caller sets it.
        /// </summary>
        protected Decimal _disposable_in_stock;
        ///<summary>
        ///Disponibelt lager för artikeln.
        ///</summary>
        [AdkFieldName("DISPONIBEL")]
        [AdkTableName("Art")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Disponibelt")]
        [AdkLabelText("Disponibelt|Disp")]
        public  Decimal Disposable_in_stock { 
            get { 
            return _disposable_in_stock;
        }
            set { 
            if (value != _disposable_in_stock)
            {
                _disposable_in_stock = value;
                FirePropertyChanged("Disposable_in_stock");
            }
        }
        }
        /// <summary>
        /// The narrowest decimal column so far: length 5 with 2 decimals. The setter does not limit
        /// the value, so 1234.567m is stored unchanged.
        /// </summary>
        protected Decimal _turnover_rate;
        ///<summary>
        ///Omsättningshastighet föregående år.
        ///</summary>
        [AdkFieldName("OMSHAST_F")]
        [AdkTableName("Art")]
        [AdkFieldLength(5)]
        [AdkFieldDecimals(2)]
        [AdkAlias("OmsHastighetFgÅr")]
        [AdkLabelText("Omsättningshastighet fg år|Omshast fg år|Omsh fg")]
        public  Decimal Turnover_rate { 
            get { 
            return _turnover_rate;
        }
            set { 
            if (value != _turnover_rate)
            {
                _turnover_rate = value;
                FirePropertyChanged("Turnover_rate");
            }
        }
        }
        /// <summary>
        /// Starts a run of columns with a lower-case c, in cP_ and cT_ pairs for turnover,
        /// quantity, margin and degree, each in a this-year and a last-year form. Only the cT_
        /// members carry AdkLabelText, and none of the run carries AdkAlias.
        /// </summary>
        protected Decimal _accumulate_turnover_parcel_this_year;
        [AdkFieldName("cP_AOMS")]
        [AdkTableName("Art")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        public  Decimal Accumulate_turnover_parcel_this_year { 
            get { 
            return _accumulate_turnover_parcel_this_year;
        }
            set { 
            if (value != _accumulate_turnover_parcel_this_year)
            {
                _accumulate_turnover_parcel_this_year = value;
                FirePropertyChanged("Accumulate_turnover_parcel_this_year");
            }
        }
        }
        /// <summary>
        /// Its label text is the same string as on Accumulated_turnover_this_year, so the label
        /// alone does not tell the two columns apart; the field name, cT_AOMS versus ACKOMS, does.
        /// </summary>
        protected Decimal _accumulate_turnover_total_this_year;
        ///<summary>
        ///Ackumulerad omsättning i kr för aktuellt år för artikeln och dess barn.
        ///</summary>
        [AdkFieldName("cT_AOMS")]
        [AdkTableName("Art")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("Omsättning kr aktuellt år|Omsättn kr akt år")]
        public  Decimal Accumulate_turnover_total_this_year { 
            get { 
            return _accumulate_turnover_total_this_year;
        }
            set { 
            if (value != _accumulate_turnover_total_this_year)
            {
                _accumulate_turnover_total_this_year = value;
                FirePropertyChanged("Accumulate_turnover_total_this_year");
            }
        }
        }
        /// <summary>
        /// Last-year counterpart of the cP_AOMS property. Like it, it has no summary, label or
        /// alias, only the column name, table, length 15 and 2 decimals.
        /// </summary>
        protected Decimal _accumulate_turnover_parcel_last_year;
        [AdkFieldName("cP_AOMS_F")]
        [AdkTableName("Art")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        public  Decimal Accumulate_turnover_parcel_last_year { 
            get { 
            return _accumulate_turnover_parcel_last_year;
        }
            set { 
            if (value != _accumulate_turnover_parcel_last_year)
            {
                _accumulate_turnover_parcel_last_year = value;
                FirePropertyChanged("Accumulate_turnover_parcel_last_year");
            }
        }
        }
        /// <summary>
        /// Shares its label text with Accumulated_turnover_last_year. Here too only the field name,
        /// cT_AOMS_F versus ACKOMS_F, separates the two.
        /// </summary>
        protected Decimal _accumulate_turnover_total_last_year;
        ///<summary>
        ///Ackumulerad omsättning i kr för föregående år för artikeln och dess barn.
        ///</summary>
        [AdkFieldName("cT_AOMS_F")]
        [AdkTableName("Art")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("Omsättning kr fg år|Omsättn kr fg år")]
        public  Decimal Accumulate_turnover_total_last_year { 
            get { 
            return _accumulate_turnover_total_last_year;
        }
            set { 
            if (value != _accumulate_turnover_total_last_year)
            {
                _accumulate_turnover_total_last_year = value;
                FirePropertyChanged("Accumulate_turnover_total_last_year");
            }
        }
        }
        /// <summary>
        /// Quantity pair on the 16/4 pattern. The cP_ and cT_ values are not summed or compared
        /// with Accumulated_quantity_this_year in this class.
        /// </summary>
        protected Decimal _accumulated_quantity_parcel_this_year;
        ///<summary>
        ///Ackumulerat antal för aktuellt år för artikeln och dess barn.
        ///</summary>
        [AdkFieldName("cP_AANT")]
        [AdkTableName("Art")]
        [AdkFieldLength(16)]
        [AdkFieldDecimals(4)]
        public  Decimal Accumulated_quantity_parcel_this_year { 
            get { 
            return _accumulated_quantity_parcel_this_year;
        }
            set { 
            if (value != _accumulated_quantity_parcel_this_year)
            {
                _accumulated_quantity_parcel_this_year = value;
                FirePropertyChanged("Accumulated_quantity_parcel_this_year");
            }
        }
        }
        /// <summary>
        /// Label text identical to Accumulated_quantity_this_year. Both properties notify under
        /// their own names, so a listener can still tell which one changed.
        /// </summary>
        protected Decimal _accumulated_quantity_total_this_year;
        ///<summary>
        ///Ackumulerad antal för aktuellt år för artikeln och dess barn.
        ///</summary>
        [AdkFieldName("cT_AANT")]
        [AdkTableName("Art")]
        [AdkFieldLength(16)]
        [AdkFieldDecimals(4)]
        [AdkLabelText("Omsatt kvantitet aktuellt år|Omsatt kv akt år")]
        public  Decimal Accumulated_quantity_total_this_year { 
            get { 
            return _accumulated_quantity_total_this_year;
        }
            set { 
            if (value != _accumulated_quantity_total_this_year)
            {
                _accumulated_quantity_total_this_year = value;
                FirePropertyChanged("Accumulated_quantity_total_this_year");
            }
        }
        }
        protected Decimal _accumulated_quantity_parcel_last_year;
        ///<summary>
        ///Ackumulerat antal för föregående år för artikeln och dess barn.
        ///</summary>
        [AdkFieldName("cP_AANT_F")]
        [AdkTableName("Art")]
        [AdkFieldLength(16)]
        [AdkFieldDecimals(4)]
        public  Decimal Accumulated_quantity_parcel_last_year { 
            get { 
            return _accumulated_quantity_parcel_last_year;
        }
            set { 
            if (value != _accumulated_quantity_parcel_last_year)
            {
                _accumulated_quantity_parcel_last_year = value;
                FirePropertyChanged("Accumulated_quantity_parcel_last_year");
            }
        }
        }
        /// <summary>
        /// Label text identical to Accumulated_quantity_last_year. Setting either one leaves the
        /// other unchanged.
        /// </summary>
        protected Decimal _accumulated_quantity_total_last_year;
        ///<summary>
        ///Ackumulerat antal för föregående år för artikeln och dess barn.
        ///</summary>
        [AdkFieldName("cT_AANT_F")]
        [AdkTableName("Art")]
        [AdkFieldLength(16)]
        [AdkFieldDecimals(4)]
        [AdkLabelText("Omsatt kvantitet fg år|Omsatt kv fg år")]
        public  Decimal Accumulated_quantity_total_last_year { 
            get { 
            return _accumulated_quantity_total_last_year;
        }
            set { 
            if (value != _accumulated_quantity_total_last_year)
            {
                _accumulated_quantity_total_last_year = value;
                FirePropertyChanged("Accumulated_quantity_total_last_year");
            }
        }
        }
        protected Decimal _contribution_margin_parcel_this_year;
        ///<summary>
        /// Ackumulerad täckningsbidrag i kr för artikeln och dess barn innevarande år.
        ///</summary>
        [AdkFieldName("cP_TBBEL")]
        [AdkTableName("Art")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        public  Decimal Contribution_margin_parcel_this_year { 
            get { 
            return _contribution_margin_parcel_this_year;
        }
            set { 
            if (value != _contribution_margin_parcel_this_year)
            {
                _contribution_margin_parcel_this_year = value;
                FirePropertyChanged("Contribution_margin_parcel_this_year");
            }
        }
        }
        /// <summary>
        /// Label text identical to Contribution_margin_this_year. The cT_ margin is stored, not
        /// added up from the cP_ value and the article's own margin.
        /// </summary>
        protected Decimal _contribution_margin_total_this_year;
        ///<summary>
        /// Ackumulerad täckningsbidrag i kr för artikeln och dess barn innevarande år.
        ///</summary>
        [AdkFieldName("cT_TBBEL")]
        [AdkTableName("Art")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("Täckningsbidrag kr aktuellt år|TB kr akt år")]
        public  Decimal Contribution_margin_total_this_year { 
            get { 
            return _contribution_margin_total_this_year;
        }
            set { 
            if (value != _contribution_margin_total_this_year)
            {
                _contribution_margin_total_this_year = value;
                FirePropertyChanged("Contribution_margin_total_this_year");
            }
        }
        }
        protected Decimal _contribution_margin_parcel_last_year;
        ///<summary>
        ///Ackumulerad täckningsbidrag i kr för artikeln och dess barn föregående år.
        ///</summary>
        [AdkFieldName("cP_TBBEL_F")]
        [AdkTableName("Art")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        public  Decimal Contribution_margin_parcel_last_year { 
            get { 
            return _contribution_margin_parcel_last_year;
        }
            set { 
            if (value != _contribution_margin_parcel_last_year)
            {
                _contribution_margin_parcel_last_year = value;
                FirePropertyChanged("Contribution_margin_parcel_last_year");
            }
        }
        }
        /// <summary>
        /// Label text identical to Contribution_margin_last_year, on the same 15/2 column shape.
        /// </summary>
        protected Decimal _contribution_margin_total_last_year;
        ///<summary>
        ///Ackumulerad täckningsbidrag i kr för artikeln och dess barn föregående år.
        ///</summary>
        [AdkFieldName("cT_TBBEL_F")]
        [AdkTableName("Art")]
        [AdkFieldLength(15)]
        [AdkFieldDecimals(2)]
        [AdkLabelText("Täckningsbidrag kr fg år|TB kr fg år")]
        public  Decimal Contribution_margin_total_last_year { 
            get { 
            return _contribution_margin_total_last_year;
        }
            set { 
            if (value != _contribution_margin_total_last_year)
            {
                _contribution_margin_total_last_year = value;
                FirePropertyChanged("Contribution_margin_total_last_year");
            }
        }
        }
        /// <summary>
        /// Degree columns use length 6 with one decimal. The setter stores values with more
        /// decimals and does not derive the degree from turnover and margin, so a margin of 25 on a
        /// turnover of 100 leaves this at whatever was assigned rather than 25.0.
        /// </summary>
        protected Decimal _contribution_degree_this_year;
        ///<summary>
        ///Ackumulerad täckningsbidrag i procent för artikeln, innevarande år.
        ///</summary>
        [AdkFieldName("TGRAD")]
        [AdkTableName("Art")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        [AdkAlias("TäcknGrad")]
        [AdkLabelText("Täckningsgrad % aktuellt år|TG % akt år")]
        public  Decimal Contribution_degree_this_year { 
            get { 
            return _contribution_degree_this_year;
        }
            set { 
            if (value != _contribution_degree_this_year)
            {
                _contribution_degree_this_year = value;
                FirePropertyChanged("Contribution_degree_this_year");
            }
        }
        }
        protected Decimal _contribution_degree_parcel_this_year;
        ///<summary>
        ///Ackumulerad täckningsbidrag i procent för artikeln och dess barn, innevarande år.
        ///</summary>
        [AdkFieldName("cP_TGRAD")]
        [AdkTableName("Art")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        public  Decimal Contribution_degree_parcel_this_year { 
            get { 
            return _contribution_degree_parcel_this_year;
        }
            set { 
            if (value != _contribution_degree_parcel_this_year)
            {
                _contribution_degree_parcel_this_year = value;
                FirePropertyChanged("Contribution_degree_parcel_this_year");
            }
        }
        }
        /// <summary>
        /// Label text identical to Contribution_degree_this_year. The same holds for the last-year
        /// degree pair below.
        /// </summary>
        protected Decimal _contribution_degree_total_this_year;
        ///<summary>
        ///Ackumulerad täckningsbidrag i procent för artikeln och dess barn, innevarande år.
        ///</summary>
        [AdkFieldName("cT_TGRAD")]
        [AdkTableName("Art")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        [AdkLabelText("Täckningsgrad % aktuellt år|TG % akt år")]
        public  Decimal Contribution_degree_total_this_year { 
            get { 
            return _contribution_degree_total_this_year;
        }
            set { 
            if (value != _contribution_degree_total_this_year)
            {
                _contribution_degree_total_this_year = value;
                FirePropertyChanged("Contribution_degree_total_this_year");
            }
        }
        }
        protected Decimal _contribution_degree_last_year;
        ///<summary>
        ///Ackumulerat täckningsbidrag i procent för artikeln, föregående år.
        ///</summary>
        [AdkFieldName("TGRAD_F")]
        [AdkTableName("Art")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        [AdkAlias("TäcknGradFgÅr")]
        [AdkLabelText("Täckningsgrad % fg år|TG % fg år")]
        public  Decimal Contribution_degree_last_year { 
            get { 
            return _contribution_degree_last_year;
        }
            set { 
            if (value != _contribution_degree_last_year)
            {
                _contribution_degree_last_year = value;
                FirePropertyChanged("Contribution_degree_last_year");
            }
        }
        }
        protected Decimal _contribution_degree_parcel_last_year;
        ///<summary>
        ///Ackumulerad täckningsbidrag i procent för artikeln och dess barn, föregående år.
        ///</summary>
        [AdkFieldName("cP_TGRAD_F")]
        [AdkTableName("Art")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        public  Decimal Contribution_degree_parcel_last_year { 
            get { 
            return _contribution_degree_parcel_last_year;
        }
            set { 
            if (value != _contribution_degree_parcel_last_year)
            {
                _contribution_degree_parcel_last_year = value;
                FirePropertyChanged("Contribution_degree_parcel_last_year");
            }
        }
        }
        protected Decimal _contribution_degree_total_last_year;
        ///<summary>
        ///Ackumulerad täckningsbidrag i procent för artikeln och dess barn, föregående år.
        ///</summary>
        [AdkFieldName("cT_TGRAD_F")]
        [AdkTableName("Art")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        [AdkLabelText("Täckningsgrad % fg år|TG % fg år")]
        public  Decimal Contribution_degree_total_last_year { 
            get { 
            return _contribution_degree_total_last_year;
        }
            set { 
            if (value != _contribution_degree_total_last_year)
            {
                _contribution_degree_total_last_year = value;
                FirePropertyChanged("Contribution_degree_total_last_year");
            }
        }
        }
        /// <summary>
        /// Bar_code is a 32-character text column that is independent of Package_barcode and
        /// Pallet_barcode. Changing one barcode does not change the others.
        /// </summary>
        protected String _bar_code;
        ///<summary>
        ///Streckkod för artikeln.
        ///</summary>
        [AdkFieldName("STRECKKOD")]
        [AdkTableName("Art")]
        [AdkFieldLength(32)]
        [AdkAlias("Streckkod")]
        [AdkLabelText("Streckkod")]
        public  String Bar_code { 
            get { 
            return _bar_code;
        }
            set { 
            if (value != _bar_code)
            {
                _bar_code = value;
                FirePropertyChanged("Bar_code");
            }
        }
        }
        /// <summary>
        /// Int16 that starts at 0. Nothing checks that Bar_code_type matches the content of
        /// Bar_code, and changing the type leaves the barcode text as it was.
        /// </summary>
        protected Int16 _bar_code_type;
        ///<summary>
        ///Typ av streckkod för artikeln.
        ///</summary>
        [AdkFieldName("STRKODTYP")]
        [AdkTableName("Art")]
        [AdkFieldLength(4)]
        [AdkAlias("StreckkodTyp")]
        [AdkLabelText("Streckkodstyp")]
        public  Int16 Bar_code_type { 
            get { 
            return _bar_code_type;
        }
            set { 
            if (value != _bar_code_type)
            {
                _bar_code_type = value;
                FirePropertyChanged("Bar_code_type");
            }
        }
        }
        /// <summary>
        /// Boolean with no alias or label, starting false. Turning it on does not touch any of the
        /// cP_ or cT_ values above.
        /// </summary>
        protected Boolean _parcel;
        ///<summary>
        ///Aktiverar första nivån i artikelstrukturen.
        ///</summary>
        [AdkFieldName("cSTRUKTUR")]
        [AdkTableName("Art")]
        [AdkFieldLength(1)]
        public  Boolean Parcel { 
            get { 
            return _parcel;
        }
            set { 
            if (value != _parcel)
            {
                _parcel = value;
                FirePropertyChanged("Parcel");
            }
        }
        }
        /// <summary>
        /// Webshop is independent of Inactive and Closing_flag. An inactive article can still have
        /// Webshop set to true in this class.
        /// </summary>
        protected Boolean _webshop;
        ///<summary>
        ///Inställning som styr om artikeln ska kunna synas i webbshopen eller ej.
        ///</summary>
        [AdkFieldName("WEBSHOP")]
        [AdkTableName("Art")]
        [AdkFieldLength(1)]
        [AdkAlias("Webshop")]
        [AdkLabelText("Webbshopsartikel")]
        public  Boolean Webshop { 
            get { 
            return _webshop;
        }
            set { 
            if (value != _webshop)
            {
                _webshop = value;
                FirePropertyChanged("Webshop");
            }
        }
        }
        /// <summary>
        /// Image_path has a 100-character attribute, shorter than the 160 of Document_path. Neither
        /// path is checked for existence.
        /// </summary>
        protected String _image_path;
        ///<summary>
        ///Sökväg till artikelbild.
        ///</summary>
        [AdkFieldName("BILD")]
        [AdkTableName("Art")]
        [AdkFieldLength(100)]
        public  String Image_path { 
            get { 
            return _image_path;
        }
            set { 
            if (value != _image_path)
            {
                _image_path = value;
                FirePropertyChanged("Image_path");
            }
        }
        }
        protected String _land_of_origin_code;
        ///<summary>
        ///Kod för ursprungsland.
        ///</summary>
        [AdkFieldName("URSLANDKOD")]
        [AdkTableName("Art")]
        [AdkFieldLength(4)]
        [AdkLabelText("Ursprungslandskod|Ursprlandskod")]
        public  String Land_of_origin_code { 
            get { 
            return _land_of_origin_code;
        }
            set { 
            if (value != _land_of_origin_code)
            {
                _land_of_origin_code = value;
                FirePropertyChanged("Land_of_origin_code");
            }
        }
        }
        /// <summary>
        /// Stored as a one-character String, not an enum or char. Any string is accepted, and
        /// letter case matters for the change check.
        /// </summary>
        protected String _type_of_article;
        ///<summary>
        ///Artikeltyp.
        ///</summary>
        [AdkFieldName("ARTTYP")]
        [AdkTableName("Art")]
        [AdkFieldLength(1)]
        [AdkAlias("ArtTyp")]
        [AdkLabelText("Artikeltyp")]
        public  String Type_of_article { 
            get { 
            return _type_of_article;
        }
            set { 
            if (value != _type_of_article)
            {
                _type_of_article = value;
                FirePropertyChanged("Type_of_article");
            }
        }
        }
        /// <summary>
        /// Nullable DateTime that no other setter refreshes. Changing Name or any other property
        /// leaves Timestamp as it was, and an earlier time can be assigned over a later one.
        /// </summary>
        protected DateTime? _timestamp;
        ///<summary>
        ///Senast ändrad tidpunkt
        ///</summary>
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Art")]
        [AdkFieldLength(10)]
        public  DateTime? Timestamp { 
            get { 
            return _timestamp;
        }
            set { 
            if (value != _timestamp)
            {
                _timestamp = value;
                FirePropertyChanged("Timestamp");
            }
        }
        }
        protected Boolean _inactive;
        ///<summary>
        /// Används för att inaktivera artikeln.
        ///</summary>
        [AdkFieldName("INAKTIV")]
        [AdkTableName("Art")]
        [AdkFieldLength(1)]
        [AdkAlias("Inaktiv")]
        [AdkLabelText("Inaktiv")]
        public  Boolean Inactive { 
            get { 
            return _inactive;
        }
            set { 
            if (value != _inactive)
            {
                _inactive = value;
                FirePropertyChanged("Inactive");
            }
        }
        }
        /// <summary>
        /// Despite the id-like name, this is a String of up to 4 characters by its attribute,
        /// compared as text. "01" and "1" are therefore different values.
        /// </summary>
        protected String _tax_reduction_types_id;
        ///<summary>
        ///Typ av skattereduktion.
        ///</summary>
        [AdkFieldName("H_TYPID")]
        [AdkTableName("Art")]
        [AdkFieldLength(4)]
        [AdkLabelText("Typ av skattereduktion")]
        public  String Tax_reduction_types_id { 
            get { 
            return _tax_reduction_types_id;
        }
            set { 
            if (value != _tax_reduction_types_id)
            {
                _tax_reduction_types_id = value;
                FirePropertyChanged("Tax_reduction_types_id");
            }
        }
        }
        /// <summary>
        /// The largest text column, at 2000 characters. The setter compares the whole string on
        /// every assignment, so repeating a long note unchanged raises nothing.
        /// </summary>
        protected String _note;
        ///<summary>
        ///Fritext för anteckningar.
        ///</summary>
        [AdkFieldName("NOTE")]
        [AdkTableName("Art")]
        [AdkFieldLength(2000)]
        [AdkAlias("Anteck")]
        [AdkLabelText("Anteckningar")]
        public  String Note { 
            get { 
            return _note;
        }
            set { 
            if (value != _note)
            {
                _note = value;
                FirePropertyChanged("Note");
            }
        }
        }
        /// <summary>
        /// Two-character String column. Like the other codes, it is not checked against any list
        /// before it is stored.
        /// </summary>
        protected String _transtype;
        ///<summary>
        ///Transaktionstyp.
        ///</summary>
        [AdkFieldName("TRANSTYP")]
        [AdkTableName("Art")]
        [AdkFieldLength(2)]
        [AdkAlias("TransTyp")]
        [AdkLabelText("Transaktionstyp|TransTyp")]
        public  String Transtype { 
            get { 
            return _transtype;
        }
            set { 
            if (value != _transtype)
            {
                _transtype = value;
                FirePropertyChanged("Transtype");
            }
        }
        }
        /// <summary>
        /// Overrides the base method but declares its own default of "" for prefix. A call made
        /// through an AdkBaseStructClass reference takes its default from the base declaration
        /// instead. The return type is the base class, so a caller that needs Article members has
        /// to cast the result.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // All column-to-property work is handed to the helper, together with this instance,
            // the row and the prefix. Whatever the helper returns is passed straight back, and no
            // step runs here before or after the call.
            return Article_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
