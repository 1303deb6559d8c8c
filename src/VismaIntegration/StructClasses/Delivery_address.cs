/*
 * Holds one AvvikLevAdr record as a set of change-notifying properties. Each public property wraps
 * a protected backing field and carries Adk attributes with its column name, length and, for most,
 * an alias and a label. Setters compare the incoming value with the stored one and call
 * FirePropertyChanged with the property's own name only when they differ, so assigning an equal
 * value is silent. PopulateFromDataRow is the one shown way to fill an instance from a DataRow,
 * and it hands that work to Delivery_address_DataRowAssignmentHelper.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using VismaIntegration.Utilities;

namespace VismaIntegration.StructClasses {
    /// <summary>
    /// Every property below repeats this same AdkTableName value, so a new property should carry it
    /// as well to match the others.
    /// </summary>
    [AdkTableName("AvvikLevAdr")]
    public class Delivery_address : AdkBaseStructClass {
    #region Member Variables

    /// <summary>
    /// The backing fields are protected, so a subclass can write them directly; only writes through
    /// the properties raise FirePropertyChanged.
    /// </summary>
    protected string _note_document_number;
    protected string _note_supplier_number;
    protected string _note_supplier_name;
    protected string _note_delivery_number;
    protected string _note_date;
    protected string _note_arrival_date;
    protected string _note_cancelled;
    protected string _note_note1;
    protected string _note_note2;
    protected string _note_note3;
    protected string _note_project_code;
    protected string _note_profit_centre;
    protected string _note_invoice_sent;
    protected string _note_currency_code;
    /// <summary>
    /// _note_rows is a nullable DateTime and stays null until it is set, while _note_nrows starts
    /// at 0.
    /// </summary>
    protected DateTime? _note_rows; 
    protected int _note_nrows; 
    protected string _note_dn_arrival_date; 

    #endregion

    #region Properties

    /// <summary>
    /// Note_document_number is tagged with column KUNDNR, length 16, and KundNr as both alias and
    /// label.
    /// </summary>
    [AdkFieldName("KUNDNR")] 
    [AdkTableName("AvvikLevAdr")]
    [AdkFieldLength(16)]
    [AdkAlias("KundNr")]
    [AdkLabelText("KundNr")]
    public string Note_document_number 
    {
      get { return _note_document_number; } 
      set
      {
        // String != compares contents, so assigning an equal string held in another instance fires
        // nothing, while a change from null to empty or from empty to null counts as a change.
        if (value != _note_document_number)
        {
          _note_document_number = value;
          // The notification name is a string literal equal to the property name, so renaming the
          // property means editing this string by hand to keep listeners matching.
          FirePropertyChanged("Note_document_number"); 
        }
      }
    }

    /// <summary>
    /// Note_supplier_number is tagged with column LEVNAMN, length 50 and label Namn, so code that
    /// works by column name finds it under LEVNAMN.
    /// </summary>
    [AdkFieldName("LEVNAMN")] 
    [AdkTableName("AvvikLevAdr")]
    [AdkFieldLength(50)]
    [AdkAlias("LevNamn")]
    [AdkLabelText("Namn")]
    public string Note_supplier_number 
    {
      get { return _note_supplier_number; } 
      set
      {
        if (value != _note_supplier_number)
        {
          _note_supplier_number = value;
          FirePropertyChanged("Note_supplier_number"); 
        }
      }
    }

    [AdkFieldName("LEVADR")] 
    [AdkTableName("AvvikLevAdr")]
    [AdkFieldLength(35)]
    [AdkAlias("LevAdr")]
    [AdkLabelText("Adress")]
    public string Note_supplier_name 
    {
      get { return _note_supplier_name; } 
      set
      {
        if (value != _note_supplier_name)
        {
          _note_supplier_name = value;
          FirePropertyChanged("Note_supplier_name"); 
        }
      }
    }

    [AdkFieldName("LEVADR2")] 
    [AdkTableName("AvvikLevAdr")]
    [AdkFieldLength(35)]
    [AdkAlias("LevAdr2")]
    [AdkLabelText("Adress 2")]
    public string Note_delivery_number 
    {
      get { return _note_delivery_number; } 
      set
      {
        if (value != _note_delivery_number)
        {
          _note_delivery_number = value;
          FirePropertyChanged("Note_delivery_number"); 
        }
      }
    }

    /// <summary>
    /// Note_date holds a string and is tagged with column LEVEANLOC, length 20 and label GLN.
    /// </summary>
    [AdkFieldName("LEVEANLOC")] 
    [AdkTableName("AvvikLevAdr")]
    [AdkFieldLength(20)]
    [AdkAlias("LevEANLok")]
    [AdkLabelText("GLN")]
    public string Note_date 
    {
      get { return _note_date; } 
      set
      {
        if (value != _note_date)
        {
          _note_date = value;
          FirePropertyChanged("Note_date"); 
        }
      }
    }

    [AdkFieldName("LEVBESOEK")] 
    [AdkTableName("AvvikLevAdr")]
    [AdkFieldLength(35)]
    [AdkAlias("LevBesöksadr")]
    [AdkLabelText("LevBesöksadr")]
    public string Note_arrival_date 
    {
      get { return _note_arrival_date; } 
      set
      {
        if (value != _note_arrival_date)
        {
          _note_arrival_date = value;
          FirePropertyChanged("Note_arrival_date"); 
        }
      }
    }

    /// <summary>
    /// Note_cancelled is tagged with column LEVPOSTNR, length 12.
    /// </summary>
    [AdkFieldName("LEVPOSTNR")] 
    [AdkTableName("AvvikLevAdr")]
    [AdkFieldLength(12)]
    [AdkAlias("LevPostNr")]
    [AdkLabelText("LevPostnr")]
    public string Note_cancelled 
    {
      get { return _note_cancelled; } 
      set
      {
        if (value != _note_cancelled)
        {
          _note_cancelled = value;
          FirePropertyChanged("Note_cancelled"); 
        }
      }
    }

    [AdkFieldName("LEVORT")] 
    [AdkTableName("AvvikLevAdr")]
    [AdkFieldLength(24)]
    [AdkAlias("LevOrt")]
    [AdkLabelText("Ort")]
    public string Note_note1 
    {
      get { return _note_note1; } 
      set
      {
        if (value != _note_note1)
        {
          _note_note1 = value;
          FirePropertyChanged("Note_note1"); 
        }
      }
    }

    [AdkFieldName("LEVLANDKOD")] 
    [AdkTableName("AvvikLevAdr")]
    [AdkFieldLength(4)]
    [AdkAlias("LevLandkod")]
    [AdkLabelText("LevLandkod")]
    public string Note_note2 
    {
      get { return _note_note2; } 
      set
      {
        if (value != _note_note2)
        {
          _note_note2 = value;
          FirePropertyChanged("Note_note2"); 
        }
      }
    }

    [AdkFieldName("LEVLAND")] 
    [AdkTableName("AvvikLevAdr")]
    [AdkFieldLength(24)]
    [AdkAlias("LevLand")]
    [AdkLabelText("LevLand")]
    public string Note_note3 
    {
      get { return _note_note3; } 
      set
      {
        if (value != _note_note3)
        {
          _note_note3 = value;
          FirePropertyChanged("Note_note3"); 
        }
      }
    }

    [AdkFieldName("LEVTEL")] 
    [AdkTableName("AvvikLevAdr")]
    [AdkFieldLength(20)]
    [AdkAlias("LevTel")]
    [AdkLabelText("LevTel")]
    public string Note_project_code 
    {
      get { return _note_project_code; } 
      set
      {
        if (value != _note_project_code)
        {
          _note_project_code = value;
          FirePropertyChanged("Note_project_code"); 
        }
      }
    }

    [AdkFieldName("LEVTEL2")] 
    [AdkTableName("AvvikLevAdr")]
    [AdkFieldLength(20)]
    [AdkAlias("LevTel2")]
    [AdkLabelText("LevTel2")]
    public string Note_profit_centre 
    {
      get { return _note_profit_centre; } 
      set
      {
        if (value != _note_profit_centre)
        {
          _note_profit_centre = value;
          FirePropertyChanged("Note_profit_centre"); 
        }
      }
    }

    [AdkFieldName("LEVTEL3")] 
    [AdkTableName("AvvikLevAdr")]
    [AdkFieldLength(20)]
    [AdkAlias("LevTel3")]
    [AdkLabelText("LevTel3")]
    public string Note_invoice_sent 
    {
      get { return _note_invoice_sent; } 
      set
      {
        if (value != _note_invoice_sent)
        {
          _note_invoice_sent = value;
          FirePropertyChanged("Note_invoice_sent"); 
        }
      }
    }

    [AdkFieldName("LEVFAX")] 
    [AdkTableName("AvvikLevAdr")]
    [AdkFieldLength(20)]
    [AdkAlias("LevFax")]
    [AdkLabelText("LevTel4")]
    public string Note_currency_code 
    {
      get { return _note_currency_code; } 
      set
      {
        if (value != _note_currency_code)
        {
          _note_currency_code = value;
          FirePropertyChanged("Note_currency_code"); 
        }
      }
    }

    /// <summary>
    /// Note_rows maps to the TIMESTAMP column and, unlike the text properties above, has no alias
    /// or label attribute.
    /// </summary>
    [AdkFieldName("TIMESTAMP")] 
    [AdkTableName("AvvikLevAdr")]
    [AdkFieldLength(10)]
    public DateTime? Note_rows 
    {
      get { return _note_rows; } 
      set
      {
        // The lifted != on DateTime? treats two nulls as equal and null versus any date as
        // different, so setting null on an already-null value fires nothing.
        if (value != _note_rows)
        {
          _note_rows = value;
          FirePropertyChanged("Note_rows"); 
        }
      }
    }

    /// <summary>
    /// Note_nrows maps to LEVADRID with length 9 and also has no alias or label.
    /// </summary>
    [AdkFieldName("LEVADRID")] 
    [AdkTableName("AvvikLevAdr")]
    [AdkFieldLength(9)]
    public int Note_nrows 
    {
      get { return _note_nrows; } 
      set
      {
        // Setting 0 on a fresh instance fires nothing, because the field already defaults to 0.
        if (value != _note_nrows)
        {
          _note_nrows = value;
          FirePropertyChanged("Note_nrows"); 
        }
      }
    }

    /// <summary>
    /// Note_dn_arrival_date is tagged with column LEVVATNR, length 20, alias VATnr and label
    /// VAT-nr.
    /// </summary>
    [AdkFieldName("LEVVATNR")] 
    [AdkTableName("AvvikLevAdr")]
    [AdkFieldLength(20)]
    [AdkAlias("VATnr")]
    [AdkLabelText("VAT-nr")]
    public string Note_dn_arrival_date 
    {
      get { return _note_dn_arrival_date; } 
      set
      {
        if (value != _note_dn_arrival_date)
        {
          _note_dn_arrival_date = value;
          FirePropertyChanged("Note_dn_arrival_date"); 
        }
      }
    }

    #endregion

        /// <summary>
        /// Delegates to Delivery_address_DataRowAssignmentHelper.Populate, passing this instance,
        /// the row and the prefix unchanged, and returns whatever the helper returns. The prefix
        /// defaults to an empty string.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            return Delivery_address_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
