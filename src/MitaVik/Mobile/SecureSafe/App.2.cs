/*
 * Provides the application class, whose only customization hands page registration to an
 * attribute-based extension, passing the app itself.
 */
using MitaVik.Mobile.Core.XF.Extensions;
using MitaVik.Mobile.Core.XF.Navigation;
using MitaVik.Mobile.Scaffolding;
using MitaVik.Mobile.SecureSafe.UI;

namespace MitaVik.Mobile.SecureSafe
{
    public class App : AppScaffold
    {
        protected override void RegisterNavigationPages(INavigationService navigationService)
            => navigationService.Pages.RegisterWithAttributes(this);
    }
}
