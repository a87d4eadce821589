/*
 * Central list of page keys passed to the navigation service. Most members apply nameof to
 * themselves, so each returns its own member name as a string. For example, ChangeEnvironmentPage
 * returns "ChangeEnvironmentPage", which matches the page class of that name. Callers such as
 * NavigateToWebView pass these keys to NavigateToAsync instead of literal strings.
 */
namespace MitaVik.Mobile.Core.XF.Views
{
    /// <summary>
    /// This class is used to navigate between Pages.
    /// If the name on the page is changed you need to change it here.
    /// </summary>
    public static class NavigationServiceHelper
    {
        /// <summary>
        /// nameof yields a constant string, so these getter-only properties have no setter and
        /// always return the same value.
        /// </summary>
        public static string AppContainerPage => nameof(AppContainerPage);
        public static string ChangeEnvironmentPage => nameof(ChangeEnvironmentPage);
        public static string InitPage => nameof(InitPage);
        public static string LoginPage => nameof(LoginPage);
        public static string LoginProgressPage => nameof(LoginProgressPage);
        public static string LoginMethodPage => nameof(LoginMethodPage);
        public static string LoginTwoFactorAuthenticationPage => nameof(LoginTwoFactorAuthenticationPage);
        public static string RegistrationPage => nameof(RegistrationPage);
        /// <summary>
        /// The key is the member name exactly as spelled, so the name the page is registered under
        /// must use the same letters.
        /// </summary>
        public static string LoginChallangePage => nameof(LoginChallangePage);
        public static string PasswordSafePage => nameof(PasswordSafePage);
        public static string PasswordPage => nameof(PasswordPage);
        public static string PasswordEditPage => nameof(PasswordEditPage);
        public static string FileSafePickerPage => nameof(FileSafePickerPage);
        public static string FileSafeFolderPage => nameof(FileSafeFolderPage);
        public static string FileSafeTrashPage => nameof(FileSafeTrashPage);
        public static string FileSafeFolderPickerPage => nameof(FileSafeFolderPickerPage);
        public static string FileSafeCreateFolderPage => nameof(FileSafeCreateFolderPage);
        public static string FileSafeSafeOnboardingPage => nameof(FileSafeSafeOnboardingPage);
        public static string FileSafeSafeOnboardingConfirmationPage => nameof(FileSafeSafeOnboardingConfirmationPage);
        public static string FileSafeSafeOnboardingTwoFactorPage => nameof(FileSafeSafeOnboardingTwoFactorPage);
        public static string LoginNfcPage => nameof(LoginNfcPage);
        /// <summary>
        /// This key has no Page suffix, yet it is still the bare member name FileSafeImageGallery.
        /// </summary>
        public static string FileSafeImageGallery => nameof(FileSafeImageGallery);
        public static string FileSafeVideoPlayer => nameof(FileSafeVideoPlayer);
        public static string FileSafeSecureSendPage => nameof(FileSafeSecureSendPage);
        public static string FileSafeSecureSendContactsPage => nameof(FileSafeSecureSendContactsPage);
        public static string FileSafeContactPage => nameof(FileSafeContactPage);
        public static string FileSafeTextView => nameof(FileSafeTextView);
        public static string PasswordSuggestPage => nameof(PasswordSuggestPage);
        public static string LoginElag => nameof(LoginElag);
        public static string SettingsOfflineLoginInformationPage => nameof(SettingsOfflineLoginInformationPage);
        public static string SetupTouchIdPage => nameof(SetupTouchIdPage);
        /// <summary>
        /// Used by NavigationHelper.NavigateToWebView as the target of its modal web page
        /// navigation.
        /// </summary>
        public static string WebPage => nameof(WebPage);
        public static string WizardPage => nameof(WizardPage);
        /// <summary>
        /// Returns a literal instead of nameof, so the string differs from the member name: callers
        /// use WizardWahtsNewPage and the navigation service receives WizardWhatsNewPage.
        /// </summary>
        public static string WizardWahtsNewPage => "WizardWhatsNewPage";
        public static string ForgotPasswordPage => nameof(ForgotPasswordPage);
        /// <summary>
        /// Declared as a public static field with an initializer instead of a getter. It is
        /// therefore assigned when the class is first initialized and, unlike the properties, can
        /// be reassigned by any code.
        /// </summary>
        public static string PasswordSafeCreateCategoryPage = nameof(PasswordSafeCreateCategoryPage);
        /// <summary>
        /// Also a writable static field; it holds its own name until something assigns another
        /// value.
        /// </summary>
        public static string FileSafeOpenInFiles = nameof(FileSafeOpenInFiles);
        public static string FolderEDocsPage => nameof(FolderEDocsPage);
        public static string TrashEDocsPage => nameof(TrashEDocsPage);
        public static string EDocsFilterPage => nameof(EDocsFilterPage);
        public static string EmptyPage => nameof(EmptyPage);
        public static string OnBoardingPage => nameof(OnBoardingPage);
        public static string BankingSafePage => nameof(BankingSafePage);
        /// <summary>
        /// A writable static field like the two above; it starts as its own name.
        /// </summary>
        public static string ScrollEditPage = nameof(ScrollEditPage);
        public static string SessionTimeOutPage => nameof(SessionTimeOutPage);
        /// <summary>
        /// The Settings keys below follow a parent-then-child naming pattern, such as
        /// SettingsAccount followed by SettingsAccountLogout, but each value is still just its
        /// member name.
        /// </summary>
        public static string SettingsRoot => nameof(SettingsRoot);
        public static string SettingsAccount => nameof(SettingsAccount);
        public static string SettingsAccountLogout => nameof(SettingsAccountLogout);
        public static string SettingsAccountInfo => nameof(SettingsAccountInfo);
        public static string SettingsAccountRecoveryCode => nameof(SettingsAccountRecoveryCode);
        public static string SettingsAccountMailIn => nameof(SettingsAccountMailIn);
        public static string SettingsSecurity => nameof(SettingsSecurity);
        public static string SettingsSecurityLogin => nameof(SettingsSecurityLogin);
        public static string SettingsSecurityChangePassword => nameof(SettingsSecurityChangePassword);
        public static string SettingsSecurityPasswordAutoFill => nameof(SettingsSecurityPasswordAutoFill);
        public static string SettingsSecurityShowPasswords => nameof(SettingsSecurityShowPasswords);
        public static string SettingsSecurityBackground => nameof(SettingsSecurityBackground);
        public static string SettingsLayout => nameof(SettingsLayout);
        public static string SettingsLayoutCompactLayout => nameof(SettingsLayoutCompactLayout);
        public static string SettingsLayoutLanguage => nameof(SettingsLayoutLanguage);
        public static string SettingsHelp => nameof(SettingsHelp);
        public static string SettingsHelpFaq => nameof(SettingsHelpFaq);
        public static string SettingsHelpAbout => nameof(SettingsHelpAbout);
        public static string SettingsHelpGDPR => nameof(SettingsHelpGDPR);
        public static string SettingsHelpToS => nameof(SettingsHelpToS);
    }
}
