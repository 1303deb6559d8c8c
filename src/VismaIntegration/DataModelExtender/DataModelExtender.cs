/*
 * Reads an XML extension description into a model of tables and fields, and compares two such
 * models. ParseExtFile treats each child of the root as a table and each child of a table as a
 * field, creating ExtTable and ExtField objects. These objects keep references back to their
 * owners, so derived names such as SqlFieldName can reach the vendor data. Every parsed field is
 * also gathered into a flat list on the model. CompareTo matches tables, fields and value items
 * between two models by name or value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using VismaIntegration.Utilities;

namespace VismaIntegration.DataModelExtender
{
    /// <summary>
    /// Tables and the flat field list are filled only by ParseExtFile, so a model made with the
    /// public constructor has null Tables and an empty Fields.
    /// </summary>
    public class ExtDataModel
    {
        public string Vendor { get; set; }
        public Guid VendorId { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// Derived from FileName on every read, so it throws while FileName is unset. Example: "My
        /// Ext" gives "My_Ext".
        /// </summary>
        public string NameSpace { get { return FileName.Replace(" ", "_"); } }

        public ExtTable[] Tables {  get; set; }
        /// <summary>
        /// Builds a new array from the private list on each read, so changing the returned array
        /// does not alter the model.
        /// </summary>
        public ExtField[] Fields { get { return _all_fields.ToArray(); } }

        /// <summary>
        /// Holds the fields of all tables, in table order and then element order, and is appended
        /// to only during parsing.
        /// </summary>
        private List<ExtField> _all_fields;

        public ExtDataModel()
        {
             _all_fields = new List<ExtField>();
        }

        /// <summary>
        /// Loads the whole document from the path. A missing required attribute (vendor, id, name,
        /// type, or value/text on a value item) makes .Value throw, and an id that is not a GUID
        /// makes the Guid constructor throw. The optional attributes length, decimals, readonly,
        /// default and text are read with ?. and leave the property null or false when absent.
        /// </summary>
        public static ExtDataModel ParseExtFile(string fileName)
        {
            var res = new ExtDataModel();
            XElement extFileData = XDocument.Load(fileName).Root;
            res.Vendor = extFileData.Attribute("vendor").Value;
            res.VendorId = new Guid(extFileData.Attribute("id").Value);
            // Drops the directory and extension, e.g. "ext/My Ext.xml" gives "My Ext".
            res.FileName = System.IO.Path.GetFileNameWithoutExtension(fileName);

            var tabelLst = new List<ExtTable>();
            // Every child of the root becomes a table, whatever its element name.
            foreach (var tbl in extFileData.Elements())
            {
                var currentTable = new ExtTable(res);
                currentTable.Name = tbl.Attribute("name").Value;
                var fieldLst = new List<ExtField>();

                // All children of a table become fields regardless of their element name, while
                // only children named value become value items.
                foreach (var fld in tbl.Elements())
                {
                    var currentField = new ExtField(currentTable);
                    currentField.Name = fld.Attribute("name").Value;
                    currentField.FieldType = fld.Attribute("type").Value;
                    int intVal;
                    // A missing or non-numeric attribute makes TryParse fail, so Length stays null
                    // rather than 0.
                    if (int.TryParse(fld.Attribute("length")?.Value, out intVal))
                        currentField.Length = intVal;
                    if (int.TryParse(fld.Attribute("decimals")?.Value, out intVal))
                        currentField.Decimals = intVal;
                    var isReadOnly = fld.Attribute("readonly");
                    // Only the exact lowercase text "true" sets the flag, so "True" or "1" leave
                    // it false.
                    currentField.IsReadOnly = (isReadOnly != null && isReadOnly.Value == "true") ? true : false;
                    currentField.Default = fld.Attribute("default")?.Value;
                    currentField.Text = fld.Attribute("text")?.Value;

                    var valueLst = new List<ExtValueItem>();
                    foreach (var ext_value in fld.Elements("value"))
                    {
                        var item = new ExtValueItem();
                        item.Value = ext_value.Attribute("value").Value;
                        item.Text = ext_value.Attribute("text").Value;
                        valueLst.Add(item);
                    }
                    // Values stays null when a field has no value children, and CompareTo uses
                    // that to tell list fields from plain ones.
                    if (valueLst.Any())
                    {
                        currentField.Values = new ExtValues(valueLst.ToArray());
                    }

                    fieldLst.Add(currentField);
                }
                currentTable.Fields = fieldLst.ToArray();
                tabelLst.Add(currentTable);
                // Adds the same field objects, so Fields and each table's Fields share instances.
                res._all_fields.AddRange(fieldLst);
            }
            res.Tables = tabelLst.ToArray();

            return res;
        }

        /// <summary>
        /// Returns true when both models agree on vendor, id and table count. For each table of
        /// this model, matched by name in other, field counts, field attributes and value items
        /// must also agree. With beReallyStrict false the field Text is ignored, but value item
        /// Text is still compared. Returns false as soon as a table, field or value item has no
        /// match in other. Both models need Tables set, because Length is read directly.
        /// </summary>
        public bool CompareTo(ExtDataModel other, bool beReallyStrict = true)
        {
            bool res = true;
            res &= this.Vendor == other.Vendor;
            res &= this.VendorId == other.VendorId;
            // Equal counts, together with every table here being found in other by name, make the
            // table sets match both ways when names are unique.
            res &= this.Tables.Length == other.Tables.Length;

            foreach (ExtTable tbl in this.Tables)
            {
                ExtTable compTbl = other.Tables.FirstOrDefault(w => w.Name == tbl.Name);
                res &= compTbl != null;
                // Returning here keeps compTbl from being dereferenced while null below.
                if (!res) return res;

                res &= tbl.Fields.Length == compTbl.Fields.Length;
                if (!res) return res;

                foreach (ExtField fld in tbl.Fields)
                {
                    ExtField compField = compTbl.Fields.FirstOrDefault(w => w.Name == fld.Name);
                    res &= compField != null;
                    if (!res) return res;

                    res &= fld.FieldType == compField.FieldType;
                    res &= fld.Length == compField.Length;
                    res &= fld.Decimals == compField.Decimals;
                    res &= fld.Default == compField.Default;
                    if (beReallyStrict) 
                        res &= fld.Text == compField.Text;
                    // True only when both fields have a value list or neither has one.
                    res &= (fld.Values == null && compField.Values == null) ||
                        (fld.Values != null && compField.Values != null);

                    if (!res) return res;

                    // When both Values are null, both sides evaluate to null and compare equal;
                    // otherwise this compares the item counts.
                    res &= fld.Values?.Items.Length == compField.Values?.Items.Length;
                    if (!res) return res;

                    if (fld.Values != null && fld.Values.Items != null)
                    {
                        foreach (ExtValueItem fld_value in fld.Values.Items)
                        {
                            // Items are matched by Value rather than by position, so the order of
                            // value elements does not matter.
                            var compValue = compField.Values.Items.FirstOrDefault(w => w.Value == fld_value.Value);
                            res &= compValue != null;
                            if (!res) return res;
                            res &= fld_value.Text == compValue.Text;
                        }
                    }
                }
            }

            return res;
        }
    }

    /// <summary>
    /// Its name properties go through Table and Table.DataModel, so both must be set for them to
    /// work.
    /// </summary>
    public class ExtField
    {
        public string Name { get; set; }
        public string FieldType { get; set; }
        public int? Length { get; set; }
        public int? Decimals { get; set; }
        public bool IsReadOnly { get; set; }
        public string Default { get; set; }
        public string Text { get; set; }
        public ExtValues Values { get; set; }

        /// <summary>
        /// Example: Name "color" gives "COLOR_" followed by the vendor GUID's 32 hex digits with
        /// the hyphens removed.
        /// </summary>
        public string SqlFieldName { get { return this.Name.ToUpper() + "_" + Table.DataModel.VendorId.ToString().Replace("-", ""); } }
        public string ReportFieldName { get { return "Ext_" + this.Name + "_" + Table.DataModel.Vendor; } }
        /// <summary>
        /// Example: table "KUND", Name "color" and Vendor "V1" give "Kund-&gt;Ext_color_V1".
        /// </summary>
        public string ReportFieldNameWithTable { get { return this.Table.Name.LeadingCapital() + "->" + ReportFieldName; } }
        public string Vendor { get { return Table.DataModel.Vendor; } }
        public ExtTable Table { get; private set; }

        public ExtField(ExtTable ownerTable)
        {
            this.Table = ownerTable;
        }
    }

    public class ExtTable
    {
        public string Name { get; set; }
        /// <summary>
        /// Computed by GetAdkTableIndex on every read, so it follows later changes to Name.
        /// </summary>
        public int AdkTableId { get {  return GetAdkTableIndex(); } }
        /// <summary>
        /// ParseExtFile does not set this, so it stays null there.
        /// </summary>
        public string TableName { get; set; }
        public ExtField[] Fields { get; set; }
        /// <summary>
        /// Matches Name case-insensitively through ToUpper against a fixed list. An unlisted name
        /// yields an empty string, and a null Name throws.
        /// </summary>
        public string TableNameConstant {
            get
            {
                if ("ART" == Name.ToUpper()) return "ADK_DB_ARTICLE";
                if ("PROJ" == Name.ToUpper()) return "ADK_DB_PROJECT";
                if ("LEV" == Name.ToUpper()) return "ADK_DB_SUPPLIER";
                if ("INKFLJ" == Name.ToUpper()) return "ADK_DB_DELIVERY_NOTE_HEAD";
                if ("BST" == Name.ToUpper()) return "ADK_DB_BOOKING_HEAD";
                if ("KUND" == Name.ToUpper()) return "ADK_DB_CUSTOMER";
                if ("KBETBNT2" == Name.ToUpper()) return "ADK_DB_CUSTOMERPAYMENT";
                if ("LEVFKT" == Name.ToUpper()) return "ADK_DB_SUPPLIER_INVOICE_HEAD";
                if ("FKT" == Name.ToUpper()) return "ADK_DB_INVOICE_HEAD";
                if ("OFFERT" == Name.ToUpper()) return "ADK_DB_OFFER_HEAD";
                if ("ORDER" == Name.ToUpper()) return "ADK_DB_ORDER_HEAD";
                if ("AVTALOOF" == Name.ToUpper()) return "ADK_DB_AGREEMENT_HEAD";
                if ("LFRAD" == Name.ToUpper()) return "ADK_DB_SUPPLIER_INVOICE_ROW";
                if ("BSTRAD" == Name.ToUpper()) return "ADK_DB_BOOKING_ROW";
                if ("LSRAD" == Name.ToUpper()) return "ADK_DB_DELIVERY_NOTE_ROW";
                if ("MIRAD" == Name.ToUpper()) return "ADK_DB_MANUAL_DELIVERY_IN";
                if ("MURAD" == Name.ToUpper()) return "ADK_DB_MANUAL_DELIVERY_OUT";
                if ("AVTRAD" == Name.ToUpper()) return "ADK_DB_AGREEMENT_ROW";
                if ("OFFRAD" == Name.ToUpper()) return "ADK_DB_OFFER_ROW";
                if ("ORDRAD" == Name.ToUpper()) return "ADK_DB_ORDER_ROW";
                if ("FKTRAD" == Name.ToUpper()) return "ADK_DB_INVOICE_ROW";
                if ("KOLLI" == Name.ToUpper()) return "ADK_DB_PACKAGE_HEAD";
                if ("KOLLIRAD" == Name.ToUpper()) return "ADK_DB_PACKAGE_ROW";
                return string.Empty;
            }
        }

        public ExtDataModel DataModel { get; private set; }

        public ExtTable(ExtDataModel ownerDataModel)
        {
            this.DataModel = ownerDataModel;
        }

        /// <summary>
        /// Uses the same name list as TableNameConstant and returns -1 for any name not listed.
        /// KUND returns 0, so 0 is a valid result and does not mean a missing match.
        /// </summary>
        public int GetAdkTableIndex()
        {
            int res = -1;
            if ("ART" == Name.ToUpper()) return 1;
            if ("PROJ" == Name.ToUpper()) return 10;
            if ("LEV" == Name.ToUpper()) return 12;
            if ("INKFLJ" == Name.ToUpper()) return 51;
            if ("BST" == Name.ToUpper()) return 32;
            if ("KUND" == Name.ToUpper()) return 0;
            if ("KBETBNT2" == Name.ToUpper()) return 62;
            if ("LEVFKT" == Name.ToUpper()) return 8;
            if ("FKT" == Name.ToUpper()) return 6;
            if ("OFFERT" == Name.ToUpper()) return 4;
            if ("ORDER" == Name.ToUpper()) return 2;
            if ("AVTALOOF" == Name.ToUpper()) return 74;
            if ("LFRAD" == Name.ToUpper()) return 9;
            if ("BSTRAD" == Name.ToUpper()) return 33;
            if ("LSRAD" == Name.ToUpper()) return 52;
            if ("MIRAD" == Name.ToUpper()) return 29;
            if ("MURAD" == Name.ToUpper()) return 30;
            if ("AVTRAD" == Name.ToUpper()) return 75;
            if ("OFFRAD" == Name.ToUpper()) return 5;
            if ("ORDRAD" == Name.ToUpper()) return 3;
            if ("FKTRAD" == Name.ToUpper()) return 7;
            if ("KOLLI" == Name.ToUpper()) return 53;
            if ("KOLLIRAD" == Name.ToUpper()) return 54;

            return res;
        }
    }

    public class ExtValueItem
    {
        public string Text { get; set; }
        public string Value { get; set; }
    }

    /// <summary>
    /// The parameterless constructor leaves Items null. ParseExtFile creates this only with a
    /// non-empty array.
    /// </summary>
    public class ExtValues
    {
        public ExtValueItem[] Items { get; set; }

        public ExtValues() : this(null) { }

        public ExtValues(ExtValueItem[] valueItems)
        {
            this.Items = valueItems;
        }
    }
}
