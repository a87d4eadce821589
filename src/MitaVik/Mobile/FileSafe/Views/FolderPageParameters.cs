/*
 * Bundles a folder with a navigation handler for the folder page's SetContent.
 */
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.ViewModels;

namespace MitaVik.Mobile.FileSafe.Views
{
    public class FolderPageParameters 
    {
        public Folder Folder { get; set; }

        public FolderViewModel.FolderNavigationHandler NavigationHandler { get; set; }
    }
}
