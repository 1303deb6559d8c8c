/*
 * Maps one row of the Kollirad table, the child records that Package_head returns through Rows.
 * Rownr, Name and Article_number are read-only. The other fields can be set, each setter writing
 * its field's index (strings with their declared length, Quantity rounded to its declared
 * decimals) and then raising FirePropertyChanged.
 */
using System;

namespace VismaIntegration
{
    /// <summary>
    /// Kollirad
    /// </summary>
	[AdkTableName("Kollirad")]
	public class Package_row : AdkBaseTable
    {
		[AdkFieldIndex(0)]
		[AdkFieldName("RADNR")]
		[AdkTableName("Kollirad")]
		[AdkFieldLength(9)]        
        [AdkAlias("RadNr")]
        [AdkLabelText("Radnr")]
		public int Rownr
		{
			get => GetAsInt(0);
		}

		[AdkFieldIndex(1)]
		[AdkFieldName("BENAEMN")]
		[AdkTableName("Kollirad")]
		[AdkFieldLength(60)]        
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
		public string Name
		{
			get => GetAsString(1);
		}

		[AdkFieldIndex(2)]
		[AdkFieldName("ANTAL")]
		[AdkTableName("Kollirad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]        
        [AdkAlias("Antal")]
        [AdkLabelText("Antal")]
		public decimal Quantity
		{
			// Quantity here is a decimal with four places, whereas Package_head.Quantity is an
			// int. A value such as 0.12345 is rounded to four places before it is stored.
			get => GetAsDecimal(2);
			set
			{                
				SetAsDecimal(2, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(nameof(Quantity))));
				FirePropertyChanged(nameof(Quantity));
			}
		}

		[AdkFieldIndex(3)]
		[AdkFieldName("ARTNR")]
		[AdkTableName("Kollirad")]
		[AdkFieldLength(40)]        
        [AdkAlias("ArtNr")]
        [AdkLabelText("Artnummer")]
		public string Article_number
		{
			get => GetAsString(3);
		}

		[AdkFieldIndex(4)]
		[AdkFieldName("SERIENR")]
		[AdkTableName("Kollirad")]
		[AdkFieldLength(30)]        
        [AdkAlias("SerieNr")]
        [AdkLabelText("Serienummer")]
		public string Serial_number
		{
			get => GetAsString(4);
			set
			{                
				SetAsString(4, value, this.GetAdkFieldLength(nameof(Serial_number)));
				FirePropertyChanged(nameof(Serial_number));
			}
		}

		[AdkFieldIndex(5)]
		[AdkFieldName("BATCHNR")]
		[AdkTableName("Kollirad")]
		[AdkFieldLength(30)]        
        [AdkAlias("BatchNr")]
        [AdkLabelText("Batchnummer")]
		public string Batch_number
		{
			get => GetAsString(5);
			set
			{                
				SetAsString(5, value, this.GetAdkFieldLength(nameof(Batch_number)));
				FirePropertyChanged(nameof(Batch_number));
			}
		}

		[AdkFieldIndex(6)]
		[AdkFieldName("BASTFORE")]
		[AdkTableName("Kollirad")]
		[AdkFieldLength(8)]        
        [AdkAlias("BästFöre")]
        [AdkLabelText("Bäst-Före-Datum")]
		public System.DateTime? Best_before
		{
			get => GetAsDateTime(6);
			set
			{                
				SetAsDateTime(6, value);
				FirePropertyChanged(nameof(Best_before));
			}
		}

		[AdkFieldIndex(7)]
		[AdkFieldName("ORDERRADNR")]
		[AdkTableName("Kollirad")]
		[AdkFieldLength(9)]        
        [AdkAlias("Kopplingsrad")]
        [AdkLabelText("Kopplingsrad")]
		public int Order_row_number
		{
			get => GetAsInt(7);
			set
			{                
				// The int is widened to decimal for storage and read back by GetAsInt; nine
				// digits, at most 999999999, fit in an int.
				SetAsNullableDecimal(7, value);
				FirePropertyChanged(nameof(Order_row_number));
			}
		}


		/// <summary>
		/// The base id 54 equals the RowsTableId that Package_head sets.
		/// </summary>
		public Package_row()
			: base(54)
		{        	
		}
    }
}
