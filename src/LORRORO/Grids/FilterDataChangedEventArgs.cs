using System;

namespace LORRORO.Grids
{
    /// <summary>
    /// Sent by the filter panel each time one filter box's text changes.
    /// </summary>
    public class FilterDataChangedEventArgs : EventArgs
    {
        public string Value { get; set; }
        public string FieldName { get; set; }
        public int ColumnIndex { get; set; }
    }
}
