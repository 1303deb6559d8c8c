using System;
using System.Linq;

namespace LORRORO.Extentions
{
    public static class EnumUtil
    {
        /// <summary>
        /// The T attribute on the enum member value, or null when it has none.
        /// </summary>
        public static T GetAttributeOfType<T>(this Enum value) where T : Attribute
        {
            var member = value.GetType().GetMember(value.ToString()).FirstOrDefault();
            return member == null ? null : (T)member.GetCustomAttributes(typeof(T), false).FirstOrDefault();
        }
    }
}
