/*
 * Resolves the UI language and translates keys for it. The language starts from the thread default
 * UI culture, or else the system culture. It is reduced to one of four languages, with unsupported
 * ones replaced by the configured default, and cached with its matching culture. SetLocale changes
 * both caches together. Translate adds an optional platform suffix to the key, then looks it up in
 * customer overrides, then in the built-in tables, and otherwise returns the key itself.
 */
using System;
using System.Globalization;
using System.Linq;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Translations;
using static MitaVik.Mobile.Settings.UserSettings;
using MitaVik.Helpers.String;
using System.Collections.Generic;

namespace MitaVik.Mobile.Core.Localization
{
    public abstract class BaseLocalization : ILocalize
    {
        #region Statics

        /// <summary>
        /// Passing this keyword to Translate selects the face-authentication key suffixes.
        /// </summary>
        public static string AdditionalKeywordFaceId => "FACEID";
        #endregion


        #region Fields

        private readonly IDevice _device;
        private readonly ICustomerSpecificConfigurations _options;
        /// <summary>
        /// Nullable, so null means not yet resolved and the getter fills it lazily.
        /// </summary>
        private LanguageSettings? _currentUserLanguage;
        private CultureInfo _currentCultureInfo;
        #endregion

        #region Properties

        public virtual bool DeviceHasFaceAuthentication { get; set; }

        public virtual LanguageSettings CurrentUserLanguage
        {
            get
            {
                // Resolved from CurrentCultureInfo on first read, which may itself resolve the
                // culture first.
                if (!_currentUserLanguage.HasValue)
                    _currentUserLanguage = MapCultureInfoToAvailableLanguage(CurrentCultureInfo);

                return _currentUserLanguage.Value;
            }
            set
            {
                _currentUserLanguage = value;
            }
        }

        public virtual CultureInfo CurrentCultureInfo
        {
            get
            {
                if (_currentCultureInfo == null)
                {
                    // On first read, the thread default UI culture, or the system culture if it is
                    // null, is mapped to a supported language and back. So "de-CH" becomes "de",
                    // and an unsupported language becomes the configured default's culture.
                    _currentCultureInfo = MapLanguageSettingsToCultureInfo(MapCultureInfoToAvailableLanguage(CultureInfo.DefaultThreadCurrentUICulture ?? SystemCultureInfo));
                    CurrentUserLanguage = MapCultureInfoToAvailableLanguage(_currentCultureInfo);
                }
                return _currentCultureInfo;
            }
            private set
            {
                _currentCultureInfo = value;
                // Keeps the cached language matching every culture assigned here.
                CurrentUserLanguage = MapCultureInfoToAvailableLanguage(value);
            }
        }

        protected abstract CultureInfo SystemCultureInfo { get; }
        public abstract string TwoLettersCountryCode { get; }
        #endregion

        #region C-TOR

        protected BaseLocalization(ICustomerSpecificConfigurations options, IDevice device)
        {
            _device = device;
            _options = options;
        }
        #endregion

        #region ILocalize methods

        public virtual void SetLocale(LanguageSettings language)
        {
            try
            {
                // Zero means no explicit choice, so the system culture's language is used.
                if (language == 0)
                    language = MapCultureInfoToAvailableLanguage(SystemCultureInfo);

                // The culture is built from the enum name, for example DE gives "de", since
                // culture names ignore case. An explicit language skips the NotSupportedLanguages
                // check that the mapping helpers apply.
                var ci = new CultureInfo(language.ToString());
                SetCurrentThreadThreadUICulture(ci);
            }
            catch (Exception)
            {
                // A name that is not a valid culture throws CultureNotFoundException, which lands
                // here and falls back to the configured default language.
                SetCurrentThreadThreadUICulture(MapLanguageSettingsToCultureInfo(_options.DefaultLanguage));
            }

        }

        private void SetCurrentThreadThreadUICulture(CultureInfo ci)
        {
            // Sets the UI culture for threads without their own, then the cached culture, which
            // also updates CurrentUserLanguage.
            CultureInfo.DefaultThreadCurrentUICulture = ci;
            CurrentCultureInfo = ci;
        }

        private IDictionary<string, string> TranslationsForLocale(string ci)
        {
            switch (ci)
            {
                // Any code other than de, fr or it shares the English table through this default
                // label.
                default:
                case "en": return BaseTranslation.enCH; 
                case "de": return BaseTranslation.deCH; 
                case "fr": return BaseTranslation.frCH; 
                case "it": return BaseTranslation.itCH; 
            }
        }

        /// <summary>
        /// Builds the suffix only when deviceSpecific is true. On iOS, with the FACEID keyword and
        /// face authentication, "KEY" becomes "KEY_IOS_FACEID", and on Android
        /// "KEY_ANDROID_BIOMETRICS". Otherwise it becomes "KEY_IOS" or "KEY_ANDROID". On any other
        /// platform, or without deviceSpecific, the key comes back unchanged.
        /// </summary>
        private string ProcessKey(string key, bool deviceSpecific = false, string additionalKeyword = null)
        {
            var keysToAdd = "";

            if (!additionalKeyword.IsNullOrEmpty() && additionalKeyword == AdditionalKeywordFaceId && DeviceHasFaceAuthentication)
            {
                if (deviceSpecific && _device.RuntimePlatform == RuntimePlatform.iOS)
                {
                    keysToAdd = "_IOS_FACEID";
                }
                else if (deviceSpecific && _device.RuntimePlatform == RuntimePlatform.Android)
                {
                    keysToAdd = "_ANDROID_BIOMETRICS";
                }
            }

            if (keysToAdd.IsNullOrEmpty())
            {
                if (deviceSpecific && _device.RuntimePlatform == RuntimePlatform.Android)
                {
                    keysToAdd = "_ANDROID";
                }
                else if (deviceSpecific && _device.RuntimePlatform == RuntimePlatform.iOS)
                {
                    keysToAdd = "_IOS";
                }
            }

            return key + keysToAdd;
        }

        private LanguageSettings MapCultureInfoToAvailableLanguage(CultureInfo cultureInfo)
        {
            LanguageSettings result;
            // Only the two-letter language counts, so "fr-CH" and "fr-FR" both map to FR.
            switch (cultureInfo.TwoLetterISOLanguageName.ToLower())
            {
                case "de":
                    result = LanguageSettings.DE;
                    break;
                case "fr":
                    result = LanguageSettings.FR;
                    break;
                case "it":
                    result = LanguageSettings.IT;
                    break;
                case "en":
                    result = LanguageSettings.EN;
                    break;
                default:
                    result = _options.DefaultLanguage;
                    break;
            }

            // A recognized language can still be replaced, so if IT is listed as unsupported,
            // "it-CH" gives the default language.
            if (_options.NotSupportedLanguages.Contains(result))
                result = _options.DefaultLanguage;

            return result;
        }

        protected CultureInfo MapLanguageSettingsToCultureInfo(LanguageSettings language)
        {
            // Unsupported languages are swapped for the default before mapping, and anything
            // unmatched ends up as "en".
            if (_options.NotSupportedLanguages.Contains(language))
                language = _options.DefaultLanguage;

            switch (language)
            {
                case LanguageSettings.DE:
                    return new CultureInfo("de");
                case LanguageSettings.FR:
                    return new CultureInfo("fr");
                case LanguageSettings.IT:
                    return new CultureInfo("it");
                case LanguageSettings.EN:
                    return new CultureInfo("en");
                default:
                    return new CultureInfo("en");
            }
        }

        /// <summary>
        /// Lookup order is the customer overrides for the current language, then the built-in table
        /// for that language, then the key itself. The processed key is what gets returned, so a
        /// missing "LABEL_OK" with deviceSpecific on iOS comes back as "LABEL_OK_IOS".
        /// </summary>
        public string Translate(string key, bool deviceSpecific = false, string additionalKeyword = null)
        {
            key = ProcessKey(key, deviceSpecific, additionalKeyword);
            // TryGetValue below requires this call to return a dictionary, not null.
            var overriddenTranslations = _options.TranslationsOverrideForLocale(CurrentCultureInfo.TwoLetterISOLanguageName);
            string result = "";
            if (overriddenTranslations.TryGetValue(key, out result))
            {
                return result;
            }
            
            if (TranslationsForLocale(CurrentCultureInfo.TwoLetterISOLanguageName).TryGetValue(key, out result))
            {
                return result;
            }

            // get default translation
            return result ?? key;
        }
        #endregion
    }
}
