/*
 * Default customer configuration that concrete builds subclass. Abstract members supply the app
 * identity and file-provider settings, and virtual members give defaults that a subclass can
 * override. The constructor creates the Features object and a one-character password policy, and
 * feature services later change that Features object through the Features property. The
 * environment and tab collections are built on first read and then cached. Help and legal page
 * addresses are built from the chosen language, and the FAQ and data-protection pages also add a
 * suffix on iOS.
 */
using System;
using System.Collections.Generic;
using MitaVik.Mobile.Core.BuildConfigurations;
using MitaVik.Mobile.Core.Session.Model;
using static MitaVik.Mobile.Settings.UserSettings;
using Xamarin.Forms;
namespace MitaVik.Mobile.Core.Configuration
{
    public abstract class BasicCustomerSpecificConfigurations : ICustomerSpecificConfigurations
    {
        /// <summary>
        /// This single instance is created in the constructor, and feature services set flags on it
        /// through Features. An override of Features that returned a new object on each read would
        /// lose those flags.
        /// </summary>
        protected readonly Features _features;
        protected readonly PasswordPoliciesEnforcementParameters _passwordPoliciesEnforcementParameters;
        /// <summary>
        /// Nothing here assigns this field, so GetAppRateProperties returns null unless a subclass
        /// sets it.
        /// </summary>
        protected AppRateProperties _appRateProperties;

        public abstract string ApplicationName { get; }
        public abstract string PasswordAutofillAppGroupID { get; }
        public abstract string AppGroupID { get; }


        private IDictionary<string, IEnvironmentConfiguration> _environmentConfiguration;
        public virtual IDictionary<string, IEnvironmentConfiguration> EnvironmentConfigurations
        {
            get
            {
                // The dictionary is built on the first read and reused afterwards. Its keys are
                // environment names, and each entry sets only ApiUrl, so LoginUrl stays null.
                if (_environmentConfiguration == null)
                {
                    _environmentConfiguration = new Dictionary<string, IEnvironmentConfiguration>()
                    {
                        { "Development", new EnvironmentConfiguration() {ApiUrl = "https://development.portal.example:10001/"}},
                        { "Acceptance", new EnvironmentConfiguration() {ApiUrl = "https://acceptance.portal.example/"}},
                        { "Production", new EnvironmentConfiguration() {ApiUrl = "https://www.portal.example/"}},
                    };
                }

                return _environmentConfiguration;
            }
        }

        public virtual string PartnerID => null;

        public virtual Features Features => _features;

        public virtual LanguageSettings DefaultLanguage => LanguageSettings.en;
        /// <summary>
        /// Each read returns a new empty list, so by default no language is excluded.
        /// </summary>
        public virtual IEnumerable<LanguageSettings> NotSupportedLanguages => new List<LanguageSettings>();

        public virtual PasswordPoliciesEnforcementParameters PasswordPoliciesEnforcementParameters => _passwordPoliciesEnforcementParameters;
        public virtual string UrlPathPrefix => "";

        public virtual bool FoldersAreStrong => false;

        public virtual string UserAgentString => null;

        public virtual IEnumerable<Tuple<FileSafeInfo.SafeTypes, string>> SafeNames => null;

        public abstract string FileProviderAuthorities { get; }

        /// <summary>
        /// 30000 ms is 30 seconds.
        /// </summary>
        public virtual TimeSpan ClipboardTimeout => TimeSpan.FromMilliseconds(30000);

        /// <summary>
        /// The {0} placeholder is where the body markup is inserted.
        /// </summary>
        public virtual string HtmlTemplate => "<html><body style='font-size:16px;line-height:18px;margin:0;padding:0;'>{0}</body></html>";

        public virtual bool PasswordCategoriesProtectionLevelAlwaysSame => true;

        public virtual string LogEmailRecepient => "support@portal.example";

        public virtual int UserKeyPBKDF2Iterations => 500;

        public virtual IAppRateProperties GetAppRateProperties => _appRateProperties;

        public virtual bool DeveloperAboutDescription => false;

        public virtual bool GenerateDerivedKeyForFingerprint => true;

        public virtual bool OptInFor3DTouchDocumentScanner => true;

        public virtual bool OptInForOpenOut => false;

        public string PasswordAutofillFolderName => "offlinePasswordsFolder";

        public string PasswordAutofillFileName => "offlinePasswords";

        public string CameraRollFolderName => "/cameraroll";

        public virtual string WebAppUrl => "";

        public virtual int RecoveryCodeReminderLimit => 7;

        public virtual string ServerStatusPageUrl => "https://www.site24x7.com/sv.do?id=YOUR_STATUS_PAGE_ID";

        private IEnumerable<string> _tabs;
        public virtual IEnumerable<string> Tabs
        {
            get
            {
                // Built on the first read and cached, holding the three default tab keys in this
                // order.
                if (_tabs == null)
                    _tabs = new List<string>()
                    {
                        "passwordstab",
                        "filestab",
                        "settingstab"
                    };

                return _tabs;
            }
        }

        protected BasicCustomerSpecificConfigurations()
        {
            // Every flag starts false and stays that way until an IFeaturesService turns it on.
            _features = new Features();
            _passwordPoliciesEnforcementParameters = new NoPasswordPoliciesEnforcementParameters();
        }

        /// <summary>
        /// The page address is the lower-cased language name plus "faq", with a "-ios" suffix on
        /// iOS. For example, de on iOS yields the path "de/faq-ios/".
        /// </summary>
        public virtual string FAQUrl(LanguageSettings language)
        {
            var mobile = "";
            // Reads the platform from Xamarin.Forms Device directly instead of from an injected
            // IDevice.
            if (Device.RuntimePlatform == Device.iOS)
                mobile = "-ios";

            // x is replaced by DefaultLanguage, which is en unless overridden, before the enum
            // name is lower-cased.
            if (language == LanguageSettings.x)
                language = DefaultLanguage;

            return $"https://www.portal.example/{language.ToString().ToLower()}/faq{mobile}/";
        }

        public virtual string TOSUrl(LanguageSettings language)
        {
            // Only de, en, fr and it have their own pages: de uses "agb" and the others use
            // "terms". Any other language, including x, gets the English page, and no platform
            // suffix is added.
            switch (language)
            {
                case LanguageSettings.de:
                    return $"https://www.portal.example/de/agb/";
                case LanguageSettings.en:
                    return $"https://www.portal.example/en/terms/";
                case LanguageSettings.fr:
                    return $"https://www.portal.example/fr/terms/";
                case LanguageSettings.it:
                    return $"https://www.portal.example/it/terms/";
            }

            return $"https://www.portal.example/en/terms/";
        }

        public virtual string GDPRUrl(LanguageSettings language)
        {
            var mobile = "";
            if (Device.RuntimePlatform == Device.iOS)
                mobile = "-ios";

            // Only de, en and fr have their own pages, so it and x fall back to English. The
            // "-ios" suffix is kept on every branch, including the fallback.
            switch (language)
            {
                case LanguageSettings.de:
                    return $"https://www.portal.example/de/datenschutzhinweise{mobile}/";
                case LanguageSettings.en:
                    return $"https://www.portal.example/en/data-protection-notes{mobile}/";
                case LanguageSettings.fr:
                    return $"https://www.portal.example/fr/politique-de-confidentialité{mobile}/";
            }

            return $"https://www.portal.example/en/data-protection-notes{mobile}/";
        }

        public virtual string SecureSendUrl(LanguageSettings language)
        {
            // Uses the same x-to-DefaultLanguage fallback as FAQUrl but adds no platform suffix.
            if (language == LanguageSettings.x)
                language = DefaultLanguage;
            return $"https://www.portal.example/{language.ToString().ToLower()}/faq/secure-send/";
        }

        public virtual int AndroidFingerprintUserAuthenticationValidityDurationSeconds => -1;

        public abstract IDictionary<string, string> TranslationsOverrideForLocale(string ci);
    }
}
