/*
 * Acts as the app's tabbed root page. On its first appearance it builds one tab per configured key
 * through the tab builder and, on Android, marks off-screen tabs to skip loading until they are
 * selected. Each appearance subscribes to app-resume events and queues three checks: safe
 * onboarding, pending recovery files and pending open-in files. The queue is started on the main
 * thread after a short delay. The recovery and open-in flows show dialogs, open a folder picker
 * and wait on a TaskCompletionSource that the picker's Select or Cancel callback completes. Three
 * bool flags stop the same import flow from starting twice.
 */
using MitaVik.Core.FileService;
using MitaVik.Mobile.AppContainer.Services;
using MitaVik.Mobile.AppContainer.ViewModels;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.ACL;
using MitaVik.Mobile.Core.AppRating;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.OpenIn;
using MitaVik.Mobile.Core.RecoveryCodeReminder;
using MitaVik.Mobile.Core.Reminders;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.Threading;
using MitaVik.Mobile.Core.XF.FileSafe;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Exceptions;
using MitaVik.Mobile.FileSafe.Scanner;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.FileSafe.ViewModels;
using MitaVik.Mobile.FileSafe.Views;
using MitaVik.Mobile.Logger;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ACPermissions = MitaVik.Mobile.Core.ACPermissions;

namespace MitaVik.Mobile.AppContainer.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ApplicationContainerPage : TabbedPage
    {
        private readonly IAppRatingService _appRateService;
        private readonly IAuthorizationService _authorizationService;
        private readonly IDevice _device;
        private readonly IDialogService2 _dialogService;
        private readonly IFileSafeService _fileSafeService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly INavigationService2 _navigationService;
        private readonly IOpenInService _openInService;
        private readonly ICustomerSpecificConfigurations _options;
        private readonly IRecoveryCodeReminderService _recoveryCodeReminderService;
        private readonly IReminderService _reminderService;
        private readonly ISafeService _safeService;
        private readonly IScanner _scanner;
        private readonly ISessionData _session;
        private readonly ISessionTimer _sessionTimer;
        private readonly ITabPageBuilder _tabPageBuilder;
        private readonly ITemporaryStorage _temporaryStorage;
        private readonly ActionQueue _actionQueue;
        /// <summary>
        /// True while an open-in import runs, so a second check does not start another import. The
        /// cancel callback sets it back to true when the user keeps the files, until the app resumes.
        /// </summary>
        private bool _importingOpenInFiles;
        /// <summary>
        /// True from keeping the open-in files until the next app resume, which offers them again.
        /// </summary>
        private bool _openInFilesKept;
        /// <summary>
        /// True while the recovery flow runs. It is cleared when no recovery is needed, when the
        /// user discards, or when the picker calls onDone. The weak-session path leaves it true, so
        /// later recovery checks on this page return at once.
        /// </summary>
        private bool _recoveryingFiles;

        /// <summary>
        /// Maps each configured tab key to its built page. It stays null until the first
        /// OnAppearing, and SetPredefinedTabPage does nothing while it is null.
        /// </summary>
        private IDictionary<string, Page> _tabPages;

        public ApplicationContainerPage(
            IAppRatingService appRateService, IAuthorizationService authorizationService,
            IDevice device,
            IDialogService2 dialogService, IFileSafeService fileSafeService,
            ILocalize localize, ILog log,
            INavigationService2 navigationService, IOpenInService openInService,
            ICustomerSpecificConfigurations options, IRecoveryCodeReminderService recoveryCodeReminderService,
            IReminderService reminderService,
            ISafeService safeService, IScanner scanner,
            ISessionData session, ISessionTimer sessionTimer,
            ITabPageBuilder tabPageBuilder, ITemporaryStorage temporaryStorage,
            ApplicationContainerViewModel viewModel
        ) {
            InitializeComponent();

            BindingContext = viewModel;

            _appRateService = appRateService;
            _authorizationService = authorizationService;
            _device = device;
            _dialogService = dialogService;
            _fileSafeService = fileSafeService;
            _localize = localize;
            _log = log;
            _navigationService = navigationService;
            _openInService = openInService;
            _options = options;
            _recoveryCodeReminderService = recoveryCodeReminderService;
            _reminderService = reminderService;
            _safeService = safeService;
            _scanner = scanner;
            _session = session;
            _sessionTimer = sessionTimer;
            _tabPageBuilder = tabPageBuilder;
            _temporaryStorage = temporaryStorage;

            // One queue per page instance. OnAppearing fills it and ProcessQueue starts it.
            _actionQueue = new ActionQueue(log);
        }

        protected override void OnAppearing()
        {
            // No children means this is the first appearance, so tabs are built only once, while
            // the lines after this block run on every appearance.
            if (Children.Count <= 0) {
                AddTabPages();

                DisablePreLoadingOfTabs();

                // Runs off the main thread so the open-in check does not block appearing. The
                // rating, recovery-code and reminder prompts are skipped while an import is
                // pending or the session is not usable, so they do not compete with the picker
                // flow.
                Task.Run(async () => {
                    if (await IsOpenInProcess() || SessionIsOfflineAndNotActiveLoggedIn()) {
                        return;
                    }

                    // The prompts show UI, so they are marshalled back to the main thread.
                    _device.InvokeOnMainThead(async () => {
                        _appRateService.IncreaseAppRateCounter();
                        _appRateService.ShowRateDialog(_device);
                        _recoveryCodeReminderService.ShowRecoveryCodeReminderDialogIfNecessary();
                        await _reminderService.ShowReminders();
                    });
                }).ConfigureAwait(false);
            }

            // Subscribed on each appearance and removed in OnDisappearing, so each handler stays
            // attached at most once while the page is visible.
            Xamarin.Forms.Application.Current.AsAppScaffold().AppResuming += SetPredefinedTabPage;
            Xamarin.Forms.Application.Current.AsAppScaffold().AppResuming += ProcessQueue;
            Xamarin.Forms.Application.Current.AsAppScaffold().AppResuming += OfferKeptOpenInFilesAgain;

            // The predefined tab is applied before the queued checks start, so any picker opens
            // over the chosen tab.
            SetPredefinedTabPage();
            base.OnAppearing();

            // Queued in this order on every appearance; ProcessQueue starts them after its delay.
            _actionQueue.AddAction(CheckForSafeOnboardingAsync);
            _actionQueue.AddAction(CheckForPendingRecoveryFileUpload);
            _actionQueue.AddAction(CheckForPendingOpenInUpload);
            ProcessQueue();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Unsubscribes the same three handlers so a hidden page does not react to resumes.
            Xamarin.Forms.Application.Current.AsAppScaffold().AppResuming -= SetPredefinedTabPage;
            Xamarin.Forms.Application.Current.AsAppScaffold().AppResuming -= ProcessQueue;
            Xamarin.Forms.Application.Current.AsAppScaffold().AppResuming -= OfferKeptOpenInFilesAgain;
        }

        /// <summary>
        /// Runs on app resume. Clearing both flags lets the next CheckForPendingOpenInUpload find
        /// the kept files and open the picker again.
        /// </summary>
        private void OfferKeptOpenInFilesAgain()
        {
            // Only the kept state is cleared; an import still running keeps its flag.
            if (_openInFilesKept) {
                _openInFilesKept = _importingOpenInFiles = false;
            }
        }

        /// <summary>
        /// Pages are added to Children in configuration order. A duplicate key in _options.Tabs
        /// would make Dictionary.Add throw an ArgumentException.
        /// </summary>
        private void AddTabPages()
        {
            _tabPages = new Dictionary<string, Page>();
            foreach (string key in _options.Tabs) {
                Page page = _tabPageBuilder.GetTab(key);
                _tabPages.Add(key, page);
                Children.Add(page);
            }
        }

        /// <summary>
        /// Tells the navigation service about the switch first, then on Android loads the newly
        /// selected tab if its loading was skipped.
        /// </summary>
        protected override void OnCurrentPageChanged() {
            base.OnCurrentPageChanged();

            _navigationService.TabChanged();
            LoadPageIfPreloadingWasSkipped();
        }

        /// <summary>
        /// Only a NavigationPage whose current page implements ITabPage yields a result. Any other
        /// page gives null, so the skip-loading logic leaves such tabs alone.
        /// </summary>
        private ITabPage GetITabPage(object page) {
            if (page is NavigationPage rootPage && rootPage.CurrentPage is ITabPage tabPage) {
                return tabPage;
            }
            return null;
        }

        /// <summary>
        /// Applies a one-shot tab request stored under "PreDefinedTabToOpen"; the key is removed so
        /// it applies only once. For example, if "filestab" is stored but the configured tabs are
        /// passwordstab and settingstab, TryGetValue misses and CurrentPage becomes the
        /// dictionary's first entry.
        /// </summary>
        private void SetPredefinedTabPage()
        {
            if (_tabPages is null) {
                return;
            }

            if (_temporaryStorage.HasKey("PreDefinedTabToOpen")) {
                string tabName = _temporaryStorage.Get("PreDefinedTabToOpen").ToString();
                _tabPages.TryGetValue(tabName, out Page tab);
                _temporaryStorage.Remove("PreDefinedTabToOpen");

                PreLoadPasswordsCategories(tabName);

                CurrentPage = tab ?? _tabPages.First().Value;
            }
        }

        /// <summary>
        /// The 500 ms wait comes before onboarding starts. The flag is removed first, so onboarding
        /// is not started again by a later queue run.
        /// </summary>
        private async Task CheckForSafeOnboardingAsync() {
            if (_temporaryStorage.HasKey(MemoryTemporaryStorage.StartHealthSafeOnboarding)) {
                await Task.Delay(TimeSpan.FromMilliseconds(500));
                _temporaryStorage.Remove(MemoryTemporaryStorage.StartHealthSafeOnboarding);
                await new SafeOnboardingHelper(_device, _dialogService, _localize, _log, _navigationService, _safeService).StartOnboarding();
            }
        }

        /// <summary>
        /// Fire-and-forget: waits 300 ms on a background thread, then starts the queue on the main
        /// thread. It runs from OnAppearing and on every app resume.
        /// </summary>
        private void ProcessQueue() {
            Task.Run(async () => {
                await Task.Delay(300);
                _device.InvokeOnMainThead(() => {
                    _actionQueue.Start();
                });
            }).ConfigureAwait(false);
        }

        /// <summary>
        /// True if any one of the three holds: the session is offline, the user is not logged in,
        /// or the session timer is inactive. For example, an online, logged-in session with an
        /// expired timer still returns true.
        /// </summary>
        private bool SessionIsOfflineAndNotActiveLoggedIn()
        {
            return (_session.Instance.Offline || !_session.Instance.IsLoggedIn || !_sessionTimer.IsSessionActive);
        }

        /// <summary>
        /// The open-in service is asked only when neither flag is set. Pending recovery files make
        /// the result true in every case.
        /// </summary>
        private async Task<bool> IsOpenInProcess()
        {
            var importing = _importingOpenInFiles || _recoveryingFiles;
            if (!importing) {
                importing = await _openInService.HasOpenInFilesAsync(false);
            }
            return importing || _openInService.HasFilesForRecovery();
        }

        public async Task CheckForPendingOpenInUpload()
        {
            // Skips when an import is running or kept, or when the session is not usable.
            if (_importingOpenInFiles || SessionIsOfflineAndNotActiveLoggedIn()) {
                return;
            }
            await CheckForOpenInFilesAndUploadIfNecessary();
        }

        private async Task CheckForOpenInFilesAndUploadIfNecessary()
        {
            // The flag is set before the first await so an overlapping check returns early. Every
            // early exit below resets it.
            _importingOpenInFiles = true;

            if (!await _openInService.HasOpenInFilesAsync(false)) {
                _importingOpenInFiles = false;
                return;
            }

            var importedFiles = await _openInService.GetOpenInFiles(CancellationToken.None);
            if (importedFiles == null || !importedFiles.Any()) {
                _importingOpenInFiles = false;
                return;
            }

            // When policy forbids uploads, the error is shown and the received files are deleted
            // in the background without waiting.
            if (!_fileSafeService.UserCanUploadFilesWithoutViolatingCompanyPolicy()) {
                await _dialogService.ShowError(
                    _localize.Translate("ERROR_FILE_UPLOAD_FORBIDDEN_BY_POLICY_MESSAGE"),
                    _localize.Translate("ERROR_FILE_UPLOAD_TITLE")
                );
                Task.Run(async () => {
                    await _openInService.RemoveFiles(importedFiles, CancellationToken.None);
                }).ConfigureAwait(false);
                _importingOpenInFiles = false;
                return;
            }

            // Waits one second before the picker flow; its onDone callback clears the flag.
            await Task.Delay(TimeSpan.FromSeconds(1));
            await ProcessImportFileDelayed(importedFiles, () => {
                _importingOpenInFiles = false;
            });
        }

        public async Task CheckForPendingRecoveryFileUpload()
        {
            if (_recoveryingFiles || SessionIsOfflineAndNotActiveLoggedIn()) {
                return;
            }
            // Starts recovery only when no recovery is already running and the session is usable.
            await CheckForFileRecoveryAndUploadIfNecessary();
        }

        private async Task CheckForFileRecoveryAndUploadIfNecessary()
        {
            bool filesForRecovery = _openInService.HasFilesForRecovery();
            // Nothing to do when there are no files, or when the session's Temp already holds
            // FileRecoveryKey.
            if (!filesForRecovery || _session.Instance.Temp.ContainsKey(SessionData.FileRecoveryKey)) {
                _recoveryingFiles = false;
                return;
            }

            _recoveryingFiles = true;

            // Recovery needs a strong session. A weaker one only gets an informational message,
            // shown on the main thread.
            if (filesForRecovery && !_session.Instance.IsStrong) {
                _device.InvokeOnMainThead(async () => {
                    await _dialogService.ShowMessage(
                        string.Format(_localize.Translate("DIALOG_INFO_FALLBACK_MECHANISM_ONLY_STRONG_SESSION_MESSAGE"), _options.ApplicationName),
                        _localize.Translate("LABEL_ATTENTION")
                    );
                });
                return;
            }

            // If the folder picker page is already current, nothing more happens here.
            if (_navigationService.CurrentPageKey != NavigationServiceHelper.FileSafeFolderPickerPage) {
                var awaiter = new TaskCompletionSource<bool>();
                var recoveredFiles = await _openInService.GetFilesForRecovery(CancellationToken.None);

                string message = null;
                // More than one file uses the plural message with only the application name.
                // Otherwise the message also names the first file, using Item1 of its tuple.
                if (recoveredFiles.Count() > 1) {
                    message = string.Format(_localize.Translate("DIALOG_CONFIRM_FALLBACK_MECHANISM_MESSAGE_MANY_FILES"), _options.ApplicationName);
                }
                else {
                    message = string.Format(_localize.Translate("DIALOG_CONFIRM_FALLBACK_MECHANISM_MESSAGE"), _options.ApplicationName, recoveredFiles.First().Item1);
                }

                bool result = await _dialogService.Confirm(
                    _localize.Translate("DIALOG_CONFIRM_FALLBACK_MECHANISM_TITLE"),
                    message,
                    _localize.Translate("BUTTON_SAVE"),
                    _localize.Translate("LABEL_DISCARD")
                );
                // The source is completed just before it is awaited, so the await returns the
                // user's choice at once.
                awaiter.SetResult(result);
                if (!(await awaiter.Task))
                {
                    // On discard the flag is cleared and the recovery files are deleted in the
                    // background.
                    _recoveryingFiles = false;

                    Task.Run(async () => {
                        await _openInService.RemoveFiles(recoveredFiles, CancellationToken.None);
                    }).ConfigureAwait(false);
                    return;
                }

                await ProcessImportFileDelayed(recoveredFiles, () => {
                    _recoveryingFiles = false;
                });
            }
        }

        /// <summary>
        /// Returns only after the picker's Select or Cancel callback completes the awaiter. Only a
        /// single file has its name pre-filled and shown; for several files the name stays empty
        /// and PresentFileName is false. The picker starts in the HealthSafe root folder, or null
        /// when the session has no such safe. NavigateToAsync is not awaited; waiting happens on
        /// the awaiter at the end.
        /// </summary>
        private async Task ProcessImportFileDelayed(IEnumerable<Tuple<string, IFile>> availableFiles, Action onDone)
        {
            var awaiter = new TaskCompletionSource<bool>();
            var fileName = "";

            var availableFilesCount = availableFiles.Count();
            if (availableFilesCount == 1)
            {
                fileName = availableFiles.First().Item1;
            }

            await _dialogService.AsyncToast(ToastTypes.INFO, _localize.Translate("TOAST_OPENIN_SELECT_DESTINATION"), null, null);

            _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafePickerPage, new NavigationParameters() {
                Mode = NavigationService2.Mode.ModalRoot,
                AsNavigation = true,
                Parameter = new FolderPickerPageParameters() {
                    PresentFileName = availableFilesCount == 1,
                    SelectText = _localize.Translate("LABEL_SAVE"),
                    UploadFileName = fileName,
                    Folder = _session.Instance.GetSafe(FileSafeInfo.SafeTypes.HealthSafe)?.RootFolder,
                    Access = new ACPermissions { CanCreate = true },
                    Cancel = new Func<bool, Task>(async (bool cancelledByTheUser) => {
                        // onDone runs first so the keep branch below can set the import flag back
                        // to true afterwards.
                        onDone.Invoke();
                        if (cancelledByTheUser)
                        {
                            if (await _dialogService.Confirm(
                                _localize.Translate("DIALOG_CONFIRM_FILE_DISCARD_ALL"),
                                _localize.Translate("DIALOG_CONFIRM_FILE_DISCARD"),
                                _localize.Translate("LABEL_DISCARD"),
                                _localize.Translate("LABEL_KEEP")
                            ))
                            {
                                // Discard deletes every file offered to the picker.
                                await _openInService.RemoveFiles(availableFiles, CancellationToken.None);
                            }
                            else
                            {
                                // Keeping the files blocks the open-in checks until the app
                                // resumes, so the picker does not come straight back.
                                _importingOpenInFiles = _openInFilesKept = true;
                            }
                        }
                        // The guard avoids a second SetResult, which would throw an
                        // InvalidOperationException on an already completed source.
                        if (!awaiter.Task.IsCompleted)
                        {
                            awaiter.SetResult(false);
                        }
                    }),
                    Select = new Func<FileSafe.Model.Folder, string, Task<bool>>(async (FileSafe.Model.Folder folder, string filename) => {
                        // onDone runs before the upload, so the import flag is already cleared
                        // while the upload runs.
                        onDone.Invoke();
                        try
                        {
                            if (_fileSafeService.StepUpAuthenticationIsRequiredForThisFolder(folder))
                            {
                                // When step-up authentication is required and not granted, false
                                // goes back to the picker and the awaiter is left as is.
                                if (await _authorizationService.Authorize(null, null) != Permits.AUTHORIZED)
                                {
                                    return false;
                                }
                            }

                            await _openInService.UploadFiles(availableFiles, folder, filename);
                            // Success completes the awaiter with true and reports true to the
                            // picker.
                            awaiter.SetResult(true);
                            return true;
                        }
                        catch (InputValidationException ex)
                        {
                            // The generic invalid-name message is the fallback for validation
                            // errors not matched below.
                            var message = _localize.Translate("DIALOG_INVALID_FILENAME_LABEL");
                            if (ex.Validation == InputValidationException.Errors.DefaultNameNotAllowed)
                            {
                                message = _localize.Translate("ERROR_ITEM_RENAME_EMPTY_NAME_LABEL");
                            }
                            else if (ex.Validation == InputValidationException.Errors.Blank)
                            {
                                message = _localize.Translate("DIALOG_INVALID_FILENAME_LABEL");
                            }
                            else if (ex.Validation == InputValidationException.Errors.NotWithinRangeOfCharacters)
                            {
                                message = _localize.Translate("ERROR_INVALID_NAME_LENGHT_MESSAGE");
                            }
                            else if (ex.Validation == InputValidationException.Errors.UnallowedCharacters)
                            {
                                message = _localize.Translate("ERROR_INVALID_CHARACTER_MESSAGE");
                            }
                            await _dialogService.ShowMessage(message, _localize.Translate("ERROR_INVALID_NAME_TITLE"));
                        }
                        catch (InvalidFileUploadDestinationSessionStrengthException)
                        {
                            await _dialogService.ShowError(
                                _localize.Translate("ERROR_FILE_UPLOAD_SESSION_STRENGTH_MESSAGE"),
                                _localize.Translate("ERROR_FILE_UPLOAD_TITLE")
                            );
                        }
                        catch (Exception ex)
                        {
                            _log.Error(()=> {
                                return "Upload failed";
                            }, ex);
                            await _dialogService.ShowError(
                                _localize.Translate("ERROR_FILE_UPLOAD_MESSAGE"),
                                _localize.Translate("ERROR_FILE_UPLOAD_TITLE")
                            );
                        }
                        // Reached only after a caught exception. The awaiter completes with false,
                        // while the picker still gets true.
                        awaiter.SetResult(false);
                        return true;
                    })
                }
            });

            await awaiter.Task;
        }

        /// <summary>
        /// Runs only when neither the dictionary's first entry nor the requested tab is
        /// "passwordstab". The background task loads password categories at most once per session,
        /// marked by the "OfflinePasswordLoaded" Temp key, and only while online.
        /// </summary>
        private void PreLoadPasswordsCategories(string preDefinedTabName)
        {
            if (_tabPages.First().Key != "passwordstab" && preDefinedTabName != "passwordstab")
            {
                Task.Run(() => {
                    if (!_session.Instance.Offline && !_session.Instance.Temp.ContainsKey("OfflinePasswordLoaded"))
                    {
                        // The password service is resolved from the TinyIoC container here, not
                        // injected through the constructor.
                        TinyIoC.TinyIoCContainer.Current.Resolve<PasswordSafe.Services.IPasswordService>().LoadCategories();
                        _session.Instance.Temp.Add("OfflinePasswordLoaded", true);
                    }
                }).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Android only. The flag is cleared before LoadPage, so a later tab switch does not load
        /// the same page again.
        /// </summary>
        private void LoadPageIfPreloadingWasSkipped()
        {
            if (_device.RuntimePlatform != RuntimePlatform.Android) {
                return;
            }

            ITabPage currentTabPage = GetITabPage(CurrentPage);
            if (currentTabPage != null && currentTabPage.SkipLoading) {
                currentTabPage.SkipLoading = false;
                currentTabPage.LoadPage(currentTabPage);
            }
        }

        /**
         * Prevents Android from sneakily pre-loading pages that are not on the current tab 
         */
        private void DisablePreLoadingOfTabs()
        {
            if (_device.RuntimePlatform != RuntimePlatform.Android) {
                return;
            }

            // Every tab except the one showing right after AddTabPages is marked, so those tabs
            // load on first selection through LoadPageIfPreloadingWasSkipped.
            foreach (Page child in Children.Where(p => !p.Equals(CurrentPage)))
            {
                ITabPage tabPage = GetITabPage(child);
                if (tabPage != null) {
                    tabPage.SkipLoading = true;
                }
            }
        }
    }
}
