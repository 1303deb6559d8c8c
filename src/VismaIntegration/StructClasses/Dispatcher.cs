/*
 * Holds one Speditor row as change-notifying properties: two code properties, a text, our customer
 * number at that party, and a timestamp. Each setter stores the value and fires
 * FirePropertyChanged under its own name only when the value differs. PopulateFromDataRow fills an
 * instance through Dispatcher_DataRowAssignmentHelper.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using VismaIntegration.Utilities;

namespace VismaIntegration.StructClasses {
    [AdkTableName("Speditor")]
    public class Dispatcher : AdkBaseStructClass {
    #region Member Variables

    /// <summary>
    /// _fist and _id are separate fields, so setting Fist leaves Id unchanged and the other way
    /// round.
    /// </summary>
    protected string _fist;
    protected string _id;
    protected string _text;
    protected string _our_customer_number;
    protected DateTime? _timestamp; 

    #endregion

    #region Properties

    [AdkFieldName("SPEDITOR")] 
    [AdkTableName("Speditor")]
    [AdkFieldLength(7)]
    [AdkAlias("Speditör")]
    [AdkLabelText("Speditör|Sped")]
    public string Fist 
    {
      get { return _fist; } 
      set
      {
        if (value != _fist)
        {
          _fist = value;
          FirePropertyChanged("Fist"); 
        }
      }
    }

    /// <summary>
    /// Id carries the same column SPEDITOR, length and alias as Fist, but it notifies under the
    /// name "Id".
    /// </summary>
    [AdkFieldName("SPEDITOR")] 
    [AdkTableName("Speditor")]
    [AdkFieldLength(7)]
    [AdkAlias("Speditör")]
    [AdkLabelText("Speditör|Sped")]
    public string Id 
    {
      get { return _id; } 
      set
      {
        if (value != _id)
        {
          _id = value;
          FirePropertyChanged("Id"); 
        }
      }
    }

    [AdkFieldName("TEXT")] 
    [AdkTableName("Speditor")]
    [AdkFieldLength(30)]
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

    /// <summary>
    /// Our_customer_number is tagged with column V_KUNDNR, length 20.
    /// </summary>
    [AdkFieldName("V_KUNDNR")] 
    [AdkTableName("Speditor")]
    [AdkFieldLength(20)]
    [AdkAlias("VårtKundNr")]
    [AdkLabelText("Vårt kundnummer|Kundnr")]
    public string Our_customer_number 
    {
      get { return _our_customer_number; } 
      set
      {
        if (value != _our_customer_number)
        {
          _our_customer_number = value;
          FirePropertyChanged("Our_customer_number"); 
        }
      }
    }

    [AdkFieldName("TIMESTAMP")] 
    [AdkTableName("Speditor")]
    [AdkFieldLength(10)]
    public DateTime? Timestamp 
    {
      get { return _timestamp; } 
      set
      {
        // On this nullable timestamp, null to null counts as equal, while null to any date or a
        // date to null fires a notification.
        if (value != _timestamp)
        {
          _timestamp = value;
          FirePropertyChanged("Timestamp"); 
        }
      }
    }

    #endregion

        /// <summary>
        /// Returns whatever Dispatcher_DataRowAssignmentHelper.Populate produces for this instance,
        /// the row and the prefix.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            return Dispatcher_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
