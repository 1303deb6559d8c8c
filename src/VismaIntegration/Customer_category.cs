
/*
 * Maps a row of the Kundka table (a code, a text and a flag) to properties that read and write by
 * field index through the base table. Every setter raises a change notification after it stores
 * the value, and Timestamp at index 3 is read-only.
 */
namespace VismaIntegration {
	[AdkTableName("Kundka")]
    public class Customer_category : AdkBaseTable {
		[AdkFieldIndex(0), AdkTableName("Kundka"), AdkFieldLength(4)]
		public string Code {
			get { return GetAsString(0); }
			set { SetAsString(0, value, this.GetAdkFieldLength("Code")); FirePropertyChanged("Code"); }
		}

		[AdkFieldIndex(1), AdkTableName("Kundka"), AdkFieldLength(25)]
		public string Text {
			get { return GetAsString(1); }
			set { SetAsString(1, value, this.GetAdkFieldLength("Text")); FirePropertyChanged("Text"); }
		}

		[AdkFieldIndex(2), AdkTableName("Kundka"), AdkFieldLength(1)]
		public bool Member_category {
			get { return GetAsBool(2); }
			set { SetAsBool(2, value); FirePropertyChanged("Member_category"); }
		}

		[AdkFieldIndex(3), AdkTableName("Kundka"), AdkFieldLength(10)]
		public System.DateTime? Timestamp {
			get { return GetAsDateTime(3); }
		}

		public Customer_category() : base(18) {
		}
	}
}
