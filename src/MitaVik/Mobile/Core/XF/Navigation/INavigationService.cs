/*
 * Page navigation contract keyed by string page keys. It navigates with or without parameters,
 * goes back synchronously or asynchronously, pops to root, removes a page and switches tabs.
 * External navigation is bracketed by a start call and a finish call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Navigation;

namespace MitaVik.Mobile.Core.XF.Navigation
{
    public interface INavigationService
    {
        /// <summary>
        /// Write-only property: implementations receive an Action&lt;string&gt; but expose no
        /// getter for it.
        /// </summary>
        Action<string> SetPredefinedContainerTabPage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Handlers return Task. With several subscribers, raising the event yields only the last
        /// handler's Task.
        /// </summary>
        event Func<Task> DetailNavigationPopped;
        string CurrentPageKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task PopToRootAsync(bool animated = true);

        [MethodImpl(MethodImplOptions.NoInlining)]
        void GoBack();

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task GoBackAsync(bool animated = true);

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task NavigateToAsync(string pageKey);

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task NavigateToAsync(string pageKey, NavigationParameters parameters);

        [MethodImpl(MethodImplOptions.NoInlining)]
        void TabChanged();

        [MethodImpl(MethodImplOptions.NoInlining)]
        bool IsDisplayingModalPopup();

        [MethodImpl(MethodImplOptions.NoInlining)]
        void Remove(string key);

        [MethodImpl(MethodImplOptions.NoInlining)]
        void NavigateToPreDefinedTab(string tapPageName);
        /// <summary>
        /// Pairs with ExternalNavigationFinished, whose parameter takes a registered action object,
        /// and resolves to a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<bool> ExternalNavigationStarted(object registerAction);
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ExternalNavigationFinished(object registeredAction);
    }
}
