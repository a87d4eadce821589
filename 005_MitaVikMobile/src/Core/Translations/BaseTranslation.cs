using System.Collections.Generic;

namespace MitaVik.Mobile.Core.Translations
{
    /// <summary>
    /// The shared translation tables BaseLocalization reads. No shared wording is in the tree, so the
    /// tables start empty and a lookup falls back to the customer overrides or the key itself.
    /// </summary>
    public static class BaseTranslation
    {
        public static Dictionary<string, string> deCH = new Dictionary<string, string>();
        public static Dictionary<string, string> frCH = new Dictionary<string, string>();
        public static Dictionary<string, string> itCH = new Dictionary<string, string>();
        public static Dictionary<string, string> enCH = new Dictionary<string, string>();
    }
}
