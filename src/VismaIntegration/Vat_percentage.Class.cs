/*
 * Maps a record of the ADK table "Momsprocent" to a country code and four VAT rate columns,
 * Set_of_vat1 to Set_of_vat4 at indexes 1 to 4. Each rate setter rounds the value to the decimals
 * declared for it, five in every case, stores it with SetAsDecimal and then raises
 * FirePropertyChanged. The country code is capped at 4 characters through SetAsString, and the
 * base constructor receives 86.
 */
namespace VismaIntegration
{
	[AdkTableName("Momsprocent")]
	public class Vat_percentage : AdkBaseTable
	{
		// Columns count: 5

		[AdkFieldIndex(0)]
		[AdkTableName("Momsprocent")]
		[AdkFieldLength(4)]
		public string Code_of_country { get { return GetAsString(0); }
			set 
			{
				SetAsString(0, value, this.GetAdkFieldLength("Code_of_country"));
				FirePropertyChanged("Code_of_country");
			}
		}

		[AdkFieldIndex(1)]
		[AdkTableName("Momsprocent")]
		[AdkFieldLength(8)]
		[AdkFieldDecimals(5)]
		public decimal Set_of_vat1 { get { return GetAsDecimal(1); }
			set 
			{
				// A rate such as 25.123456 reaches the column with five decimals. Each of the four
				// rate setters makes this same helper call, looking up the decimals under its own
				// property name, so a renamed property needs its string updated too.
				SetAsDecimal(1, VismaIntegration.NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Set_of_vat1")));
				FirePropertyChanged("Set_of_vat1");
			}
		}

		[AdkFieldIndex(2)]
		[AdkTableName("Momsprocent")]
		[AdkFieldLength(8)]
		[AdkFieldDecimals(5)]
		public decimal Set_of_vat2 { get { return GetAsDecimal(2); }
			set 
			{
				SetAsDecimal(2, VismaIntegration.NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Set_of_vat2")));
				FirePropertyChanged("Set_of_vat2");
			}
		}

		[AdkFieldIndex(3)]
		[AdkTableName("Momsprocent")]
		[AdkFieldLength(8)]
		[AdkFieldDecimals(5)]
		public decimal Set_of_vat3 { get { return GetAsDecimal(3); }
			set 
			{
				SetAsDecimal(3, VismaIntegration.NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Set_of_vat3")));
				FirePropertyChanged("Set_of_vat3");
			}
		}

		[AdkFieldIndex(4)]
		[AdkTableName("Momsprocent")]
		[AdkFieldLength(8)]
		[AdkFieldDecimals(5)]
		public decimal Set_of_vat4 { get { return GetAsDecimal(4); }
			set 
			{
				SetAsDecimal(4, VismaIntegration.NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Set_of_vat4")));
				FirePropertyChanged("Set_of_vat4");
			}
		}

		#region Construction

		/// <summary>
		/// Default constructor
		/// </summary>
		public Vat_percentage() : base(86) { }

		#endregion
	} // Class Vat_percentage

} // Adk namespace
