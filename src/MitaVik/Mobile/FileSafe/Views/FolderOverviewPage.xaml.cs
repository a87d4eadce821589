/*
 * A Xamarin.Forms page that shows a FolderOverviewViewModel and connects to it only while the page
 * is visible. OnAppearing subscribes to the view model's folder-selection and title events, gives
 * it a context menu provider for the plus button and a scroll-reset callback, then starts the view
 * model's loading in the background. OnDisappearing undoes the subscriptions and clears the
 * provider. The content comes in through the SetContent overloads, and folder selections are
 * passed on to whoever set OnFolderSelected.
 */
using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FolderOverviewPage : SecureContentPage, IPageWithDependentParameters {
        /// <summary>
        /// The handler returns a Task so that the page can await the subscriber before it
        /// continues.
        /// </summary>
        public delegate Task OnFolderSelectedHandler(AbstractFolder folder);
        public readonly FolderOverviewViewModel _viewModel;
        private readonly IDevice _device;
        private readonly ContextMenuProvider _plusButtonProxy;

        public FolderOverviewPage.OnFolderSelectedHandler OnFolderSelected { get; set; }

        public FolderOverviewPage(FolderOverviewViewModel viewModel,
                                  IDevice device,
                                  ISessionService sessionService) {
            InitializeComponent();
            BindingContext = viewModel;

            _viewModel = viewModel;
            _device = device;
            // The lambda refers to plusButton, which is only created by InitializeComponent above.
            _plusButtonProxy = new ContextMenuProvider(() => plusButton);
        }

        #region Life cycle methods
        protected override void OnAppearing() {
            base.OnAppearing();
            _viewModel.RegisterToFileSafeEvents();
            // These handlers are removed again in OnDisappearing, so each appear and disappear
            // cycle leaves the subscriptions balanced.
            _viewModel.OnFolderSelected += OnViewModelFolderSelected;
            _viewModel.OnFolderTitleChanged += OnFolderTitleChanged;

            _viewModel.OnGetContextMenuProvider = _plusButtonProxy;
            _viewModel.ResetSafeScrollViewPosition = ResetSafeScrollViewPositionAsync;

            // Loading runs on a background task that nobody awaits, so OnAppearing returns at
            // once, and the scroll reset waits until the view model has finished appearing.
            Task.Run(async () => {
                await _viewModel.OnAppearing();
                await ResetSafeScrollViewPositionAsync();
            }).ConfigureAwait(false);
        }

        protected override void OnDisappearing() {
            base.OnDisappearing();

            _viewModel.OnGetContextMenuProvider = null;
            _viewModel.UnregisterToFileSafeEvents();
            _viewModel.OnFolderSelected -= OnViewModelFolderSelected;
            _viewModel.OnFolderTitleChanged -= OnFolderTitleChanged;
            _viewModel.ResetSafeScrollViewPosition = ResetSafeScrollViewPositionAsync;
        }

        #endregion
        #region Public methods
        public void SetContent(FileSafeInfo safe) {
            _viewModel.CurrentSafe = safe;
        }

        public void SetContent(Folder folder) {
            _viewModel.CurrentFolder = folder;
        }

        /// <summary>
        /// Any value that is not a Folder becomes null, so CurrentFolder is then set to null.
        /// </summary>
        public void SetContent(object value) {
            SetContent(value as MitaVik.Mobile.FileSafe.Model.Folder);
        }

        public void PrepareContent() {
        }

        public async Task SwitchToFolderParent(AbstractFolder folder) {
            await _viewModel.SwitchToFolderParent(folder);
        }

        #endregion
        #region Helper methods
        private async Task OnViewModelFolderSelected(AbstractFolder folder) {
            // If no one has subscribed, the selection is dropped.
            if(OnFolderSelected != null) {
                await OnFolderSelected(folder);
            }
        }

        private void OnFolderTitleChanged(string title) {
            Title = title;
        }

        /// <summary>
        /// This does nothing on platforms other than iOS, and it does not scroll when Safes is
        /// empty. ScrollTo is sent to the main thread because this method may run on the background
        /// task started in OnAppearing.
        /// </summary>
        private async Task ResetSafeScrollViewPositionAsync() {
            if(Device.RuntimePlatform == Device.iOS) {
                await Task.Delay(100);

                if(_viewModel.Safes.Count > 0) {
                    _device.InvokeOnMainThead(() => fileSafeItems.ScrollTo(_viewModel.Safes[0], ScrollToPosition.Start, true));
                }
            }
        }

    }

    #endregion
}
