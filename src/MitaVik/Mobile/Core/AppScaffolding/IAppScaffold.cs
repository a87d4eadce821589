using System;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.AppScaffolding
{
    /// <summary>
    /// Provides an abstraction for commonly shared functionality needed in important places throughout the app. For example, IAppScaffold provides an abstarction for performing XF Navigation.
    /// This provides a few very important things...
    /// 1) We can call App.Navigation.xxx in view models, which means that the view model doesn't need a "page" instance for navigation. This means we can successfully structure our app to not have separate Views and ViewModels
    ///     - This is also very important in multi-window and iPad support, because a "current page" is no longer an ambient guarantee but must be rom view-bound schemes, which are anti-pattern...
    /// 2) Some navigation requires a universal modal or notification approach, which which the IAppScaffold takes care of.
    /// 3) Exposing the root page is also pretty critical to navigation on different devices, such as tablets, where the navigation happens on a particular, root-level object. This root navigation can be a TabbedPage, NavigationPage, or any custom object, such as MasterSplitPage
    /// </summary>
    public interface IAppScaffold
    {
        /// <summary>
        /// This means that the app is safely tucked away in the background. iOS and Android can optionally choose to terminate your app at this point.
        /// </summary>
        bool Backgrounded { [MethodImpl(MethodImplOptions.NoInlining)]get; }

        /// <summary>
        /// Application-wide resources available without a page instance.
        /// </summary>
        ResourceDictionary AppResources
            {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        /// <summary>
        /// MainPage is generally a TabbedPage on mobile devices. iPad devices have a specific implementation in some cases, see MasterSplitPage.
        /// </summary>
        Page MainPage
            {
            // Setting this replaces the root page that navigation runs from.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Navigation usable from view models without holding a page.
        /// </summary>
        INavigation Navigation { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        /// <summary>
        /// App is now resuming from a backgrounded state
        /// </summary>
        event Action AppResuming;

        /// <summary>
        /// App is now sleeping in the background
        /// </summary>
        event Action AppSleeping;

        /// <summary>
        /// App is now terminating the background
        /// </summary>
        event Action AppTerminating;

        /// <summary>
        /// Allows you to gain visibility to the primary TabbedPage. THis is very useful to "taking over" app navigation.
        /// Remember, this should only EXIT in extraordinary circumstances, where there is no solution at all using IAppScaffold.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        TabbedPage GetTabbedPage();
    }
}
