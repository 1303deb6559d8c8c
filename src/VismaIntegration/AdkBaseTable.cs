/*
 * Wraps one ADK data handle per record object and maps its typed properties onto the handle's
 * fields by index. Getters and setters convert between .NET types and the ADK string, double, bool
 * and date calls, and pass each nonzero return code to AdkDatabase.HandleError. OnAdkCall is
 * raised with the ADK function name before most calls. Find, First and Next move the handle
 * through records, and Add, Update and Delete act on the fields set so far. Rows are read and
 * resized through the head's Rows and Nrows fields, and Dispose deletes a handle only while the
 * object owns it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using AdkNetWrapper;

namespace VismaIntegration
{
    /// <summary>
    /// Base of the record classes. Each instance owns one ADK data handle for its table and reads
    /// and writes that handle's fields by index through the wrapper. Row objects of a head wrap the
    /// row handles inside the head's row set, so the head's Add/Update writes them.
    /// </summary>
    public class AdkBaseTable : INotifyPropertyChanged, IDisposable
    {
        /// <summary>
        /// Return code from AdkFind when no record matches the key fields; Find turns it into false
        /// instead of an error.
        /// </summary>
        private const int ErrRecordNotFound = 1001;
        /// <summary>
        /// Return code from AdkFirst and AdkNext when the cursor has no record to move to; it ends
        /// iteration with false.
        /// </summary>
        private const int ErrNoMoreRecords = 1002;

        /// <summary>
        /// Buffer length passed to every AdkGetStr call, so a field is read up to this many
        /// characters.
        /// </summary>
        private const int StrBufferLength = 10000;

        /// <summary>
        /// Field indexes may have gaps, so the search for an extended field goes up to this index.
        /// </summary>
        private const int MaxFieldIndex = 1000;

        /// <summary>
        /// Shared by all instances and all subclasses, keyed on class full name plus field name, so
        /// each extended field is searched once per class per process; access is locked because the
        /// dictionary is static.
        /// </summary>
        private static readonly Dictionary<string, int> _ext_field_indexes = new Dictionary<string, int>();

        /// <summary>
        /// The ADK data handle used by every field and record call; 0 after Dispose.
        /// </summary>
        private int pData;
        /// <summary>
        /// False once the object wraps a row handle from a head's row set, so Dispose leaves that
        /// handle to its owner.
        /// </summary>
        private bool ownsData = true;

        /// <summary>
        /// Static, so one subscriber sees the ADK calls of every table object.
        /// </summary>
        public static event EventHandler<string> OnAdkCall;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Creates the ADK data structure for the table; the object owns it until Dispose.
        /// </summary>
        protected AdkBaseTable(int tableId)
        {
            TableId = tableId;
            OnAdkCall?.Invoke(this, "AdkCreateData");
            pData = Api.AdkCreateData(tableId);
        }

        public int TableId
        { get; private set; }

        protected int RowsTableId
        { get; set; }

        /// <summary>
        /// While true, reading a field this table does not use gives the default value instead of an error.
        /// </summary>
        public bool DiscardFieldNotUsedInThisTableErrors
        { get; set; }

        /// <summary>
        /// CallerMemberName lets a property setter call this with no argument and still report its
        /// own name.
        /// </summary>
        protected void FirePropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #region Errors
        /// <summary>
        /// Used for table-level calls; propertyName is only passed for the Rows field.
        /// </summary>
        public void HandleError(Api.ADKERROR err, string propertyName = null)
        {
            AdkDatabase.HandleError(err, true, TableId, GetType().Name, propertyName);
        }

        /// <summary>
        /// A zero return code is success and is ignored. Otherwise the field index is mapped back
        /// to the property carrying that AdkFieldIndex so the error can name it, and the discard
        /// flag only applies to reads.
        /// </summary>
        private void HandleFieldError(Api.ADKERROR err, int fieldIndex, object value = null, bool isReading = false)
        {
            if (err.lRc == 0)
            {
                return;
            }

            // Extended fields have no AdkFieldIndex, so for them prop is usually null and no
            // property name is reported.
            var prop = GetType().GetProperties().FirstOrDefault(w => FieldIndexOf(w) == fieldIndex);
            AdkDatabase.HandleError(err, true, TableId, GetType().Name, prop?.Name, value?.ToString(), isReading && DiscardFieldNotUsedInThisTableErrors);
        }

        private static int FieldIndexOf(PropertyInfo prop)
        {
            var attr = prop.GetCustomAttributes(typeof(AdkFieldIndexAttribute), true).FirstOrDefault() as AdkFieldIndexAttribute;
            // -1 marks a property without AdkFieldIndex, for example a vendor field whose index is
            // found at run time.
            return attr == null ? -1 : attr.FieldIndex;
        }
        #endregion Errors

        #region Field access
        protected string GetAsString(int fieldIndex)
        {
            string value;
            OnAdkCall?.Invoke(this, "AdkGetStr");
            var err = Api.AdkGetStr(pData, fieldIndex, out value, StrBufferLength);
            HandleFieldError(err, fieldIndex, isReading: true);
            // A null result reads as an empty string, and padding is trimmed, so a blank field
            // compares equal to string.Empty.
            return (value ?? string.Empty).Trim();
        }

        protected void SetAsString(int fieldIndex, string value, int maxLength)
        {
            value = value ?? string.Empty;
            // maxLength of 0 or less means no limit; with maxLength 5, "abcdefg" is written as
            // "abcde".
            if (maxLength > 0 && value.Length > maxLength)
            {
                value = value.Substring(0, maxLength);
            }

            OnAdkCall?.Invoke(this, "AdkSetStr");
            HandleFieldError(Api.AdkSetStr(pData, fieldIndex, value), fieldIndex, value);
        }

        private double GetAsDouble(int fieldIndex)
        {
            double value;
            OnAdkCall?.Invoke(this, "AdkGetDouble");
            var err = Api.AdkGetDouble(pData, fieldIndex, out value);
            HandleFieldError(err, fieldIndex, isReading: true);
            // A failed read yields 0, not whatever was left in value.
            return err.lRc == 0 ? value : 0;
        }

        private bool IsEmpty(int fieldIndex)
        {
            // Empty text is how a cleared numeric field is told apart from a stored 0.
            return GetAsString(fieldIndex) == string.Empty;
        }

        protected decimal GetAsDecimal(int fieldIndex)
        {
            // Goes through double, so the decimal carries the precision of the ADK double value.
            return Convert.ToDecimal(GetAsDouble(fieldIndex));
        }

        protected void SetAsDecimal(int fieldIndex, decimal value)
        {
            OnAdkCall?.Invoke(this, "AdkSetDouble");
            HandleFieldError(Api.AdkSetDouble(pData, fieldIndex, Convert.ToDouble(value)), fieldIndex, value);
        }

        protected decimal? GetAsNullableDecimal(int fieldIndex)
        {
            if (IsEmpty(fieldIndex))
            {
                return null;
            }
            return GetAsDecimal(fieldIndex);
        }

        protected void SetAsNullableDecimal(int fieldIndex, decimal? value)
        {
            if (value.HasValue)
            {
                SetAsDecimal(fieldIndex, value.Value);
            }
            else
            {
                // Clearing writes an empty string, which IsEmpty later reads back as null.
                SetAsString(fieldIndex, string.Empty, -1);
            }
        }

        protected int GetAsInt(int fieldIndex)
        {
            // Convert.ToInt32 rounds to nearest with ties to even: 2.5 gives 2, 3.5 gives 4; a
            // value outside the int range throws OverflowException.
            return Convert.ToInt32(GetAsDouble(fieldIndex));
        }

        protected int? GetAsNullableInt(int fieldIndex)
        {
            if (IsEmpty(fieldIndex))
            {
                return null;
            }
            return GetAsInt(fieldIndex);
        }

        protected long GetAsLong(int fieldIndex)
        {
            return Convert.ToInt64(GetAsDouble(fieldIndex));
        }

        protected short GetAsShort(int fieldIndex)
        {
            return Convert.ToInt16(GetAsDouble(fieldIndex));
        }

        protected bool GetAsBool(int fieldIndex)
        {
            bool value;
            OnAdkCall?.Invoke(this, "AdkGetBool");
            var err = Api.AdkGetBool(pData, fieldIndex, out value);
            HandleFieldError(err, fieldIndex, isReading: true);
            // A failed read gives false.
            return err.lRc == 0 && value;
        }

        protected void SetAsBool(int fieldIndex, bool value)
        {
            OnAdkCall?.Invoke(this, "AdkSetBool");
            HandleFieldError(Api.AdkSetBool(pData, fieldIndex, value), fieldIndex, value);
        }

        protected DateTime? GetAsDateTime(int fieldIndex)
        {
            int value;
            OnAdkCall?.Invoke(this, "AdkGetDate");
            var err = Api.AdkGetDate(pData, fieldIndex, out value);
            HandleFieldError(err, fieldIndex, isReading: true);
            // 0 or a negative value is an empty date and reads as null.
            if (err.lRc != 0 || value <= 0)
            {
                return null;
            }
            // The ADK date is an integer yyyymmdd: value / 10000 is the year, value / 100 % 100
            // the month and value % 100 the day.
            return new DateTime(value / 10000, value / 100 % 100, value % 100);
        }

        protected void SetAsDateTime(int fieldIndex, DateTime? value)
        {
            // The time of day is dropped; null is written as 0, which GetAsDateTime reads back as
            // null.
            var yyyymmdd = value.HasValue ? value.Value.Year * 10000 + value.Value.Month * 100 + value.Value.Day : 0;
            OnAdkCall?.Invoke(this, "AdkSetDate");
            HandleFieldError(Api.AdkSetDate(pData, fieldIndex, yyyymmdd), fieldIndex, value);
        }
        #endregion Field access

        #region Extended fields and sql
        /// <summary>
        /// The field name of a property as the database has it: its AdkFieldName, or for a vendor
        /// field the name it is mapped to in AdkDatabase.ExtFieldMappings.
        /// </summary>
        private string MappedFieldName(string propertyName)
        {
            // Without a vendor id the property's own field name is used; with one, the name from
            // ExtFieldMappings is used when a mapping exists, else the same field name.
            var fieldName = this.GetAdkFieldName(propertyName);
            if (string.IsNullOrEmpty(this.GetAdkFieldVendorId(propertyName)))
            {
                return fieldName;
            }

            var mapsTo = AdkDatabase.ExtFieldMappings?.GetField(fieldName, this.GetAdkExtFieldTableName());
            return mapsTo == null ? fieldName : mapsTo.SqlFieldName;
        }

        /// <summary>
        /// Finds the run-time index of an extended field by the property's (mapped) field name.
        /// </summary>
        protected int GetExtendedFieldIndex([CallerMemberName] string propertyName = null)
        {
            // Resolved before the cache lookup, so a mapped name and its original are cached under
            // different keys.
            var fieldName = MappedFieldName(propertyName);
            var key = GetType().FullName + "|" + fieldName;

            lock (_ext_field_indexes)
            {
                int index;
                if (_ext_field_indexes.TryGetValue(key, out index))
                {
                    return index;
                }

                // Probes indexes 0 through MaxFieldIndex inclusive, 1001 calls at most, comparing
                // names case-insensitively; a miss returns -1 and is not cached, so it is searched
                // again on the next call.
                for (index = 0; index <= MaxFieldIndex; index++)
                {
                    string name;
                    OnAdkCall?.Invoke(this, "AdkGetFieldName");
                    if (Api.AdkGetFieldName(pData, index, out name).lRc == 0 && string.Equals(name, fieldName, StringComparison.OrdinalIgnoreCase))
                    {
                        _ext_field_indexes[key] = index;
                        return index;
                    }
                }
                return -1;
            }
        }

        public IEnumerable<string> GetSqlFields<T>()
        {
            // Returns the names of T's properties that carry AdkFieldName; they can be passed to
            // GetSqlSelectStatement.
            return typeof(T).GetProperties()
                .Where(w => w.GetCustomAttributes(typeof(AdkFieldNameAttribute), true).Any())
                .Select(w => w.Name);
        }

        /// <summary>
        /// Builds "select [FIELD] as [Property], ... from Table" for the given properties of T.
        /// </summary>
        public string GetSqlSelectStatement<T>(string[] fields)
        {
            // Each property name becomes an alias for its mapped column, e.g. a property Name
            // mapped to field X gives "[X] as [Name]", so result columns carry the property names.
            var columns = fields.Select(w => "[" + MappedFieldName(w) + "] as [" + w + "]");
            return "select " + string.Join(", ", columns) + " from " + this.GetAdkTableName();
        }
        #endregion Extended fields and sql

        #region Records
        /// <summary>
        /// Finds the record whose key fields are set. False when there is none.
        /// </summary>
        public bool Find()
        {
            OnAdkCall?.Invoke(this, "AdkFind");
            var err = Api.AdkFind(pData);
            // Only this code means no match; any other code goes to HandleError and the method
            // then returns true.
            if (err.lRc == ErrRecordNotFound)
            {
                return false;
            }
            HandleError(err);
            return true;
        }

        public bool First()
        {
            OnAdkCall?.Invoke(this, "AdkFirst");
            var err = Api.AdkFirst(pData);
            if (err.lRc == ErrNoMoreRecords)
            {
                return false;
            }
            HandleError(err);
            return true;
        }

        public bool Next()
        {
            OnAdkCall?.Invoke(this, "AdkNext");
            var err = Api.AdkNext(pData);
            if (err.lRc == ErrNoMoreRecords)
            {
                return false;
            }
            HandleError(err);
            return true;
        }

        public void Add()
        {
            OnAdkCall?.Invoke(this, "AdkAdd");
            // Writes the head together with the row set attached to its Rows field, which is why
            // row objects share the head's row handles.
            HandleError(Api.AdkAdd(pData));
        }

        public void Update()
        {
            OnAdkCall?.Invoke(this, "AdkUpdate");
            HandleError(Api.AdkUpdate(pData));
        }

        public void Delete()
        {
            OnAdkCall?.Invoke(this, "AdkDeleteRecord");
            HandleError(Api.AdkDeleteRecord(pData));
        }
        #endregion Records

        #region Rows
        private int GetRowSet()
        {
            int pRows;
            OnAdkCall?.Invoke(this, "AdkGetData");
            // Reads the handle of the head's row set from its Rows field.
            HandleError(Api.AdkGetData(pData, this.GetAdkFieldIndex("Rows"), out pRows), "Rows");
            return pRows;
        }

        /// <summary>
        /// Lets this object work on a row handle inside a head's row set instead of its own handle.
        /// </summary>
        private void UseRowHandle(int pRow)
        {
            // Releases the handle this object created in its constructor before taking the row
            // handle, which it will not delete on Dispose.
            Dispose();
            pData = pRow;
            ownsData = false;
        }

        /// <summary>
        /// The head's rows (Nrows of them), each wrapping its row handle. A new array on each call.
        /// </summary>
        public T[] GetRows<T>() where T : AdkBaseTable, new()
        {
            var rows = new List<T>();
            // With no rows the row set is not read and an empty array is returned.
            var count = GetAsInt(this.GetAdkFieldIndex("Nrows"));
            if (count <= 0)
            {
                return rows.ToArray();
            }

            var pRows = GetRowSet();
            for (var i = 0; i < count; i++)
            {
                var row = new T();
                OnAdkCall?.Invoke(this, "AdkGetDataRow");
                // Each row object wraps a handle inside the head's row set and does not own it, so
                // disposing it does not delete the row.
                row.UseRowHandle(Api.AdkGetDataRow(pRows, i));
                rows.Add(row);
            }
            return rows.ToArray();
        }

        public void AddNewRows(int count)
        {
            // Adds count empty rows after the existing ones; with 3 rows and count 2,
            // SetRowCount(5) keeps rows 0 to 2 and adds 2 empty rows.
            SetRowCount(GetAsInt(this.GetAdkFieldIndex("Nrows")) + count);
        }

        /// <summary>
        /// Gives the head count rows: the first rows keep their values, rows past count are dropped
        /// and new empty rows are added at the end. Nrows is set to count.
        /// </summary>
        public void SetRowCount(int count)
        {
            var nrowsField = this.GetAdkFieldIndex("Nrows");
            var current = GetAsInt(nrowsField);
            // The old row set is only read when there are rows to copy.
            var pOld = current > 0 ? GetRowSet() : 0;

            OnAdkCall?.Invoke(this, "AdkCreateDataRow");
            // RowsTableId must be set by the subclass before this is called; the new row set has
            // count rows of that table.
            var pNew = Api.AdkCreateDataRow(RowsTableId, count);

            // The class must have an array property named Rows; its element type is used to wrap
            // the old and new row handles so fields can be copied by property.
            var rowType = GetType().GetProperty("Rows").PropertyType.GetElementType();
            // Copies min(current, count) rows: going from 3 to 5 copies rows 0 to 2, and going
            // from 5 to 2 copies rows 0 and 1 while the rest are not carried into the new row set.
            for (var i = 0; i < Math.Min(current, count); i++)
            {
                var from = (AdkBaseTable)Activator.CreateInstance(rowType);
                from.UseRowHandle(Api.AdkGetDataRow(pOld, i));
                var to = (AdkBaseTable)Activator.CreateInstance(rowType);
                to.UseRowHandle(Api.AdkGetDataRow(pNew, i));
                to.CopyFieldsFrom(from);
            }

            OnAdkCall?.Invoke(this, "AdkSetData");
            // The new row set replaces the old one on the head, and Nrows is written afterwards so
            // the two agree.
            HandleError(Api.AdkSetData(pData, this.GetAdkFieldIndex("Rows"), pNew), "Rows");
            SetAsNullableDecimal(nrowsField, count);
        }

        /// <summary>
        /// Copies the writable fields (those whose property has a setter) of a row of the same class,
        /// skipping fields that the row table does not use and empty numeric fields.
        /// </summary>
        private void CopyFieldsFrom(AdkBaseTable source)
        {
            // Only properties with a setter are copied, so derived read-only values are skipped.
            foreach (var prop in GetType().GetProperties().Where(w => w.CanWrite))
            {
                var index = FieldIndexOf(prop);
                // Vendor fields have no fixed index and are found by name in this row's table.
                if (index < 0 && prop.GetCustomAttributes(typeof(AdkFieldVendorIdAttribute), true).Any())
                {
                    index = GetExtendedFieldIndex(prop.Name);
                }

                string text;
                // Read straight through the API so a field the row table does not use is skipped
                // quietly instead of going to HandleFieldError.
                if (index < 0 || Api.AdkGetStr(source.pData, index, out text, StrBufferLength).lRc != 0)
                {
                    continue;
                }

                var type = Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;
                if (type == typeof(string))
                {
                    // The raw text is copied without the trim GetAsString applies.
                    SetAsString(index, text, -1);
                }
                else if (type == typeof(bool))
                {
                    SetAsBool(index, source.GetAsBool(index));
                }
                else if (type == typeof(DateTime))
                {
                    SetAsDateTime(index, source.GetAsDateTime(index));
                }
                else if (!string.IsNullOrEmpty(text))
                {
                    SetAsDecimal(index, source.GetAsDecimal(index));
                }
            }
        }
        #endregion Rows

        public void Dispose()
        {
            // Only an owned handle is deleted; pData is cleared either way, so a second Dispose
            // does nothing.
            if (ownsData && pData != 0)
            {
                OnAdkCall?.Invoke(this, "AdkDeleteStruct");
                Api.AdkDeleteStruct(pData);
            }
            pData = 0;
        }
    }
}
