using System;
using MitaVik.Mobile.Core.ACL;
using MitaVik.Mobile.Core.Clipboard;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Policy;
using MitaVik.Mobile.Core.PWStrength;
using MitaVik.Mobile.Core.Url;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Settings.Services;
using TinyIoC;
using Xunit;

namespace MitaVik.Mobile.Tests
{
    /// <summary>
    /// The Xamarin.Forms core: web page, comment editor, step-up authorization, clipboard, links,
    /// and the rules they rest on, driven on the text screen. Step-up has no way in on the screen (SRP logins are
    /// always strong, so no folder or password asks for it): it is started through the app's own
    /// IAuthorizationService, and its login page is then driven on the screen.
    /// </summary>
    public class XfTests
    {
        private static T Resolve<T>() where T : class => TinyIoCContainer.Current.Resolve<T>();

        /// <summary>Runs app code on the phone's main thread, as a tap would.</summary>
        private static T OnMain<T>(AppRun run, Func<T> func) => run.Phone.Host.Loop.Invoke(func);

        /// <summary>Puts off the reminders the app may bring up after a login (recovery code, offline mode, app rating).</summary>
        private static string PutOffReminders(AppRun run, string screen)
        {
            var later = new[] { "BUTTON_RECOVERY_CODE_REMIND_LATER", "BUTTON_POSTPONE", "BUTTON_APP_RATE_REMIND" };
            // There are at most four rounds. Three reminders can follow one another, and the bound
            // ends the loop even if an answer brings a dialog back.
            for (var i = 0; i < 4 && screen.Contains("answers: "); i++)
            {
                var answer = Array.Find(later, screen.Contains);
                // A dialog with none of these answers stays open for the test to handle.
                if (answer == null) break;
                screen = run.Send(answer);
            }
            return screen;
        }

        /// <summary>Sends commands as a user types them, putting off any reminder that comes up in between.</summary>
        private static string Send(AppRun run, params string[] commands)
        {
            // With no commands, this returns the current screen unchanged.
            var screen = run.Screen;
            // Reminders are put off after every command, so the next command reaches the page and
            // not a dialog.
            foreach (var command in commands) screen = PutOffReminders(run, run.Send(command));
            return screen;
        }

        /// <summary>
        /// Signs alice up (the app logs her in) and puts off the reminders; without remainActive the user then turns
        /// "remain active in the background" off in Settings > Security (the setup wizard turned it on).
        /// </summary>
        private static string LogIn(AppRun run, bool remainActive = true)
        {
            run.Register("alice");
            // "show" only redraws the screen. Send puts off any reminder still open after
            // Register.
            var screen = Send(run, "show");
            if (!remainActive)
            {
                Send(run, "tap TAB_SETTINGS", "tap LABEL_SETTINGS_NAVIGATION_SECURITY", "tap LABEL_SETTINGS_NAVIGATION_SECURITY_BACKGROUND");
                // The switch reading off after one tap shows it was on before.
                Assert.Contains("switch LABEL_SETTINGS_SECURITY_REMAIN_ACTIVE: off", Send(run, "tap LABEL_SETTINGS_SECURITY_REMAIN_ACTIVE"));
                screen = Send(run, "tap TAB_PASSWORDS");
            }
            Assert.Contains("> PasswordSafePage", screen);
            Assert.DoesNotContain("!! ", screen);
            // The stored setting must match what the screen shows.
            Assert.Equal(remainActive, Resolve<IUserSettingsService>().LoadSettings().Security.RemainActiveInBackground);
            return screen;
        }

        /// <summary>Adds a password through the password safe's add button and edit page; the list shows it.</summary>
        private static string AddPassword(AppRun run, string title, string password, string url)
        {
            var screen = Send(run, "tap PasswordSafePagePlusButtonId",
                $"type LABEL_TITLE {title}", "type LABEL_USERNAME alice1", $"type LABEL_PASSWORD {password}", $"type LABEL_URL {url}",
                "tap LABEL_SAVE");
            Assert.Contains("> PasswordSafePage", screen);
            Assert.Contains(title, screen);
            return screen;
        }

        // ---------------------------------------------------------------- jobs

        [Fact]
        public void FaqAndTermsLinksOpenTheWebPageAndCloseReturns()
        {
            using var run = AppRun.Start();
            var configuration = Resolve<ICustomerSpecificConfigurations>();
            // Both links are built for the current user language.
            var language = Resolve<MitaVik.Mobile.Core.Localization.ILocalize>().CurrentUserLanguage;

            var screen = run.Send("tap BUTTON_FAQ_LINK");
            Assert.Contains("> WebPage", screen);
            Assert.Contains("web " + configuration.FAQUrl(language), screen);
            screen = run.Send("tap BUTTON_CLOSE");
            Assert.Contains("> HomePage", screen);
            Assert.DoesNotContain("DIALOG_LOADING", screen);

            screen = run.Send("tap BUTTON_GOTO_SIGNUP", "tap LABEL_TOS_LINK");
            Assert.Contains("web " + configuration.TOSUrl(language), screen);
            // Back closes the modal web page like Close does.
            screen = run.Send("back");
            Assert.Contains("> RegistrationPage", screen);
            Assert.DoesNotContain("(modal", screen);

            // Logged in, Settings > Help pushes the web page: back and Close return to the help list.
            run.Send("back");
            LogIn(run);
            screen = Send(run, "tap TAB_SETTINGS", "tap LABEL_SETTINGS_NAVIGATION_HELP", "tap LABEL_SETTINGS_NAVIGATION_HELP_FAQ");
            // Three pages deep: settings, the help list, then the web page.
            Assert.Contains("NavigationPage(3) > WebPage", screen);
            Assert.Contains("web " + configuration.FAQUrl(language), screen);
            screen = Send(run, "back");
            Assert.Contains("NavigationPage(2) > SettingsPage", screen);
            screen = Send(run, "tap LABEL_SETTINGS_NAVIGATION_HELP_TOS");
            Assert.Contains("web " + configuration.TOSUrl(language), screen);
            screen = Send(run, "tap BUTTON_CLOSE");
            Assert.Contains("NavigationPage(2) > SettingsPage", screen);
            Assert.Contains("LABEL_SETTINGS_NAVIGATION_HELP_FAQ", screen);
        }

        [Fact]
        public void CommentEditorOfAPasswordSavesAndCancels()
        {
            using var run = AppRun.Start();
            LogIn(run);
            var screen = Send(run, "tap PasswordSafePagePlusButtonId", "type LABEL_TITLE Bank", "tap LABEL_COMMENT");
            // The comment editor opens modally over the password edit page.
            Assert.Contains("page: (modal 1) ScrollEditPage", screen);

            screen = Send(run, "type ScrollEditPageEditor first note", "tap LABEL_SAVE");
            Assert.Contains("> PasswordEditPage", screen);
            Assert.DoesNotContain("(modal", screen);
            // A saved comment shows as a link on the edit page. Tapping it reopens the editor.
            Assert.Contains("link first note", screen);

            screen = Send(run, "tap first note");
            Assert.Contains("editor ScrollEditPageEditor: first note", screen);
            screen = Send(run, "type ScrollEditPageEditor thrown away", "tap LABEL_CANCEL");
            Assert.Contains("> PasswordEditPage", screen);
            Assert.DoesNotContain("(modal", screen);
            Assert.Contains("link first note", screen);
            Assert.DoesNotContain("thrown away", screen);

            // Saving the password and reopening it shows that the comment was stored with it.
            screen = Send(run, "tap LABEL_SAVE", "tap Bank");
            Assert.Contains("> PasswordViewPage", screen);
            Assert.Contains("editor LABEL_COMMENT: first note", screen);
        }

        [Theory]
        [InlineData(AppRun.Password, Permits.Allow)]
        [InlineData("Wrong-Password-1", Permits.Forbid)]
        [InlineData(null, Permits.Cancel)]
        public void StepUpLoginContinuesRefusesOrCancelsTheWaitingAction(string password, Permits expected)
        {
            using var run = AppRun.Start();
            LogIn(run);
            var authenticated = false;
            // This returns at once with a task that finishes only when the login page is answered.
            // The callback may run only on Allow.
            var waiting = OnMain(run, () => Resolve<IAuthorizationService>().Authorize(null, () => authenticated = true));

            var screen = Send(run, "show");
            Assert.Contains("(modal 1)", screen);
            Assert.Contains("> LoginPage", screen);
            // The step-up login is shown with the logged-in user's name.
            Assert.Contains("alice", screen);
            if (password == null)
            {
                screen = Send(run, "tap BUTTON_CANCEL");
            }
            else
            {
                screen = Send(run, $"type FormPasswordId {password}", "tap BUTTON_LOGIN");
                if (expected == Permits.Forbid)
                {
                    Assert.Contains("ERROR_LOGIN_WRONG_USERNAME_OR_PASSWORD", screen);
                    // The wrong-password error must be closed before the waiting action resumes
                    // with Forbid.
                    screen = Send(run, "LABEL_OK");
                }
            }

            // The five-second bound makes a task that never resumes fail the test instead of
            // hanging it.
            Assert.True(waiting.Wait(TimeSpan.FromSeconds(5)), "the waiting action never resumed");
            Assert.Equal(expected, waiting.Result);
            Assert.Equal(expected == Permits.Allow, authenticated);
            Assert.Contains("> PasswordSafePage", screen);
            Assert.DoesNotContain("(modal", screen);
        }

        [Fact]
        public void CopiedPasswordIsWipedFromTheClipboardAfterTheClipboardTimeout()
        {
            using var run = AppRun.Start();
            LogIn(run);
            AddPassword(run, "Bank", "pin-1234-xyz", "www.bank.example");
            var timeout = Resolve<ICustomerSpecificConfigurations>().ClipboardTimeout;
            var phoneClipboard = Resolve<IClipboard>();

            Send(run, "tap Bank");
            // "#2" picks the second copy button. The checks below show that it copies the
            // password.
            var screen = run.Send("tap LABEL_COPY#2");
            Assert.Contains("TOAST_PASSWORD_COPY_SUCCESS", screen);
            Assert.Contains("-- copied to the clipboard: pin-1234-xyz", screen);
            Assert.Equal("pin-1234-xyz", phoneClipboard.CopyFromClipboard());
            // At 80% of the timeout, the password must still be there.
            run.Send($"wait {(int)(timeout.TotalMilliseconds * 0.8)}");
            Assert.Equal("pin-1234-xyz", phoneClipboard.CopyFromClipboard());
            // The remaining 20% plus 1500 ms of slack for timing and truncation. With a 10 s
            // timeout this waits 8000 ms, then 3500 ms, ending 1.5 s past the timeout.
            screen = run.Send($"wait {(int)(timeout.TotalMilliseconds * 0.2) + 1500}");
            Assert.Contains("-- clipboard cleared", screen);
            Assert.Equal("", phoneClipboard.CopyFromClipboard());
        }

        [Fact]
        public void OpeningAPasswordsLinkWhileLoggedInAsksFirst()
        {
            using var run = AppRun.Start();
            // With remaining active off, leaving the app logs the user out, so the app asks before
            // opening.
            LogIn(run, remainActive: false);
            AddPassword(run, "Bank", "pin-1234-xyz", "www.bank.example");
            var opened = run.Phone.Host.Platform.OpenedUris.Count;

            var screen = Send(run, "tap Bank", "tap LABEL_OPEN");
            Assert.Contains("!! alert: DIALOG_OPEN_URL_TITLE", screen);
            Assert.Contains("DIALOG_OPEN_URL_LABEL_WITH_PASSWORD", screen);
            Assert.Contains("LABEL_WILL_LOG_OUT", screen);
            // Nothing is opened before the answer.
            Assert.Equal(opened, run.Phone.Host.Platform.OpenedUris.Count);
            screen = run.Send(Answer(screen, yes: true));
            Assert.Contains("-- opened http://www.bank.example/", screen);
            Assert.Equal(opened + 1, run.Phone.Host.Platform.OpenedUris.Count);
            // Opening the link also puts the password on the clipboard.
            Assert.Equal("pin-1234-xyz", Resolve<IClipboard>().CopyFromClipboard());
        }

        // ---------------------------------------------------------------- rules

        [Theory]
        [InlineData(NavigationService2.Mode.Navigate, "page: NavigationPage(2) > ScrollEditPage")]
        [InlineData(NavigationService2.Mode.Modal, "page: (modal 1) NavigationPage(1) > ScrollEditPage")]
        [InlineData(NavigationService2.Mode.Replace, "page: NavigationPage(1) > ScrollEditPage")]
        public void NavigationModesPushShowModallyOrReplaceAndBackReturns(NavigationService2.Mode mode, string shown)
        {
            using var run = AppRun.Start();
            var navigation = Resolve<INavigationService2>();
            OnMain(run, () => navigation.NavigateToAsync(NavigationServiceHelper.ScrollEditPage, new NavigationParameters
            {
                Parameter = new ScrollEditPageParameters { Comment = "note" },
                Mode = mode,
                AsNavigation = true,
            }));
            var screen = run.Send("show");
            // The trailing newline makes the whole line match, so a deeper stack cannot pass as
            // this one.
            Assert.Contains(shown + Environment.NewLine, screen);
            if (mode == NavigationService2.Mode.Replace)
            {
                Assert.DoesNotContain("HomePage", screen);
                return;
            }

            OnMain(run, () => navigation.GoBackAsync());
            screen = run.Send("show");
            Assert.Contains("page: NavigationPage(1) > HomePage" + Environment.NewLine, screen);
        }

        [Theory]
        [InlineData(true, null, "")]            // the secret is wiped
        [InlineData(true, "copied later", "copied later")] // what was copied since is left alone
        [InlineData(false, null, "user name")]  // an untimed copy is left alone
        public void ClipboardResetWipesOnlyTheTimedCopyStillOnTheClipboard(bool timed, string copiedSince, string left)
        {
            using var run = AppRun.Start();
            var clipboard = Resolve<IClipboardService>();
            var phoneClipboard = Resolve<IClipboard>();
            OnMain(run, () =>
            {
                clipboard.CopyToClipboard(timed ? "s3cret-pin" : "user name", timed);
                // Written straight to the phone clipboard, as if the user copied something else in
                // between.
                if (copiedSince != null) phoneClipboard.CopyToClipboard(copiedSince, false);
                clipboard.Clear();
                // OnMain takes a function with a result, so a value is returned.
                return true;
            });
            Assert.Equal(left, phoneClipboard.CopyFromClipboard());
        }

        [Fact]
        public void PasswordPolicyRefusesAnEmptyPasswordAndTakesOneOfTheMinimumLength()
        {
            using var run = AppRun.Start();
            var policy = Resolve<IPasswordPolicyService>();
            var refused = Assert.Throws<InputValidationException>(() => policy.Enforce(""));
            Assert.Equal(InputValidationException.Errors.Empty, refused.Validation);
            var minimum = Resolve<ICustomerSpecificConfigurations>().PasswordPoliciesEnforcementParameters.MinimumPasswordLenght;
            // A password of exactly the minimum length passes without an exception.
            policy.Enforce(new string('x', minimum));
        }

        [Theory]
        [InlineData("password", 0)]
        [InlineData("kX9#vT2$qL7!mZ4&", 4)]
        public void StrengthScoreRanksCommonPasswordsWeakAndLongRandomOnesStrong(string password, int score)
        {
            using var run = AppRun.Start();
            Assert.Equal(score, Resolve<IPWStrengthService>().EvaluatePasswordStrength(password));
        }

        [Theory]
        [InlineData(false, true, null)]     // logged out: opened without asking
        [InlineData(true, true, null)]      // stays logged in in the background: opened without asking
        [InlineData(true, false, false)]    // asked, and the user cancels: nothing opened, nothing copied before
        public void LinkIsOpenedWithoutAskingUnlessTheUserWouldBeLoggedOut(bool logIn, bool remainActive, bool? answer)
        {
            using var run = AppRun.Start();
            if (logIn) LogIn(run, remainActive);
            var opened = run.Phone.Host.Platform.OpenedUris.Count;
            var before = false;
            // The callback runs before the link opens. It does not run when the user cancels.
            OnMain(run, () => Resolve<IUrlService>().OpenUrlWithConfirmation("https://www.example.org/", "DIALOG_OPEN_URL_TITLE", null, () => before = true));

            var screen = Send(run, "show");
            // A dialog comes only when logged in without remaining active.
            Assert.Equal(answer != null, screen.Contains("!! alert: DIALOG_OPEN_URL_TITLE"));
            if (answer != null) screen = run.Send(Answer(screen, answer.Value));
            Assert.Equal(answer != false, before);
            Assert.Equal(answer != false, screen.Contains("-- opened https://www.example.org/"));
            Assert.Equal(opened + (answer != false ? 1 : 0), run.Phone.Host.Platform.OpenedUris.Count);
        }

        /// <summary>The first answer of the dialog on screen (yes) or its last (no).</summary>
        private static string Answer(string screen, bool yes)
        {
            // 9 is the length of "answers: ".
            var line = screen.Substring(screen.IndexOf("answers: ", StringComparison.Ordinal) + 9);
            line = line.Substring(0, line.IndexOf('\n')).Trim();
            // Answers are separated by " | ". "^1" takes the last one.
            var answers = line.Split(" | ");
            return yes ? answers[0] : answers[^1];
        }
    }
}
