// Stand-in for Visma's ADK wrapper (AdkNet4Wrapper.dll, namespace AdkNetWrapper, class Api), which can't be had.
// Only the members the project calls. Tables and fields come from spcsadm.xml beside this assembly, extended fields
// from the company's Ext/*.ext files; records live in the company folder, one tab-separated UTF-8 file per table
// (<TABLE>.txt, first row the field names), read at AdkOpen2 and written at each Add/Update/Delete. The rows of a
// head (order, invoice, booking, delivery note ...) live in the row table's file, its first column holding the head's key.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Linq;

namespace AdkNetWrapper;

public static class Api
{
    public struct ADKERROR
    {
        public int lRc;
        public int lDbTable;
        public int lField;
    }

    public enum ADK_ERROR_TEXT_TYPE { ErrorMessage, TableOrIndex, Ordinal, LogData, DataTable }

    // Error codes of this stand-in.
    const int ErrFieldNotInTable = 522;
    const int ErrNotFound = 1001;
    const int ErrNoMoreRecords = 1002;
    const int ErrBadHandle = 1003;
    const int ErrDuplicateKey = 1004;
    const int ErrNoCurrentRecord = 1005;
    const int ErrNotOpen = 1006;
    const int ErrNoCompany = 1007;
    const int ErrWrongFieldType = 1008;
    const int ErrRowTable = 1009;
    const int ErrUnknownTable = 1010;
    const int ErrNoDataModel = 1011;
    const int ErrBadValue = 1012;
    const int ErrEmptyKey = 1013;
    const int ErrWriteFailed = 1014;

    // Variant codes as AdkGetVariant/AdkGetCompanyName give them (Ftg.ini DisplayVariant F/0/5/1/2).
    const int VariantAdmin200 = 1, VariantAdmin500 = 2, VariantAdmin1000 = 3, VariantAdmin2000 = 4, VariantForening = 5;

    class Field
    {
        public int Id;
        public string Name;
        public string Type;
        public int Length;
        public int? Decimals;
        public int RowTable = -1;
        public int CountField = -1;
        public bool IsRows => Type == "rows";
        public bool IsNumber => Type == "decimal";
    }

    class Record
    {
        public Dictionary<int, string> Values = new Dictionary<int, string>();
        public List<Dictionary<int, string>> Rows = new List<Dictionary<int, string>>();
    }

    class Table
    {
        public int Id;
        public string Name;
        public int Key = -1;
        public string Head;
        public List<Field> OwnFields = new List<Field>();
        public List<Field> Fields = new List<Field>();
        public Dictionary<int, Field> ById = new Dictionary<int, Field>();
        public List<Record> Records = new List<Record>();
        public Field RowsField => Fields.FirstOrDefault(f => f.IsRows);
        public bool IsRowTable => !string.IsNullOrEmpty(Head);
        public IEnumerable<Field> FileFields => Fields.Where(f => !f.IsRows);
    }

    class Handle
    {
        public Table Table;
        public Dictionary<int, string> Values = new Dictionary<int, string>();
        public RowSet Rows;
        public Record Current;
        public int Position = -1;
        public int SortField;
    }

    class RowSet
    {
        public int Id;
        public Table Table;
        public List<int> Rows = new List<int>();
    }

    static Dictionary<int, Table> tables;
    static readonly Dictionary<int, object> handles = new Dictionary<int, object>();
    static int nextHandle = 1;
    static string companyFolder;
    static readonly Dictionary<string, string> errorDetails = new Dictionary<string, string>();

    static ADKERROR Ok => new ADKERROR();

    static ADKERROR Error(int code, int table = -1, int field = -1, string detail = null)
    {
        var err = new ADKERROR { lRc = code, lDbTable = table, lField = field };
        lock (errorDetails)
        {
            errorDetails[code + ":" + table + ":" + field] = detail;
        }
        return err;
    }

    static string NativePath(string path)
    {
        return (path ?? string.Empty).Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar);
    }

    static Dictionary<int, Table> Tables
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        get
        {
            if (tables == null)
            {
                tables = LoadDataModel();
            }
            return tables;
        }
    }

    static Dictionary<int, Table> LoadDataModel()
    {
        var result = new Dictionary<int, Table>();
        var file = Path.Combine(Path.GetDirectoryName(typeof(Api).Assembly.Location), "spcsadm.xml");
        if (!File.Exists(file))
        {
            return result;
        }
        foreach (var t in XDocument.Load(file).Root.Elements("table"))
        {
            var table = new Table
            {
                Id = int.Parse(t.Attribute("id").Value),
                Name = t.Attribute("name").Value,
                Key = t.Attribute("key") == null ? -1 : int.Parse(t.Attribute("key").Value),
                Head = t.Attribute("head")?.Value,
            };
            foreach (var f in t.Element("fields").Elements("field"))
            {
                table.OwnFields.Add(new Field
                {
                    Id = int.Parse(f.Attribute("id").Value),
                    Name = f.Attribute("name").Value,
                    Type = f.Attribute("type").Value,
                    Length = f.Attribute("len") == null ? 0 : int.Parse(f.Attribute("len").Value),
                    Decimals = f.Attribute("dec") == null ? null : int.Parse(f.Attribute("dec").Value),
                    RowTable = f.Attribute("rowtable") == null ? -1 : int.Parse(f.Attribute("rowtable").Value),
                    CountField = f.Attribute("count") == null ? -1 : int.Parse(f.Attribute("count").Value),
                });
            }
            SetFields(table, new List<Field>());
            result[table.Id] = table;
        }
        return result;
    }

    static void SetFields(Table table, List<Field> extFields)
    {
        table.Fields = table.OwnFields.Concat(extFields).ToList();
        table.ById = table.Fields.ToDictionary(f => f.Id);
    }

    /// <summary>
    /// Appends the fields of the company's Ext/*.ext files to their tables, after each table's own fields, named
    /// NAME_vendorid (vendor id without dashes).
    /// </summary>
    static void ReadExtFiles(string folder)
    {
        var ext = Tables.Values.ToDictionary(t => t.Id, t => new List<Field>());
        var extFolder = Path.Combine(folder, "Ext");
        var files = Directory.Exists(extFolder) ? Directory.GetFiles(extFolder, "*.ext").OrderBy(f => f, StringComparer.Ordinal).ToArray() : new string[0];
        foreach (var file in files)
        {
            var root = XDocument.Load(file).Root;
            var vendorId = new Guid(root.Attribute("id").Value).ToString().Replace("-", "");
            foreach (var t in root.Elements())
            {
                var table = Tables.Values.FirstOrDefault(w => string.Equals(w.Name, t.Attribute("name")?.Value, StringComparison.OrdinalIgnoreCase));
                if (table == null)
                {
                    continue;
                }
                foreach (var f in t.Elements())
                {
                    var type = (f.Attribute("type")?.Value ?? "string").ToLowerInvariant();
                    int len, dec;
                    var field = new Field
                    {
                        Id = table.OwnFields.Max(w => w.Id) + 1 + ext[table.Id].Count,
                        Name = f.Attribute("name").Value.ToUpper() + "_" + vendorId,
                        Type = type == "bool" || type == "date" || type == "string" ? type : (type == "decimal" || type == "long" || type == "int" ? "decimal" : "string"),
                        Length = int.TryParse(f.Attribute("length")?.Value, out len) ? len : 0,
                        Decimals = int.TryParse(f.Attribute("decimals")?.Value, out dec) ? dec : null,
                    };
                    ext[table.Id].Add(field);
                }
            }
        }
        foreach (var table in Tables.Values)
        {
            SetFields(table, ext[table.Id]);
        }
    }

    #region Company

    /// <summary>
    /// commonFiles, user and pwd are not read in this stub, so no login is checked and the data
    /// model comes from spcsadm.xml beside the assembly; the ADK takes the system path and the
    /// user's name and password here to open the company.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkOpen2(string commonFiles, string companyFolder, string user, string pwd)
    {
        var folder = NativePath(companyFolder).TrimEnd(Path.DirectorySeparatorChar);
        if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
        {
            return Error(ErrNoCompany, detail: companyFolder);
        }
        if (!Tables.Any())
        {
            return Error(ErrNoDataModel, detail: Path.Combine(Path.GetDirectoryName(typeof(Api).Assembly.Location), "spcsadm.xml"));
        }
        try
        {
            ReadExtFiles(folder);
            foreach (var table in Tables.Values.Where(w => !w.IsRowTable))
            {
                LoadTable(folder, table);
            }
        }
        catch (Exception ex)
        {
            return Error(ErrBadValue, detail: ex.Message);
        }
        Api.companyFolder = folder;
        return Ok;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkClose()
    {
        companyFolder = null;
        foreach (var table in Tables.Values)
        {
            table.Records.Clear();
        }
        return Ok;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkGetVariant(out int variant, out bool inDemo, out string version, string commonFiles)
    {
        // The stand-in plays an installed, licensed Visma Administration 2000 (the company's own variant comes from Ftg.ini).
        variant = VariantAdmin2000;
        inDemo = false;
        version = typeof(Api).Assembly.GetName().Version.ToString();
        return Ok;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkGetCompanyName(string companyFolder, bool b, string commonFiles, out string name, out int variant, out int verMajor, out int verMinor)
    {
        name = string.Empty;
        variant = 0;
        verMajor = 0;
        verMinor = 0;
        var ini = Path.Combine(NativePath(companyFolder), "Ftg.ini");
        if (!File.Exists(ini))
        {
            return Error(ErrNoCompany, detail: ini);
        }
        var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        foreach (var line in File.ReadAllLines(ini, Encoding.GetEncoding("iso-8859-1")))
        {
            var i = line.IndexOf('=');
            if (i > 0 && !values.ContainsKey(line.Substring(0, i).Trim()))
            {
                values[line.Substring(0, i).Trim()] = line.Substring(i + 1).Trim();
            }
        }
        string value;
        name = values.TryGetValue("DisplayName", out value) ? value : string.Empty;
        if (values.TryGetValue("DisplayVariant", out value))
        {
            variant = value == "F" ? VariantForening : value == "0" ? VariantAdmin200 : value == "5" ? VariantAdmin500 : value == "1" ? VariantAdmin1000 : value == "2" ? VariantAdmin2000 : 0;
        }
        if (values.TryGetValue("DisplayVersion", out value))
        {
            var parts = value.Split('.');
            int.TryParse(parts[0], out verMajor);
            if (parts.Length > 1)
            {
                int.TryParse(parts[1], out verMinor);
            }
        }
        return Ok;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static string AdkGetErrorText(ADKERROR err, ADK_ERROR_TEXT_TYPE type)
    {
        Table table;
        Tables.TryGetValue(err.lDbTable, out table);
        Field field = null;
        table?.ById.TryGetValue(err.lField, out field);
        string detail;
        lock (errorDetails)
        {
            errorDetails.TryGetValue(err.lRc + ":" + err.lDbTable + ":" + err.lField, out detail);
        }
        switch (type)
        {
            case ADK_ERROR_TEXT_TYPE.TableOrIndex:
                return table?.Name ?? string.Empty;
            case ADK_ERROR_TEXT_TYPE.Ordinal:
                return err.lField.ToString(CultureInfo.InvariantCulture);
            case ADK_ERROR_TEXT_TYPE.LogData:
                return string.Format("lRc={0} table={1} field={2} {3}", err.lRc, err.lDbTable, err.lField, detail);
            case ADK_ERROR_TEXT_TYPE.DataTable:
                return table == null ? string.Empty : table.Name + ".txt";
        }
        var text = MessageFor(err.lRc, field);
        return string.IsNullOrEmpty(detail) ? text : text + " (" + detail + ")";
    }

    static string MessageFor(int code, Field field)
    {
        switch (code)
        {
            case 0: return "Inget fel.";
            case ErrFieldNotInTable: return "Fältet används inte i denna tabell.";
            case ErrNotFound: return "Posten finns inte.";
            case ErrNoMoreRecords: return "Det finns inga fler poster.";
            case ErrBadHandle: return "Ogiltig datapekare.";
            case ErrDuplicateKey: return "Det finns redan en post med samma nyckel.";
            case ErrNoCurrentRecord: return "Ingen aktuell post: hämta posten innan den ändras eller tas bort.";
            case ErrNotOpen: return "Inget företag är öppnat.";
            case ErrNoCompany: return "Företaget hittades inte.";
            case ErrWrongFieldType: return field == null ? "Fel fälttyp." : "Fel fälttyp, fältet " + field.Name + " är av typen " + field.Type + ".";
            case ErrRowTable: return "Radtabellen har inga egna poster, raderna nås genom huvudet.";
            case ErrUnknownTable: return "Okänd tabell.";
            case ErrNoDataModel: return "Datamodellen (spcsadm.xml) saknas.";
            case ErrBadValue: return field == null ? "Felaktigt värde." : "Felaktigt värde i fältet " + field.Name + ".";
            case ErrEmptyKey: return "Nyckelfältet är tomt.";
            case ErrWriteFailed: return "Det gick inte att spara.";
            default: return "Okänt fel " + code + ".";
        }
    }

    #endregion

    #region Handles and fields

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static int AdkCreateData(int tableId)
    {
        Table table;
        if (!Tables.TryGetValue(tableId, out table))
        {
            return 0;
        }
        return NewHandle(new Handle { Table = table, SortField = table.Key });
    }

    static int NewHandle(object item)
    {
        lock (handles)
        {
            var id = nextHandle++;
            handles[id] = item;
            return id;
        }
    }

    static T Get<T>(int id) where T : class
    {
        object item;
        lock (handles)
        {
            handles.TryGetValue(id, out item);
        }
        return item as T;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkDeleteStruct(int pData)
    {
        var handle = Get<Handle>(pData);
        if (handle == null)
        {
            return Error(ErrBadHandle);
        }
        lock (handles)
        {
            handles.Remove(pData);
        }
        return Ok;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkGetFieldName(int pData, int fieldIndex, out string name)
    {
        name = string.Empty;
        Field field;
        var err = GetField(pData, fieldIndex, out field);
        if (field != null)
        {
            name = field.Name;
        }
        return err;
    }

    static ADKERROR GetField(int pData, int fieldIndex, out Field field, bool value = false)
    {
        field = null;
        var handle = Get<Handle>(pData);
        if (handle == null)
        {
            return Error(ErrBadHandle, -1, fieldIndex);
        }
        if (!handle.Table.ById.TryGetValue(fieldIndex, out field))
        {
            return Error(ErrFieldNotInTable, handle.Table.Id, fieldIndex);
        }
        if (value && field.IsRows)
        {
            return Error(ErrWrongFieldType, handle.Table.Id, fieldIndex);
        }
        return Ok;
    }

    static ADKERROR Read(int pData, int field, out string raw, out Field fld)
    {
        raw = string.Empty;
        var err = GetField(pData, field, out fld, true);
        if (err.lRc == 0)
        {
            Get<Handle>(pData).Values.TryGetValue(field, out raw);
            raw = raw ?? string.Empty;
        }
        return err;
    }

    static ADKERROR Write(int pData, int field, string raw)
    {
        Field fld;
        var err = GetField(pData, field, out fld, true);
        if (err.lRc == 0)
        {
            Get<Handle>(pData).Values[field] = raw;
        }
        return err;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkGetStr(int pData, int field, out string v, int len)
    {
        Field fld;
        var err = Read(pData, field, out v, out fld);
        if (len > 0 && v.Length > len)
        {
            v = v.Substring(0, len);
        }
        return err;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkSetStr(int pData, int field, string v)
    {
        Field fld;
        var err = GetField(pData, field, out fld, true);
        if (err.lRc != 0)
        {
            return err;
        }
        v = v ?? string.Empty;
        if (fld.Type == "string" && fld.Length > 0 && v.Length > fld.Length)
        {
            v = v.Substring(0, fld.Length);
        }
        return Write(pData, field, v);
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkGetDouble(int pData, int field, out double v)
    {
        v = 0;
        string raw;
        Field fld;
        var err = Read(pData, field, out raw, out fld);
        if (err.lRc == 0 && raw.Trim().Length > 0 && !TryParseNumber(raw, out v))
        {
            return Error(ErrBadValue, fld == null ? -1 : Get<Handle>(pData).Table.Id, field, raw);
        }
        return err;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkSetDouble(int pData, int field, double v)
    {
        Field fld;
        var err = GetField(pData, field, out fld, true);
        if (err.lRc != 0)
        {
            return err;
        }
        return Write(pData, field, FormatNumber(v, fld.Decimals));
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkGetBool(int pData, int field, out bool v)
    {
        string raw;
        Field fld;
        var err = Read(pData, field, out raw, out fld);
        v = ParseBool(raw);
        return err;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkSetBool(int pData, int field, bool v)
    {
        return Write(pData, field, v ? "1" : "0");
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkGetDate(int pData, int field, out int v)
    {
        v = 0;
        string raw;
        Field fld;
        var err = Read(pData, field, out raw, out fld);
        if (err.lRc == 0 && raw.Trim().Length > 0 && !TryParseDate(raw, out v))
        {
            return Error(ErrBadValue, Get<Handle>(pData).Table.Id, field, raw);
        }
        return err;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkSetDate(int pData, int field, int v)
    {
        return Write(pData, field, v == 0 ? string.Empty : string.Format("{0:0000}-{1:00}-{2:00}", v / 10000, v / 100 % 100, v % 100));
    }

    static bool TryParseNumber(string raw, out double v)
    {
        return double.TryParse(raw.Trim().Replace(" ", "").Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out v);
    }

    static string FormatNumber(double v, int? decimals)
    {
        if (decimals.HasValue)
        {
            v = Math.Round(v, decimals.Value, MidpointRounding.AwayFromZero);
        }
        return v.ToString("R", CultureInfo.InvariantCulture);
    }

    static bool ParseBool(string raw)
    {
        var s = (raw ?? string.Empty).Trim().ToUpperInvariant();
        return s == "1" || s == "J" || s == "Y" || s == "T" || s == "X" || s == "TRUE" || s == "JA" || s == "YES";
    }

    static bool TryParseDate(string raw, out int v)
    {
        v = 0;
        DateTime d;
        var s = raw.Trim();
        if (DateTime.TryParseExact(s, new[] { "yyyy-MM-dd", "yyyyMMdd", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-dd HH:mm" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
        {
            v = d.Year * 10000 + d.Month * 100 + d.Day;
            return true;
        }
        return false;
    }

    #endregion

    #region Records

    static ADKERROR GetTableHandle(int pData, out Handle handle)
    {
        handle = Get<Handle>(pData);
        if (handle == null)
        {
            return Error(ErrBadHandle);
        }
        if (handle.Table.IsRowTable)
        {
            return Error(ErrRowTable, handle.Table.Id);
        }
        if (companyFolder == null)
        {
            return Error(ErrNotOpen, handle.Table.Id);
        }
        return Ok;
    }

    static Field SortField(Handle handle)
    {
        Field field;
        return handle.SortField >= 0 && handle.Table.ById.TryGetValue(handle.SortField, out field) ? field : null;
    }

    static List<Record> Sorted(Handle handle)
    {
        var field = SortField(handle);
        if (field == null)
        {
            return handle.Table.Records.ToList();
        }
        if (field.IsNumber)
        {
            return handle.Table.Records.OrderBy(r => NumberOf(r.Values, field.Id)).ToList();
        }
        return handle.Table.Records.OrderBy(r => ValueOf(r.Values, field.Id), StringComparer.OrdinalIgnoreCase).ToList();
    }

    static string ValueOf(Dictionary<int, string> values, int field)
    {
        string v;
        return values.TryGetValue(field, out v) && v != null ? v.Trim() : string.Empty;
    }

    static double NumberOf(Dictionary<int, string> values, int field)
    {
        double v;
        return TryParseNumber(ValueOf(values, field), out v) ? v : 0;
    }

    static bool SameValue(Field field, Dictionary<int, string> a, Dictionary<int, string> b)
    {
        if (field.IsNumber)
        {
            return NumberOf(a, field.Id) == NumberOf(b, field.Id);
        }
        if (field.Type == "date")
        {
            int da, db;
            TryParseDate(ValueOf(a, field.Id), out da);
            TryParseDate(ValueOf(b, field.Id), out db);
            return da == db;
        }
        if (field.Type == "bool")
        {
            return ParseBool(ValueOf(a, field.Id)) == ParseBool(ValueOf(b, field.Id));
        }
        return string.Equals(ValueOf(a, field.Id), ValueOf(b, field.Id), StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Positions the handle on a stored record: copies its values and its rows into the handle.
    /// </summary>
    static void Load(Handle handle, Record record, int position)
    {
        handle.Current = record;
        handle.Position = position;
        handle.Values = new Dictionary<int, string>(record.Values);
        var rowsField = handle.Table.RowsField;
        handle.Rows = null;
        if (rowsField != null)
        {
            var rows = NewRowSet(Tables[rowsField.RowTable]);
            foreach (var row in record.Rows)
            {
                rows.Rows.Add(NewHandle(new Handle { Table = rows.Table, Values = new Dictionary<int, string>(row), SortField = -1 }));
            }
            handle.Rows = rows;
        }
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkFind(int pData)
    {
        Handle handle;
        var err = GetTableHandle(pData, out handle);
        if (err.lRc != 0)
        {
            return err;
        }
        var field = SortField(handle);
        var sorted = Sorted(handle);
        var index = field == null ? (sorted.Any() ? 0 : -1) : sorted.FindIndex(r => SameValue(field, r.Values, handle.Values));
        if (index < 0)
        {
            handle.Current = null;
            return Error(ErrNotFound, handle.Table.Id, field?.Id ?? -1, field == null ? null : field.Name + " = " + ValueOf(handle.Values, field.Id));
        }
        Load(handle, sorted[index], index);
        return Ok;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkFirst(int pData)
    {
        Handle handle;
        var err = GetTableHandle(pData, out handle);
        if (err.lRc != 0)
        {
            return err;
        }
        var sorted = Sorted(handle);
        if (!sorted.Any())
        {
            handle.Current = null;
            return Error(ErrNoMoreRecords, handle.Table.Id);
        }
        Load(handle, sorted[0], 0);
        return Ok;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkNext(int pData)
    {
        Handle handle;
        var err = GetTableHandle(pData, out handle);
        if (err.lRc != 0)
        {
            return err;
        }
        var sorted = Sorted(handle);
        var index = handle.Current != null && sorted.Contains(handle.Current) ? sorted.IndexOf(handle.Current) + 1 : handle.Position;
        if (handle.Position < 0 || index < 0 || index >= sorted.Count)
        {
            handle.Current = null;
            return Error(ErrNoMoreRecords, handle.Table.Id);
        }
        Load(handle, sorted[index], index);
        return Ok;
    }

    /// <summary>
    /// The rows a head handle carries: as many as its count field says (all of them without a count field).
    /// </summary>
    static List<Dictionary<int, string>> RowsToStore(Handle handle, Dictionary<int, string> values)
    {
        var result = new List<Dictionary<int, string>>();
        var rowsField = handle.Table.RowsField;
        if (rowsField == null || handle.Rows == null)
        {
            return result;
        }
        var count = rowsField.CountField >= 0 ? (int)NumberOf(values, rowsField.CountField) : handle.Rows.Rows.Count;
        foreach (var id in handle.Rows.Rows.Take(Math.Max(0, count)))
        {
            var row = Get<Handle>(id);
            result.Add(new Dictionary<int, string>(row?.Values ?? new Dictionary<int, string>()));
        }
        // The ADK numbers the rows itself (RADNR is read-only to the caller): a row without a number gets the next one.
        var rowNumber = Tables[rowsField.RowTable].Fields.FirstOrDefault(f => f.Name == "RADNR");
        if (rowNumber != null)
        {
            var next = result.Select(r => (int)NumberOf(r, rowNumber.Id)).DefaultIfEmpty(0).Max();
            foreach (var row in result.Where(r => NumberOf(r, rowNumber.Id) == 0))
            {
                row[rowNumber.Id] = (++next).ToString(CultureInfo.InvariantCulture);
            }
        }
        return result;
    }

    static ADKERROR CheckKey(Handle handle, Record except)
    {
        if (handle.Table.Key < 0)
        {
            return Ok;
        }
        var key = handle.Table.ById[handle.Table.Key];
        if (ValueOf(handle.Values, key.Id).Length == 0)
        {
            return Error(ErrEmptyKey, handle.Table.Id, key.Id);
        }
        if (handle.Table.Records.Any(r => r != except && SameValue(key, r.Values, handle.Values)))
        {
            return Error(ErrDuplicateKey, handle.Table.Id, key.Id, key.Name + " = " + ValueOf(handle.Values, key.Id));
        }
        return Ok;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkAdd(int pData)
    {
        Handle handle;
        var err = GetTableHandle(pData, out handle);
        if (err.lRc != 0)
        {
            return err;
        }
        if (handle.Table.Key >= 0)
        {
            var key = handle.Table.ById[handle.Table.Key];
            if (key.IsNumber && NumberOf(handle.Values, key.Id) == 0)
            {
                var max = handle.Table.Records.Select(r => NumberOf(r.Values, key.Id)).DefaultIfEmpty(0).Max();
                handle.Values[key.Id] = FormatNumber(Math.Floor(max) + 1, 0);
            }
        }
        err = CheckKey(handle, null);
        if (err.lRc != 0)
        {
            return err;
        }
        var record = new Record { Values = new Dictionary<int, string>(handle.Values) };
        record.Rows = RowsToStore(handle, record.Values);
        SetCount(handle.Table, record);
        handle.Table.Records.Add(record);
        err = AdjustStock(handle.Table, record, 1);
        if (err.lRc != 0)
        {
            handle.Table.Records.Remove(record);
            return err;
        }
        Load(handle, record, Sorted(handle).IndexOf(record));
        return Save(handle.Table);
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkUpdate(int pData)
    {
        Handle handle;
        var err = GetTableHandle(pData, out handle);
        if (err.lRc != 0)
        {
            return err;
        }
        if (handle.Current == null || !handle.Table.Records.Contains(handle.Current))
        {
            return Error(ErrNoCurrentRecord, handle.Table.Id);
        }
        err = CheckKey(handle, handle.Current);
        if (err.lRc != 0)
        {
            return err;
        }
        handle.Current.Values = new Dictionary<int, string>(handle.Values);
        if (handle.Table.RowsField != null)
        {
            handle.Current.Rows = RowsToStore(handle, handle.Current.Values);
            SetCount(handle.Table, handle.Current);
        }
        Load(handle, handle.Current, Sorted(handle).IndexOf(handle.Current));
        return Save(handle.Table);
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkDeleteRecord(int pData)
    {
        Handle handle;
        var err = GetTableHandle(pData, out handle);
        if (err.lRc != 0)
        {
            return err;
        }
        if (handle.Current == null || !handle.Table.Records.Contains(handle.Current))
        {
            return Error(ErrNoCurrentRecord, handle.Table.Id);
        }
        var record = handle.Current;
        handle.Position = Sorted(handle).IndexOf(record);
        handle.Table.Records.Remove(record);
        AdjustStock(handle.Table, record, -1);
        handle.Current = null;
        return Save(handle.Table);
    }

    static void SetCount(Table table, Record record)
    {
        var rowsField = table.RowsField;
        if (rowsField != null && rowsField.CountField >= 0)
        {
            record.Values[rowsField.CountField] = record.Rows.Count.ToString(CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// A manual delivery in (MIRAD) raises the article's quantity in stock (ART ILAGER), a manual delivery out (MURAD)
    /// lowers it; sign -1 takes a deleted delivery back. An added delivery gets the article's name and unit (ARTICLE_NAME
    /// and UNIT are read-only to the caller: the ADK fills them from ART BENAEMN and ENHKOD).
    /// </summary>
    static ADKERROR AdjustStock(Table table, Record record, int sign)
    {
        if (table.Name != "MIRAD" && table.Name != "MURAD")
        {
            return Ok;
        }
        Table art;
        if (!Tables.TryGetValue(1, out art))
        {
            return Ok;
        }
        var artNo = table.Fields.First(f => f.Name == "ARTICLE_NUMBER");
        var quantity = table.Fields.First(f => f.Name == "QUANTITY");
        var key = art.ById[art.Key];
        var stock = art.Fields.First(f => f.Name == "ILAGER");
        var article = art.Records.FirstOrDefault(r => string.Equals(ValueOf(r.Values, key.Id), ValueOf(record.Values, artNo.Id), StringComparison.OrdinalIgnoreCase));
        if (article == null)
        {
            return Error(ErrNotFound, art.Id, key.Id, key.Name + " = " + ValueOf(record.Values, artNo.Id));
        }
        if (sign > 0)
        {
            record.Values[table.Fields.First(f => f.Name == "ARTICLE_NAME").Id] = ValueOf(article.Values, art.Fields.First(f => f.Name == "BENAEMN").Id);
            record.Values[table.Fields.First(f => f.Name == "UNIT").Id] = ValueOf(article.Values, art.Fields.First(f => f.Name == "ENHKOD").Id);
        }
        var change = NumberOf(record.Values, quantity.Id) * sign * (table.Name == "MIRAD" ? 1 : -1);
        article.Values[stock.Id] = FormatNumber(NumberOf(article.Values, stock.Id) + change, stock.Decimals);
        return Save(art);
    }

    #endregion

    #region Rows

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkGetData(int pData, int rowsField, out int pRows)
    {
        pRows = 0;
        Field field;
        var err = GetField(pData, rowsField, out field);
        if (err.lRc != 0)
        {
            return err;
        }
        var handle = Get<Handle>(pData);
        if (!field.IsRows)
        {
            return Error(ErrWrongFieldType, handle.Table.Id, rowsField);
        }
        if (handle.Rows == null)
        {
            handle.Rows = NewRowSet(Tables[field.RowTable]);
        }
        pRows = handle.Rows.Id;
        return Ok;
    }

    static RowSet NewRowSet(Table table)
    {
        var rows = new RowSet { Table = table };
        rows.Id = NewHandle(rows);
        return rows;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static int AdkGetDataRow(int pRows, int row)
    {
        var rows = Get<RowSet>(pRows);
        if (rows == null || row < 0 || row >= rows.Rows.Count)
        {
            return 0;
        }
        return rows.Rows[row];
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static int AdkCreateDataRow(int tableId, int nRows)
    {
        Table table;
        if (!Tables.TryGetValue(tableId, out table))
        {
            return 0;
        }
        var rows = NewRowSet(table);
        for (var i = 0; i < nRows; i++)
        {
            rows.Rows.Add(NewHandle(new Handle { Table = table, SortField = -1 }));
        }
        return rows.Id;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkSetData(int pData, int rowsField, int pRows)
    {
        Field field;
        var err = GetField(pData, rowsField, out field);
        if (err.lRc != 0)
        {
            return err;
        }
        var handle = Get<Handle>(pData);
        var rows = Get<RowSet>(pRows);
        if (!field.IsRows)
        {
            return Error(ErrWrongFieldType, handle.Table.Id, rowsField);
        }
        if (rows == null)
        {
            return Error(ErrBadHandle, handle.Table.Id, rowsField);
        }
        if (rows.Table.Id != field.RowTable)
        {
            return Error(ErrUnknownTable, rows.Table.Id, rowsField);
        }
        handle.Rows = rows;
        return Ok;
    }

    #endregion

    /// <summary>
    /// The VAT percent of an article: its accounting code (ART KONTKOD) gives the VAT code in ARTKNT, which picks
    /// one of the rates in the company's VAT percentages (MOMSPROCENT); 0 % without one.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public static ADKERROR AdkGetVatpercentOnArticle(string articleNo, out double vatPercent)
    {
        vatPercent = 0;
        Table art, acc;
        if (companyFolder == null || !Tables.TryGetValue(1, out art) || !Tables.TryGetValue(23, out acc))
        {
            return Error(ErrNotOpen, 1);
        }
        var artKey = art.ById[art.Key];
        var article = art.Records.FirstOrDefault(r => string.Equals(ValueOf(r.Values, artKey.Id), (articleNo ?? string.Empty).Trim(), StringComparison.OrdinalIgnoreCase));
        if (article == null)
        {
            return Error(ErrNotFound, art.Id, artKey.Id, artKey.Name + " = " + articleNo);
        }
        var code = ValueOf(article.Values, art.Fields.First(f => f.Name == "KONTKOD").Id);
        var accKey = acc.ById[acc.Key];
        var account = acc.Records.FirstOrDefault(r => string.Equals(ValueOf(r.Values, accKey.Id), code, StringComparison.OrdinalIgnoreCase));
        if (account == null)
        {
            return Error(ErrNotFound, acc.Id, accKey.Id, accKey.Name + " = " + code);
        }
        // VAT code 1-4 picks SET_OF_VAT1-4.
        Table vat;
        var vatField = "SET_OF_VAT" + ValueOf(account.Values, acc.Fields.First(f => f.Name == "VAT").Id);
        var rates = Tables.TryGetValue(86, out vat) ? vat.Records.FirstOrDefault() : null;
        var rate = vat?.Fields.FirstOrDefault(f => f.Name == vatField);
        if (rates != null && rate != null)
        {
            vatPercent = NumberOf(rates.Values, rate.Id);
        }
        return Ok;
    }

    #region Files

    static string FileOf(string folder, Table table)
    {
        return Path.Combine(folder, table.Name + ".txt");
    }

    static string HeadColumn(Table head)
    {
        return head.Name + "." + head.ById[head.Key].Name;
    }

    static string Escape(string v)
    {
        return (v ?? string.Empty).Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\r", "\\r").Replace("\n", "\\n");
    }

    static string Unescape(string v)
    {
        var sb = new StringBuilder();
        for (var i = 0; i < v.Length; i++)
        {
            if (v[i] == '\\' && i + 1 < v.Length)
            {
                i++;
                sb.Append(v[i] == 't' ? '\t' : v[i] == 'r' ? '\r' : v[i] == 'n' ? '\n' : v[i]);
            }
            else
            {
                sb.Append(v[i]);
            }
        }
        return sb.ToString();
    }

    static List<KeyValuePair<string, Dictionary<int, string>>> ReadFile(string file, Table table, string headColumn)
    {
        var result = new List<KeyValuePair<string, Dictionary<int, string>>>();
        if (!File.Exists(file))
        {
            return result;
        }
        var lines = File.ReadAllLines(file, Encoding.UTF8);
        if (lines.Length == 0)
        {
            return result;
        }
        var header = lines[0].Split('\t').Select(w => w.Trim()).ToArray();
        var columns = header.Select(name => table.FileFields.FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase))).ToArray();
        var headIndex = headColumn == null ? -1 : Array.FindIndex(header, w => string.Equals(w, headColumn, StringComparison.OrdinalIgnoreCase));
        foreach (var line in lines.Skip(1).Where(w => w.Trim().Length > 0))
        {
            var parts = line.Split('\t');
            var values = new Dictionary<int, string>();
            for (var i = 0; i < parts.Length && i < columns.Length; i++)
            {
                if (columns[i] != null)
                {
                    values[columns[i].Id] = Unescape(parts[i]);
                }
            }
            result.Add(new KeyValuePair<string, Dictionary<int, string>>(headIndex >= 0 && headIndex < parts.Length ? Unescape(parts[headIndex]).Trim() : null, values));
        }
        return result;
    }

    static void LoadTable(string folder, Table table)
    {
        table.Records = ReadFile(FileOf(folder, table), table, null).Select(w => new Record { Values = w.Value }).ToList();
        var rowsField = table.RowsField;
        if (rowsField == null || table.Key < 0)
        {
            return;
        }
        var key = table.ById[table.Key];
        foreach (var row in ReadFile(FileOf(folder, Tables[rowsField.RowTable]), Tables[rowsField.RowTable], HeadColumn(table)))
        {
            var headValues = new Dictionary<int, string> { { key.Id, row.Key ?? string.Empty } };
            table.Records.FirstOrDefault(r => SameValue(key, r.Values, headValues))?.Rows.Add(row.Value);
        }
        foreach (var record in table.Records)
        {
            SetCount(table, record);
        }
    }

    static ADKERROR Save(Table table)
    {
        try
        {
            WriteFile(FileOf(companyFolder, table), table.FileFields.ToList(), table.Records.Select(r => new KeyValuePair<string, Dictionary<int, string>>(null, r.Values)), null);
            var rowsField = table.RowsField;
            if (rowsField != null && table.Key >= 0)
            {
                var rowTable = Tables[rowsField.RowTable];
                var rows = table.Records.SelectMany(r => r.Rows, (r, row) => new KeyValuePair<string, Dictionary<int, string>>(ValueOf(r.Values, table.Key), row));
                WriteFile(FileOf(companyFolder, rowTable), rowTable.FileFields.ToList(), rows, HeadColumn(table));
            }
        }
        catch (Exception ex)
        {
            return Error(ErrWriteFailed, table.Id, -1, ex.Message);
        }
        return Ok;
    }

    static void WriteFile(string file, List<Field> fields, IEnumerable<KeyValuePair<string, Dictionary<int, string>>> records, string headColumn)
    {
        var sb = new StringBuilder();
        var header = fields.Select(f => f.Name);
        sb.Append(string.Join("\t", headColumn == null ? header : new[] { headColumn }.Concat(header))).Append('\n');
        foreach (var record in records)
        {
            var values = fields.Select(f => Escape(ValueOf(record.Value, f.Id)));
            sb.Append(string.Join("\t", headColumn == null ? values : new[] { Escape(record.Key) }.Concat(values))).Append('\n');
        }
        File.WriteAllText(file, sb.ToString(), new UTF8Encoding(false));
    }

    #endregion
}
