using System;
using System.Globalization;
using System.Linq;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.PasswordSafe.Services;
using MitaVik.Mobile.Settings.Services;
using TinyIoC;
using Xunit;
using static MitaVik.Mobile.Settings.UserSettings;

namespace MitaVik.Mobile.Tests
{
    /// <summary>
    /// The settings tab and the server's account settings routes: each job driven on the text
    /// screen, checked on the screen, in the app's stored settings or in what the server stored.
    /// </summary>
    public class SettingsTests
    {
        /// <summary>
        /// A const, so that it can also appear in the InlineData arguments below.
        /// </summary>
        private const string NewPassword = "Staple-Orange-Kite-42";

        private static T Resolve<T>() where T : class => TinyIoCContainer.Current.Resolve<T>();

        /// <summary>Signs alice up; the app logs her in.</summary>
        private static string LogIn(AppRun run) => Settle(run, run.Register("alice"));

        /// <summary>Logs in on the login page with the given password (the username is remembered or typed).</summary>
        private static string LogInAgain(AppRun run, string password, string user = "alice")
        {
            var screen = run.Send($"type FormUsernameId {user}", $"type FormPasswordId {password}", "tap BUTTON_LOGIN");
            // A refused login shows an alert without the recovery-code reminder, and that screen
            // is handed back for the caller to assert on. The reminder is also an alert but means
            // success, so it still goes through Settle.
            return screen.Contains("!! alert") && !screen.Contains("BUTTON_RECOVERY_CODE_REMIND_LATER") ? screen : Settle(run, screen);
        }

        /// <summary>Waits for the password tab, closing the setup wizard and putting off the recovery-code reminder.</summary>
        private static string Settle(AppRun run, string screen)
        {
            // At most four rounds, each clearing one obstacle or waiting 300 ms. The loop stops
            // once the password tab shows with no "!! " dialog over it.
            for (var i = 0; i < 4 && !(screen.Contains("> PasswordSafePage") && !screen.Contains("!! ")); i++)
            {
                // Dialog buttons are sent by name without "tap", as with LABEL_OK and
                // BUTTON_CANCEL. Page elements are tapped.
                if (screen.Contains("BUTTON_RECOVERY_CODE_REMIND_LATER")) screen = run.Send("BUTTON_RECOVERY_CODE_REMIND_LATER");
                else if (screen.Contains("(WIZARD_CARD_CLOSE_BUTTONTEXT)")) screen = run.Send("tap WIZARD_CARD_CLOSE_BUTTONTEXT");
                else screen = run.Send("wait 300");
            }
            // The screen is the failure message, so a stuck dialog shows in the test output.
            Assert.True(screen.Contains("> PasswordSafePage") && !screen.Contains("!! "), screen);
            return screen;
        }

        /// <summary>Logs out from the password tab; the login page comes after the home page's short redirect.</summary>
        private static string LogOut(AppRun run) => LoginPage(run, run.Send("tap TAB_PASSWORDS", "tap logout"));

        private static string LoginPage(AppRun run, string screen)
        {
            // Waits at most 10 × 300 ms = 3 s for the home page to give way.
            for (var i = 0; i < 10 && screen.Contains("> HomePage"); i++) screen = run.Send("wait 300");
            return screen;
        }

        /// <summary>Opens a page of the settings tab through its menu entries.</summary>
        private static string Open(AppRun run, params string[] entries)
            => run.Send(new[] { "tap TAB_SETTINGS" }.Concat(entries.Select(e => "tap " + e)).ToArray());

        /// <summary>
        /// First throws when no such switch is on screen, failing the test. The line ends in ": on"
        /// or ": off", plus " disabled" when greyed out.
        /// </summary>
        private static string SwitchLine(string screen, string name)
            => screen.Split('\n').Select(l => l.Trim()).First(l => l.StartsWith("switch " + name + ":"));

        // ---------------------------------------------------------------- jobs

        [Fact]
        public void AccountInfoShowsLoginTypeAndPasswordCountFromTheServer()
        {
            using var run = AppRun.Start();
            LogIn(run);
            var passwords = Resolve<IPasswordService>();
            foreach (var title in new[] { "Mail", "Bank" })
                run.Phone.Host.Loop.Invoke(() => passwords.CreatePassword(title, null, "alice", "pw-" + title, null)).GetAwaiter().GetResult();
            // The type is changed only in the server's store. The logout and new login below are
            // how the app comes to show "gold".
            run.Server.Store.Update("alice", a => a.Type = "gold");
            LogOut(run);
            LogInAgain(run, AppRun.Password);

            var screen = Open(run, "LABEL_SETTINGS_NAVIGATION_ACCOUNT", "LABEL_SETTINGS_NAVIGATION_ACCOUNT_INFO");

            Assert.Contains("> SettingsAccountInfoPage", screen);
            Assert.Contains("LABEL_SETTINGS_ACCOUNT_INFO_USERNAME_TITLE | alice", screen);
            Assert.Contains("LABEL_SETTINGS_ACCOUNT_INFO_ACCOUNT_NAME_TITLE | gold", screen);
            var expiry = run.Server.Store.Find("alice").ExpiryDate;
            // Only the prefix up to " (" is checked, so whatever follows the date on the label is
            // free.
            Assert.Contains($"LABEL_SETTINGS_ACCOUNT_INFO_EXPIRY_TITLE | {expiry.ToString("d MMMM yyyy", CultureInfo.CurrentUICulture)} (", screen);
            Assert.Contains("LABEL_SETTINGS_ACCOUNT_INFO_STORAGE_TITLE | 0% of 1 GB", screen);
            Assert.Contains("LABEL_SETTINGS_ACCOUNT_INFO_PASSWORDS_TITLE | 2", screen);
        }

        [Fact]
        public void ChangedPasswordReplacesTheOldOneAtLogin()
        {
            using var run = AppRun.Start();
            LogIn(run);
            var before = run.Server.Store.Find("alice");

            var screen = Open(run, "LABEL_SETTINGS_NAVIGATION_SECURITY", "LABEL_SETTINGS_NAVIGATION_SECURITY_CHANGEPASSWORD");
            screen = run.Send($"type SettingsPasswordChangeNewPasswordId {NewPassword}", $"type SettingsPasswordChangeConfirmPasswordId {NewPassword}", "tap LABEL_SAVE");

            Assert.Contains("DIALOG_SETTING_PASSWORD_CHANGE_SUCCESS_TITLE", screen);
            var after = run.Server.Store.Find("alice");
            // A password change must replace all three stored values on the server, not just the
            // verifier.
            Assert.NotEqual(before.Salt, after.Salt);
            Assert.NotEqual(before.Verifier, after.Verifier);
            Assert.NotEqual(before.UserKey, after.UserKey);

            // After a successful change, either the recovery-code reminder or the plain OK dialog
            // may be up. Whichever shows is dismissed.
            run.Send(screen.Contains("BUTTON_RECOVERY_CODE_REMIND_LATER") ? "BUTTON_RECOVERY_CODE_REMIND_LATER" : "LABEL_OK");
            screen = LogOut(run);
            Assert.Contains("> LoginPage", screen);
            screen = LogInAgain(run, AppRun.Password);
            // The old password now fails. LogInAgain hands back the alert unsettled, and LABEL_OK
            // dismisses it.
            Assert.Contains("ERROR_LOGIN_WRONG_USERNAME_OR_PASSWORD", screen);
            run.Send("LABEL_OK");
            screen = LogInAgain(run, NewPassword);
            Assert.Contains("> PasswordSafePage", screen);
        }

        [Theory]
        [InlineData("", "", 1, "ERROR_LOGIN_PASSWORD_EMPTY")]
        [InlineData(NewPassword, "Staple-Orange-Kite-43", 1, "ERROR_SETTING_PASSWORD_CHANGE_NO_MATCH")]
        [InlineData("short-1", "short-1", 12, "ERROR_LOGIN_PASSWORD_TOO_SHORT")]
        public void ChangePasswordRefusesEmptyMismatchedAndTooShortPasswords(string password, string repeat, int minimumLength, string error)
        {
            using var run = AppRun.Start();
            LogIn(run);
            // The SecureSafe configuration sets no policy (minimum 1); a customer with one refuses shorter passwords.
            var policy = Resolve<ICustomerSpecificConfigurations>().PasswordPoliciesEnforcementParameters;
            var configured = policy.MinimumPasswordLenght;
            // The policy object is shared through the container. The finally block puts the old
            // minimum back so later tests are not affected.
            policy.MinimumPasswordLenght = minimumLength;
            try
            {
                var verifier = run.Server.Store.Find("alice").Verifier;

                Open(run, "LABEL_SETTINGS_NAVIGATION_SECURITY", "LABEL_SETTINGS_NAVIGATION_SECURITY_CHANGEPASSWORD");
                // Empty values are not typed at all, so the empty case leaves both fields
                // untouched.
                if (password.Length > 0) run.Send($"type SettingsPasswordChangeNewPasswordId {password}");
                if (repeat.Length > 0) run.Send($"type SettingsPasswordChangeConfirmPasswordId {repeat}");
                var screen = run.Send("tap LABEL_SAVE");

                Assert.Contains("!! alert", screen);
                Assert.Contains(error, screen);
                run.Send("LABEL_OK");
                // An unchanged verifier shows the refused change never reached the server.
                Assert.Equal(verifier, run.Server.Store.Find("alice").Verifier);
            }
            finally
            {
                policy.MinimumPasswordLenght = configured;
            }
        }

        [Fact]
        public void ChosenLanguageIsSentKeptAndLogsOut()
        {
            using var run = AppRun.Start();
            try
            {
                LogIn(run);
                var screen = Open(run, "LABEL_SETTINGS_NAVIGATION_LAYOUT", "LABEL_SETTINGS_NAVIGATION_LAYOUT_LANGUAGE", "LABEL_FRENCH");
                Assert.Contains("DIALOG_LANGUAGE_CHANGED_LOGOUT_MESSAGE", screen);
                // Logging out goes through the home page's redirect before the login page shows.
                screen = LoginPage(run, run.Send("BUTTON_LOGOUT_NOW"));

                Assert.Contains("> LoginPage", screen);
                Assert.Equal("fr", run.Server.Store.Find("alice").LanguageCode);
                Assert.Equal(LanguageSettings.FR, Resolve<IUserSettingsService>().LoadSettings().Language);

                // The phone app starts again and must read French back from its stored settings.
                run.StartPhone();
                LogInAgain(run, AppRun.Password);
                screen = Open(run, "LABEL_SETTINGS_NAVIGATION_LAYOUT", "LABEL_SETTINGS_NAVIGATION_LAYOUT_LANGUAGE");
                Assert.Contains("[x] LABEL_FRENCH", screen);
                Assert.Contains("[ ] LABEL_ENGLISH", screen);
            }
            finally
            {
                // SetLocale sets the process-wide UI culture.
                CultureInfo.DefaultThreadCurrentUICulture = null;
            }
        }

        [Fact]
        public void CompactLayoutSwitchesOnAndOff()
        {
            using var run = AppRun.Start();
            LogIn(run);
            var screen = Open(run, "LABEL_SETTINGS_NAVIGATION_LAYOUT", "LABEL_SETTINGS_NAVIGATION_LAYOUT_COMPACTLAYOUT");
            Assert.EndsWith(": off", SwitchLine(screen, "LABEL_SETTINGS_NAVIGATION_LAYOUT_COMPACTLAYOUT"));

            // Leaving the page and opening it again shows the switch reads the stored value, not
            // only the state just tapped.
            screen = run.Send("tap LABEL_SETTINGS_NAVIGATION_LAYOUT_COMPACTLAYOUT", "back", "tap LABEL_SETTINGS_NAVIGATION_LAYOUT_COMPACTLAYOUT");
            Assert.EndsWith(": on", SwitchLine(screen, "LABEL_SETTINGS_NAVIGATION_LAYOUT_COMPACTLAYOUT"));
            Assert.True(Resolve<IUserSettingsService>().LoadCompactLayout());

            run.Send("tap LABEL_SETTINGS_NAVIGATION_LAYOUT_COMPACTLAYOUT");
            Assert.False(Resolve<IUserSettingsService>().LoadCompactLayout());
        }

        [Fact]
        public void RememberUsernameAndOfflineLoginSwitchOnAndOff()
        {
            using var run = AppRun.Start();
            LogIn(run);
            var settings = Resolve<IUserSettingsService>();
            var screen = Open(run, "LABEL_SETTINGS_NAVIGATION_SECURITY", "LABEL_SETTINGS_NAVIGATION_SECURITY_LOGIN");
            // Defaults on first login: remember username on, offline login off.
            Assert.EndsWith(": on", SwitchLine(screen, "LABEL_SETTINGS_REMEMBER_USERNAME_TITLE"));
            Assert.EndsWith(": off", SwitchLine(screen, "LABEL_SETTINGS_OFFLINE_MODE_STORE_PASSWORD"));

            // Turning offline login on needs no confirmation; only turning it off asks.
            screen = run.Send("tap LABEL_SETTINGS_OFFLINE_MODE_STORE_PASSWORD");
            Assert.EndsWith(": on", SwitchLine(screen, "LABEL_SETTINGS_OFFLINE_MODE_STORE_PASSWORD"));
            Assert.True(settings.LoadOfflineModeIsEnabled());
            // Turning it off asks first; cancelled, the switch goes back on.
            screen = run.Send("tap LABEL_SETTINGS_OFFLINE_MODE_STORE_PASSWORD");
            Assert.Contains("LABEL_SETTINGS_PASSWORDS_EXPLANATION", screen);
            screen = run.Send("BUTTON_CANCEL");
            Assert.EndsWith(": on", SwitchLine(screen, "LABEL_SETTINGS_OFFLINE_MODE_STORE_PASSWORD"));
            Assert.True(settings.LoadOfflineModeIsEnabled());

            // With remember username off, the login page shows an empty username field. The
            // offline login switch appears there because offline mode is on.
            run.Send("tap LABEL_SETTINGS_REMEMBER_USERNAME_TITLE");
            screen = LogOut(run);
            Assert.Contains("entry FormUsernameId: _", screen);
            Assert.Contains("switch LABEL_LOGIN_OFFLINE", screen);

            LogInAgain(run, AppRun.Password);
            Open(run, "LABEL_SETTINGS_NAVIGATION_SECURITY", "LABEL_SETTINGS_NAVIGATION_SECURITY_LOGIN");
            // BUTTON_YES confirms turning offline login off. The second tap turns remember
            // username back on.
            screen = run.Send("tap LABEL_SETTINGS_OFFLINE_MODE_STORE_PASSWORD", "BUTTON_YES", "tap LABEL_SETTINGS_REMEMBER_USERNAME_TITLE");
            Assert.EndsWith(": off", SwitchLine(screen, "LABEL_SETTINGS_OFFLINE_MODE_STORE_PASSWORD"));
            Assert.EndsWith(": on", SwitchLine(screen, "LABEL_SETTINGS_REMEMBER_USERNAME_TITLE"));
            Assert.False(settings.LoadOfflineModeIsEnabled());
            screen = LogOut(run);
            Assert.Contains("entry FormUsernameId: alice", screen);
            // With offline mode off, the login page has no offline switch.
            Assert.DoesNotContain("switch LABEL_LOGIN_OFFLINE", screen);
        }

        [Fact]
        public void DeviceAuthenticationSwitchesOnWithPasswordAndFingerAndOff()
        {
            // Environment variables are process-wide. This one is set before the run starts and
            // cleared in finally so later tests do not inherit it.
            Environment.SetEnvironmentVariable("PHONE_FINGERPRINT", "1");
            try
            {
                using var run = AppRun.Start();
                LogIn(run);
                var device = Resolve<IDeviceAuthService>();
                var screen = Open(run, "LABEL_SETTINGS_NAVIGATION_SECURITY", "LABEL_SETTINGS_NAVIGATION_SECURITY_LOGIN");
                Assert.EndsWith(": off", SwitchLine(screen, "LABEL_SETTINGS_TOUCH_ID_TITLE_ANDROID"));

                // The account password is answered in the prompt before the fingerprint dialog
                // appears.
                screen = run.Send("tap LABEL_SETTINGS_TOUCH_ID_TITLE_ANDROID", AppRun.Password);
                Assert.Contains("DIALOG_TOUCH_ID_NEW_TITLE_ANDROID", screen);
                screen = run.Send("Touch sensor", "LABEL_OK");
                Assert.EndsWith(": on", SwitchLine(screen, "LABEL_SETTINGS_TOUCH_ID_TITLE_ANDROID"));
                screen = run.Send("back", "tap LABEL_SETTINGS_NAVIGATION_SECURITY_LOGIN");
                Assert.EndsWith(": on", SwitchLine(screen, "LABEL_SETTINGS_TOUCH_ID_TITLE_ANDROID"));
                // Turning the switch on stores the username with the device authentication
                // service; turning it off removes it.
                Assert.Equal("alice", device.LoadUsername().Result);
                Assert.True(Resolve<IUserSettingsService>().LoadSettings().LoginWithTouchId);

                screen = run.Send("tap LABEL_SETTINGS_TOUCH_ID_TITLE_ANDROID");
                Assert.EndsWith(": off", SwitchLine(screen, "LABEL_SETTINGS_TOUCH_ID_TITLE_ANDROID"));
                Assert.Null(device.LoadUsername().Result);
                Assert.False(Resolve<IUserSettingsService>().LoadSettings().LoginWithTouchId);

                // A wrong password is refused before the finger is asked for.
                screen = run.Send("tap LABEL_SETTINGS_TOUCH_ID_TITLE_ANDROID", "Wrong-Password-1");
                Assert.Contains("ERROR_SETTINGS_TOUCHID_INVALID_PASSWORD_MESSAGE", screen);
                screen = run.Send("LABEL_OK");
                Assert.EndsWith(": off", SwitchLine(screen, "LABEL_SETTINGS_TOUCH_ID_TITLE_ANDROID"));
                Assert.Null(device.LoadUsername().Result);
            }
            finally
            {
                Environment.SetEnvironmentVariable("PHONE_FINGERPRINT", null);
            }
        }

        [Fact]
        public void PasswordAutofillWaitsForItsRequirementsThenTurnsOn()
        {
            Environment.SetEnvironmentVariable("PHONE_FINGERPRINT", "1");
            try
            {
                using var run = AppRun.Start();
                LogIn(run);
                var screen = Open(run, "LABEL_SETTINGS_NAVIGATION_SECURITY", "LABEL_SETTINGS_NAVIGATION_SECURITY_AUTOFILL");
                // Autofill cannot be switched on while requirements are missing. Each missing one
                // shows as a link.
                Assert.EndsWith(": off disabled", SwitchLine(screen, "LABEL_SETTINGS_NAVIGATION_SECURITY_AUTOFILL"));
                Assert.Contains("link FEATURE_DEPENDENCY_MISSING_OFFLINE_MODE", screen);

                // The requirement links lead to the login settings.
                screen = run.Send("tap FEATURE_DEPENDENCY_MISSING_OFFLINE_MODE");
                Assert.Contains("> SecurityLoginPage", screen);
                // Offline login, then device authentication (password and finger), meet the
                // requirements.
                run.Send("tap LABEL_SETTINGS_OFFLINE_MODE_STORE_PASSWORD", "tap LABEL_SETTINGS_TOUCH_ID_TITLE_ANDROID", AppRun.Password, "Touch sensor", "LABEL_OK");
                screen = run.Send("back");
                Assert.EndsWith(": off", SwitchLine(screen, "LABEL_SETTINGS_NAVIGATION_SECURITY_AUTOFILL"));
                Assert.DoesNotContain("FEATURE_DEPENDENCY_MISSING", screen);

                screen = run.Send("tap LABEL_SETTINGS_NAVIGATION_SECURITY_AUTOFILL");
                Assert.Contains("AUTOFILL_ENABLE_SETTINGS_TITLE", screen);
                screen = run.Send("BUTTON_CONTINUE");
                // Continuing goes to the system autofill settings. Afterwards the device reports
                // autofill as enabled, and the page shows it on when reopened.
                Assert.Contains("opened the system autofill settings", screen);
                Assert.True(Resolve<MitaVik.Mobile.Core.IDevice>().IsPasswordAutofillEnabled().Result);
                screen = run.Send("back", "tap LABEL_SETTINGS_NAVIGATION_SECURITY_AUTOFILL");
                Assert.EndsWith(": on", SwitchLine(screen, "LABEL_SETTINGS_NAVIGATION_SECURITY_AUTOFILL"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PHONE_FINGERPRINT", null);
            }
        }

        [Fact]
        public void BackgroundTimeoutAndRemainActiveAreKept()
        {
            using var run = AppRun.Start();
            LogIn(run);
            var screen = Open(run, "LABEL_SETTINGS_NAVIGATION_SECURITY", "LABEL_SETTINGS_NAVIGATION_SECURITY_BACKGROUND");
            Assert.EndsWith(": on", SwitchLine(screen, "LABEL_SETTINGS_SECURITY_REMAIN_ACTIVE"));
            // Default background timeout is 2 minutes, on a range of 1 to 30.
            Assert.Contains("slider 2 min: 2 (1..30)", screen);

            // The slider value is kept: reopening the page shows 12, and the stored timeout is 12
            // minutes.
            screen = run.Send("type min 12", "back", "tap LABEL_SETTINGS_NAVIGATION_SECURITY_BACKGROUND");
            Assert.Contains("slider 12 min: 12 (1..30)", screen);
            Assert.Equal(TimeSpan.FromMinutes(12), Resolve<IUserSettingsService>().LoadSettings().Security.BackgroundTimeout);

            screen = run.Send("tap LABEL_SETTINGS_SECURITY_REMAIN_ACTIVE");
            Assert.EndsWith(": off", SwitchLine(screen, "LABEL_SETTINGS_SECURITY_REMAIN_ACTIVE"));
            // With remain active off, the slider is disabled but keeps its value.
            Assert.Contains("slider 12 min: 12 (1..30) disabled", screen);
            Assert.False(Resolve<IUserSettingsService>().LoadSettings().Security.RemainActiveInBackground);
        }

        [Fact]
        public void MailInSwitchesOnAndOffOnTheServerAndShowsTheAddress()
        {
            using var run = AppRun.Start();
            LogIn(run);
            var account = run.Server.Store.Find("alice");
            var screen = Open(run, "LABEL_SETTINGS_NAVIGATION_ACCOUNT", "LABEL_SETTINGS_NAVIGATION_ACCOUNT_MAILIN");
            Assert.Contains(account.MailInAddress, screen);
            Assert.EndsWith(": off", SwitchLine(screen, "LABEL_SETTINGS_SECURITY_MAILIN_ACTIVE"));

            screen = run.Send("tap LABEL_SETTINGS_SECURITY_MAILIN_ACTIVE");
            // No alert means the server accepted the change.
            Assert.DoesNotContain("!! ", screen);
            Assert.True(run.Server.Store.Find("alice").MailInActive);

            LogOut(run);
            LogInAgain(run, AppRun.Password);
            screen = Open(run, "LABEL_SETTINGS_NAVIGATION_ACCOUNT", "LABEL_SETTINGS_NAVIGATION_ACCOUNT_MAILIN");
            Assert.EndsWith(": on", SwitchLine(screen, "LABEL_SETTINGS_SECURITY_MAILIN_ACTIVE"));
            screen = run.Send("tap LABEL_SETTINGS_SECURITY_MAILIN_ACTIVE");
            Assert.EndsWith(": off", SwitchLine(screen, "LABEL_SETTINGS_SECURITY_MAILIN_ACTIVE"));
            Assert.False(run.Server.Store.Find("alice").MailInActive);

            // Refused by the server (the safe the app names is no longer the private one): the switch goes back.
            run.Server.Store.Update("alice", a => a.Safes[0].Type = "INBOX");
            screen = run.Send("tap LABEL_SETTINGS_SECURITY_MAILIN_ACTIVE");
            Assert.Contains("ERROR_SETTINGS_MAILIN_SYNC_ERROR_MESSAGE", screen);
            screen = run.Send("LABEL_OK");
            Assert.EndsWith(": off", SwitchLine(screen, "LABEL_SETTINGS_SECURITY_MAILIN_ACTIVE"));
            // After the refused request the server still has mail-in off.
            Assert.False(run.Server.Store.Find("alice").MailInActive);
        }

        /// <summary>Two quick taps, the second before the server answered the first: the server ends as the switch shows.</summary>
        [Fact]
        public void MailInTappedOnAndOffQuicklyEndsOffOnTheServer()
        {
            using var run = AppRun.Start();
            LogIn(run);
            Open(run, "LABEL_SETTINGS_NAVIGATION_ACCOUNT", "LABEL_SETTINGS_NAVIGATION_ACCOUNT_MAILIN");

            // The first tap is not waited for, so its server request may still be pending when the
            // second tap arrives. The server must end off, as the switch shows.
            run.Phone.Screen.Execute("tap LABEL_SETTINGS_SECURITY_MAILIN_ACTIVE"); // no wait for the app to settle
            var screen = run.Send("tap LABEL_SETTINGS_SECURITY_MAILIN_ACTIVE");
            Assert.EndsWith(": off", SwitchLine(screen, "LABEL_SETTINGS_SECURITY_MAILIN_ACTIVE"));
            Assert.False(run.Server.Store.Find("alice").MailInActive);
        }

        [Fact]
        public void RecoveryCodeShowsTheServersCodeInSixChunks()
        {
            using var run = AppRun.Start();
            LogIn(run);
            var code = run.Server.Store.Find("alice").RecoveryCode;

            var screen = Open(run, "LABEL_SETTINGS_NAVIGATION_ACCOUNT", "LABEL_SETTINGS_NAVIGATION_ACCOUNT_RECOVERYCODE");

            Assert.Contains("> SettingsRecoveryPage", screen);
            var lines = screen.Split('\n').Select(l => l.Trim()).ToList();
            // The first chunk is the code's first six characters on a line of its own. The six
            // lines from there, joined, must give the whole code. With six-character chunks, a
            // 36-character code fills the six lines exactly.
            var first = lines.IndexOf(code.Substring(0, 6));
            // IndexOf gives -1 when the chunk is missing. Index 0 is taken by the page line, so a
            // real match is always above zero.
            Assert.True(first > 0, screen);
            Assert.Equal(code, string.Concat(lines.Skip(first).Take(6)));
            Assert.Contains("LABEL_SETTINGS_RECOVERY_DATE_CREATED", screen);
            Assert.Contains(run.Server.Store.Find("alice").CodeCreationDate.ToString("d MMMM yyyy", CultureInfo.CurrentUICulture), screen);
        }

        [Fact]
        public void ShowPasswordsSwitchIsKept()
        {
            using var run = AppRun.Start();
            LogIn(run);
            var screen = Open(run, "LABEL_SETTINGS_NAVIGATION_SECURITY", "LABEL_SETTINGS_NAVIGATION_SECURITY_SHOWPASSWORDS");
            Assert.EndsWith(": off", SwitchLine(screen, "LABEL_SETTINGS_NAVIGATION_SECURITY_SHOWPASSWORDS"));

            // Same tap, back, reopen round as the compact layout switch, so the shown state comes
            // from storage.
            screen = run.Send("tap LABEL_SETTINGS_NAVIGATION_SECURITY_SHOWPASSWORDS", "back", "tap LABEL_SETTINGS_NAVIGATION_SECURITY_SHOWPASSWORDS");
            Assert.EndsWith(": on", SwitchLine(screen, "LABEL_SETTINGS_NAVIGATION_SECURITY_SHOWPASSWORDS"));
            Assert.True(Resolve<IUserSettingsService>().LoadShowPasswords());
        }

        [Fact]
        public void HelpOpensFaqTermsAndAbout()
        {
            using var run = AppRun.Start();
            LogIn(run);
            var options = Resolve<ICustomerSpecificConfigurations>();
            var language = Resolve<MitaVik.Mobile.Core.Localization.ILocalize>().CurrentUserLanguage;

            var screen = Open(run, "LABEL_SETTINGS_NAVIGATION_HELP", "LABEL_SETTINGS_NAVIGATION_HELP_FAQ");
            // FAQ and terms open in a web view at the URL for the current user language.
            // BUTTON_CLOSE returns to the help page.
            Assert.Contains("web " + options.FAQUrl(language), screen);
            screen = run.Send("tap BUTTON_CLOSE", "tap LABEL_SETTINGS_NAVIGATION_HELP_TOS");
            Assert.Contains("web " + options.TOSUrl(language), screen);
            screen = run.Send("tap BUTTON_CLOSE", "tap LABEL_SETTINGS_NAVIGATION_HELP_ABOUT");
            Assert.Contains("> AboutPage", screen);
            Assert.Contains("LABEL_APP_VERSION", screen);
        }

        [Fact]
        public void LogoutEndsTheSession()
        {
            using var run = AppRun.Start();
            LogIn(run);
            // The logout entry asks for confirmation, and the home page redirect follows before
            // the login page.
            var screen = LoginPage(run, Open(run, "LABEL_SETTINGS_NAVIGATION_ACCOUNT", "LABEL_SETTINGS_NAVIGATION_ACCOUNT_LOGOUT", "BUTTON_LOGOUT"));

            Assert.Contains("> LoginPage", screen);
            Assert.False(MitaVik.Mobile.Core.Session.Model.SessionData.Instance.IsLoggedIn);
        }
    }
}
