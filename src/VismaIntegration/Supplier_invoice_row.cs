namespace VismaIntegration
{
    using System;
    using System.Linq;

    // The extension table name and the ADK table name are separate attributes. The three custom
    // warehouse fields use the first, and all the standard fields use the second.
    [AdkExtFieldTableName("LFRAD")]
    [AdkTableName("ArtRad")]

    /// <summary>
    /// This class provides access to the Supplier invoice row table "ArtRad" (Supplier_invoice_row_number 9)
    /// <para>
    /// SPCS Version:   5.57.0<br />
    /// Source file:    ArtRad.h<br />
    /// Record length:  367<br />
    /// Block length:   512<br />
    /// </para>
    /// The table contains the following primary indexes:
    /// <list type="table">
    /// <listheader>
    /// <term>Name</term>
    /// <description>Description</description>
    /// </listheader>
    /// <item>
    /// <term>By_type_document_number_row_number</term>
    /// <description>TYP+LEVFNR+RADNR</description>
    /// </item>
    /// <item>
    /// <term>By_type_connection_document_number</term>
    /// <description>TYP+KOPPL_DOK</description>
    /// </item>
    /// <item>
    /// <term>By_type_document_number_structure_row</term>
    /// <description>TYP+LEVFNR+ORDNING</description>
    /// </item>
    /// <item>
    /// <term>By_type_repurchase_document_number_row_number</term>
    /// <description>TYP+ÅTERLEVFNR+RADNR</description>
    /// </item>
    /// <item>
    /// <term>By_type_order_number</term>
    /// <description>TYP+UNR</description>
    /// </item>
    /// <item>
    /// <term>By_type_status_number</term>
    /// <description>TYP+STATUS+UNR</description>
    /// </item>
    /// <item>
    /// <term>By_from_type_from_number_and_number</term>
    /// <description>FRÅN_TYP+FRÅN_DOK+FRÅNRAD</description>
    /// </item>
    /// <item>
    /// <term>By_type_from_type_from_number_and_number_status</term>
    /// <description>FRÅN_TYP+FRÅN_DOK+FRÅNRAD+STATUS$</description>
    /// </item>
    /// <item>
    /// <term>By_serial_number</term>
    /// <description>DIVTAB1$SERIENR+ARTREGNR$</description>
    /// </item>
    /// <item>
    /// <term>By_order_number_row_number</term>
    /// <description>UNR_TYP+UPPL_TYP+UNR+RADNR</description>
    /// </item>
    /// <item>
    /// <term>By_type_and_ID_document_number_and_row_number</term>
    /// <description>TYP+UNR_TYP+MEDARB_ID+LEVFNR+RADNR$(DESC)</description>
    /// </item>
    /// </list>
    /// </summary>
    public class Supplier_invoice_row : AdkBaseTable
    {

        /// <summary>
        /// Field index for field Warehouse_location
        /// </summary>
        /// <VendorIdentifier>b3c7b87a-fc74-4195-880a-9135e39799b2</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldExtendName>WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2</FieldExtendName>
        /// <FieldLength>25</FieldLength>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public string Warehouse_location
        {
            // Custom fields have no fixed index. The index is looked up by property name on each
            // read and write, so this string must match the property name exactly.
            get
            {
                return this.GetAsString(this.GetExtendedFieldIndex("Warehouse_location"));
            }
            set
            {
                // The length limit is read by reflection from the AdkFieldLength attribute, here
                // 25, using the property name. If the property is renamed without changing this
                // string, the lookup no longer finds it.
                this.SetAsString(this.GetExtendedFieldIndex("Warehouse_location"), value, this.GetAdkFieldLength<Supplier_invoice_row>("Warehouse_location"));
                // Listeners are notified only after the value has been written to the record.
                this.FirePropertyChanged("Warehouse_location");
            }
        }

        /// <summary>
        /// Field index for field Warehouse
        /// </summary>
        /// <VendorIdentifier>b3c7b87a-fc74-4195-880a-9135e39799b2</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldExtendName>WAREHOUSE_b3c7b87afc744195880a9135e39799b2</FieldExtendName>
        /// <FieldLength>25</FieldLength>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(25)]
        public string Warehouse
        {
            get
            {
                // This is resolved by name just like Warehouse_location. Both fields share one
                // vendor identifier, so they belong to the same add-in field set.
                return this.GetAsString(this.GetExtendedFieldIndex("Warehouse"));
            }
            set
            {
                // This is capped at 25 characters via the attribute of the property named in the
                // string.
                this.SetAsString(this.GetExtendedFieldIndex("Warehouse"), value, this.GetAdkFieldLength<Supplier_invoice_row>("Warehouse"));
                this.FirePropertyChanged("Warehouse");
            }
        }

        /// <summary>
        /// Field index for field Tag
        /// </summary>
        /// <VendorIdentifier>b3c7b87a-fc74-4195-880a-9135e39799b2</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldExtendName>TAG_b3c7b87afc744195880a9135e39799b2</FieldExtendName>
        /// <FieldLength>15</FieldLength>
        [AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
        [AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
        [AdkFieldLength(15)]
        public string Tag
        {
            get
            {
                // This has the same by-name lookup as the other custom fields.
                return this.GetAsString(this.GetExtendedFieldIndex("Tag"));
            }
            set
            {
                // The Tag limit is 15 characters, which is shorter than the warehouse fields.
                this.SetAsString(this.GetExtendedFieldIndex("Tag"), value, this.GetAdkFieldLength<Supplier_invoice_row>("Tag"));
                this.FirePropertyChanged("Tag");
            }
        }

        /// <summary>
        /// The article number.
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText>Artikelnummer</LabelText>
        /// <FieldIndex>0</FieldIndex>
        /// <FieldName>Artikelnummer</FieldName>
        /// <FieldLength>40</FieldLength>
        [AdkFieldIndex(0)]
        [AdkFieldName("ARTNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(40)]
        [AdkLabelText("Artikelnummer")]
        public string Article_number
        {
            get
            {
                // Standard fields use the fixed index from AdkFieldIndex. The literal here and the
                // attribute value must stay equal.
                return this.GetAsString(0);
            }
            set
            {
                // The length argument comes from the attribute on the named property, here 40. The
                // name string must follow any rename of the property.
                this.SetAsString(0, value, this.GetAdkFieldLength<Supplier_invoice_row>("Article_number"));
                this.FirePropertyChanged("Article_number");
            }
        }

        /// <summary>
        /// Field supplier article number
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText>Leverantörens artikelnummer</LabelText>
        /// <LabelText>Lev artikelnr</LabelText>
        /// <LabelText>Levartnr</LabelText>
        /// <FieldIndex>1</FieldIndex>
        /// <FieldName>LEVARTNR</FieldName>
        /// <FieldLength>40</FieldLength>
        [AdkFieldIndex(1)]
        [AdkFieldName("LEVARTNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(40)]
        [AdkLabelText("Leverantörens artikelnummer|Lev artikelnr|Levartnr")]
        public string Supplier_article_number
        {
            get
            {
                return this.GetAsString(1);
            }
            set
            {
                // The index here is 1, and it must match AdkFieldIndex(1).
                this.SetAsString(1, value, this.GetAdkFieldLength<Supplier_invoice_row>("Supplier_article_number"));
                this.FirePropertyChanged("Supplier_article_number");
            }
        }

        /// <summary>
        /// Field quantity 1
        /// <para>
        /// In case of type = 'CL', this is the quantity of the credited articles.
        /// See Quantity_delivered
        /// </para>
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText>Antal</LabelText>
        /// <FieldIndex>2</FieldIndex>
        /// <FieldName>ANTAL1</FieldName>
        /// <FieldLength>12</FieldLength>
        /// <FieldDecimals>4</FieldDecimals>
        [AdkFieldIndex(2)]
        [AdkFieldName("ANTAL1")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkLabelText("Antal")]
        public decimal Quantity1
        {
            get
            {
                // In this class, Quantity_delivered reads and writes this same field.
                return this.GetAsDecimal(2);
            }
            set
            {
                // Values are rounded to the attribute's 4 decimals before storing, so 2.123456 is
                // stored with four decimals as 2.1235, not six.
                this.SetAsDecimal(2, value.RoundToNumDecimals(this.GetAdkFieldDecimals<Supplier_invoice_row>("Quantity1")));
                this.FirePropertyChanged("Quantity1");
            }
        }

        /// <summary>
        /// Field quantity 2
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>3</FieldIndex>
        /// <FieldName>ANTAL2</FieldName>
        /// <FieldLength>12</FieldLength>
        /// <FieldDecimals>4</FieldDecimals>
        [AdkFieldIndex(3)]
        [AdkFieldName("ANTAL2")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity2
        {
            get
            {
                return this.GetAsDecimal(3);
            }
            set
            {
                // This is rounded to 4 decimals like Quantity1. Quantity_backordered is an alias
                // for this field.
                this.SetAsDecimal(3, value.RoundToNumDecimals(this.GetAdkFieldDecimals<Supplier_invoice_row>("Quantity2")));
                this.FirePropertyChanged("Quantity2");
            }
        }

        /// <summary>
        /// Field quantity 3
        /// <para>
        /// Ordered,delivered and backordered quantity.
        /// Used for MO control as Alt_quantity.
        /// </para>
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>4</FieldIndex>
        /// <FieldName>ANTAL3</FieldName>
        /// <FieldLength>12</FieldLength>
        /// <FieldDecimals>4</FieldDecimals>
        [AdkFieldIndex(4)]
        [AdkFieldName("ANTAL3")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Quantity3
        {
            get
            {
                // This field is read-only here, so Quantity_expected, which wraps it, is read-only
                // too.
                return this.GetAsDecimal(4);
            }
        }

        /// <summary>
        /// Field price each current currency
        /// <para>
        /// The item price converted to the document currency.
        /// </para>
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>5</FieldIndex>
        /// <FieldName>PRIS_ST_V</FieldName>
        /// <FieldLength>12</FieldLength>
        /// <FieldDecimals>2</FieldDecimals>
        [AdkFieldIndex(5)]
        [AdkFieldName("PRIS_ST_V")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Price_each_current_currency
        {
            get
            {
                // This is a read-only price with 2 decimals as declared in the attribute.
                return this.GetAsDecimal(5);
            }
        }

        /// <summary>
        /// Field Price2
        /// <para>
        /// Item price excluding VAT.
        /// </para>
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>6</FieldIndex>
        /// <FieldName>PRIS2</FieldName>
        /// <FieldLength>12</FieldLength>
        /// <FieldDecimals>2</FieldDecimals>
        [AdkFieldIndex(6)]
        [AdkFieldName("PRIS2")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(2)]
        public decimal Price2
        {
            get
            {
                return this.GetAsDecimal(6);
            }
        }

        /// <summary>
        /// Field Discount
        /// <para>
        /// Row discount
        /// </para>
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>7</FieldIndex>
        /// <FieldName>RABATT</FieldName>
        /// <FieldLength>10</FieldLength>
        /// <FieldDecimals>2</FieldDecimals>
        [AdkFieldIndex(7)]
        [AdkFieldName("RABATT")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(10)]
        [AdkFieldDecimals(2)]
        public decimal Discount
        {
            get
            {
                return this.GetAsDecimal(7);
            }
        }

        /// <summary>
        /// Field amount discount flag
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>8</FieldIndex>
        /// <FieldName>BEL_RAB_FL</FieldName>
        /// <FieldLength>1</FieldLength>
        [AdkFieldIndex(8)]
        [AdkFieldName("BEL_RAB_FL")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Amount_discount_flag
        {
            get
            {
                // This is a one-character flag read as a boolean, and it has no setter in this
                // class.
                return this.GetAsBool(8);
            }
        }

        /// <summary>
        /// Field amount current currency
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>9</FieldIndex>
        /// <FieldName>BELOPP_V</FieldName>
        /// <FieldLength>14</FieldLength>
        /// <FieldDecimals>2</FieldDecimals>
        [AdkFieldIndex(9)]
        [AdkFieldName("BELOPP_V")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Amount_current_currency
        {
            get
            {
                // The amount has 2 decimals, so a set value of 10.005 is stored with two decimals.
                return this.GetAsDecimal(9);
            }
            set
            {
                // The decimals come from the attribute of the property named
                // "Amount_current_currency". Renaming either one breaks the lookup.
                this.SetAsDecimal(9, value.RoundToNumDecimals(this.GetAdkFieldDecimals<Supplier_invoice_row>("Amount_current_currency")));
                this.FirePropertyChanged("Amount_current_currency");
            }
        }

        /// <summary>
        /// Field amount domestic currency
        /// <para>
        /// Value of the row in the domestic currency.
        /// </para>
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>10</FieldIndex>
        /// <FieldName>BELOPP_I</FieldName>
        /// <FieldLength>14</FieldLength>
        /// <FieldDecimals>2</FieldDecimals>
        [AdkFieldIndex(10)]
        [AdkFieldName("BELOPP_I")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Amount_domestic_currency
        {
            get
            {
                // This is the domestic-currency counterpart of index 9. Each setter rounds on its
                // own, and neither is derived from the other.
                return this.GetAsDecimal(10);
            }
            set
            {
                // This is rounded to 2 decimals, the same as the current-currency amount.
                this.SetAsDecimal(10, value.RoundToNumDecimals(this.GetAdkFieldDecimals<Supplier_invoice_row>("Amount_domestic_currency")));
                this.FirePropertyChanged("Amount_domestic_currency");
            }
        }

        /// <summary>
        /// The account number.
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText>Konto</LabelText>
        /// <FieldIndex>11</FieldIndex>
        /// <FieldName>KONTO</FieldName>
        /// <FieldLength>6</FieldLength>
        [AdkFieldIndex(11)]
        [AdkFieldName("KONTO")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(6)]
        [AdkLabelText("Konto")]
        public string Account_number
        {
            get
            {
                return this.GetAsString(11);
            }
            set
            {
                // The account field allows 6 characters.
                this.SetAsString(11, value, this.GetAdkFieldLength<Supplier_invoice_row>("Account_number"));
                this.FirePropertyChanged("Account_number");
            }
        }

        /// <summary>
        /// Field profit centre
        /// <para>
        /// Profit centre.
        /// </para>
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText>Resultatenhet</LabelText>
        /// <FieldIndex>12</FieldIndex>
        /// <FieldName>RESENH</FieldName>
        /// <FieldLength>6</FieldLength>
        [AdkFieldIndex(12)]
        [AdkFieldName("RESENH")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(6)]
        [AdkLabelText("Resultatenhet")]
        public string Profit_centre
        {
            get
            {
                return this.GetAsString(12);
            }
            set
            {
                // The profit centre allows 6 characters, taken from the attribute.
                this.SetAsString(12, value, this.GetAdkFieldLength<Supplier_invoice_row>("Profit_centre"));
                this.FirePropertyChanged("Profit_centre");
            }
        }

        /// <summary>
        /// Field project_number
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText>Projekt</LabelText>
        /// <FieldIndex>13</FieldIndex>
        /// <FieldName>PROJEKT</FieldName>
        /// <FieldLength>10</FieldLength>
        [AdkFieldIndex(13)]
        [AdkFieldName("PROJEKT")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(10)]
        [AdkLabelText("Projekt")]
        public string Project
        {
            get
            {
                return this.GetAsString(13);
            }
            set
            {
                // The project allows 10 characters.
                this.SetAsString(13, value, this.GetAdkFieldLength<Supplier_invoice_row>("Project"));
                this.FirePropertyChanged("Project");
            }
        }

        /// <summary>
        /// Field textrow
        /// <para>
        /// Optional textrow.
        /// </para>
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText>Kommentar</LabelText>
        /// <FieldIndex>14</FieldIndex>
        /// <FieldName>TXT</FieldName>
        /// <FieldLength>60</FieldLength>
        /// <Alias>Text</Alias>
        [AdkFieldIndex(14)]
        [AdkFieldName("TXT")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(60), AdkAlias("Text")]
        [AdkLabelText("Kommentar")]
        public string Text
        {
            get
            {
                return this.GetAsString(14);
            }
            set
            {
                // The comment text is capped at 60 characters by the attribute.
                this.SetAsString(14, value, this.GetAdkFieldLength<Supplier_invoice_row>("Text"));
                this.FirePropertyChanged("Text");
            }
        }

        /// <summary>
        /// Field Unit
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText>Enhet</LabelText>
        /// <FieldIndex>15</FieldIndex>
        /// <FieldName>ENHET</FieldName>
        /// <FieldLength>4</FieldLength>
        [AdkFieldIndex(15)]
        [AdkFieldName("ENHET")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(4)]
        [AdkLabelText("Enhet")]
        public string Unit
        {
            get
            {
                return this.GetAsString(15);
            }
            set
            {
                // The unit allows only 4 characters.
                this.SetAsString(15, value, this.GetAdkFieldLength<Supplier_invoice_row>("Unit"));
                this.FirePropertyChanged("Unit");
            }
        }

        /// <summary>
        /// The vat code.
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText>Momskod</LabelText>
        /// <FieldIndex>16</FieldIndex>
        /// <FieldName>MOMSKOD</FieldName>
        /// <FieldLength>1</FieldLength>
        [AdkFieldIndex(16)]
        [AdkFieldName("MOMSKOD")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        [AdkLabelText("Momskod")]
        public string Vat_code
        {
            get
            {
                // The VAT code is read-only here, a single character.
                return this.GetAsString(16);
            }
        }

        /// <summary>
        /// Field note of outstanding orders
        /// <para>
        /// Note of outstanding order.
        /// </para>
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>17</FieldIndex>
        /// <FieldName>RESTN_EJ</FieldName>
        /// <FieldLength>1</FieldLength>
        [AdkFieldIndex(17)]
        [AdkFieldName("RESTN_EJ")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Note_of_outstanding_orders
        {
            get
            {
                return this.GetAsBool(17);
            }
        }

        /// <summary>
        /// Field delivery date
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>18</FieldIndex>
        /// <FieldName>DATUM2</FieldName>
        /// <FieldLength>8</FieldLength>
        [AdkFieldIndex(18)]
        [AdkFieldName("DATUM2")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(8)]
        public DateTime? Date2
        {
            get
            {
                // This is nullable, so a record with no date gives null rather than a default
                // date.
                return this.GetAsDateTime(18);
            }
        }

        /// <summary>
        /// Field Row type
        /// <para>
        /// Type of row.
        /// If changed remember to change Count_real_rows aswell.
        /// </para>
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>19</FieldIndex>
        /// <FieldName>RADTYP</FieldName>
        /// <FieldLength>1</FieldLength>
        [AdkFieldIndex(19)]
        [AdkFieldName("RADTYP")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public string Type_of_row
        {
            get
            {
                // This is a single-character row type and is read-only.
                return this.GetAsString(19);
            }
        }

        /// <summary>
        /// Field contribution degree
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>20</FieldIndex>
        /// <FieldLength>6</FieldLength>
        /// <FieldDecimals>1</FieldDecimals>
        [AdkFieldIndex(20)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(6)]
        [AdkFieldDecimals(1)]
        public decimal Contribution_degree
        {
            get
            {
                // Indexes 20 to 23 carry no AdkFieldName attribute, only an index. Anything that
                // looks fields up by field name will not find them.
                return this.GetAsDecimal(20);
            }
        }

        /// <summary>
        /// Field contribution margin
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>21</FieldIndex>
        /// <FieldLength>14</FieldLength>
        /// <FieldDecimals>2</FieldDecimals>
        [AdkFieldIndex(21)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
        public decimal Contribution_margin
        {
            get
            {
                return this.GetAsDecimal(21);
            }
        }

        /// <summary>
        /// Available
        /// <para>
        /// Available
        /// </para>
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>22</FieldIndex>
        /// <FieldLength>1</FieldLength>
        [AdkFieldIndex(22)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Print
        {
            get
            {
                // This is a read-only flag at index 22.
                return this.GetAsBool(22);
            }
        }

        /// <summary>
        /// Field second print stamp
        /// <para>
        /// Used when the row has been printed in source language on picking lists.
        /// </para>
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>23</FieldIndex>
        /// <FieldLength>1</FieldLength>
        [AdkFieldIndex(23)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Print2
        {
            get
            {
                return this.GetAsBool(23);
            }
        }

        /// <summary>
        /// Field barcode
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>25</FieldIndex>
        /// <FieldName>STRECKKOD</FieldName>
        /// <FieldLength>32</FieldLength>
        [AdkFieldIndex(25)]
        [AdkFieldName("STRECKKOD")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(32)]
        public string Bar_code
        {
            get
            {
                // Index 24 has no property in this class, and the numbering jumps from 23 to 25.
                return this.GetAsString(25);
            }
            set
            {
                // The bar code allows up to 32 characters.
                this.SetAsString(25, value, this.GetAdkFieldLength<Supplier_invoice_row>("Bar_code"));
                this.FirePropertyChanged("Bar_code");
            }
        }

        /// <summary>
        /// Field third date
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>26</FieldIndex>
        /// <FieldName>DATUM3</FieldName>
        /// <FieldLength>8</FieldLength>
        [AdkFieldIndex(26)]
        [AdkFieldName("DATUM3")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(8)]
        public DateTime? Date3
        {
            get
            {
                // Index 27 has no property in this class either.
                return this.GetAsDateTime(26);
            }
        }

        /// <summary>
        /// From type.
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>28</FieldIndex>
        /// <FieldLength>1</FieldLength>
        [AdkFieldIndex(28)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public string From_type
        {
            get
            {
                return this.GetAsString(28);
            }
            set
            {
                // This has no AdkFieldName, so its length lookup relies on the AdkFieldLength(1)
                // attribute of this property.
                this.SetAsString(28, value, this.GetAdkFieldLength<Supplier_invoice_row>("From_type"));
                this.FirePropertyChanged("From_type");
            }
        }

        /// <summary>
        /// Field From number
        /// <para>
        /// From number or document number.
        /// </para>
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>29</FieldIndex>
        /// <FieldLength>15</FieldLength>
        [AdkFieldIndex(29)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(15)]
        public long From_document
        {
            get
            {
                // The value is read as a long from a field 15 digits wide.
                return this.GetAsLong(29);
            }
            set
            {
                // The long is widened to decimal and stored through the nullable-decimal setter. A
                // value of 0 is stored as 0, not as null.
                this.SetAsNullableDecimal(29, value);
                this.FirePropertyChanged("From_document");
            }
        }

        /// <summary>
        /// Field From row
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>30</FieldIndex>
        /// <FieldLength>9</FieldLength>
        [AdkFieldIndex(30)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int From_docrow
        {
            get
            {
                // The row number is read as an int from a field 9 wide.
                return this.GetAsInt(30);
            }
            set
            {
                // The int is widened to decimal, the same as From_document.
                this.SetAsNullableDecimal(30, value);
                this.FirePropertyChanged("From_docrow");
            }
        }

        /// <summary>
        /// The number of the row.
        /// <para>
        /// Connected to the row type.
        /// </para>
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>31</FieldIndex>
        /// <FieldName>RADNR</FieldName>
        /// <FieldLength>9</FieldLength>
        [AdkFieldIndex(31)]
        [AdkFieldName("RADNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int Rownumber
        {
            get
            {
                // The row number is read-only. Together with the type and document number it forms
                // the first primary index.
                return this.GetAsInt(31);
            }
        }

        /// <summary>
        /// Field link document type
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>32</FieldIndex>
        /// <FieldName>KOPPL_TYP</FieldName>
        /// <FieldLength>3</FieldLength>
        [AdkFieldIndex(32)]
        [AdkFieldName("KOPPL_TYP")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(3)]
        public string Connection_type
        {
            get
            {
                return this.GetAsString(32);
            }
        }

        /// <summary>
        /// Field link document number
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>33</FieldIndex>
        /// <FieldName>KOPPL_DOK</FieldName>
        /// <FieldLength>15</FieldLength>
        [AdkFieldIndex(33)]
        [AdkFieldName("KOPPL_DOK")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(15)]
        public long Connection_document
        {
            get
            {
                // This document number is part of the TYP+KOPPL_DOK index.
                return this.GetAsLong(33);
            }
        }

        /// <summary>
        /// Field link document row number
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>34</FieldIndex>
        /// <FieldName>KOPPL_RAD</FieldName>
        /// <FieldLength>9</FieldLength>
        [AdkFieldIndex(34)]
        [AdkFieldName("KOPPL_RAD")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int Connection_docrow
        {
            get
            {
                return this.GetAsInt(34);
            }
        }

        /// <summary>
        /// Field serial number
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText>Serienummer</LabelText>
        /// <FieldIndex>35</FieldIndex>
        /// <FieldName>SERIENR</FieldName>
        /// <FieldLength>30</FieldLength>
        /// <Alias>SerieNr</Alias>
        [AdkFieldIndex(35)]
        [AdkFieldName("SERIENR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(30), AdkAlias("SerieNr")]
        [AdkLabelText("Serienummer")]
        public string Serial_number
        {
            get
            {
                return this.GetAsString(35);
            }
            set
            {
                // Serial numbers are capped at 30 characters. The Swedish alias "SerieNr" maps to
                // the same field.
                this.SetAsString(35, value, this.GetAdkFieldLength<Supplier_invoice_row>("Serial_number"));
                this.FirePropertyChanged("Serial_number");
            }
        }

        /// <summary>
        /// Field batch number
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText>Batchnummer</LabelText>
        /// <FieldIndex>36</FieldIndex>
        /// <FieldName>BATCHNR</FieldName>
        /// <FieldLength>30</FieldLength>
        /// <Alias>BatchNr</Alias>
        [AdkFieldIndex(36)]
        [AdkFieldName("BATCHNR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(30), AdkAlias("BatchNr")]
        [AdkLabelText("Batchnummer")]
        public string Batch_number
        {
            get
            {
                return this.GetAsString(36);
            }
            set
            {
                // Batch numbers are also capped at 30 characters.
                this.SetAsString(36, value, this.GetAdkFieldLength<Supplier_invoice_row>("Batch_number"));
                this.FirePropertyChanged("Batch_number");
            }
        }

        /// <summary>
        /// Field best before date
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText>Bäst-före-datum</LabelText>
        /// <FieldIndex>37</FieldIndex>
        /// <FieldName>BASTFORE</FieldName>
        /// <FieldLength>8</FieldLength>
        /// <Alias>BästFöre</Alias>
        [AdkFieldIndex(37)]
        [AdkFieldName("BASTFORE")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(8), AdkAlias("BästFöre")]
        [AdkLabelText("Bäst-före-datum")]
        public DateTime? Best_before
        {
            get
            {
                return this.GetAsDateTime(37);
            }
            set
            {
                // Dates are stored without rounding or a length argument. Null is passed through
                // to the record.
                this.SetAsDateTime(37, value);
                this.FirePropertyChanged("Best_before");
            }
        }

        /// <summary>
        /// Field notify quantity 1
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>38</FieldIndex>
        /// <FieldName>AVIANTAL1</FieldName>
        /// <FieldLength>12</FieldLength>
        /// <FieldDecimals>4</FieldDecimals>
        [AdkFieldIndex(38)]
        [AdkFieldName("AVIANTAL1")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Notify_qt1
        {
            get
            {
                return this.GetAsDecimal(38);
            }
        }

        /// <summary>
        /// Field notify quantity 2
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>39</FieldIndex>
        /// <FieldName>AVIANTAL2</FieldName>
        /// <FieldLength>12</FieldLength>
        /// <FieldDecimals>4</FieldDecimals>
        [AdkFieldIndex(39)]
        [AdkFieldName("AVIANTAL2")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        public decimal Notify_qt2
        {
            get
            {
                return this.GetAsDecimal(39);
            }
        }

        /// <summary>
        /// Field pin booking
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>40</FieldIndex>
        /// <FieldName>PINBST</FieldName>
        /// <FieldLength>1</FieldLength>
        [AdkFieldIndex(40)]
        [AdkFieldName("PINBST")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Pin_booking
        {
            get
            {
                return this.GetAsBool(40);
            }
        }

        /// <summary>
        /// Field number of pin bookings
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>41</FieldIndex>
        /// <FieldName>ANTPINBST</FieldName>
        /// <FieldLength>9</FieldLength>
        [AdkFieldIndex(41)]
        [AdkFieldName("ANTPINBST")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int Num_pin_booking
        {
            get
            {
                return this.GetAsInt(41);
            }
        }

        /// <summary>
        /// Field labour cost
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>42</FieldIndex>
        /// <FieldName>H_ARBKOSTN</FieldName>
        /// <FieldLength>1</FieldLength>
        [AdkFieldIndex(42)]
        [AdkFieldName("H_ARBKOSTN")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Labour_cost
        {
            get
            {
                return this.GetAsBool(42);
            }
            set
            {
                // This is one of the few flags with a setter, and it is stored as a one-character
                // boolean.
                this.SetAsBool(42, value);
                this.FirePropertyChanged("Labour_cost");
            }
        }

        /// <summary>
        /// Field quantity for booking
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>43</FieldIndex>
        /// <FieldName>KVANT</FieldName>
        /// <FieldLength>12</FieldLength>
        /// <FieldDecimals>3</FieldDecimals>
        [AdkFieldIndex(43)]
        [AdkFieldName("KVANT")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(3)]
        public decimal Qt_booking
        {
            get
            {
                // This quantity has 3 decimals, not the 4 used by the other quantities.
                return this.GetAsDecimal(43);
            }
        }

        /// <summary>
        /// Field base from type
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>44</FieldIndex>
        /// <FieldName>UNR_TYP</FieldName>
        /// <FieldLength>1</FieldLength>
        [AdkFieldIndex(44)]
        [AdkFieldName("UNR_TYP")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public string Order_base_type
        {
            get
            {
                return this.GetAsString(44);
            }
        }

        /// <summary>
        /// Field user ID
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>45</FieldIndex>
        /// <FieldName>MEDARB_ID</FieldName>
        /// <FieldLength>15</FieldLength>
        [AdkFieldIndex(45)]
        [AdkFieldName("MEDARB_ID")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(15)]
        public string User_id
        {
            get
            {
                return this.GetAsString(45);
            }
        }

        /// <summary>
        /// Field order for structure
        /// <para>
        /// Merge number of structured text.
        /// </para>
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>46</FieldIndex>
        /// <FieldName>ORDNING</FieldName>
        /// <FieldLength>9</FieldLength>
        [AdkFieldIndex(46)]
        [AdkFieldName("ORDNING")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(9)]
        public int Structure_order
        {
            get
            {
                return this.GetAsInt(46);
            }
        }

        /// <summary>
        /// Field package
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>47</FieldIndex>
        /// <FieldLength>1</FieldLength>
        [AdkFieldIndex(47)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Package
        {
            get
            {
                return this.GetAsBool(47);
            }
        }

        /// <summary>
        /// Field Structure
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>48</FieldIndex>
        /// <FieldLength>1</FieldLength>
        [AdkFieldIndex(48)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public bool Structure
        {
            get
            {
                return this.GetAsBool(48);
            }
        }

        /// <summary>
        /// Field timestamp
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>49</FieldIndex>
        /// <FieldName>TIMESTAMP</FieldName>
        /// <FieldLength>10</FieldLength>
        [AdkFieldIndex(49)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get
            {
                // The timestamp is read as a nullable date and has no setter.
                return this.GetAsDateTime(49);
            }
        }

        /// <summary>
        /// Field tax reduction type ID
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>50</FieldIndex>
        /// <FieldName>H_TYPID</FieldName>
        /// <FieldLength>4</FieldLength>
        [AdkFieldIndex(50)]
        [AdkFieldName("H_TYPID")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(4)]
        public string Tax_reduction_types_id
        {
            get
            {
                return this.GetAsString(50);
            }
            set
            {
                // The tax reduction type ID allows 4 characters.
                this.SetAsString(50, value, this.GetAdkFieldLength<Supplier_invoice_row>("Tax_reduction_types_id"));
                this.FirePropertyChanged("Tax_reduction_types_id");
            }
        }

        /// <summary>
        /// Field hours worked for schablon
        /// <para>
        /// Worked hours for Proko M type of…
        /// </para>
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>51</FieldIndex>
        /// <FieldName>H_TIMMAR</FieldName>
        /// <FieldLength>7</FieldLength>
        /// <FieldDecimals>1</FieldDecimals>
        [AdkFieldIndex(51)]
        [AdkFieldName("H_TIMMAR")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(7)]
        [AdkFieldDecimals(1)]
        public decimal Hours_worked
        {
            get
            {
                return this.GetAsDecimal(51);
            }
            set
            {
                // This is rounded to 1 decimal, so 7.46 is stored with one decimal.
                this.SetAsDecimal(51, value.RoundToNumDecimals(this.GetAdkFieldDecimals<Supplier_invoice_row>("Hours_worked")));
                this.FirePropertyChanged("Hours_worked");
            }
        }

        /// <summary>
        /// Field template percent
        /// <para>
        /// Template percentage for Proko C type of work sheet, received from DsD-public interface.
        /// </para>
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>52</FieldIndex>
        /// <FieldName>H_SCHAB_PROC</FieldName>
        /// <FieldLength>6</FieldLength>
        /// <FieldDecimals>2</FieldDecimals>
        /// <Alias>SchabProc</Alias>
        [AdkFieldIndex(52)]
        [AdkFieldName("H_SCHAB_PROC")]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(6), AdkAlias("SchabProc")]
        [AdkLabelText("Schablonprocent")]
        [AdkFieldDecimals(2)]
        public decimal H_schab_proc
        {
            get
            {
                return this.GetAsDecimal(52);
            }
            set
            {
                // This is rounded to 2 decimals from the attribute of the property named
                // "H_schab_proc".
                this.SetAsDecimal(52, value.RoundToNumDecimals(this.GetAdkFieldDecimals<Supplier_invoice_row>("H_schab_proc")));
                this.FirePropertyChanged("H_schab_proc");
            }
        }

        /// <summary>
        /// Field goods type
        /// <para>
        /// Determines what kind of goods we are handling.
        /// Valid values defined in ADK_Goods_Type object.
        /// </para>
        /// </summary>
        /// <VendorIdentifier>Visma Software AB</VendorIdentifier>
        /// <Description></Description>
        /// <LabelText></LabelText>
        /// <FieldIndex>53</FieldIndex>
        /// <FieldLength>1</FieldLength>
        [AdkFieldIndex(53)]
        [AdkTableName("ArtRad")]
        [AdkFieldLength(1)]
        public string Goods_type
        {
            get
            {
                return this.GetAsString(53);
            }
            set
            {
                // This has no AdkFieldName, so only the fixed index 53 and the property name link
                // it to the record.
                this.SetAsString(53, value, this.GetAdkFieldLength<Supplier_invoice_row>("Goods_type"));
                this.FirePropertyChanged("Goods_type");
            }
        }

        /// <summary>
        /// This is an alias for Quantity1. Reading or writing it goes through Quantity1, including
        /// the rounding to 4 decimals and the change notification named "Quantity1".
        /// </summary>
        public decimal Quantity_delivered
        {
            get => this.Quantity1;
            set => this.Quantity1 = value;
        }

        /// <summary>
        /// This is an alias for Quantity2. Change notifications report "Quantity2", not this name.
        /// </summary>
        public decimal Quantity_backordered
        {
            get => this.Quantity2;
            set => this.Quantity2 = value;
        }

        /// <summary>
        /// This is read-only because Quantity3 has no setter.
        /// </summary>
        public decimal Quantity_expected
        {
            get => this.Quantity3;
        }

        /// <summary>
        /// This type is always "LF" for this class and is used to filter rows in SqlWhere.
        /// </summary>
        public string Document_type { get { return "LF"; } }

        public string SqlWhere
        {
            // This produces the filter "typ = 'LF'". The value is a constant, so no outside input
            // enters the string.
            get { return "typ = '" + this.Document_type + "'"; }
        }

        /// <summary>
        /// Table number 9 is passed to the base class and must stay in step with the ArtRad table
        /// this class maps. Every field index below is relative to that table.
        /// </summary>
        public Supplier_invoice_row() : base(9)
        {
        }
    }
}
