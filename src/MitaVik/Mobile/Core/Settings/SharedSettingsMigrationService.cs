/*
 * Moves offline login data and offline passwords from plain shared settings into secure storage
 * once per app build. StartMigrationAsynchronously compares the current build with the one stored
 * after the last migration and, if they differ, runs the migration on a background task. When it
 * ends, IsMigrating is cleared, OnMigrationFinished is raised and the current build is stored, so
 * the next launch of the same build skips the work.
 */
using MitaVik.Core.JSON;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Core.Version;
using MitaVik.Mobile.Settings.Helpers;
using MitaVik.Mobile.Settings.Services;
using System;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Settings
{
    public class SharedSettingsMigrationService : IMigrationService
    {
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IUserSettingsService _userSettingsService;
        private readonly IAppInformation _appInformation;
        private readonly ISerializationService _serializationService;
        private readonly ISecureStorage _secureStorageService;

        public SharedSettingsMigrationService(
            IAppInformation appInformation,
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            ISecureStorage secureStorageService,
            ISerializationService serializationService, IUserSettingsService userSettingsService)
        {
            _appInformation = appInformation;
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _serializationService = serializationService;
            _secureStorageService = secureStorageService;
            _userSettingsService = userSettingsService;
        }

        public bool IsMigrating { get; private set; }

        public event Action OnMigrationFinished;

        public void StartMigrationAsynchronously()
        {
            if (ShouldMigrateSettings() == false)
            {
                return;
            }

            // Set before the task starts so callers checking IsMigrating right after this call
            // already see true; the event is raised from the background task, not the caller's
            // thread.
            IsMigrating = true;
            _ = Task.Run(async () =>
            {
                await MigrateOldSettings();
                IsMigrating = false;
                OnMigrationFinished?.Invoke();
                // Saves the current version to remember last migration
                _userSettingsService.StoreLastAppVersion(_appInformation.Build);
            });
        }

        private bool ShouldMigrateSettings()
        {
            string previousVersion = _userSettingsService.LoadPreviousAppVersion();
            
            // If the app version is not equal to the just loaded one,
            // execute migrate method.
            return (_appInformation.Build != previousVersion);
        }

        protected virtual async Task MigrateOldSettings()
        {

            // Errors are swallowed so the build is still recorded and the event still fires; a
            // failure in the first step skips the second.
            try
            {
                await MigrateOfflineLoginDataFromSettingsToKeychain();
                await MigrateOfflinePasswordsFromSettingsToKeychain();
            }
            catch
            {
            }
        }

        private async Task MigrateOfflineLoginDataFromSettingsToKeychain()
        {
            string username = SettingsHelper.GetString("lastUsername", string.Empty);
            // The key depends on the last username, e.g. "user1" gives "offline_k_usernameuser1",
            // and the data moves to "OfflineLoginKey_user1"; only that user's entry is migrated.
            string offlineKey = "offline_k_username" + username;

            // Try to retrieve the key from SharedSettings
            if (SettingsHelper.HasKey(offlineKey) == false) return;

            string offlineLogin = SettingsHelper.GetString(offlineKey, null);
            if (offlineLogin.IsNullOrEmpty()) return;

            OfflineLogin data = _serializationService.DeserializeObject<OfflineLogin>(offlineLogin);

            if (data == null) return;

            await _secureStorageService.Store("OfflineLoginKey_" + username, data);

            // Try to delete the key from SharedSettings
            SettingsHelper.Remove(offlineKey, null);
        }

        private async Task MigrateOfflinePasswordsFromSettingsToKeychain()
        {
            if (SettingsHelper.HasKey("offline_passwords") == false) return;

            string offlinePasswordsString = SettingsHelper.GetString("offline_passwords", _customerSpecificConfigurations.AppGroupID);
            if (offlinePasswordsString.IsNullOrEmpty()) return;

            OfflineRecord offlinePasswordsRecords = _serializationService.DeserializeObject<OfflineRecord>(offlinePasswordsString);

            await _secureStorageService.Store("OfflinePasswordsKey", offlinePasswordsRecords);

            SettingsHelper.Remove("offline_passwords", null);
        }
   }
}
