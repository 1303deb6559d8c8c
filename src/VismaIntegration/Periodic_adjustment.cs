/*
 * Exposes one Vermall record, labelled periodic bookings, as typed properties over 23 field slots
 * numbered 0 to 22. Every getter reads its slot through an inherited GetAs accessor. Each setter
 * writes the slot through a SetAs accessor and only then calls FirePropertyChanged with the
 * property name, so listeners are told after the stored value has changed. Attributes give each
 * slot's index, field name, length and decimals, and string setters look their length limit up
 * again by property name. Seven properties have getters only and cannot be written through this
 * class.
 */
using System;

namespace VismaIntegration
{
	/// <summary>
	/// <b>Periodiska bokningar</b>
	/// </summary>
	[AdkTableName("Vermall")]
	public class Periodic_adjustment : AdkBaseTable
	{
        /// <summary>
        /// Id has no setter, so the six-character value can be read from the record but never
        /// assigned through this class.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("ID")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(6)]
        [AdkAlias("Id")]
        [AdkLabelText("Id")]
		public string Id { get { return GetAsString(0); } }

        /// <summary>
        /// The limit passed to SetAsString comes from GetAdkFieldLength under the literal Text,
        /// which matches this property's name and its declared length of 60. The label holds two
        /// variants separated by a pipe.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("TXT")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(60)]
        [AdkAlias("Text")]
        [AdkLabelText("Verifikationstext|Text")]
		public string Text { get { return GetAsString(1); } set { SetAsString(1, value, this.GetAdkFieldLength("Text")); FirePropertyChanged("Text"); } }

        /// <summary>
        /// Account follows the same pattern as Text: slot 2, a limit of 6 looked up under the name
        /// Account, then change notification.
        /// </summary>
        [AdkFieldIndex(2)]
        [AdkFieldName("KONTO")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(6)]
        [AdkLabelText("Konto")]
		public string Account { get { return GetAsString(2); } set { SetAsString(2, value, this.GetAdkFieldLength("Account")); FirePropertyChanged("Account"); } }

		/// <summary>
		/// Date has no AdkFieldName, and its setter passes no length because SetAsDateTime takes
		/// only the slot and the value; null is accepted since the property is DateTime?.
		/// </summary>
		[AdkFieldIndex(3)]
		[AdkTableName("Vermall")]
        [AdkFieldLength(8)]
		public DateTime? Date { get { return GetAsDateTime(3); } set { SetAsDateTime(3, value); FirePropertyChanged("Date"); } }
		/// <summary>
		/// Remaining_amount is read-only and declared with 14 digits and 2 decimals, like the
		/// amounts in slots 8 to 10.
		/// </summary>
		[AdkFieldIndex(4)]
		[AdkTableName("Vermall")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
		public decimal Remaining_amount { get { return GetAsDecimal(4); } }
		/// <summary>
		/// Number_done is read as a short and has no setter.
		/// </summary>
		[AdkFieldIndex(5)]
		[AdkTableName("Vermall")]
        [AdkFieldLength(4)]
		public short Number_done { get { return GetAsShort(5); } }

        /// <summary>
        /// Start_date can be written, while End_date in slot 7 is read-only, so only the first date
        /// of the period can be set here.
        /// </summary>
        [AdkFieldIndex(6)]
        [AdkFieldName("START")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(8)]
        [AdkLabelText("Första datum")]
		public DateTime? Start_date { get { return GetAsDateTime(6); } set { SetAsDateTime(6, value); FirePropertyChanged("Start_date"); } }

		[AdkFieldIndex(7)]
		[AdkFieldName("END")]
		[AdkTableName("Vermall")]
        [AdkFieldLength(8)]
		[AdkLabelText("Sista datum")]
		public DateTime? End_date { get { return GetAsDateTime(7); } }

		/// <summary>
		/// Total_amount, Done_amount and Amount_to_do sit in consecutive slots 8, 9 and 10 and can
		/// only be read.
		/// </summary>
		[AdkFieldIndex(8)]
		[AdkTableName("Vermall")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
		public decimal Total_amount { get { return GetAsDecimal(8); } }
		[AdkFieldIndex(9)]
		[AdkTableName("Vermall")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
		public decimal Done_amount { get { return GetAsDecimal(9); } }
		[AdkFieldIndex(10)]
		[AdkTableName("Vermall")]
        [AdkFieldLength(14)]
        [AdkFieldDecimals(2)]
		public decimal Amount_to_do { get { return GetAsDecimal(10); } }

        /// <summary>
        /// Contra_account mirrors Account, using slot 11 instead of slot 2 with the same
        /// six-character limit.
        /// </summary>
        [AdkFieldIndex(11)]
        [AdkFieldName("MOTKONTO")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(6)]
        [AdkLabelText("Motkonto")]
		public string Contra_account { get { return GetAsString(11); } set { SetAsString(11, value, this.GetAdkFieldLength("Contra_account")); FirePropertyChanged("Contra_account"); } }

		/// <summary>
		/// Number_of_months is read as a short but written through SetAsNullableDecimal, so the
		/// short is widened to decimal on the way in. Type, Connected_document and
		/// Connected_row_number use the same read-as-integer, write-as-decimal pairing.
		/// </summary>
		[AdkFieldIndex(12)]
		[AdkFieldName("INT_MONTH")]
		[AdkTableName("Vermall")]
        [AdkFieldLength(4)]
		public short Number_of_months { get { return GetAsShort(12); } set { SetAsNullableDecimal(12, value); FirePropertyChanged("Number_of_months"); } }

        [AdkFieldIndex(13)]
        [AdkFieldName("PROJEKT")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(10)]
		public string Project { get { return GetAsString(13); } set { SetAsString(13, value, this.GetAdkFieldLength("Project")); FirePropertyChanged("Project"); } }

        [AdkFieldIndex(14)]
        [AdkFieldName("RESENH")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(6)]
		public string Profit_centre { get { return GetAsString(14); } set { SetAsString(14, value, this.GetAdkFieldLength("Profit_centre")); FirePropertyChanged("Profit_centre"); } }

        /// <summary>
        /// Ver_serie is declared one character long, and that limit of 1 is what SetAsString
        /// receives for any assigned value.
        /// </summary>
        [AdkFieldIndex(15)]
        [AdkFieldName("VER_SERIE")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(1)]
        [AdkAlias("Serie")]
        [AdkLabelText("Verifikationsserie|Verserie")]
		public string Ver_serie { get { return GetAsString(15); } set { SetAsString(15, value, this.GetAdkFieldLength("Ver_serie")); FirePropertyChanged("Ver_serie"); } }

        [AdkFieldIndex(16)]
        [AdkFieldName("TYPE")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(4)]
        [AdkAlias("Typ")]
        [AdkLabelText("Typ")]
		public short Type { get { return GetAsShort(16); } set { SetAsNullableDecimal(16, value); FirePropertyChanged("Type"); } }

        /// <summary>
        /// Connected_document is read with GetAsLong because its 15 declared digits exceed the
        /// range of int, whose largest value has 10 digits.
        /// </summary>
        [AdkFieldIndex(17)]
        [AdkFieldName("KOPPL_DOK")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(15)]
        [AdkLabelText("Levfakturanr")]
		public long Connected_document { get { return GetAsLong(17); } set { SetAsNullableDecimal(17, value); FirePropertyChanged("Connected_document"); } }

        [AdkFieldIndex(18)]
        [AdkFieldName("KOPPL_VSER")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(1)]
		public string Connected_ver_serie { get { return GetAsString(18); } set { SetAsString(18, value, this.GetAdkFieldLength("Connected_ver_serie")); FirePropertyChanged("Connected_ver_serie"); } }

		/// <summary>
		/// Show_done is a one-character field exposed as bool through GetAsBool and SetAsBool, and
		/// it has no AdkFieldName.
		/// </summary>
		[AdkFieldIndex(19)]
		[AdkTableName("Vermall")]
        [AdkFieldLength(1)]
		public bool Show_done { get { return GetAsBool(19); } set { SetAsBool(19, value); FirePropertyChanged("Show_done"); } }

        /// <summary>
        /// Name allows 20 characters; its alias and label both read Namn.
        /// </summary>
        [AdkFieldIndex(20)]
        [AdkFieldName("NAMN")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(20)]
        [AdkAlias("Namn")]
        [AdkLabelText("Namn")]
		public string Name { get { return GetAsString(20); } set { SetAsString(20, value, this.GetAdkFieldLength("Name")); FirePropertyChanged("Name"); } }

        /// <summary>
        /// Connected_row_number uses int because its nine declared digits, at most 999,999,999, fit
        /// within the int range.
        /// </summary>
        [AdkFieldIndex(21)]
        [AdkFieldName("KOPPL_RAD")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(9)]
		public int Connected_row_number { get { return GetAsInt(21); } set { SetAsNullableDecimal(21, value); FirePropertyChanged("Connected_row_number"); } }

        /// <summary>
        /// Connected_bookingyear_id is a single-character string whose limit is looked up under its
        /// own property name.
        /// </summary>
        [AdkFieldIndex(22)]
        [AdkFieldName("AAR_ID")]
        [AdkTableName("Vermall")]
        [AdkFieldLength(1)]
		public string Connected_bookingyear_id { get { return GetAsString(22); } set { SetAsString(22, value, this.GetAdkFieldLength("Connected_bookingyear_id")); FirePropertyChanged("Connected_bookingyear_id"); } }

		/// <summary>
		/// The constructor passes 80 to AdkBaseTable and adds no setup of its own.
		/// </summary>
		public Periodic_adjustment() : base(80)
		{
		}
	}
}
