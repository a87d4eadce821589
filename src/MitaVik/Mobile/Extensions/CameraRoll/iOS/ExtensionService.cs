/*
 * Copies image and RTF attachments shared into an iOS action extension into the current tenant's
 * local export folder. It records each copied file in user settings, syncs the export folders and
 * then launches the host app through its URL scheme. HandleFileFromExtension processes attachments
 * one at a time in order. WriteItemFile turns the callback-based LoadItem into an awaitable task,
 * and WriteFile does the stream copy. The first failure propagates out, which stops the remaining
 * attachments and skips the sync and the launch.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.Settings;
using Foundation;
using MobileCoreServices;
using UIKit;

namespace MitaVik.Mobile.Extensions.CameraRoll.iOS
{
    public class ExtensionService
    {
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly IFileService _fileService;
        private readonly IFileSystem _fileSystem;
        private readonly IUserSettingsService _userSettingsService;

        public ExtensionService([NotNull] IEnvironmentOptions environmentOptions, [NotNull] IFileService fileService,
            [NotNull] IFileSystem fileSystem, [NotNull] IUserSettingsService userSettingsService)
        {
            _environmentOptions = environmentOptions ?? throw new ArgumentNullException(nameof(environmentOptions));
            _fileService = fileService ?? throw new ArgumentNullException(nameof(fileService));
            _fileSystem = fileSystem ?? throw new ArgumentNullException(nameof(fileSystem));
            _userSettingsService = userSettingsService ?? throw new ArgumentNullException(nameof(userSettingsService));
        }

        /// <summary>
        /// An attachment is kept if it conforms to any one of these type identifiers, so the order
        /// of the list does not matter.
        /// </summary>
        private readonly IEnumerable<NSString> _supportedFiles = new[]
        {
            UTType.JPEG,
            UTType.GIF,
            UTType.PNG,
            UTType.BMP,
            UTType.TIFF,
            UTType.RTF
        };
        
        public async Task HandleFileFromExtension([NotNull] NSExtensionItem[] contextItems, CancellationToken cancellationToken)
        {
            if (contextItems == null)
                throw new ArgumentNullException(nameof(contextItems));

            // The folder is looked up once per call from the tenant's string form and shared by
            // every attachment.
            var exportFolder = await _fileSystem.GetLocalExportFolder(_environmentOptions.CurrentTenant.ToString(),
                cancellationToken);

            // Attachments from all extension items are flattened into one sequence before the
            // filter, so a single request can carry several files.
            foreach (var itemProvider in contextItems.SelectMany(p => p.Attachments.AsEnumerable())
                .Where(p => _supportedFiles.Any(type => p.HasItemConformingTo(type))))
            {
                if (itemProvider == null)
                    continue;

                // GetFileName strips directory parts, so "a/b.jpg" becomes "b.jpg". A null name
                // gives null and is skipped along with "", "." and "..".
                var fileName = Path.GetFileName(itemProvider.SuggestedName);
                if (string.IsNullOrEmpty(fileName) || fileName == "." || fileName == "..")
                    continue;

                // Two attachments with the same name map to the same path, and because WriteFile
                // uses FileMode.Create the later one overwrites the earlier.
                var path = Path.Combine(exportFolder.Path, fileName);
                // The first registered identifier is used for loading, and it need not be the
                // supported type that passed the filter.
                var media = new NSString(itemProvider.RegisteredTypeIdentifiers[0]);

                await WriteItemFile(itemProvider, media, path, cancellationToken);

                var fileEntry = new FileEntry(true);
                    
                // The entry is keyed by the full destination path and written only after the copy
                // has completed without an exception.
                await _userSettingsService.UpdateFileEntry(path, fileEntry, cancellationToken);
            }
            
            await _fileService.SyncLocalExportFolders(cancellationToken);

            OpenApp();
        }

        public void OpenApp()
        {
            // workaround for opening app directly after saving (https://forums.xamarin.com/discussion/comment/319870#Comment_319870)
            var data = new NSData();
            var provider = new NSItemProvider(data, UTType.PlainText);

            var item = new NSExtensionItem
            {
                Attachments = new[] { provider }
            };

            NSExtensionItem[] items = { item };

            var launch = new NSUrl(this._environmentOptions.URLScheme + "://");
            var context = new NSExtensionContext();
            context.CompleteRequest(items, null);
            context.OpenUrl(launch, null);
        }

        /// <summary>
        /// LoadItem reports through a callback, so a TaskCompletionSource turns that callback into
        /// an awaitable task. The callback is async void, so its errors must be forwarded to the
        /// awaiter rather than thrown. TrySet calls make a repeated callback harmless.
        /// </summary>
        private async Task WriteItemFile(NSItemProvider itemProvider, NSString media, string path, CancellationToken cancellationToken)
        {
            var awaiter = new TaskCompletionSource<bool>();

            itemProvider.LoadItem(media, null, async (type, error) =>
            {
                if (error != null)
                    awaiter.TrySetException(new NSErrorException(error));
                else
                {
                    try
                    {
                        // The loaded item is cast to NSUrl. Any other item type throws here and
                        // the exception reaches the caller through the awaiter.
                        await WriteFile((NSUrl) type, path, cancellationToken);

                        awaiter.TrySetResult(true);
                    }
                    catch (Exception ex)
                    {
                        awaiter.TrySetException(ex);
                    }
                }
            });
            
            await awaiter.Task;
        }
        
        /// <summary>
        /// Creates or truncates the destination file and streams the source file into it in
        /// 81920-byte chunks, checking the token during the copy.
        /// </summary>
        private async Task WriteFile(NSUrl assetUrl, string destinationPath, CancellationToken cancellationToken)
        {
            using (var file = new FileStream(destinationPath, FileMode.Create))
            using (var source = File.OpenRead(assetUrl.Path))
            {
                await source.CopyToAsync(file, 81920, cancellationToken);
            }
        }
    }
}
