using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Clipboard;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.PasswordSafe;
using MitaVik.Mobile.PasswordSafe.Services;
using Stubs.Server.Routes;
using TinyIoC;
using Xunit;

namespace MitaVik.Mobile.Tests
{
    /// <summary>
    /// The password tab (009) against the server stand-in's passwords/* routes, driven on the text screen: list,
    /// view, create, edit, delete, categories, the quota, offline passwords; then the rules they rest on.
    /// </summary>
    public class PasswordTests
    {
        /// <summary>
        /// Passwords are seeded for this user, and the same user signs up and logs in.
        /// </summary>
        private const string User = "alice";

        [Fact]
        public void ListGroupsByFirstLetterFiltersByCategoryAndSearches()
        {
            using var run = Start();

            var all = run.Screen;
            // Entries are grouped under their first letter, so Bank sits under B and Gitlab and
            // Mail under G.
            Assert.Contains("# B", all);
            Assert.Contains("Bank | alice", all);
            Assert.Contains("# G", all);
            Assert.Contains("Mail | alice@example.org", all);

            // Work is category 2 and holds only Gitlab.
            var work = run.Send("tap Work");
            Assert.Contains("Gitlab", work);
            Assert.DoesNotContain("Bank", work);
            Assert.DoesNotContain("Mail |", work);

            // Going back to all categories first keeps the search from being limited to Work.
            var found = run.Send("tap LABEL_ALL_PASSWORDS_CATEGORY", "type LABEL_SEARCH_PLACEHOLDER bank");
            Assert.Contains("Bank | alice", found);
            Assert.DoesNotContain("Gitlab", found);
            Assert.DoesNotContain("Mail |", found);
        }

        [Fact]
        public void ViewShowsHidesCopiesAndOpensTheUrl()
        {
            using var run = Start();

            var view = run.Send("tap Gitlab");
            Assert.Contains("PasswordViewPage", view);
            // The password is masked until "show" is tapped.
            Assert.Contains("******", view);
            Assert.DoesNotContain("git-Secret-1", view);

            Assert.Contains("git-Secret-1", run.Send("tap show"));
            Assert.DoesNotContain("git-Secret-1", run.Send("tap hide"));

            run.Send("tap LABEL_COPY");
            Assert.Equal("alice.w", Clipboard());
            // "#2" is the second button with this label. The first copies the username, the second
            // the password.
            run.Send("tap LABEL_COPY#2");
            Assert.Equal("git-Secret-1", Clipboard());

            // The stored URL lacks the trailing slash that the opened one carries.
            Assert.Contains("-- opened https://gitlab.example.org/", run.Send("tap LABEL_OPEN"));
        }

        [Fact]
        public void WithShowPasswordsOnTheViewShowsTheClearPassword()
        {
            using var run = Start();
            run.Send("tap TAB_SETTINGS", "tap LABEL_SETTINGS_NAVIGATION_SECURITY", "tap LABEL_SETTINGS_NAVIGATION_SECURITY_SHOWPASSWORDS",
                "tap LABEL_SETTINGS_NAVIGATION_SECURITY_SHOWPASSWORDS");

            var view = run.Send("tap TAB_PASSWORDS", "tap Gitlab");
            Assert.Contains("git-Secret-1", view);
            Assert.Contains("(hide)", view);
        }

        [Fact]
        public void CreateRefusesAnEmptyTitleShowsTheStrengthAndTakesASuggestedPassword()
        {
            using var run = Start();

            var refused = run.Send("tap PasswordSafePagePlusButtonId", "tap LABEL_SAVE");
            Assert.Contains("ERROR_CREATE_PW_MISSING", refused);

            // OK dismisses the missing-title alert, and "abc" rates strength 0.
            var weak = run.Send("LABEL_OK", "type LABEL_TITLE Shop", "type LABEL_USERNAME bob", "type LABEL_PASSWORD abc");
            Assert.Contains("LABEL_PASSWORD_STRENGTH_0", weak);

            var suggest = run.Send("tap BUTTON_GENERATE");
            Assert.Contains("PasswordSuggestPage", suggest);
            // The suggested password is on the line below its label.
            var suggested = Line(suggest, "LABEL_SUGGESTED_PASSWORD", 1);
            // Saving the suggestion puts it in the password field, where it rates strength 4.
            var edit = run.Send("tap LABEL_SAVE");
            Assert.Contains("LABEL_PASSWORD_STRENGTH_4", edit);

            // The category is picked before saving, and the server keeps Work's id on the entry.
            var list = run.Send("tap Work", "tap LABEL_SAVE");
            Assert.Contains("SUCCESS_CREATE_PW", list);
            Assert.Contains("Shop | bob", list);
            var stored = Stored(run).Entries.Single(e => e.Title == "Shop");
            Assert.Equal(suggested, stored.Password);
            Assert.Equal(Stored(run).Categories.Single(c => c.Name == "Work").Id, stored.CategoryId);
        }

        [Fact]
        public void EditMovesAPasswordAndDeleteRemovesIt()
        {
            using var run = Start();

            var view = run.Send("tap Gitlab", "tap PasswordViewPageEditButtonId", "type LABEL_TITLE Gitlab2", "tap Home", "tap LABEL_SAVE");
            Assert.Contains("SUCCESS_SAVE_PW", view);
            Assert.Contains("Gitlab2", view);
            Assert.Contains("  Home", view);
            var safe = Stored(run);
            Assert.Equal(safe.Categories.Single(c => c.Name == "Home").Id, safe.Entries.Single(e => e.Title == "Gitlab2").CategoryId);
            // Work held only Gitlab, and moving it to Home emptied Work, so Work is gone from the
            // server.
            Assert.DoesNotContain(safe.Categories, c => c.Name == "Work"); // its last password left it

            // The second BUTTON_DELETE answers the confirm dialog.
            var list = run.Send("tap PasswordViewPageEditButtonId", "tap BUTTON_DELETE", "BUTTON_DELETE");
            Assert.Contains("TITLE_PASSWORDSAFE", list);
            Assert.DoesNotContain("Gitlab2", list);
            Assert.DoesNotContain(Stored(run).Entries, e => e.Title.StartsWith("Gitlab"));
        }

        [Fact]
        public void CreateACategoryThroughThePrompt()
        {
            using var run = Start();

            var prompt = run.Send("tap PasswordSafePagePlusButtonId", "type LABEL_TITLE Club", "type LABEL_PASSWORD club-Pass-7", "tap LABEL_ADD_PASSWORD_CATEGORY");
            Assert.Contains("!! prompt: LABEL_NEW_CATEGORY", prompt);
            // Answering the prompt with Hobby adds it as a category link on the page.
            Assert.Contains("link Hobby", run.Send("Hobby"));

            var list = run.Send("tap LABEL_SAVE", "tap Hobby");
            Assert.Contains("Club", list);
            Assert.DoesNotContain("Gitlab", list);
            var safe = Stored(run);
            var hobby = safe.Categories.Single(c => c.Name == "Hobby");
            Assert.Equal(hobby.Id, safe.Entries.Single(e => e.Title == "Club").CategoryId);
        }

        /// <summary>
        /// Categories are created strong in this build (PasswordCategoriesProtectionLevelAlwaysSame), so a weak one is
        /// created as the edit page would with that setting off: a weak local category, saved in the strong session.
        /// </summary>
        [Fact]
        public void AWeakCategoryInAStrongSessionIsMarkedWeakAndOpensWithoutStepUp()
        {
            using var run = Start();
            var service = Resolve<IPasswordService>();
            Assert.True(SessionData.Instance.IsStrong);

            // The call runs on the app's main loop, and the test thread blocks until it finishes.
            OnMain(run, () =>
            {
                // Per the summary, false makes Garden a weak local category, and Shed is filed
                // under it by name.
                service.CreateLocalCategory("Garden", false);
                return service.CreatePassword("Shed", "", "", "shed-Pass-5", "", -1, "Garden", false);
            });

            Assert.True(Stored(run).Categories.Single(c => c.Name == "Garden").Weak);
            var screen = run.Send("show");
            // strong categories first, then the weak ones by name
            Assert.True(screen.IndexOf("link Work") < screen.IndexOf("link Garden") && screen.IndexOf("link Garden") < screen.IndexOf("link Home"), screen);
            var garden = run.Send("tap Garden");
            Assert.Contains("Shed", garden);
            Assert.DoesNotContain("Bank", garden);
            // No login page appears, so opening the weak category asks for no step-up.
            Assert.DoesNotContain("LoginPage", garden);
        }

        [Fact]
        public void TheQuotaMessageShowsWhenTheQuotaIsFull()
        {
            using var run = Start();
            // A quota of 3 equals the three seeded passwords, so the quota is full.
            run.Server.Store.Update(User, a => a.PasswordQuota = 3);
            // The restart makes the app log in again and pick up the new quota.
            run.StartPhone();
            // The username is kept from the last login, so only the password is typed.
            run.Send($"type FormPasswordId {AppRun.Password}", "tap BUTTON_LOGIN");
            WaitFor(run, "Gitlab");

            var screen = run.Send("tap PasswordSafePagePlusButtonId");
            Assert.Contains("!! alert: LABEL_ERROR", screen);
            Assert.Contains("ERROR_PASSWORDS_QUOTA_REACHED", screen);
            Assert.DoesNotContain("PasswordEditPage", screen);
            run.Send("LABEL_OK");
        }

        [Fact]
        public void PasswordsAreReadableAfterAnOfflineLogin()
        {
            using var run = Start(offlinePasswords: true);
            OfflineTitles(run, t => t.Contains("Gitlab"));
            // The phone restarts pointed at a server address other than the running one.
            run.StartPhone("http://127.0.0.1:9/");

            run.Send("tap LABEL_LOGIN_OFFLINE", $"type FormPasswordId {AppRun.Password}", "tap BUTTON_LOGIN");
            var list = WaitFor(run, "Gitlab");
            Assert.Contains("Gitlab", list);
            Assert.Contains("Bank", list);

            var view = run.Send("tap Gitlab", "tap show");
            Assert.Contains("git-Secret-1", view);
            Assert.DoesNotContain("ERROR_CRYPTO", view);
        }

        // ---------------------------------------------------------------- rules

        /// <summary>The list the app holds is older than the quota: the server refuses the create.</summary>
        [Fact]
        public void TheServerRefusesACreateBeyondTheQuota()
        {
            using var run = Start();
            // The quota changes without a restart, so the app's count is stale and lets the edit
            // page open. Only the server can refuse.
            run.Server.Store.Update(User, a => a.PasswordQuota = 3);

            var screen = run.Send("tap PasswordSafePagePlusButtonId", "type LABEL_TITLE Shop", "type LABEL_PASSWORD shop-Pass-9", "tap LABEL_SAVE");
            Assert.Contains("ERROR_CREATE_PW", screen);
            run.Send("LABEL_OK");
            // The refused create leaves the server with the three seeded entries and the used
            // count unchanged.
            Assert.Equal(3, Stored(run).Entries.Count);
            Assert.Equal(3, run.Server.Store.Find(User).PasswordsUsed);
        }

        [Fact]
        public void APasswordDoesNotDecryptUnderAnotherKey()
        {
            using var run = Start();
            // Under a random wrong key the padding still checks out once in 256 times: then the view shows other
            // bytes, never the password; the next wrong key fails.
            string view = null;
            // Two wrong keys passing the padding check in a row happens once in 65,536 times, and
            // three in a row once in about 16.7 million. Three tries make the crypto error near
            // certain.
            for (var i = 0; i < 3; i++)
            {
                // The session key becomes 32 random bytes, so the stored password is decrypted
                // under a key it was not encrypted with.
                SessionData.Instance.SharedSecret = System.Security.Cryptography.RandomNumberGenerator.GetBytes(32);
                view = run.Send("tap Gitlab");
                if (view.Contains("ERROR_CRYPTO_CRYPTO_PASSWORD_MESSAGE")) break;
                Assert.DoesNotContain("git-Secret-1", run.Send("tap show"));
                run.Send("back");
            }
            Assert.Contains("ERROR_CRYPTO_CRYPTO_PASSWORD_MESSAGE", view);
            // Even after the error is dismissed, asking to show the password must not reveal it.
            Assert.DoesNotContain("git-Secret-1", run.Send("LABEL_OK", "tap show"));
        }

        [Fact]
        public void TheOfflineStoreIsRewrittenOnEveryChange()
        {
            using var run = Start(offlinePasswords: true);
            Assert.Contains("Gitlab", OfflineTitles(run, t => t.Contains("Gitlab")));

            run.Send("tap PasswordSafePagePlusButtonId", "type LABEL_TITLE Shop", "type LABEL_PASSWORD shop-Pass-9", "tap LABEL_SAVE");
            Assert.Contains("Shop", OfflineTitles(run, t => t.Contains("Shop")));

            run.Send("tap Shop", "tap PasswordViewPageEditButtonId", "type LABEL_TITLE Shopping", "tap LABEL_SAVE", "back");
            // The titles are compared whole, so "Shopping" does not count as "Shop". The old title
            // must be gone.
            Assert.DoesNotContain("Shop", OfflineTitles(run, t => t.Contains("Shopping")));

            run.Send("tap Shopping", "tap PasswordViewPageEditButtonId", "tap BUTTON_DELETE", "BUTTON_DELETE");
            // After the delete the store holds only the three seeded titles.
            Assert.Equal(new[] { "Bank", "Gitlab", "Mail" }, OfflineTitles(run, t => !t.Contains("Shopping")).OrderBy(t => t));
        }

        // ---------------------------------------------------------------- helpers

        /// <summary>Seeds the server with the user's passwords, signs up (the app logs in) and shows the list.</summary>
        private static AppRun Start(bool offlinePasswords = false)
        {
            var run = AppRun.Start();
            // NextId 10 lies above every seeded id (1 to 6), so new categories and entries get
            // unused ids. Home is seeded weak.
            run.Server.Store.Save(User, "passwords", new Passwords.Safe
            {
                NextId = 10,
                Categories = { new() { Id = 1, Name = "" }, new() { Id = 2, Name = "Work" }, new() { Id = 3, Name = "Home", Weak = true } },
                Entries =
                {
                    Entry(4, 2, "Gitlab", "alice.w", "git-Secret-1", "https://gitlab.example.org"),
                    Entry(5, 3, "Bank", "alice", "bank-Pass-2", "bank.example.com"),
                    Entry(6, 1, "Mail", "alice@example.org", "mail-Pass-3", ""),
                },
            });
            if (offlinePasswords)
            {
                run.Send("tap BUTTON_GOTO_SIGNUP", $"type RegistrationUsernameId {User}", $"type RegistrationPasswordId {AppRun.Password}",
                    $"type RegistrationPasswordConfirmId {AppRun.Password}", $"type RegistrationEmailId {User}@example.org",
                    "tap BUTTON_SIGNUP", "tap LABEL_SETTINGS_OFFLINE_LOGIN_SUPPORT", "tap WIZARD_CARD_CLOSE_BUTTONTEXT");
                // The recovery-code reminder does not always show, so it is dismissed only when
                // present.
                if (run.Screen.Contains("DIALOG_CONFIRM_RECOVERY_CODE_TITEL")) run.Send("BUTTON_RECOVERY_CODE_REMIND_LATER");
            }
            else
            {
                run.Register(User);
            }
            WaitFor(run, "Gitlab");
            return run;
        }

        /// <summary>The list loads off the main thread after the tab appears: looks again until the text shows.</summary>
        private static string WaitFor(AppRun run, string text)
        {
            // Thirty waits of 200 ms give six seconds for the list to load.
            for (var i = 0; i < 30 && !run.Screen.Contains(text); i++) run.Send("wait 200");
            Assert.True(run.Screen.Contains(text), run.Screen);
            return run.Screen;
        }

        private static Passwords.Entry Entry(long id, long category, string title, string user, string password, string url) =>
            new() { Id = id, CategoryId = category, Title = title, Username = user, Password = password, Url = url, Modified = new DateTime(2024, 5, 1) };

        private static Passwords.Safe Stored(AppRun run) => run.Server.Store.Load<Passwords.Safe>(User, "passwords");

        private static string Clipboard() => Resolve<IClipboard>().CopyFromClipboard();

        /// <summary>The line n lines below the first line holding text.</summary>
        private static string Line(string screen, string text, int n)
        {
            var lines = screen.Split('\n').Select(l => l.Trim()).ToList();
            return lines[lines.FindIndex(l => l.Contains(text)) + n];
        }

        /// <summary>The titles in the offline store, once they satisfy done (the app writes it off the main thread).</summary>
        private static List<string> OfflineTitles(AppRun run, Func<List<string>, bool> done)
        {
            List<string> titles = null;
            // Fifty reads at 100 ms give five seconds. If done never holds, the last read is
            // returned so the caller's assert shows it.
            for (var i = 0; i < 50; i++)
            {
                // Distinct keeps each title once, however many category lists hold it.
                titles = OnMain(run, () => Resolve<IOfflineStorage>().LoadPasswordsAsync<CategoryEntry>())
                    .SelectMany(c => c.Passwords).Select(p => p.Title).Distinct().ToList();
                if (done(titles)) break;
                Thread.Sleep(100);
            }
            return titles;
        }

        private static T Resolve<T>() where T : class => TinyIoCContainer.Current.Resolve<T>();

        /// <summary>
        /// This blocks the test thread on the task the app loop returns.
        /// </summary>
        private static T OnMain<T>(AppRun run, Func<Task<T>> call) => run.Phone.Host.Loop.Invoke(call).GetAwaiter().GetResult();
    }
}
