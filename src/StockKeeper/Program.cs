using System;
using System.IO;
using System.Windows.Forms;
using LORRORO.Helpers;
using LORRORO.Logging;
using LORRORO.WinForms;
using StockKeeper.Managers;
using StockKeeper.Models;
using VismaIntegration;

namespace StockKeeper
{
    static class Program
    {
        /// <summary>
        /// A second launch hands its command line to the running instance and ends. The company
        /// comes from /ftg (or /vismapath), else the user picks one; without a company the program
        /// ends.
        /// </summary>
        [STAThread]
        static void Main( string[] args )
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault( false );
            LogCenter.Init( AppConstants.CompanyFolderName, AppConstants.AppFolderName );
            try
            {
                if ( !OnlyOneInstance.Me.IsFirstInstance( AppConstants.AppId, args ) || !ToastHelper.InitAndContinue( true ) )
                    return;

                var companyFolder = AdkCommandLine.Get().Company ?? SelectCompanyDialog.SelectCompany( AdminVariant.Admin2000 )?.FullPath;
                if ( string.IsNullOrWhiteSpace( companyFolder ) )
                    return;
                ApplicationManager.Me.CompanyFolder = companyFolder;

                AdkDatabase.AutomaticallyUpgradeDataModelExtentions = true;
                AdkDatabase.AddRequiredExtFile( Path.Combine( Path.GetDirectoryName( Application.ExecutablePath ), AppConstants.DataFolderName, AppConstants.StockKeeperDataModelExtentionFile ) );

                var mainForm = new MainForm();
                // The splash runs its own message loop on a second thread; under Mono it is left out.
                if ( !MonoBinding.IsMono )
                    SplashWindow.InitSplash( mainForm, Properties.Resources.Stock_Keeper_App_Image_2_128x128 );
                Application.Run( mainForm );
            }
            finally
            {
                LogCenter.ShuttingDown();
            }
        }
    }
}
