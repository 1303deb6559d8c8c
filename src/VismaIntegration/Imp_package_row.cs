/*
 * Exposes one LevaviKollirad row as typed read-only properties. Each getter passes a field
 * position to an inherited GetAs helper. The AdkFieldIndex attribute on the same property carries
 * that same position, so the two must change together. The other attributes record the field's
 * name, length, alias and label.
 */
using System;

namespace VismaIntegration
{
    /// <summary>
    /// LevaviKollirad
    /// </summary>
	[AdkTableName("LevaviKollirad")]
	public class Imp_package_row : AdkBaseTable
    {
		/// <summary>
		/// Positions run 0 to 6 in declaration order, and a getter given the wrong index would
		/// return another column's value.
		/// </summary>
		[AdkFieldIndex(0)]
		[AdkFieldName("RADNR")]
		[AdkTableName("LevaviKollirad")]
		[AdkFieldLength(9)]        
        [AdkAlias("RadNr")]
        [AdkLabelText("Radnr")]
		public int Rownr
		{
			get => GetAsInt(0);
		}

		[AdkFieldIndex(1)]
		[AdkFieldName("BENAEMN")]
		[AdkTableName("LevaviKollirad")]
		[AdkFieldLength(60)]        
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
		public string Name
		{
			get => GetAsString(1);
		}

		[AdkFieldIndex(2)]
		[AdkFieldName("ANTAL")]
		[AdkTableName("LevaviKollirad")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(4)]        
        [AdkAlias("Antal")]
        [AdkLabelText("Antal")]
		public decimal Quantity
		{
			// The field metadata declares four decimals within a length of 12.
			get => GetAsDecimal(2);
		}

		[AdkFieldIndex(3)]
		[AdkFieldName("ARTNR")]
		[AdkTableName("LevaviKollirad")]
		[AdkFieldLength(40)]        
        [AdkAlias("ArtNr")]
        [AdkLabelText("Artnummer")]
		public string Article_number
		{
			get => GetAsString(3);
		}

		[AdkFieldIndex(4)]
		[AdkFieldName("SERIENR")]
		[AdkTableName("LevaviKollirad")]
		[AdkFieldLength(30)]        
        [AdkAlias("SerieNr")]
        [AdkLabelText("Serienr")]
		public string Serial_number
		{
			get => GetAsString(4);
		}

		[AdkFieldIndex(5)]
		[AdkFieldName("BATCHNR")]
		[AdkTableName("LevaviKollirad")]
		[AdkFieldLength(30)]        
        [AdkAlias("BatchNr")]
        [AdkLabelText("Batchnr")]
		public string Batch_number
		{
			get => GetAsString(5);
		}

		[AdkFieldIndex(6)]
		[AdkFieldName("BASTFORE")]
		[AdkTableName("LevaviKollirad")]
		[AdkFieldLength(8)]        
        [AdkAlias("BästFöre")]
        [AdkLabelText("Bäst-Före-Datum")]
		public System.DateTime? Best_before
		{
			// The return type is nullable, so callers must handle a row without a date.
			get => GetAsDateTime(6);
		}


    	

		public Imp_package_row()
			: base(56)
		{        	
		}
    }
}
