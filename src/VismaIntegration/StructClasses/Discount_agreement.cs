/*
 * Holds one Kundrbt discount agreement (a code, a text, a price list, two discount percentages and
 * a timestamp) as change-notifying properties. Each setter fires FirePropertyChanged only on a
 * real change. PopulateFromDataRow fills the object through
 * Discount_agreement_DataRowAssignmentHelper.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using VismaIntegration.Utilities;

namespace VismaIntegration.StructClasses {
    [AdkTableName("Kundrbt")]
    public class Discount_agreement : AdkBaseStructClass {
    #region Member Variables

    protected string _code;
    protected string _text;
    protected string _price_list;
    protected decimal _invoice_discount;
    protected decimal _row_discount;
    /// <summary>
    /// _timestamp stays null until set, while the two decimal discounts start at 0.
    /// </summary>
    protected DateTime? _timestamp; 

    #endregion

    #region Properties

    [AdkFieldName("KUNDRBTNR")] 
    [AdkTableName("Kundrbt")]
    [AdkFieldLength(16)]
    [AdkAlias("RbtAvtalsNr")]
    [AdkLabelText("Rabattavtalsnr|Rbtavtalsnr|RbtAvtNr")]
    public string Code 
    {
      get { return _code; } 
      set
      {
        if (value != _code)
        {
          _code = value;
          FirePropertyChanged("Code"); 
        }
      }
    }

    [AdkFieldName("BENAEMN")] 
    [AdkTableName("Kundrbt")]
    [AdkFieldLength(30)]
    [AdkAlias("Benämning")]
    [AdkLabelText("Benämning")]
    public string Text 
    {
      get { return _text; } 
      set
      {
        if (value != _text)
        {
          _text = value;
          FirePropertyChanged("Text"); 
        }
      }
    }

    [AdkFieldName("PRISL")] 
    [AdkTableName("Kundrbt")]
    [AdkFieldLength(8)]
    [AdkAlias("Prislista")]
    [AdkLabelText("Prislista|Prisl")]
    public string Price_list 
    {
      get { return _price_list; } 
      set
      {
        if (value != _price_list)
        {
          _price_list = value;
          FirePropertyChanged("Price_list"); 
        }
      }
    }

    /// <summary>
    /// Invoice_discount is tagged with column FKTRBT, field length 6 and 1 decimal.
    /// </summary>
    [AdkFieldName("FKTRBT")] 
    [AdkTableName("Kundrbt")]
    [AdkFieldLength(6)]
    [AdkFieldDecimals(1)]
    [AdkAlias("FktRabatt")]
    [AdkLabelText("Fakturarabatt %|FktRabatt %|FktRbt %")]
    public decimal Invoice_discount 
    {
      get { return _invoice_discount; } 
      set
      {
        // Decimal equality ignores trailing zeros, so changing 10.0m to 10.00m fires no
        // notification, while 10.0m to 10.5m does.
        if (value != _invoice_discount)
        {
          _invoice_discount = value;
          FirePropertyChanged("Invoice_discount"); 
        }
      }
    }

    [AdkFieldName("RADRBT")] 
    [AdkTableName("Kundrbt")]
    [AdkFieldLength(6)]
    [AdkFieldDecimals(1)]
    [AdkAlias("RadRabatt")]
    [AdkLabelText("Radrabatt %|RadRbt %")]
    public decimal Row_discount 
    {
      get { return _row_discount; } 
      set
      {
        if (value != _row_discount)
        {
          _row_discount = value;
          FirePropertyChanged("Row_discount"); 
        }
      }
    }

    [AdkFieldName("TIMESTAMP")] 
    [AdkTableName("Kundrbt")]
    [AdkFieldLength(10)]
    public DateTime? Timestamp 
    {
      get { return _timestamp; } 
      set
      {
        if (value != _timestamp)
        {
          _timestamp = value;
          FirePropertyChanged("Timestamp"); 
        }
      }
    }

    #endregion

        /// <summary>
        /// Passes this instance, the row and the prefix straight to
        /// Discount_agreement_DataRowAssignmentHelper.Populate and returns its result.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            return Discount_agreement_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
