/*
 * Exposes one record of the LevaviKolli table as read-only typed properties. Each getter reads the
 * base table's field at the position in its AdkFieldIndex attribute, so that attribute and the
 * number passed to GetAsString, GetAsInt, GetAsDecimal, GetAsLong or GetAsDateTime must stay
 * equal. Child rows come back through Rows, with the row table id set in the constructor, and
 * Nrows reads the count stored in the slot after them. No property has a setter, so nothing can be
 * written through this class.
 */
using System;

namespace VismaIntegration
{
    /// <summary>
    /// LevaviKolli
    /// </summary>
	[AdkTableName("LevaviKolli")]
	public class Imp_package_head : AdkBaseTable
    {
		[AdkFieldIndex(0)]
		[AdkFieldName("KOLLINR")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(20)]        
        [AdkAlias("KolliNr")]
        [AdkLabelText("Kollinr")]
		public string Package_number
		{
			get => GetAsString(0);
		}

		[AdkFieldIndex(1)]
		[AdkFieldName("ANTAL")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(9)]        
        [AdkAlias("Antal")]
        [AdkLabelText("Antal")]
		public int Quantity
		{
			// Quantity is declared nine digits long and read as an int; the largest nine-digit
			// value, 999999999, fits inside the int range.
			get => GetAsInt(1);
		}

		[AdkFieldIndex(2)]
		[AdkFieldName("TYP")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(4)]        
        [AdkAlias("FörpTyp")]
        [AdkLabelText("Förpackningstyp")]
		public string Type
		{
			get => GetAsString(2);
		}

		[AdkFieldIndex(3)]
		[AdkFieldName("BRUTTOVIKT")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]        
        [AdkAlias("BruttoVikt")]
        [AdkLabelText("Bruttovikt")]
		public decimal Gross_weight
		{
			get => GetAsDecimal(3);
		}

		[AdkFieldIndex(4)]
		[AdkFieldName("BRUTTOVOL")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]        
        [AdkAlias("BruttoVol")]
        [AdkLabelText("Bruttovol")]
		public decimal Gross_volume
		{
			get => GetAsDecimal(4);
		}

		[AdkFieldIndex(5)]
		[AdkFieldName("NETTOVIKT")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]        
        [AdkAlias("NettoVikt")]
        [AdkLabelText("Nettovikt")]
		public decimal Net_weight
		{
			get => GetAsDecimal(5);
		}

		[AdkFieldIndex(6)]
		[AdkFieldName("NETTOVOL")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]        
        [AdkAlias("NettoVol")]
        [AdkLabelText("Nettovol")]
		public decimal Net_volume
		{
			get => GetAsDecimal(6);
		}

		[AdkFieldIndex(7)]
		[AdkFieldName("FLAKMETER")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]        
        [AdkAlias("Flakmeter")]
        [AdkLabelText("Flakmeter")]
		public decimal Area
		{
			get => GetAsDecimal(7);
		}

		[AdkFieldIndex(8)]
		[AdkFieldName("IDENT")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(30)]        
        [AdkAlias("Ident")]
        [AdkLabelText("Ident")]
		public string Ident
		{
			get => GetAsString(8);
		}

		[AdkFieldIndex(9)]
		[AdkFieldName("BATCHNR")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(30)]        
        [AdkAlias("BatchNr")]
        [AdkLabelText("Batchnr")]
		public string Batch_number
		{
			get => GetAsString(9);
		}

		[AdkFieldIndex(10)]
		[AdkFieldName("KOPPL_DOK")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(15)]        
        [AdkAlias("KopplDok")]
        [AdkLabelText("Kopplingsdok")]
		public long Connection_document
		{
			// Connection_document is declared 15 digits long, so it is read with GetAsLong. A
			// value such as 999999999999999 would not fit in an int, whose maximum is 2147483647.
			get => GetAsLong(10);
		}

		[AdkFieldIndex(11)]
		[AdkFieldName("BASTFORE")]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(8)]        
        [AdkAlias("BästFöre")]
        [AdkLabelText("Bäst-Före-Datum")]
		public System.DateTime? Best_before
		{
			// The property type is nullable, so callers must handle a null result.
			get => GetAsDateTime(11);
		}


    	/// <summary>
        /// LevaviKollirad
        /// </summary>
		[AdkFieldIndex(12)]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(1)]        
		public Imp_package_row[] Rows
		{
			// Rows is built by GetRows typed to Imp_package_row rather than read from a field. The
			// getter therefore passes no index, even though index 12 is declared for this slot.
			get => this.GetRows<Imp_package_row>();
		}

		[AdkFieldIndex(13)]
		[AdkTableName("LevaviKolli")]
		[AdkFieldLength(9)]        
		public int Nrows
		{
			// Nrows sits at index 13, directly after the Rows slot.
			get => GetAsInt(13);
		}

		public Imp_package_head()
			: base(55)
		{        	
			// RowsTableId is set to 56 inside the constructor, after the base receives 55. It is
			// therefore in place before any caller can read Rows.
			RowsTableId = 56;
    	}
    }
}
