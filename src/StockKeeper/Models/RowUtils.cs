using System.Collections.Generic;
using System.Linq;

namespace StockKeeper.Models
{
    public static class RowUtils
    {
        /// <summary>
        /// New stock lines copied from the rows, Quantity taken from Quantity1, so callers may
        /// change them without touching the rows.
        /// </summary>
        public static IEnumerable<ArticleStockInfo> ToStockInfo(this IEnumerable<DocumentRow> rows)
        {
            return rows.Select(r => new ArticleStockInfo()
            {
                Number = r.Number,
                Name = r.Name,
                Barcode = r.Barcode,
                Group = r.Group,
                Short_name = r.Short_name,
                Sort_order = r.Sort_order,
                Serial_number = r.Serial_number,
                Batch_number = r.Batch_number,
                Best_before = r.Best_before,
                Warehouse = r.Warehouse,
                Warehouse_location = r.Warehouse_location,
                Quantity = r.Quantity1
            }).ToList();
        }
    }
}
