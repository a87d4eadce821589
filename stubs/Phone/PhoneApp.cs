// The phone with the app in it, as the program and the tests start it: Forms stand-in and main-thread loop,
// the app's own start (AppStart.Launch) with this machine's platform collection, the server from the command
// line, the files shared into the app, and the text screen to drive it.
using System;
using System.IO;
using System.Threading;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.OpenIn;
using MitaVik.Mobile.SecureSafe;
using MitaVik.Mobile.Settings.Helpers;
using Phone.Host;
using Phone.Platform;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using TinyIoC;

namespace Phone
{
    public sealed class PhoneApp
    {
        public PhoneHost Host { get; private set; }
        public TextScreen Screen { get; private set; }
        public PhoneOptions Options { get; private set; }
        public App App { get; private set; }

        public static PhoneApp Start(PhoneOptions options)
        {
            Directory.CreateDirectory(options.DataFolder);
            var host = PhoneHost.Start(options.FormsFolder);
            host.NewDialogs();
            PhoneSensors.Init();
            host.Platform.StoreFolder = options.FormsFolder;
            ISettings settings = new FileSettings(Path.Combine(options.DataFolder, "settings.json"));
            SettingsHelper.CreateInstance = () => settings;

            var container = TinyIoCContainer.Current;
            host.MarkTimers();
            var app = host.Loop.Invoke(() =>
            {
                var launched = AppStart.Launch(new PhoneDependencies(container, host, options));
                container.Resolve<IEnvironmentOptions>().ChangeEnvironment(options.Server);
                host.Load(launched);
                return launched;
            });
            var phone = new PhoneApp { Host = host, Screen = new TextScreen(host), Options = options, App = app };
            // The first page's start-up work runs partly off the main thread (HomePage: Task.Run, then a 500 ms
            // delay); like a person looking at a new screen, the phone gives it a second before it takes commands.
            host.WaitIdle();
            Thread.Sleep(1000);
            phone.ShareOpenInFiles();
            return phone;
        }

        /// <summary>Runs one command and returns the screen after it (see TextScreen).</summary>
        public string Send(string command) => Screen.Send(command);

        /// <summary>The screen once the app has settled.</summary>
        public string Show() => Screen.Show();

        /// <summary>
        /// Files in the open-in folder come in as files another app shared with this one: Android hands them to the app,
        /// which keeps them through IOpenInService.StoreOpenInFile until the user uploads them after login. Each file is
        /// shared once (the phone notes it in its data folder), as a share is one act.
        /// </summary>
        private void ShareOpenInFiles()
        {
            if (Options.OpenInFolder == null || !Directory.Exists(Options.OpenInFolder)) return;
            var openIn = TinyIoCContainer.Current.Resolve<IOpenInService>();
            var record = Path.Combine(Options.DataFolder, "openin-shared.txt");
            var shared = File.Exists(record) ? File.ReadAllLines(record) : Array.Empty<string>();
            foreach (var path in Directory.GetFiles(Options.OpenInFolder))
            {
                var mark = $"{Path.GetFullPath(path)}|{new FileInfo(path).Length}|{File.GetLastWriteTimeUtc(path).Ticks}";
                if (Array.IndexOf(shared, mark) >= 0) continue;
                File.AppendAllLines(record, new[] { mark });
                Host.Loop.Post(async () =>
                {
                    using var stream = File.OpenRead(path);
                    await openIn.StoreOpenInFile(Path.GetFileName(path), stream, CancellationToken.None);
                });
                Host.Dialogs.Notice("shared into the app: " + Path.GetFileName(path));
            }
        }

        /// <summary>The app is closed: AppScaffold.WillTerminate, as the head forwards it.</summary>
        public void Stop()
        {
            try { Host.Loop.Invoke(() => App.WillTerminate()); }
            catch (Exception e) { Console.Error.WriteLine("phone: WillTerminate failed: " + e.Message); }
            Host.Dialogs.Clear();
        }
    }
}
