/*
 * Manages application startup and the shared state that the dialogs read through the Me singleton.
 * Init sets the company folder, redirects logging and calls LoadSettings. LoadSettings loads
 * preferences, the licence, handlers, warehouses and report preferences from the settings folder,
 * then Init briefly opens the company database to load common data. The licence is decoded from a
 * stored token and refreshed from the licensing service when stale. CheckLicense combines the
 * basic licence checks with a version limit. The settings folder and report template folder are
 * derived from the company folder and are created on disk when first read.
 */
using LORRORO.Barcode;
using LORRORO.Licensing;
using LORRORO.Licensing.DTO;
using LORRORO.Licensing.Views;
using LORRORO.Logging;
using LORRORO.WinForms;
using StockKeeper.Models;
using StockKeeper.Models.Preferences;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using VismaIntegration;

namespace StockKeeper.Managers
{
    class ApplicationManager
    {
        /// <summary>
        /// Holds the instance created on first read of Me. The constructor is public, so other
        /// instances can exist, and each one adds its own handler to the static option-text event.
        /// </summary>
        static ApplicationManager _me;

        /// <summary>
        /// Trimmed company folder. Every derived folder and file path is empty while this is blank
        /// or whitespace.
        /// </summary>
        private string _companyfolder;
        /// <summary>
        /// Full path of the preferences file inside SettingsFolder, or empty when no company folder
        /// is set. Reading it can create the settings folder.
        /// </summary>
        public string AppSettingsFileName
        {
            get
            {
                var folder = SettingsFolder;
                if (string.IsNullOrWhiteSpace(folder))
                {
                    return "";
                }

                return Path.Combine(folder, "StockKeeper.config");
            }
        }
        /// <summary>
        /// Creates the folder on first read, so reading this property has a side effect on disk.
        /// Example: company folder C:\Data\Foo gives C:\Data\Foo\LORRORO\Stock Keeper.
        /// </summary>
        public string SettingsFolder
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_companyfolder))
                {
                    LogCenter.Logger.Warn("SettingsFolder is empty because no company folder has been set.");
                    return string.Empty;
                }

                string folder = Path.Combine(_companyfolder, "LORRORO", "Stock Keeper");
                if (!Directory.Exists(folder))
                {
                    Directory.CreateDirectory(folder);
                }

                return folder;
            }
        }
        /// <summary>
        /// Template subfolder under the settings folder, created on read like SettingsFolder.
        /// ReportManager joins the template names from its mappings onto this path.
        /// </summary>
        public string ReportTemplatesFolder
        {
            get
            {
                if (string.IsNullOrWhiteSpace(SettingsFolder))
                {
                    return string.Empty;
                }

                string folder = Path.Combine(SettingsFolder, "Rapportmallar");
                if (!Directory.Exists(folder))
                {
                    Directory.CreateDirectory(folder);
                }

                return folder;
            }
        }
        
        public string CompanyFolder
        {
            get { return _companyfolder; }
            // Trim is called on the value, so assigning null throws NullReferenceException. Init
            // assigns this before anything reads the derived folders.
            set { _companyfolder = value.Trim(); }
        }

        /// <summary>
        /// Set by LoadSettings, so this is null until Init has run.
        /// </summary>
        public AppPreferences Preferences { get; private set; }
        public AIConfiguration AIConfiguration { get; private set; }

        /// <summary>
        /// Starts as an empty LicenseItem and is replaced by LoadLicense, which decodes it from the
        /// stored token.
        /// </summary>
        public LicenseItem License{ get; set; }

        public Handler[] Handlers { get; private set; }
        public Warehouse[] Warehouses { get; private set; }
        /// <summary>
        /// Builds a new array on every read with an unnamed warehouse first. For example, loaded
        /// warehouses [A, B] give [blank, A, B]. Warehouses must already be loaded by LoadSettings,
        /// because AddRange rejects null.
        /// </summary>
        public Warehouse[] WarehousesIncludingBlank
        {
            get
            {
                List<Warehouse> w = new List<Warehouse>
                {
                    new Warehouse() { Name = string.Empty }
                };

                w.AddRange(Warehouses);

                return w.ToArray();
            }
        }

        public ReportPreferences ReportPrefs { get; private set; }

        public static ApplicationManager Me
        {
            get
            {
                if (_me == null)
                {
                    _me = new ApplicationManager();
                }
                return _me;
            }
        }

        public ApplicationManager()
        {
            License = new LicenseItem();

            // Subscribes to the licensing library's static event so the handler below can supply
            // display text for licence options.
            LicenseItemOption.MakeOptionHumanReadable += LicenseItemOption_MakeOptionHumanReadable;

        }

        /// <summary>
        /// Maps four known option names to Swedish labels, turning the option value into text with
        /// BoolStr. Any other name leaves Text untouched.
        /// </summary>
        private void LicenseItemOption_MakeOptionHumanReadable(object sender, MakeOptionHumanReadableArgs e)
        {
            if (e.Option.Name == "Multiple Warehouse Locations")
            {
                e.Text = $"Flera lager och lagerställen: {LORRORO.Licensing.Helpers.HumanReadableLicenseOptionsHelper.BoolStr(e.Option.Value)}";
            }else if (e.Option.Name == "Tracing And Stock Info")
            {
                e.Text = $"Spårning och lagerinformation: {LORRORO.Licensing.Helpers.HumanReadableLicenseOptionsHelper.BoolStr(e.Option.Value)}";
            }else if (e.Option.Name == "Stock Management")
            {
                e.Text = $"Lagerhantering: {LORRORO.Licensing.Helpers.HumanReadableLicenseOptionsHelper.BoolStr(e.Option.Value)}";
            }else if (e.Option.Name == "Report Designing")
            {
                e.Text = $"Utskriftsdesign: {LORRORO.Licensing.Helpers.HumanReadableLicenseOptionsHelper.BoolStr(e.Option.Value)}";
            }

            // Handled is true whenever Text ends up non-null, so an unmatched option with no
            // earlier text is left for other handling.
            e.Handled = e.Text != null;
        }

        /// <summary>
        /// Must run before anything reads settings, the licence or the lists. It sets the company
        /// folder, points logging at a Logs folder, loads settings, then opens the company database
        /// only long enough to load common data.
        /// </summary>
        public async Task Init(string companyFolder)
        {
            try
            {
                CompanyFolder = companyFolder;

                // The log path follows the same folder layout as SettingsFolder, with a Logs
                // subfolder. It is set before LoadSettings so messages written while loading go to
                // this file. CreateSupportCase reads the same target name.
                LogCenter.ChangeLogFileName(Path.Combine(companyFolder, "LORRORO", "Stock Keeper", "Logs", "StockKeeper.log"), "fileTarget");
                await LoadSettings();

                AdminManager.Me.AdkDb = new AdkDatabase(CompanyFolder, "LORRORO", true);

                // Application.Exit closes the forms and the message loop, but it does not return
                // from this method.
                if (!AdminManager.Me.AdkDb.Connect(""))
                {
                    System.Windows.Forms.Application.Exit();
                }

                AdminManager.Me.refreshCommonData();

            }
            catch (Exception ex)
            {
                string msg = ex.Message;
                LogCenter.Logger.Error(ex, msg);
                System.Windows.Forms.MessageBox.Show(msg, "Fel", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                // AdkDb may still be null if the failure came before it was created, and the
                // null-conditional keeps this check from throwing. Only this one error code closes
                // the application; any other failure lets startup continue.
                var dbErrorCode = AdminManager.Me.AdkDb?.ConnectionErrorCode;
                if (dbErrorCode == 673)
                {
                    System.Windows.Forms.Application.Exit();
                }


            }
            finally
            {
                // Runs whether or not loading succeeded, so the database connection is not held
                // after startup. AdkDb itself stays assigned for later use.
                AdminManager.Me.AdkDb?.Disconnect(false);
            }

            // Help topics are registered even after a caught failure.
            InitHelpTopics();
        }

        /// <summary>
        /// Registers dialog and page names against page slugs that are appended to a shared base
        /// address, so a help lookup by form name resolves to a page.
        /// </summary>
        private void InitHelpTopics()
        {
            LORRORO.Helpers.HelpTopicUrls.Me.BaseUrl = "https://lorroro.se/docs/stock-keeper/";

            LORRORO.Helpers.HelpTopicUrls.Me.Add("OrderRequirementsPage", "preferences-order-requirements-page");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("DocumentRequirementDialog", "preferences-document_requirement");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("OrderPreparedPage", "preferences-order-prepared-page");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("DocumentStatusAndPrintStateDialog", "preferences-document_status_and_print");

            LORRORO.Helpers.HelpTopicUrls.Me.Add("MainForm", "stock-keeper");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("ArticleRelocationDialog", "lagerflytt-artikel");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("ArticleStockInfoDialog", "hamta-artikel");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("DeliveryInDialog", "manuell-inleverans");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("DeliveryNoteSplitRowDialog", "dela-upp-rad");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("DeliveryOutDialog", "manuell-utleverans");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("OrderListDialog", "bearbeta-order");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("PickDeliveryNoteDialog", "inkommande-foljesedel");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("PrepareOrderRowsDialog", "fordela-rader");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("RelocateAllArticlesDialog", "flytta-hela-lagret");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("ReportCenterDialog", "utskriftcenter");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("SelectArticleDialog", "hamta-artikel-lista");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("SelectWarehouseAndLocationDialog", "valj-lager-och-lagerplats");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("TraceArticlesDialog", "spara-artiklar");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("ViewStockInfoDialog", "visa-lagerinformation");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("SpreadtoManyLocationsDialog", "lagerflytt-till-flera-platser");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("RelocateIncommingDeliveryNoteDialog", "lagerflytt-av-inkommande-foljesedel");
            LORRORO.Helpers.HelpTopicUrls.Me.Add("EditWarehousesDialog", "andra-lager-och-lagerplatser");
        }

        /// <summary>
        /// Order matters here. The preferences file is created with defaults when it is missing,
        /// the licence is loaded before CheckLicense uses it, and ReportPrefs is set last for
        /// ReportManager. CheckLicense runs quietly here, so startup shows no version toast.
        /// </summary>
        public async Task LoadSettings()
        {
            string appConfigFilename = AppSettingsFileName;

            if (File.Exists(appConfigFilename))
            {
                Preferences = AppPreferences.Load(appConfigFilename);
            }
            else
            {
                Preferences = new AppPreferences();
                Preferences.Save(appConfigFilename);
            }

            AIConfiguration = AIConfiguration.Load(SettingsFolder, true);


            await LoadLicense();
            CheckLicense(true);

            Handlers = Handler.Load(Path.Combine(SettingsFolder, "Handlers.txt"));
            Warehouses = Warehouse.Load(Path.Combine(SettingsFolder, "Warehouses.txt"));

            ReportPrefs = ReportPreferences.Load(SettingsFolder);
        }



        /// <summary>
        /// Decodes the stored token into License and refreshes it from the licensing service when
        /// needed. With no stored token, License becomes an empty LicenseItem.
        /// </summary>
        public async Task LoadLicense()
        {
            LicensePreferences.Load(SettingsFolder);

            if (!string.IsNullOrWhiteSpace(LicensePreferences.Me.LicenseToken))
            {
                string licensedDevices;
                License = LORRORO.Licensing.Helpers.LicenseItemDecoder.DecodeToken(LicensePreferences.Me.LicenseToken, out licensedDevices, null);

                // Only the try block below depends on this condition. A refresh happens when there
                // has never been one, when the last was more than five days ago (a refresh on day
                // 1 is stale from day 6), or when the decoded licence has expired.
                if (LicensePreferences.Me.LastRefresh == null || LicensePreferences.Me.LastRefresh.Value.AddDays(5) < DateTime.Now || License.Expired)
                try
                {
                    // Kept so that a toast is shown only when the refreshed token changes the end
                    // of validity.
                    var originalLicenseActiveUntil = License.ValidUntil;

                    var liclient = new LicensingClient();
                    var licenseTokenResponse = await liclient.GetLicenseTokenAsync(License.LicenseGuid);


                    LicensePreferences.Me.LicenseToken = licenseTokenResponse.LicenseToken;
                    LicensePreferences.Me.LastRefresh = DateTime.Now;
                    // The new token and refresh time are saved before decoding, so the next start
                    // uses them even if decoding here fails.
                    LicensePreferences.Me.Save(SettingsFolder);

                    License = LORRORO.Licensing.Helpers.LicenseItemDecoder.DecodeToken(LicensePreferences.Me.LicenseToken, out licensedDevices, null);

                    if (License.ValidUntil != originalLicenseActiveUntil)
                    {
                        LORRORO.Licensing.Helpers.LicenseToastHelper.LicenseUpdatedToast(License);
                    }
                }
                // A failed refresh keeps the licence decoded from the stored token.
                catch (Exception ex) { LogCenter.Logger.Warn(ex, "Licensen kunde inte uppdateras: " + ex.Message); }

                // licensedDevices comes from the last successful decode. Contains on it is a
                // substring test for this machine's identity.
                var deviceIdentity = LORRORO.Helpers.HardwareInfo.DeviceIdentity;

                if (!licensedDevices.Contains(deviceIdentity))
                {
                    LogCenter.Logger.Warn("Denna dator har inte lagts till i licensen.");
                }
                // Valid is overwritten after any refresh, so a licence that does not list this
                // device is marked invalid even when the token itself is current.
                License.Valid = licensedDevices.Contains(deviceIdentity);
            }
            else
            {
                License = new LicenseItem();
            }
        }


        /// <summary>
        /// True only when a database is set and its name equals one fixed name; CheckLicense then
        /// skips every licence check.
        /// </summary>
        public bool IsOvnbol()
        {
            if (AdminManager.Me.AdkDb != null && AdminManager.Me.AdkDb.DbName == "SPCS_Adm_Ovnbol2000")
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns true for that database. Otherwise both checks run, because &amp; does not
        /// short-circuit, so the version check logs even when the basic checks fail. quiet is
        /// handed to both checks.
        /// </summary>
        public bool CheckLicense(bool quiet = false)
        {
            if (IsOvnbol())
            {
                return true;
            }

            return LORRORO.Licensing.Helpers.LicenseItemHelper.PerformBasicChecks(License, quiet) &
                !IsVersionLimitedByLicense(quiet);
        }

        /// <summary>
        /// Reads the max-version option from the licence and asks the version helper to compare it
        /// with the running version. A true result is logged as an error and, unless quiet is set,
        /// shown as a toast; it also makes CheckLicense return false.
        /// </summary>
        public bool IsVersionLimitedByLicense(bool quiet)
        {
            var version = AssemblyInfo.Version;
            var maxVersion = LORRORO.Licensing.Helpers.LicenseItemHelper.OptionAsString(License, "Max Version Allowed");

            var ret = LORRORO.Helpers.VersionHelper.IsVersionNewer(maxVersion, version, false);
            if (ret)
            {
                var msg = $"Licensen tillåter versioner upp till och med {maxVersion} och detta är version {version}.";
                LORRORO.Logging.LogCenter.Logger.Error(msg);

                if (!quiet)
                {
                    LORRORO.Licensing.Helpers.LicenseToastHelper.VersionLimitedByLicenseToast(License, maxVersion, version);
                }
            }
            return ret;
        }

        /// <summary>
        /// Fetches support details for the licence GUID, then attaches every file directly in the
        /// settings folder, the log files of the file target and the company database's extension
        /// files. It compresses them and opens the support dialog. It reads AdminManager.Me.AdkDb,
        /// so Init must have created it, and failures are rethrown to the caller.
        /// </summary>
        public async Task CreateSupportCase()
        {
            try
            {
                var liclient = new LicensingClient();
                var sd = await liclient.GetSupportDetailsFor(License.LicenseGuid);


                var supportItem = LORRORO.Licensing.Helpers.SupportItemHelper.CreateNew(License);
                supportItem.SupportAgentEmail = sd.SupportEmail;

                var settingsFiles = Directory.GetFiles(SettingsFolder);

                LORRORO.Licensing.Helpers.SupportItemHelper.AddFileItem(supportItem, settingsFiles, "Inställningar");
                LORRORO.Licensing.Helpers.SupportItemHelper.AddLogFiles(supportItem, LogCenter.GetLogFileName("fileTarget"), "Loggfiler");
                LORRORO.Licensing.Helpers.SupportItemHelper.AddFileItem(supportItem, AdminManager.Me.AdkDb.ExistingExtFiles, "Definitioner för företagets utökade datamodell");


                supportItem.CompressItems();
                SupportCaseDialog.Execute(supportItem, liclient);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


    }
}
