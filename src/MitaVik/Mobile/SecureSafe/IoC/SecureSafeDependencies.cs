/*
 * Registers this app's configuration, environment options and features service in the TinyIoC
 * container passed in at construction. RegisterDependencies must run before these interfaces are
 * resolved.
 */
using MitaVik.Mobile.Core.IoC;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.SecureSafe.Build.Configurations;
using TinyIoC;

namespace MitaVik.Mobile.SecureSafe.IoC
{
    public class SecureSafeDependencies : IDependencyCollection
    {
        private readonly TinyIoCContainer _container;

        public SecureSafeDependencies(TinyIoCContainer container)
        {
            _container = container;
        }
        
        public void RegisterDependencies()
        {
            _container.Register<ICustomerSpecificConfigurations, CustomerSpecificConfigurations>();
            _container.Register<IEnvironmentOptions, SecureSafeSpecificOptions>();
            // Binds IFeaturesService to the FeaturesService that enables HealthSafe.
            _container.Register<IFeaturesService, FeaturesService>();
        }
    }
}
