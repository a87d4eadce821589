/*
 * Extends the baseline setup. It runs the base configuration first and then turns on mail-in,
 * offline login, recovery codes, secure send, language sync, the setup wizard, team spaces and
 * password change.
 */
namespace MitaVik.Mobile.Core.Configuration
{
    public class FullFeaturesService : BasicFeaturesService
    {
        private readonly IDevice _device;
        public FullFeaturesService(IDevice device) : base(device)
        {
            _device = device;
        }

        public override void ConfigureFeature(ICustomerSpecificConfigurations configurations)
        {
            base.ConfigureFeature(configurations);
            configurations.Features.MailIn = true;
            configurations.Features.OfflineLogin = true;
            configurations.Features.RecoveryCode = true;
            configurations.Features.SecureSend = true;
            configurations.Features.SettingsLanguageSync = true;
            configurations.Features.SetupWizard = true;
            configurations.Features.TeamSpaces = true;
            // The what's-new wizard is enabled only on iOS 12 or later. For example, iOS 11.4 has
            // Major 11, which is less than 12, so the wizard stays off; on Android it is always
            // off.
            configurations.Features.WhatsNewWizard = _device.RuntimePlatform == RuntimePlatform.iOS && !(_device.SystemVersion.Major < 12);
            configurations.Features.AllowChangePassword = true;

            configurations.Features.SecureSendCodeAlwaysAvailable = false;
        }
    }
}
