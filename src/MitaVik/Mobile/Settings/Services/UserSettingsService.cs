/*
 * Stores per-user app settings as key/value entries through the static SettingsHelper, passing the
 * configured AppGroupID on every call. Flags, counters, strings and enums use SettingsHelper's
 * typed get/set methods. Composite values such as mTAN parameters, app-rating and
 * recovery-reminder data, reminders and the list-valued entries are turned into text by the
 * injected ISerializationService. List-valued entries follow a load-modify-store cycle: a loader
 * returns the stored list or a new empty one, the caller changes it, and StoreObject writes the
 * whole list back under the same key. LoadSettings and the Update overloads map the language and
 * security entries to and from a UserSettings object, and several loaders catch read or parse
 * errors and return null, an empty list or a default instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using MitaVik.Core.JSON;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.AppRating;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Reminders;
using MitaVik.Mobile.Core.RecoveryCodeReminder;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Settings.Helpers;

namespace MitaVik.Mobile.Settings.Services
{
    public class UserSettingsService : IUserSettingsService
    {
        #region Constants

        private const string ApiVersionKey = "apiVersion";
        private const string AppRateDataKey = "appRateData";
        private const string CameraRollUsageKey = "cameraRollUsage";
        private const string CompactLayoutKey = "compactLayout";
        private const string FakeMedicalSafe = "FakeMedicalSafe";
        private const string FingerprintKeyInsideSecureHardwareKey = "fingerprintKeyInsideSecureHardware";
        /// <summary>
        /// Holds the same string as NewLoginRequiredForTouchIdKey, so the load, store and remove
        /// methods for this flag all reach one entry even though they name different constants;
        /// changing either value alone would split them.
        /// </summary>
        private const string IsNewLoginRequiredForTouchIDKey = "newLoginRequiredForTouchIDToken";
        private const string LanguageKey = "LanguageKey";
        private const string LastStartupKey = "lastStartup";
        private const string LastUsernameKey = "lastUsername";
        private const string LoginWithTouchIdKey = "LoginWithTouchIdKey";
        private const string LoginMethodKey = "loginMethod";
        private const string NewLoginRequiredForTouchIdKey = "newLoginRequiredForTouchIDToken";
        private const string NewSafesToHighlight = "NewSafes";
        private const string MigrationVersionKey = "migrationVersion";
        private const string OfflineLoginKey = "offlineLogin";
        private const string OfflineLoginUsageKey = "offlineLoginUsage";
        private const string OfflineModeKey = "offlineMode";
        private const string OpenInFilenameKey = "OpenInFiles";
        private const string PasswordAutofillUsageKey = "passwordAutofillUsage";
        private const string RecoveryCodeDataKey = "recoveryCodeData";
        private const string RemindersKey = "RemindersKey";
        private const string SecurityRememberUsernameKey = "SecurityRememberUsernameKey";
        private const string SecurityRemainActiveInBackgroundKey = "SecurityRemainActiveInBackgroundKey";
        /// <summary>
        /// The entry holds a minute count as a double, not a TimeSpan; Update(SecuritySettings)
        /// stores TotalMinutes and LoadSettings turns it back into a TimeSpan.
        /// </summary>
        private const string SecurityBackgroundTimoutMinutesKey = "SecurityBackgroundTimeoutKey";
        private const string ShowNewsKey = "showNews";
        private const string ShowPasswordKey = "showPasswords";

        #endregion

        /// <summary>
        /// Read only for AppGroupID, which every settings call in this class passes as the app
        /// group.
        /// </summary>
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly ILog _log;
        /// <summary>
        /// Optional hook run by StoreOfflineModeIsEnabled after the new flag is written; its result
        /// becomes that method's return value, and an exception from it makes the method write the
        /// opposite flag back before rethrowing.
        /// </summary>
        public Func<bool, Task<bool>> OfflineModeChanged { get; set; }
        private readonly ISerializationService _serializationService;

        public UserSettingsService(ICustomerSpecificConfigurations customerSpecificConfigurations, ILog log, ISerializationService serializationService)
        {
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _log = log;
            _serializationService = serializationService;
        }

        #region Interface implementation

        /// <summary>
        /// Builds a new snapshot from the stored entries on each call, so nothing is cached; with
        /// no timeout stored, the 2.0-minute default gives a BackgroundTimeout of
        /// TimeSpan.FromMinutes(2.0).
        /// </summary>
        public UserSettings LoadSettings()
        {
            return new UserSettings
            {
                Language = LoadLanguage(),
                Security = new SecuritySettings
                {
                    BackgroundTimeout = TimeSpan.FromMinutes(LoadSecurityBackgroundTimeoutMinutes()),
                    RemainActiveInBackground = LoadSecurityRemainActiveInBackground(),
                    RememberUsername = LoadSecurityRememberUsername(),
                    ShowPasswords = LoadShowPasswords()
                },
                LoginWithTouchId = LoadLoginWithTouchId()
            };
        }

        public void Update(UserSettings.LanguageSettings language)
        {
            StoreLanguage(language);
        }

        /// <summary>
        /// Writes three of the four SecuritySettings fields, because ShowPasswords is persisted
        /// only through StoreShowPasswords; a 90-second timeout is saved as 1.5 minutes.
        /// </summary>
        public void Update(SecuritySettings securitySetting)
        {
            StoreSecurityBackgroundTimeoutMinutes(securitySetting.BackgroundTimeout.TotalMinutes);
            StoreSecurityRemainActiveInBackground(securitySetting.RemainActiveInBackground);
            StoreSecurityRememberUsername(securitySetting.RememberUsername);
        }

        public void StoreLanguage(UserSettings.LanguageSettings language)
        {
            // SetEnum saves the member name from ToString, not its number; on load, GetEnum
            // converts numeric text with Enum.ToObject and hands any other text to GetEnumByValue.
            SettingsHelper.SetEnum(LanguageKey, language, _customerSpecificConfigurations.AppGroupID);
        }

        private UserSettings.LanguageSettings LoadLanguage()
        {
            // Missing, empty or unconvertible entries yield SystemDefault, because GetEnum returns
            // the default for empty text and also from its catch-all handler.
            return SettingsHelper.GetEnum(LanguageKey, UserSettings.LanguageSettings.SystemDefault, _customerSpecificConfigurations.AppGroupID);
        }

        public void StoreLoginWithTouchId(bool loginWithTouchId)
        {
            SettingsHelper.SetBool(LoginWithTouchIdKey, loginWithTouchId, _customerSpecificConfigurations.AppGroupID);
        }

        private bool LoadLoginWithTouchId()
        {
            return SettingsHelper.GetBool(LoginWithTouchIdKey, _customerSpecificConfigurations.AppGroupID, false);
        }

        public T LoadMTan<T>(string username)
        {
            // The key is per user, so username "user1" reads "mtan_user1", and this format must
            // match StoreMTan; deserialization errors are not caught here and reach the caller.
            var serializedMTan = SettingsHelper.GetString($"mtan_{username}", _customerSpecificConfigurations.AppGroupID);
            return _serializationService.DeserializeObject<T>(serializedMTan);
        }

        public void StoreMTan<T>(T mTanParameters, string username)
        {
            var serializedMTan = _serializationService.SerializeObject(mTanParameters);
            // Uses the same "mtan_" plus username key as LoadMTan and overwrites any earlier
            // parameters for that user.
            SettingsHelper.SetString($"mtan_{username}", serializedMTan, _customerSpecificConfigurations.AppGroupID);
        }

        public void RemoveLastLoginMethod()
        {
            Remove(LoginMethodKey);
        }

        public void StoreLastLoginMethod<T>(T method)
        {
            // Goes through StoreObject, so a null reference throws ArgumentException instead of
            // clearing the entry; RemoveLastLoginMethod is the way to clear it.
            this.StoreObject(LoginMethodKey, method);
        }

        public T LoadLastLoginMethod<T>()
        {
            // LoadObject logs any read or deserialization error and returns default(T), so a
            // failure looks the same as no stored method.
            return this.LoadObject<T>(LoginMethodKey);
        }

        public int LoadOfflineLoginUsage()
        {
            return SettingsHelper.GetInt(OfflineLoginUsageKey, _customerSpecificConfigurations.AppGroupID, 0);
        }

        private void StoreOfflineLoginUsage(int count)
        {
            SettingsHelper.SetInt(OfflineLoginUsageKey, count, _customerSpecificConfigurations.AppGroupID);
        }

        public void StoreLastUsernameLoggedIn(string username)
        {
            SettingsHelper.SetString(LastUsernameKey, username, _customerSpecificConfigurations.AppGroupID);
        }

        public string LoadLastUsernameLoggedIn()
        {
            // GetString with no default returns null when the key is absent under both the app
            // group and the null group.
            return SettingsHelper.GetString(LastUsernameKey, _customerSpecificConfigurations.AppGroupID);
        }

        public Task StoreLastUsernameLoggedInAsync(string username)
        {
            // Runs the synchronous write on the thread pool, and the task completes once the value
            // has been handed to the settings store.
            return Task.Run(() => StoreLastUsernameLoggedIn(username));
        }

        public Task ClearLastUsernameLoggedInAsync()
        {
            // Remove also deletes the key under the null app group and logs rather than throws on
            // error, so a removal failure does not fault this task.
            return Task.Run(() => Remove(LastUsernameKey));
        }

        /// <summary>
        /// The store keeps no recovery code of its own, only the reminder data, which is removed.
        /// </summary>
        public void DeleteRecoveryCode(string username)
        {
            // The username is not used, because RecoveryCodeDataKey is a single entry shared by
            // all users.
            RemoveRecoveryCodeReminderData();
        }

        public void StoreLastStartup(DateTime time)
        {
            // Saved as the UTC tick count in decimal text, so the value does not depend on the
            // device time zone; ToUniversalTime treats a time of Unspecified kind as local.
            SettingsHelper.SetString(LastStartupKey, time.ToUniversalTime().Ticks.ToString(), _customerSpecificConfigurations.AppGroupID);
        }

        public DateTime? LoadLastStartup()
        {
            try
            {
                var restoredValue = SettingsHelper.GetString(LastStartupKey, _customerSpecificConfigurations.AppGroupID);
                // The result is built from raw ticks, so its Kind is Unspecified although the
                // ticks are UTC; text that long.Parse rejects, or ticks outside DateTime's range,
                // end in the catch and return null.
                return restoredValue.IsNullOrEmpty()
                    ? (DateTime?)null
                    : new DateTime(long.Parse(restoredValue));
            }
            catch (Exception)
            {
                return null;
            }
        }

        public bool LoadIsNewLoginRequiredForTouchID()
        {
            return SettingsHelper.GetBool(IsNewLoginRequiredForTouchIDKey, _customerSpecificConfigurations.AppGroupID);
        }

        public void StoreIsNewLoginRequiredForTouchID(bool isNewLoginRequired)
        {
            SettingsHelper.SetBool(NewLoginRequiredForTouchIdKey, isNewLoginRequired, _customerSpecificConfigurations.AppGroupID);
        }

        public void RemoveIsNewLoginRequiredForTouchID()
        {
            Remove(IsNewLoginRequiredForTouchIDKey);
        }

        public void RemoveOpenInFileNames(string filename)
        {
            // The as cast relies on LoadOpenInFileName returning a List, which it does both when a
            // list is stored and when it substitutes an empty one.
            var fileNamesOpenIn = LoadOpenInFileName() as List<Tuple<string, string>>;
            // Matches on the file name only and removes just the first match, so a name added
            // twice needs two calls; nothing is written when no entry matches.
            var index = fileNamesOpenIn.FindIndex(p => p.Item1 == filename);

            if (index >= 0)
            {
                fileNamesOpenIn.RemoveAt(index);
                StoreObject(OpenInFilenameKey, fileNamesOpenIn);
            }
        }

        public void StoreOpenInFileName(string filename, string friendlyName)
        {
            // There is no duplicate check, so storing the same filename twice keeps two tuples.
            var fileNamesOpenIn = LoadOpenInFileName() as List<Tuple<string, string>>;

            fileNamesOpenIn.Add(new Tuple<string, string>(filename, friendlyName));

            this.StoreObject(OpenInFilenameKey, fileNamesOpenIn);
        }

        public IEnumerable<Tuple<string, string>> LoadOpenInFileName()
        {
            // LoadObject yields null after a logged failure, and the ?? turns that into an empty
            // list that callers can cast and modify.
            return this.LoadObject<List<Tuple<string, string>>>(OpenInFilenameKey) ?? new List<Tuple<string, string>>();
        }

        public async Task<bool> StoreOfflineModeIsEnabled(bool offlineMode)
        {
            // Turning offline mode off clears the offline-login flag before the new mode is
            // written; passing false does not raise the offline-login counter.
            if (!offlineMode)
            {
                StoreLastLogingMethodWasOffline(false);
            }
            SettingsHelper.SetBool(OfflineModeKey, offlineMode, _customerSpecificConfigurations.AppGroupID);
            if (OfflineModeChanged != null)
            {
                try
                {
                    // A false result from the hook is returned as is and leaves the new flag
                    // stored; only an exception triggers the rollback below.
                    return await OfflineModeChanged(offlineMode);
                }
                catch (Exception)
                {
                    if (offlineMode)
                    {
                        // When enabling failed, the offline-login flag is cleared, as the disable
                        // path does before its write.
                        StoreLastLogingMethodWasOffline(false);
                    }
                    // Writes the opposite of the requested mode back, and the bare throw then
                    // passes the original exception and stack trace to the caller.
                    SettingsHelper.SetBool(OfflineModeKey, !offlineMode, _customerSpecificConfigurations.AppGroupID);
                    throw;
                }
            }

            // Without a hook, the change counts as applied.
            return true;
        }

        public bool LoadOfflineModeIsEnabled()
        {
            return SettingsHelper.GetBool(OfflineModeKey, _customerSpecificConfigurations.AppGroupID, false);
        }

        public void StoreShowPasswords(bool showPasswords)
        {
            SettingsHelper.SetBool(ShowPasswordKey, showPasswords, _customerSpecificConfigurations.AppGroupID);
        }

        public bool LoadShowPasswords()
        {
            return SettingsHelper.GetBool(ShowPasswordKey, _customerSpecificConfigurations.AppGroupID, false);
        }

        public void StoreLastLogingMethodWasOffline(bool offlineLogin)
        {
            if (offlineLogin)
            {
                // Only a true value increments the counter, so a usage of 3 becomes 4; storing
                // false just clears the flag and leaves the count unchanged.
                StoreOfflineLoginUsage(LoadOfflineLoginUsage() + 1);
            }
            SettingsHelper.SetBool(OfflineLoginKey, offlineLogin, _customerSpecificConfigurations.AppGroupID);
        }

        public void IncreasePasswordAutofillUsage()
        {
            // Reads the current count and stores it plus one, so 5 becomes 6.
            StorePasswordAutofillUsage(LoadPasswordAutofillUsage() + 1);
        }

        public int LoadPasswordAutofillUsage()
        {
            // Calls AppSettings directly, so only the AppGroupID entry is read, with none of the
            // null-group fallback that SettingsHelper.GetInt has; an absent entry reads as 0.
            return SettingsHelper.AppSettings.GetValueOrDefault(PasswordAutofillUsageKey, 0, _customerSpecificConfigurations.AppGroupID);
        }

        private void StorePasswordAutofillUsage(int value)
        {
            SettingsHelper.AppSettings.AddOrUpdateValue(PasswordAutofillUsageKey, value, _customerSpecificConfigurations.AppGroupID);
        }

        public int LoadCameraRollUsage()
        {
            // Uses the same direct read as LoadPasswordAutofillUsage: AppGroupID only, with an
            // absent entry reading as 0.
            return SettingsHelper.AppSettings.GetValueOrDefault(CameraRollUsageKey, 0, _customerSpecificConfigurations.AppGroupID);
        }

        private void StoreCameraRollUsage(int value)
        {
            SettingsHelper.AppSettings.AddOrUpdateValue(CameraRollUsageKey, value, _customerSpecificConfigurations.AppGroupID);
        }

        public void IncreaseCameraRollUsage()
        {
            StoreCameraRollUsage(LoadCameraRollUsage() + 1);
        }

        public void ResetLoginTrackedParameters()
        {
            // Zeroes the three usage counters only; the offline-login flag, offline mode and all
            // other entries keep their values.
            StoreCameraRollUsage(0);
            StoreOfflineLoginUsage(0);
            StorePasswordAutofillUsage(0);
        }

        public bool LoadLastLoginMethodWasOffline()
        {
            return SettingsHelper.GetBool(OfflineLoginKey, _customerSpecificConfigurations.AppGroupID);
        }

        public void StoreApiServerVersion(string apiServerVersion)
        {
            SettingsHelper.SetString(ApiVersionKey, apiServerVersion, _customerSpecificConfigurations.AppGroupID);
        }

        public string LoadApiServerVersion()
        {
            return SettingsHelper.GetString(ApiVersionKey, _customerSpecificConfigurations.AppGroupID);
        }

        public void UpdateAppRate(AppRatingData data)
        {
            // Serialized to text under one key, replacing any earlier data; LoadAppRate reverses
            // this.
            var serializedData = _serializationService.SerializeObject(data);
            SettingsHelper.SetString(AppRateDataKey, serializedData, _customerSpecificConfigurations.AppGroupID);
        }

        public AppRatingData LoadAppRate()
        {
            try
            {
                var serializedData = SettingsHelper.GetString(AppRateDataKey, _customerSpecificConfigurations.AppGroupID);
                // Any read or deserialization error returns null instead of throwing, so callers
                // must be ready for null.
                return _serializationService.DeserializeObject<AppRatingData>(serializedData);
            }
            catch
            {
                return null;
            }
        }

        public void StoreCompactLayout(bool value)
        {
            SettingsHelper.SetBool(CompactLayoutKey, value, _customerSpecificConfigurations.AppGroupID);
        }

        public bool LoadCompactLayout()
        {
            return SettingsHelper.GetBool(CompactLayoutKey, _customerSpecificConfigurations.AppGroupID, false);
        }

        public string LoadPreviousAppVersion()
        {
            // Shares MigrationVersionKey with StoreLastAppVersion and is null when nothing has
            // been stored.
            return SettingsHelper.GetString(MigrationVersionKey, _customerSpecificConfigurations.AppGroupID);
        }

        public void StoreLastAppVersion(string build)
        {
            SettingsHelper.SetString(MigrationVersionKey, build, _customerSpecificConfigurations.AppGroupID);
        }

        public void UpdateRecoveryCodeRemainder(RecoveryCodeReminderData data)
        {
            var serializedData = _serializationService.SerializeObject(data);
            SettingsHelper.SetString(RecoveryCodeDataKey, serializedData, _customerSpecificConfigurations.AppGroupID);
        }

        public RecoveryCodeReminderData LoadRecoveryCodeReminderData()
        {
            try
            {
                var serializedData = SettingsHelper.GetString(RecoveryCodeDataKey, _customerSpecificConfigurations.AppGroupID);
                return _serializationService.DeserializeObject<RecoveryCodeReminderData>(serializedData);
            }
            catch
            {
                return null;
            }
        }

        public void RemoveRecoveryCodeReminderData()
        {
            // Goes through Remove, so the entry is also dropped from the null app group and errors
            // are only logged.
            Remove(RecoveryCodeDataKey);
        }

        public void StoreFingerprintKeyInsideSecureHardware(FingerprintHardwareStorageStatus value)
        {
            SettingsHelper.SetEnum(FingerprintKeyInsideSecureHardwareKey, value, _customerSpecificConfigurations.AppGroupID);
        }

        public FingerprintHardwareStorageStatus LoadFingerprintKeyInsideSecureHardware()
        {
            // Absent or unconvertible entries read as NotTested through GetEnum's default
            // handling.
            return SettingsHelper.GetEnum(FingerprintKeyInsideSecureHardwareKey, FingerprintHardwareStorageStatus.NotTested,  _customerSpecificConfigurations.AppGroupID);
        }

        public IEnumerable<Reminder> LoadReminders()
        {
            try
            {
                var serializedData = SettingsHelper.GetString(RemindersKey, _customerSpecificConfigurations.AppGroupID);
                // Missing or empty text returns a new empty list without calling the deserializer.
                if (serializedData.IsNullOrEmpty())
                {
                    return new List<Reminder>();
                }

                return _serializationService.DeserializeObject<List<Reminder>>(serializedData);
            }
            catch (Exception)
            {
                // Unreadable data reads as no reminders, and the stored text stays in place until
                // StoreReminders overwrites it.
                return new List<Reminder>();
            }
        }

        public void StoreReminders(IEnumerable<Reminder> reminders)
        {
            var serializedData = _serializationService.SerializeObject(reminders);
            SettingsHelper.SetString(RemindersKey, serializedData, _customerSpecificConfigurations.AppGroupID);
        }

        public int LoadWhatsNewPreviousAppVersion()
        {
            int returnValue = 0;

            // int.TryParse sets returnValue to 0 whenever it fails, so null, empty or non-numeric
            // text gives 0, while "42" gives 42.
            int.TryParse(SettingsHelper.GetString(ShowNewsKey, _customerSpecificConfigurations.AppGroupID), out returnValue);

            return returnValue;
        }

        public void StoreWhatsNewPreviousAppVersion(int showNewsConfiguration)
        {
            // Saved as decimal text to match the TryParse read in LoadWhatsNewPreviousAppVersion.
            SettingsHelper.SetString(ShowNewsKey, showNewsConfiguration.ToString(), _customerSpecificConfigurations.AppGroupID);
        }

        public void StoreNewSafeToHighlight(long safeId)
        {
            var newSafesToHighlight = LoadNewSafesToHighlight() as List<long>;
            // Ids are kept unique: an id already in the list makes the method return without
            // writing.
            if (newSafesToHighlight.Any(p => p == safeId))
            {
                // Do not add if already present in list
                return;
            }

            newSafesToHighlight.Add(safeId);
            StoreObject(NewSafesToHighlight, newSafesToHighlight);
        }

        public void RemoveNewSafeToHighlight(long safeToRemoveId)
        {
            var newSafesToHighlight = LoadNewSafesToHighlight() as List<long>;
            // Removes the first matching id and writes only when one was found; because
            // StoreNewSafeToHighlight keeps ids unique, one call clears an id.
            var index = newSafesToHighlight.FindIndex(p => p == safeToRemoveId);

            if (index >= 0)
            {
                newSafesToHighlight.RemoveAt(index);
                StoreObject(NewSafesToHighlight, newSafesToHighlight);
            }
        }

        public IEnumerable<long> LoadNewSafesToHighlight()
        {
            return this.LoadObject<List<long>>(NewSafesToHighlight) ?? new List<long>();
        }

        public IEnumerable<Tuple<string, string, DateTime>> LoadFakeSafes()
        {
            // Each tuple is (username, safe name, creation time), in the order StoreFakeSafe
            // builds it; null from LoadObject becomes an empty list.
            return this.LoadObject<List<Tuple<string, string, DateTime>>>(FakeMedicalSafe) ?? new List<Tuple<string, string, DateTime>>();
        }

        public void RemoveFakeSafe(Tuple<string, string, DateTime> fakeSafe)
        {
            var fakeSafes = LoadFakeSafes() as List<Tuple<string, string, DateTime>>;
            // All three fields must match, with strings compared by value and DateTime ==
            // comparing ticks only and ignoring Kind; only the first match is removed.
            var index = fakeSafes.FindIndex(p => p.Item1 == fakeSafe.Item1 && p.Item2 == fakeSafe.Item2 && p.Item3 == fakeSafe.Item3);

            if (index >= 0)
            {
                fakeSafes.RemoveAt(index);
                StoreObject(FakeMedicalSafe, fakeSafes);
            }
        }

        public void StoreFakeSafe(string username, string safeName, DateTime dateCreated)
        {
            // Unlike StoreNewSafeToHighlight, there is no duplicate check, so equal tuples can
            // accumulate.
            var fakeSafes = LoadFakeSafes() as List<Tuple<string, string, DateTime>>;

            fakeSafes.Add(new Tuple<string, string, DateTime>(username, safeName, dateCreated));

            StoreObject(FakeMedicalSafe, fakeSafes);
        }

        #endregion

        #region Private methods SecuritySettings

        private bool LoadSecurityRememberUsername()
        {
            return SettingsHelper.GetBool(SecurityRememberUsernameKey, _customerSpecificConfigurations.AppGroupID, false);
        }

        private void StoreSecurityRememberUsername(bool value)
        {
            SettingsHelper.SetBool(SecurityRememberUsernameKey, value, _customerSpecificConfigurations.AppGroupID);
        }

        private bool LoadSecurityRemainActiveInBackground()
        {
            return SettingsHelper.GetBool(SecurityRemainActiveInBackgroundKey, _customerSpecificConfigurations.AppGroupID, false);
        }

        private void StoreSecurityRemainActiveInBackground(bool value)
        {
            SettingsHelper.SetBool(SecurityRemainActiveInBackgroundKey, value, _customerSpecificConfigurations.AppGroupID);
        }

        private double LoadSecurityBackgroundTimeoutMinutes()
        {
            // 2.0 minutes is the timeout used when no value is stored.
            return SettingsHelper.GetDouble(SecurityBackgroundTimoutMinutesKey, _customerSpecificConfigurations.AppGroupID, 2.0);
        }

        private void StoreSecurityBackgroundTimeoutMinutes(double value)
        {
            SettingsHelper.SetDouble(SecurityBackgroundTimoutMinutesKey, value, _customerSpecificConfigurations.AppGroupID);
        }
        #endregion



        #region Generic methods

        /// <summary>
        /// Saves an entire object in the settings repository, using a serializer to store the object as plain text.
        /// </summary>
        /// <typeparam name="T">The type of the object to be stored.</typeparam>
        /// <param name="key">The key to store it under, e.g. "loginTokenKey".</param>
        /// <param name="genericObject">The actual object to store.</param>
        public void StoreObject<T>(string key, T genericObject)
        {
            // The key is checked before anything is serialized; null or empty throws
            // ArgumentException with the parameter name as its message.
            if (key.IsNullOrEmpty())
            {
                throw new ArgumentException("key");
            }

            // A null reference throws, while a non-nullable value type never fails this check.
            if (genericObject == null)
            {
                throw new ArgumentException("genericObject");
            }

            var serializedObject = _serializationService.SerializeObject(genericObject);

            SettingsHelper.SetString(key, serializedObject, _customerSpecificConfigurations.AppGroupID);
        }

        /// <summary>
        /// Loads an object from the settings repository, using a serializer to restore the object to the desired type.
        /// </summary>
        /// <typeparam name="T">The type of the object to be stored.</typeparam>
        /// <param name="key">The key to store it under, e.g. "loginTokenKey".</param>
        /// <returns>Returns the actual object from the repository.</returns>
        public T LoadObject<T>(string key)
        {
            try
            {
                // Passes "" as the default, so the deserializer gets empty text rather than null
                // when the key is in neither the app group nor the null group.
                var serializedObject = SettingsHelper.GetString(key, _customerSpecificConfigurations.AppGroupID, "");
                return _serializationService.DeserializeObject<T>(serializedObject);
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, and default(T) is null for reference types,
                // which is why the list loaders add ?? new List.
                _log.Error(() => $"Error on loading object from settings.", ex);
                return default(T);
            }
        }

        public void Remove(string key)
        {
            try
            {
                // SettingsHelper.Remove deletes the key under AppGroupID and, when that group is
                // not null, under the null group as well.
                SettingsHelper.Remove(key, _customerSpecificConfigurations.AppGroupID);
            }
            catch (Exception ex)
            {
                // Removal failures are logged at debug level and never reach the caller.
                _log.Debug(() => $"Error while removing object from user settings.", ex);
            }
        }

        public void StoreBool(string key, bool value)
        {
            SettingsHelper.SetBool(key, value, _customerSpecificConfigurations.AppGroupID);
        }

        public bool LoadBool(string key, bool defaultValue = false)
        {
            // GetBool reads AppGroupID first, then the null group; if the typed read there throws,
            // it reads text, so empty text gives defaultValue, "True" or "true" gives true, and
            // any other text gives false.
            return SettingsHelper.GetBool(key, _customerSpecificConfigurations.AppGroupID, defaultValue);
        }

        public void StoreString(string key, string value)
        {
            SettingsHelper.SetString(key, value, _customerSpecificConfigurations.AppGroupID);
        }

        public string LoadString(string key, string defaultValue = null)
        {
            // defaultValue is used only when the key is in neither the app group nor the null
            // group.
            return SettingsHelper.GetString(key, _customerSpecificConfigurations.AppGroupID, defaultValue);
        }

        #endregion
    }
}
