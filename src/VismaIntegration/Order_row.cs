/*
 * Represents one row of the "artrad" row table as typed properties over AdkBaseTable's indexed
 * field storage. Each fixed-field property reads and writes a numbered slot, and the literal index
 * in its code repeats its AdkFieldIndex attribute. Three extended fields instead find their slot
 * by property name through GetExtendedFieldIndex. Each storage setter converts or rounds the
 * value, stores it, then calls FirePropertyChanged with its own property name, and many fields
 * expose only a getter. Friendly properties at the top forward to the generic Quantity1–3 and
 * Price2 fields, and SqlWhere builds a filter from the fixed document type.
 */
using System;

namespace VismaIntegration
{

    /// <summary>
    /// Document row table
    /// </summary>
    [AdkTableNameAttribute("artrad")]
    [AdkExtFieldTableName("ORDRAD")]
    public class Order_row : AdkBaseTable
    {

        /// <summary>
        /// Delivered quantity
        /// </summary>
        public decimal Quantity_delivered
        {
            // Forwards to Quantity1, so a write is rounded to Quantity1's four decimals. The
            // change notification is raised under the name "Quantity1", not "Quantity_delivered".
            get
            {
                return Quantity1;
            }
            set
            {
                Quantity1 = value;
            }
        }

        /// <summary>
        /// Ordered quantity
        /// </summary>
        public decimal Quantity_ordered
        {
            // Same forwarding for Quantity2: writing 3.12346 stores 3.1235 after four-decimal
            // rounding, and listeners are notified under "Quantity2".
            get
            {
                return Quantity2;
            }
            set
            {
                Quantity2 = value;
            }
        }

        /// <summary>
        /// Backordered quantity
        /// </summary>
        public decimal Quantity_backordered
        {
            // Forwards to Quantity3, so it shares that field's slot 4, its four-decimal rounding
            // and its "Quantity3" notification name.
            get
            {
                return Quantity3;
            }
            set
            {
                Quantity3 = value;
            }
        }

        /// <summary>
        /// The supplier's catalogue price is generally used
        /// </summary>
        public decimal Estimated_price_each
        {
            // Forwards to Price2 (slot 6), which rounds to two decimals: writing 12.349 stores
            // 12.35, and the notification is raised as "Price2".
            get
            {
                return Price2;
            }
            set
            {
                Price2 = value;
            }
        }

        /// <summary>
        /// Orders have an Type value of "O"
        /// </summary>
        public string Document_type
        {
            // Returns a constant instead of reading a field, so every instance reports "O"
            // whatever the row holds. There is no setter.
            get
            {
                return "O";
            }
        }

        /// <summary>
        /// Builds a filter clause by concatenating Document_type into a quoted literal. With the
        /// constant "O" the result is always typ = 'O'.
        /// </summary>
        public string SqlWhere
        {
            get
            {
                return "typ = '" + Document_type + "'";
            }
        }


        /// <summary>
        /// Projektets lagerplats: Ange eventuell lagerplats för artikeln
        /// </summary>
        [AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        [AdkFieldVendorIdAttribute("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        public string Warehouse_location
        {
            // Extended field whose slot is looked up by name, not fixed. Inside an accessor the
            // current method is named get_Warehouse_location or set_Warehouse_location, so
            // Substring(4) strips the four-character prefix and yields "Warehouse_location", which
            // is passed to GetExtendedFieldIndex. Renaming the property therefore changes the
            // lookup key.
            get
            {
                return GetAsString(GetExtendedFieldIndex(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));
            }
            // Resolves the same index, plus the declared length (25) by the same name, and stores
            // the string. The literal name passed to FirePropertyChanged is not derived, so it
            // must be kept equal to the property name by hand.
            set
            {
                SetAsString(GetExtendedFieldIndex(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)), value, this.GetAdkFieldLength(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));
                FirePropertyChanged("Warehouse_location");
            }

        }

        /// <summary>
        /// Projekt - Lagerkod: Ange aktuellt lagerställe
        /// </summary>
        [AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        [AdkFieldVendorIdAttribute("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        public string Warehouse
        {
            // Same name-based lookup as Warehouse_location; here Substring(4) yields "Warehouse".
            get
            {
                return GetAsString(GetExtendedFieldIndex(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));
            }
            set
            {
                SetAsString(GetExtendedFieldIndex(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)), value, this.GetAdkFieldLength(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));
                FirePropertyChanged("Warehouse");
            }

        }

        /// <summary>
        /// TAG: Anm1 (Visma eAccounting)
        /// </summary>
        [AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(15)]
        [AdkFieldVendorIdAttribute("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        public string Tag
        {
            // Same pattern; the resolved name is "Tag" and the declared length is 15, the shortest
            // of the three extended fields.
            get
            {
                return GetAsString(GetExtendedFieldIndex(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));
            }
            set
            {
                SetAsString(GetExtendedFieldIndex(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)), value, this.GetAdkFieldLength(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));
                FirePropertyChanged("Tag");
            }

        }

    /// <summary>
    /// Fixed fields start here. The literal index in each GetAs/SetAs call repeats the
    /// AdkFieldIndex value, so the two must change together or the property reads a different slot
    /// than its attributes describe.
    /// </summary>
    [AdkFieldIndex(0)]
        [AdkFieldName("ARTNR")]        
        [AdkTableName("artrad"),AdkFieldLength(40),AdkLabelText("Artikelnummer")]
        public String Article_number
        {
            get
            {  
				return GetAsString(0);
            }
            // Passes the AdkFieldLength value (40), found by property name, to SetAsString. The
            // notification fires only after the value is stored, so a listener that reads
            // Article_number sees the new text.
            set
            {

				SetAsString(0, value, this.GetAdkFieldLength(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));

                this.FirePropertyChanged("Article_number");
            } 
		}

        /// <summary>
        /// Getter only, so this value can be read from a loaded row but not set through this class.
        /// The label text holds several variants separated by "|".
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("LEVARTNR")]        
        [AdkTableName("artrad"),AdkFieldLength(40),AdkLabelText("Leverantörens artikelnummer|Lev artikelnr|Levartnr")]
        public String Supplier_article_number
        {
            get
            {  
				return GetAsString(1);
            }
		}

        /// <summary>
        /// Generic quantity slot behind Quantity_delivered; both names read and write slot 2.
        /// </summary>
        [AdkFieldIndex(2)]
        [AdkFieldName("ANTAL1")]        
        [AdkTableName("artrad"),AdkFieldLength(12),AdkFieldDecimals(4),AdkLabelText("Antal")]
        public Decimal Quantity1
        {
            get
            {  
				return GetAsDecimal(2);
            }
            // Decimal setters round before storing. GetAdkFieldDecimals reads 4 from this
            // property's attribute, so writing 2.71828 stores 2.7183.
            set
            {

				SetAsDecimal(2, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4))));

                this.FirePropertyChanged("Quantity1");
            } 
		}

        /// <summary>
        /// Generic slot behind Quantity_ordered, with the same four-decimal rounding as Quantity1.
        /// </summary>
        [AdkFieldIndex(3)]
        [AdkFieldName("ANTAL2")]        
        [AdkTableName("artrad"),AdkFieldLength(12),AdkFieldDecimals(4)]
        public Decimal Quantity2
        {
            get
            {  
				return GetAsDecimal(3);
            }
            set
            {

				SetAsDecimal(3, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4))));

                this.FirePropertyChanged("Quantity2");
            } 
		}

        /// <summary>
        /// Generic slot behind Quantity_backordered.
        /// </summary>
        [AdkFieldIndex(4)]
        [AdkFieldName("ANTAL3")]        
        [AdkTableName("artrad"),AdkFieldLength(12),AdkFieldDecimals(4)]
        public Decimal Quantity3
        {
            get
            {  
				return GetAsDecimal(4);
            }
            set
            {

				SetAsDecimal(4, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4))));

                this.FirePropertyChanged("Quantity3");
            } 
		}

        /// <summary>
        /// Two decimals, so writing 19.996 stores 20.00 before the notification fires.
        /// </summary>
        [AdkFieldIndex(5)]
        [AdkFieldName("PRIS_ST_V")]        
        [AdkTableName("artrad"),AdkFieldLength(12),AdkFieldDecimals(2)]
        public Decimal Price_each_current_currency
        {
            get
            {  
				return GetAsDecimal(5);
            }
            set
            {

				SetAsDecimal(5, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4))));

                this.FirePropertyChanged("Price_each_current_currency");
            } 
		}

        /// <summary>
        /// Generic price slot behind Estimated_price_each; rounding uses this property's two
        /// decimals.
        /// </summary>
        [AdkFieldIndex(6)]
        [AdkFieldName("PRIS2")]        
        [AdkTableName("artrad"),AdkFieldLength(12),AdkFieldDecimals(2)]
        public Decimal Price2
        {
            get
            {  
				return GetAsDecimal(6);
            }
            set
            {

				SetAsDecimal(6, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4))));

                this.FirePropertyChanged("Price2");
            } 
		}

        /// <summary>
        /// Rounds to two decimals like the prices, but is declared with length 10 instead of 12.
        /// </summary>
        [AdkFieldIndex(7)]
        [AdkFieldName("RABATT")]        
        [AdkTableName("artrad"),AdkFieldLength(10),AdkFieldDecimals(2)]
        public Decimal Discount
        {
            get
            {  
				return GetAsDecimal(7);
            }
            set
            {

				SetAsDecimal(7, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4))));

                this.FirePropertyChanged("Discount");
            } 
		}

        /// <summary>
        /// Booleans go through GetAsBool/SetAsBool with no length argument and no rounding step;
        /// the length of 1 appears only in the attribute.
        /// </summary>
        [AdkFieldIndex(8)]
        [AdkFieldName("BEL_RAB_FL")]        
        [AdkTableName("artrad"),AdkFieldLength(1)]
        public Boolean Amount_discount_flag
        {
            get
            {  
				return GetAsBool(8);
            }
            set
            {

				SetAsBool(8, value);

                this.FirePropertyChanged("Amount_discount_flag");
            } 
		}

        /// <summary>
        /// Writable amount with two-decimal rounding and length 14.
        /// </summary>
        [AdkFieldIndex(9)]
        [AdkFieldName("BELOPP_V")]        
        [AdkTableName("artrad"),AdkFieldLength(14),AdkFieldDecimals(2)]
        public Decimal Amount_current_currency
        {
            get
            {  
				return GetAsDecimal(9);
            }
            set
            {

				SetAsDecimal(9, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4))));

                this.FirePropertyChanged("Amount_current_currency");
            } 
		}

        /// <summary>
        /// Read-only; of the two amounts, only the current-currency one has a setter.
        /// </summary>
        [AdkFieldIndex(10)]
        [AdkFieldName("BELOPP_I")]        
        [AdkTableName("artrad"),AdkFieldLength(14),AdkFieldDecimals(2)]
        public Decimal Amount_domestic_currency
        {
            get
            {  
				return GetAsDecimal(10);
            }		}

        /// <summary>
        /// String setters differ only in index and name; the length passed to SetAsString comes
        /// from each property's own AdkFieldLength, here 6.
        /// </summary>
        [AdkFieldIndex(11)]
        [AdkFieldName("KONTO")]        
        [AdkLabelText("Konto")]
        [AdkTableName("artrad"),AdkFieldLength(6)]
        public String Account_number
        {
            get
            {  
				return GetAsString(11);
            }
            set
            {

				SetAsString(11, value, this.GetAdkFieldLength(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));

                this.FirePropertyChanged("Account_number");
            } 
		}

        [AdkFieldIndex(12)]
        [AdkFieldName("RESENH")]        
        [AdkLabelText("Resultatenhet")]
        [AdkTableName("artrad"),AdkFieldLength(6)]
        public String Profit_centre
        {
            get
            {  
				return GetAsString(12);
            }
            set
            {

				SetAsString(12, value, this.GetAdkFieldLength(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));

                this.FirePropertyChanged("Profit_centre");
            } 
		}

        /// <summary>
        /// Project code, up to 10 characters by its declared length.
        /// </summary>
        [AdkFieldIndex(13)]
        [AdkFieldName("PROJEKT")]        
        [AdkLabelText("Projekt")]
        [AdkTableName("artrad"),AdkFieldLength(10)]
        public String Project
        {
            get
            {  
				return GetAsString(13);
            }
            set
            {

				SetAsString(13, value, this.GetAdkFieldLength(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));

                this.FirePropertyChanged("Project");
            } 
		}

        /// <summary>
        /// Declares "Text" as an AdkAlias name and "Kommentar" as the label. Its length of 60 is
        /// the longest of any string field in this class.
        /// </summary>
        [AdkFieldIndex(14)]
        [AdkFieldName("TXT"), AdkAlias(new string[]{"Text"}), AdkLabelText("Kommentar")]        
        [AdkTableName("artrad"),AdkFieldLength(60)]
        public String Text
        {
            get
            {  
				return GetAsString(14);
            }
            set
            {

				SetAsString(14, value, this.GetAdkFieldLength(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));

                this.FirePropertyChanged("Text");
            } 
		}

        [AdkFieldIndex(15)]
        [AdkFieldName("ENHET")]        
        [AdkLabelText("Enhet")]
        [AdkTableName("artrad"),AdkFieldLength(4)]
        public String Unit
        {
            get
            {  
				return GetAsString(15);
            }
            set
            {

				SetAsString(15, value, this.GetAdkFieldLength(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));

                this.FirePropertyChanged("Unit");
            } 
		}

        /// <summary>
        /// Declared length 1, so the VAT code is one character.
        /// </summary>
        [AdkFieldIndex(16)]
        [AdkFieldName("MOMSKOD")]        
        [AdkLabelText("Momskod")]
        [AdkTableName("artrad"),AdkFieldLength(1)]
        public String Vat_code
        {
            get
            {  
				return GetAsString(16);
            }
            set
            {

				SetAsString(16, value, this.GetAdkFieldLength(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));

                this.FirePropertyChanged("Vat_code");
            } 
		}

        [AdkFieldIndex(17)]
        [AdkFieldName("RESTN_EJ")]        
        [AdkTableName("artrad"),AdkFieldLength(1)]
        public Boolean Note_of_outstanding_orders
        {
            get
            {  
				return GetAsBool(17);
            }
            set
            {

				SetAsBool(17, value);

                this.FirePropertyChanged("Note_of_outstanding_orders");
            } 
		}

        /// <summary>
        /// The nullable DateTime lets an empty date be represented as null, and the setter passes
        /// the nullable value through as is.
        /// </summary>
        [AdkFieldIndex(18)]
        [AdkFieldName("DATUM2")]        
        [AdkTableName("artrad"),AdkFieldLength(8)]
        public Nullable<DateTime> Date2
        {
            get
            {  
				return GetAsDateTime(18);
            }
            set
            {

				SetAsDateTime(18, value);

                this.FirePropertyChanged("Date2");
            } 
		}

        [AdkFieldIndex(19)]
        [AdkFieldName("RADTYP")]        
        [AdkTableName("artrad"),AdkFieldLength(1)]
        public String Type_of_row
        {
            get
            {  
				return GetAsString(19);
            }
            set
            {

				SetAsString(19, value, this.GetAdkFieldLength(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));

                this.FirePropertyChanged("Type_of_row");
            } 
		}

        /// <summary>
        /// Getter only, one decimal, and no AdkFieldName attribute, unlike most fields.
        /// </summary>
        [AdkFieldIndex(20)]
        [AdkTableName("artrad"),AdkFieldLength(6),AdkFieldDecimals(1)]
        public Decimal Contribution_degree
        {
            get
            {  
				return GetAsDecimal(20);
            }		}

        [AdkFieldIndex(21)]
        [AdkTableName("artrad"),AdkFieldLength(14),AdkFieldDecimals(2)]
        public Decimal Contribution_margin
        {
            get
            {  
				return GetAsDecimal(21);
            }		}

        /// <summary>
        /// Print and Print2 are independent boolean slots 22 and 23, each with its own
        /// notification.
        /// </summary>
        [AdkFieldIndex(22)]
        [AdkTableName("artrad"),AdkFieldLength(1)]
        public Boolean Print
        {
            get
            {  
				return GetAsBool(22);
            }
            set
            {

				SetAsBool(22, value);

                this.FirePropertyChanged("Print");
            } 
		}

        [AdkFieldIndex(23)]
        [AdkTableName("artrad"),AdkFieldLength(1)]
        public Boolean Print2
        {
            get
            {  
				return GetAsBool(23);
            }
            set
            {

				SetAsBool(23, value);

                this.FirePropertyChanged("Print2");
            } 
		}

        /// <summary>
        /// Bar code string, up to 32 characters.
        /// </summary>
        [AdkFieldIndex(25)]
        [AdkFieldName("STRECKKOD")]        
        [AdkTableName("artrad"),AdkFieldLength(32)]
        public String Bar_code
        {
            get
            {  
				return GetAsString(25);
            }
            set
            {

				SetAsString(25, value, this.GetAdkFieldLength(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));

                this.FirePropertyChanged("Bar_code");
            } 
		}

        [AdkFieldIndex(26)]
        [AdkFieldName("DATUM3")]        
        [AdkTableName("artrad"),AdkFieldLength(8)]
        public Nullable<DateTime> Date3
        {
            get
            {  
				return GetAsDateTime(26);
            }		}

        /// <summary>
        /// Writable one-character string with no AdkFieldName attribute; slot 28.
        /// </summary>
        [AdkFieldIndex(28)]
        [AdkTableName("artrad"),AdkFieldLength(1)]
        public String From_type
        {
            get
            {  
				return GetAsString(28);
            }
            set
            {

				SetAsString(28, value, this.GetAdkFieldLength(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));

                this.FirePropertyChanged("From_type");
            } 
		}

        /// <summary>
        /// Written through SetAsNullableDecimal, with the long converted implicitly to decimal. The
        /// getter reads the same slot back through GetAsLong.
        /// </summary>
        [AdkFieldIndex(29)]
        [AdkTableName("artrad"),AdkFieldLength(15)]
        public System.Int64 From_document
        {
            get
            {  
				return GetAsLong(29);
            }
            set
            {

				SetAsNullableDecimal(29, value);

                this.FirePropertyChanged("From_document");
            } 
		}

        /// <summary>
        /// Same cross-type path for an Int32: written as a nullable decimal and read with GetAsInt.
        /// </summary>
        [AdkFieldIndex(30)]
        [AdkTableName("artrad"),AdkFieldLength(9)]
        public Int32 From_docrow
        {
            get
            {  
				return GetAsInt(30);
            }
            set
            {

				SetAsNullableDecimal(30, value);

                this.FirePropertyChanged("From_docrow");
            } 
		}

        /// <summary>
        /// Row number is read-only here.
        /// </summary>
        [AdkFieldIndex(31)]
        [AdkFieldName("RADNR")]        
        [AdkTableName("artrad"),AdkFieldLength(9)]
        public Int32 Rownumber
        {
            get
            {  
				return GetAsInt(31);
            }		}

        /// <summary>
        /// Connection_type, Connection_document and Connection_docrow (slots 32–34) are read-only,
        /// with the same types and lengths as the writable From_type, From_document and From_docrow
        /// (slots 28–30).
        /// </summary>
        [AdkFieldIndex(32)]
        [AdkFieldName("KOPPL_TYP")]        
        [AdkTableName("artrad"),AdkFieldLength(3)]
        public String Connection_type
        {
            get
            {  
				return GetAsString(32);
            }		}

        [AdkFieldIndex(33)]
        [AdkFieldName("KOPPL_DOK")]        
        [AdkTableName("artrad"),AdkFieldLength(15)]
        public System.Int64 Connection_document
        {
            get
            {  
				return GetAsLong(33);
            }		}

        [AdkFieldIndex(34)]
        [AdkFieldName("KOPPL_RAD")]        
        [AdkTableName("artrad"),AdkFieldLength(9)]
        public Int32 Connection_docrow
        {
            get
            {  
				return GetAsInt(34);
            }		}

        /// <summary>
        /// Serial and batch numbers both have length 30, and each declares an AdkAlias name and a
        /// label.
        /// </summary>
        [AdkFieldIndex(35)]
        [AdkFieldName("SERIENR"),AdkAlias(new string[]{"SerieNr"}),AdkLabelText("Serienummer")]        
        [AdkTableName("artrad"),AdkFieldLength(30)]
        public String Serial_number
        {
            get
            {  
				return GetAsString(35);
            }
            set
            {

				SetAsString(35, value, this.GetAdkFieldLength(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));

                this.FirePropertyChanged("Serial_number");
            } 
		}

        [AdkFieldIndex(36)]
        [AdkFieldName("BATCHNR"),AdkAlias(new string[]{"BatchNr"}),AdkLabelText("Batchnummer")]        
        [AdkTableName("artrad"),AdkFieldLength(30)]
        public String Batch_number
        {
            get
            {  
				return GetAsString(36);
            }
            set
            {

				SetAsString(36, value, this.GetAdkFieldLength(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));

                this.FirePropertyChanged("Batch_number");
            } 
		}

        /// <summary>
        /// Nullable date with alias "BästFöre"; a null write goes to SetAsDateTime unchanged.
        /// </summary>
        [AdkFieldIndex(37)]
        [AdkFieldName("BASTFORE"),AdkAlias(new string[]{"BästFöre"}),AdkLabelText("Bäst-före-datum")]        
        [AdkTableName("artrad"),AdkFieldLength(8)]
        public Nullable<DateTime> Best_before
        {
            get
            {  
				return GetAsDateTime(37);
            }
            set
            {

				SetAsDateTime(37, value);

                this.FirePropertyChanged("Best_before");
            } 
		}

        /// <summary>
        /// Read-only with four decimals, the same shape as Quantity1–3 but with no setter, so no
        /// rounding path.
        /// </summary>
        [AdkFieldIndex(38)]
        [AdkFieldName("AVIANTAL1")]        
        [AdkTableName("artrad"),AdkFieldLength(12),AdkFieldDecimals(4)]
        public Decimal Notify_qt1
        {
            get
            {  
				return GetAsDecimal(38);
            }		}

        [AdkFieldIndex(39)]
        [AdkFieldName("AVIANTAL2")]        
        [AdkTableName("artrad"),AdkFieldLength(12),AdkFieldDecimals(4)]
        public Decimal Notify_qt2
        {
            get
            {  
				return GetAsDecimal(39);
            }		}

        /// <summary>
        /// Read-only flag; the related count is in Num_pin_booking at slot 41.
        /// </summary>
        [AdkFieldIndex(40)]
        [AdkFieldName("PINBST")]        
        [AdkTableName("artrad"),AdkFieldLength(1)]
        public Boolean Pin_booking
        {
            get
            {  
				return GetAsBool(40);
            }		}

        [AdkFieldIndex(41)]
        [AdkFieldName("ANTPINBST")]        
        [AdkTableName("artrad"),AdkFieldLength(9)]
        public Int32 Num_pin_booking
        {
            get
            {  
				return GetAsInt(41);
            }		}

        /// <summary>
        /// Writable boolean; slot 42.
        /// </summary>
        [AdkFieldIndex(42)]
        [AdkFieldName("H_ARBKOSTN")]        
        [AdkTableName("artrad"),AdkFieldLength(1)]
        public Boolean Labour_cost
        {
            get
            {  
				return GetAsBool(42);
            }
            set
            {

				SetAsBool(42, value);

                this.FirePropertyChanged("Labour_cost");
            } 
		}

        /// <summary>
        /// Three decimals, not the four used by the other quantities. It is read-only.
        /// </summary>
        [AdkFieldIndex(43)]
        [AdkFieldName("KVANT")]        
        [AdkTableName("artrad"),AdkFieldLength(12),AdkFieldDecimals(3)]
        public Decimal Qt_booking
        {
            get
            {  
				return GetAsDecimal(43);
            }		}

        [AdkFieldIndex(44)]
        [AdkFieldName("UNR_TYP")]        
        [AdkTableName("artrad"),AdkFieldLength(1)]
        public String Order_base_type
        {
            get
            {  
				return GetAsString(44);
            }		}

        /// <summary>
        /// Read-only string of up to 15 characters.
        /// </summary>
        [AdkFieldIndex(45)]
        [AdkFieldName("MEDARB_ID")]        
        [AdkTableName("artrad"),AdkFieldLength(15)]
        public String User_id
        {
            get
            {  
				return GetAsString(45);
            }		}

        /// <summary>
        /// Read-only ordering number; slot 46.
        /// </summary>
        [AdkFieldIndex(46)]
        [AdkFieldName("ORDNING")]        
        [AdkTableName("artrad"),AdkFieldLength(9)]
        public Int32 Structure_order
        {
            get
            {  
				return GetAsInt(46);
            }		}

        /// <summary>
        /// Package and Structure are read-only booleans at slots 47 and 48.
        /// </summary>
        [AdkFieldIndex(47)]
        [AdkTableName("artrad"),AdkFieldLength(1)]
        public Boolean Package
        {
            get
            {  
				return GetAsBool(47);
            }		}

        [AdkFieldIndex(48)]
        [AdkTableName("artrad"),AdkFieldLength(1)]
        public Boolean Structure
        {
            get
            {  
				return GetAsBool(48);
            }		}

        /// <summary>
        /// Read-only nullable DateTime declared with length 10, while the other date fields use 8.
        /// </summary>
        [AdkFieldIndex(49)]
        [AdkFieldName("TIMESTAMP")]        
        [AdkTableName("artrad"),AdkFieldLength(10)]
        public Nullable<DateTime> Timestamp
        {
            get
            {  
				return GetAsDateTime(49);
            }		}

        /// <summary>
        /// Writable four-character code; slot 50.
        /// </summary>
        [AdkFieldIndex(50)]
        [AdkFieldName("H_TYPID")]        
        [AdkTableName("artrad"),AdkFieldLength(4)]
        public String Tax_reduction_types_id
        {
            get
            {  
				return GetAsString(50);
            }
            set
            {

				SetAsString(50, value, this.GetAdkFieldLength(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));

                this.FirePropertyChanged("Tax_reduction_types_id");
            } 
		}

        /// <summary>
        /// One decimal, so writing 7.26 stores 7.3.
        /// </summary>
        [AdkFieldIndex(51)]
        [AdkFieldName("H_TIMMAR")]        
        [AdkTableName("artrad"),AdkFieldLength(7),AdkFieldDecimals(1)]
        public Decimal Hours_worked
        {
            get
            {  
				return GetAsDecimal(51);
            }
            set
            {

				SetAsDecimal(51, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4))));

                this.FirePropertyChanged("Hours_worked");
            } 
		}

        /// <summary>
        /// Two decimals, length 6; declares alias "SchabProc".
        /// </summary>
        [AdkFieldIndex(52)]
        [AdkFieldName("H_SCHAB_PROC"), AdkAlias(new string[]{"SchabProc"}), AdkLabelText("Schablonprocent")]        
        [AdkTableName("artrad"),AdkFieldLength(6),AdkFieldDecimals(2)]
        public Decimal H_schab_proc
        {
            get
            {  
				return GetAsDecimal(52);
            }
            set
            {

				SetAsDecimal(52, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4))));

                this.FirePropertyChanged("H_schab_proc");
            } 
		}

        /// <summary>
        /// Writable one-character string with no AdkFieldName attribute; slot 53.
        /// </summary>
        [AdkFieldIndex(53)]
        [AdkTableName("artrad"),AdkFieldLength(1)]
        public String Goods_type
        {
            get
            {  
				return GetAsString(53);
            }
            set
            {

				SetAsString(53, value, this.GetAdkFieldLength(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)));

                this.FirePropertyChanged("Goods_type");
            } 
		}

        /// <summary>
        /// The body is empty, so the only setup is the AdkBaseTable constructor called with 3.
        /// </summary>
        public Order_row() : base(3)
        {
        }
	}
}
