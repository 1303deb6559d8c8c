// Stand-in for the FastReport report renderer (FastReport.Report, FastReport.PrintSettings),
// which is not served here. Only the members LORRORO's PrintController calls. It loads the
// template file, takes the registered data, and Design/ShowPrepared/Print write what was
// registered (data source names and row counts) to the log; nothing is rendered.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using NLog;

namespace FastReport
{
    public class Report : IDisposable
    {
        private static readonly Logger Log = LogManager.GetLogger("FastReport");

        private readonly List<KeyValuePair<string, int>> _sources = new List<KeyValuePair<string, int>>();
        private string _fileName;
        private XDocument _template;
        private bool _prepared;

        public PrintSettings PrintSettings { get; } = new PrintSettings();

        /// <summary>
        /// Reads the template (.frx, an XML file); a file that is not XML throws.
        /// </summary>
        public void Load(string fileName)
        {
            _template = XDocument.Load(fileName);
            _fileName = fileName;
        }

        public void RegisterData(IEnumerable data, string name)
        {
            _sources.Add(new KeyValuePair<string, int>(name, data == null ? 0 : data.Cast<object>().Count()));
        }

        public void RegisterData(DataTable data, string name)
        {
            _sources.Add(new KeyValuePair<string, int>(name, data == null ? 0 : data.Rows.Count));
        }

        /// <summary>
        /// Forgets the template and the registered data.
        /// </summary>
        public void Clear()
        {
            _sources.Clear();
            _template = null;
            _fileName = null;
            _prepared = false;
        }

        public bool Prepare(bool append)
        {
            _prepared = true;
            return true;
        }

        public bool Design()
        {
            Log.Info("Design: " + Describe());
            return true;
        }

        public void ShowPrepared(bool modal, Form owner)
        {
            Log.Info("Preview" + (_prepared ? "" : " (not prepared)") + ": " + Describe());
        }

        public void Print()
        {
            Log.Info($"Print to \"{PrintSettings.Printer}\", {PrintSettings.Copies} copies: " + Describe());
        }

        private string Describe()
        {
            var root = _template?.Root?.Name.LocalName ?? "no template";
            var data = _sources.Count == 0 ? "no data" : string.Join(", ", _sources.Select(s => $"{s.Key} ({s.Value} rows)"));
            return $"template \"{_fileName}\" ({root}); data: {data}";
        }

        public void Dispose()
        {
            Clear();
        }
    }

    public class PrintSettings
    {
        public bool ShowDialog { get; set; }
        public string Printer { get; set; }
        public int Copies { get; set; } = 1;
    }
}
