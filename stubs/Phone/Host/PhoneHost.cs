// Stand-in for the platform head's Forms.Init and for the native page host (Xamarin.Forms.Platform.Android's
// Platform): it sets Device.PlatformServices before any Application is made, keeps the app's modal stack,
// clears it when MainPage changes, and raises Page.Appearing/Disappearing as pages come into and out of view.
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
        private List<Page> _visible = new();
        private int _ignoredOperations;
        private long _timerBaseline;

        public static PhoneHost Current { get; private set; }

        public MainThreadLoop Loop { get; }
        public PhonePlatformServices Platform { get; }
        public DialogQueue Dialogs { get; } = new();
        public Application App { get; private set; }

        /// <summary>Quiet time after the last work before the screen counts as settled.</summary>
        public TimeSpan Settle { get; set; } = TimeSpan.FromMilliseconds(200);
        /// <summary>Timers (Device.StartTimer, and the process's timers started by the last command, such as
        /// Task.Delay) are waited for up to this long.</summary>
        public TimeSpan TimerLimit { get; set; } = TimeSpan.FromSeconds(2.5);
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
            foreach (var page in fresh)
            {
                page.IsPlatformEnabled = true; // as a renderer does; Page.DisplayAlert waits for it
                Guard(page.SendAppearing);
            }
            return gone.Count + fresh.Count > 0;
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
            try
            {
                while (clock.Elapsed < MaxWait)
                {
                    var ignored = Dialogs.OpenCount > 0 ? int.MaxValue : _ignoredOperations;
                    if (Loop.IsBusy(Settle, TimerLimit, ignored)) { Thread.Sleep(10); continue; }
                    // A timer started since the command (a Task.Delay the app does not await, say) may still bring work.
                    if (Timer.ActiveCount > _timerBaseline && clock.Elapsed < TimerLimit && Dialogs.OpenCount == 0) { Thread.Sleep(10); continue; }
                    if (Loop.Invoke(SyncLifecycle)) continue;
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
