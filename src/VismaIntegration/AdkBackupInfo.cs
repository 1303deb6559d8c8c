/*
 * A change-notifying record of details about a backup: a company name, company and common-files
 * folders, a variant, a database version, instance name and database names, and when and by whom
 * it was generated. Each setter stores the new value and raises PropertyChanged only when the
 * value differs from the stored one, so listeners hear only real changes. FirePropertyChanged
 * takes the property name from the calling setter through CallerMemberName, so no setter passes a
 * name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace VismaIntegration
{
    /// <summary>
    /// Holds no logic beyond storage and notification, so any value, including null for the
    /// strings, is accepted as is.
    /// </summary>
    public class AdkBackupInfo : INotifyPropertyChanged
    {
        #region Properties

        private string _companyname;
        public string CompanyName
        {
            get
            {
                return _companyname;
            }
            set
            {
                // String != compares by content, so assigning an equal string raises nothing,
                // while going from null to an empty string counts as a change and notifies.
                if (value != _companyname)
                {
                    _companyname = value;
                    FirePropertyChanged();
                }
            }
        }


        private string _companyfolder;
        public string CompanyFolder
        {
            get
            {
                return _companyfolder;
            }
            set
            {
                if (value != _companyfolder)
                {
                    _companyfolder = value;
                    FirePropertyChanged();
                }
            }
        }

        private string _commonsfolder;
        public string CommonFilesFolder
        {
            get
            {
                return _commonsfolder;
            }
            set
            {
                if (value != _commonsfolder)
                {
                    _commonsfolder = value;
                    FirePropertyChanged();
                }
            }
        }


        private AdminVariant _variant;
        public AdminVariant Variant
        {
            get
            {
                return _variant;
            }
            set
            {
                if (value != _variant)
                {
                    _variant = value;
                    FirePropertyChanged();
                }
            }
        }


        private string _dbver;
        public string DatabaseVersion
        {
            get
            {
                return _dbver;
            }
            set
            {
                if (value != _dbver)
                {
                    _dbver = value;
                    FirePropertyChanged();
                }
            }
        }


        private string _instance_name;
        public string DatabaseInstanceName
        {
            get
            {
                return _instance_name;
            }
            set
            {
                if (value != _instance_name)
                {
                    _instance_name = value;
                    FirePropertyChanged();
                }
            }
        }


        private string _dbname;
        public string DatabaseName
        {
            get
            {
                return _dbname;
            }
            set
            {
                if (value != _dbname)
                {
                    _dbname = value;
                    FirePropertyChanged();
                }
            }
        }


        private string _commondbname;
        public string CommonDatabaseName
        {
            get
            {
                return _commondbname;
            }
            set
            {
                if (value != _commondbname)
                {
                    _commondbname = value;
                    FirePropertyChanged();
                }
            }
        }


        private DateTime _gen_at;
        public DateTime GeneratedAt
        {
            get
            {
                return _gen_at;
            }
            set
            {
                // DateTime equality compares only ticks and ignores Kind, so assigning the same
                // instant with a different Kind neither stores the new Kind nor notifies.
                if (value != _gen_at)
                {
                    _gen_at = value;
                    FirePropertyChanged();
                }
            }
        }


        private string _gen_by;
        public string GeneratedBy
        {
            get
            {
                return _gen_by;
            }
            set
            {
                if (value != _gen_by)
                {
                    _gen_by = value;
                    FirePropertyChanged();
                }
            }
        }

        #endregion




        /// <summary>
        /// Stays null until a handler subscribes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called with no argument, the compiler fills in the name of the property whose setter
        /// made the call.
        /// </summary>
        protected void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            // With no subscribers the event is null and invoking it would throw
            // NullReferenceException, so the raise is skipped.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
