/*
 * Shows and toggles the mail-in feature for the current session. PrepareContent copies the address
 * and the active flag from the session data and builds a localized explanation that includes the
 * application name. Flipping the switch posts to an activate or a deactivate route, carrying the
 * password safe id. The session's flag is updated only after a post succeeds, and SyncToServer
 * compares against that flag to decide whether any request is needed. A copy command puts the
 * address on the clipboard and shows a toast.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Clipboard;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Logger;

namespace MitaVik.Mobile.Settings.MailIn
{
    public class MailInViewModel : SettingsViewModelBase
    {
        private readonly IClipboard _clipboardService;
        private readonly ICustomerSpecificConfigurations _options;
        private readonly IDialogService2 _dialogService;
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly IRestService _restHttp;
        private readonly ISessionData _sessionData;

        public string MailInMailAddress
        {
            get => _mailInMailAddress;
            set =>
                Set(() => MailInMailAddress, ref _mailInMailAddress, value);
        }

        public bool MailInActivated
        {
            get => _mailInActivated;
            set
            {
                Set(() => MailInActivated, ref _mailInActivated, value);
                // This runs on every assignment, including the one in PrepareContent. That call
                // ends without a request because the value equals the session flag.
                SyncToServer(value);
            }
        }

        public string MailInDescription
        {
            get => _mailInDescription;
            set =>
            Set(() => MailInDescription, ref _mailInDescription, value);
        }
        public MailInViewModel(IClipboard clipboardService, ICustomerSpecificConfigurations options, IDialogService2 dialogService, IEnvironmentOptions environmentOptions, ILocalize localize, ILog log,
            ILogoutService logoutService, IRestService restHttp, ISessionData sessionData, ITemporaryStorage temporaryStorage) : base(dialogService, localize, logoutService, temporaryStorage)
        {
            _restHttp = restHttp;
            _localize = localize;
            _log = log;
            _clipboardService = clipboardService;
            _options = options;
            _dialogService = dialogService;
            _environmentOptions = environmentOptions;
            _sessionData = sessionData;
        }

        public override async Task PrepareContent()
        {
            await base.PrepareContent();
            MailInMailAddress = _sessionData.Instance.MailIn.Address;
            MailInActivated = _sessionData.Instance.MailIn.IsActive;

            // The translated text is a format string; its placeholder receives the application
            // name.
            MailInDescription = string.Format(_localize.Translate("LABEL_SETTINGS_MAILIN_EXPLANATION"),
                _options.ApplicationName);
        }

        public ICommand CopyMailInAddress
        {
            get
            {
                // A fresh command is built each time this property is read.
                return new ExceptionSafeCommand(async () => {
                    try
                    {
                        _clipboardService.CopyToClipboard(MailInMailAddress, false);
                        _dialogService.AsyncToast(ToastTypes.Toast, _localize.Translate("TOAST_MAILIN_ADDRESS_COPIED_TO_CLIPBOARD"));
                    }
                    catch (Exception e)
                    {
                        _log.Error(() => "Error copying password", e);
                        _dialogService.ShowError(_localize.Translate("ERROR_COPY"), _localize.Translate("LABEL_RECOVERY_CODE"));
                    }
                }, this);
            }
        }

        private async Task SyncToServer(bool value)
        {
            // There is nothing to send when the requested state already matches the last state the
            // server accepted. This check also stops the revert in the catch block from posting
            // again.
            if (value == _sessionData.Instance.MailIn.IsActive)
            {
                return;
            }

            // The activation route is the default; it is swapped for the deactivation route when
            // turning off.
            var url = _environmentOptions.ApiRoutes.SettingsMailInActivate;
            if (!value)
            {
                url = _environmentOptions.ApiRoutes.SettingsMailInDeactivate;
            }

            try
            {
                // The request identifies the user's password safe, looked up from the session.
                var dto = new Model.RTO.MailInActivationRTO
                {
                    id = _sessionData.Instance
                        .GetSafe(FileSafeInfo.SafeTypes.PasswordSafe)
                        .Id
                };

                await _restHttp.Post(url, dto);

                // The flag is recorded only after the post returns, so a failed post leaves the
                // old state in place for the comparison at the top.
                _sessionData.Instance.MailIn.IsActive = value;

                // The switch may have been changed while the post was pending; send that state too.
                if (MailInActivated != value)
                {
                    await SyncToServer(MailInActivated);
                }
            }
            catch (Exception e)
            {
                _log.Error(() => "Mail-in status not update on the server", e);
                // Reverting goes through the property setter, which calls this method again with
                // the old state. The session flag still holds that state, so the call returns at
                // once. Example: turning on fails, the switch is set to false, the session flag is
                // false, and no second request is sent.
                MailInActivated = !value;
                await _dialogService.ShowError(_localize.Translate("ERROR_SETTINGS_MAILIN_SYNC_ERROR_MESSAGE"), _localize.Translate("ERROR_SETTINGS_MAILIN_SYNC_ERROR_TITLE"));
            }
        }

        private string _mailInMailAddress;
        private bool _mailInActivated;
        private string _mailInDescription;
    }
}
