using System;
using System.IO;
using System.Reflection;

namespace LORRORO.WinForms
{
    /// <summary>
    /// Facts about the running program, read from the entry assembly's attributes.
    /// </summary>
    public static class AssemblyInfo
    {
        private static Assembly App => Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();

        public static string Title
        {
            get
            {
                var title = App.GetCustomAttribute<AssemblyTitleAttribute>()?.Title;
                return string.IsNullOrEmpty(title) ? App.GetName().Name : title;
            }
        }

        public static string Copyright => App.GetCustomAttribute<AssemblyCopyrightAttribute>()?.Copyright ?? "";

        /// <summary>
        /// The file name of the program, e.g. "StockKeeper.exe".
        /// </summary>
        public static string ExeName => Path.GetFileName(App.Location);

        /// <summary>
        /// The assembly version as "a.b.c.d".
        /// </summary>
        public static string Version => App.GetName().Version.ToString();

        /// <summary>
        /// The product name and version, e.g. "Stock Keeper 1.2.3.0".
        /// </summary>
        public static string GetProductAndVersion()
        {
            var product = App.GetCustomAttribute<AssemblyProductAttribute>()?.Product;
            return (string.IsNullOrEmpty(product) ? Title : product) + " " + Version;
        }
    }
}
