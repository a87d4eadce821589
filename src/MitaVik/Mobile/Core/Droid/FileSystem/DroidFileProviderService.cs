/*
 * Copies an app file into the Share folder under the app's external files directory and returns a
 * content URI for it from FileProvider, using the configured authority, so that other apps can be
 * given access to it. ClearSharedFolderAsync empties that same folder on a worker thread. Copied
 * files stay in the folder until it is cleared.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using MitaVik.Core.FileService;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.FileSystem;
using Java.IO;
using File = Java.IO.File;
using FileProvider = Android.Support.V4.Content.FileProvider;

namespace MitaVik.Mobile.Core.Droid.FileSystem
{
    public class DroidFileProviderService : IDroidFileProviderService
    {
        private readonly IContextProvider _contextProvider;
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private const string SharedFolderName = "Share";

        public DroidFileProviderService(IContextProvider contextProvider, ICustomerSpecificConfigurations customerSpecificConfigurations)
        {
            _contextProvider = contextProvider;
            _customerSpecificConfigurations = customerSpecificConfigurations;
        }

        public async Task<object> CreateSharedFileUriAsync(string filename, IFile file, CancellationToken cancellationToken)
        {
            var folderFile = _contextProvider.Context.GetExternalFilesDir(SharedFolderName);
            var javaFile = new File(folderFile, filename);
            // Removing an earlier file of the same name lets CreateNewFile start from an empty
            // file.
            if (javaFile.Exists())
            {
                javaFile.Delete();
            }

            using var stream = await file.OpenAsync(FileAccess.Read);
            javaFile.CreateNewFile();
            // Copy buffer of 1,024,000 bytes.
            var buffer = new byte[1024 * 1000];
            using var outputStream = new FileOutputStream(javaFile);
            var totalRead = 0;
            // The variable holds the byte count of each single read, and only that many bytes are
            // written; a read of 0 at end of stream ends the loop, and only ReadAsync observes the
            // token.
            while ((totalRead = await stream.ReadAsync(buffer, 0, buffer.Length, cancellationToken)) > 0)
            {
                await outputStream.WriteAsync(buffer, 0, totalRead);
            }

            await outputStream.FlushAsync();
            
            // The URI is returned as object; the authority must match a provider declared by the
            // app, or GetUriForFile throws.
            return FileProvider.GetUriForFile(_contextProvider.Context, _customerSpecificConfigurations.FileProviderAuthorities, javaFile);
        }

        public Task ClearSharedFolderAsync(CancellationToken cancellationToken)
        {
            var folderFile = _contextProvider.Context.GetExternalFilesDir(SharedFolderName);
            return DeleteFolderFiles(folderFile, cancellationToken);
        }

        private Task DeleteFolderFiles(File folder, CancellationToken cancellationToken)
        {
            // The token only stops the work if it is cancelled before the work starts; once
            // running, every file is attempted.
            return Task.Run(() =>
            {
                if (folder != null && folder.IsDirectory)
                {
                    var files = folder.ListFiles();
                    if (files != null)
                    {
                        foreach (var file in files)
                        {
                            // Only direct children are removed; a non-empty subfolder fails to
                            // delete and stays.
                            file.Delete();
                        }
                    }
                }
            }, cancellationToken);
        }
    }
}
