/*
 * Two mutable records with lowercase members. SessionDataRTO groups the password-safe info, the
 * file-safe list and the permissions, each in its RTO model form. SettingsRTO carries login,
 * recovery-code and mail-in settings, and every value in it except the mail-in flag is a plain
 * string, dates included.
 */
using System.Collections.Generic;
using MitaVik.Mobile.Core.Session.Model.RTO;

namespace MitaVik.Mobile.Core.Session
{
    public class SessionDataRTO
    {
        private PasswordSafeInfoRTO _passwordsInfo;
        /// <summary>
        /// This is an IEnumerable rather than a collection, so it may be lazy, and each enumeration
        /// can re-run its source. Copy it once if it is read more than once.
        /// </summary>
        private IEnumerable<FileSafeInfoRTO> _safes;
        private PermissionsRTO _permissions;

        public PasswordSafeInfoRTO passwordsInfo
        {
            get => _passwordsInfo;
            set => _passwordsInfo = value;
        }

        public IEnumerable<FileSafeInfoRTO> safes
        {
            get => _safes;
            set => _safes = value;
        }

        public PermissionsRTO permissions
        {
            get => _permissions;
            set => _permissions = value;
        }
    }

    public class SettingsRTO
    {
        private string _login;
        /// <summary>
        /// Both dates are raw strings, so any date logic must parse them first and cope with null
        /// or malformed text.
        /// </summary>
        private string _expiryDate;
        private string _recoveryCode;
        private string _codeCreationDate;
        private string _type;
        private string _mailInAddress;
        private bool _mailInActive;

        public string login
        {
            get => _login;
            set => _login = value;
        }

        public string expiryDate
        {
            get => _expiryDate;
            set => _expiryDate = value;
        }

        public string recoveryCode
        {
            get => _recoveryCode;
            set => _recoveryCode = value;
        }

        public string codeCreationDate
        {
            get => _codeCreationDate;
            set => _codeCreationDate = value;
        }

        public string type
        {
            get => _type;
            set => _type = value;
        }

        public string mailInAddress
        {
            get => _mailInAddress;
            set => _mailInAddress = value;
        }

        public bool mailInActive
        {
            get => _mailInActive;
            set => _mailInActive = value;
        }
    }
}
