/*
 * Exposes the current language and culture. SetLocale changes the language, and Translate looks up
 * text by key, optionally device-specific and with an extra keyword.
 */
using System.Globalization;
using static MitaVik.Mobile.Settings.UserSettings;

namespace MitaVik.Mobile.Core.Localization
{
    public interface ILocalize
    {
        bool DeviceHasFaceAuthentication { get; set; }
        LanguageSettings CurrentUserLanguage { get; }
        CultureInfo CurrentCultureInfo { get; }
        string TwoLettersCountryCode { get; }
        void SetLocale(LanguageSettings language);
        string Translate(string key, bool deviceSpecific = false, string additionalKeyword = null);
    }
}
