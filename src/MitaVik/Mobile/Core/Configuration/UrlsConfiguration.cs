using System;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Configuration
{
    /// <summary>
    /// Configuration class to store urls
    /// </summary>
    public class UrlsConfiguration
    {
        /// <summary>
        /// Every address below is a plain string field with no validation. Each one stays null
        /// until a caller assigns it, so code that builds a request from one of these must handle
        /// an unassigned value.
        /// </summary>
        private String _authStatus;
        /// <summary>
        /// Get url for AuthStatus call
        /// </summary>
        public String AuthStatus { get { return _authStatus; } set { _authStatus = value; } }

        private String _changePassword;
        /// <summary>
        /// Get url for ChangePassword call
        /// </summary>
        public String ChangePassword { get { return _changePassword; } set { _changePassword = value; } }

        private String _contactDetails;
        /// <summary>
        /// Get url for ContactDetails call
        /// </summary>
        public String ContactDetails { get { return _contactDetails; } set { _contactDetails = value; } }

        private String _contactDetailsChange;
        /// <summary>
        /// Get url for ContactDetailsChange call
        /// </summary>
        public String ContactDetailsChange { get { return _contactDetailsChange; } set { _contactDetailsChange = value; } }

        /// <summary>
        /// CreateAccountStep1 and CreateAccountStep2 are separate addresses. Each can be set
        /// independently, so a configuration can hold one without the other.
        /// </summary>
        private String _createAccountStep1;
        /// <summary>
        /// Get url for CreateAccountStep1 call
        /// </summary>
        public String CreateAccountStep1 { get { return _createAccountStep1; } set { _createAccountStep1 = value; } }

        private String _createAccountStep2;
        /// <summary>
        /// Get url for CreateAccountStep2 call
        /// </summary>
        public String CreateAccountStep2 { get { return _createAccountStep2; } set { _createAccountStep2 = value; } }

        private String _createFileDeepLink;
        /// <summary>
        /// Get url for CreateFileDeepLink call
        /// </summary>
        public String CreateFileDeepLink { get { return _createFileDeepLink; } set { _createFileDeepLink = value; } }

        private String _createFolderDeepLink;
        /// <summary>
        /// Get url for CreateFolderDeepLink call
        /// </summary>
        public String CreateFolderDeepLink { get { return _createFolderDeepLink; } set { _createFolderDeepLink = value; } }

        private String _createUser;
        /// <summary>
        /// Get url for CreateUser call
        /// </summary>
        public String CreateUser { get { return _createUser; } set { _createUser = value; } }

        /// <summary>
        /// ChangePasswordStep1, ChangePasswordStep2 and ChangePasswordNew are three independent
        /// addresses, separate from ChangePassword above. Assigning one leaves the others
        /// untouched.
        /// </summary>
        private String _changePasswordStep1;
        /// <summary>
        /// Get url for ChangePasswordStep1 call
        /// </summary>
        public String ChangePasswordStep1 { get { return _changePasswordStep1; } set { _changePasswordStep1 = value; } }

        private String _changePasswordStep2;
        /// <summary>
        /// Get url for ChangePasswordStep2 call
        /// </summary>
        public String ChangePasswordStep2 { get { return _changePasswordStep2; } set { _changePasswordStep2 = value; } }

        private String _changePasswordNew;
        /// <summary>
        /// Get url for ChangePasswordNew call
        /// </summary>
        public String ChangePasswordNew { get { return _changePasswordNew; } set { _changePasswordNew = value; } }

        private String _dataInheritanceCancelProcess;
        /// <summary>
        /// Get url for DataInheritanceCancelProcess call
        /// </summary>
        public String DataInheritanceCancelProcess { get { return _dataInheritanceCancelProcess; } set { _dataInheritanceCancelProcess = value; } }

        private String _dataInheritanceLoadProcessStatus;
        /// <summary>
        /// Get url for DataInheritanceLoadProcessStatus call
        /// </summary>
        public String DataInheritanceLoadProcessStatus { get { return _dataInheritanceLoadProcessStatus; } set { _dataInheritanceLoadProcessStatus = value; } }

        private String _deleteAccount;
        /// <summary>
        /// Get url for DeleteAccount call
        /// </summary>
        public String DeleteAccount { get { return _deleteAccount; } set { _deleteAccount = value; } }

        /// <summary>
        /// DeleteAccountStep1 and DeleteAccountStep2 are stored apart from DeleteAccount. Each must
        /// be assigned on its own.
        /// </summary>
        private String _deleteAccountStep1;
        /// <summary>
        /// Get url for DeleteAccountStep1 call
        /// </summary>
        public String DeleteAccountStep1 { get { return _deleteAccountStep1; } set { _deleteAccountStep1 = value; } }

        private String _deleteAccountStep2;
        /// <summary>
        /// Get url for DeleteAccountStep2 call
        /// </summary>
        public String DeleteAccountStep2 { get { return _deleteAccountStep2; } set { _deleteAccountStep2 = value; } }

        private String _deleteTeamSafe;
        /// <summary>
        /// Get url for DeleteTeamSafe call
        /// </summary>
        public String DeleteTeamSafe { get { return _deleteTeamSafe; } set { _deleteTeamSafe = value; } }

        /// <summary>
        /// DeleteTeamSafeStep1 and DeleteTeamSafeStep2 are stored apart from DeleteTeamSafe and
        /// DeleteTeamSafeMember. None of these setters fills in another.
        /// </summary>
        private String _deleteTeamSafeStep1;
        /// <summary>
        /// Get url for DeleteTeamSafeStep1 call
        /// </summary>
        public String DeleteTeamSafeStep1 { get { return _deleteTeamSafeStep1; } set { _deleteTeamSafeStep1 = value; } }

        private String _deleteTeamSafeStep2;
        /// <summary>
        /// Get url for DeleteTeamSafeStep2 call
        /// </summary>
        public String DeleteTeamSafeStep2 { get { return _deleteTeamSafeStep2; } set { _deleteTeamSafeStep2 = value; } }

        private String _deleteTeamSafeMember;
        /// <summary>
        /// Get url for DeleteTeamSafeMember call
        /// </summary>
        public String DeleteTeamSafeMember { get { return _deleteTeamSafeMember; } set { _deleteTeamSafeMember = value; } }

        /// <summary>
        /// The three delivery addresses are distinct properties. Setting the secure one does not
        /// set the insecure or manual one.
        /// </summary>
        private String _deliveryCreateInsecureSend;
        /// <summary>
        /// Get url for DeliveryCreateInsecureSend call
        /// </summary>
        public String DeliveryCreateInsecureSend { get { return _deliveryCreateInsecureSend; } set { _deliveryCreateInsecureSend = value; } }

        private String _deliveryCreateManualSecureSend;
        /// <summary>
        /// Get url for DeliveryCreateManualSecureSend call
        /// </summary>
        public String DeliveryCreateManualSecureSend { get { return _deliveryCreateManualSecureSend; } set { _deliveryCreateManualSecureSend = value; } }

        private String _deliveryCreateSecureSend;
        /// <summary>
        /// Get url for DeliveryCreateSecureSend call
        /// </summary>
        public String DeliveryCreateSecureSend { get { return _deliveryCreateSecureSend; } set { _deliveryCreateSecureSend = value; } }

        private String _doubleOptInSendConfirmationCode;
        /// <summary>
        /// Get url for DoubleOptInSendConfirmationCode call
        /// </summary>
        public String DoubleOptInSendConfirmationCode { get { return _doubleOptInSendConfirmationCode; } set { _doubleOptInSendConfirmationCode = value; } }

        private String _doubleOptInVerifyConfirmationCode;
        /// <summary>
        /// Get url for DoubleOptInVerifyConfirmationCode call
        /// </summary>
        public String DoubleOptInVerifyConfirmationCode { get { return _doubleOptInVerifyConfirmationCode; } set { _doubleOptInVerifyConfirmationCode = value; } }

        private String _fileSafeTrashInfo;
        /// <summary>
        /// Get url for FileSafeTrashInfo call
        /// </summary>
        public String FileSafeTrashInfo { get { return _fileSafeTrashInfo; } set { _fileSafeTrashInfo = value; } }

        private String _fileSafeFileRestore;
        /// <summary>
        /// Get url for FileSafeFileRestore call
        /// </summary>
        public String FileSafeFileRestore { get { return _fileSafeFileRestore; } set { _fileSafeFileRestore = value; } }

        private String _fileSafeFolderRestore;
        /// <summary>
        /// Get url for FileSafeFolderRestore call
        /// </summary>
        public String FileSafeFolderRestore { get { return _fileSafeFolderRestore; } set { _fileSafeFolderRestore = value; } }

        private String _fileSafeRootInfo;
        /// <summary>
        /// Get url for FileSafeRootInfo call
        /// </summary>
        public String FileSafeRootInfo { get { return _fileSafeRootInfo; } set { _fileSafeRootInfo = value; } }

        private String _fileSafeObjectInfo;
        /// <summary>
        /// Get url for FileSafeObjectInfo call
        /// </summary>
        public String FileSafeObjectInfo { get { return _fileSafeObjectInfo; } set { _fileSafeObjectInfo = value; } }

        private String _fileSafeSafesInfo;
        /// <summary>
        /// Get url for FileSafeSafesInfo call
        /// </summary>
        public String FileSafeSafesInfo { get { return _fileSafeSafesInfo; } set { _fileSafeSafesInfo = value; } }

        private String _fileSafeFileDelete;
        /// <summary>
        /// Get url for FileSafeFileDelete call
        /// </summary>
        public String FileSafeFileDelete { get { return _fileSafeFileDelete; } set { _fileSafeFileDelete = value; } }

        private String _fileSafeFolderCreate;
        /// <summary>
        /// Get url for FileSafeFolderCreate call
        /// </summary>
        public String FileSafeFolderCreate { get { return _fileSafeFolderCreate; } set { _fileSafeFolderCreate = value; } }

        private String _fileSafeFolderSetWeak;
        /// <summary>
        /// Get url for FileSafeFolderSetWeak call
        /// </summary>
        public String FileSafeFolderSetWeak { get { return _fileSafeFolderSetWeak; } set { _fileSafeFolderSetWeak = value; } }

        private String _fileSafeFolderDelete;
        /// <summary>
        /// Get url for FileSafeFolderDelete call
        /// </summary>
        public String FileSafeFolderDelete { get { return _fileSafeFolderDelete; } set { _fileSafeFolderDelete = value; } }

        private String _fileSafeFolderCopy;
        /// <summary>
        /// Get url for FileSafeFolderCopy call
        /// </summary>
        public String FileSafeFolderCopy { get { return _fileSafeFolderCopy; } set { _fileSafeFolderCopy = value; } }

        /// <summary>
        /// The copy-from-trash addresses are separate from the plain copy addresses for both
        /// folders and files.
        /// </summary>
        private String _fileSafeFolderCopyFromTrash;
        /// <summary>
        /// Get url for FileSafeFolderCopyFromTrash call
        /// </summary>
        public String FileSafeFolderCopyFromTrash { get { return _fileSafeFolderCopyFromTrash; } set { _fileSafeFolderCopyFromTrash = value; } }

        private String _fileSafeFileCopy;
        /// <summary>
        /// Get url for FileSafeFileCopy call
        /// </summary>
        public String FileSafeFileCopy { get { return _fileSafeFileCopy; } set { _fileSafeFileCopy = value; } }

        private String _fileSafeFileCopyFromTrash;
        /// <summary>
        /// Get url for FileSafeFileCopyFromTrash call
        /// </summary>
        public String FileSafeFileCopyFromTrash { get { return _fileSafeFileCopyFromTrash; } set { _fileSafeFileCopyFromTrash = value; } }

        private String _fileSafeFolderMove;
        /// <summary>
        /// Get url for FileSafeFolderMove call
        /// </summary>
        public String FileSafeFolderMove { get { return _fileSafeFolderMove; } set { _fileSafeFolderMove = value; } }

        private String _fileSafeFileMove;
        /// <summary>
        /// Get url for FileSafeFileMove call
        /// </summary>
        public String FileSafeFileMove { get { return _fileSafeFileMove; } set { _fileSafeFileMove = value; } }

        private String _fileSafeFileRename;
        /// <summary>
        /// Get url for FileSafeFileRename call
        /// </summary>
        public String FileSafeFileRename { get { return _fileSafeFileRename; } set { _fileSafeFileRename = value; } }

        private String _fileSafeFolderRename;
        /// <summary>
        /// Get url for FileSafeFolderRename call
        /// </summary>
        public String FileSafeFolderRename { get { return _fileSafeFolderRename; } set { _fileSafeFolderRename = value; } }

        private String _fileSafeConnectMedicalSafe;
        /// <summary>
        /// Get url for FileSafeConnectMedicalSafe call
        /// </summary>
        public String FileSafeConnectMedicalSafe { get { return _fileSafeConnectMedicalSafe; } set { _fileSafeConnectMedicalSafe = value; } }

        private String _fileSafeObjectsDownload;
        /// <summary>
        /// Get url for FileSafeObjectsDownload call
        /// </summary>
        public String FileSafeObjectsDownload { get { return _fileSafeObjectsDownload; } set { _fileSafeObjectsDownload = value; } }

        private String _fileSafeFileUpload;
        /// <summary>
        /// Get url for FileSafeFileUpload call
        /// </summary>
        public String FileSafeFileUpload { get { return _fileSafeFileUpload; } set { _fileSafeFileUpload = value; } }

        private String _fullTextSearchQuery;
        /// <summary>
        /// Get url for FullTextSearchQuery call
        /// </summary>
        public String FullTextSearchQuery { get { return _fullTextSearchQuery; } set { _fullTextSearchQuery = value; } }

        private String _fileSafeInfoLoadIdentities;
        /// <summary>
        /// Get url for FileSafeInfoLoadIdentities call
        /// </summary>
        public String FileSafeInfoLoadIdentities { get { return _fileSafeInfoLoadIdentities; } set { _fileSafeInfoLoadIdentities = value; } }

        private String _initialData;
        /// <summary>
        /// Get url for InitialData call
        /// </summary>
        public String InitialData { get { return _initialData; } set { _initialData = value; } }

        private String _keepAlive;
        /// <summary>
        /// Get url for KeepAlive call
        /// </summary>
        public String KeepAlive { get { return _keepAlive; } set { _keepAlive = value; } }

        private String _login;
        /// <summary>
        /// Get url for Login call
        /// </summary>
        public String Login { get { return _login; } set { _login = value; } }

        private String _logout;
        /// <summary>
        /// Get url for Logout call
        /// </summary>
        public String Logout { get { return _logout; } set { _logout = value; } }

        private String _markFileRead;
        /// <summary>
        /// Get url for MarkFileRead call
        /// </summary>
        public String MarkFileRead { get { return _markFileRead; } set { _markFileRead = value; } }

        private String _markFolderRead;
        /// <summary>
        /// Get url for MarkFolderRead call
        /// </summary>
        public String MarkFolderRead { get { return _markFolderRead; } set { _markFolderRead = value; } }

        private String _markFileUnread;
        /// <summary>
        /// Get url for MarkFileUnread call
        /// </summary>
        public String MarkFileUnread { get { return _markFileUnread; } set { _markFileUnread = value; } }

        private String _markFolderUnread;
        /// <summary>
        /// Get url for MarkFolderUnread call
        /// </summary>
        public String MarkFolderUnread { get { return _markFolderUnread; } set { _markFolderUnread = value; } }

        private String _passwordsGet;
        /// <summary>
        /// Get url for PasswordsGet call
        /// </summary>
        public String PasswordsGet { get { return _passwordsGet; } set { _passwordsGet = value; } }

        private String _passwordsDelete;
        /// <summary>
        /// Get url for PasswordsDelete call
        /// </summary>
        public String PasswordsDelete { get { return _passwordsDelete; } set { _passwordsDelete = value; } }

        /// <summary>
        /// Create and update each come in an existing-category and a new-category form. That gives
        /// four independent addresses, and each must be assigned.
        /// </summary>
        private String _passwordsCreateWithExistingCategory;
        /// <summary>
        /// Get url for PasswordsCreateWithExistingCategory call
        /// </summary>
        public String PasswordsCreateWithExistingCategory { get { return _passwordsCreateWithExistingCategory; } set { _passwordsCreateWithExistingCategory = value; } }

        private String _passwordCategoryMarkAsWeak;
        /// <summary>
        /// Get url for PasswordCategoryMarkAsWeak call
        /// </summary>
        public String PasswordCategoryMarkAsWeak { get { return _passwordCategoryMarkAsWeak; } set { _passwordCategoryMarkAsWeak = value; } }

        private String _passwordsCreateWithNewCategory;
        /// <summary>
        /// Get url for PasswordsCreateWithNewCategory call
        /// </summary>
        public String PasswordsCreateWithNewCategory { get { return _passwordsCreateWithNewCategory; } set { _passwordsCreateWithNewCategory = value; } }

        private String _passwordsUpdateWithExistingCategory;
        /// <summary>
        /// Get url for PasswordsUpdateWithExistingCategory call
        /// </summary>
        public String PasswordsUpdateWithExistingCategory { get { return _passwordsUpdateWithExistingCategory; } set { _passwordsUpdateWithExistingCategory = value; } }

        private String _passwordsUpdateWithNewCategory;
        /// <summary>
        /// Get url for PasswordsUpdateWithNewCategory call
        /// </summary>
        public String PasswordsUpdateWithNewCategory { get { return _passwordsUpdateWithNewCategory; } set { _passwordsUpdateWithNewCategory = value; } }

        private String _passwordsQuota;
        /// <summary>
        /// Get url for PasswordsQuota call
        /// </summary>
        public String PasswordsQuota { get { return _passwordsQuota; } set { _passwordsQuota = value; } }

        /// <summary>
        /// PreInitialData is a separate address from InitialData. Assigning one leaves the other
        /// null.
        /// </summary>
        private String _preInitialData;
        /// <summary>
        /// Get url for PreInitialData call
        /// </summary>
        public String PreInitialData { get { return _preInitialData; } set { _preInitialData = value; } }

        private String _resolveDeepLinkId;
        /// <summary>
        /// Get url for ResolveDeepLinkId call
        /// </summary>
        public String ResolveDeepLinkId { get { return _resolveDeepLinkId; } set { _resolveDeepLinkId = value; } }

        private String _settings;
        /// <summary>
        /// Get url for Settings call
        /// </summary>
        public String Settings { get { return _settings; } set { _settings = value; } }

        private String _settingsLanguageUpdate;
        /// <summary>
        /// Get url for SettingsLanguageUpdate call
        /// </summary>
        public String SettingsLanguageUpdate { get { return _settingsLanguageUpdate; } set { _settingsLanguageUpdate = value; } }

        private String _settingsMailIn;
        /// <summary>
        /// Get url for SettingsMailIn call
        /// </summary>
        public String SettingsMailIn { get { return _settingsMailIn; } set { _settingsMailIn = value; } }

        private String _settingsMailInActivate;
        /// <summary>
        /// Get url for SettingsMailInActivate call
        /// </summary>
        public String SettingsMailInActivate { get { return _settingsMailInActivate; } set { _settingsMailInActivate = value; } }

        private String _settingsMailInDeactivate;
        /// <summary>
        /// Get url for SettingsMailInDeactivate call
        /// </summary>
        public String SettingsMailInDeactivate { get { return _settingsMailInDeactivate; } set { _settingsMailInDeactivate = value; } }

        private String _settingsSaveTwoFactorAuthentication;
        /// <summary>
        /// Get url for SettingsSaveTwoFactorAuthentication call
        /// </summary>
        public String SettingsSaveTwoFactorAuthentication { get { return _settingsSaveTwoFactorAuthentication; } set { _settingsSaveTwoFactorAuthentication = value; } }

        private String _versionCheck;
        /// <summary>
        /// Get url for VersionCheck call
        /// </summary>
        public String VersionCheck { get { return _versionCheck; } set { _versionCheck = value; } }

        /// <summary>
        /// WebRegistrationPage is described as a page rather than a call. It is still stored and
        /// read like the other addresses.
        /// </summary>
        private String _webRegistrationPage;
        /// <summary>
        /// Get url for WebRegistrationPage
        /// </summary>
        public String WebRegistrationPage { get { return _webRegistrationPage; } set { _webRegistrationPage = value; } }
        /// <summary>
        /// Get url for API version
        /// </summary>
        public virtual String ApiVersion { get; }

        /// <summary>
        /// PaymentSlipUpload follows the same field-backed pattern as the other addresses, even
        /// though it is declared after ApiVersion.
        /// </summary>
        private String _paymentSlipUpload;
        /// <summary>
        /// Get url for PaymentSlipUpload call
        /// </summary>
        public String PaymentSlipUpload { get { return _paymentSlipUpload; } set { _paymentSlipUpload = value; } }

		/// <summary>
		/// The constructor takes an API path. Every address property also has a public setter, so
		/// any of them can be replaced after construction.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UrlsConfiguration(String apiPath)
        {
        }
    }
}
