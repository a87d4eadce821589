/*
 * Backs a settings screen that shows and changes whether the device's password autofill is on, and
 * whether its two prerequisites, offline mode and Touch ID login, are set. The autofill state is
 * read asynchronously from IDevice into IsPasswordAutofillEnabled. The requirement flags are
 * re-read from IUserSettingsService on every get, so UpdateAllProperties only has to raise change
 * notifications for them. Flipping the switch asks for confirmation before the device is told to
 * enable or disable autofill. The view calls OnAppearing and OnDisappearing as a pair, so the
 * Touch ID handler and, on iOS, the resume handler are attached only while the page is shown.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Settings.Services;
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace MitaVik.Mobile.Settings.PasswordAutofill
{
    public class PasswordAutofillViewModel : SettingsViewModelBase
    {
        private readonly ICustomerSpecificConfigurations _options;
        private readonly IDevice _device;
        private readonly IDeviceAuthService _deviceAuthService;
        private readonly IDialogService2 _dialogService;
        private readonly ILocalize _localize;
        private readonly INavigationService2 _navigationService;
        private readonly IUserSettingsService _userSettingsService;

        /// <summary>
        /// Bound to the switch. The getter mirrors IsPasswordAutofillEnabled, and the setter starts
        /// SwitchState without awaiting it, so the setter returns before any confirmation dialog
        /// closes.
        /// </summary>
        public bool IsToggled
        {
            get
            {
                return IsPasswordAutofillEnabled;
            }
            set
            {
                SwitchState(value);
            }
        }
        /// <summary>
        /// Only a real change opens a dialog; setting the current value just raises IsToggled
        /// again. IsToggled is raised whatever the user answers, and this method does not update
        /// IsPasswordAutofillEnabled, so a bound switch shows the last loaded state until the
        /// status is fetched again.
        /// </summary>
        private async Task SwitchState(bool newValue)
        {
            if (newValue && !IsToggled)
            {
                await OnEnabled();
            }
            else if (!newValue && IsToggled)
            {
                await OnDisabled();
            }
            this.RaisePropertyChanged(() => IsToggled);
        }
        /// <summary>
        /// Once autofill is on, the switch stays usable so it can be turned off. Otherwise all
        /// three conditions must hold: for example, a capable device with offline mode on but Touch
        /// ID login off gives false.
        /// </summary>
        public bool IsEnabled => IsToggled || (_device.IsPasswordAutofillCapable && _userSettingsService.LoadOfflineModeIsEnabled() && _userSettingsService.LoadSettings().LoginWithTouchId);

        public bool IsOfflineModeDisabled => !_userSettingsService.LoadOfflineModeIsEnabled();
        public bool IsTouchIdLoginDisabled => !_userSettingsService.LoadSettings().LoginWithTouchId;
        public bool IsAnyRequirementsMissing => IsOfflineModeDisabled || IsTouchIdLoginDisabled;
        public bool IsBothRequirementsMissing => IsOfflineModeDisabled && IsTouchIdLoginDisabled;
        public bool IsEnabledButWithMissingRequirements => IsPasswordAutofillEnabled && IsAnyRequirementsMissing;
        public bool IsPasswordAutofillEnabled { get; private set; }
        public bool CanBeDisabled => _device.CanPasswordAutofillBeDisabled;
        public string AutofillEnabledText => _localize.Translate("AUTOFILL_SETTINGS_ENABLED_TEXT");
        public string ExplanationText => string.Format(_localize.Translate("WIZARD_CARD_PASSWORDAUTOFILL_TEXT"), _options.ApplicationName);

        public PasswordAutofillViewModel(
            ICustomerSpecificConfigurations options,
            IDevice device,
            IDeviceAuthService deviceAuthService,
            IDialogService2 dialogService,
            ILocalize localize,
            ILogoutService logoutService,
            INavigationService2 navigationService,
            ITemporaryStorage temporaryStorage,
            IUserSettingsService userSettingsService) : base(dialogService, localize, logoutService, temporaryStorage)
        {
            _options = options;
            _device = device;
            _deviceAuthService = deviceAuthService;
            _dialogService = dialogService;
            _localize = localize;
            _navigationService = navigationService;
            _userSettingsService = userSettingsService;
        }

        public override async Task PrepareContent()
        {
            await base.PrepareContent();
            UpdateAllProperties();
        }

        public void OnAppearing()
        {
            UpdateAllProperties();
            // Removing the handler before adding it keeps a single subscription, even if the page
            // appears several times without disappearing.
            _deviceAuthService.DeviceAuthenticationChanged -= UpdateTouchIDStatus;
            _deviceAuthService.DeviceAuthenticationChanged += UpdateTouchIDStatus;
            // The resume hook is attached only on iOS and only when an application is running; it
            // re-reads the autofill state each time the app resumes.
            if (_device.RuntimePlatform == RuntimePlatform.iOS && Xamarin.Forms.Application.Current != null)
            {
                Xamarin.Forms.Application.Current.AsAppScaffold().AppResuming -= UpatePasswordAutofillStatus;
                Xamarin.Forms.Application.Current.AsAppScaffold().AppResuming += UpatePasswordAutofillStatus;
            }
        }

        public void OnDisappearing()
        {
            // Detaches both handlers; removing a handler that was never attached, as on platforms
            // other than iOS, has no effect.
            Xamarin.Forms.Application.Current.AsAppScaffold().AppResuming -= UpatePasswordAutofillStatus;
            _deviceAuthService.DeviceAuthenticationChanged -= UpdateTouchIDStatus;
        }

        /// <summary>
        /// Starts the asynchronous autofill query, then raises the requirement properties, which
        /// recompute from stored settings when they are read.
        /// </summary>
        private void UpdateAllProperties()
        {
            UpatePasswordAutofillStatus();
            this.RaisePropertyChanged(() => IsTouchIdLoginDisabled);
            this.RaisePropertyChanged(() => IsOfflineModeDisabled);
            this.RaisePropertyChanged(() => IsAnyRequirementsMissing);
            this.RaisePropertyChanged(() => IsBothRequirementsMissing);
            this.RaisePropertyChanged(() => IsEnabledButWithMissingRequirements);
            this.RaisePropertyChanged(() => IsEnabled);
        }

        /// <summary>
        /// A parameterless void wrapper, so it can serve as the AppResuming handler. The query
        /// finishes later and raises IsToggled itself.
        /// </summary>
        private void UpatePasswordAutofillStatus()
        {
            UpdatePasswordAutofillIsEnabledAsync();
        }

        private async Task UpdatePasswordAutofillIsEnabledAsync()
        {
            IsPasswordAutofillEnabled = await _device.IsPasswordAutofillEnabled();
            this.RaisePropertyChanged(() => IsToggled);
        }

        /// <summary>
        /// The isActive value is ignored; all state is reloaded from the stored settings instead.
        /// </summary>
        private void UpdateTouchIDStatus(bool isActive)
        {
            UpdateAllProperties();
        }

        /// <summary>
        /// Enables autofill only after the user confirms, and returns whether it did so; OnDisabled
        /// works the same way with the disable texts.
        /// </summary>
        private async Task<bool> OnEnabled()
        {
            if (await _dialogService.Confirm(
                title: _localize.Translate("AUTOFILL_ENABLE_SETTINGS_TITLE"),
                message: _localize.Translate("AUTOFILL_ENABLE_SETTINGS_MESSAGE", true),
                okText: _localize.Translate("BUTTON_CONTINUE"),
                cancelText: _localize.Translate("BUTTON_CANCEL")
                ))
            {
                _device.EnablePasswordAutofill();
                return true;
            }
            return false;
        }


        private async Task<bool> OnDisabled()
        {
            if (await _dialogService.Confirm(
                title: _localize.Translate("AUTOFILL_DISABLE_SETTINGS_TITLE"),
                message: _localize.Translate("AUTOFILL_DISABLE_SETTINGS_MESSAGE", true),
                okText: _localize.Translate("BUTTON_CONTINUE"),
                cancelText: _localize.Translate("BUTTON_CANCEL")
                ))
            {
                _device.DisablePasswordAutofill();
                return true;
            }
            return false;
        }

        /// <summary>
        /// A new command is built on each get. On tablets it does nothing; otherwise it opens the
        /// security login settings as a pushed page, without awaiting the navigation.
        /// </summary>
        public ICommand FixTouchIdCommand => new ExceptionSafeCommand(() => {
            if (_device.Idiom == DeviceIdiom.Tablet)
            {
                return;
            }

            _navigationService.NavigateToAsync(NavigationServiceHelper.SettingsSecurityLogin, new NavigationParameters() { AsNavigation = true});
        }, this);

        /// <summary>
        /// Goes to the same security login settings page as FixTouchIdCommand, but without the
        /// tablet check.
        /// </summary>
        public ICommand FixOfflineModeCommand => new ExceptionSafeCommand(() => {
            _navigationService.NavigateToAsync(NavigationServiceHelper.SettingsSecurityLogin, new NavigationParameters() { AsNavigation = true });
        }, this);
    }
}
