/*
 * Keeps a license token and two nullable timestamps in one shared instance, raising
 * PropertyChanged when they are assigned. Me creates an empty instance on first read, Load
 * replaces that instance with whatever PrefsHelper reads from a folder, and Save writes an
 * instance back to a folder.
 */
namespace LORRORO.Licensing
{
    #region -= using =-

    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    using LORRORO.Helpers;

    #endregion

    public class LicensePreferences : INotifyPropertyChanged
    {
        #region -= ll =-

        /// <summary>
        /// Load overwrites this field, so references taken earlier through Me keep pointing at the
        /// replaced object.
        /// </summary>
        private static LicensePreferences _me;

        private string _token;

        private DateTime? _lastrefresh;

        private DateTime? _last_version_check;

        #endregion

        #region -= Events =-

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region -= Properties =-

        public string LicenseToken
        {
            get => _token;
            // Raises PropertyChanged on every assignment, even when the value is unchanged.
            set
            {
                _token = value;
                FirePropertyChanged(nameof(this.LicenseToken));
            }
        }

        public DateTime? LastRefresh
        {
            get => _lastrefresh;
            set
            {
                _lastrefresh = value;
                this.FirePropertyChanged(nameof(this.LastRefresh));
            }
        }

        public DateTime? LastVersionCheck
        {
            get => _last_version_check;
            set
            {
                // Only a different value notifies; for example, assigning null when the field is
                // already null raises nothing.
                if (value != _last_version_check)
                {
                    _last_version_check = value;
                    this.FirePropertyChanged(nameof(this.LastVersionCheck));
                }
            }
        }

        public static LicensePreferences Me
        {
            get
            {
                if (_me == null)
                {
                    _me = new LicensePreferences();
                }
                return _me;
            }
        }

        #endregion

        #region -= Methods =-

        public static LicensePreferences Load(string prefsFolder)
        {
            _me = PrefsHelper.Load<LicensePreferences>(prefsFolder);
            return _me;
        }

        public LicensePreferences Save(string prefsFolder)
        {
            PrefsHelper.Save(this, prefsFolder);
            // Returns the same instance so a call can be chained after saving.
            return this;
        }

        #endregion

        #region -= Helper Methods =-

        /// <summary>
        /// When no name is passed, CallerMemberName supplies the calling member's name.
        /// </summary>
        protected void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
