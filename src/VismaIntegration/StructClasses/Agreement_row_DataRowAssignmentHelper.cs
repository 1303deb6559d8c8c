/*
 * Fills an Agreement_row from a DataRow by reading each property's column under the prefix plus
 * property name and writing the converted value back. It uses AsDecimal for quantities, prices and
 * amounts, AsInteger for row numbers and counters, AsLong for Connection_document, AsDateTime for
 * dates, AsBool for flags and AsString for codes and text. Every read passes bNullable as false
 * and the property's current value as vNullVal. Nothing is computed across columns: amounts,
 * quantities and connections are stored as the row holds them. The method ends by clearing
 * Modified and returning the item.
 */
using System.Xml.Serialization;
using System.Data;
using LORRORO.Helpers;

namespace VismaIntegration.StructClasses
{
    public static class Agreement_row_DataRowAssignmentHelper
    {
        /// <summary>
        /// Extension method. With prefix "r_" the first lookup is "r_Article_number", so the same
        /// row can also feed the Agreement_head Populate under a different prefix.
        /// </summary>
        public static StructClasses.Agreement_row Populate(this StructClasses.Agreement_row item, DataRow dr, string prefix = "")
        {
            item.Article_number                     = dr.AsString(prefix + "Article_number"                     , bNullable:false, vNullVal:item.Article_number);
            item.Supplier_article_number            = dr.AsString(prefix + "Supplier_article_number"            , bNullable:false, vNullVal:item.Supplier_article_number);
            // Quantity1 to Quantity3 are three independent decimal columns; none is derived from
            // another.
            item.Quantity1                          = dr.AsDecimal(prefix + "Quantity1"                          , bNullable: false, vNullVal: item.Quantity1);
            item.Quantity2                          = dr.AsDecimal(prefix + "Quantity2"                          , bNullable: false, vNullVal: item.Quantity2);
            item.Quantity3                          = dr.AsDecimal(prefix + "Quantity3"                          , bNullable: false, vNullVal: item.Quantity3);
            // Price_each_current_currency, Price2 and Discount are stored as read, and the amount
            // columns below are not recomputed from price, quantity and discount.
            item.Price_each_current_currency        = dr.AsDecimal(prefix + "Price_each_current_currency"        , bNullable: false, vNullVal: item.Price_each_current_currency);
            item.Price2                             = dr.AsDecimal(prefix + "Price2"                             , bNullable: false, vNullVal: item.Price2);
            item.Discount                           = dr.AsDecimal(prefix + "Discount"                           , bNullable: false, vNullVal: item.Discount);
            // Amount_discount_flag is a separate bool column; Discount itself is read unchanged
            // whatever the flag holds.
            item.Amount_discount_flag               = dr.AsBool  (prefix + "Amount_discount_flag"               , bNullable:false, vNullVal:item.Amount_discount_flag);
            item.Amount_current_currency            = dr.AsDecimal(prefix + "Amount_current_currency"            , bNullable: false, vNullVal: item.Amount_current_currency);
            // Amount_domestic_currency comes from its own column rather than being converted here
            // from Amount_current_currency.
            item.Amount_domestic_currency           = dr.AsDecimal(prefix + "Amount_domestic_currency"           , bNullable: false, vNullVal: item.Amount_domestic_currency);
            item.Account_number                     = dr.AsString(prefix + "Account_number"                     , bNullable:false, vNullVal:item.Account_number);
            item.Profit_centre                      = dr.AsString(prefix + "Profit_centre"                      , bNullable:false, vNullVal:item.Profit_centre);
            item.Project                            = dr.AsString(prefix + "Project"                            , bNullable:false, vNullVal:item.Project);
            item.Text                               = dr.AsString(prefix + "Text"                               , bNullable:false, vNullVal:item.Text);
            item.Unit                               = dr.AsString(prefix + "Unit"                               , bNullable:false, vNullVal:item.Unit);
            item.Vat_code                           = dr.AsString(prefix + "Vat_code"                           , bNullable:false, vNullVal:item.Vat_code);
            item.Note_of_outstanding_orders         = dr.AsBool  (prefix + "Note_of_outstanding_orders"         , bNullable:false, vNullVal:item.Note_of_outstanding_orders);
            // Date2, Date3 and Best_before are the DateTime reads besides Timestamp; no Date1
            // column is read in this method.
            item.Date2                              = dr.AsDateTime(prefix + "Date2"                              , bNullable: false, vNullVal: item.Date2);
            item.Type_of_row                        = dr.AsString(prefix + "Type_of_row"                        , bNullable:false, vNullVal:item.Type_of_row);
            item.Bar_code                           = dr.AsString(prefix + "Bar_code"                           , bNullable:false, vNullVal:item.Bar_code);
            item.Date3                              = dr.AsDateTime(prefix + "Date3"                              , bNullable: false, vNullVal: item.Date3);
            // Rownumber is read with AsInteger, as are Connection_docrow, Num_pin_booking and
            // Structure_order.
            item.Rownumber                          = dr.AsInteger(prefix + "Rownumber"                          , bNullable: false, vNullVal: item.Rownumber);
            item.Connection_type                    = dr.AsString(prefix + "Connection_type"                    , bNullable:false, vNullVal:item.Connection_type);
            // Connection_document uses AsLong, the same reader the head uses for Document_number,
            // while Connection_docrow uses AsInteger like Rownumber; Connection_type is the text
            // column read just before them.
            item.Connection_document                = dr.AsLong(prefix + "Connection_document"                 , bNullable:false, vNullVal:item.Connection_document);
            item.Connection_docrow                  = dr.AsInteger(prefix + "Connection_docrow"                  , bNullable: false, vNullVal: item.Connection_docrow);
            item.Serial_number                      = dr.AsString(prefix + "Serial_number"                      , bNullable:false, vNullVal:item.Serial_number);
            item.Batch_number                       = dr.AsString(prefix + "Batch_number"                       , bNullable:false, vNullVal:item.Batch_number);
            item.Best_before                        = dr.AsDateTime(prefix + "Best_before"                        , bNullable: false, vNullVal: item.Best_before);
            // Notify_qt1 and Notify_qt2 are decimals, like the quantity columns.
            item.Notify_qt1                         = dr.AsDecimal(prefix + "Notify_qt1"                         , bNullable: false, vNullVal: item.Notify_qt1);
            item.Notify_qt2                         = dr.AsDecimal(prefix + "Notify_qt2"                         , bNullable: false, vNullVal: item.Notify_qt2);
            // Pin_booking is a flag and Num_pin_booking an integer, each read from its own column.
            item.Pin_booking                        = dr.AsBool  (prefix + "Pin_booking"                        , bNullable:false, vNullVal:item.Pin_booking);
            item.Num_pin_booking                    = dr.AsInteger(prefix + "Num_pin_booking"                    , bNullable: false, vNullVal: item.Num_pin_booking);
            item.Labour_cost                        = dr.AsBool  (prefix + "Labour_cost"                        , bNullable:false, vNullVal:item.Labour_cost);
            item.Qt_booking                         = dr.AsDecimal(prefix + "Qt_booking"                         , bNullable: false, vNullVal: item.Qt_booking);
            item.Order_base_type                    = dr.AsString(prefix + "Order_base_type"                    , bNullable:false, vNullVal:item.Order_base_type);
            item.User_id                            = dr.AsString(prefix + "User_id"                            , bNullable:false, vNullVal:item.User_id);
            item.Structure_order                    = dr.AsInteger(prefix + "Structure_order"                    , bNullable: false, vNullVal: item.Structure_order);
            // Timestamp sits between Structure_order and the tax reduction columns; its position
            // among the reads has no effect.
            item.Timestamp                          = dr.AsDateTime(prefix + "Timestamp"                         , bNullable: false, vNullVal: item.Timestamp);
            item.Tax_reduction_types_id             = dr.AsString(prefix + "Tax_reduction_types_id"             , bNullable:false, vNullVal:item.Tax_reduction_types_id);
            item.Hours_worked                       = dr.AsDecimal(prefix + "Hours_worked"                       , bNullable: false, vNullVal: item.Hours_worked);
            // H_schab_proc is a decimal read with the same arguments as Hours_worked.
            item.H_schab_proc                       = dr.AsDecimal(prefix + "H_schab_proc"                       , bNullable: false, vNullVal: item.H_schab_proc);
            // Cleared after the last read so the populated row reports no change.
            item.Modified = false;
            return item;
        }
    }
}
