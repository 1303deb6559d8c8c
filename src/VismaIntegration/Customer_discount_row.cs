
/*
 * Maps one row of the Kundrbt2 table: a code, an article group or article number, a price list and
 * a row discount, each at a fixed field index in the base table. Each setter stores its value
 * first and then raises a change notification with the property name. The group flag at index 1
 * and the timestamp at index 6 have only getters.
 */
namespace VismaIntegration {
	[AdkTableName("Kundrbt2")]
    public class Customer_discount_row : AdkBaseTable {
		[AdkFieldIndex(0), AdkFieldName("KUNDRBTNR"), AdkTableName("Kundrbt2"), AdkFieldLength(16), AdkAlias("RbtAvtalsNr"), AdkLabelText("Rabattavtalsnr|Rbtavtalsnr|RbtAvtNr")]
		public string Code {
			get { return GetAsString(0); }
			set { SetAsString(0, value, this.GetAdkFieldLength("Code")); FirePropertyChanged("Code"); }
		}
		
		[AdkFieldIndex(1), AdkFieldName("ARTGRP_FLG"), AdkTableName("Kundrbt2"), AdkFieldLength(1)]
		public bool Article_group_flag {
			// There is no setter, so this flag can be read but not changed through this class.
			get { return GetAsBool(1); }
		}
		
		[AdkFieldIndex(2), AdkFieldName("ARTGRP"), AdkTableName("Kundrbt2"), AdkFieldLength(6), AdkAlias("ArtGrp"), AdkLabelText("Artikelgrupp|ArtGrp")]
		public string Article_group {
			get { return GetAsString(2); }
			set { SetAsString(2, value, this.GetAdkFieldLength("Article_group")); FirePropertyChanged("Article_group"); }
		}
		
		[AdkFieldIndex(3), AdkFieldName("ARTNR"), AdkTableName("Kundrbt2"), AdkFieldLength(40), AdkAlias("ArtNr"), AdkLabelText("Artikelnummer|Artikelnr|ArtNr")]
		public string Article_number {
			get { return GetAsString(3); }
			set { SetAsString(3, value, this.GetAdkFieldLength("Article_number")); FirePropertyChanged("Article_number"); }
		}
		
		[AdkFieldIndex(4), AdkFieldName("PRISL"), AdkTableName("Kundrbt2"), AdkFieldLength(8), AdkAlias("Prislista"), AdkLabelText("Prislista|Prisl")]
		public string Pricelist {
			get { return GetAsString(4); }
			set { SetAsString(4, value, this.GetAdkFieldLength("Pricelist")); FirePropertyChanged("Pricelist"); }
		}
		
		[AdkFieldIndex(5), AdkFieldName("RADRBT"), AdkTableName("Kundrbt2"), AdkFieldLength(6), AdkFieldDecimals(1), AdkAlias("RadRabatt"), AdkLabelText("Radrabatt %|RadRbt %")]
		public decimal Row_discount {
			get { return GetAsDecimal(5); }
			// Before it is stored, the value goes through NumericsHelper.RoundToNumDecimals with
			// the decimal count looked up for Row_discount, which the attribute above gives as 1.
			set { SetAsDecimal(5, NumericsHelper.RoundToNumDecimals(value, this.GetAdkFieldDecimals("Row_discount"))); FirePropertyChanged("Row_discount"); }
		}

		[AdkFieldIndex(6), AdkFieldName("TIMESTAMP"), AdkTableName("Kundrbt2"), AdkFieldLength(10)]
		public System.DateTime? Timestamp {
			get { return GetAsDateTime(6); }
		}

		/// <summary>
		/// The base constructor receives 34, and each table class in this document passes its own
		/// number.
		/// </summary>
		public Customer_discount_row() : base(34) {
		}
	}
}
