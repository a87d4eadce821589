/*
 * Abstract base for the SecureSafe themes, overriding color setup with an empty body.
 */
using MitaVik.Mobile.Core.XF.UI;
using Xamarin.Forms;

namespace MitaVik.Mobile.SecureSafe.UI
{
    public abstract class SecureSafeTheme : BaseTheme
    {
        public override void SetupColors(ResourceDictionary resourceDictionary)
        {
        }
    }
}
