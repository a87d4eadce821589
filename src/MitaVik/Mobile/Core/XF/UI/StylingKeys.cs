/*
 * Shared string keys for style and resource lookups. Because they are const, each value is copied
 * into every use site, so changing one means rebuilding every assembly that references it.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.UI
{
    public static class StylingKeys
    {
        /// <summary>
        /// nameof yields the identifier itself, so renaming this constant also changes the key's
        /// value.
        /// </summary>
        public const string FramedContentTemplate = nameof(FramedContentTemplate);
        public const string FramedScrollContentTemplate = nameof(FramedScrollContentTemplate);

        /// <summary>
        /// These values carry a prefix that the constant names lack, so the name is not the key
        /// string.
        /// </summary>
        public const string ButtonPrimaryGhost = "WeSlamButtonPrimaryGhost";
        public const string ButtonPrimaryFilled = "WeSlamButtonPrimaryFilled";

        /// <summary>
        /// Each spacing step has three keys, plain, V and H, for steps 0, 1, 2, 8, 12 and 16.
        /// </summary>
        public const string Spacing0 = "Spacing0";
        public const string Spacing0V = "Spacing0V";
        public const string Spacing0H = "Spacing0H";

        public const string Spacing1 = "Spacing1";
        public const string Spacing1V = "Spacing1V";
        public const string Spacing1H = "Spacing1H";

        public const string Spacing2 = "Spacing2";
        public const string Spacing2V = "Spacing2V";
        public const string Spacing2H = "Spacing2H";

        public const string Spacing8 = "Spacing8";
        public const string Spacing8V = "Spacing8V";
        public const string Spacing8H = "Spacing8H";

        public const string Spacing12 = "Spacing12";
        public const string Spacing12V = "Spacing12V";
        public const string Spacing12H = "Spacing12H";

        public const string Spacing16 = "Spacing16";
        public const string Spacing16V = "Spacing16V";
        public const string Spacing16H = "Spacing16H";

        /// <summary>
        /// The only color key here apart from the login button colors.
        /// </summary>
        public const string ColorOrange20 = "ColorOrange20";

        /// <summary>
        /// Heading keys run 1 to 4. Body keys also run 1 to 4, and each has a Bold variant.
        /// </summary>
        public const string WeSlamHeading1 = "WeSlamHeading1";
        public const string WeSlamHeading2 = "WeSlamHeading2";
        public const string WeSlamHeading3 = "WeSlamHeading3";
        public const string WeSlamHeading4 = "WeSlamHeading4";

        public const string WeSlamBody1 = "WeSlamBody1";
        public const string WeSlamBody1Bold = "WeSlamBody1Bold";

        public const string WeSlamBody2 = "WeSlamBody2";
        public const string WeSlamBody2Bold = "WeSlamBody2Bold";

        public const string WeSlamBody3 = "WeSlamBody3";
        public const string WeSlamBody3Bold = "WeSlamBody3Bold";

        public const string WeSlamBody4 = "WeSlamBody4";
        public const string WeSlamBody4Bold = "WeSlamBody4Bold";

        public const string WeSlamTextNormal = "WeSlamTextNormal";
        public const string WeSlamLinkUnderline = "WeSlamLinkUnderline";

        /// <summary>
        /// Login button keys come in text and background pairs, one pair for the primary button and
        /// one for the secondary.
        /// </summary>
        public const string ConfigurableLoginPrimaryButtonTextColor = "ConfigurableLoginPrimaryButtonTextColor";
        public const string ConfigurableLoginPrimaryButtonBackgroundColor = "ConfigurableLoginPrimaryButtonBackgroundColor";

        public const string ConfigurableLoginSecondaryButtonTextColor = "ConfigurableLoginSecondaryButtonTextColor";
        public const string ConfigurableLoginSecondaryButtonBackgroundColor = "ConfigurableLoginSecondaryButtonBackgroundColor";
    }
}
