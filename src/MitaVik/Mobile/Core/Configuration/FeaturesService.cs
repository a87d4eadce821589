/*
 * Implements IFeaturesService. App information, device and platform-specific networking services
 * come in through the constructor, and customer-specific configurations are applied through
 * ConfigureFeature. ConfigureNetworking and ConfigureFeatures are protected virtual hooks that
 * take the same configurations object, so a subclass can change networking setup or feature setup
 * on its own.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Version;
using MitaVik.Mobile.Core.Networking;

namespace MitaVik.Mobile.Core.Configuration
{
    public class FeaturesService : IFeaturesService
    {
        private const string MobileProductName = "eSafeMobileApp";

        private readonly IAppInformation _appInformation;
        private readonly IDevice _device;
        private readonly INetworkingPlatformSpecific _networkingPlatformSpecific;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FeaturesService(
            IAppInformation appInformation,
            IDevice device,
            INetworkingPlatformSpecific networkingPlatformSpecific)
        {
        }

        /// <summary>
        /// This is the public entry point, and callers pass one ICustomerSpecificConfigurations
        /// object to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ConfigureFeature(ICustomerSpecificConfigurations configurations)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ConfigureNetworking(ICustomerSpecificConfigurations configurations)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ConfigureFeatures(ICustomerSpecificConfigurations configurations)
        {
        }
    }
}
