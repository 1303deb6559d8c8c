using System;
using System.Linq;

namespace VismaIntegration
{
    public static class AdkBaseClassExtentions
    {
        /// <summary>
        /// Returns the index of the field from a property of a AdkBaseClass inherited object 
        /// </summary>
        /// <typeparam name="T">Class name</typeparam>
        /// <param name="propName">The name of the property that has the FieldIndex attribute</param>
        public static int GetAdkFieldIndex<T>(this T @this, string propName)
        {
            // With several matching attributes, only the first one returned by reflection is used;
            // the lookup includes inherited attributes.
            object[] attribs = @this.GetType().GetProperty(propName).GetCustomAttributes(typeof(AdkFieldIndexAttribute), true);
            if (attribs == null || attribs.Length == 0)
            {
                return -1;
            }

            AdkFieldIndexAttribute item = attribs.First() as AdkFieldIndexAttribute;
            if (item == null)
            {
                return -1;
            }
            return item.FieldIndex;
        }

        /// <summary>
        /// Returns the name of the field from a property of a AdkBaseClass inherited object 
        /// </summary>
        /// <typeparam name="T">Class name</typeparam>
        /// <param name="propName">The name of the property that has the FieldName attribute</param>
        public static string GetAdkFieldName<T>(this T @this, string propName)
        {
            object[] attribs = @this.GetType().GetProperty(propName).GetCustomAttributes(typeof(AdkFieldNameAttribute), true);
            if (attribs == null || attribs.Length == 0)
            {
                return string.Empty;
            }

            AdkFieldNameAttribute item = attribs.First() as AdkFieldNameAttribute;
            if (item == null)
            {
                return string.Empty;
            }
            return item.FieldName;
        }
        /// <summary>
        /// Returns the table name of a AdkBaseClass inherited object 
        /// </summary>
        /// <typeparam name="T">The adk AdkBaseClass inherited object</typeparam>
        /// <param name="this">The AdkBaseClass inherited object</param>
        public static string GetAdkTableName<T>(this T @this)
        {
            // GetType on a null instance throws NullReferenceException, as in every method here.
            object[] attribs = @this.GetType().GetCustomAttributes(typeof(AdkTableNameAttribute), true);
            if (attribs == null || attribs.Length == 0)
            {
                return string.Empty;
            }
            AdkTableNameAttribute item = attribs.First() as AdkTableNameAttribute;
            if (item == null)
            {
                return string.Empty;
            }
            return item.TableName;
        }
        /// <summary>
        /// Returns the extended field table name of a AdkBaseClass inherited object
        /// defined by AdkExtFieldTableNameAttribute
        /// </summary>
        /// <typeparam name="T">The adk AdkBaseClass inherited object</typeparam>
        /// <param name="this">The AdkBaseClass inherited object</param>
        public static string GetAdkExtFieldTableName<T>(this T @this)
        {
            object[] attribs = @this.GetType().GetCustomAttributes(typeof(AdkExtFieldTableNameAttribute), true);
            if (attribs == null || attribs.Length == 0)
            {
                return string.Empty;
            }
            AdkExtFieldTableNameAttribute item = attribs.First() as AdkExtFieldTableNameAttribute;
            if (item == null)
            {
                return string.Empty;
            }
            return item.TableName;
        }

        /// <summary>
        /// Returns the number of decimals of a property of a AdkBaseClass inherited object
        /// </summary>
        /// <typeparam name="T">The adk AdkBaseClass inherited object</typeparam>
        /// <param name="this">The AdkBaseClass inherited object</param>
        /// <param name="propName">The name of the property that has the AdkFieldDecimalsAttribute</param>
        public static int GetAdkFieldDecimals<T>(this T @this, string propName)
        {
            object[] attribs = @this.GetType().GetProperty(propName).GetCustomAttributes(typeof(AdkFieldDecimalsAttribute), true);
            if (attribs == null || attribs.Length == 0)
            {
                return 0;
            }

            AdkFieldDecimalsAttribute item = attribs.First() as AdkFieldDecimalsAttribute;
            if (item == null)
            {
                return 0;
            }
            return item.NumberOfDecimals;
        }

        /// <summary>
        /// Returns the length of a property of a AdkBaseClass inherited object
        /// defined by AdkFieldLengthAttribute
        /// </summary>
        /// <typeparam name="T">The adk AdkBaseClass inherited object</typeparam>
        /// <param name="this">The AdkBaseClass inherited object</param>
        /// <param name="propName">The name of the property that has the AdkFieldLengthAttribute</param>
        public static int GetAdkFieldLength<T>(this T @this, string propName)
        {
            object[] attribs = @this.GetType().GetProperty(propName).GetCustomAttributes(typeof(AdkFieldLengthAttribute), true);
            if (attribs == null || attribs.Length == 0)
            {
                return -1;
            }

            AdkFieldLengthAttribute item = attribs.First() as AdkFieldLengthAttribute;
            if (item == null)
            {
                return -1;
            }
            return item.Length;
        }

        /// <summary>
        /// Returns the vendor id of a property of a AdkBaseClass inherited object
        /// defined by AdkFieldVendorIdAttribute
        /// </summary>
        /// <typeparam name="T">The adk AdkBaseClass inherited object</typeparam>
        /// <param name="this">The AdkBaseClass inherited object</param>
        /// <param name="propName">The name of the property that has the AdkFieldVendorIdAttribute</param>
        public static string GetAdkFieldVendorId<T>(this T @this, string propName)
        {
            System.Reflection.PropertyInfo prop = @this.GetType().GetProperty(propName);
            if (null == prop )
            {
               throw new Exception(string.Format("{0} does not contain a property named {1}",@this.GetType(), propName));
            }

            object[] attribs = prop.GetCustomAttributes(typeof(AdkFieldVendorIdAttribute), true);
            if (attribs == null || attribs.Length == 0)
            {
                return string.Empty;
            }

            AdkFieldVendorIdAttribute item = attribs.First() as AdkFieldVendorIdAttribute;
            if (item == null)
            {
                return string.Empty;
            }
            return item.VendorId;
        }

        /// <summary>
        /// Returns the alias of a property of a AdkBaseClass inherited object
        /// such as Smart.Baliv, Stralinje.StralLang
        /// </summary>
        /// <typeparam name="T">The adk AdkBaseClass inherited object</typeparam>
        /// <param name="this">The AdkBaseClass inherited object</param>
        /// <param name="propName">The name of the property that has the AdkAliasAttribute</param>
        public static string GetAdkAlias<T>(this T @this, string propName)
        {
            object[] attribs = @this.GetType().GetProperty(propName).GetCustomAttributes(typeof(AdkAliasAttribute), true);
            if (attribs == null || attribs.Length == 0)
            {
                return string.Empty;
            }

            AdkAliasAttribute item = attribs.First() as AdkAliasAttribute;
            if (item == null)
            {
                return string.Empty;
            }
            return item.Alias;
        }

        /// <summary>
        /// Returns the label text of a property of a AdkBaseClass inherited object
        /// that is currently applicable in the database
        /// could return a compound label in case multiple labels were defined
        /// on the property.
        /// </summary>
        /// <typeparam name="T">The adk AdkBaseClass inherited object</typeparam>
        /// <param name="this">The AdkBaseClass inherited object</param>
        /// <param name="propName">The name of the property that has the AdkLabelTextAttribute(s)</param>
        public static string GetAllAdkLabelTexts<T>(this T @this, string propName)
        {
            System.Reflection.PropertyInfo prop = @this.GetType().GetProperty(propName);
            if (prop != null)
            {
                object[] attribs = prop.GetCustomAttributes(typeof(AdkLabelTextAttribute), true);
                if (attribs == null || attribs.Length == 0)
                {
                    return string.Empty;
                }

                AdkLabelTextAttribute item = attribs.First() as AdkLabelTextAttribute;
                if (item == null)
                {
                    return string.Empty;
                }
                // Text may hold several labels separated by '|', longest first; GetAdkLabel picks
                // one of them.
                return item.Text;
            }
            return null;
        }

        /// <summary>
        /// Returns the label text of a property of a AdkBaseClass inherited object
        /// that is currently applicable in the database
        /// could return a single label based on the label compression level.
        /// </summary>
        /// <typeparam name="T">The adk AdkBaseClass inherited object</typeparam>
        /// <param name="this">The AdkBaseClass inherited object</param>
        /// <param name="propName">The name of the property that has the AdkLabelTextAttribute(s)</param>
        /// <param name="compressionLevel">The label compresion level starting with the highest level</param>
        public static string GetAdkLabelText<T>(this T @this, string propName, int compressionLevel = 0)
        {
            string allLabels = AdkBaseClassExtentions.GetAllAdkLabelTexts<T>(@this, propName);
            return AdkBaseClassExtentions.GetAdkLabel(allLabels, compressionLevel);

        }
        /// <summary>
        /// Picks one '|'-separated label. For "Article number|Art no|No": level 1 gives "Art no",
        /// level 5 gives "No", and -1 gives "Article number".
        /// </summary>
        public static string GetAdkLabel(this string allLabels, int compressionLevel = 0)
        {
            if (string.IsNullOrWhiteSpace(allLabels))
            {
                return string.Empty;
            }
            string[] allLabelElements = allLabels.Split('|');

            // Split always returns at least one element, so this branch is never taken.
            if (allLabelElements.Length == 0)
            {
                return string.Empty;
            }

            // A negative level falls back to the first, fullest label.
            if (compressionLevel < 0)
            {
                return allLabelElements[0];
            }
            // A level past the end clamps to the last, shortest label rather than throwing.
            if (compressionLevel >= allLabelElements.Length)
            {
                return allLabelElements[allLabelElements.Length - 1];
            }

            return allLabelElements[compressionLevel];
        }
    }
}
