/*
 * Drives a wizard switch that turns device-authentication login on or off for the session's user.
 * The constructor stores one handler delegate. Each appearance detaches it, loads the switch state
 * from the device auth service, waits, then attaches it again, so only later switch changes reach
 * SwitchTouchId. Turning the switch on checks for secure storage and, in one case, asks for
 * confirmation, then stores the credentials given to SetContent and records the setting. Turning
 * it off clears them when they were configured.
 */
using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Settings.Services;

namespace MitaVik.Mobile.Core.Wizard.ViewModels
{
    public class WizardTouchIDViewModel : WizardSwitchCardViewModel
    {
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDeviceAuthService _deviceAuthService;
        private readonly IDialogService2 _dialogService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly ISessionData _session;
        private readonly IUserSettingsService _userSettingsService;
        /// <summary>
        /// Kept in a field because -= removes only a delegate equal to one already attached, so the
        /// same instance must be used each time.
        /// </summary>
        private EventHandler _touchIDSwitchAction;

        public WizardTouchIDViewModel(ICustomerSpecificConfigurations customerSpecificConfigurations,
                                      IDeviceAuthService deviceAuthService,
                                      IDialogService2 dialogService,
                                      ILocalize localize,
                                      ILog log,
                                      ISessionData session,
                                      IUserSettingsService userSettingsService) : base(dialogService, localize)
        {
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _deviceAuthService = deviceAuthService;
            _dialogService = dialogService;
            _localize = localize;
            _log = log;
            _session = session;
            _userSettingsService = userSettingsService;

            Initialize();
        }

        /// <summary>
        /// SwitchTouchId stores these credentials, so this must run before the switch is turned on.
        /// </summary>
        public void SetContent(WizardPageParameters value)
        {
            Username = value.Username;
            Password = value.Password;
        }

        private void Initialize()
        {
            // The async lambda is assigned to an EventHandler, so whatever raises the event does
            // not wait for SwitchTouchId to finish.
            _touchIDSwitchAction = async (sender, e) =>
            {
                await SwitchTouchId(sender);
            };
        }

        public async Task SwitchTouchId(object sender)
        {
            // A sender that is not a switch card does nothing.
            var senderSwitchVM = sender as WizardSwitchCardViewModel;

            if (senderSwitchVM != null)
            {
                // The two flags can differ. When the settings flag is on but nothing is configured
                // for this user, the confirmation below is shown.
                var tempIsTouchIDAvailableForUser = await _deviceAuthService.IsDeviceAuthenticationConfiguredForCurrentUser(_session.Instance);
                var tempIsTouchIDAvailableOnSettingsLevel = _userSettingsService.LoadSettings().LoginWithTouchId;

                if (senderSwitchVM.SwitchToggled)
                {
                    if (!_deviceAuthService.IsDeviceAuthenticationInsideSecureStorage)
                    {
                        await _dialogService.ShowError(_localize.Translate("ERROR_FINGERPRINT_NO_SECURE_HARDWARE_ENABLING", true, "FACEID"), _localize.Translate("LABEL_ERROR"));
                        // Reverting raises OnAction again, so SwitchTouchId runs once more with
                        // the switch off and clears credentials only when the first flag was true.
                        senderSwitchVM.SwitchToggled = false;

                        return;
                    };

                    // For example, with the settings flag on and this user not configured, the
                    // confirm dialog appears; with both flags on, the credentials are stored again
                    // without a prompt.
                    if (tempIsTouchIDAvailableOnSettingsLevel && !tempIsTouchIDAvailableForUser)
                    {
                        var activate = await _dialogService.Confirm(_localize.Translate("DIALOG_TOUCH_ID_LABEL", true, BaseLocalization.AdditionalKeywordFaceId),
                            _localize.Translate("DIALOG_TOUCH_ID_MESSAGE_FOR_OTHER_USER", true, BaseLocalization.AdditionalKeywordFaceId),
                            _localize.Translate("BUTTON_YES"));

                        if (!activate)
                        {
                            senderSwitchVM.SwitchToggled = false;

                            return;
                        }
                    }

                    try
                    {
                        if (await _deviceAuthService.StoreUsernameAndPassword(Username, Password))
                        {
                            _userSettingsService.StoreLoginWithTouchId(true);

                            // The check keeps Add from running for a key that a repeated
                            // activation has already added.
                            if (!_session.Instance.Temp.ContainsKey(SessionData.TouchIDSetupInWizardKey))
                            {
                                _session.Instance.Temp.Add(SessionData.TouchIDSetupInWizardKey, true);
                            }

                            // The disclaimer is shown only when the recovery code feature is
                            // enabled, and only after the credentials are stored.
                            if(_customerSpecificConfigurations.Features.RecoveryCode)
                            {
                                await _dialogService.ShowMessage(_localize.Translate("DIALOG_TOUCH_ID_ACTIVATION_DISCLAIMER_MESSAGE",true, BaseLocalization.AdditionalKeywordFaceId),
                                    _localize.Translate("DIALOG_TOUCH_ID_DISCLAIMER_LABEL"));
                            }
                        }
                        else
                        {
                            senderSwitchVM.SwitchToggled = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        _log.Error(() => "Error in storing username and password.", ex, LogCategory.DoNotLog);

                        await _dialogService.ShowError(_localize.Translate("DIALOG_TOUCH_ID_ACTIVATION_GENERIC_ERROR_MESSAGE"), _localize.Translate("ERROR_SETTINGS_TOUCHID_ACTIVATION_TITLE"));
                    }
                }
                else if (tempIsTouchIDAvailableForUser)
                {
                    _deviceAuthService.ClearUsernameAndPassword();
                    _userSettingsService.StoreLoginWithTouchId(false);
                }
            }
        }

        public override void OnAppearing()
        {
            base.OnAppearing();

            // OnAppearing returns at once while Appearing waits on the device auth service on a
            // pool thread.
            Task.Run(Appearing);
        }

        private async Task Appearing()
        {
            // Detaching first means the assignment below neither enables nor clears anything.
            OnAction -= _touchIDSwitchAction;

            SwitchToggled = await _deviceAuthService.IsDeviceAuthenticationConfiguredForCurrentUser(_session.Instance);

            // Any switch change raised during this wait finds no handler attached.
            await Task.Delay(400); //needed to distinguish programmatical and manual switch usage

            OnAction += _touchIDSwitchAction;
        }
    }
}
