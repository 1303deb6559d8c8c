/*
 * An NLog target registered under the name "LogCenter" that hands each raw log event to
 * LogCenter.IncommingLogMessage without rendering its layout.
 */
using NLog;
using NLog.Config;
using NLog.Targets;

namespace LORRORO.Logging
{
    [Target("LogCenter")]
    public sealed class LogCenterTarget : TargetWithLayout
    {
        public LogCenterTarget()
        {
        }

        protected override void Write(LogEventInfo logEvent)
        {
            LogCenter.IncommingLogMessage(logEvent);
        }
    }
}
