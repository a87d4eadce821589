/*
 * Implements IViewModelFactory by resolving each cell view model, and the safe helpers, from the
 * current TinyIoC container. It then fills in the per-item state before returning the instance.
 * The flags passed by callers are mapped onto IsEnabled and HasCellActions, and the trash methods
 * also attach the owning safe from the deleted item.
 */
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Document;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Logger;
using TinyIoC;
using MitaVik.Mobile.Core.ACL;
using MitaVik.Mobile.Core.Session;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class ServiceLocatorViewModelFactory : IViewModelFactory
    {
        /// <summary>
        /// cellIsDisabled is inverted into IsEnabled; with the defaults a cell is enabled and has
        /// contextual actions, and the item is assigned after folder and flags.
        /// </summary>
        public FileSafeItemCellViewModel ItemViewModel(IFileSafeItem item, Folder folder, bool hasContextualActions = true, bool cellIsDisabled = false)
        {
            var cellViewModel = TinyIoCContainer.Current.Resolve<FileSafeItemCellViewModel>();
            cellViewModel.CurrentFolder = folder;
            cellViewModel.IsEnabled = !cellIsDisabled;
            cellViewModel.HasCellActions = hasContextualActions;
            cellViewModel.Item = item;
            return cellViewModel;
        }

        /// <summary>
        /// Open-in cells are always enabled and have actions; here the item is assigned before the
        /// folder, unlike ItemViewModel.
        /// </summary>
        public OpenInItemCellViewModel OpenInItemViewModel(IFileSafeItem item, Folder folder)
        {
            var cellViewModel = TinyIoCContainer.Current.Resolve<OpenInItemCellViewModel>();
            cellViewModel.IsEnabled = true;
            cellViewModel.HasCellActions = true;
            cellViewModel.Item = item;
            cellViewModel.CurrentFolder = folder;
            return cellViewModel;
        }

        public SafeItemCellViewModel SafeViewModel(FileSafeInfo item, bool cellIsDisabled = false)
        {
            var cellViewModel = TinyIoCContainer.Current.Resolve<SafeItemCellViewModel>();
            cellViewModel.IsEnabled = !cellIsDisabled;
            cellViewModel.Item = item;
            return cellViewModel;
        }

        /// <summary>
        /// No per-call setup; the instance is whatever the container resolves for this type.
        /// </summary>
        public SafeViewModelHelpers SafeViewModelHelpers()
        {
            return TinyIoCContainer.Current.Resolve<SafeViewModelHelpers>();
        }

        /// <summary>
        /// CurrentSafe comes from the deleted file's Safe, which TrashItemCellViewModel returns as
        /// its Safe override.
        /// </summary>
        public TrashItemCellViewModel TrashFileViewModel(DeletedFile child)
        {
            var cellViewModel = TinyIoCContainer.Current.Resolve<TrashItemCellViewModel>();
            cellViewModel.Item = child;
            cellViewModel.CurrentSafe = child.Safe;
            return cellViewModel;
        }

        /// <summary>
        /// Deleted folders use the same cell type as files, differing only in the item they carry.
        /// </summary>
        public TrashItemCellViewModel TrashFolderViewModel(DeletedFolder child)
        {
            var cellViewModel = TinyIoCContainer.Current.Resolve<TrashItemCellViewModel>();
            cellViewModel.Item = child;
            cellViewModel.CurrentSafe = child.Safe;
            return cellViewModel;
        }
    }
}
