using MitaVik.Mobile.Core.Controls.VideoPlayer;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.Views
{
    /// <summary>
    /// The video element of VideoPlayerPage. It only holds the values the page sets; a platform
    /// renderer plays FileSource and reports taps through Tap.
    /// </summary>
    public class VideoPlayer : View
    {
        public enum ScreenOrientation
        {
            Portrait,
            Landscape
        }

        /// <summary>
        /// isDoubleTap is as the renderer reports it; a double tap raises one call, not two single
        /// ones.
        /// </summary>
        public delegate void TapHandler(VideoPlayer player, bool isDoubleTap);

        public static readonly BindableProperty FileSourceProperty = BindableProperty.Create(nameof(FileSource), typeof(string), typeof(VideoPlayer));
        public static readonly BindableProperty AutoPlayProperty = BindableProperty.Create(nameof(AutoPlay), typeof(bool), typeof(VideoPlayer), false);
        public static readonly BindableProperty AddVideoControllerProperty = BindableProperty.Create(nameof(AddVideoController), typeof(bool), typeof(VideoPlayer), false);
        public static readonly BindableProperty FullScreenProperty = BindableProperty.Create(nameof(FullScreen), typeof(bool), typeof(VideoPlayer), false);
        public static readonly BindableProperty FitInWindowProperty = BindableProperty.Create(nameof(FitInWindow), typeof(bool), typeof(VideoPlayer), false);
        /// <summary>
        /// ContentWidth and ContentHeight stay -1 until the page sets a size.
        /// </summary>
        public static readonly BindableProperty ContentWidthProperty = BindableProperty.Create(nameof(ContentWidth), typeof(double), typeof(VideoPlayer), -1d);
        public static readonly BindableProperty ContentHeightProperty = BindableProperty.Create(nameof(ContentHeight), typeof(double), typeof(VideoPlayer), -1d);
        public static readonly BindableProperty OrientationProperty = BindableProperty.Create(nameof(Orientation), typeof(ScreenOrientation), typeof(VideoPlayer), ScreenOrientation.Portrait);
        /// <summary>
        /// NONE by default, so no action is asked of the renderer until the page sets one.
        /// </summary>
        public static readonly BindableProperty PlayerActionProperty = BindableProperty.Create(nameof(PlayerAction), typeof(VideoState), typeof(VideoPlayer), VideoState.NONE);

        public event TapHandler OnTap;

        public string FileSource
        {
            get => (string)GetValue(FileSourceProperty);
            set => SetValue(FileSourceProperty, value);
        }

        public bool AutoPlay
        {
            get => (bool)GetValue(AutoPlayProperty);
            set => SetValue(AutoPlayProperty, value);
        }

        public bool AddVideoController
        {
            get => (bool)GetValue(AddVideoControllerProperty);
            set => SetValue(AddVideoControllerProperty, value);
        }

        public bool FullScreen
        {
            get => (bool)GetValue(FullScreenProperty);
            set => SetValue(FullScreenProperty, value);
        }

        public bool FitInWindow
        {
            get => (bool)GetValue(FitInWindowProperty);
            set => SetValue(FitInWindowProperty, value);
        }

        public double ContentWidth
        {
            get => (double)GetValue(ContentWidthProperty);
            set => SetValue(ContentWidthProperty, value);
        }

        public double ContentHeight
        {
            get => (double)GetValue(ContentHeightProperty);
            set => SetValue(ContentHeightProperty, value);
        }

        public ScreenOrientation Orientation
        {
            get => (ScreenOrientation)GetValue(OrientationProperty);
            set => SetValue(OrientationProperty, value);
        }

        public VideoState PlayerAction
        {
            get => (VideoState)GetValue(PlayerActionProperty);
            set => SetValue(PlayerActionProperty, value);
        }

        /// <summary>
        /// Tells the renderer to lay the video out again for the current Orientation and size.
        /// </summary>
        public void OrientationChanged()
        {
            // This raises the change even when Orientation keeps its value. SetValue with an equal
            // value raises nothing, so it alone would not bring a relayout after a resize.
            OnPropertyChanged(nameof(Orientation));
        }

        /// <summary>
        /// Called by the renderer when the video is tapped.
        /// </summary>
        public void Tap(bool isDoubleTap)
        {
            // Does nothing when no handler is attached.
            OnTap?.Invoke(this, isDoubleTap);
        }
    }

    /// <summary>
    /// Holds the VideoPlayer as its content.
    /// </summary>
    public class VideoPlayerView : ContentView
    {
        public VideoPlayer VideoPlayer { get; }

        public VideoPlayerView()
        {
            // Made once per view and exposed, so the page sets the player's properties directly.
            VideoPlayer = new VideoPlayer();
            Content = VideoPlayer;
        }
    }
}
