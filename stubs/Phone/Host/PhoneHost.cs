// Stand-in for the platform head's Forms.Init and for the native page host (Xamarin.Forms.Platform.Android's
// Platform): it sets Device.PlatformServices before any Application is made, keeps the app's modal stack,
// clears it when MainPage changes, raises Page.Appearing/Disappearing as pages come into and out of view, lays
// out the pages on view and raises a WebView's Navigating/Navigated when it gets a new Source.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Phone.Host
{
    public sealed class PhoneHost
    {
        private static readonly object StartLock = new();
        private readonly PhoneNavigation _navigation = new();
        private readonly System.Runtime.CompilerServices.ConditionalWeakTable<WebView, WebViewSource> _loadedSources = new();
        private readonly System.Runtime.CompilerServices.ConditionalWeakTable<ScrollView, object> _scrollViews = new();
        private List<Page> _visible = new();
        private int _ignoredOperations;
        private long _timerBaseline;

        public static PhoneHost Current { get; private set; }

        public MainThreadLoop Loop { get; }
        public PhonePlatformServices Platform { get; }
        public DialogQueue Dialogs { get; private set; } = new();
        public Application App { get; private set; }

        /// <summary>Quiet time after the last work before the screen counts as settled.</summary>
        public TimeSpan Settle { get; set; } = TimeSpan.FromMilliseconds(200);
        /// <summary>Timers (Device.StartTimer, and the process's timers started by the last command, such as
        /// Task.Delay) are waited for up to this long after the last work on the main thread.</summary>
        public TimeSpan TimerLimit { get; set; } = TimeSpan.FromSeconds(1.5);
        /// <summary>A timer that came since the command is waited for at least this long (the app's UI delays are shorter).</summary>
        public TimeSpan FreshTimer { get; set; } = TimeSpan.FromMilliseconds(700);
        /// <summary>Longest wait for the app to settle after a command.</summary>
        public TimeSpan MaxWait { get; set; } = TimeSpan.FromSeconds(20);

        private PhoneHost(string storeFolder, string runtimePlatform)
        {
            Loop = new MainThreadLoop();
            Platform = new PhonePlatformServices(Loop, storeFolder, runtimePlatform);
            Loop.UnhandledException += e =>
            {
                Console.Error.WriteLine("phone: unhandled exception on the main thread: " + e);
                Dialogs.Notice("error: " + e.GetType().Name + ": " + e.Message);
            };
            Platform.UriOpened += uri => Dialogs.Notice("opened " + uri);
        }

        /// <summary>Forms.Init of this phone: once a process (Xamarin.Forms keeps it in statics).</summary>
        public static PhoneHost Start(string storeFolder, string runtimePlatform = "Android")
        {
            lock (StartLock)
            {
                if (Current != null) return Current;
                var host = new PhoneHost(storeFolder, runtimePlatform);
                host.MarkTimers();
                host.Loop.Invoke(() =>
                {
                    Device.PlatformServices = host.Platform;
                    Device.Info = new PhoneDeviceInfo();
                    ExpressionSearch.Default = new PhoneExpressionSearch();
                    Device.SetIdiom(TargetIdiom.Phone);
                    DependencyService.Register<ISystemResourcesProvider, PhoneSystemResources>();
                    host.Dialogs.HookPageDialogs();
                });
                return Current = host;
            }
        }

        /// <summary>
        /// A fresh screen for a new app in this process (call before the app's services are made): what an earlier app
        /// left up goes, and what it still raises later lands in its old queue, off the screen.
        /// </summary>
        public void NewDialogs()
        {
            var old = Dialogs;
            Loop.Invoke(() =>
            {
                old.UnhookPageDialogs();
                Dialogs = new DialogQueue();
                Dialogs.HookPageDialogs();
            });
            old.Clear();
        }

        /// <summary>Takes the app as the platform's LoadApplication does (call on the loop, after MainPage is set).</summary>
        public void Load(Application app)
        {
            if (App != null) App.PropertyChanged -= OnAppPropertyChanged;
            App = app;
            _navigation.Clear();
            _visible = new List<Page>();
            app.NavigationProxy.Inner = _navigation;
            app.PropertyChanged += OnAppPropertyChanged;
            app.SendStart();
        }

        private void OnAppPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Application.MainPage)) _navigation.Clear();
        }

        public IReadOnlyList<Page> ModalStack => _navigation.ModalStack;

        /// <summary>The pages on view, outermost first: top modal (or MainPage), then each container's current page.</summary>
        public List<Page> VisibleChain()
        {
            var chain = new List<Page>();
            void Add(Page page)
            {
                if (page == null) return;
                chain.Add(page);
                switch (page)
                {
                    case FlyoutPage flyout: // MasterDetailPage too; an open menu is on top of the detail
                        Add(flyout.Detail);
                        if (flyout.IsPresented) Add(flyout.Flyout);
                        break;
                    case IPageContainer<Page> container:
                        Add(container.CurrentPage);
                        break;
                }
            }
            Add(_navigation.ModalStack.LastOrDefault() ?? App?.MainPage);
            return chain;
        }

        /// <summary>Sends Disappearing to pages gone from view and Appearing to new ones; true if any changed.</summary>
        public bool SyncLifecycle()
        {
            var now = VisibleChain();
            var gone = _visible.Where(p => !now.Contains(p)).Reverse().ToList();
            var fresh = now.Where(p => !_visible.Contains(p)).ToList();
            _visible = now;
            foreach (var page in gone) Guard(page.SendDisappearing);
            if (fresh.Count > 0) Guard(() => Attach(now[0]));
            foreach (var page in fresh)
            {
                page.IsPlatformEnabled = true; // as a renderer does; Page.DisplayAlert waits for it
                Guard(page.SendAppearing);
            }
            return gone.Count + fresh.Count > 0 | LoadWebViews(now);
        }

        /// <summary>
        /// As a web view's renderer: a WebView on view whose Source is new "loads" it (nothing is fetched) and raises
        /// Navigating, then Navigated with Success (unless Navigating was cancelled). True if any did.
        /// </summary>
        private bool LoadWebViews(List<Page> pages)
        {
            IEnumerable<WebView> WebViews(Element element)
            {
                foreach (var child in ((IElementController)element).LogicalChildren)
                {
                    if (child is Page) continue; // pages on view are in the chain themselves
                    if (child is WebView web) yield return web;
                    foreach (var inner in WebViews(child)) yield return inner;
                }
            }
            var loaded = false;
            foreach (var web in pages.SelectMany(WebViews).ToList())
            {
                var source = web.Source;
                if (source == null || (_loadedSources.TryGetValue(web, out var last) && last == source)) continue;
                _loadedSources.AddOrUpdate(web, source);
                var url = (source as UrlWebViewSource)?.Url ?? "about:blank";
                var navigating = new WebNavigatingEventArgs(WebNavigationEvent.NewPage, source, url);
                Guard(() => ((IWebViewController)web).SendNavigating(navigating));
                if (!navigating.Cancel)
                    Guard(() => ((IWebViewController)web).SendNavigated(new WebNavigatedEventArgs(WebNavigationEvent.NewPage, source, url, WebNavigationResult.Success)));
                loaded = true;
            }
            return loaded;
        }

        /// <summary>Lays out the pages on view at the phone's screen size, as the renderers do before they draw (call on the loop).</summary>
        public void LayOut()
        {
            var chain = VisibleChain();
            if (chain.Count == 0) return;
            Guard(() => Attach(chain[0]));
            Guard(() => chain[0].Layout(new Rectangle(0, 0, Device.Info.ScaledScreenSize.Width, Device.Info.ScaledScreenSize.Height)));
            foreach (var page in chain) Guard(page.ForceLayout);
        }

        /// <summary>
        /// As the renderers do when they are made for a page's views: each view is platform-enabled, and a ScrollView's
        /// ScrollToAsync is carried out (its position set, the scroll reported finished).
        /// </summary>
        private void Attach(Element element)
        {
            if (element is VisualElement visual && !visual.IsPlatformEnabled) visual.IsPlatformEnabled = true;
            if (element is ScrollView scroll && !_scrollViews.TryGetValue(scroll, out _))
            {
                _scrollViews.Add(scroll, new object());
                ((IScrollViewController)scroll).ScrollToRequested += (sender, e) =>
                {
                    var controller = (IScrollViewController)scroll;
                    var to = e.Mode == ScrollToMode.Element && e.Element is VisualElement target
                        ? controller.GetScrollPositionForElement(target, e.Position) : new Point(e.ScrollX, e.ScrollY);
                    controller.SetScrolledPosition(to.X, to.Y);
                    controller.SendScrollFinished();
                };
            }
            foreach (var child in ((IElementController)element).LogicalChildren) Attach(child);
        }

        // What a page throws in its lifecycle would crash the phone's app; here it is shown, and the phone goes on.
        private void Guard(Action action)
        {
            try { action(); }
            catch (Exception e) { Loop.Report(e); }
        }

        /// <summary>
        /// Waits (off the loop) until the app has settled: no work queued or recent, no request in flight, no async void
        /// operation open (or a dialog waits for an answer), no near timer, and the page lifecycle is up to date.
        /// False if it did not settle within MaxWait; the async operations still open then count as long-running.
        /// </summary>
        public bool WaitIdle()
        {
            _ignoredOperations = Math.Min(_ignoredOperations, Loop.AsyncOperations);
            var clock = Stopwatch.StartNew();
            // Timers: fewest seen (a timer gone does not hide a new one), and when one last came that did not just
            // replace one that fired (a ticking loop's next delay does): a new one is given FreshTimer to fire.
            var low = _timerBaseline;
            var count = _timerBaseline; // timers the command itself started count as new
            var dropped = TimeSpan.FromDays(-1);
            var fresh = TimeSpan.FromDays(-1);
            try
            {
                while (clock.Elapsed < MaxWait)
                {
                    var now = Timer.ActiveCount;
                    if (now < count) dropped = clock.Elapsed;
                    else if (now > count && clock.Elapsed - dropped > TimeSpan.FromMilliseconds(30)) fresh = clock.Elapsed;
                    count = now;
                    low = Math.Min(low, now);
                    var ignored = Dialogs.OpenCount > 0 ? int.MaxValue : _ignoredOperations;
                    // A page on view appears once the main thread is quiet, as on a phone, even while a command still
                    // awaits it (a picker the command waits on loads its list when it appears).
                    if (Loop.IsBusy(Settle, TimerLimit, int.MaxValue)) { Thread.Sleep(10); continue; }
                    if (Loop.Invoke(SyncLifecycle, quiet: true)) { Loop.MarkWork(); continue; }
                    if (Loop.IsBusy(Settle, TimerLimit, ignored)) { Thread.Sleep(10); continue; }
                    // A timer started since the command (a Task.Delay the app does not await, say) may still bring work:
                    // waited for up to TimerLimit after the last work on the main thread (the command, a page coming
                    // into view, work a delay posted). Timers that only tick in the background bring none.
                    if ((count > low || clock.Elapsed - fresh < FreshTimer) && Loop.SinceLastWork < TimerLimit && Dialogs.OpenCount == 0) { Thread.Sleep(10); continue; }
                    return true;
                }
                _ignoredOperations = Loop.AsyncOperations;
                return false;
            }
            finally
            {
                _timerBaseline = Timer.ActiveCount; // timers that outlive the wait (repeating ones) count as old from now on
            }
        }

        /// <summary>Marks the process's timers as old: only timers started after this are waited for.</summary>
        public void MarkTimers() => _timerBaseline = Timer.ActiveCount;

        /// <summary>The hardware back button: the top modal or MainPage handles it, else the top modal is closed.</summary>
        public string Back()
        {
            var modal = _navigation.ModalStack.LastOrDefault();
            if (modal != null)
            {
                if (!modal.SendBackButtonPressed()) App.MainPage.Navigation.PopModalAsync();
                return null;
            }
            if (App?.MainPage == null || App.MainPage.SendBackButtonPressed()) return null;
            return "back leaves the app (nothing to go back to)";
        }

        /// <summary>The platform side of the app's Navigation: the modal stack (page pushes need a NavigationPage).</summary>
        private sealed class PhoneNavigation : INavigation
        {
            private readonly List<Page> _modal = new();
            public IReadOnlyList<Page> ModalStack => _modal.ToArray();
            public IReadOnlyList<Page> NavigationStack => Array.Empty<Page>();
            public void Clear() => _modal.Clear();

            public Task PushModalAsync(Page page) => PushModalAsync(page, true);
            public Task PushModalAsync(Page page, bool animated) { _modal.Add(page); return Task.CompletedTask; }
            public Task<Page> PopModalAsync() => PopModalAsync(true);
            public Task<Page> PopModalAsync(bool animated)
            {
                if (_modal.Count == 0) throw new InvalidOperationException("PopModalAsync failed because modal stack is currently empty.");
                var page = _modal[^1];
                _modal.RemoveAt(_modal.Count - 1);
                return Task.FromResult(page);
            }

            private static InvalidOperationException Global(string what) => new($"{what} is not supported globally on Android, please use a NavigationPage.");
            public void InsertPageBefore(Page page, Page before) => throw Global("InsertPageBefore");
            public Task<Page> PopAsync() => throw Global("PopAsync");
            public Task<Page> PopAsync(bool animated) => throw Global("PopAsync");
            public Task PopToRootAsync() => throw Global("PopToRootAsync");
            public Task PopToRootAsync(bool animated) => throw Global("PopToRootAsync");
            public Task PushAsync(Page page) => throw Global("PushAsync");
            public Task PushAsync(Page page, bool animated) => throw Global("PushAsync");
            public void RemovePage(Page page) => throw Global("RemovePage");
        }
    }
}
