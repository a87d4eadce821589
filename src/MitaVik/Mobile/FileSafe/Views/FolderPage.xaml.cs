/*
 * Code-behind for a page that lists a folder's contents. The view model is bound only when the
 * session is online. The view model's navigation, title and context-menu events are hooked while
 * the page is visible and unhooked when it disappears. Folder navigation is forwarded to the
 * page's own handler, and a lock toolbar item appears for strong folders. Content arrives through
 * SetContent as either a Folder or a parameters bundle; this sets the current folder and decides
 * whether the add button is shown.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.ViewModels;
using MitaVik.Mobile.I18n;
using MitaVik.Mobile.I18n.Extension;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FolderPage : Core.Controls.SecureContentPage, IPageWithDependentParameters, ITabPage
    {
        private readonly FolderViewModel _viewModel;
        private readonly ISessionData _sessionData;

        private ToolbarItem _strongFolderIcon;
        public Folder CurrentFolder => _viewModel.CurrentFolder;

        public FolderPage(FolderViewModel viewModel, ISessionData session)
        {
            _sessionData = session;

            InitializeComponent();

            // The view model is bound and stored only when the session is online; offline,
            // _viewModel stays unset.
            if (!_sessionData.Instance.Offline)
            {
                BindingContext = viewModel;
                _viewModel = viewModel;
            }
        }

        protected override void OnAppearing()
        {
            // SkipLoading suppresses all appearing work, including base.OnAppearing and the event
            // hookup.
            if (SkipLoading)
                return;

            base.OnAppearing();

            // OnDisappearing removes these handlers, so each appear/disappear pair leaves one
            // subscription per event.
            DelegateRegistration();

            // Loading runs on a thread-pool task that is not awaited, so OnAppearing returns
            // without waiting for it.
            Task.Run(async () => await _viewModel.OnAppearing());

            // reset item selection
            items.SelectedItem = null;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _viewModel.UnregisterToFileSafeEvents();
            DelegateUnregistration();
        }

        // value is either a folder or a set of folder page parameters
        public void SetContent(object value)
        {
            // A Folder goes to the Folder overload; anything else goes to the parameters overload
            // through an as cast.
            if (value is Folder folder)
                SetContent(folder);
            else
                SetContent(value as FolderPageParameters);
        }

        public virtual void PrepareContent()
        { }

        public async Task SwitchToFolder(Folder folder)
        {
            await _viewModel.SwitchToFolder(folder);
            AddStrongFolderIconIfNecessary(folder);
        }

        public void LoadPage(object sender)
        {
            // This reruns the appearing logic, which SkipLoading can still suppress.
            OnAppearing();
        }

        private void SetContent(Folder folder)
        {
            _viewModel.CurrentFolder = folder;

            // The add button is hidden when the session is offline, the safe is read-only or it is
            // a group safe. CurrentFolder reads back the folder just set on the view model.
            plusButton.HideButton = _sessionData.Instance.Offline ||
                                    CurrentFolder.Safe.Access.IsReadOnly ||
                                    CurrentFolder.Safe.Type == FileSafeInfo.SafeTypes.Group;
            AddStrongFolderIconIfNecessary(folder);
        }

        private void SetContent(FolderPageParameters parameters)
        {
            SetContent(parameters.Folder);
            // Plain assignment replaces the view model's navigation delegate. The page's
            // forwarding handler is added on top of it in OnAppearing.
            _viewModel.OnNavigateToFolder = parameters.NavigationHandler;
        }

        private void DelegateRegistration()
        {
            _viewModel.OnNavigateToFolder += OnViewModelFolderNavigation;
            _viewModel.OnFolderTitleChanged += OnFolderTitleChanged;
            _viewModel.OnGetContextMenuProvider += GetContextMenuProvider;
        }

        private void DelegateUnregistration()
        {
            _viewModel.OnNavigateToFolder -= OnViewModelFolderNavigation;
            _viewModel.OnFolderTitleChanged -= OnFolderTitleChanged;
            _viewModel.OnGetContextMenuProvider -= GetContextMenuProvider;
        }

        /// <summary>
        /// The add button is what the view model receives as its context-menu provider.
        /// </summary>
        private Core.Controls.AddButtonContainerLayout GetContextMenuProvider()
        {
            return plusButton;
        }

        public delegate Task OnFolderNavigationHandler(AbstractFolder folder);


        public OnFolderNavigationHandler OnNavigateToFolder { get; set; }
        public bool SkipLoading { get; set; }

        private async Task OnViewModelFolderNavigation(AbstractFolder folder)
        {
            // With no handler assigned, navigation requests are ignored.
            if (OnNavigateToFolder != null)
                await OnNavigateToFolder(folder);
        }

        private void OnFolderTitleChanged(string title)
        {
            Title = title;
        }

        private void AddStrongFolderIconIfNecessary(Folder folder)
        {
            // The lock item is created once and reused, so the Contains and Remove checks compare
            // against the same instance.
            _strongFolderIcon = _strongFolderIcon ?? new Core.Controls.LockToolbarItem
            {
                Icon = "lock",
                Priority = 0,
                Order = ToolbarItemOrder.Primary,
            };

            if (folder.IsStrong)
            {
                if (!ToolbarItems.Contains(_strongFolderIcon))
                {
                    // Toolbar changes are posted to the main thread, so the item appears after
                    // this method returns.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ToolbarItems.Add(_strongFolderIcon);
                    });
                }
            }
            else
            {
                // Removal is queued even when the item is not present; removing a missing item
                // leaves the toolbar unchanged.
                if (_strongFolderIcon != null)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ToolbarItems.Remove(_strongFolderIcon);
                    });
                }
            }
        }
    }
}
