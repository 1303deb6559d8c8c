/*
 * Holds one table error entry: an id, the error constant name and the table name. It also has an
 * optional ADK table index and constant, both of which stay null when they are omitted.
 */
namespace VismaIntegration
{
	public class AdkDbTableErrorItem
	{
		public int Id { get; set; }
		public string ErrorConstant { get; set; }
		public string TableName { get; set; }
		public int? AdkTableIndex { get; set; }
		public string AdkTableConstant { get; set; }

		public AdkDbTableErrorItem()
		{ }
		public AdkDbTableErrorItem(int id, string constantName, string tableName, int? adkTableIndex = null, string adkTableConstant = null)
			: this()
		{
			this.Id = id;
			this.ErrorConstant      = constantName;
			this.TableName          = tableName;
			this.AdkTableIndex      = adkTableIndex;
			this.AdkTableConstant   = adkTableConstant;
		}
	}
}
