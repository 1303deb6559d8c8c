namespace VismaIntegration.StructClasses
{
	using LORRORO.Helpers;
	/// <summary>
	/// static class with extension methods to check for changes in values, and assign to value objects, in the structs
	/// </summary>
	public static class Customer_discount_rowAssignmentHelper
	{
		/// <summary>
		/// Write structure values of Customer_discount_row into VismaIntegration.Customer_discount_row value on value-to-value basis <br/>
		/// while checking if any destination value differs from it's corresponding source value - return true in that case.
		/// </summary>
		/// <param name="dst">destination Customer_discount_row</param>
		/// <param name="src">source Customer_discount_row</param>
		/// <returns>true if any destination value differs from it's corresponding source value, otherwise false</returns>
		public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Customer_discount_row dst, Customer_discount_row src)
		{
			// Only Code, Article_group, Article_number, Pricelist and Row_discount are written
			// here; Article_group_flag and Timestamp are never copied into
			// VismaIntegration.Customer_discount_row.
			bool differs = false;
			if (DiffHelper.Differs(dst.Code, src.Code))
			{
				dst.Code = src.Code;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Article_group, src.Article_group))
			{
				dst.Article_group = src.Article_group;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Article_number, src.Article_number))
			{
				dst.Article_number = src.Article_number;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Pricelist, src.Pricelist))
			{
				dst.Pricelist = src.Pricelist;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Row_discount, src.Row_discount))
			{
				dst.Row_discount = src.Row_discount;
				differs = true;
			}
			return differs;
		}
		/// <summary>
		/// Write structure values of Customer_discount_row into VismaIntegration.Customer_discount_row value on value-to-value basis
		/// </summary>
		/// <param name="dst">destination Customer_discount_row</param>
		/// <param name="src">source Customer_discount_row</param>
		public static void AssignProperties(this VismaIntegration.Customer_discount_row dst, Customer_discount_row src)
		{
			// Mirrors the diff-checked copy above field for field, so Article_group_flag and
			// Timestamp stay as they were on the destination.
			dst.Code = src.Code;
			dst.Article_group = src.Article_group;
			dst.Article_number = src.Article_number;
			dst.Pricelist = src.Pricelist;
			dst.Row_discount = src.Row_discount;
		}
		/// <summary>
		/// Write structure values of VismaIntegration.Customer_discount_row into another Customer_discount_row value on value-to-value basis <br/>
		/// while checking if any destination value differs from it's corresponding source value - return true in that case.
		/// </summary>
		/// <param name="dst">destination Customer_discount_row</param>
		/// <param name="src">source Customer_discount_row</param>
		/// <returns>true if any destination value differs from it's corresponding source value, otherwise false</returns>
		public static bool AssignPropertiesWithDiffCheck(this Customer_discount_row dst, VismaIntegration.Customer_discount_row src)
		{
			// This direction carries two more fields than the reverse: Article_group_flag and
			// Timestamp are compared and copied too.
			bool differs = false;
			if (DiffHelper.Differs(dst.Code, src.Code))
			{
				dst.Code = src.Code;
				differs = true;
			}
			// Article_group_flag is checked before Article_group; each comparison stands alone, so
			// the order changes nothing in the result.
			if (DiffHelper.Differs(dst.Article_group_flag, src.Article_group_flag))
			{
				dst.Article_group_flag = src.Article_group_flag;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Article_group, src.Article_group))
			{
				dst.Article_group = src.Article_group;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Article_number, src.Article_number))
			{
				dst.Article_number = src.Article_number;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Pricelist, src.Pricelist))
			{
				dst.Pricelist = src.Pricelist;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Row_discount, src.Row_discount))
			{
				dst.Row_discount = src.Row_discount;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Timestamp, src.Timestamp))
			{
				dst.Timestamp = src.Timestamp;
				differs = true;
			}
			return differs;
		}
		/// <summary>
		/// Write structure values of VismaIntegration.Customer_discount_row into Customer_discount_row value on value-to-value basis
		/// </summary>
		/// <param name="dst">destination Customer_discount_row</param>
		/// <param name="src">source Customer_discount_row</param>
		public static void AssignProperties(this Customer_discount_row dst, VismaIntegration.Customer_discount_row src)
		{
			// Keep this field list in step with the diff-checked overload above, or the two copies
			// would leave different destinations.
			dst.Code = src.Code;
			dst.Article_group_flag = src.Article_group_flag;
			dst.Article_group = src.Article_group;
			dst.Article_number = src.Article_number;
			dst.Pricelist = src.Pricelist;
			dst.Row_discount = src.Row_discount;
			dst.Timestamp = src.Timestamp;
		}
	}
}
