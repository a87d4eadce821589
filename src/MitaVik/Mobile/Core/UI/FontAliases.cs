/*
 * Collects the alias strings by which apps refer to bold, italic, regular and password fonts, with
 * separate sets for Android and iOS.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.UI
{
    /// <summary>
    /// Font aliases used in apps
    /// </summary>
    public class FontAliases
    {
        /// <summary>
        /// Const values are compiled into each calling assembly, so changing one needs those
        /// assemblies rebuilt.
        /// </summary>
        public const string AndroidBoldFontAlias = "AndroidBoldFont";

        public const string AndroidItalicFontAlias = "AndroidItalicFont";

        public const string AndroidPasswordFontAlias = "AndroidPasswordListFont";

        public const string AndroidRegularFontAlias = "AndroidRegularFont";

        public const string IosBoldFontAlias = "IosBoldFont";

        public const string IosItalicFontAlias = "IosItalicFont";

        public const string IosRegularFontAlias = "IosRegularFont";

        public const string IosPasswordFontAlias = "IosPasswordListFont";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FontAliases()
        {
        }
    }
}
