/*
 * Stores and clears the mobile app's per-user settings under fixed string keys through an
 * ISettingsHelper. Initialize must run before any other member, because it creates the helper that
 * every Store, Update and Remove call writes through. Setting objects are mapped with AutoMapper
 * to storage types and then written field by field, or serialized to JSON before they are written.
 * A few lists, such as safes to highlight and fake safes, are kept as delimiter-joined strings
 * under one key and are rewritten whole on each change.
 */
namespace MitaVik.Mobile.Core.Settings
{
	using System;
	using System.Collections.Generic;
	using System.Threading.Tasks;
	using AppRating;
	using AutoMapper;
	using Configuration;
	using DeviceAuthentication;
	using JSON;
	using Logging;
	using Newtonsoft.Json;
	using Reminders;
	using UI;

	public class UserSettingsService : IUserSettingsService
	{
		private readonly IEnvironmentOptions _environmentOptions;
		private readonly ILog _log;
		private readonly ISerializationService _serializationService;

		/// <summary>
		/// Factory for the settings store, called only in Initialize; a subclass can replace it
		/// before Initialize to supply a different ISettingsHelper.
		/// </summary>
		protected Func<ISettingsHelper> CreateInstance = () => ISettingsHelper.CreateInstance();

		/// <summary>
		/// Null until Initialize assigns it, so every method that reads or writes settings needs
		/// Initialize to have run first.
		/// </summary>
		private ISettingsHelper _appSettings;
		private Func<bool, Task<bool>> offlineModeChanged;

		/// <summary>
		/// Filled only by Initialize, which appends without clearing, so each further call adds the
		/// same keys again.
		/// </summary>
		private List<string> _userSettingsKeys = new List<string>();

		private readonly IMapper _mapper;

		public UserSettingsService(IEnvironmentOptions environmentOptions, ILog log, ISerializationService serializationService)
		{
			_environmentOptions = environmentOptions;
			_log = log;
			_serializationService = serializationService;

			// CreateMaps runs here, inside the base constructor and before any derived constructor
			// body, so an override can only use state that is already set at this point.
			var mapperConfiguration = new MapperConfiguration(CreateMaps);

			_mapper = mapperConfiguration.CreateMapper();
		}

		private string AppCurrentThemeKey => "AppCurrentThemeKey";

		private string CameraRollUsageKey => "CameraRollUsageKey";

		private string FingerprintKeyInsideSecureHardwareKey => "FingerprintKeyInsideSecureHardwareKey";

		private string LanguageKey => "LanguageKey";

		private string LastStartupKey => "LastStartupKey";

		private string MigrationVersionKey => "MigrationVersionKey";

		private string NewSafesToHighlight => "NewSafesToHighlight";

		private string OfflineLoginUsageKey => "OfflineLoginUsageKey";

		private string PasswordAutofillUsageKey => "PasswordAutofillUsageKey";

		private string WhatsNewKey => "WhatsNewKey";

		public Func<bool, Task<bool>> OfflineModeChanged
		{
			set => offlineModeChanged = value;
		}

		/// <summary>
		/// Empty here, so the maps used by UpdateAppRate, UpdateRecoveryCodeRemainder and
		/// StoreReminders must come from an override.
		/// </summary>
		protected virtual void CreateMaps(IMapperConfigurationExpression cfg)
		{
		}

		/// <summary>
		/// Creates the settings store, clears the last-login-was-offline flag on every start, and
		/// then records which keys count as user settings. Only when both the test server and
		/// integration tests are enabled does it first wipe the known keys, plus every
		/// customer-specific key, so each test run starts from an empty state.
		/// </summary>
		public virtual void Initialize(IReadOnlyCollection<IUserSettingsKeys>? customersSpecificSettingsKeys = null)
		{
			_appSettings = CreateInstance();

			// Reset Login stuff, since this Integration Test might be the only one
			StoreLastLoginMethodWasOffline(false);

			if (_environmentOptions.UseTestServer && _environmentOptions.RunIntegrationTests)
			{
				Remove(FilesOpenInKeys.OpenInFilenameKey);
				Remove(AppCurrentThemeKey);
				Remove(CameraRollUsageKey);
				// The fingerprint status is reset to Unknown rather than removed, so after a test
				// reset the key still holds an explicit value.
				_appSettings.Set(FingerprintKeyInsideSecureHardwareKey, FingerprintHardwareStorageStatus.Unknown);
				Remove(LanguageKey);
				Remove(LastStartupKey);
				Remove(NewSafesToHighlight);
				Remove(OfflineLoginUsageKey);
				Remove(PasswordAutofillUsageKey);
				Remove(WhatsNewKey);
				Remove(SecurityKeys.SecurityBackgroundTimeoutMinutesKey);
				Remove(SecurityKeys.SecurityRememberUserKey);
				Remove(SecurityKeys.SecurityRemainActiveInBackgroundKey);
				Remove(UserSettingKeys.FakeSafesCreatedKey);
				Remove(UserSettingsKeys.CompactLayout);
				Remove(UserSettingsKeys.LastAppVersionKey);
				Remove(MigrationVersionKey);
				Remove(AppRatingKeys.HasAppBeenRatedKey);
				Remove(AppRatingKeys.HasAppBeenRatedBeforeKey);
				Remove(AppRatingKeys.HasAppBeenRatedVersionKey);
				Remove(AppRatingKeys.OpenCountKey);
				Remove(AppRatingKeys.CanAskForRateKey);
				Remove(RecoveryKeys.CanShowRecoveryCodeReminderKey);
				Remove(RecoveryKeys.LoginCountKey);
				Remove(RecoveryKeys.ReminderTypeKey);
				Remove(RecoveryKeys.SaveTimestampKey);
				Remove(RecoveryKeys.WarningTypeKey);
				Remove(UserSettingsKeys.NavigationModeKey);
				Remove(WhatsNewKeys.ShowNewsVersionKey);

				// A null collection is allowed and means there are no extra keys to clear; the
				// same check guards the registration loop below.
				if (customersSpecificSettingsKeys != null)
				{
					foreach (var settingsKeys in customersSpecificSettingsKeys)
					{
						foreach (var key in settingsKeys.Keys)
						{
							Remove(key);
						}
					}
				}
			}

			_userSettingsKeys.Add(FingerprintKeyInsideSecureHardwareKey);
			_userSettingsKeys.Add(MigrationVersionKey);
			_userSettingsKeys.Add(NewSafesToHighlight);
			_userSettingsKeys.Add(CameraRollUsageKey);
			_userSettingsKeys.Add(OfflineLoginUsageKey);
			_userSettingsKeys.Add(PasswordAutofillUsageKey);
			_userSettingsKeys.Add(UserSettingsKeys.LastAppBuildKey);
			_userSettingsKeys.Add(UserSettingKeys.FakeSafesCreatedKey);
			_userSettingsKeys.Add(WhatsNewKey);
			_userSettingsKeys.Add(LanguageKey);
			_userSettingsKeys.Add(UserSettingsKeys.CompactLayout);
			_userSettingsKeys.Add(UserSettingsKeys.NavigationModeKey);
			_userSettingsKeys.Add(UserSettingsKeys.LastAppVersionKey);
			_userSettingsKeys.Add(LastStartupKey);
			_userSettingsKeys.Add(RecoveryKeys.SaveTimestampKey);
			_userSettingsKeys.Add(RecoveryKeys.WarningTypeKey);
			_userSettingsKeys.Add(RecoveryKeys.ReminderTypeKey);
			_userSettingsKeys.Add(RecoveryKeys.CanShowRecoveryCodeReminderKey);
			_userSettingsKeys.Add(RecoveryKeys.LoginCountKey);
			_userSettingsKeys.Add(ReminderKeys.RemindersKey);
			_userSettingsKeys.Add(UserSettingKeys.UserSettingsLtoRevisionKey);
			_userSettingsKeys.Add(SecurityKeys.SecurityRememberUserKey);
			_userSettingsKeys.Add(WhatsNewKeys.ShowNewsVersionKey);
			_userSettingsKeys.Add(TouchScanner.TouchScannerOptInWarningShownKey);
			_userSettingsKeys.Add(AppRatingKeys.HasAppBeenRatedKey);
			_userSettingsKeys.Add(AppRatingKeys.HasAppBeenRatedBeforeKey);
			_userSettingsKeys.Add(AppRatingKeys.HasAppBeenRatedVersionKey);
			_userSettingsKeys.Add(AppRatingKeys.OpenCountKey);
			_userSettingsKeys.Add(AppRatingKeys.CanAskForRateKey);

			if (customersSpecificSettingsKeys != null)
			{
				foreach (var settingsKeys in customersSpecificSettingsKeys)
				{
					foreach (var settingKey in settingsKeys.Keys)
					{
						_userSettingsKeys.Add(settingKey);
					}
				}
			}
		}

		public void Update(UserSettings.LanguageSettings language)
		{
			StoreLanguage(language);
		}

		/// <summary>
		/// Writes only the remember-user and remain-active-in-background flags; the background
		/// timeout key is left as it is.
		/// </summary>
		public void Update(SecuritySettings securitySetting)
		{
			StoreSecurityRememberUsername(securitySetting.RememberUser);
			StoreSecurityRemainActiveInBackground(securitySetting.RemainActiveInBackgrounds);
		}

		public void StoreLanguage(UserSettings.LanguageSettings language)
		{
			// Only the country of the language settings is stored under the language key.
			_appSettings.Set(LanguageKey, language.CurrentCountry);
		}

		public void RemoveLastLoginMethod()
		{
			// Uses the same literal key that StoreLastLoginMethod writes, so the two must stay in
			// step.
			Remove("LastLoginMethodKey");
		}

		public void StoreLastLoginMethod<T>(T method)
		{
			// Goes through StoreObject, so a primitive method value is stored directly and any
			// other type is stored as its serialized string.
			StoreObject("LastLoginMethodKey", method);
		}

		private void StoreOfflineLoginUsage(int count)
		{
			_appSettings.Set(OfflineLoginUsageKey, count);
		}

		public void StoreLastUsernameLoggedIn(string username)
		{
		}

		public void StoreLastStartup(DateTime time)
		{
			_appSettings.Set(LastStartupKey, time);
		}

		public void StoreIsNewLoginRequiredForTouchId(bool isNewLoginRequired)
		{
		}

		/// <summary>
		/// Clears the shared open-in keys and the data entry for this file, then writes an empty
		/// friendly name for the file rather than removing that key.
		/// </summary>
		public void RemoveOpenInFileNames(string filename)
		{
			// always remove old entries
			Remove("FilesOpenInFileNamesKey");
			Remove(FilesOpenInKeys.OpenInFilenameKey);
			Remove(FilesOpenInKeys.LastFilesOpenInKey);
			Remove($"{FilesOpenInKeys.OpenInDataKey}.{filename}");
			_appSettings.Set($"{FilesOpenInKeys.OpenInFriendlyNameKey}.{filename}", string.Empty, true);
		}

		/// <summary>
		/// Removes the same stale open-in keys as RemoveOpenInFileNames before saving the friendly
		/// name under a key built from the file name, for example a file name a.pdf gives the key
		/// suffix ".a.pdf".
		/// </summary>
		public void StoreOpenInFileName(string filename, string friendlyName)
		{
			// always remove old entries
			Remove("FilesOpenInFileNamesKey");
			Remove(FilesOpenInKeys.OpenInFilenameKey);
			Remove(FilesOpenInKeys.LastFilesOpenInKey);
			Remove($"{FilesOpenInKeys.OpenInDataKey}.{filename}");

			_appSettings.Set($"{FilesOpenInKeys.OpenInFriendlyNameKey}.{filename}", friendlyName);
		}

		public void StoreShowPasswords(bool showPasswords)
		{
			_appSettings.Set(ControlStateKeys.LoginPasswordRevealStateKey, showPasswords);
		}

		public void StoreLastLoginMethodWasOffline(bool offlineLogin)
		{
			_appSettings.Set(UserSettingsKeys.LastLoginMethodWasOfflineKey, offlineLogin);
		}

		public void IncreasePasswordAutofillUsage()
		{
			// Reads the stored count, adds one and writes the result back. The read and the write
			// are separate calls, so the increment is not atomic.
			StorePasswordAutofillUsage(_appSettings.Get<int>(PasswordAutofillUsageKey) + 1);
		}

		private void StorePasswordAutofillUsage(int value)
		{
			_appSettings.Set(PasswordAutofillUsageKey, value);
		}

		private void StoreCameraRollUsage(int value)
		{
			_appSettings.Set(CameraRollUsageKey, value);
		}

		public void IncreaseCameraRollUsage()
		{
			StoreCameraRollUsage(_appSettings.Get<int>(CameraRollUsageKey) + 1);
		}

		/// <summary>
		/// Sets the autofill, offline-login and camera-roll counters to zero rather than removing
		/// their keys.
		/// </summary>
		public void ResetLoginTrackedParameters()
		{
			StorePasswordAutofillUsage(0);
			StoreOfflineLoginUsage(0);
			StoreCameraRollUsage(0);
		}

		public void UpdateAppRate(AppRatingData data)
		{
			// Maps the rating data to its storage type and then writes each of its five fields
			// under its own key.
			var result = _mapper.Map<AppRatingDataLto>(data);
			_appSettings.Set(AppRatingKeys.HasAppBeenRatedKey, result.HasAppBeenRated, true);
			_appSettings.Set(AppRatingKeys.HasAppBeenRatedBeforeKey, result.HasAppBeenRatedBefore, true);
			_appSettings.Set(AppRatingKeys.HasAppBeenRatedVersionKey, result.HasAppBeenRatedVersion);
			_appSettings.Set(AppRatingKeys.OpenCountKey, result.OpenCount, true);
			_appSettings.Set(AppRatingKeys.CanAskForRateKey, result.CanAskForRate, true);
		}

		public void StoreCompactLayout(bool value)
		{
			_appSettings.Set(UserSettingsKeys.CompactLayout, value);
		}

		public void StoreLastAppVersion(string build)
		{
			_appSettings.Set(UserSettingsKeys.LastAppBuildKey, build);
		}

		public void UpdateRecoveryCodeRemainder(RecoveryCodeReminderData data)
		{
			// Maps the reminder data to its storage type; the timestamp is written as ticks, as
			// the mapped type provides it.
			var value = _mapper.Map<RecoveryCodeReminderDataLto>(data);

			_appSettings.Set(RecoveryKeys.SaveTimestampKey, value.SaveTimestampTicks);
			_appSettings.Set(RecoveryKeys.WarningTypeKey, value.WarningType);
			_appSettings.Set(RecoveryKeys.ReminderTypeKey, value.ReminderType);
			_appSettings.Set(RecoveryKeys.CanShowRecoveryCodeReminderKey, value.CanShowReminder, true);
			_appSettings.Set(RecoveryKeys.LoginCountKey, value.LoginCount);
		}

		/// <summary>
		/// Removes exactly the five keys that UpdateRecoveryCodeRemainder writes.
		/// </summary>
		public void RemoveRecoveryCodeReminderData()
		{
			Remove(RecoveryKeys.SaveTimestampKey);
			Remove(RecoveryKeys.WarningTypeKey);
			Remove(RecoveryKeys.ReminderTypeKey);
			Remove(RecoveryKeys.CanShowRecoveryCodeReminderKey);
			Remove(RecoveryKeys.LoginCountKey);
		}

		public void StoreFingerprintKeyInsideSecureHardware(FingerprintHardwareStorageStatus value)
		{
			_appSettings.Set(FingerprintKeyInsideSecureHardwareKey, value);
		}

		/// <summary>
		/// Maps the reminders into a wrapper object and stores the whole collection as one JSON
		/// string under a single key, replacing any earlier list.
		/// </summary>
		public void StoreReminders(IReadOnlyCollection<Reminder> reminders)
		{
			var value = new ReminderCollectionLto
			{
				Reminders = _mapper.Map<List<ReminderLto>>(reminders)
			};

			var data = JsonConvert.SerializeObject(value);

			_appSettings.Set(ReminderKeys.RemindersKey, data);
		}

		public void StoreWhatsNewPreviousAppVersion(int showNewsConfiguration)
		{
			_appSettings.Set(WhatsNewKeys.ShowNewsVersionKey, showNewsConfiguration);
		}

		public void ResetUserSettingsToDefaults()
		{
		}

		public void StoredTouchScannerOptInWarningFlag(bool value)
		{
			_appSettings.Set(TouchScanner.TouchScannerOptInWarningShownKey, value);
		}

		public void StoreOpenOutWarningFlag(bool value)
		{
			_appSettings.Set(OSUnversalLinkKeys.OSUniversalLinkWarningShownKey, value);
		}

		/// <summary>
		/// Keeps highlighted safe ids as one string in which every id ends with a semicolon. For
		/// example, adding 5 to an empty store gives "5;", and adding 7 then gives "5;7;". An id
		/// that is already present is appended again.
		/// </summary>
		public void StoreNewSafeToHighlight(long safeId)
		{
			var safesToHighlight = _appSettings.Get<string>(NewSafesToHighlight);
			if (safesToHighlight == null)
			{
				safesToHighlight = $"{safeId};";
			}
			else
			{
				safesToHighlight += $"{safeId};";
			}

			_appSettings.Set(NewSafesToHighlight, safesToHighlight);
		}

		public void RemoveNewSafeToHighlight(long safeToRemoveId)
		{
			var safesToHighlight = _appSettings.Get<string>(NewSafesToHighlight);

			// Both a missing value and an empty string mean there is nothing to remove.
			if (string.IsNullOrEmpty(safesToHighlight))
			{
				return;
			}

			// Because every entry ends with a semicolon, the split leaves an empty last item,
			// which the loop skips.
			var splittedFakeSafeData = safesToHighlight.Split(";");

			var safeIdString = $"{safeToRemoveId}";

			var remainingSafes = string.Empty;

			foreach (var splittet in splittedFakeSafeData)
			{
				if (string.IsNullOrEmpty(splittet))
				{
					continue;
				}

				// Every entry equal to the id is dropped, including repeats. For example, removing
				// 5 from "5;7;5;" leaves "7;".
				if (safeIdString.Equals(splittet))
				{
					continue;
				}

				remainingSafes += $"{splittet};";
			}

			_appSettings.Set(NewSafesToHighlight, remainingSafes);
		}

		/// <summary>
		/// Rebuilds the fake-safe entry exactly as StoreFakeSafe formats it and drops every stored
		/// entry equal to it, keeping the rest in order.
		/// </summary>
		public void RemoveFakeSafe(Tuple<string, string, DateTime> fakeSafe)
		{
			var combinedKeyToDataDictonaryString = _appSettings.Get<string>(UserSettingKeys.FakeSafesCreatedKey);

			if (string.IsNullOrEmpty(combinedKeyToDataDictonaryString))
			{
				return;
			}

			var splittedFakeSafeData = combinedKeyToDataDictonaryString.Split(";");

			// The date is formatted with the current culture's default format, so a match requires
			// the same date text that StoreFakeSafe produced.
			var fakeSafeString = $"{fakeSafe.Item1},{fakeSafe.Item2},{fakeSafe.Item3}";

			var remainingFakeSafes = string.Empty;

			foreach (var splittet in splittedFakeSafeData)
			{
				if (string.IsNullOrEmpty(splittet))
				{
					continue;
				}

				if (fakeSafeString.Equals(splittet))
				{
					continue;
				}

				remainingFakeSafes += $"{splittet};";
			}

			_appSettings.Set(UserSettingKeys.FakeSafesCreatedKey, remainingFakeSafes);
		}

		/// <summary>
		/// Appends one "username,safeName,date;" entry to the semicolon-separated list kept under
		/// the fake-safes key.
		/// </summary>
		public void StoreFakeSafe(string username, string safeName, DateTime dateCreated)
		{
			var combinedKeyToDataDictonaryString = $"{username},{safeName},{dateCreated};";

			var old = _appSettings.Get<string>(UserSettingKeys.FakeSafesCreatedKey);

			// When nothing is stored yet, the new entry becomes the whole value; otherwise it is
			// added after the existing entries.
			if (old != null)
			{
				combinedKeyToDataDictonaryString = old + combinedKeyToDataDictonaryString;
			}

			_appSettings.Set(UserSettingKeys.FakeSafesCreatedKey, combinedKeyToDataDictonaryString);
		}

		private void StoreSecurityRememberUsername(bool value)
		{
			_appSettings.Set(SecurityKeys.SecurityRememberUserKey, value);
		}

		private void StoreSecurityRemainActiveInBackground(bool value)
		{
			_appSettings.Set(SecurityKeys.SecurityRemainActiveInBackgroundKey, value);
		}

		private void StoreSecurityBackgroundTimeoutMinutes(double value)
		{
			_appSettings.Set(SecurityKeys.SecurityBackgroundTimeoutMinutesKey, value);
		}

		private void StoreObject<T>(string key, T genericObject)
		{
			// A primitive type is passed straight to the store; any other value is first
			// serialized to a string.
			if (_serializationService.IsPrimitive<T>())
			{
				_appSettings.Set(key, genericObject);
				return;
			}

			// A null object is written as a null string, not removed, so the key stays present.
			string? settingValue = null;
			if (genericObject != null)
			{
				settingValue = _serializationService.Serialize(genericObject);
			}

			_appSettings.Set(key, settingValue);
		}

		/// <summary>
		/// Public so that callers can remove any key, including keys that this class does not
		/// define.
		/// </summary>
		public void Remove(string key)
		{
			_appSettings.Remove(key);
		}

		public void StoreBool(string key, bool value)
		{
			_appSettings.Set(key, value);
		}

		public void StoreString(string key, string value)
		{
			_appSettings.Set(key, value);
		}

		public void StoreApplicationCurrentTheme(UserInterfaceStyle theme)
		{
			_appSettings.Set(AppCurrentThemeKey, theme);
		}
	}
}
