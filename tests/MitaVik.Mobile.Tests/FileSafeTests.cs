/*
 * Drives the Files tab through AppRun's text-screen commands and checks the result in two places:
 * what the screen shows, and what the server's Store keeps for the one user. The Store holds the
 * "files" index, with FileIndex nodes carrying path, id, size, trash and unread, and the account's
 * safes. The helpers fill the phone's media folder with three 40×30 PNGs and a 5000-byte mp4, open
 * the private safe, and turn the "+" menu and the row menus into command sequences. Some tests
 * edit the index through Store.Save to act like a second device, and some call IFileSafeService or
 * IRestService directly to reach cases the screen cannot. The rule tests compare the app's name
 * checks with Files.NameProblem on the server.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Model.RTO;
using MitaVik.Mobile.FileSafe.Services;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using Stubs.Server.Routes;
using TinyIoC;
using Xunit;
using File = System.IO.File;

namespace MitaVik.Mobile.Tests
{
    /// <summary>
    /// The file safe and the server's file routes: each job of the Files tab driven on the text screen
    /// against the server stand-in, then the rules those jobs rest on (names, moves, quota, overwriting, trash modes).
    /// </summary>
    public class FileSafeTests
    {
        /// <summary>
        /// Every test acts as this one user, and all Store lookups key on this name.
        /// </summary>
        private const string User = "alice";
        /// <summary>129 characters, one more than a name may have.</summary>
        private const string LongName = "xxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxx.png";

        // ---------------------------------------------------------------- helpers

        /// <summary>Pictures and a video in the phone's media folder, which its camera, gallery and scanner read.</summary>
        private static string Media(AppRun run)
        {
            // This is the same path as AppRun's MediaFolder, and CreateDirectory returns an
            // existing folder unchanged.
            var folder = Directory.CreateDirectory(Path.Combine(run.Folder, "media")).FullName;
            // Each picture gets its own colour, so the PNG bytes differ between files.
            foreach (var (name, color) in new[] { ("beach.png", Color.Blue), ("page1.png", Color.White), ("page2.png", Color.Gray) })
            {
                using var image = new Image<Rgb24>(40, 30, color);
                image.SaveAsPng(Path.Combine(folder, name));
            }
            // The mp4 is 5000 bytes counting 0..255 over and over, not a real video. Its length of
            // 5000 is what the overwrite test expects when the clip is kept.
            File.WriteAllBytes(Path.Combine(folder, "party.mp4"), Enumerable.Range(0, 5000).Select(i => (byte)i).ToArray());
            return folder;
        }

        /// <summary>Signs alice up and opens her private safe on the Files tab.</summary>
        private static string OpenPrivateSafe(AppRun run)
        {
            run.Register(User);
            // "tap Private" opens the private safe's row on the safe list.
            return run.Send("tap TAB_FILES", "tap Private");
        }

        /// <summary>The folder's "+" menu, then the choice.</summary>
        private static string Plus(AppRun run, string choice, params string[] then)
            => run.Send(new[] { "tap plus", choice }.Concat(then).ToArray());

        /// <summary>A camera picture of the media folder's beach.png, saved under the name.</summary>
        private static string Photo(AppRun run, string name) => Plus(run, "LABEL_MEDIA_TAKE_PHOTO", "beach.png", name);

        /// <summary>The row's menu (the cell's "openitem" image), then the choices.</summary>
        private static string Menu(AppRun run, string row, params string[] then)
            => run.Send(new[] { $"tap {row} > openitem" }.Concat(then).ToArray());

        /// <summary>
        /// A user with no files index gets an empty one, so the queries need no null checks.
        /// </summary>
        private static FileIndex Index(AppRun run) => run.Server.Store.Load<FileIndex>(User, "files") ?? new FileIndex();

        /// <summary>
        /// Returns only live nodes, where Trash is null. SingleOrDefault throws if two live nodes
        /// share a path.
        /// </summary>
        private static FileNode Node(AppRun run, string path) => Index(run).Nodes.SingleOrDefault(n => n.Path == path && n.Trash == null);

        /// <summary>
        /// Takes the first safe of the type from the stored account, not the app's copy.
        /// </summary>
        private static Stubs.Server.Safe ServerSafe(AppRun run, string type = "PRIVATE")
            => run.Server.Store.Find(User).Safes.First(s => s.Type == type);

        /// <summary>The bytes the server keeps for a live file of the private safe.</summary>
        private static byte[] Bytes(AppRun run, string path)
            => File.ReadAllBytes(Path.Combine(run.Server.Store.Folder(User), "files", ServerSafe(run).Id.ToString(), path.TrimStart('/')));

        /// <summary>Logs out and in again (the app then reads the account afresh), past the reminders a login may bring.</summary>
        private static string LogInAgain(AppRun run)
        {
            var screen = run.Send("tap logout");
            // Polls up to ten times at 200 ms for the login page before it types anything.
            for (var i = 0; i < 10 && !screen.Contains("> LoginPage"); i++) screen = run.Send("wait 200");
            // Only the password is typed, so this relies on the login page already holding the
            // username.
            screen = run.Send($"type FormPasswordId {AppRun.Password}", "tap BUTTON_LOGIN");
            // Answers at most four alerts. It postpones when the alert offers BUTTON_POSTPONE and
            // otherwise defers the recovery-code reminder.
            for (var i = 0; i < 4 && screen.Contains("!! alert"); i++)
            {
                screen = run.Send(screen.Contains("BUTTON_POSTPONE") ? "BUTTON_POSTPONE" : "BUTTON_RECOVERY_CODE_REMIND_LATER");
            }
            return screen;
        }

        /// <summary>
        /// Reads the safe from the app's SessionData, the app's own view, as opposed to ServerSafe.
        /// </summary>
        private static FileSafeInfo AppSafe(string name)
            => TinyIoCContainer.Current.Resolve<ISessionData>().Instance.FileSafes.First(s => s.Name == name);

        // ---------------------------------------------------------------- jobs

        [Fact]
        public void SafesAreListedWithTheirQuotaAndFoldersOpenAndGoBack()
        {
            using var run = AppRun.Start();
            run.Register(User);
            var screen = run.Send("tap TAB_FILES");
            Assert.Contains("> SafePage", screen);
            Assert.Contains("- Private SecureSafe", screen);
            // The app shows the quota the server reports for the safe.
            Assert.Equal(ServerSafe(run).StorageQuota, AppSafe("Private SecureSafe").StorageQuota);

            run.Send("tap Private");
            // The last argument is the name typed into the folder prompt.
            Plus(run, "LABEL_CREATE_FOLDER", "Docs");
            screen = run.Send("tap Docs");
            Assert.Contains("=== Docs ===", screen);
            Assert.Contains("LABEL_FOLDER_IS_EMPTY", screen);
            // Each back goes up one level: first to the folder list, then to the safe list.
            Assert.Contains("- Docs", run.Send("back"));
            Assert.Contains("- Private SecureSafe", run.Send("back"));
        }

        [Fact]
        public void CreatingAFolderShowsTheErrorOfAnEmptyOrInvalidNameThenCreatesIt()
        {
            using var run = AppRun.Start();
            OpenPrivateSafe(run);
            // An empty name is refused with its own error before anything is sent.
            var screen = Plus(run, "LABEL_CREATE_FOLDER", "");
            Assert.Contains("ERROR_FOLDER_CREATE_INVALID_NAME_EMPTY_MESSAGE", screen);
            // After OK the name prompt comes back, so the next argument is typed into it.
            screen = run.Send("LABEL_OK", "a:b");
            Assert.Contains("ERROR_INVALID_CHARACTER_MESSAGE", screen);
            screen = run.Send("LABEL_OK", "Letters");
            Assert.Contains("- Letters", screen);
            Assert.Contains("SUCCESS_ADD_FOLDER", screen);
            // The server creates a real directory under files/<safe id>.
            Assert.True(Directory.Exists(Path.Combine(run.Server.Store.Folder(User), "files", ServerSafe(run).Id.ToString(), "Letters")));
            // The index holds the root and the new folder, and folder paths end with a slash.
            Assert.Equal(new[] { "/", "/Letters/" }, Index(run).Nodes.Select(n => n.Path).OrderBy(p => p));
        }

        [Fact]
        public void CreatingAFolderWhenTheServerCannotBeReachedShowsTheConnectionError()
        {
            using var run = AppRun.Start();
            OpenPrivateSafe(run);
            // Stops the server only after the safe is open, so creating the folder is the first
            // call that fails.
            run.Server.StopAsync().GetAwaiter().GetResult();
            var screen = Plus(run, "LABEL_CREATE_FOLDER", "Taxes");
            Assert.Contains("ERROR_INTERNET_CONNECTION_MESSAGE", screen);
        }

        [Fact]
        public void PhotoVideoScanAndGalleryPictureAreUploaded()
        {
            using var run = AppRun.Start();
            var media = Media(run);
            OpenPrivateSafe(run);
            Assert.Contains("SUCCESS_UPLOAD_MEDIA", Photo(run, "photo.png"));
            Assert.Contains("SUCCESS_UPLOAD_MEDIA", Plus(run, "LABEL_MEDIA_TAKE_VIDEO", "party.mp4", "video.mp4"));
            // A gallery import picks the picture, confirms with Done, then names the file.
            Assert.Contains("SUCCESS_UPLOAD_MEDIA", Plus(run, "LABEL_IMPORT_FILE", "beach.png", "Done", "gallery.png"));
            // A scan takes two pages, ends with Done and saves under the name the app generates.
            var screen = Plus(run, "LABEL_MEDIA_SCAN_DOCUMENT", "page1.png", "page2.png", "Done", "BUTTON_SAVE");
            Assert.Contains("SUCCESS_SAVE_AS_FILE", screen);

            // The scan's row is matched only by its prefix, because the app generates the rest of
            // the name.
            foreach (var row in new[] { "- photo.png", "- video.mp4", "- gallery.png", "- scan_" })
            {
                Assert.Contains(row, screen);
            }
            Assert.Equal(File.ReadAllBytes(Path.Combine(media, "beach.png")), Bytes(run, "/photo.png"));
            Assert.Equal(File.ReadAllBytes(Path.Combine(media, "party.mp4")), Bytes(run, "/video.mp4"));
            Assert.Equal(File.ReadAllBytes(Path.Combine(media, "beach.png")), Bytes(run, "/gallery.png"));
            // The scan is stored as scan_…pdf.
            var scan = Index(run).Nodes.Single(n => n.Path.StartsWith("/scan_") && n.Path.EndsWith(".pdf"));
            var pdf = System.Text.Encoding.ASCII.GetString(Bytes(run, scan.Path));
            Assert.StartsWith("%PDF", pdf);
            // The word boundary counts /Type /Page objects but not the /Pages tree, so this means
            // two pages.
            Assert.Equal(2, System.Text.RegularExpressions.Regex.Matches(pdf, @"/Type\s*/Page\b").Count);
            // Nodes of type "f" are files. The safe's StorageUsed must equal the sum of their
            // sizes.
            Assert.Equal(Index(run).Nodes.Where(n => n.Type == "f").Sum(n => n.Size), ServerSafe(run).StorageUsed);
        }

        [Fact]
        public void ATextDocumentIsAddedThenOpenedEditedAndSaved()
        {
            using var run = AppRun.Start();
            OpenPrivateSafe(run);
            var screen = Plus(run, "LABEL_ADD_TEXT_DOCUMENT");
            Assert.Contains("editor TextEditorId", screen);
            // BUTTON_SAVE answers the prompt that LABEL_SAVE opens.
            screen = run.Send("type TextEditorId Dear Bob", "tap LABEL_SAVE", "BUTTON_SAVE");
            Assert.Contains("SUCCESS_SAVE_AS_FILE", screen);
            // A new text document gets a generated note_ name.
            var note = Index(run).Nodes.Single(n => n.Path.StartsWith("/note_"));
            Assert.Equal("Dear Bob", System.Text.Encoding.UTF8.GetString(Bytes(run, note.Path)));

            // Closes the editor, then opens the document again from its row.
            screen = run.Send("tap BUTTON_CLOSE", $"tap {note.Name}");
            Assert.Contains("Dear Bob", screen);
            screen = run.Send("tap LABEL_EDIT", "type TextEditorId Dear Bob, see you", "tap LABEL_SAVE", "BUTTON_SAVE");
            Assert.Contains("SUCCESS_SAVE_AS_FILE", screen);
            Assert.Equal("Dear Bob, see you", System.Text.Encoding.UTF8.GetString(Bytes(run, note.Path)));
            // The edit overwrites the same node and does not create a new file.
            Assert.Equal(note.Id, Node(run, note.Path).Id);
        }

        [Fact]
        public void AFileGoneFromTheServerShowsTheDownloadErrorInsteadOfOpening()
        {
            using var run = AppRun.Start();
            OpenPrivateSafe(run);
            Plus(run, "LABEL_ADD_TEXT_DOCUMENT", "type TextEditorId Dear Bob", "tap LABEL_SAVE", "BUTTON_SAVE", "tap BUTTON_CLOSE");
            // Logs in again so the app reads the folder from the server, not from what it already
            // holds.
            LogInAgain(run);
            run.Send("tap TAB_FILES", "tap Private");
            var index = Index(run);
            var note = index.Nodes.Single(n => n.Path.StartsWith("/note_"));
            index.Nodes.Remove(note); // deleted on another device meanwhile
            // Saves the changed index as the server's current state.
            run.Server.Store.Save(User, "files", index);

            var screen = run.Send($"tap {note.Name}");
            Assert.Contains("ERROR_FILE_DOWNLOAD_TITLE", screen);
            // The error is shown and no text viewer opens.
            Assert.DoesNotContain("TextViewPage", screen);
        }

        [Fact]
        public void SaveAsClosesThePickerAndReturnsToTheFolderOrToTheDocumentUnderItsNewName()
        {
            using var run = AppRun.Start();
            Media(run);
            OpenPrivateSafe(run);
            Plus(run, "LABEL_MEDIA_SCAN_DOCUMENT", "page1.png", "Done", "BUTTON_SAVE_AS");
            // In the picker, tapping Private chooses the destination. Then the new file name is
            // typed and saved.
            var screen = run.Send("tap Private", "type LABEL_FILENAME pages.pdf", "tap LABEL_SAVE");
            // A scan saved this way returns to the folder page, and the picker is gone.
            Assert.Contains("> FolderPage", screen);
            Assert.DoesNotContain("PickerPage", screen);
            Assert.Contains("- pages.pdf", screen);
            Assert.NotNull(Node(run, "/pages.pdf"));

            Plus(run, "LABEL_ADD_TEXT_DOCUMENT", "type TextEditorId Dear Bob", "tap LABEL_SAVE", "BUTTON_SAVE_AS");
            screen = run.Send("tap Private", "type LABEL_FILENAME letter.txt", "tap LABEL_SAVE");
            // A text document saved this way reopens under its new name.
            Assert.Contains("=== letter.txt ===", screen);
            Assert.Contains("> TextViewPage", screen);
            Assert.DoesNotContain("PickerPage", screen);
            Assert.Equal("Dear Bob", System.Text.Encoding.UTF8.GetString(Bytes(run, "/letter.txt")));
            // Closing the document lands on the folder, which lists the new file.
            Assert.Contains("- letter.txt", run.Send("tap BUTTON_CLOSE"));
        }

        [Fact]
        public void ImagesShowInTheGalleryAndAVideoGoesToThePlayer()
        {
            using var run = AppRun.Start();
            Media(run);
            OpenPrivateSafe(run);
            Photo(run, "a.png");
            Photo(run, "b.png");
            Plus(run, "LABEL_MEDIA_TAKE_VIDEO", "party.mp4", "clip.mp4");

            var screen = run.Send("tap a.png");
            Assert.Contains("> ImageGalleryPage", screen);
            Assert.Contains("image a.png", screen);
            // Swiping left moves to the next image in the folder, b.png.
            Assert.Contains("image b.png", run.Send("swipe left"));
            screen = run.Send("tap BUTTON_CLOSE", "tap clip.mp4");
            Assert.Contains("> VideoPlayerPage", screen);
            // The player line shows a path ending in /clip.mp4, one word, and autoplay.
            Assert.Matches(@"video \S+/clip\.mp4 \(\w+, autoplay\)", screen);
            Assert.Contains("> FolderPage", run.Send("tap BUTTON_CLOSE"));
        }

        [Fact]
        public void ASingleTapOnAGalleryImageHidesTheNavigationBar()
        {
            using var run = AppRun.Start();
            Media(run);
            OpenPrivateSafe(run);
            Photo(run, "a.png");
            Assert.Contains("> ImageGalleryPage", run.Send("tap a.png"));
            // Reads the page on the main loop. The top modal is a NavigationPage whose current
            // page is the gallery.
            var gallery = run.Phone.Host.Loop.Invoke(() => (MitaVik.Mobile.FileSafe.Views.ImageGalleryPage)
                ((Xamarin.Forms.NavigationPage)Xamarin.Forms.Application.Current.MainPage.Navigation.ModalStack.Last()).CurrentPage);
            // Fires the single-tap recognizer of the zoomed image directly, in the Ended state a
            // finished tap reports.
            run.Phone.Host.Loop.Invoke(() => ((MitaVik.Mobile.Core.ZoomContainer)gallery.CurrentPage.Content).GestureRecognizers
                .OfType<PrilaDex.Gestures.TapGestureRecognizer>().Single(t => t.NumberOfTapsRequired == 1)
                .SendAction(PrilaDex.Gestures.GestureRecognizerState.Ended));
            // Gives the app 800 ms to hide the bar before the check.
            run.Send("wait 800");
            // The attached property is read on the main loop as well.
            Assert.False(run.Phone.Host.Loop.Invoke(() => Xamarin.Forms.NavigationPage.GetHasNavigationBar(gallery)));
        }

        [Fact]
        public void CancellingTheCameraLetsTheSessionTimerCountAgain()
        {
            using var run = AppRun.Start();
            Media(run);
            OpenPrivateSafe(run);
            // Cancelling in the camera returns to the folder page.
            Assert.Contains("> FolderPage", Plus(run, "LABEL_MEDIA_TAKE_PHOTO", "Cancel"));
            // The session timer must not stay paused once the camera is gone.
            Assert.False(TinyIoCContainer.Current.Resolve<ISessionTimer>().IsPaused);
        }

        [Fact]
        public void TheOpenFilesMenuOffersTheTrashOnce()
        {
            using var run = AppRun.Start();
            Media(run);
            OpenPrivateSafe(run);
            Photo(run, "a.png");
            // "tap ..." opens the menu of the open file.
            var screen = run.Send("tap a.png", "tap ...");
            // The screen lists a dialog's choices on one line marked "answers:".
            var answers = screen.Split('\n').Single(l => l.Contains("answers:"));
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(answers, "BUTTON_TRASH"));
        }

        [Fact]
        public void AFileAndAFolderAreRenamedMovedAndCopiedAndANameClashAsksFirst()
        {
            using var run = AppRun.Start();
            Media(run);
            OpenPrivateSafe(run);
            Plus(run, "LABEL_CREATE_FOLDER", "Box");
            Photo(run, "photo.png");

            // Renames the file and then the folder, each through its row menu.
            Assert.Contains("- pic.png", Menu(run, "photo.png", "LABEL_RENAME", "pic.png"));
            Assert.Contains("- Crate", Menu(run, "Box", "LABEL_RENAME", "Crate"));
            // Copies into Crate by choosing it in the picker and pasting. The original stays where
            // it is.
            Menu(run, "pic.png", "LABEL_COPY", "tap Crate", "tap LABEL_PASTE");
            Assert.NotNull(Node(run, "/Crate/pic.png"));
            Assert.NotNull(Node(run, "/pic.png"));

            // Moving pic.png into Crate, which holds one already: the user is asked; "no" leaves both where they are.
            var screen = Menu(run, "pic.png", "LABEL_MOVE", "tap Crate", "tap LABEL_MOVE");
            Assert.Contains("DIALOG_CONFIRM_FILE_REPLACE_TITLE", screen);
            run.Send("BUTTON_NO");
            Assert.NotNull(Node(run, "/pic.png"));
            // Records the copy's id, so the check after the move shows the copy was replaced.
            var copyId = Node(run, "/Crate/pic.png").Id;
            screen = Menu(run, "pic.png", "LABEL_MOVE", "tap Crate", "tap LABEL_MOVE", "BUTTON_YES");
            Assert.Contains("SUCCESS_MOVED_ITEM", screen);
            Assert.Null(Node(run, "/pic.png"));
            // After "yes" the file at /Crate/pic.png is no longer the earlier copy.
            Assert.NotEqual(copyId, Node(run, "/Crate/pic.png").Id);

            // Pasting Crate into its own folder clashes with itself, so the replace question comes
            // up.
            Menu(run, "Crate", "LABEL_COPY", "tap LABEL_PASTE");
            Assert.Contains("DIALOG_CONFIRM_FILE_REPLACE_TITLE", run.Screen);
            // Answering no, then discarding, leaves nothing pending on the clipboard.
            run.Send("BUTTON_NO", "tap LABEL_DISCARD");
            Plus(run, "LABEL_CREATE_FOLDER", "Shelf");
            screen = Menu(run, "Crate", "LABEL_MOVE", "tap Shelf", "tap LABEL_MOVE");
            Assert.Contains("SUCCESS_MOVED_ITEM", screen);
            // Moving a folder takes its contents along, both in the index and on disk.
            Assert.NotNull(Node(run, "/Shelf/Crate/pic.png"));
            Assert.True(File.Exists(Path.Combine(run.Server.Store.Folder(User), "files", ServerSafe(run).Id.ToString(), "Shelf", "Crate", "pic.png")));
        }

        [Fact]
        public void AFileCopiedOntoItselfKeepsItsBytes()
        {
            using var run = AppRun.Start();
            var media = Media(run);
            OpenPrivateSafe(run);
            Photo(run, "photo.png");
            var id = Node(run, "/photo.png").Id;

            // Copies the file onto its own name and confirms the replace.
            var screen = Menu(run, "photo.png", "LABEL_COPY", "tap LABEL_PASTE", "BUTTON_YES");
            Assert.Contains("SUCCESS_COPY_ITEM", screen);
            // The node keeps its id, and the bytes are still the original picture, so overwriting
            // a file with itself loses nothing.
            Assert.Equal(id, Node(run, "/photo.png").Id);
            Assert.Equal(File.ReadAllBytes(Path.Combine(media, "beach.png")), Bytes(run, "/photo.png"));
        }

        [Fact]
        public void ItemsGoToTheTrashAndAreRestoredDeletedForGoodOrEmptied()
        {
            using var run = AppRun.Start();
            Media(run);
            OpenPrivateSafe(run);
            foreach (var name in new[] { "a.png", "b.png", "c.png" })
            {
                Photo(run, name);
                // Each picture goes to the trash right after it is taken.
                Menu(run, name, "BUTTON_TRASH", "LABEL_OK");
            }
            var screen = run.Send("tap TITLE_TRASH");
            Assert.Contains("> TrashPage", screen);
            // A trashed item's Trash field holds its own id.
            Assert.Equal(3, Index(run).Nodes.Count(n => n.Trash == n.Id));

            // Restore puts a.png back at its live path.
            screen = Menu(run, "a.png", "LABEL_RESTORE", "tap LABEL_RESTORE");
            Assert.Contains("SUCCESS_RESTORE_ITEM", screen);
            Assert.NotNull(Node(run, "/a.png"));

            // Deleting from the trash removes b.png for good, and its row leaves the list.
            screen = Menu(run, "b.png", "LABEL_DELETE", "BUTTON_DELETE");
            Assert.Contains("SUCCESS_DELETE_ITEM", screen);
            Assert.DoesNotContain("- b.png", screen);

            // Emptying the trash removes everything left in it, here c.png.
            screen = run.Send("tap BUTTON_EMPTY_TRASH", "BUTTON_YES");
            Assert.Contains("LABEL_TRASH_IS_EMPTY", screen);
            Assert.Equal(new[] { "/", "/a.png" }, Index(run).Nodes.Select(n => n.Path).OrderBy(p => p));
            // StorageUsed counts only the one live file once the trash is empty.
            Assert.Equal(Node(run, "/a.png").Size, ServerSafe(run).StorageUsed);
            // The trash is kept on disk as a folder named <safe id>.trash, and it must now be
            // empty.
            Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(run.Server.Store.Folder(User), "files", ServerSafe(run).Id + ".trash")));
        }

        [Fact]
        public void AfterAFailedDeleteInTheTrashTheNextDeleteLeavesTheList()
        {
            using var run = AppRun.Start();
            Media(run);
            OpenPrivateSafe(run);
            foreach (var name in new[] { "a.png", "b.png" })
            {
                Photo(run, name);
                Menu(run, name, "BUTTON_TRASH", "LABEL_OK");
            }
            run.Send("tap TITLE_TRASH");
            // Another device has already deleted a.png for good.
            var index = Index(run);
            // Removes a.png from the index, as if another device had already deleted it for good.
            index.Nodes.RemoveAll(n => n.Name == "a.png");
            run.Server.Store.Save(User, "files", index);

            // The delete fails on the server, so the app shows the error.
            Assert.Contains("ERROR_DELETE_FILESAFE_ITEM", Menu(run, "a.png", "LABEL_DELETE", "BUTTON_DELETE"));
            // After the error, a.png stays in the list.
            Assert.Contains("- a.png", run.Send("LABEL_OK"));
            // A later delete of another item still works and removes its row, so the failed one
            // leaves nothing stuck behind.
            var screen = Menu(run, "b.png", "LABEL_DELETE", "BUTTON_DELETE");
            Assert.Contains("SUCCESS_DELETE_ITEM", screen);
            Assert.DoesNotContain("- b.png", screen);
        }

        [Fact]
        public async Task ASecureSendMailsALinkAndAnSmsCodeThatOpenTheFile()
        {
            using var run = AppRun.Start();
            var media = Media(run);
            OpenPrivateSafe(run);
            Photo(run, "photo.png");
            var screen = Menu(run, "photo.png", "LABEL_SECURE_SEND");
            Assert.Contains("> SecureSendPage", screen);
            // Fills in an email and a mobile number, then sends.
            screen = run.Send("type SecureSendEmailId bob@example.org", "type SecureSendMobileId 0791234567", "tap LABEL_SECURE_SEND");
            Assert.Contains("SUCCESS_SECURE_SEND", screen);

            // The server keeps the send in the index with a token and a code.
            var send = Index(run).Sends.Single();
            Assert.Equal("bob@example.org", send.Email);
            // The code is six digits.
            Assert.Matches(@"^\d{6}$", send.Code);
            using var http = new HttpClient();
            var link = $"{run.Server.BaseUrl}securesend/{send.Token}";
            // The link without the code is refused with 403.
            Assert.Equal(HttpStatusCode.Forbidden, (await http.GetAsync(link)).StatusCode);
            // With the code, the link returns the file's stored bytes.
            Assert.Equal(File.ReadAllBytes(Path.Combine(media, "beach.png")), await http.GetByteArrayAsync(link + "?code=" + send.Code));
        }

        [Fact]
        public void TheSecureSendContactPickerListsThePhonesAddressBookAndFillsThePickedDetails()
        {
            using var run = AppRun.Start();
            Media(run);
            // Each line is name, email and number. The two contacts are written out of order on
            // purpose.
            File.WriteAllLines(Path.Combine(run.Folder, "contacts.txt"), new[] { "Zoe Zimmer, zoe@example.org, 0791112233", "Anna Adler, anna@example.org, 0794445566" });
            OpenPrivateSafe(run);
            Photo(run, "photo.png");

            var screen = Menu(run, "photo.png", "LABEL_SECURE_SEND", "tap LABEL_CONTACTS");
            Assert.Contains("> ContactsPage", screen);
            // Anna's row must appear at or before Zoe's, so the picker lists contacts by name.
            Assert.InRange(screen.IndexOf("- Anna Adler", StringComparison.Ordinal), 0, screen.IndexOf("- Zoe Zimmer", StringComparison.Ordinal));
            screen = run.Send("tap Anna Adler");
            Assert.Contains("- anna@example.org", screen);
            Assert.Contains("- 0794445566", screen);

            // Picking the email returns to the send form. The contacts list is then opened again
            // to pick the number.
            run.Send("tap anna@example.org", "tap LABEL_CONTACTS", "tap Anna Adler");
            screen = run.Send("tap 0794445566");
            Assert.Contains("> SecureSendPage", screen);
            Assert.Contains(": anna@example.org", screen);
            Assert.Contains(": 0794445566", screen);
        }

        [Fact]
        public void MarkingAFileUnreadAndReadMovesTheUnreadCounters()
        {
            using var run = AppRun.Start();
            Media(run);
            OpenPrivateSafe(run);
            Plus(run, "LABEL_CREATE_FOLDER", "Inbox");
            run.Send("tap Inbox");
            Photo(run, "photo.png");

            // Marks the file unread through its menu.
            Menu(run, "photo.png", "LABEL_MARK_AS_UNREAD");
            Assert.True(Node(run, "/Inbox/photo.png").Unread);
            // The safe's unread counter on the server rises to one.
            Assert.Equal(1, ServerSafe(run).UnreadDocs);
            // The folder's row shows the count after a bar.
            Assert.Contains("- Inbox | 1", run.Send("back"));
            // The safe list shows the new count only after a refresh.
            Assert.Contains("- Private SecureSafe | 1", run.Send("back", "refresh"));

            run.Send("tap Private", "tap Inbox");
            // For an unread file the menu offers "mark as read" instead.
            Assert.Contains("LABEL_MARK_AS_READ", Menu(run, "photo.png"));
            run.Send("LABEL_MARK_AS_READ");
            Assert.False(Node(run, "/Inbox/photo.png").Unread);
            // The newline right after the name shows that the counter is gone. Carriage returns
            // are removed, so line endings do not matter.
            Assert.Contains("- Inbox\n", run.Send("back").Replace("\r", ""));
        }

        [Fact]
        public void AMedicalSafeIsConnectedFromAQrCodeInTheScannerFolder()
        {
            using var run = AppRun.Start();
            var media = Media(run);
            // The server creates a one-time invitation and a QR image for it. The image is copied
            // into the media folder, where the scanner reads pictures.
            var invitation = Files.InviteMedicalSafe(run.Server.Store);
            File.Copy(invitation.QrImage, Path.Combine(media, "practice-qr.bmp"));
            run.Register(User);
            var screen = run.Send("tap TAB_FILES", "tap plus", "BUTTON_SCAN_QRCODE", "practice-qr.bmp");
            // The scanned code shows the practice safe's name before anything is connected.
            Assert.Contains("Medical Safe", screen);
            screen = run.Send("tap BUTTON_NEXT", "tap BUTTON_CONNECT_TO_SAFE");
            Assert.Contains("> SafePage", screen);
            Assert.Contains("- Medical Safe", screen);
            // The server adds the safe to the account as MEDICA_GROUP.
            Assert.Equal("Medical Safe", ServerSafe(run, "MEDICA_GROUP").Name);
            // Until the list is pulled down the row is a placeholder; then it is the safe, which opens.
            screen = run.Send("refresh", "tap Medical Safe");
            Assert.Contains("=== Medical Safe ===", screen);
            Assert.Contains("> FolderPage", screen);

            // The invitation is used up.
            screen = run.Send("back", "tap plus", "BUTTON_SCAN_QRCODE", "practice-qr.bmp", "tap BUTTON_NEXT", "tap BUTTON_CONNECT_TO_SAFE");
            // A second scan of the same code ends in an alert.
            Assert.Contains("!! alert", screen);
            // The account still holds exactly one medical safe.
            Assert.Single(run.Server.Store.Find(User).Safes, s => s.Type == "MEDICA_GROUP");
        }

        [Fact]
        public void AMedicalSafeAskingForTwoFactorAuthenticationConnectsOnceAMobileNumberIsSet()
        {
            using var run = AppRun.Start();
            var media = Media(run);
            // This invitation demands a second factor before the safe connects.
            File.Copy(Files.InviteMedicalSafe(run.Server.Store, twoFactor: true).QrImage, Path.Combine(media, "practice-qr.bmp"));
            run.Register(User);
            var screen = run.Send("tap TAB_FILES", "tap plus", "BUTTON_SCAN_QRCODE", "practice-qr.bmp", "tap BUTTON_NEXT", "tap BUTTON_CONNECT_TO_SAFE");
            Assert.Contains("> SafeOnboardingTwoFactorPage", screen);
            // Nothing is connected while the two-factor page is showing.
            Assert.DoesNotContain(run.Server.Store.Find(User).Safes, s => s.Type == "MEDICA_GROUP");

            // "12" is refused as a phone number.
            screen = run.Send("type LABEL_SAFE_ONBOARDING_PHONE_NUMBER_FIELD_PLACEHOLDER 12", "tap BUTTON_NEXT");
            Assert.Contains("ERROR_INVALID_PHONE_NUMBER", screen);
            // A valid number moves on to the connect step.
            screen = run.Send("LABEL_OK", "type LABEL_SAFE_ONBOARDING_PHONE_NUMBER_FIELD_PLACEHOLDER 791234567", "tap BUTTON_NEXT", "tap BUTTON_CONNECT_TO_SAFE");
            // The confirmation opened from the two-factor page (Push) is a stack of its own: the connect closes it.
            Assert.Contains("> SafeOnboardingTwoFactorPage", screen);
            // OK closes the confirmation, and cancel leaves the two-factor page.
            screen = run.Send("LABEL_OK", "tap BUTTON_CANCEL");
            Assert.Contains("- Medical Safe", screen);
            // The server stores the number in the user's contact.json.
            Assert.Equal("791234567", run.Server.Store.Load<Stubs.Server.Routes.Settings.Mobile>(User, "contact").Number);
            Assert.Single(run.Server.Store.Find(User).Safes, s => s.Type == "MEDICA_GROUP");
        }

        [Fact]
        public void OpenInFilesAreListedOnTheLoginPageAndDeleted()
        {
            using var run = AppRun.Start();
            run.Register(User);
            // This is the same path as AppRun's OpenInFolder.
            var openIn = Directory.CreateDirectory(Path.Combine(run.Folder, "openin")).FullName;
            File.WriteAllText(Path.Combine(openIn, "a.txt"), "a");
            File.WriteAllText(Path.Combine(openIn, "b.txt"), "b");
            var screen = run.Send("tap logout");
            // Waits up to ten times 200 ms for the login page after logging out.
            for (var i = 0; i < 10 && !screen.Contains("> LoginPage"); i++) screen = run.Send("wait 200");
            screen = run.StartPhone();
            // Deletes the source folder after the restart, so the list below cannot be read from
            // it.
            Directory.Delete(openIn, true);
            Assert.Contains("> LoginPage", screen);
            screen = run.Send("tap BUTTON_MANAGE_OPENIN_FILES");
            Assert.Contains("> OpenInFilesPage", screen);
            Assert.Contains("- a.txt", screen);
            Assert.Contains("- b.txt", screen);

            // Deleting one file through its menu leaves the other.
            screen = Menu(run, "a.txt", "LABEL_DELETE", "LABEL_OK");
            Assert.DoesNotContain("- a.txt", screen);
            Assert.Contains("- b.txt", screen);
            screen = run.Send("tap BUTTON_DELETE_ALL", "LABEL_OK");
            Assert.Contains("LABEL_FOLDER_IS_EMPTY", screen);
            // After "delete all" the app's own OpenIn folder under the phone data is empty.
            Assert.Empty(Directory.GetFiles(Path.Combine(run.Folder, "phone", "files", "OpenIn")));
        }

        [Fact]
        public void AnOfflineSessionShowsTheOfflineInformationOnTheFilesTab()
        {
            using var run = AppRun.Start();
            // Signs up by hand instead of calling Register, so the offline-login switch shown
            // during signup can be turned on first.
            var screen = run.Send("tap BUTTON_GOTO_SIGNUP", $"type RegistrationUsernameId {User}",
                $"type RegistrationPasswordId {AppRun.Password}", $"type RegistrationPasswordConfirmId {AppRun.Password}",
                $"type RegistrationEmailId {User}@example.org", "tap BUTTON_SIGNUP");
            // The switch is tapped only if it shows as off, because a tap would turn an "on"
            // switch off.
            if (screen.Contains("switch LABEL_SETTINGS_OFFLINE_LOGIN_SUPPORT: off"))
            {
                run.Send("tap LABEL_SETTINGS_OFFLINE_LOGIN_SUPPORT");
            }
            run.Send("tap WIZARD_CARD_CLOSE_BUTTONTEXT");
            if (run.Screen.Contains("!! alert")) run.Send("BUTTON_RECOVERY_CODE_REMIND_LATER");
            var logout = run.Send("tap logout");
            for (var i = 0; i < 10 && !logout.Contains("> LoginPage"); i++) logout = run.Send("wait 200");

            // Restarts against port 1 on loopback, where nothing answers, so only an offline login
            // can work.
            run.StartPhone("http://127.0.0.1:1/");
            // The offline login asks only for the password.
            run.Send("tap LABEL_LOGIN_OFFLINE", $"type FormPasswordId {AppRun.Password}", "tap BUTTON_LOGIN");
            screen = run.Send("tap TAB_FILES");
            Assert.Contains("> OfflineLoginInformationPage", screen);
            Assert.Contains("DIALOG_OFFLINE_MESSAGE", screen);
        }

        // ---------------------------------------------------------------- rules

        [Theory]
        [InlineData("", InputValidationException.Errors.Empty, true)]
        [InlineData("a:b.png", InputValidationException.Errors.InvalidCharacter, true)]
        [InlineData("50%.png", InputValidationException.Errors.InvalidCharacter, true)]
        [InlineData(LongName, InputValidationException.Errors.MaxLength, true)]
        [InlineData("noextension", InputValidationException.Errors.Invalid, false)]
        [InlineData("taken.PNG", InputValidationException.Errors.Duplicate, false)]
        public async Task RenamingRefusesBadNamesBeforeTheServerIsAsked(string name, InputValidationException.Errors error, bool serverRefusesToo)
        {
            using var run = AppRun.Start();
            var service = TinyIoCContainer.Current.Resolve<IFileSafeService>();
            // A folder built in memory with two files. The service checks the new name against
            // this listing.
            var folder = new Folder { Path = "/", Safe = new FileSafeInfo() };
            var file = new MitaVik.Mobile.FileSafe.Model.File { Name = "photo.png", Path = "/photo.png" };
            folder.Add(file);
            // taken.png is here so that "taken.PNG" clashes with it, showing duplicates are found
            // regardless of case.
            folder.Add(new MitaVik.Mobile.FileSafe.Model.File { Name = "taken.png", Path = "/taken.png" });

            // The service throws InputValidationException, and its Validation value tells which
            // rule failed.
            var refused = await Assert.ThrowsAsync<InputValidationException>(() => service.Rename(folder, file, name));
            Assert.Equal(error, refused.Validation);
            // Files.NameProblem is the server's own name check. It must refuse the first four
            // rows, for example the 129-character LongName, and let through the two rows only the
            // app refuses.
            Assert.Equal(serverRefusesToo, Files.NameProblem(name) != null);
        }

        [Fact]
        public async Task MovingAFolderIntoItsOwnChildIsRefusedByTheAppAndTheServer()
        {
            using var run = AppRun.Start();
            OpenPrivateSafe(run);
            Plus(run, "LABEL_CREATE_FOLDER", "Outer");
            run.Send("tap Outer");
            Plus(run, "LABEL_CREATE_FOLDER", "Inner");
            run.Send("back");

            // In the picker, Outer and then Inner are opened and chosen as the destination for
            // Outer.
            var screen = Menu(run, "Outer", "LABEL_MOVE", "tap Outer", "tap Inner", "tap LABEL_MOVE");
            // The app refuses the move itself, and the folder stays where it was.
            Assert.Contains("ERROR_MOVE_DESTINATION_CHILD_OF_SOURCE_MESSAGE", screen);
            Assert.NotNull(Node(run, "/Outer/Inner/"));

            // The server refuses it too, should a client ask.
            var safe = AppSafe("Private SecureSafe");
            var routes = TinyIoCContainer.Current.Resolve<IEnvironmentOptions>().ApiRoutes;
            // Posts the move straight to the server with the ids from the index. An overwriteId of
            // -1 means there is no file to replace.
            var refused = await Assert.ThrowsAsync<RestException>(() => TinyIoCContainer.Current.Resolve<IRestService>().Post<FileSafeContentRTO>(
                routes.FileSafeFolderMove, new CopyMoveObjectRequestRTO
                {
                    source = new SourceObjectRequestRTO { safeId = safe.Id, rootFolderId = safe.RootFolderId, id = Node(run, "/Outer/").Id, path = "/Outer/" },
                    destinationFolder = new DestinationFolderRequestRTO { safeId = safe.Id, rootFolderId = safe.RootFolderId, id = Node(run, "/Outer/Inner/").Id, path = "/Outer/Inner/" },
                    overwriteId = -1,
                }));
            // The server's refusal reaches the client as a RestException whose message names the
            // conflict.
            Assert.Contains("SourceDestinationConflict", refused.Message);
            Assert.NotNull(Node(run, "/Outer/Inner/"));
        }

        [Fact]
        public async Task TheParentOfAFolderLoadsWhenTheAppHasNotOpenedItYet()
        {
            using var run = AppRun.Start();
            run.Register(User);
            var service = TinyIoCContainer.Current.Resolve<IFileSafeService>();
            // Loads the root through the service, not through the screen.
            var root = await service.LoadFolder(AppSafe("Private SecureSafe"), "/");
            var inner = await service.CreateFolder(await service.CreateFolder(root, "Outer"), "Inner");
            // Clears the app's cache, so it no longer holds Outer.
            await service.ClearCache(System.Threading.CancellationToken.None);

            // The parent has to be loaded from the server, because nothing is cached.
            var parent = await service.LoadFolderParent(inner);

            Assert.Equal(Node(run, "/Outer/").Id, parent.Id);
            // The loaded parent is Outer, and its only subfolder is Inner.
            Assert.Equal(new[] { "Inner" }, parent.Folders.Select(f => f.Name));
        }

        [Fact]
        public void AnUploadBeyondTheQuotaIsRefusedByTheAppAndByTheServer()
        {
            using var run = AppRun.Start();
            var media = Media(run);
            // The size of one picture, which sets the quota below.
            var picture = new FileInfo(Path.Combine(media, "beach.png")).Length;
            run.Register(User);
            // A quota of the picture's size plus 10 bytes lets exactly one picture fit.
            run.Server.Store.Update(User, a => a.Safes[0].StorageQuota = picture + 10);
            // Logs in again, so the app learns the new quota.
            LogInAgain(run);
            run.Send("tap TAB_FILES", "tap Private");

            // The first picture fits.
            Assert.Contains("SUCCESS_UPLOAD_MEDIA", Photo(run, "one.png"));
            // The app knows the quota: the second picture does not fit.
            var screen = Photo(run, "two.png");
            Assert.Contains("ERROR_FILE_UPLOAD_QUOTA_MESSAGE", screen);
            run.Send("LABEL_OK");

            // The server checks it as well, when the app thinks there is room.
            AppSafe("Private SecureSafe").StorageUsed = 0;
            // Sets the app's own figure to zero, so only the server's check can refuse the upload.
            screen = Photo(run, "three.png");
            // The server's refusal shows as the general upload error, not the quota message.
            Assert.Contains("ERROR_FILE_UPLOAD_MESSAGE", screen);
            Assert.Equal(new[] { "/", "/one.png" }, Index(run).Nodes.Select(n => n.Path).OrderBy(p => p));
            // The refused upload leaves no node behind and no storage counted.
            Assert.Equal(picture, ServerSafe(run).StorageUsed);
        }

        [Fact]
        public void APhotoNamedWithoutAnExtensionIsStoredWithThePhotosExtension()
        {
            using var run = AppRun.Start();
            var media = Media(run);
            OpenPrivateSafe(run);
            // A name with no extension gets the extension of the picture, here .png.
            Assert.Contains("- harbour-night.png", Photo(run, "harbour-night"));
            Assert.Equal(File.ReadAllBytes(Path.Combine(media, "beach.png")), Bytes(run, "/harbour-night.png"));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void AnUploadUnderATakenNameReplacesTheFileOnlyWhenTheUserSaysSo(bool replace)
        {
            using var run = AppRun.Start();
            Media(run);
            OpenPrivateSafe(run);
            // The first clip.mp4 is the 5000-byte video.
            Plus(run, "LABEL_MEDIA_TAKE_VIDEO", "party.mp4", "clip.mp4");
            var first = Node(run, "/clip.mp4");

            // A photo under the same name brings up the replace question.
            var screen = Plus(run, "LABEL_MEDIA_TAKE_PHOTO", "beach.png", "clip.mp4");
            Assert.Contains("DIALOG_CONFIRM_FILE_REPLACE_TITLE", screen);
            run.Send(replace ? "BUTTON_YES" : "BUTTON_NO");
            if (!replace)
            {
                // After "no" the app asks for another name, and the upload is stored as other.png.
                run.Send("other.png");
            }

            var clip = Node(run, "/clip.mp4");
            // The file keeps its id whether or not it is replaced.
            Assert.Equal(first.Id, clip.Id);
            // The size is the picture's on "yes", or the video's 5000 bytes on "no".
            Assert.Equal(replace ? new FileInfo(Path.Combine(run.Folder, "media", "beach.png")).Length : 5000, clip.Size);
            Assert.Equal(!replace, Node(run, "/other.png") != null);
            // Storage stays equal to the sum of the live files in both cases.
            Assert.Equal(Index(run).Nodes.Where(n => n.Type == "f").Sum(n => n.Size), ServerSafe(run).StorageUsed);
        }

        [Theory]
        [InlineData("PRIVATE", true, "trash")]
        [InlineData("TEAM", false, "delete")]
        [InlineData("MAIL_IN", true, "trashToPrivate")]
        public void DeletingFollowsTheTrashModeOfTheSafe(string type, bool hasTrash, string mode)
        {
            using var run = AppRun.Start();
            Media(run);
            run.Register(User);
            if (type != "PRIVATE")
            {
                // Adds a second safe straight to the stored account. NewId gives it fresh ids for
                // the safe, its root folder and, with a trash, a trash root.
                run.Server.Store.Update(User, a =>
                {
                    var safe = new Stubs.Server.Safe { Id = a.NewId(), Type = type, Name = "Other", StorageQuota = 1L << 20, HasTrash = hasTrash, RootFolderId = a.NewId() };
                    safe.TrashRootFolderId = hasTrash ? a.NewId() : null;
                    a.Safes.Add(safe);
                    return safe;
                });
                // Logs in again, so the app lists the new safe.
                LogInAgain(run);
            }
            // The file comes in through the app's own upload (a team safe's folder page offers no "+").
            var service = TinyIoCContainer.Current.Resolve<IFileSafeService>();
            // The app lists a mail-in safe under this label key, not under the name the server
            // stores.
            var safeName = type switch { "PRIVATE" => "Private SecureSafe", "MAIL_IN" => "LABEL_SAFE_MAILIN_TITLE", _ => "Other" };
            var root = service.LoadFolder(AppSafe(safeName), "/").GetAwaiter().GetResult();
            using (var picture = File.OpenRead(Path.Combine(run.Folder, "media", "beach.png")))
            {
                // Uploads through the service. On a name clash the callback answers New.
                service.UploadFile(picture, picture.Length, "photo.png", root, System.Threading.CancellationToken.None,
                    _ => Task.FromResult(FileSafeService.FileAlreadyExistActions.New)).GetAwaiter().GetResult();
            }
            run.Send("tap TAB_FILES", $"tap {safeName}");
            // The only file in the index is the one just uploaded.
            var fileId = Index(run).Nodes.Single(n => n.Type == "f").Id;
            // Opened once, the file leaves its decrypted copy on the phone, which every delete removes.
            run.Send("tap photo.png", "tap BUTTON_CLOSE");
            // Counts files named photo.png anywhere under the phone's data.
            int LocalCopies() => Directory.GetFiles(Path.Combine(run.Folder, "phone"), "photo.png", SearchOption.AllDirectories).Length;
            Assert.Equal(1, LocalCopies());

            // A safe without a trash offers delete, confirmed with delete. The trash modes offer
            // trash, confirmed with OK.
            var screen = Menu(run, "photo.png", mode == "delete" ? "BUTTON_DELETE" : "BUTTON_TRASH", mode == "delete" ? "BUTTON_DELETE" : "LABEL_OK");
            Assert.DoesNotContain("- photo.png", screen);
            Assert.Equal(0, LocalCopies());
            var node = Index(run).Nodes.SingleOrDefault(n => n.Id == fileId);
            if (mode == "delete")
            {
                // A plain delete removes the node from the index.
                Assert.Null(node);
                return;
            }
            Assert.Equal(fileId, node.Trash);
            // In trash mode the node stays in its own safe. In trashToPrivate mode, the MAIL_IN
            // row, it moves to the private safe's id.
            Assert.Equal(ServerSafe(run, mode == "trash" ? type : "PRIVATE").Id, node.SafeId);
        }

        [Fact]
        public void ASearchRequestWithARangeFilterSerializesThroughTheFilterBase()
        {
            // The filter array is typed as the base class but holds the range subclass.
            var request = new FullTextSearchRequestRto
            {
                query = "report",
                filters = new Dictionary<string, FullTextSearchFilterRto[]>
                {
                    ["modified"] = new FullTextSearchFilterRto[] { new FullTextSearchFilterRangeRto { type = "range", gte = "2024-01-01" } },
                },
            };
            using var stream = new MemoryStream();

            // DataContractSerializer throws on a derived type it has not been told about. Getting
            // past this call shows the range filter is known through the base.
            new DataContractSerializer(typeof(FullTextSearchRequestRto)).WriteObject(stream, request);

            // The range bound appears in the written XML.
            Assert.Contains("2024-01-01", Encoding.UTF8.GetString(stream.ToArray()));
        }
    }
}
