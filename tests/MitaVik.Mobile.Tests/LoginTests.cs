using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using MitaVik.Mobile.Core.Localization;
using Stubs.Server;
using TinyIoC;
using Xunit;

namespace MitaVik.Mobile.Tests
{
    /// <summary>
    /// Login and registration against the server stand-in's SRP login: each job driven on the text
    /// screen, checked on the screen and in what the server stored; then the login states the server answers.
    /// </summary>
    public class LoginTests
    {
        /// <summary>The text the user sees for a translation key (some keys have a text of their own).</summary>
        private static string Text(string key) => TinyIoCContainer.Current.Resolve<ILocalize>().Translate(key);

        /// <summary>Closes the setup wizard and puts off the recovery-code reminder until the tabs show.</summary>
        private static string Settle(AppRun run, string screen)
        {
            // Up to four rounds: one for the reminder, one for the wizard and two 300 ms waits.
            // The loop ends only on the tabs with no "!! " dialog still open.
            for (var i = 0; i < 4 && !(screen.Contains("> PasswordSafePage") && !screen.Contains("!! ")); i++)
            {
                if (screen.Contains("BUTTON_RECOVERY_CODE_REMIND_LATER")) screen = run.Send("BUTTON_RECOVERY_CODE_REMIND_LATER");
                else if (screen.Contains("(WIZARD_CARD_CLOSE_BUTTONTEXT)")) screen = run.Send("tap WIZARD_CARD_CLOSE_BUTTONTEXT");
                else screen = run.Send("wait 300");
            }
            // The failure message is the whole screen, so a failed run shows where the app
            // stopped.
            Assert.True(screen.Contains("> PasswordSafePage") && !screen.Contains("!! "), screen);
            return screen;
        }

        /// <summary>Logs out; the home page moves on to the login page after its half-second pause.</summary>
        private static string LogOut(AppRun run)
        {
            var screen = run.Send("tap logout");
            // Ten 200 ms waits give two seconds for the half-second pause.
            for (var i = 0; i < 10 && !screen.Contains("> LoginPage"); i++) screen = run.Send("wait 200");
            Assert.Contains("> LoginPage", screen);
            return screen;
        }

        private static string LogIn(AppRun run, string user, string password)
            => run.Send($"type FormUsernameId {user}", $"type FormPasswordId {password}", "tap BUTTON_LOGIN");

        /// <summary>The SMS code field of the two-factor page, named after the code reference shown above it.</summary>
        private static string TanField(string screen)
            => Regex.Match(screen, @"^\s*entry (\S+): ", RegexOptions.Multiline).Groups[1].Value;

        // ---------------------------------------------------------------- jobs

        [Fact]
        public void RegisteringOpensTheTabsAndTheServerKeepsTheAccount()
        {
            using var run = AppRun.Start();
            Settle(run, run.Register("alice", email: "Alice@Example.org"));

            var account = run.Server.Store.Find("alice");
            Assert.NotNull(account.UserKey);
            // The address typed with a capital comes back lower-cased from the store.
            Assert.Equal("alice@example.org", account.Email);
        }

        [Theory]
        [InlineData("alice", AppRun.Password, AppRun.Password, null, "ERROR_REGISTRATION_EMAIL_EMPTY")]
        [InlineData("alice", AppRun.Password, AppRun.Password, "alice@example", "ERROR_REGISTRATION_EMAIL_INVALID")]
        [InlineData("alice", null, null, "alice@example.org", "ERROR_LOGIN_PASSWORD_EMPTY")]
        [InlineData("alice", AppRun.Password, AppRun.Password + "x", "alice@example.org", "ERROR_REGISTRATION_PASSWORD_NOT_MATCH")]
        [InlineData("bob", AppRun.Password, AppRun.Password, "bob@example.org", "ERROR_LOGIN_USERNAME_TOO_SHORT")]
        [InlineData("taken", AppRun.Password, AppRun.Password, "taken@example.org", "ERROR_REGISTRATION_USERNAME_ALRADY_TAKEND")]
        public void RegistrationShowsTheErrorOfEachRefusedInput(string user, string password, string repeat, string email, string error)
        {
            using var run = AppRun.Start();
            if (user == "taken")
            {
                // The key "03" is checked at the end to show that the refused registration left
                // the existing account as it was.
                run.Server.Store.Save(new Account { Username = "taken", Salt = "01", Verifier = "02", UserKey = "03" });
            }

            var commands = new[]
            {
                "tap BUTTON_GOTO_SIGNUP",
                $"type RegistrationUsernameId {user}",
                password == null ? null : $"type RegistrationPasswordId {password}",
                repeat == null ? null : $"type RegistrationPasswordConfirmId {repeat}",
                email == null ? null : $"type RegistrationEmailId {email}",
                "tap BUTTON_SIGNUP",
            };
            // Null commands are dropped so that a field left out is never typed. A null email, for
            // example, leaves the field empty for ERROR_REGISTRATION_EMAIL_EMPTY.
            var screen = run.Send(commands.Where(c => c != null).ToArray());

            Assert.Contains("!! alert: ERROR_REGISTRATION_ERROR_TITLE", screen);
            Assert.Contains(Text(error), screen);
            Assert.Contains("> RegistrationPage", run.Send("LABEL_OK"));
            // A refused registration stores nothing for a new name and keeps the seeded key for a
            // taken one.
            Assert.Equal(user == "taken" ? "03" : null, run.Server.Store.Find(user)?.UserKey);
        }

        [Fact]
        public void LoginRefusesAWrongPasswordOrUnknownUserAndOpensTheTabsWithTheRightOne()
        {
            using var run = AppRun.Start();
            Settle(run, run.Register("alice"));
            LogOut(run);

            // Both cases must give the same message, so the screen never tells a wrong password
            // from an unknown user.
            foreach (var (user, password) in new[] { ("alice", "Wrong-Horse-Battery-9"), ("nobody", AppRun.Password) })
            {
                var screen = LogIn(run, user, password);
                Assert.Contains("!! alert: ERROR_LOGIN_ERROR_TITLE", screen);
                Assert.Contains(Text("ERROR_LOGIN_WRONG_USERNAME_OR_PASSWORD"), screen);
                Assert.Contains("> LoginPage", run.Send("LABEL_OK"));
            }

            Settle(run, LogIn(run, "alice", AppRun.Password));
        }

        [Fact]
        public void TwoFactorLoginTakesTheTanFromTheServerConsoleAndRefusesAWrongOne()
        {
            // Registering carol leads to the two-factor page because of this start option.
            using var run = AppRun.Start("--sms", "carol");
            var screen = run.Register("carol");
            Assert.Contains("> TwoFactorAuthenticationPage", screen);
            var tan = run.Server.LastTan("carol");
            var reference = TanField(screen);
            Assert.Contains("LABEL_SMS_REF", screen);

            // Only the first digit changes, 1 to 2 and any other to 1, so the wrong TAN keeps its
            // length and always differs. For example, 123456 becomes 223456.
            var wrong = (tan[0] == '1' ? '2' : '1') + tan.Substring(1);
            screen = run.Send($"type {reference} {wrong}", "tap BUTTON_LOGIN");
            Assert.Contains("> TwoFactorAuthenticationPage", screen);
            Assert.DoesNotContain("tabs:", screen);
            // A refused TAN makes the server issue a fresh TAN under a fresh reference, so the old
            // one is never retried.
            Assert.NotEqual(tan, run.Server.LastTan("carol"));
            Assert.NotEqual(reference, TanField(screen));

            // Both the field name and the TAN are read again, since both changed after the
            // refusal.
            Settle(run, run.Send($"type {TanField(screen)} {run.Server.LastTan("carol")}", "tap BUTTON_LOGIN"));
        }

        [Theory]
        [InlineData("--locked", "ERROR_LOGIN_ACCOUNT_LOCKED")]
        [InlineData("--expired", "ERROR_LOGIN_ACCOUNT_EXPIRED")]
        [InlineData("--inherited", "ERROR_LOGIN_ACCOUNT_INHERITANCE_EXECUTED")]
        public void LockedExpiredOrInheritedAccountShowsItsMessageAndNoTabs(string option, string message)
        {
            using var run = AppRun.Start(option, "alice");
            var screen = run.Register("alice");

            Assert.Contains("!! alert: ERROR_LOGIN_ERROR_TITLE", screen);
            Assert.Contains(Text(message), screen);
            // Dismissing the alert must leave the user without tabs.
            Assert.DoesNotContain("tabs:", run.Send("LABEL_OK"));
        }

        [Fact]
        public void OfflineLoginWhileTheServerIsDownTakesTheDataOfTheLastOnlineLogin()
        {
            using var run = AppRun.Start();
            var screen = run.Send("tap BUTTON_GOTO_SIGNUP", "type RegistrationUsernameId alice",
                $"type RegistrationPasswordId {AppRun.Password}", $"type RegistrationPasswordConfirmId {AppRun.Password}",
                "type RegistrationEmailId alice@example.org", "tap BUTTON_SIGNUP");
            // Tapping toggles the switch, so it is tapped only when it shows off.
            if (screen.Contains("switch LABEL_SETTINGS_OFFLINE_LOGIN_SUPPORT: off"))
            {
                screen = run.Send("tap LABEL_SETTINGS_OFFLINE_LOGIN_SUPPORT");
            }
            Assert.Contains("switch LABEL_SETTINGS_OFFLINE_LOGIN_SUPPORT: on", screen);
            Settle(run, run.Send("tap WIZARD_CARD_CLOSE_BUTTONTEXT"));
            // After logout the login page offers offline login, still switched off.
            Assert.Contains("switch LABEL_LOGIN_OFFLINE: off", LogOut(run));

            // Port 0 lets the system pick a free port. Stopping the listener leaves nothing
            // listening there, so the phone reaches an address that refuses connections.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var downServer = $"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}/";
            listener.Stop();
            screen = run.StartPhone(downServer);
            Assert.Contains("> LoginPage", screen);
            Assert.Contains("switch LABEL_LOGIN_OFFLINE: on", run.Send("tap LABEL_LOGIN_OFFLINE"));

            // Offline, a wrong password gets the offline message rather than the online one.
            screen = LogIn(run, "alice", "Wrong-Horse-Battery-9");
            Assert.Contains(Text("ERROR_LOGIN_OFFLINE_ERROR_MESSAGE"), screen);
            Assert.Contains("> LoginPage", run.Send("LABEL_OK"));
            Settle(run, LogIn(run, "alice", AppRun.Password));
        }

        [Fact]
        public void FaqAndDataProtectionLinksOfTheLoginAndRegistrationPagesOpenTheWebPage()
        {
            using var run = AppRun.Start();
            var screen = run.Send("tap BUTTON_GOTO_LOGIN", "tap BUTTON_FAQ_LINK");
            Assert.Matches(@"web https://\S+/faq/", screen);
            // The first back leaves the web page and the second leaves the login page.
            screen = run.Send("back", "back", "tap BUTTON_GOTO_SIGNUP", "tap LABEL_FAQ_LINK2");
            Assert.Matches(@"web https://\S+/faq/", screen);
            screen = run.Send("back", "tap LABEL_DATA_PROTECTION_LINK");
            Assert.Matches(@"web https://\S+/data-protection-notes/", screen);
            Assert.Contains("> RegistrationPage", run.Send("back"));
        }
    }
}
