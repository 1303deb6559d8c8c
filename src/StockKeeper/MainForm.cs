/*
 * Main window of the stock application. On load it opens the company folder through
 * ApplicationManager and disables every license-gated control. It then runs any action requested
 * on the command line and enables controls according to the licensed features. Button and menu
 * handlers forward to a MainViewModel and turn exceptions into a log entry and an error box. A
 * command line from a second instance arrives through OnlyOneInstance and is replayed on the UI
 * thread through the same HandleCommandLineParams path, but without honouring /shutdown. A
 * one-shot timer started at the end of loading runs the license, expiry and update checks; any
 * accepted license token is saved and reloaded, then RefreshUI runs.
 */
using System;
using System.Windows.Forms;
using LORRORO.Licensing;
using LORRORO.Licensing.DTO;
using LORRORO.Licensing.Helpers;
using LORRORO.Licensing.Views;
using StockKeeper.Managers;
using StockKeeper.Models.Preferences;
using VismaIntegration;
using StockKeeper.ViewModels;
using LORRORO.WinForms;
using LORRORO.Logging;
using StockKeeper.Views;
using LORRORO.Helpers;
using StockKeeper.Views.Wizards;
using Licensing.Helpers;

namespace StockKeeper
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Created in the constructor and used for the form's whole life; every stock action
        /// (orders, deliveries, relocation, tracing, reports, warehouses) goes through it.
        /// </summary>
        private MainViewModel vm;

        public MainForm()
        {
            InitializeComponent();
            vm = new MainViewModel();
        }

        #region Events

        /// <summary>
        /// Async void, so the catch below is the only place failures during startup are reported;
        /// an exception escaping it would not reach any caller.
        /// </summary>
        private async void MainForm_Load( object sender, EventArgs e )
        {
            try
            {
                Text = AssemblyInfo.GetProductAndVersion();
                StockKeeperLabel.Text = AssemblyInfo.Title;

                // Opens the company in the stored folder before any UI setup, because UpdateUI
                // reads the company name from AdminManager.
                await ApplicationManager.Me.Init( ApplicationManager.Me.CompanyFolder );

                // InitUI ends in a total lockdown, so the controls stay disabled while
                // command-line actions run; RefreshUI further down enables them per license.
                InitUI();
                InitBindings();
                UpdateUI();

                // Commands from another instance reuse HandleCommandLineParams with ignoreShutdown
                // set, so a /shutdown in them never closes this already running window.
                OnlyOneInstance.Me.IncommingCommandLine += ( s, args ) =>
                {
                    // Invoke runs the body on the thread that owns the form, which WinForms
                    // controls require, and blocks the raising code until it finishes.
                    Invoke( new MethodInvoker(() =>
                    {
                        LogCenter.Logger.Info( "Inkommande parametrar från annan instans: " + args );
                        OnlyOneInstance.Me.BringToFront();
                        // Processes pending window messages so that bringing the window to front
                        // takes effect before a possibly long action starts.
                        System.Windows.Forms.Application.DoEvents();
                        try
                        {
                            // HandleCommandLineParams logs and rethrows, so this catch is what
                            // shows the error for commands from another instance.
                            HandleCommandLineParams( args, true );
                        }
                        catch ( Exception ex )
                        {
                            MessageBox.Show( ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
                        }
                    }) );
                };

                HandleCommandLineParams();
                RefreshUI();

                // Only reached when everything above succeeded; after a startup failure the timer
                // is never started and the license checks in LicenseTimer_Tick do not run.
                LicenseTimer.Start();
            }
            catch ( Exception ex )
            {
                var msg = "MainForm.Load(): " + ex.Message;
                LogCenter.Logger.Error( ex, msg );
                MessageBox.Show( ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }

            // Outside the try so the splash closes after both a successful and a failed load.
            SplashWindow.KillSplash();
        }

        /// <summary>
        /// Maps the Register value of the command line to one view-model action. Example: Register
        /// "6" with /trace calls TraceArticles(Id); Register "3" parses Id as an integer, falling
        /// back to 0. A non-numeric Register, an unlisted number, or 6 without any of its three
        /// flags does nothing.
        /// </summary>
        private void HandleCommandLineParams( string commandLineArgs = null, bool ignoreShutdown = false )
        {
            var showMainForm = true;
            try
            {
                LogCenter.Logger.Debug( "HandleCommandLineParams" );
                // The window is hidden while an action runs; the finally block shows it again
                // unless the form is being closed for /shutdown or is already disposed, including
                // when an exception is rethrown.
                Visible = false;
                var commandLine = AdkCommandLine.Get();
                // Without commandLineArgs the pairs AdkCommandLine.Get returns are used as they
                // are; with them, the old pairs are cleared and refilled from the string split on
                // single spaces.
                if ( !string.IsNullOrEmpty( commandLineArgs ) )
                {
                    commandLine.ParamPairs.Clear();
                    commandLine.Parse( commandLineArgs.Split( ' ' ) );
                }
                if ( int.TryParse( commandLine.Register, out var regVal ) )
                {
                    switch ( regVal )
                    {
                        case 11:
                            vm.MakeDeliveryIn();
                            break;
                        case 12:
                            vm.MakeDeliveryOut();
                            break;
                        case 3:
                            vm.PrepareOrder( commandLine.Id.ToIntDef( 0 ) );
                            break;
                        case 16:
                            {
                                // Register 16 relocates the delivery note with /relocate,
                                // otherwise opens it for picking.
                                if ( commandLine.ParamPairs.ContainsKey( "/relocate" ) )
                                {
                                    vm.RelocateIncommingDeliveryNote( commandLine.Id );
                                }
                                else
                                {
                                    vm.PickDeliveryNote( commandLine.Id );
                                }
                                break;
                            }
                        case 6:
                            {
                                if ( commandLine.ParamPairs.ContainsKey( "/relocate" ) )
                                {
                                    vm.RelocateArticle( commandLine.Id );
                                }
                                else if ( commandLine.ParamPairs.ContainsKey( "/stockinfo" ) )
                                {
                                    vm.ViewStockInfoFor( commandLine.Id );
                                }
                                else if ( commandLine.ParamPairs.ContainsKey( "/trace" ) )
                                {
                                    vm.TraceArticles( commandLine.Id );
                                }
                                break;
                            }
                    }
                }
                // Close is called from within Load on startup, so /shutdown lets the program run
                // one command-line action and exit without showing the window.
                if ( !ignoreShutdown && commandLine.ParamPairs.ContainsKey( "/shutdown" ) )
                {
                    showMainForm = false;
                    Close();
                }
            }
            catch ( Exception ex )
            {
                LogCenter.Logger.Error( ex, ex.Message );
                // Rethrown so callers decide how to report: Load shows it in its own catch, the
                // other-instance handler in its catch.
                throw;
            }
            finally
            {
                if ( showMainForm && !this.IsDisposed )
                    Visible = true;
            }
        }
        
        /// <summary>
        /// Each flag is a licensed feature ANDed with the lockdown. Example: "Stock Management"
        /// licensed but "Multiple Warehouse Locations" not enables orders, delivery notes and
        /// manual deliveries but disables both relocation controls. Other menu items are not
        /// touched here.
        /// </summary>
        private void RefreshUI( bool totalLockDown = false )
        {
            var allowStockKeeper = vm.CheckLicense( "Stock Management", false ) && !totalLockDown;
            var multipleWarehouse = vm.CheckLicense( "Multiple Warehouse Locations", false ) && !totalLockDown;
            var allowTracing = vm.CheckLicense( "Tracing And Stock Info", false ) && !totalLockDown;

            PickOrderButton.Enabled = allowStockKeeper;
            PickDeliveryNoteButton.Enabled = allowStockKeeper;
            ManualDeliveryInMenuItem.Enabled = allowStockKeeper;
            ManualDeliveryOutMenuItem.Enabled = allowStockKeeper;

            RelocateButton.Enabled = allowStockKeeper && multipleWarehouse;
            RelocateAllArticlesMenuItem.Enabled = allowStockKeeper && multipleWarehouse;

            ViewStockInfoBtn.Enabled = allowTracing;
            TraceBtn.Enabled = allowTracing;
        }

        /// <summary>
        /// Restores the saved window position, adjusts the menu height on Mono, then locks all
        /// license-gated controls until the license has been evaluated.
        /// </summary>
        private void InitUI()
        {
            FormHelper.ApplyWindowPos( this, UIPreferences.Me.MainWindowPos, true, true, true );
            // Mono keeps the menu as high as the designer made it and stretches its items to that
            // height, which puts their texts under the title label. Given an item's own height, Mono
            // sizes the items to it and the menu to them and its padding.
            if ( MonoBinding.IsMono )
                MainMnu.Height = MainMnu.Items[0].GetPreferredSize( System.Drawing.Size.Empty ).Height;
            RefreshUI( totalLockDown: true );
        }

        private void InitBindings() { }

        /// <summary>
        /// Passes null as the article id, where the command-line path passes commandLine.Id, so the
        /// view model works without a preselected article.
        /// </summary>
        private void ViewStockInfoBtn_Click( object sender, EventArgs e )
        {
            try
            {
                vm.ViewStockInfoFor( null );
            }
            catch ( Exception ex )
            {
                var msg = "Fel inträffade: " + ex.Message;
                LogCenter.Logger.Error( ex, msg );
                MessageBox.Show( msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        private void PickOrderButton_Click( object sender, EventArgs e )
        {
            try
            {
                vm.ListOrders();
            }
            catch ( Exception ex )
            {
                var msg = "Fel inträffade: " + ex.Message;
                LogCenter.Logger.Error( ex, msg );
                MessageBox.Show( msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        private void RelocateButton_Click( object sender, EventArgs e )
        {
            try
            {
                vm.RelocateArticle( null );
            }
            catch ( Exception ex )
            {
                var msg = "Fel inträffade: " + ex.Message;
                LogCenter.Logger.Error( ex, msg );
                MessageBox.Show( msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        private void PickDeliveryNoteButton_Click( object sender, EventArgs e )
        {
            try
            {
                // Passes an empty string rather than null as the delivery note id, unlike the
                // article actions.
                vm.PickDeliveryNote( string.Empty );
            }
            catch ( Exception ex )
            {
                var msg = "Fel inträffade: " + ex.Message;
                LogCenter.Logger.Error( ex, msg );
                MessageBox.Show( msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        private void closeAppToolStripMenuItem_Click( object sender, EventArgs e )
        {
            try
            {
                Close();
            }
            catch ( Exception ex )
            {
                var msg = "Fel inträffade: " + ex.Message;
                LogCenter.Logger.Error( ex, msg );
                MessageBox.Show( msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        #endregion Events

        /// <summary>
        /// Called after every company open so that the title and the status bar name the company
        /// now open.
        /// </summary>
        private void UpdateUI()
        {
            Text = AssemblyInfo.GetProductAndVersion() + " - " + AdminManager.Me.AdkDb.CompanyName;
            CompanyStatusLabel.Text = AdminManager.Me.AdkDb.CompanyName;
        }

        private async void openCompanyToolStripMenuItem_Click( object sender, EventArgs e )
        {
            try
            {
                // A cancel leaves the open company as it is. Any failure in choosing or opening the
                // company ends the application, because the form cannot run without an open company.
                var companyLocation = SelectCompanyDialog.SelectCompany( variant: AdminVariant.Admin2000 );
                if ( companyLocation == null ) return;
                await ApplicationManager.Me.Init( companyLocation.FullPath );
                UpdateUI();
            }
            catch ( Exception ex )
            {
                LogCenter.Logger.Error( ex, ex.Message );
                MessageBox.Show( ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
                Application.Exit();
            }
        }

        /// <summary>
        /// Shared by the install and the remove menu items; comparing sender with
        /// removeAdkMenuToolStripMenuItem picks both the removeItem flag and the message shown.
        /// </summary>
        private void installAdkMenuToolStripMenuItem_Click( object sender, EventArgs e )
        {
            try
            {
                var adkMenu = new AdkMenu( AdminManager.Me.AdkDb.Variant );
                adkMenu.InstallMenuItems( AdminManager.Me.MenuItems, removeItem: sender == removeAdkMenuToolStripMenuItem );
                MessageBox.Show(
                    ( sender != removeAdkMenuToolStripMenuItem )
                    ? "Nu kan du starta programmet från Integrationsmenyn.\n\nTänk på att starta om Visma Administration om det är igång."
                    : "Nu är programmet borttaget från Integrationsmenyn.\n\nTänk på att starta om Visma Administration om det är igång.",
                    "Information",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information );
            }
            catch ( Exception ex )
            {
                MessageBox.Show( ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        private void showHelpOnWebToolStripMenuItem_Click( object sender, EventArgs e )
        {
            ShowHelp();
        }

        /// <summary>
        /// When the dialog returns true with a token, the token is saved in the settings folder,
        /// the license is reloaded, and RefreshUI enables or disables controls for the new
        /// features.
        /// </summary>
        private async void viewLicenseToolStripMenuItem_Click( object sender, EventArgs e )
        {
            try
            {
                if ( ViewLicenseDialog.ViewLicense( ApplicationManager.Me.License, "se.lorroro.stock-keeper", out var licenseToken ) )
                {
                    LicensePreferences.Me.LicenseToken = licenseToken;
                    LicensePreferences.Me.Save( ApplicationManager.Me.SettingsFolder );
                    await ApplicationManager.Me.LoadLicense();

                    RefreshUI();
                }
            }
            catch ( Exception ex )
            {
                var msg = "Fel: " + ex.Message;
                LogCenter.Logger.Error( ex, msg );
                MessageBox.Show( msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        private async void createSupportCaseToolStripMenuItem_Click( object sender, EventArgs e )
        {
            try
            {
                await ApplicationManager.Me.CreateSupportCase();
            }
            catch ( Exception ex )
            {
                MessageBox.Show( ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        private void aboutAppToolStripMenuItem_Click( object sender, EventArgs e )
        {
            AboutDialog.About( Properties.Resources.Stock_Keeper_App_Image_2_128x128 );
        }

        /// <summary>
        /// Uses the form's type name as the help topic key.
        /// </summary>
        private void ShowHelp()
        {
            HelpTopicUrls.Me.DisplayHelpFor( this.GetType().Name );
        }

        /// <summary>
        /// KeyPreview is set on the form, so F1 reaches this handler even when a child control has
        /// focus.
        /// </summary>
        private void MainForm_KeyDown( object sender, KeyEventArgs e )
        {
            if ( e.KeyCode == Keys.F1 )
            {
                ShowHelp();
            }
        }

        private void TraceBtn_Click( object sender, EventArgs e )
        {
            try
            {
                vm.TraceArticles( null );
            }
            catch ( Exception ex )
            {
                var msg = "Fel inträffade: " + ex.Message;
                LogCenter.Logger.Error( ex, msg );
                MessageBox.Show( msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        /// <summary>
        /// Skips saving when no preferences were loaded, as after a failed Init, and writes only
        /// when the position differs from the stored one.
        /// </summary>
        private void MainForm_FormClosed( object sender, FormClosedEventArgs e )
        {
            if ( ApplicationManager.Me.Preferences != null )
            {
                var pos = FormHelper.GetWindowPos( this );
                if ( pos != UIPreferences.Me.MainWindowPos )
                {
                    UIPreferences.Me.MainWindowPos = pos;
                    UIPreferences.Me.Save();
                }
            }
        }

        /// <summary>
        /// Stops itself first, so with its short interval no second tick can start while this async
        /// void handler awaits; nothing in this form restarts it, so the checks run once per start.
        /// </summary>
        private async void LicenseTimer_Tick( object sender, EventArgs e )
        {
            LicenseTimer.Stop();
            try
            {
                // When IsOvnbol reports true, an informational toast replaces the expiry toasts;
                // the checks below still run either way.
                if ( ApplicationManager.Me.IsOvnbol() )
                {
                    ToastHelper.SingleTextToast( "Övningsbolaget AB", "Det är gratis att testa applikationen mot Övningsbolaget." );
                }
                else
                {
                    // Expired takes priority over the about-to-expire toast, which uses a
                    // threshold of 45; at most one of the two is shown.
                    if ( LicenseItemHelper.HasExpired( ApplicationManager.Me.License ) )
                    {
                        LicenseToastHelper.LicenseHasExpiredToast( ApplicationManager.Me.License );
                    }
                    else if ( LicenseItemHelper.AboutToExpire( ApplicationManager.Me.License, 45 ) )
                    {
                        LicenseToastHelper.LicenseAboutToExpireToast( ApplicationManager.Me.License );
                    }
                }

                ApplicationManager.Me.IsVersionLimitedByLicense( quiet: true );

                // A failed check (not quiet) prompts for a new token; accepting it follows the
                // same save, reload and RefreshUI steps as the license dialog.
                if ( !ApplicationManager.Me.CheckLicense( quiet: false ) )
                {
                    if ( EnterLicenseTokenDialog.EnterLicense( ApplicationManager.Me.License, "se.lorroro.stock-keeper", out var licenseToken ) )
                    {
                        LicensePreferences.Me.LicenseToken = licenseToken;
                        LicensePreferences.Me.Save( ApplicationManager.Me.SettingsFolder );
                        await ApplicationManager.Me.LoadLicense();
                        RefreshUI();
                    }
                }

                // Compares LastVersionCheck, which CheckForNewVersion stores, against an interval
                // of 2, so the automatic check runs only after that interval has passed.
                if ( AppVersionHelper.TimeToCheckForNewVersion( LicensePreferences.Me, 2 ) )
                {
                    await CheckForNewVersion();
                }
            }
            catch ( Exception ex )
            {
                var msg = "Fel uppstod: " + ex.Message;
                LogCenter.Logger.Error( ex, msg );
                MessageBox.Show( msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        private void RelocateAllArticlesMenuItem_Click( object sender, EventArgs e )
        {
            try
            {
                using( var relocateAllArticles = new RelocateAllArticlesDialog() )
                {
                    relocateAllArticles.ShowDialog();
                }
            }
            catch( Exception ex )
            {
                MessageBox.Show( ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        /// <summary>
        /// fileName is declared outside the try so the error message can name the chosen file; it
        /// is still empty if the dialog itself fails.
        /// </summary>
        private void UpdateArticleInfoMenuItem_Click( object sender, EventArgs e )
        {
            var fileName = string.Empty;
            try
            {
                // Cancelling the dialog returns before any update runs and before the
                // screen-reader announcement.
                if( DialogResult.OK != OpenArticleInfoFileDialog.ShowDialog( this ) )
                    return;

                fileName = OpenArticleInfoFileDialog.FileName;
                vm.UpdateArticleInfoFrom( fileName );
                SemanticScreenReader.Announce( "Uppdatering av artiklar från fil klar!" );
            }
            catch( Exception ex )
            {
                var msg = "Fel när artikelinformation skulle uppdateras från fil \"" + fileName + "\": " + ex.Message;
                LogCenter.Logger.Error( ex, msg );
                MessageBox.Show( msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        /// <summary>
        /// The wizard edits ApplicationManager.Me.Preferences directly through Params. OK saves it
        /// to the settings file; any other result reloads the settings, which drops what the pages
        /// changed on that object.
        /// </summary>
        private async void ShowPrefsWizardMenuItem_Click( object sender, EventArgs e )
        {
            try
            {
                using( var wiz = new Wizard() )
                {
                    wiz.Text = "Inställningar";
                    wiz.Params = ApplicationManager.Me.Preferences;
                    wiz.Pages = new IWizardPage[]{
                        new OrderRequirementsPage(),
                        new OrderPreparedPage(),
                        new Views.Wizards.FinishedPage()
                    };
                    if( DialogResult.OK == wiz.ShowDialog() )
                    {
                        ApplicationManager.Me.Preferences.Save( ApplicationManager.Me.AppSettingsFileName );
                    }
                    else
                    {
                        await ApplicationManager.Me.LoadSettings();
                    }
                }
            }
            catch( Exception ex )
            {
                // Guards against a null message so the log entry and the box never get a null
                // text.
                var msg = ex.Message ?? "";
                LogCenter.Logger.Error( ex, msg );
                MessageBox.Show( msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        private void ReportCenterMenuItem_Click( object sender, EventArgs e )
        {
            try
            {
                vm.ShowReportCenter();
            }
            catch( Exception ex )
            {
                var msg = "Fel inträffade: " + ex.Message;
                LogCenter.Logger.Error( ex, msg );
                MessageBox.Show( msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        private void ManualDeliveryInMenuItem_Click( object sender, EventArgs e )
        {
            try
            {
                vm.MakeDeliveryIn();
            }
            catch( Exception ex )
            {
                var msg = "Fel inträffade: " + ex.Message;
                LogCenter.Logger.Error( ex, msg );
                MessageBox.Show( msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        private void ManualDeliveryOutMenuItem_Click( object sender, EventArgs e )
        {
            try
            {
                vm.MakeDeliveryOut();
            }
            catch( Exception ex )
            {
                var msg = "Fel inträffade: " + ex.Message;
                LogCenter.Logger.Error( ex, msg );
                MessageBox.Show( msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        private void RelocateDeliveryNoteMenuItem_Click( object sender, EventArgs e )
        {
            try
            {
                // Query returns false on cancel and nothing happens; otherwise the entered number
                // is passed on as its string form, the same id type used by the command-line path.
                if ( InputBox.Query( "Ange följesedelsnummer:", "Lagerflytt av följesedel", out long? n ) )
                {
                    vm.RelocateIncommingDeliveryNote( n.ToString() );
                }
            }
            catch( Exception ex )
            {
                var msg = "Fel inträffade: " + ex.Message;
                LogCenter.Logger.Error( ex, msg );
                MessageBox.Show( msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        private void EditWarehousesMenuItem_Click( object sender, EventArgs e )
        {
            try
            {
                vm.EditWarehouses();
            }
            catch( Exception ex )
            {
                var msg = "Fel inträffade: " + ex.Message;
                LogCenter.Logger.Error( ex, msg );
                MessageBox.Show( msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        private async void CheckForNewVersionMenuItem_Click( object sender, EventArgs e )
        {
            try
            {
                await CheckForNewVersion();
            }
            catch ( Exception ex )
            {
                var msg = "Fel uppstod när vi sökte efter uppdatering: " + ex.Message;
                LogCenter.Logger.Error( ex, msg );
                MessageBox.Show( msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        /// <summary>
        /// Shared by the menu item and the timer. A newer release only produces a toast when
        /// IsMainAssemblyVersionTooOld agrees, taking into account the "Max Version Allowed" option
        /// of the current license.
        /// </summary>
        private async System.Threading.Tasks.Task CheckForNewVersion()
        {
            var appVersion = await AppVersionHelper.GetAppVersion( "se.lorroro.stock-keeper" );
            if ( appVersion != null )
            {
                if ( AppVersionHelper.IsMainAssemblyVersionTooOld( appVersion, maxVersionAllowed: LicenseItemHelper.OptionAsString( ApplicationManager.Me.License, "Max Version Allowed" ) ) )
                {
                    VersionToastHelper.NewVersionToast( appVersion );
                }
            }
            // Recorded even when no version information came back, so the timer's interval check
            // starts over after every attempt.
            LicensePreferences.Me.LastVersionCheck = DateTime.Now;
            LicensePreferences.Me.Save( ApplicationManager.Me.SettingsFolder );
        }
    }
}
