/*
 * Chooses the cell layout for each list row from the row's view model type and the type of the
 * item it wraps. The constructor builds one template per cell kind, and OnSelectTemplate returns
 * those shared instances instead of creating new ones per row. Checks run in a fixed order, so the
 * first match wins.
 */
using MitaVik.Core.FileSafe.Model;
using MitaVik.Mobile.FileSafe.ViewModels;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.Views.CustomCells
{
    public class ViewCellDataTemplateSelector : DataTemplateSelector
    {
        
        private readonly DataTemplate _folderDataTemplate;
        private readonly DataTemplate _trashDataTemplate;
        private readonly DataTemplate _fileDataTemplate;
        private readonly DataTemplate _safeDataTemplate;
        private readonly DataTemplate _openInfileDataTemplate;
        private readonly DataTemplate _weakCellDataTemplate;
        private readonly DataTemplate _weakSafeCellDataTemplate;
        private readonly DataTemplate _emptyFolderItem;


        /// <summary>
        /// Each template is built once here, so every row of the same kind reuses the same
        /// DataTemplate instance.
        /// </summary>
        public ViewCellDataTemplateSelector()
        {
            _folderDataTemplate = new DataTemplate(typeof(FolderViewCell));
            _trashDataTemplate = new DataTemplate(typeof(TrashViewCell));
            _fileDataTemplate = new DataTemplate(typeof(FileViewCell));
            _safeDataTemplate = new DataTemplate(typeof(SafeViewCell));
            _openInfileDataTemplate = new DataTemplate(typeof(OpenInFileViewCell));
            _weakCellDataTemplate = new DataTemplate(typeof(WeakDisclaimerViewCell));
            _weakSafeCellDataTemplate = new DataTemplate(typeof(FakeSafeViewCell));
            _emptyFolderItem = new DataTemplate(typeof(EmptyFolderViewCell));
        }
        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            if (item is SafeItemCellViewModel safeItemCellModel)
            {
                // FakeSafeItem is tested before the general non-null case; otherwise it would get
                // the ordinary safe template.
                if (safeItemCellModel.Item is FakeSafeItem)
                {
                    return _weakSafeCellDataTemplate;
                }

                // A safe row whose Item is null does not return here and falls through to the
                // checks below.
                if (safeItemCellModel.Item != null)
                {
                    return _safeDataTemplate;
                }
            }

            // Rows of any other view model type get no template, as null.
            if (!(item is FileSafeItemCellViewModel fileSafeItemCellModel))
            {
                return null;
            }

            // The open-in row type is checked before the item type, so it gets its own cell
            // whatever Item holds.
            if (fileSafeItemCellModel is ViewModels.OpenInItemCellViewModel)
            {
                return _openInfileDataTemplate;
            }
            
            if (fileSafeItemCellModel.Item is Model.File)
            {
                return _fileDataTemplate;
            }
            if (fileSafeItemCellModel.Item is Model.Folder)
            {
                return _folderDataTemplate;
            }

            if (fileSafeItemCellModel.Item is WeakCellItem)
            {
                return _weakCellDataTemplate;
            }

            if (fileSafeItemCellModel.Item is EmptyFolderItem)
            {
                return _emptyFolderItem;
            }

            if (fileSafeItemCellModel.Item is Model.Trash)
            {
                return _trashDataTemplate;
            }

            // Reached when Item is null or of a type that none of the checks above cover.
            throw new System.ArgumentException();
        }   
    }
}
