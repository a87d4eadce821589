/*
 * Contract for services that write feature flags into a customer configuration.
 */
namespace MitaVik.Mobile.Core.Configuration
{
    public interface IFeaturesService
    {
        void ConfigureFeature(ICustomerSpecificConfigurations configurations);
    }
}
