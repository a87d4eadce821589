/*
 * Supplies an application styling service whose style setup is empty, adding no styles to the
 * resource dictionary.
 */
using MitaVik.Mobile.Core.UI;
using MitaVik.Mobile.Core.XF.UI;
using Xamarin.Forms;

namespace MitaVik.Mobile.SecureSafe.UI
{
    public class SecureSafeApplicationStylingService : ApplicationStylingService
    {
        protected override void SetupStyles(ResourceDictionary resourceDictionary, ITheme theme)
        {
        }
    }
}
