/*
 * Maps a record of the ADK table "Enhkod" to a unit code, language, text, display decimals and ISO
 * code, all of which are settable. The Domestic flag and the timestamp are read-only. Each setter
 * writes its column first and only then raises FirePropertyChanged with the property name. String
 * setters pass the length looked up under that same name (4 for Code, Language and Iso, 20 for
 * Text).
 */
using System;

namespace VismaIntegration
{
	[AdkTableName("Enhkod")]
	public class Unit : AdkBaseTable
	{
		// Columns count: 7

		[AdkFieldIndex(0)]
		[AdkFieldName("ENHKOD")]
		[AdkTableName("Enhkod")]
		[AdkFieldLength(4)]
		
		
		[AdkAlias("Enhet")]
		[AdkLabelText("Enhet|Enh")]
		public string Code { get { return GetAsString(0); }
			set 
			{
				SetAsString(0, value, this.GetAdkFieldLength("Code"));
				FirePropertyChanged("Code");
			}
		}

		/// <summary>
		/// Domestic has no setter, so this one-character column can only be read here, converted by
		/// GetAsBool.
		/// </summary>
		[AdkFieldIndex(1)]
		[AdkFieldName("INHEMSK")]
		[AdkTableName("Enhkod")]
		[AdkFieldLength(1)]
		
		
		[AdkAlias("Inhemsk")]
		[AdkLabelText("Inhemsk")]
		public bool Domestic { get { return GetAsBool(1); }
		}

		[AdkFieldIndex(2)]
		[AdkFieldName("SPRAAKKOD")]
		[AdkTableName("Enhkod")]
		[AdkFieldLength(4)]
		
		
		[AdkAlias("Språk")]
		[AdkLabelText("Språk")]
		public string Language { get { return GetAsString(2); }
			set 
			{
				SetAsString(2, value, this.GetAdkFieldLength("Language"));
				FirePropertyChanged("Language");
			}
		}

		[AdkFieldIndex(3)]
		[AdkFieldName("TEXT")]
		[AdkTableName("Enhkod")]
		[AdkFieldLength(20)]
		
		
		[AdkAlias("Text")]
		[AdkLabelText("Text")]
		public string Text { get { return GetAsString(3); }
			set 
			{
				SetAsString(3, value, this.GetAdkFieldLength("Text"));
				FirePropertyChanged("Text");
			}
		}

		[AdkFieldIndex(4)]
		[AdkFieldName("DISPDEC")]
		[AdkTableName("Enhkod")]
		[AdkFieldLength(4)]
		
		
		[AdkAlias("Decimal")]
		[AdkLabelText("Decimal")]
		public Int16 Decimals { get { return GetAsShort(4); }
			// Decimals is read back with GetAsShort but written by widening the Int16 to decimal
			// for SetAsNullableDecimal. Unlike the string setters, this path applies no length cap
			// or rounding.
			set 
			{
				SetAsNullableDecimal(4, value);
				FirePropertyChanged("Decimals");
			}
		}

		[AdkFieldIndex(5)]
		[AdkFieldName("ISO")]
		[AdkTableName("Enhkod")]
		[AdkFieldLength(4)]
		public string Iso { get { return GetAsString(5); }
			set 
			{
				SetAsString(5, value, this.GetAdkFieldLength("Iso"));
				FirePropertyChanged("Iso");
			}
		}

		[AdkFieldIndex(6)]
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Enhkod")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp { get { return GetAsDateTime(6); }
		}

		#region Construction

		/// <summary>
		/// Default constructor
		/// </summary>
		public Unit() : base(24) { }

		#endregion
	} // Class Unit

} // Adk namespace
