using LORRORO.Helpers;
using System;
using System.Linq;
using System.Xml.Serialization;

namespace VismaIntegration
{
	/// <summary>
	/// One entry maps an extended vendor field, as it was defined, to the field that should be used
	/// instead, optionally only within one table.
	/// </summary>
	public class AdkExtendedFieldMapping
	{
		public string TableName { get; set; }
		public AdkExtFieldIdentity Original { get; set; }
		public AdkExtFieldIdentity MapsTo { get; set; }
	}

	public class AdkExtendedFieldMappings
	{
		public const string StandardFileName = "AdkExtendedFieldMappings.config";

		[XmlIgnore]
		public string FileName { get; private set; }

		public AdkExtendedFieldMapping[] Mappings { get; set; }

		public AdkExtendedFieldMappings()
		{
			Mappings = new AdkExtendedFieldMapping[0];
		}

		/// <summary>
		/// Hämtar ett vendor fält
		/// </summary>
		/// <param name="vendorId">Anges bindestrecksavgränsat tal med versionen av programmet</param>
		/// <param name="fieldName">Fältnamnet</param>
		/// <param name="tableName"></param>
		/// <returns></returns>
		public AdkExtFieldIdentity GetField(string vendorId, string fieldName, string tableName)
		{
			// Vendor id and field name are matched case-insensitively. A null VendorId or
			// FieldName in any loaded mapping makes ToLower throw here.
			var found = Mappings.Where(w => w.Original.VendorId.ToLower() == vendorId.ToLower() && w.Original.FieldName.ToLower() == fieldName.ToLower()).ToArray();

			AdkExtFieldIdentity mapsTo = null;

			if (found.Any())
			{
				// A mapping for this exact table wins. The null-tolerant compare lets a null
				// tableName match mappings that also have a null TableName.
				var m = found.FirstOrDefault(w => w.TableName?.ToLower() == tableName?.ToLower());

				if (m != null)
				{
					mapsTo = m.MapsTo;
				}
				else
				{
					// Om det finns ett fält som inte anger tabellnamn...

					m = found.FirstOrDefault(w => string.IsNullOrEmpty(w.TableName));

					if (m != null)
					{
						mapsTo = m.MapsTo;
					}
				}
			}

			// With no mapping the field maps to itself, so callers always get a non-null identity.
			if (mapsTo == null)
			{
				mapsTo = new AdkExtFieldIdentity()
				{
					VendorId = vendorId,
					FieldName = fieldName
				};
			}

			return mapsTo;
		}

		/// <summary>
		/// Hämtar ett vendor fält
		/// </summary>
		/// <param name="sqlFieldName">Vendor-fältnamnet som det finns i SQL-databasen</param>
		/// <param name="tableName"></param>
		/// <returns></returns>
		public AdkExtFieldIdentity GetField(string sqlFieldName, string tableName)
		{
			// Matches against the derived SQL name, so "Field" with vendor "12-34" is found as
			// "Field_1234". Unlike the other overload this returns null when nothing matches.
			var found = Mappings.Where(w => w.Original.SqlFieldName.ToLower() == sqlFieldName.ToLower()).ToArray();

			AdkExtFieldIdentity mapsTo = null;

			if (found.Any())
			{
				var m = found.FirstOrDefault(w => w.TableName?.ToLower() == tableName?.ToLower());

				if (m != null)
				{
					mapsTo = m.MapsTo;
				}
				else
				{
					// Om det finns ett fält som inte anger tabellnamn...

					m = found.FirstOrDefault(w => string.IsNullOrEmpty(w.TableName));

					if (m != null)
					{
						mapsTo = m.MapsTo;
					}
				}
			}

			return mapsTo;
		}

		public static AdkExtendedFieldMappings Load(string fileName)
		{
			var settings = PrefsHelper.Load<AdkExtendedFieldMappings>(fileName);

			// FileName is XmlIgnore'd, so it must be set after loading or Save has no target.
			settings.FileName = fileName;

			return settings;
		}

		public void Save()
		{
			PrefsHelper.Save(this, this.FileName);
		}
	}

	public class AdkExtFieldIdentity
	{
		/// <summary>
		/// Anges bindestrecksavgränsat tal med versionen av programmet
		/// </summary>
		public string VendorId { get; set; }

		public string FieldName { get; set; }

		/// <summary>
		/// Ett vendorfält returneras som FieldName_DinVendorId där vendor-Id:t saknar bindesstreck
		/// </summary>
		public string SqlFieldName
		{
			// Hyphens are stripped from the vendor id, so FieldName "Note" with VendorId "1-2"
			// gives "Note_12". A null VendorId throws.
			get { return FieldName + "_" + this.VendorId.Replace("-", ""); }
		}
	}
}
