/*
 * Wraps one record of the Art - Inventering table. Getters read the base table's field at the
 * index named in each AdkFieldIndex attribute. The few setters store at that same index and then
 * raise FirePropertyChanged with the property's name. Only Article_number, Quantity, Date and Flag
 * can be written; every other field is read-only here.
 */
using System;

namespace VismaIntegration
{
    /// <summary>
    /// Art - Inventering
    /// </summary>
	[AdkTableName("Art - Inventering")]
	public class Inventory_article : AdkBaseTable
    {
		[AdkFieldIndex(0)]
		[AdkTableName("Art - Inventering")]
		[AdkFieldLength(40)]        
		public string Article_number
		{
			get => GetAsString(0);
			set
			{                
				// The length passed on is looked up by name from this property's own
				// AdkFieldLength attribute. Changing the 40 in the attribute changes what the
				// setter passes without editing this line.
				SetAsString(0, value, this.GetAdkFieldLength(nameof(Article_number)));
				// The notification comes after the store, so a listener that reads Article_number
				// sees the new value.
				FirePropertyChanged(nameof(Article_number));
			}
		}

		[AdkFieldIndex(1)]
		[AdkTableName("Art - Inventering")]
		[AdkFieldLength(60)]        
		public string Article_name
		{
			get => GetAsString(1);
		}

		[AdkFieldIndex(2)]
		[AdkTableName("Art - Inventering")]
		[AdkFieldLength(6)]        
		public string Article_group
		{
			get => GetAsString(2);
		}

		[AdkFieldIndex(3)]
		[AdkTableName("Art - Inventering")]
		[AdkFieldLength(25)]        
		public string Article_place_in_stock
		{
			get => GetAsString(3);
		}

		[AdkFieldIndex(4)]
		[AdkTableName("Art - Inventering")]
		[AdkFieldLength(4)]        
		public string Article_unit_code
		{
			get => GetAsString(4);
		}

		[AdkFieldIndex(5)]
		[AdkTableName("Art - Inventering")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(4)]        
		public decimal Quantity
		{
			get => GetAsDecimal(5);
			set
			{                
				// The value is rounded to the decimal count read from AdkFieldDecimals before it
				// is stored. With four declared, a value like 2.71828 carries five places and is
				// brought down to four.
				SetAsDecimal(5, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(nameof(Quantity))));
				FirePropertyChanged(nameof(Quantity));
			}
		}

		[AdkFieldIndex(6)]
		[AdkTableName("Art - Inventering")]
		[AdkFieldLength(8)]        
		public System.DateTime? Date
		{
			get => GetAsDateTime(6);
			set
			{                
				// A null date is passed straight through to SetAsDateTime.
				SetAsDateTime(6, value);
				FirePropertyChanged(nameof(Date));
			}
		}

		[AdkFieldIndex(7)]
		[AdkTableName("Art - Inventering")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(4)]        
		public decimal Quantity_in_stock
		{
			get => GetAsDecimal(7);
		}

		[AdkFieldIndex(8)]
		[AdkTableName("Art - Inventering")]
		[AdkFieldLength(14)]        
		public string Difference
		{
			// Difference is read as a string although the neighbouring quantities are decimals, so
			// callers get text rather than a number.
			get => GetAsString(8);
		}

		[AdkFieldIndex(9)]
		[AdkTableName("Art - Inventering")]
		[AdkFieldLength(8)]        
		public System.DateTime? Last_date
		{
			get => GetAsDateTime(9);
		}

		[AdkFieldIndex(10)]
		[AdkTableName("Art - Inventering")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(4)]        
		public decimal Last_difference
		{
			get => GetAsDecimal(10);
		}

		[AdkFieldIndex(11)]
		[AdkTableName("Art - Inventering")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(4)]        
		public decimal Accumulated_difference
		{
			get => GetAsDecimal(11);
		}

		[AdkFieldIndex(12)]
		[AdkTableName("Art - Inventering")]
		[AdkFieldLength(1)]        
		public bool Flag
		{
			get => GetAsBool(12);
			set
			{                
				SetAsBool(12, value);
				FirePropertyChanged(nameof(Flag));
			}
		}

		[AdkFieldIndex(13)]
		[AdkTableName("Art - Inventering")]
		[AdkFieldLength(32)]        
		public string Barcode
		{
			get => GetAsString(13);
		}


    	

		/// <summary>
		/// The constructor only passes 28 to the base. No RowsTableId is set and the class has no
		/// Rows property.
		/// </summary>
		public Inventory_article()
			: base(28)
		{        	
		}
    }
}
