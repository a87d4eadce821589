using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Model.RTO;

namespace MitaVik.Mobile.FileSafe.Services
{
    /// <summary>
    /// Read/unread markers of files and folders. A folder's Unread counts the unread files in it and
    /// below; the server answers each mark with the unread count left in the folder of the marked
    /// item (the marked folder, or the file's parent), and the folders above it move by the same
    /// amount. The Local variants change the counters only (the server marks a file read when it is
    /// downloaded).
    /// </summary>
    public class MarkReadUnreadService : IMarkReadUnreadService
    {
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly IRestService _restService;
        private readonly IRtoModelMapperService _rtoModelMapperService;

        public event Action<IFileSafeItem> OnReadAction;
        public event Action<IFileSafeItem> OnUnreadAction;
        public event Action<IFileSafeItem> OnUpdateAction;

        public MarkReadUnreadService(IEnvironmentOptions environmentOptions, IRestService restService, IRtoModelMapperService rtoModelMapperService)
        {
            _environmentOptions = environmentOptions;
            _restService = restService;
            _rtoModelMapperService = rtoModelMapperService;
        }

        public async Task MarkFolderAsRead(Folder folder, IEnumerable<Folder> pathHierarchy)
        {
            await MarkFolder(_environmentOptions.ApiRoutes.MarkFolderRead, folder, pathHierarchy);
            // The loaded children are read now as well.
            foreach (var file in folder.Files)
            {
                file.Unread = 0;
            }
            foreach (var child in folder.Folders)
            {
                child.Unread = 0;
            }
            OnReadAction?.Invoke(folder);
        }

        public async Task MarkFolderAsUnread(Folder folder, IEnumerable<Folder> pathHierarchy)
        {
            await MarkFolder(_environmentOptions.ApiRoutes.MarkFolderUnread, folder, pathHierarchy);
            OnUnreadAction?.Invoke(folder);
        }

        public async Task MarkFileAsRead(IFileSafeItem file, IEnumerable<Folder> pathHierarchy)
        {
            await MarkFile(_environmentOptions.ApiRoutes.MarkFileRead, file, 0, pathHierarchy);
            OnReadAction?.Invoke(file);
        }

        public async Task MarkFileAsUnread(IFileSafeItem file, IEnumerable<Folder> pathHierarchy)
        {
            await MarkFile(_environmentOptions.ApiRoutes.MarkFileUnread, file, 1, pathHierarchy);
            OnUnreadAction?.Invoke(file);
        }

        public void MarkLocalFileRead(IFileSafeItem file, IEnumerable<Folder> pathHierarchy)
        {
            if (file.Unread == 0)
            {
                return;
            }
            file.Unread = 0;
            MoveCounters(pathHierarchy, -1);
            OnReadAction?.Invoke(file);
        }

        public void MarkLocalFileUnread(IFileSafeItem file, IEnumerable<Folder> pathHierarchy)
        {
            if (file.Unread > 0)
            {
                return;
            }
            file.Unread = 1;
            MoveCounters(pathHierarchy, 1);
            OnUnreadAction?.Invoke(file);
        }

        /// <summary>
        /// Counts the folder again from its loaded files and subfolders; the folders above it move
        /// by the difference.
        /// </summary>
        public void UpdateFolderUnreadCounterState(Folder folder, IEnumerable<Folder> pathHierarchy)
        {
            if (folder == null)
            {
                return;
            }
            var before = folder.Unread;
            folder.Unread = folder.Files.Sum(p => p.Unread > 0 ? 1 : 0) + folder.Folders.Sum(p => p.Unread);
            MoveCounters(Above(folder.Path, pathHierarchy), folder.Unread - before);
            OnUpdateAction?.Invoke(folder);
        }

        private async Task MarkFolder(string url, Folder folder, IEnumerable<Folder> pathHierarchy)
        {
            var rto = await _restService.Post<FolderReadUpdateResultRTO>(url, Request(folder));
            var before = folder.Unread;
            _rtoModelMapperService.Map(rto, folder);
            MoveCounters(Above(folder.Path, pathHierarchy), folder.Unread - before);
        }

        private async Task MarkFile(string url, IFileSafeItem file, int unread, IEnumerable<Folder> pathHierarchy)
        {
            var rto = await _restService.Post<FolderReadUpdateResultRTO>(url, Request(file));
            file.Unread = unread;
            // The deepest folder of the hierarchy is the file's parent.
            var parent = pathHierarchy?.LastOrDefault();
            if (parent == null)
            {
                return;
            }
            var before = parent.Unread;
            _rtoModelMapperService.Map(rto, parent);
            MoveCounters(Above(parent.Path, pathHierarchy), parent.Unread - before);
        }

        private static MarkReadUnreadEntityRTO Request(IFileSafeItem item)
        {
            return new MarkReadUnreadEntityRTO
            {
                safeId = item.Safe.Id,
                id = item.Id,
                path = item.Path,
                rootFolderId = item.Safe.RootFolderId
            };
        }

        private static IEnumerable<Folder> Above(string path, IEnumerable<Folder> pathHierarchy)
        {
            return (pathHierarchy ?? Enumerable.Empty<Folder>()).Where(p => p.Path != path).ToList();
        }

        private static void MoveCounters(IEnumerable<Folder> folders, int delta)
        {
            if (delta == 0 || folders == null)
            {
                return;
            }
            foreach (var folder in folders)
            {
                folder.Unread = Math.Max(0, folder.Unread + delta);
            }
        }
    }
}
