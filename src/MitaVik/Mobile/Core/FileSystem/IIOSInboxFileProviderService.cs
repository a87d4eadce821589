/*
 * iOS contract for emptying the app sandbox's inbox folder asynchronously.
 */
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.FileSystem
{
    public interface IIOSInboxFileProviderService
    {
        Task EmptySandboxInboxFolderAsync();
    }
}
