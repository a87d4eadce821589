/*
 * Supplies the string keys under which settings and stored data are saved. Each static getter
 * returns a fixed literal on every call, and every literal is distinct, so no two keys share an
 * entry in the same store. In every case but ShowPasswordKey the literal matches the property
 * name. The text of a literal is what identifies stored data, so renaming a property is harmless
 * while changing a literal leaves values saved under the old text unreachable.
 */
namespace MitaVik.Mobile.Core.Settings
{
    using System.Runtime.CompilerServices;

    public class UserSettingsKey : IUserSettingsKeys
    {
        /// <summary>
        /// Both acknowledgment flags use the Flag suffix in their key text, unlike the Key-suffixed
        /// entries below, and that text must stay as it is for saved flags to be found again.
        /// </summary>
        public static string AcknowledgedOptIn3DTouchScannerWarningFlag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "AcknowledgedOptIn3DTouchScannerWarningFlag";
            }
        }

        public static string AcknowledgedOpenOutWarningFlag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "AcknowledgedOpenOutWarningFlag";
            }
        }

        /// <summary>
        /// AppRateDataKey and RecoveryCodeDataKey are named for whole data objects rather than
        /// single values, so the entry stored under each of them holds a complete structure.
        /// </summary>
        public static string AppRateDataKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "AppRateDataKey";
            }
        }

        public static string CompactLayoutKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "CompactLayoutKey";
            }
        }

        public static string FakeMedicalSafe
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "FakeMedicalSafe";
            }
        }

        public static string IsNewLoginRequiredForTouchIdKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "IsNewLoginRequiredForTouchIdKey";
            }
        }

        /// <summary>
        /// LastUsernameKey and SecurityRememberUsernameKey are separate entries, so the saved
        /// username and the remember-username setting are stored and removed independently.
        /// </summary>
        public static string LastUsernameKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "LastUsernameKey";
            }
        }

        public static string LoginMethodKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "LoginMethodKey";
            }
        }

        public static string OfflineLoginKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "OfflineLoginKey";
            }
        }

        public static string OfflineModeKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "OfflineModeKey";
            }
        }

        public static string OpenInFilenameKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "OpenInFilenameKey";
            }
        }

        public static string RecoveryCodeDataKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "RecoveryCodeDataKey";
            }
        }

        public static string RemindersKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "RemindersKey";
            }
        }

        /// <summary>
        /// These three Security-prefixed keys and ShowPasswordKey line up with the four
        /// SecuritySettings properties: RememberUsername, RemainActiveInBackground,
        /// BackgroundTimeout and ShowPasswords.
        /// </summary>
        public static string SecurityRememberUsernameKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "SecurityRememberUsernameKey";
            }
        }

        public static string SecurityRemainActiveInBackgroundKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "SecurityRemainActiveInBackgroundKey";
            }
        }

        /// <summary>
        /// The key text names minutes, the same unit as BackgroundTimeoutDefaultMinutes (30),
        /// rather than the TimeSpan held by SecuritySettings.
        /// </summary>
        public static string SecurityBackgroundTimeoutMinutesKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "SecurityBackgroundTimeoutMinutesKey";
            }
        }

        public static string ShowPasswordKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The returned text differs from the property name; entries are stored under
                // "SecurityRememberShowPasswordKey", so that literal, not the name, must stay
                // fixed.
                return "SecurityRememberShowPasswordKey";
            }
        }
    }
}
