/*
 * Reads and writes EPPlus worksheets by A1-style cell names or by numeric column and row, turning
 * cell contents into strings, numbers, dates and runtime types. The string-name overloads split a
 * name into column number and row and pass them to the numeric overloads, which read or write the
 * cell; most of them rethrow failures with the method and cell in the message. LoadSheetIntoTable
 * copies a header row and the rows below it into a DataTable. It stores key and force-null header
 * markers as column extended properties, which GetColumnsInKey and GetForcedNullCols read back
 * later. Other members list sheets and headers, rename headers, autofit columns and place values,
 * formulas and pictures.
 */
#nullable enable

using OfficeOpenXml;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;

namespace LORRORO.Helpers
{
    public static class ExcelHelper
    {
        /// <summary>
        /// IsExcelFile lowercases the extension before comparing it, so ".XLSX" matches; ".xls" and
        /// ".xlsm" do not.
        /// </summary>
        public static readonly string[] ExcelFileExtentions =
         [
             ".xlsx",
         ];

        /// <summary>
        /// Extended-property key that LoadSheetIntoTable sets on a column whose header carried '*';
        /// GetColumnsInKey looks for it.
        /// </summary>
        public const string ColumnInKeyPropertyName = "inkey";
        /// <summary>
        /// Extended-property key set for a header carrying '+'; GetForcedNullCols looks for it.
        /// </summary>
        public const string ColumnForceNull = "forcenull";
        /// <summary>
        /// Name of the extra last column LoadSheetIntoTable adds, holding the sheet cell name of
        /// each row's first cell.
        /// </summary>
        public const string CellReferenceColumnName = "_Cellreference_";
        public static bool IsExcelFile(string fileName) { return ExcelFileExtentions.Contains(Path.GetExtension(fileName).ToLower()); }

        /// <summary>
        /// Appends row "1" and lets EPPlus parse the address, e.g. "AA" becomes "AA1", column 27. A
        /// full cell name also works: "C4" becomes "C41", whose column is still 3, which is why
        /// overloads here pass whole cell names.
        /// </summary>
        public static int ColAsInt(this string aColName) { return new ExcelCellAddress(aColName + "1").Column; }

        /// <summary>
        /// Keeps only the letters of a cell name, e.g. "C12" gives "C".
        /// </summary>
        public static string ColFromCellName(this string cellName)
        {
            try
            {
                return RegexHelper.AlphaOnly(cellName);
            }
            catch (Exception ex)
            {
                throw new Exception($"RowFromCellName({cellName}): {ex.Message}");
            }
        }

        /// <summary>
        /// Keeps the digits of a cell name and converts them, e.g. "C12" gives 12.
        /// </summary>
        public static int RowFromCellName(this string cellName)
        {
            try
            {
                return Convert.ToInt32(RegexHelper.NumbersOnly(cellName));
            }
            catch (Exception ex)
            {
                throw new Exception($"RowFromCellName({cellName}): {ex.Message}");
            }
        }

        /// <summary>
        /// Arguments are column first but ExcelCellAddress takes row first, so (3, 4) gives "C4".
        /// </summary>
        public static string CellNameFromColRow(int col, int row)
        {
            return new ExcelCellAddress(row, col).Address;
        }

        public static string CellAsString(this ExcelWorksheet sheet, string cell)
        {
            try
            {
                int row = RowFromCellName(cell);
                // The whole cell name goes on as the column argument; ColAsInt still takes only
                // its letters.
                return CellAsString(sheet, cell, row);
            }
            catch (Exception ex)
            {
                throw new Exception($"CellAsString({cell}): {ex.Message}");
            }
        }

        public static string CellAsString(this ExcelWorksheet sheet, string col, int row)
        {
            return CellAsString(sheet, ColAsInt(col), row);
        }

        public static string CellAsString(this ExcelWorksheet sheet, int col, int row)
        {
            try
            {
                // An empty cell yields "" rather than null.
                string s = "";
                var value = sheet.Cells[row, col].Value;
                if (value != null) s = value.ToString();
                return s;
            }
            catch (Exception ex)
            {
                throw new Exception($"CellAsString({col}, {row}): {ex.Message}");
            }
        }

        /// <summary>
        /// Opens the file with FileShare.ReadWrite so it can be read while another program holds it
        /// open. Reads row 1 across the sheet's used range and skips blank header cells, so list
        /// positions do not match column numbers once a blank is skipped.
        /// </summary>
        public static System.Collections.Generic.List<string> GetColumnNames(string inputpath, string sheet)
        {
            FileStream fs;
            System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
            fs = new FileStream(inputpath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            {
                using (fs)
                {
                    ExcelPackage excelPackage;
                    excelPackage = new ExcelPackage(fs);
                    {
                        using (excelPackage)
                        {
                            ExcelWorksheet sg = excelPackage.Workbook.Worksheets[sheet];
                            for (int i = sg.Dimension.Start.Column; i <= sg.Dimension.End.Column; i++)
                            {
                                string col = sg.Cells[1, i].Text;
                                if (!string.IsNullOrEmpty(col))
                                {
                                    names.Add(col);
                                }
                            }
                        }
                    }
                }
            }

            return names;
        }
        /// <summary>
        /// Same header scan as the file-based overload, but on a worksheet that is already open.
        /// </summary>
        public static System.Collections.Generic.List<string> GetColumnNames(this ExcelWorksheet s)
        {
            System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
            {
                for (int i = s.Dimension.Start.Column; i <= s.Dimension.End.Column; i++)
                {
                    string col = s.Cells[1, i].Text;
                    if (!string.IsNullOrEmpty(col))
                    {
                        names.Add(col);
                    }
                }
            }
            return names;
        }

        public static string[] GetSheets(string path)
        {
            try
            {
                if (!File.Exists(path)) throw new FileNotFoundException();
                using var fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                using var lPackage = new ExcelPackage(fs);
                // Names come back in the workbook's sheet order.
                return lPackage.Workbook.Worksheets.Select(x => x.Name).ToArray();
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        public static Type CellDataType(this ExcelWorksheet sheet, string cell)
        {
            try
            {
                int row = RowFromCellName(cell);
                return CellDataType(sheet, cell, row);
            }
            catch (Exception ex)
            {
                throw new Exception($"CellDataType({cell}): {ex.Message}");
            }
        }

        public static Type CellDataType(this ExcelWorksheet sheet, string col, int row)
        {
            return CellDataType(sheet, ColAsInt(col), row);
        }

        /// <summary>
        /// Gives the runtime type of the stored value. An empty cell reports string, so an empty
        /// first data row makes LoadSheetIntoTable create a string column.
        /// </summary>
        public static Type CellDataType(this ExcelWorksheet sheet, int col, int row)
        {
            try
            {
                Type t = typeof(string);
                var value = sheet.Cells[row, col].Value;
                if (value != null) t = value.GetType();
                return t;
            }
            catch (Exception ex)
            {
                throw new Exception($"CellDataType({col}{row}): {ex.Message}");
            }
        }

        public static DateTime? CellAsDate(this ExcelWorksheet sheet, string col, int row)
        {
            try
            {
                DateTime? result = null;
                // The column letters are taken from the col argument, so a full cell name such as
                // "C4" works there too. EPPlus reads a cell in one of Excel's built-in date formats as
                // a DateTime; otherwise the cast fails unless the cell holds a number or is empty.
                var value = sheet.Cells[row, ColAsInt(ColFromCellName(col))].Value;
                if (value is DateTime date) return date;
                // The unbox succeeds only for a boxed double or null, so an empty cell ends with a
                // null result.
                double? dbl = (double?)value;
                if (dbl.HasValue && dbl.HasValue)
                {
                    // Treats the number as an Excel serial day count (OLE Automation date).
                    return DateTime.FromOADate((double)dbl);
                }

                return result;
            }
            catch (Exception ex)
            {
                throw new Exception($"CellAsDate({col}{row}): {ex.Message}");
            }
        }

        public static decimal? CellAsDecimal(this ExcelWorksheet sheet, string cell)
        {
            try
            {
                return CellAsDecimal(sheet, ColFromCellName(cell), RowFromCellName(cell));
            }
            catch (Exception ex)
            {
                throw new Exception($"CellAsDecimal({cell}): {ex.Message}");
            }
        }

        public static decimal? CellAsDecimal(this ExcelWorksheet sheet, string col, int row)
        {
            return CellAsDecimal(sheet, ColAsInt(col), row);
        }

        /// <summary>
        /// Parses the formatted text, not the raw value, so the cell's number format affects the
        /// result. It tries the current culture first. In a culture with a comma decimal separator,
        /// "1.5" fails that parse and the retry reads "1,5" as 1.5. Blank text gives null.
        /// </summary>
        public static decimal? CellAsDecimal(this ExcelWorksheet sheet, int col, int row)
        {
            try
            {
                decimal? result = null;
                var value = sheet.Cells[row, col];
                if (!string.IsNullOrWhiteSpace(value.Text))
                {
                    if (decimal.TryParse(value.Text, out var d))
                    {
                        result = d;
                    }
                    else
                    {
                        try
                        {
                            result = System.Convert.ToDecimal(value.Text.Replace(".", ","));
                        }
                        catch (Exception ex)
                        {
                            throw new Exception($"Det går inte att omvandla \"{value.Text}\" till ett decimaltal: {ex.Message}");
                        }
                    }
                }

                return result;
            }
            catch (Exception ex)
            {
                throw new Exception($"CellAsDecimal({col}{row}): {ex.Message}");
            }
        }

        public static int? CellAsInt(this ExcelWorksheet sheet, string col, int row)
        {
            return CellAsInt(sheet, ColAsInt(col), row);
        }

        /// <summary>
        /// Also parses the formatted text; anything that is not a whole number, such as "3.0" or an
        /// empty cell, gives null instead of throwing.
        /// </summary>
        public static int? CellAsInt(this ExcelWorksheet sheet, int col, int row)
        {
            try
            {
                int? result = null;
                var value = sheet.Cells[row, col];
                if (value is not null && int.TryParse(value.Text, out var i))
                {
                    result = i;
                }

                return result;
            }
            catch (Exception ex)
            {
                throw new Exception($"CellAsInt({col}{row}): {ex.Message}");
            }
        }

        public static void SetCellValue(this ExcelWorksheet sheet, string cell, object value)
        {
            // ColAsInt reads just the letters of the full cell name, and RowFromCellName reads its
            // digits.
            SetCellValue(sheet, ColAsInt(cell), RowFromCellName(cell), value);
        }

        /// <summary>
        /// Renames header cells in row 1 of the named sheet and saves the workbook back to the same
        /// path. Keys match trimmed and case-insensitive, and only the first matching cell per key
        /// is renamed. Pairs apply in order, so later pairs see earlier renames: {A→B, B→C} turns
        /// header A into C.
        /// </summary>
        public static void ConvertColumnNames(string path, KeyValuePair<string, string>[] keyValuePair, string sheet)
        {
            using (var package = new ExcelPackage(new FileInfo(path)))
            {
                var firstSheet = package.Workbook.Worksheets[sheet];
                foreach (var kv in keyValuePair)
                {
                    // Re-read on each pair so the search covers headers renamed by earlier pairs.
                    var firstRowCells = firstSheet.Cells[1, firstSheet.Dimension.Start.Column, 1, firstSheet.Dimension.End.Column];
                    // The Equal sign will only find an exact match; a cell without a value never matches.
                    var cell = firstRowCells.FirstOrDefault(x => x.Value?.ToString().Trim().ToUpper() == kv.Key.Trim().ToUpper());
                    if (cell is not null && cell.Columns == 1)
                    {
                        firstSheet.Cells[1, cell.Start.Column].Value = kv.Value;
                    }
                }
                package.Save();
            }
        }

        public static void SetCellValue(this ExcelWorksheet sheet, string col, int row, object value)
        {
            SetCellValue(sheet, ColAsInt(col), row, value);
        }

        /// <summary>
        /// Fits every column's width to the contents of the whole used range.
        /// </summary>
        public static void AutoFitCells(this ExcelWorksheet sheet)
        {
            try
            {
                int col1 = sheet.Dimension.Start.Column; ;
                int row1 = sheet.Dimension.Start.Row;
                int col2 = sheet.Dimension.End.Column;
                int row2 = sheet.Dimension.End.Row;
                sheet.Cells[row1, col1, row2, col2].AutoFitColumns();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Like the overload above but ignores rows above startRow, so long title text there does
        /// not widen columns.
        /// </summary>
        public static void AutoFitCells(this ExcelWorksheet sheet, int startRow)
        {
            try
            {
                int col1 = sheet.Dimension.Start.Column; ;
                int col2 = sheet.Dimension.End.Column;
                int row2 = sheet.Dimension.End.Row;
                sheet.Cells[startRow, col1, row2, col2].AutoFitColumns();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public static void SetCellValue(this ExcelWorksheet sheet, int col, int row, object value)
        {
            try
            {
                ExcelRange cell = sheet.Cells[row, col];
                cell.Value = value;
                // Only date values get a yyyy-mm-dd display format; other values keep the cell's
                // existing format.
                if (value is not null
                    && (value.GetType() == typeof(DateTime) || value.GetType() == typeof(DateTime?)))
                {
                    cell.Style.Numberformat.Format = "yyyy-mm-dd";
                }
            }
            catch (Exception ex)
            {
                throw new Exception($"SetCellValue(): {ex.Message}");
            }
        }

        /// <summary>
        /// Replaces each "&lt;r&gt;" in the formula text with the target row, so
        /// "A&lt;r&gt;*B&lt;r&gt;" written to row 5 becomes "A5*B5". A null value leaves the cell
        /// unchanged.
        /// </summary>
        public static void SetFormula(this ExcelWorksheet sheet, int col, int row, object? value)
        {
            try
            {
                if (value is null) return;
                sheet.Cells[row, col].Formula = value.ToString().Replace("<r>", row.ToString());
            }
            catch (Exception ex)
            {
                throw new Exception($"SetCellValue(): {ex.Message}");
            }
        }

        /// <summary>
        /// The picture's name defaults to the file name without extension.
        /// </summary>
        public static void SetImage(this ExcelWorksheet sheet, int col, int row, string fileName, bool adjustColWidth, bool adjustRowHeight, string pictureName = null)
        {
            var image = Image.FromFile(fileName);
            var fileNamePart = Path.GetFileNameWithoutExtension(fileName);
            // EPPlus positions are zero-based, hence row - 1 and col - 1, with zero offsets inside
            // the cell.
            sheet
                .Drawings
                .AddPicture(pictureName is not null ? pictureName : fileNamePart, image)
                .SetPosition(row - 1, 0, col - 1, 0);
            // SetPosition draws the picture at its pixel size at 96 dpi, whatever the image's own
            // resolution; the column width counts the workbook's max digit widths and the row height
            // points (72 an inch).
            if (adjustColWidth) sheet.Column(col).Width = (double)(image.Width / sheet.Workbook.MaxFontWidth);
            // Converts pixels to points, e.g. a 96-pixel-high picture gives a 72-point row.
            if (adjustRowHeight) sheet.Row(row).Height = image.Height * 72 / 96.0;
        }

        /// <summary>
        /// Builds a DataTable from a block whose top-left header cell is startCell. Columns run
        /// right until the first blank header. Rows run down until the first column is empty. An
        /// empty sheetName takes the first worksheet. Failures carry the sheet row and column in
        /// the message.
        /// </summary>
        public static System.Data.DataTable LoadSheetIntoTable(string fileName, string sheetName, string startCell, bool everythingAsString)
        {
            try
            {
                ExcelWorksheet? sheet = null;

                if (string.IsNullOrEmpty(fileName))
                {
                    throw new Exception("Inget filnamn har angetts på ExcelController.");
                }

                if (!File.Exists(fileName))
                {
                    throw new Exception($"Angiven fil \"{fileName}\" finns inte. Kontrollera sökvägen och försök igen.");
                }

                // Shared read access lets the workbook be loaded while it is open elsewhere.
                var fs = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                using (fs)
                {
                    using (ExcelPackage lPackage = new ExcelPackage(fs))
                    {
                        if (string.IsNullOrEmpty(sheetName))
                        {
                            sheet = lPackage.Workbook.Worksheets.First();
                        }
                        else
                        {
                            sheet = lPackage.Workbook.Worksheets[sheetName];
                        }

                        System.Data.DataTable table = new System.Data.DataTable(sheet.Name);

                        // Indata, rubriker för tabellen
                        int col = ExcelHelper.ColAsInt(startCell);
                        int row = ExcelHelper.RowFromCellName(startCell);

                        int c = col;
                        int r = row;
                        string colName = sheet.CellAsString(c, r);
                        while (!string.IsNullOrWhiteSpace(colName))
                        {
                            // Informationstypen * och + anger att kolumnen ska vara med i ett Delete (tabellens primärnyckel) 
                            // respektive ett Update. För att det inte ska uppstå krock med riktiga kolumnnamn, som skulle behöva 
                            // vara defaultvärden, måste primärnyckeln anges med * och kolumner som sätts till null med +.
                            Type type = everythingAsString ? typeof(string) : sheet.CellDataType(c, r + 1);
                            bool colIsInKey = colName.IndexOf('*') >= 0;
                            bool colForceNull = colName.IndexOf('+') >= 0;
                            // Markers are removed after the flags are read, so "*Id" becomes
                            // column "Id" flagged as key. "*Id" and "Id" in one header row give
                            // the same name, and Columns.Add throws a DuplicateNameException.
                            foreach (string markup in new[] { "*", "+" })
                                colName = colName.Replace(markup, "");
                            DataColumn dc = new DataColumn(colName, type);
                            if (colIsInKey) dc.ExtendedProperties.Add(ExcelHelper.ColumnInKeyPropertyName, true);
                            if (colForceNull) dc.ExtendedProperties.Add(ExcelHelper.ColumnForceNull, true);
                            table.Columns.Add(dc);
                            c++;
                            colName = sheet.CellAsString(c, r);
                        }

                        // Added after all data columns so that the data columns keep the same
                        // positions as the sheet.
                        table.Columns.Add(new DataColumn(ExcelHelper.CellReferenceColumnName, typeof(string)));
                        r++;

                        // Data
                        c = col;
                        // Data rows continue only while the first column has text; one empty cell
                        // there ends the table, even if rows follow below it.
                        colName = sheet.CellAsString(c, r);
                        while (!string.IsNullOrEmpty(colName))
                        {
                            var row1 = table.Rows.Add();
                            // Save current cell reference position in row
                            row1[ExcelHelper.CellReferenceColumnName] = ExcelHelper.CellNameFromColRow(col, r);
                            // Count - 1 leaves out the cell-reference column.
                            for (int j = 0; j < table.Columns.Count - 1; j++)
                            {
                                try
                                {
                                    var cell = sheet.Cells[r, j + col];
                                    var value = cell.Value;
                                    // Kept only so the error message can show the cell's text.
                                    colName = sheet.CellAsString(j + col, r);
                                    // Empty cells stay DBNull. A value that does not fit the
                                    // column's type makes the DataTable throw, which becomes the
                                    // message below.
                                    if(value is not null) row1[j] = value;
                                }
                                catch (Exception ex)
                                {
                                    throw new Exception($"Indatafel, rad {r}, kolumn {j + col}, värde \"{colName}\": {ex}");
                                }
                            }
                            r++;
                            c = col;
                            colName = sheet.CellAsString(c, r);
                        };

                        return table;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Writes the column names as a header row at startCell and then each row beneath it. Every
        /// value is written as a string with trailing spaces trimmed, and DBNull comes out as "".
        /// Key and force-null markers are not written back, and a table from LoadSheetIntoTable
        /// also gets its cell-reference column.
        /// </summary>
        public static void SaveDataTableAsSheet(this ExcelWorksheet sheet, System.Data.DataTable dt, string startCell, bool everythingAsString)
        {
            try
            {
                int col = ExcelHelper.ColAsInt(startCell);
                int row = ExcelHelper.RowFromCellName(startCell);

                int c = col;
                int r = row;

                // Skriv rubriker
                foreach(DataColumn col1 in dt.Columns)
                {
                    ExcelHelper.SetCellValue(sheet, c, r, col1.ColumnName);
                    c++;
                }
                r++;

                // Skriv data
                foreach(DataRow row1 in dt.Rows)
                {
                    c = col;
                    // c runs over sheet columns, so c - col is the table column index.
                    for (; c < dt.Columns.Count + col; c++)
                    {
                        string s1 = System.Convert.ToString(row1[c - col]).TrimEnd() ?? "";
                        ExcelHelper.SetCellValue(sheet, c, r, s1);
                    }
                    r++;
                }
            }
            catch (Exception ex)
            {
                throw new Exception($"SaveDataTableAsSheet(): {ex.Message}");
            }
        }

        /// <summary>
        /// Returns the '*'-marked columns in table order, or an empty array if there are none.
        /// </summary>
        public static DataColumn[] GetColumnsInKey(this DataTable dt)
        {
            List<DataColumn> retval = new List<DataColumn>();
            {
                foreach (DataColumn col in dt.Columns)
                {
                    if (col.ExtendedProperties.ContainsKey(ExcelHelper.ColumnInKeyPropertyName))
                    {
                        retval.Add(col);
                    }
                }
            }
            return retval.ToArray();
        }

        /// <summary>
        /// Returns the '+'-marked columns in table order, or an empty array if there are none.
        /// </summary>
        public static DataColumn[] GetForcedNullCols(this DataTable dt)
        {
            List<DataColumn> retval = new List<DataColumn>();
            {
                foreach (DataColumn col in dt.Columns)
                {
                    if (col.ExtendedProperties.ContainsKey(ExcelHelper.ColumnForceNull))
                    {
                        retval.Add(col);
                    }
                }
            }
            return retval.ToArray();
        }
    }
}
