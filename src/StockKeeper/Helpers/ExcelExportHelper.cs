using System;
using System.Collections.Generic;
using System.Linq;
using OfficeOpenXml;

namespace StockKeeper.Helpers
{
    public static class ExcelExportHelper
    {
        /// <summary>
        /// Adds a sheet holding one row per item, the property names as headers; date columns are
        /// shown as dates.
        /// </summary>
        public static void AddSheet<T>(this ExcelPackage package, string sheetName, IEnumerable<T> items)
        {
            var sheet = package.Workbook.Worksheets.Add(sheetName);
            var list = items.ToList();
            sheet.Cells["A1"].LoadFromCollection(list, true);

            var props = typeof(T).GetProperties();
            for (int i = 0; i < props.Length; i++)
            {
                if (props[i].PropertyType == typeof(DateTime) || props[i].PropertyType == typeof(DateTime?))
                {
                    sheet.Column(i + 1).Style.Numberformat.Format = "yyyy-mm-dd";
                }
            }

            if (list.Any())
            {
                sheet.Cells[sheet.Dimension.Address].AutoFitColumns();
            }
        }
    }
}
