
/*
 * Maps one row of the KundArt table to typed properties. Each getter reads a fixed field index
 * from the base table, and each setter stores a value at that index and then raises a change
 * notification carrying the property's name. Timestamp has only a getter, so it cannot be assigned
 * through this class.
 */
namespace VismaIntegration {
	[AdkTableName("KundArt")]
    public class Customer_article : AdkBaseTable {
		[AdkFieldIndex(0), AdkFieldName("ARTNR"), AdkTableName("KundArt"), AdkFieldLength(40), AdkAlias("ArtNr"), AdkLabelText("Artikelnummer|Artikelnr|Artnr")]
		public string Artnr {
			get { return GetAsString(0); }
			// The length for SetAsString is looked up under the property's own name, written out
			// as the string "Artnr".
			set { SetAsString(0, value, this.GetAdkFieldLength("Artnr")); FirePropertyChanged("Artnr"); }
		}

		[AdkFieldIndex(1), AdkFieldName("KUNDNR"), AdkTableName("KundArt"), AdkFieldLength(16), AdkAlias("KundNr"), AdkLabelText("Kundnummer|Kundnr")]
		public string Custnr {
			get { return GetAsString(1); }
			set { SetAsString(1, value, this.GetAdkFieldLength("Custnr")); FirePropertyChanged("Custnr"); }
		}
		
		[AdkFieldIndex(2), AdkFieldName("KUNDARTNR"), AdkTableName("KundArt"), AdkFieldLength(40), AdkAlias("KundArtNr"), AdkLabelText("Kundens artikelnummer|Kundens artikelnr|Kundens artnr")]
		public string Custartnr {
			get { return GetAsString(2); }
			set { SetAsString(2, value, this.GetAdkFieldLength("Custartnr")); FirePropertyChanged("Custartnr"); }
		}

		[AdkFieldIndex(3), AdkFieldName("TIMESTAMP"), AdkTableName("KundArt"), AdkFieldLength(10)]
		public System.DateTime? Timestamp {
			get { return GetAsDateTime(3); }
		}

		public Customer_article() : base(81) {
		}
	}
}
