/*
 * Builds the relative server route strings once, in the constructor. It computes one versioned
 * prefix from the given API path and the virtual ApiVersion, then assigns each route from that
 * prefix. The login, user-login creation and medical-safe routes are fixed strings instead.
 * AuthStatus and Settings are not assigned here. Every route is a public settable string, so later
 * assignments replace the computed values, and nothing recomputes them if the path or version
 * changes afterwards. The class sends no requests and does not check apiPath.
 */
namespace MitaVik.Mobile.Core.Session.Model
{
    /// <summary>
    /// Relative server routes, built once in the constructor from the API path and version.
    /// </summary>
    public class UrlsConfiguration
    {
        /// <summary>
        /// Joins with no separator: "api/" and version "4" give "api/4/", so apiPath must end with
        /// its own slash.
        /// </summary>
        public string GetApiPrefix(string apiPath)
        {
            // A null apiPath concatenates as an empty string, so the prefix becomes just "4/" with
            // the default version.
            return apiPath + ApiVersion + "/";
        }

        /// <summary>
        /// Each route below is a plain string with no checks, and its setter can overwrite what the
        /// constructor assigned.
        /// </summary>
        public string PreInitialData { get; set; }
        public string KeepAlive { get; set; }
        public string Login { get; set; }
        public string CreateUserLoginUrl { get; set; }
        public string Logout { get; set; }
        public string SettingsLanguageUpdate { get; set; }
        /// <summary>
        /// The constructor never assigns this property, so it stays null unless a caller sets it.
        /// </summary>
        public string AuthStatus { get; set; }
        public string ContactDetails { get; set; }
        public string ContactDetailsChange { get; set; }
        public string CreateUser { get; set; }
        public string CreateAccount { get; set; }
        public string ChangePassword { get; set; }
        /// <summary>
        /// The constructor does not assign this property either, so it also starts as null.
        /// </summary>
        public string Settings { get; set; }
        public string SettingsMailIn { get; set; }
        public string SettingsMailInActivate { get; set; }
        public string SettingsMailInDeactivate { get; set; }
        public string FileSafeTrashInfo { get; set; }
        public string FileSafeFileRestore { get; set; }
        public string FileSafeFolderRestore { get; set; }
        public string FileSafeRootInfo { get; set; }
        public string FileSafeObjectInfo { get; set; }
        public string FileSafeSafesInfo { get; set; }
        public string FileSafeFileDelete { get; set; }
        public string FileSafeFolderCreate { get; set; }
        public string FileSafeFolderSetWeak { get; set; }
        public string FileSafeFolderDelete { get; set; }
        public string FileSafeFolderCopy { get; set; }
        public string FileSafeFolderCopyFromTrash { get; set; }
        public string FileSafeFileCopy { get; set; }
        public string FileSafeFileCopyFromTrash { get; set; }
        public string FileSafeFolderMove { get; set; }
        public string FileSafeFileMove { get; set; }
        public string FileSafeFileRename { get; set; }
        public string FileSafeFolderRename { get; set; }
        public string FileSafeConnectMedicalSafe { get; set; }
        public string DeliveryCreateInsecureSend { get; set; }
        public string DeliveryCreateManualSecureSend { get; set; }
        public string DeliveryCreateSecureSend { get; set; }
        public string PasswordsGet { get; set; }
        public string PasswordsDelete { get; set; }
        public string PasswordsCreateWithExistingCategory { get; set; }
        public string PasswordCategoryMarkAsWeak { get; set; }
        public string PasswordsCreateWithNewCategory { get; set; }
        public string PasswordsUpdateWithExistingCategory { get; set; }
        public string PasswordsUpdateWithNewCategory { get; set; }
        public string PasswordsQuota { get; set; }
        public string FileSafeObjectsDownload { get; set; }
        public string FileSafeFileUpload { get; set; }
        public string InitialData { get; set; }
        public string MarkFileRead { get; set; }
        public string MarkFolderRead { get; set; }
        public string MarkFileUnread { get; set; }
        public string MarkFolderUnread { get; set; }
        /// <summary>
        /// Virtual so a subclass can change the version; it is read during construction, through
        /// GetApiPrefix.
        /// </summary>
        public virtual string ApiVersion { get { return "4"; } }

        /// <summary>
        /// The prefix is computed once here through the virtual ApiVersion. An override therefore
        /// runs before any derived constructor body, so it must not read fields that the body sets.
        /// </summary>
        public UrlsConfiguration(string apiPath)
        {
            // With apiPath "api/" and the default version, the prefix is "api/4/", so Logout
            // becomes "api/4/logout" and InitialData becomes "api/4/account/initial".
            var apiPrefix = GetApiPrefix(apiPath);

            // Public and preauth routes sit under the same versioned prefix as the others, and
            // only their path segment differs.
            this.PreInitialData = apiPrefix + "public/getXsrfInitializationData";
            this.Logout = apiPrefix + "logout";
            // Login and user creation have no versioned prefix and are used exactly as given.
            this.Login = "login";
            // This route differs from CreateUser below, which is versioned and goes to
            // public/createUser instead.
            this.CreateUserLoginUrl = "createuserlogin";

            // Account routes share the account/ segment. ChangePassword below also uses it,
            // pointing at changePassphrase.
            this.InitialData = apiPrefix + "account/initial";
            this.ContactDetails = apiPrefix + "account/getContactDetails";
            this.ContactDetailsChange = apiPrefix + "account/changeMobileContactDetails";

            this.CreateUser = apiPrefix + "public/createUser";
            this.CreateAccount = apiPrefix + "preauth/createAccount";
            this.ChangePassword = apiPrefix + "account/changePassphrase";

            // Among the files routes, only upload and download carry placeholder fields. The rest
            // are plain paths.
            this.FileSafeFileDelete = apiPrefix + "files/deleteFile";
            this.FileSafeFileRename = apiPrefix + "files/renameFile";
            // The braces are placeholders that callers must replace before sending; the XSRF token
            // goes in the query string.
            this.FileSafeFileUpload = apiPrefix + "files/upload?safeId={safeId}&rootFolderId={rootFolderId}&folderId={folderId}&folderPath={path}&fileName={name}&overwriteFileId={override}&xsrf-token={xsrf}";

            // Folder operations mirror the file ones. Copying from trash has its own endpoint,
            // separate from restore.
            this.FileSafeFolderCreate = apiPrefix + "files/createFolder";
            this.FileSafeFolderSetWeak = apiPrefix + "files/setFolderWeak";
            this.FileSafeFolderDelete = apiPrefix + "files/deleteFolder";
            this.FileSafeFolderRename = apiPrefix + "files/renameFolder";
            this.FileSafeFolderCopy = apiPrefix + "files/copyFolder";
            this.FileSafeFolderCopyFromTrash = apiPrefix + "files/copyFolderFromTrash";
            this.FileSafeFileCopy = apiPrefix + "files/copyFile";
            this.FileSafeFileCopyFromTrash = apiPrefix + "files/copyFileFromTrash";

            // The property names do not match the server segments one to one. FileSafeObjectInfo
            // maps to getFolder, and FileSafeRootInfo maps to getRoot.
            this.FileSafeRootInfo = apiPrefix + "files/getRoot";
            this.FileSafeObjectInfo = apiPrefix + "files/getFolder";
            this.FileSafeFolderMove = apiPrefix + "files/moveFolder";
            this.FileSafeFileMove = apiPrefix + "files/moveFile";
            this.FileSafeFileRestore = apiPrefix + "files/restoreFile";
            this.FileSafeFolderRestore = apiPrefix + "files/restoreFolder";

            // File and folder ids, the encoding and the XSRF token are substituted by the caller.
            this.FileSafeObjectsDownload = apiPrefix + "files/downloadObjects?files={filesIds}&folders={foldersIds}&encoding={encoding}&xsrf-token={xsrf}";

            // FileSafeSafesInfo points at files/quota, not at a separate safes listing.
            this.FileSafeSafesInfo = apiPrefix + "files/quota";
            this.FileSafeTrashInfo = apiPrefix + "files/getTrash";

            // Has no prefix and its own fixed version; {0} is the step, filled in with
            // string.Format.
            this.FileSafeConnectMedicalSafe = "api/medicalsafe/1/connect/step/{0}";

            // The three delivery routes share the delivery/ segment and differ only in their final
            // name.
            this.DeliveryCreateInsecureSend = apiPrefix + "delivery/createInsecureSend";
            this.DeliveryCreateManualSecureSend = apiPrefix + "delivery/createManualSecureSend";
            this.DeliveryCreateSecureSend = apiPrefix + "delivery/createSecureSend";

            // The password routes share passwords/ and split create and update by whether the
            // category already exists.
            this.PasswordsGet = apiPrefix + "passwords/get";
            this.PasswordsDelete = apiPrefix + "passwords/delete";
            this.PasswordsCreateWithExistingCategory = apiPrefix + "passwords/createPasswordWithExistingCategory";
            this.PasswordsCreateWithNewCategory = apiPrefix + "passwords/createPasswordWithNewCategory";
            this.PasswordCategoryMarkAsWeak = apiPrefix + "passwords/markCategoryAsWeak";
            this.PasswordsUpdateWithExistingCategory = apiPrefix + "passwords/updatePasswordWithExistingCategory";
            this.PasswordsUpdateWithNewCategory = apiPrefix + "passwords/updatePasswordWithNewCategory";
            this.PasswordsQuota = apiPrefix + "passwords/quota";

            // The language update sits under account/, while the three mail-in routes share
            // mailIn/.
            this.SettingsLanguageUpdate = apiPrefix + "account/setLanguage";
            this.SettingsMailIn = apiPrefix + "mailIn/info";
            this.SettingsMailInActivate = apiPrefix + "mailIn/activate";
            this.SettingsMailInDeactivate = apiPrefix + "mailIn/deactivate";

            // Assigns the same value as the earlier line, so removing either one leaves the result
            // unchanged.
            this.SettingsLanguageUpdate = apiPrefix + "account/setLanguage";

            // KeepAlive reads session status under public/, the same segment used by
            // PreInitialData.
            this.KeepAlive = apiPrefix + "public/getSessionStatus";

            // Read and unread markers exist separately for files and folders, all under files/.
            this.MarkFileRead = apiPrefix + "files/markFileAsRead";
            this.MarkFileUnread = apiPrefix + "files/markFileAsUnread";
            this.MarkFolderRead = apiPrefix + "files/markFolderAsRead";
            this.MarkFolderUnread = apiPrefix + "files/markFolderAsUnread";
        }
    }
}
