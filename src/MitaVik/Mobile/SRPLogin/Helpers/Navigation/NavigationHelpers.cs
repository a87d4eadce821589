/*
 * Static hook that receives the INavigationService; the method adds no registrations of its own.
 */
using MitaVik.Mobile.Core.XF.Navigation;

namespace MitaVik.Mobile.SRPLogin.Helpers.Navigation
{
    public static class NavigationHelpers
    {
        public static void RegisterNavigationPages(INavigationService navigationService)
        {
        }
    }
}
