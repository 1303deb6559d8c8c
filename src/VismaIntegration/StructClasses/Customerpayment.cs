using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
  /// <summary>
  /// Represents the Customerpayment structure in the Avtalsadk database
  /// </summary>
  [AdkTableName("KBetBnt2")]
  public class Customerpayment: AdkBaseStructClass
  {
    #region Properties 
    #region Field properties
    /// <summary>
    /// The fields are protected, so a subclass that writes one directly skips FirePropertyChanged;
    /// go through the property whenever listeners must hear of the change. Non-nullable numbers and
    /// flags start at 0 or false, so a record that was never filled cannot be told apart from one
    /// that holds zero or false. Only Date and Timestamp start as null.
    /// </summary>
    protected Int64 _nr;
    protected Int64 _invoice_number;
    protected DateTime? _date;
    protected Boolean _adjustment_fl;
    protected Boolean _adjustment_due_to_currency;
    protected Boolean _fee;
    protected Decimal _currency_rate;
    protected Decimal _amount_currency;
    protected Decimal _amount_kr;
    protected String _paytext;
    protected String _currency_code;
    protected String _payment_code;
    protected String _status;
    protected String _verid;
    protected Boolean _included_in_payment_batch;
    protected Int64 _journal_number;
    protected Int32 _ver_number;
    protected String _ver_series;
    protected Decimal _amount_out;
    protected Decimal _amount;
    protected String _adjustment_code;
    protected Decimal _adjustment;
    protected Decimal _adjustment_kr;
    protected String _account;
    protected Boolean _cancelled;
    protected Int32 _row_number;
    protected Int32 _connection_row;
    protected Boolean _file_fl;
    protected Boolean _not_done;
    protected String _invoice_ref;
    protected String _status_c;
    protected Boolean _settled;
    protected Int64 _settled_invoice_nr;
    protected Decimal _amount_fee;
    protected Decimal _amountdemand;
    protected Decimal _amount_cancelled;
    protected Decimal _amount_paid;
    protected String _row_type;
    protected DateTime? _timestamp;

    /// <summary>
    /// Gets or sets the value of the nr property.
    /// </summary>
    [AdkFieldName("NR")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(15)]
    public Int64 Nr
    {
      get { return _nr; }
      set 
      {
        // Every setter in this class follows this pattern. The event fires only when the new value
        // differs from the stored one, so assigning the same value again, such as filling twice
        // from an unchanged row, raises nothing.
        if (value != _nr) 
        {
          _nr = value;
          // The literal must match the property name exactly. If the property is renamed without
          // changing this string, listeners that key on the name stop seeing the change. The same
          // holds for every setter below.
          FirePropertyChanged("Nr");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the invoice_number property.
    /// </summary>
    [AdkFieldName("FKTNR")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(15)]
    [AdkAlias("FakturaNr")]
    [AdkLabelText("Fakturanummer|Fakturanr|FktNr")]
    public Int64 Invoice_number
    {
      get { return _invoice_number; }
      set 
      {
        if (value != _invoice_number) 
        {
          _invoice_number = value;
          FirePropertyChanged("Invoice_number");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the date property.
    /// </summary>
    [AdkFieldName("BETDAT")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(8)]
    [AdkAlias("BetalDatum")]
    [AdkLabelText("Betaldatum|Datum")]
    public DateTime? Date
    {
      get { return _date; }
      set 
      {
        // For DateTime? the lifted != treats two nulls as equal and null against any date as
        // different. Clearing a set date fires the event; clearing an already empty one does not.
        if (value != _date) 
        {
          _date = value;
          FirePropertyChanged("Date");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the adjustment_fl property.
    /// </summary>
    [AdkFieldName("BORTS_FL")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(1)]
    public Boolean Adjustment_fl
    {
      get { return _adjustment_fl; }
      set 
      {
        if (value != _adjustment_fl) 
        {
          _adjustment_fl = value;
          FirePropertyChanged("Adjustment_fl");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the adjustment_due_to_currency property.
    /// </summary>
    [AdkFieldName("KDIFF_FL")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(1)]
    public Boolean Adjustment_due_to_currency
    {
      get { return _adjustment_due_to_currency; }
      set 
      {
        if (value != _adjustment_due_to_currency) 
        {
          _adjustment_due_to_currency = value;
          FirePropertyChanged("Adjustment_due_to_currency");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the fee property.
    /// </summary>
    [AdkFieldName("AVGIFT_FL")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(1)]
    public Boolean Fee
    {
      get { return _fee; }
      set 
      {
        if (value != _fee) 
        {
          _fee = value;
          FirePropertyChanged("Fee");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the currency_rate property.
    /// </summary>
    [AdkFieldName("KURS")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(12)]
    [AdkFieldDecimals(6)]
    [AdkLabelText("Valutakurs|Kurs")]
    public Decimal Currency_rate
    {
      // Declared with 6 decimals, against 2 for the amount fields, so a rate such as 10.123456
      // keeps all its digits in this property.
      get { return _currency_rate; }
      set 
      {
        // The decimal != compares by value and ignores scale: 1.5m and 1.500000m are equal. Such
        // an assignment neither fires the event nor replaces the stored scale.
        if (value != _currency_rate) 
        {
          _currency_rate = value;
          FirePropertyChanged("Currency_rate");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the amount_currency property.
    /// </summary>
    [AdkFieldName("BETALT_VAL")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(14)]
    [AdkFieldDecimals(2)]
    [AdkAlias("Belopp")]
    [AdkLabelText("Belopp")]
    public Decimal Amount_currency
    {
      // No conversion happens in these setters. Changing Amount_currency leaves Amount_kr, Amount
      // and Currency_rate as they were, so a caller that changes one must set the related amounts
      // itself.
      get { return _amount_currency; }
      set 
      {
        if (value != _amount_currency) 
        {
          _amount_currency = value;
          FirePropertyChanged("Amount_currency");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the amount_kr property.
    /// </summary>
    [AdkFieldName("BELOPP_KR")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(14)]
    [AdkFieldDecimals(2)]
    public Decimal Amount_kr
    {
      get { return _amount_kr; }
      set 
      {
        if (value != _amount_kr) 
        {
          _amount_kr = value;
          FirePropertyChanged("Amount_kr");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the paytext property.
    /// </summary>
    [AdkFieldName("BETALTEXT")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(45)]
    [AdkLabelText("Typ")]
    public String Paytext
    {
      get { return _paytext; }
      set 
      {
        // String != compares content ordinally, so an equal string from a different source does
        // not fire. Null and "" count as different values, so swapping one for the other does fire
        // the event.
        if (value != _paytext) 
        {
          _paytext = value;
          FirePropertyChanged("Paytext");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the currency_code property.
    /// </summary>
    [AdkFieldName("VALUTAKOD")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(4)]
    public String Currency_code
    {
      get { return _currency_code; }
      set 
      {
        if (value != _currency_code) 
        {
          _currency_code = value;
          FirePropertyChanged("Currency_code");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the payment_code property.
    /// </summary>
    [AdkFieldName("BETSAETT")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(8)]
    public String Payment_code
    {
      get { return _payment_code; }
      set 
      {
        if (value != _payment_code) 
        {
          _payment_code = value;
          FirePropertyChanged("Payment_code");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the status property.
    /// </summary>
    [AdkFieldName("STATUS")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(60)]
    [AdkAlias("Kommentar")]
    [AdkLabelText("Status")]
    public String Status
    {
      get { return _status; }
      set 
      {
        if (value != _status) 
        {
          _status = value;
          FirePropertyChanged("Status");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the verid property.
    /// </summary>
    [AdkFieldName("cVER_ID")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(10)]
    [AdkAlias("VerNr")]
    [AdkLabelText("Verifikationsnummer|VerNr")]
    public String Verid
    {
      // Verid is text mapped to cVER_ID, while Ver_number is an Int32 mapped to VER_NR. They are
      // separate columns, and setting one never updates the other.
      get { return _verid; }
      set 
      {
        if (value != _verid) 
        {
          _verid = value;
          FirePropertyChanged("Verid");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the included_in_payment_batch property.
    /// </summary>
    [AdkFieldName("BUNT_FL")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(1)]
    public Boolean Included_in_payment_batch
    {
      get { return _included_in_payment_batch; }
      set 
      {
        if (value != _included_in_payment_batch) 
        {
          _included_in_payment_batch = value;
          FirePropertyChanged("Included_in_payment_batch");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the journal_number property.
    /// </summary>
    [AdkFieldName("JOURN_NR")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(15)]
    [AdkAlias("JournalNr")]
    [AdkLabelText("Journalnummer|Journalnr|JournNr")]
    public Int64 Journal_number
    {
      // Int64 is needed at a length of 15: fifteen nines, 999,999,999,999,999, is far above the
      // Int32 maximum of 2,147,483,647. The same applies to Nr, Invoice_number and
      // Settled_invoice_nr.
      get { return _journal_number; }
      set 
      {
        if (value != _journal_number) 
        {
          _journal_number = value;
          FirePropertyChanged("Journal_number");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the ver_number property.
    /// </summary>
    [AdkFieldName("VER_NR")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(9)]
    [AdkAlias("VerNr")]
    [AdkLabelText("Verifikationsnummer|VerNr")]
    public Int32 Ver_number
    {
      // At a length of 9, the largest value, 999,999,999, still fits in Int32. Raising the
      // declared length past 9 would also call for a wider type, as the 15-long number fields use.
      get { return _ver_number; }
      set 
      {
        if (value != _ver_number) 
        {
          _ver_number = value;
          FirePropertyChanged("Ver_number");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the ver_series property.
    /// </summary>
    [AdkFieldName("VER_SERIE")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(1)]
    public String Ver_series
    {
      get { return _ver_series; }
      set 
      {
        if (value != _ver_series) 
        {
          _ver_series = value;
          FirePropertyChanged("Ver_series");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the amount_out property.
    /// </summary>
    [AdkFieldName("BELOPP_UT")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(14)]
    [AdkFieldDecimals(2)]
    [AdkLabelText("Belopp kr")]
    public Decimal Amount_out
    {
      get { return _amount_out; }
      set 
      {
        if (value != _amount_out) 
        {
          _amount_out = value;
          FirePropertyChanged("Amount_out");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the amount property.
    /// </summary>
    [AdkFieldName("BELOPP")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(14)]
    [AdkFieldDecimals(2)]
    [AdkAlias("Belopp_kr")]
    [AdkLabelText("Belopp kr")]
    public Decimal Amount
    {
      get { return _amount; }
      set 
      {
        if (value != _amount) 
        {
          _amount = value;
          FirePropertyChanged("Amount");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the adjustment_code property.
    /// </summary>
    [AdkFieldName("BORTSKOD")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(8)]
    [AdkAlias("Bortskrivning")]
    [AdkLabelText("Bortskr|Borts")]
    public String Adjustment_code
    {
      get { return _adjustment_code; }
      set 
      {
        if (value != _adjustment_code) 
        {
          _adjustment_code = value;
          FirePropertyChanged("Adjustment_code");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the adjustment property.
    /// </summary>
    [AdkFieldName("BORTSKR")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(14)]
    [AdkFieldDecimals(2)]
    public Decimal Adjustment
    {
      // Adjustment and Adjustment_kr map to separate columns, BORTSKR and BORTSKR_KR, and neither
      // setter touches the other or Adjustment_code.
      get { return _adjustment; }
      set 
      {
        if (value != _adjustment) 
        {
          _adjustment = value;
          FirePropertyChanged("Adjustment");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the adjustment_kr property.
    /// </summary>
    [AdkFieldName("BORTSKR_KR")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(14)]
    [AdkFieldDecimals(2)]
    public Decimal Adjustment_kr
    {
      get { return _adjustment_kr; }
      set 
      {
        if (value != _adjustment_kr) 
        {
          _adjustment_kr = value;
          FirePropertyChanged("Adjustment_kr");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the account property.
    /// </summary>
    [AdkFieldName("KONTO")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(6)]
    [AdkAlias("Konto")]
    [AdkLabelText("Konto")]
    public String Account
    {
      get { return _account; }
      set 
      {
        if (value != _account) 
        {
          _account = value;
          FirePropertyChanged("Account");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the cancelled property.
    /// </summary>
    [AdkFieldName("MAKUL")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(1)]
    [AdkAlias("Makulerad")]
    [AdkLabelText("Makulerad|Makul")]
    public Boolean Cancelled
    {
      // Setting Cancelled changes only the flag. Amount_cancelled is a separate column and keeps
      // its value until it is set on its own.
      get { return _cancelled; }
      set 
      {
        if (value != _cancelled) 
        {
          _cancelled = value;
          FirePropertyChanged("Cancelled");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the row_number property.
    /// </summary>
    [AdkFieldName("RADNR")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(9)]
    public Int32 Row_number
    {
      get { return _row_number; }
      set 
      {
        if (value != _row_number) 
        {
          _row_number = value;
          FirePropertyChanged("Row_number");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the connection_row property.
    /// </summary>
    [AdkFieldName("KOPPL_RAD")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(9)]
    public Int32 Connection_row
    {
      get { return _connection_row; }
      set 
      {
        if (value != _connection_row) 
        {
          _connection_row = value;
          FirePropertyChanged("Connection_row");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the file_fl property.
    /// </summary>
    [AdkFieldName("FIL_FL")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(1)]
    [AdkAlias("FilAterrapp")]
    [AdkLabelText("FilAterrapp")]
    public Boolean File_fl
    {
      get { return _file_fl; }
      set 
      {
        if (value != _file_fl) 
        {
          _file_fl = value;
          FirePropertyChanged("File_fl");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the not_done property.
    /// </summary>
    [AdkFieldName("EJ_KLAR")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(1)]
    [AdkAlias("Ej klar")]
    [AdkLabelText("Ej klar")]
    public Boolean Not_done
    {
      get { return _not_done; }
      set 
      {
        if (value != _not_done) 
        {
          _not_done = value;
          FirePropertyChanged("Not_done");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the invoice_ref property.
    /// </summary>
    [AdkFieldName("FKT_REF")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(30)]
    [AdkAlias("Fakturareferens")]
    [AdkLabelText("Fakturareferens|Fakturaref|FktRef")]
    public String Invoice_ref
    {
      get { return _invoice_ref; }
      set 
      {
        if (value != _invoice_ref) 
        {
          _invoice_ref = value;
          FirePropertyChanged("Invoice_ref");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the status_c property.
    /// </summary>
    [AdkFieldName("STATUS_C")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(1)]
    public String Status_c
    {
      get { return _status_c; }
      set 
      {
        if (value != _status_c) 
        {
          _status_c = value;
          FirePropertyChanged("Status_c");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the settled property.
    /// </summary>
    [AdkFieldName("KVITTNING")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(1)]
    public Boolean Settled
    {
      get { return _settled; }
      set 
      {
        if (value != _settled) 
        {
          _settled = value;
          FirePropertyChanged("Settled");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the settled_invoice_nr property.
    /// </summary>
    [AdkFieldName("KVITTN_FKT")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(15)]
    public Int64 Settled_invoice_nr
    {
      get { return _settled_invoice_nr; }
      set 
      {
        if (value != _settled_invoice_nr) 
        {
          _settled_invoice_nr = value;
          FirePropertyChanged("Settled_invoice_nr");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the amount_fee property.
    /// </summary>
    [AdkFieldName("BELOPP_AVG")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(14)]
    [AdkFieldDecimals(2)]
    public Decimal Amount_fee
    {
      get { return _amount_fee; }
      set 
      {
        if (value != _amount_fee) 
        {
          _amount_fee = value;
          FirePropertyChanged("Amount_fee");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the amountdemand property.
    /// </summary>
    [AdkFieldName("BELFORDRAN")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(14)]
    [AdkFieldDecimals(2)]
    public Decimal Amountdemand
    {
      get { return _amountdemand; }
      set 
      {
        if (value != _amountdemand) 
        {
          _amountdemand = value;
          FirePropertyChanged("Amountdemand");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the amount_cancelled property.
    /// </summary>
    [AdkFieldName("BELOPP_MAK")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(14)]
    [AdkFieldDecimals(2)]
    public Decimal Amount_cancelled
    {
      get { return _amount_cancelled; }
      set 
      {
        if (value != _amount_cancelled) 
        {
          _amount_cancelled = value;
          FirePropertyChanged("Amount_cancelled");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the amount_paid property.
    /// </summary>
    [AdkFieldName("BELOPP_BET")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(14)]
    [AdkFieldDecimals(2)]
    public Decimal Amount_paid
    {
      get { return _amount_paid; }
      set 
      {
        if (value != _amount_paid) 
        {
          _amount_paid = value;
          FirePropertyChanged("Amount_paid");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the row_type property.
    /// </summary>
    [AdkFieldName("RADTYP")]
    [AdkTableName("KBetBnt2")]
    [AdkFieldLength(1)]
    public String Row_type
    {
      get { return _row_type; }
      set 
      {
        if (value != _row_type) 
        {
          _row_type = value;
          FirePropertyChanged("Row_type");
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the timestamp property.
    /// </summary>
    [AdkFieldName("TIMESTAMP")]
    [AdkTableName("KBetBnt2")]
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
    /// Fills this instance from one DataRow through this type's assignment helper. The prefix is
    /// passed on unchanged and defaults to "". The result is typed as the base class, so callers
    /// that need the payment fields must cast it back to Customerpayment.
    /// </summary>
    public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
    {
      return Customerpayment_DataRowAssignmentHelper.Populate(this, dr, prefix);
    }
    #endregion Methods 
  }


}
