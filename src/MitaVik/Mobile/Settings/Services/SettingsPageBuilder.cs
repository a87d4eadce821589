/*
 * Stores seven injected services in readonly fields for the ISettingsPageBuilder contract: app
 * information, customer configuration, device, device authentication, environment options,
 * localization and session data. The constructor only assigns them and checks none for null, so a
 * null argument is kept as it is.
 */
using System.Diagnostics.CodeAnalysis;
using MitaVik.Mobile.Core.AppInformation;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.DataPrivacyInformationBox;
using MitaVik.Mobile.Core.Database.LocalDataPurge.API;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.FileManager.Download;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Offline.Data.Notification;
using MitaVik.Mobile.Core.Settings.App;
using MitaVik.Mobile.Core.Settings.Environment;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.User.Models;
using Xamarin.Forms.Internals;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Browser;

namespace MitaVik.Mobile.Settings.Services
{
    public class SettingsPageBuilder : ISettingsPageBuilder
    {
        /// <summary>
        /// All seven fields are readonly and are assigned only in the constructor, so the builder's
        /// dependencies cannot be replaced after construction.
        /// </summary>
        private readonly IAppInformation _appInfo;
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDevice _device;
        private readonly IDeviceAuthService _deviceAuthService;
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly ISessionData _session;
        private readonly ILocalize _localize;

        /// <summary>
        /// The parameter order differs from the field order: localize comes before session here.
        /// Any caller passing arguments by position must follow this parameter order.
        /// </summary>
        public SettingsPageBuilder(IAppInformation appInfo,
                                   ICustomerSpecificConfigurations customerSpecificConfigurations,
                                   IDevice device,
                                   IDeviceAuthService deviceAuthService,
                                   IEnvironmentOptions environmentOptions,
                                   ILocalize localize,
                                   ISessionData session)
        {
            _appInfo = appInfo;
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _device = device;
            _deviceAuthService = deviceAuthService;
            _environmentOptions = environmentOptions;
            _localize = localize;
            _session = session;
        }
    }
}
