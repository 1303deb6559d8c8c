/*
 * Tags a class with its extended field table name, which GetAdkExtFieldTableName reads back by
 * reflection. The name defaults to an empty string.
 */
using System;

namespace VismaIntegration
{
    public class AdkExtFieldTableNameAttribute : Attribute
    {
        private string _tblname = string.Empty;
        public string TableName
        {
            get { return _tblname; }
            set { _tblname = value; }
        }

        public AdkExtFieldTableNameAttribute(string tableName) : base()
        {
            this._tblname = tableName;
        }
    }
}
