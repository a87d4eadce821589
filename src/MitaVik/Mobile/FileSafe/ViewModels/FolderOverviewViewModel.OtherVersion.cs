/*
 * Keeps this view model in step with file-safe events. Register and Unregister attach and detach
 * the same four handlers. A read/unread event flips the item's seen state and reloads. A deletion
 * that concerns this folder shows an alert, then removes the item's stored settings and reloads.
 */
using System;
using AutoMapper;
using Microsoft.Toolkit.Mvvm.Input;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.ViewModels;
using MitaVik.Mobile.Core.Views;
using MitaVik.Mobile.Core.Views.Menu;
using MitaVik.Mobile.FileSafe.Resources;
using MitaVik.Mobile.FileSafe.Views;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class FolderOverviewViewModel : FolderViewModel, IFolderOverviewViewModel, IMasterDetailOverview
    {
        /// <summary>
        /// This must detach exactly the handlers that RegisterToFileSafeEvents attaches; a handler
        /// left attached keeps this view model referenced by DataProvider.FileSafe and still
        /// reacting to its events.
        /// </summary>
        protected override void UnregisterToFileSafeEvents()
        {
            DataProvider.FileSafe.OnItemDeleted -= OnItemDeleted;
            DataProvider.FileSafe.OnItemRenamed -= OnItemRenamed;
            DataProvider.FileSafe.OnItemCreated -= OnItemCreated;
            DataProvider.FileSafe.OnItemReadUnread -= OnItemReadUnread;
        }

        protected override void RegisterToFileSafeEvents()
        {
            DataProvider.FileSafe.OnItemDeleted += OnItemDeleted;
            DataProvider.FileSafe.OnItemRenamed += OnItemRenamed;
            DataProvider.FileSafe.OnItemCreated += OnItemCreated;
            DataProvider.FileSafe.OnItemReadUnread += OnItemReadUnread;
        }

        private void OnItemReadUnread(IFileSafeItem item)
        {
            // The new state is the opposite of Seen: a seen item becomes unread and an unseen one
            // becomes read. LoadData then rebuilds the list so the change shows.
            item.ReadUnread(!item.Seen);
            LoadData();
        }

        protected override async void OnItemDeleted(AbstractFolder abstractFolder, IFileSafeItem item)
        {
            try
            {
                // Continues when the event's folder is this Folder, or when its runtime type is
                // exactly Folder. A different folder of any other AbstractFolder type is ignored.
                if (abstractFolder != Folder && abstractFolder.GetType() != typeof(Folder))
                {
                    return;
                }

                await MitaVik.Mobile.Core.Views.Page.DisplayAlert(FileSafeText.ItemDeletedTitle,
                    string.Format(FileSafeText.YourItemWasDeleted, item.Name),
                    TextResources.Ok);

                // Because the alert is awaited, the settings entry is removed only after the user
                // dismisses it.
                await DataProvider.Settings.Delete(item.Id);
                LoadData();
            }
            catch (Exception e)
            {
                // The method is async void, so failures in the alert, the delete or the reload
                // stop here and are only written to debug output.
                System.Diagnostics.Debug.WriteLine(e);
            }
        }
    }
}
