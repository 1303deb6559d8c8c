/*
 * Sets up NLog for a WinForms application and republishes its messages as static events. Init
 * loads an NLog.config beside the executable when one exists and adds a LogCenterTarget rule once
 * per configuration. It then picks the log file: the caller's name, the configured name, or that
 * name moved under the common application data folder when its directory is not writable. Each
 * file switch and each Init logs the start marker, the company, product and version, and the
 * command line. IncommingLogMessage routes an event to the On... event matching its level.
 */
using System;
using System.IO;
using System.Windows.Forms;
using NLog;
using NLog.Config;
using NLog.Targets;

// https://github.com/NLog/NLog/wiki/Configuration-API
// https://github.com/NLog/NLog/wiki/Getting-started-with-.NET-4,-C%23---Console-application
// https://github.com/NLog/NLog/wiki/Tutorial

namespace LORRORO.Logging

{
    public class LogCenter
    {
        /// <summary>
        /// Records whether the current configuration already holds the LogCenter target and rule,
        /// so repeated Init calls do not add them twice.
        /// </summary>
        private static bool _target_initialized = false;
        private static readonly Logger Log = NLog.LogManager.GetCurrentClassLogger();

        public const string DefaultFileAppenderName = "fileTarget";

        public static Logger Logger => Log;

        /// <summary>
        /// Static events are raised with a null sender and the formatted message text.
        /// </summary>
        public static event EventHandler<string> OnTrace;
        public static event EventHandler<string> OnDebug;
        public static event EventHandler<string> OnInfo;
        public static event EventHandler<string> OnWarn;
        public static event EventHandler<string> OnError;
        public static event EventHandler<string> OnFatal;

        public const string StartMarker = "*** Starting Application ***";
        public const string ShutDownMarker = "*** Shutting Down Application ***";


        public static void ChangeLogFileName(string logFullFilename, string appenderName = DefaultFileAppenderName)
        {
            Log.Info("Changing Logfile to " + logFullFilename + " for appender " + appenderName);
            // The named target must be a FileTarget in the active configuration for the cast and
            // assignment to work.
            FileTarget fileTarget = (FileTarget)NLog.LogManager.Configuration.FindTargetByName(appenderName);
            fileTarget.FileName = logFullFilename;
            // Loggers already handed out keep using the old settings until they are reconfigured.
            NLog.LogManager.ReconfigExistingLoggers();
            Log.Info(StartMarker);
            Log.Info(System.Windows.Forms.Application.CompanyName + " " + System.Windows.Forms.Application.ProductName + " " + System.Windows.Forms.Application.ProductVersion);
            Log.Info(String.Join(" ", Environment.GetCommandLineArgs()));
        }

        public static string GetLogFileName(string appenderName = DefaultFileAppenderName)
        {
            FileTarget fileTarget = (FileTarget) NLog.LogManager.Configuration.FindTargetByName(appenderName);
            if (fileTarget == null)
                return null;
            // Only a plain SimpleLayout file name is rendered here; any other layout type gives
            // null.
            if (!(fileTarget.FileName is NLog.Layouts.SimpleLayout simpleLayout))
                return null;
            // Rendering uses an empty event, so the name is resolved without any real log entry
            // behind it.
            string filename = simpleLayout.Render(new LogEventInfo());
            return filename;
        }

        public static void Init(string companyFolderName, string applicationFolderName, string logFullFilename = "", string appenderName = DefaultFileAppenderName)
        {
            string nlogConfigFilename = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "NLog.config");
            if (File.Exists(nlogConfigFilename))
            {
                // an NLog.config next to the executable replaces the current configuration
                NLog.LogManager.Configuration = new XmlLoggingConfiguration(nlogConfigFilename);
                // A freshly loaded configuration has no LogCenter target yet, so the flag is
                // cleared to add it again.
                _target_initialized = false;
            }
            if (!_target_initialized)
            {
                // own IncommingLogMessage forwarder
                LogCenterTarget targetHandleLogs = new LogCenterTarget();
                // The minimum level is Debug, so Trace messages do not reach the forwarder through
                // this rule.
                NLog.Config.LoggingRule loggingRule = new NLog.Config.LoggingRule("*", LogLevel.Debug, targetHandleLogs);
                NLog.LogManager.Configuration.LoggingRules.Add(loggingRule);
                NLog.LogManager.Configuration.AddTarget("LogCenter", targetHandleLogs);
                _target_initialized = true;
            }
            if (!string.IsNullOrWhiteSpace(logFullFilename))
            {
                ChangeLogFileName(logFullFilename, appenderName);
            }
            else
            {
                string logFilename = GetLogFileName(appenderName);
                // A relative configured name such as logs\app.log is resolved against the current
                // directory before its folder is checked.
                logFilename = Path.GetFullPath(logFilename);
                string logPath = Path.GetDirectoryName(logFilename);
                if (!Helpers.FilePrivileges.CanWrite(logPath, true))
                {
                    // For example, with folders Company and App, an unwritable logs\app.log
                    // becomes <CommonApplicationData>\Company\App\app.log.
                    logPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), companyFolderName, applicationFolderName);
                    if (!Directory.Exists(logPath))
                    {
                        Directory.CreateDirectory(logPath);
                    }

                    logFilename = Path.Combine(logPath, Path.GetFileName(logFilename));
                    ChangeLogFileName(logFilename, appenderName);
                }
                else
                {
                    // Even with the file kept, loggers are refreshed so the newly added LogCenter
                    // rule takes effect.
                    NLog.LogManager.ReconfigExistingLoggers();
                }
            }

            // These lines land in whichever file was finally chosen.
            Log.Info(StartMarker);
            Log.Info(System.Windows.Forms.Application.CompanyName + " " + System.Windows.Forms.Application.ProductName + " " + System.Windows.Forms.Application.ProductVersion);
            Log.Info(String.Join(" ", Environment.GetCommandLineArgs()));
        }

        public static void ShuttingDown()
        {
            Log.Info(ShutDownMarker);
        }

        /// <summary>
        /// Events at any level other than the six listed raise nothing.
        /// </summary>
        public static void IncommingLogMessage(LogEventInfo logEvent)
        {
            if (logEvent.Level == LogLevel.Trace)
                OnTrace?.Invoke(null, logEvent.FormattedMessage);
            else if (logEvent.Level == LogLevel.Debug)
                OnDebug?.Invoke(null, logEvent.FormattedMessage);
            else if (logEvent.Level == LogLevel.Info)
                OnInfo?.Invoke(null, logEvent.FormattedMessage);
            else if (logEvent.Level == LogLevel.Warn)
                OnWarn?.Invoke(null, logEvent.FormattedMessage);
            else if (logEvent.Level == LogLevel.Error)
                OnError?.Invoke(null, logEvent.FormattedMessage);
            else if (logEvent.Level == LogLevel.Fatal)
                OnFatal?.Invoke(null, logEvent.FormattedMessage);
        }
    }
}
