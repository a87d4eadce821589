namespace MitaVik.Mobile.Core.AppResources
{
    /// <summary>
    /// Translation keys, passed to ILocalize.Translate.
    /// </summary>
    public static class Strings
    {
        /// <summary>
        /// Each key's value is its own name, so renaming a constant changes the key that
        /// translations are looked up by.
        /// </summary>
        public const string LABEL_ATTENTION = nameof(LABEL_ATTENTION);
        public const string DIALOG_OPTIN_3DTOUCH_SCANNER = nameof(DIALOG_OPTIN_3DTOUCH_SCANNER);
        public const string BUTTON_YES = nameof(BUTTON_YES);
        public const string BUTTON_NO = nameof(BUTTON_NO);
        public const string BUTTON_ALWAYS = nameof(BUTTON_ALWAYS);
    }
}
