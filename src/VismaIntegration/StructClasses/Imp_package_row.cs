/*
 * Holds one LevaviKollirad package row (a row number, a name, a quantity, an article number,
 * serial and batch numbers, and a best-before date) as properties that fire FirePropertyChanged
 * only when a setter receives a different value. Instances of this type fill the Rows array of
 * Imp_package_head. PopulateFromDataRow fills a row through
 * Imp_package_row_DataRowAssignmentHelper.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using VismaIntegration.Utilities;

namespace VismaIntegration.StructClasses {
    [AdkTableName("LevaviKollirad")]
    public class Imp_package_row : AdkBaseStructClass {
    #region Member Variables

    /// <summary>
    /// _rownr and _quantity start at 0, and _best_before starts at null.
    /// </summary>
    protected int _rownr;
    protected string _name;
    protected decimal _quantity;
    protected string _article_number;
    protected string _serial_number;
    protected string _batch_number;
    protected DateTime? _best_before;

    #endregion

    #region Properties

    [AdkFieldName("RADNR")] 
    [AdkTableName("LevaviKollirad")]
    [AdkFieldLength(9)]
    [AdkAlias("RadNr")]
    [AdkLabelText("Radnr")]
    public int Rownr 
    {
      get { return _rownr; } 
      set
      {
        if (value != _rownr)
        {
          _rownr = value;
          FirePropertyChanged("Rownr"); 
        }
      }
    }

    [AdkFieldName("BENAEMN")] 
    [AdkTableName("LevaviKollirad")]
    [AdkFieldLength(60)]
    [AdkAlias("Benämning")]
    [AdkLabelText("Benämning")]
    public string Name 
    {
      get { return _name; } 
      set
      {
        if (value != _name)
        {
          _name = value;
          FirePropertyChanged("Name"); 
        }
      }
    }

    /// <summary>
    /// Quantity is a decimal with field length 12 and 4 decimals, so fractional amounts fit here,
    /// unlike the int count on the package head.
    /// </summary>
    [AdkFieldName("ANTAL")] 
    [AdkTableName("LevaviKollirad")]
    [AdkFieldLength(12)]
    [AdkFieldDecimals(4)]
    [AdkAlias("Antal")]
    [AdkLabelText("Antal")]
    public decimal Quantity 
    {
      get { return _quantity; } 
      set
      {
        // Changing 3m to 3.0000m fires nothing, because decimal equality ignores trailing zeros.
        if (value != _quantity)
        {
          _quantity = value;
          FirePropertyChanged("Quantity"); 
        }
      }
    }

    [AdkFieldName("ARTNR")] 
    [AdkTableName("LevaviKollirad")]
    [AdkFieldLength(40)]
    [AdkAlias("ArtNr")]
    [AdkLabelText("Artnummer")]
    public string Article_number 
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

    [AdkFieldName("SERIENR")] 
    [AdkTableName("LevaviKollirad")]
    [AdkFieldLength(30)]
    [AdkAlias("SerieNr")]
    [AdkLabelText("Serienr")]
    public string Serial_number 
    {
      get { return _serial_number; } 
      set
      {
        if (value != _serial_number)
        {
          _serial_number = value;
          FirePropertyChanged("Serial_number"); 
        }
      }
    }

    [AdkFieldName("BATCHNR")] 
    [AdkTableName("LevaviKollirad")]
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
    /// Best_before has the same column name, length and alias as on Imp_package_head, but this one
    /// belongs to the row table.
    /// </summary>
    [AdkFieldName("BASTFORE")] 
    [AdkTableName("LevaviKollirad")]
    [AdkFieldLength(8)]
    [AdkAlias("BästFöre")]
    [AdkLabelText("Bäst-Före-Datum")]
    public DateTime? Best_before 
    {
      get { return _best_before; } 
      set
      {
        // Setting null when the field is already null raises no notification.
        if (value != _best_before)
        {
          _best_before = value;
          FirePropertyChanged("Best_before"); 
        }
      }
    }

    #endregion

        /// <summary>
        /// Delegates to Imp_package_row_DataRowAssignmentHelper.Populate with this instance, the
        /// row and the prefix, which defaults to an empty string, and returns the helper's result.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            return Imp_package_row_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
