/*
 * Supplies the active server endpoints and per-platform PDF license keys. ChangeEnvironment takes
 * an API URL and an optional login URL, and EnvironmentChanged lets listeners subscribe.
 */
using System;
using MitaVik.Mobile.Core.Session.Model;

namespace MitaVik.Mobile.Core.Configuration
{
    public interface IEnvironmentOptions
    {
        string PDFLicenseKeyIOS { get; }
        string PDFLicenseKeyDroid { get; }

        UrlsConfiguration ApiRoutes { get; }

        event Action EnvironmentChanged;

        string BaseUrl { get; }
        string LoginUrl { get; }
        bool IsNotStoreConfiguration { get; }
        void ChangeEnvironment(string apiUrl, string loginUrl = null);
    }
}
