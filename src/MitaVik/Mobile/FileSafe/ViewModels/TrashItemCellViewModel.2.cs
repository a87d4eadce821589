/*
 * Backs one row of the trash list: it keeps where the item lived and when it was deleted, builds a
 * display path prefixed with a backslash, and restores the item to its previous path through the
 * trash once the user confirms.
 */
using AutoMapper;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.FileSafe.Manager;
using MitaVik.Mobile.FileSafe.Localization;
using MitaVik.Mobile.FileSafe.Services;
using NodaTime;
using System;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class TrashItemCellViewModel : FileSafeItemCellViewModel
    {
        public Trash Trash { private get; set; }

        public string PreviousPath { private get; set; }

        public Instant? DeletionDate { private get; set; }

        public FileSafeInfo CurrentSafe { private get; set; }

        /// <summary>
        /// Nothing happens for a null item, a declined prompt, or an item that is neither a File
        /// nor a Folder; the restore runs through this cell's Trash using the item's PreviousPath.
        /// </summary>
        protected async void RestoreItemCommandImplementation(TrashItemCellViewModel item)
        {
            if (item.FileSafeItem == null)
                return;

            var userConfirmation = await FolderNavigationService.ConfirmItemCopyOrMove(TranslateExtension.Restore, "to");

            if (userConfirmation)
            {
                switch (item.FileSafeItem)
                {
                    case File file:
                        Trash.RestoreFile(file, item.PreviousPath);
                        break;

                    case Folder folder:
                        Trash.RestoreFolder(folder, item.PreviousPath);
                        break;

                    default:
                        break;
                }
            }

        }

        protected override void UpdateViewModel(IFileSafeItem item)
        {
            base.UpdateViewModel(item);

            // CurrentSafe is read here, so it has to be set before this method runs.
            var manager = new FileSafeManager(item.Paths, CurrentSafe);

            PreviousPath = item.PreviousPath;
            DisplayPath = $"\\{manager.GetPreviousPath()}";

            DeletionDate = item.DeletionDate;
        }
    }
}
