/*
 * Baseline feature setup that writes flags into the configuration's shared Features object. It
 * turns on Touch ID login, video capture and username remembering, keeps custom-page password
 * categories off, and enables export only on Android.
 */
namespace MitaVik.Mobile.Core.Configuration
{
    public class BasicFeaturesService : IFeaturesService
    {
        private readonly IDevice _device;
        public BasicFeaturesService(IDevice device)
        {
            _device = device;
        }

        public virtual void ConfigureFeature(ICustomerSpecificConfigurations configurations)
        {
            configurations.Features.Export = _device.RuntimePlatform == RuntimePlatform.Android;
            configurations.Features.CreatePasswordCategoryAsCustomPage = false;
            configurations.Features.TouchIDLogin = true;
            configurations.Features.TakeVideo = true;
            configurations.Features.RememberUsername = true;
        }

    }
}
