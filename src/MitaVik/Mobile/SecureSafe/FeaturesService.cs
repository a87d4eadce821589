/*
 * Takes the full feature set and turns HealthSafe on after the base configuration has run.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;

namespace MitaVik.Mobile.SecureSafe
{
    public class FeaturesService : FullFeaturesService
    {
        public FeaturesService(IDevice device) : base(device)
        {
        }

        public override void ConfigureFeature(ICustomerSpecificConfigurations configurations)
        {
            base.ConfigureFeature(configurations);

            // This is set after the base call, so it stays true whatever the base assigns.
            configurations.Features.HealthSafe = true;
        }
    }
}
