using System.Collections.Generic;

namespace MitaVik.Mobile.Core.Translations
{
    /// <summary>
    /// The shared translation tables BaseLocalization reads; a key they lack falls back to the
    /// customer overrides or the key itself. They hold the formats of the values the screens show
    /// (dates, expiry, storage), which would otherwise read as keys.
    /// </summary>
    public static class BaseTranslation
    {
        public static Dictionary<string, string> enCH = new Dictionary<string, string>
        {
            { "FORMAT_DATE_LONG", "d MMMM yyyy" },
            { "FORMAT_DATE_FULL", "dd.MM.yyyy HH:mm" },
            { "LABEL_SETTINGS_ACCOUNT_INFO_EXPIRY_VALUE", "{0} ({1} days)" },
            { "LABEL_SETTINGS_ACCOUNT_INFO_STORAGE_VALUE", "{0}% of {1}" },
        };
        public static Dictionary<string, string> deCH = new Dictionary<string, string>(enCH);
        public static Dictionary<string, string> frCH = new Dictionary<string, string>(enCH);
        public static Dictionary<string, string> itCH = new Dictionary<string, string>(enCH);
    }
}
