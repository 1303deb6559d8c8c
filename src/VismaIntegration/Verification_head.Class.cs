/*
 * Maps a header record of the ADK table "Ver" onto properties and exposes its rows as
 * Verification_row objects. Only Aar_id, Date1, Info, Nrows and Ver_serie are writable. The other
 * dates, the debit and credit totals and their _r variants, the signatures, the correction
 * numbers, the journal fields and the timestamp are read-only here. Rows come from
 * GetRows<Verification_row>, and the constructor sets RowsTableId to 66 right after the base
 * constructor receives 65. Every setter writes its column before calling FirePropertyChanged.
 */
using System;

namespace VismaIntegration
{
	[AdkTableName("Ver")]
	public class Verification_head : AdkBaseTable
	{
		// Columns count: 20

		[AdkFieldIndex(0)]
		[AdkFieldName("AAR_ID")]
		[AdkTableName("Ver")]
		[AdkFieldLength(1)]
		
		
		[AdkAlias("BokfÅr")]
		[AdkLabelText("Bokföringsår|Bokfår|År")]
		public string Aar_id { get { return GetAsString(0); }
			set 
			{
				// Aar_id is declared one character long, and that length is the cap handed to
				// SetAsString.
				SetAsString(0, value, this.GetAdkFieldLength("Aar_id"));
				FirePropertyChanged("Aar_id");
			}
		}

		[AdkFieldIndex(1)]
		[AdkFieldName("VER_NR")]
		[AdkTableName("Ver")]
		[AdkFieldLength(9)]
		
		
		[AdkAlias("Nummer")]
		[AdkLabelText("Verifikationsnummer|Verifikationsnr|Vernummer|Vernr")]
		public Int32 Ver_nr { get { return GetAsInt(1); }
		}

		[AdkFieldIndex(2)]
		[AdkFieldName("TDATUM")]
		[AdkTableName("Ver")]
		[AdkFieldLength(8)]
		
		
		[AdkAlias("TransDatum")]
		[AdkLabelText("Transaktionsdatum|Transdatum|Tdatum")]
		public DateTime? Date1 { get { return GetAsDateTime(2); }
			set 
			{
				// Date1 is the only date with a setter. SetAsDateTime receives the nullable value
				// as is, so a null is passed straight to the base call.
				SetAsDateTime(2, value);
				FirePropertyChanged("Date1");
			}
		}

		[AdkFieldIndex(3)]
		[AdkFieldName("RDATUM")]
		[AdkTableName("Ver")]
		[AdkFieldLength(8)]
		
		
		[AdkAlias("RegDatum")]
		[AdkLabelText("Registreringsdatum|Regdatum|Rdatum")]
		public DateTime? Date2 { get { return GetAsDateTime(3); }
		}

		[AdkFieldIndex(4)]
		[AdkFieldName("KDATUM")]
		[AdkTableName("Ver")]
		[AdkFieldLength(8)]
		
		
		[AdkAlias("ÄndringsDatum")]
		[AdkLabelText("Ändringsdatum|Ändrdatum|Ädatum")]
		public DateTime? Date3 { get { return GetAsDateTime(4); }
		}

		[AdkFieldIndex(5)]
		[AdkFieldName("TXT")]
		[AdkTableName("Ver")]
		[AdkFieldLength(60)]
		
		
		[AdkAlias("Text")]
		[AdkLabelText("Verifikationstext|Text")]
		public string Info { get { return GetAsString(5); }
			set 
			{
				SetAsString(5, value, this.GetAdkFieldLength("Info"));
				FirePropertyChanged("Info");
			}
		}

		/// <summary>
		/// Debit and Credit, along with Debit_r and Credit_r at columns 8 and 9, are read-only
		/// decimals declared with length 15 and two decimals.
		/// </summary>
		[AdkFieldIndex(6)]
		[AdkFieldName("DEBET")]
		[AdkTableName("Ver")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		public decimal Debit { get { return GetAsDecimal(6); }
		}

		[AdkFieldIndex(7)]
		[AdkFieldName("KREDIT")]
		[AdkTableName("Ver")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		public decimal Credit { get { return GetAsDecimal(7); }
		}

		[AdkFieldIndex(8)]
		[AdkFieldName("DEBET_RED")]
		[AdkTableName("Ver")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		public decimal Debit_r { get { return GetAsDecimal(8); }
		}

		[AdkFieldIndex(9)]
		[AdkFieldName("KREDIT_RED")]
		[AdkTableName("Ver")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		public decimal Credit_r { get { return GetAsDecimal(9); }
		}

		[AdkFieldIndex(10)]
		[AdkFieldName("SIGN")]
		[AdkTableName("Ver")]
		[AdkFieldLength(15)]
		
		
		[AdkAlias("Signatur")]
		[AdkLabelText("Signatur|Sign")]
		public string Sign { get { return GetAsString(10); }
		}

		[AdkFieldIndex(11)]
		[AdkFieldName("KSIGN")]
		[AdkTableName("Ver")]
		[AdkFieldLength(15)]
		
		
		[AdkAlias("ÄndradAv")]
		[AdkLabelText("Ändrad av|Ändr")]
		public string Ksign { get { return GetAsString(11); }
		}

		/// <summary>
		/// Corrects and Corrected are read as Int32 from nine-digit columns, the same width as
		/// Ver_nr.
		/// </summary>
		[AdkFieldIndex(12)]
		[AdkFieldName("KORRIGERAR")]
		[AdkTableName("Ver")]
		[AdkFieldLength(9)]
		public Int32 Corrects { get { return GetAsInt(12); }
		}

		[AdkFieldIndex(13)]
		[AdkFieldName("KORRIGERAD")]
		[AdkTableName("Ver")]
		[AdkFieldLength(9)]
		public Int32 Corrected { get { return GetAsInt(13); }
		}

		/// <summary>
		/// Each read of Rows calls GetRows&lt;Verification_row&gt;(). RowsTableId already holds 66
		/// by then, because the constructor assigns it on every new instance.
		/// </summary>
		[AdkFieldIndex(14)]
		[AdkTableName("Ver")]
		[AdkFieldLength(1)]
		public Verification_row[] Rows
		{ get { return this.GetRows<Verification_row>(); } }

		[AdkFieldIndex(15)]
		[AdkTableName("Ver")]
		[AdkFieldLength(9)]
		public Int32 Nrows { get { return GetAsInt(15); }
			set 
			{
				// Nrows is a separately writable count at column 15, and the Int32 widens to
				// decimal for SetAsNullableDecimal. Nothing in this class ties it to the length of
				// Rows.
				SetAsNullableDecimal(15, value);
				FirePropertyChanged("Nrows");
			}
		}

		[AdkFieldIndex(16)]
		[AdkFieldName("VER_SERIE")]
		[AdkTableName("Ver")]
		[AdkFieldLength(1)]
		
		
		[AdkAlias("Serie")]
		[AdkLabelText("Verifikationsserie|Serie")]
		public string Ver_serie { get { return GetAsString(16); }
			set 
			{
				// Ver_serie, like Aar_id, is one character long, and that is the cap passed to
				// SetAsString.
				SetAsString(16, value, this.GetAdkFieldLength("Ver_serie"));
				FirePropertyChanged("Ver_serie");
			}
		}

		[AdkFieldIndex(17)]
		[AdkFieldName("JRNTYP")]
		[AdkTableName("Ver")]
		[AdkFieldLength(1)]
		public string Type_of_journal { get { return GetAsString(17); }
		}

		/// <summary>
		/// Journal_nr is a long read from a 15-digit column and sits next to the one-character
		/// Type_of_journal; both are read-only.
		/// </summary>
		[AdkFieldIndex(18)]
		[AdkFieldName("JRNNR")]
		[AdkTableName("Ver")]
		[AdkFieldLength(15)]
		public Int64 Journal_nr { get { return GetAsLong(18); }
		}

		[AdkFieldIndex(19)]
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Ver")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp { get { return GetAsDateTime(19); }
		}

		#region Construction

		/// <summary>
		/// Default constructor
		/// </summary>
		public Verification_head() : base(65) { RowsTableId = 66;}

		#endregion
	} // Class Verification_head

} // Adk namespace
