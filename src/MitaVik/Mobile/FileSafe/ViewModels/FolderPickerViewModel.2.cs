/*
 * Backs a folder-picker page. SetContent copies the page parameters into properties that outside
 * code can set but only this class can read. It then builds the item list and its titles for the
 * chosen folder. Only rename and create events are followed while the picker is registered.
 * AddPageHierarchy titles the add button from the picked folder once the view model is
 * initialised.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Toolkit.Mvvm.Input;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Models;
using MitaVik.Mobile.Core.Models.StoreProducts;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Views;
using MitaVik.Mobile.FileSafe.Resources;
using MitaVik.Mobile.FileSafe.Views;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class FolderPickerViewModel : FolderViewModel
    {
        /// <summary>
        /// Callbacks passed in by the caller. Their getters are private, so only this class can
        /// read or invoke them.
        /// </summary>
        public Func<Folder, string, Task<bool>> Select { private get; set; }
        public Func<bool, Task> Cancel { private get; set; }
        public Xamarin.Forms.Page FolderPickerPage { private get; set; }
        public ChildFolderNavigationProperties ChildFolderProperties { private get; set; }
        public string SuccessMessage { private get; set; }
        public string SelectText { private get; set; }
        public string CancelButtonText { private get; set; }
        public bool PresentFileName { private get; set; }

        public string UploadFileName { private get; set; }

        public virtual void SetContent(FolderPickerPageParameters parameters)
        
        {
            // When parameters or its ChildFolderProperties is null, nothing is assigned and the
            // view model keeps its previous state.
            if (parameters?.ChildFolderProperties != null)
            {
                IsOverview = false;

                // The parameters' folder must be a Folder at runtime; any other type makes this
                // cast throw.
                Folder = (Folder)parameters.FileSafeContentStruct.Folder;
                FolderPickerPage = parameters.FolderContentPage;
                ChildFolderProperties = parameters.ChildFolderProperties;
                SuccessMessage = parameters.SuccessMessage;
                // Select button text comes from SelectText.
                SelectText = parameters.SelectText;
                CancelButtonText = parameters.CancelButtonText;
                PresentFileName = parameters.PresentFileName;
                UploadFileName = parameters.FileName;
                Select = parameters.Select;
                Cancel = parameters.Cancel;
                TotalNumberOfImages = parameters.FileSafeContentStruct.TotalNumberOfImages;
                
                // These set-up steps run only after Folder and the other values have been copied
                // in. IsHolidayMode is also read from the settings for that same Folder.
                ReorderItemsRawList();
                InitialiseItems();
                InitialiseFavoritesTitleVisibility();
                InitialiseHistoryTitleVisibility();
                IsHolidayMode = DataProvider.Settings.IsHolidayMode(Folder);
            }
        }

        /// <summary>
        /// Only rename and create events are followed here. Deletion and read/unread events are not
        /// subscribed by the picker.
        /// </summary>
        protected override void RegisterToFileSafeEvents()
        {
            DataProvider.FileSafe.OnItemRenamed += OnItemRenamed;
            DataProvider.FileSafe.OnItemCreated += OnItemCreated;
        }

        protected override void UnregisterToFileSafeEvents()
        {
            DataProvider.FileSafe.OnItemRenamed -= OnItemRenamed;
            DataProvider.FileSafe.OnItemCreated -= OnItemCreated;
        }

        public override void AddPageHierarchy()
        {
            // Before initialisation the title is generic. After it, the title is built from
            // Folder.Name, so Folder must be set by then.
            if (!IsInitialised)
            {
                AddButtonTitle = FileSafeText.DestinationFolder;
            }
            else
            {
                // The folder's name is passed in as the single argument to the
                // DestinationFileSafeOf format text.
                AddButtonTitle = string.Format(FileSafeText.DestinationFileSafeOf, Folder.Name);
            }
        }
    }
}
