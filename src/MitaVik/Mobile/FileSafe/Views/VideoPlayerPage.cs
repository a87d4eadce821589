/*
 * Shows a file's video in a page with a close button and a context-menu toolbar item. The player
 * fills a black container. Navigation passes parameters to SetContent, which gives them to the
 * view model and then loads the view model's Uri into the player. OnAppearing connects the view
 * model's popup callback to OnShowActionSheetDialog and subscribes to taps. OnDisappearing undoes
 * both and stops playback. Each size change passes the page's dimensions and orientation to the
 * player.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Controls.VideoPlayer;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.FileSafe.ViewModels;
using MitaVik.Mobile.Logger;
using GalaSoft.MvvmLight.Command;
using Xamarin.Forms;
using Device = Xamarin.Forms.Device;

namespace MitaVik.Mobile.FileSafe.Views
{
    public class VideoPlayerPage : SecureContentPage, IPageWithDependentParameters, IToolbarItemActionSheet
    {
        #region Constructors
        /// <summary>
        /// Makes the view model the binding context so the title follows its Name, then builds the
        /// toolbar and player; SetContent and the lifecycle overrides depend on the _player that
        /// Setup creates.
        /// </summary>
        public VideoPlayerPage(VideoPlayerViewModel viewModel, IDevice device,
            ILocalize localize, ILog log)
        {
            _localize = localize;
            _log = log;
            _device = device;
            _viewModel = viewModel;

            BindingContext = _viewModel;

            this.SetBinding(TitleProperty, "Name");

            Setup();
        }
        #endregion Constructors

        /// <summary>
        /// Interface implementation
        /// </summary>
        public ShowNavigationPopoverDelegate OnShowActionSheetDialog { get; set; }

        void Setup()
        {
            // Priorities 0 and 1 order the close item and the context-menu item within the primary
            // toolbar.
            ToolbarItems.Add(
            new ToolbarItem
            {
                Priority = 0,
                Text = _localize.Translate("BUTTON_CLOSE"),
                Order = ToolbarItemOrder.Primary,
                Command = _viewModel.CloseCommand
            });
            ToolbarItems.Add(
            new ToolbarItem
            {
                Priority = 1,
                Order = ToolbarItemOrder.Primary,
                Text = CONTEXT_MENU_TITLE,
                Command = _viewModel.ShowFileCommands
            });
            _player = new VideoPlayerView();

            _player.VideoPlayer.ContentHeight = -1;
            _player.VideoPlayer.ContentWidth = -1;

            _player.VerticalOptions = LayoutOptions.FillAndExpand;
            _player.HorizontalOptions = LayoutOptions.FillAndExpand;

            _player.VideoPlayer.AddVideoController = true;

            _player.VideoPlayer.FileSource = "sample";

            _player.VideoPlayer.AutoPlay = true;
            var container = new StackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.Black,
                Spacing = 0,
                Padding = new Thickness(0, 0)
            };
            container.Children.Add(_player);

            Content = container;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Clearing the callback keeps the view model from raising an action sheet while the
            // page is hidden; OnAppearing sets it again.
            _viewModel.OnShowPopup = null;

            _player.VideoPlayer.PlayerAction = VideoState.Stop;
            _player.VideoPlayer.IsVisible = false;
            // Pairs with the subscription in OnAppearing, so repeated appearances never attach the
            // tap handler twice.
            _player.VideoPlayer.OnTap -= OnVideoPlayerTapped;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Forwards the view model's popup request, adding CONTEXT_MENU_TITLE as the title;
            // when no handler is set, nothing happens.
            _viewModel.OnShowPopup = (source, optionSelected, canceled) =>
            {
                OnShowActionSheetDialog?.Invoke(source, CONTEXT_MENU_TITLE, optionSelected, canceled);
            };

            _player.VideoPlayer.IsVisible = true;
            _player.VideoPlayer.FullScreen = false;
            _player.VideoPlayer.FitInWindow = false;

            _player.VideoPlayer.OnTap += OnVideoPlayerTapped;
        }

        /// <summary>
        /// Only a double tap on iOS toggles the navigation bar; single taps, and taps on other
        /// platforms, are ignored.
        /// </summary>
        void OnVideoPlayerTapped(VideoPlayer player, bool IsDoubleTap)
        {
            // hide navigation bar (only iOS)
            if (IsDoubleTap && _device.RuntimePlatform == RuntimePlatform.iOS &&
                HideNavigationBarCommand.CanExecute(null))
            {
                HideNavigationBarCommand.Execute(null);
            }
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            _player.VideoPlayer.ContentHeight = height;
            _player.VideoPlayer.ContentWidth = width;
            // Equal sides count as landscape: 400x800 gives Portrait, while 800x400 and 500x500
            // give Landscape.
            if (width < height)
                _player.VideoPlayer.Orientation = VideoPlayer.ScreenOrientation.Portrait;
            else
                _player.VideoPlayer.Orientation = VideoPlayer.ScreenOrientation.Landscape;

            // Runs after the height, width and orientation are assigned, so all three hold the new
            // values.
            _player.VideoPlayer.OrientationChanged();

            base.OnSizeAllocated(width, height);
        }

        /// <summary>
        /// Reads the current HasNavigationBar value and sets the opposite; a new command is built
        /// on each access.
        /// </summary>
        public RelayCommand HideNavigationBarCommand =>
            new RelayCommand(() =>
            {
                NavigationPage.SetHasNavigationBar(this, !NavigationPage.GetHasNavigationBar(this));
            });

        public void SetContent(FileDisplayPageParameters value)
        {
            _log.Debug(() => $"\t\tSet VideoURI: {value.File.Source.Path}");

            // The view model must receive the parameters first, because the player's source is
            // read from its Uri afterwards.
            _viewModel.SetContent(value);
            _player.VideoPlayer.FileSource = _viewModel.Uri;
        }

        /// <summary>
        /// A value that is not FileDisplayPageParameters reaches the typed overload as null.
        /// </summary>
        public void SetContent(object value) => SetContent(value as FileDisplayPageParameters);

        public virtual void PrepareContent()
        {
        }

        #region Fields
        /// <summary>
        /// Serves both as the toolbar item's text and as the action sheet's title.
        /// </summary>
        static readonly string CONTEXT_MENU_TITLE = "...";

        readonly IDevice _device;
        readonly ILocalize _localize;
        readonly ILog _log;
        readonly VideoPlayerViewModel _viewModel;
        VideoPlayerView _player;
        #endregion
  }
}
