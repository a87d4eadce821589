/*
 * Builds an inbox list from a folder by fetching every child folder's contents at the same time
 * and noting which children have no sub-folders. It then takes the current folder's file names in
 * alphabetical order, drops any name equal to one of those empty child folders' names, and turns
 * each remaining name into a folder through the service. The only shared state is the injected
 * file safe service, and each call reads a fresh listing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.FileSafe;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class InboxViewModelHelper : IInboxViewModelHelper
    {
        private readonly IFileSafeService _fileSafeService;
        public InboxViewModelHelper(IFileSafeService fileSafeService)
        {
            _fileSafeService = fileSafeService;
        }

        public async Task<IEnumerable<Folder>> GetSortedFoldersAsync(Folder currentFolder)
        {
            var emptyChildren = new List<KeyValuePair<long, Folder>>();

            // With no child folders `Task.WhenAll` completes at once with an empty array, so no
            // file names are excluded later.
            var all = await Task.WhenAll(currentFolder.Folders.Select(async folders =>
            {
                var childrenFolder = await _fileSafeService.GetContentListFolderAsync(folders.FileId);
                // Children that still hold sub-folders give a default pair, whose `Value` is null.
                return childrenFolder.Folders.Count == 0 ? new KeyValuePair<long, Folder>(childrenFolder.FileId, childrenFolder) : new KeyValuePair<long, Folder>();
            }));

            // `is Folder` is false for null, so this drops the default pairs and keeps only the
            // empty children.
            emptyChildren = all.Where(pair => pair.Value is Folder).ToList();

            // `Except` works as a set difference, so duplicate file names come out once, and the
            // earlier `OrderBy` fixes the output order.
            return currentFolder.Files.Select(file => file.Name).OrderBy(file => file).Except(emptyChildren.OrderBy(folder => folder.Value.Name).Select(folder => folder.Value.Name)).Select(_fileSafeService.CreateFolder);
        }
    }
}
