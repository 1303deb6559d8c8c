/*
 * Holds one Artknt row as an object that reports its own changes. Each protected field backs one
 * public property whose attributes give the Artknt field name and length; all but Timestamp and
 * Goods_type also carry a Swedish alias. Setters store the value and call FirePropertyChanged with
 * the property's name only when the new value differs, so reassigning an equal value does nothing.
 * Most properties are six-character account strings held side by side with no cross-checks.
 * PopulateFromDataRow hands filling from a DataRow to Article_account_DataRowAssignmentHelper and
 * returns its result.
 */
using System;
using System.Linq;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Table Artknt is named on the class and again on every property.
    /// </summary>
    [AdkTableName("Artknt")]
    public class Article_account : AdkBaseStructClass
    {
        /// <summary>
        /// All string fields start as null, so a new object reads null for any account not yet set,
        /// and assigning "" notifies.
        /// </summary>
        protected string _code; // Konteringskod
        protected string _text; // Benämning
        protected string _sales; // KntFörsäljn
        protected string _export_sales; // KntFörsäljnExp
        protected string _sales_eu; // KntFörsäljnEU
        protected string _purchase; // KntInköp
        protected string _stock; // KntLager
        protected string _stock_change; // KntLagerFörändr
        protected string _profit_centre; // ResEnh
        protected string _vat; // Momskod
        protected string _vat_eu; // KntFörsäljnEUmoms
        /// <summary>
        /// No initializer, so it starts at the bool default, false, and only setting true on a new
        /// object notifies.
        /// </summary>
        protected bool _service; // Tjänst
        protected string _build; // KntByggtjänst
        protected string _midman; // KntMellanman
        protected string _project; // Projekt
        protected DateTime? _timestamp;
        protected string _goods_type; // Artikeltyp
        protected string _sales_oss; // KntFörsäljnOSS
        #region PROPERTIES
        /// <summary>
        /// Code has declared length 6 like the account fields; its label lists three |-separated
        /// variants, longest first.
        /// </summary>
        [AdkFieldName("KONTKOD")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("Konteringskod")]
        [AdkLabelText("Konteringskod|Kontkod|Kod")]
        public string Code
        {
            // Returns the stored code as is; an unset code reads null.
            get
            {
                return _code;
            }
            set
            {
                // String comparison is ordinal and case-sensitive: "A1" replacing "a1" is stored
                // and notified.
                if (value != _code)
                {
                
                    _code = value;
                    FirePropertyChanged("Code");
                }
            }
        }
        
        /// <summary>
        /// Declared length 50 here, twice the 25 that Article_group gives its own Text on field
        /// BENAEMN.
        /// </summary>
        [AdkFieldName("BENAEMN")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(50)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                if (value != _text)
                {
                
                    _text = value;
                    FirePropertyChanged("Text");
                }
            }
        }
        
        /// <summary>
        /// Sales, Export_sales, Sales_eu and Sales_oss are independent strings; none is filled from
        /// another when empty.
        /// </summary>
        [AdkFieldName("KNTFOERS")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljn")]
        [AdkLabelText("Försäljningskonto|Försäljn")]
        public string Sales
        {
            get
            {
                return _sales;
            }
            set
            {
                // With "3010" stored, assigning the same characters again is equal and skipped, so
                // no notification fires.
                if (value != _sales)
                {
                
                    _sales = value;
                    FirePropertyChanged("Sales");
                }
            }
        }
        
        [AdkFieldName("KNTFOERSE")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljnExp")]
        [AdkLabelText("Konto försäljning export|Export")]
        public string Export_sales
        {
            get
            {
                return _export_sales;
            }
            set
            {
                if (value != _export_sales)
                {
                
                    _export_sales = value;
                    FirePropertyChanged("Export_sales");
                }
            }
        }
        
        [AdkFieldName("KNTEUFOERS")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljnEU")]
        [AdkLabelText("Konto försäljning EU|EU")]
        public string Sales_eu
        {
            get
            {
                return _sales_eu;
            }
            set
            {
                if (value != _sales_eu)
                {
                
                    // Assigning null over a set EU account is a change, so the field is cleared
                    // and notified.
                    _sales_eu = value;
                    FirePropertyChanged("Sales_eu");
                }
            }
        }
        
        /// <summary>
        /// Purchase, Stock and Stock_change are stored side by side with no check that they differ
        /// or are set together.
        /// </summary>
        [AdkFieldName("KNTINKOEP")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntInköp")]
        [AdkLabelText("Inköpskonto|Inköp")]
        public string Purchase
        {
            get
            {
                return _purchase;
            }
            set
            {
                if (value != _purchase)
                {
                
                    _purchase = value;
                    FirePropertyChanged("Purchase");
                }
            }
        }
        
        [AdkFieldName("KNTLAGER")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntLager")]
        [AdkLabelText("Lagerkonto|Lager")]
        public string Stock
        {
            get
            {
                return _stock;
            }
            set
            {
                if (value != _stock)
                {
                
                    _stock = value;
                    FirePropertyChanged("Stock");
                }
            }
        }
        
        [AdkFieldName("KNTLFRNDR")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntLagerFörändr")]
        [AdkLabelText("Lagerförändringskonto|Lagerföränd|Lförändr")]
        public string Stock_change
        {
            get
            {
                return _stock_change;
            }
            set
            {
                if (value != _stock_change)
                {
                
                    // The field is written before the notification so code reacting to
                    // Stock_change already reads the new account.
                    _stock_change = value;
                    FirePropertyChanged("Stock_change");
                }
            }
        }
        
        /// <summary>
        /// Same field name RESENH as Agreement_row's Profit_centre, tagged here with table Artknt.
        /// </summary>
        [AdkFieldName("RESENH")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("ResEnh")]
        [AdkLabelText("Resultatenhet|ResEnh")]
        public string Profit_centre
        {
            get
            {
                return _profit_centre;
            }
            set
            {
                if (value != _profit_centre)
                {
                
                    _profit_centre = value;
                    FirePropertyChanged("Profit_centre");
                }
            }
        }
        
        /// <summary>
        /// One-character string: "1" and "01" compare as different, and the setter accepts either.
        /// </summary>
        [AdkFieldName("MOMSKOD")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(1)]
        [AdkAlias("Momskod")]
        [AdkLabelText("Momskod|M")]
        public string Vat
        {
            get
            {
                return _vat;
            }
            set
            {
                if (value != _vat)
                {
                
                    _vat = value;
                    FirePropertyChanged("Vat");
                }
            }
        }
        
        /// <summary>
        /// Declared length 6 like the other account fields, unlike the one-character Vat.
        /// </summary>
        [AdkFieldName("KNTEUMOMS")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljnEUmoms")]
        [AdkLabelText("Konto försäljning EU moms|EUmoms")]
        public string Vat_eu
        {
            get
            {
                return _vat_eu;
            }
            set
            {
                if (value != _vat_eu)
                {
                
                    _vat_eu = value;
                    FirePropertyChanged("Vat_eu");
                }
            }
        }
        
        /// <summary>
        /// Its labels Omv skatt and Omv also appear among Build's labels, so a label alone does not
        /// single out this property.
        /// </summary>
        [AdkFieldName("TJAENST")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(1)]
        [AdkAlias("Tjänst")]
        [AdkLabelText("Omv skatt|Omv")]
        public bool Service
        {
            get
            {
                return _service;
            }
            set
            {
                // Bool comparison: only a real flip between true and false stores and notifies.
                if (value != _service)
                {
                
                    _service = value;
                    FirePropertyChanged("Service");
                }
            }
        }
        
        /// <summary>
        /// Three |-separated labels, longest first; Service shares its two shorter variants.
        /// </summary>
        [AdkFieldName("KNTBYGG")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntByggtjänst")]
        [AdkLabelText("Konto omv skattskyld|Omv skatt|Omv")]
        public string Build
        {
            get
            {
                return _build;
            }
            set
            {
                if (value != _build)
                {
                
                    _build = value;
                    FirePropertyChanged("Build");
                }
            }
        }
        
        /// <summary>
        /// Four |-separated label variants, from the longest down to Mellan, the most of any
        /// property in these classes.
        /// </summary>
        [AdkFieldName("KNTEUTREP")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntMellanman")]
        [AdkLabelText("Konto för mellanman vid EU-försäljning|Mellanman vid EU-Försäljning|Mellanman|Mellan")]
        public string Midman
        {
            get
            {
                return _midman;
            }
            set
            {
                if (value != _midman)
                {
                
                    _midman = value;
                    FirePropertyChanged("Midman");
                }
            }
        }
        
        /// <summary>
        /// Declared length 10, the same as Project on Agreement_row.
        /// </summary>
        [AdkFieldName("PROJEKT")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(10)]
        [AdkAlias("Projekt")]
        [AdkLabelText("Projekt")]
        public string Project
        {
            get
            {
                return _project;
            }
            set
            {
                if (value != _project)
                {
                
                    _project = value;
                    // The literal must match the property name; the compiler does not check it, so
                    // a rename needs it updated.
                    FirePropertyChanged("Project");
                }
            }
        }
        
        /// <summary>
        /// Like the other dates, compared by ticks with null equal only to null; this property has
        /// neither alias nor label.
        /// </summary>
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get
            {
                return _timestamp;
            }
            set
            {
                // A date with the same ticks but another DateTimeKind counts as equal, so it is
                // neither stored nor notified.
                if (value != _timestamp)
                {
                
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }
        
        /// <summary>
        /// Field OSSTYP, while Agreement_row's Goods_type uses cOSSTYP; the label Artikeltyp is
        /// shared, and this property has no alias.
        /// </summary>
        [AdkFieldName("OSSTYP")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(1)]
        [AdkLabelText("Artikeltyp")]
        public string Goods_type
        {
            get
            {
                return _goods_type;
            }
            set
            {
                if (value != _goods_type)
                {
                
                    _goods_type = value;
                    FirePropertyChanged("Goods_type");
                }
            }
        }
        
        /// <summary>
        /// Declared length 6 with alias KntFörsäljnOSS; like the other sales accounts it is set on
        /// its own.
        /// </summary>
        [AdkFieldName("KNTOSSFOERS")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljnOSS")]
        [AdkLabelText("Försäljn OSS")]
        public string Sales_oss
        {
            get
            {
                return _sales_oss;
            }
            set
            {
                if (value != _sales_oss)
                {
                
                    _sales_oss = value;
                    FirePropertyChanged("Sales_oss");
                }
            }
        }
        
        #endregion PROPERTIES

        /// <summary>
        /// Fill a struct class object with values from a data row
        /// </summary>
        /// <param name="prefix">The prefix you want to stick at the beginning of each variable, use with caution</param>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // Holds no mapping itself: passes this object, the row and the prefix to
            // Article_account_DataRowAssignmentHelper.Populate and returns what that call returns.
            return Article_account_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
