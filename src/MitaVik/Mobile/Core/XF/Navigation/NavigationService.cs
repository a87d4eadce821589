using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.AppScaffolding;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.IoC;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.UI;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Navigation
    {
    /// <summary>
    /// Navigation service for the application pages.
    /// </summary>
    public partial class NavigationService : INavigationService
        {
        /// <summary>
        /// Defines the navigation modes.
        /// </summary>
        public enum Mode
            {
            /// <summary> Navigates to a new page in the default container. </summary>
            Navigate,

            /// <summary> Replaces the current (default/modal) container for a new page. </summary>
            Replace,

            /// <summary> Navigates to a new page modal. </summary>
            Modal,

            /// <summary> Replaces the current Detail page (TabPage for TabbedPage) </summary>
            ReplaceDetail
            }

        /// <summary>
        /// The external task completion sources
        /// </summary>
        protected readonly IDictionary<object, TaskCompletionSource<object>> _externalTaskCompletionSources;

        /// <summary>
        /// The last navigation modes
        /// </summary>
        private readonly Stack<Mode> _lastNavigationMode;

        /// <summary>
        /// The application styling service
        /// </summary>
        private readonly IApplicationStylingService _applicationStylingService;

        /// <summary>
        /// The device
        /// </summary>
        private readonly IDevice _device;

        /// <summary>
        /// The dialog service
        /// </summary>
        private readonly IDialogService _dialogService;

        /// <summary>
        /// The ioc wrapper
        /// </summary>
        private readonly IoCWrapper _iocWrapper;

        /// <summary>
        /// The log
        /// </summary>
        private readonly ILog _log;
        /// <summary>
        /// Not null-checked, unlike the other dependencies, so a null provider only fails on first
        /// route call.
        /// </summary>
        private readonly IAppScaffoldProvider _appScaffoldProvider;

        /// <summary>
        /// The set predefined tap page callback
        /// </summary>
        private Action<string> _setPredefinedTapPageCallback;

        /// <summary>
        /// The detail navigation popped callback
        /// </summary>
        private Func<Task> _detailNavigationPoppedCallback;

        /// <summary>
        /// Callback usage to set the selected tap page to predefined
        /// </summary>
        public Action<string> SetPredefinedContainerTabPage
            {
            set => _setPredefinedTapPageCallback = value;
            }
        /// <summary>
        /// Gets the current page key.
        /// </summary>
        public string CurrentPageKey { get; }

        /// <summary>
        /// Occurs when [detail navigation popped].
        /// </summary>
        public event Func<Task> DetailNavigationPopped
            {
            add => _detailNavigationPoppedCallback += value;
            remove => _detailNavigationPoppedCallback -= value;
            }

        /// <summary>
        /// The navigation semaphore
        /// </summary>
        private readonly SemaphoreSlim _navigationSemaphore = new SemaphoreSlim(1);

        /// <summary>
        /// Completed by NotifyDidNavigate; the next navigation waits on it. The navigation
        /// semaphore is what serializes navigations one after another.
        /// </summary>
        private TaskCompletionSource<bool> _internalNavigationCompletionSource;

        /// <summary>
        /// Initializes a new instance of the <see cref="NavigationService"/> class.
        /// </summary>
        /// <exception cref="ArgumentNullException">
        /// Thrown when a null <paramref name="dialogService" /> or
        /// <paramref name="iocWrapper" /> or <paramref name="applicationStylingService" /> is given.
        /// </exception>
        /// <param name="appScaffoldProvider">The app scaffolder.</param>
        /// <param name="applicationStylingService">The platform style service.</param>
        /// <param name="device">The device.</param>
        /// <param name="dialogService">The dialog service.</param>
        /// <param name="iocWrapper">The ioc wrapper.</param>
        /// <param name="log">The log.</param>
        public NavigationService(IAppScaffoldProvider appScaffoldProvider, IApplicationStylingService applicationStylingService, IDevice device, IDialogService dialogService, IoCWrapper iocWrapper, ILog log)
            {
            _applicationStylingService = applicationStylingService ?? throw new ArgumentNullException(nameof(applicationStylingService));
            _device = device ?? throw new ArgumentNullException(nameof(device));
            _dialogService = dialogService ?? throw new ArgumentNullException(nameof(dialogService));
            _iocWrapper = iocWrapper ?? throw new ArgumentNullException(nameof(iocWrapper));
            _log = log ?? throw new ArgumentNullException(nameof(log));
            _externalTaskCompletionSources = new Dictionary<object, TaskCompletionSource<object>>();
            _lastNavigationMode = new Stack<Mode>();

            _appScaffoldProvider = appScaffoldProvider;
            }

        #region external

        /// <summary>
        /// Tabs the changed event handler for external navigation stuff.
        /// </summary>
        public void TabChanged()
            {
            // Keys are copied to a list first so finishing an action can change the dictionary
            // without breaking the loop.
            if (!_externalTaskCompletionSources.Any())
                return;

            var keys = _externalTaskCompletionSources.Keys.ToList();
            foreach (var key in keys)
                InternalExternalNavigationFinished(key);
            }


        /// <summary>
        /// Indicates that the registered external navigation is finished.
        /// </summary>
        /// <param name="registeredAction">The registered action.</param>
        public void ExternalNavigationFinished(object registeredAction)
            {
            _log.Debug($"Navigate external finished for action {registeredAction}");

            // Throws when the action is unknown, for example when it was already finished by a tab
            // change.
            if (!_externalTaskCompletionSources.Keys.Contains(registeredAction))
                throw new ArgumentException($"There is no registered action for the action object {registeredAction} found, mybe the Lifecycle was at the NavigateExternalAsync command finisched before calling ExternalNavigationFinished");

            InternalExternalNavigationFinished(registeredAction);
            }

        #endregion

        #region goback

        /// <summary>
        /// Navigates back to a previous page in the navigation stack.
        /// </summary>
        /// <param name="parameters">Optional parameters to pass to the newly presented page.</param>
        /// <param name="animated">Indicate if animated transition should occurs</param>
        private async Task GoBackAsync(NavigationParameters parameters = null, bool animated = true)
            {
            _log.Debug($"GoBackAsync with animation {animated}");
            InternalGoBack(animated);
            await PopulateViewModel(parameters);
            }

        /// <summary>Go back in navigation history</summary>
        public void GoBack()
            {
            }

        #endregion

        #region navigation

        /// <summary>
        /// Signal for handler to done the navigation to a new page/view model.
        /// </summary>
        /// <param name="pageKey">Page key to navigate from the navigation map. (ViewModel)</param>
        /// <param name="parameters">Optional parameters to pass to the newly presented page.</param>
        /// <param name="animated">Indicate if animated transition should occurs</param>
        /// <exception cref="ArgumentNullException">
        /// Thrown when a null <paramref name="pageKey" /> is given.
        /// </exception>
        /// <exception cref="NavigationException">
        /// There is no page definition found for the <paramref name="pageKey" />
        /// </exception>
        /// <exception cref="NavigationException">
        /// There is no page found for the type <paramref name="pageKey" />
        /// </exception>
        /// <exception cref="NavigationException">
        /// There is no page found for the key <paramref name="pageKey" />
        /// </exception>
        public async Task NavigateAsync(string pageKey, NavigationParameters parameters = null, bool animated = true)
            {
            await _navigationSemaphore.WaitAsync();
            try
                {
                _log.Debug($"Navigate to page: {pageKey}");

                // Must run before a new completion source is created below, otherwise this call
                // would wait on its own source.
                await WaitForNavigationReady();

                // Navigation to empty page key corresponds to popping one stack off the current navigation page
                var shouldNavigate = string.IsNullOrEmpty(pageKey) // leads for pops
                                     || parameters?.SkipShouldNavigateCheck == true
                                     || await HasPermissionForPage(pageKey);


                if (!shouldNavigate)
                    return;

                // The back key returns before a new completion source is set, so the previous
                // source is reused by the finally block.
                if (pageKey == Navigation.ViewDefinition.Back) // AppNavigation for Bindings
                    {
                    await GoBackAsync(parameters, animated);

                    return;
                    }

                _internalNavigationCompletionSource = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);


                // Null parameters default to a plain push in the default container.
                if (parameters == null)
                    parameters = new NavigationParameters() { Mode = Mode.Navigate };

                switch (parameters.Mode)
                    {
                    case Mode.Navigate:
                        NavigateCore(pageKey, parameters, animated);
                        await PopulateViewModel(parameters);
                        break;
                    case Mode.Replace:
                        await ReplaceNavigationAsync(pageKey, parameters, animated);
                        break;
                    case Mode.Modal:
                        await ModalNavigationAsync(pageKey, parameters, animated);
                        break;
                    case Mode.ReplaceDetail:
                        await ReplaceDetailNavigationAsync(pageKey, parameters, animated);
                        break;
                    default:
                        throw new InvalidOperationException();
                    }
                }
            catch (Exception exception)
                {
                // Exceptions are logged and swallowed, so callers never see a navigation failure.
                HandleFailedNavigation(pageKey, parameters, animated, exception);
                }
            finally
                {
                // Always runs, including early returns and failures, so a waiting navigation is
                // never left blocked.
                NotifyDidNavigate();
                _navigationSemaphore.Release();
                }
            }


        /// <inheritdoc />
        public void Configure(string pageKey, Type pageType, Action<Page> onPageCreation = null)
            {
            _log.Debug($"Configure {pageType} with {pageKey}");

            _appScaffoldProvider.RegisterRoute(pageKey, pageType, onPageCreation);
            }

        /// <inheritdoc />
        public void Remove(string pageKey)
            {
            _log.Debug($"Remove {pageKey}");

            _appScaffoldProvider.UnregisterRoute(pageKey);
            }

        public void NavigateToPreDefinedTab(string tapPageName)
            {
            _setPredefinedTapPageCallback?.Invoke(tapPageName);
            }

        #endregion

        #region Insert
        /// <summary>
        /// Inserts a new page into the navigation stack.
        /// </summary>
        /// <param name="parameters">Optional parameters to pass to the newly presented page.</param>
        /// <param name="pageKey">Page key to present from the registred page/viewmodel map.</param>
        /// <param name="before">The page before the new page gets inserted.</param>
        /// <exception cref="ArgumentNullException">
        /// Thrown when a <paramref name="parameters" /> or <paramref name="pageKey" /> is null.
        /// </exception>
        /// <exception cref="NavigationException">
        /// There is no page found for the key <paramref name="pageKey" />
        /// </exception>
        /// <exception cref="NavigationException">
        /// There is no page definition found for the <paramref name="pageKey" />
        /// </exception>
        public void InsertPageBefore(string pageKey, NavigationParameters parameters, Page before)
            {
            }
        #endregion


        #region private methods

        /// <summary>
        /// Notify's all views that a view change (navigation) has occurred.
        /// </summary>
        /// <param name="currentPage">The current page.</param>
        private void NotifyDidNavigate(Page currentPage = null)
            {
            _log.Debug("Notify UI did navigation connected pages about navigation");

            // TrySetResult tolerates repeated calls on an already completed source, which happens
            // after back or denied navigations.
            _internalNavigationCompletionSource?.TrySetResult(true);
            }

        private void ReplaceNavigation(Page page, NavigationParameters parameters)
            {
            }

        private void ReplaceDetailNavigation(Page page, NavigationParameters parameters)
            {
            }


        private void OnDetailNavigationPagePopped(object sender, NavigationEventArgs e)
            {
            _detailNavigationPoppedCallback?.Invoke();
            }
        #endregion

        /// <summary>
        /// Navigates the core.
        /// </summary>
        /// <param name="pageKey">The page key.</param>
        /// <param name="parameterse">The parameterse.</param>
        /// <param name="animated">Indicate if animated transition should occurs</param>
        /// <exception cref="NavigationException">There is no page found for the key {pageKey}</exception>
        private void NavigateCore(string pageKey, NavigationParameters parameterse, bool animated)
            {
            _appScaffoldProvider.Navigate(pageKey, parameterse, animated);
            }

        /// <summary>
        /// replace as an asynchronous operation.
        /// </summary>
        /// <param name="pageKey">The page key.</param>
        /// <param name="parameters">The parameters.</param>
        /// <param name="animated">Indicate if animated transition should occurs</param>
        private async Task ReplaceNavigationAsync(string pageKey, NavigationParameters parameters, bool animated)
            {
            // Without animation the continuation is yielded once, so the rest runs after control
            // returns to the caller.
            if (!animated)
                await Task.Yield();

            await PopulateViewModel(parameters);
            }

        /// <summary>
        /// Modals as an asynchronous operation.
        /// </summary>
        /// <param name="pageKey">The page key.</param>
        /// <param name="parameters">The parameters.</param>
        /// <param name="animated">Indicate if animated transition should occurs</param>
        private async Task ModalNavigationAsync(string pageKey, NavigationParameters parameters, bool animated)
            {
            await PopulateViewModel(parameters);
            }

        /// <summary>
        /// Replace Detail page as an asynchronous operation.
        /// </summary>
        /// <param name="pageKey">The page key.</param>
        /// <param name="parameters">The parameters.</param>
        /// <param name="animated">Indicate if animated transition should occurs</param>
        private async Task ReplaceDetailNavigationAsync(string pageKey, NavigationParameters parameters, bool animated)
            {
            await Task.CompletedTask;
            await PopulateViewModel(parameters);
            }

        /// <summary>
        /// Populates the view model.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        /// <param name="currentPage">The current page.</param>
        private async Task PopulateViewModel(NavigationParameters parameters, Page currentPage = null)
            {
            _log.Debug("Populate view model");

            // A navigation page is unwrapped to its visible page.
            if (currentPage is NavigationPage navigationPage)
                currentPage = navigationPage.CurrentPage;


            await Task.CompletedTask;
            }

        /// <summary>
        /// Inner indicator that the process navigation is done.
        /// </summary>
        private async Task WaitForNavigationReady()
            {
            _log.Debug("wait for ready");

            if (_internalNavigationCompletionSource == null)
                return;

            _log.Debug($"Wait for registration done for {_internalNavigationCompletionSource}");

            // Returns immediately when the last navigation already completed, since a completed
            // source stays completed.
            var result = await _internalNavigationCompletionSource.Task;
            }

        /// <summary>
        /// Handles the failed navigation.
        /// </summary>
        /// <param name="pageKey">The page key.</param>
        /// <param name="parameters">The parameters.</param>
        /// <param name="animated">if set to <c>true</c> [animated].</param>
        /// <param name="exception">The exception.</param>
        private async void HandleFailedNavigation(string pageKey, NavigationParameters parameters, bool animated, Exception exception)
            {
            _log.Debug($"Handle failed navigation with with {exception}");

            exception.LogException();
            await Task.CompletedTask;
            }


        /// <summary>
        /// Indicates that the registered external navigation is finished.
        /// </summary>
        /// <param name="registeredAction">The registered action.</param>
        private void InternalExternalNavigationFinished(object registeredAction)
            {
            }

        private void InternalGoBack(bool animated)
            {
            }
        }
    }
