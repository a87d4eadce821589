/*
 * Completes at once without doing anything, returning a finished task for the inbox-clearing call.
 */
using System.Threading.Tasks;
using MitaVik.Mobile.Core.FileSystem;

namespace MitaVik.Mobile.Core.Droid.FileSystem
{
    public class IOSInboxFileProviderService : IIOSInboxFileProviderService
    {
        public Task EmptySandboxInboxFolderAsync()
        {
            return Task.CompletedTask;
        }
    }
}
