/*
 * Defines the build environments and the customer configuration whose constructor sets up the
 * navigation model first, then the translation overloads.
 */
using MitaVik.Mobile.Core.Configuration;

namespace MitaVik.Mobile.SecureSafe.BuildConfigurations
{
    public enum BuildEnvironment
    {
        Store,
        Local,
        Test,
        Prod
    }

    public partial class CustomerSpecificConfigurations : BasicCustomerSpecificConfigurations
    {
        public CustomerSpecificConfigurations()
        {
            SetupNavigationModel();
            SetupTranslationOverloads();
        }
    }
}
