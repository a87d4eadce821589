/*
 * Chooses the list cell layout for each entry in a folder overview list. The constructor builds
 * three templates once, and every call reuses them. The choice depends on the item's view model
 * type and on the type of its Item.
 */
using System;
using MitaVik.Core.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.ViewModels;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.Views.CustomCells
{
    public class FolderOverviewContentTemplateSelector : DataTemplateSelector
    {
        readonly DataTemplate _folderDataTemplate;
        readonly DataTemplate _safeDataTemplate;
        readonly DataTemplate _weakSafeCellDataTemplate;

        public FolderOverviewContentTemplateSelector()
        {
            _folderDataTemplate = new DataTemplate(typeof(FolderOverviewViewCell));
            _safeDataTemplate = new DataTemplate(typeof(SafeFolderOverviewViewCell));
            _weakSafeCellDataTemplate = new DataTemplate(typeof(FakeSafeOverviewViewCell));
        }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            if (item is SafeItemCellViewModel safeItemCellViewModel)
            {
                // Fake safes are tested before the general non-null check, so they get the
                // FakeSafeOverviewViewCell instead of the regular safe cell.
                if (safeItemCellViewModel.Item is FakeSafeItem)
                {
                    return _weakSafeCellDataTemplate;
                }

                // A SafeItemCellViewModel whose Item is null skips both branches and goes on to
                // the checks below.
                if (safeItemCellViewModel.Item != null)
                {
                    return _safeDataTemplate;
                }
            }

            var fileSafeItemCellViewModel = item as FileSafeItemCellViewModel;
            if (fileSafeItemCellViewModel is null)
            {
                // Unrecognised view models get no template instead of an exception.
                return null;
            }

            if (fileSafeItemCellViewModel.Item is Folder)
            {
                return _folderDataTemplate;
            }

            // Trash is shown with the same cell as a folder.
            if (fileSafeItemCellViewModel.Item is Trash)
            {
                return _folderDataTemplate;
            }

            // Any other Item, including null, ends in an exception.
            throw new ArgumentException();
        }
    }
}
