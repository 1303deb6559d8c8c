/*
 * Attribute classes that tag code elements with values such as an alias, a decimal count, a field
 * index, a length, a field name, a vendor id, a label text and a table name. Each one keeps its
 * constructor argument in a private field exposed through a settable property.
 */
using System;
using System.Linq;

namespace VismaIntegration
{
	public class AdkAliasAttribute : Attribute
	{
		private string _alias;

		public string Alias
		{
			get
			{
				return _alias;
			}
			set
			{
				_alias = value;
			}
		}

		public AdkAliasAttribute(string alias)
		{
			_alias = alias;
		}

		/// <summary>
		/// Several aliases: the first one is the alias.
		/// </summary>
		public AdkAliasAttribute(params string[] aliases)
		{
			// With no arguments the alias is null. A call with exactly one string binds to the
			// single-string constructor instead.
			_alias = aliases.FirstOrDefault();
		}
	}

	public class AdkFieldDecimalsAttribute : Attribute
	{
		private int _numdecimals;

		public int NumberOfDecimals
		{
			get
			{
				return _numdecimals;
			}
			set
			{
				_numdecimals = value;
			}
		}

		/// <summary>
		/// The count is stored as given, with no range check.
		/// </summary>
		public AdkFieldDecimalsAttribute(int numDecimals)
		{
			_numdecimals = numDecimals;
		}
	}

	public class AdkFieldIndexAttribute : Attribute
	{
		private int _fieldidx;

		public int FieldIndex
		{
			get
			{
				return _fieldidx;
			}
			set
			{
				_fieldidx = value;
			}
		}
		/// <summary>
		/// AdkFieldIndexType has only Default, which is also the starting value here.
		/// </summary>
		public AdkFieldIndexType IndexType
		{ get; set; } = AdkFieldIndexType.Default;

		public AdkFieldIndexAttribute(int fieldIdx)
		{
			_fieldidx = fieldIdx;
		}
	}

	/// <summary>
	/// Single-member enum used by AdkFieldIndexAttribute.IndexType.
	/// </summary>
	public enum AdkFieldIndexType
	{
		Default
	}

	public class AdkFieldLengthAttribute : Attribute
	{
		private int _len;

		public int Length
		{
			get
			{
				return _len;
			}
			set
			{
				_len = value;
			}
		}

		public AdkFieldLengthAttribute(int len)
		{
			_len = len;
		}
	}

	public class AdkFieldNameAttribute : Attribute
	{
		private string _fldname;

		public string FieldName
		{
			get
			{
				return _fldname;
			}
			set
			{
				_fldname = value;
			}
		}

		public AdkFieldNameAttribute(string fldName)
		{
			_fldname = fldName;
		}
	}

	public class AdkFieldVendorIdAttribute : Attribute
	{
		private string _vendor_id;

		public string VendorId
		{
			get
			{
				return _vendor_id;
			}
			set
			{
				_vendor_id = value;
			}
		}

		public AdkFieldVendorIdAttribute(string vendorId)
		{
			_vendor_id = vendorId;
		}
	}

	public class AdkLabelTextAttribute : Attribute
	{
		private string _text;

		public string Text
		{
			get
			{
				return _text;
			}
			set
			{
				_text = value;
			}
		}

		public AdkLabelTextAttribute(string text)
		{
			_text = text;
		}

		/// <summary>
		/// A label and a second (unused) text: the first one is the label.
		/// </summary>
		public AdkLabelTextAttribute(string text, string otherText)
		{
			_text = text;
		}
	}

	public class AdkTableNameAttribute : Attribute
	{
		private string _tblname;
		public string TableName
		{
			get
			{
				return _tblname;
			}
			set
			{
				_tblname = value;
			}
		}

		public AdkTableNameAttribute(string tableName)
		{
			_tblname = tableName;
		}
	}
}
