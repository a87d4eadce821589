using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Version;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Settings.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Url
{
    public class UrlService : IUrlService
    {
        private readonly IUserSettingsService _settingsService;
        private readonly IDialogService2 _dialogService;
        private readonly IAppInformation _appInformation;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly ISessionData _session;

        public UrlService(IUserSettingsService settingsService,
            IDialogService2 dialogService,
            IAppInformation appInformation,
            ILocalize localize,
            ILog log,
            ISessionData session)
        {
            _settingsService = settingsService;
            _dialogService = dialogService;
            _appInformation = appInformation;
            _localize = localize;
            _log = log;
            _session = session;
        }

        public async Task OpenUrlWithConfirmation(string uriString, string confirmationTitle, string confirmationMessage, Action beforeOpening = null)
        {
            // No prompt is needed when nobody is logged in or the security setting keeps the
            // session active in the background.
            bool okToOpen = !_session.Instance.IsLoggedIn || WillStayLoggedIn();
            if (!okToOpen)
            {
                string completeMessage = confirmationMessage;
                if (_session.Instance.IsLoggedIn && !WillStayLoggedIn())
                {
                    // The localized logout warning goes on a new line after the caller's message.
                    completeMessage += $"\n{_localize.Translate("LABEL_WILL_LOG_OUT")}";
                }
                okToOpen = await _dialogService.Confirm(confirmationTitle, completeMessage);
            }

            if (okToOpen)
            {
                string url = uriString;
                if (url.IndexOf("http://") < 0 && url.IndexOf("https://") < 0)
                {
                    url = $"http://{url}";
                }

                try
                {
                    // Validation tries the raw, then unescaped, then escaped form; only if all
                    // three fail does the last exception reach the outer catch, and beforeOpening
                    // is skipped.
                    try
                    {
                        var _ = new Uri(url);
                    }
                    catch (Exception)
                    {
                        try
                        {
                            var u = new Uri(Uri.UnescapeDataString(url));
                        }
                        catch (Exception)
                        {
                            var u = new Uri(Uri.EscapeUriString(url));
                        }
                    }
                    beforeOpening?.Invoke();
                    // The unmodified url is opened even when only an unescaped or escaped form
                    // parsed, in which case the Uri constructor inside OpenUrl throws into the
                    // same error handling.
                    OpenUrl(url);
                }
                catch (Exception ex)
                {
                    _log.Error(()=> "Error opening URL", ex, LogCategory.FileLog);
                    await _dialogService.ShowError(_localize.Translate("ERROR_OPEN_URL_INVALID"), _localize.Translate("LABEL_ERROR"));
                }
            }
        }

        private bool WillStayLoggedIn()
        {
            return _settingsService.LoadSettings().Security.RemainActiveInBackground;
        }

        public void OpenUrl(string url)
        {
            Device.OpenUri(new Uri(url));
        }
    }
}
