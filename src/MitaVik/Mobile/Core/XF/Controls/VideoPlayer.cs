using System;
using System.Threading;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    /// <summary>
    /// Custom media element to support video
    /// </summary>
    public partial class VideoPlayer : View, IVideoPlayerController
    {
        /// <summary>
        /// On update status
        /// </summary>
        public event EventHandler UpdateStatus;

        /// <summary>
        /// Default constructor of <see cref="VideoPlayer"/>.
        /// </summary>
        public VideoPlayer()
        {
            // TimeToEnd is computed only here, from the Duration and Position bindable values at
            // construction. Later changes to either do not update it.
            SetTimeToEnd();
        }

        #region Properties
        public static readonly BindableProperty AreTransportControlsEnabledProperty = BindableProperty.Create(nameof(AreTransportControlsEnabled), typeof(bool), typeof(VideoPlayer), false);
        public static readonly BindableProperty SourceProperty = BindableProperty.Create(nameof(Source), typeof(VideoSource), typeof(VideoPlayer));
        public static readonly BindableProperty AutoPlayProperty = BindableProperty.Create(nameof(AutoPlay), typeof(bool), typeof(VideoPlayer), false);
        public static readonly BindableProperty StatusProperty = BindableProperty.Create(nameof(IVideoPlayerController.Status), typeof(VideoStatus), typeof(VideoPlayer), VideoStatus.NotReady);
        public static readonly BindableProperty DurationProperty = BindableProperty.Create(nameof(IVideoPlayerController.Duration), typeof(TimeSpan), typeof(VideoPlayer), TimeSpan.Zero);
        public static readonly BindableProperty PositionProperty = BindableProperty.Create(nameof(Position), typeof(TimeSpan), typeof(VideoPlayer), TimeSpan.Zero);

        /// <summary>
        /// Button are needed
        /// </summary>
        public bool AreTransportControlsEnabled
        {
            set { SetValue(AreTransportControlsEnabledProperty, value); }
        }

        /// <summary>
        /// Source of video
        /// </summary>
        [TypeConverter(typeof(VideoSourceConverter))]
        public VideoSource Source
        {
            set { SetValue(SourceProperty, value); }
        }

        /// <summary>
        /// AutoPlay video
        /// </summary>
        public bool AutoPlay
        {
            set { SetValue(AutoPlayProperty, value); }
        }
        #endregion Properties

        #region IVideoPlayerController implementation

        /// <summary>
        /// On status change
        /// </summary>
        VideoStatus IVideoPlayerController.Status { get { return (VideoStatus)GetValue(StatusProperty); } set { SetValue(StatusProperty, value); } }

        /// <summary>
        /// Duration of the video
        /// </summary>
        TimeSpan IVideoPlayerController.Duration { get { return (TimeSpan)GetValue(DurationProperty); } set { SetValue(DurationProperty, value); } }

        /// <summary>
        /// Position in the video
        /// </summary>
        public TimeSpan Position { set { SetValue(PositionProperty, value); } }

        /// <summary>
        /// Remaining time, set only by SetTimeToEnd, so it reads as Duration minus Position.
        /// </summary>
        public TimeSpan TimeToEnd { get; private set; }

        /// <summary>
        /// Example: a Duration of 90 s and a Position of 30 s give 60 s. The result is negative if
        /// Position is past Duration.
        /// </summary>
        private void SetTimeToEnd() => TimeToEnd = (TimeSpan)GetValue(DurationProperty) - (TimeSpan)GetValue(PositionProperty);
        #endregion IVideoPlayerController implementation

        #region Play needs

        /// <summary>
        /// Event to request playing the video
        /// </summary>
        public event EventHandler PlayRequested;

        /// <summary>
        /// Call the video to play
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        public void Play(object sender, EventArgs args)
        {
            // The handler receives null for both sender and args, not this player. Nothing is
            // raised when no handler is attached.
            PlayRequested?.Invoke(null, null);
        }
        #endregion Play needs

        #region Pause needs

        /// <summary>
        /// Event to request pause the video
        /// </summary>
        public event EventHandler PauseRequested;

        /// <summary>
        /// Call the video to Pause
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        public void Pause(object sender, EventArgs args)
        {
            // As with Play, the handler gets null for both sender and args.
            PauseRequested?.Invoke(null, null);
        }
        #endregion Pause needs

        #region Stop needs

        /// <summary>
        /// Event to request stoping the video
        /// </summary>
        public event EventHandler StopRequested;

        /// <summary>
        /// Call the video to Stop
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        public void Stop(object sender, EventArgs args)
        {
            // As with Play, the handler gets null for both sender and args.
            StopRequested?.Invoke(null, null);
        }
        #endregion Stop needs

        #region Tap

        /// <summary>
        /// Event to request a tap on the video
        /// </summary>
        public event EventHandler TapRequest;

        /// <summary>
        /// Call tap
        /// </summary>
        /// <param name="isDoubleTap">Whether the tap was a double tap</param>
        public void Tap(bool isDoubleTap)
        {
            // The double-tap flag is passed boxed as the sender, so handlers must cast the sender
            // to bool to read it.
            TapRequest?.Invoke(isDoubleTap, EventArgs.Empty);
        }
        #endregion Tap

        /// <summary>
        /// Disposes the autohide timer when it elapses
        /// </summary>
        /// <param name="state">The timer</param>
        private void OnAutohideTimerElapsed(object state)
        {
            // The state must be the Timer itself. Any other state object makes this cast throw.
            Timer timer = (Timer)state;
            timer.Dispose();
        }
    }
}
