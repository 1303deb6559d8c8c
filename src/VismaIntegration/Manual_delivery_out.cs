/*
 * Maps one row of the ArtRad - Manuell utleverans table, mixing two kinds of field.
 * Warehouse_location, Warehouse and Tag are extended fields with no AdkFieldIndex; their position
 * is looked up by property name through GetExtendedFieldIndex on every get and set, under the
 * extension table name MURAD. The remaining properties use the fixed index from AdkFieldIndex.
 * Every setter stores its value first and then raises FirePropertyChanged with the property's
 * name.
 */
using System;

namespace VismaIntegration
{
    /// <summary>
    /// ArtRad - Manuell utleverans
    /// </summary>
    [AdkExtFieldTableName("MURAD")]
	[AdkTableName("ArtRad - Manuell utleverans")]
	public class Manual_delivery_out : AdkBaseTable
    {
		/// <summary>
		/// The three extended fields share one vendor id. Each AdkFieldName ends with that id's
		/// characters, minus the hyphens.
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(25)]
		public string Warehouse_location
		{
			// The index is resolved on each call from nameof(Warehouse_location), so renaming the
			// property changes the key passed to GetExtendedFieldIndex.
			get => GetAsString(GetExtendedFieldIndex(nameof(Warehouse_location)));
			set
			{                
				// Both the index and the length are found by name; the length here is the 25 from
				// this property's AdkFieldLength.
				SetAsString(GetExtendedFieldIndex(nameof(Warehouse_location)), value, this.GetAdkFieldLength(nameof(Warehouse_location)));
				FirePropertyChanged(nameof(Warehouse_location));
			}
		}

		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(25)]
		public string Warehouse
		{
			get => GetAsString(GetExtendedFieldIndex(nameof(Warehouse)));
			set
			{                
				SetAsString(GetExtendedFieldIndex(nameof(Warehouse)), value, this.GetAdkFieldLength(nameof(Warehouse)));
				FirePropertyChanged(nameof(Warehouse));
			}
		}

		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("TAG_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(15)]
		public string Tag
		{
			get => GetAsString(GetExtendedFieldIndex(nameof(Tag)));
			set
			{                
				SetAsString(GetExtendedFieldIndex(nameof(Tag)), value, this.GetAdkFieldLength(nameof(Tag)));
				FirePropertyChanged(nameof(Tag));
			}
		}

		[AdkFieldIndex(0)]
		[AdkTableName("ArtRad - Manuell utleverans")]
		[AdkFieldLength(15)]        
		public long Document_number
		{
			get => GetAsLong(0);
			set
			{                
				// The long is widened to decimal and stored through SetAsNullableDecimal, while
				// the getter reads it back with GetAsLong. A 15-digit number such as
				// 123456789012345 fits both types.
				SetAsNullableDecimal(0, value);
				FirePropertyChanged(nameof(Document_number));
			}
		}

		[AdkFieldIndex(1)]
		[AdkTableName("ArtRad - Manuell utleverans")]
		[AdkFieldLength(8)]        
		public System.DateTime? Date
		{
			get => GetAsDateTime(1);
			set
			{                
				SetAsDateTime(1, value);
				FirePropertyChanged(nameof(Date));
			}
		}

		[AdkFieldIndex(2)]
		[AdkTableName("ArtRad - Manuell utleverans")]
		[AdkFieldLength(40)]        
		public string Article_number
		{
			get => GetAsString(2);
			set
			{                
				SetAsString(2, value, this.GetAdkFieldLength(nameof(Article_number)));
				FirePropertyChanged(nameof(Article_number));
			}
		}

		[AdkFieldIndex(3)]
		[AdkTableName("ArtRad - Manuell utleverans")]
		[AdkFieldLength(60)]        
		public string Article_name
		{
			get => GetAsString(3);
		}

		[AdkFieldIndex(4)]
		[AdkTableName("ArtRad - Manuell utleverans")]
		[AdkFieldLength(4)]        
		public string Unit
		{
			get => GetAsString(4);
		}

		[AdkFieldIndex(5)]
		[AdkTableName("ArtRad - Manuell utleverans")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]        
		public decimal Quantity
		{
			get => GetAsDecimal(5);
			set
			{                
				// Quantity is rounded to the four decimals from AdkFieldDecimals before
				// SetAsDecimal, so a value like 1.00005 is not stored with five places.
				SetAsDecimal(5, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(nameof(Quantity))));
				FirePropertyChanged(nameof(Quantity));
			}
		}

		[AdkFieldIndex(6)]
		[AdkTableName("ArtRad - Manuell utleverans")]
		[AdkFieldLength(60)]        
		public string Text
		{
			get => GetAsString(6);
			set
			{                
				SetAsString(6, value, this.GetAdkFieldLength(nameof(Text)));
				FirePropertyChanged(nameof(Text));
			}
		}

		[AdkFieldIndex(7)]
		[AdkTableName("ArtRad - Manuell utleverans")]
		[AdkFieldLength(6)]        
		public string Account
		{
			get => GetAsString(7);
			set
			{                
				SetAsString(7, value, this.GetAdkFieldLength(nameof(Account)));
				FirePropertyChanged(nameof(Account));
			}
		}

		[AdkFieldIndex(8)]
		[AdkTableName("ArtRad - Manuell utleverans")]
		[AdkFieldLength(6)]        
		public string Profit_centre
		{
			get => GetAsString(8);
			set
			{                
				SetAsString(8, value, this.GetAdkFieldLength(nameof(Profit_centre)));
				FirePropertyChanged(nameof(Profit_centre));
			}
		}

		[AdkFieldIndex(9)]
		[AdkTableName("ArtRad - Manuell utleverans")]
		[AdkFieldLength(10)]        
		public string Project
		{
			get => GetAsString(9);
			set
			{                
				SetAsString(9, value, this.GetAdkFieldLength(nameof(Project)));
				FirePropertyChanged(nameof(Project));
			}
		}

		[AdkFieldIndex(10)]
		[AdkTableName("ArtRad - Manuell utleverans")]
		[AdkFieldLength(1)]        
		public bool Cancelled
		{
			get => GetAsBool(10);
			set
			{                
				SetAsBool(10, value);
				FirePropertyChanged(nameof(Cancelled));
			}
		}

		[AdkFieldIndex(11)]
		[AdkTableName("ArtRad - Manuell utleverans")]
		[AdkFieldLength(1)]        
		public bool Journal_printed
		{
			// Unlike Cancelled, this flag has no setter, so it can only be read here.
			get => GetAsBool(11);
		}

		[AdkFieldIndex(12)]
		[AdkTableName("ArtRad - Manuell utleverans")]
		[AdkFieldLength(10)]        
		public System.DateTime? Timestamp
		{
			// Timestamp has no setter; the class only reads it.
			get => GetAsDateTime(12);
		}

		[AdkFieldIndex(13)]
		[AdkTableName("ArtRad - Manuell utleverans")]
		[AdkFieldLength(30)]        
		public string Serial_number
		{
			get => GetAsString(13);
			set
			{                
				SetAsString(13, value, this.GetAdkFieldLength(nameof(Serial_number)));
				FirePropertyChanged(nameof(Serial_number));
			}
		}

		[AdkFieldIndex(14)]
		[AdkTableName("ArtRad - Manuell utleverans")]
		[AdkFieldLength(30)]        
		public string Batch_number
		{
			get => GetAsString(14);
			set
			{                
				SetAsString(14, value, this.GetAdkFieldLength(nameof(Batch_number)));
				FirePropertyChanged(nameof(Batch_number));
			}
		}

		[AdkFieldIndex(15)]
		[AdkTableName("ArtRad - Manuell utleverans")]
		[AdkFieldLength(8)]        
		public System.DateTime? Best_before
		{
			get => GetAsDateTime(15);
			set
			{                
				// A null best-before date is passed on unchanged to SetAsDateTime.
				SetAsDateTime(15, value);
				FirePropertyChanged(nameof(Best_before));
			}
		}


    	

		/// <summary>
		/// The constructor passes 30 to the base. No RowsTableId is set, since this class has no
		/// Rows property.
		/// </summary>
		public Manual_delivery_out()
			: base(30)
		{        	
		}
    }
}
