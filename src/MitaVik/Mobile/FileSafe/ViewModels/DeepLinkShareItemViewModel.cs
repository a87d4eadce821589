/*
 * Holds the texts and the item for a page that offers ways to reach a shared file-safe item.
 * SetContent stores the item, fills the page title, the labels and explanations for opening the
 * parent folder, opening the file and downloading, and decides whether the file can be opened.
 * CancelCommandImplementation clears those values to null and goes back on the current navigation.
 * Each value is written through SetProperty, so bound views are notified of every change.
 */
using System;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.ViewModels;
using MitaVik.Mobile.Core.XF.Command;
using MitaVik.Mobile.Core.XF.Providers;
using MitaVik.Mobile.Core.XF.ViewModels;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Views;
using MitaVik.Mobile.XF.Core.ViewModels;
using Microsoft.Toolkit.Mvvm.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using AnyModel = MitaVik.Mobile.Core.FileSafe.IFileSafeItem;

namespace MitaVik.Mobile.FileSafe.ViewModels {
  public class DeepLinkShareItemViewModel : RootViewModel {

    private AnyModel _item;
    public AnyModel Item {
      set {
        SetProperty(ref _item, value);
      }
    }

    private string _introductionText;
    public string IntroductionText {
      set {
        SetProperty(ref _introductionText, value);
      }
    }

    private string _openFolderTitle;
    public string OpenFolderTitle {
      set {
        SetProperty(ref _openFolderTitle, value);
      }
    }

    private string _openFolderText;
    public string OpenFolderText {
      set {
        SetProperty(ref _openFolderText, value);
      }
    }

    private string _openFileTitle;
    public string OpenFileTitle {
      set {
        SetProperty(ref _openFileTitle, value);
      }
    }

    private string _openFileText;
    public string OpenFileText {
      set {
        SetProperty(ref _openFileText, value);
      }
    }

    private string _downloadTitle;
    public string DownloadTitle {
      set {
        SetProperty(ref _downloadTitle, value);
      }
    }

    private string _downloadText;
    public string DownloadText {
      set {
        SetProperty(ref _downloadText, value);
      }
    }

    private bool _canOpenFile;
    public bool CanOpenFile {
      set {
        SetProperty(ref _canOpenFile, value);
      }
    }


    /// <summary>
    /// Each text is read from LocalizationResourceManager.Current at call time, so the labels
    /// follow the language active when the page opens. The item is assigned first because the file
    /// check below reads _item.
    /// </summary>
    public async virtual void SetContent(DeepLinkShareItemPageParameters parameters) {
      Item = parameters.Item;
      PageTitle = LocalizationResourceManager.Current[nameof(R.TitleItem)];
      IntroductionText = LocalizationResourceManager.Current[nameof(R.TextPlease)];
      OpenFolderTitle = LocalizationResourceManager.Current[nameof(R.CommandOpenFolder)];
      OpenFolderText = LocalizationResourceManager.Current[nameof(R.TextDeepLinkParentFolder)];
      OpenFileTitle = LocalizationResourceManager.Current[nameof(R.CommandOpenFile)];
      OpenFileText = LocalizationResourceManager.Current[nameof(R.TextDeepLinkFile)];
      DownloadTitle = LocalizationResourceManager.Current[nameof(R.CommandDownload)];
      DownloadText = LocalizationResourceManager.Current[nameof(R.TextDonwload)];
      // CanOpenFile is only written for files, so a folder leaves it at its previous value, which
      // is false on a fresh instance. For a file, FileTypeHelper.IsSupported decides from the name
      // extension whether opening is offered.
      if (_item.Type == SafeItemType.File) {
        CanOpenFile = FileTypeHelper.IsSupported((_item as File).NameExtension);
      }
    }

    /// <summary>
    /// The shown values are reset before going back, so a reused instance starts with no item and
    /// no text from the last page.
    /// </summary>
    protected virtual void CancelCommandImplementation() {
      PageTitle = null;
      Item = null;
      IntroductionText = null;
      OpenFolderTitle = null;
      OpenFileTitle = null;
      OpenFolderText = null;
      OpenFileText = null;
      DownloadTitle = null;
      DownloadText = null;
      CurrentNavigation.GoBackAsync(true);
    }


  }

}
