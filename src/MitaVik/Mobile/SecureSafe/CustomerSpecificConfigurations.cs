/*
 * Sets the SecureSafe customer values on top of BasicCustomerSpecificConfigurations: app name, web
 * app address, safe labels, the Android file-provider authority and app group IDs. The constructor
 * passes ApplicationName into the inherited rating settings. TranslationsOverrideForLocale maps a
 * language code to one of the OverrideTranslation tables. EnvironmentConfigurations builds the
 * backend address per environment once and caches it.
 */
using System;
using System.Collections.Generic;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.SecureSafe.TranslationOverloads;
using MitaVik.Mobile.Core.BuildConfigurations;

namespace MitaVik.Mobile.SecureSafe
{
    public class CustomerSpecificConfigurations : BasicCustomerSpecificConfigurations
    {
        #region Private members

        /// <summary>
        /// Cache for EnvironmentConfigurations; it stays null until that property is first read.
        /// </summary>
        private IDictionary<string, IEnvironmentConfiguration> _environmentConfiguration = null;

        #endregion

        #region Properties

        public override string ApplicationName => "SecureSafe";

        public override string WebAppUrl => "https://vault-portal.example/app";

        public override bool DeveloperAboutDescription => true;

        /// <summary>
        /// Builds a new one-entry list on every read; the string is a translation key that
        /// OverrideTranslation supplies per language.
        /// </summary>
        public override IEnumerable<Tuple<FileSafeInfo.SafeTypes, string>> SafeNames
            => new List<Tuple<FileSafeInfo.SafeTypes, string>>
            {
                new Tuple<FileSafeInfo.SafeTypes, string>(FileSafeInfo.SafeTypes.PrivateSafe, "LABEL_PRIVATE_SAFE"),
            };

        public override String FileProviderAuthorities
            => "com.mitavik.securesafe.android.fileprovider";

        public override string AppGroupID => "group.DataInherit";

        public override string PasswordAutofillAppGroupID => "group.DataInherit.passwordautofill";
        #endregion

        #region Construction

        public CustomerSpecificConfigurations()
        {
            // Assigns a field inherited from the base class; ApplicationName is a constant
            // override, so it already returns "SecureSafe" during construction.
            _appRateProperties = new AppRateProperties(
                ApplicationName,
                "YOUR_APPSTORE_APP_ID",
                "YOUR_PLAYSTORE_PACKAGE_NAME",
                10
            );
        }

        #endregion

        #region Public operations

        /// <summary>
        /// Matching is exact and case-sensitive: "fr" returns frCH, while "FR", "fr-CH", any other
        /// code or null falls through to enCH.
        /// </summary>
        public override IDictionary<string, string> TranslationsOverrideForLocale(string ci)
        {
            switch (ci)
            {
                case "en":
                    return OverrideTranslation.enCH;
                case "de":
                    return OverrideTranslation.deCH;
                case "fr":
                    return OverrideTranslation.frCH;
                case "it":
                    return OverrideTranslation.itCH;
            }
            return OverrideTranslation.enCH;
        }

        #endregion

        #region Operations

        public override IDictionary<string, IEnvironmentConfiguration> EnvironmentConfigurations
        {
            get
            {
                // The first read creates three entries keyed Development, Acceptance and
                // Production; later reads return that same instance, so a caller's changes to it
                // are kept.
                if (_environmentConfiguration == null)
                {
                    _environmentConfiguration = new Dictionary<string, IEnvironmentConfiguration>
                    {
                        { "Development", new EnvironmentConfiguration { ApiUrl = "https://dev.vault-backend.example:10001/" } },
                        { "Acceptance", new EnvironmentConfiguration { ApiUrl = "https://acceptance.vault-backend.example/" } },
                        { "Production", new EnvironmentConfiguration { ApiUrl = "https://www.vault-portal.example/" } }
                    };
                }
                return _environmentConfiguration;
            }
        }
        #endregion
    }
}
