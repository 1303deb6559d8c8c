
/*
 * Maps one row of the KBetBnt2 table onto typed properties. Each one reads a fixed field index
 * from the base table through GetAsLong, GetAsDecimal, GetAsString, GetAsBool, GetAsInt or
 * GetAsDateTime. Eleven have setters: Invoice_number, Date, Currency_rate, Amount_currency,
 * Payment_code, Amount, Adjustment_code, Account, Row_number, Connection_row and Row_type.
 * Everything else, including Nr, Status, the journal and verification numbers and Timestamp, can
 * only be read here. Every setter stores its value before it raises the change notification with
 * the property name, so a handler that reads the property gets the new value.
 */
namespace VismaIntegration {
	[AdkTableName("KBetBnt2")]
    public class Customerpayment : AdkBaseTable {
		[AdkFieldIndex(0), AdkFieldName("NR"), AdkTableName("KBetBnt2"), AdkFieldLength(15)]
		public long Nr {
			get { return GetAsLong(0); }
		}

		[AdkFieldIndex(1), AdkFieldName("FKTNR"), AdkTableName("KBetBnt2"), AdkFieldLength(15), AdkAlias("FakturaNr"), AdkLabelText("Fakturanummer|Fakturanr|FktNr")]
        public long Invoice_number {
            get { return GetAsLong(1); }
            // Writes through SetAsNullableDecimal, and the long converts implicitly to decimal?,
            // so this setter never passes null. Reads come back through GetAsLong.
            set { SetAsNullableDecimal(1, value); FirePropertyChanged("Invoice_number"); }
        }

		[AdkFieldIndex(2), AdkFieldName("BETDAT"), AdkTableName("KBetBnt2"), AdkFieldLength(8), AdkAlias("BetalDatum"), AdkLabelText("Betaldatum|Datum")]
        public System.DateTime? Date {
            get { return GetAsDateTime(2); }
            // Date is nullable, so an assigned null is handed straight to SetAsDateTime for index
            // 2.
            set { SetAsDateTime(2, value); FirePropertyChanged("Date"); }
        }

		[AdkFieldIndex(3), AdkFieldName("BORTS_FL"), AdkTableName("KBetBnt2"), AdkFieldLength(1)]
		public bool Adjustment_fl {
			get { return GetAsBool(3); }
		}

		[AdkFieldIndex(4), AdkFieldName("KDIFF_FL"), AdkTableName("KBetBnt2"), AdkFieldLength(1)]
		public bool Adjustment_due_to_currency {
			get { return GetAsBool(4); }
		}

		[AdkFieldIndex(5), AdkFieldName("AVGIFT_FL"), AdkTableName("KBetBnt2"), AdkFieldLength(1)]
		public bool Fee {
			get { return GetAsBool(5); }
		}
		
		[AdkFieldIndex(6), AdkFieldName("KURS"), AdkTableName("KBetBnt2"), AdkFieldLength(12), AdkFieldDecimals(6), AdkLabelText("Valutakurs|Kurs")]
		public decimal Currency_rate {
			get { return GetAsDecimal(6); }
			// The rate passes through NumericsHelper.RoundToNumDecimals with the decimal count
			// looked up for Currency_rate (6 in the attribute) before SetAsDecimal stores it.
			set { SetAsDecimal(6, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Currency_rate"))); FirePropertyChanged("Currency_rate"); }
		}

		[AdkFieldIndex(7), AdkFieldName("BETALT_VAL"), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("Belopp"), AdkLabelText("Belopp")]
		public decimal Amount_currency {
			get { return GetAsDecimal(7); }
			// Same rounding step as the rate, using the count looked up for Amount_currency; the
			// attribute gives 2 decimals.
			set { SetAsDecimal(7, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Amount_currency"))); FirePropertyChanged("Amount_currency"); }
		}
		
		[AdkFieldIndex(8), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2)]
		public decimal Amount_kr {
			// Amount_kr at index 8 has no setter. The settable amount carrying the Belopp_kr alias
			// is Amount at index 19.
			get { return GetAsDecimal(8); }
		}
		
		[AdkFieldIndex(9), AdkTableName("KBetBnt2"), AdkFieldLength(45)]
		public string Paytext {
			get { return GetAsString(9); }
		}

		[AdkFieldIndex(10), AdkTableName("KBetBnt2"), AdkFieldLength(4)]
		public string Currency_code {
			get { return GetAsString(10); }
		}

		[AdkFieldIndex(11), AdkFieldName("BETSAETT"), AdkTableName("KBetBnt2"), AdkFieldLength(8)]
		public string Payment_code {
			get { return GetAsString(11); }
			// The length argument is looked up under the name Payment_code, and the attribute on
			// this property gives 8.
			set { SetAsString(11, value, this.GetAdkFieldLength("Payment_code")); FirePropertyChanged("Payment_code"); }
		}
		
		[AdkFieldIndex(12), AdkFieldName("STATUS"), AdkTableName("KBetBnt2"), AdkFieldLength(60), AdkAlias("Kommentar"), AdkLabelText("Status")]
		public string Status {
			// Status, Verid, Ver_series and the journal and verification numbers below expose what
			// the base table holds at their indices, but none of them can be assigned through this
			// class.
			get { return GetAsString(12); }
		}
		
		[AdkFieldIndex(13), AdkTableName("KBetBnt2"), AdkFieldLength(10)]
		public string Verid {
			get { return GetAsString(13); }
		}
		
		[AdkFieldIndex(14), AdkFieldName("BUNT_FL"), AdkTableName("KBetBnt2"), AdkFieldLength(1)]
		public bool Included_in_payment_batch {
			get { return GetAsBool(14); }
		}
		
		[AdkFieldIndex(15), AdkFieldName("JOURN_NR"), AdkTableName("KBetBnt2"), AdkFieldLength(15), AdkAlias("JournalNr"), AdkLabelText("Journalnummer|Journalnr|JournNr")]
		public long Journal_number {
			get { return GetAsLong(15); }
		}
		
		[AdkFieldIndex(16), AdkFieldName("VER_NR"), AdkTableName("KBetBnt2"), AdkFieldLength(9), AdkAlias("VerNr"), AdkLabelText("Verifikationsnummer|VerNr")]
		public System.Int32 Ver_number {
			get { return GetAsInt(16); }
		}
		
		[AdkFieldIndex(17), AdkFieldName("VER_SERIE"), AdkTableName("KBetBnt2"), AdkFieldLength(1)]
		public string Ver_series {
			get { return GetAsString(17); }
		}
		
		[AdkFieldIndex(18), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2)]
		public decimal Amount_out {
			get { return GetAsDecimal(18); }
		}
		
		[AdkFieldIndex(19), AdkFieldName("BELOPP"), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("Belopp_kr"), AdkLabelText("Belopp kr")]
		public decimal Amount {
			get { return GetAsDecimal(19); }
			// Index 19 is separate from Amount_currency at index 7. The rounding uses the decimal
			// count looked up for Amount, which the attribute gives as 2.
			set { SetAsDecimal(19, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Amount"))); FirePropertyChanged("Amount"); }
		}
		
		[AdkFieldIndex(20), AdkFieldName("BORTSKOD"), AdkTableName("KBetBnt2"), AdkFieldLength(8), AdkAlias("Bortskrivning"), AdkLabelText("Bortskr|Borts")]
		public string Adjustment_code {
			get { return GetAsString(20); }
			// The code is stored as a string at index 20, while the numeric Adjustment and
			// Adjustment_kr at indices 21 and 22 have only getters.
			set { SetAsString(20, value, this.GetAdkFieldLength("Adjustment_code")); FirePropertyChanged("Adjustment_code"); }
		}
		
		[AdkFieldIndex(21), AdkFieldName("BORTSKR"), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2)]
		public decimal Adjustment {
			get { return GetAsDecimal(21); }
		}
		
		[AdkFieldIndex(22), AdkFieldName("BORTSKR_KR"), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2)]
		public decimal Adjustment_kr {
			get { return GetAsDecimal(22); }
		}

		[AdkFieldIndex(23), AdkFieldName("KONTO"), AdkTableName("KBetBnt2"), AdkFieldLength(6), AdkAlias("Konto"), AdkLabelText("Konto")]
		public string Account {
			get { return GetAsString(23); }
			// Account is written with the length looked up under "Account", 6 in the attribute.
			set { SetAsString(23, value, this.GetAdkFieldLength("Account")); FirePropertyChanged("Account"); }
		}
		
		[AdkFieldIndex(24), AdkFieldName("MAKUL"), AdkTableName("KBetBnt2"), AdkFieldLength(1), AdkAlias("Makulerad"), AdkLabelText("Makulerad|Makul")]
		public bool Cancelled {
			get { return GetAsBool(24); }
		}
		
		[AdkFieldIndex(25), AdkFieldName("RADNR"), AdkTableName("KBetBnt2"), AdkFieldLength(9)]
		public System.Int32 Row_number {
			get { return GetAsInt(25); }
			// An int converts implicitly to decimal?, so row numbers are written through the
			// nullable-decimal setter and read back with GetAsInt.
			set { SetAsNullableDecimal(25, value); FirePropertyChanged("Row_number"); }
		}
		
		[AdkFieldIndex(26), AdkFieldName("KOPPL_RAD"), AdkTableName("KBetBnt2"), AdkFieldLength(9)]
		public System.Int32 Connection_row {
			get { return GetAsInt(26); }
			// Uses the same write path as Row_number, and the getter reads index 26 with GetAsInt.
			set { SetAsNullableDecimal(26, value); FirePropertyChanged("Connection_row"); }
		}
		
		[AdkFieldIndex(27), AdkFieldName("FIL_FL"), AdkTableName("KBetBnt2"), AdkFieldLength(1), AdkAlias("FilAterrapp"), AdkLabelText("FilAterrapp")]
		public bool File_fl {
			get { return GetAsBool(27); }
		}
		
		/// <summary>
		/// Not_done is read-only, as are the settlement fields and the fee, demand, cancelled and
		/// paid amounts that follow it.
		/// </summary>
		[AdkFieldIndex(28), AdkFieldName("EJ_KLAR"), AdkTableName("KBetBnt2"), AdkFieldLength(1), AdkAlias("Ej klar"), AdkLabelText("Ej klar")]
        public bool Not_done {
            get { return GetAsBool(28); }
        }

        [AdkFieldIndex(29), AdkFieldName("FKT_REF"), AdkTableName("KBetBnt2"), AdkFieldLength(30), AdkAlias("Fakturareferens"), AdkLabelText("Fakturareferens|Fakturaref|FktRef")]
		public string Invoice_ref {
			get { return GetAsString(29); }
		}

		[AdkFieldIndex(30), AdkFieldName("STATUS_C"), AdkTableName("KBetBnt2"), AdkFieldLength(1)]
		public string Status_c {
			get { return GetAsString(30); }
		}
		
		[AdkFieldIndex(31), AdkFieldName("KVITTNING"), AdkTableName("KBetBnt2"), AdkFieldLength(1)]
		public bool Settled {
			get { return GetAsBool(31); }
		}
		
		[AdkFieldIndex(32), AdkFieldName("KVITTN_FKT"), AdkTableName("KBetBnt2"), AdkFieldLength(15)]
		public long Settled_invoice_nr {
			get { return GetAsLong(32); }
		}
		
		[AdkFieldIndex(33), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2)]
		public decimal Amount_fee {
			get { return GetAsDecimal(33); }
		}
		
		[AdkFieldIndex(34), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2)]
		public decimal Amountdemand {
			get { return GetAsDecimal(34); }
		}
		
		[AdkFieldIndex(35), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2)]
		public decimal Amount_cancelled {
			get { return GetAsDecimal(35); }
		}
		
		[AdkFieldIndex(36), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2)]
		public decimal Amount_paid {
			get { return GetAsDecimal(36); }
		}

		[AdkFieldIndex(37), AdkTableName("KBetBnt2"), AdkFieldLength(1)]
		public string Row_type {
			get { return GetAsString(37); }
			// Row_type is the only settable field after Account apart from the two row numbers.
			// Its length, 1 in the attribute, is looked up under "Row_type".
			set { SetAsString(37, value, this.GetAdkFieldLength("Row_type")); FirePropertyChanged("Row_type"); }
		}

		[AdkFieldIndex(38), AdkFieldName("TIMESTAMP"), AdkTableName("KBetBnt2"), AdkFieldLength(10)]
		public System.DateTime? Timestamp {
			get { return GetAsDateTime(38); }
		}

		/// <summary>
		/// Passes 62 to the base constructor; the number differs for each table class in this
		/// document.
		/// </summary>
		public Customerpayment() : base(62) {
		}
	}
}
