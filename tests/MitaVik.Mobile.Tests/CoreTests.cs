/*
 * Tests the core services from TinyIoCContainer.Current, which the latest PhoneApp.Start filled.
 * They run against either the server AppRun starts or Endpoint, a small loopback listener that
 * records every request and gives each one the same status and body. Calls that view models would
 * make go through OnMain, so they run on the app's main loop and block the test until they finish.
 * Tests that restart the app with run.StartPhone resolve their services again afterwards, so they
 * reach the new instances. Aes is plain AES-CBC with the default PKCS7 padding, and the tests use
 * it to check the app's transport encryption from the outside.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Core.FileService;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Session.Model.RTO;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.FileSafe.Model.RTO;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Settings;
using MitaVik.Mobile.Settings.Helpers;
using MitaVik.Mobile.Settings.Services;
using Newtonsoft.Json.Linq;
using TinyIoC;
using Xunit;

namespace MitaVik.Mobile.Tests
{
    /// <summary>
    /// The rules the core services (005/022) rest on, with the services the app's start put into its container:
    /// the reply envelope and HTTP statuses, transport encryption, query escaping, the settings store, the offline
    /// login store and session export/restore.
    /// </summary>
    public class CoreTests
    {
        /// <summary>
        /// Each row gives the HTTP status, the envelope's status and the expected message. A null
        /// message means the call must succeed and return the envelope's data.
        /// </summary>
        [Theory]
        [InlineData(200, 200, null)]          // the envelope's data is the result
        [InlineData(200, 404, "NotFound")]    // an envelope status other than 200 is a RestException
        [InlineData(500, 500, "ServerError")] // HTTP statuses other than 403/503 are still read as an envelope
        public void ReplyEnvelopeStatusOtherThan200IsRestException(int http, int status, string message)
        {
            using var run = AppRun.Start();
            using var endpoint = new Endpoint { Status = http };
            // Builds the JSON envelope by hand and writes a bare null when there is no message.
            // For (200, 404, "NotFound") the body is
            // {"status":404,"message":"NotFound","data":{"xsrfToken":"tok-1"},"iv":null}. Because
            // iv is null, data is a plain object here; in the transport test it is base64
            // ciphertext.
            endpoint.Reply = $"{{\"status\":{status},\"message\":{(message == null ? "null" : $"\"{message}\"")},\"data\":{{\"xsrfToken\":\"tok-1\"}},\"iv\":null}}";

            PreInitialDataRTO reply = null;
            // Record.Exception catches whatever escapes the main-loop call, so the success branch
            // and the failure branch can both be checked. The "api" path is arbitrary, because
            // Endpoint answers every path the same way.
            var call = Record.Exception(() => reply = OnMain(run, () => Resolve<IRestService>().Post<PreInitialDataRTO>(endpoint.Url + "api", null)));

            if (message == null)
            {
                Assert.Null(call);
                Assert.Equal("tok-1", reply.xsrfToken);
            }
            else
            {
                // Assert.IsType needs exactly RestException, not a subclass. Error carries the
                // envelope's status, not the HTTP one.
                var rest = Assert.IsType<RestException>(call);
                Assert.Equal(status, rest.Error);
                Assert.Equal(message, rest.Message);
            }
        }

        /// <summary>
        /// The 403 row expects a cancelled call, the timeout dialog and a logout. The 503 row
        /// expects a WebException with the session untouched.
        /// </summary>
        [Theory]
        [InlineData(403, true)]  // the server ended the session: the call is cancelled and the app logs out
        [InlineData(503, false)] // a connection failure: the session goes on
        public void Http403ExpiresTheSessionAnd503IsAConnectFailure(int http, bool sessionEnds)
        {
            using var run = AppRun.Start();
            // Logs in first so there is a live session that the 403 can end. The endpoint is
            // separate from the app's server, so only this one call sees the status.
            LogIn(run, "alice");
            using var endpoint = new Endpoint { Status = http };

            var call = Record.Exception(() => OnMain(run, () => Resolve<IRestService>().Post<PreInitialDataRTO>(endpoint.Url + "api", null)));

            if (sessionEnds)
            {
                // IsAssignableFrom also accepts a subtype such as TaskCanceledException.
                Assert.IsAssignableFrom<OperationCanceledException>(call);
            }
            else
            {
                Assert.Equal(WebExceptionStatus.ConnectFailure, Assert.IsType<WebException>(call).Status);
            }

            // "show" draws the screen again, so a dialog raised while the call failed is visible.
            var screen = run.Send("show");
            Assert.Equal(sessionEnds, screen.Contains("DIALOG_SESSION_TIMEOUT_TITLE"));
            Assert.Equal(!sessionEnds, Resolve<ISessionTimer>().IsSessionActive);
            if (sessionEnds)
            {
                run.Send("LABEL_OK");
                // The logout after OK does not happen at once. This polls up to 30 times at 100
                // ms, about three seconds, and stops early as soon as the user is logged out.
                for (var i = 0; i < 30 && SessionData.Instance.IsLoggedIn; i++) Thread.Sleep(100);
            }
            // In the 503 case the loop above never runs and the user must still be logged in.
            Assert.Equal(!sessionEnds, SessionData.Instance.IsLoggedIn);
        }

        [Fact]
        public void TransportEncryptionUsesTheSessionKeyAndAFreshIv()
        {
            using var run = AppRun.Start();
            LogIn(run, "alice");
            // The session's SharedSecret is used directly as the AES key, on both sides of this
            // check.
            var key = SessionData.Instance.SharedSecret;
            using var endpoint = new Endpoint();
            var replyIv = RandomNumberGenerator.GetBytes(16);
            // The reply is encrypted under the session key with a random IV, and both go into the
            // envelope as base64. The app must decrypt data with iv before it reads xsrfToken.
            var replyData = Aes(true, key, replyIv, Encoding.UTF8.GetBytes("{\"xsrfToken\":\"from-encrypted-reply\"}"));
            endpoint.Reply = $"{{\"status\":200,\"message\":null,\"data\":\"{Convert.ToBase64String(replyData)}\",\"iv\":\"{Convert.ToBase64String(replyIv)}\"}}";

            var rest = Resolve<IRestService>();
            // Sends the same request body twice, so only the IV can make the two ciphertexts
            // differ.
            var reply = OnMain(run, () => rest.Post<PreInitialDataRTO>(endpoint.Url + "a", new LoadRootFolderRequestRTO { safeId = 7, rootFolderId = 9 }));
            OnMain(run, () => rest.Post<PreInitialDataRTO>(endpoint.Url + "b", new LoadRootFolderRequestRTO { safeId = 7, rootFolderId = 9 }));

            Assert.Equal("from-encrypted-reply", reply.xsrfToken);
            var bodies = endpoint.Requests.Select(r => JObject.Parse(r.Body)).ToList();
            // Exactly two properties in the sent body means only iv and data go over the wire, and
            // safeId and rootFolderId are not sent in the clear.
            Assert.Equal(2, bodies[0].Count);
            // Decrypts the first request with the session key and the IV the app sent with it.
            // This yields the original object.
            var plain = JObject.Parse(Encoding.UTF8.GetString(Aes(false, key,
                Convert.FromBase64String((string)bodies[0]["iv"]), Convert.FromBase64String((string)bodies[0]["data"]))));
            Assert.Equal(7, (long)plain["safeId"]);
            Assert.Equal(9, (long)plain["rootFolderId"]);
            // Equal plaintexts under the same key give different IVs and ciphertexts, so the app
            // draws a new IV for each request.
            Assert.NotEqual((string)bodies[0]["iv"], (string)bodies[1]["iv"]);
            Assert.NotEqual((string)bodies[0]["data"], (string)bodies[1]["data"]);
        }

        /// <summary>
        /// Each name holds a character that would change the query if it were sent raw: &amp;,
        /// non-ASCII, #, ?, braces or %.
        /// </summary>
        [Theory]
        [InlineData("a&fileName=b.txt")]
        [InlineData("Grüße/€#?.txt")]
        [InlineData("{override}.txt")]
        [InlineData("100%.txt")]
        public void UploadQueryValuesAreEscaped(string fileName)
        {
            using var run = AppRun.Start();
            using var endpoint = new Endpoint { Reply = "{\"status\":200,\"message\":null,\"data\":{},\"iv\":null}" };
            // The app maps these parameter names to the query keys folderPath, fileName and
            // overwriteFileId, as the asserts below read them.
            var parameters = new Dictionary<string, object>
            {
                { "safeId", 3 }, { "rootFolderId", 4 }, { "folderId", 5 }, { "path", "/my files/a&b" }, { "name", fileName }, { "override", -1 }
            };

            // The stream overload of Post sends the bytes as the body and the parameters in the
            // query string.
            OnMain(run, () => Resolve<IRestService>().Post<FileSafeContentRTO>(
                endpoint.Url + Resolve<IEnvironmentOptions>().ApiRoutes.FileSafeFileUpload,
                new MemoryStream(new byte[] { 1, 2, 3 }), CancellationToken.None, parameters));

            // The recorded RawUrl is only path and query, so it is joined to the endpoint's base
            // without its trailing slash. ParseQueryString then decodes each value.
            var query = System.Web.HttpUtility.ParseQueryString(new Uri(endpoint.Url.TrimEnd('/') + endpoint.Requests.Single().Url).Query);
            // Sent raw, "a&fileName=b.txt" would split into fileName=a plus a second fileName
            // pair, and the decoded value would no longer match the input.
            Assert.Equal(fileName, query["fileName"]);
            Assert.Equal("/my files/a&b", query["folderPath"]);
            Assert.Equal("-1", query["overwriteFileId"]);
            // Checks the exact keys and their order. AllKeys lists a pair with no name as null, so
            // nulls are filtered out.
            Assert.Equal(new[] { "safeId", "rootFolderId", "folderId", "folderPath", "fileName", "overwriteFileId" }, query.AllKeys.Where(k => k != null));
        }

        [Fact]
        public void UserSettingsSurviveARestartOfTheStore()
        {
            using var run = AppRun.Start();
            var settings = Resolve<IUserSettingsService>();
            settings.Update(UserSettings.LanguageSettings.DE);
            settings.Update(new SecuritySettings { BackgroundTimeout = TimeSpan.FromMinutes(5), RemainActiveInBackground = true, RememberUsername = true });
            settings.StoreShowPasswords(true);
            settings.StoreLastUsernameLoggedIn("alice");
            settings.StoreOpenInFileName("f-1", "Scan.pdf");
            settings.StoreLastStartup(DateTime.UtcNow);
            settings.StoreReminders(new[] { new MitaVik.Mobile.Core.Reminders.Reminder { Key = "recovery", Logins = 3 } });
            // The async clear has to run on the main loop. Its result must also survive the
            // restart, which the null check further down proves.
            OnMain(run, () => settings.ClearLastUsernameLoggedInAsync());

            // Restarts the app on the same phone data folder. The services resolved after this
            // point read only what was persisted.
            run.StartPhone();
            settings = Resolve<IUserSettingsService>();

            var loaded = settings.LoadSettings();
            Assert.Equal(UserSettings.LanguageSettings.DE, loaded.Language);
            Assert.Equal(TimeSpan.FromMinutes(5), loaded.Security.BackgroundTimeout);
            Assert.True(loaded.Security.RemainActiveInBackground);
            Assert.True(loaded.Security.RememberUsername);
            Assert.True(loaded.Security.ShowPasswords);
            Assert.Null(settings.LoadLastUsernameLoggedIn());
            Assert.Equal(3, settings.LoadReminders().Single(r => r.Key == "recovery").Logins);
            Assert.Equal(Tuple.Create("f-1", "Scan.pdf"), settings.LoadOpenInFileName().Single());
            Assert.NotNull(settings.LoadLastStartup());
        }

        [Fact]
        public void SettingsMigrationCountsAsRunningAsSoonAsItsStartReturns()
        {
            using var run = AppRun.Start();
            var migration = Resolve<IMigrationService>();
            Resolve<IUserSettingsService>().StoreLastAppVersion("0");
            SettingsHelper.SetString("offline_passwords", "{}", null);

            // Returns without waiting for the work. Setting the stored version to "0" and planting
            // the offline_passwords key gives the migration something to do.
            migration.StartMigrationAsynchronously();

            // A caller that sees no migration running reads the settings as migrated.
            Assert.True(migration.IsMigrating || !SettingsHelper.HasKey("offline_passwords"));
        }

        [Fact]
        public void OfflineLoginStoreKeepsTheSessionKeyEncryptedUnderThePassword()
        {
            using var run = AppRun.Start();
            LogIn(run, "alice");
            // Copies the key before the restart, because SessionData is replaced once the app
            // starts again.
            var secret = SessionData.Instance.SharedSecret.ToArray();

            run.StartPhone();
            var store = Resolve<IOfflineStorage>();

            // A user with no saved offline login gets null, not an empty record.
            Assert.Null(OnMain(run, () => store.LoadLoginCredentials("bob")));
            var wrong = OnMain(run, () => store.LoadLoginCredentials("alice"));
            // After loading, SharedSecret still holds the encrypted bytes and not the session key.
            Assert.NotEqual(secret, wrong.SharedSecret);
            // A wrong password with the stored salt derives a different key. Decrypting may then
            // throw or give other bytes, and both outcomes count as refused.
            store.Initialize("Wrong-Horse-Battery-9", wrong.Salt);
            var failed = Record.Exception(() => store.DecryptOfflineLoginData(wrong));
            Assert.True(failed != null || !secret.SequenceEqual(wrong.SharedSecret));

            // Loads afresh, because the failed attempt may have changed the fields of the earlier
            // record.
            var saved = OnMain(run, () => store.LoadLoginCredentials("alice"));
            store.Initialize(AppRun.Password, saved.Salt);
            store.DecryptOfflineLoginData(saved);
            Assert.Equal(secret, saved.SharedSecret);
            Assert.Equal("alice", saved.Username);
        }

        [Fact]
        public void ExportedSessionIsRestoredWithItsCookiesAfterARestart()
        {
            using var run = AppRun.Start();
            LogIn(run, "alice");
            var before = SessionData.Instance;
            // The export takes the cookies from the networking layer, so the restored session can
            // present the same server cookies.
            var exported = before.Export(Resolve<INetworkingPlatformSpecific>().Cookies);
            OnMain(run, () => Resolve<ISecureStorage>().Store(Constants.SecureStorageSessionKey, exported));

            run.StartPhone();
            // A restart starts with no cookies, so anything the restore needs must come from the
            // saved export.
            Assert.Empty(Resolve<INetworkingPlatformSpecific>().Cookies);
            var sessionService = Resolve<ISessionService>();
            var saved = OnMain(run, () => Resolve<ISecureStorage>().Load<SerializableSession>(Constants.SecureStorageSessionKey));

            var withoutCookies = new SerializableSession { Username = saved.Username, XSRFToken = saved.XSRFToken, SharedSecrect = saved.SharedSecrect, IsStrong = saved.IsStrong };
            // The same session without its cookies cannot be restored, and the restore ends in a
            // cancellation.
            Assert.IsAssignableFrom<OperationCanceledException>(Record.Exception(() => OnMain(run, () => sessionService.RestoreSessionFromSavedData(withoutCookies))));

            OnMain(run, () => sessionService.RestoreSessionFromSavedData(saved));

            var after = SessionData.Instance;
            Assert.True(after.IsLoggedIn);
            Assert.Equal("alice", after.CurrentUser.Username);
            Assert.Equal(before.XSRFToken, after.XSRFToken);
            Assert.Equal(before.SharedSecret, after.SharedSecret);
            // Compares the safe ids in order. The NotEmpty check makes sure this comparison is not
            // between two empty lists.
            Assert.Equal(before.FileSafes.Select(s => s.Id), after.FileSafes.Select(s => s.Id));
            Assert.NotEmpty(after.FileSafes);
        }

        [Fact]
        public void TheInMemoryLogKeepsWarningsAndErrorsButNotDoNotLogLines()
        {
            // The logger is used on its own, without a running app.
            var log = new AppLogger();
            log.Warn(() => "upload slow", null, LogCategory.File);
            log.Error(() => "upload failed", new IOException("disk full"), LogCategory.General);
            // Lines in the DoNotLog category never reach the in-memory log, even at error level.
            log.Error(() => "keychain write failed", null, LogCategory.DoNotLog);

            var content = log.GetLogContent();

            Assert.Contains("upload slow", content);
            // The exception's message is written along with the log line.
            Assert.Contains("disk full", content);
            Assert.DoesNotContain("keychain", content);
        }

        [Fact]
        public void ALocalFileRenamedOntoATakenNameKeepsTheNewNameWithANumber()
        {
            using var run = AppRun.Start();
            var files = Resolve<IFileService>();
            // Creates two temp files in the same folder, then renames the first onto the second's
            // name.
            var renamed = OnMain(run, () => files.CreateTempFileAsync("a.txt", "/docs", CancellationToken.None));
            OnMain(run, () => files.CreateTempFileAsync("b.txt", "/docs", CancellationToken.None));

            OnMain(run, () => files.Rename(renamed, "b.txt", CancellationToken.None));

            // The clash is resolved by numbering, starting at 2. The renamed object's Path is
            // updated in place, and the file exists under that new name.
            Assert.Equal("b (2).txt", Path.GetFileName(renamed.Path));
            Assert.True(File.Exists(renamed.Path));
        }

        // ---- helpers ----

        private static T Resolve<T>() where T : class => TinyIoCContainer.Current.Resolve<T>();

        /// <summary>Runs an app call on the app's main thread, as its view models do, and waits for it.</summary>
        private static T OnMain<T>(AppRun run, Func<Task<T>> call) => run.Phone.Host.Loop.Invoke(call).GetAwaiter().GetResult();

        /// <summary>
        /// The form for calls that return no value, with the same main-loop rule.
        /// </summary>
        private static void OnMain(AppRun run, Func<Task> call) => run.Phone.Host.Loop.Invoke(call).GetAwaiter().GetResult();

        /// <summary>Signs up (the app logs in) and waits until the app has started the session.</summary>
        private static void LogIn(AppRun run, string user)
        {
            // Registration logs the new user in. The app's session timer may start a little later.
            run.Register(user);
            // Waits at most 50 times 100 ms, five seconds, and stops as soon as the timer is
            // active.
            for (var i = 0; i < 50 && !Resolve<ISessionTimer>().IsSessionActive; i++) Thread.Sleep(100);
            Assert.True(SessionData.Instance.IsLoggedIn);
        }

        /// <summary>
        /// Key length picks the AES size. EncryptCbc and DecryptCbc use PKCS7 padding by default,
        /// which matches Crypto.AesDecrypt on the server.
        /// </summary>
        private static byte[] Aes(bool encrypt, byte[] key, byte[] iv, byte[] data)
        {
            using var aes = System.Security.Cryptography.Aes.Create();
            aes.Key = key;
            return encrypt ? aes.EncryptCbc(data, iv) : aes.DecryptCbc(data, iv);
        }

        /// <summary>A tiny HTTP endpoint on a free 127.0.0.1 port: records each request and answers Status with Reply.</summary>
        private sealed class Endpoint : IDisposable
        {
            private readonly HttpListener _listener = new HttpListener();
            /// <summary>
            /// The list is guarded by locking on itself, because Serve adds to it from a background
            /// thread.
            /// </summary>
            private readonly List<(string Url, string Body)> _requests = new List<(string, string)>();

            public string Url { get; }
            public int Status { get; set; } = 200;
            public string Reply { get; set; } = "";

            public List<(string Url, string Body)> Requests
            {
                // Returns a copy, so callers can enumerate it while more requests arrive.
                get { lock (_requests) return _requests.ToList(); }
            }

            public Endpoint()
            {
                // Port 0 makes the OS pick a free port. The probe is stopped at once, so
                // HttpListener can bind the same port.
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                Url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
                probe.Stop();
                // HttpListener only accepts prefixes that end in a slash, and Url already ends in
                // one.
                _listener.Prefixes.Add(Url);
                _listener.Start();
                // Serve runs in the background and is not awaited. It stops once Dispose closes
                // the listener.
                Task.Run(Serve);
            }

            private async Task Serve()
            {
                while (_listener.IsListening)
                {
                    HttpListenerContext ctx;
                    // GetContextAsync throws once the listener is closed, and that ends the loop
                    // quietly.
                    try { ctx = await _listener.GetContextAsync(); }
                    catch (Exception) { return; }
                    // Reads the whole body before answering, so it is recorded even if the client
                    // hangs up right after the reply.
                    using (var reader = new StreamReader(ctx.Request.InputStream))
                    {
                        var body = await reader.ReadToEndAsync();
                        lock (_requests) _requests.Add((ctx.Request.RawUrl, body));
                    }
                    // Reply and Status are read for each request, so a test can change them
                    // between calls.
                    var bytes = Encoding.UTF8.GetBytes(Reply);
                    ctx.Response.StatusCode = Status;
                    ctx.Response.ContentType = "application/json";
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    // Closing the response sends it and ends that exchange.
                    ctx.Response.Close();
                }
            }

            public void Dispose() => _listener.Close();
        }
    }
}
