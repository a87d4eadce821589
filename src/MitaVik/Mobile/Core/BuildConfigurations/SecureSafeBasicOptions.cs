/*
 * Base environment options for a build. The constructor sets BaseUrl from the subclass's ApiUrl,
 * builds the API routes under "api/mobile/" and points the settings route at "account/info" under
 * that prefix. ChangeEnvironment later replaces BaseUrl and LoginUrl and raises EnvironmentChanged
 * so that listeners can move to the new server.
 */
using System;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Session.Model;
namespace MitaVik.Mobile.Core.BuildConfigurations
{
    public abstract class SecureSafeBasicOptions : IEnvironmentOptions
    {
        protected string ApiPath => "api/mobile/";

        public virtual string LoginUrl { get; protected set; }
        public virtual UrlsConfiguration ApiRoutes { get; protected set; }
        public string BaseUrl { get; private set; }
        protected abstract string ApiUrl { get; }
        public virtual bool IsNotStoreConfiguration => true;

        public event Action EnvironmentChanged;

        protected SecureSafeBasicOptions()
        {
            BaseUrl = ApiUrl;
            ApiRoutes = new UrlsConfiguration(ApiPath);

            ApiRoutes.Settings = ApiRoutes.GetApiPrefix(ApiPath) + "account/info";
        }

        public void ChangeEnvironment(string apiUrl, string loginUrl = null)
        {
            BaseUrl = apiUrl;
            LoginUrl = loginUrl;
            // The catch swallows an exception thrown by a handler, so the caller never sees it.
            // Handlers after the throwing one are not invoked.
            try { EnvironmentChanged?.Invoke(); } catch { }
        }


        public abstract string PDFLicenseKeyIOS { get; }
        public abstract string PDFLicenseKeyDroid { get; }
    }
}
