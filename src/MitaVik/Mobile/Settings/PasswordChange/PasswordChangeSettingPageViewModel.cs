/*
 * Changes the user's password from two entry fields and reports the outcome in dialogs.
 * ChangePassword shows a busy state and hands both fields to the change-password service. On
 * success it refreshes stored device-authentication credentials when they are set up for this
 * user, then shows either a recovery-code reminder or a plain success message. Each failure type
 * maps to its own localized error, and whether the fields are cleared differs per type. The busy
 * flag is reset on each path before any dialog is awaited.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Input;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.RecoveryCodeReminder;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Settings.Exceptions;
using MitaVik.Mobile.Settings.Services;

namespace MitaVik.Mobile.Settings.PasswordChange
{
    public class PasswordChangeSettingPageViewModel : SettingsViewModelBase
    {
        private readonly IChangePasswordService _changePasswordService;
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDeviceAuthService _deviceAuthService;
        private readonly IDialogService2 _dialogService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly IRecoveryCodeReminderService _recoveryCodeService;
        private readonly ISessionData _session;
        private readonly IUserSettingsService _settingsService;

        public string NewPassword
        {
            get => _newPassword;
            set => Set(() => NewPassword, ref _newPassword, value);
        }

        public string ConfirmPassword
        {
            get => _confirmPassword;
            set => Set(() => ConfirmPassword, ref _confirmPassword, value);
        }

        public PasswordChangeSettingPageViewModel(IChangePasswordService changePasswordService, ICustomerSpecificConfigurations customerSpecificconfigurations,
            IDeviceAuthService deviceAuthService, IDialogService2 dialogService, ILocalize localize,
            ILog log, ILogoutService logoutService, IRecoveryCodeReminderService recoveryCodeService, ISessionData session,
            ITemporaryStorage temporaryStorage, IUserSettingsService settingsService) : base(dialogService, localize, logoutService, temporaryStorage)
        {
            _changePasswordService = changePasswordService;
            _customerSpecificConfigurations = customerSpecificconfigurations;
            _deviceAuthService = deviceAuthService;
            _dialogService = dialogService;
            _localize = localize;
            _log = log;
            _recoveryCodeService = recoveryCodeService;
            _session = session;
            _settingsService = settingsService;
        }

        /// <summary>
        /// A new command wrapping ChangePassword is built each time this property is read.
        /// </summary>
        public ICommand SaveCommand =>
            new ExceptionSafeCommand(ChangePassword, this);

        protected async Task ChangePassword()
        {
            BusyMessage = _localize.Translate("DIALOG_SAVING");
            IsBusy = true;

            try
            {
                var newPassword = await _changePasswordService.ChangePassword(NewPassword, ConfirmPassword);

                // A null result is turned into a plain exception so that it lands in the generic
                // catch block, where it is logged, the fields are cleared and a generic error is
                // shown.
                if (newPassword == null)
                {
                    throw new Exception();
                }

                IsBusy = false;

                // Credentials are stored only when device authentication is available, kept inside
                // secure storage and already configured for the current user; otherwise nothing is
                // stored.
                var isDeviceAuthAvailable = _deviceAuthService.IsDeviceAuthenticationAvailable && _deviceAuthService.IsDeviceAuthenticationInsideSecureStorage;
                if (isDeviceAuthAvailable && await _deviceAuthService.IsDeviceAuthenticationConfiguredForCurrentUser(_session.Instance))
                {
                    var usernameStoredSuccessful = await _deviceAuthService.StoreUsernameAndPassword(_session.Instance.CurrentUser.Username, newPassword);
                    // The touch-login setting follows the storage result, so a failed store saves
                    // false for it.
                    _settingsService.StoreLoginWithTouchId(usernameStoredSuccessful);
                }

                var currentReminderData = _settingsService.LoadRecoveryCodeReminderData();
                // When reminders are still wanted, the success text is folded into the
                // recovery-code reminder dialog along with the app name, instead of a separate
                // success message.
                if (currentReminderData.RemindInTheFuture)
                {
                    _recoveryCodeService.ShowRecoveryCodeReminderDialogImmediately(
                        _localize.Translate("DIALOG_SETTING_PASSWORD_CHANGE_SUCCESS_TITLE"),
                        _localize.Translate("DIALOG_SETTING_PASSWORD_CHANGE_SUCCESS_MESSAGE") + " " +
                        string.Format(_localize.Translate("DIALOG_CONFIRM_RECOVERY_CODE_MESSAGE"),
                        _customerSpecificConfigurations.ApplicationName),
                        currentReminderData);
                }
                else
                {
                    await _dialogService.ShowMessage(
                        _localize.Translate("DIALOG_SETTING_PASSWORD_CHANGE_SUCCESS_MESSAGE"),
                        _localize.Translate("DIALOG_SETTING_PASSWORD_CHANGE_SUCCESS_TITLE"));
                }
                // This is reached only after the dialog step; an exception before it falls into
                // the generic catch, which also clears the fields.
                ClearInput();
            }
            catch (EmptyPasswordException e)
            {
                // Unlike the mismatch case, the fields are not cleared here.
                IsBusy = false;
                await _dialogService.ShowError(
                    _localize.Translate("ERROR_LOGIN_PASSWORD_EMPTY"),
                    _localize.Translate("ERROR_GENERIC_TITLE"));
            }
            catch (NoPasswordMatchException e)
            {
                IsBusy = false;
                // Both fields are emptied so that they are typed again.
                ClearInput();
                await _dialogService.ShowError(
                    _localize.Translate("ERROR_SETTING_PASSWORD_CHANGE_NO_MATCH"),
                    _localize.Translate("ERROR_SETTING_PASSWORD_CHANGE_NO_MATCH_TITLE"));
            }
            catch (WebException e)
            {
                // A network failure keeps the typed fields and shows a connection error.
                IsBusy = false;
                _log.Error(() => "Change password failed", e);
                await _dialogService.ShowError(
                    _localize.Translate("ERROR_INTERNET_CONNECTION_MESSAGE"),
                    _localize.Translate("ERROR_INTERNET_CONNECTION_TITLE"));
            }
            catch (InputValidationException e)
            {
                IsBusy = false;
                _log.Error(() => "Password policy too short");
                // Only a length rule on the password property, compared case-insensitively, gets
                // the message with the configured minimum length. Any other validation failure
                // gets the generic change error with no title.
                if (e.Property.ToLower() == "password" && e.Validation == InputValidationException.Errors.Length)
                {
                    await _dialogService.ShowError(
                        string.Format(_localize.Translate("ERROR_LOGIN_PASSWORD_TOO_SHORT"),
                            _customerSpecificConfigurations.PasswordPoliciesEnforcementParameters.MinimumPasswordLenght),
                        _localize.Translate("ERROR_GENERIC_TITLE"));
                    return;
                }

                await _dialogService.ShowError(
                    _localize.Translate("ERROR_SETTING_PASSWORD_CHANGE"), null);
            }
            catch (Exception e)
            {
                // This catch-all is also reached by the null result above and by failures after
                // the busy flag was reset, such as storing device credentials.
                _log.Error(() => "Change password failed", e);
                IsBusy = false;
                ClearInput();
                
                // When device authentication is available, an error about touch-login activation
                // is shown first, followed by the generic change error.
                if(_deviceAuthService.IsDeviceAuthenticationAvailable)
                {
                    await _dialogService.ShowError(
                        _localize.Translate("ERROR_SETTINGS_TOUCHID_ACTIVATION_MESSAGE", true), null);
                }
                
                await _dialogService.ShowError(
                    _localize.Translate("ERROR_SETTING_PASSWORD_CHANGE"), null);
            }
        }

        /// <summary>
        /// Empties both fields through their setters so the view is notified.
        /// </summary>
        private void ClearInput()
        {
            NewPassword = "";
            ConfirmPassword = "";
        }

        private string _newPassword;
        private string _confirmPassword;
    }
}
