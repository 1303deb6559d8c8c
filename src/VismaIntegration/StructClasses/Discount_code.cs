/*
 * Holds one RABKFILT row (a filter, a supplier discount code, a percentage and a timestamp) as
 * properties that raise FirePropertyChanged only when the stored value changes.
 * PopulateFromDataRow fills it through Discount_code_DataRowAssignmentHelper.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using VismaIntegration.Utilities;

namespace VismaIntegration.StructClasses {
    [AdkTableName("RABKFILT")]
    public class Discount_code : AdkBaseStructClass {
    #region Member Variables

    protected string _filter;
    protected string _code;
    protected decimal _per_cent;
    protected DateTime? _timestamp; 

    #endregion

    #region Properties

    [AdkFieldName("FILTER")] 
    [AdkTableName("RABKFILT")]
    [AdkFieldLength(16)]
    [AdkAlias("Filter")]
    [AdkLabelText("Filter")]
    public string Filter 
    {
      get { return _filter; } 
      set
      {
        if (value != _filter)
        {
          _filter = value;
          FirePropertyChanged("Filter"); 
        }
      }
    }

    /// <summary>
    /// Code is tagged with column RABKOD, length 10, and two label variants separated by |.
    /// </summary>
    [AdkFieldName("RABKOD")] 
    [AdkTableName("RABKFILT")]
    [AdkFieldLength(10)]
    [AdkAlias("LevRabattkod")]
    [AdkLabelText("Leverantörs rabattkod|Lev rabkod")]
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

    /// <summary>
    /// Per_cent is tagged with field length 5 and 1 decimal.
    /// </summary>
    [AdkFieldName("PROCENT")] 
    [AdkTableName("RABKFILT")]
    [AdkFieldLength(5)]
    [AdkFieldDecimals(1)]
    [AdkAlias("Procent")]
    [AdkLabelText("Procent")]
    public decimal Per_cent 
    {
      get { return _per_cent; } 
      set
      {
        // The decimal comparison ignores scale, so 5m and 5.0m count as equal and raise no
        // notification.
        if (value != _per_cent)
        {
          _per_cent = value;
          FirePropertyChanged("Per_cent"); 
        }
      }
    }

    [AdkFieldName("TIMESTAMP")] 
    [AdkTableName("RABKFILT")]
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
        /// Delegates to Discount_code_DataRowAssignmentHelper.Populate with this instance, the row
        /// and the prefix, and returns the helper's result.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            return Discount_code_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
