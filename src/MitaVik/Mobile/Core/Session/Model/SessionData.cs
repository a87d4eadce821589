/*
 * Holds the state of the current login: tokens, account, safes, permissions, user and flags, plus
 * a Temp dictionary for ad-hoc values. One process-wide object lives in the static Instance, which
 * Setup replaces with a freshly cleared one. The constructor runs Clear, so collections and nested
 * objects start non-null. Export copies credentials from Instance into a SerializableSession.
 */
using System.Collections.Generic;
using System.Linq;
using MitaVik.Core.Session.Model;
using MitaVik.Mobile.Settings.Model;

namespace MitaVik.Mobile.Core.Session.Model
{
    public class SessionData
    {
        public static string FileRecoveryKey => "DidCheckForFileRecoveryInThisSession";
        public static string TouchIDSetupInWizardKey => "TouchIDSetupInWizard";

        public string XSRFToken { get; set; }
        public byte[] SharedSecret { get; set; }
        public PasswordSafeInfo PasswordSafe { get; set; }
        public IEnumerable<FileSafeInfo> FileSafes { get; set; }
        public Permissions Permissions { get; set; }
        public Account Account { get; set; }
        public bool IsLoggedIn { get; set; }
        public AuthenticationMethods LoginMethod { get; set; }
        public User CurrentUser { get; set; }
        public MailIn MailIn { get; set; }
        public bool Offline { get; set; }

        public bool DidStepAuthAuthentication { get; set; }
        public bool IsStrong { get; set; }

        public bool IsUploadRestricted { get; set; }

        public SessionUnlockConfigurationActionType UnlockConfigurationActionType { get; set; }

        public IDictionary<string, object> Temp { get; set; }

        /// <summary>
        /// A null name matches any safe of the given type; a given name is compared ignoring case
        /// under the current culture. SingleOrDefault returns null when nothing matches and throws
        /// if more than one safe matches.
        /// </summary>
        public virtual FileSafeInfo GetSafe(FileSafeInfo.SafeTypes type, string name = null)
        {
            return FileSafes.SingleOrDefault(p => p.Type == type && (name == null || p.Name.Equals(name, System.StringComparison.CurrentCultureIgnoreCase)));
        }

        /// <summary>
        /// Null until Setup is first called; only this class can assign it.
        /// </summary>
        public static SessionData Instance { get; private set; }

        public SessionData()
        {
            Clear();
        }

        public static void Setup()
        {
            Instance = new SessionData();
        }

        /// <summary>
        /// Resets to logged-out defaults, with IsStrong back to true, CurrentUser null and fresh
        /// empty collections.
        /// </summary>
        public virtual void Clear()
        {
            XSRFToken = null;
            SharedSecret = null;
            Account = new Account();
            Permissions = new Permissions();
            FileSafes = new List<FileSafeInfo>();
            PasswordSafe = new PasswordSafeInfo();
            Temp = new Dictionary<string, object>();
            
            IsLoggedIn = false;
            LoginMethod = AuthenticationMethods.Unknown;
            CurrentUser = null;
            Offline = false;
            IsStrong = true;
            IsUploadRestricted = false;
            DidStepAuthAuthentication = false;
            UnlockConfigurationActionType = SessionUnlockConfigurationActionType.None;

            Temp = Temp ?? new Dictionary<string, object>();
            Temp.Clear();
        }

        /// <summary>
        /// Reads from the static Instance, not from this object, and needs Instance.CurrentUser to
        /// be set. Right after Clear it is null, and the Username lookup throws.
        /// </summary>
        public SerializableSession Export(IEnumerable<System.Net.Cookie> cookies)
        {
            return new SerializableSession
            {
                Cookies = cookies,
                SharedSecrect = Instance.SharedSecret,
                XSRFToken = Instance.XSRFToken,
                IsStrong = Instance.IsStrong,
                Username = Instance.CurrentUser.Username,
            };
        }
    }
}
