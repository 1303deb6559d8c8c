/*
 * Holds one field definition read from a "field" XML element: the id, name and type strings are
 * required, and optional attributes become numbers, flags and strings. Parse is the only place
 * that fills the private text array, which GetText then reads by index.
 */
using System;
using System.Linq;
using System.Xml.Linq;

namespace VismaIntegration
{
    public class AdminField
    {
        private string[] _texts;

        public string Name { get; set; }
        public string Id { get; set; }
        public string Type { get; set; }
        public int? Length { get; set; }
        public int? Decimals { get; set; }
        public string Default { get; set; }
        public bool Nullable { get; set; }
        public bool AutoTimeStamp { get; set; }

        /// <summary>
        /// These nullable flags stay null when their attribute is absent, so callers can tell
        /// "unset" from false; the plain bool flags above and below fall back to false.
        /// </summary>
        public bool? Searchable { get; set; }
        public bool? NoSeparator { get; set; }
        public bool? NoZero { get; set; }
        public bool Extendable { get; set; }
        public string Text { get; set; }
        public string Alias { get; set; }
        public string Cond { get; set; }
        public int? WindowId { get; set; }

        public static AdminField Parse(XElement node)
        {
            var result = new AdminField();
            // If id, name or type is missing, Attribute returns null and reading Value throws,
            // which aborts parsing of the whole file.
            result.Id = node.Attribute("id").Value;
            result.Name = node.Attribute("name").Value;
            result.Type = node.Attribute("type").Value;

            var lenAttr = node.Attribute("len");
            if (lenAttr != null)
            {
                // Int32.Parse throws on a non-numeric value, so a malformed len, dec or wid
                // attribute also aborts the whole parse.
                result.Length = Int32.Parse(lenAttr.Value);
            }

            var decAttr = node.Attribute("dec");
            if (decAttr != null)
            {
                result.Decimals = Int32.Parse(decAttr.Value);
            }

            result.Default = node.Attribute("default")?.Value;

            var nullAttr = node.Attribute("null");
            if (nullAttr != null)
            {
                // Boolean.Parse accepts only "true" or "false" in any letter case and throws on
                // anything else, such as "1".
                result.Nullable = Boolean.Parse(nullAttr.Value);
            }

            var autoTsAttr = node.Attribute("autots");
            if (autoTsAttr != null)
            {
                result.AutoTimeStamp = Boolean.Parse(autoTsAttr.Value);
            }

            // The two-character sequence backslash-v becomes a pipe, so both act as separators;
            // for example "A\vB|C" becomes "A|B|C" and later splits into three entries. A missing
            // attribute leaves Text null.
            result.Text = node.Attribute("text")?.Value.Replace("\\v", "|");
            if (!string.IsNullOrWhiteSpace(result.Text))
            {
                // Blank or missing text leaves _texts null, which GetText treats as having no
                // entries.
                result._texts = result.Text.Split('|');
            }
            result.Alias = node.Attribute("alias")?.Value;
            result.Cond = node.Attribute("cond")?.Value;
            var widAttr = node.Attribute("wid");
            if (widAttr != null)
            {
                result.WindowId = Int32.Parse(widAttr.Value);
            }

            var searchAttr = node.Attribute("search");
            if (searchAttr != null)
            {
                result.Searchable = Boolean.Parse(searchAttr.Value);
            }

            var noSepAttr = node.Attribute("noseparator");
            if (noSepAttr !=null)
            {
                result.NoSeparator = Boolean.Parse(noSepAttr.Value);
            }

            var noZeroAttr = node.Attribute("nozero");
            if (noZeroAttr !=null)
            {
                result.NoZero = Boolean.Parse(noZeroAttr.Value);
            }            

            var extAttr = node.Attribute("extendable");
            if (extAttr != null)
            {
                result.Extendable = Boolean.Parse(extAttr.Value);
            }
            
            return result;
        }

        /// <summary>
        /// Returns the entry at idx, or the last entry when idx is past the end, or an empty string
        /// when there are no entries. For the entries A, B and C, idx 1 gives B and idx 7 gives C.
        /// </summary>
        protected string GetText(int idx = 0)
        {
            string result = string.Empty;

            if (_texts == null)
            {
                return result;
            }

            if (idx < _texts.Length)
            {
                result = _texts[idx];
            }
            else if (_texts.Length > 0)
            {
                result = _texts.Last();
            }
            return result;
        }
    }
}
