/*
 * Builds the file-safe screen as a split view: a folder overview page as the master and a
 * navigation stack of folder or trash listings as the detail. The constructor builds both sides
 * once through SetupMasterDetailViews. After that, a selection in the master swaps or updates the
 * detail page. Navigation inside the detail, such as entering a subfolder or popping back, calls
 * _masterPage.SwitchToFolderParent so the master follows the folder being shown. The shared state
 * is _masterPage and the NavigationPage held in Detail.
 */
using System.Threading.Tasks;

using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.XF.Views;

using GalaSoft.MvvmLight.Messaging;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class FilesMasterDetailPage : MasterDetailPage, ITabPage
  {
    private readonly Services.IFileSafeService _fileSafeService;
    private readonly ILocalize                 _localizeService;
    private readonly INavigationService2       _navigationService;
    private readonly ISessionData              _sessionData;
    /// <summary>
    /// Set only in SetupMasterDetailViews, so it stays null when the protected constructor is used.
    /// </summary>
    private FolderOverviewPage _masterPage;
    private ViewModels.FilesMasterDetailViewModel _viewModel;

    /// <summary>
    /// Forwards to the master page's view model. It needs the public constructor to have run, or
    /// reading _masterPage throws NullReferenceException.
    /// </summary>
    public bool DisableSafeSelection
    {
      get
      {
        return _masterPage._viewModel.DisableSafeSelection;
      }
      set
      {
        _masterPage._viewModel.DisableSafeSelection = value;
      }
    }

    /// <summary>
    /// When true, OnAppearing returns before both base.OnAppearing and the view model's
    /// OnAppearing, and so does LoadPage.
    /// </summary>
    public bool SkipLoading { get; set; }

    /// <summary>
    /// Skips InitializeComponent and the master/detail setup, leaving every field null.
    /// </summary>
    protected FilesMasterDetailPage()
    {
    }

    public FilesMasterDetailPage(Services.IFileSafeService         fileSafeService,
                                 ILocalize                         localize,
                                 INavigationService2               navigationService,
                                 ISessionData                      sessionData,
                                 ViewModels.FilesMasterDetailViewModel viewModel)
    {
      InitializeComponent();

      _fileSafeService = fileSafeService;
      _localizeService = localize;
      _navigationService = navigationService;
      _sessionData = sessionData;
      _viewModel = viewModel;

      // The binding context is set before the child pages are built, so bindings in this page's
      // XAML resolve against the view model.
      BindingContext = _viewModel;

      // Only non-Android platforms get the tab icon.
      if (Device.RuntimePlatform != Device.Android)
      {
        Icon = "toolbar_icon_filesafe.png";
      }

      SetupMasterDetailViews();
    }

    protected override void OnAppearing()
    {
      if (SkipLoading)
        return;

      base.OnAppearing();

      _viewModel.OnAppearing();
    }

    private void SetupMasterDetailViews()
    {
      // Setup master view:
      _masterPage = TinyIoC.TinyIoCContainer.Current.Resolve<FolderOverviewPage>();

      // The cast uses as, so this key must resolve to a FolderPage for SetContent and the event
      // wiring below to work.
      var detailPage = _navigationService.ResolvePage(NavigationServiceHelper.FileSafeFolderPage) as FolderPage;

      // When offline, neither page gets initial content; both keep whatever their own construction
      // set.
      if (!_sessionData.Instance.Offline)
      {
        // Set initial folder content:
        detailPage.SetContent(_sessionData.Instance.GetSafe(FileSafeInfo.SafeTypes.PersonalFileSafe).RootFolder);
        _masterPage.SetContent(_sessionData.Instance.GetSafe(FileSafeInfo.SafeTypes.PersonalFileSafe));
      }
      // Wire-up events:
      _masterPage.OnFolderSelected += SwitchDetailPageToAbstractFolder;
      // Opening a subfolder in the detail reports the folder back, and the returned task lets the
      // detail await the master's update.
      detailPage.OnNavigateToFolder += (folder) =>
                                       {
                                         return _masterPage.SwitchToFolderParent(folder);
                                       };

      var masterNavigationPage = new NavigationPage(_masterPage)
                                 {
                                   BarBackgroundColor = Application.Current.GetStyleColor("NavigationBarBackgroundColor")
                                 };
      masterNavigationPage.Title = _localizeService.Translate("TITLE_FILESAFE");
      Master = masterNavigationPage;
      Master.BackgroundColor = Color.White;


      var detailNavigation = new DetailNavigationPage(detailPage);
      // Runs after a back pop. The master follows only when the new top is a FolderPage; other
      // pages leave the master unchanged.
      detailNavigation.Popped += (sender,
                                  e) =>
                                 {
                                   var currentFolderPage = detailNavigation.CurrentPage as FolderPage;
                                   if (currentFolderPage != null)
                                   {
                                     _masterPage.SwitchToFolderParent(currentFolderPage.CurrentFolder);
                                   }
                                 };
      Detail = detailNavigation;
      Detail.BackgroundColor = Color.White;

      // On iOS both sides get 48 units of bottom padding.
      if (Device.RuntimePlatform == Device.iOS)
      {
        masterNavigationPage.Padding = new Thickness(0,
                                                     0,
                                                     0,
                                                     48);
        ((Page) detailNavigation).Padding = new Thickness(0,
                                                          0,
                                                          0,
                                                          48);
      }
      MasterBehavior = MasterBehavior.SplitOnLandscape;
    }

    private async Task SwitchDetailPageToAbstractFolder(Model.AbstractFolder folder)
    {
      if (folder is Model.Folder)
      {
        await SwitchDetailPageToFolder(folder as Model.Folder);
      }
      else if (folder is Model.Trash)
      {
        await SwitchDetailPageToTrash(folder as Model.Trash);
      }
    }

    private async Task SwitchDetailPageToFolder(Model.Folder folder)
    {
      var detailNavigation = Detail as NavigationPage;

      var neededPopDetail = false;

      // A page other than a listing, such as one pushed over a folder, is popped once before
      // switching. Only one page is removed, so the code expects at most one such page over the
      // listing.
      if (!(detailNavigation.CurrentPage is FolderPage) && !(detailNavigation.CurrentPage is TrashPage))
      {
        neededPopDetail = true;
        await detailNavigation.PopAsync();
      }

      // An existing FolderPage is reused in place. If a TrashPage is on top, a new FolderPage
      // replaces it instead.
      if (detailNavigation.CurrentPage is FolderPage)
      {
        await (detailNavigation.CurrentPage as FolderPage).SwitchToFolder(folder);
      }
      else
      {
        var newDetailPage = _navigationService.ResolvePage(NavigationServiceHelper.FileSafeFolderPage) as FolderPage;
        (newDetailPage as IPageWithDependentParameters).SetContent(new FolderPageParameters
                                                                   {
                                                                     Folder           = folder,
                                                                     NavigationHandler = _masterPage.SwitchToFolderParent
                                                                   });
        await SwapDetailNavigationToPage(newDetailPage,
                                         folder);
      }

      // The reuse branch never calls SwitchToFolderParent, so after a pop the master is resynced
      // here. In the swap branch this is a second call with the same folder.
      if (neededPopDetail)
      {
        await _masterPage.SwitchToFolderParent(folder);
      }
    }

    private async Task SwitchDetailPageToTrash(Model.Trash folder)
    {
      var detailNavigation = Detail as NavigationPage;

      if (!(detailNavigation.CurrentPage is FolderPage) && !(detailNavigation.CurrentPage is TrashPage))
      {
        await detailNavigation.PopAsync();
      }

      // If the trash is already shown, nothing is rebuilt and the master is not resynced.
      if (!(detailNavigation.CurrentPage is TrashPage))
      {
        // Resolved straight from the container, and it receives the Trash object itself rather
        // than FolderPageParameters.
        var newDetailPage = TinyIoC.TinyIoCContainer.Current.Resolve(typeof(TrashPage)) as Page;
        (newDetailPage as IPageWithDependentParameters).SetContent(folder);
        await SwapDetailNavigationToPage(newDetailPage,
                                         folder);
      }
    }


    private async Task SwapDetailNavigationToPage(Page             page,
                                                  Model.AbstractFolder folder)
    {
      var detailNavigation = Detail as NavigationPage;

      // Replaces the current root page without animation: the new page is pushed and the old one
      // removed, so the detail stack keeps a single listing page.
      var oldPage = detailNavigation.CurrentPage;
      // The push happens before the remove, so the stack is never empty. For example, [FolderPage]
      // becomes [FolderPage, TrashPage] and then [TrashPage].
      await detailNavigation.PushAsync(page,
                                       false);
      detailNavigation.Navigation.RemovePage(oldPage);
      await _masterPage.SwitchToFolderParent(folder);
    }

    /// <summary>
    /// Reruns the appearing logic on demand, subject to the SkipLoading check.
    /// </summary>
    public void LoadPage(object sender)
    {
      OnAppearing();
    }
  }
}
