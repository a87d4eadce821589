/*
 * Keeps a folder's list of item cells in step with file-safe events without reloading the whole
 * folder. Create, delete, move and rename events for the current folder become RemoveItemFromList
 * and AddItemAtRightPosition calls. Insertion counts the existing cells to find the slot that fits
 * the selected sort criterion. Read/unread events update the matching cell's date and then call
 * the MarkingReadUnreadState hook. The read/unread handler is attached and detached alongside the
 * base class's file-safe events. SortingSelectedCriteria must be set before any item is inserted,
 * because insertion reads it.
 */
using MitaVik.Mobile.Core.Audio;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.XF.MVVM;
using MitaVik.Mobile.FileSafe.Components;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Settings;
using MitaVik.Mobile.FileSafe.Views;
using MitaVik.Mobile.FileSafe.Views.WarnningViews;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Recording.Audio;
using MitaVik.Mobile.Core.Recording.Voice;
using MitaVik.Mobile.Core.Services.Popup;
using MitaVik.Mobile.Core.Services.Push;
using MitaVik.Mobile.Core.Services.Restrictions;
using MitaVik.Mobile.Core.Services.Server;
using MitaVik.Mobile.Core.Services.Server.FileSafeServer;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.SQLite;
using MitaVik.Mobile.Core.Utils.Utils;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Core.XF.Views.File;
using MitaVik.Mobile.Core.XF.Views.Popup;
using Microsoft.Toolkit.Mvvm.Input;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class FolderViewModel : FolderBaseViewModel<FileSafeItemCellViewModel>
    {
        public bool HidePlusButtonActionsButton { get; set; }

        public bool IsSearchEntryVisible { get; set; }

        public Func<AbstractFolder, Task> OverrideOpenFolderCommand { get; set; }

        public bool IsSortingVisible { get; set; }

        public string SearchText { get; set; }

        public List<SortCriteria> SortingCriterias { get; set; }

        private SortCriteria _sortingSelectedCriteria;

        /// <summary>
        /// Setting a value re-sorts the items at once through UpdateSortingCriteria; a null value
        /// throws there, since its Criteria is read without a check.
        /// </summary>
        public SortCriteria SortingSelectedCriteria
        {
            get => _sortingSelectedCriteria;
            set
            {
                _sortingSelectedCriteria = value;

                UpdateSortingCriteria();
            }
        }

        public int SortingSelectedIndex { get; set; }

        public Func<string> SortingSelectionAltTextTransform { get; set; }

        private void UpdateSortingCriteria()
        {
            UpdateItemsSortingAsync(SortingSelectedCriteria.Criteria);
        }

        /// <summary>
        /// Hook run after a cell's last-update date changes or an item is added; it is empty here
        /// so that subclasses can refresh their read/unread display.
        /// </summary>
        protected virtual void MarkingReadUnreadState()
        {
            // DO NOTHING
        }

        /// <summary>
        /// Removes only the first cell whose ID matches, and it matches on the cell's ID rather
        /// than on the wrapped model.
        /// </summary>
        protected void RemoveItemFromList(IFileSafeItem item)
        {
            var list = (IList<FileSafeItemCellViewModel>)ContentPageModel;

            list.Remove(list.FirstOrDefault(i => i.ID == item.ID));
        }

        private void AddItemAtRightPosition(IFileSafeItem item)
        {
            AddItemAtRightPosition(item, ContentPageModel);
        }

        /// <summary>
        /// Builds a cell for the item and inserts it where the current sort order places it,
        /// assuming the list is already in that order. A criterion with no case in the switch
        /// leaves the item out.
        /// </summary>
        private void AddItemAtRightPosition(IFileSafeItem item, IList<FileSafeItemCellViewModel> contentList, bool disabled = false)
        {
            var viewModel = ItemViewModelFactory.ConstructItemViewModelForItem(item, CurrentFolder, true).SetDisabled(disabled);

            // Once the content is cleared the new cell is dropped, which is why OnItemCreated
            // fetches the folder again instead of inserting.
            if (IsContentCleared)
                return;

            // Each index is counted against the list in its current order; Reverse here returns a
            // copy, so the list itself keeps its original order.
            contentList.Reverse();
            {
                switch (SortingSelectedCriteria.Criteria)
                {
                    // Counts the cells whose names sort after the new one and inserts before them:
                    // with names a, c, e and a new d, n = 1, so the index is 3 - 1 = 2.
                    case SortCriteria.Types.NAME_ASC:
                        var indexNameAsc = contentList.Count(item => string.CompareOrdinal(viewModel.Name, item.Name) < 0) is { } n ? contentList.Count - n : 0;
                        contentList.Insert(indexNameAsc, viewModel);
                        break;

                    // Counts the cells whose names sort at or before the new one: with e, c, a and
                    // a new d, n = 2, so the index is 1. An equal name goes ahead of the existing
                    // one.
                    case SortCriteria.Types.NAME_DESC:
                        var indexNameDesc = contentList.Count(item => string.CompareOrdinal(viewModel.Name, item.Name) >= 0) is { } n1 ? contentList.Count - n1 : 0;
                        contentList.Insert(indexNameDesc, viewModel);
                        break;

                    // The index is the number of older cells plus the same-date cells whose ID is
                    // greater than the new one: with dates 1, 2, 4 and a new 3, the index is 2.
                    case SortCriteria.Types.LAST_MODIFIED_LAST:
                        var indexLastModifiedLast = contentList.Count(item => viewModel.Model.ModificationDate > item.Model.ModificationDate ||
                        (viewModel.Model.ModificationDate == item.Model.ModificationDate && string.CompareOrdinal(viewModel.ID, item.ID) < 0)) is { } n2 ?
                        n2 : 0;
                        contentList.Insert(indexLastModifiedLast, viewModel);
                        break;

                    // The index is the number of newer cells plus the same-date cells whose ID is
                    // greater: with dates 4, 2, 1 and a new 3, the index is 1.
                    case SortCriteria.Types.LAST_MODIFIED_FIRST:
                        var indexLastModifiedFirst = contentList.Count(item => viewModel.Model.ModificationDate <= item.Model.ModificationDate &&
                        (viewModel.Model.ModificationDate != item.Model.ModificationDate || string.CompareOrdinal(viewModel.ID, item.ID) < 0)) is { } n3 ?
                        n3 : 0;
                        contentList.Insert(indexLastModifiedFirst, viewModel);
                        break;
                }
            }
            contentList.Reverse();
        }

        protected override void OnFolderContentUpdated()
        {
            base.OnFolderContentUpdated();

            // The no-file message appears only for an empty, fully loaded folder with no search
            // text, so an empty search result shows no footer.
            FooterMessage = (IsContentEmpty && !IsLoading && string.IsNullOrEmpty(SearchText)) ? string.Format(AppResources.NoFile, Model.Type.ToDisplayString()) : string.Empty;

            // Leaves selection mode once the last cell is gone; the toggle runs without being
            // awaited.
            if (SelectionMode && ContentPageModel.Count == 0)
                ToggleSelectionModeCommand.ExecuteAsync(null).FireAndForget();
        }

        protected override void RegisterToFileSafeEvents()
        {
            base.RegisterToFileSafeEvents();

            // Subscribed here and removed in UnregisterToFileSafeEvents, so the two must stay
            // paired or the handler keeps receiving events after unregistering.
            FileSafeExporter.OnFileReadUnread += OnItemReadUnread;
        }

        protected override void UnregisterToFileSafeEvents()
        {
            base.UnregisterToFileSafeEvents();

            FileSafeExporter.OnFileReadUnread -= OnItemReadUnread;
        }

        private void OnItemReadUnread(IFileSafeItem item)
        {
            // Events for other folders are ignored, and ParentFolder is read without a null check.
            if (item.ParentFolder.ID != CurrentFolder.ID)
                return;

            if (item.ID == ParentFolderIDLastScanId)
            {
                return;
            }

            // Looks up the cell by model ID and copies only LastUpdateDate; an item with no cell
            // is ignored.
            var itemCellViewModel = ContentPageModel.FirstOrDefault(i => i.Model.ID == item.ID);

            if (itemCellViewModel != null)
            {
                itemCellViewModel.Model.LastUpdateDate = item.LastUpdateDate;
                MarkingReadUnreadState();
            }
        }

        protected override void OnItemDeleted(AbstractFolder abstractFolder, IFileSafeItem item)
        {
            base.OnItemDeleted(abstractFolder, item);

            if (abstractFolder.ID == CurrentFolder.ID)
                RemoveItemFromList(item);
        }

        protected override void OnItemMoved(AbstractFolder source, AbstractFolder destination, IFileSafeItem item)
        {
            base.OnItemMoved(source, destination, item);

            // When source and destination are both the current folder, the item is removed and
            // then reinserted at its sorted position.
            if (source.ID == CurrentFolder.ID)
                RemoveItemFromList(item);

            if (destination.ID == CurrentFolder.ID)
                AddItemAtRightPosition(item);
        }

        protected override void OnItemCreated(AbstractFolder folder, IFileSafeItem item)
        {
            base.OnItemCreated(folder, item);

            if (folder.ID == CurrentFolder.ID)
            {
                // A cleared list would drop the insert, so the whole folder is fetched again in
                // the background instead.
                if (IsContentCleared)
                {
                    _ = FetchFolderContentAsync();
                    return;
                }

                AddItemAtRightPosition(item);
                MarkingReadUnreadState();
            }
        }

        protected override void OnItemRenamed(AbstractFolder folder, IFileSafeItem item, string previousName)
        {
            base.OnItemRenamed(folder, item, previousName);

            if (folder.ID == CurrentFolder.ID)
            {
                // Removing before reinserting lets a renamed item land at its new sorted position
                // instead of leaving a duplicate.
                RemoveItemFromList(item);
                AddItemAtRightPosition(item);
            }
        }
    }
}
