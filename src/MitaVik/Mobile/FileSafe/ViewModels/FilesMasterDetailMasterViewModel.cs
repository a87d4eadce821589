/*
 * Keeps the master side of a master-detail file browser in step with the detail side. SetContent
 * takes either a safes list or a folder list as the current view model, then subscribes to
 * item-deleted messages; OnDisappearing disposes those subscriptions. When a deleted item's parent
 * is the folder shown in detail, the master either clears its selection or reloads the detail item
 * from the safe and updates the current view model. Clearing also asks the master-detail page to
 * handle a removed file.
 */
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.Service.Event;
using MitaVik.Mobile.Core.Service.Event.Args;
using MitaVik.Mobile.Core.ViewModels;
using MitaVik.Mobile.Core.XF.Message;
using MitaVik.Mobile.Core.XF.ViewModels;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Views;
using System;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.ViewModels {
  public class FilesMasterDetailMasterViewModel : BaseViewModel {

    /// <summary>
    /// Holds the active subscriptions. Null means none are registered, which keeps RegisterToEvents
    /// from subscribing twice.
    /// </summary>
    private System.Collections.Generic.List<IDisposable> Garbage;

    private AbstractFolder _currentDetailFolder;
    private AbstractFolder CurrentDetailFolder {
      set {
        _currentDetailFolder = value;
      }
    }

    ISafesOverviewViewModel _SafeViewModel;
    private ISafesOverviewViewModel SafeViewModel {
      set {
        SetProperty(ref _SafeViewModel, value);
      }
    }

    IFolderOverviewViewModel _FolderViewModel;
    private IFolderOverviewViewModel FolderViewModel {
      set {
        SetProperty(ref _FolderViewModel, value);
      }
    }

    IMasterDetailOverview _CurrentViewModel;
    public IMasterDetailOverview CurrentViewModel {
      set {
        SetProperty(ref _CurrentViewModel, value);
      }
    }

    string _title;
    public string Title {
      set {
        SetProperty(ref _title, value);
      }
    }

    public void OnDisappearing() {
      UnregisterEvents();
    }

    /// <summary>
    /// Either kind of parameter may be passed, and the last matching branch sets CurrentViewModel.
    /// Registration comes last because it reads the view models set here.
    /// </summary>
    public void SetContent(FilesMasterDetailMasterPageParameters parameters) {
      if (parameters is FilesMasterDetailMasterSafePageParameters safeParameters) {
        SafeViewModel = safeParameters.SafeViewModelReference;
        CurrentViewModel = safeParameters.SafeViewModelReference;
      }
      if (parameters is FilesMasterDetailMasterFolderPageParameters folderParameters) {
        FolderViewModel = folderParameters.FolderViewModelReference;
        CurrentViewModel = folderParameters.FolderViewModelReference;
      }
      RegisterToEvents();
    }

    private void OnItemDeleted(AbstractFolder parentFolder, IFileSafeItem deletedItem) {
      // There is nothing to sync until the detail item is known.
      if (_currentDetailFolder == null) {
        return;
      }
      // For a file in detail, its parent folder is the one compared and searched; for a folder,
      // the folder itself is used.
      AbstractFolder currentFolder = _currentDetailFolder is File ? _currentDetailFolder.Parent : _currentDetailFolder;
      if (currentFolder.Identity != parentFolder.Identity) {
        return;
      }
      // If the detail item is no longer among the folder's sub-items, the master steps back.
      // Otherwise the detail item is fetched again from the safe and handed to the current view
      // model.
      if (!currentFolder.SubItems.ContainsKey(_currentDetailFolder.Identity)) {
        GoBackToParentFolder();
      } else {
        CurrentDetailFolder = _currentDetailFolder.GetFromSafe();
        (_CurrentViewModel as ViewModelBase).Update(_currentDetailFolder);
      }
    }

    private void GoBackToParentFolder() {
      // Clears the selection of the list in use; the folder list is chosen when it is set.
      if (_FolderViewModel == null) {
        _SafeViewModel.ClearSelection();
      } else {
        _FolderViewModel.ClearSelection();
      }
      // Only a file shown in detail makes the master-detail page handle the removal.
      if (_currentDetailFolder is File) {
        Application.Current.MainPage.FindByNameRecursive<FilesMasterDetail>(typeof(FilesMasterDetail).Name).HandleDeleteCurrentDetailFolder();
      }
    }

    private void RegisterToEvents() {
      if (Garbage == null) {
        Garbage = new System.Collections.Generic.List<IDisposable>();
        if (_SafeViewModel != null) {
          // Sync is checked, for either list, before listening for deletions.
          CheckIfMasterAndDetailFoldersAreInSync();
          // For the safes list, a message carrying the item reports the safe as the parent. A
          // message carrying only identities passes both identities instead.
          Garbage.Add(MessageCommunication.ReceiveItemDeletedMessage()
          .Subscribe(_ => {
            if (_ is IFileSafeItem item) {
              OnItemDeleted(_SafeViewModel.Safe, item);
            } else if (_ is ItemDeletedIdentity identity) {
              OnItemDeleted(identity.FolderIdentity.ToIdentity(), identity.ItemIdentity.ToIdentity());
            }
          }));
        }
        if (_FolderViewModel != null) {
          CheckIfMasterAndDetailFoldersAreInSync();
          Garbage.Add(MessageCommunication.ReceiveItemDeletedMessage()
          .Subscribe(_ => {
            if (_ is IFileSafeItem item) {
              OnItemDeleted(_FolderViewModel.CurrentFolder, item);
            } else if (_ is ItemDeletedIdentity identity) {
              OnItemDeleted(identity.FolderIdentity.ToIdentity(), identity.ItemIdentity.ToIdentity());
            }
          }));
        }
        // Local delete notifications are handled for either list, using the item's own parent.
        Garbage.Add(
          MessageNotifyService.NotifyItemDeletedMessage
          .Subscribe(_ => {
            if (_ is IFileSafeItem item) {
              OnItemDeleted(item.GetParent(), item);
            }
          })
        );
      }
    }

    private void UnregisterEvents() {
      if (Garbage != null) {
        // Disposing each subscription stops delivery, and resetting to null lets a later
        // SetContent register again.
        Garbage.ForEach(subscription => subscription.Dispose());
        Garbage = null;
      }
    }

    private void CheckIfMasterAndDetailFoldersAreInSync() {
      var detailNavigation = Application.Current.MainPage.FindByNameRecursive<FilesMasterDetail>(typeof(FilesMasterDetail).Name);
      var detailCurrentNavigation = detailNavigation.Detail as INavigation;
      // Runs only when the detail stack holds more than its root page, and the page at index 1 is
      // taken as the detail page.
      if (detailCurrentNavigation.NavigationStack.Count > 1) {
        var detailPage = detailCurrentNavigation.NavigationStack[1] as BindableObject;
        if (DependencyService.Resolve<INavigationProvider>().HasPageInfo(detailPage)) {
          DependencyService.Resolve<INavigationProvider>().GetPageInfo(detailPage, out BaseViewModel viewModel, typeof(FilesDetailPage));
          if (viewModel is FilesMasterDetailDetailViewModel allDetailViewModel) {
            CurrentDetailFolder = allDetailViewModel.FolderViewModelReference.CurrentFolder;
            if (_CurrentViewModel is FolderOverviewViewModel vm) {
              // If the detail shows a folder other than the one open in the master folder list,
              // the master goes back.
              if (_currentDetailFolder != null && _currentDetailFolder.Identity != vm.CurrentFolder.Identity) {
                GoBackToParentFolder();
              }
            }
          }
        }
      }
    }
  }
}
