/*
 * Opens URLs either directly from a Uri or after a confirmation whose title and message the caller
 * supplies. An optional callback runs before opening.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.XF.URL
{
    public interface IUrlService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task OpenUrlWithConfirmation(string url, string confirmationTitle, string confirmationMessage, Action? beforeOpening = null);

        [MethodImpl(MethodImplOptions.NoInlining)]
        void OpenUrl(Uri url);
    }
}
