/*
 * Static helpers that each hand the given navigation service one destination: the activity viewer
 * opens as a tab, the other two as pages. The folder picker needs the most setup, passing its
 * select callback, required permissions, button texts, success message and start folder as named
 * navigation parameters.
 */
using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.ACL;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.XF.Navigation;
using MitaVik.Mobile.FileSafe.ViewModels;

namespace MitaVik.Mobile.FileSafe.Helpers.Navigation
{
    public static class NavigationHelpers
    {
        public static void OpenActivityViewer(INavigationService navigationService)
        {
            navigationService.NavigateTo.Tab<ActivityViewerTab>();
        }

        public static void OpenDeepLinkContentNotFound(INavigationService navigationService)
        {
            navigationService.NavigateTo.Page<DeepLinkContentNotFoundPage>();
        }

        /// <summary>
        /// Only the cancel text is optional; its null default is still added, so the picker always
        /// receives that parameter key, even with no value.
        /// </summary>
        public static void OpenFolderPicker(INavigationService navigationService, Folder folder, Func<Folder, string, Task<bool>> selectCallback, ACPermissions requiredPermissions, string selectButtonText, string successMessage, string cancelButtonText = null)
        {
            // Parameters are filled inside the callback given to Page, so they are attached when
            // the navigation builds the page.
            navigationService.NavigateTo.Page<FolderPickerModalPage>(parameters => {
                parameters.Add(FolderPickerViewModel.PARAMETER_SELECT_CALLBACK, selectCallback);
                parameters.Add(FolderPickerViewModel.PARAMETER_SELECT_REQUIRED_PERMISSIONS, requiredPermissions);
                parameters.Add(FolderPickerViewModel.PARAMETER_SELECT_BUTTON_TEXT, selectButtonText);
                 parameters.Add(FolderPickerViewModel.PARAMETER_CANCEL_BUTTON_TEXT, cancelButtonText);
                parameters.Add(FolderPickerViewModel.PARAMETER_SUCCESS_MESSAGE, successMessage);
                // intentionally last, to make sure that we go the selected folder
                parameters.Add(FolderPickerViewModel.PARAMETER_FOLDER, folder);
            });
        }
    }
}
