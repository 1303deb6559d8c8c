/*
 * Holds one LevaviKolli package head: its number, count, type, weights, volumes, area,
 * identifiers, a linked document, a best-before date, and an array of Imp_package_row items with a
 * separate row count. Every property is a backing field plus a setter that fires
 * FirePropertyChanged under the property's name only when the new value differs. For the Rows
 * array that check is by reference, not by content. PopulateFromDataRow fills the object through
 * Imp_package_head_DataRowAssignmentHelper.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using VismaIntegration.Utilities;

namespace VismaIntegration.StructClasses {
    [AdkTableName("LevaviKolli")]
    public class Imp_package_head : AdkBaseStructClass {
    #region Member Variables

    /// <summary>
    /// The numeric fields start at 0, _best_before and _rows start at null, and the strings start
    /// at null.
    /// </summary>
    protected string _package_number;
    protected int _quantity;
    protected string _type;
    protected decimal _gross_weight;
    protected decimal _gross_volume;
    protected decimal _net_weight;
    protected decimal _net_volume;
    protected decimal _area;
    protected string _ident;
    protected string _batch_number;
    /// <summary>
    /// _connection_document is a long, and its field length is 15.
    /// </summary>
    protected long _connection_document;
    protected DateTime? _best_before;
    /// <summary>
    /// _rows and _nrows are stored independently, and nothing in this class keeps _nrows equal to
    /// _rows.Length.
    /// </summary>
    protected Imp_package_row[] _rows;
    protected int _nrows;

    #endregion

    #region Properties

    [AdkFieldName("KOLLINR")] 
    [AdkTableName("LevaviKolli")]
    [AdkFieldLength(20)]
    [AdkAlias("KolliNr")]
    [AdkLabelText("Kollinr")]
    public string Package_number 
    {
      get { return _package_number; } 
      set
      {
        if (value != _package_number)
        {
          _package_number = value;
          FirePropertyChanged("Package_number"); 
        }
      }
    }

    /// <summary>
    /// Quantity on the head is an int with length 9, whereas Imp_package_row.Quantity is a decimal
    /// with 4 decimals.
    /// </summary>
    [AdkFieldName("ANTAL")] 
    [AdkTableName("LevaviKolli")]
    [AdkFieldLength(9)]
    [AdkAlias("Antal")]
    [AdkLabelText("Antal")]
    public int Quantity 
    {
      get { return _quantity; } 
      set
      {
        if (value != _quantity)
        {
          _quantity = value;
          FirePropertyChanged("Quantity"); 
        }
      }
    }

    [AdkFieldName("TYP")] 
    [AdkTableName("LevaviKolli")]
    [AdkFieldLength(4)]
    [AdkAlias("FörpTyp")]
    [AdkLabelText("Förpackningstyp")]
    public string Type 
    {
      get { return _type; } 
      set
      {
        if (value != _type)
        {
          _type = value;
          FirePropertyChanged("Type"); 
        }
      }
    }

    /// <summary>
    /// The four weight and volume properties and Area share field length 12 with 4 decimals.
    /// </summary>
    [AdkFieldName("BRUTTOVIKT")] 
    [AdkTableName("LevaviKolli")]
    [AdkFieldLength(12)]
    [AdkFieldDecimals(4)]
    [AdkAlias("BruttoVikt")]
    [AdkLabelText("Bruttovikt")]
    public decimal Gross_weight 
    {
      get { return _gross_weight; } 
      set
      {
        // Decimal != ignores scale, so 2.5m and 2.5000m count as equal and raise no notification.
        if (value != _gross_weight)
        {
          _gross_weight = value;
          FirePropertyChanged("Gross_weight"); 
        }
      }
    }

    [AdkFieldName("BRUTTOVOL")] 
    [AdkTableName("LevaviKolli")]
    [AdkFieldLength(12)]
    [AdkFieldDecimals(4)]
    [AdkAlias("BruttoVol")]
    [AdkLabelText("Bruttovol")]
    public decimal Gross_volume 
    {
      get { return _gross_volume; } 
      set
      {
        if (value != _gross_volume)
        {
          _gross_volume = value;
          FirePropertyChanged("Gross_volume"); 
        }
      }
    }

    [AdkFieldName("NETTOVIKT")] 
    [AdkTableName("LevaviKolli")]
    [AdkFieldLength(12)]
    [AdkFieldDecimals(4)]
    [AdkAlias("NettoVikt")]
    [AdkLabelText("Nettovikt")]
    public decimal Net_weight 
    {
      get { return _net_weight; } 
      set
      {
        if (value != _net_weight)
        {
          _net_weight = value;
          FirePropertyChanged("Net_weight"); 
        }
      }
    }

    [AdkFieldName("NETTOVOL")] 
    [AdkTableName("LevaviKolli")]
    [AdkFieldLength(12)]
    [AdkFieldDecimals(4)]
    [AdkAlias("NettoVol")]
    [AdkLabelText("Nettovol")]
    public decimal Net_volume 
    {
      get { return _net_volume; } 
      set
      {
        if (value != _net_volume)
        {
          _net_volume = value;
          FirePropertyChanged("Net_volume"); 
        }
      }
    }

    [AdkFieldName("FLAKMETER")] 
    [AdkTableName("LevaviKolli")]
    [AdkFieldLength(12)]
    [AdkFieldDecimals(4)]
    [AdkAlias("Flakmeter")]
    [AdkLabelText("Flakmeter")]
    public decimal Area 
    {
      get { return _area; } 
      set
      {
        if (value != _area)
        {
          _area = value;
          FirePropertyChanged("Area"); 
        }
      }
    }

    [AdkFieldName("IDENT")] 
    [AdkTableName("LevaviKolli")]
    [AdkFieldLength(30)]
    [AdkAlias("Ident")]
    [AdkLabelText("Ident")]
    public string Ident 
    {
      get { return _ident; } 
      set
      {
        if (value != _ident)
        {
          _ident = value;
          FirePropertyChanged("Ident"); 
        }
      }
    }

    [AdkFieldName("BATCHNR")] 
    [AdkTableName("LevaviKolli")]
    [AdkFieldLength(30)]
    [AdkAlias("BatchNr")]
    [AdkLabelText("Batchnr")]
    public string Batch_number 
    {
      get { return _batch_number; } 
      set
      {
        if (value != _batch_number)
        {
          _batch_number = value;
          FirePropertyChanged("Batch_number"); 
        }
      }
    }

    /// <summary>
    /// Connection_document maps to KOPPL_DOK, and 0 is its value until it is set.
    /// </summary>
    [AdkFieldName("KOPPL_DOK")] 
    [AdkTableName("LevaviKolli")]
    [AdkFieldLength(15)]
    [AdkAlias("KopplDok")]
    [AdkLabelText("Kopplingsdok")]
    public long Connection_document 
    {
      get { return _connection_document; } 
      set
      {
        if (value != _connection_document)
        {
          _connection_document = value;
          FirePropertyChanged("Connection_document"); 
        }
      }
    }

    /// <summary>
    /// Best_before is a nullable DateTime tagged with field length 8.
    /// </summary>
    [AdkFieldName("BASTFORE")] 
    [AdkTableName("LevaviKolli")]
    [AdkFieldLength(8)]
    [AdkAlias("BästFöre")]
    [AdkLabelText("Bäst-Före-Datum")]
    public DateTime? Best_before 
    {
      get { return _best_before; } 
      set
      {
        if (value != _best_before)
        {
          _best_before = value;
          FirePropertyChanged("Best_before"); 
        }
      }
    }

    /// <summary>
    /// Rows maps to RADPEKARE with length 1 and has no alias or label attribute.
    /// </summary>
    [AdkFieldName("RADPEKARE")] 
    [AdkTableName("LevaviKolli")]
    [AdkFieldLength(1)]
    public Imp_package_row[] Rows 
    {
      get { return _rows; } 
      set
      {
        // For arrays, != compares references, so assigning a new array with identical contents
        // still fires a notification, while changing elements inside the current array fires none.
        if (value != _rows)
        {
          _rows = value;
          FirePropertyChanged("Rows"); 
        }
      }
    }

    /// <summary>
    /// Nrows maps to ANTALRADER, and setting it does not resize or replace Rows.
    /// </summary>
    [AdkFieldName("ANTALRADER")] 
    [AdkTableName("LevaviKolli")]
    [AdkFieldLength(9)]
    public int Nrows 
    {
      get { return _nrows; } 
      set
      {
        if (value != _nrows)
        {
          _nrows = value;
          FirePropertyChanged("Nrows"); 
        }
      }
    }

    #endregion

        /// <summary>
        /// Passes this instance, the row and the prefix to
        /// Imp_package_head_DataRowAssignmentHelper.Populate and returns what it returns.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            return Imp_package_head_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
