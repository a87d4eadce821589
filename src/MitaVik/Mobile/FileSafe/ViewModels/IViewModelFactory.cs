/*
 * Declares the factory that builds each cell view model for the file safe lists. Item cells
 * default to having contextual actions and being enabled, and safe cells default to enabled.
 */
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.FileSafe.Model;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    /// <summary>
    /// Builds the cell view models of the file safe lists; implemented by ServiceLocatorViewModelFactory.
    /// </summary>
    public interface IViewModelFactory
    {
        /// <summary>
        /// Passing false for hasContextualActions yields a cell whose HasCellActions is false,
        /// which is a folder row without a menu.
        /// </summary>
        FileSafeItemCellViewModel ItemViewModel(IFileSafeItem item, Folder folder, bool hasContextualActions = true, bool cellIsDisabled = false);

        OpenInItemCellViewModel OpenInItemViewModel(IFileSafeItem item, Folder folder);

        SafeItemCellViewModel SafeViewModel(FileSafeInfo item, bool cellIsDisabled = false);

        SafeViewModelHelpers SafeViewModelHelpers();

        TrashItemCellViewModel TrashFileViewModel(DeletedFile child);

        TrashItemCellViewModel TrashFolderViewModel(DeletedFolder child);
    }
}
