/*
 * Maps one record of the ADK table "SkvHus" onto typed properties by fixed column index. It has
 * the same eleven columns, attributes and accessors as Tax_reduction_avtal; only the class name
 * and the 76 passed to the base constructor differ. Only Document_connection_number,
 * Personal_identity_number, Name, Applied_amount and Doctype have setters. Each setter stores its
 * column before calling FirePropertyChanged with the property name, so a handler that reads the
 * property back sees the new value. The dates, granted amount, status and timestamp are read-only
 * here.
 */
using System;

namespace VismaIntegration
{
	[AdkTableName("SkvHus")]
	public class Tax_reduction_order : AdkBaseTable
	{
		// Columns count: 11

		[AdkFieldIndex(0)]
		[AdkFieldName("FKTNR")]
		[AdkTableName("SkvHus")]
		[AdkFieldLength(15)]
		
		
		[AdkAlias("FktNr")]
		[AdkLabelText("Fakturanummer")]
		public Int64 Document_connection_number { get { return GetAsLong(0); }
			// Column 0 is read with GetAsLong but written through SetAsNullableDecimal, with the
			// Int64 converting implicitly to decimal on the way in.
			set 
			{
				SetAsNullableDecimal(0, value);
				FirePropertyChanged("Document_connection_number");
			}
		}

		[AdkFieldIndex(1)]
		[AdkFieldName("PNR")]
		[AdkTableName("SkvHus")]
		[AdkFieldLength(14)]
		
		
		[AdkAlias("PersNr")]
		[AdkLabelText("Personnummer")]
		public string Personal_identity_number { get { return GetAsString(1); }
			set 
			{
				SetAsString(1, value, this.GetAdkFieldLength("Personal_identity_number"));
				FirePropertyChanged("Personal_identity_number");
			}
		}

		[AdkFieldIndex(2)]
		[AdkFieldName("NAMN")]
		[AdkTableName("SkvHus")]
		[AdkFieldLength(50)]
		
		
		[AdkAlias("Namn")]
		[AdkLabelText("Namn")]
		public string Name { get { return GetAsString(2); }
			set 
			{
				// Name is capped by the length looked up under "Name", which is declared as 50.
				// That lookup string equals the property name, so it has to follow any rename.
				SetAsString(2, value, this.GetAdkFieldLength("Name"));
				FirePropertyChanged("Name");
			}
		}

		[AdkFieldIndex(3)]
		[AdkFieldName("ANS_BELOPP")]
		[AdkTableName("SkvHus")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("AnsBelopp")]
		[AdkLabelText("Ansökt skattereduktion")]
		public decimal Applied_amount { get { return GetAsDecimal(3); }
			set 
			{
				// Applied_amount is rounded to its two declared decimals before SetAsDecimal, so
				// 99.999 reaches the column with at most two decimals. The read-only
				// Granted_amount at column 5 has the same width and decimals but no write path.
				SetAsDecimal(3, VismaIntegration.NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Applied_amount")));
				FirePropertyChanged("Applied_amount");
			}
		}

		[AdkFieldIndex(4)]
		[AdkFieldName("ANS_DATUM")]
		[AdkTableName("SkvHus")]
		[AdkFieldLength(8)]
		
		
		[AdkAlias("AnsDatum")]
		[AdkLabelText("Ansökningsdatum")]
		public DateTime? Applied_date { get { return GetAsDateTime(4); }
		}

		[AdkFieldIndex(5)]
		[AdkFieldName("BEV_BELOPP")]
		[AdkTableName("SkvHus")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(2)]
		[AdkAlias("BevBelopp")]
		[AdkLabelText("Beslutad skattereduktion")]
		public decimal Granted_amount { get { return GetAsDecimal(5); }
		}

		[AdkFieldIndex(6)]
		[AdkFieldName("BEV_DATUM")]
		[AdkTableName("SkvHus")]
		[AdkFieldLength(8)]
		
		
		[AdkAlias("BevDatum")]
		[AdkLabelText("Betaldatum")]
		public DateTime? Granted_date { get { return GetAsDateTime(6); }
		}

		[AdkFieldIndex(7)]
		[AdkFieldName("KUNDBETDAT")]
		[AdkTableName("SkvHus")]
		[AdkFieldLength(8)]
		
		
		[AdkAlias("KundBetDatum")]
		[AdkLabelText("Kundinbetalningsdatum")]
		public DateTime? Customer_payment_date { get { return GetAsDateTime(7); }
		}

		[AdkFieldIndex(8)]
		[AdkFieldName("STATUS")]
		[AdkTableName("SkvHus")]
		[AdkFieldLength(1)]
		
		
		[AdkAlias("Status")]
		[AdkLabelText("Status")]
		public string Status { get { return GetAsString(8); }
		}

		[AdkFieldIndex(9)]
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("SkvHus")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp { get { return GetAsDateTime(9); }
		}

		[AdkFieldIndex(10)]
		[AdkFieldName("DOKTYP")]
		[AdkTableName("SkvHus")]
		[AdkFieldLength(2)]
		
		
		[AdkAlias("Dokumenttyp")]
		[AdkLabelText("Dokument typ")]
		public string Doctype { get { return GetAsString(10); }
			set 
			{
				SetAsString(10, value, this.GetAdkFieldLength("Doctype"));
				FirePropertyChanged("Doctype");
			}
		}

		#region Construction

		/// <summary>
		/// Default constructor
		/// </summary>
		public Tax_reduction_order() : base(76) { }

		#endregion
	} // Class Tax_reduction_order

} // Adk namespace
