/*
 * Light variant of the SecureSafe theme, whose color setup adds nothing.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.SecureSafe.UI
{
    public class SecureSafeLightTheme : SecureSafeTheme
    {
        public override void SetupColors(ResourceDictionary resourceDictionary)
        {
        }
    }
}
