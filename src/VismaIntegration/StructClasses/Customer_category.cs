using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
  /// <summary>
  /// Represents the Customer_category structure in the Avtalsadk database
  /// </summary>
  [AdkTableName("Kundka")]
  public class Customer_category: AdkBaseStructClass
  {
    #region Properties 
    #region Field properties
    /// <summary>
    /// Code is declared 4 characters long, but the setter neither trims nor checks it, so a longer
    /// value is stored as given and still raises the change event.
    /// </summary>
    protected String _code;
    protected String _text;
    /// <summary>
    /// Member_category starts as false, so a record that was never populated reads as not being a
    /// member category.
    /// </summary>
    protected Boolean _member_category;
    protected DateTime? _timestamp;

    /// <summary>
    /// Gets or sets the value of the code property.
    /// </summary>
    [AdkFieldName("KUNDKAT")]
    [AdkTableName("Kundka")]
    [AdkFieldLength(4)]
    public String Code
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
    /// Gets or sets the value of the text property.
    /// </summary>
    [AdkFieldName("BENAEMN")]
    [AdkTableName("Kundka")]
    [AdkFieldLength(25)]
    public String Text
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
    /// Gets or sets the value of the member_category property.
    /// </summary>
    [AdkFieldName("MEDLKAT")]
    [AdkTableName("Kundka")]
    [AdkFieldLength(1)]
    public Boolean Member_category
    {
      get { return _member_category; }
      set 
      {
        if (value != _member_category) 
        {
          _member_category = value;
          FirePropertyChanged("Member_category");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the timestamp property.
    /// </summary>
    [AdkFieldName("TIMESTAMP")]
    [AdkTableName("Kundka")]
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

    #endregion Field properties

    #endregion Properties 

    #region Methods 

    /// <summary>
    /// Delegates to this type's assignment helper with the prefix unchanged. The result is typed as
    /// the base class and needs a cast to reach Code, Text or Member_category.
    /// </summary>
    public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
    {
      return Customer_category_DataRowAssignmentHelper.Populate(this, dr, prefix);
    }
    #endregion Methods 
  }


}
