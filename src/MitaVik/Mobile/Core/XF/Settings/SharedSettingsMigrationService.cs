/*
 * Runs a settings migration using app information, customer-specific configuration, device
 * authentication, environment options, offline, temporary and secure storage, a serialization
 * service, a password service and user settings, with logging. StartMigrationAsynchronously is the
 * public entry point and returns void, so callers cannot await it. Instead they read IsMigrating,
 * whose setter is private, or subscribe to OnMigrationFinished. That event is declared with
 * explicit add and remove accessors, next to a private _onMigrationFinished delegate field and a
 * _migrationFinished flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.AppInformation;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.PasswordSafe;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.JSON;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Settings;

namespace MitaVik.Mobile.Core.XF.Settings
{
    public class SharedSettingsMigrationService : IMigrationService
    {
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly IAppInformation _appInformation;
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDeviceAuthService _deviceAuthenticationService;
        private readonly ILog _log;
        private readonly IPasswordService _passwordService;
        private readonly IOfflineStorage _offlineStorage;
        private readonly ISerializationService _serializationService;
        private readonly ITemporaryStorage _temporaryStorage;
        private readonly ISecureStorage _secureStorageService;
        private readonly IUserSettingsService _userSettingsService;
        /// <summary>
        /// A separate sequence from the overridable _migrationKeys property; StoreAllMigrationKeys,
        /// which shares its name, is private, so a subclass cannot replace it.
        /// </summary>
        private readonly IEnumerable<string> _allMigrationKeys;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SharedSettingsMigrationService(
            IAppInformation appInformation,
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IDeviceAuthService deviceAuthenticationService,
            IEnvironmentOptions environmentOptions,
            ILog log,
            IOfflineStorage offlineStorage,
            IPasswordService passwordService,
            ISecureStorage secureStorageService,
            ISerializationService serializationService,
            ITemporaryStorage temporaryStorage,
            IUserSettingsService userSettingsService)
        {
        }

        /// <summary>
        /// Protected and virtual, so a derived service can supply its own set of keys; despite the
        /// underscore prefix this is a property, not a field.
        /// </summary>
        protected virtual IEnumerable<string> _migrationKeys
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartMigrationAsynchronously()
        {
        }

        public bool IsMigrating { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] private set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StoreAllMigrationKeys()
        {
        }

        private bool _migrationFinished;
        private Action _onMigrationFinished;

        /// <summary>
        /// With explicit accessors, subscribing and unsubscribing run the add and remove bodies
        /// instead of a compiler-generated backing field.
        /// </summary>
        public event Action OnMigrationFinished
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
            }
        }
    }
}
