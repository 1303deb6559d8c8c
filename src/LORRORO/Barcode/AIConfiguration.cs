using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LORRORO.Helpers;

namespace LORRORO.Barcode
{
	/// <summary>
	/// Which GS1 application identifiers fill which field, e.g. Best_before from AI 15 or 17.
	/// Kept as AIConfiguration.config in the settings folder (through PrefsHelper).
	/// </summary>
	public class AIConfiguration
	{
		/// <summary>
		/// One field and its AIs, separated by ';', the first one found in a code winning.
		/// </summary>
		public class FieldAIs
		{
			public string FieldName { get; set; }
			public string AIs { get; set; }
		}

		public FieldAIs[] Fields { get; set; } = new FieldAIs[0];

		public static AIConfiguration CreateDefault()
		{
			return new AIConfiguration
			{
				Fields = new[]
				{
					new FieldAIs { FieldName = StandardAITypeHelper.GTINFieldName, AIs = "01" },
					new FieldAIs { FieldName = StandardAITypeHelper.SSCCFieldName, AIs = "00" },
					new FieldAIs { FieldName = StandardAITypeHelper.SerialNumberFieldName, AIs = "21" },
					new FieldAIs { FieldName = StandardAITypeHelper.BatchNumberFieldName, AIs = "10" },
					new FieldAIs { FieldName = StandardAITypeHelper.BestBeforeFieldName, AIs = "15;17" },
				}
			};
		}

		/// <summary>
		/// The AIs mapped to fieldName, in order; none when the field has no mapping.
		/// </summary>
		public IEnumerable<string> AIsFor(string fieldName)
		{
			var field = (Fields ?? new FieldAIs[0]).FirstOrDefault(w => w.FieldName == fieldName);
			if (field == null || string.IsNullOrWhiteSpace(field.AIs)) return Enumerable.Empty<string>();
			return field.AIs.Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries).Select(w => w.Trim());
		}

		/// <summary>
		/// Reads AIConfiguration.config from folder. A missing file gives the default mapping,
		/// which is saved there when createIfMissing is set.
		/// </summary>
		public static AIConfiguration Load(string folder, bool createIfMissing)
		{
			var fileName = Path.Combine(folder, nameof(AIConfiguration) + ".config");
			if (File.Exists(fileName))
			{
				return PrefsHelper.Load<AIConfiguration>(fileName);
			}

			var cfg = CreateDefault();
			if (createIfMissing)
			{
				PrefsHelper.Save(cfg, fileName);
			}
			return cfg;
		}
	}
}
