/*
 * Wraps one Visma Administration company for the ADK wrapper. Setting CompanyFolder reads the
 * company's Ftg.ini to fill the SQL instance, database name, auth mode, display name, version and
 * variant, and an AdkPrefs.config file can then override credentials and folders. Connect loads
 * the wrapper, reads the variant and company name through the ADK API, and parses the admin data
 * model XML, the company's .ext field definitions and the extended field mappings. It then checks
 * the mappings and the installed variant and opens the company with no credentials, stored ones or
 * ones typed into a login dialog. Connections are reference counted: repeated Connect calls on the
 * same company raise ConnectionCount, and Disconnect or Dispose close the ADK session only when it
 * falls to zero.
 */
#region Using statements
    using VismaIntegration.StructClasses;
    using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text;
    using System.IO;
	using NLog;
using System.Data;
using System.Data.SqlClient;
using VismaIntegration.DataModelExtender;
using LORRORO.Helpers;
using LORRORO.Sql;
using LORRORO.Extentions;
using System.Windows;
#endregion

namespace VismaIntegration
{
    /// <summary>
    /// Main class for VisgmaIntegration. Responsible for setting up wrapper, working with connections, parsing adk config file, providing ad fields and finding config files for sql credentials. Also implements idisposable/using pattern.
    /// </summary>
    public class AdkDatabase : IDisposable
	{
		/// <summary>
		/// Handler type for OnSaveLoginInfoRequest; the sender carries the freshly accepted
		/// UserName and Password.
		/// </summary>
		public delegate void SaveLoginInfoDelegate( AdkDatabase sender );

		/// <summary>
		/// Subfolder names that the folder properties below join onto CompanyFolder, so each one
		/// moves when CompanyFolder changes.
		/// </summary>
		public const string DataModelExtFolderName = "Ext";
		public const string ImagesFolderName = "Bilder";
		public const string EdiExportArchiveFolderName = "SPCSXML_EXPARKIV";
		public const string EdiImportArchiveFolderName = "SPCSXML_IMPARKIV";
		public const string EdiAttachmentsFolderName = "AUTOINVOICE_BILAGOR";
		public const string EdiAttachmentImagesFolderName = "MOSC_TMP";

		private bool _isconnected;
		private int _connection_error_code;
		private string _connection_error_message;
		private string _companyfolder;
		private bool _allow_save_credentials;
		/// <summary>
		/// Static and shared by every instance; filled through AddRequiredExtFile and read by
		/// UpgradeDataModelExtentions.
		/// </summary>
		private static List<string> _required_ext_files = new List<string>( );

		/// <summary>
		/// Checked against the installed variant by IsCompatibleVariant; by default only Admin2000
		/// passes, and callers may replace the array.
		/// </summary>
		public static AdminVariant[] CompatibleVariants
		{ get; set; } = new AdminVariant[] {
			AdminVariant.Admin2000
		};

		public string CompanyFolder
		{
			get { return _companyfolder; }
			// Each assignment re-reads Ftg.ini from the new folder, so DbInstance, DbName,
			// DbAuthActive, CompanyName, version and Variant follow the folder.
			set {
				_companyfolder = value;
				// A missing or unreadable Ftg.ini is swallowed, which leaves the values parsed
				// from the previous folder in place.
				try
				{ ParseFtgIni( ); }
				catch { }
            }
		}

	    public string CommonFilesFolder
		{ get; set; }

		public string CompanySubFolder
		{ get; set; }

		public string UserName
		{ get; set; }

		public string Password
		{ get; set; }

        /// <summary>
        /// Combines the database name and the ADK login name, e.g. DbName "FTG1" and UserName "ABC"
        /// give "FTG1_ABC"; used as the SQL user when Windows authentication is off.
        /// </summary>
        public string SqlUserName
        {
            get { return this.DbName + "_" + UserName; }
        }

		public bool AllowSaveCredentials
		{
			get { return _allow_save_credentials; }
			// Turning this off also clears the in-memory credentials, so a later Connect on an
			// authenticated company must show the login dialog.
			set
			{
				this._allow_save_credentials = value;
				if ( !_allow_save_credentials )
				{
                    this.UserName = string.Empty;
					Password = string.Empty;
                }
            }
		}

		public string DbInstance
		{ get; private set; }

		public string DbName
		{ get; private set; }

		public bool DbAuthActive
		{ get; private set; }

		public string CompanyName
		{ get; private set; }

		public AdminVariant Variant
		{ get; private set; }

		public int AdkVerMajor
		{ get; private set; }

		public int AdkVerMinor
		{ get; private set; }

		/// <summary>
		/// Replaced by every constructor, so it points at the most recently created instance.
		/// </summary>
		public static AdkDatabase Current
		{ get; private set; }

        public static bool AutomaticallyUpgradeDataModelExtentions
        { get; set; }

        /// <summary>
        /// Rescans the Ext folder on every read rather than caching the list.
        /// </summary>
        public string[] ExistingExtFiles
        { get { return GetExtDataModelFiles(); } }

        public static string[] RequiredExtFiles
        { get { return _required_ext_files.ToArray(); } }

        public VismaIntegration.DataModelExtender.ExtDataModel[] extDataModels
        { get; private set; } 

        public static AdkExtendedFieldMappings ExtFieldMappings
        { get; private set; }

        public AdminDataModel AdminDataModel
        { get; private set; }

        public bool IsConnected
		{
            get
            {
                return _isconnected;
            }
		}

		public int ConnectionErrorCode
		{
			get { return _connection_error_code; }
		}

        public string ConnectionErrorMessage
		{
			get { return _connection_error_message; }
		}

		/// <summary>
		/// Set to 1 by a fresh Connect, raised by each further Connect on the same company and
		/// lowered by Disconnect.
		/// </summary>
		public int ConnectionCount
		{ get; private set; }

		public static AdminVariant InstalledVariant
		{ get { return _installed_variant; } }

		/// <summary>
		/// When a handler is attached, a dialog login with "save" ticked raises this instead of
		/// writing AdkPrefs.config itself.
		/// </summary>
		public event SaveLoginInfoDelegate OnSaveLoginInfoRequest;

		/// <summary>
		/// Raised with the ADK function name just before each wrapper call; static paths pass a
		/// null sender.
		/// </summary>
		public static event EventHandler <string> OnAdkCall;

        public static event EventHandler <string> OnSqlCall;

        /// <summary>
        /// Raised once for each required .ext file that is missing or differs; a handler may set
        /// OkToUpgrade to false to skip that copy.
        /// </summary>
        public static event EventHandler <DataModelUpgradeEventArgs> OnDataModelUpgradeNeeded;

        #region Constructors
        public AdkDatabase()
		{
            // Each new instance becomes Current and starts with saving allowed and no ext data
            // models, so lookups before Connect return nothing.
            Current = this;
            _allow_save_credentials = true;
            this.extDataModels = new ExtDataModel[] { };
			// Common files folder is first taken from the registry with an unknown variant;
			// AdkPrefs.config may override it later.
			var ari = new AdkRegistryInfo( AdminVariant.Unknown );
			CommonFilesFolder = ari.CommonFiles;
		}

		/// <summary>
		/// <para>Initializes Visma Integration and optionally wrapper. The admin file (ADK12DLL.DLL or similar files) is based on the settings
		/// in HKEY_LOCAL_MACHINE\SOFTWARE\Course &amp; Comfort\Admin preferences. This admin file is needed to work correctly with Visma Administration databases.</para>
		/// <para>Also handles ext data model files which define external fields in Visma Administration</para>
		/// </summary>
		/// <param name="adminCompanyFolder">Folder where Visma Administration databases are registered. A well known folder is
		/// [User app folder]\Course &amp; Comfort\Admin, where the user app folder is typically C:\Users\users login\AppData\Roaming</param>
		/// <param name="companySubFolder">This is typically AdkConst.VismaCompanySubFolder, the folder in company folder that has custom settings for Visma Integration,
		/// usually plugins. </param>
		/// <param name="initWrapper">Tells whether wrapper should be initialized or not.</param>
		public AdkDatabase( string adminCompanyFolder, string companySubFolder, bool initWrapper = true ) : this( )
		{
			// Built before CompanyFolder is assigned, so it sees the Variant value from before
			// Ftg.ini is parsed.
			var ari = new AdkRegistryInfo( this.Variant );
			// Setting the folder parses Ftg.ini here, which gives Variant its value for the
			// wrapper Init below.
			CompanyFolder = adminCompanyFolder;
			CompanySubFolder = companySubFolder;
			CommonFilesFolder = ari.CommonFiles;

			// The prefs file lives in the company subfolder; this path is remembered by
			// ApplyConfigFileInfo for saving credentials after a dialog login.
			var prefsfn = Path.Combine( CompanyFolder, CompanySubFolder, "AdkPrefs.config" );
			this.ApplyConfigFileInfo( prefsfn );

			// Loading the wrapper and syncing the required .ext files only happen when asked; the
			// parameter defaults to true.
			if ( initWrapper )
			{
				AdkWrapperLoader.Init( this.Variant );
				UpgradeDataModelExtentions( AutomaticallyUpgradeDataModelExtentions );
			}
		}
		#endregion Constructors

		#region Destructor
		/// <summary>
		/// The finalizer closes the session only when still connected; Disconnect decrements the
		/// count first, so a count above one keeps the session open.
		/// </summary>
		~AdkDatabase()
        {
            if ( _isconnected )
			{
                Disconnect( );
            }
        }
        #endregion Destructor

        public static void AddRequiredExtFile( string extFile )
		{
            // Deduplicated with an exact, case-sensitive string comparison.
            if ( !_required_ext_files.Any( w => w == extFile ) )
            {
                _required_ext_files.Add( extFile );
            }
        }

        public string DataModelExtFolder
        {
            get { return Path.Combine( CompanyFolder, DataModelExtFolderName ); }
        }

        public string ImagesFolder
        {
            get { return Path.Combine( CompanyFolder, ImagesFolderName ); }
        }

        public string EdiExportArchiveFolder
        {
            get { return Path.Combine( CompanyFolder, EdiExportArchiveFolderName ); }
        }

        public string EdiImportArchiveFolder
        {
            get { return Path.Combine( CompanyFolder, EdiImportArchiveFolderName ); }
        }

        public string EdiAttachmentsFolder
        {
            get { return Path.Combine( CompanyFolder, EdiAttachmentsFolderName ); }
        }

        /// <summary>
        /// Requires ExtFieldMappings and extDataModels to be loaded first, as Connect does; vendor
        /// ids and field names are compared case-insensitively, and every missing target is
        /// collected so a single exception lists them all.
        /// </summary>
        protected void CheckAdkFieldMappings()
		{
			var errors = new List<string>();

            foreach ( var mapping in AdkDatabase.ExtFieldMappings.Mappings )
            {
                // A mapping whose vendor id matches no parsed .ext model is reported as missing
                // without checking its field name.
                var match = extDataModels.FirstOrDefault( w => w.VendorId.ToString( ).ToLower( ) == mapping.MapsTo.VendorId.ToLower( ) );
                if ( match == null )
                {
                    errors.Add( mapping.MapsTo.FieldName + " (Vendor id: " + mapping.MapsTo.VendorId + ")" );
                    continue;
                }

                var match2 = match.Fields.Any( w => w.Name.ToLower( ) == mapping.MapsTo.FieldName.ToLower( ) );
                if ( !match2 )
                {
                    errors.Add( mapping.MapsTo.FieldName + " (Vendor id: " + mapping.MapsTo.VendorId + ")" );
                }
            }

            if ( errors.Any( ) )
			{
				throw new Exception( "Det finns mappningar för utökade fält som pekar mot fält som inte finns i företaget. Följande fält saknas:" + Environment.NewLine + Environment.NewLine + string.Join( Environment.NewLine, errors ) + Environment.NewLine + Environment.NewLine + "Detta kan göra att " + LORRORO.WinForms.AssemblyInfo.Title + " inte fungerar som förväntat." );
			}
        }

        /// <summary>
        /// Returns all ext data model files connected to company
        /// </summary>
        /// <returns></returns>
        protected string[] GetExtDataModelFiles()
        {
            // A missing folder or any error while listing it yields an empty array instead of an
            // exception.
            if ( Directory.Exists( DataModelExtFolder ) )
            {
                try { return Directory.GetFiles( DataModelExtFolder, "*.ext" ); }
                catch { }
            }
            return new string[] { };
        }

        /// <summary>
        /// Parses existing ext files and populates extDataModels
        /// </summary>
        protected void InterpretExtDataModelFiles()
        {
            // Every .ext file is reparsed and the previous array is replaced as a whole; a file
            // that fails to parse throws out of here.
            var edms = new List<ExtDataModel>();

            foreach (var extFile in ExistingExtFiles)
            {
                edms.Add( ExtDataModel.ParseExtFile( extFile ) );
            }

            extDataModels = edms.ToArray( );
        }

        protected void InterpretAdminDataModel()
        {
            string value;
            // The model XML sits next to the wrapper assembly and is named after the variant's
            // application file with the extension changed to .xml; if the wrapper was not found,
            // AdminDataModel keeps its old value.
            if ( AdkWrapperLoader.FoundAssemblies.TryGetValue( AdkWrapperLoader.AdkNetWrapperAssemblyFileName, out value ) )
            {
                var xml = Path.Combine( Path.GetDirectoryName( value ), Path.ChangeExtension( Variant.AppFile(), ".xml" ) );
                AdminDataModel = AdminDataModel.Parse( xml );
            }
        }

        /// <summary>
        /// For each required .ext file, decides whether the company's copy is missing or differs,
        /// lets handlers veto, and copies the required file into the Ext folder only when
        /// automaticallyUpgrade is true; returns whether any file needed upgrading.
        /// </summary>
        public bool UpgradeDataModelExtentions( bool automaticallyUpgrade )
        {
            bool hasUpgradeableFiles = false;

            var existingExtFiles = ExistingExtFiles;
            foreach ( var extFile in RequiredExtFiles )
            {
                var ext_filename = Path.GetFileName( extFile );
                var req_file_path = Path.Combine( DataModelExtFolder, ext_filename );
                // Existence is tested by a case-insensitive suffix match on the full path, e.g. a
                // required "Foo.ext" matches an existing "...\Ext\foo.EXT".
                var hasExistingFile = existingExtFiles.Any(w => w.ToLower().EndsWith(ext_filename.ToLower()));
                var upgradeable = !hasExistingFile;

                if ( hasExistingFile )
                {
                    // Both copies are parsed and compared; any difference in CompareTo makes the
                    // file upgradeable.
                    var ecdm = ExtDataModel.ParseExtFile( req_file_path );
                    var rcdm = ExtDataModel.ParseExtFile( extFile );
                    upgradeable = !ecdm.CompareTo( rcdm, true );
                }

                // Recorded before handlers are asked, so the return value stays true even if every
                // handler vetoes the copy.
                hasUpgradeableFiles |= upgradeable;

                if ( upgradeable && OnDataModelUpgradeNeeded != null )
                {
                    var args = new DataModelUpgradeEventArgs( ) { ExtFileName = ext_filename, OkToUpgrade = true };

                    OnDataModelUpgradeNeeded( this, args );

                    if ( !args.OkToUpgrade )
                    {
                        upgradeable = false;
                    }
                }

                // Copying needs both a still-upgradeable file and the automatic flag.
                if ( upgradeable & automaticallyUpgrade )
                {
                    if ( !Directory.Exists( DataModelExtFolder ) )
                    {
                        Directory.CreateDirectory( DataModelExtFolder );
                    }

                    // The old file is deleted first because File.Copy without overwrite throws
                    // when the destination exists.
                    if ( File.Exists( req_file_path ) )
                    {
                        File.Delete( req_file_path );
                    }

                    File.Copy( extFile, req_file_path );
                }
            }

            return hasUpgradeableFiles;
        }

        /// <summary>
        /// Tries to apply ini file values and populates CompanyFolder if the stored value is blank.
        /// </summary>
        /// <param name="adkPrefsFileName"></param>
        public void ApplyConfigFileInfo( string adkPrefsFileName )
		{
            // The path is kept even when the file does not exist yet, so a later dialog login can
            // create it there.
            this.adkprefsfn = adkPrefsFileName;

            if ( File.Exists( adkPrefsFileName ) )
            {
                var prefs = AdkConnectionPreferences.Load( adkPrefsFileName );

                if ( prefs != null )
                {
                    // Password is only taken together with a non-blank user name from the prefs
                    // file.
                    if ( !string.IsNullOrWhiteSpace( prefs.UserName ) )
                    {
                        UserName = prefs.UserName;
                        Password = prefs.password;
                    }

                    if ( !string.IsNullOrWhiteSpace( prefs.CompanyFolder ) )
                    {
                        // Assigning CompanyFolder reparses Ftg.ini from the folder named in the
                        // prefs file.
                        CompanyFolder = prefs.CompanyFolder;
                    }

                    if ( !string.IsNullOrWhiteSpace( prefs.CommonFilesFolder ) )
                    {
                        CommonFilesFolder = prefs.CommonFilesFolder;
                    }
                }
            }
        }

        string adkprefsfn = string.Empty;

        /// <summary>
        /// <para>Works with new, update and open modes when connecting to wrapper. Checks for compatible variant. ParseFtgIni is started when CompanyFolder is set.</para>
        /// <para>When connecting it also parses ad fields in ext data model fles stored in Ext folder and the ext field mappings file stored in the same folder as the stored config file for wrapper.</para>
        /// </summary>
        /// <param name="company">The company folder to open</param>
        /// <returns>A boolean telling whether connection successful or not.</returns>
        public bool Connect(string company = "")
		{
            // Reference counting: a second Connect with no company, or the same company in any
            // letter case, only raises ConnectionCount and returns true; another company throws.
            if ( this.IsConnected )
			{
                if ( !string.IsNullOrWhiteSpace( company ) && this.CompanyFolder.ToLower( ) != company.ToLower( ) )
				{
                    throw new Exception( "Visma Integration är redan ansluten till ett annat företag." );
                }

                this.ConnectionCount++;

                return true;
            }

			if ( !string.IsNullOrWhiteSpace( company ) )
			{
				CompanyFolder = company;
			}

			// The wrapper is loaded with the Variant parsed from Ftg.ini before any ADK call is
			// made.
			AdkWrapperLoader.Init( Variant );
			// Adds the delegate as it stands now, so handlers attached to OnAdkCall after this
			// point are not forwarded to AdkBaseTable; Disconnect removes it again.
			AdkBaseTable.OnAdkCall += OnAdkCall;

			var lVariant = 0;
			var inDemo = false;
			var version = string.Empty;
			OnAdkCall?.Invoke( this, "AdkGetVariant" );
            var adkerr =
				AdkNetWrapper.Api.AdkGetVariant( out lVariant, out inDemo, out version, CommonFilesFolder );

			var companyName = string.Empty;
			var lVerMajor_peek = 0;
			var lVerMinor_peek = 0;

			OnAdkCall?.Invoke( this, "AdkGetCompanyName" );
			// lVariant is overwritten by this call, so Variant, CompanyName and version end up
			// taken from the ADK rather than from Ftg.ini.
			adkerr =
				AdkNetWrapper.Api.AdkGetCompanyName( CompanyFolder, false, CommonFilesFolder, out companyName, out lVariant, out lVerMajor_peek, out lVerMinor_peek );

			
            this.CompanyName = companyName;
            Variant = (AdminVariant)lVariant;
			AdkVerMajor = lVerMajor_peek;
			AdkVerMinor = lVerMinor_peek;

			// Admin data model, ext models and field mappings are loaded in this order because
			// CheckAdkFieldMappings needs both of the latter.
			InterpretAdminDataModel( );

            InterpretExtDataModelFiles( );

            AdkDatabase.ExtFieldMappings = AdkExtendedFieldMappings.Load( Path.Combine( CompanyFolder, CompanySubFolder, "AdkExtendedFieldMappings.config" ) );

            CheckAdkFieldMappings( );

            // Compares the installed program variant, not this company's Variant, against
            // CompatibleVariants.
            if ( !IsCompatibleVariant( ) )
            {
                throw new Exception( GetIncompatibleVariantMessage( ) );
            }

            // With database authentication on, a stored user name is tried first; otherwise the
            // company is opened with empty credentials.
            if ( DbAuthActive )
            {
                if ( !string.IsNullOrWhiteSpace( UserName ) )
				{
					OnAdkCall?.Invoke( this, "AdkOpen2" );
					adkerr = AdkNetWrapper.Api.AdkOpen2(
	                    CommonFilesFolder,
	                    CompanyFolder,
	                    UserName,
	                    Password );

                    this._isconnected = adkerr.lRc == 0;
                    this._connection_error_code = adkerr.lRc;
                    this._connection_error_message = HandleError( adkerr, doThrowException: false );
				}

                // The login dialog appears when no user name is stored or the first open returned
                // code 676; any other non-zero code is thrown by HandleError below.
                if ( string.IsNullOrWhiteSpace( UserName ) || adkerr.lRc == 676 )
                {
                    var model = new LoginViewModel( );
                    model.AllowSaveCredentials = AllowSaveCredentials;
                    model.UserName = UserName;
                    model.Password = Password;
                    // Pre-ticks "save" when credentials were already stored.
                    model.SaveCredentials = !string.IsNullOrWhiteSpace( UserName );
                    // Runs once per login attempt in the dialog and fills loginResult for it.
                    model.OnLogin += ( object sender, string sign, string pw, bool savepw, out LoginResult loginResult ) =>
                    {
						loginResult = new LoginResult( );

						OnAdkCall?.Invoke( this, "AdkOpen2" );
                        adkerr = AdkNetWrapper.Api.AdkOpen2(
							CommonFilesFolder,
							CompanyFolder,
							sign,
							pw );

                        // Code 673 is reported back to the dialog instead of thrown; per
                        // HandleError its message carries the upgrade instructions.
                        if ( adkerr.lRc == 673 )
                        {
                            _connection_error_code = adkerr.lRc;
                            _connection_error_message = HandleError( adkerr, false );

                            loginResult.ErrorCode = _connection_error_code;
                            loginResult.ErrorMessage = _connection_error_message;
                        }
                        else
                        {
                            // Any other non-zero code throws from here, so the lines below only
                            // run for success or code 673.
                            HandleError( adkerr );
						}

						loginResult.Success = adkerr.lRc == 0;

						_connection_error_code = adkerr.lRc;
						_connection_error_message = HandleError( adkerr, false );

						if ( loginResult.Success )
						{
                            // Accepted credentials replace the in-memory ones even when not saved.
                            this.UserName = sign;
							this.Password = pw;

							if ( savepw && OnSaveLoginInfoRequest != null )
							{
								OnSaveLoginInfoRequest( this );
							}
							else if ( savepw )
							{
								// Existing prefs are loaded first so only UserName and password
								// change in the saved file.
								var prefs = new AdkConnectionPreferences( );
								if ( File.Exists( adkprefsfn ) )
								{
									prefs = AdkConnectionPreferences.Load( adkprefsfn );
								}

								prefs.UserName = sign;
								prefs.password = pw;

								prefs.Save( adkprefsfn );
							}
						}
                    };

                    // The dialog's outcome decides the connection flag.
                    this._isconnected = model.Login( );
                }
				else
				{
                    HandleError(adkerr);
				}
			}
			else
			{
				OnAdkCall?.Invoke( this, "AdkOpen2" );
				adkerr = AdkNetWrapper.Api.AdkOpen2(
	                CommonFilesFolder,
	                CompanyFolder,
	                "",
	                "" );

                this._isconnected = adkerr.lRc == 0;
                this._connection_error_code = adkerr.lRc;
                this._connection_error_message = HandleError( adkerr, doThrowException: false );

                // Throws for any non-zero code after the code and message were recorded above.
                HandleError( adkerr );
            }

            if ( this.IsConnected )
            { 
                this.ConnectionCount = 1;
            }
			
            return this.IsConnected;
        }

        /// <summary>
        /// Disconnects from wrapper and empties ad fields
        /// </summary>
        public void Disconnect( bool forceDisconnect = false )
        {
            // Each call cancels one Connect; e.g. two Connects give a count of 2, the first
            // Disconnect leaves 1 with the session open, and the second closes it; forceDisconnect
            // closes at once.
            ConnectionCount--;
            if ( forceDisconnect ) ConnectionCount = 0;
            if ( _isconnected && ConnectionCount <= 0 )
			{
				OnAdkCall?.Invoke( this, "AdkClose" );
				AdkNetWrapper.Api.AdkClose( );
                this._isconnected = false;
                ConnectionCount = 0;
            }
			// Also runs when no session was open, clearing the ext models and unhooking the
			// AdkBaseTable forwarding.
			if ( !_isconnected )
			{
				AdkBaseTable.OnAdkCall -= OnAdkCall;
                this.extDataModels = new ExtDataModel[] { };
            }
		}

		#region Variant check
		/// <summary>
		/// Checks installed variant against combatible variants
		/// </summary>
		/// <returns></returns>
		public static bool IsCompatibleVariant( )
		{
			// Refreshes the static cache; since GetInstalledVariant returns the cached value once
			// it is known, the ADK is only queried while the variant is still Unknown.
			_installed_variant = GetInstalledVariant( );
			return CompatibleVariants.Contains( _installed_variant );
        }

		/// <summary>
		/// Generates a message to be displayed when the installed variant is incompatible
		/// </summary>
		/// <returns></returns>
		public static string GetIncompatibleVariantMessage( )
        {
			var sb = new StringBuilder( );

			// Each compatible variant contributes its size attribute, joined with "/".
			var sizes = string.Join( "/", CompatibleVariants.Select( w => EnumUtil.GetAttributeOfType<AdminVariantSizeAttribute>( w ).Size ).ToArray( ) );

            sb.AppendLine( "Den här applikationen kräver Visma Administration " + sizes + "." );
			sb.AppendLine( "" );
			sb.AppendLine( "För närvarande är Visma Administration " + EnumUtil.GetAttributeOfType<AdminVariantSizeAttribute>( _installed_variant ).Size + " installerad." );

			return sb.ToString( );
        }

		/// <summary>
		/// Initializes the wrapper for Admin 2000 and asks it for the installed variant.
		/// </summary>
		/// <returns></returns>
		public static AdminVariant GetInstalledVariant()
		{
			// Loads the Admin2000 wrapper regardless of company so AdkGetVariant can be called
			// before any company is known.
			AdkWrapperLoader.Init( AdminVariant.Admin2000 );
			return ActuallyGetInstalledVariant( );
        }
		#endregion Variant check 

		static AdminVariant _installed_variant = AdminVariant.Unknown;
		private static AdminVariant ActuallyGetInstalledVariant(AdminVariant adminVariant = AdminVariant.Admin2000 )
		{
			// Does not fill the cache itself; IsCompatibleVariant stores the result.
			if( _installed_variant != AdminVariant.Unknown )
            {
				return _installed_variant;
            }

			// Uses the registry common files folder with an unknown variant because no company
			// settings are involved.
			var ari = new AdkRegistryInfo( AdminVariant.Unknown );
			var lVariant = 0;
			        var inDemo = false;
			        var version = string.Empty;
			        AdkNetWrapper.Api.AdkGetVariant( out lVariant, out inDemo, out version, ari.CommonFiles );
			
			
			return (AdminVariant)lVariant;
        }

        #region SQL and attachment responders
        /// <summary>
        /// Builds a <see cref="ConnectionParams"/> object that can be used to connect to company database via sql.
        /// </summary>
        /// <returns></returns>
        public ConnectionParams GetSqlConnectionParams( bool commonDatabase = false )
        {
            var dbName = DbName;

			if ( commonDatabase )
			{
				if ( Variant == AdminVariant.AdminForening )
				{
					dbName = "SPCSFOR_COMMON";
				}
				else
				{
					dbName = "SPCSADM_COMMON";
				}
			}

            var csp = new ConnectionParams( )
            {
                Server = DbInstance,
                Database = dbName,
                UseWinAuth = !DbAuthActive,
                User = SqlUserName,
                Password = Password
            };

            return csp;
        }

        public SqlConnection GetSqlConnection( bool commonDatabase = false )
        {
            // A new, unopened connection on each call; the caller owns and disposes it.
            return new SqlConnection( GetSqlConnectionParams( commonDatabase ).ConnectionString );
        }

        /// <summary>
        /// Issues a select to the sql database at <see cref="GetSqlConnectionParams"/> for a list of fields in whereStatement (where clausule can be null/omitted).
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="TU"></typeparam>
        /// <param name="whereStatement"></param>
        /// <returns></returns>
        public TU[] GetObjectsViaSql<T, TU>(string whereStatement = null) where T : AdkBaseTable, new() where TU : AdkBaseStructClass, new()
        {
            // Selects T's SQL fields from the company database, appends whereStatement verbatim
            // after "where" when it is not blank, and builds one TU per returned row.
            OnSqlCall?.Invoke( null, string.Format( "{0}.GetObjectsViaSql", typeof( T ) ) );

            var items = new List<TU>();
            // The table instance is only needed for its field list and select statement and is
            // disposed afterwards.
            using (var tbl = new T())
            {
                var fieldList = tbl.GetSqlFields<T>().ToList();
                var sb = new StringBuilder();
                sb.AppendLine(tbl.GetSqlSelectStatement<T>(fieldList.ToArray()));
                if (!string.IsNullOrWhiteSpace(whereStatement))
                {
                    sb.AppendLine("where " + whereStatement);
                }
                // Always queries the company database, never the common one.
                using (var conn = this.GetSqlConnection(false))
                {
	                using ( var cmd = conn.GetSqlCommand(sb.ToString( )) )
	                { 
		                using ( var dt = cmd.GetAsTable( ) )
		                {
			                for ( var i = 0; i < dt.Rows.Count; i++ )
			                {
				                var dr = dt.Rows[ i ];
				                var itm = new TU( );
				                itm.PopulateFromDataRow( dr );
				                items.Add( itm );
			                }
		                }
	                }
                }
            }
            return items.ToArray();
        }
        #endregion

        /// <summary>
        /// Produces "Admin_" or "Forening_" followed by DbName, the local time as yyMMdd_HHmmss and
        /// ".zip".
        /// </summary>
        public string GetBackupFileName()
        {
            var sb = new StringBuilder();
            if (Variant == AdminVariant.AdminForening)
            {
                sb.Append("Forening_");
            }
            else
            {
                sb.Append("Admin_");
            }
            sb.Append(DbName);
            sb.Append("_");
            sb.Append(DateTime.Now.ToString("yyMMdd_HHmmss"));
            sb.Append(".zip");
            return sb.ToString();
        }

        public AdkBackupInfo GenerateBackupInfo()
        {
            return new AdkBackupInfo()
            {
                CompanyName = this.CompanyName,
                CompanyFolder = this.CompanyFolder,
                CommonFilesFolder = this.CommonFilesFolder,
                Variant = this.Variant,
                DatabaseVersion = string.Format("{0}.{1}", this.AdkVerMajor, this.AdkVerMinor),
                GeneratedAt = DateTime.Now,
            };
		}

        /// <summary>
        /// Case-insensitive match on either the plain or table-qualified report name; returns the
        /// first match across all models, or null when none match or before Connect.
        /// </summary>
        public ExtField ExtFieldWithReportFieldName( string fieldPath )
        {
            return this.extDataModels
                .SelectMany( edm => edm.Fields, ( edm, fld ) => new { edm, fld } )
                .Where( b => b.fld.ReportFieldName.ToLower( ) == fieldPath.ToLower( ) || b.fld.ReportFieldNameWithTable.ToLower( ) == fieldPath.ToLower( ) )
                .Select( b => b.fld ).FirstOrDefault( );
        }

        /// <summary>
        /// Collects every ext field whose table id equals the given table's id; empty before
        /// Connect or after Disconnect.
        /// </summary>
        public ExtField[] ExtFieldsFor( AdkBaseTable adkTable )
        {
            return this.extDataModels
                .SelectMany( edm => edm.Fields, ( edm, fld ) => new { edm, fld } )
                .Where( b => b.fld.Table.AdkTableId == adkTable.TableId )
                .Select( b => b.fld ).ToArray( );
        }

        /// <summary>
        /// Returns an empty string for success, otherwise builds a message from the ADK error texts
        /// plus the optional table and property context, and throws it unless doThrowException is
        /// false.
        /// </summary>
        public static string HandleError( AdkNetWrapper.Api.ADKERROR err, bool doThrowException = true, int? involvedTableId = null, string tableClassName = null, string propertyName = null, string propertyValue = null, bool isReading = false )
        {
            if ( err.lRc == 0 )
            {
                return string.Empty;
            }

            // While reading, these three codes are treated as no error and produce no message or
            // exception.
            if ( err.lRc == 522 || err.lRc == 379 || err.lRc == 210 )
            {
                if ( isReading )
                {
                    return string.Empty;
                }
            }

            var errMsg = new StringBuilder( );

            // Code 673 gets a block telling the user to let Visma Administration upgrade the
            // company first.
            if ( err.lRc == 673 )
            {
                errMsg.AppendLine( "Företagsdatabasen behöver uppgraderas och det måste göras av Visma Administration." );
				errMsg.AppendLine( "" );
				errMsg.AppendLine( "Stäng den här applikationen och starta därefter Visma Administration och öppna företaget." );
				errMsg.AppendLine( "Om Visma Administration redan är igång måste du stänga det först." );
				errMsg.AppendLine( "När uppgraderingen är klar kan du prova igen." );
				errMsg.AppendLine( "" );
            }

            errMsg.Append( string.Format( "Visma Integration felkod {0}: ", err.lRc ) );

            OnAdkCall?.Invoke( null, "AdkGetErrorText" );
            errMsg.Append( AdkNetWrapper.Api.AdkGetErrorText( err, AdkNetWrapper.Api.ADK_ERROR_TEXT_TYPE.ErrorMessage ) );

            // Looked up before the table check because the field section below also needs this
            // mapping.
            var table = AdkDbTableErrorMappings.Items.FirstOrDefault( w => w.Id == err.lDbTable );

            if ( err.lDbTable != 187 ) //Tabellnamn finns inte i denna exepen. Vi vet vad den är
            {
                var tblName = table == null ? string.Empty : table.TableName;

                OnAdkCall?.Invoke( null, "AdkGetErrorText" );
                var tbl1 = AdkNetWrapper.Api.AdkGetErrorText( err, AdkNetWrapper.Api.ADK_ERROR_TEXT_TYPE.TableOrIndex );

				// Dots are stripped before the ADK name is compared with the mapped table name.
				tbl1 = tbl1.Replace(".", ""); //c&c har en del . i tblnamnen numera. dessa kommer tydligen från adkErrorText
                errMsg.Append( " Tabell: " + tableClassName + " (" + tbl1 );
				
                // The mapped name is added only when it differs, ignoring case, e.g. " Tabell: Cls
                // (ABC/Def)".
                if ( !string.IsNullOrWhiteSpace( tblName ) && tbl1.ToLower( ) != tblName.ToLower( ) )
                {
                    errMsg.Append( "/" + tblName );
                }
                errMsg.Append( ")" );
            }
            else if ( !string.IsNullOrWhiteSpace( tableClassName ) )
            {
                errMsg.Append( " Tabell: " + tableClassName );
            }

            // The field section needs a mapped table with a table index; without one no field
            // details are added.
            if ( err.lField != 188 ) //felande fältnamn pekar på ett fältnamn som inte finns. Enklare att komma åt förloppet manuellt och tala om vad det är
            {
                if ( table != null )
				{
                    if ( table.AdkTableIndex != null )
					{
                        OnAdkCall?.Invoke( null, "AdkGetErrorText" );
						var fld = AdkNetWrapper.Api.AdkGetErrorText( err, AdkNetWrapper.Api.ADK_ERROR_TEXT_TYPE.Ordinal );

						// The ordinal text is expected to be numeric; a non-numeric value throws
						// here.
						var index = Convert.ToInt32(fld);

                        // With a table id, a temporary data record is created to turn the ordinal
                        // into a field name and is always deleted afterwards; any failure is
                        // swallowed and the ordinal text stays in fld.
                        if ( involvedTableId.HasValue )
                        {
							try
                            {
								var tid = 0;
                                try
								{
                                    OnAdkCall?.Invoke( null, "AdkCreateData" );
                                    tid = AdkNetWrapper.Api.AdkCreateData( involvedTableId.Value );

                                    OnAdkCall?.Invoke( null, "AdkGetFieldName" );
                                    AdkNetWrapper.Api.AdkGetFieldName( tid, index, out fld );
								}
								finally
								{
                                    if (tid != 0)
                                    {
                                        OnAdkCall?.Invoke( null, "AdkDeleteRecord" );
                                        AdkNetWrapper.Api.AdkDeleteRecord(tid);
                                    }
								}
                            }
							catch { }
                        }

                        // Appends e.g. " Fält: Prop = "Val" (FIELDNAME, 7)", where the text in
                        // parentheses is the resolved name or ordinal and then the index.
                        errMsg.Append( string.Format( " Fält: {0} = \"{1}\" ({2}, {3})", propertyName, propertyValue, fld, index ) );
                    }
                }
            }

            OnAdkCall?.Invoke( null, "AdkGetErrorText" );
            AdkNetWrapper.Api.AdkGetErrorText( err, AdkNetWrapper.Api.ADK_ERROR_TEXT_TYPE.LogData );

			OnAdkCall?.Invoke( null, "AdkGetErrorText" );
            AdkNetWrapper.Api.AdkGetErrorText( err, AdkNetWrapper.Api.ADK_ERROR_TEXT_TYPE.DataTable );

            if ( doThrowException )
            {
                throw new Exception( errMsg.ToString() );
            }

            return errMsg.ToString();
        }

		/// <summary>
		/// Finds the first line starting with the key, ignoring case, and returns the text between
		/// the first and second "="; a missing key gives "" and a line without "=" is returned
		/// whole.
		/// </summary>
		protected string ValueFromIniKey( string[] lines, string key )
        {
            var rv = lines.Where( w => w.ToLower( ).StartsWith( key.ToLower( ) ) ).FirstOrDefault( ) ?? string.Empty;
            var parts = rv.Split( '=' );
            if ( parts.Length >= 2 )
            {
                rv = parts[ 1 ];
            }
            return rv;
        }

        /// <summary>
        /// Throws when Ftg.ini is missing; the CompanyFolder setter swallows that. The file is read
        /// as ISO-8859-1.
        /// </summary>
        protected void ParseFtgIni()
        {
            var lines = File.ReadAllLines(
                Path.Combine(CompanyFolder, "Ftg.ini"),
                Encoding.GetEncoding( "iso8859-1" ) );

            DbInstance = this.ValueFromIniKey( lines, "DBInstance" );

            // A leading colon is dropped, e.g. ":SRV\INST" becomes "SRV\INST", before the instance
            // is expanded against the company folder.
            if ( DbInstance.StartsWith( ":" ) )
            {
                DbInstance = DbInstance.Substring( 1 );
            }

            DbInstance = NetPathHelper.ExpandServerInstance( DbInstance, this.CompanyFolder );

            DbName = ValueFromIniKey( lines, "DBName" );
            var useCnoAuth = ValueFromIniKey( lines, "Auth" ).ToUpper( );
            // Database authentication is on only when Auth equals "SPCSON" after uppercasing.
            DbAuthActive = useCnoAuth == "SPCSON";
            CompanyName = ValueFromIniKey(lines, "DisplayName" );

            var ver = ValueFromIniKey(lines, "DisplayVersion" ).Split('.');
            // A non-numeric version part stops parsing; a major parsed before the failure is kept.
            try
            {
                if ( ver.Length >= 1 )
                { AdkVerMajor = int.Parse( ver[ 0 ] ); }
                if ( ver.Length >= 2 )
                { AdkVerMinor = int.Parse( ver[ 1 ] ); }
            }
            catch { }
            // Case-sensitive codes; any value other than F, 0, 5, 1 or 2 leaves Variant unchanged.
            var variant = ValueFromIniKey(lines, "DisplayVariant" );
            if ( variant == "F" )
            {
                this.Variant = AdminVariant.AdminForening;
            }
            else if ( variant == "0" )
            {
                this.Variant = AdminVariant.Admin200;
            }
            else if ( variant == "5" )
            {
                this.Variant = AdminVariant.Admin500;
            }
            else if ( variant == "1" )
            {
                this.Variant = AdminVariant.Admin1000;
            }
            else if ( variant == "2" )
            {
                this.Variant = AdminVariant.Admin2000;
            }
        }

        /// <summary>
        /// Disconnects without forcing a disconnect. Used in <b>using</b> constructors.
        /// </summary>
        public void Dispose( )
        {
            // One Disconnect per Dispose, so a using block balances exactly one Connect and leaves
            // outer connections open.
            this.Disconnect( );
        }
    }
}
