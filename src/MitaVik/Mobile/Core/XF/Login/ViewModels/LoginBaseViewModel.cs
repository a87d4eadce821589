/*
 * Shared state and lifecycle logic for login screens; each subclass shows the biometric prompt
 * itself through PromptTouchIdLogin. OnAppearing and OnDisappearing attach and detach handlers for
 * app resume and sleep, open-in files, settings migration and motion sensors. Each resume picks
 * offline or online login, taken from an app-shortcut preset or from the last saved choice, and
 * may then auto-prompt Touch ID. Subclasses bracket each login with DidStartLogin and
 * DidFinishLogin, or the Touch ID variants. These calls block resume handling during the login and
 * save the chosen mode afterwards. Ten shakes followed by a landscape rotation sequence open the
 * environment change page.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using MitaVik.Mobile.Core.AppShortcuts;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.OpenIn;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.Url;
using MitaVik.Mobile.Core.XF.Navigation;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Settings.Services;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Login.ViewModels
{
    public abstract class LoginBaseViewModel : BaseViewModel
    {
        /// <summary>
        /// Number of shake events needed before the orientation sensor starts watching for the
        /// rotation half of the environment-change gesture.
        /// </summary>
        const int ChangeEnvironmentEasterEggTreshold = 10;

        const int ChangeEnvironmentOrientationsCountTreshold = 5;

        readonly IAppShortcutsService _appShortcutsService;
        readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        readonly IDevice _device;
        readonly IDeviceAuthService _deviceAuthenticationService;
        readonly IDialogService2 _dialogService;
        readonly IEnvironmentOptions _environmentOptions;
        readonly ILocalize _localize;
        readonly ILog _log;
        readonly IMigrationService _migrationService;
        readonly INavigationService2 _navigationService;
        readonly IOpenInService _openInService;
        readonly ITemporaryStorage _temporaryStorage;
        readonly IUrlService _urlService;
        readonly IUserSettingsService _userSettingsService;

        IBusyProperty _migrationViewModel;

        /// <summary>
        /// True between DidStartLogin and DidFinishLogin. OnResume returns early while it is set,
        /// so a resume during a login neither resets the mode nor prompts Touch ID.
        /// </summary>
        protected bool _isDoingLogin;
        /// <summary>
        /// Set by the OfflineLogin setter when no shortcut preset is stored. DidFinishLogin saves
        /// the mode only while this is true, then clears it.
        /// </summary>
        bool _storeOfflineLoginStatus;
        int _deviceShakeCount;
        DeviceOrientationsDegree _previousDeviceOrientationDegree;
        /// <summary>
        /// First UTC time a rotation into LandscapeRight was seen (the next field does the same for
        /// LandscapeLeft). Each is set only while null, so later rotations keep the earliest time.
        /// </summary>
        DateTime? _deviceOrientationTimeAt270;
        DateTime? _deviceOrientationTimeAt90;

        public bool IsEnvironmentChangeEnabled
        {
            get { return _environmentOptions.IsNotStoreConfiguration; }
        }

        bool _offline;

        /// <summary>
        /// Every assignment, including those from OnResume and UpdateOfflineLoginAvailability,
        /// recomputes whether the choice gets saved. A stored PreDefinedLoginMode means the mode
        /// came from an app shortcut, so it is not remembered after login.
        /// </summary>
        public bool OfflineLogin
        {
            set
            {
                if (!_temporaryStorage.HasKey("PreDefinedLoginMode"))
                {
                    _storeOfflineLoginStatus = true;
                }
                else
                {
                    _storeOfflineLoginStatus = false;
                }
                Set(() => OfflineLogin, ref _offline, value);
            }
            get { return _offline; }
        }

        bool _hasOpenInFiles;

        public bool HasOpenInFiles
        {
            get { return _hasOpenInFiles; }
            set { Set(() => HasOpenInFiles, ref _hasOpenInFiles, value); }
        }

        int _filesToBeImported;

        public int FilesToBeImported
        {
            get
            {
                return _filesToBeImported;
            }
            set
            {
                Set(() => FilesToBeImported, ref _filesToBeImported, value);
            }
        }

        bool _offlineLoginActive;

        public bool OfflineLoginActive
        {
            get
            {
                return _offlineLoginActive;
            }
            set
            {
                Set(() => OfflineLoginActive, ref _offlineLoginActive, value);
            }
        }

        bool _touchAuthAvailable;

        /// <summary>
        /// Also raises a change for TouchIdActive, because that property only mirrors this one and
        /// would otherwise not notify bindings.
        /// </summary>
        public bool TouchAuthAvailable
        {
            set
            {
                Set(() => TouchAuthAvailable, ref _touchAuthAvailable, value);
                RaisePropertyChanged(() => TouchIdActive);
            }
            get
            {
                return _touchAuthAvailable;
            }
        }

        public bool TouchIdActive
        {
            get
            {
                return TouchAuthAvailable;
            }
        }

        /// <summary>
        /// _promptedForTouchId marks an open biometric prompt, and _stoppedLoginForTouchId a
        /// finished Touch ID login. TouchIDAutoLogin clears either one on the next resume instead
        /// of prompting again.
        /// </summary>
        bool _promptedForTouchId;
        bool _stoppedLoginForTouchId;
        protected bool _loggedInWithTouchId;

        protected LoginBaseViewModel(IAppShortcutsService appShortcutsService, ICustomerSpecificConfigurations customerSpecificConfigurations, IDevice device, IDeviceAuthService deviceAuthenticationService, IDialogService2 dialogService, IEnvironmentOptions environmentOptions, ILocalize localize, ILog log, IMigrationService migrationService, INavigationService2 navigationService, IOpenInService openInService, ITemporaryStorage temporaryStorage, IUrlService urlService, IUserSettingsService userSettingsService) : base(dialogService, localize)
        {
            _appShortcutsService = appShortcutsService;
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _device = device;
            _deviceAuthenticationService = deviceAuthenticationService;
            _dialogService = dialogService;
            _environmentOptions = environmentOptions;
            _localize = localize;
            _log = log;
            _migrationService = migrationService;
            _navigationService = navigationService;
            _openInService = openInService;
            _temporaryStorage = temporaryStorage;
            _urlService = urlService;
            _userSettingsService = userSettingsService;

            // Runs after every field is assigned, because both calls read the settings and
            // device-auth services. The offline check may also set OfflineLogin, which reads
            // temporary storage.
            UpdateTouchLoginAvailability();
            UpdateOfflineLoginAvailability();
        }

        public virtual async Task OnAppearing()
        {
            // Resets the shake gesture, so each appearance counts from zero with portrait as the
            // rotation baseline.
            _deviceShakeCount = 0;
            _previousDeviceOrientationDegree = DeviceOrientationsDegree.Portrait;

            _environmentOptions.EnvironmentChanged -= OnEnvironmentChanged;
            // Removing a handler before adding it keeps a single subscription when the page
            // appears repeatedly. The migration and open-in events follow the same pattern.
            Application.Current.AsAppScaffold().AppResuming -= OnResume;
            Application.Current.AsAppScaffold().AppResuming += OnResume;
            Application.Current.AsAppScaffold().AppSleeping -= OnSleep;
            Application.Current.AsAppScaffold().AppSleeping += OnSleep;

            // While settings migrate, a separate busy view model shows the migrating message until
            // OnSettingsMigrated clears its busy state.
            if (_migrationService.IsMigrating)
            {
                _migrationService.OnMigrationFinished -= OnSettingsMigrated;
                _migrationService.OnMigrationFinished += OnSettingsMigrated;
                _migrationViewModel = new BaseViewModel(_dialogService, _localize)
                {
                    BusyMessage = _localize.Translate("DIALOG_MIGRATING_SETTINGS")
                };
                _migrationViewModel.IsBusy = true;
            }

            _openInService.NewOpenInFilesAvailable -= OnNewOpenInFilesAvailable;
            _openInService.NewOpenInFilesAvailable += OnNewOpenInFilesAvailable;

            _environmentOptions.EnvironmentChanged -= OnEnvironmentChanged;

            // Passes raiseEvent as true here, while the NewOpenInFilesAvailable handler passes
            // false.
            await CheckForOpenInFilesAsync(true);

            // Sensor calls are wrapped because Xamarin.Essentials throws
            // FeatureNotSupportedException on devices without the sensor; such devices then simply
            // lack the shake gesture.
            try
            {
                Accelerometer.ShakeDetected += OnAccelerometerShakeDetected;
                Accelerometer.Start(SensorSpeed.UI);
            }
            catch (FeatureNotSupportedException ex)
            {
                _log.Debug(() => "Accellerometer not supported: " + ex.Message);
            }

            // Applies the same login-mode and Touch ID auto-prompt logic as a real app resume.
            OnResume();
        }

        /// <summary>
        /// Mirrors OnAppearing by detaching handlers. It stops both sensors, since the gesture may
        /// have reached the orientation stage. It then calls OnSleep to dismiss any open biometric
        /// prompt and clear the logged-out marker.
        /// </summary>
        public virtual void OnDisappearing()
        {
            _openInService.NewOpenInFilesAvailable -= OnNewOpenInFilesAvailable;

            Application.Current.AsAppScaffold().AppResuming -= OnResume;
            Application.Current.AsAppScaffold().AppSleeping -= OnSleep;

            try
            {
                Accelerometer.Stop();
                Accelerometer.ShakeDetected -= OnAccelerometerShakeDetected;
            }
            catch (FeatureNotSupportedException ex)
            {
                _log.Debug(() => "Accellerometer not supported: " + ex.Message);
            }

            try
            {
                OrientationSensor.Stop();
                OrientationSensor.ReadingChanged -= OnOrientationReadingChanged;
            }
            catch (FeatureNotSupportedException ex)
            {
                _log.Debug(() => "OrientationSensor not supported: " + ex.Message);
            }

            OnSleep();
        }

        public ICommand FAQCommand
        {
            get
            {
                // Each get builds a new command. The FAQ URL depends on the current user language.
                return new ExceptionSafeCommand(
                    () => _navigationService.NavigateToWebView(_customerSpecificConfigurations.FAQUrl(_localize.CurrentUserLanguage)),
                    this);
            }
        }

        public ICommand ShowOpenInFilesCommand
        {
            get
            {
                return new ExceptionSafeCommand(
                    () => _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeOpenInFiles, new NavigationParameters
                    {
                        Mode = NavigationService2.Mode.Navigate,
                        AsNavigation = true
                    }),
                    this);
            }
        }

        public ICommand ChangeServerCommand
        {
            get
            {
                // Subscribes before navigating, so a change made on the environment page reaches
                // OnEnvironmentChanged, which detaches itself after one call. OnAppearing also
                // detaches this handler.
                return new ExceptionSafeCommand(
                    () =>
                    {
                        _environmentOptions.EnvironmentChanged -= OnEnvironmentChanged;
                        _environmentOptions.EnvironmentChanged += OnEnvironmentChanged;
                        _navigationService.NavigateToAsync(NavigationServiceHelper.ChangeEnvironmentPage);
                    }, this);
            }
        }

        void OnNewOpenInFilesAvailable()
        {
            // The returned task is not awaited, so this handler returns before the recheck
            // completes.
            CheckForOpenInFilesAsync(false);
        }

        void OnAccelerometerShakeDetected(object sender, EventArgs e)
        {
            var timeshake = DateTime.UtcNow;
            _log.Debug(() => string.Format("Shaking at {0}", timeshake));
            // Counts every shake with no time window. Once the count reaches the threshold, the
            // accelerometer stops and the orientation sensor takes over.
            _deviceShakeCount++;
            if (_deviceShakeCount >= ChangeEnvironmentEasterEggTreshold)
            {
                try
                {
                    Vibration.Vibrate(100);
                    Accelerometer.Stop();
                    Accelerometer.ShakeDetected -= OnAccelerometerShakeDetected;

                    // now listen to device orientation
                    if (!OrientationSensor.IsMonitoring)
                    {
                        OrientationSensor.Start(SensorSpeed.UI);
                        OrientationSensor.ReadingChanged += OnOrientationReadingChanged;
                    }
                }
                catch (FeatureNotSupportedException ex)
                {
                    _log.Debug(() => "Accellerometer or Orientation sensor not supported: " + ex.Message);
                }
            }
        }

        void OnOrientationReadingChanged(object sender, OrientationSensorChangedEventArgs e)
        {
            // Uses the device's reported orientation rather than the sensor values. Only a change
            // from the previous orientation counts, so repeated readings are ignored.
            var orientation = _device.GetOrientationDegree();
            _log.Debug(() => string.Format("Rotating to {0}", orientation));

            if (orientation == DeviceOrientationsDegree.LandscapeRight && orientation != _previousDeviceOrientationDegree)
            {
                if (_deviceOrientationTimeAt270 == null)
                {
                    _deviceOrientationTimeAt270 = DateTime.UtcNow;
                }
            }
            else if (orientation == DeviceOrientationsDegree.LandscapeLeft && orientation != _previousDeviceOrientationDegree)
            {
                if (_deviceOrientationTimeAt90 == null)
                {
                    _deviceOrientationTimeAt90 = DateTime.UtcNow;
                }
            }
            else if (orientation == DeviceOrientationsDegree.Portrait && orientation != _previousDeviceOrientationDegree)
            {
                // Returning to portrait evaluates the gesture. Example: right at t=0 s, left at
                // t=2 s and portrait at t=7 s give 7 > 6 and 5 > 3, so the environment page opens.
                // Portrait at t=5 s fails the 6 s check instead. If either time is missing, the
                // nullable difference is null and the comparison is false.
                var now = DateTime.UtcNow;
                try
                {
                    if (_deviceOrientationTimeAt90 != null && _deviceOrientationTimeAt270 != null)
                    {
                        // Once both landscape times exist, the sensor stops on this portrait
                        // reading whether or not the timing check below passes.
                        OrientationSensor.Stop();
                        OrientationSensor.ReadingChanged -= OnOrientationReadingChanged;
                    }

                    if ((now - _deviceOrientationTimeAt270) > TimeSpan.FromSeconds(6.0) && (now - _deviceOrientationTimeAt90) > TimeSpan.FromSeconds(3.0))
                    {
                        _log.Debug(() => "Easter egg activated");
                        Vibration.Vibrate(100);
                        // Reuses the command, so the environment-change handler is attached
                        // exactly as for a manual tap.
                        ChangeServerCommand.Execute(null);
                    }
                }
                catch (FeatureNotSupportedException ex)
                {
                    _log.Debug(() => "OrientationSensor not supported: " + ex.Message);
                }
            }
            _previousDeviceOrientationDegree = orientation;
        }

        void OnSettingsMigrated()
        {
            if (_migrationViewModel != null)
            {
                _migrationViewModel.IsBusy = false;
            }
            _migrationService.OnMigrationFinished -= OnSettingsMigrated;
        }

        void OnSleep()
        {
            // Clearing the logged-out marker on sleep lets the next resume auto-prompt Touch ID
            // again.
            _temporaryStorage.Remove(MemoryTemporaryStorage.LoggedOutInAppSession);
            if (_promptedForTouchId)
            {
                _deviceAuthenticationService.DismissAuthenticationDialog();
                // On Android the prompted flag is also cleared, so the following resume may prompt
                // again. On other platforms that resume only clears the flag.
                if (Device.RuntimePlatform == Device.Android)
                {
                    _promptedForTouchId = false;
                }
            }
        }

        void OnResume()
        {
            if (_isDoingLogin)
            {
                return;
            }

            // A PreDefinedLoginMode of type AppShortcutsLoginStatus forces offline or online
            // login. Any other status, another type or no value falls back to the last saved
            // method.
            var preDefinedLoginMode = _temporaryStorage.Get("PreDefinedLoginMode");

            if (preDefinedLoginMode != null && preDefinedLoginMode is AppShortcutsLoginStatus)
            {
                var status = (AppShortcutsLoginStatus)preDefinedLoginMode;
                switch (status)
                {
                    case AppShortcutsLoginStatus.OfflineLogin:
                        OfflineLogin = true;
                        break;
                    case AppShortcutsLoginStatus.OnlineLogin:
                        OfflineLogin = false;
                        break;
                    default:
                        OfflineLogin = _userSettingsService.LoadLastLoginMethodWasOffline();
                        break;
                }
            }
            else
            {
                OfflineLogin = _userSettingsService.LoadLastLoginMethodWasOffline();
            }

            TouchIDAutoLogin();
        }

        void TouchIDAutoLogin()
        {
            if (!TouchIdActive)
            {
                return;
            }

            // A logout in this session blocks the prompt only when the stored value is true; a
            // missing key counts as not logged out.
            var loggedOutInSession = _temporaryStorage.HasKey(MemoryTemporaryStorage.LoggedOutInAppSession) && ((bool)_temporaryStorage.Get(MemoryTemporaryStorage.LoggedOutInAppSession));
            if (!loggedOutInSession)
            {
                // The key's presence alone suppresses the prompt, whatever value it holds.
                var doNotPromptTouchId = _temporaryStorage.HasKey(MemoryTemporaryStorage.DoNotPromptTouchID);

                if (_promptedForTouchId || _stoppedLoginForTouchId)
                {
                    _promptedForTouchId = false;
                    _stoppedLoginForTouchId = false;
                }
                else if (!_loggedInWithTouchId && !doNotPromptTouchId && !_deviceAuthenticationService.IsDeviceCapableOfFaceAuthentication)
                {
                    PromptTouchIdLogin(OfflineLogin);
                }
            }
        }

        /// <summary>
        /// Implemented by each login screen to show the biometric prompt for the given offline or
        /// online mode.
        /// </summary>
        protected abstract Task PromptTouchIdLogin(bool offlineLogin);

        protected virtual void DidStartLogin()
        {
            _isDoingLogin = true;
        }

        protected virtual void DidFinishLogin(bool didLoginSuccessfully)
        {
            _isDoingLogin = false;

            // Saves only successful logins whose mode was chosen rather than preset. Saving the
            // mode and rebuilding app shortcuts run on a background thread and are not awaited.
            if (_storeOfflineLoginStatus && didLoginSuccessfully)
            {
                Task.Run(() =>
                {
                    _userSettingsService.StoreLastLogingMethodWasOffline(OfflineLogin);
                    _appShortcutsService.CreateApplicationShortcuts();
                }).ConfigureAwait(false);
            }

            // Resets so a shortcut's preset mode applies to one login only. With the key gone, the
            // next OfflineLogin assignment sets the save flag again.
            _storeOfflineLoginStatus = false;
            _temporaryStorage.Remove("PreDefinedLoginMode");
        }

        /// <summary>
        /// Subclasses call this pair around a Touch ID login, so TouchIDAutoLogin sees the prompted
        /// and stopped flags on the next resume.
        /// </summary>
        protected virtual void DidStartLoginWithTouchID()
        {
            DidStartLogin();
            _promptedForTouchId = true;
        }

        protected virtual void DidFinishLoginWithTouchID(bool didLoginSuccessfully)
        {
            DidFinishLogin(didLoginSuccessfully);
            _stoppedLoginForTouchId = true;
        }

        /// <summary>
        /// Detaches itself, so each ChangeServerCommand subscription handles one change. An
        /// override that skips the base call leaves the handler attached.
        /// </summary>
        protected virtual void OnEnvironmentChanged()
        {
            _environmentOptions.EnvironmentChanged -= OnEnvironmentChanged;
        }

        protected void UpdateOfflineLoginAvailability()
        {
            // Example: with the feature enabled and the user setting on, the result is true. If
            // the feature also requires Touch ID login and that is off, the result is false and
            // OfflineLogin keeps its current value.
            var newAvailability = _customerSpecificConfigurations.Features.OfflineLogin && _userSettingsService.LoadOfflineModeIsEnabled();

            if (_customerSpecificConfigurations.Features.OfflineLoginDependsOnTouchIDLogin)
            {
                newAvailability = newAvailability && IsTouchIDLoginActive();
            }

            OfflineLoginActive = newAvailability;
            if (OfflineLoginActive)
            {
                OfflineLogin = _userSettingsService.LoadLastLoginMethodWasOffline();
            }
        }

        protected void UpdateTouchLoginAvailability()
        {
            TouchAuthAvailable = IsTouchIDLoginActive();
        }

        /// <summary>
        /// Requires both device support for biometrics and the user's LoginWithTouchId setting.
        /// </summary>
        bool IsTouchIDLoginActive()
        {
            return _deviceAuthenticationService.IsDeviceAuthenticationAvailable && _userSettingsService.LoadSettings().LoginWithTouchId;
        }

        protected async Task CheckForOpenInFilesAsync(bool raiseEvent)
        {
            var hasOpenInFiles = await _openInService.HasOpenInFilesAsync(raiseEvent);
            // Recovery files count too. Example: 2 open-in files and 1 recovery file give
            // FilesToBeImported 3. When neither kind exists, FilesToBeImported keeps its previous
            // value.
            HasOpenInFiles = hasOpenInFiles || _openInService.HasFilesForRecovery();
            if (HasOpenInFiles)
            {
                var countOpenInFiles = await _openInService.CountOpenInFiles();
                FilesToBeImported = countOpenInFiles + _openInService.CountFilesForRecovery();
            }
        }

        protected async Task ShowNetworkErrorMessage(string title, string message, string okText = null, string cancelText = null, Action thirdOption = null)
        {
            // Dialogs show on the main thread. With thirdOption, the error dialog's OK button runs
            // it and the third button opens the server status page. Without it, a confirm dialog
            // opens that page when it resolves true, using okText or the localized OK label.
            await _device.InvokeOnMainThead(async () =>
            {
                if (thirdOption != null)
                {
                    _dialogService.ThreeButtonDialog(new ThreeButtonDialogConfig
                    {
                        Type = ThreeButtonDialogType.Error,
                        Title = title,
                        Message = message,
                        OkButtonText = okText,
                        CancelButtonText = cancelText,
                        ThirdButtonText = _localize.Translate("BUTTON_CHECK_SERVER_STATUS"),
                        OnOk = thirdOption,
                        OnThirdly = () =>
                        {
                            _urlService.OpenUrl(_customerSpecificConfigurations.ServerStatusPageUrl);
                        }
                    });
                }
                else if (await _dialogService.Confirm(title, message, _localize.Translate("BUTTON_CHECK_SERVER_STATUS"), okText ?? _localize.Translate("LABEL_OK")))
                {
                    _urlService.OpenUrl(_customerSpecificConfigurations.ServerStatusPageUrl);
                }
            });
        }
    }
}
