// Stand-ins for the small services of the Android head (006): AppInformation, CredentialIdentityStoreService,
// DroidFileProviderService, IOSInboxFileProviderService, and for the clipboard, the address book (IContactsService),
// the store review (IAppRater) and the home-screen shortcuts (020 IOSAppShortcutsService; Android has none).
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Core.FileService;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Clipboard;
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.PasswordSafe.Services;
using MitaVik.Mobile.Core.Version;
using Phone.Host;

namespace Phone.Platform
{
    public class PhoneAppInformation : IAppInformation
    {
        public string Id => "com.mitavik.securesafe";
        public string ClientIdentifier => "XMOBILE";
        public string Version => typeof(PhoneAppInformation).Assembly.GetName().Version?.ToString(3) ?? "1.0.0";
        public string Build => "1";

        public int AppVersionInt
        {
            get
            {
                int.TryParse(Version.Replace(".", ""), out var appVersionInt);
                return appVersionInt;
            }
        }
    }

    /// <summary>Android keeps no credential identities (its autofill asks the app); as 006 it does nothing.</summary>
    public class PhoneCredentialIdentityStore : ICredentialIdentityStoreService
    {
        public Task ClearCredentialIdentitiesStore() => Task.CompletedTask;
        public Task SavePasswordCredentials(IEnumerable<MitaVik.Mobile.PasswordSafe.CategoryEntry> passwordList) => Task.CompletedTask;
    }

    /// <summary>006 DroidFileProviderService: a copy in the shared folder, handed out by its file URI.</summary>
    public class PhoneFileProviderService : IDroidFileProviderService
    {
        private readonly PhoneOptions _options;
        public PhoneFileProviderService(PhoneOptions options) => _options = options;

        public async Task<object> CreateSharedFileUriAsync(string filename, IFile file, CancellationToken cancellationToken)
        {
            Directory.CreateDirectory(_options.SharedFolder);
            var target = Path.Combine(_options.SharedFolder, Path.GetFileName(filename));
            using (var source = await file.OpenAsync(FileAccess.Read, cancellationToken))
            using (var output = File.Create(target))
                await source.CopyToAsync(output, cancellationToken);
            return new Uri(target);
        }

        public Task ClearSharedFolderAsync(CancellationToken cancellationToken)
        {
            if (Directory.Exists(_options.SharedFolder)) Directory.Delete(_options.SharedFolder, true);
            return Task.CompletedTask;
        }
    }

    /// <summary>Android has no sandbox inbox; as 006 it does nothing.</summary>
    public class PhoneInboxFileProviderService : IIOSInboxFileProviderService
    {
        public Task EmptySandboxInboxFolderAsync() => Task.CompletedTask;
    }

    /// <summary>
    /// The system clipboard of this phone: text kept in memory, shown on the screen when it changes. A copy asked to be
    /// removed after a delay starts the app's IClipboardResetTimer, which writes "" back when the timeout is over.
    /// </summary>
    public class PhoneClipboard : IClipboard
    {
        private readonly DialogQueue _dialogs;
        private string _text;

        public PhoneClipboard(PhoneHost host) => _dialogs = host.Dialogs;

        public void CopyToClipboard(string text, bool clearAfterTimeout)
        {
            _text = text;
            _dialogs.Notice(string.IsNullOrEmpty(text) ? "clipboard cleared" : "copied to the clipboard: " + text);
            // Resolved here, not in the constructor: the timer reaches this clipboard through ClipboardService.
            if (clearAfterTimeout) TinyIoC.TinyIoCContainer.Current.Resolve<IClipboardResetTimer>().Start();
        }

        public string CopyFromClipboard() => _text;
    }

    /// <summary>No in-app review SDK; the store page is opened as a URI (shown on the screen).</summary>
    public class PhoneAppRater : IAppRater
    {
        private readonly PhoneHost _host;
        public PhoneAppRater(PhoneHost host) => _host = host;
        public bool HasSDKReviewer => false;
        public void OpenStoreReviewPage(string id) => _host.Platform.OpenUriAction(new Uri("market://details?id=" + id));
        public void RequestReview() => _host.Dialogs.Notice("asked the store for a review");
    }
}

namespace Phone.Platform
{
    using MitaVik.Mobile.Core.AppShortcuts;

    /// <summary>Android has no home-screen shortcut code in the tree (020 IOSAppShortcutsService is iOS): none offered.</summary>
    public class PhoneAppShortcutsService : IAppShortcutsService
    {
        public event Action<bool> OnHomeHandled { add { } remove { } }
        public event Action<bool> On3DMenuHandled { add { } remove { } }
        public void CreateApplicationShortcuts() { }
        public (bool, Task) Handle3DTouchEvents(string identifier) => (false, Task.CompletedTask);
    }
}

namespace Phone.Platform
{
    using System.Linq;
    using MitaVik.Mobile.Core.Contacts;
    using ContactPhone = MitaVik.Mobile.Core.Contacts.Phone;
    using MitaVik.Mobile.Core.Dialog;
    using MitaVik.Mobile.Core.Document;
    using MitaVik.Mobile.Core.Localization;
    using MitaVik.Mobile.Core.Navigation;
    using MitaVik.Mobile.FileSafe.Services;
    using MitaVik.Mobile.Logger;

    /// <summary>Opening a file out (to another app): a copy goes to the shared folder, shown on the screen.</summary>
    public class PhoneDocumentAction : DocumentAction
    {
        private readonly PhoneHost _host;
        private readonly PhoneOptions _options;

        public PhoneDocumentAction(PhoneHost host, PhoneOptions options, IDevice device, IDialogService2 dialogService, IFileSafeService fileSafeService, ILocalize localize, ILog log, INavigationService2 navigationService)
            : base(device, dialogService, fileSafeService, localize, log, navigationService)
        {
            _host = host;
            _options = options;
        }

        public override bool ShowDocumentFile(string filepath, string mimeType, string displayName, bool disableSharingDocument)
        {
            Directory.CreateDirectory(_options.SharedFolder);
            var target = Path.Combine(_options.SharedFolder, Path.GetFileName(displayName ?? filepath));
            File.Copy(filepath, target, true);
            _host.Dialogs.Notice($"opened out in another app ({mimeType}): {target}");
            return true;
        }
    }

    /// <summary>
    /// The phone's address book: the file --contacts names, one contact a line as "name, e-mail, mobile number"
    /// (a field may be empty); the line number is the contact's id. Without the file the book is empty.
    /// </summary>
    public class PhoneContactsService : IContactsService
    {
        private readonly PhoneOptions _options;
        public PhoneContactsService(PhoneOptions options) => _options = options;

        public IQueryable<Contact> LoadContacts()
        {
            if (_options.ContactsFile == null || !File.Exists(_options.ContactsFile)) return Enumerable.Empty<Contact>().AsQueryable();
            return File.ReadAllLines(_options.ContactsFile)
                .Select((line, index) => (Fields: line.Split(',').Select(f => f.Trim()).ToArray(), Id: (index + 1).ToString()))
                .Where(l => l.Fields[0].Length > 0)
                .Select(l => new Contact
                {
                    Id = l.Id,
                    DisplayName = l.Fields[0],
                    Emails = l.Fields.Length > 1 && l.Fields[1].Length > 0 ? new List<Email> { new Email { Type = EmailType.Other, Address = l.Fields[1] } } : new List<Email>(),
                    Phones = l.Fields.Length > 2 && l.Fields[2].Length > 0 ? new List<ContactPhone> { new ContactPhone { Type = PhoneType.Mobile, Number = l.Fields[2] } } : new List<ContactPhone>(),
                })
                .ToList().AsQueryable();
        }

        public Contact LoadContact(string id) => LoadContacts().FirstOrDefault(c => c.Id == id);
    }
}

namespace Phone.Platform
{
    using MitaVik.Mobile.Core.Logging;
    using MitaVik.Mobile.Logger;

    /// <summary>
    /// The phone's system log (Android's logcat): everything goes on to the app's own AppLogger, and warnings and
    /// errors are also written to logcat.txt in the data folder (and to stderr with PHONE_LOGCAT=stderr).
    /// </summary>
    public class PhoneLogcat : ILog
    {
        private readonly AppLogger _app = new AppLogger();
        private readonly string _path;
        private readonly bool _stderr = Environment.GetEnvironmentVariable("PHONE_LOGCAT") == "stderr";

        public PhoneLogcat(PhoneOptions options) => _path = Path.Combine(options.DataFolder, "logcat.txt");

        private void Write(string level, Func<string> message, Exception ex, LogCategory category)
        {
            var line = $"{DateTime.Now:O} {level} [{category}] {Safe(message)}{(ex != null ? Environment.NewLine + ex : "")}";
            lock (this) File.AppendAllText(_path, line + Environment.NewLine);
            if (_stderr) Console.Error.WriteLine(line);
        }

        private static string Safe(Func<string> message)
        {
            try { return message?.Invoke(); }
            catch (Exception e) { return "(message failed: " + e.Message + ")"; }
        }

        public Task DebugAsync(Func<Task<string>> message, Exception ex = null, LogCategory category = LogCategory.Uncategorized) => _app.DebugAsync(message, ex, category);
        public void Debug(Func<string> message, Exception ex, LogCategory category = LogCategory.Uncategorized) => _app.Debug(message, ex, category);
        public void Debug(Func<string> message, LogCategory category = LogCategory.Uncategorized) => _app.Debug(message, category);
        public void Info(Func<string> message, LogCategory category = LogCategory.Uncategorized) => _app.Info(message, category);
        public void Warn(Func<string> message, Exception ex = null, LogCategory category = LogCategory.Uncategorized) { _app.Warn(message, ex, category); Write("WARN", message, ex, category); }
        public void Error(Func<string> message, Exception ex = null, LogCategory category = LogCategory.Uncategorized) { _app.Error(message, ex, category); Write("ERROR", message, ex, category); }
        public void Fatal(Func<string> message, Exception ex = null, LogCategory category = LogCategory.Uncategorized) { _app.Fatal(message, ex, category); Write("FATAL", message, ex, category); }
        public string GetLogContent() => _app.GetLogContent();
        public void ClearLog() => _app.ClearLog();
    }
}

namespace Phone.Platform
{
    /// <summary>The screen of a 6-inch Android phone (020 Display is iOS's; Android's is not in the tree).</summary>
    public class PhoneDisplay : IDisplay
    {
        public int Width => 1080;
        public int Height => 2340;
        public float WidthInches => 2.7f;
        public float HeightInches => 5.9f;
        public int WidthDensityIndependentPixels => 360;
        public int HeightDensityIndependentPixels => 780;
        public int GetActionBarHeight => 56;
        public int GetStatusBarHeight => 24;
    }
}
