/*
 * Marks a member as required; IsValid rejects null and, by default, blank strings.
 */
namespace System.ComponentModel.DataAnnotations
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter, AllowMultiple = false)]
    public class RequiredAttribute : Attribute
    {
        public RequiredAttribute()
        {
        }

        public bool AllowEmptyStrings { get; set; }

        public bool IsValid(object value)
        {
            if (value == null)
                return false;

            string text = value as string;
            // Any non-null non-string passes; "  " trims to length 0, so it fails unless
            // AllowEmptyStrings is true.
            return text == null || AllowEmptyStrings || text.Trim().Length != 0;
        }
    }
}
