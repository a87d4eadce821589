/*
 * Declares the app's navigation contract: forward navigation by page key with optional
 * NavigationParameters, several back and pop operations, page insertion, page resolution by key or
 * type, and a modal popup check. It also holds two hooks that pages can implement, one returning a
 * bool for back navigation and one that takes content and prepares it.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Navigation
{
    public interface INavigationResponder
    {
        bool ShouldNavigateBack();
    }

    /// <summary>
    /// NavigateToAsync's task completes once the navigation is started, not when the page shows.
    /// </summary>
    public interface INavigationService2
    {
        string CurrentPageKey { get; }

        Task PopToRootAsync(bool animated = true);

        Task GoBackFromPreviousNavigation(bool animated = true);

        void GoBack();

        Task GoBackAsync(bool animated = true);

        Task NavigateToAsync(string pageKey);

        Task NavigateToAsync(string pageKey, NavigationParameters parameters);

        void InsertPageBefore(string pageKey, NavigationParameters parameters, Page before);
        Page ResolvePage(string pageKey);
        Page ResolvePage(Type type);
        void TabChanged();
        bool IsDisplayingModalPopup();
    }

    public interface IPageWithDependentParameters
    {
        void SetContent(object value);
        void PrepareContent();
    }
}
