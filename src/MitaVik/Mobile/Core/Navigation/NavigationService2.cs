/*
 * Maps string keys to page types, resolves pages from the TinyIoC container, and navigates by
 * pushing, replacing the main page, showing modals or swapping a master-detail page's detail. Keys
 * must be registered with Configure, and optionally ConfigureTablet, before NavigateToAsync looks
 * up the type, builds and prepares the page, and dispatches on the mode. Pushes and pops run
 * through the device's main-thread invoker, but main-page and detail replacement run on the
 * calling thread. A stack of recorded modes lets GoBackAsync choose between PopAsync and
 * PopModalAsync; ReplaceNavigation and TabChanged reset it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.Extensions;
using TinyIoC;
using Xamarin.Forms;
namespace MitaVik.Mobile.Core.Navigation
{
    public partial class NavigationService2 : INavigationService2
    {
        /// <summary>
        /// Must be set before a Replace or ReplaceDetail navigation, since both read it.
        /// </summary>
        public Application App { get; set; }
        /// <summary>
        /// Phone page types by key; also the lock object shared by Configure and CurrentPageKey.
        /// </summary>
        private readonly Dictionary<string, Type> _pagesByKey;
        private readonly Dictionary<string, Type> _tabletPagesByKey;
        /// <summary>
        /// How pages were opened, newest on top. NavigateToAsync pushes only Replace and Modal, and
        /// GoBackAsync pops one entry per step back.
        /// </summary>
        private Stack<Mode> _lastNavigationMode;
        private readonly IDevice _device;
        /// <summary>
        /// Only the first four members have distinct values and every later name aliases one of
        /// them, so the switch and the history see only Navigate, Replace, Modal or ReplaceDetail.
        /// </summary>
        public enum Mode
        {
            Navigate,
            Replace,
            Modal,
            ReplaceDetail,
            // Root, ClearBackStackAndPush and ResetStackAndNavigate push: their callers go back
            // with GoBackAsync, which cannot undo a Replace, or have already popped the stack
            // themselves. OnMasterDetailView is the phone's way to show a password: its tab is a
            // NavigationPage, so it pushes. Push and Hierachical open a stack of their own
            // (AsNavigation), which one GoBackAsync closes whole.
            Push = Modal,
            Standard = Navigate,
            Normal = Navigate,
            Default = Navigate,
            Hierachical = Modal,
            Root = Navigate,
            ClearBackStackAndPush = Navigate,
            ResetStackAndNavigate = Navigate,
            ModalPush = Modal,
            ForceModal = Modal,
            AsModalPage = Modal,
            FullScreen = Modal,
            ModalRoot = Modal,
            AutoClose = Modal,
            NewNavigationStack = Modal,
            OnMasterDetailView = Navigate
        }
        public NavigationService2(IDevice device)
        {
            _device = device;
            _pagesByKey = new Dictionary<string, Type>();
            _tabletPagesByKey = new Dictionary<string, Type>();
            _lastNavigationMode = new Stack<Mode>();
        }
        /// <summary>
        /// Reads only _pagesByKey, so tablet overrides are ignored. It skips GetPageInstance's
        /// parameter handling, and an unknown key throws KeyNotFoundException.
        /// </summary>
        public Page ResolvePage(string pageKey)
        {
            var type = _pagesByKey[pageKey];
            return TinyIoCContainer.Current.Resolve(type) as Page;
        }
        public Page ResolvePage(Type type)
        {
            return TinyIoCContainer.Current.Resolve(type) as Page;
        }
        public Task PopToRootAsync(bool animated = true)
        {
            // Drops Navigate entries from the top and stops at the first Replace or Modal, so
            // recorded modals keep their entries.
            while (_lastNavigationMode.Any() && _lastNavigationMode.Peek() == Mode.Navigate)
            {
                _lastNavigationMode.Pop();
            }
            return GetCurrentPage(false).Navigation.PopToRootAsync(animated);
        }
        public void GoBack()
        {
            // The task is discarded, so the caller neither waits for the pop nor sees any
            // exception it raises.
            GoBackAsync();
        }
        public Task GoBackFromPreviousNavigation(bool animated = true)
        {
            // Pops once without consulting _lastNavigationMode or INavigationResponder, so the
            // history is left unchanged.
            var currentPopageNavigation = GetCurrentPage(false).Navigation;
            if (currentPopageNavigation != null)
                return currentPopageNavigation.PopAsync();
            else
                throw new NotImplementedException("This method is allowed only when returning from a navigation");
        }
        public async Task GoBackAsync(bool animated = true)
        {
            // The work runs inside the main-thread callback. This source carries its outcome back:
            // null on success or the caught exception, which is rethrown below.
            var awaiter = new TaskCompletionSource<Exception>();
            _device.InvokeOnMainThead(async () =>
            {
                try
                {
                    var currentPage = GetCurrentPage(false);
                    var shouldNavigateBack = ShouldNavigateBack(currentPage);
                    // Example: after a Modal navigation the top entry is Modal, so PopModalAsync
                    // runs. From an empty history a plain Navigate left no entry, so the else-if
                    // branch pops the NavigationPage stack.
                    if (shouldNavigateBack && _lastNavigationMode.Any())
                    {
                        var mode = _lastNavigationMode.Pop();
                        var navigation = currentPage.Navigation;
                        if (mode == Mode.Navigate)
                        {
                            await navigation.PopAsync();
                        }
                        else if (mode == Mode.Replace)
                        {
                            // The Replace entry is already popped; this exception reaches the
                            // caller through the awaiter.
                            throw new NotImplementedException();
                        }
                        else if (mode == Mode.Modal)
                        {
                            await navigation.PopModalAsync(animated);
                        }
                    }
                    else if (shouldNavigateBack && currentPage.Navigation.NavigationStack.Any())
                    {
                        await currentPage.Navigation.PopAsync();
                    }
                    // If the page refuses to go back, nothing is popped and the task still
                    // completes normally.
                    awaiter.SetResult(null);
                }
                catch (Exception ex)
                {
                    awaiter.SetResult(ex);
                }
            });
            var exception = await awaiter.Task;
            if (exception != null)
                throw exception;
        }
        private bool ShouldNavigateBack(Page page)
        {
            // Pages without INavigationResponder may always go back; others decide for themselves.
            return !(page is INavigationResponder) || (page as INavigationResponder).ShouldNavigateBack();
        }
        public string CurrentPageKey
        {
            get
            {
                lock (_pagesByKey)
                {
                    var currPage = GetCurrentPage(false);
                    if (currPage == null)
                    {
                        return null;
                    }
                    // Unwrapped so the key returned is that of the page shown, not of its
                    // container.
                    if (currPage is NavigationPage)
                    {
                        currPage = (currPage as NavigationPage).CurrentPage;
                    }
                    Type currPageType = currPage.GetType();
                    // Reverse lookup by exact type. An unregistered type gives null, and
                    // tablet-only types aren't searched. If several keys share a type, the first
                    // in enumeration order wins.
                    return _pagesByKey.ContainsValue(currPageType) ? _pagesByKey.First(p => p.Value == currPageType).Key : null;
                }
            }
        }
        public Task NavigateToAsync(string pageKey)
        {
            return NavigateToAsync(pageKey, new NavigationParameters() { });
        }
        public Task NavigateToAsync(string pageKey, object parameter)
        {
            return NavigateToAsync(pageKey, new NavigationParameters
            {
                Parameter = parameter
            });
        }
        /// <summary>
        /// The returned task is complete once the navigation is started; pushes run later on the
        /// main thread.
        /// </summary>
        public Task NavigateToAsync(string pageKey, NavigationParameters parameters)
        {
            // PageTypeForKey already throws KeyNotFoundException for a key never configured, so
            // only a key whose configured type is null reaches the ArgumentException below.
            var type = PageTypeForKey(pageKey);
            if (type != null)
            {
                // The page is built and given its parameter before anything moves, so a
                // GetPageInstance error leaves the screen and the history untouched.
                var page = GetPageInstance(type, parameters);
                // Every alias takes one of these cases, e.g. FullScreen equals Modal and goes to
                // PushModalAsync.
                switch (parameters.Mode)
                {
                    case Mode.Navigate:
                        NavigateToPageAsync(page, parameters);
                        break;
                    case Mode.Replace:
                        ReplaceNavigation(page, parameters);
                        break;
                    case Mode.Modal:
                        PushModalAsync(page, parameters);
                        break;
                    case Mode.ReplaceDetail:
                        ReplaceDetailNavigation(page, parameters);
                        break;
                }
                // Navigate isn't recorded because GoBackAsync then pops the NavigationPage stack,
                // and ReplaceDetail is never undone by going back. For Replace, this push follows
                // ReplaceNavigation's Clear, leaving Replace as the only entry.
                if (parameters.Mode != Mode.Navigate && parameters.Mode != Mode.ReplaceDetail)
                {
                    _lastNavigationMode.Push(parameters.Mode);
                }
                return Task.CompletedTask;
            }
            else
            {
                throw new ArgumentException("No such page: " + pageKey + ". Did you forget to call NavigationService.Configure?", nameof(pageKey));
            }
        }
        public Type PageTypeForKey(string pageKey)
        {
            // The phone entry must exist even when a tablet override does, because this indexer
            // throws first. Any tablet entry then replaces it.
            Type type = _pagesByKey[pageKey];
            if (_tabletPagesByKey.ContainsKey(pageKey))
            {
                type = _tabletPagesByKey[pageKey];
            }
            return type;
        }
        private Page GetPageInstance(Type pageType, NavigationParameters parameters)
        {
            var page = TinyIoCContainer.Current.Resolve(pageType) as Page;
            // Passing a parameter, e.g. NavigateToAsync(key, 5), to a page without
            // IPageWithDependentParameters throws here.
            if (parameters.Parameter != null && !(page is IPageWithDependentParameters))
                throw new ArgumentException(pageType + "does not implement IPageWithDependentParameters. If you pass a parameter to NavigateTo method the page must implement IPageWithDependentParameters!");
            // Such pages always get PrepareContent, but SetContent only when a parameter was
            // given.
            if (page is IPageWithDependentParameters)
            {
                var pageWithParameters = page as IPageWithDependentParameters;
                if (parameters.Parameter != null)
                    pageWithParameters.SetContent(parameters.Parameter);
                pageWithParameters.PrepareContent();
            }
            return page;
        }
        private void NavigateToPageAsync(Page page, NavigationParameters parameters)
        {
            var currentPage = GetCurrentPage(false);
            var navigationPage = currentPage as NavigationPage;
            // Checked on the calling thread, so the NavigationException comes straight out of
            // NavigateToAsync rather than from inside the callback.
            if (navigationPage == null)
            {
                throw new NavigationException("Current page is not a NavigationPage!");
            }
            if (!parameters.BackTitle.IsNullOrEmpty())
            {
                page.Title = parameters.BackTitle;
            }
            _device.InvokeOnMainThead(async () =>
            {
                await navigationPage.Navigation.PushAsync(page, parameters.Animated);
            });
        }
        private void PushModalAsync(Page page, NavigationParameters parameters)
        {
            // Captured before the callback runs, so the modal goes onto the page that was current
            // at call time.
            var currentPage = GetCurrentPage(false);
            _device.InvokeOnMainThead(async () =>
            {
                var navigation = currentPage.Navigation;
                Page modalPage = page;
                // The wrapper's bar colour comes from the NavigationBarBackgroundColor style
                // entry.
                if (parameters.AsNavigation)
                {
                    modalPage = new NavigationPage(page)
                    {
                        BarBackgroundColor = Application.Current.GetStyleColor("NavigationBarBackgroundColor")
                    };
                }
                await navigation.PushModalAsync(modalPage, parameters.Animated);
            });
        }
        private void ReplaceNavigation(Page page, NavigationParameters parameters)
        {
            // Runs on the calling thread, unlike the pushes, and needs App to be set.
            var app = App;
            Page mainPage = page;
            if (parameters.AsNavigation)
            {
                mainPage = new NavigationPage(page)
                {
                    BarBackgroundColor = Application.Current.GetStyleColor("NavigationBarBackgroundColor")
                };
            }
            app.MainPage = mainPage;
            // Earlier entries refer to pages that are now gone, so they are discarded.
            _lastNavigationMode.Clear();
        }
        private void ReplaceDetailNavigation(Page page, NavigationParameters parameters)
        {
            var currentPage = GetCurrentPage(true) as MasterDetailPage;
            if (currentPage == null)
                throw new Exception("Current page is not a MasterDetailPage!");
            if (!parameters.BackTitle.IsNullOrEmpty())
            {
                page.Title = parameters.BackTitle;
            }
			var detailPage = new DetailNavigationPage(page);
			// A TabbedPage main page adds 48 units of bottom padding to the detail; every detail
			// gets a white background.
			if (App.MainPage is TabbedPage)
			{
				detailPage.Padding = new Thickness(0, 0, 0, 48);
			}
			detailPage.BackgroundColor = Color.White;
			currentPage.Detail = detailPage;
        }
        /// <summary>
        /// Adds or overwrites, so a later call for the same key wins.
        /// </summary>
        public void Configure(string pageKey, Type pageType)
        {
            lock (_pagesByKey)
            {
                if (_pagesByKey.ContainsKey(pageKey))
                {
                    _pagesByKey[pageKey] = pageType;
                }
                else
                {
                    _pagesByKey.Add(pageKey, pageType);
                }
            }
        }
        public void ConfigureTablet(string pageKey, Type pageType)
        {
            lock (_tabletPagesByKey)
            {
                if (_tabletPagesByKey.ContainsKey(pageKey))
                {
                    _tabletPagesByKey[pageKey] = pageType;
                }
                else
                {
                    _tabletPagesByKey.Add(pageKey, pageType);
                }
            }
        }
        public void TabChanged()
        {
            // With an empty history, GoBackAsync after a tab switch pops the NavigationPage stack
            // instead of a modal recorded on the previous tab.
            _lastNavigationMode = new Stack<Mode>();
        }
        public bool IsDisplayingModalPopup()
        {
            return GetCurrentPage(false).Navigation.ModalStack.Any();
        }
        /// <summary>
        /// Builds the page as NavigateToAsync does, but inserts it synchronously. parameters.Mode
        /// is ignored and nothing is recorded in _lastNavigationMode.
        /// </summary>
        public void InsertPageBefore(string pageKey, NavigationParameters parameters, Page before)
        {
            var type = PageTypeForKey(pageKey);
            if (type != null)
            {
                Page page = GetPageInstance(type, parameters);
                VisualElement currentPage = GetCurrentPage(false) as NavigationPage;
                if (currentPage == null)
                {
                    throw new Exception("Current page is not a NavigationPage!");
                }
                if (!parameters.BackTitle.IsNullOrEmpty())
                {
                    page.Title = parameters.BackTitle;
                }
                currentPage.Navigation.InsertPageBefore(page, before);
            }
            else
            {
                throw new ArgumentException("No such page: " + pageKey + ". Did you forget to call NavigationService.Configure?", nameof(pageKey));
            }
        }
    }
}
