/*
 * Holds one row of the Levbetspec table as an object whose changes can be observed: every property
 * wraps a protected backing field and carries attributes naming its column, the table, a field
 * length and, for some, an alias, label text and a decimal count. Each setter compares the
 * incoming value with the stored one, and only when they differ does it store the value and call
 * FirePropertyChanged with the property's own name. Loading from a database goes through
 * PopulateFromDataRow, which passes this instance, the row and a prefix to
 * Supplierpayment_DataRowAssignmentHelper and returns that helper's result. The fields are
 * protected, so a subclass can write them directly and skip both the equality check and the
 * notification.
 */
using System;
using System.Data;
using Newtonsoft.Json;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Every property below repeats this same table name in its own attribute list, so all mapped
    /// columns are tied to one table at both class and member level.
    /// </summary>
    [AdkTableName("Levbetspec")]
    public class Supplierpayment : AdkBaseStructClass
    {
		/// <summary>
		/// Nothing in this class initialises these fields, so until something sets them they hold
		/// CLR defaults: zero for the long, int, short and decimal fields, false for the two bools,
		/// and null for the strings and the nullable dates.
		/// </summary>
		protected long _payorder;
		protected int _payrow;
		protected long _nr;
		protected string _type;
		protected string _subtype;
		protected long  _invoice_nr;
		/// <summary>
		/// The four dates are nullable, so a row can hold no date at all; null is also the starting
		/// value, unlike the numeric fields, which start at zero.
		/// </summary>
		protected DateTime? _date;
		protected DateTime? _expdate;
		/// <summary>
		/// The decimal fields start at 0m, and a setter given 0m before any other value makes no
		/// change and raises no notification.
		/// </summary>
		protected decimal _amount_v;
		protected decimal _amount_i;
		protected string _info;
		protected string _ocr;
		protected string _saccount;
		protected string _uaccount;
		protected int _row;
		protected long _journal;
		protected int _vernr;
		/// <summary>
		/// Both flags are plain bools, so they can only be true or false, with no third state for
		/// an unknown value.
		/// </summary>
		protected bool _payed;
		protected bool _cancelled;
		protected long  _con_spec;
		/// <summary>
		/// Payment_code is the only short in the class, and it is mapped with a field length of 4.
		/// </summary>
		protected short _payment_code;
		protected string _supplier_nr;
		protected string _supplier_name;
		protected string _supplier_customer_nr;
		protected string _supplier_adr1;
		protected string _supplier_adr2;
		protected string _supplier_zipcode;
		protected string _supplier_city;
		protected string _supplier_country;
		protected string _currency_code;
		protected string _account_nr;
		protected decimal _currency_rate;
		protected decimal _kamount_v;
		protected decimal _aamount_v;
		protected decimal _aamount_i;
		protected string _currency_account;
		protected string _fee_code;
		protected decimal _fee_amount;
		protected string _fee_account;
		protected string _ver_serie;
		protected DateTime? _paydate;
		protected decimal _amount;
		protected string _invnr;
		protected string _pgiro;
		protected string _bgiro;
		protected string _ver_id;
		protected string _status;
		protected string _paytxt;
		protected DateTime? _timestamp;

        #region properties
        /// <summary>
        /// Payorder, Payrow, Row, Account_nr, Fee_code, Ver_serie, Paydate, Ver_id, Paytxt and
        /// Timestamp carry only a field name, table name and length, with no alias or label text;
        /// the other properties carry all of these.
        /// </summary>
        [
    	AdkFieldName("UTBETORD"),
    	AdkTableName("Levbetspec"),
        AdkFieldLength(15)
		]
		public long Payorder
		{
			get { return _payorder; }
			set
			{
				// The guard keeps repeated assignments quiet: if Payorder is 42 and 42 is assigned
				// again, neither the field nor listeners are touched; assigning 43 stores it and
				// raises one notification.
				if (value != _payorder)
				{
					_payorder = value;
					// The name passed here is a literal string, so listeners receive exactly this
					// text; renaming the property without changing the string would leave
					// notifications under the old name.
					FirePropertyChanged("Payorder");
				}
			}
		}

        [
    	AdkFieldName("UTBETRAD"),
    	AdkTableName("Levbetspec"),
        AdkFieldLength(9)
		]
		public int Payrow
		{
			get { return _payrow; }
			set
			{
				if (value != _payrow)
				{
					_payrow = value;
					FirePropertyChanged("Payrow");
				}
			}
		}

        [
    	AdkFieldName("LEVBETNR"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("Levbetnr"),
    	AdkLabelText("Levbetnr"),
        AdkFieldLength(15)
		]
		public long Nr
		{
			get { return _nr; }
			set
			{
				if (value != _nr)
				{
					_nr = value;
					FirePropertyChanged("Nr");
				}
			}
		}

        /// <summary>
        /// The setter stores a string of any length, or null; nothing in this class trims or checks
        /// it against the declared length of 2.
        /// </summary>
        [
    	AdkFieldName("TYP"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("Typ"),
    	AdkLabelText("Typ"),
        AdkFieldLength(2)
		]
		public string Type
		{
			get { return _type; }
			set
			{
				// String inequality here compares contents ordinally and with case, so changing
				// "ab" to "AB" notifies, and going from null to an empty string also notifies,
				// since null and "" are not equal.
				if (value != _type)
				{
					_type = value;
					FirePropertyChanged("Type");
				}
			}
		}

        [
    	AdkFieldName("SUBTYP"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("SubTyp"),
    	AdkLabelText("Subtyp"),
        AdkFieldLength(1)
		]
		public string Subtype
		{
			get { return _subtype; }
			set
			{
				if (value != _subtype)
				{
					_subtype = value;
					FirePropertyChanged("Subtype");
				}
			}
		}

        [
    	AdkFieldName("FKTLOEPNR"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("LevFktNr"),
    	AdkLabelText("Faktura löpnr"),
        AdkFieldLength(15)
		]
		public long Invoice_nr
		{
			get { return _invoice_nr; }
			set
			{
				if (value != _invoice_nr)
				{
					_invoice_nr = value;
					FirePropertyChanged("Invoice_nr");
				}
			}
		}

        [
    	AdkFieldName("DATUM"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("Datum"),
    	AdkLabelText("Betaldatum"),
        AdkFieldLength(8)
		]
		public DateTime? Date
		{
			get { return _date; }
			set
			{
				// Nullable comparison is lifted: null to null counts as no change, while null to a
				// date, or a date to null, counts as a change. DateTime equality compares ticks
				// only, so a value that differs from the stored one only in its Kind is treated as
				// equal and is not stored.
				if (value != _date)
				{
					_date = value;
					FirePropertyChanged("Date");
				}
			}
		}

        [
    	AdkFieldName("FFDATUM"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("Förfallodatum"),
    	AdkLabelText("Förfallodatum"),
        AdkFieldLength(8)
		]
		public DateTime? Expdate
		{
			get { return _expdate; }
			set
			{
				if (value != _expdate)
				{
					_expdate = value;
					FirePropertyChanged("Expdate");
				}
			}
		}

        /// <summary>
        /// The label text holds several pipe-separated variants, each shorter than the one before,
        /// and the field is declared with length 14 and 2 decimals.
        /// </summary>
        [
    	AdkFieldName("BELOPP_V"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("Belopp"),
    	AdkLabelText("Belopp att betala|Belopp att bet|Belopp"),
        AdkFieldLength(14), AdkFieldDecimals(2)
		]
		public decimal Amount_v
		{
			get { return _amount_v; }
			set
			{
				// Decimal equality compares numeric value and ignores scale, so with 10.0m stored,
				// assigning 10.00m counts as equal: the field keeps 10.0m and no notification
				// fires. The setter also does no rounding, so a value with more than the declared
				// 2 decimals is stored as given.
				if (value != _amount_v)
				{
					_amount_v = value;
					FirePropertyChanged("Amount_v");
				}
			}
		}

        [
    	AdkFieldName("BELOPP_I"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("Belopp_kr"),
    	AdkLabelText("Belopp kr"),
        AdkFieldLength(14), AdkFieldDecimals(2)
		]
		public decimal Amount_i
		{
			get { return _amount_i; }
			set
			{
				if (value != _amount_i)
				{
					_amount_i = value;
					FirePropertyChanged("Amount_i");
				}
			}
		}

        [
    	AdkFieldName("INFO"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("FakturaNr"),
    	AdkLabelText("Fakturanr"),
        AdkFieldLength(25)
		]
		public string Info
		{
			get { return _info; }
			set
			{
				if (value != _info)
				{
					_info = value;
					FirePropertyChanged("Info");
				}
			}
		}

        [
    	AdkFieldName("OCR"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("OCR"),
    	AdkLabelText("OCR/Referensnummer|OCR/Referensnr|OCR/Refnr|OCR"),
        AdkFieldLength(25)
		]
		public string Ocr
		{
			get { return _ocr; }
			set
			{
				if (value != _ocr)
				{
					_ocr = value;
					FirePropertyChanged("Ocr");
				}
			}
		}

        [
    	AdkFieldName("SKONTO"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("KntSkuld"),
    	AdkLabelText("Skuldkonto"),
        AdkFieldLength(6)
		]
		public string Saccount
		{
			get { return _saccount; }
			set
			{
				if (value != _saccount)
				{
					_saccount = value;
					FirePropertyChanged("Saccount");
				}
			}
		}

        [
    	AdkFieldName("UKONTO"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("KntUtbet"),
    	AdkLabelText("Utbetkonto"),
        AdkFieldLength(6)
		]
		public string Uaccount
		{
			get { return _uaccount; }
			set
			{
				if (value != _uaccount)
				{
					_uaccount = value;
					FirePropertyChanged("Uaccount");
				}
			}
		}

        /// <summary>
        /// Row and Payrow are separate int columns with separate backing fields; setting one never
        /// changes the other or raises the other's notification.
        /// </summary>
        [
    	AdkFieldName("RAD"),
    	AdkTableName("Levbetspec"),
        AdkFieldLength(9)
		]
		public int Row
		{
			get { return _row; }
			set
			{
				if (value != _row)
				{
					_row = value;
					FirePropertyChanged("Row");
				}
			}
		}

        [
    	AdkFieldName("JOURN_NR"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("JournalNr"),
    	AdkLabelText("Journalnr|Journnr"),
        AdkFieldLength(15)
		]
		public long Journal
		{
			get { return _journal; }
			set
			{
				if (value != _journal)
				{
					_journal = value;
					FirePropertyChanged("Journal");
				}
			}
		}

        [
    	AdkFieldName("VER_NR"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("VerNr"),
    	AdkLabelText("Vernr"),
        AdkFieldLength(9)
		]
		public int Vernr
		{
			get { return _vernr; }
			set
			{
				if (value != _vernr)
				{
					_vernr = value;
					FirePropertyChanged("Vernr");
				}
			}
		}

        /// <summary>
        /// The bool maps to a column of declared length 1, and the same setter pattern applies:
        /// assigning false to a fresh instance changes nothing, since false is already the default.
        /// </summary>
        [
    	AdkFieldName("BETALD"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("Betald"),
    	AdkLabelText("Betald"),
        AdkFieldLength(1)
		]
		public bool Payed
		{
			get { return _payed; }
			set
			{
				if (value != _payed)
				{
					_payed = value;
					FirePropertyChanged("Payed");
				}
			}
		}

        [
    	AdkFieldName("MAKUL"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("Makulerad"),
    	AdkLabelText("Makulerad"),
        AdkFieldLength(1)
		]
		public bool Cancelled
		{
			get { return _cancelled; }
			set
			{
				if (value != _cancelled)
				{
					_cancelled = value;
					FirePropertyChanged("Cancelled");
				}
			}
		}

        [
    	AdkFieldName("KOPPL_SPEC"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("KopplRadNr"),
    	AdkLabelText("Kopplat radnr"),
        AdkFieldLength(15)
		]
		public long  Con_spec
		{
			get { return _con_spec; }
			set
			{
				if (value != _con_spec)
				{
					_con_spec = value;
					FirePropertyChanged("Con_spec");
				}
			}
		}

        /// <summary>
        /// The setter accepts any short value, including negatives and values wider than the
        /// declared length of 4; no range check happens in this class.
        /// </summary>
        [
    	AdkFieldName("BETSAETT"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("BetSätt"),
    	AdkLabelText("Betalsätt"),
        AdkFieldLength(4)
		]
		public short Payment_code
		{
			get { return _payment_code; }
			set
			{
				if (value != _payment_code)
				{
					_payment_code = value;
					FirePropertyChanged("Payment_code");
				}
			}
		}

        [
    	AdkFieldName("LEVNR"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("LevNr"),
    	AdkLabelText("Levnr"),
        AdkFieldLength(16)
		]
		public string Supplier_nr
		{
			get { return _supplier_nr; }
			set
			{
				if (value != _supplier_nr)
				{
					_supplier_nr = value;
					FirePropertyChanged("Supplier_nr");
				}
			}
		}

        [
    	AdkFieldName("NAMN"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("Namn"),
    	AdkLabelText("Namn"),
        AdkFieldLength(50)
		]
		public string Supplier_name
		{
			get { return _supplier_name; }
			set
			{
				if (value != _supplier_name)
				{
					_supplier_name = value;
					FirePropertyChanged("Supplier_name");
				}
			}
		}

        [
    	AdkFieldName("KUNDNR"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("KundNr"),
    	AdkLabelText("Kundnr"),
        AdkFieldLength(20)
		]
		public string Supplier_customer_nr
		{
			get { return _supplier_customer_nr; }
			set
			{
				if (value != _supplier_customer_nr)
				{
					_supplier_customer_nr = value;
					FirePropertyChanged("Supplier_customer_nr");
				}
			}
		}

        [
    	AdkFieldName("POSTADR"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("Adress"),
    	AdkLabelText("Postadress"),
        AdkFieldLength(35)
		]
		public string Supplier_adr1
		{
			get { return _supplier_adr1; }
			set
			{
				if (value != _supplier_adr1)
				{
					_supplier_adr1 = value;
					FirePropertyChanged("Supplier_adr1");
				}
			}
		}

        [
    	AdkFieldName("POSTADR2"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("PostAdr2"),
    	AdkLabelText("Postadress2"),
        AdkFieldLength(35)
		]
		public string Supplier_adr2
		{
			get { return _supplier_adr2; }
			set
			{
				if (value != _supplier_adr2)
				{
					_supplier_adr2 = value;
					FirePropertyChanged("Supplier_adr2");
				}
			}
		}

        [
    	AdkFieldName("POSTNR"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("PostNr"),
    	AdkLabelText("Postnr"),
        AdkFieldLength(12)
		]
		public string Supplier_zipcode
		{
			get { return _supplier_zipcode; }
			set
			{
				if (value != _supplier_zipcode)
				{
					_supplier_zipcode = value;
					FirePropertyChanged("Supplier_zipcode");
				}
			}
		}

        [
    	AdkFieldName("ORT"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("Ort"),
    	AdkLabelText("Ort"),
        AdkFieldLength(24)
		]
		public string Supplier_city
		{
			get { return _supplier_city; }
			set
			{
				if (value != _supplier_city)
				{
					_supplier_city = value;
					FirePropertyChanged("Supplier_city");
				}
			}
		}

        [
    	AdkFieldName("LAND"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("Land"),
    	AdkLabelText("Land"),
        AdkFieldLength(24)
		]
		public string Supplier_country
		{
			get { return _supplier_country; }
			set
			{
				if (value != _supplier_country)
				{
					_supplier_country = value;
					FirePropertyChanged("Supplier_country");
				}
			}
		}

        [
    	AdkFieldName("VALUTAKOD"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("Valuta"),
    	AdkLabelText("Valuta"),
        AdkFieldLength(4)
		]
		public string Currency_code
		{
			get { return _currency_code; }
			set
			{
				if (value != _currency_code)
				{
					_currency_code = value;
					FirePropertyChanged("Currency_code");
				}
			}
		}

        [
    	AdkFieldName("KONTONR"),
    	AdkTableName("Levbetspec"),
        AdkFieldLength(34)
		]
		public string Account_nr
		{
			get { return _account_nr; }
			set
			{
				if (value != _account_nr)
				{
					_account_nr = value;
					FirePropertyChanged("Account_nr");
				}
			}
		}

        /// <summary>
        /// Currency_rate is declared with 6 decimals, unlike the amount properties, which declare
        /// 2, and its setter stores the value as given, without rounding.
        /// </summary>
        [
    	AdkFieldName("BETKURSR"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("BetalKurs"),
    	AdkLabelText("Betalkurs"),
        AdkFieldLength(12), AdkFieldDecimals(6)
		]
		public decimal Currency_rate
		{
			get { return _currency_rate; }
			set
			{
				if (value != _currency_rate)
				{
					_currency_rate = value;
					FirePropertyChanged("Currency_rate");
				}
			}
		}

        [
    	AdkFieldName("KVBELOPP_V"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("KvarBelopp"),
    	AdkLabelText("KvarBelopp"),
        AdkFieldLength(14), AdkFieldDecimals(2)
		]
		public decimal Kamount_v
		{
			get { return _kamount_v; }
			set
			{
				if (value != _kamount_v)
				{
					_kamount_v = value;
					FirePropertyChanged("Kamount_v");
				}
			}
		}

        [
    	AdkFieldName("AVBELOPP_V"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("AvdrBelopp"),
    	AdkLabelText("AvdrBelopp"),
        AdkFieldLength(14), AdkFieldDecimals(2)
		]
		public decimal Aamount_v
		{
			get { return _aamount_v; }
			set
			{
				if (value != _aamount_v)
				{
					_aamount_v = value;
					FirePropertyChanged("Aamount_v");
				}
			}
		}

        [
    	AdkFieldName("AVBELOPP_I"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("AvdrBelopp_kr"),
    	AdkLabelText("AvdrBelopp kr"),
        AdkFieldLength(14), AdkFieldDecimals(2)
		]
		public decimal Aamount_i
		{
			get { return _aamount_i; }
			set
			{
				if (value != _aamount_i)
				{
					_aamount_i = value;
					FirePropertyChanged("Aamount_i");
				}
			}
		}

        [
    	AdkFieldName("KDIFFKONTO"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("KntKursdiff"),
    	AdkLabelText("Kursdiffskonto|Kdiffkonto"),
        AdkFieldLength(6)
		]
		public string Currency_account
		{
			get { return _currency_account; }
			set
			{
				if (value != _currency_account)
				{
					_currency_account = value;
					FirePropertyChanged("Currency_account");
				}
			}
		}

        [
    	AdkFieldName("BG_AVGKOD"),
    	AdkTableName("Levbetspec"),
        AdkFieldLength(1)
		]
		public string Fee_code
		{
			get { return _fee_code; }
			set
			{
				if (value != _fee_code)
				{
					_fee_code = value;
					FirePropertyChanged("Fee_code");
				}
			}
		}

        [
    	AdkFieldName("AVGIFT_I"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("Avgift_kr"),
    	AdkLabelText("Avgift kr"),
        AdkFieldLength(14), AdkFieldDecimals(2)
		]
		public decimal Fee_amount
		{
			get { return _fee_amount; }
			set
			{
				if (value != _fee_amount)
				{
					_fee_amount = value;
					FirePropertyChanged("Fee_amount");
				}
			}
		}

        [
    	AdkFieldName("AVGKONTO"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("KntAvgift"),
    	AdkLabelText("Avgiftskonto"),
        AdkFieldLength(6)
		]
		public string Fee_account
		{
			get { return _fee_account; }
			set
			{
				if (value != _fee_account)
				{
					_fee_account = value;
					FirePropertyChanged("Fee_account");
				}
			}
		}

        [
    	AdkFieldName("VER_SERIE"),
    	AdkTableName("Levbetspec"),
        AdkFieldLength(1)
		]
		public string Ver_serie
		{
			get { return _ver_serie; }
			set
			{
				if (value != _ver_serie)
				{
					_ver_serie = value;
					FirePropertyChanged("Ver_serie");
				}
			}
		}

        [
    	AdkFieldName("BETDAT"),
    	AdkTableName("Levbetspec"),
        AdkFieldLength(8)
		]
		public DateTime? Paydate
		{
			get { return _paydate; }
			set
			{
				if (value != _paydate)
				{
					_paydate = value;
					FirePropertyChanged("Paydate");
				}
			}
		}

        [
    	AdkFieldName("SALDO"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("Betalförslag"),
    	AdkLabelText("Betalförslag|Betförslag|Betförsl"),
        AdkFieldLength(14), AdkFieldDecimals(2)
		]
		public decimal Amount
		{
			get { return _amount; }
			set
			{
				if (value != _amount)
				{
					_amount = value;
					FirePropertyChanged("Amount");
				}
			}
		}

        [
    	AdkFieldName("FKTNR"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("FktNr"),
    	AdkLabelText("Fktnr"),
        AdkFieldLength(25)
		]
		public string Invnr
		{
			get { return _invnr; }
			set
			{
				if (value != _invnr)
				{
					_invnr = value;
					FirePropertyChanged("Invnr");
				}
			}
		}

        [
    	AdkFieldName("PGIRO"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("Pgiro"),
    	AdkLabelText("Pgiro"),
        AdkFieldLength(13)
		]
		public string Pgiro
		{
			get { return _pgiro; }
			set
			{
				if (value != _pgiro)
				{
					_pgiro = value;
					FirePropertyChanged("Pgiro");
				}
			}
		}

        [
    	AdkFieldName("BGIRO"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("Bgiro"),
    	AdkLabelText("Bgiro"),
        AdkFieldLength(34)
		]
		public string Bgiro
		{
			get { return _bgiro; }
			set
			{
				if (value != _bgiro)
				{
					_bgiro = value;
					FirePropertyChanged("Bgiro");
				}
			}
		}

        /// <summary>
        /// The column name is written here exactly as it is passed to AdkFieldName, including its
        /// lowercase first letter, and the property carries no alias or label.
        /// </summary>
        [
    	AdkFieldName("cVER_ID"),
    	AdkTableName("Levbetspec"),
        AdkFieldLength(10)
		]
		public string Ver_id
		{
			get { return _ver_id; }
			set
			{
				if (value != _ver_id)
				{
					_ver_id = value;
					FirePropertyChanged("Ver_id");
				}
			}
		}

        [
    	AdkFieldName("STATUS"),
    	AdkTableName("Levbetspec"),
    	AdkAlias("Status"),
    	AdkLabelText("Status"),
        AdkFieldLength(25)
		]
		public string Status
		{
			get { return _status; }
			set
			{
				if (value != _status)
				{
					_status = value;
					FirePropertyChanged("Status");
				}
			}
		}

        [
    	AdkFieldName("BETTXT"),
    	AdkTableName("Levbetspec"),
        AdkFieldLength(25)
		]
		public string Paytxt
		{
			get { return _paytxt; }
			set
			{
				if (value != _paytxt)
				{
					_paytxt = value;
					FirePropertyChanged("Paytxt");
				}
			}
		}

        /// <summary>
        /// Timestamp is a nullable DateTime with a declared length of 10 and uses the same lifted
        /// comparison as the other dates, so clearing it to null raises a notification only if a
        /// value was stored before.
        /// </summary>
        [
    	AdkFieldName("TIMESTAMP"),
    	AdkTableName("Levbetspec"),
        AdkFieldLength(10)
		]
		public DateTime? Timestamp
		{
			get { return _timestamp; }
			set
			{
				if (value != _timestamp)
				{
					_timestamp = value;
					FirePropertyChanged("Timestamp");
				}
			}
		}

        #endregion
		
        /// <summary>
        /// Overrides the base member so that filling from a DataRow runs through the helper for
        /// this type; the return type is the base class, so a caller that needs a Supplierpayment
        /// must cast the result.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // The prefix is passed on unchanged, and whatever the helper returns, whether this
            // instance or another object, is returned directly to the caller.
            return Supplierpayment_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
