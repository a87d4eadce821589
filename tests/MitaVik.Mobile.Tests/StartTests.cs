using System.IO;
using MitaVik.Mobile.Core.Reminders;
using MitaVik.Mobile.Settings.Services;
using TinyIoC;
using Xunit;

namespace MitaVik.Mobile.Tests
{
    /// <summary>
    /// The start: each job of the shell driven from the app's own start on the text screen
    /// against the server stand-in; then the rules the session timer and the setup wizard follow.
    /// </summary>
    public class StartTests
    {
        /// <summary>
        /// Resolved on every access rather than stored, so each test reads whatever settings
        /// service the container holds at that moment.
        /// </summary>
        private static IUserSettingsService Settings => TinyIoCContainer.Current.Resolve<IUserSettingsService>();

        /// <summary>Signs up without closing what follows (the wizard, the reminders).</summary>
        private static string SignUp(AppRun run, string user)
            => run.Send("tap BUTTON_GOTO_SIGNUP",
                $"type RegistrationUsernameId {user}",
                $"type RegistrationPasswordId {AppRun.Password}",
                $"type RegistrationPasswordConfirmId {AppRun.Password}",
                $"type RegistrationEmailId {user}@example.org",
                "tap BUTTON_SIGNUP");

        /// <summary>Logs in on the login page a used phone shows (the user name is kept).</summary>
        private static string LogIn(AppRun run)
            => run.Send($"type FormPasswordId {AppRun.Password}", "tap BUTTON_LOGIN");

        /// <summary>Logs out, then in again.</summary>
        private static string LogOutAndIn(AppRun run)
        {
            run.Send("tap logout");
            // The login page after a logout keeps the user name (see LogoutReturnsToTheLoginPage),
            // so only the password is typed.
            return LogIn(run);
        }

        // ---------------------------------------------------------------- jobs

        [Fact]
        public void LaunchShowsTheLoginHomePageWithItsButtons()
        {
            using var run = AppRun.Start();
            Assert.Contains("> HomePage", run.Screen);
            Assert.Contains("(BUTTON_GOTO_LOGIN)", run.Screen);
            Assert.Contains("(BUTTON_GOTO_SIGNUP)", run.Screen);
        }

        [Fact]
        public void AfterLoginTheTabsShowAndEachOpens()
        {
            using var run = AppRun.Start();
            // Unlike SignUp, Register ends on the tabs, with nothing left open in front of them.
            var screen = run.Register("alice");
            // Asterisks mark the tab in front and brackets mark the others, so the passwords tab
            // is the one shown first.
            Assert.Contains("tabs: *TAB_PASSWORDS* [TAB_FILES] [TAB_SETTINGS]", screen);
            Assert.Contains("> PasswordSafePage", screen);
            Assert.Contains("> SafePage", run.Send("tap TAB_FILES"));
            Assert.Contains("LABEL_SETTINGS_NAVIGATION_SECURITY", run.Send("tap TAB_SETTINGS"));
            Assert.Contains("> PasswordSafePage", run.Send("tap TAB_PASSWORDS"));
        }

        [Fact]
        public void FirstLoginOpensTheSetupWizardWhoseCardsStoreTheirSettingsAndCloseLeadsToTheTabs()
        {
            using var run = AppRun.Start();
            var screen = SignUp(run, "alice");
            Assert.Contains("> WizardPage", screen);
            // The wizard card starts with remaining active in the background on.
            Assert.Contains("switch WIZARD_CARD_ACTIVEBACKGROUND_SWITCHTEXT: on", screen);

            screen = run.Send("tap WIZARD_CARD_ACTIVEBACKGROUND_SWITCHTEXT");
            Assert.Contains("switch WIZARD_CARD_ACTIVEBACKGROUND_SWITCHTEXT: off", screen);
            // The tap alone stores the setting. Nothing else is saved before this check.
            Assert.False(Settings.LoadSettings().Security.RemainActiveInBackground);

            screen = run.Send("tap WIZARD_CARD_CLOSE_BUTTONTEXT");
            Assert.Contains("> PasswordSafePage", screen);
            Assert.DoesNotContain("WizardPage", screen);
        }

        [Fact]
        public void LogoutReturnsToTheLoginPage()
        {
            using var run = AppRun.Start();
            run.Register("alice");
            var screen = run.Send("tap logout");
            Assert.Contains("> LoginPage", screen);
            Assert.Contains("entry FormUsernameId: alice", screen);
            Assert.DoesNotContain("TAB_PASSWORDS", screen);
        }

        [Fact]
        public void SessionTimeoutReturnsToTheLoginHomePageWithItsMessage()
        {
            using var run = AppRun.Start();
            SignUp(run, "alice");
            // Not active in the background: the session ends when the app goes there.
            run.Send("tap WIZARD_CARD_ACTIVEBACKGROUND_SWITCHTEXT", "tap WIZARD_CARD_CLOSE_BUTTONTEXT", "BUTTON_RECOVERY_CODE_REMIND_LATER");
            // Answers to alerts are sent as bare words, without "tap". With remaining active off,
            // going home ends the session, so resume lands on HomePage instead of LoginPage as
            // after a logout.
            var screen = run.Send("home", "resume");
            Assert.Contains("> HomePage", screen);
            Assert.Contains("!! alert: DIALOG_SESSION_TIMEOUT_TITLE", screen);
            Assert.Contains("DIALOG_SESSION_TIMEOUT_MESSAGE", screen);
        }

        [Fact]
        public void RemindersAppearAsDialogsWhenTheirCountersSaySo()
        {
            using var run = AppRun.Start();
            // A first login: the recovery-code reminder is due at once.
            SignUp(run, "alice");
            // Closing the wizard is what brings up the first reminder.
            var screen = run.Send("tap WIZARD_CARD_CLOSE_BUTTONTEXT");
            Assert.Contains("!! alert: DIALOG_CONFIRM_RECOVERY_CODE_TITEL", screen);
            run.Send("BUTTON_RECOVERY_CODE_NO_REMIND");

            // One login short of the offline-mode reminder (every 6th) and past the rating limit (10 uses).
            Settings.StoreReminders(new[] { new Reminder { Key = "OfflineModeReminder", Logins = 5 } });
            // Load, change and store back, so the other fields of the rating record stay as they
            // were.
            var rating = Settings.LoadAppRate();
            rating.Counter = 10;
            Settings.UpdateAppRate(rating);

            // Five logins plus this one make the sixth, so the offline-mode reminder is due. The
            // rating dialog only follows once that one is answered.
            screen = LogOutAndIn(run);
            Assert.Contains("!! alert: REMINDER_OFFLINE_MODE_TITLE", screen);
            screen = run.Send("BUTTON_YES");
            // Answering yes stores offline mode as on.
            Assert.True(Settings.LoadOfflineModeIsEnabled());
            Assert.Contains("!! alert: DIALOG_CONFIRM_APP_RATE_TITEL", screen);
            screen = run.Send("BUTTON_APP_RATE_NO");
            // "!! " marks any alert, so no dialog is left open.
            Assert.DoesNotContain("!! ", screen);
            Assert.Contains("> PasswordSafePage", screen);
        }

        [Fact]
        public void FilesWaitingInTheOpenInFolderAreOfferedAfterLoginAndUploadedToThePickedFolderOrDiscarded()
        {
            using var run = AppRun.Start();
            run.Register("alice");
            // Added after sign-up and before the logout, so the picker offered at the next login
            // lists it.
            Stubs.Server.Routes.Files.AddMedicalSafe(run.Server.Store, "alice");
            run.Send("tap logout");
            Directory.CreateDirectory(Path.Combine(run.Folder, "openin"));
            // Files dropped here while logged out are taken in when the phone starts.
            File.WriteAllText(Path.Combine(run.Folder, "openin", "scan.txt"), "kept");

            // Shared into the app while logged out; offered after login, saved into the medical safe.
            Assert.Contains("shared into the app: scan.txt", run.StartPhone());
            var screen = LogIn(run);
            Assert.Contains("> SafePickerPage", screen);
            Assert.Contains("TOAST_OPENIN_SELECT_DESTINATION", screen);
            run.Send("tap Medical Safe");
            screen = run.Send("tap LABEL_SAVE");
            Assert.Contains("> PasswordSafePage", screen);
            Assert.DoesNotContain("SafePickerPage", screen);
            Assert.Contains("- scan.txt", run.Send("tap TAB_FILES", "tap Medical Safe"));

            // Another one, discarded: the phone keeps nothing to offer again.
            run.Send("tap TAB_PASSWORDS", "tap logout");
            // The openin folder already exists from the first round.
            File.WriteAllText(Path.Combine(run.Folder, "openin", "note.txt"), "dropped");
            // The phone must start again to take in the new file.
            run.StartPhone();
            Assert.Contains("> SafePickerPage", LogIn(run));
            // Cancelling the picker asks whether to discard every waiting file.
            Assert.Contains("!! alert: DIALOG_CONFIRM_FILE_DISCARD_ALL", run.Send("tap BUTTON_CANCEL"));
            Assert.Contains("> PasswordSafePage", run.Send("LABEL_DISCARD"));
            // This checks the phone's own copy under phone/files/OpenIn, not the openin folder the
            // file was dropped into.
            Assert.Empty(Directory.GetFiles(Path.Combine(run.Folder, "phone", "files", "OpenIn")));
        }

        [Fact]
        public void AnOpenInFileKeptAtTheCancelIsOfferedAgainWhenTheAppResumes()
        {
            using var run = AppRun.Start();
            run.Register("alice");
            run.Send("tap logout");
            Directory.CreateDirectory(Path.Combine(run.Folder, "openin"));
            File.WriteAllText(Path.Combine(run.Folder, "openin", "later.txt"), "kept");

            run.StartPhone();
            Assert.Contains("> SafePickerPage", LogIn(run));
            run.Send("tap BUTTON_CANCEL");
            // Keeping at the cancel leaves the file waiting instead of discarding it.
            Assert.Contains("> PasswordSafePage", run.Send("LABEL_KEEP"));
            // Register leaves remaining active on, so resume returns to the session, and the kept
            // file is offered again there.
            var screen = run.Send("home", "resume");
            Assert.Contains("> SafePickerPage", screen);
            run.Send("tap Private", "tap LABEL_SAVE");
            Assert.Contains("- later.txt", run.Send("tap TAB_FILES", "tap Private"));
        }

        [Fact]
        public void WithoutAMedicalSafeAnOpenInFileIsSavedIntoThePickedSafe()
        {
            using var run = AppRun.Start();
            run.Register("alice");
            run.Send("tap logout");
            Directory.CreateDirectory(Path.Combine(run.Folder, "openin"));
            File.WriteAllText(Path.Combine(run.Folder, "openin", "letter.txt"), "ahoy");

            run.StartPhone();
            Assert.Contains("> SafePickerPage", LogIn(run));
            var screen = run.Send("tap Private", "tap LABEL_SAVE");
            Assert.Contains("> PasswordSafePage", screen);
            // "PickerPage" matches any picker, not just the safe picker.
            Assert.DoesNotContain("PickerPage", screen);
            Assert.Contains("- letter.txt", run.Send("tap TAB_FILES", "tap Private"));
        }

        // ---------------------------------------------------------------- rules

        [Fact]
        public void TheWizardComesOnlyAtAUsersFirstLoginOnThePhone()
        {
            using var run = AppRun.Start();
            run.Register("alice");
            // The second login of the same user on this phone skips the wizard.
            var screen = LogOutAndIn(run);
            Assert.DoesNotContain("WizardPage", screen);
            Assert.Contains("> PasswordSafePage", screen);

            // Another user on the same phone gets it at their first login.
            run.Send("tap logout", "back");
            Assert.Contains("> WizardPage", SignUp(run, "carol"));
        }

        [Fact]
        public void ASessionActiveInTheBackgroundOutlivesAShortTripThere()
        {
            using var run = AppRun.Start();
            run.Register("alice");
            // Register leaves remaining active on, unlike the session timeout test, so the session
            // survives going home.
            var screen = run.Send("home", "resume");
            Assert.Contains("> PasswordSafePage", screen);
            Assert.DoesNotContain("DIALOG_SESSION_TIMEOUT_TITLE", screen);
        }
    }
}
