/*
 * Handles the switch that turns device-authentication login (Touch ID) on or off for the current
 * user. OnEnabled and OnDisabled return true or false for each switch change.
 * RefreshPropertyFromSettings reports whether device authentication is configured for the
 * session's user. Enabling asks for the account password, checks it with the session service, and
 * stores the credentials with the device authentication service; disabling clears them and related
 * settings. Two flags record a refused change so the next call in the opposite direction returns
 * true at once, without dialogs.
 */
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Settings.Services;
using MitaVik.Mobile.Settings.ViewModels;
using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Logging;
using static MitaVik.Mobile.Core.Localization.BaseLocalization;

namespace MitaVik.Mobile.Settings
{
    public class TouchIdSwitchViewModel : CancellableSwitchViewModel, ITouchIdViewModel
	{

		readonly IUserSettingsService _settingsService;
		readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        readonly IDialogService2 _dialogService;
		readonly ILocalize _localize;
        readonly ILog _log;
        readonly IDeviceAuthService _deviceAuthService;
        readonly ISessionService _sessionService;
        readonly ISessionData _session;

        public TouchIdSwitchViewModel(
            IDialogService2 dialogService,
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IUserSettingsService settingsService,
			ILocalize localize, 
			ILog log,
			ILogoutService logoutService,
            IDeviceAuthService deviceAuthService,
            ISessionService sessionService,
            ISessionData session
		) : base (dialogService, localize)
        {
            _settingsService = settingsService;
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _dialogService = dialogService;
            _localize = localize;
            _log = log;
            _session = session;
            _sessionService = sessionService;
            _deviceAuthService = deviceAuthService;
        }

        /// <summary>
        /// Reports the device authentication state for the session's user rather than the stored
        /// LoginWithTouchId setting.
        /// </summary>
        protected override async Task<bool> RefreshPropertyFromSettings()
        {
            var authenticationAvailable = await _deviceAuthService.IsDeviceAuthenticationConfiguredForCurrentUser(_session.Instance);

            return authenticationAvailable;
        }

		/// <summary>
		/// Set when the user declines disabling. The next OnEnabled call then returns true at once
		/// and clears it.
		/// </summary>
		bool fingerprintWasntDisabled = false;

        /// <summary>
        /// Set when enabling fails or is refused. The next OnDisabled call then returns true at
        /// once and clears it, without touching stored credentials.
        /// </summary>
        bool fingerprintWasntEnabled = false;
        protected override async Task<bool> OnEnabled()
        {
			if (fingerprintWasntDisabled)
			{
				fingerprintWasntDisabled = false;
				return true;
			}
			
            // Without device authentication inside secure storage, enabling is refused with an
            // error and no password prompt.
            if (!_deviceAuthService.IsDeviceAuthenticationInsideSecureStorage)
            {
				await
					_dialogService.ShowError(
                                                _localize.Translate("ERROR_FINGERPRINT_NO_SECURE_HARDWARE_ENABLING", true, "FACEID"),
						                       	_localize.Translate("LABEL_ERROR"));
                fingerprintWasntEnabled = true;
                return false;
            }
			
			bool success = await EnableTouchId();
			fingerprintWasntEnabled = !success;
			return success;
		}

		public virtual async Task<bool> EnableTouchId()
		{
			bool isActive = _settingsService.LoadSettings().LoginWithTouchId;
			bool deviceAuthenticationConfiguredForCurrentUser = await _deviceAuthService.IsDeviceAuthenticationConfiguredForCurrentUser(_session.Instance);

			// The stored setting says Touch ID login is on, but it is not configured for this
			// session's user. The user must confirm before going on, and declining returns false.
			if (isActive && !deviceAuthenticationConfiguredForCurrentUser)
			{
				bool confirmTouchId = await
									_dialogService.Confirm(
									       _localize.Translate("DIALOG_TOUCH_ID_LABEL", true, AdditionalKeywordFaceId),
										   _localize.Translate("DIALOG_TOUCH_ID_MESSAGE_FOR_OTHER_USER", true, AdditionalKeywordFaceId),
										   _localize.Translate("BUTTON_YES")
									);
				if (!confirmTouchId) {
					return confirmTouchId;
				}
			}
			
			var result = await
				_dialogService.PromptAsync(
					_localize.Translate("DIALOG_TOUCH_ID_LABEL", true, AdditionalKeywordFaceId),
					string.Format(
						_localize.Translate("DIALOG_TOUCH_ID_MESSAGE", true, AdditionalKeywordFaceId),
						_customerSpecificConfigurations.ApplicationName),
					_localize.Translate("LABEL_OK"),
					placeholder:_localize.Translate("LABEL_PASSWORD")
				);
			// Cancelling the prompt skips everything below and ends in the final return false.
			if (result.Ok)
			{
				try
				{
					// Credentials are stored only after the entered password matches the
					// session's. The stored LoginWithTouchId setting follows the result of storing
					// them.
					if (_sessionService.PasswordMatch(result.Text))
					{
						var success = await _deviceAuthService
						                    .StoreUsernameAndPassword(_session.Instance.CurrentUser.Username, result.Text);

						_settingsService.StoreLoginWithTouchId(success);

						// The disclaimer appears only after a successful activation, and only when
						// the recovery code feature is enabled.
						if (success && _customerSpecificConfigurations.Features.RecoveryCode)
						{
							await _dialogService.ShowMessage(
								_localize.Translate("DIALOG_TOUCH_ID_ACTIVATION_DISCLAIMER_MESSAGE", true, AdditionalKeywordFaceId),
								_localize.Translate("DIALOG_TOUCH_ID_DISCLAIMER_LABEL")
							);
						}

						return success;
					}

					await
						_dialogService.ShowError(
							_localize.Translate("ERROR_SETTINGS_TOUCHID_INVALID_PASSWORD_MESSAGE"),
								_localize.Translate("ERROR_SETTINGS_TOUCHID_INVALID_PASSWORD_TITLE")
						);
					return false;
				}
				catch (Exception ex)
				{
					// Any exception from checking or storing shows an activation error, is logged,
					// and yields false.
					await _dialogService.ShowError(
						_localize.Translate("ERROR_SETTINGS_TOUCHID_ACTIVATION_MESSAGE", true, AdditionalKeywordFaceId),
						_localize.Translate("ERROR_SETTINGS_TOUCHID_ACTIVATION_TITLE")
					);
					_log.Error(() => "SettingsTouchIdViewModel", ex);
					return false;
				}
			}

			return false;
		}

        protected override async Task<bool> OnDisabled()
        {
			if (fingerprintWasntEnabled)
			{
				fingerprintWasntEnabled = false;
				return true;
			}
			
			// Without secure storage the user must confirm disabling. Declining returns false and
			// marks the next enable call to be accepted directly.
			if (!_deviceAuthService.IsDeviceAuthenticationInsideSecureStorage)
			{
				bool confirm = 
					await _dialogService.Confirm(
			                		_localize.Translate("LABEL_ATTENTION"), 
					                		_localize.Translate("ERROR_FINGERPRINT_NO_SECURE_HARDWARE_DISABLING", true, "FACEID")
					                	);
				if (!confirm)
				{
					fingerprintWasntDisabled = true;
					return false;
				}
			}

            // Stored data is cleared only when device authentication is configured for this user.
            // Otherwise nothing changes, and the call still returns true.
            if (await _deviceAuthService.IsDeviceAuthenticationConfiguredForCurrentUser(_session.Instance))
            {
                _settingsService.StoreLoginWithTouchId(false);
                _deviceAuthService.ClearUsernameAndPassword();
                _settingsService.RemoveLastLoginMethod();

                // Offline login is switched off too when it is configured to depend on Touch ID
                // login.
                if (_customerSpecificConfigurations.Features.OfflineLoginDependsOnTouchIDLogin)
                {
                    await _settingsService.StoreOfflineModeIsEnabled(false);
                }
            }

            return true;
        }

    }

    /// <summary>
    /// List item used for navigation. SetValue is overridden as empty, so this class assigns no
    /// value.
    /// </summary>
    public class SettingsListItemNavigationViewModel:SettingListItemViewModel
    {

        public bool IsTopNavigation { get; set; }

        protected override void SetValue()
        {
        }
    }
}
