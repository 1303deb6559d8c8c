/*
 * Attribute holding a size text, set by its constructor and exposed through a settable Size
 * property.
 */
using System;

namespace VismaIntegration
{
	public class AdminVariantSizeAttribute : Attribute
	{
		private string _size;
		public string Size
		{
			get
			{
				return _size;
			}
			set
			{
				_size = value;
			}
		}

		public AdminVariantSizeAttribute(string adminSize)
		{
			_size = adminSize;
		}
	}
}
