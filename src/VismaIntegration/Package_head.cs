/*
 * Maps one record of the Kolli table together with its Kollirad rows; unlike Imp_package_head,
 * every scalar field here has a setter. Each getter reads the base table at the index in its
 * AdkFieldIndex. Each setter writes that index (strings with their declared length, decimals
 * rounded to their declared decimals, integers through SetAsNullableDecimal) and then raises
 * FirePropertyChanged. Because of the extra KOLLIREF field, indices from ANTAL on sit one higher
 * than in Imp_package_head.
 */
using System;

namespace VismaIntegration
{
    /// <summary>
    /// Kolli
    /// </summary>
	[AdkTableName("Kolli")]
	public class Package_head : AdkBaseTable
    {
		[AdkFieldIndex(0)]
		[AdkFieldName("KOLLINR")]
		[AdkTableName("Kolli")]
		[AdkFieldLength(20)]        
        [AdkAlias("KolliNr")]
        [AdkLabelText("Kollinr")]
		public string Package_number
		{
			get => GetAsString(0);
			set
			{                
				SetAsString(0, value, this.GetAdkFieldLength(nameof(Package_number)));
				FirePropertyChanged(nameof(Package_number));
			}
		}

		/// <summary>
		/// KOLLIREF carries no AdkAlias or AdkLabelText, unlike the other fields here that have an
		/// AdkFieldName.
		/// </summary>
		[AdkFieldIndex(1)]
		[AdkFieldName("KOLLIREF")]
		[AdkTableName("Kolli")]
		[AdkFieldLength(20)]        
		public string Package_reference
		{
			get => GetAsString(1);
			set
			{                
				SetAsString(1, value, this.GetAdkFieldLength(nameof(Package_reference)));
				FirePropertyChanged(nameof(Package_reference));
			}
		}

		[AdkFieldIndex(2)]
		[AdkFieldName("ANTAL")]
		[AdkTableName("Kolli")]
		[AdkFieldLength(9)]        
        [AdkAlias("Antal")]
        [AdkLabelText("Antal")]
		public int Quantity
		{
			get => GetAsInt(2);
			set
			{                
				// The int is widened to decimal for SetAsNullableDecimal and read back by
				// GetAsInt. A nine-digit count such as 999999999 stays inside the int range.
				SetAsNullableDecimal(2, value);
				FirePropertyChanged(nameof(Quantity));
			}
		}

		[AdkFieldIndex(3)]
		[AdkFieldName("TYP")]
		[AdkTableName("Kolli")]
		[AdkFieldLength(4)]        
        [AdkAlias("FörpTyp")]
        [AdkLabelText("Förpackningstyp")]
		public string Type
		{
			get => GetAsString(3);
			set
			{                
				SetAsString(3, value, this.GetAdkFieldLength(nameof(Type)));
				FirePropertyChanged(nameof(Type));
			}
		}

		[AdkFieldIndex(4)]
		[AdkFieldName("BRUTTOVIKT")]
		[AdkTableName("Kolli")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]        
        [AdkAlias("BruttoVikt")]
        [AdkLabelText("Bruttovikt")]
		public decimal Gross_weight
		{
			get => GetAsDecimal(4);
			set
			{                
				// The value is rounded to the four decimals declared in AdkFieldDecimals before
				// storage, so 12.34567 is kept to four places. The same rule applies to the
				// volume, net weight and Area setters below.
				SetAsDecimal(4, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(nameof(Gross_weight))));
				FirePropertyChanged(nameof(Gross_weight));
			}
		}

		[AdkFieldIndex(5)]
		[AdkFieldName("BRUTTOVOL")]
		[AdkTableName("Kolli")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]        
        [AdkAlias("BruttoVol")]
        [AdkLabelText("Bruttovol")]
		public decimal Gross_volume
		{
			get => GetAsDecimal(5);
			set
			{                
				SetAsDecimal(5, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(nameof(Gross_volume))));
				FirePropertyChanged(nameof(Gross_volume));
			}
		}

		[AdkFieldIndex(6)]
		[AdkFieldName("NETTOVIKT")]
		[AdkTableName("Kolli")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]        
        [AdkAlias("NettoVikt")]
        [AdkLabelText("Nettovikt")]
		public decimal Net_weight
		{
			get => GetAsDecimal(6);
			set
			{                
				SetAsDecimal(6, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(nameof(Net_weight))));
				FirePropertyChanged(nameof(Net_weight));
			}
		}

		[AdkFieldIndex(7)]
		[AdkFieldName("NETTOVOL")]
		[AdkTableName("Kolli")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]        
        [AdkAlias("NettoVol")]
        [AdkLabelText("Nettovol")]
		public decimal Net_volume
		{
			get => GetAsDecimal(7);
			set
			{                
				SetAsDecimal(7, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(nameof(Net_volume))));
				FirePropertyChanged(nameof(Net_volume));
			}
		}

		/// <summary>
		/// The alias here is spelled FlakMeter, while the same FLAKMETER field in Imp_package_head
		/// uses Flakmeter.
		/// </summary>
		[AdkFieldIndex(8)]
		[AdkFieldName("FLAKMETER")]
		[AdkTableName("Kolli")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]        
        [AdkAlias("FlakMeter")]
        [AdkLabelText("Flakmeter")]
		public decimal Area
		{
			get => GetAsDecimal(8);
			set
			{                
				SetAsDecimal(8, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals(nameof(Area))));
				FirePropertyChanged(nameof(Area));
			}
		}

		[AdkFieldIndex(9)]
		[AdkFieldName("IDENT")]
		[AdkTableName("Kolli")]
		[AdkFieldLength(30)]        
        [AdkAlias("Ident")]
        [AdkLabelText("Ident")]
		public string Ident
		{
			get => GetAsString(9);
			set
			{                
				SetAsString(9, value, this.GetAdkFieldLength(nameof(Ident)));
				FirePropertyChanged(nameof(Ident));
			}
		}

		[AdkFieldIndex(10)]
		[AdkFieldName("BATCHNR")]
		[AdkTableName("Kolli")]
		[AdkFieldLength(30)]        
        [AdkAlias("BatchNr")]
        [AdkLabelText("Batchnr")]
		public string Batch_number
		{
			get => GetAsString(10);
			set
			{                
				SetAsString(10, value, this.GetAdkFieldLength(nameof(Batch_number)));
				FirePropertyChanged(nameof(Batch_number));
			}
		}

		[AdkFieldIndex(11)]
		[AdkFieldName("KOPPL_DOK")]
		[AdkTableName("Kolli")]
		[AdkFieldLength(15)]        
        [AdkAlias("KopplDok")]
        [AdkLabelText("Kopplingsdok")]
		public long Connection_document
		{
			get => GetAsLong(11);
			set
			{                
				// A long is stored through SetAsNullableDecimal, so a 15-digit value such as
				// 100000000000000 is kept without int overflow and is read back by GetAsLong.
				SetAsNullableDecimal(11, value);
				FirePropertyChanged(nameof(Connection_document));
			}
		}

		[AdkFieldIndex(12)]
		[AdkFieldName("BASTFORE")]
		[AdkTableName("Kolli")]
		[AdkFieldLength(8)]        
        [AdkAlias("BästFöre")]
        [AdkLabelText("Bäst-Före-Datum")]
		public System.DateTime? Best_before
		{
			get => GetAsDateTime(12);
			set
			{                
				SetAsDateTime(12, value);
				FirePropertyChanged(nameof(Best_before));
			}
		}


    	/// <summary>
        /// Kollirad
        /// </summary>
		[AdkFieldIndex(13)]
		[AdkTableName("Kolli")]
		[AdkFieldLength(1)]        
        public Package_row[] Rows
		{
			// Rows has no setter and is built by GetRows typed to Package_row rather than read
			// from an index.
			get => this.GetRows<Package_row>();
		}

		[AdkFieldIndex(14)]
		[AdkTableName("Kolli")]
		[AdkFieldLength(9)]        
		public int Nrows
		{
			get => GetAsInt(14);
			set
			{                
				// Nrows can be set directly. Nothing in this class ties it to the length of Rows.
				SetAsNullableDecimal(14, value);
				FirePropertyChanged(nameof(Nrows));
			}
		}


    	

		public Package_head()
			: base(53)
		{        	
			// RowsTableId is set to 54, the same number Package_row passes to its base
			// constructor. It is set inside the constructor, so it is in place before Rows is
			// read.
			RowsTableId = 54;
    	}
    }
}
