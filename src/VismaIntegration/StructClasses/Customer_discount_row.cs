using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
  /// <summary>
  /// Represents the Customer_discount_row structure in the Avtalsadk database
  /// </summary>
  [AdkTableName("Kundrbt2")]
  public class Customer_discount_row: AdkBaseStructClass
  {
    #region Properties 
    #region Field properties
    /// <summary>
    /// Code maps to column KUNDRBTNR, not to a column called code. Trace it in the data by that
    /// name or by its alias RbtAvtalsNr.
    /// </summary>
    protected String _code;
    /// <summary>
    /// Article_group_flag, Article_group and Article_number are independent fields. Setting the
    /// flag leaves both values as they are, and nothing in this class keeps them consistent with
    /// it.
    /// </summary>
    protected Boolean _article_group_flag;
    protected String _article_group;
    protected String _article_number;
    protected String _pricelist;
    protected Decimal _row_discount;
    protected DateTime? _timestamp;

    /// <summary>
    /// Gets or sets the value of the code property.
    /// </summary>
    [AdkFieldName("KUNDRBTNR")]
    [AdkTableName("Kundrbt2")]
    [AdkFieldLength(16)]
    [AdkAlias("RbtAvtalsNr")]
    [AdkLabelText("Rabattavtalsnr|Rbtavtalsnr|RbtAvtNr")]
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
    /// Gets or sets the value of the article_group_flag property.
    /// </summary>
    [AdkFieldName("ARTGRP_FLG")]
    [AdkTableName("Kundrbt2")]
    [AdkFieldLength(1)]
    public Boolean Article_group_flag
    {
      get { return _article_group_flag; }
      set 
      {
        if (value != _article_group_flag) 
        {
          _article_group_flag = value;
          FirePropertyChanged("Article_group_flag");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the article_group property.
    /// </summary>
    [AdkFieldName("ARTGRP")]
    [AdkTableName("Kundrbt2")]
    [AdkFieldLength(6)]
    [AdkAlias("ArtGrp")]
    [AdkLabelText("Artikelgrupp|ArtGrp")]
    public String Article_group
    {
      get { return _article_group; }
      set 
      {
        if (value != _article_group) 
        {
          _article_group = value;
          FirePropertyChanged("Article_group");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the article_number property.
    /// </summary>
    [AdkFieldName("ARTNR")]
    [AdkTableName("Kundrbt2")]
    [AdkFieldLength(40)]
    [AdkAlias("ArtNr")]
    [AdkLabelText("Artikelnummer|Artikelnr|ArtNr")]
    public String Article_number
    {
      get { return _article_number; }
      set 
      {
        if (value != _article_number) 
        {
          _article_number = value;
          FirePropertyChanged("Article_number");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the pricelist property.
    /// </summary>
    [AdkFieldName("PRISL")]
    [AdkTableName("Kundrbt2")]
    [AdkFieldLength(8)]
    [AdkAlias("Prislista")]
    [AdkLabelText("Prislista|Prisl")]
    public String Pricelist
    {
      get { return _pricelist; }
      set 
      {
        if (value != _pricelist) 
        {
          _pricelist = value;
          FirePropertyChanged("Pricelist");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the row_discount property.
    /// </summary>
    [AdkFieldName("RADRBT")]
    [AdkTableName("Kundrbt2")]
    [AdkFieldLength(6)]
    [AdkFieldDecimals(1)]
    [AdkAlias("RadRabatt")]
    [AdkLabelText("Radrabatt %|RadRbt %")]
    public Decimal Row_discount
    {
      // Row_discount has one declared decimal and is labelled as a percentage, so 12.5 stands for
      // 12.5 %, not 0.125. Decimal equality ignores scale: 12.5m and 12.50m count as the same
      // value and raise no change.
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

    /// <summary>
    /// Gets or sets the value of the timestamp property.
    /// </summary>
    [AdkFieldName("TIMESTAMP")]
    [AdkTableName("Kundrbt2")]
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
    /// the base class and must be cast back to Customer_discount_row before its fields can be used.
    /// </summary>
    public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
    {
      return Customer_discount_row_DataRowAssignmentHelper.Populate(this, dr, prefix);
    }
    #endregion Methods 
  }


}
