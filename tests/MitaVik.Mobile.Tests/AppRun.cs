using System;
using System.IO;
using System.Threading.Tasks;
using Phone;
using Phone.Platform;
using Xunit;

// One app at a time: the app keeps its container and Application.Current in statics, as on a phone.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MitaVik.Mobile.Tests
{
    /// <summary>
    /// The server stand-in on a free 127.0.0.1 port and the app started through its own start on the phone
    /// stand-in, each with a fresh data folder; commands go to the text screen as a user types them.
    /// </summary>
    public sealed class AppRun : IDisposable
    {
        public const string Password = "Correct-Horse-Battery-9";

        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "mitavik-tests", Guid.NewGuid().ToString("N"));
        public Stubs.Server.ServerHandle Server { get; private set; }
        public PhoneApp Phone { get; private set; }
        public string Screen { get; private set; }

        public static AppRun Start(params string[] serverOptions)
        {
            var run = new AppRun();
            run.Server = Stubs.Server.ServerHost.StartAsync(0, Path.Combine(run.Folder, "server"), serverOptions).GetAwaiter().GetResult();
            run.StartPhone();
            return run;
        }

        /// <summary>Starts the app (again) on the same phone data, as after closing it.</summary>
        public string StartPhone(string server = null)
        {
            Phone?.Stop();
            Phone = PhoneApp.Start(new PhoneOptions
            {
                Server = server ?? Server.BaseUrl,
                DataFolder = Path.Combine(Folder, "phone"),
                MediaFolder = Path.Combine(Folder, "media"),
                OpenInFolder = Path.Combine(Folder, "openin"),
                ContactsFile = Path.Combine(Folder, "contacts.txt"),
            });
            return Screen = Phone.Show();
        }

        public string Send(params string[] commands)
        {
            foreach (var command in commands)
            {
                Screen = Phone.Send(command);
            }
            return Screen;
        }

        /// <summary>
        /// Signs up through the registration page; the app logs the new user in and shows the setup wizard,
        /// which this closes (and a recovery-code reminder, if one comes up), so the tabs show.
        /// </summary>
        public string Register(string user, string password = Password, string email = null)
        {
            Send("tap BUTTON_GOTO_SIGNUP",
                $"type RegistrationUsernameId {user}",
                $"type RegistrationPasswordId {password}",
                $"type RegistrationPasswordConfirmId {password}",
                $"type RegistrationEmailId {email ?? user + "@example.org"}",
                "tap BUTTON_SIGNUP",
                "tap WIZARD_CARD_CLOSE_BUTTONTEXT");
            return Screen.Contains("DIALOG_CONFIRM_RECOVERY_CODE_TITEL") ? Send("BUTTON_RECOVERY_CODE_REMIND_LATER") : Screen;
        }

        public void Dispose()
        {
            Phone?.Stop();
            Server?.Dispose();
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
