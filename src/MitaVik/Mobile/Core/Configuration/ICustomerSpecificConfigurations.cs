/*
 * Declares the contract through which a customer build supplies its names, URLs, feature switches,
 * timeouts and storage identifiers to the shared code. BasicCustomerSpecificConfigurations
 * implements it with overridable defaults that each concrete customer class refines or completes.
 */
using System.Collections.Generic;
using MitaVik.Mobile.Core.BuildConfigurations;
using MitaVik.Mobile.Core.Session.Model;
using static MitaVik.Mobile.Settings.UserSettings;
namespace MitaVik.Mobile.Core.Configuration
{
    /// <summary>
    /// Customer-specific settings that the shared code reads.
    /// </summary>
    public interface ICustomerSpecificConfigurations
    {
        Features Features { get; }
        string PartnerID { get; }
        bool FoldersAreStrong { get; }
        /// <summary>
        /// Changing this value changes the derived user keys.
        /// </summary>
        int UserKeyPBKDF2Iterations { get; }
        LanguageSettings DefaultLanguage { get; }
        IEnumerable<LanguageSettings> NotSupportedLanguages { get; }
        IDictionary<string, string> TranslationsOverrideForLocale(string ci);
        string UserAgentString { get; }
        /// <summary>
        /// In the base class, FAQUrl and SecureSendUrl replace language x with DefaultLanguage,
        /// while TOSUrl and GDPRUrl send any unlisted language to the English page instead.
        /// </summary>
        string FAQUrl(LanguageSettings language);
        string TOSUrl(LanguageSettings language);
        string GDPRUrl(LanguageSettings language);
        string SecureSendUrl(LanguageSettings language);

        string ApplicationName { get; }
        /// <summary>
        /// The base class returns null here, as it does for PartnerID and UserAgentString, so
        /// callers get null unless a customer build overrides these.
        /// </summary>
        IEnumerable<System.Tuple<FileSafeInfo.SafeTypes, string>> SafeNames { get; }
        string FileProviderAuthorities { get; }

        System.TimeSpan ClipboardTimeout { get; }
        string HtmlTemplate { get; }
        IAppRateProperties GetAppRateProperties { get; }
        string ServerStatusPageUrl { get; }
        string WebAppUrl { get; }
        bool PasswordCategoriesProtectionLevelAlwaysSame { get; }
        string LogEmailRecepient { get; }
        int RecoveryCodeReminderLimit { get; }
        bool GenerateDerivedKeyForFingerprint { get; }
        bool OptInFor3DTouchDocumentScanner { get; }
        bool OptInForOpenOut { get; }
        bool DeveloperAboutDescription { get; }
        string AppGroupID { get; }
        string PasswordAutofillAppGroupID { get; }
        string CameraRollFolderName { get; }
        string PasswordAutofillFolderName { get; }
        string PasswordAutofillFileName { get; }
        PasswordPoliciesEnforcementParameters PasswordPoliciesEnforcementParameters { get; }
        /// <summary>
        /// Keyed by environment name, as in Development, Acceptance and Production.
        /// </summary>
        IDictionary<string, IEnvironmentConfiguration> EnvironmentConfigurations { get; }
        /// <summary>
        /// The base class yields passwordstab, filestab and settingstab in that order, and returns
        /// the same list instance on every read.
        /// </summary>
        IEnumerable<string> Tabs { get; }
        int AndroidFingerprintUserAuthenticationValidityDurationSeconds { get; }
    }
}
