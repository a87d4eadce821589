/*
 * Page base that fills itself with PageContent, takes its background from the scaffold provider's
 * styling colours, and subscribes to App.SleepReceived and App.ResumeReceived as soon as it is
 * built. Subclasses react to the app going to sleep or resuming by overriding OnSleep and
 * OnResume. UnregisterForLifecycleEvents removes the same two handlers.
 */
using System.Diagnostics;
using MitaVik.Mobile.Core.AppScaffolding;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    /// <summary>
    /// Base content page which follows the app lifecycle events
    /// </summary>
    /// <seealso cref="Xamarin.Forms.ContentPage" />
    public partial class BaseContentPage : ContentPage
    {
        #region Properties

        /// <summary>
        /// Write-only; it reaches through PageContent.Content, so both must be non-null when the
        /// value is set.
        /// </summary>
        public bool EnablePageGesture { set => PageContent.Content.EnableGesture = value; }

        #endregion Properties

        #region Constructor

        public BaseContentPage(IAppScaffoldProvider appScaffoldProvider) : base()
        {
            Content = PageContent;
            // appScaffoldProvider must be non-null here.
            BackgroundColor = appScaffoldProvider.ApplicationStylingService.Colors.BackgroundPrimary;
            // Registering in the base constructor covers every subclass instance. The delegates
            // bind to virtual methods, so overrides still receive the calls.
            RegisterForLifecycleEvents();
        }

        #endregion Constructor

        #region Events

        /// <summary>
        /// Occurs when [on appearing].
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        /// <summary>
        /// Occurs when [on disappearing].
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        private void RegisterForLifecycleEvents()
        {
            Trace.WriteLine($"Register for app lifecylce events of {GetType().FullName}");
            App.SleepReceived += OnSleep;
            App.ResumeReceived += OnResume;
        }

        private void UnregisterForLifecycleEvents()
        {
            Trace.WriteLine($"Remove registering for app lifecylce events of {GetType().FullName}");
            App.SleepReceived -= OnSleep;
            App.ResumeReceived -= OnResume;
        }
        protected virtual void OnSleep() { }
        protected virtual void OnResume() { }
        #endregion Events
    }
}
