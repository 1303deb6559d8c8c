using System.Collections.Generic;
using System.Linq;

namespace StockKeeper.Models
{
    /// <summary>
    /// A person who handles orders, read from Handlers.txt (tab-separated, header "Sign\tName").
    /// </summary>
    public class Handler
    {
        public const string ColName_Sign = "Sign";
        public const string ColName_Name = "Name";

        public string Sign { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// A new blank handler on each read, for "no handler" in pickers.
        /// </summary>
        public static Handler Empty
        {
            get { return new Handler() { Sign = string.Empty, Name = string.Empty }; }
        }

        public static Handler[] Load(string fileName)
        {
            List<Handler> result = new List<Handler>();

            if (!System.IO.File.Exists(fileName))
            {
                // A missing file is replaced by one holding only the header row, like Warehouses.txt.
                try { System.IO.File.WriteAllLines(fileName, new string[] { string.Join("\t", new string[] { ColName_Sign, ColName_Name }) }); }
                catch (System.Exception exc) { LORRORO.Logging.LogCenter.Logger.Error(exc, $"Error when saving default handlers to \"{fileName}\""); }
                return result.ToArray();
            }

            string[] fileLines = System.IO.File.ReadAllLines(fileName);
            if (fileLines.Length < 2) { return result.ToArray(); }

            string[] colNames = fileLines.FirstOrDefault().Split('\t');

            for (int i = 1; i < fileLines.Length; i++)
            {
                string[] lineParts = fileLines[i].Split('\t');

                string sign = LORRORO.Helpers.TSVHelper.StringByColumn(colNames, lineParts, ColName_Sign);
                if (string.IsNullOrWhiteSpace(sign)) { continue; }

                result.Add(new Handler()
                {
                    Sign = sign,
                    Name = LORRORO.Helpers.TSVHelper.StringByColumn(colNames, lineParts, ColName_Name)
                });
            }

            return result.ToArray();
        }
    }
}
