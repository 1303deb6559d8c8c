/*
 * Base type for data objects that track changes: any property change reported through
 * FirePropertyChanged marks the object modified and notifies PropertyChanged listeners.
 */
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;

namespace VismaIntegration.StructClasses
{
    public class AdkBaseStructClass : INotifyPropertyChanged
    {
        protected bool _modified;
        public bool Modified
        {
            get
            {
                return _modified;
            }

            set
            {
                // Only a real change raises an event.
                if (value != _modified)
                {
                    _modified = value;
                    FirePropertyChanged("Modified");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing here and returns the same instance.
        /// </summary>
        public virtual AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            return this;
        }
        
        protected void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            // Reporting Modified itself must not set the flag, so setting Modified to false keeps
            // it false.
            if (propertyName != "Modified")
                _modified = true;
            if (PropertyChanged != null)
                PropertyChanged(this,
                    new PropertyChangedEventArgs(propertyName));
        }
    }
}
