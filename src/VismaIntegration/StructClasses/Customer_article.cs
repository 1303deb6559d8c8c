using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
  /// <summary>
  /// Represents the Customer_article structure in the Avtalsadk database
  /// </summary>
  [AdkTableName("KundArt")]
  public class Customer_article: AdkBaseStructClass
  {
    #region Properties 
    #region Field properties
    /// <summary>
    /// Article, customer and customer article numbers are held as strings. Leading zeros and
    /// letters are kept, and comparisons are by text: "0042" and "42" are different values and
    /// count as a change. Timestamp starts as null until it is set.
    /// </summary>
    protected String _artnr;
    protected String _custnr;
    protected String _custartnr;
    protected DateTime? _timestamp;

    /// <summary>
    /// Gets or sets the value of the artnr property.
    /// </summary>
    [AdkFieldName("ARTNR")]
    [AdkTableName("KundArt")]
    [AdkFieldLength(40)]
    [AdkAlias("ArtNr")]
    [AdkLabelText("Artikelnummer|Artikelnr|Artnr")]
    public String Artnr
    {
      get { return _artnr; }
      set 
      {
        if (value != _artnr) 
        {
          _artnr = value;
          FirePropertyChanged("Artnr");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the custnr property.
    /// </summary>
    [AdkFieldName("KUNDNR")]
    [AdkTableName("KundArt")]
    [AdkFieldLength(16)]
    [AdkAlias("KundNr")]
    [AdkLabelText("Kundnummer|Kundnr")]
    public String Custnr
    {
      get { return _custnr; }
      set 
      {
        if (value != _custnr) 
        {
          _custnr = value;
          FirePropertyChanged("Custnr");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the custartnr property.
    /// </summary>
    [AdkFieldName("KUNDARTNR")]
    [AdkTableName("KundArt")]
    [AdkFieldLength(40)]
    [AdkAlias("KundArtNr")]
    [AdkLabelText("Kundens artikelnummer|Kundens artikelnr|Kundens artnr")]
    public String Custartnr
    {
      get { return _custartnr; }
      set 
      {
        if (value != _custartnr) 
        {
          _custartnr = value;
          FirePropertyChanged("Custartnr");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the timestamp property.
    /// </summary>
    [AdkFieldName("TIMESTAMP")]
    [AdkTableName("KundArt")]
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
    /// Delegates to this type's assignment helper and passes the prefix on unchanged. The result is
    /// typed as the base class and must be cast back before Artnr, Custnr or Custartnr can be read.
    /// </summary>
    public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
    {
      return Customer_article_DataRowAssignmentHelper.Populate(this, dr, prefix);
    }
    #endregion Methods 
  }


}
