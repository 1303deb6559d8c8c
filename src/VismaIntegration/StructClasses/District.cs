/*
 * Holds one Distrikt row (a code, a text and a timestamp) as properties that raise
 * FirePropertyChanged only on an actual change. PopulateFromDataRow fills it through
 * District_DataRowAssignmentHelper.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using VismaIntegration.Utilities;

namespace VismaIntegration.StructClasses {
    [AdkTableName("Distrikt")]
    public class District : AdkBaseStructClass {
    #region Member Variables

    protected string _code;
    protected string _text;
    protected DateTime? _timestamp; 

    #endregion

    #region Properties

    /// <summary>
    /// Code is tagged with column DISTRIKT, length 8, and two label variants separated by |.
    /// </summary>
    [AdkFieldName("DISTRIKT")] 
    [AdkTableName("Distrikt")]
    [AdkFieldLength(8)]
    [AdkAlias("Distrikt")]
    [AdkLabelText("Distrikt|Distr")]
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
    [AdkTableName("Distrikt")]
    [AdkFieldLength(25)]
    [AdkAlias("Benämning")]
    [AdkLabelText("Benämning|Benämn")]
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

    [AdkFieldName("TIMESTAMP")] 
    [AdkTableName("Distrikt")]
    [AdkFieldLength(10)]
    public DateTime? Timestamp 
    {
      get { return _timestamp; } 
      set
      {
        // Reassigning the same timestamp fires nothing, and neither does null over null.
        if (value != _timestamp)
        {
          _timestamp = value;
          FirePropertyChanged("Timestamp"); 
        }
      }
    }

    #endregion

        /// <summary>
        /// Delegates to District_DataRowAssignmentHelper.Populate with this instance, the row and
        /// the prefix, and returns its result.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            return District_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
