/*
 * Declares opening a URL directly, or after a confirmation with an optional callback before
 * opening.
 */
using System;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Url
{
    public interface IUrlService
    {
        Task OpenUrlWithConfirmation(string url, string confirmationTitle, string confirmationMessage, Action beforeOpening = null);
        void OpenUrl(string url);
    }
}
