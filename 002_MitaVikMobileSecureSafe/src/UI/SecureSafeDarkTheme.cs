using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;

namespace MitaVik.Mobile.SecureSafe.UI
{
    public class SecureSafeDarkTheme : SecureSafeTheme
    {
        /// <summary>
        /// Getter-only with no initializer, so it keeps the enum's default value.
        /// </summary>
        public override UserInterfaceStyle ThemeIdentifier
        {
            get;
        }

        /// <summary>
        /// Empty override adds no colours beyond the base theme.
        /// </summary>
        public override void SetupColors(ResourceDictionary resourceDictionary)
        {
        }
    }
}
