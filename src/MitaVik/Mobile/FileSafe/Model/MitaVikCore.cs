/*
 * Declares the contracts shared across the mobile app: file-safe items in the trash, metadata
 * records, logging, password-safe categories, stored user settings, and the options used by the
 * TinyIoC container. Everything here is an interface or an enum, so all behaviour sits in
 * implementations elsewhere. Trash items combine the small IName and ISize contracts with deletion
 * data. CategoryType gives several names to one number, so values compare by number rather than by
 * name.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.PasswordSafe;
using MitaVik.Mobile.Settings.Services;

namespace MitaVik.Mobile.FileSafe.Model
{
    /// <summary>
    /// Any trash item is also an IFileSafeItem with a settable Name and a read-only Size, so code
    /// written against IName or ISize accepts it.
    /// </summary>
    public interface IFileSafeTrashItem : IFileSafeItem, IName, ISize
    {
        /// <summary>
        /// Nullable, so an item can exist with no deletion date set.
        /// </summary>
        DateTime? DeletionDate { get; set; }
        string Origin { get; set; }
    }
}

namespace MitaVik.Mobile.FileSafe.Model
{
    public interface IMetaData {
        long Id { get; set; }
        string Type { get; set; }
        /// <summary>
        /// Typed as object next to a string Type, so a caller must cast Content itself before using
        /// it.
        /// </summary>
        object Content { get; set; }
    }
}

namespace MitaVik.Mobile.FileSafe.Model
{
    public interface IName
    {
        string Name { get; set; }
    }
}

namespace MitaVik.Mobile.FileSafe.Model
{
    public interface ISize
    {
        /// <summary>
        /// Read-only and nullable, so an implementation can report no size at all instead of zero.
        /// </summary>
        long? Size { get; }
    }
}

namespace MitaVik.Mobile.Logger
{
    /// <summary>
    /// Messages are passed as delegates, so the implementation decides when, or whether, the text
    /// gets built.
    /// </summary>
    public interface ILog {
        System.Threading.Tasks.Task DebugAsync(Func<System.Threading.Tasks.Task<string>> message, Exception ex = null,
            LogCategory category = LogCategory.Uncategorized);

        /// <summary>
        /// Exception has no default here. Debug(msg, null) binds to this overload, because null
        /// cannot convert to the LogCategory enum, while Debug(msg, LogCategory.X) binds to the
        /// next one.
        /// </summary>
        void Debug(Func<string> message, Exception ex,
            LogCategory category = LogCategory.Uncategorized);

        void Debug(Func<string> message,
            LogCategory category = LogCategory.Uncategorized);

        void Info(Func<string> message,
            LogCategory category = LogCategory.Uncategorized);

        void Warn(Func<string> message, Exception ex = null,
            LogCategory category = LogCategory.Uncategorized);

        void Error(Func<string> message, Exception ex = null,
            LogCategory category = LogCategory.Uncategorized);

        void Fatal(Func<string> message, Exception ex = null,
            LogCategory category = LogCategory.Uncategorized);

        string GetLogContent();
        void ClearLog();
    }
}

namespace MitaVik.Mobile.PasswordSafe
{
    /// <summary>
    /// The other names are the screens' names for the same kinds; Nil, AddCategoryStrong, Favorites
    /// and ForgedCard are kinds of their own.
    /// </summary>
    public enum CategoryType {
        /// <summary>
        /// Names that share a value are the same value: CategoryType.FakeAll == CategoryType.All is
        /// true, and default(CategoryType) is All. A switch cannot have case labels for both
        /// aliases, because that is a duplicate-case compile error.
        /// </summary>
        All = 0, FakeAll = 0,
        Add = 1, FakeCreate = 1, Create = 1, AddCategoryWeak = 1,
        Local = 2,
        /// <summary>
        /// Enum.Parse of "Weak" or "Private" returns 3, the same as Normal. ToString on 3 may
        /// return any of the four names.
        /// </summary>
        Normal = 3, Password = 3, Weak = 3, Private = 3,
        Nil = 4,
        AddCategoryStrong = 5,
        Favorites = 6,
        ForgedCard = 7
    }
}

namespace MitaVik.Mobile.Settings.Services
{
    public interface IUserSettingsService {
        /// <summary>
        /// A single settable delegate, not an event, so assigning it replaces any earlier handler.
        /// </summary>
        Func<bool, System.Threading.Tasks.Task<bool>> OfflineModeChanged { get; set; }

        UserSettings LoadSettings();
        void Update(UserSettings.LanguageSettings languages);
        void Update(SecuritySettings securitySettings);

        void StoreLoginWithTouchId(bool useTouchID);
        void StoreLastUsernameLoggedIn(string username);
        string LoadLastUsernameLoggedIn();
        System.Threading.Tasks.Task StoreLastUsernameLoggedInAsync(string username);
        System.Threading.Tasks.Task ClearLastUsernameLoggedInAsync();
        void DeleteRecoveryCode(string username);
        void RemoveLastLoginMethod();
        void StoreCompactLayout(bool value);
        bool LoadCompactLayout();

        bool LoadIsNewLoginRequiredForTouchID();
        void RemoveIsNewLoginRequiredForTouchID();
        void StoreIsNewLoginRequiredForTouchID(bool value);

        /// <summary>
        /// Generic over the stored type, so the T used to load must match the T that was stored.
        /// </summary>
        void StoreLastLoginMethod<T>(T method);
        T LoadLastLoginMethod<T>();
        void RemoveOpenInFileNames(string filename);
        void StoreOpenInFileName(string filename, string friendlyName);
        IEnumerable<Tuple<string, string, DateTime>> LoadFakeSafes();
        /// <summary>
        /// The parameters line up with the Tuple&lt;string, string, DateTime&gt; items returned by
        /// LoadFakeSafes.
        /// </summary>
        void StoreFakeSafe(string username, string safeName, DateTime dateCreated);
        /// <summary>
        /// Tuple equality compares item values, so a tuple built from the same three values can
        /// match a stored entry.
        /// </summary>
        void RemoveFakeSafe(Tuple<string, string, DateTime> fakeSafeToRemove);
        IEnumerable<long> LoadNewSafesToHighlight();
        void StoreNewSafeToHighlight(long safeToHighlightId);
        void RemoveNewSafeToHighlight(long safeIdToRemove);
        IEnumerable<Tuple<string, string>> LoadOpenInFileName();
        void StoreLastStartup(DateTime time);
        DateTime? LoadLastStartup();
        IEnumerable<MitaVik.Mobile.Core.Reminders.Reminder> LoadReminders();
        void StoreReminders(IEnumerable<MitaVik.Mobile.Core.Reminders.Reminder> reminders);

        /// <summary>
        /// Returns a Task&lt;bool&gt;, matching the bool-to-Task&lt;bool&gt; shape of
        /// OfflineModeChanged.
        /// </summary>
        System.Threading.Tasks.Task<bool> StoreOfflineModeIsEnabled(bool offlineMode);
        bool LoadOfflineModeIsEnabled();
        void StoreLastLogingMethodWasOffline(bool offlineLogin);
        bool LoadLastLoginMethodWasOffline();
        void ResetLoginTrackedParameters();
        int LoadOfflineLoginUsage();
        void IncreasePasswordAutofillUsage();
        int LoadPasswordAutofillUsage();
        void IncreaseCameraRollUsage();
        int LoadCameraRollUsage();
        void StoreShowPasswords(bool showPasswords);
        bool LoadShowPasswords();
        void StoreObject<T>(string key, T genericObject);
        T LoadObject<T>(string key);
        void StoreBool(string key, bool value);
        /// <summary>
        /// With no stored value the caller gets false unless it passes its own default. LoadString
        /// falls back to null in the same way.
        /// </summary>
        bool LoadBool(string key, bool defaultValue = false);
        void StoreString(string key, string value);
        string LoadString(string key, string defaultValue = null);
        void Remove(string key);
        void StoreApiServerVersion(string apiServerVersion);
        string LoadApiServerVersion();
        void UpdateAppRate(MitaVik.Mobile.Core.AppRating.AppRatingData data);
        MitaVik.Mobile.Core.AppRating.AppRatingData LoadAppRate();
        string LoadPreviousAppVersion();
        void StoreLastAppVersion(string build);

        MitaVik.Mobile.Core.RecoveryCodeReminder.RecoveryCodeReminderData LoadRecoveryCodeReminderData();
        void UpdateRecoveryCodeRemainder(MitaVik.Mobile.Core.RecoveryCodeReminder.RecoveryCodeReminderData appRateData);
        void RemoveRecoveryCodeReminderData();

        void StoreFingerprintKeyInsideSecureHardware(MitaVik.Mobile.Core.DeviceAuth.FingerprintHardwareStorageStatus value);
        MitaVik.Mobile.Core.DeviceAuth.FingerprintHardwareStorageStatus LoadFingerprintKeyInsideSecureHardware();

        int LoadWhatsNewPreviousAppVersion();
        void StoreWhatsNewPreviousAppVersion(int previousAppVersion);
    }
}

namespace TinyIoC
{
    public enum DuplicateImplementationActions
    {
        /// <summary>
        /// The first member has value 0, so default(DuplicateImplementationActions) is
        /// RegisterSingle.
        /// </summary>
        RegisterSingle,
    
        RegisterMultiple,
    
        Fail,
    }

    public enum NamedResolutionFailureActions
    {
        /// <summary>
        /// Value 0, so an unset field of this type means AttemptUnnamedResolution.
        /// </summary>
        AttemptUnnamedResolution,
    
        Fail,
    }

    public enum UnregisteredResolutionActions
    {
        /// <summary>
        /// Value 0, so AttemptResolve is this enum's default.
        /// </summary>
        AttemptResolve,

        Fail,

        GenericsOnly,
    }
}
