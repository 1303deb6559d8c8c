/*
 * Builds one table from a "table" element. The id and name attributes are required, and text,
 * target and backup_action are optional. Each "field" child of the "fields" element becomes an
 * AdminField, kept in document order.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace VismaIntegration
{
    public class AdminTable
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public string Target { get; set; }
        public string BackupAction { get; set; }
        public AdminField[] Fields { get; set; }
        public string ViewDefinition { get; set; }
        public bool IsView { get { return !string.IsNullOrWhiteSpace(this.ViewDefinition); } }

        public static AdminTable Parse(XElement node)
        {
            var result = new AdminTable();
            result.Name = node.Attribute("name").Value;
            result.Id = node.Attribute("id").Value;
            result.Text = node.Attribute("text")?.Value;
            result.Target = node.Attribute("target")?.Value;
            result.BackupAction = node.Attribute("backup_action")?.Value;
            // A table with no "fields" element fails here, because Element returns null before
            // Elements is called on it.
            var fields = node.Element("fields").Elements("field");
            List<AdminField> ls = new List<AdminField>();
            foreach (var f in fields)
            {
                ls.Add(AdminField.Parse(f));
            }
            result.Fields = ls.ToArray();

            // Tabs become spaces and outer whitespace is trimmed. IsView is true only if text
            // remains.
            result.ViewDefinition = node.Element("viewdef")?.Value.Replace("\t", " ").Trim();
            return result;
        }
    }
}
namespace VismaIntegration
{
    public class AdminViewDef
    {
    }
}
