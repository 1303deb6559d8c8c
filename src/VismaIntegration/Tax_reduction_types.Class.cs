/*
 * Exposes one record of the ADK table "HusArbTyper" as seven properties that have getters only, so
 * nothing in this class writes to the record. Each getter reads its column index through a
 * base-class accessor: strings through GetAsString, the Active flag through GetAsBool and the
 * percentage through GetAsDecimal. Instances are created with 83 passed to the base constructor.
 */
using System;

namespace VismaIntegration
{
	[AdkTableName("HusArbTyper")]
	public class Tax_reduction_types : AdkBaseTable
	{
		// Columns count: 7

		[AdkFieldIndex(0)]
		[AdkFieldName("ID")]
		[AdkTableName("HusArbTyper")]
		[AdkFieldLength(4)]
		
		
		[AdkAlias("Id")]
		[AdkLabelText("Id")]
		public string Id { get { return GetAsString(0); }
		}

		[AdkFieldIndex(1)]
		[AdkFieldName("NAMN")]
		[AdkTableName("HusArbTyper")]
		[AdkFieldLength(60)]
		
		
		[AdkAlias("Namn")]
		[AdkLabelText("Namn")]
		public string Name { get { return GetAsString(1); }
		}

		[AdkFieldIndex(2)]
		[AdkFieldName("TYP")]
		[AdkTableName("HusArbTyper")]
		[AdkFieldLength(1)]
		
		
		[AdkAlias("Typ")]
		[AdkLabelText("Typ")]
		public string Type { get { return GetAsString(2); }
		}

		[AdkFieldIndex(3)]
		[AdkFieldName("SUBTYP")]
		[AdkTableName("HusArbTyper")]
		[AdkFieldLength(1)]
		
		
		[AdkAlias("SubTyp")]
		[AdkLabelText("SubTyp")]
		public string Subtype { get { return GetAsString(3); }
		}

		/// <summary>
		/// Active has no setter. The one-character column is turned into true or false by
		/// GetAsBool, not by code in this class.
		/// </summary>
		[AdkFieldIndex(4)]
		[AdkFieldName("AKTIV")]
		[AdkTableName("HusArbTyper")]
		[AdkFieldLength(1)]
		
		
		[AdkAlias("Aktiv")]
		[AdkLabelText("Aktiv")]
		public bool Active { get { return GetAsBool(4); }
		}

		[AdkFieldIndex(5)]
		[AdkFieldName("SKVNAMN")]
		[AdkTableName("HusArbTyper")]
		[AdkFieldLength(60)]
		
		
		[AdkAlias("SkvNamn")]
		[AdkLabelText("SkvNamn")]
		public string Taxname { get { return GetAsString(5); }
		}

		/// <summary>
		/// Schab_proc is declared with length 6 and two decimals. Its getter returns what
		/// GetAsDecimal yields and adds no rounding of its own.
		/// </summary>
		[AdkFieldIndex(6)]
		[AdkFieldName("SCHAB_PROC")]
		[AdkTableName("HusArbTyper")]
		[AdkFieldLength(6)]
		[AdkFieldDecimals(2)]
		[AdkAlias("Procent")]
		[AdkLabelText("Procent")]
		public decimal Schab_proc { get { return GetAsDecimal(6); }
		}

		#region Construction

		/// <summary>
		/// Default constructor
		/// </summary>
		public Tax_reduction_types() : base(83) { }

		#endregion
	} // Class Tax_reduction_types

} // Adk namespace
