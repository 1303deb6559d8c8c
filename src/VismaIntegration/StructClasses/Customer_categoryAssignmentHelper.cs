namespace VismaIntegration.StructClasses
{
	using LORRORO.Helpers;
	/// <summary>
	/// static class with extension methods to check for changes in values, and assign to value objects, in the structs
	/// </summary>
	public static class Customer_categoryAssignmentHelper
	{
		/// <summary>
		/// Write structure values of Customer_category into VismaIntegration.Customer_category value on value-to-value basis <br/>
		/// while checking if any destination value differs from it's corresponding source value - return true in that case.
		/// </summary>
		/// <param name="dst">destination Customer_category</param>
		/// <param name="src">source Customer_category</param>
		/// <returns>true if any destination value differs from it's corresponding source value, otherwise false</returns>
		public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Customer_category dst, Customer_category src)
		{
			// Every field is compared and copied even after one differs, so the result is true if
			// any field changed and the destination always ends fully updated.
			bool differs = false;
			if (DiffHelper.Differs(dst.Code, src.Code))
			{
				dst.Code = src.Code;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Text, src.Text))
			{
				dst.Text = src.Text;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Member_category, src.Member_category))
			{
				dst.Member_category = src.Member_category;
				differs = true;
			}
			return differs;
		}
		/// <summary>
		/// Write structure values of Customer_category into VismaIntegration.Customer_category value on value-to-value basis
		/// </summary>
		/// <param name="dst">destination Customer_category</param>
		/// <param name="src">source Customer_category</param>
		public static void AssignProperties(this VismaIntegration.Customer_category dst, Customer_category src)
		{
			// Unlike the diff-checked version, this writes every field unconditionally and cannot
			// tell the caller whether anything changed.
			dst.Code = src.Code;
			dst.Text = src.Text;
			dst.Member_category = src.Member_category;
		}
		/// <summary>
		/// Write structure values of VismaIntegration.Customer_category into another Customer_category value on value-to-value basis <br/>
		/// while checking if any destination value differs from it's corresponding source value - return true in that case.
		/// </summary>
		/// <param name="dst">destination Customer_category</param>
		/// <param name="src">source Customer_category</param>
		/// <returns>true if any destination value differs from it's corresponding source value, otherwise false</returns>
		public static bool AssignPropertiesWithDiffCheck(this Customer_category dst, VismaIntegration.Customer_category src)
		{
			bool differs = false;
			if (DiffHelper.Differs(dst.Code, src.Code))
			{
				dst.Code = src.Code;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Text, src.Text))
			{
				dst.Text = src.Text;
				differs = true;
			}
			if (DiffHelper.Differs(dst.Member_category, src.Member_category))
			{
				dst.Member_category = src.Member_category;
				differs = true;
			}
			// Timestamp is only copied in this direction; the copy into
			// VismaIntegration.Customer_category leaves its timestamp untouched.
			if (DiffHelper.Differs(dst.Timestamp, src.Timestamp))
			{
				dst.Timestamp = src.Timestamp;
				differs = true;
			}
			return differs;
		}
		/// <summary>
		/// Write structure values of VismaIntegration.Customer_category into Customer_category value on value-to-value basis
		/// </summary>
		/// <param name="dst">destination Customer_category</param>
		/// <param name="src">source Customer_category</param>
		public static void AssignProperties(this Customer_category dst, VismaIntegration.Customer_category src)
		{
			// Same field set as the diff-checked copy above, including Timestamp, so both
			// overloads leave the destination identical.
			dst.Code = src.Code;
			dst.Text = src.Text;
			dst.Member_category = src.Member_category;
			dst.Timestamp = src.Timestamp;
		}
	}
}
