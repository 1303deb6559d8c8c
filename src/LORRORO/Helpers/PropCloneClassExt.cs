using System;
using System.Linq;

namespace LORRORO.Helpers
{
    public static class PropCloneClassExt
    {
        /// <summary>
        /// Copies every public readable property of src to the public writable property of the
        /// same name on dst, when its type can take the value. The two objects may be of
        /// different types. Names in excluded are skipped.
        /// </summary>
        public static void CopyPropertiesTo<TSrc, TDst>(this TSrc src, TDst dst, string[] excluded = null)
        {
            foreach (var sp in src.GetType().GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
            {
                if (excluded != null && excluded.Contains(sp.Name)) continue;

                var dp = dst.GetType().GetProperty(sp.Name);
                if (dp == null || !dp.CanWrite || dp.GetSetMethod() == null || dp.GetIndexParameters().Length != 0) continue;
                if (!dp.PropertyType.IsAssignableFrom(sp.PropertyType)) continue;

                dp.SetValue(dst, sp.GetValue(src));
            }
        }
    }
}
