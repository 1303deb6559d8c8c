using System;

namespace VismaIntegration
{
	public static class AdminVariantHelper
	{
		/// <summary>
		/// Hämtar namnet på programfilen för angiven variant. För Admin200
		/// används samma fil som för Admin500.
		/// </summary>
		/// <param name="variant"></param>
		/// <returns></returns>
		public static string AppFile(this AdminVariant variant)
		{
			switch (variant)
			{
				case AdminVariant.Admin2000:
				case AdminVariant.Admin1000:
				case AdminVariant.Admin500:
				case AdminVariant.Admin200:
					return "spcsadm.exe";
				case AdminVariant.AdminForening:
					return "spcsfor.exe";
				default:
					throw new Exception(string.Format("Okänd variant av Admin: {0}", variant));
			}
		}

	}
}
