/*
 * Maps a record of the ADK table "Levvil" to a code, a text and a read-only timestamp. The setters
 * store through SetAsString, capped by the length looked up under the property name (8 for Code,
 * 32 for Text), and then raise FirePropertyChanged.
 */
using System;

namespace VismaIntegration
{
	[AdkTableName("Levvil")]
	public class Terms_of_delivery : AdkBaseTable
	{
		// Columns count: 3

		[AdkFieldIndex(0)]
		[AdkTableName("Levvil")]
		[AdkFieldLength(8)]
		public string Code { get { return GetAsString(0); }
			set 
			{
				SetAsString(0, value, this.GetAdkFieldLength("Code"));
				FirePropertyChanged("Code");
			}
		}

		[AdkFieldIndex(1)]
		[AdkTableName("Levvil")]
		[AdkFieldLength(32)]
		public string Text { get { return GetAsString(1); }
			set 
			{
				SetAsString(1, value, this.GetAdkFieldLength("Text"));
				FirePropertyChanged("Text");
			}
		}

		[AdkFieldIndex(2)]
		[AdkTableName("Levvil")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp { get { return GetAsDateTime(2); }
		}

		#region Construction

		/// <summary>
		/// Default constructor
		/// </summary>
		public Terms_of_delivery() : base(13) { }

		#endregion
	} // Class Terms_of_delivery

} // Adk namespace
