/*
 * Dark variant of the SecureSafe theme: it reports the dark interface style and adds no colors.
 */
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;

namespace MitaVik.Mobile.SecureSafe.UI
{
    public class SecureSafeDarkTheme : SecureSafeTheme
    {
        /// <summary>
        /// Getter-only, initialised to the dark style.
        /// </summary>
        public override UserInterfaceStyle ThemeIdentifier
        {
            get;
        } = UserInterfaceStyle.Dark;

        /// <summary>
        /// Empty, and the base SetupColors is not called.
        /// </summary>
        public override void SetupColors(ResourceDictionary resourceDictionary)
        {
        }
    }
}
