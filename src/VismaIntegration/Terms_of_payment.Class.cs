/*
 * Maps a record of the ADK table "Betvil" to a code, a text and a payment code, each settable and
 * each followed by FirePropertyChanged. It also exposes a timestamp that can only be read. The
 * base constructor receives 15.
 */
using System;

namespace VismaIntegration
{
	[AdkTableName("Betvil")]
	public class Terms_of_payment : AdkBaseTable
	{
		// Columns count: 4

		[AdkFieldIndex(0)]
		[AdkTableName("Betvil")]
		[AdkFieldLength(8)]
		public string Code { get { return GetAsString(0); }
			set 
			{
				SetAsString(0, value, this.GetAdkFieldLength("Code"));
				FirePropertyChanged("Code");
			}
		}

		[AdkFieldIndex(1)]
		[AdkTableName("Betvil")]
		[AdkFieldLength(30)]
		public string Text { get { return GetAsString(1); }
			set 
			{
				SetAsString(1, value, this.GetAdkFieldLength("Text"));
				FirePropertyChanged("Text");
			}
		}

		[AdkFieldIndex(2)]
		[AdkTableName("Betvil")]
		[AdkFieldLength(8)]
		public string Payment_code { get { return GetAsString(2); }
			// Payment_code shares its length of 8 with Code. Text is declared at 30, two
			// characters shorter than the text in Terms_of_delivery.
			set 
			{
				SetAsString(2, value, this.GetAdkFieldLength("Payment_code"));
				FirePropertyChanged("Payment_code");
			}
		}

		[AdkFieldIndex(3)]
		[AdkTableName("Betvil")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp { get { return GetAsDateTime(3); }
		}

		#region Construction

		/// <summary>
		/// Default constructor
		/// </summary>
		public Terms_of_payment() : base(15) { }

		#endregion
	} // Class Terms_of_payment

} // Adk namespace
