/*
 * Mutable set of feature flags, all false after construction, that feature services switch on for
 * a build. Autofill availability is not a stored flag: it is computed from the device and the
 * device-auth service each time it is asked.
 */
using MitaVik.Mobile.Core.DeviceAuth;
namespace MitaVik.Mobile.Core.Configuration
{
    public class Features
    {
        public bool AllowChangePassword { get; set; }
        public bool AllowSecureSendCode { get; set; }
        public bool CreatePasswordCategoryAsCustomPage { get; set; }
        public bool Export { get; set; }
        public bool HealthSafe { get; set; }
        public bool MailIn { get; set; }
        public bool OfflineLogin { get; set; }
        public bool OfflineLoginDependsOnTouchIDLogin { get; set; }
        public bool RecoveryCode { get; set; }
        public bool RememberUsername { get; set; }
        public bool SecureSend { get; set; }
        public bool SecureSendCodeAlwaysAvailable { get; set; }
        public bool SettingsLanguageSync { get; set; }
        public bool SetupWizard { get; set; }
        public bool TakeVideo { get; set; }
        public bool TeamSpaces { get; set; }
        public bool TouchIDLogin { get; set; }
        public bool WhatsNewWizard { get; set; }


        /// <summary>
        /// True only when the device supports autofill and device authentication is available. Both
        /// are read on every call, so the answer can change between calls.
        /// </summary>
        public bool IsPasswordAutofillAvailable(IDevice device, IDeviceAuthService deviceAuthService)
        {
            return device.IsPasswordAutofillCapable && deviceAuthService.IsDeviceAuthenticationAvailable;
        }
    }
}
