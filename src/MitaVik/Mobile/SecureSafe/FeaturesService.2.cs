/*
 * Overrides feature configuration so the crypto, language and maintenance-mode settings share one
 * feature identifier.
 */
using MitaVik.Mobile.Core.Configuration;

namespace MitaVik.Mobile.SecureSafe
{
    public class FeaturesService : global::MitaVik.Mobile.Core.Configuration.FeaturesService
    {
        protected override void ConfigureFeatures(ICustomerSpecificConfigurations configurations)
        {
            // The string is repeated on each line, so renaming it means editing all three.
            configurations.CryptoConfiguration.FeatureIdentifier = "secure-safe";
            configurations.LanguageConfiguration.FeatureIdentifier = "secure-safe";
            configurations.MaintenanceModeConfiguration.FeatureIdentifier = "secure-safe";
        }
    }
}
