/*
 * Reads an XML file into an array of AdminTable objects, one per direct "table" child of the root.
 * AdminTable.Parse builds each table and its AdminField entries, and errors from those parsers
 * reach the caller uncaught.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace VismaIntegration
{
    public class AdminDataModel
    {
        public AdminTable[] Tables { get; set; }

        public AdminDataModel()
        {
            this.Tables = new AdminTable[] { };
        }

        public static AdminDataModel Parse(string fileName)
        {
            var result = new AdminDataModel();
            // A missing file is not an error: the caller gets the empty Tables array set by the
            // constructor.
            if (!File.Exists(fileName))
            {
                return result;
            }

            var xml = XDocument.Load(fileName);
            var root = xml.Root;
            List<AdminTable> tables = new List<AdminTable>();
            foreach (var tableNode in root.Elements("table"))
            {
                tables.Add(AdminTable.Parse(tableNode));
            }
            result.Tables = tables.ToArray();

            return result;
        }
    }
}
