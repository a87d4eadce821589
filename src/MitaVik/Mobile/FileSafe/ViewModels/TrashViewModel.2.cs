/*
 * Keeps the trash list in step with Trash events: created items that belong to the current safe
 * are appended, and moved, deleted or restored items are dropped from the list. Register and
 * unregister attach and detach the same handlers, so each subscription can be undone.
 */
using MitaVik.Mobile.Core.FileSafe;
using System;
using System.Linq;
using Xamarin.Forms.Internals;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class TrashViewModel : FolderBaseViewModel<TrashItemCellViewModel>
    {
        public Trash Trash { private get; set; }

        protected override void RegisterToFileSafeEvents()
        {
            Trash.TrashFolderAdded += OnItemCreated;
            Trash.TrashFileCreated += OnItemCreated;

            Trash.TrashItemMoved += OnItemMoved;
            Trash.TrashItemDeleted += OnItemDeleted;

            Trash.TrashItemRestored += OnItemRestored;
        }

        protected override void UnregisterToFileSafeEvents()
        {
            Trash.TrashFolderAdded -= OnItemCreated;
            Trash.TrashFileCreated -= OnItemCreated;

            Trash.TrashItemMoved -= OnItemMoved;
            Trash.TrashItemDeleted -= OnItemDeleted;

            Trash.TrashItemRestored -= OnItemRestored;
        }

        private void RemoveItemFromList(IFileSafeItem item)
        {
            // Matches items with FileSafeItem.Equals and removes only the first match.
            var target = Items.FirstOrDefault(elem => elem.FileSafeItem.Equals(item));

            Items.RemoveAll(new[] { target });
        }

        protected override void OnItemCreated(AbstractFolder folder, IFileSafeItem item)
        {
            // Filters by comparing the start of the item's Paths with the current safe's text.
            if (!item.Paths.StartsWith(Trash.CurrentSafe.ToString()))
                return;

            Items.InsertRange(Items.Count, new[] { new TrashItemCellViewModel() { CurrentSafe = Trash.CurrentSafe, FileSafeItem = item } });
        }

        protected override void OnItemMoved(AbstractFolder source, AbstractFolder destination, IFileSafeItem item)
        {
            // Removes only items that leave the safe: the item's path lies inside the current safe
            // and the destination's text does not start with the safe's text.
            if (item.Paths.StartsWith(Trash.CurrentSafe.ToString()) &&
                !destination.ToString().StartsWith(Trash.CurrentSafe.ToString()))
                RemoveItemFromList(item);
        }

        protected override void OnItemDeleted(AbstractFolder abstractFolder, IFileSafeItem item)
        {
            var folder = item as AbstractFolder;

            // An item stays in the list only when it has Paths, is a folder, is empty, and its
            // path prefixed with a backslash differs from the current breadcrumbs; files,
            // non-empty folders and the folder now shown are all removed.
            if (item.Paths != null &&
                folder != null &&
                !IoC.Container.Resolve<PageNavigationParameter>().BreadCrumbs.ToString().Equals($"\\{folder.Paths}") &&
                !(folder.Content.Files.Count > 0 || folder.Content.Folders.Count > 0))
                return;

            RemoveItemFromList(item);
        }

        /// <summary>
        /// Restored items leave the list whatever their path.
        /// </summary>
        private void OnItemRestored(Trash trash, IFileSafeItem item)
        {
            RemoveItemFromList(item);
        }
    }
}
