/*
 * Base view model for the login screens. It exposes change-notifying flags and commands for the
 * FAQ, imported files, environment selection and debug pages. It turns accelerometer shakes and
 * quick 90/270 degree orientation flips into a DeviceShaked flag in temporary storage. On resume,
 * a logged-in session gets a time zone check, and then either a modal settings migration or a
 * foreground callback, a concurrent-session confirmation and a move to the start page or logout.
 * Otherwise it refreshes touch and offline login availability and starts the touch ID prompt once.
 * The logged-out resume path stores _isTouchIdLoginActiveTask, which
 * PrepareLoginAfterBackgroundAsync later awaits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Timers;
using System.Windows.Input;
using NodaTime;
using MitaVik.Mobile.Core.AppScaffolding;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Constants;
using MitaVik.Mobile.Core.Constants.Links;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.EnvironmentConfiguration;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Password;
using MitaVik.Mobile.Core.PasswordSafe;
using MitaVik.Mobile.Core.Security.Crypto;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.Utility;
using MitaVik.Mobile.Core.XF.AppShortcuts;
using MitaVik.Mobile.Core.XF.DeepLinks;
using MitaVik.Mobile.Core.XF.Extensions;
using MitaVik.Mobile.Core.XF.Localization;
using MitaVik.Mobile.Core.XF.Navigation;
using MitaVik.Mobile.Core.XF.Resources.Views.Login;
using MitaVik.Mobile.Core.XF.Settings;
using MitaVik.Mobile.Core.XF.URL;
using Xamarin.Essentials;
using MitaVik.Mobile.Core.XF.ViewModels;
using MitaVik.Mobile.Core.XF.Visitors;
using MitaVik.Mobile.Core.XF.Visitors.PageNavigationTargets;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Core.XF.Logging;


using UserAction = MitaVik.Mobile.Core.Dialog.DialogData.UserAction;

namespace MitaVik.Mobile.Core.XF.Login
{
    public abstract partial class LoginBaseViewModel : BaseViewModel
    {
        private const int ChangeEnvironmentEasterEggTreshold = 10;

        private readonly IAppScaffoldProvider _appScaffoldProvider;
        private readonly IAppShortcutsService _appShortcutsService;
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDeepLinkActionProviderService _deepLinkActionProviderService;
        private readonly IDevice _device;
        private readonly IDeviceAuthService _deviceAuthenticationService;
        private readonly IDialogService _dialogService;
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly ILoginService _loginService;
        private readonly ILogoutService _logoutService;
        private readonly IMigrationService _migrationService;
        private readonly INavigationService _navigationService;
        private readonly IOfflineStorage _offlineStorage;
        private readonly MitaVik.Mobile.Core.XF.FileSafe.IOpenInService _openInService;
        private readonly IPasswordService _passwordService;
        private readonly ISecureStorage _secureStorage;
        private readonly ISessionData _session;
        private readonly ISessionService _sessionService;
        private readonly ISessionTimer _sessionTimer;
        private readonly ITemporaryStorage _temporaryStorage;
        private readonly IUrlService _urlService;
        private readonly IUserSettingsService _userSettingsService;
        /// <summary>
        /// View model of the modal migration waiting page, set when OnResume pushes it and cleared
        /// by OnSettingsMigrated; null means no migration page is open.
        /// </summary>
        private IBusyProperty _migrationViewModel;

        #pragma warning disable S2933 // Fields that are only assigned in the constructor should be "readonly"
        protected bool _isDoingLogin = false;
        #pragma warning restore S2933

        private bool _storeOfflineLoginStatus;
        /// <summary>
        /// Shared by the accelerometer and orientation handlers and only ever incremented here, so
        /// counts from both sources add up toward ShakesToTriggerEmail.
        /// </summary>
        private int _deviceShakeCount = 0;
        private DeviceOrientationsDegree _previousDeviceOrientationDegree = DeviceOrientationsDegree.None;
        /// <summary>
        /// Despite the names, _deviceOrientationTimeAt90 is stamped when the device reaches 270
        /// degrees and measured when it reaches 90, and _deviceOrientationTimeAt270 is the reverse.
        /// </summary>
        private DateTime? _deviceOrientationTimeAt270;
        private DateTime? _deviceOrientationTimeAt90;

        /// <summary>
        /// Set only in the logged-out branch of OnResume and awaited again by
        /// PrepareLoginAfterBackgroundAsync; it yields true only when touch auth is available and
        /// offline login is available.
        /// </summary>
        private Task<bool> _isTouchIdLoginActiveTask;

        protected abstract bool IsRegistration { get; }

        private bool _offline;
        private bool _hasOpenInFiles;
        private int _filesToBeImported;
        private bool _offlineLoginActive;
        private bool _touchAuthAvailable;

        private bool _hasDebugArea;

        /// <summary>
        /// OnResume starts a touch ID prompt only while this is false.
        /// </summary>
        protected bool _promptedForTouchId;
        protected bool _stoppedLoginForTouchId;
        protected bool _loggedInWithTouchId;

        /// <summary>
        /// Called through StartTouchIdPrompt with the current _offlineLoginActive value.
        /// </summary>
        protected abstract Task PromptTouchIdLogin(bool offlineLogin);
        public bool IsDebugErrorsModeEnabled { get; }

        public bool IsDebugModeEnabled { get; }

        public bool IsEnvironmentChangeEnabled { get; }

        /// <summary>
        /// Set-only bindable flag; like the other setters below, it raises PropertyChanged only
        /// when the value actually changes, so assigning the same value again notifies nobody.
        /// </summary>
        public bool OfflineLogin 
        { 
            set
            {
                if (_offline == value)
                {
                    return;
                }
                
                _offline = value;

                RaisePropertyChanged();
            } 
        }
        public bool HasOpenInFiles 
        { 
            set
            {
                if (_hasOpenInFiles == value)
                {
                    return;
                }
                
                _hasOpenInFiles = value;

                RaisePropertyChanged();
            } 
        }
        public int FilesToBeImported 
        {
            set
            {
                if (_filesToBeImported == value)
                {
                    return;
                }
                
                _filesToBeImported = value;

                RaisePropertyChanged();
            } 
        }
        public bool OfflineLoginActive 
        { 
            set
            {
                if (_offlineLoginActive == value)
                {
                    return;
                }
                
                _offlineLoginActive = value;

                RaisePropertyChanged();
            } 
        }
        public bool TouchAuthAvailable 
        { 
            set
            {
                if (_touchAuthAvailable == value)
                {
                    return;
                }
                
                _touchAuthAvailable = value;

                RaisePropertyChanged();
            } 
        }

        public bool HasDebugArea
        { 
            set
            {
                if (_hasDebugArea == value)
                {
                    return;
                }
                
                _hasDebugArea = value;

                RaisePropertyChanged();
            } 
        }
        public virtual void OnDisappearing()
        {
        }

        /// <summary>
        /// A new command is built on every get; a failure is logged and handled by returning a
        /// completed true task.
        /// </summary>
        public ICommand FAQCommand
        {
            get
            {
                return new AsyncCommand(async () =>
                    await _urlService.OpenWithChrome(PrivacyAndConditionsLinks.FAQ),
                    _ =>
                    {
                        _log.Error("Opening of FAQ failed");
                        return Task.FromResult(true);
                    });
            }
        }

        public ICommand ShowOpenInFilesCommand 
        { 
            get 
            { 
                return new AsyncCommand(() => _navigationService.PushAsync<
                        StartUpTargets.OpenInFilesPageNavigationTarget>()); 

            } 
        }

        /// <summary>
        /// The select dialog's callback ignores the chosen index and always calls
        /// OnEnvironmentChanged, which is empty here unless a derived class overrides it.
        /// </summary>
        public ICommand ChangeServerCommand 
        { 
            get
            {
                return new AsyncCommand(async () => _dialogService.ShowSelectDialog(
                        LoginResources.LoginOptions_ChangeEnvironment,
                        // HACK: Remove null value if environment change isn't enabled (only possible on non-productive variant)
                        IsEnvironmentChangeEnabled ? ToEnvironmentCommands().OfType<string>() : ToEnvironmentCommands().Where(e => e != null),
                        index => OnEnvironmentChanged()
                    )
                );
            }
        }
        public ICommand ShowDebugErrorsCommand 
        { 
            get
            {
                return new AsyncCommand(async () => await _navigationService.PushAsync<StartUpTargets.DebugErrorLogPageNavigationTarget>()); 
            } 
        }
        public ICommand ShowDebugCommand 
        { 
            get
            {
                return new AsyncCommand(async () => await _navigationService.PushAsync<StartUpTargets.DebugInfosPageNavigationTarget>()); 
            } 
        }

        /// <summary>
        /// Async void handler, so the caller cannot await the file count refresh.
        /// </summary>
        async void OnNewOpenInFilesAvailable()
        {
            await UpdateOpenImportFilesCount();
        }

        /// <summary>
        /// Every accelerometer shake event counts once; e.g. with ShakesToTriggerEmail at 5, the
        /// fifth event sets DeviceShaked, and each later event sets it again.
        /// </summary>
        async void OnAccelerometerShakeDetected(object sender, EventArgs e)
        {
            // we count the shakes of the device in a given time
            _deviceShakeCount++;

            // The configuration is read again on every event, so threshold changes in temporary
            // storage take effect at the next shake.
            var logConfiguration = await _temporaryStorage.GetItem<LogConfiguration>(StorageKeys.LogConfiguration);

            if (_deviceShakeCount >= logConfiguration.ShakesToTriggerEmail)
            {
                // if we have more then the shakes we wanted to trigger the email sent, we flag the 
                // device as shaked
                _temporaryStorage.SetItem(StorageKeys.DeviceShaked, true);
            }
        }

        /// <summary>
        /// A flip between 270 and 90 degrees counts as a shake when it happens within
        /// MaxOrientationTime of the opposite flip. A null timestamp makes the elapsed time zero,
        /// so the first flip to either side always counts.
        /// </summary>
        async void OnOrientationReadingChanged(object sender, OrientationSensorChangedEventArgs e)
        {
            // we count the device orientation changes  within the given timelimit.
            // sets of these orientation changes are counted as shake as well
            var degree270GoneMilliSeconds = DateTime.Now.Subtract(
                _deviceOrientationTimeAt270 ?? DateTime.Now).TotalMilliseconds;

            var degree90GoneMilliSeconds = DateTime.Now.Subtract(
                _deviceOrientationTimeAt90 ?? DateTime.Now).TotalMilliseconds;

            var logConfiguration = await _temporaryStorage.GetItem<LogConfiguration>(StorageKeys.LogConfiguration);

            // Repeated readings of the same orientation change nothing except the threshold check
            // below.
            if (_previousDeviceOrientationDegree != e.Reading.Orientation.DeviceOrientationsDegree())
            {
                // if thge reading is 270 degree and the limit is not exceeded, we overthink the
                // device was shaked when returning to 90 degree, so the time is reset
                if (e.Reading.Orientation.DeviceOrientationsDegree() == DeviceOrientationsDegree.Degree_270
                    && degree270GoneMilliSeconds <= logConfiguration.MaxOrientationTime)
                {
                    // Trace: the device turns to 270 at t=0 and the count rises; this stamp lets a
                    // turn to 90 at t=400 count too if MaxOrientationTime is at least 400.
                    _deviceShakeCount++;
                    _deviceOrientationTimeAt90 = DateTime.Now;
                }
                else
                {
                    // Any reading other than 270, including 90 or another orientation, clears this
                    // stamp, so the next 90 reading measures zero elapsed time.
                    _deviceOrientationTimeAt90 = null;
                }

                if (e.Reading.Orientation.DeviceOrientationsDegree() == DeviceOrientationsDegree.Degree_90
                    && degree90GoneMilliSeconds <= logConfiguration.MaxOrientationTime)
                {
                    _deviceShakeCount++;
                    _deviceOrientationTimeAt270 = DateTime.Now;
                }
                else
                {
                    _deviceOrientationTimeAt270 = null;
                }
            }

            // Updated on every reading so only real orientation changes enter the branch above.
            _previousDeviceOrientationDegree = e.Reading.Orientation.DeviceOrientationsDegree();

            if (_deviceShakeCount >= logConfiguration.ShakesToTriggerEmail)
            {
                // if we have more then the shakes we wanted to trigger the email sent, we flag the 
                // device as shaked
                _temporaryStorage.SetItem(StorageKeys.DeviceShaked, true);
            }
        }

        /// <summary>
        /// Works on a local copy so the field can be cleared before disposal; returns early when no
        /// migration page is open.
        /// </summary>
        async void OnSettingsMigrated()
        {
            var migrationViewModel = _migrationViewModel;

            if (migrationViewModel == null)
            {
                return;
            }

            // Closes the waiting page before its view model is released.
            await _navigationService.PopModalAsync();
            _migrationViewModel = null;

            // Clean-up resources.

            if (migrationViewModel is IDisposable migrationDisposable)
            {
                // Both disposal checks run independently, so a view model implementing both
                // interfaces gets both Dispose and DisposeAsync.
                migrationDisposable.Dispose();
            }

            if (migrationViewModel is IDisposableViewModel disposableViewModel)
            {
                await disposableViewModel.DisposeAsync();
            }
        }


        /// <summary>
        /// Exceptions are caught and logged because this is an async void handler and nothing can
        /// await it.
        /// </summary>
        async void OnSleep()
        {
            try
            {
                var appScaffold = await _appScaffoldProvider.GetDefaultAppScaffoldAsync();
                await appScaffold.Instance.OnAppWillGoToBackgroundAsync();
            }
            catch (Exception ex)
            {
                _log.Error(ex);
            }
        }

        /// <summary>
        /// When the background timestamp preference is absent, for example on a fresh start,
        /// backgrounded stays false.
        /// </summary>
        private async void OnResume()
        {
            var backgrounded = false;
            // don't show the bootup one
            if (Preferences.ContainsKey(SessionTimer.ViewModelDataKeys.TimeWhenEnteredBackground))
            {
                // A missing value would read as 0L, but the key check above means a stored time is
                // used.
                var activationTime = Instant.FromUnixTimeMilliseconds(
                    Preferences.Get(SessionTimer.ViewModelDataKeys.TimeWhenEnteredBackground, 0L));
                var now = _sessionTimer.Now;
                var elapsedMilliseconds = now.Minus(activationTime).TotalMilliseconds;
                // Example: 600000 ms in the background against a 300000 foreground timeout gives
                // backgrounded = true.
                backgrounded = elapsedMilliseconds >= _sessionTimer.GetExpirationTimeout(AppMode.Foreground);
            }

            if (_session.IsLoggedIn)
            {
                await _loginService.CheckIfTimeZoneHasChanged();

                if (_session.MigrateSettings)
                {
                    // Cleared before migrating so a later resume does not start the migration
                    // again, even if it fails.
                    _session.MigrateSettings = false;

                    try
                    {
                        // A view model that is not IBusyProperty throws InvalidCastException here
                        // and goes to the catch below.
                        _migrationViewModel = (IBusyProperty) await _navigationService.PushModalAsync<StartUpTargets.
                            SettingsMigrationWaitingPageNavigationTarget>();
                        var migrationTask = _sessionService.MigrateSettingsAsync();

                        // Waits for both the migration and the minimum wait, so the waiting page
                        // stays open at least that long and a failed migration lands in the catch.
                        await Task.WhenAll(migrationTask, Task.Delay(Durations.MinimumSettingsMigrationWaitDuration));

                        // Not awaited; it closes the waiting page and disposes its view model.
                        OnSettingsMigrated();
                    }
                    catch (Exception e)
                    {
                        _log.Error("Error during settings migration: " + e.Message);
                        // Closes the waiting page before logging out, and the logout task is
                        // started without awaiting it.
                        await _navigationService.PopModalAsync();
                        _log.Error("Logout for settings migration failed");
                        _ = LogoutAsync(true);
                    }
                }
                else
                {
                    var appScaffold = await _appScaffoldProvider.GetDefaultAppScaffoldAsync();
                    await appScaffold.Instance.OnAppGoesToForegroundAsync();

#pragma warning disable RCS1090 // Call 'ConfigureAwait(false)'.
                    // Only a Success result counts as touch auth available; every other
                    // DeviceAuthResult disables it.
                    TouchAuthAvailable = await _deviceAuthenticationService.CanAuthenticate() == DeviceAuthResult.Success;
#pragma warning restore RCS1090 // Call 'ConfigureAwait(false)'.

                    try
                    {
                        var concurrentSessionInfo = await _sessionService.DoWeHaveConcurrentSessionAsync();
                        if (concurrentSessionInfo.HasConcurrentSession)
                        {
                            // The awaited task completes only when ContinueSession runs from the
                            // OK action, so the resume flow waits here until the user continues.
                            var tcs = new TaskCompletionSource<int>();

                            void ContinueSession()
                            {
                                tcs.SetResult(1);
                            }

                            _dialogService.ShowConfirmDialog(
                                LoginResources.Login_Concurrency_Title,
                                $"{LoginResources.Login_Concurrency_Body}\n\n{String.Format(LoginResources.Login_Concurrency_DateText, concurrentSessionInfo.SessionStartDate)}\n" +
                                $"{String.Format(LoginResources.Login_Concurrency_PlatformText, concurrentSessionInfo.Platform)}",
                                okText: LoginResources.Login_Concurrency_ContinueAction,
                                okAction: ContinueSession,
                                cancelText: LoginResources.Login_Concurrency_Back);

                            _ = await tcs.Task;
                        }
                    }
                    catch (Exception ex)
                    {
                        _log.Debug("Failed to check DoWeHaveConcurrentSession: ");
                        _log.Error(ex);
                    }

                    // Not backgrounded goes straight to the start page. Backgrounded calls
                    // PrepareLoginAfterBackgroundAsync, which returns false, so the flow falls
                    // through to LogoutAsync(false).
                    if (!backgrounded || await PrepareLoginAfterBackgroundAsync())
                    {
                        await GoToStartPageAsync();
                        return;
                    }

                    await LogoutAsync(false);
                }

                return;
            }

            // Registration screens skip the touch ID and offline login setup below.
            if (IsRegistration)
            {
                return;
            }

#pragma warning disable RCS1090 // Call 'ConfigureAwait(false)'.
            TouchAuthAvailable = await _deviceAuthenticationService.CanAuthenticate() == DeviceAuthResult.Success;
#pragma warning restore RCS1090 // Call 'ConfigureAwait(false)'.

#pragma warning disable S3220 // Method calls should not resolve ambiguously to overloads with "params"
            // Without touch auth this is a completed false task, so offline login is never marked
            // active.
            _isTouchIdLoginActiveTask = _touchAuthAvailable ? _loginService.OfflineLoginAvailable() : Task.FromResult(false);
#pragma warning restore S3220

            bool offline = await _isTouchIdLoginActiveTask;
            OfflineLoginActive = offline;

            // Runs before the prompt so OfflineLogin is already set when PromptTouchIdLogin reads
            // the state.
            ApplyOfflineLoginActive();

            // The OS might call the OnResume function if calling the native touch ID component, therefore
            // we have to check if we already prompted for touch ID.
            if (!_promptedForTouchId)
            {
                StartTouchIdPrompt();
            }
        }

        /// <summary>
        /// Empty virtual hooks; derived view models override them to react to login and environment
        /// events.
        /// </summary>
        protected virtual void DidStartLogin(bool loginWithTouchId = false) { }

        protected virtual void DidFinishLogin() { }

        private void RemoveTimerExpired(bool wasOffline, bool sessionExpired) { }

        protected virtual void DidStartLoginWithTouchId() { }

        protected virtual void DidFinishLoginWithTouchId() { }

        protected virtual void OnEnvironmentChanged() { }

        /// <summary>
        /// Refreshes the offline flag from the stored task, applies the culture and removes the
        /// background timestamp, so the next resume without a new backgrounding sees no stored
        /// time. Always returns false.
        /// </summary>
        async Task<bool> PrepareLoginAfterBackgroundAsync()
        {
            var offline = await _isTouchIdLoginActiveTask;
            OfflineLoginActive = offline;
            LocalizationExtension.SetCulture();

            Preferences.Remove(SessionTimer.ViewModelDataKeys.TimeWhenEnteredBackground);
            return false;
        }

        /// <summary>
        /// Only propagates true; OfflineLogin is never reset to false from here.
        /// </summary>
        void ApplyOfflineLoginActive()
        {
            if (_offlineLoginActive)
            {
                OfflineLogin = _offlineLoginActive;
            }
        }

        /// <summary>
        /// Async void wrapper, so OnResume does not wait for the touch ID prompt to finish.
        /// </summary>
        async void StartTouchIdPrompt()
        {
            await PromptTouchIdLogin(_offlineLoginActive);
        }
    }
}
