/*
 * Turns a file-safe item and action into a deep-link string, and resolves deep-link parameters
 * back into a pointer, both cancellable.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.XF.DeepLinks;

namespace MitaVik.Mobile.FileSafe.Services
{
    public interface IESafeDeepLinkService
    {
        Task<string> CreateDeepLink(IFileSafeItem item, ESafeDeepLinkAction action, CancellationToken cancellationToken);
        Task<IDeepLinkPointer> ResolveDeepLinkId (IDictionary<string, object> parameters, CancellationToken cancellationToken);
    }
}
