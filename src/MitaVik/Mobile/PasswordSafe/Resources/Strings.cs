namespace MitaVik.Mobile.PasswordSafe.Resources
{
    /// <summary>
    /// Translation keys of the password safe screens; each value is its own name, passed to ILocalize.Translate.
    /// </summary>
    public static class Strings
    {
        /// <summary>
        /// A value must equal its name, since the name is the lookup key. Renaming a constant means
        /// renaming the key in the translation resources too.
        /// </summary>
        public const string BUTTON_CANCEL = nameof(BUTTON_CANCEL);
        public const string BUTTON_DELETE = nameof(BUTTON_DELETE);
        public const string BUTTON_KEEP_EDITING = nameof(BUTTON_KEEP_EDITING);
        public const string DIALOG_DISCARD_UNSAVED_CHANGES_TITLE = nameof(DIALOG_DISCARD_UNSAVED_CHANGES_TITLE);
        public const string DIALOG_SAVING = nameof(DIALOG_SAVING);
        public const string DIALOG_UNSAVED_CHANGES_GO_BACK = nameof(DIALOG_UNSAVED_CHANGES_GO_BACK);
        public const string DIALOG_UNSAVED_CHANGES_MESSAGE = nameof(DIALOG_UNSAVED_CHANGES_MESSAGE);
        public const string DIALOG_UNSAVED_CHANGES_TITLE = nameof(DIALOG_UNSAVED_CHANGES_TITLE);
        public const string ERROR_CREATE_PW = nameof(ERROR_CREATE_PW);
        public const string ERROR_DELETE_PW = nameof(ERROR_DELETE_PW);
        public const string ERROR_GENERIC_MESSAGE = nameof(ERROR_GENERIC_MESSAGE);
        public const string ERROR_GENERIC_TITLE = nameof(ERROR_GENERIC_TITLE);
        public const string ERROR_INTERNET_CONNECTION_MESSAGE = nameof(ERROR_INTERNET_CONNECTION_MESSAGE);
        public const string ERROR_INTERNET_CONNECTION_TITLE = nameof(ERROR_INTERNET_CONNECTION_TITLE);
        public const string ERROR_PASSWORDS_QUOTA_REACHED = nameof(ERROR_PASSWORDS_QUOTA_REACHED);
        public const string ERROR_SAVE_PW = nameof(ERROR_SAVE_PW);
        public const string LABEL_DISCARD = nameof(LABEL_DISCARD);
        public const string LABEL_EDIT_PASSWORD = nameof(LABEL_EDIT_PASSWORD);
        public const string LABEL_ERROR = nameof(LABEL_ERROR);
        public const string LABEL_HIDE = nameof(LABEL_HIDE);
        public const string LABEL_NEW_CATEGORY = nameof(LABEL_NEW_CATEGORY);
        public const string LABEL_NEW_PASSWORD = nameof(LABEL_NEW_PASSWORD);
        public const string LABEL_SAVE = nameof(LABEL_SAVE);
        public const string LABEL_SHOW = nameof(LABEL_SHOW);
        public const string PROMPT_DELETE_PW_MESSAGE = nameof(PROMPT_DELETE_PW_MESSAGE);
        public const string PROMPT_DELETE_PW_TITLE = nameof(PROMPT_DELETE_PW_TITLE);
        public const string SUCCESS_CREATE_PW = nameof(SUCCESS_CREATE_PW);
        public const string SUCCESS_DELETE_PW = nameof(SUCCESS_DELETE_PW);
        public const string SUCCESS_SAVE_PW = nameof(SUCCESS_SAVE_PW);
    }
}
