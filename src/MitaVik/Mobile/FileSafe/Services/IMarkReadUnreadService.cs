/*
 * Declares marking folders and files as read or unread, with every call taking the folder path
 * hierarchy. The folder and file variants are asynchronous, while the local file variants and the
 * unread counter update are synchronous. Read, unread and update actions are announced through the
 * events.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MitaVik.Mobile.FileSafe.Model;

namespace MitaVik.Mobile.FileSafe.Services
{
    public interface IMarkReadUnreadService
    {
        Task MarkFolderAsRead(Folder folder, IEnumerable<Folder> pathHierarchy);
        Task MarkFolderAsUnread(Folder folder, IEnumerable<Folder> pathHierarchy);

        Task MarkFileAsRead(IFileSafeItem file, IEnumerable<Folder> pathHierarchy);
        Task MarkFileAsUnread(IFileSafeItem file, IEnumerable<Folder> pathHierarchy);

        void MarkLocalFileRead(IFileSafeItem file, IEnumerable<Folder> pathHierarchy);
        void MarkLocalFileUnread(IFileSafeItem file, IEnumerable<Folder> pathHierarchy);

        void UpdateFolderUnreadCounterState(Folder folder, IEnumerable<Folder> pathHierarchy);

        event Action<IFileSafeItem> OnReadAction;
        event Action<IFileSafeItem> OnUnreadAction;
        event Action<IFileSafeItem> OnUpdateAction;
    }
}
