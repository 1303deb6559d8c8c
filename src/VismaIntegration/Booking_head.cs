/*
 * Maps one purchase-order head record of the "Bst" table onto typed properties, with helpers that
 * copy its order lines to and from plain row objects. Each property reads or writes one numbered
 * field slot through the base class's typed getters and setters, and each setter raises a change
 * notification under the property's own name. CloneRows exports every current line as a new
 * StructClasses.Booking_row. AddTheseRows appends lines from such an array after the existing
 * ones, so a cloned set can be replayed onto another head. The two extended fields at the end find
 * their slot at run time rather than by a fixed index.
 */
using System;
using System.Collections.Generic;
using LORRORO.Helpers;
using Newtonsoft.Json;

namespace VismaIntegration
{
    /// <summary>
    /// Head record whose fields are numbered 0–48 by AdkFieldIndex, and each getter and setter
    /// passes that same number to the base class. A new property must therefore take a free index
    /// that matches both its attribute and its accessor calls.
    /// </summary>
    [AdkTableName("Bst")]
    [AdkExtFieldTableName("BST")]

    public class Booking_head : AdkBaseTable
    {
        /// <summary>
        /// Builds a detached array of line objects, one for each entry in Rows and in the same
        /// order. An order with no lines gives an empty array, not null.
        /// </summary>
        public VismaIntegration.StructClasses.Booking_row[] CloneRows()
        {
            // Collects results in a list because the final count is only known after the loop,
            // then converts it to the returned array.
            List<VismaIntegration.StructClasses.Booking_row> sendObj = new List<VismaIntegration.StructClasses.Booking_row>();

            // Rows is read once here, so lines added to the table during the loop are not picked
            // up.
            foreach (Booking_row oRow in this.Rows)
            {
                // A fresh StructClasses.Booking_row is made for each table row, so every entry in
                // the result is a separate object.
                VismaIntegration.StructClasses.Booking_row sklon = new VismaIntegration.StructClasses.Booking_row();
                // Copies the table row's properties onto the new object, with null passed as the
                // second argument.
                oRow.CopyPropertiesTo(sklon, null);

                sendObj.Add(sklon);
            }

            // Returns the array in the same order as Rows, which is the order AddTheseRows later
            // fills its target slots.
            return sendObj.ToArray();

        }

        /// <summary>
        /// Appends the given lines after the lines the head already has, copying each one into a
        /// newly allocated table row. A null array fails at rowsToAdd.Length before anything
        /// changes. An empty array allocates nothing, and the loop never runs.
        /// </summary>
        public void AddTheseRows(VismaIntegration.StructClasses.Booking_row[] rowsToAdd)
        {
            // Takes the current line count before allocating, so it marks the first new slot.
            // Example: with 3 existing lines and 2 to add, the data goes into rows[3] and rows[4],
            // and rows[0..2] stay untouched.
            int nrows = this.Nrows;
            // Allocates one table row for each incoming line. This must happen before Rows is read
            // so the array below includes the new slots.
            this.AddNewRows(rowsToAdd.Length);
            
            // Rows is fetched after AddNewRows, because an array read before the allocation would
            // not reach index nrows + i.
            Booking_row[] rows = this.Rows;
            for (int i = 0; i < rowsToAdd.Length; i++)
            {
                // Offsets each incoming line by the count saved earlier, so rowsToAdd[i] lands in
                // the i-th new slot and never overwrites an existing line.
                rowsToAdd[i].CopyPropertiesTo(rows[i+nrows], null);
            }
        }

        /// <summary>
        /// Field 0 holds the order number, declared 15 characters long and read back as a long.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("BSTNR")]
        [AdkTableName("Bst")]
        [AdkFieldLength(15)]
        [AdkAlias("BestNr")]
        [AdkLabelText("Beställningsnummer|Bestnr")]
        public long Document_number
        {
            get { return GetAsLong(0); }
            set
            {
                // The long is widened implicitly to the decimal the numeric setter takes. Field 40
                // (Nrows) and field 45 (Printoption) use the same setter for int and short.
                SetAsNullableDecimal(0, value);
                FirePropertyChanged("Document_number");
            }
        }

        /// <summary>
        /// The string fields in this class follow one pattern: the getter reads its slot by index,
        /// and the setter passes the value, the same index and a length looked up by the property's
        /// name.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("LEVNR")]
        [AdkTableName("Bst")]
        [AdkFieldLength(16)]
        [AdkAlias("LevNr")]
        [AdkLabelText("Leverantörsnr|Levnr")]
        public string Supplier_number
        {
            get { return GetAsString(1); }
            set
            {
                // The length is looked up from the literal "Supplier_number", which must stay
                // identical to the property name or the lookup no longer matches this property.
                SetAsString(1, value, this.GetAdkFieldLength("Supplier_number"));
                // The notification uses the property's name as a string, so listeners bound to
                // "Supplier_number" stop getting updates if the property is renamed without this
                // literal.
                FirePropertyChanged("Supplier_number");
            }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("NAMN")]
        [AdkTableName("Bst")]
        [AdkFieldLength(50)]
        [AdkAlias("LevNamn")]
        [AdkLabelText("Namn")]
        public string Supplier_name
        {
            get { return GetAsString(2); }
            set
            {
                SetAsString(2, value, this.GetAdkFieldLength("Supplier_name"));
                FirePropertyChanged("Supplier_name");
            }
        }

        /// <summary>
        /// Fields 3 to 7 hold the supplier's postal address parts, each with its own declared
        /// maximum length, from 12 for the zipcode to 35 for the address lines.
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkFieldName("POSTADR")]
        [AdkTableName("Bst")]
        [AdkFieldLength(35)]
        [AdkAlias("PostAdr")]
        [AdkLabelText("Postadr")]
        public string Mailing_address
        {
            get { return GetAsString(3); }
            set
            {
                SetAsString(3, value, this.GetAdkFieldLength("Mailing_address"));
                FirePropertyChanged("Mailing_address");
            }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("POSTADR2")]
        [AdkTableName("Bst")]
        [AdkFieldLength(35)]
        [AdkAlias("PostAdr2")]
        [AdkLabelText("Postadr 2")]
        public string Mailing_address2
        {
            get { return GetAsString(4); }
            set
            {
                SetAsString(4, value, this.GetAdkFieldLength("Mailing_address2"));
                FirePropertyChanged("Mailing_address2");
            }
        }

        [AdkFieldIndex(5)]
        [AdkFieldName("POSTNR")]
        [AdkTableName("Bst")]
        [AdkFieldLength(12)]
        [AdkAlias("PostNr")]
        [AdkLabelText("Postnr")]
        public string Zipcode
        {
            get { return GetAsString(5); }
            set
            {
                SetAsString(5, value, this.GetAdkFieldLength("Zipcode"));
                FirePropertyChanged("Zipcode");
            }
        }

        [AdkFieldIndex(6)]
        [AdkFieldName("ORT")]
        [AdkTableName("Bst")]
        [AdkFieldLength(24)]
        [AdkAlias("Ort")]
        [AdkLabelText("Ort")]
        public string City
        {
            get { return GetAsString(6); }
            set
            {
                SetAsString(6, value, this.GetAdkFieldLength("City"));
                FirePropertyChanged("City");
            }
        }

        [AdkFieldIndex(7)]
        [AdkFieldName("LAND")]
        [AdkTableName("Bst")]
        [AdkFieldLength(24)]
        [AdkAlias("Land")]
        [AdkLabelText("Land")]
        public string Country
        {
            get { return GetAsString(7); }
            set
            {
                SetAsString(7, value, this.GetAdkFieldLength("Country"));
                FirePropertyChanged("Country");
            }
        }

        /// <summary>
        /// Fields 8 to 14 form a second address block with the same layout and lengths as fields 2
        /// to 7, plus a visiting-address line at index 11.
        /// </summary>
        [AdkFieldIndex(8)]
        [AdkFieldName("AVVNAMN")]
        [AdkTableName("Bst")]
        [AdkFieldLength(50)]
        [AdkAlias("Land")]
        [AdkLabelText("Vårt Avvikande namn|Avv namn")]
        public string Delivery_name
        {
            get { return GetAsString(8); }
            set
            {
                SetAsString(8, value, this.GetAdkFieldLength("Delivery_name"));
                FirePropertyChanged("Delivery_name");
            }
        }

        [AdkFieldIndex(9)]
        [AdkFieldName("AVVPOSTADR")]
        [AdkTableName("Bst")]
        [AdkFieldLength(35)]
        [AdkAlias("LevPostAdr")]
        [AdkLabelText("Vår Avvikande postadr|Avv levadr")]
        public string Delivery_mailing_address1
        {
            get { return GetAsString(9); }
            set
            {
                SetAsString(9, value, this.GetAdkFieldLength("Delivery_mailing_address1"));
                FirePropertyChanged("Delivery_mailing_address1");
            }
        }

        [AdkFieldIndex(10)]
        [AdkFieldName("AVVPADR2")]
        [AdkTableName("Bst")]
        [AdkFieldLength(35)]
        [AdkAlias("LevPostAdr2")]
        [AdkLabelText("Vår Avvikande postadr 2|Avv levadr 2")]
        public string Delivery_mailing_address2
        {
            get { return GetAsString(10); }
            set
            {
                SetAsString(10, value, this.GetAdkFieldLength("Delivery_mailing_address2"));
                FirePropertyChanged("Delivery_mailing_address2");
            }
        }

        [AdkFieldIndex(11)]
        [AdkFieldName("AVVBESOEK")]
        [AdkTableName("Bst")]
        [AdkFieldLength(35)]
        [AdkAlias("LevBesöksAdr")]
        [AdkLabelText("Vår Avvikande besökadr|Avv besöksadr")]
        public string Visiting_address
        {
            get { return GetAsString(11); }
            set
            {
                SetAsString(11, value, this.GetAdkFieldLength("Visiting_address"));
                FirePropertyChanged("Visiting_address");
            }
        }

        [AdkFieldIndex(12)]
        [AdkFieldName("AVVPOSTNR")]
        [AdkTableName("Bst")]
        [AdkFieldLength(12)]
        [AdkAlias("LevPostNr")]
        [AdkLabelText("Vårt Avvikande postnr|Avv postnr")]
        public string Delivery_zipcode
        {
            get { return GetAsString(12); }
            set
            {
                SetAsString(12, value, this.GetAdkFieldLength("Delivery_zipcode"));
                FirePropertyChanged("Delivery_zipcode");
            }
        }

        [AdkFieldIndex(13)]
        [AdkFieldName("AVVORT")]
        [AdkTableName("Bst")]
        [AdkFieldLength(24)]
        [AdkAlias("LevOrt")]
        [AdkLabelText("Vår Avvikande ort|Avv ort")]
        public string Delivery_city
        {
            get { return GetAsString(13); }
            set
            {
                SetAsString(13, value, this.GetAdkFieldLength("Delivery_city"));
                FirePropertyChanged("Delivery_city");
            }
        }

        [AdkFieldIndex(14)]
        [AdkFieldName("AVVLAND")]
        [AdkTableName("Bst")]
        [AdkFieldLength(24)]
        [AdkAlias("LevLand")]
        [AdkLabelText("Vårt Avvikande land|Avv land")]
        public string Delivery_country
        {
            get { return GetAsString(14); }
            set
            {
                SetAsString(14, value, this.GetAdkFieldLength("Delivery_country"));
                FirePropertyChanged("Delivery_country");
            }
        }

        /// <summary>
        /// Fields 15 to 17 are reference texts. Each one's declared length (25, 50 and 25) is what
        /// its setter looks up through GetAdkFieldLength.
        /// </summary>
        [AdkFieldIndex(15)]
        [AdkFieldName("LEVREF")]
        [AdkTableName("Bst")]
        [AdkFieldLength(25)]
        [AdkAlias("LevReferens")]
        [AdkLabelText("Vår leverans-referens|Leverans ref")]
        public string Supplier_customer_reference_name
        {
            get { return GetAsString(15); }
            set
            {
                SetAsString(15, value, this.GetAdkFieldLength("Supplier_customer_reference_name"));
                FirePropertyChanged("Supplier_customer_reference_name");
            }
        }

        [AdkFieldIndex(16)]
        [AdkFieldName("ERREF")]
        [AdkTableName("Bst")]
        [AdkFieldLength(50)]
        [AdkAlias("ErRef")]
        [AdkLabelText("Er ref")]
        public string Supplier_reference
        {
            get { return GetAsString(16); }
            set
            {
                SetAsString(16, value, this.GetAdkFieldLength("Supplier_reference"));
                FirePropertyChanged("Supplier_reference");
            }
        }

        [AdkFieldIndex(17)]
        [AdkFieldName("VAARREF")]
        [AdkTableName("Bst")]
        [AdkFieldLength(25)]
        [AdkAlias("VårRef")]
        [AdkLabelText("Vår ref")]
        public string Our_reference
        {
            get { return GetAsString(17); }
            set
            {
                SetAsString(17, value, this.GetAdkFieldLength("Our_reference"));
                FirePropertyChanged("Our_reference");
            }
        }

        /// <summary>
        /// The language and currency codes are limited to 4 characters, like the country codes at
        /// fields 41 and 42.
        /// </summary>
        [AdkFieldIndex(18)]
        [AdkFieldName("SPRAAKKOD")]
        [AdkTableName("Bst")]
        [AdkFieldLength(4)]
        [AdkAlias("Språk")]
        [AdkLabelText("Språk")]
        public string Language_code
        {
            get { return GetAsString(18); }
            set
            {
                SetAsString(18, value, this.GetAdkFieldLength("Language_code"));
                FirePropertyChanged("Language_code");
            }
        }

        [AdkFieldIndex(19)]
        [AdkFieldName("VALUTAKOD")]
        [AdkTableName("Bst")]
        [AdkFieldLength(4)]
        [AdkAlias("Valuta")]
        [AdkLabelText("Valuta")]
        public string Currency_code
        {
            get { return GetAsString(19); }
            set
            {
                SetAsString(19, value, this.GetAdkFieldLength("Currency_code"));
                FirePropertyChanged("Currency_code");
            }
        }

        [AdkFieldIndex(20)]
        [AdkFieldName("LEVORDNR")]
        [AdkTableName("Bst")]
        [AdkFieldLength(16)]
        [AdkAlias("LevOrderNr")]
        [AdkLabelText("Leverantörens ordernr|Lev ordernr|Ordernr")]
        public string Supplier_order_number
        {
            get { return GetAsString(20); }
            set
            {
                SetAsString(20, value, this.GetAdkFieldLength("Supplier_order_number"));
                FirePropertyChanged("Supplier_order_number");
            }
        }

        /// <summary>
        /// The flags at 21 to 24 are declared one character long and go through the bool getter and
        /// setter rather than the string ones.
        /// </summary>
        [AdkFieldIndex(21)]
        [AdkFieldName("EJKLAR")]
        [AdkTableName("Bst")]
        [AdkFieldLength(1)]
        [AdkAlias("EjKlar")]
        [AdkLabelText("Ej klar")]
        public bool Not_done
        {
            get { return GetAsBool(21); }
            set
            {
                SetAsBool(21, value);
                FirePropertyChanged("Not_done");
            }
        }

        /// <summary>
        /// Delivered has only a getter, so no code in this class can change field 22.
        /// </summary>
        [AdkFieldIndex(22)]
        [AdkFieldName("LEVERERAD")]
        [AdkTableName("Bst")]
        [AdkFieldLength(1)]
        [AdkAlias("Levererad")]
        [AdkLabelText("Levererad")]
        public bool Delivered
        {
            get { return GetAsBool(22); }
        }

        [AdkFieldIndex(23)]
        [AdkFieldName("MAKUL")]
        [AdkTableName("Bst")]
        [AdkFieldLength(1)]
        [AdkAlias("Makulerad")]
        [AdkLabelText("Makulerad")]
        public bool Cancelled
        {
            get { return GetAsBool(23); }
            set
            {
                SetAsBool(23, value);
                FirePropertyChanged("Cancelled");
            }
        }

        /// <summary>
        /// The "Printed" flag carries the label text "Skickad", so the property name and the
        /// displayed label differ.
        /// </summary>
        [AdkFieldIndex(24)]
        [AdkFieldName("UTSKR")]
        [AdkTableName("Bst")]
        [AdkFieldLength(1)]
        [AdkAlias("Utskriven")]
        [AdkLabelText("Skickad")]
        public bool Printed
        {
            get { return GetAsBool(24); }
            set
            {
                SetAsBool(24, value);
                FirePropertyChanged("Printed");
            }
        }

        /// <summary>
        /// Fields 25 to 27 are code fields of up to 8 characters each.
        /// </summary>
        [AdkFieldIndex(25)]
        [AdkFieldName("BETVILLK")]
        [AdkTableName("Bst")]
        [AdkFieldLength(8)]
        [AdkAlias("BetVillk")]
        [AdkLabelText("Betalningsvillkor|Betvillk")]
        public string Code_of_terms_of_payment
        {
            get { return GetAsString(25); }
            set
            {
                SetAsString(25, value, this.GetAdkFieldLength("Code_of_terms_of_payment"));
                FirePropertyChanged("Code_of_terms_of_payment");
            }
        }

        [AdkFieldIndex(26)]
        [AdkFieldName("LEVVILLK")]
        [AdkTableName("Bst")]
        [AdkFieldLength(8)]
        [AdkAlias("LevVillk")]
        [AdkLabelText("Leveransvillkor|Levvillk")]
        public string Code_of_terms_of_delivery
        {
            get { return GetAsString(26); }
            set
            {
                SetAsString(26, value, this.GetAdkFieldLength("Code_of_terms_of_delivery"));
                FirePropertyChanged("Code_of_terms_of_delivery");
            }
        }

        [AdkFieldIndex(27)]
        [AdkFieldName("LEVSAETT")]
        [AdkTableName("Bst")]
        [AdkFieldLength(8)]
        [AdkAlias("LevSätt")]
        [AdkLabelText("Leveranssätt|Levsätt")]
        public string Code_of_way_of_delivery
        {
            get { return GetAsString(27); }
            set
            {
                SetAsString(27, value, this.GetAdkFieldLength("Code_of_way_of_delivery"));
                FirePropertyChanged("Code_of_way_of_delivery");
            }
        }

        /// <summary>
        /// The two date fields are declared 8 long and exposed as nullable DateTime, so an unset
        /// date can be read and written as null.
        /// </summary>
        [AdkFieldIndex(28)]
        [AdkFieldName("BESTDAT")]
        [AdkTableName("Bst")]
        [AdkFieldLength(8)]
        [AdkAlias("BestDatum")]
        [AdkLabelText("Beställningsdatum|Bestdatum|Bestdat")]
        public DateTime? Date
        {
            get { return GetAsDateTime(28); }
            set
            {
                // A null value is passed straight through to SetAsDateTime, which is how a date is
                // cleared through this property.
                SetAsDateTime(28, value);
                FirePropertyChanged("Date");
            }
        }

        [AdkFieldIndex(29)]
        [AdkFieldName("LEVDAT")]
        [AdkTableName("Bst")]
        [AdkFieldLength(8)]
        [AdkAlias("LevDatum")]
        [AdkLabelText("Leveransdatum|Levdatum|Levdat")]
        public DateTime? Delivery_date
        {
            get { return GetAsDateTime(29); }
            set
            {
                SetAsDateTime(29, value);
                FirePropertyChanged("Delivery_date");
            }
        }

        [AdkFieldIndex(30)]
        [AdkFieldName("PROJEKT")]
        [AdkTableName("Bst")]
        [AdkFieldLength(10)]
        [AdkAlias("Projekt")]
        [AdkLabelText("Projekt|Proj")]
        public string Project_code
        {
            get { return GetAsString(30); }
            set
            {
                SetAsString(30, value, this.GetAdkFieldLength("Project_code"));
                FirePropertyChanged("Project_code");
            }
        }

        [AdkFieldIndex(31)]
        [AdkFieldName("RESENH")]
        [AdkTableName("Bst")]
        [AdkFieldLength(6)]
        [AdkAlias("ResEnh")]
        [AdkLabelText("Resultatenh|Resenh|RE")]
        public string Profit_centre
        {
            get { return GetAsString(31); }
            set
            {
                SetAsString(31, value, this.GetAdkFieldLength("Profit_centre"));
                FirePropertyChanged("Profit_centre");
            }
        }

        /// <summary>
        /// The order total is declared with length 14 and 2 decimals, and has only a getter, so
        /// this class reads it but never sets it.
        /// </summary>
        [AdkFieldIndex(32)]
        [AdkFieldName("SUMMA")]
        [AdkTableName("Bst")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        [AdkAlias("Summa")]
        [AdkLabelText("Summa")]
        public decimal Total_amount
        {
            get { return GetAsDecimal(32); }
        }

        [AdkFieldIndex(33)]
        [AdkFieldName("TXT1")]
        [AdkTableName("Bst")]
        [AdkFieldLength(60)]
        [AdkAlias("Txt1")]
        [AdkLabelText("Txt1")]
        public string Text1
        {
            get { return GetAsString(33); }
            set
            {
                SetAsString(33, value, this.GetAdkFieldLength("Text1"));
                FirePropertyChanged("Text1");
            }
        }

        [AdkFieldIndex(34)]
        [AdkFieldName("TXT2")]
        [AdkTableName("Bst")]
        [AdkFieldLength(60)]
        [AdkAlias("Txt2")]
        [AdkLabelText("Txt2")]
        public string Text2
        {
            get { return GetAsString(34); }
            set
            {
                SetAsString(34, value, this.GetAdkFieldLength("Text2"));
                FirePropertyChanged("Text2");
            }
        }

        [AdkFieldIndex(35)]
        [AdkFieldName("TXT3")]
        [AdkTableName("Bst")]
        [AdkFieldLength(60)]
        [AdkAlias("Txt3")]
        [AdkLabelText("Txt3")]
        public string Text3
        {
            get { return GetAsString(35); }
            set
            {
                SetAsString(35, value, this.GetAdkFieldLength("Text3"));
                FirePropertyChanged("Text3");
            }
        }

        [AdkFieldIndex(36)]
        [AdkFieldName("KUNDNR")]
        [AdkTableName("Bst")]
        [AdkFieldLength(20)]
        [AdkAlias("KundNr")]
        [AdkLabelText("Kundnr")]
        public string Our_customer_number
        {
            // Fields 36 to 38 are extra identifiers of up to 20 characters. Fields 37 and 38 share
            // the label "GLN" and differ only by the alternate-address prefix in the field name.
            get { return GetAsString(36); }
            set
            {
                SetAsString(36, value, this.GetAdkFieldLength("Our_customer_number"));
                FirePropertyChanged("Our_customer_number");
            }
        }

        [AdkFieldIndex(37)]
        [AdkFieldName("EANLOC")]
        [AdkTableName("Bst")]
        [AdkFieldLength(20)]
        [AdkAlias("EANLok")]
        [AdkLabelText("GLN")]
        public string Eanloc
        {
            get { return GetAsString(37); }
            set
            {
                SetAsString(37, value, this.GetAdkFieldLength("Eanloc"));
                FirePropertyChanged("Eanloc");
            }
        }

        [AdkFieldIndex(38)]
        [AdkFieldName("AVVEANLOC")]
        [AdkTableName("Bst")]
        [AdkFieldLength(20)]
        [AdkAlias("AvvEANLok")]
        [AdkLabelText("GLN")]
        public string Delivery_eanloc
        {
            get { return GetAsString(38); }
            set
            {
                SetAsString(38, value, this.GetAdkFieldLength("Delivery_eanloc"));
                FirePropertyChanged("Delivery_eanloc");
            }
        }

        /// <summary>
        /// Rows takes index 39 but has no AdkFieldName. Its getter goes through GetRows for the row
        /// table set in the constructor, not through a head field value.
        /// </summary>
        [AdkFieldIndex(39)]
        [AdkTableName("Bst")]
        [AdkFieldLength(1)]
        public Booking_row[] Rows
        {
            // Each call asks the base class for the row array afresh, which is why the helper
            // methods above read it at specific moments.
            get { return this.GetRows<Booking_row>(); }
        }

        /// <summary>
        /// Nrows at index 40 is the line count that AddTheseRows reads to find where appended lines
        /// begin.
        /// </summary>
        [AdkFieldIndex(40)]
        [AdkTableName("Bst")]
        [AdkFieldLength(9)]
        public int Nrows
        {
            get { return GetAsInt(40); }
            set
            {
                // The int is widened to decimal for storage, as with the other numeric slots.
                SetAsNullableDecimal(40, value);
                FirePropertyChanged("Nrows");
            }
        }

        [AdkFieldIndex(41)]
        [AdkFieldName("LANDKOD")]
        [AdkTableName("Bst")]
        [AdkFieldLength(4)]
        [AdkAlias("Landskod")]
        [AdkLabelText("Landskod")]
        public string Code_of_country
        {
            get { return GetAsString(41); }
            set
            {
                SetAsString(41, value, this.GetAdkFieldLength("Code_of_country"));
                FirePropertyChanged("Code_of_country");
            }
        }

        [AdkFieldIndex(42)]
        [AdkFieldName("AVVLANDKOD")]
        [AdkTableName("Bst")]
        [AdkFieldLength(4)]
        [AdkAlias("LevLandskod")]
        [AdkLabelText("Vårt Avvikande land|Avv land")]
        public string Delivery_code_of_country
        {
            get { return GetAsString(42); }
            set
            {
                SetAsString(42, value, this.GetAdkFieldLength("Delivery_code_of_country"));
                FirePropertyChanged("Delivery_code_of_country");
            }
        }

        [AdkFieldIndex(43)]
        [AdkFieldName("KONTRAKTNR")]
        [AdkTableName("Bst")]
        [AdkFieldLength(25)]
        [AdkAlias("KontraktsNr")]
        [AdkLabelText("Kontraktsnummer")]
        public string Contractnr
        {
            get { return GetAsString(43); }
            set
            {
                SetAsString(43, value, this.GetAdkFieldLength("Contractnr"));
                FirePropertyChanged("Contractnr");
            }
        }

        /// <summary>
        /// The timestamp has only a getter, so it can be read from a loaded record but is never set
        /// by this class.
        /// </summary>
        [AdkFieldIndex(44)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Bst")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(44); }
        }

        /// <summary>
        /// The print option is stored through the decimal setter and read back as a short.
        /// </summary>
        [AdkFieldIndex(45)]
        [AdkFieldName("UTSKVAL")]
        [AdkTableName("Bst")]
        [AdkFieldLength(4)]
        [AdkAlias("Utskriftsv")]
        [AdkLabelText("Utskriftsval")]
        public short Printoption
        {
            get { return GetAsShort(45); }
            set
            {
                SetAsNullableDecimal(45, value);
                FirePropertyChanged("Printoption");
            }
        }

        [AdkFieldIndex(46)]
        [AdkFieldName("EREDIREF")]
        [AdkTableName("Bst")]
        [AdkFieldLength(35)]
        [AdkAlias("Referenskod")]
        [AdkLabelText("Referenskod")]
        public string Electronic_reference
        {
            get { return GetAsString(46); }
            set
            {
                SetAsString(46, value, this.GetAdkFieldLength("Electronic_reference"));
                FirePropertyChanged("Electronic_reference");
            }
        }

        /// <summary>
        /// The attachment field is declared 160 long and carries no alias or label attributes,
        /// unlike most fields here.
        /// </summary>
        [AdkFieldIndex(47)]
        [AdkFieldName("BILAGAPATH")]
        [AdkTableName("Bst")]
        [AdkFieldLength(160)]
        public string Electronic_attachment
        {
            get { return GetAsString(47); }
            set
            {
                SetAsString(47, value, this.GetAdkFieldLength("Electronic_attachment"));
                FirePropertyChanged("Electronic_attachment");
            }
        }

        /// <summary>
        /// The remark field allows up to 120 characters.
        /// </summary>
        [AdkFieldIndex(48)]
        [AdkFieldName("LOKALANM")]
        [AdkTableName("Bst")]
        [AdkFieldLength(120)]
        [AdkAlias("LokalAnm")]
        [AdkLabelText("Kommentar")]
        public string Local_remark
        {
            get { return GetAsString(48); }
            set
            {
                SetAsString(48, value, this.GetAdkFieldLength("Local_remark"));
                FirePropertyChanged("Local_remark");
            }
        }

        #region __ADK user code
        /// <summary>
        /// The head table is opened with table 32 (Bst), and RowsTableId binds the lines to
        /// table 33 (BstRad). Rows, Nrows, AddNewRows and CloneRows all work on that row table.
        /// </summary>
        public Booking_head()
            : base(32)
        {
            RowsTableId = 33;
        }

        /// <summary>
        /// Original_doc is an extended field. Its slot is found by name through
        /// GetExtendedFieldIndex on every access, not by a fixed AdkFieldIndex, and its field name
        /// carries the vendor id in hex without dashes.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("ORIGINAL_DOC_b3c7b87afc744195880a9135e39799b2")]
        public long Original_doc
        {
            // The index lookup runs on each read, so the getter depends on the name "Original_doc"
            // resolving to an extended field slot.
            get { return GetAsLong(GetExtendedFieldIndex("Original_doc")); }
            set
            {
                // The setter resolves the slot the same way as the getter, then stores the long
                // through the decimal setter.
                SetAsNullableDecimal(GetExtendedFieldIndex("Original_doc"), value);
                FirePropertyChanged("Original_doc");
            }
        }

        /// <summary>
        /// Tag is the second extended field. It declares a length of 15, which its setter looks up
        /// by the name "Tag" in the same way the fixed string fields do.
        /// </summary>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(15)]
        public string Tag
        {
            get { return GetAsString(GetExtendedFieldIndex("Tag")); }
            set
            {
                // The slot and the length are both looked up from the literal "Tag", so both must
                // keep matching the property name.
                SetAsString(GetExtendedFieldIndex("Tag"), value, this.GetAdkFieldLength("Tag"));
                FirePropertyChanged("Tag");
            }
        }
        #endregion


    }
}
