/*
 * Copies Code and Text between VismaIntegration.Language and the unqualified Language type, with
 * diff-checked and unconditional variants; copying into the unqualified Language also carries Iso
 * and Timestamp.
 */
using LORRORO.Helpers;
using System.Runtime.Serialization.Json;

namespace VismaIntegration.StructClasses
{
	public static class LanguageAssignmentHelper
	{
		/// <summary>
		/// Returns true only if Code or Text differed and was overwritten.
		/// </summary>
		public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Language dst, Language src)
		{

			bool b = false;

			if (DiffHelper.Differs(dst.Code, src.Code)) { dst.Code = src.Code; b = true; }
			if (DiffHelper.Differs(dst.Text, src.Text)) { dst.Text = src.Text; b = true; }


			return b;
		}

		public static void AssignProperties(this VismaIntegration.Language dst, Language src)
		{

			dst.Code = src.Code;
			dst.Text = src.Text;

		}


		public static bool AssignPropertiesWithDiffCheck(this Language dst, VismaIntegration.Language src)
		{

			bool b = false;

			if (DiffHelper.Differs(dst.Code, src.Code)) { dst.Code = src.Code; b = true; }
			if (DiffHelper.Differs(dst.Text, src.Text)) { dst.Text = src.Text; b = true; }
			// Iso and Timestamp are mapped only in this direction, so a differing Timestamp alone
			// makes the result true.
			if (DiffHelper.Differs(dst.Iso, src.Iso)) { dst.Iso = src.Iso; b = true; }
			if (DiffHelper.Differs(dst.Timestamp, src.Timestamp)) { dst.Timestamp = src.Timestamp; b = true; }


			return b;
		}

		public static void AssignProperties(this Language dst, VismaIntegration.Language src)
		{

			dst.Code = src.Code;
			dst.Text = src.Text;
			dst.Iso = src.Iso;
			dst.Timestamp = src.Timestamp;

		}
	}
}
