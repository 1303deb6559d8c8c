/*
 * Plain data holder for a table's names, constants and database id, with no logic of its own.
 */
namespace VismaIntegration.Utilities
{
    public class TableDefineItem
    {
        public string TableName { get; set; }
        public string TableNameConstant { get; set; }
        public int TableDbId { get; set; }
        public string FieldConstantPrefix { get; set; }
        public string RowsTableNameConstant { get; set; }
        public string SqlTableName { get; set; }
        public string ErrorTableNameConstant { get; set; }
    }
}
