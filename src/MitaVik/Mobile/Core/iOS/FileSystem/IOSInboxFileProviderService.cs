/*
 * Lists the Inbox folder under the Personal special folder when the service is constructed, and
 * writes each entry name to the injected log at debug level.
 */
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.Logging;
using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.iOS.FileSystem
{
    public class IOSInboxFileProviderService : IIOSInboxFileProviderService
    {
        readonly ILog _log;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IOSInboxFileProviderService(
            ILog log)
        {
            _log = log;

            // The scan runs from the constructor, so it happens once per instance and needs _log
            // assigned first.
            CheckInbox();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckInbox()
        {
            var error = new Foundation.NSError();
            var path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            var inboxpath = $"{path}/Inbox";
            var inboxFiles = Foundation.NSFileManager.DefaultManager.GetDirectoryContent(inboxpath, out error);

            // A missing or unreadable folder gives null, and then nothing is logged.
            if (inboxFiles != null)
            {
                foreach (var filename in inboxFiles)
                {
                    _log.DebugFormat($"File: {filename}");
                }
            }
        }
    }
}
