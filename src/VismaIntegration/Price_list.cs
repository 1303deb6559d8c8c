/*
 * Exposes one Prisl record, an invoice price list header, as typed properties over 16 field slots
 * numbered 0 to 15. Getters read each slot through inherited GetAs accessors. Setters write
 * through SetAs accessors and then call FirePropertyChanged with the property name. String setters
 * pass a length limit looked up from the attributes by property name, and the eight decimal
 * setters round to the declared decimal count before storing. Change_date and Timestamp have
 * getters only.
 */
using System;

namespace VismaIntegration
{
	/// <summary>
	/// <b>Fakturaprislistehuvud</b><br />Innehåller fakturaprislistehuvud
	/// </summary>
	[AdkTableName("Prisl")]
	public class Price_list : AdkBaseTable
	{
        /// <summary>
        /// Code is the eight-character price list key and, unlike Id in the periodic bookings
        /// table, it can be assigned. Its limit is looked up under the literal Code, which matches
        /// this property's name.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("PRISL")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(8)]
        [AdkAlias("Prislista")]
        [AdkLabelText("Prislista|Prisl")]
        public string Code { get { return GetAsString(0); } set { SetAsString(0, value, this.GetAdkFieldLength("Code")); FirePropertyChanged("Code"); } }

        /// <summary>
        /// Text allows 25 characters; the label lists a long and a short variant separated by a
        /// pipe.
        /// </summary>
        [AdkFieldIndex(1)]
        [AdkFieldName("BENAEMN")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(25)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning|Benämn")]
        public string Text { get { return GetAsString(1); } set { SetAsString(1, value, this.GetAdkFieldLength("Text")); FirePropertyChanged("Text"); } }

        /// <summary>
        /// Currency_code and Language_code both take four characters, and each limit is looked up
        /// under that property's own name.
        /// </summary>
        [AdkFieldIndex(2)]
        [AdkFieldName("VALUTAKOD")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(4)]
        [AdkAlias("Valuta")]
        [AdkLabelText("Valuta")]
        public string Currency_code { get { return GetAsString(2); } set { SetAsString(2, value, this.GetAdkFieldLength("Currency_code")); FirePropertyChanged("Currency_code"); } }

        [AdkFieldIndex(3)]
        [AdkFieldName("SPRAAKKOD")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(4)]
        [AdkAlias("Språk")]
        [AdkLabelText("Språk")]
        public string Language_code { get { return GetAsString(3); } set { SetAsString(3, value, this.GetAdkFieldLength("Language_code")); FirePropertyChanged("Language_code"); } }

        /// <summary>
        /// Including_vat is a one-character field exposed as bool through GetAsBool and SetAsBool.
        /// </summary>
        [AdkFieldIndex(4)]
        [AdkFieldName("INKLMOMS")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(1)]
        [AdkAlias("InklMoms")]
        [AdkLabelText("Inkl moms")]
        public bool Including_vat { get { return GetAsBool(4); } set { SetAsBool(4, value); FirePropertyChanged("Including_vat"); } }

        /// <summary>
        /// Note allows 30 characters and, like the other strings, notifies only after SetAsString
        /// has stored the value.
        /// </summary>
        [AdkFieldIndex(5)]
        [AdkFieldName("ANM")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(30)]
        [AdkAlias("Anm")]
        [AdkLabelText("Anmärkning|Anm")]
        public string Note { get { return GetAsString(5); } set { SetAsString(5, value, this.GetAdkFieldLength("Note")); FirePropertyChanged("Note"); } }

		/// <summary>
		/// Change_date can only be read; no setter in this class writes slot 6.
		/// </summary>
		[AdkFieldIndex(6)]
		[AdkFieldName("PRISOMRDAT")]
		[AdkTableName("Prisl")]
        [AdkFieldLength(8)]
		[AdkAlias("PrisomrDatum")]
		[AdkLabelText("Prisomräkn datum|Prisomr dat")]
		public DateTime? Change_date { get { return GetAsDateTime(6); } }
        /// <summary>
        /// The setter rounds the value to the decimal count declared on Interval1, which is 4, and
        /// only then stores it and notifies. For example, 1.23451 is stored as 1.2345. The count is
        /// looked up under the name Interval1, which matches this property.
        /// </summary>
        [AdkFieldIndex(7)]
        [AdkFieldName("FROM1")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("From1")]
        [AdkLabelText("Från och med fält 1|From1")]
        public decimal Interval1 { get { return GetAsDecimal(7); } set { SetAsDecimal(7, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Interval1"))); FirePropertyChanged("Interval1"); } }
        /// <summary>
        /// Interval2 repeats the Interval1 pattern on slot 8, using its own name in the decimals
        /// lookup.
        /// </summary>
        [AdkFieldIndex(8)]
        [AdkFieldName("FROM2")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("From2")]
        [AdkLabelText("Från och med fält 2|From2")]
        public decimal Interval2 { get { return GetAsDecimal(8); } set { SetAsDecimal(8, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Interval2"))); FirePropertyChanged("Interval2"); } }
        /// <summary>
        /// Interval3 uses slot 9 with the same round-then-store setter.
        /// </summary>
        [AdkFieldIndex(9)]
        [AdkFieldName("FROM3")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("From3")]
        [AdkLabelText("Från och med fält 3|From3")]
        public decimal Interval3 { get { return GetAsDecimal(9); } set { SetAsDecimal(9, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Interval3"))); FirePropertyChanged("Interval3"); } }
        /// <summary>
        /// Interval4 uses slot 10, the last of the four interval fields.
        /// </summary>
        [AdkFieldIndex(10)]
        [AdkFieldName("FROM4")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("From4")]
        [AdkLabelText("Från och med fält 4|From4")]
        public decimal Interval4 { get { return GetAsDecimal(10); } set { SetAsDecimal(10, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Interval4"))); FirePropertyChanged("Interval4"); } }
        /// <summary>
        /// Round_off1 to Round_off4 occupy slots 11 to 14 and use the same round-then-store setter
        /// as the intervals, each with 12 digits and 4 decimals.
        /// </summary>
        [AdkFieldIndex(11)]
        [AdkFieldName("AVRUND1")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Avrund1")]
        [AdkLabelText("Avrundningsfält 1|Avrund1|Avr1")]
        public decimal Round_off1 { get { return GetAsDecimal(11); } set { SetAsDecimal(11, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Round_off1"))); FirePropertyChanged("Round_off1"); } }
        /// <summary>
        /// Round_off2 passes its own name to GetAdkFieldDecimals, so it rounds by its own attribute
        /// rather than by that of Round_off1.
        /// </summary>
        [AdkFieldIndex(12)]
        [AdkFieldName("AVRUND2")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Avrund2")]
        [AdkLabelText("Avrundningsfält 2|Avrund2|Avr2")]
        public decimal Round_off2 { get { return GetAsDecimal(12); } set { SetAsDecimal(12, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Round_off2"))); FirePropertyChanged("Round_off2"); } }
        /// <summary>
        /// Round_off3 writes slot 13 after rounding to its declared 4 decimals.
        /// </summary>
        [AdkFieldIndex(13)]
        [AdkFieldName("AVRUND3")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Avrund3")]
        [AdkLabelText("Avrundningsfält 3|Avrund3|Avr3")]
        public decimal Round_off3 { get { return GetAsDecimal(13); } set { SetAsDecimal(13, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Round_off3"))); FirePropertyChanged("Round_off3"); } }
        /// <summary>
        /// Round_off4 writes slot 14 after rounding to its declared 4 decimals.
        /// </summary>
        [AdkFieldIndex(14)]
        [AdkFieldName("AVRUND4")]
        [AdkTableName("Prisl")]
        [AdkFieldLength(12)]
        [AdkFieldDecimals(4)]
        [AdkAlias("Avrund4")]
        [AdkLabelText("Avrundningsfält 4|Avrund4|Avr4")]
        public decimal Round_off4 { get { return GetAsDecimal(14); } set { SetAsDecimal(14, value.RoundToNumDecimals(this.GetAdkFieldDecimals("Round_off4"))); FirePropertyChanged("Round_off4"); } }
		/// <summary>
		/// Timestamp is read-only and has a declared length of 10, yet it is read through the same
		/// date accessor as Change_date.
		/// </summary>
		[AdkFieldIndex(15)]
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Prisl")]
        [AdkFieldLength(10)]
		public DateTime? Timestamp { get { return GetAsDateTime(15); } }

		/// <summary>
		/// The constructor passes 26 to AdkBaseTable and does nothing else.
		/// </summary>
		public Price_list() : base(26)
		{
		}
	}
}
