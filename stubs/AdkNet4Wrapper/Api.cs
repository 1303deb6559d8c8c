// Stand-in for Visma's ADK wrapper (AdkNet4Wrapper.dll), which can't be had.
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

    static ADKERROR Ok => new ADKERROR();

    public static ADKERROR AdkOpen2(string commonFiles, string companyFolder, string user, string pwd) => Ok;
    public static ADKERROR AdkClose() => Ok;
    public static ADKERROR AdkGetVariant(out int variant, out bool inDemo, out string version, string commonFiles) { variant = 4; inDemo = false; version = ""; return Ok; }
    public static ADKERROR AdkGetCompanyName(string companyFolder, bool b, string commonFiles, out string name, out int variant, out int verMajor, out int verMinor) { name = ""; variant = 4; verMajor = 0; verMinor = 0; return Ok; }
    public static string AdkGetErrorText(ADKERROR err, ADK_ERROR_TEXT_TYPE type) => type == ADK_ERROR_TEXT_TYPE.Ordinal ? err.lField.ToString() : "";
    public static int AdkCreateData(int tableId) => 1;
    public static ADKERROR AdkDeleteStruct(int pData) => Ok;
    public static ADKERROR AdkGetFieldName(int pData, int fieldIndex, out string name) { name = ""; return Ok; }
    public static ADKERROR AdkGetStr(int pData, int field, out string v, int len) { v = ""; return Ok; }
    public static ADKERROR AdkSetStr(int pData, int field, string v) => Ok;
    public static ADKERROR AdkGetDouble(int pData, int field, out double v) { v = 0; return Ok; }
    public static ADKERROR AdkSetDouble(int pData, int field, double v) => Ok;
    public static ADKERROR AdkGetBool(int pData, int field, out bool v) { v = false; return Ok; }
    public static ADKERROR AdkSetBool(int pData, int field, bool v) => Ok;
    public static ADKERROR AdkGetDate(int pData, int field, out int v) { v = 0; return Ok; }
    public static ADKERROR AdkSetDate(int pData, int field, int v) => Ok;
    public static ADKERROR AdkFind(int pData) => Ok;
    public static ADKERROR AdkFirst(int pData) => Ok;
    public static ADKERROR AdkNext(int pData) => Ok;
    public static ADKERROR AdkAdd(int pData) => Ok;
    public static ADKERROR AdkUpdate(int pData) => Ok;
    public static ADKERROR AdkDeleteRecord(int pData) => Ok;
    public static ADKERROR AdkSetSortOrder(int pData, int field) => Ok;
    public static ADKERROR AdkGetData(int pData, int rowsField, out int pRows) { pRows = 0; return Ok; }
    public static int AdkGetDataRow(int pRows, int row) => 0;
    public static int AdkCreateDataRow(int tableId, int nRows) => 0;
    public static ADKERROR AdkSetData(int pData, int rowsField, int pRows) => Ok;
    public static ADKERROR AdkGetVatpercentOnArticle(string articleNo, out double vatPercent) { vatPercent = 0; return Ok; }
}
