/*
 * Runs startup security checks. When IsJailbroken reports true, the service logs warnings,
 * including the text and critical path returned by GetMessage, sets IsUnprotected and ends the
 * process; a false result returns with nothing changed.
 */
using System;
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.XF.Security;
using UIKit;

namespace MitaVik.Mobile.Core.XF.iOS.Security
{
    public partial class AppSecurityService : IAppSecurityService
    {
        private readonly ILog _log;
        private readonly ISystemIOWrapper _systemIO;
        private bool _isUnprotected;

        public bool IsUnprotected
        {
            get
            {
                return _isUnprotected;
            }

            private set
            {
                _isUnprotected = value;
            }
        }

        public AppSecurityService(ILog log, ISystemIOWrapper systemIO)
        {
            _log = log;
            _systemIO = systemIO;
        }

        public virtual void PerformSecurityChecks()
        {
            try
            {
                CheckForJailbrokenDevice();
            }
            catch (Exception ex)
            {
                // Any exception from the checks is logged and swallowed, so startup carries on
                // with IsUnprotected unchanged.
                _log.SysError(LogTag.ApplicationStarting, "Failed to execute security checks.", ex);
            }
        }

        protected virtual void CheckForJailbrokenDevice()
        {
            var isJailBroken = IsJailbroken();
            if (isJailBroken == false)
            {
                return;
            }

            Utils.AppLogger.Warn(LogTag.ApplicationStarting,
                "Can't use iOS devices in jailbroken or debug mode for security reasons.");
            string criticalPath, title, okText;
            string message = GetMessage(out criticalPath, out title, out okText);
            
            IsUnprotected = true;
            Utils.AppLogger.Warn(LogTag.ApplicationStarting, message);
            Utils.AppLogger.Warn(LogTag.ApplicationStarting, "Critical path: " + criticalPath);
            // Ends the process with exit code 0 right after the warnings are logged.
            System.Environment.Exit(0);
        }
    }
}
