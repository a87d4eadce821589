/*
 * Holds one session's state as plain mutable properties: tokens, shared secret, safe and
 * permission info, account, user, mail-in settings and status flags. Temp adds an untyped
 * string-keyed store. Clear tears the session down in two steps: it first overwrites in place the
 * byte arrays that hold secret material, then resets every field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MitaVik.Mobile.Core.FileSafe;

namespace MitaVik.Mobile.Core.Session
{
    public class SessionData
    {
        private string _xsrfToken;
        private byte[] _sharedSecret;
        private PasswordSafeInfo _passwordSafe;
        private IReadOnlyCollection<FileSafeInfo> _fileSafes;
        private Permissions _permissions;
        private Account _account;
        private bool _isLoggedIn;
        private AuthenticationMethods _loginMethod;
        private User _currentUser;
        private Settings.MailIn _mailIn;
        private bool _offline;
        private bool _didStepAuthAuthentication;
        private bool _isUploadRestricted;
        private IDictionary<string, object> _temp;
        private InheritanceInfo _inheritanceInfo;

        /// <summary>
        /// Together with the DShareKeyRecovery safe type, this name selects the file safe whose
        /// arrays Clear overwrites.
        /// </summary>
        public static string FileRecoveryKey { get; } = "FILE_RECOVERY";

        public string XsrfToken
        {
            get => _xsrfToken;
            set => _xsrfToken = value;
        }

        public byte[] SharedSecret
        {
            get => _sharedSecret;
            set => _sharedSecret = value;
        }

        public PasswordSafeInfo PasswordSafe
        {
            get => _passwordSafe;
            set => _passwordSafe = value;
        }

        public IReadOnlyCollection<FileSafeInfo> FileSafes
        {
            get => _fileSafes;
            set => _fileSafes = value;
        }

        public Permissions Permissions
        {
            get => _permissions;
            set => _permissions = value;
        }

        public Account Account
        {
            get => _account;
            set => _account = value;
        }

        public bool IsLoggedIn
        {
            get => _isLoggedIn;
            set => _isLoggedIn = value;
        }

        public AuthenticationMethods LoginMethod
        {
            get => _loginMethod;
            set => _loginMethod = value;
        }

        public User CurrentUser
        {
            get => _currentUser;
            set => _currentUser = value;
        }

        public Settings.MailIn MailIn
        {
            get => _mailIn;
            set => _mailIn = value;
        }

        public bool Offline
        {
            get => _offline;
            set => _offline = value;
        }

        public bool DidStepAuthAuthentication
        {
            get => _didStepAuthAuthentication;
            set => _didStepAuthAuthentication = value;
        }

        public bool IsUploadRestricted
        {
            get => _isUploadRestricted;
            set => _isUploadRestricted = value;
        }

        public IDictionary<string, object> Temp
        {
            get => _temp;
            set => _temp = value;
        }

        public InheritanceInfo DataInheritanceInfo
        {
            get => _inheritanceInfo;
            set => _inheritanceInfo = value;
        }

        /// <summary>
        /// Zeroing comes first and the reset second; in the other order the fields would be null
        /// before their arrays could be reached. Because the method is virtual, an override that
        /// skips the base call leaves the arrays intact.
        /// </summary>
        public virtual void Clear()
        {
            ZeroMemoryDataArrayHoldingPasswordsAndCryptographicMaterials();
            Initialize();
        }

        // PARANOID: Overwrite memory where sensitive data is stored
        private void ZeroMemoryDataArrayHoldingPasswordsAndCryptographicMaterials()
        {
            // Array.Clear overwrites the existing array in place. Every reference to that array,
            // including any held outside this session, therefore sees zeros afterwards.
            if (_sharedSecret != null)
            {
                Array.Clear(_sharedSecret, 0, _sharedSecret.Length);
            }

            // The salt belongs to the User object, not to this class. It has to be cleared through
            // CurrentUser before Initialize drops that reference.
            if (_currentUser != null)
            {
                if (_currentUser.Salt != null)
                    Array.Clear(_currentUser.Salt, 0, _currentUser.Salt.Length);

                if (_currentUser.Username != null)
                    Array.Clear(_currentUser.Username.ToCharArray(), 0, _currentUser.Username.Length);
            }

            // With no file safes there is nothing more to overwrite, and Clear goes straight on to
            // Initialize.
            if (_fileSafes == null) return;

            // Only the first safe that matches both the type and FileRecoveryKey is cleared. Any
            // other safe, including a further match, keeps its bytes.
            var fileRecoverySafeInfo = _fileSafes.FirstOrDefault(fs => fs.Type == FileSafeInfo.SafeTypes.DShareKeyRecovery
                                                                       && fs.Name == FileRecoveryKey);

            if (fileRecoverySafeInfo == null) return;

            // Encoding and File are each null-checked separately, so a safe that holds only one of
            // them still has that one cleared.
            if (fileRecoverySafeInfo.Encoding != null)
            {
                Array.Clear(fileRecoverySafeInfo.Encoding, 0, fileRecoverySafeInfo.Encoding.Length);
            }

            if (fileRecoverySafeInfo.File != null)
            {
                Array.Clear(fileRecoverySafeInfo.File, 0, fileRecoverySafeInfo.File.Length);
            }
        }

        /// <summary>
        /// Puts every field back to its starting state. Afterwards IsLoggedIn reads false and every
        /// reference-typed property reads null.
        /// </summary>
        private void Initialize()
        {
            _xsrfToken = null;
            _sharedSecret = null;
            _passwordSafe = null;
            _fileSafes = null;
            _permissions = null;
            _account = null;
            _isLoggedIn = false;
            // The login method resets to Otp rather than to a blank value, so a cleared session
            // reports Otp until a later login sets it.
            _loginMethod = AuthenticationMethods.Otp;
            _currentUser = null;
            _mailIn = null;
            _offline = false;
            _didStepAuthAuthentication = false;
            _isUploadRestricted = false;
            _temp = null;
            _inheritanceInfo = null;
        }
    }
}
