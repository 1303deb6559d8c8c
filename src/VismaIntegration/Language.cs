/*
 * Maps one record of the Spraak table. Code and Text can be read and set, each setter storing at
 * its field index with the length from its attribute and then raising FirePropertyChanged. Iso and
 * Timestamp are read-only.
 */
using System;

namespace VismaIntegration
{
    /// <summary>
    /// Spraak
    /// </summary>
	[AdkTableName("Spraak")]
	public class Language : AdkBaseTable
    {
		[AdkFieldIndex(0)]
		[AdkTableName("Spraak")]
		[AdkFieldLength(4)]        
		public string Code
		{
			get => GetAsString(0);
			set
			{                
				SetAsString(0, value, this.GetAdkFieldLength(nameof(Code)));
				FirePropertyChanged(nameof(Code));
			}
		}

		[AdkFieldIndex(1)]
		[AdkTableName("Spraak")]
		[AdkFieldLength(20)]        
		public string Text
		{
			get => GetAsString(1);
			set
			{                
				SetAsString(1, value, this.GetAdkFieldLength(nameof(Text)));
				FirePropertyChanged(nameof(Text));
			}
		}

		[AdkFieldIndex(2)]
		[AdkTableName("Spraak")]
		[AdkFieldLength(1)]        
		public bool Iso
		{
			get => GetAsBool(2);
		}

		[AdkFieldIndex(3)]
		[AdkTableName("Spraak")]
		[AdkFieldLength(10)]        
		public System.DateTime? Timestamp
		{
			get => GetAsDateTime(3);
		}


    	

		/// <summary>
		/// The constructor passes 16 to the base and sets nothing else.
		/// </summary>
		public Language()
			: base(16)
		{        	
		}
    }
}
