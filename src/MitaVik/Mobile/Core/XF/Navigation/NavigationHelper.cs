/*
 * Adds an extension on INavigationService2 that shows a URL by navigating modally to the WebPage
 * key with a WebPageParameters payload.
 */
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.XF.Views;

namespace MitaVik.Mobile.Core.XF.Navigation
{
    /// <summary>
    /// Helper class that provides navigation functionality across views.
    /// </summary>
    public static class NavigationHelper
    {
        public static void NavigateToWebView(this INavigationService2 navigationService, string url)
        {
            // The url is passed through as given, with no check for null or empty.
            navigationService.NavigateToAsync(NavigationServiceHelper.WebPage, new NavigationParameters()
            {
                Mode = NavigationService2.Mode.Modal,
                AsNavigation = true,
                Parameter = new WebPageParameters
                {
                    URL = url
                }
            });
        }
    }
}
